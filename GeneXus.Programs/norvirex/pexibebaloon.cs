/*
 * Decides, from the running process's module name, which icon path to use and whether a blank
 * message gets a default caption, then cleans up. Each entry point copies its arguments into
 * fields, calls initialize, runs executePrivate and copies the fields back. executeSubmit instead
 * hands a fresh instance to a thread pool worker.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class pexibebaloon : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructors build their own context, load data stores and set the theme, and
		/// mark the instance as main so cleanup closes that context's connections.
		/// </summary>
		public pexibebaloon( int remoteHandle ,
		com.genexus.ModelContext context ) : base( remoteHandle , context )
		{
			IsMain = true ;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			this.context.SetDefaultTheme("BelleVolassic");
		}

		public pexibebaloon( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Constructors given a caller's context reuse it and leave IsMain false, so cleanup leaves
		/// that context's connections open.
		/// </summary>
		public pexibebaloon( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false ;
		}

		public pexibebaloon( IGxContext context ,
		int remoteHandle ,
		com.genexus.ModelContext ctxParam ) : base( remoteHandle , ctxParam )
		{
			this.context = context;
			IsMain = false ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The message is passed by reference, so a default caption set in executePrivate reaches
		/// the caller.
		/// </summary>
		public void execute( ref string aP0_xmsg ,
                             ref short aP1_erro09 )
		{
			this.AV11xmsg = aP0_xmsg;
			this.AV12erro09 = aP1_erro09;
			initialize();
			executePrivate();
			aP0_xmsg=this.AV11xmsg;
			aP1_erro09=this.AV12erro09;
		}

		/// <summary>
		/// Gives the error code back as the return value, as it has no error argument.
		/// </summary>
		public short executeUdp( ref string aP0_xmsg )
		{
			this.AV11xmsg = aP0_xmsg;
			this.AV12erro09 = aP1_erro09;
			initialize();
			executePrivate();
			aP0_xmsg=this.AV11xmsg;
			aP1_erro09=this.AV12erro09;
			return AV12erro09 ;
		}

		/// <summary>
		/// The worker runs after this method may have returned, so the values written back here
		/// come from this instance's fields, not the worker's.
		/// </summary>
		public void executeSubmit( ref string aP0_xmsg ,
                                   ref short aP1_erro09 )
		{
			pexibebaloon objpexibebaloon;
			objpexibebaloon = new pexibebaloon();
			objpexibebaloon.AV11xmsg = aP0_xmsg;
			objpexibebaloon.AV12erro09 = aP1_erro09;
			objpexibebaloon.context.SetSubmitInitialConfig(context);
			objpexibebaloon.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch,objpexibebaloon);
			aP0_xmsg=this.AV11xmsg;
			aP1_erro09=this.AV12erro09;
		}

		/// <summary>
		/// Writes any exception from the background run to the event log, then rethrows it on the
		/// worker thread.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((pexibebaloon)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Strips the extension and a leading "u", then upper-cases, so "upelmefencom.exe"
			// becomes "PELMEFENCOM" for the comparisons below.
			AV10exeName = System.Diagnostics.Process.GetCurrentProcess().MainModule.ModuleName;
			AV10exeName = StringUtil.StringReplace( AV10exeName, ".exe", "");
			if ( StringUtil.StrCmp(StringUtil.Substring( AV10exeName, 1, 1), "u") == 0 )
			{
				AV10exeName = StringUtil.Substring( AV10exeName, 2, 100);
			}
			AV10exeName = StringUtil.Upper( AV10exeName);
			// Default icon; only the name PELMEFENCOM switches it.
			AV13icone = ".\\imagens\\lanledor.ico";
			if ( StringUtil.StrCmp(AV10exeName, "PELMEFENCOM") == 0 )
			{
				AV13icone = ".\\imagens\\microapcom.ico";
			}
			// A blank or whitespace-only message gets a default caption only for PELMEFENCOM; for
			// any other name it stays blank.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV11xmsg), "") == 0 )
			{
				if ( StringUtil.StrCmp(AV10exeName, "PELMEFENCOM") == 0 )
				{
					AV11xmsg = "PelmeFenCOM" + StringUtil.NewLine( ) + "Módulo de Comunicação com as Bombas";
				}
			}
			cleanup();
		}

		protected void CloseOpenCursors()
		{
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL  ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only a main instance owns its context, so only it closes the connections.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			// Resets the working fields and the context error before each run; message and error
			// code keep the caller's values.
			AV10exeName = "";
			AV13icone = "";
			context.Gx_err = 0;
		}

		short AV12erro09 ;
		string AV11xmsg ;
		string AV10exeName ;
		string AV13icone ;
		string aP0_xmsg ;
		short aP1_erro09 ;
	}
}
