/*
 * Mutable per-sale data: number, voided flag, cashier, item count and text fields.
 */
namespace Galdalin.POS.BLL
{
	public class SaleRecord
	{
		internal int Number;

		internal bool IsVoided;

		internal string Cashier;

		internal int ItemCount;

		internal string Note;

		internal string Reference;

		internal string Status;
	}
}
