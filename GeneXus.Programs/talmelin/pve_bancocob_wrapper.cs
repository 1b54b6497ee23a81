/*
 * Window wrapper that only passes a handle and a model context to the GXJWin base class.
 */
using com.genexus;
using System.Resources;
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Windows;
using com.genexus.client;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public class pve_bancocob_wrapper: GXJWin
    {
		public pve_bancocob_wrapper( int hnd , ModelContext jContext ):base( hnd,jContext )
		{
		}
	}
}
