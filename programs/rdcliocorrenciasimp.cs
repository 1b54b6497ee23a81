/*
 * Prints a list of client occurrences to the report viewer in two cursor passes of
 * rdcliocorrenciasimp__default. pveest first sets the branch code, and cursor 0 then reads that
 * branch's trade name for the page heading. Cursor 1, prepared with dynParam from the filter
 * arguments, yields the rows, which are drawn 17 units apart. H01HS0 is called before every row to
 * start a new page with the heading when the row would not fit, and once at the end with bFoot set
 * to close the last page.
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
	/// The print of a client's occurrences (wdcliocorrenciasimp's "Imprimir"), in no file: written
	/// from its caller and its helper rdcliocorrenciasimp__default (in 026), in the manner of
	/// rfatgpnota. The branch's trade name heads it (pveest's branch); the dcliFrota rows of the
	/// type asked (1 occurrences, 0 plates), of the client, date range and the clients'
	/// representative when given (0 or an empty date takes all), by client, type and plate: date,
	/// client, name, plate, user and notes. The arguments go back as they came.
	/// </summary>
	public class rdcliocorrenciasimp : GXWinProcedure
	{
		public rdcliocorrenciasimp( IGxContext context ,
		                            int hnd ,
		                            com.genexus.ModelContext jContext ) :
		base( hnd , jContext )
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref int aP0_dclicod ,
		                     ref int aP1_dcliFtipoReg ,
		                     ref DateTime aP2_dataI ,
		                     ref DateTime aP3_dataF ,
		                     ref int aP4_drepcod )
		{
			this.AV10dclicod = aP0_dclicod;
			this.AV11dcliFtipoReg = aP1_dcliFtipoReg;
			this.AV12dataI = aP2_dataI;
			this.AV13dataF = aP3_dataF;
			this.AV15drepcod = aP4_drepcod;
			// initialize has to run first, because it creates pr_default and both cursors'
			// buffers.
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
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 240 * 66,12240,0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Ocorrencias de Clientes");
				this.P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				// pveest receives AV9destcod by reference, and the value it leaves there is the
				// key given to cursor 0.
				new pveest(context, remoteHandle, jContext ).execute( ref  AV9destcod) ;
				pr_default.execute(0, new Object[] {AV9destcod});
				// Only the first row is used. When there is none, AV8fantasia keeps the empty
				// string set in initialize and the heading's second line is blank.
				while ( (pr_default.getStatus(0) != 101) )
				{
					AV8fantasia = P01HS2_A294destfan[0];
					break;
				}
				pr_default.close(0);
				// Given before execute(1), with the same client, dates and representative that
				// execute then passes in that order.
				pr_default.dynParam(1, new Object[]{ new Object[]{ AV10dclicod , AV12dataI , AV13dataF , AV15drepcod , A5dclicod , A821dcliFdt , A32dclirep , A8127dcliFtipoReg , AV11dcliFtipoReg } , new int[]{ 3, 8, 8, 3, 3, 8, 3, 3, 3 } });
				pr_default.execute(1, new Object[] {AV11dcliFtipoReg, AV10dclicod, AV12dataI, AV13dataF, AV15drepcod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					// The heading here takes 55 units, so rows go at 55 and 72; before a third
					// row, 89 + 17 = 106 exceeds 100 and a new page starts.
					H01HS0( false, 17) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( P01HS3_A821dcliFdt[0], "99/99/99"), 5, Gx_line+1, 55, Gx_line+15, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(P01HS3_A5dclicod[0]), "ZZZZZ9")), 60, Gx_line+1, 100, Gx_line+15, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( P01HS3_A6dclinome[0]), 105, Gx_line+1, 330, Gx_line+15, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( P01HS3_A819dcliFplaca[0]), 335, Gx_line+1, 400, Gx_line+15, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(P01HS3_A820dcliFfrota[0]), "ZZZ9")), 405, Gx_line+1, 435, Gx_line+15, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( P01HS3_A822dcliFobs[0]), 440, Gx_line+1, 780, Gx_line+15, 0, 0, 0, 0) ;
					Gx_line = (int)(Gx_line+17);
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// A ToSkip of P_lines+1 steps Gx_line to P_lines and ends the last page. With no
				// rows, Gx_page is still 0, so a page carrying only the heading is started
				// instead.
				ToSkip = (int)(P_lines+1);
				H01HS0( true, 0) ;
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

		protected void H01HS0( bool bFoot ,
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
				// A type of 0 is headed as plates, and any other value as occurrences.
				getPrinter().GxDrawText((AV11dcliFtipoReg==0 ? "PLACAS DE CLIENTES" : "OCORRENCIAS DE CLIENTES"), 10, Gx_line+6, 400, Gx_line+27, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// The trade name sits below the title, which is why the heading ends at 55 here
				// rather than 50.
				getPrinter().GxDrawText(StringUtil.RTrim( AV8fantasia), 10, Gx_line+30, 400, Gx_line+50, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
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
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			AV8fantasia = "";
			P01HS2_A1destcod = new short[1] ;
			P01HS2_A294destfan = new string[] {""} ;
			P01HS3_A32dclirep = new int[1] ;
			P01HS3_A8127dcliFtipoReg = new int[1] ;
			P01HS3_A821dcliFdt = new DateTime[] {DateTime.MinValue} ;
			P01HS3_A5dclicod = new int[1] ;
			P01HS3_A6dclinome = new string[] {""} ;
			P01HS3_A822dcliFobs = new string[] {""} ;
			P01HS3_A820dcliFfrota = new short[1] ;
			P01HS3_A819dcliFplaca = new string[] {""} ;
			// The first array list belongs to cursor 0 and the second to cursor 1, in the column
			// order the helper fills.
			pr_default = new DataStoreProvider(context, new rdcliocorrenciasimp__default(),
				new Object[][] {
					new Object[] {
					P01HS2_A1destcod, P01HS2_A294destfan
					}
					, new Object[] {
					P01HS3_A32dclirep, P01HS3_A8127dcliFtipoReg, P01HS3_A821dcliFdt, P01HS3_A5dclicod, P01HS3_A6dclinome, P01HS3_A822dcliFobs, P01HS3_A820dcliFfrota, P01HS3_A819dcliFplaca
					}
				}
			);
		}

		short AV9destcod ;
		int AV10dclicod ;
		int AV11dcliFtipoReg ;
		int AV15drepcod ;
		int A5dclicod ;
		int A32dclirep ;
		int A8127dcliFtipoReg ;
		int M_top ;
		int M_bot ;
		int ToSkip ;
		string AV8fantasia ;
		DateTime AV12dataI ;
		DateTime AV13dataF ;
		DateTime A821dcliFdt ;
		IGxDataStore dsDefault ;
		IDataStoreProvider pr_default ;
		short[] P01HS2_A1destcod ;
		string[] P01HS2_A294destfan ;
		int[] P01HS3_A32dclirep ;
		int[] P01HS3_A8127dcliFtipoReg ;
		DateTime[] P01HS3_A821dcliFdt ;
		int[] P01HS3_A5dclicod ;
		string[] P01HS3_A6dclinome ;
		string[] P01HS3_A822dcliFobs ;
		short[] P01HS3_A820dcliFfrota ;
		string[] P01HS3_A819dcliFplaca ;
	}

}
