/*
 * Windows host wrapper type for pvemest5, passing handle and context to its base.
 */
namespace GeneXus.Programs {
	public class pvemest5_wrapper : GeneXus.Windows.GXJWin
	{
      public pvemest5_wrapper( int hnd , com.genexus.ModelContext jContext ): base(hnd, jContext)
      {
      }
	}

}
