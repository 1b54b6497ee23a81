/*
 * Defines a GXJWin subclass with no members of its own; its constructor passes both arguments
 * unchanged to the base constructor.
 */
using com.genexus;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class pnordenorcancel_wrapper : GXJWin
	{
      public pnordenorcancel_wrapper(int hnd ,com.genexus.ModelContext jContext) : base  (hnd, jContext)
      {
      }


	}
}
