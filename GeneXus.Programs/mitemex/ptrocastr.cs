/*
 * Replaces each occurrence of the origem character in the His500 text with the troca text, where a
 * troca equal to the word ESPACO stands for a single space. His500 is right-trimmed, and origem
 * and troca are fully trimmed, before the scan; those trimmed values are what the ref arguments
 * hand back. Every entry copies its ref arguments into fields, calls initialize and then
 * executePrivate. The executeUdp method also returns the trimmed troca, and executeSubmit runs a
 * copied instance on the thread pool.
 */
using System;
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
	public class ptrocastr : GeneXus.Windows.GXWinProcedure {
		public ptrocastr( int remoteHandle ,
				com.genexus.ModelContext context )
			:base( remoteHandle ,context)
		{
			IsMain = true;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("BelleVolassic");
		}

		public ptrocastr( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		public ptrocastr( IGxContext context )
			:base( -1 ,null)
		{
			this.context = context;
			IsMain = false;
		}

		public ptrocastr( IGxContext context ,
				int remoteHandle ,
				com.genexus.ModelContext jContext )
			:base( remoteHandle ,jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_His500 ,
					  ref string aP1_origem ,
					  ref string aP2_troca )
		{
			AV9His500 = aP0_His500;
			AV17origem = aP1_origem;
			AV18troca = aP2_troca;
			initialize();
			executePrivate();
			aP0_His500=this.AV9His500;
			aP1_origem=this.AV17origem;
			aP2_troca=this.AV18troca;
		}

		public string executeUdp( ref string aP0_His500 ,
					  ref string aP1_origem ,
					  ref string aP2_troca )
		{
			AV9His500 = aP0_His500;
			AV17origem = aP1_origem;
			AV18troca = aP2_troca;
			initialize();
			executePrivate();
			aP0_His500=this.AV9His500;
			aP1_origem=this.AV17origem;
			aP2_troca=this.AV18troca;
			return AV18troca ;
		}

		public void executeSubmit( ref string aP0_His500 ,
					  ref string aP1_origem ,
					  ref string aP2_troca )
		{
			ptrocastr objptrocastr = new ptrocastr();
			objptrocastr.AV9His500 = aP0_His500;
			objptrocastr.AV17origem = aP1_origem;
			objptrocastr.AV18troca = aP2_troca;
			objptrocastr.context.SetSubmitInitialConfig(context);
			objptrocastr.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objptrocastr);
			aP0_His500=this.AV9His500;
			aP1_origem=this.AV17origem;
			aP2_troca=this.AV18troca;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((ptrocastr)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			AV9His500 = StringUtil.RTrim( AV9His500);
			AV13tamanho = StringUtil.Len( AV9His500);
			AV17origem = StringUtil.Trim( AV17origem);
			AV18troca = StringUtil.Trim( AV18troca);
			// HisFinal starts as the trimmed input, so text with no match comes back unchanged.
			AV11HisFinal = AV9His500;
			AV8contador = 1;
			// The length is taken again after each replacement, so the scan covers the whole
			// changing text.
			while ( AV8contador <= AV13tamanho )
			{
				// Only a one-character slice at the 1-based position is compared with origem, so
				// each step tests a single character.
				if ( StringUtil.StrCmp(StringUtil.Substring( AV9His500, AV8contador, 1), AV17origem) == 0 )
				{
					// inicio is the text before the match (length position-1) and fim is the text
					// after it (from position+1, length tamanho-position); e.g. "a-b" matching at
					// 2 gives "a" and "b".
					AV14x1 = (short)(AV8contador-1);
					AV15x2 = (short)(AV8contador+1);
					AV16x3 = (short)(AV13tamanho-AV8contador);
					AV10inicio = StringUtil.Substring( AV9His500, 1, AV14x1);
					AV12fim = StringUtil.Substring( AV9His500, AV15x2, AV16x3);
					if ( StringUtil.StrCmp(AV18troca, "ESPACO") == 0 )
					{
						AV11HisFinal = AV10inicio + " " + AV12fim;
					}
					else
					{
						AV11HisFinal = AV10inicio + AV18troca + AV12fim;
					}
					AV9His500 = AV11HisFinal;
					// The counter moves to the last character of the inserted text so the
					// replacement is not rescanned. For example, "a-b" with troca "xy" becomes
					// "axyb", and the counter goes to 2+2-1=3 and then to 4. With an empty troca
					// it steps back one, so the character that shifted into the matched position
					// is checked next.
					AV8contador = AV8contador + StringUtil.Len( ((StringUtil.StrCmp(AV18troca, "ESPACO") == 0) ? " " : AV18troca)) - 1;
					AV13tamanho = StringUtil.Len( AV9His500);
				}
				AV8contador = AV8contador + 1;
			}
			AV9His500 = AV11HisFinal;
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
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// This must run before executePrivate; it empties the work strings and resets the context
		/// error code.
		/// </summary>
		public override void initialize( )
		{
			AV11HisFinal = "";
			AV10inicio = "";
			AV12fim = "";
			context.Gx_err = 0;
		}

		private short AV14x1 ;
		private short AV15x2 ;
		private short AV16x3 ;
		private int AV13tamanho ;
		private int AV8contador ;
		private string AV17origem ;
		private string AV18troca ;
		private string AV9His500 ;
		private string AV11HisFinal ;
		private string AV10inicio ;
		private string AV12fim ;
		private string aP0_His500 ;
		private string aP1_origem ;
		private string aP2_troca ;
	}

	public class ptrocastr_wrapper : GeneXus.Windows.GXJWin
	{
		public ptrocastr_wrapper( int remoteHandle ,
				com.genexus.ModelContext context )
			:base( remoteHandle ,context)
		{
		}
	}

}
