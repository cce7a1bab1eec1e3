/*
 * Per-record totals: integer quantity, sold and returned counts, a closed flag, and
 * single-precision tax rate and discount values.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using Galdalin.POS.DAL;
using Galdalin.POS.BLL;
using Galdalin.POS.Interface;
using HaierLib.Function;

namespace Galdalin.POS.BLL
{
    public class TotalsRecord
    {
        internal int Quantity;
		internal int Sold;
        internal int Returned;
		internal bool IsClosed;
        internal float TaxRate;
        internal float Discount;
    }
}
