/*
 * Declares a delegate type for methods that take no arguments and return nothing.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using HaierLib.Function;
using Galdalin.POS.BLL;
using Galdalin.POS.Interface;
using Galdalin.POS.DAL;
using Microsoft.Win32;
using System.Runtime.CompilerServices;

namespace Galdalin.POS.BLL
{
	public delegate void VoidCallback();
}
