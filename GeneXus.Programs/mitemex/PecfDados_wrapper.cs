/*
 * Declares a window wrapper type whose only constructor passes its handle and model context
 * unchanged to the GXJWin base class.
 */
using GeneXus.Application;
using GeneXus.Metadata;



namespace GeneXus.Programs
{
	public class pecfdados_wrapper : GeneXus.Windows.GXJWin
	{
		public pecfdados_wrapper( int hnd ,
							 com.genexus.ModelContext jContext ): base(hnd, jContext)
		{
		}

	}

}
