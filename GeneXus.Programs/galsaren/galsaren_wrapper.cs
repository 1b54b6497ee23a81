/*
 * Wraps the procedure for a Windows host, passing the handle and model context unchanged to the
 * GXJWin base.
 */
using GeneXus.Programs;
using com.genexus;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using Microsoft.Win32;

namespace GeneXus.Programs
{
	public class galsaren_wrapper : GeneXus.Windows.GXJWin
	{
		public galsaren_wrapper( int hnd, ModelContext jContext ) : base (hnd, jContext) { }
	}
}
