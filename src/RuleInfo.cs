/*
 * Declares RuleInfo, a public class that declares no members at all.
 */
namespace Galdalin.POS.BLL
{
	public class RuleInfo
	{
	}
}
