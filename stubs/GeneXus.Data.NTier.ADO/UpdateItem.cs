// Stand-in for the runtime's update item: a column a cursor updates in place; the code hands only
// empty lists of them, so it holds nothing.
namespace GeneXus.Data.NTier.ADO
{
	public class UpdateItem
	{
	}
}
