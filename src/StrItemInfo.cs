/*
 * Declares StrItemInfo, a public class with no members of its own.
 */
namespace Galdalin.POS.BLL
{
	public class StrItemInfo
	{
	}
}
