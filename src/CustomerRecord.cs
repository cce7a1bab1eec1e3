/*
 * Plain data holder for a name, a phone and an integer points total.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using Galdalin.POS.DAL;
using Galdalin.POS.BLL;
using Galdalin.POS.Interface;
using HaierLib.Function;

namespace Galdalin.POS.BLL
{
	public class CustomerRecord
	{
		internal string Name;

		internal string Phone;

		internal int Points;
	}
}
