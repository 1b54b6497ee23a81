/*
 * Declares a class whose only member is a constructor that hands an integer handle and a
 * ModelContext straight to its GXJWin base.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.db;
using com.genexus.ei;
using com.genexus.reports;
using com.genexus.help;
using com.genexus.help.application;
using com.genexus.server.sl;
using System.Drawing.Imaging;
using com.genexus.webpanels;
using System.Runtime.Remoting;
using System.Windows.Forms;
using com.genexus.diagnostics;
using com.genexus.internet;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Security;
using GeneXus.Http.Server;
using com.genexus.http.server;
namespace GeneXus.Programs {
	/// <summary>
	/// Any behaviour an instance has comes from GXJWin, because this class adds no fields or
	/// methods.
	/// </summary>
	public class pecfgeramlf_wrapper : GXJWin {
		/// <summary>
		/// Passes hnd and jContext unchanged to the base constructor and does nothing after that.
		/// </summary>
		public pecfgeramlf_wrapper( int hnd ,
								  ModelContext jContext ) : base( hnd, jContext)
		{
		}
	}
}
