// The data layer's namespace, which the business layer's files import.
namespace Galdalin.POS.DAL
{
}
