/*
 * Declares a window class deriving from GXJWin whose constructor hands the window handle and model
 * context straight to the base.
 */
using System.Windows.Forms;
using GeneXus.Application;

namespace GeneXus.Programs
{
	/// <summary>
	/// Summary description for pecfimpcomandos2_wrapper.	/// </summary>
	public class pecfimpcomandos2_wrapper : GeneXus.Windows.GXJWin
	{
		#region ---- Constructor(s) ----
		public pecfimpcomandos2_wrapper( int hnd ,
							com.genexus.ModelContext jContext) : base( hnd, jContext)
		{
		}
		#endregion
	}
}
