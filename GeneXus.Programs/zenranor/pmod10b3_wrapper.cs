/*
 * Wraps a window base class, passing the handle and model context straight to its constructor.
 */
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus;
namespace GeneXus.Programs {
	public class pmod10b3_wrapper : GXJWin {
		public pmod10b3_wrapper( int hnd ,
		                         com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}
}
