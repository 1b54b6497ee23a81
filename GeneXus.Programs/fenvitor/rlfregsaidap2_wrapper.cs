/*
 * Declares a GXJWin subclass that adds nothing beyond a constructor.
 */
namespace GeneXus.Programs
{
	using System.Windows.Forms;
	using com.genexus;
	using com.genexus.controls;
	using com.genexus.configloader;
	using GeneXus.Application;
	using GeneXus.Windows;
	public class rlfregsaidap2_wrapper : GeneXus.Windows.GXJWin
	{
		/// <summary>
		/// Hands hnd and jContext unchanged to the GXJWin constructor, with no further setup.
		/// </summary>
		public rlfregsaidap2_wrapper( int hnd ,  com.genexus.ModelContext jContext ): base(hnd, jContext)
		{
		}
	}
}
