/*
 * Static shared lists of ItemInfo and StrItemInfo entries.
 */
using System.Collections.Generic;

namespace Galdalin.POS.BLL
{
	public class ItemLookup
	{
		internal static List<ItemInfo> ItemList;

		internal static List<StrItemInfo> StringItems;
	}
}
