/*
 * Three-valued transaction kind, numbered 0, 1 and 2 by default.
 */
namespace Galdalin.POS.BLL
{
    public enum TransactionKind
    {
        Mode0,
        Mode1,
        Mode2
    }
}
