/*
 * Holds data file names and shared static readonly paths; each name begins with a backslash, so
 * appending it to a directory string gives a full path.
 */
namespace Galdalin.POS.BLL
{
    public class DataFilePaths
    {
        // 文件名
        internal const string MasterFile = @"\Master.dat";
        internal const string VipTransFile = @"\VipTrans.dat";
        internal const string TransFile = @"\Trans.dat";
        
        //路径
        internal static readonly string MasterPath;
        internal static readonly string VipTransPath;
        internal static readonly string TransPath;

        internal static readonly string ReportPath;
    }
}
