/*
 * Window-host shell that forwards a handle and model context to GXJWin and adds no behavior.
 */
using System.Windows.Forms;
using GeneXus.Application;
namespace GeneXus.Programs {
	public class pctevalidaschema_wrapper : GeneXus.Windows.GXJWin {

		public pctevalidaschema_wrapper( int hnd ,
						   com.genexus.ModelContext jContext ) :
			base( hnd,	jContext ) {
		}
	}
}
