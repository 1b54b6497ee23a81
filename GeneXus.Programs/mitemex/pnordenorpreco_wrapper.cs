/*
 * Declares a window class that adds nothing to GXJWin beyond its constructor.
 */
using System.Windows.Forms;
using com.genexus;
using com.genexus.db;
using com.genexus.util;
using com.genexus.search;
using GeneXus.Data;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class pnordenorpreco_wrapper : GeneXus.Windows.GXJWin
	{
		/// <summary>
		/// Forwards both arguments unchanged to the base constructor and does no setup of its own.
		/// </summary>
		public pnordenorpreco_wrapper( int hnd ,
					 			  com.genexus.ModelContext jContext )
		 : base( hnd , jContext )
		{
		}
	}
}
