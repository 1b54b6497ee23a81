/*
 * Empty window class that passes the handle and model context straight to the GXJWin base
 * constructor.
 */
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public class pvefotogradepai_wrapper :GXJWin
	{
		public pvefotogradepai_wrapper( int hnd ,
                                        com.genexus.ModelContext jContext )
		: base( hnd, jContext )
		{
		}
	}

}
