/*
 * Holds the process-wide rule list as one static List of RuleInfo, null until assigned.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.OleDb;
using HaierLib.Function;
using Galdalin.POS.BLL;
using Galdalin.POS.Interface;
using Galdalin.POS.DAL;
using Microsoft.Win32;

namespace Galdalin.POS.BLL
{
	public class RuleStore
	{
		internal static List<RuleInfo> Rules;
	}
}
