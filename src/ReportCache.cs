/*
 * A single static DataTable shared across the whole application domain.
 */
using System.Data;
using Galdalin.POS.DAL;
using HaierLib.Function;
using System.Windows.Forms;

namespace Galdalin.POS.BLL
{
	public class ReportCache
	{
		public static DataTable Table;
	}
}
