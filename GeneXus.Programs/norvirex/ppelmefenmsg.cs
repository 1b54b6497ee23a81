/*
 * Sends a short network message made from a client name and a reference text by running an
 * external command. executePrivate passes the key P-PELMEFENMSG to pveparam and reads the
 * destination from AV12var80. It then builds the NET.exe SEND arguments and hands the program and
 * the arguments to exec. execute runs synchronously and executeUdp returns the reference text.
 * executeSubmit queues a fresh instance on the thread pool.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Expressions;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Windows;
using GxClasses.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using System.Xml.Serialization;
using com.genexus;
namespace GeneXus.Programs {
	public class ppelmefenmsg : GXWinProcedure
	{
		public ppelmefenmsg( int hnd ,
							ModelContext jContext ) :
							base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
		}

		public ppelmefenmsg( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		public ppelmefenmsg( IGxContext context )
		:base(-1, (ModelContext)null)
		{
			// Sharing the caller's context sets IsMain to false, so cleanup does not close the
			// caller's connections.
			this.context = context ;
			IsMain = false;
		}

		public ppelmefenmsg( IGxContext context ,
							int hnd ,
							ModelContext jContext )
		:base(hnd, jContext)
		{
			this.context = context ;
			IsMain = false;
		}

		public void release()
		{
		}

		public void execute( ref string aP0_dclinome ,
							 ref string aP1_dcliref3 )
		{
			this.AV10dclinome = aP0_dclinome;
			this.AV11dcliref3 = aP1_dcliref3;
			initialize();
			executePrivate();
			aP0_dclinome=this.AV10dclinome;
			aP1_dcliref3=this.AV11dcliref3;
		}

		public String executeUdp( ref string aP0_dclinome )
		{
			this.AV10dclinome = aP0_dclinome;
			this.AV11dcliref3 = aP1_dcliref3;
			initialize();
			executePrivate();
			aP0_dclinome=this.AV10dclinome;
			aP1_dcliref3=this.AV11dcliref3;
			return AV11dcliref3 ;
		}

		public void executeSubmit( ref string aP0_dclinome ,
								   ref string aP1_dcliref3 )
		{
			ppelmefenmsg objppelmefenmsg;
			objppelmefenmsg = new ppelmefenmsg();
			objppelmefenmsg.AV10dclinome = aP0_dclinome;
			objppelmefenmsg.AV11dcliref3 = aP1_dcliref3;
			objppelmefenmsg.context.SetSubmitInitialConfig(context);
			objppelmefenmsg.initialize();
			// The message is sent later on a pool thread, so this method returns before the
			// command has run.
			ThreadPool.QueueUserWorkItem(executePrivateCatch, objppelmefenmsg);
			aP0_dclinome=this.AV10dclinome;
			aP1_dcliref3=this.AV11dcliref3;
		}

		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((ppelmefenmsg)stateInfo).executePrivate();
			}
			catch (Exception ex)
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", ex);
				// Logging before the rethrow keeps a record of failures that happen on the pool
				// thread.
				throw ex;
			}
		}

		private void executePrivate( )
		{
			GXt_char1 = "P-PELMEFENMSG";
			// pveparam receives the key and four by-reference outputs, but only AV12var80 is read
			// afterwards.
			new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV16enviaMSG01, ref  AV12var80, ref  AV13var40, ref  AV14vr8) ;
			AV17Exe = "NET.exe";
			// For example, AV12var80 " PC01 " and a client name "CLI01 " give "SEND PC01 CLI01:"
			// followed by the reference text. The reference text is not trimmed, so its spaces are
			// kept. A blank destination leaves two spaces after SEND.
			AV18Parametros = "SEND " + StringUtil.Trim( AV12var80) + " " + StringUtil.Trim( AV10dclinome) + ":" + AV11dcliref3;
			// exec receives the program name and the argument string by reference.
			new exec(context, remoteHandle, jContext ).execute( ref  AV17Exe, ref  AV18Parametros) ;
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Clearing these values stops a reused instance from carrying old values into the
			// command line. The name and the reference text are not cleared here, because the
			// entry points set them before calling initialize.
			GXt_char1 = "";
			AV12var80 = "";
			AV13var40 = "";
			AV17Exe = "";
			AV18Parametros = "";
			context.Gx_err = 0;
		}

		private short AV16enviaMSG01 ;
		private int AV14vr8 ;
		private string AV10dclinome ;
		private string GXt_char1 ;
		private string AV17Exe ;
		private string AV18Parametros ;
		private string AV11dcliref3 ;
		private string AV12var80 ;
		private string AV13var40 ;
		private string aP0_dclinome ;
		private string aP1_dcliref3 ;
	}

}
