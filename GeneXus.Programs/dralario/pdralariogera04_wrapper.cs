/*
 * Declares a GXJWin subclass that adds no behavior beyond passing its construction arguments to
 * the base class.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus.distributed;
namespace GeneXus.Programs
{
	public class pdralariogera04_wrapper : GXJWin
   {
		/// <summary>
		/// The body is empty, so all setup from the handle and context happens in the base
		/// constructor.
		/// </summary>
		public pdralariogera04_wrapper( int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}
	}
}
