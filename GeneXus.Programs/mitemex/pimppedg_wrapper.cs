/*
 * Declares a GXJWin subclass whose only member is a constructor that forwards the remote handle
 * and model context to the base class unchanged.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Reports;
using GeneXus.Procedure;
using GeneXus.Windows;
using GxEncryptionKey;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class pimppedg_wrapper : GeneXus.Windows.GXJWin
	{
		public pimppedg_wrapper( int remoteHandle ,
				com.genexus.ModelContext context )
			:base( remoteHandle ,context)
		{
		}
	}

}
