/*
 * Tests that DaySaleStatisticsProxy reaches a second application domain as a transparent proxy
 * implementing IDaySaleStatistics, and that ReportCache.Table set here stays null there; ReadTable
 * reports from the other domain through SetData and GetData.
 */
using System;
using System.Data;
using System.IO;
using System.Runtime.Remoting;
using Galdalin.POS.BLL;
using Galdalin.POS.Interface;
using Xunit;

namespace Galdalin.POS.BLL.Tests
{
	/// <summary>
	/// The business layer as callers in a second application domain reach it.
	/// </summary>
	public class CrossDomainTests
	{
		[Fact]
		public void DaySaleStatisticsProxyReachesAnotherDomainAsATransparentProxy()
		{
			AppDomain domain = CreateDomain();
			try
			{
				Type type = typeof(DaySaleStatisticsProxy);
				object statistics = domain.CreateInstanceAndUnwrap(type.Assembly.FullName, type.FullName);

				Assert.True(RemotingServices.IsTransparentProxy(statistics));
				Assert.IsAssignableFrom<IDaySaleStatistics>(statistics);
			}
			finally
			{
				AppDomain.Unload(domain);
			}
		}

		[Fact]
		public void ReportCacheTableIsOnePerDomain()
		{
			AppDomain domain = CreateDomain();
			try
			{
				ReportCache.Table = new DataTable();
				domain.DoCallBack(ReadTable);

				// Static fields are kept per application domain, so setting the table here does
				// not reach the second domain.
				Assert.True((bool)domain.GetData("TableIsNull"));
			}
			finally
			{
				AppDomain.Unload(domain);
			}
		}

		/// <summary>
		/// Runs in the second domain and leaves there whether its ReportCache.Table is null.
		/// </summary>
		private static void ReadTable()
		{
			AppDomain.CurrentDomain.SetData("TableIsNull", ReportCache.Table == null);
		}

		private static AppDomain CreateDomain()
		{
			AppDomainSetup setup = new AppDomainSetup();
			// CodeBase is a URI, so LocalPath turns it into a folder path from which the second
			// domain can load this assembly.
			setup.ApplicationBase = Path.GetDirectoryName(new Uri(typeof(CrossDomainTests).Assembly.CodeBase).LocalPath);
			return AppDomain.CreateDomain("Second", null, setup);
		}
	}
}
