/*
 * Window wrapper whose constructor only hands handle and context to GXJWin.
 */
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class pnferedemicrodoc_wrapper : GXJWin
	{
		public pnferedemicrodoc_wrapper( int handle ,
                                       com.genexus.ModelContext context ) : base(handle, context)
		{
		}

	}
}
