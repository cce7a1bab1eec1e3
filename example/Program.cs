using System;
using System.Data;
using System.Runtime.Remoting;
using Galdalin.POS.BLL;
using Galdalin.POS.Interface;

namespace Galdalin.POS.Example
{
	/// <summary>
	/// Reaches the day-sale statistics in a second application domain, and fills this domain's
	/// report table with a row for each argument.
	/// </summary>
	public class Program
	{
		public static void Main(string[] args)
		{
			AppDomain domain = AppDomain.CreateDomain("Second");
			Type type = typeof(DaySaleStatisticsProxy);
			object statistics = domain.CreateInstanceAndUnwrap(type.Assembly.FullName, type.FullName);
			Console.WriteLine("transparent proxy: " + RemotingServices.IsTransparentProxy(statistics));
			Console.WriteLine("IDaySaleStatistics: " + (statistics is IDaySaleStatistics));

			ReportCache.Table = new DataTable();
			ReportCache.Table.Columns.Add("Argument");
			foreach (string arg in args)
			{
				ReportCache.Table.Rows.Add(arg);
			}
			Console.WriteLine("rows in this domain's table: " + ReportCache.Table.Rows.Count);

			domain.DoCallBack(ReadTable);
			Console.WriteLine("second domain's table is null: " + domain.GetData("TableIsNull"));
			AppDomain.Unload(domain);
		}

		/// <summary>
		/// Runs in the second domain and leaves there whether its ReportCache.Table is null.
		/// </summary>
		private static void ReadTable()
		{
			AppDomain.CurrentDomain.SetData("TableIsNull", ReportCache.Table == null);
		}
	}
}
