/*
 * Window wrapper type whose constructor only passes handle and model context to GXJWin.
 */
using com.genexus;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class rgplmctermoa_wrapper : GXJWin
	{
		public rgplmctermoa_wrapper( int hnd ,com.genexus.ModelContext jContext)
		  : base( hnd , jContext )
		{
		}

	}

}
