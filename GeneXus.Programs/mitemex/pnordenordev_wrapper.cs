/*
 * Declares a window wrapper class on GXJWin whose one constructor hands the window handle and
 * model context to the base class.
 */
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Windows.Wrapper;

namespace GeneXus.Programs
{
	public class pnordenordev_wrapper : GXJWin
	{
		public pnordenordev_wrapper( int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
		}

	}

}
