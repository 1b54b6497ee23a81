/*
 * Prints an auxiliary invoice report to the report viewer. Its output goes through GeneXus's
 * report printer, with the layout driven by a running line counter, Gx_line. The flow has three
 * steps: read the branch's trade name with cursor 0, walk the invoices of cursor 1, and for each
 * invoice list its products with cursor 2 and print a total line. H01RA0 is called before each
 * block is drawn; it starts a new page with a header whenever the block would not fit. After an
 * invoice is printed, pfatnotagrava is called for it before the next invoice is read.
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
	/// The auxiliary invoice print ("Imp.N.Auxiliar" of wfatnotaimp; in no file, only its wrapper),
	/// written from its caller in the manner of its siblings rfatnotaimpb/c (same arguments but the
	/// pause): the branch pveest gives, the invoices (fnota) still to print (situation 0) of the
	/// branch and series (all series when none is given), of one representative (repI; 0 takes
	/// all), each with its client and its products (fnotaP) and total; each printed invoice is
	/// marked printed by pfatnotagrava, as the siblings do.
	/// </summary>
	public class rfatnotaimpa : GXWinProcedure
	{
		/// <summary>
		/// IsMain is false, so cleanup leaves the context's connections open for the caller.
		/// </summary>
		public rfatnotaimpa( IGxContext context ,
		                     int hnd ,
		                     com.genexus.ModelContext jContext ) :
		base( hnd , jContext )
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// All four arguments are ref. After the run, aP1_pedido holds the number of the last
		/// invoice printed, or keeps its input value when no invoice was read.
		/// </summary>
		public void execute( ref short aP0_destcod ,
		                     ref int aP1_pedido ,
		                     ref int aP2_repI ,
		                     ref string aP3_serieNF )
		{
			this.AV9destcod = aP0_destcod;
			this.AV14pedido = aP1_pedido;
			this.AV80repI = aP2_repI;
			this.AV86serieNF = aP3_serieNF;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_pedido=this.AV14pedido;
			aP2_repI=this.AV80repI;
			aP3_serieNF=this.AV86serieNF;
		}

		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			// This value of P_lines is replaced after initPrinter, once gxYPage is known.
			P_lines = (int)(90-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			gxXPage = (int)(100) ;
			gxYPage = (int)(100) ;
			try
			{
				Gx_out = "SCR" ;
				// When the printer cannot be started, the procedure cleans up and returns without
				// printing anything.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 240 * 66,12240,0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Nota Fiscal Auxiliar");
				// Pages hold 100 units. Setting Gx_line one unit past the page end forces the
				// first H01RA0 call to open page 1 with its header.
				this.P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				// The branch code is passed by ref to pveest. Whatever value it holds afterwards
				// is the branch used by every query below.
				new pveest(context, remoteHandle, jContext ).execute( ref  AV9destcod) ;
				// Only the first row is used. If no branch row exists, the trade name in the page
				// header stays empty.
				pr_default.execute(0, new Object[] {AV9destcod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					AV8fantasia = P01RA2_A294destfan[0];
					break;
				}
				pr_default.close(0);
				// A representative of 0 widens the range to 0 through 999999, which takes all
				// representatives. Any other value, such as 42, gives the range 42 to 42.
				AV81repF = AV80repI;
				if ( AV81repF == 0 )
				{
					AV81repF = (int)(999999);
				}
				pr_default.execute(1, new Object[] {AV9destcod, AV80repI, AV81repF, AV86serieNF});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1destcod = P01RA3_A1destcod[0];
					A1203fncod = P01RA3_A1203fncod[0];
					A1266fnserie = P01RA3_A1266fnserie[0];
					AV14pedido = A1203fncod;
					H01RA0( false, 36) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Nota: "+StringUtil.Trim( StringUtil.Str( (decimal)(A1203fncod), 10, 0))+" / "+StringUtil.RTrim( A1266fnserie), 5, Gx_line+1, 200, Gx_line+16, 0, 0, 0, 0) ;
					getPrinter().GxDrawText("Emissão: "+context.localUtil.DToC( P01RA3_A1209fndtemi[0], 2, "/"), 210, Gx_line+1, 400, Gx_line+16, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Cliente: "+StringUtil.Trim( StringUtil.Str( (decimal)(P01RA3_A5dclicod[0]), 10, 0))+" - "+StringUtil.RTrim( P01RA3_A6dclinome[0]), 5, Gx_line+18, 560, Gx_line+33, 0, 0, 0, 0) ;
					Gx_line = (int)(Gx_line+36);
					// Products are looked up by the invoice's branch, number and series. Each
					// product line takes 17 units.
					pr_default.execute(2, new Object[] {A1destcod, A1203fncod, A1266fnserie});
					while ( (pr_default.getStatus(2) != 101) )
					{
						H01RA0( false, 17) ;
						getPrinter().GxDrawText(StringUtil.RTrim( P01RA4_A474mprocod[0]), 5, Gx_line+1, 110, Gx_line+15, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( P01RA4_A475mpronome[0]), 115, Gx_line+1, 440, Gx_line+15, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( P01RA4_A1314fnpqtfat[0], "ZZZ,ZZ9.999")), 445, Gx_line+1, 540, Gx_line+15, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( P01RA4_A1315fnpprliq[0], "ZZZ,ZZ9.9999")), 545, Gx_line+1, 650, Gx_line+15, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( P01RA4_A2402fnpprToT[0], "ZZ,ZZZ,ZZ9.99")), 655, Gx_line+1, 780, Gx_line+15, 2, 0, 0, 0) ;
						Gx_line = (int)(Gx_line+17);
						pr_default.readNext(2);
					}
					pr_default.close(2);
					// The total line reserves 20 units. Its value is the invoice's fnttnf, not a
					// sum of the printed products.
					H01RA0( false, 20) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total da Nota: "+StringUtil.LTrim( context.localUtil.Format( P01RA3_A1258fnttnf[0], "ZZ,ZZZ,ZZ9.99")), 500, Gx_line+3, 780, Gx_line+18, 2, 0, 0, 0) ;
					Gx_line = (int)(Gx_line+20);
					// Runs once per printed invoice, before the next invoice is fetched. If an
					// interruption stops the loop, invoices that were not reached are never passed
					// to pfatnotagrava.
					new pfatnotagrava(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  A1203fncod, ref  A1266fnserie) ;
					pr_default.readNext(1);
				}
				pr_default.close(1);
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Runs even after an interruption, so the open page and the document are always
				// closed before endPrinter.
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
		/// Starts a new page whenever Inc more units would pass P_lines. For example, with Gx_line
		/// 80 and Inc 36, the sum of 116 exceeds 100: the current page ends, a new one starts with
		/// its header, and Gx_line becomes 35. With Gx_line 40, nothing happens.
		/// </summary>
		protected void H01RA0( bool bFoot ,
		                       int Inc )
		{
			// The first branch advances one unit at a time, using up ToSkip, only while the block
			// still fits below the page end.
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
					// A page is ended only if one has been started, which is why the first call
					// opens page 1 directly. With bFoot true, the method returns without starting
					// a new page.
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
				getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( AV8fantasia), 10, Gx_line+6, 400, Gx_line+26, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("NOTA FISCAL - VIA AUXILIAR", 420, Gx_line+10, 700, Gx_line+25, 0, 0, 0, 0) ;
				getPrinter().GxDrawText("Página: "+StringUtil.Trim( StringUtil.Str( (decimal)(Gx_page), 10, 0)), 710, Gx_line+10, 780, Gx_line+25, 0, 0, 0, 0) ;
				Gx_line = (int)(Gx_line+35);
				break;
			}
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// exitApplication runs every time, but connections are closed only when this procedure is
		/// the main program.
		/// </summary>
		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			AV8fantasia = "";
			A1266fnserie = "";
			P01RA2_A1destcod = new short[1] ;
			P01RA2_A294destfan = new string[] {""} ;
			P01RA3_A1destcod = new short[1] ;
			P01RA3_A1203fncod = new int[1] ;
			P01RA3_A1266fnserie = new string[] {""} ;
			P01RA3_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
			P01RA3_A5dclicod = new int[1] ;
			P01RA3_A6dclinome = new string[] {""} ;
			P01RA3_A1258fnttnf = new decimal[1] ;
			P01RA4_A474mprocod = new string[] {""} ;
			P01RA4_A475mpronome = new string[] {""} ;
			P01RA4_A1314fnpqtfat = new decimal[1] ;
			P01RA4_A1315fnpprliq = new decimal[1] ;
			P01RA4_A2402fnpprToT = new decimal[1] ;
			// Each group of one-element arrays receives the current row of cursors 0, 1 and 2 in
			// turn. Their order must match the order in which the data store helper fills the
			// buffers.
			pr_default = new DataStoreProvider(context, new rfatnotaimpa__default(),
				new Object[][] {
					new Object[] {
					P01RA2_A1destcod, P01RA2_A294destfan
					}
					, new Object[] {
					P01RA3_A1destcod, P01RA3_A1203fncod, P01RA3_A1266fnserie, P01RA3_A1209fndtemi, P01RA3_A5dclicod, P01RA3_A6dclinome, P01RA3_A1258fnttnf
					}
					, new Object[] {
					P01RA4_A474mprocod, P01RA4_A475mpronome, P01RA4_A1314fnpqtfat, P01RA4_A1315fnpprliq, P01RA4_A2402fnpprToT
					}
				}
			);
		}

		short AV9destcod ;
		short A1destcod ;
		int AV14pedido ;
		int AV80repI ;
		int AV81repF ;
		int A1203fncod ;
		int M_top ;
		int M_bot ;
		int ToSkip ;
		string AV86serieNF ;
		string AV8fantasia ;
		string A1266fnserie ;
		IGxDataStore dsDefault ;
		IDataStoreProvider pr_default ;
		short[] P01RA2_A1destcod ;
		string[] P01RA2_A294destfan ;
		short[] P01RA3_A1destcod ;
		int[] P01RA3_A1203fncod ;
		string[] P01RA3_A1266fnserie ;
		DateTime[] P01RA3_A1209fndtemi ;
		int[] P01RA3_A5dclicod ;
		string[] P01RA3_A6dclinome ;
		decimal[] P01RA3_A1258fnttnf ;
		string[] P01RA4_A474mprocod ;
		string[] P01RA4_A475mpronome ;
		decimal[] P01RA4_A1314fnpqtfat ;
		decimal[] P01RA4_A1315fnpprliq ;
		decimal[] P01RA4_A2402fnpprToT ;
	}

}
