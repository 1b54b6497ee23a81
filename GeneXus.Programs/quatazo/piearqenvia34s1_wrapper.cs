/*
 * Declares a GXJWin subclass that adds no members and only forwards its constructor arguments.
 */
using com.genexus;
using System.Windows.Forms;
using GeneXus.Windows;
using GeneXus.Resources;
namespace GeneXus.Programs {
	using com.genexus.reports;

	public class piearqenvia34s1_wrapper : GeneXus.Windows.GXJWin
	{
		/// <summary>
		/// Passes hnd and jContext unchanged to the base constructor, with no setup of its own.
		/// </summary>
		public piearqenvia34s1_wrapper( int hnd ,com.genexus.ModelContext  jContext ): base( hnd , jContext )
		{
		}
	}
}
