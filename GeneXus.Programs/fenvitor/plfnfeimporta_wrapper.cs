/*
 * Declares a GXJWin subclass whose constructor only forwards the handle and model context to the
 * base constructor.
 */
using GeneXus.Windows;

namespace GeneXus.Programs{
public class plfnfeimporta_wrapper:GXJWin{
		public plfnfeimporta_wrapper( int hnd,com.genexus.ModelContext jContext):base(hnd,jContext){
		}
	}
}
