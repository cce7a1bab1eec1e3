/*
 * Declares ItemInfo, a public class with no members of its own.
 */
namespace Galdalin.POS.BLL
{
	public class ItemInfo
	{
	}
}
