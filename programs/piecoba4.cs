/*
 * Prints bank slips for the titles the caller selects, one slip per page. execute copies the
 * caller's arguments into fields and hands control to executePrivate, which opens the report and
 * reads the bank row once. It then walks the title cursor: for each title it settles the slip
 * number, gets the bar code and the edited number from piecbmonta, and draws the slip after H0A40
 * has moved to a fresh page. The bank values and the counters are fields shared by every pass of
 * the loop. In real mode each title is updated as it is drawn, and all updates are committed
 * together after the loop; only the site code and the e-mail count travel back to the caller.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Laser bank slips (one slip a title), written from its callers (wiecoba4; 025's
	/// PNFeEnviarEmail, which prints one title to the file) in the manner of piecobc1: the open
	/// titles (rtitlan05 0) of the site due from data (wiecoba4 leaves it empty) to dtvencF (no
	/// end when empty), of the bank, client, title, course, period, class, cost centre and department when
	/// given (0/empty: any), by client name and due date. Each slip shows the bank, the payment
	/// place, the due date, the value, the "nosso número" and the bar code from piecbmonta, the
	/// client and the five instruction lines. The "nosso número" is the title code and series, or
	/// the title's stored number, or the next of the COBLASER series when the series is not a
	/// number or the number is longer than 8 digits. In real mode (modo91 1) the title keeps its
	/// number (rtitcenrbco) and is marked printed (rtitemidup "N"), as piecobc1 does. With
	/// email01 0 ("Sim") the titles of clients that take their slips by e-mail (dcliETdp 1, the
	/// clients wiecobemail lists) are not printed but counted in qtdeMail. At most imppausa slips
	/// when it is above 0. The output is the report output the caller names ("SCR", "ARQ").
	/// </summary>
	public class piecoba4 : GXWinProcedure
	{
		public piecoba4( IGxContext context ,
		           int hnd ,
		           com.genexus.ModelContext jContext ) :
		base( hnd , jContext )
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Only aP0_destcod and aP28_qtdeMail are written back when the run ends; every other
		/// argument is only read in and reaches the caller unchanged.
		/// </summary>
		public void execute( ref short aP0_destcod ,
		                     ref String aP1_local ,
		                     ref short aP2_dbcoag ,
		                     ref String aP3_msg1 ,
		                     ref String aP4_msg2 ,
		                     ref String aP5_msg3 ,
		                     ref String aP6_msg4 ,
		                     ref String aP7_msg5 ,
		                     ref String aP8_sacado ,
		                     ref short aP9_emiET ,
		                     ref int aP10_nrbloq ,
		                     ref short aP11_eCcodI ,
		                     ref short aP12_SerieI ,
		                     ref int aP13_imppausa ,
		                     ref short aP14_modo91 ,
		                     ref short aP15_bcoI ,
		                     ref DateTime aP16_data ,
		                     ref decimal aP17_descto ,
		                     ref int aP18_dclicodI ,
		                     ref DateTime aP19_dtvencF ,
		                     ref String aP20_eTurma ,
		                     ref int aP21_rtitcod ,
		                     ref String aP22_rtitser ,
		                     ref String aP23_out ,
		                     ref short aP24_unused ,
		                     ref short aP25_rtitcc ,
		                     ref short aP26_rtitdepto ,
		                     ref short aP27_email01 ,
		                     ref long aP28_qtdeMail )
		{
			this.AV10destcod = aP0_destcod;
			this.AV66local = aP1_local;
			this.AV35msg1 = aP3_msg1;
			this.AV36msg2 = aP4_msg2;
			this.AV37msg3 = aP5_msg3;
			this.AV38msg4 = aP6_msg4;
			this.AV39msg5 = aP7_msg5;
			this.AV75eCcodI = aP11_eCcodI;
			this.AV76SerieI = aP12_SerieI;
			this.AV77imppausa = aP13_imppausa;
			this.AV82modop = aP14_modo91;
			this.AV83bcoI = aP15_bcoI;
			this.AV95data = aP16_data;
			this.AV202dclicodI = aP18_dclicodI;
			this.AV96dtvencF = aP19_dtvencF;
			this.AV97eTurma = aP20_eTurma;
			this.AV58rtitcod = aP21_rtitcod;
			this.AV73rtitser = aP22_rtitser;
			this.Gx_out = aP23_out;
			this.AV98rtitcc = aP25_rtitcc;
			this.AV99rtitdepto = aP26_rtitdepto;
			this.AV100email01 = aP27_email01;
			// initialize has to run first, because it builds the receive buffers and the data
			// store provider that executePrivate's cursors fill.
			initialize();
			executePrivate();
			aP0_destcod=this.AV10destcod;
			aP28_qtdeMail=this.AV101qtdeMail;
		}

		void executePrivate( )
		{
			M_top = 0;
			M_bot = 6;
			// This page size lasts only until initPrinter succeeds, when P_lines is set again from
			// gxYPage and lineHeight.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			gxXPage = (int)(100) ;
			gxYPage = (int)(100) ;
			try
			{
				// An empty output name falls back to "SCR", so initPrinter always gets a
				// destination.
				if ( StringUtil.StrCmp(Gx_out, "") == 0 )
				{
					Gx_out = "SCR" ;
				}
				// When the printer cannot be opened the procedure gives up. The return still runs
				// the finally block, which ends the page and the document and releases the
				// printer.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 2, 1, 12240, 15840, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Bloqueto de Cobrança-Laser A4");
				// With gxYPage 100 and lineHeight 15 this is 100 - 90 = 10. Gx_line starts one
				// past it, at 11, so the first H0A40 call finds no room and opens page 1.
				P_lines = (int)(gxYPage-(lineHeight*6));
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				// pveest takes the site code by reference. Whatever value it leaves in AV10destcod
				// is the one both cursors filter on and the one handed back to the caller.
				new GeneXus.Programs.pveest(context, remoteHandle, jContext ).execute( ref  AV10destcod) ;
				// The bank code itself is the default base number printed on the slip and given to
				// piecbmonta; a positive dbcobase on the bank row replaces it.
				AV205bcoBase = AV83bcoI;
				pr_default.execute(0, new Object[] {AV83bcoI});
				// Only the first bank row is used, since the loop breaks at once. If no row
				// matches, for example when bcoI is 0, the bank fields keep the empty or zero
				// values from initialize and the base number stays bcoI.
				while ( (pr_default.getStatus(0) != 101) )
				{
					AV9bconome = P00A42_A613dbconome[0];
					AV67dbcoLag = P00A42_A2751dbcoLag[0];
					AV103dbcoLcon = P00A42_A2754dbcoLcon[0];
					AV109xopcodced = P00A42_A2753dbcoLproduto[0];
					AV175carteira = P00A42_A2756dbcoLCarteira[0];
					if ( P00A42_A3794dbcobase[0] > 0 )
					{
						AV205bcoBase = P00A42_A3794dbcobase[0];
					}
					break;
				}
				pr_default.close(0);
				// An empty end date becomes the largest date the code builds, so the upper
				// due-date bound in cursor 1 lets every title through.
				if ( AV96dtvencF == DateTime.MinValue )
				{
					AV96dtvencF = new DateTime(9999, 12, 31);
				}
				AV91dtbase = context.localUtil.CToD( "07/10/1997", 2);
				AV101qtdeMail = 0;
				AV80impresso = 0;
				// The twelve values go in the order in which setParameters binds them for cursor
				// 1. A zero or empty filter value makes its condition match every row.
				pr_default.execute(1, new Object[] {AV10destcod, AV95data, AV96dtvencF, AV83bcoI, AV202dclicodI, AV58rtitcod, AV73rtitser, AV98rtitcc, AV99rtitdepto, AV75eCcodI, AV76SerieI, AV97eTurma});
				while ( (pr_default.getStatus(1) != 101) )
				{
					// The limit counts only slips actually drawn, and it is checked before the
					// e-mail skip. With imppausa 2, the third row stops the loop even if its
					// client takes e-mail slips, so no client after that point is counted in
					// qtdeMail.
					if ( ( AV77imppausa > 0 ) && ( AV80impresso >= AV77imppausa ) )
					{
						break;
					}
					// A title of an e-mail client is only counted. It is not drawn, not counted
					// toward imppausa and, in real mode, not updated. readNext must come before
					// continue, or the loop would see the same row again forever.
					if ( ( AV100email01 == 0 ) && ( P00A43_A147dcliETdp[0] == 1 ) )
					{
						AV101qtdeMail = (long)(AV101qtdeMail+1);
						pr_default.readNext(1);
						continue;
					}
					// Str pads the code to 10 places, and Trim removes the padding once the series
					// is joined: code 123 with series "1" gives "1231".
					AV110xnossoNR = StringUtil.Trim( StringUtil.Str( (decimal)(P00A43_A1712rtitcod[0]), 10, 0)+P00A43_A1713rtitser[0]);
					// A series that reads as zero, or a joined number longer than 8 characters,
					// rules out the code-and-series number. Code 12345678 with series "1" gives
					// "123456781", which is 9 characters, so it falls to the branch below.
					if ( ( NumberUtil.Val( P00A43_A1713rtitser[0], ".") == Convert.ToDecimal( 0 )) || ( StringUtil.Len( AV110xnossoNR) > 8 ) )
					{
						// A title that already holds a number, stored by an earlier real-mode run,
						// reuses it, so its slip keeps the same number on every reprint. Only a
						// title with no stored number draws a new one.
						if ( P00A43_A1724rtitcenrbco[0] == 0 )
						{
							GXt_char1 = "COBLASER";
							// pserial returns the next number of the COBLASER series through
							// AV105NRseq. The series name is put in a temporary because the
							// argument is passed by reference.
							new GeneXus.Programs.pserial(context, remoteHandle, jContext ).execute( ref  AV10destcod, ref  GXt_char1, ref  AV105NRseq) ;
						}
						else
						{
							AV105NRseq = (int)(P00A43_A1724rtitcenrbco[0]);
						}
						// The number is rewritten as plain digits, for example 4521 gives "4521",
						// and it replaces the joined code and series.
						AV110xnossoNR = StringUtil.Trim( StringUtil.Str( (decimal)(AV105NRseq), 10, 0));
					}
					// This counts the days from the base date to the due date; a title due ten
					// days after the base date gives 10.
					AV92Fvencto = (int)(DateTimeUtil.DDiff(P00A43_A1718rtitdtven[0],AV91dtbase));
					AV143vrtit = P00A43_A1721rtitvrab[0];
					// These outputs are cleared before each call so that nothing from the previous
					// title's slip reaches piecbmonta, which takes every argument by reference.
					AV26xcodbarras = "";
					AV9xnossoNRed = "";
					AV15nossonr = 0;
					AV47rtitser = P00A43_A1713rtitser[0];
					AV10xdvNR = "";
					AV33xcon = "";
					AV32xag = "";
					AV39novo01 = 0;
					AV18dbcoLcondv = "";
					// piecbmonta fills AV26xcodbarras and AV9xnossoNRed. It works from
					// AV205bcoBase, AV92Fvencto, AV143vrtit, AV175carteira and AV110xnossoNR,
					// together with AV67dbcoLag, AV109xopcodced and AV103dbcoLcon.
					new GeneXus.Programs.piecbmonta(context, remoteHandle, jContext ).execute( ref  AV205bcoBase, ref  AV92Fvencto, ref  AV143vrtit, ref  AV175carteira, ref  AV110xnossoNR, ref  AV67dbcoLag, ref  AV109xopcodced, ref  AV103dbcoLcon, ref  AV18dbcoLcondv, ref  AV26xcodbarras, ref  AV9xnossoNRed, ref  AV15nossonr, ref  AV47rtitser, ref  AV10xdvNR, ref  AV33xcon, ref  AV32xag, ref  AV39novo01, ref  AV83bcoI) ;
					// Each slip asks for 300 units on a 10-line page, so H0A40 always ends the
					// page in use and starts a new one, which gives one slip per page.
					H0A40( false, 300) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Every text box is 16 units tall and placed at an offset from Gx_line, so the
					// whole slip moves with the page position. The bank name and the base code
					// head the slip in bold.
					getPrinter().GxDrawText(StringUtil.RTrim( AV9bconome)+" | "+StringUtil.Trim( StringUtil.Str( (decimal)(AV205bcoBase), 4, 0)), 10, Gx_line+0, 400, Gx_line+16, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Local de Pagamento: "+StringUtil.RTrim( AV66local), 10, Gx_line+20, 600, Gx_line+36, 0, 0, 0, 0) ;
					getPrinter().GxDrawText("Vencimento: "+context.localUtil.DToC( P00A43_A1718rtitdtven[0], 2, "/"), 610, Gx_line+20, 800, Gx_line+36, 0, 0, 0, 0) ;
					getPrinter().GxDrawText("Documento: "+StringUtil.Trim( StringUtil.Str( (decimal)(P00A43_A1712rtitcod[0]), 8, 0))+"/"+StringUtil.RTrim( P00A43_A1713rtitser[0]), 10, Gx_line+40, 300, Gx_line+56, 0, 0, 0, 0) ;
					getPrinter().GxDrawText("Nosso Número: "+StringUtil.RTrim( AV9xnossoNRed), 310, Gx_line+40, 600, Gx_line+56, 0, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor: "+StringUtil.LTrim( context.localUtil.Format( AV143vrtit, "ZZZ,ZZZ,ZZ9.99")), 610, Gx_line+40, 800, Gx_line+56, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( AV35msg1), 10, Gx_line+60, 600, Gx_line+76, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( AV36msg2), 10, Gx_line+80, 600, Gx_line+96, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( AV37msg3), 10, Gx_line+100, 600, Gx_line+116, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( AV38msg4), 10, Gx_line+120, 600, Gx_line+136, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( AV39msg5), 10, Gx_line+140, 600, Gx_line+156, 0, 0, 0, 0) ;
					// The client code, up to 6 digits, is printed before the name.
					getPrinter().GxDrawText("Sacado: "+StringUtil.Trim( StringUtil.Str( (decimal)(P00A43_A5dclicod[0]), 6, 0))+" "+StringUtil.RTrim( P00A43_A6dclinome[0]), 10, Gx_line+170, 600, Gx_line+186, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( AV26xcodbarras), 10, Gx_line+200, 600, Gx_line+216, 0, 0, 0, 0) ;
					// Moving 300 past the slip leaves Gx_line far beyond P_lines, and that is what
					// makes the next H0A40 call break the page.
					Gx_line = (int)(Gx_line+300);
					AV80impresso = (int)(AV80impresso+1);
					if ( AV82modop == 1 )
					{
						// The stored number is the numeric value of the final slip number, for
						// example "1231" gives 1231. A later run that reaches the branch above
						// then finds it in rtitcenrbco and reuses it.
						AV106cenrbco = (long)(NumberUtil.Val( AV110xnossoNR, "."));
						// The update is keyed by the row's own site, code and series. Cursor 2 is
						// closed straight after because it returns no rows.
						pr_default.execute(2, new Object[] {AV106cenrbco, P00A43_A1destcod[0], P00A43_A1712rtitcod[0], P00A43_A1713rtitser[0]});
						pr_default.close(2);
						// Marks cached rtit results as changed, so later reads in this context see
						// the new number and flag.
						dsDefault.SmartCacheProvider.SetUpdated("rtit");
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// The commit is reached only when the loop ends normally; an interruption jumps
				// past it to the finally block.
				context.CommitDataStores( "piecoba4");
				// At this point Gx_line is 300 if a slip was drawn and 11 if none was. H0A40(true,
				// 0) therefore either ends the last page or opens page 1 when there was none, and
				// the finally block ends the document.
				ToSkip = (int)(P_lines+1);
				H0A40( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Moves to a new page when a block of Inc units does not fit below Gx_line, first stepping
		/// through any ToSkip lines while there is room. When there is no room, an open page is
		/// ended, and for the closing call (bFoot true) that is all: it returns without setPage.
		/// Otherwise Gx_line and ToSkip reset to 0 and the next page starts. For example, with
		/// Gx_line 300, Inc 300, P_lines 10 and page 1 open, page 1 ends and page 2 starts at
		/// Gx_line 0.
		/// </summary>
		protected void H0A40( bool bFoot ,
		                    int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( ( Gx_line + Inc < P_lines ) )
				{
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
					continue;
				}
				else if ( Gx_page > 0 )
				{
					Gx_line = P_lines;
					getPrinter().GxEndPage() ;
					if ( bFoot )
					{
						return  ;
					}
				}
				ToSkip = 0;
				Gx_line = 0;
				Gx_page = (int)(Gx_page+1);
				getPrinter().GxStartPage() ;
				break;
			}
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// With IsMain false, as the constructor sets it, the connections are left to the calling
		/// context; exitApplication runs either way.
		/// </summary>
		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// The one-element arrays are the receive buffers: getResults writes the current row into
		/// element 0. Their order in each inner array has to match the buffer indexes in
		/// piecoba4__default.getResults. The update cursor returns nothing, hence its empty array.
		/// </summary>
		public override void initialize( )
		{
			AV9bconome = "";
			AV109xopcodced = "";
			AV110xnossoNR = "";
			GXt_char1 = "";
			P00A42_A613dbconome = new string[] {""} ;
			P00A42_A2751dbcoLag = new short[1] ;
			P00A42_A2754dbcoLcon = new int[1] ;
			P00A42_A2753dbcoLproduto = new string[] {""} ;
			P00A42_A2756dbcoLCarteira = new short[1] ;
			P00A42_A3794dbcobase = new short[1] ;
			P00A43_A1destcod = new short[1] ;
			P00A43_A1712rtitcod = new int[1] ;
			P00A43_A1713rtitser = new string[] {""} ;
			P00A43_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
			P00A43_A1721rtitvrab = new decimal[1] ;
			P00A43_A1724rtitcenrbco = new long[1] ;
			P00A43_A5dclicod = new int[1] ;
			P00A43_A6dclinome = new string[] {""} ;
			P00A43_A147dcliETdp = new short[1] ;
			pr_default = new DataStoreProvider(context, new piecoba4__default(),
				new Object[][] {
					new Object[] {
					P00A42_A613dbconome, P00A42_A2751dbcoLag, P00A42_A2754dbcoLcon, P00A42_A2753dbcoLproduto, P00A42_A2756dbcoLCarteira, P00A42_A3794dbcobase
					}
					, new Object[] {
					P00A43_A1destcod, P00A43_A1712rtitcod, P00A43_A1713rtitser, P00A43_A1718rtitdtven, P00A43_A1721rtitvrab, P00A43_A1724rtitcenrbco, P00A43_A5dclicod, P00A43_A6dclinome, P00A43_A147dcliETdp
					}
					, new Object[] {
					}
				}
			);
		}

		short AV10destcod ;
		short AV75eCcodI ;
		short AV76SerieI ;
		short AV82modop ;
		short AV83bcoI ;
		short AV98rtitcc ;
		short AV99rtitdepto ;
		short AV100email01 ;
		/// <summary>
		/// Holds the base bank number printed on every slip and passed to piecbmonta: dbcobase when
		/// positive, otherwise bcoI.
		/// </summary>
		short AV205bcoBase ;
		short AV67dbcoLag ;
		short AV39novo01 ;
		int AV175carteira ;
		int AV77imppausa ;
		int AV202dclicodI ;
		int AV58rtitcod ;
		int AV103dbcoLcon ;
		int AV105NRseq ;
		int AV92Fvencto ;
		/// <summary>
		/// Counts slips drawn in this run; it is the count that imppausa limits.
		/// </summary>
		int AV80impresso ;
		int M_top ;
		int M_bot ;
		int ToSkip ;
		/// <summary>
		/// Counts titles skipped because their client takes slips by e-mail; returned to the
		/// caller.
		/// </summary>
		long AV101qtdeMail ;
		long AV15nossonr ;
		long AV106cenrbco ;
		decimal AV143vrtit ;
		DateTime AV95data ;
		DateTime AV96dtvencF ;
		DateTime AV91dtbase ;
		String AV66local ;
		String AV35msg1 ;
		String AV36msg2 ;
		String AV37msg3 ;
		String AV38msg4 ;
		String AV39msg5 ;
		String AV97eTurma ;
		String AV73rtitser ;
		String AV9bconome ;
		String AV109xopcodced ;
		/// <summary>
		/// Holds the slip number as text. Its numeric value is what real mode stores in
		/// rtitcenrbco.
		/// </summary>
		String AV110xnossoNR ;
		String AV26xcodbarras ;
		String AV9xnossoNRed ;
		String AV47rtitser ;
		String AV10xdvNR ;
		String AV33xcon ;
		String AV32xag ;
		String AV18dbcoLcondv ;
		String GXt_char1 ;
		IGxDataStore dsDefault ;
		IDataStoreProvider pr_default ;
		string[] P00A42_A613dbconome ;
		short[] P00A42_A2751dbcoLag ;
		int[] P00A42_A2754dbcoLcon ;
		string[] P00A42_A2753dbcoLproduto ;
		short[] P00A42_A2756dbcoLCarteira ;
		short[] P00A42_A3794dbcobase ;
		short[] P00A43_A1destcod ;
		int[] P00A43_A1712rtitcod ;
		string[] P00A43_A1713rtitser ;
		DateTime[] P00A43_A1718rtitdtven ;
		decimal[] P00A43_A1721rtitvrab ;
		long[] P00A43_A1724rtitcenrbco ;
		int[] P00A43_A5dclicod ;
		string[] P00A43_A6dclinome ;
		short[] P00A43_A147dcliETdp ;
	}

}
