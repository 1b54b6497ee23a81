/*
 * Subclasses GXJWin with one constructor that passes its handle and model context straight to the
 * base.
 */
using GeneXus.Forms.Common;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Drawing;

namespace GeneXus.Programs
{
	public class rnfedanfe_wrapper : GXJWin
	{
		public rnfedanfe_wrapper( int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext)
		{
		}
	}
}
