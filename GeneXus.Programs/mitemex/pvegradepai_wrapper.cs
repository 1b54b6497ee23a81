/*
 * Hands its window handle and model context to the GXJWin base unchanged.
 */
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pvegradepai_wrapper : GXJWin
	{
		public pvegradepai_wrapper( int hnd ,  com.genexus.ModelContext jContext )
			:base(hnd,jContext )
		{
		}
		
	}
} 
