// Stand-in for the outside library HaierLib, which no package registry serves: the business
// layer imports its namespace HaierLib.Function and uses no member of it.
namespace HaierLib.Function
{
}
