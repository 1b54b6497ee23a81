/*
 * Prints one section of a 40-column receipt on a text printer, with the section chosen by the
 * command string in AV83Func: ABRE_CUPOM, VENDA, SUBTOTAL, TOTALIZA (DESCTO and ACRES are folded
 * into it), FORMAPGTO or FECHA_CUPOM; nothing is drawn unless AV26ImpMod is 90. The execute
 * variants copy their ref parameters into AV fields, call initialize and then executePrivate, and
 * copy the fields back, so values changed during the run reach the caller. executePrivate opens
 * the printer and draws each text row at unit coordinates, where a 40-character row is 320 units
 * wide and 17 high, calling HJ30 before each block to start or end pages. The page, document and
 * printer are closed in a finally block, and cleanup closes connections when the instance created
 * its own context.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Printer;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus;

namespace GeneXus.Programs {
	/// <summary>
	/// Page state in Gx_line, P_lines and ToSkip is shared between executePrivate and HJ30 through
	/// these fields.
	/// </summary>
	public class pimptxt40col : GXWinProcedure
	{
		/// <summary>
		/// Builds and owns a new GxContext with loaded data stores; IsMain = true makes cleanup
		/// close that context's connections.
		/// </summary>
		public pimptxt40col( int hnd ,
							 ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Used by executeSubmit for the background copy; like the handle constructor it owns a new
		/// context, so its cleanup closes connections.
		/// </summary>
		public pimptxt40col( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Runs inside a caller's context: IsMain is false, so cleanup leaves the shared
		/// connections open; the base gets handle -1 and no ModelContext.
		/// </summary>
		public pimptxt40col( IGxContext context ) : base( -1, null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same sharing rule as the previous constructor, but passes the caller's handle and
		/// ModelContext to the base.
		/// </summary>
		public pimptxt40col( IGxContext context ,
							 int hnd ,
							 ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. Callers see changes made during the run: Func "DESCTO" comes back as
		/// "TOTALIZA", a negative Preco23 in TOTALIZA comes back positive, FormaPgto comes back
		/// trimmed in FORMAPGTO, and Erro09 comes back 9 when ABRE_CUPOM gets order number 0.
		/// </summary>
		public void execute( ref   string aP0_Func ,
							 ref   short aP1_ImpMod ,
							 ref   string aP2_impPorta ,
							 ref   string aP3_xItem ,
							 ref   string aP4_mctcodIF ,
							 ref   string aP5_mprocod ,
							 ref   string aP6_mpronome ,
							 ref   decimal aP7_qtde ,
							 ref   decimal aP8_Preco23 ,
							 ref   string aP9_mumcod ,
							 ref   string aP10_FormaPgto ,
							 ref   string aP11_xmsg ,
							 ref   short aP12_showErro09 ,
							 ref   short aP13_Erro09 )
		{
			AV83Func = aP0_Func;
			AV26ImpMod = aP1_ImpMod;
			AV25impPorta = aP2_impPorta;
			AV32xItem = aP3_xItem;
			AV84mctcodIF = aP4_mctcodIF;
			AV13mprocod = aP5_mprocod;
			AV50mpronome = aP6_mpronome;
			AV12qtde = aP7_qtde;
			AV27Preco23 = aP8_Preco23;
			AV88mumcod = aP9_mumcod;
			AV55FormaPgto = aP10_FormaPgto;
			AV90xmsg = aP11_xmsg;
			AV117showErro09 = aP12_showErro09;
			AV74Erro09 = aP13_Erro09;
			// initialize must run first because it builds the cursor buffers and pr_default used
			// by the ABRE_CUPOM branch.
			initialize();
			executePrivate();
			aP0_Func=AV83Func;
			aP1_ImpMod=AV26ImpMod;
			aP2_impPorta=AV25impPorta;
			aP3_xItem=AV32xItem;
			aP4_mctcodIF=AV84mctcodIF;
			aP5_mprocod=AV13mprocod;
			aP6_mpronome=AV50mpronome;
			aP7_qtde=AV12qtde;
			aP8_Preco23=AV27Preco23;
			aP9_mumcod=AV88mumcod;
			aP10_FormaPgto=AV55FormaPgto;
			aP11_xmsg=AV90xmsg;
			aP12_showErro09=AV117showErro09;
			aP13_Erro09=AV74Erro09;
		}

		/// <summary>
		/// Returns the error code instead of taking it as a parameter; AV74Erro09 is seeded from
		/// the class field aP13_Erro09 and set to 0 by executePrivate once the printer opens.
		/// </summary>
		public short executeUdp( ref string aP0_Func ,
								 ref short aP1_ImpMod ,
								 ref string aP2_impPorta ,
								 ref string aP3_xItem ,
								 ref string aP4_mctcodIF ,
								 ref string aP5_mprocod ,
								 ref string aP6_mpronome ,
								 ref decimal aP7_qtde ,
								 ref decimal aP8_Preco23 ,
								 ref string aP9_mumcod ,
								 ref string aP10_FormaPgto ,
								 ref string aP11_xmsg ,
								 ref short aP12_showErro09 )
		{
			AV83Func = aP0_Func;
			AV26ImpMod = aP1_ImpMod;
			AV25impPorta = aP2_impPorta;
			AV32xItem = aP3_xItem;
			AV84mctcodIF = aP4_mctcodIF;
			AV13mprocod = aP5_mprocod;
			AV50mpronome = aP6_mpronome;
			AV12qtde = aP7_qtde;
			AV27Preco23 = aP8_Preco23;
			AV88mumcod = aP9_mumcod;
			AV55FormaPgto = aP10_FormaPgto;
			AV90xmsg = aP11_xmsg;
			AV117showErro09 = aP12_showErro09;
			AV74Erro09 = aP13_Erro09;
			initialize();
			executePrivate();
			aP0_Func=AV83Func;
			aP1_ImpMod=AV26ImpMod;
			aP2_impPorta=AV25impPorta;
			aP3_xItem=AV32xItem;
			aP4_mctcodIF=AV84mctcodIF;
			aP5_mprocod=AV13mprocod;
			aP6_mpronome=AV50mpronome;
			aP7_qtde=AV12qtde;
			aP8_Preco23=AV27Preco23;
			aP9_mumcod=AV88mumcod;
			aP10_FormaPgto=AV55FormaPgto;
			aP11_xmsg=AV90xmsg;
			aP12_showErro09=AV117showErro09;
			aP13_Erro09=AV74Erro09;
			// 0 after a normal run and 9 when ABRE_CUPOM rejects the order number; if the printer
			// fails to open, the seeded value comes back unchanged.
			return AV74Erro09 ;
		}

		/// <summary>
		/// Prints on a thread pool thread using a fresh instance whose context is configured from
		/// this one through SetSubmitInitialConfig.
		/// </summary>
		public void executeSubmit( ref string aP0_Func ,
								   ref short aP1_ImpMod ,
								   ref string aP2_impPorta ,
								   ref string aP3_xItem ,
								   ref string aP4_mctcodIF ,
								   ref string aP5_mprocod ,
								   ref string aP6_mpronome ,
								   ref decimal aP7_qtde ,
								   ref decimal aP8_Preco23 ,
								   ref string aP9_mumcod ,
								   ref string aP10_FormaPgto ,
								   ref string aP11_xmsg ,
								   ref short aP12_showErro09 ,
								   ref short aP13_Erro09 )
		{
			pimptxt40col objpimptxt40col;
			objpimptxt40col = new pimptxt40col();
			objpimptxt40col.AV83Func = aP0_Func;
			objpimptxt40col.AV26ImpMod = aP1_ImpMod;
			objpimptxt40col.AV25impPorta = aP2_impPorta;
			objpimptxt40col.AV32xItem = aP3_xItem;
			objpimptxt40col.AV84mctcodIF = aP4_mctcodIF;
			objpimptxt40col.AV13mprocod = aP5_mprocod;
			objpimptxt40col.AV50mpronome = aP6_mpronome;
			objpimptxt40col.AV12qtde = aP7_qtde;
			objpimptxt40col.AV27Preco23 = aP8_Preco23;
			objpimptxt40col.AV88mumcod = aP9_mumcod;
			objpimptxt40col.AV55FormaPgto = aP10_FormaPgto;
			objpimptxt40col.AV90xmsg = aP11_xmsg;
			objpimptxt40col.AV117showErro09 = aP12_showErro09;
			objpimptxt40col.AV74Erro09 = aP13_Erro09;
			objpimptxt40col.context.SetSubmitInitialConfig(context);
			objpimptxt40col.initialize();
			// Queued, so this call returns before printing; executePrivateCatch receives the new
			// instance as its state object.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ),objpimptxt40col);
			// These copies read this instance's fields, not the queued instance's, so no result of
			// the background print flows back.
			aP0_Func=this.AV83Func;
			aP1_ImpMod=this.AV26ImpMod;
			aP2_impPorta=this.AV25impPorta;
			aP3_xItem=this.AV32xItem;
			aP4_mctcodIF=this.AV84mctcodIF;
			aP5_mprocod=this.AV13mprocod;
			aP6_mpronome=this.AV50mpronome;
			aP7_qtde=this.AV12qtde;
			aP8_Preco23=this.AV27Preco23;
			aP9_mumcod=this.AV88mumcod;
			aP10_FormaPgto=this.AV55FormaPgto;
			aP11_xmsg=this.AV90xmsg;
			aP12_showErro09=this.AV117showErro09;
			aP13_Erro09=this.AV74Erro09;
		}

		/// <summary>
		/// Thread pool callback: runs the print, and writes any exception to the event log under a
		/// fixed source label before rethrowing it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pimptxt40col)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6",e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			// Provisional value, replaced by gxYPage once the printer is initialised.
			P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17 ;
			PrtOffset = 0 ;
			gxXPage = 96 ;
			gxYPage = 96 ;
			getPrinter().GxPrintMax() ;
			getPrinter().GxPrintOnTop() ;
			/* In order to ensure that the endPrinter method is always executed, if a ProcessInterruptedException exception is
			 * thrown, it is saved to re-throw after the cleanup has finished.
			*/
			ProcessInterruptedException e_pi = null;
			try
			{
				// If initTextPrinter returns false, cleanup runs and the finally block still ends
				// the page, document and printer before the method returns.
				Gx_out = "PRN";
				/* Execute user event: Start */
				if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "IMPFORM", "", 2, 16834, 11909, 8, 17, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Impressora Nao Fiscal 40 Colunas") ;
				getPrinter().setModal(true) ;
				// P_lines becomes 96 units, so a 17-unit row fits five times, and the 119-unit
				// store header never fits, which makes HJ30 start a fresh page for it.
				P_lines = (int)(gxYPage);
				// Starting one unit past the page bottom makes the first HJ30 call open a page and
				// set its font, whatever the first block's size.
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Only the ABRE_CUPOM order check changes this from 0, to 9.
				AV74Erro09 = 0;
				// Each section's while loop clears this flag on entry, so its body runs once;
				// AV83Func matches at most one section, so the flag is still 1 when that section
				// is reached.
				AV116continua01 = 1;
				if ( StringUtil.StrCmp(AV83Func, "ABRE_CUPOM") == 0 )
				{
					while ( AV116continua01 == 1 )
					{
						AV116continua01 = 0;
						if ( AV26ImpMod == 90 )
						{
							// pveest is called with AV8destcod by reference; the value left there
							// becomes the parameter of the P00J32 cursor below.
							new pveest(context, remoteHandle, jContext ).execute( ref  AV8destcod) ;
							// The order number comes from AV32xItem and the table number from
							// AV55FormaPgto; xItem "125" and FormaPgto "7" give order 125 at table
							// 7.
							AV11Pedido = (int)(NumberUtil.Val( AV32xItem, ".")) ;
							AV148codMesa = (short)(NumberUtil.Val( AV55FormaPgto, ".")) ;
							// Order 0 ends the run with Erro09 = 9; the return still passes
							// through the finally block that closes the printer.
							if ( AV11Pedido == 0 )
							{
								GXutil.msg( this, "Erro...  Pedido inválido...");
								AV74Erro09 = 9;
								cleanup();
								if (true) return;
							}
							// With a table number, a three-row, 51-unit header is printed: a rule,
							// then "COMANDA:" with table, date-time from pdtsrvh and order number,
							// then another rule.
							if ( AV148codMesa > 0 )
							{
								new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV147datahora) ;
								HJ30( false, 51) ;
								getPrinter().GxDrawText("COMANDA:", 0, Gx_line+17, 64, Gx_line+34, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+34, 320, Gx_line+51, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("PED:", 232, Gx_line+17, 264, Gx_line+34, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("----------------------------------------", 0, Gx_line, 320, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV11Pedido), "ZZZZZZZ9")), 256, Gx_line+17, 320, Gx_line+34, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( AV147datahora, "99/99/9999 99:99:99"), 96, Gx_line+17, 248, Gx_line+34, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV148codMesa), "ZZ9")), 64, Gx_line+17, 88, Gx_line+34, 258, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+51);
							}
							else
							{
								/* Using cursor P00J32 */
								pr_default.execute(0, new Object[] {AV8destcod});
								// Only the first row is used: its values are copied and the loop
								// breaks. With no row, status 101 ends the loop at once and the
								// store fields keep the empty strings set by initialize.
								while ( (pr_default.getStatus(0) != 101) )
								{
									A30dcepcod = P00J32_A30dcepcod[0];
									A3232dcepIBGE = P00J32_A3232dcepIBGE[0];
									A823dempcod = P00J32_A823dempcod[0];
									A826dempfan = P00J32_A826dempfan[0];
									A829dempend = P00J32_A829dempend[0];
									A830dempbai = P00J32_A830dempbai[0];
									A36dcepcid = P00J32_A36dcepcid[0];
									A29dufcod = P00J32_A29dufcod[0];
									A3232dcepIBGE = P00J32_A3232dcepIBGE[0];
									A36dcepcid = P00J32_A36dcepcid[0];
									A29dufcod = P00J32_A29dufcod[0];
									AV127fantasia = A826dempfan;
									AV128endEstab = A829dempend;
									AV129bairroEstab = A830dempbai;
									AV130cidEstab = A36dcepcid;
									AV131estado = A29dufcod;
									if (true) break;
								}
								pr_default.close(0);
								// Seven-row, 119-unit store header: trade name, address, district
								// with city "/" state, "PEDIDO" with order number, two rows of
								// column titles, and a closing rule.
								HJ30( false, 119) ;
								getPrinter().GxDrawText("/", 296, Gx_line+34, 304, Gx_line+51, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("PEDIDO", 128, Gx_line+51, 176, Gx_line+68, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Item", 0, Gx_line+68, 32, Gx_line+85, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Codigo", 56, Gx_line+68, 104, Gx_line+85, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Descricao", 192, Gx_line+68, 264, Gx_line+85, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Qtde x Unitario", 16, Gx_line+85, 136, Gx_line+102, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Valor", 280, Gx_line+85, 320, Gx_line+102, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+102, 320, Gx_line+119, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV127fantasia, "")), 0, Gx_line, 240, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV128endEstab, "")), 0, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV129bairroEstab, "")), 0, Gx_line+34, 240, Gx_line+51, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV130cidEstab, "")), 176, Gx_line+34, 296, Gx_line+51, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV131estado, "@!")), 304, Gx_line+34, 320, Gx_line+51, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV11Pedido), "ZZZZZZZ9")), 256, Gx_line+51, 320, Gx_line+68, 258, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+119);
							}
						}
					}
				}
				if ( StringUtil.StrCmp(AV83Func, "VENDA") == 0 )
				{
					// "P-ECFQTDE" is read through pveparam. Only when its numeric result is
					// positive is "P-ARREDONDAPRO" read, and only when that one is active is its
					// text turned into the rounding addend AV120fatorPro; otherwise the field
					// keeps its earlier value.
					GXt_char1 = "P-ECFQTDE";
					GXt_char2 = "";
					GXt_char3 = "";
					GXt_int4 = 0;
					new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV119pEcfQtde, ref  GXt_char2, ref  GXt_char3, ref  GXt_int4) ;
					if ( AV119pEcfQtde > 0 )
					{
						AV120fatorPro = 0;
						GXt_char3 = "P-ARREDONDAPRO";
						GXt_char2 = "";
						GXt_int4 = 0;
						new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  AV124ativo01, ref  AV122xFatorPro, ref  GXt_char2, ref  GXt_int4) ;
						if ( AV124ativo01 > 0 )
						{
							// The setting may use a decimal comma: "0,005" becomes "0.005" and
							// parses as 0.005.
							AV122xFatorPro = StringUtil.StringReplace( AV122xFatorPro, ",", ".");
							AV120fatorPro = NumberUtil.Val( AV122xFatorPro, ".");
						}
					}
					while ( AV116continua01 == 1 )
					{
						AV116continua01 = 0;
						if ( AV26ImpMod == 90 )
						{
							AV132seqItem = StringUtil.Trim( AV32xItem);
							AV135qtdeProduto = AV12qtde;
							AV136prUnit = AV27Preco23;
							// The addend is applied before truncating to two places: 3 × 3.335 =
							// 10.005 gives 10.00 with no addend and 10.01 with 0.005.
							AV137prTotal = NumberUtil.Trunc( AV12qtde*AV27Preco23+AV120fatorPro, 2);
							// Row one holds the code, " - " and as much name as fits in 33
							// characters, exactly the 264 units from x 56 to 320; code "1234"
							// gives "1234 - " (7 characters), leaving room for 26 name characters.
							AV133produtoL1 = StringUtil.Trim( AV13mprocod)+" - ";
							AV40tamanho = (short)(StringUtil.Len( AV133produtoL1));
							if ( AV40tamanho < 33 )
							{
								AV40tamanho = (short)(33-AV40tamanho);
								AV133produtoL1 += StringUtil.Trim( StringUtil.Substring( AV50mpronome, 1, AV40tamanho));
							}
							else
							{
								// A code part of 33 characters or more leaves no room for the
								// name, so row two starts from the first name character.
								AV40tamanho = 0;
							}
							HJ30( false, 17) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV132seqItem, "")), 0, Gx_line, 40, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV133produtoL1, "")), 56, Gx_line, 320, Gx_line+17, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							// The rest of the name goes on a full-width second row, starting just
							// after the last character used on row one and taking up to 40
							// characters; with 26 used, a 50-character name continues with
							// characters 27 to 50.
							if ( StringUtil.Len( AV50mpronome) > AV40tamanho )
							{
								AV40tamanho = (short)(AV40tamanho+1);
								AV134produtoL2 = StringUtil.Trim( StringUtil.Substring( AV50mpronome, AV40tamanho, 40));
								HJ30( false, 17) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV134produtoL2, "")), 0, Gx_line, 320, Gx_line+17, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							// Quantity row: quantity, "X", unit price, and the truncated line
							// total from x 192, each with its own format mask.
							HJ30( false, 17) ;
							getPrinter().GxDrawText("X", 88, Gx_line, 96, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV135qtdeProduto, "ZZZZZ9.999")), 0, Gx_line, 80, Gx_line+17, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV136prUnit, "ZZZZZ9.999")), 104, Gx_line, 184, Gx_line+17, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV137prTotal, "ZZZZZZZZZZZZ9.99")), 192, Gx_line, 320, Gx_line+17, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
					}
				}
				// Discount and surcharge commands are printed by the TOTALIZA branch; the
				// rewritten command also returns to the caller through aP0_Func.
				if ( (StringUtil.StrCmp(AV83Func, "DESCTO")==0) || (StringUtil.StrCmp(AV83Func, "ACRES")==0) )
				{
					AV83Func = "TOTALIZA";
				}
				if ( StringUtil.StrCmp(AV83Func, "SUBTOTAL") == 0 )
				{
					while ( AV116continua01 == 1 )
					{
						AV116continua01 = 0;
						if ( AV26ImpMod == 90 )
						{
							// The subtotal arrives as text in AV32xItem and is parsed with "." as
							// the decimal separator.
							AV140ttPedido = NumberUtil.Val( AV32xItem, ".");
							// 51-unit block: a 15-dash rule over the amount column (x 200 to 320),
							// the label with the amount, then a full rule.
							HJ30( false, 51) ;
							getPrinter().GxDrawText("SUB-TOTAL =============>", 24, Gx_line+17, 216, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+34, 320, Gx_line+51, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("---------------", 200, Gx_line, 320, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV140ttPedido, "ZZ,ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+17, 320, Gx_line+34, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+51);
						}
					}
				}
				if ( StringUtil.StrCmp(AV83Func, "TOTALIZA") == 0 )
				{
					// The sign of Preco23 picks the adjustment: negative gives surcharge "A",
					// positive gives discount "D", and zero leaves Parm1 empty, so no adjustment
					// row is printed.
					AV80Parm1 = "";
					if ( AV27Preco23 < Convert.ToDecimal(0) )
					{
						AV80Parm1 = "A";
					}
					if ( AV27Preco23 > Convert.ToDecimal(0) )
					{
						AV80Parm1 = "D";
					}
					AV29xPreco = StringUtil.Trim( StringUtil.Str( AV27Preco23, 14, 2));
					AV29xPreco = StringUtil.StringReplace( AV29xPreco, ".", ",");
					while ( AV116continua01 == 1 )
					{
						AV116continua01 = 0;
						if ( AV26ImpMod == 90 )
						{
							if ( StringUtil.StrCmp(AV80Parm1, "D") == 0 )
							{
								AV144xDescto = "Desconto";
							}
							if ( StringUtil.StrCmp(AV80Parm1, "A") == 0 )
							{
								AV144xDescto = "Acrescimo";
								// Surcharges arrive negative and are printed positive, and the
								// negated value is what the caller gets back in aP8_Preco23; -2.50
								// prints "Acrescimo" with 2.50 and returns 2.50.
								AV27Preco23 = (decimal)(AV27Preco23*-1);
							}
							AV45descto = AV27Preco23;
							if ( AV45descto != Convert.ToDecimal(0) )
							{
								HJ30( false, 17) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45descto, "ZZZZZZZZZZZ9.99")), 200, Gx_line, 320, Gx_line+17, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV144xDescto, "")), 112, Gx_line, 192, Gx_line+17, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							// The printed total is parsed from AV32xItem, not computed from the
							// adjustment.
							AV140ttPedido = NumberUtil.Val( AV32xItem, ".");
							HJ30( false, 17) ;
							getPrinter().GxDrawText("TOTAL =============>", 24, Gx_line, 184, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV140ttPedido, "ZZ,ZZZ,ZZZ,ZZ9.99")), 184, Gx_line, 320, Gx_line+17, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
					}
				}
				if ( StringUtil.StrCmp(AV83Func, "FORMAPGTO") == 0 )
				{
					while ( AV116continua01 == 1 )
					{
						AV116continua01 = 0;
						// The trimmed payment text returns to the caller although this branch does
						// not print it.
						AV55FormaPgto = StringUtil.Trim( AV55FormaPgto);
						if ( AV26ImpMod == 90 )
						{
							// The payment name is the first 20 characters of AV32xItem, printed in
							// x 0 to 160 (20 characters at 8 units each) beside AV27Preco23,
							// followed by a rule; the block takes 34 units.
							AV138formaPG = StringUtil.Trim( StringUtil.Substring( AV32xItem, 1, 20));
							AV139vrFormaPG = AV27Preco23;
							HJ30( false, 34) ;
							getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV138formaPG, "")), 0, Gx_line, 160, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV139vrFormaPG, "ZZZZZZZZZZZZ9.99")), 192, Gx_line, 320, Gx_line+17, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+34);
						}
					}
				}
				if ( StringUtil.StrCmp(AV83Func, "FECHA_CUPOM") == 0 )
				{
					while ( AV116continua01 == 1 )
					{
						AV116continua01 = 0;
						if ( AV26ImpMod == 90 )
						{
							// LVCharUtil splits the closing message at width 48, and each line is
							// then trimmed and cut to the 40 characters a row holds.
							AV145nrLinhas = (short)(LVCharUtil.LinesWrap( AV90xmsg, 48));
							AV146i = 1;
							AV141mensagem = "";
							while ( AV146i <= AV145nrLinhas )
							{
								AV141mensagem = LVCharUtil.GetLineWrap( AV90xmsg, AV146i, 48);
								AV141mensagem = StringUtil.Substring( StringUtil.Trim( AV141mensagem), 1, 40);
								HJ30( false, 17) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV141mensagem, "")), 0, Gx_line, 320, Gx_line+17, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
								AV146i = (short)(AV146i+1);
							}
							// After the message, one more row is drawn holding six line breaks.
							AV141mensagem = StringUtil.NewLine( )+StringUtil.NewLine( )+StringUtil.NewLine( )+StringUtil.NewLine( )+StringUtil.NewLine( )+StringUtil.NewLine( );
							HJ30( false, 17) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV141mensagem, "")), 0, Gx_line, 320, Gx_line+17, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
					}
				}
				// Makes HJ30 step Gx_line down to the page end; with bFoot true it ends the
				// current page and returns, or starts a page if Gx_page is not yet above zero.
				ToSkip = (int)(P_lines+1);
				HJ30(true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
				// The interruption is kept so the printer cleanup below still runs.
				e_pi = e;
			}
			finally
			{
				# region Cleanup
				try
				{
					// Runs on every exit from the try block, including the early returns.
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException e )
				{
					e_pi = e;
				}
				// Called even when ending the page or document was interrupted.
				endPrinter();
				# endregion
			}
			cleanup();
		}

		/// <summary>
		/// Reserves Inc vertical units for the next block. While ToSkip is positive or the block
		/// would cross P_lines, it either moves Gx_line down one unit when room is left, or ends
		/// the current page and opens a new one with Courier New 10 at Gx_line = M_top*lineHeight,
		/// which is 0 here. For example, Gx_line 68 with Inc 51 gives 119 &gt; 96, so a new page
		/// starts and the block is drawn from 0.
		/// </summary>
		protected void HJ30( bool bFoot ,
							 int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// There is room, but ToSkip is still positive, so one unit is used; this is how
				// the final call counts down to the page end.
				if ( Gx_line + Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					// A page is ended only once one is started; in footer mode the method returns
					// here, without opening another page or updating the printer's page number.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = (int)(0);
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					// Leaving right after opening a page stops blocks taller than the page, such
					// as the 119-unit header, from looping forever, and skips the ToSkip
					// decrement.
					if (true) break;
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Passes the current page count to the printer after each pass that does not return
			// early.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Cursors are closed first; connections are closed only when this instance created its own
		/// context, then exitApplication runs.
		/// </summary>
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

		/// <summary>
		/// Resets work fields and creates the one-element arrays that pr_default fills with the
		/// current row of cursor 0, in the order the ABRE_CUPOM branch reads them back as
		/// P00J32_*[0].
		/// </summary>
		public override void initialize( )
		{
			AV147datahora = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			P00J32_A30dcepcod = new int[1] ;
			P00J32_A3232dcepIBGE = new int[1] ;
			P00J32_A823dempcod = new short[1] ;
			P00J32_A826dempfan = new string[] {""} ;
			P00J32_A829dempend = new string[] {""} ;
			P00J32_A830dempbai = new string[] {""} ;
			P00J32_A36dcepcid = new string[] {""} ;
			P00J32_A29dufcod = new string[] {""} ;
			A826dempfan = "";
			A829dempend = "";
			A830dempbai = "";
			A36dcepcid = "";
			A29dufcod = "";
			AV127fantasia = "";
			AV128endEstab = "";
			AV129bairroEstab = "";
			AV130cidEstab = "";
			AV131estado = "";
			AV142dufCod = "";
			GXt_char1 = "";
			GXt_char3 = "";
			AV122xFatorPro = "";
			GXt_char2 = "";
			AV132seqItem = "";
			AV133produtoL1 = "";
			AV134produtoL2 = "";
			AV80Parm1 = "";
			AV29xPreco = "";
			AV144xDescto = "";
			AV138formaPG = "";
			AV141mensagem = "";
			pr_default = new DataStoreProvider(context, new pimptxt40col__default(),
				new Object[][] {
					new Object[] {
					P00J32_A30dcepcod, P00J32_A3232dcepIBGE, P00J32_A823dempcod, P00J32_A826dempfan, P00J32_A829dempend, P00J32_A830dempbai, P00J32_A36dcepcid, P00J32_A29dufcod
					}
				}
			);
			/* GeneXus formulas. */
			Gx_line = 0;
			// The Gx_line value set here is replaced in executePrivate, which starts one unit past
			// the page end.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Each section draws only when this equals 90.
		/// </summary>
		private short AV26ImpMod ;
		private short AV117showErro09 ;
		private short AV74Erro09 ;
		/// <summary>
		/// Guard for each section's single-pass loop.
		/// </summary>
		private short AV116continua01 ;
		private short AV8destcod ;
		private short AV148codMesa ;
		private short A823dempcod ;
		private short AV119pEcfQtde ;
		private short AV124ativo01 ;
		private short AV40tamanho ;
		private short AV145nrLinhas ;
		private short AV146i ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units HJ30 must still step through; set to P_lines+1 for the final page-closing call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int AV11Pedido ;
		private int Gx_OldLine ;
		private int A30dcepcod ;
		private int A3232dcepIBGE ;
		private int GXt_int4 ;
		private decimal AV12qtde ;
		private decimal AV27Preco23 ;
		/// <summary>
		/// Rounding addend for VENDA line totals, set only when both settings are read and active.
		/// </summary>
		private decimal AV120fatorPro ;
		private decimal AV135qtdeProduto ;
		private decimal AV136prUnit ;
		private decimal AV137prTotal ;
		/// <summary>
		/// Amount parsed from AV32xItem, used by both SUBTOTAL and TOTALIZA.
		/// </summary>
		private decimal AV140ttPedido ;
		private decimal AV45descto ;
		private decimal AV139vrFormaPG ;
		private string AV83Func ;
		private string AV25impPorta ;
		private string AV32xItem ;
		private string AV84mctcodIF ;
		private string AV13mprocod ;
		private string AV50mpronome ;
		private string AV88mumcod ;
		private string AV55FormaPgto ;
		private string AV90xmsg ;
		private string scmdbuf ;
		private string A826dempfan ;
		private string A829dempend ;
		private string A830dempbai ;
		private string A36dcepcid ;
		private string A29dufcod ;
		private string AV127fantasia ;
		private string AV128endEstab ;
		private string AV129bairroEstab ;
		private string AV130cidEstab ;
		private string AV131estado ;
		private string AV142dufCod ;
		private string GXt_char1 ;
		private string GXt_char3 ;
		private string AV122xFatorPro ;
		private string GXt_char2 ;
		private string AV132seqItem ;
		private string AV133produtoL1 ;
		private string AV134produtoL2 ;
		private string AV80Parm1 ;
		private string AV29xPreco ;
		private string AV144xDescto ;
		private string AV138formaPG ;
		private string AV141mensagem ;
		private DateTime AV147datahora ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Parameter-named fields; only aP13_Erro09 is read, by executeUdp, to seed the error code.
		/// </summary>
		private string aP0_Func ;
		private short aP1_ImpMod ;
		private string aP2_impPorta ;
		private string aP3_xItem ;
		private string aP4_mctcodIF ;
		private string aP5_mprocod ;
		private string aP6_mpronome ;
		private decimal aP7_qtde ;
		private decimal aP8_Preco23 ;
		private string aP9_mumcod ;
		private string aP10_FormaPgto ;
		private string aP11_xmsg ;
		private short aP12_showErro09 ;
		private short aP13_Erro09 ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element row buffers shared with the data store provider, where index 0 holds the
		/// current row.
		/// </summary>
		private int[] P00J32_A30dcepcod ;
		private int[] P00J32_A3232dcepIBGE ;
		private short[] P00J32_A823dempcod ;
		private string[] P00J32_A826dempfan ;
		private string[] P00J32_A829dempend ;
		private string[] P00J32_A830dempbai ;
		private string[] P00J32_A36dcepcid ;
		private string[] P00J32_A29dufcod ;
	}

}
