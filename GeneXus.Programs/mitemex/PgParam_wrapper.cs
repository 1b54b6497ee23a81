/*
 * Declares a window wrapper type whose only constructor passes its handle and model context
 * unchanged to the GXJWin base class.
 */
using GeneXus.Application;
using GeneXus.Metadata;



namespace GeneXus.Programs
{
	public class pgparam_wrapper : GeneXus.Windows.GXJWin
	{
		public pgparam_wrapper( int hnd ,
							 com.genexus.ModelContext jContext ): base(hnd, jContext)
		{
		}

	}

}
