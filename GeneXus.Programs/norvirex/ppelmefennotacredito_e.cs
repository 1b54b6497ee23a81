/*
 * Prints a credit-note slip on a receipt printer, choosing by AV11ModImpressora between two output
 * paths. The execute variants copy the caller's arguments into AV fields, run initialize to reset
 * working state and create the printer object, then call executePrivate and copy the fields back
 * to the ref parameters. executePrivate fetches a timestamp and a header, builds or prints the
 * body lines, and then fetches a footer. In mode 1 the whole slip is assembled as one tagged
 * string and sent in a single darumaimprimirtexto call. In mode 2 each line goes to
 * bematechimprimirtexto as it is built, and the port is closed at the end. Any other mode value
 * still fetches the timestamp, header and footer but prints nothing here.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs{
	/// <summary>
	/// Wrapper whose only member forwards the handle and model context to the GXJWin base.
	/// </summary>
	public class ppelmefennotacredito_e_wrapper : GXJWin{
		public ppelmefennotacredito_e_wrapper(int hnd, com.genexus.ModelContext jContext): base(hnd, jContext){}
	}
	/// <summary>
	/// Procedure object; each run works on the AV fields, so one instance must not run concurrently
	/// with itself.
	/// </summary>
	public class ppelmefennotacredito_e : GXWinProcedure{
		private short AV8destcod ;
		private short AV11ModImpressora ;
		private short AV18dempcod ;
		private short AV23iRetorno ;
		/// <summary>
		/// GXt_int2..6 and GXt_char1 are scratch values that are passed by ref to the printer
		/// calls, and are reloaded before every call.
		/// </summary>
		private short GXt_int6 ;
		private short GXt_int5 ;
		private short GXt_int4 ;
		private short GXt_int3 ;
		private short GXt_int2 ;
		private int AV13pedido ;
		private int AV9dclicod ;
		private int AV14nrcaixa ;
		private int AV15vendAP ;
		private decimal AV16NotaCreditoVr ;
		private string AV10dclinome ;
		private string AV19cabecalho ;
		private string AV20txtImp ;
		private string AV21xmsg ;
		private string GXt_char1 ;
		private string AV24rodape ;
		private DateTime AV17dataHs ;
		private string AV12PortaImpressora ;
		/// <summary>
		/// Printer object created anew by initialize on each run, and used by both the mode 1 and
		/// mode 2 paths.
		/// </summary>
		private SdtIxreLorNFCe AV22IxreLorNFCe ;
		private short aP0_destcod;
		private short aP1_ModImpressora;
		private string aP2_PortaImpressora;
		private int aP3_pedido;
		private int aP4_dclicod;
		private string aP5_dclinome;
		private int aP6_nrcaixa;
		private int aP7_vendAP;
		private decimal aP8_NotaCreditoVr;
		/// <summary>
		/// Top-level constructor: it owns a fresh context, loads data stores and sets the theme,
		/// and IsMain=true makes cleanup close connections.
		/// </summary>
		public ppelmefennotacredito_e( int hnd ,  com.genexus.ModelContext jContext): base(hnd, jContext) {
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
		}
		public ppelmefennotacredito_e( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Nested-call constructor: it borrows the caller's context, and IsMain=false leaves that
		/// context's connections open in cleanup.
		/// </summary>
		public ppelmefennotacredito_e( GeneXus.Application.IGxContext context): base(-1, null) {
			this.context = context;
			IsMain = false;
		}
		public ppelmefennotacredito_e( GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext)
			: base(hnd, jContext) {
			this.context = context;
			IsMain = false;
		}

		public void release(  )
		{
		}


		/// <summary>
		/// Synchronous run. Every parameter is in/out, so values changed during the run flow back;
		/// for example, aP5_dclinome returns as plimpastr2 left it.
		/// </summary>
		public void execute( ref short aP0_destcod ,
		                        ref short aP1_ModImpressora ,
		                        ref string aP2_PortaImpressora ,
		                        ref int aP3_pedido ,
		                        ref int aP4_dclicod ,
		                        ref string aP5_dclinome ,
		                        ref int aP6_nrcaixa ,
		                        ref int aP7_vendAP ,
		                        ref decimal aP8_NotaCreditoVr )
		{
			this.AV8destcod = aP0_destcod;
			this.AV11ModImpressora = aP1_ModImpressora;
			this.AV12PortaImpressora = aP2_PortaImpressora;
			this.AV13pedido = aP3_pedido;
			this.AV9dclicod = aP4_dclicod;
			this.AV10dclinome = aP5_dclinome;
			this.AV14nrcaixa = aP6_nrcaixa;
			this.AV15vendAP = aP7_vendAP;
			this.AV16NotaCreditoVr = aP8_NotaCreditoVr;
			// initialize must precede executePrivate because it creates AV22IxreLorNFCe and resets
			// the text buffers.
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_ModImpressora=this.AV11ModImpressora;
			aP2_PortaImpressora=this.AV12PortaImpressora;
			aP3_pedido=this.AV13pedido;
			aP4_dclicod=this.AV9dclicod;
			aP5_dclinome=this.AV10dclinome;
			aP6_nrcaixa=this.AV14nrcaixa;
			aP7_vendAP=this.AV15vendAP;
			aP8_NotaCreditoVr=this.AV16NotaCreditoVr;
		}

		/// <summary>
		/// Same run as execute, but without an amount parameter. The amount comes from the
		/// aP8_NotaCreditoVr field, and the value returned is AV16NotaCreditoVr after the run.
		/// </summary>
		public decimal executeUdp( ref short aP0_destcod ,
		                        ref short aP1_ModImpressora ,
		                        ref string aP2_PortaImpressora ,
		                        ref int aP3_pedido ,
		                        ref int aP4_dclicod ,
		                        ref string aP5_dclinome ,
		                        ref int aP6_nrcaixa ,
		                        ref int aP7_vendAP )
		{
			this.AV8destcod = aP0_destcod;
			this.AV11ModImpressora = aP1_ModImpressora;
			this.AV12PortaImpressora = aP2_PortaImpressora;
			this.AV13pedido = aP3_pedido;
			this.AV9dclicod = aP4_dclicod;
			this.AV10dclinome = aP5_dclinome;
			this.AV14nrcaixa = aP6_nrcaixa;
			this.AV15vendAP = aP7_vendAP;
			this.AV16NotaCreditoVr = aP8_NotaCreditoVr;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_ModImpressora=this.AV11ModImpressora;
			aP2_PortaImpressora=this.AV12PortaImpressora;
			aP3_pedido=this.AV13pedido;
			aP4_dclicod=this.AV9dclicod;
			aP5_dclinome=this.AV10dclinome;
			aP6_nrcaixa=this.AV14nrcaixa;
			aP7_vendAP=this.AV15vendAP;
			aP8_NotaCreditoVr=this.AV16NotaCreditoVr;
			return AV16NotaCreditoVr ;
		}

		/// <summary>
		/// Asynchronous run on a new instance that has its own context configured from this one.
		/// The values copied back below are taken before the work item runs, so the caller gets its
		/// inputs unchanged rather than results.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
		                        ref short aP1_ModImpressora ,
		                        ref string aP2_PortaImpressora ,
		                        ref int aP3_pedido ,
		                        ref int aP4_dclicod ,
		                        ref string aP5_dclinome ,
		                        ref int aP6_nrcaixa ,
		                        ref int aP7_vendAP ,
		                        ref decimal aP8_NotaCreditoVr )
		{
			ppelmefennotacredito_e objppelmefennotacredito_e;
			objppelmefennotacredito_e = new ppelmefennotacredito_e();
			objppelmefennotacredito_e.AV8destcod = aP0_destcod;
			objppelmefennotacredito_e.AV11ModImpressora = aP1_ModImpressora;
			objppelmefennotacredito_e.AV12PortaImpressora = aP2_PortaImpressora;
			objppelmefennotacredito_e.AV13pedido = aP3_pedido;
			objppelmefennotacredito_e.AV9dclicod = aP4_dclicod;
			objppelmefennotacredito_e.AV10dclinome = aP5_dclinome;
			objppelmefennotacredito_e.AV14nrcaixa = aP6_nrcaixa;
			objppelmefennotacredito_e.AV15vendAP = aP7_vendAP;
			objppelmefennotacredito_e.AV16NotaCreditoVr = aP8_NotaCreditoVr;
			objppelmefennotacredito_e.context.SetSubmitInitialConfig(context);
			objppelmefennotacredito_e.initialize();
			aP0_destcod=objppelmefennotacredito_e.AV8destcod;
			aP1_ModImpressora=objppelmefennotacredito_e.AV11ModImpressora;
			aP2_PortaImpressora=objppelmefennotacredito_e.AV12PortaImpressora;
			aP3_pedido=objppelmefennotacredito_e.AV13pedido;
			aP4_dclicod=objppelmefennotacredito_e.AV9dclicod;
			aP5_dclinome=objppelmefennotacredito_e.AV10dclinome;
			aP6_nrcaixa=objppelmefennotacredito_e.AV14nrcaixa;
			aP7_vendAP=objppelmefennotacredito_e.AV15vendAP;
			aP8_NotaCreditoVr=objppelmefennotacredito_e.AV16NotaCreditoVr;
			// The queued work item runs executePrivate on a thread-pool thread, and this method
			// returns without waiting.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch),(Object)(objppelmefennotacredito_e));
		}

		private void executePrivateCatch( object stateInfo)
		{
			// The exception is logged under a fixed label and then rethrown, so it still
			// propagates out of the thread-pool callback.
			try
			{
				((ppelmefennotacredito_e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6",e);
				throw e;
			}
		}

		void executePrivate()
		{
			// The timestamp is fetched once and used for the date line in both modes.
			new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV17dataHs) ;
			GXt_char1 = "CAB" ;
			// The "CAB" selector asks for the header. AV18dempcod goes by ref, so any value the
			// header call sets is carried into the footer call below.
			new pnfcecabecalhorodape(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV11ModImpressora, ref  AV12PortaImpressora, ref  AV18dempcod, ref  AV19cabecalho) ;
			// Mode 1 only builds the text here; nothing is sent to the printer until after the
			// footer is appended.
			if ( AV11ModImpressora == 1 )
			{
				AV20txtImp = AV19cabecalho ;
				// The inline tags stay in the string and reach darumaimprimirtexto after
				// plimpanome has processed the whole text.
				AV20txtImp = AV20txtImp + "<ce><b>========== NOTA DE CREDITO =========</b></ce><l></l>" ;
				AV20txtImp = AV20txtImp + "<ce>------------------------------------</ce><l></l>" ;
				AV20txtImp = AV20txtImp + "<ce>" + context.localUtil.Format( AV17dataHs, "99/99/9999 99:99:99") + "</ce>" ;
				AV20txtImp = AV20txtImp + "<l></l>" ;
				AV20txtImp = AV20txtImp + "<tc>-</tc>" ;
				// With pedido 4567 the line reads "Documento : 4567 Serie : N1", which PadR fills
				// out with spaces to 48 characters.
				AV21xmsg = "Documento : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV13pedido), 10, 0)) + " Serie : N1" ;
				AV21xmsg = StringUtil.PadR( StringUtil.Trim( AV21xmsg), 48, " ") ;
				AV20txtImp = AV20txtImp + "<n>" + AV21xmsg + "</n><l></l>" ;
				// The name goes by ref, so the cleaned value is used here and also returned to the
				// caller.
				new plimpastr2(context, remoteHandle, jContext ).execute( ref  AV10dclinome) ;
				AV21xmsg = "Cliente   : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9dclicod), 10, 0)) + " - " + StringUtil.Trim( AV10dclinome) ;
				// The line is cut to 48 characters before padding, so a long name is truncated
				// rather than wrapped. For example, dclicod 123 with name "ABC" gives "Cliente   :
				// 123 - ABC", which is then padded to 48.
				AV21xmsg = StringUtil.Substring( StringUtil.Trim( AV21xmsg), 1, 48) ;
				AV21xmsg = StringUtil.PadR( StringUtil.Trim( AV21xmsg), 48, " ") ;
				AV20txtImp = AV20txtImp + "<n>" + AV21xmsg + "</n><l></l>" ;
				AV21xmsg = "Caixa     : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV14nrcaixa), 10, 0)) + "    Frentista : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV15vendAP), 10, 0)) ;
				AV21xmsg = StringUtil.PadR( StringUtil.Trim( AV21xmsg), 48, " ") ;
				AV20txtImp = AV20txtImp + "<n>" + AV21xmsg + "</n><l></l>" ;
				AV20txtImp = AV20txtImp + "<tc>-</tc>" ;
				// For 12.5, Str gives a 15-wide "12.50", Trim removes the leading spaces, and the
				// replace turns it into "Valor     : R$ 12,50". The label contains no dot, so only
				// the decimal point changes.
				AV21xmsg = "Valor     : R$ " + StringUtil.Trim( StringUtil.Str( AV16NotaCreditoVr, 15, 2)) ;
				AV21xmsg = StringUtil.StringReplace( AV21xmsg, ".", ",") ;
				AV21xmsg = StringUtil.PadR( StringUtil.Trim( AV21xmsg), 48, " ") ;
				AV20txtImp = AV20txtImp + "<n>" + AV21xmsg + "</n><l></l>" ;
				AV20txtImp = AV20txtImp + "<tc>-</tc>" ;
				AV20txtImp = AV20txtImp + "<l></l>" ;
				AV20txtImp = AV20txtImp + "<l></l>" ;
				AV20txtImp = AV20txtImp + "<l></l>" ;
				AV20txtImp = AV20txtImp + "<l></l>" ;
				AV20txtImp = AV20txtImp + "<c>----------------------------------------</c><l></l>" ;
				AV20txtImp = AV20txtImp + "<c>ASSINATURA DO RESPONSAVEL</c><l></l>" ;
				AV20txtImp = AV20txtImp + "<l></l>" ;
				AV20txtImp = AV20txtImp + "<l></l>" ;
			}
			// Mode 2 prints each line immediately. The header text in AV19cabecalho is not added
			// to this output by the code here.
			if ( AV11ModImpressora == 2 )
			{
				GXt_char1 = "     ========== NOTA DE CREDITO =========       " ;
				GXt_int2 = 2 ;
				GXt_int3 = 0 ;
				GXt_int4 = 0 ;
				GXt_int5 = 0 ;
				GXt_int6 = 1 ;
				// Only the first line uses the argument set 2,0,0,0,1; every later text line
				// passes 2,0,0,0,0.
				AV23iRetorno = (short)(AV22IxreLorNFCe.bematechimprimirtexto( ref  GXt_char1, ref  GXt_int2, ref  GXt_int3, ref  GXt_int4, ref  GXt_int5, ref  GXt_int6)) ;
				GXt_char1 = "--------------------------------------------------" ;
				// The same temporaries are listed in reverse order in the call, so the positional
				// values are still 2,0,0,0,0.
				GXt_int6 = 2 ;
				GXt_int5 = 0 ;
				GXt_int4 = 0 ;
				GXt_int3 = 0 ;
				GXt_int2 = 0 ;
				AV23iRetorno = (short)(AV22IxreLorNFCe.bematechimprimirtexto( ref  GXt_char1, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2)) ;
				// The 16 leading spaces shift the 19-character timestamp toward the middle of the
				// line.
				GXt_char1 = StringUtil.Space( 16) + context.localUtil.Format( AV17dataHs, "99/99/9999 99:99:99") ;
				GXt_int6 = 2 ;
				GXt_int5 = 0 ;
				GXt_int4 = 0 ;
				GXt_int3 = 0 ;
				GXt_int2 = 0 ;
				AV23iRetorno = (short)(AV22IxreLorNFCe.bematechimprimirtexto( ref  GXt_char1, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2)) ;
				GXt_char1 = "--------------------------------------------------" ;
				GXt_int6 = 2 ;
				GXt_int5 = 0 ;
				GXt_int4 = 0 ;
				GXt_int3 = 0 ;
				GXt_int2 = 0 ;
				AV23iRetorno = (short)(AV22IxreLorNFCe.bematechimprimirtexto( ref  GXt_char1, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2)) ;
				AV21xmsg = "Documento : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV13pedido), 10, 0)) + " Serie : N1" ;
				AV21xmsg = StringUtil.PadR( StringUtil.Trim( AV21xmsg), 48, " ") ;
				GXt_int6 = 2 ;
				GXt_int5 = 0 ;
				GXt_int4 = 0 ;
				GXt_int3 = 0 ;
				GXt_int2 = 0 ;
				AV23iRetorno = (short)(AV22IxreLorNFCe.bematechimprimirtexto( ref  AV21xmsg, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2)) ;
				// This is the same by-ref name cleanup as in mode 1, so the caller receives the
				// cleaned name in either mode.
				new plimpastr2(context, remoteHandle, jContext ).execute( ref  AV10dclinome) ;
				AV21xmsg = "Cliente   : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9dclicod), 10, 0)) + " - " + StringUtil.Trim( AV10dclinome) ;
				AV21xmsg = StringUtil.Substring( StringUtil.Trim( AV21xmsg), 1, 48) ;
				AV21xmsg = StringUtil.PadR( StringUtil.Trim( AV21xmsg), 48, " ") ;
				GXt_int6 = 2 ;
				GXt_int5 = 0 ;
				GXt_int4 = 0 ;
				GXt_int3 = 0 ;
				GXt_int2 = 0 ;
				AV23iRetorno = (short)(AV22IxreLorNFCe.bematechimprimirtexto( ref  AV21xmsg, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2)) ;
				AV21xmsg = "Caixa     : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV14nrcaixa), 10, 0)) + "    Frentista : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV15vendAP), 10, 0)) ;
				AV21xmsg = StringUtil.PadR( StringUtil.Trim( AV21xmsg), 48, " ") ;
				GXt_int6 = 2 ;
				GXt_int5 = 0 ;
				GXt_int4 = 0 ;
				GXt_int3 = 0 ;
				GXt_int2 = 0 ;
				AV23iRetorno = (short)(AV22IxreLorNFCe.bematechimprimirtexto( ref  AV21xmsg, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2)) ;
				GXt_char1 = "--------------------------------------------------" ;
				GXt_int6 = 2 ;
				GXt_int5 = 0 ;
				GXt_int4 = 0 ;
				GXt_int3 = 0 ;
				GXt_int2 = 0 ;
				AV23iRetorno = (short)(AV22IxreLorNFCe.bematechimprimirtexto( ref  GXt_char1, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2)) ;
				AV21xmsg = "Valor     : R$ " + StringUtil.Trim( StringUtil.Str( AV16NotaCreditoVr, 15, 2)) ;
				AV21xmsg = StringUtil.StringReplace( AV21xmsg, ".", ",") ;
				AV21xmsg = StringUtil.PadR( StringUtil.Trim( AV21xmsg), 48, " ") ;
				GXt_int6 = 2 ;
				GXt_int5 = 0 ;
				GXt_int4 = 0 ;
				GXt_int3 = 0 ;
				GXt_int2 = 0 ;
				AV23iRetorno = (short)(AV22IxreLorNFCe.bematechimprimirtexto( ref  AV21xmsg, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2)) ;
				GXt_char1 = "--------------------------------------------------" ;
				GXt_int6 = 2 ;
				GXt_int5 = 0 ;
				GXt_int4 = 0 ;
				GXt_int3 = 0 ;
				GXt_int2 = 0 ;
				AV23iRetorno = (short)(AV22IxreLorNFCe.bematechimprimirtexto( ref  GXt_char1, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2)) ;
				// Four blank line feeds leave room for a signature above the rule that follows.
				AV23iRetorno = (short)(AV22IxreLorNFCe.bematechsaltarlinha()) ;
				AV23iRetorno = (short)(AV22IxreLorNFCe.bematechsaltarlinha()) ;
				AV23iRetorno = (short)(AV22IxreLorNFCe.bematechsaltarlinha()) ;
				AV23iRetorno = (short)(AV22IxreLorNFCe.bematechsaltarlinha()) ;
				GXt_char1 = "    ----------------------------------------    " ;
				GXt_int6 = 2 ;
				GXt_int5 = 0 ;
				GXt_int4 = 0 ;
				GXt_int3 = 0 ;
				GXt_int2 = 0 ;
				AV23iRetorno = (short)(AV22IxreLorNFCe.bematechimprimirtexto( ref  GXt_char1, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2)) ;
				GXt_char1 = "           ASSINATURA DO RESPONSAVEL            " ;
				GXt_int6 = 2 ;
				GXt_int5 = 0 ;
				GXt_int4 = 0 ;
				GXt_int3 = 0 ;
				GXt_int2 = 0 ;
				AV23iRetorno = (short)(AV22IxreLorNFCe.bematechimprimirtexto( ref  GXt_char1, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2)) ;
				AV23iRetorno = (short)(AV22IxreLorNFCe.bematechsaltarlinha()) ;
				AV23iRetorno = (short)(AV22IxreLorNFCe.bematechsaltarlinha()) ;
			}
			// "RODAPE" requests the footer with the same mode, port and dempcod. In mode 2, the
			// AV24rodape it returns is not printed by the code here.
			GXt_char1 = "RODAPE" ;
			new pnfcecabecalhorodape(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV11ModImpressora, ref  AV12PortaImpressora, ref  AV18dempcod, ref  AV24rodape) ;
			if ( AV11ModImpressora == 1 )
			{
				// Because the footer is appended after the body, plimpanome processes the complete
				// slip text.
				AV20txtImp = AV20txtImp + AV24rodape ;
				new plimpanome(context, remoteHandle, jContext ).execute( ref  AV20txtImp) ;
				// The status result is overwritten by the next assignment. AV23iRetorno only ever
				// holds the code from the most recent printer call and is never checked.
				AV23iRetorno = (short)(AV22IxreLorNFCe.darumastatusimpressora()) ;
				AV23iRetorno = (short)(AV22IxreLorNFCe.darumaimprimirtexto( ref  AV20txtImp)) ;
			}
			if ( AV11ModImpressora == 2 )
			{
				// Mode 2 ends by closing the printer port after the last line has been printed.
				AV23iRetorno = (short)(AV22IxreLorNFCe.bematechfechaporta()) ;
			}
			// cleanup runs at the end of every executePrivate, including the asynchronous path.
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this instance created its own context, so a
			// caller's shared context stays open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// This resets per-run state so that a reused instance starts with empty buffers, a minimum
		/// date, a fresh printer object and Gx_err at 0.
		/// </summary>
		public override void initialize( )
		{
			AV17dataHs = DateTime.MinValue;
			AV19cabecalho = "";
			AV20txtImp = "";
			AV21xmsg = "";
			AV22IxreLorNFCe = new SdtIxreLorNFCe(context);
			GXt_char1 = "";
			AV24rodape = "";
			context.Gx_err = 0;
		}
	}
}
