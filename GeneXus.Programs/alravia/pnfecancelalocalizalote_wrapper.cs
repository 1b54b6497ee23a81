/*
 * Window wrapper whose constructor only passes handle and context to GXJWin.
 */
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class pnfecancelalocalizalote_wrapper : GXJWin
	{
		public pnfecancelalocalizalote_wrapper( int handle ,
                                              com.genexus.ModelContext context ) : base(handle, context)
		{
		}

	}
}
