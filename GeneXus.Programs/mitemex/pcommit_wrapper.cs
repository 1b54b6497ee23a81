/*
 * Empty GXJWin wrapper; its constructor only passes the handle and model context to the base.
 */
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class pcommit_wrapper : GXJWin
	{
		public pcommit_wrapper( int hnd ,
								com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}

}
