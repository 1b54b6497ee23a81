/*
 * Declares a GXJWin subclass whose only member, a constructor, forwards its handle and context to
 * the base.
 */
using System.Windows.Forms;
using com.genexus;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class pmdfe_wrapper : GXJWin
	{
      public pmdfe_wrapper( int hnd ,com.genexus.ModelContext jContext): base( hnd, jContext )
      {
      }
	}
}
