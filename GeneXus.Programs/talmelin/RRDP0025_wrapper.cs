/*
 * Subclasses GXJWin with no members of its own; the constructor only passes its handle and context
 * to the base.
 */
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
	public class rrdp0025_wrapper: GXJWin
   {      
		public rrdp0025_wrapper( int hnd, com.genexus.ModelContext jContext):base(hnd, jContext)
      {
      }
	}
}
