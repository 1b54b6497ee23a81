/*
 * Prints a screen report of a branch's invoices. It reads the branch's trade name and turns the
 * end date and sale type into query bounds. Then, according to imp123, it lists each invoice
 * followed by a count and total line, and/or lists the products of the same invoices with their
 * summed quantity and value. Rows come from pr_default, whose cursors are defined in
 * rfatgpnota__default and fill the one-element P01CG* arrays built in initialize. Every row is
 * placed through H01CG0, which moves Gx_line and starts a new page with its header when a row
 * would not fit.
 */
using System;
using System.Threading;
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
	/// The invoices of the fuel station (menu "Notas Fiscais GP", wfatgpnota), written from its
	/// caller in the manner of its sibling rfatrom: the invoices (fnota) of a branch issued in a
	/// date range (an empty end date leaves the range open), narrowed by salesman, cost centre and
	/// department, client and mailing group (dclimd) when given (0 takes all), and by sale type as
	/// rfatrom does (1: 1, 2: 2 to 999, 3 and 9: all). imp123 prints the invoices (1), their
	/// products summed (2) or both (3). The other arguments (client data, driver, plate, date of
	/// leaving, document summary) go back as they came: this screen sets none of them.
	/// </summary>
	public class rfatgpnota : GXWinProcedure
	{
		public rfatgpnota( IGxContext context ,
		                   int hnd ,
		                   com.genexus.ModelContext jContext ) :
		base( hnd , jContext )
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref short aP0_destcod ,
		                     ref DateTime aP1_dtemiI ,
		                     ref DateTime aP2_dtemiF ,
		                     ref int aP3_rep ,
		                     ref short aP4_cc ,
		                     ref short aP5_depto ,
		                     ref short aP6_infocli01 ,
		                     ref short aP7_venda123 ,
		                     ref short aP8_imp123 ,
		                     ref string aP9_motorista ,
		                     ref string aP10_placa ,
		                     ref DateTime aP11_dtsaida ,
		                     ref short aP12_sdDoc01 ,
		                     ref int aP13_dclicod ,
		                     ref int aP14_Md )
		{
			this.AV9destcod = aP0_destcod;
			this.AV18dtemiI = aP1_dtemiI;
			this.AV19dtemiF = aP2_dtemiF;
			this.AV30rep = aP3_rep;
			this.AV20cc = aP4_cc;
			this.AV21depto = aP5_depto;
			this.AV46venda123 = aP7_venda123;
			this.AV59imp123 = aP8_imp123;
			this.AV33dclicod = aP13_dclicod;
			this.AV34Md = aP14_Md;
			// initialize must run first, because it creates the row buffers and the pr_default
			// that executePrivate reads.
			initialize();
			executePrivate();
			// aP2_dtemiF gets back the caller's own end date, because executePrivate restores
			// AV19dtemiF at the end of its try block.
			aP1_dtemiI=this.AV18dtemiI;
			aP2_dtemiF=this.AV19dtemiF;
		}

		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(90-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			gxXPage = (int)(100) ;
			gxYPage = (int)(100) ;
			try
			{
				Gx_out = "SCR" ;
				// If the printer cannot be opened, nothing is queried and the procedure ends at
				// once.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 240 * 66,12240,0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Faturamento - Notas GP");
				// Gx_line starts one past the last line, so the first H01CG0 call always opens
				// page 1 and draws its header.
				this.P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				pr_default.execute(0, new Object[] {AV9destcod});
				// Only the first row is taken. With no dest row, AV8fantasia keeps the empty
				// string set in initialize and the header shows no name.
				while ( (pr_default.getStatus(0) != 101) )
				{
					AV8fantasia = P01CG2_A294destfan[0];
					break;
				}
				pr_default.close(0);
				// The caller's end date is kept in AV22xdtemiF for the page header and for
				// restoring later. An empty date becomes 31/12/3000, so the query range stays open
				// at the top.
				AV22xdtemiF = AV19dtemiF;
				if ( AV19dtemiF == DateTime.MinValue )
				{
					AV19dtemiF = context.localUtil.CToD( "31/12/3000", 2);
				}
				// The sale type becomes an inclusive fnConPag range: 1 gives 1 to 1, 2 gives 2 to
				// 999, 3 or 9 give 0 to 999, and any other value v gives v to v.
				AV48venda123I = AV46venda123;
				AV47venda123F = AV46venda123;
				if ( AV46venda123 == 2 )
				{
					AV47venda123F = 999;
				}
				if ( ( AV46venda123 == 3 ) || ( AV46venda123 == 9 ) )
				{
					AV48venda123I = 0;
					AV47venda123F = 999;
				}
				AV44qtnota = 0;
				AV42ttvrfat = 0;
				if ( ( AV59imp123 == 1 ) || ( AV59imp123 == 3 ) )
				{
					// The five optional filters go to the helper, which leaves out any filter that
					// is 0 or less. execute then passes the five fixed values followed by the same
					// five filters, in that order.
					pr_default.dynParam(1, new Object[]{ new Object[]{ AV30rep , AV20cc , AV21depto , AV33dclicod , AV34Md } , new int[]{ 3, 2, 2, 3, 3 } });
					pr_default.execute(1, new Object[] {AV9destcod, AV18dtemiI, AV19dtemiF, AV48venda123I, AV47venda123F, AV30rep, AV20cc, AV21depto, AV33dclicod, AV34Md});
					while ( (pr_default.getStatus(1) != 101) )
					{
						H01CG0( false, 17) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(P01CG3_A1203fncod[0]), "ZZZZZZZ9")), 5, Gx_line+1, 60, Gx_line+15, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( P01CG3_A1266fnserie[0]), 65, Gx_line+1, 90, Gx_line+15, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( P01CG3_A1209fndtemi[0], "99/99/99"), 95, Gx_line+1, 150, Gx_line+15, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(P01CG3_A5dclicod[0]), "ZZZZZ9")), 155, Gx_line+1, 200, Gx_line+15, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( P01CG3_A6dclinome[0]), 205, Gx_line+1, 560, Gx_line+15, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( P01CG3_A1258fnttnf[0], "ZZ,ZZZ,ZZ9.99")), 660, Gx_line+1, 780, Gx_line+15, 2, 0, 0, 0) ;
						Gx_line = (int)(Gx_line+17);
						// The count and total feed the summary line: invoices of 100.50 and 20.00
						// give "Notas: 2" and 120.50.
						AV44qtnota = (int)(AV44qtnota+1);
						AV42ttvrfat = (decimal)(AV42ttvrfat+P01CG3_A1258fnttnf[0]);
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// The summary line is printed even when no invoice matched, showing "Notas: 0"
					// and a zero total.
					H01CG0( false, 20) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Notas: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV44qtnota), 10, 0)), 5, Gx_line+3, 200, Gx_line+18, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42ttvrfat, "ZZ,ZZZ,ZZ9.99")), 660, Gx_line+3, 780, Gx_line+18, 2, 0, 0, 0) ;
					Gx_line = (int)(Gx_line+20);
				}
				if ( ( AV59imp123 == 2 ) || ( AV59imp123 == 3 ) )
				{
					// The product section uses the same bounds and filters, so its sums cover
					// exactly the invoices listed above.
					pr_default.dynParam(2, new Object[]{ new Object[]{ AV30rep , AV20cc , AV21depto , AV33dclicod , AV34Md } , new int[]{ 3, 2, 2, 3, 3 } });
					pr_default.execute(2, new Object[] {AV9destcod, AV18dtemiI, AV19dtemiF, AV48venda123I, AV47venda123F, AV30rep, AV20cc, AV21depto, AV33dclicod, AV34Md});
					while ( (pr_default.getStatus(2) != 101) )
					{
						H01CG0( false, 17) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( P01CG4_A474mprocod[0]), 5, Gx_line+1, 120, Gx_line+15, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( P01CG4_A475mpronome[0]), 125, Gx_line+1, 480, Gx_line+15, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( P01CG4_A1314fnpqtfat[0], "ZZZ,ZZZ,ZZ9.999")), 485, Gx_line+1, 620, Gx_line+15, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( P01CG4_A1319fnpprToT[0], "ZZ,ZZZ,ZZ9.99")), 660, Gx_line+1, 780, Gx_line+15, 2, 0, 0, 0) ;
						Gx_line = (int)(Gx_line+17);
						pr_default.readNext(2);
					}
					pr_default.close(2);
				}
				AV19dtemiF = AV22xdtemiF;
				// A ToSkip above P_lines makes the closing H01CG0 call run to the end of the page.
				// It ends the open page and returns, or, when no page was started, prints one page
				// with only the header.
				ToSkip = (int)(P_lines+1);
				H01CG0( true, 0) ;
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
		/// Reserves Inc units for the next output line. While skip lines are pending and room
		/// remains, it advances one line at a time. Once the row would pass P_lines, it ends the
		/// open page (returning there for a footer call) and starts the next page with its title,
		/// branch name, period and page number, leaving Gx_line at 55. With P_lines 100 and rows of
		/// 17, rows are drawn at 55 and 72, and the third row opens a new page.
		/// </summary>
		protected void H01CG0( bool bFoot ,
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
				getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("NOTAS FISCAIS - GP", 10, Gx_line+6, 300, Gx_line+27, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( AV8fantasia), 10, Gx_line+30, 400, Gx_line+50, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// The period shows the caller's end date, not the 31/12/3000 used in the query.
				getPrinter().GxDrawText("Período: "+context.localUtil.DToC( AV18dtemiI, 2, "/")+" a "+context.localUtil.DToC( AV22xdtemiF, 2, "/"), 420, Gx_line+30, 700, Gx_line+45, 0, 0, 0, 0) ;
				getPrinter().GxDrawText("Página: "+StringUtil.Trim( StringUtil.Str( (decimal)(Gx_page), 10, 0)), 710, Gx_line+30, 780, Gx_line+45, 0, 0, 0, 0) ;
				Gx_line = (int)(Gx_line+55);
				break;
			}
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Connections are closed only when this procedure runs as main. The constructor sets
			// IsMain to false, so the caller's connections stay open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			AV8fantasia = "";
			P01CG2_A1destcod = new short[1] ;
			P01CG2_A294destfan = new string[] {""} ;
			P01CG3_A1203fncod = new int[1] ;
			P01CG3_A1266fnserie = new string[] {""} ;
			P01CG3_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
			P01CG3_A5dclicod = new int[1] ;
			P01CG3_A6dclinome = new string[] {""} ;
			P01CG3_A1258fnttnf = new decimal[1] ;
			P01CG4_A474mprocod = new string[] {""} ;
			P01CG4_A475mpronome = new string[] {""} ;
			P01CG4_A1314fnpqtfat = new decimal[1] ;
			P01CG4_A1319fnpprToT = new decimal[1] ;
			// Each inner array lists one cursor's buffers in the order its getResults fills buf.
			// That is why A1destcod is needed as slot 0 even though nothing reads it.
			pr_default = new DataStoreProvider(context, new rfatgpnota__default(),
				new Object[][] {
					new Object[] {
					P01CG2_A1destcod, P01CG2_A294destfan
					}
					, new Object[] {
					P01CG3_A1203fncod, P01CG3_A1266fnserie, P01CG3_A1209fndtemi, P01CG3_A5dclicod, P01CG3_A6dclinome, P01CG3_A1258fnttnf
					}
					, new Object[] {
					P01CG4_A474mprocod, P01CG4_A475mpronome, P01CG4_A1314fnpqtfat, P01CG4_A1319fnpprToT
					}
				}
			);
		}

		short AV9destcod ;
		short AV20cc ;
		short AV21depto ;
		short AV46venda123 ;
		short AV48venda123I ;
		short AV47venda123F ;
		short AV59imp123 ;
		int AV30rep ;
		int AV33dclicod ;
		int AV34Md ;
		int AV44qtnota ;
		int M_top ;
		int M_bot ;
		int ToSkip ;
		decimal AV42ttvrfat ;
		string AV8fantasia ;
		DateTime AV18dtemiI ;
		DateTime AV19dtemiF ;
		/// <summary>
		/// The end date exactly as the caller gave it, possibly empty.
		/// </summary>
		DateTime AV22xdtemiF ;
		IGxDataStore dsDefault ;
		IDataStoreProvider pr_default ;
		short[] P01CG2_A1destcod ;
		string[] P01CG2_A294destfan ;
		int[] P01CG3_A1203fncod ;
		string[] P01CG3_A1266fnserie ;
		DateTime[] P01CG3_A1209fndtemi ;
		int[] P01CG3_A5dclicod ;
		string[] P01CG3_A6dclinome ;
		decimal[] P01CG3_A1258fnttnf ;
		string[] P01CG4_A474mprocod ;
		string[] P01CG4_A475mpronome ;
		decimal[] P01CG4_A1314fnpqtfat ;
		decimal[] P01CG4_A1319fnpprToT ;
	}

}
