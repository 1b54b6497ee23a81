/*
 * Windows-form wrapper whose constructor only passes the handle and model context to GXJWin.
 */
using System.Windows.Forms;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class rrextabtxt_wrapper : GXJWin
	{
		public rrextabtxt_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd,jContext)
		{
		}
	}
}
