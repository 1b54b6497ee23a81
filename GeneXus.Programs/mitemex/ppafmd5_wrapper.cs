/*
 * Declares a wrapper over GXJWin whose only member is a constructor that hands the remote handle
 * and model context to the base class.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs {
	public class ppafmd5_wrapper : GXJWin
	{
		public ppafmd5_wrapper( int remoteHandle, ModelContext context ):base(remoteHandle, context)
		{
		}
	}
}
