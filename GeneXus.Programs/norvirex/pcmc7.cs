/*
 * Splits a fixed-layout text field into bank, agency, cheque and account numbers and hands them
 * back through the caller's reference parameters. Callers use execute for a synchronous run,
 * executeUdp to get the account as the return value, or executeSubmit to queue the parsing on a
 * fresh instance on the thread pool. Each entry point first copies its arguments into the AV
 * fields and then calls initialize to reset the error code. It then calls executePrivate, which
 * parses the text and always finishes with cleanup.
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
	public class pcmc7 : GXWinProcedure
	{
		public pcmc7( int hnd ,
					  ModelContext jContext ) :
					  base(hnd, jContext)
		{
			// This constructor creates its own context, so IsMain is true and cleanup closes that
			// context's connections.
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
		}

		public pcmc7( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		public pcmc7( IGxContext context )
		:base(-1, (ModelContext)null)
		{
			// This constructor shares the caller's context, so IsMain is false and cleanup leaves
			// the caller's connections open.
			this.context = context ;
			IsMain = false;
		}

		public pcmc7( IGxContext context ,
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

		/// <summary>
		/// When his is not blank, the four numbers written back are the parsed values. Otherwise
		/// they come back exactly as passed in.
		/// </summary>
		public void execute( ref string aP0_his ,
							 ref short aP1_banco ,
							 ref short aP2_agencia ,
							 ref int aP3_cheque ,
							 ref int aP4_conta )
		{
			this.AV8his = aP0_his;
			this.AV9banco = aP1_banco;
			this.AV10agencia = aP2_agencia;
			this.AV11cheque = aP3_cheque;
			this.AV12conta = aP4_conta;
			initialize();
			executePrivate();
			aP0_his=this.AV8his;
			aP1_banco=this.AV9banco;
			aP2_agencia=this.AV10agencia;
			aP3_cheque=this.AV11cheque;
			aP4_conta=this.AV12conta;
		}

		public int executeUdp( ref string aP0_his ,
							   ref short aP1_banco ,
							   ref short aP2_agencia ,
							   ref int aP3_cheque )
		{
			this.AV8his = aP0_his;
			this.AV9banco = aP1_banco;
			this.AV10agencia = aP2_agencia;
			this.AV11cheque = aP3_cheque;
			this.AV12conta = aP4_conta;
			initialize();
			executePrivate();
			aP0_his=this.AV8his;
			aP1_banco=this.AV9banco;
			aP2_agencia=this.AV10agencia;
			aP3_cheque=this.AV11cheque;
			aP4_conta=this.AV12conta;
			// The parsed account is returned instead of being written to a reference parameter.
			return AV12conta ;
		}

		public void executeSubmit( ref string aP0_his ,
								   ref short aP1_banco ,
								   ref short aP2_agencia ,
								   ref int aP3_cheque ,
								   ref int aP4_conta )
		{
			pcmc7 objpcmc7;
			objpcmc7 = new pcmc7();
			objpcmc7.AV8his = aP0_his;
			objpcmc7.AV9banco = aP1_banco;
			objpcmc7.AV10agencia = aP2_agencia;
			objpcmc7.AV11cheque = aP3_cheque;
			objpcmc7.AV12conta = aP4_conta;
			objpcmc7.context.SetSubmitInitialConfig(context);
			objpcmc7.initialize();
			// The queued copy runs later on a pool thread, so this method returns before parsing
			// finishes. The reference parameters receive this instance's fields.
			ThreadPool.QueueUserWorkItem(executePrivateCatch, objpcmc7);
			aP0_his=this.AV8his;
			aP1_banco=this.AV9banco;
			aP2_agencia=this.AV10agencia;
			aP3_cheque=this.AV11cheque;
			aP4_conta=this.AV12conta;
		}

		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((pcmc7)stateInfo).executePrivate();
			}
			catch (Exception ex)
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", ex);
				// The exception is logged before it is rethrown, so a failure on the pool thread
				// still leaves an event-log entry.
				throw ex;
			}
		}

		private void executePrivate( )
		{
			// Empty or all-blank input skips parsing, so the four numbers keep their incoming
			// values.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV8his), "") != 0 )
			{
				// For example, if the three characters starting at position 2 are "341", banco
				// becomes 341. A three-digit field always fits in a short, and the four-digit
				// agency field always does too.
				AV9banco = (short)(NumberUtil.Val( StringUtil.Substring( AV8his, 2, 3), "."));
				AV10agencia = (short)(NumberUtil.Val( StringUtil.Substring( AV8his, 5, 4), "."));
				// The cheque and the account each read six characters, starting at position 14 and
				// position 27. Characters between the fields are ignored, and six digits always
				// fit in an int.
				AV11cheque = (int)(NumberUtil.Val( StringUtil.Substring( AV8his, 14, 6), "."));
				AV12conta = (int)(NumberUtil.Val( StringUtil.Substring( AV8his, 27, 6), "."));
			}
			// Cleanup runs here rather than in the callers, so every path through the procedure
			// ends the application context.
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
			// exitApplication runs whether or not this instance owns the context.
			base.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		private short AV9banco ;
		private short AV10agencia ;
		private int AV11cheque ;
		private int AV12conta ;
		private string AV8his ;
		private string aP0_his ;
		private short aP1_banco ;
		private short aP2_agencia ;
		private int aP3_cheque ;
		private int aP4_conta ;
	}

}
