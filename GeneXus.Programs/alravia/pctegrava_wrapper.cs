/*
 * Window-host shell that only hands a handle and model context to GXJWin and adds no logic.
 */
using System.Windows.Forms;
using GeneXus.Application;
namespace GeneXus.Programs {
	public class pctegrava_wrapper : GeneXus.Windows.GXJWin {

		public pctegrava_wrapper( int hnd ,
						   com.genexus.ModelContext jContext ) :
			base( hnd,	jContext ) {
		}
	}
}
