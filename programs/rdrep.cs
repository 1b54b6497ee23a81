/*
 * Prints the salesperson list to the report viewer, one row per drep row showing code, name and
 * drepAtivo, read by cursor 0 or cursor 1 of rdrep__default. execute stores the choice, initialize
 * binds one set of buffers to both cursors, and executePrivate draws the rows 17 units apart.
 * H01DR0 starts each page with its heading and closes the last page when called with bFoot set.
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
	/// The list of salespersons (wdrep's Enter, reached from tfatgeranf_e), in no file: written from
	/// its caller, whose radio hands the choice "Ativo" 0, "Inativo" 1, "Montador" 9 or "Todos" 8:
	/// the salespersons (drep) whose drepAtivo is the one chosen, all for "Todos", by code: code and
	/// name. The argument goes back as it came.
	/// </summary>
	public class rdrep : GXWinProcedure
	{
		public rdrep( IGxContext context ,
		              int hnd ,
		              com.genexus.ModelContext jContext ) :
		base( hnd , jContext )
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref short aP0_drepAtivo )
		{
			this.AV8drepAtivo = aP0_drepAtivo;
			initialize();
			executePrivate();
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
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Representantes");
				this.P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				/* Using cursor P01DR2 (all) or P01DR3 (the one chosen) */
				cursor = (short)(( AV8drepAtivo == 8 ) ? 0 : 1);
				pr_default.execute(cursor, new Object[] {AV8drepAtivo});
				// After the 50-unit heading, rows go at 50 and 67, and the third row starts a new
				// page because 84 + 17 exceeds 100.
				while ( (pr_default.getStatus(cursor) != 101) )
				{
					H01DR0( false, 17) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(P01DR2_A1022drepcod[0]), "ZZZZZ9")), 10, Gx_line+1, 60, Gx_line+15, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( P01DR2_A26drepnome[0]), 70, Gx_line+1, 400, Gx_line+15, 0, 0, 0, 0) ;
					// The "9" picture prints the status as one digit, so a value of 0 shows as 0
					// rather than blank.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(P01DR2_A1023drepAtivo[0]), "9")), 410, Gx_line+1, 430, Gx_line+15, 2, 0, 0, 0) ;
					Gx_line = (int)(Gx_line+17);
					pr_default.readNext(cursor);
				}
				pr_default.close(cursor);
				// With no rows, Gx_page is still 0 here, so H01DR0 starts a page holding just the
				// heading before the document ends.
				ToSkip = (int)(P_lines+1);
				H01DR0( true, 0) ;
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

		protected void H01DR0( bool bFoot ,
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
				getPrinter().GxDrawText("REPRESENTANTES", 10, Gx_line+6, 400, Gx_line+27, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Página: "+StringUtil.Trim( StringUtil.Str( (decimal)(Gx_page), 10, 0)), 710, Gx_line+30, 780, Gx_line+45, 0, 0, 0, 0) ;
				Gx_line = (int)(Gx_line+50);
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
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			P01DR2_A1022drepcod = new int[1] ;
			P01DR2_A26drepnome = new string[] {""} ;
			P01DR2_A1023drepAtivo = new short[1] ;
			// Both cursors share the same three buffers, so the loop reads P01DR2_* whichever
			// cursor ran; getResults fills them alike for indices 0 and 1.
			pr_default = new DataStoreProvider(context, new rdrep__default(),
				new Object[][] {
					new Object[] {
					P01DR2_A1022drepcod, P01DR2_A26drepnome, P01DR2_A1023drepAtivo
					}
					, new Object[] {
					P01DR2_A1022drepcod, P01DR2_A26drepnome, P01DR2_A1023drepAtivo
					}
				}
			);
		}

		short AV8drepAtivo ;
		short cursor ;
		int M_top ;
		int M_bot ;
		int ToSkip ;
		IGxDataStore dsDefault ;
		IDataStoreProvider pr_default ;
		int[] P01DR2_A1022drepcod ;
		string[] P01DR2_A26drepnome ;
		short[] P01DR2_A1023drepAtivo ;
	}

}
