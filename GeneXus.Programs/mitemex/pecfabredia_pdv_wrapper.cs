/*
 * Takes a handle and model context and passes both to its base class.
 */
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pecfabredia_pdv_wrapper : GXJWin {

		public pecfabredia_pdv_wrapper( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}
}
