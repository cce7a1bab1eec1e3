/*
 * Static login state for the current user, shared by all code in the application domain;
 * IsLoggedIn stays false until set.
 */
using System;
using System.Windows.Forms;
using System.Runtime.Remoting;
using System.Data.OleDb;
using Galdalin.POS.DAL;
using HaierLib.Function;

namespace Galdalin.POS.BLL
{
	public class SessionState
	{
		internal static int UserId;

		internal static string UserName;

		internal static string Role;

		internal static DateTime LoginTime;

		internal static int Counter;

		internal static string Language;

		internal static bool IsLoggedIn;
	}
}
