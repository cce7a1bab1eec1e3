/*
 * Keeps two process-wide static item lists, one current and one archived, plus a five-value sort
 * order enum.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using Galdalin.POS.DAL;
using Galdalin.POS.BLL;
using Galdalin.POS.Interface;
using HaierLib.Function;
using System.Collections.Generic;

namespace Galdalin.POS.BLL
{
	public class ItemCatalog
	{
		internal static List<ItemInfo> Items;

		internal static List<ItemInfo> ArchivedItems;

		public enum ItemSortOrder
		{
			Option0,
			Option1,
			Option2,
			Option3,
			Option4
		}
	}
}
