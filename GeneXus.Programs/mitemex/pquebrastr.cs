/*
 * Cuts the first field off a ¤-separated string. executePrivate right-trims the input and scans it
 * one character at a time using 1-based positions. At the first ¤ it puts the trimmed text before
 * it into retorno, with each ð turned into a newline, and replaces the by-ref input with the text
 * after it. Repeated calls therefore walk the fields in order, as pecflemd5paf does. When no ¤ is
 * found, retorno is empty and the input comes back only right-trimmed. executeSubmit queues the
 * same work on a thread-pool thread using a separate instance.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using System.Windows.Forms;
using System.Drawing.Imaging;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs {
	public class pquebrastr_wrapper : GXJWin
	{
		public pquebrastr_wrapper( int remoteHandle, ModelContext context ):base(remoteHandle, context)
		{
		}
	}
	public class pquebrastr : GXWinProcedure {
		public pquebrastr( int remoteHandle ,
						   ModelContext context )
			:base(remoteHandle, context)
		{
			IsMain = true;
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("BelleVolassic");
		}

		public pquebrastr( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		public pquebrastr( IGxContext context )
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public pquebrastr( IGxContext context ,
						   int remoteHandle ,
						   ModelContext jContext )
			:base(remoteHandle, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_His500 ,
							 ref string aP1_retorno )
		{
			this.AV9His500 = aP0_His500;
			this.AV18retorno = aP1_retorno;
			initialize();
			executePrivate();
			aP0_His500=this.AV9His500;
			aP1_retorno=this.AV18retorno;
		}

		public string executeUdp( ref string aP0_His500 )
		{
			execute(ref aP0_His500, ref aP1_retorno);
			return AV18retorno ;
		}

		public void executeSubmit( ref string aP0_His500 ,
								   ref string aP1_retorno )
		{
			pquebrastr objpquebrastr;
			objpquebrastr = new pquebrastr();
			objpquebrastr.AV9His500 = aP0_His500;
			objpquebrastr.AV18retorno = aP1_retorno;
			objpquebrastr.context.SetSubmitInitialConfig(context);
			objpquebrastr.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback( executePrivateCatch ),objpquebrastr);
			aP0_His500=this.AV9His500;
			aP1_retorno=this.AV18retorno;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pquebrastr)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			// Trailing blanks are removed first, so a separator followed only by spaces becomes
			// the last character and leaves an empty remainder.
			AV9His500 = StringUtil.RTrim( AV9His500);
			AV13tamanho = (int)(StringUtil.Len( AV9His500));
			AV17origem = "¤";
			AV23quebra = "ð";
			AV18retorno = "";
			AV11HisFinal = AV9His500;
			AV8contador = 1;
			AV21posicaoI = 1;
			while ( ( AV8contador <= AV13tamanho ) )
			{
				if ( ( StringUtil.StrCmp(StringUtil.Substring( AV9His500, AV8contador, 1), AV17origem) == 0 ) )
				{
					// Example: "MD5¤Zx9¤" has length 8 with ¤ at position 4, giving x1 = 3, x2 = 5
					// and x3 = 4, so inicio is "MD5" and fim is "Zx9¤". These positions are
					// narrowed to short, so they hold only while the string stays under 32767
					// characters.
					AV14x1 = (short)(AV8contador-1);
					AV15x2 = (short)(AV8contador+1);
					AV16x3 = (short)(AV13tamanho-AV8contador);
					AV10inicio = StringUtil.Substring( AV9His500, 1, (int)(AV14x1));
					AV12fim = StringUtil.Substring( AV9His500, AV15x2, (int)(AV16x3));
					AV21posicaoI = AV8contador;
					// Only AV11HisFinal depends on this choice. initialize clears AV20troca and
					// nothing here sets it, so the separator is simply dropped.
					if ( ( StringUtil.StrCmp(AV20troca, "ESPACO") == 0 ) )
					{
						AV11HisFinal = AV10inicio+" "+AV12fim ;
					}
					else
					{
						AV11HisFinal = AV10inicio+AV12fim ;
					}
					// Only the returned field is trimmed on both sides; the remainder in fim keeps
					// any leading spaces.
					AV18retorno = StringUtil.Trim( AV10inicio);
					AV18retorno = StringUtil.StringReplace( AV18retorno, AV23quebra, StringUtil.NewLine( ));
					AV9His500 = AV12fim;
					AV13tamanho = (int)(StringUtil.Len( AV18retorno));
					// Stopping at the first match means exactly one field is removed per call.
					break;
				}
				AV8contador = (int)(AV8contador+1);
			}
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV17origem = "";
			AV23quebra = "";
			AV11HisFinal = "";
			AV10inicio = "";
			AV12fim = "";
			AV20troca = "";
			context.Gx_err = 0;
		}

		private short AV14x1 ;
		private short AV15x2 ;
		private short AV16x3 ;
		private int AV13tamanho ;
		private int AV8contador ;
		private int AV21posicaoI ;
		private string AV17origem ;
		private string AV23quebra ;
		private string AV20troca ;
		private string AV9His500 ;
		private string AV18retorno ;
		private string AV11HisFinal ;
		private string AV10inicio ;
		private string AV12fim ;
		private string aP0_His500 ;
		private string aP1_retorno ;
	}

}
