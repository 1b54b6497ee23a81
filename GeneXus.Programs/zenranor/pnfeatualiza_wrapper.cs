/*
 * Passes a window handle and model context straight to the GXJWin base constructor, adding no
 * state or behavior of its own.
 */
using System.Windows.Forms;
using com.genexus;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Application;
using GeneXus.Forms;
using GeneXus.Windows;


namespace GeneXus.Programs 
{
	public class pnfeatualiza_wrapper : GXJWin
	{
		public pnfeatualiza_wrapper( int hnd ,
                               com.genexus.ModelContext jContext):base(hnd , jContext )
		{
		}
	}
}
