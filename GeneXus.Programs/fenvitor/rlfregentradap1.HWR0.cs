/*
 * Lays out the pages of an entry-register report. HWR0 runs before a block of height Inc is
 * printed and checks whether that block fits on the current page. If it doesn't, HWR0 closes the
 * page with a footer and opens a new one with the header box and, optionally, the column grid.
 * HWR0 shares the page cursor Gx_line, the page counter Gx_page, the pending skip count ToSkip and
 * the folio counter AV128nrfol with the rest of the class. The other members pick the output type
 * and end the run.
 */
using GeneXus.Data;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class rlfregentradap1 : GXWinProcedure
	{
		/// <summary>
		/// When bFoot is true, the caller only wants the current page closed with its footer. Inc
		/// is the height about to be used, in the same units as Gx_line and P_lines.
		/// </summary>
		protected void HWR0( bool bFoot ,
							 int Inc )
		{
			// Each pass of the loop does one of two things: it uses up one pending skipped line,
			// or it breaks the page and leaves the loop.
			while ( ( ToSkip > 0 ) ||
					( Gx_line + Inc > P_lines ) )
			{
            // The page breaks once Gx_line+Inc reaches or passes P_lines. Example: with Gx_line
            // 780, Inc 30 and P_lines 800, the sum 810 is not below 800, so the page is closed.
            // With Gx_line 700 and ToSkip 2, the code goes on to the skip step instead.
            if ( ! ( Gx_line+Inc < P_lines ) )
				{
					// On the first call Gx_page is 0, so the first page starts without drawing a
					// footer or ending a page.
					if ( Gx_page > 0 )
					{
						// Sets the footer at the page's last line, wherever the body stopped, so
						// the rule and footer text sit at the same height on every page.
						Gx_line = (int)(P_lines);
						getPrinter().GxDrawLine( 23,  Gx_line,  770,  Gx_line, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 5, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("WWW.LANLEDOR.EXAMPLE", 680,  Gx_line+5,  771,  Gx_line+12, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV156destfan, "")), 22,  Gx_line+2,  148,  Gx_line+13, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						// Returning here when bFoot is true stops a final footer call from opening
						// an empty trailing page.
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					// Clears pending skips and puts the cursor at the top margin,
					// M_top*lineHeight. With M_top 0, the header box starts at 0.
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					// The header is a framed box holding the company name, state registration,
					// CNPJ, company code, folio and the period from AV9dtI to AV38xdtF. A legend
					// of fiscal value codes sits on the right.
					getPrinter().GxDrawLine(547,  Gx_line+5,  547,  Gx_line+89, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(547,  Gx_line+21,  769,  Gx_line+21, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(22,  Gx_line+4,  769,  Gx_line+90, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("CNPJ (MF):", 276,  Gx_line+55,  329,  Gx_line+69, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("INSCR.EST.:", 26,  Gx_line+55,  84,  Gx_line+69, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Mes ou Período/Ano:", 238,  Gx_line+71,  330,  Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("F I R M A    :", 26,  Gx_line+39,  85,  Gx_line+53, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("MODELO P1", 489,  Gx_line+71,  545,  Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("F O L H A   :", 26,  Gx_line+69,  84,  Gx_line+83, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("(a) CODIGO DE VALORES FISCAIS", 598,  Gx_line+7,  758,  Gx_line+21, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("1-Operações COM Crédito do Imposto", 555,  Gx_line+24,  723,  Gx_line+38, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("2-Operações SEM Crédito do Imposto", 555,  Gx_line+40,  721,  Gx_line+54, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Isentas ou NÃO Tributadas", 570,  Gx_line+55,  689,  Gx_line+69, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("3-Oper.SEM Crédito do Imposto-Outras", 555,  Gx_line+71,  727,  Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( context.localUtil.Format( AV9dtI, "99/99/9999"), 332,  Gx_line+71,  381,  Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("A", 383,  Gx_line+71,  390,  Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( context.localUtil.Format( AV38xdtF, "99/99/9999"), 394,  Gx_line+71,  443,  Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Emp:", 489,  Gx_line+39,  513,  Gx_line+53, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV83dempcgc, "")), 332,  Gx_line+54,  427,  Gx_line+70, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV85dempinsc, "@!")), 92,  Gx_line+54,  182,  Gx_line+70, 0+256, 0, 0, 0) ;
					// The folio is printed before it is incremented below. The first page
					// therefore shows the starting value of AV128nrfol, and each later page shows
					// one more.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV128nrfol), "ZZZZZ9")), 92,  Gx_line+70,  131,  Gx_line+86, 0+256+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV8dempcod), "9999")), 517,  Gx_line+38,  543,  Gx_line+54, 0+256+2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV84dempnome, "@!")), 92,  Gx_line+38,  301,  Gx_line+54, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("R E G I S T R O   DE   E N T R A D A S", 248,  Gx_line+14,  493,  Gx_line+31, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// The header takes 91 units. Whatever follows it starts directly beneath.
					Gx_line = (int)(Gx_line+91);
					// The grid of document, coding and fiscal value columns is drawn only when
					// AV141impresumo01 is 0. Example: with the header at 0, the body starts at 164
					// when the grid is drawn and at 91 when it is not.
					if ( AV141impresumo01 == 0 )
					{
						getPrinter().GxDrawLine(22,  Gx_line+72,  769,  Gx_line+72, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(22,  Gx_line+29,  769,  Gx_line+29, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(71,  Gx_line,  71,  Gx_line+73, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(95,  Gx_line+30,  95,  Gx_line+73, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(119,  Gx_line+30,  119,  Gx_line+73, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(263,  Gx_line+30,  263,  Gx_line+73, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(289,  Gx_line+30,  289,  Gx_line+73, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(349,  Gx_line,  349,  Gx_line+73, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(440,  Gx_line,  440,  Gx_line+73, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(688,  Gx_line,  688,  Gx_line+73, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(168,  Gx_line+30,  168,  Gx_line+73, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(220,  Gx_line+30,  220,  Gx_line+73, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(401,  Gx_line+30,  401,  Gx_line+73, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(22,  Gx_line,  22,  Gx_line+73, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(768,  Gx_line,  768,  Gx_line+73, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(581,  Gx_line+30,  581,  Gx_line+73, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(509,  Gx_line+29,  509,  Gx_line+73, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(626,  Gx_line+30,  626,  Gx_line+73, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("DOCUMENTOS FISCAIS", 151,  Gx_line+8,  262,  Gx_line+22, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Dt.de Entra da", 26,  Gx_line+33,  91,  Gx_line+47, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Esp", 75,  Gx_line+46,  93,  Gx_line+60, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Ser Sub ser", 99,  Gx_line+33,  151,  Gx_line+47, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Nú me ro", 129,  Gx_line+31,  148,  Gx_line+73, 1, 0, 0, 0) ;
						getPrinter().GxDrawText("Dt.do Docu- mento", 173,  Gx_line+33,  257,  Gx_line+47, 0+256+1, 0, 0, 0) ;
						getPrinter().GxDrawText("Código do Emitente", 221,  Gx_line+33,  307,  Gx_line+47, 0+256+1, 0, 0, 0) ;
						getPrinter().GxDrawText("U F ori gem", 266,  Gx_line+33,  319,  Gx_line+47, 0+256+1, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Contábil", 293,  Gx_line+40,  353,  Gx_line+54, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("CODIFICAÇÃO", 356,  Gx_line+8,  425,  Gx_line+22, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Contábil", 360,  Gx_line+45,  396,  Gx_line+59, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Fiscal", 406,  Gx_line+45,  433,  Gx_line+59, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cod (a)", 483,  Gx_line+40,  516,  Gx_line+54, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("VALORES FISCAIS", 535,  Gx_line+8,  621,  Gx_line+22, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Observações", 691,  Gx_line+46,  750,  Gx_line+60, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Base de Cálculo", 521,  Gx_line+33,  593,  Gx_line+47, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Aliq", 588,  Gx_line+46,  605,  Gx_line+60, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Imposto Creditado", 629,  Gx_line+40,  710,  Gx_line+54, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+73);
					}
					// Moves the folio on for the next page, then leaves the loop. ToSkip was
					// already zeroed, so no skipped lines carry over to the new page.
					AV128nrfol = (int)(AV128nrfol+1);
					break;
				}
				// This skip step runs only while the page still has room. It moves down one unit
				// and takes one off ToSkip.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Passes the current page number to the printer on every call, whether or not a break
			// happened.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}
		/// <summary>
		/// Closes cursors, closes connections only when IsMain is set, and then exits the
		/// application.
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

		protected void CloseOpenCursors()
		{
		}

	}
}
