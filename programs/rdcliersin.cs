/*
 * Prints a list of clients to the report viewer, one row per client read by cursor 0 of
 * rdcliersin__default. execute stores the arguments, initialize binds one-element arrays as that
 * cursor's row buffers, and executePrivate opens the printer, walks the cursor and draws each row
 * at Gx_line. Each row first copies either the billing or the residential address columns into
 * AV11end to AV15cep, so one drawing sequence serves both. H01RS0 is called before every row to
 * start a new page when the row would not fit, and once at the end with bFoot set to close the
 * last page.
 */
using System;
using System.Threading;
using System.Data;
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
	/// "Relatório de Clientes - RE" (wdclierel's print), in no file: written from its caller, in the
	/// manner of rdcliocorrenciasimp. The clients of the situation asked (dcliSitTit; "G" takes
	/// all) and category (dcliCatTit, "R" remido or "C" contribuinte), by name, each with its
	/// residential address ("R": dcliend, dclibai, the postal code's city and state) or its billing
	/// address ("C": dcliendcob, dclibaicob, dclicidcob, dcliufcob, dclicepcob). The arguments go
	/// back as they came.
	/// </summary>
	public class rdcliersin : GXWinProcedure
	{
		public rdcliersin( IGxContext context ,
		                   int hnd ,
		                   com.genexus.ModelContext jContext ) :
		base( hnd , jContext )
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref string aP0_dados ,
		                     ref string aP1_situacao ,
		                     ref string aP2_categoria )
		{
			this.AV8dados = aP0_dados;
			this.AV9situacao = aP1_situacao;
			this.AV10categoria = aP2_categoria;
			// initialize has to run first, because it creates pr_default and the buffers that the
			// print loop reads.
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
				// On failure cleanup runs and the method returns, but the return still passes
				// through finally, so the end-of-page, end-of-document and endPrinter calls come
				// after cleanup.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 240 * 66,12240,0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Relatorio de Clientes - RE");
				this.P_lines = (int)(gxYPage);
				// One past P_lines, so the first H01RS0 call finds no room and starts page 1 with
				// its heading before any row is drawn.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				pr_default.execute(0, new Object[] {AV9situacao, AV10categoria});
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Only an exact "C" picks the billing columns; any other value, empty
					// included, takes the client's street and district with the city, state and
					// code of its postal code.
					if ( StringUtil.StrCmp(AV8dados, "C") == 0 )
					{
						AV11end = P01RS2_A55dcliendcob[0];
						AV12bai = P01RS2_A56dclibaicob[0];
						AV13cid = P01RS2_A57dclicidcob[0];
						AV14uf = P01RS2_A58dcliufcob[0];
						AV15cep = P01RS2_A59dclicepcob[0];
					}
					else
					{
						AV11end = P01RS2_A34dcliend[0];
						AV12bai = P01RS2_A35dclibai[0];
						AV13cid = P01RS2_A36dcepcid[0];
						AV14uf = P01RS2_A29dufcod[0];
						AV15cep = P01RS2_A30dcepcod[0];
					}
					// Each row needs 17 units. With P_lines 100 and the heading leaving Gx_line at
					// 50, rows go at 50 and 67; before a third row, 84 + 17 = 101 exceeds 100, so
					// H01RS0 ends the page and starts the next one.
					H01RS0( false, 17) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(P01RS2_A5dclicod[0]), "ZZZZZ9")), 5, Gx_line+1, 45, Gx_line+15, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( P01RS2_A6dclinome[0]), 50, Gx_line+1, 290, Gx_line+15, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( AV11end), 295, Gx_line+1, 495, Gx_line+15, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( AV12bai), 500, Gx_line+1, 600, Gx_line+15, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( AV13cid)+"/"+StringUtil.RTrim( AV14uf), 605, Gx_line+1, 730, Gx_line+15, 0, 0, 0, 0) ;
					// The picture keeps leading zeros, so 1310100 prints as 01310-100.
					getPrinter().GxDrawText(context.localUtil.Format( (decimal)(AV15cep), "99999-999"), 735, Gx_line+1, 790, Gx_line+15, 0, 0, 0, 0) ;
					// The situation and category codes are printed joined, each read from the
					// cursor as one character.
					getPrinter().GxDrawText(StringUtil.RTrim( P01RS2_A813dcliSitTit[0])+StringUtil.RTrim( P01RS2_A814dcliCatTit[0]), 795, Gx_line+1, 815, Gx_line+15, 0, 0, 0, 0) ;
					Gx_line = (int)(Gx_line+17);
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// A ToSkip of P_lines+1 makes H01RS0 step Gx_line up to P_lines and end the page,
				// returning at once because bFoot is true. With no rows, Gx_line is still 101 and
				// Gx_page is 0, so a page holding only the heading is started instead.
				ToSkip = (int)(P_lines+1);
				H01RS0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Interruptions are swallowed both in the body and here, so endPrinter runs
				// however the report stops.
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

		protected void H01RS0( bool bFoot ,
		                       int Inc )
		{
			// Runs while lines are left to skip or the next Inc units would pass P_lines. Below
			// the limit, a skipped line only advances Gx_line. Once the limit is reached or
			// passed, the current page, if any, is ended and a new one begins.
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
				getPrinter().GxDrawText("RELACAO DE CLIENTES - "+(StringUtil.StrCmp(AV8dados, "C")==0 ? "ENDERECO DE COBRANCA" : "ENDERECO RESIDENCIAL"), 10, Gx_line+6, 600, Gx_line+27, 256, 0, 0, 0) ;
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
			AV11end = "";
			AV12bai = "";
			AV13cid = "";
			AV14uf = "";
			P01RS2_A5dclicod = new int[1] ;
			P01RS2_A6dclinome = new string[] {""} ;
			P01RS2_A34dcliend = new string[] {""} ;
			P01RS2_A35dclibai = new string[] {""} ;
			P01RS2_A30dcepcod = new int[1] ;
			P01RS2_A36dcepcid = new string[] {""} ;
			P01RS2_A29dufcod = new string[] {""} ;
			P01RS2_A55dcliendcob = new string[] {""} ;
			P01RS2_A56dclibaicob = new string[] {""} ;
			P01RS2_A57dclicidcob = new string[] {""} ;
			P01RS2_A58dcliufcob = new string[] {""} ;
			P01RS2_A59dclicepcob = new int[1] ;
			P01RS2_A813dcliSitTit = new string[] {""} ;
			P01RS2_A814dcliCatTit = new string[] {""} ;
			// The array order here is the buffer order: getResults fills buf[0] to buf[13] from
			// columns 1 to 14, so the two lists must stay aligned.
			pr_default = new DataStoreProvider(context, new rdcliersin__default(),
				new Object[][] {
					new Object[] {
					P01RS2_A5dclicod, P01RS2_A6dclinome, P01RS2_A34dcliend, P01RS2_A35dclibai, P01RS2_A30dcepcod, P01RS2_A36dcepcid, P01RS2_A29dufcod, P01RS2_A55dcliendcob, P01RS2_A56dclibaicob, P01RS2_A57dclicidcob, P01RS2_A58dcliufcob, P01RS2_A59dclicepcob, P01RS2_A813dcliSitTit, P01RS2_A814dcliCatTit
					}
				}
			);
		}

		int M_top ;
		int M_bot ;
		int ToSkip ;
		int AV15cep ;
		string AV8dados ;
		string AV9situacao ;
		string AV10categoria ;
		string AV11end ;
		string AV12bai ;
		string AV13cid ;
		string AV14uf ;
		IDataStoreProvider pr_default ;
		IGxDataStore dsDefault ;
		int[] P01RS2_A5dclicod ;
		string[] P01RS2_A6dclinome ;
		string[] P01RS2_A34dcliend ;
		string[] P01RS2_A35dclibai ;
		int[] P01RS2_A30dcepcod ;
		string[] P01RS2_A36dcepcid ;
		string[] P01RS2_A29dufcod ;
		string[] P01RS2_A55dcliendcob ;
		string[] P01RS2_A56dclibaicob ;
		string[] P01RS2_A57dclicidcob ;
		string[] P01RS2_A58dcliufcob ;
		int[] P01RS2_A59dclicepcob ;
		string[] P01RS2_A813dcliSitTit ;
		string[] P01RS2_A814dcliCatTit ;
	}

	/// <summary>
	/// Cursor definition of rdcliersin: the clients of a situation ("G" all) and category, by name,
	/// with their postal code's city and state.
	/// </summary>
	public class rdcliersin__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[] {
				new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
			};
		}

		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The definitions are built once and kept in the static def, which every instance
			// shares.
			if ( def == null )
			{
				Object[] prmP01RS2;
				prmP01RS2 = new Object[] {
				new Object[] {"@AV9situacao",SqlDbType.Char,1,0} ,
				new Object[] {"@AV10categoria",SqlDbType.Char,1,0}
				} ;
				// A situation of 'G' matches every client, while the category must always match.
				// The left joins keep clients whose postal code has no dcep or dIBGE row.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P01RS2", "SELECT T1.[dclicod], T1.[dclinome], T1.[dcliend], T1.[dclibai], T1.[dcepcod], T3.[dcepcid], T3.[dufcod], T1.[dcliendcob], T1.[dclibaicob], T1.[dclicidcob], T1.[dcliufcob], T1.[dclicepcob], T1.[dcliSitTit], T1.[dcliCatTit] FROM (([dcli] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE (@AV9situacao = 'G' or T1.[dcliSitTit] = @AV9situacao) and T1.[dcliCatTit] = @AV10categoria ORDER BY T1.[dclinome]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RS2,100,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Each column is read into slot 0 of its buffer, with string lengths that follow
				// the columns, for example 40 for name and street and 2 for state.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 30);
					((string[]) buf[6])[0] = rslt.getString(7, 2);
					((string[]) buf[7])[0] = rslt.getString(8, 40);
					((string[]) buf[8])[0] = rslt.getString(9, 30);
					((string[]) buf[9])[0] = rslt.getString(10, 30);
					((string[]) buf[10])[0] = rslt.getString(11, 2);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Positions 1 and 2 take the situation and then the category, the order in
					// which execute passes them.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
			}
		}
	}
}
