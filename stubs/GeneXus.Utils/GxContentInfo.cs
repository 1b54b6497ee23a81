// Stand-in for the runtime's content description of a transaction (GetContentInfo); the
// generated transactions here return none.
namespace GeneXus.Utils
{
	public class GxContentInfo
	{
	}
}
