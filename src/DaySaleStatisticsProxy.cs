/*
 * Remotable statistics object: deriving from MarshalByRefObject lets remoting callers hold a proxy
 * reference, and it carries one summary string.
 */
using System;
using System.Data.OleDb;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using HaierLib.Function;
using Galdalin.POS.BLL;
using Galdalin.POS.Interface;
using Galdalin.POS.DAL;

namespace Galdalin.POS.BLL
{
	public class DaySaleStatisticsProxy : MarshalByRefObject, IDaySaleStatistics
	{
		internal string summary;
	}
}
