/*
 * Windows host wrapper type for pmcpgrava, passing handle and context to its base.
 */
namespace GeneXus.Programs {
	public class pmcpgrava_wrapper : GeneXus.Windows.GXJWin
	{
      public pmcpgrava_wrapper( int hnd , com.genexus.ModelContext jContext ): base(hnd, jContext)
      {
      }
	}

}
