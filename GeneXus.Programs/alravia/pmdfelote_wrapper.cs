/*
 * Empty wrapper class that only forwards its handle and model context to GXJWin.
 */
using GeneXus.Windows;
using com.genexus;
using Microsoft.Win32;

namespace GeneXus.Programs
{
	public class pmdfelote_wrapper : GXJWin
	{
		public pmdfelote_wrapper( int hnd, ModelContext jContext ) : base( hnd, jContext )
		{
		}

	}
}
