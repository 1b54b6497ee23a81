/*
 * Declares a window class over GXJWin whose only constructor hands the window handle and Java
 * model context straight to the base class.
 */
using System.Windows.Forms;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.IO;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
	public class pmdfevalidaschema_wrapper : GXJWin
	{
		public pmdfevalidaschema_wrapper( int hnd ,
                                          com.genexus.ModelContext jContext )
            : base(hnd, jContext)
		{
		}
	}

}
