/*
 * Prints one page per label through the report printer and updates each printed client as it goes.
 * execute copies its four by-ref arguments into fields and copies them back afterwards. In
 * between, executePrivate opens the printer, runs cursor 0 with destcod and then walks cursor 1
 * row by row. For each row it builds the address lines, draws the labels through HEG0 and runs
 * cursor 2. Gx_line, P_lines, ToSkip and Gx_page are shared between executePrivate and HEG0 to
 * track the position on the page.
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
	/// Laser labels of the notice letters (sizes 3 and 4 of wravisoet), written from its caller and
	/// its cursor helper pravisoetqg__default: every client whose notice label is due (dcliETav 1),
	/// by name, gets qtEtq labels (at least one) with the message given, its name and its billing
	/// address (the main address when it has none), and is then marked printed (9) and committed.
	/// </summary>
	public class pravisoetqg : GXWinProcedure
	{
		/// <summary>
		/// IsMain is false, so cleanup leaves the context's connections open. dsDefault is used
		/// only to flag dcli as updated in the cache after each client.
		/// </summary>
		public pravisoetqg( IGxContext context ,
		           int hnd ,
		           com.genexus.ModelContext jContext ) :
		base( hnd , jContext )
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref short aP0_destcod ,
		                     ref string aP1_MsgGE ,
		                     ref short aP2_tameti ,
		                     ref short aP3_qtEtq )
		{
			this.AV20destcod = aP0_destcod;
			this.AV8MsgGE = aP1_MsgGE;
			this.AV29tameti = aP2_tameti;
			this.AV30qtEtq = aP3_qtEtq;
			initialize();
			executePrivate();
			aP0_destcod=this.AV20destcod;
			aP1_MsgGE=this.AV8MsgGE;
			aP2_tameti=this.AV29tameti;
			aP3_qtEtq=this.AV30qtEtq;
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
				// If initialization fails, cleanup runs and the return still passes through the
				// finally block, so the end-page and endPrinter calls run anyway.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 240 * 66,12240,0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Avisos - Etiquetas (laser)");
				// The page height comes from gxYPage, 100, replacing the 90 set above. Each label
				// needs 90, so after one label Gx_line is 90 and 90+90>100 forces a page break:
				// one label per page.
				this.P_lines = (int)(gxYPage);
				// Starting past the last line makes the first HEG0 call always start a new page.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				pr_default.execute(0, new Object[] {AV20destcod});
				pr_default.close(0);
				pr_default.execute(1);
				// The loop ends when cursor 1 reports status 101. The next row is read only after
				// the current client is committed.
				while ( (pr_default.getStatus(1) != 101) )
				{
					AV45dclicod = P00EG3_A5dclicod[0];
					AV31nome = P00EG3_A6dclinome[0];
					// A billing street that trims to empty, such as all spaces, selects the main
					// address, taking the city from dcepcid and the state from dufcod.
					if ( StringUtil.StrCmp(StringUtil.Trim( P00EG3_A55dcliendcob[0]), "") != 0 )
					{
						// Street and number are each trimmed and joined by a single space.
						AV32end = StringUtil.Trim( P00EG3_A55dcliendcob[0])+" "+StringUtil.Trim( P00EG3_A6360dcliendcobNR[0]);
						AV33bai = P00EG3_A56dclibaicob[0];
						AV34cid = StringUtil.Trim( P00EG3_A57dclicidcob[0])+" - "+P00EG3_A58dcliufcob[0];
						AV35cep = P00EG3_A59dclicepcob[0];
					}
					else
					{
						AV32end = StringUtil.Trim( P00EG3_A34dcliend[0])+" "+StringUtil.Trim( P00EG3_A6358dcliendNR[0]);
						AV33bai = P00EG3_A35dclibai[0];
						AV34cid = StringUtil.Trim( P00EG3_A36dcepcid[0])+" - "+P00EG3_A29dufcod[0];
						AV35cep = P00EG3_A30dcepcod[0];
					}
					AV36i = 1;
					// The second test forces one pass when qtEtq is 0 or negative: qtEtq 3 prints
					// 3 labels, 0 prints 1.
					while ( ( AV36i <= AV30qtEtq ) || ( AV36i == 1 ) )
					{
						// Reserves 90 units before drawing. The five text rows sit at offsets 2,
						// 18, 36, 52 and 68, each ending within the block.
						HEG0( false, 90) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( AV8MsgGE), 10, Gx_line+2, 380, Gx_line+16, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( AV31nome), 10, Gx_line+18, 380, Gx_line+34, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( AV32end), 10, Gx_line+36, 380, Gx_line+50, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( AV33bai), 10, Gx_line+52, 380, Gx_line+66, 0, 0, 0, 0) ;
						// The postal code is formatted as up to 8 digits without decimals,
						// trimmed, then followed by two spaces and "city - state".
						getPrinter().GxDrawText(StringUtil.Trim( StringUtil.Str( (decimal)(AV35cep), 8, 0))+"  "+AV34cid, 10, Gx_line+68, 380, Gx_line+82, 0, 0, 0, 0) ;
						Gx_line = (int)(Gx_line+90);
						AV36i = (short)(AV36i+1);
					}
					// Runs after all of the client's labels are drawn. The commit inside the loop
					// makes each client's update permanent before the next row is read.
					pr_default.execute(2, new Object[] {AV45dclicod});
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
					context.CommitDataStores("PrAvisoETqg");
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// With ToSkip above P_lines, HEG0 advances Gx_line to P_lines and then, because
				// bFoot is true, ends the page and returns without starting another.
				ToSkip = (int)(P_lines+1);
				HEG0( true, 0) ;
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

		protected void HEG0( bool bFoot ,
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
		/// Closes connections only when IsMain is set, which the constructor turns off, and then
		/// exits.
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
		/// Each single-element array is a buffer the cursor helper fills per row, and its position
		/// within its group is the buf index written to. Cursor 2's group is empty because it
		/// returns no rows.
		/// </summary>
		public override void initialize( )
		{
			AV31nome = "";
			AV32end = "";
			AV33bai = "";
			AV34cid = "";
			P00EG2_A1destcod = new short[1] ;
			P00EG2_A932destSIC = new string[] {""} ;
			P00EG3_A3232dcepIBGE = new int[1] ;
			P00EG3_A1552dcliETav = new short[1] ;
			P00EG3_A5dclicod = new int[1] ;
			P00EG3_A112dcliaval = new string[] {""} ;
			P00EG3_A6360dcliendcobNR = new string[] {""} ;
			P00EG3_A55dcliendcob = new string[] {""} ;
			P00EG3_A56dclibaicob = new string[] {""} ;
			P00EG3_A59dclicepcob = new int[1] ;
			P00EG3_A57dclicidcob = new string[] {""} ;
			P00EG3_A58dcliufcob = new string[] {""} ;
			P00EG3_A6358dcliendNR = new string[] {""} ;
			P00EG3_A34dcliend = new string[] {""} ;
			P00EG3_A35dclibai = new string[] {""} ;
			P00EG3_A30dcepcod = new int[1] ;
			P00EG3_A36dcepcid = new string[] {""} ;
			P00EG3_A29dufcod = new string[] {""} ;
			P00EG3_A6dclinome = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new pravisoetqg__default(),
				new Object[][] {
					new Object[] {
					P00EG2_A1destcod, P00EG2_A932destSIC
					}
					, new Object[] {
					P00EG3_A3232dcepIBGE, P00EG3_A1552dcliETav, P00EG3_A5dclicod, P00EG3_A112dcliaval, P00EG3_A6360dcliendcobNR, P00EG3_A55dcliendcob, P00EG3_A56dclibaicob, P00EG3_A59dclicepcob, P00EG3_A57dclicidcob, P00EG3_A58dcliufcob,
					P00EG3_A6358dcliendNR, P00EG3_A34dcliend, P00EG3_A35dclibai, P00EG3_A30dcepcod, P00EG3_A36dcepcid, P00EG3_A29dufcod, P00EG3_A6dclinome
					}
					, new Object[] {
					}
				}
			);
		}

		short AV20destcod ;
		short AV29tameti ;
		short AV30qtEtq ;
		short AV36i ;
		int AV45dclicod ;
		int AV35cep ;
		int M_top ;
		int M_bot ;
		int ToSkip ;
		string AV8MsgGE ;
		string AV31nome ;
		string AV32end ;
		string AV33bai ;
		string AV34cid ;
		IGxDataStore dsDefault ;
		IDataStoreProvider pr_default ;
		short[] P00EG2_A1destcod ;
		string[] P00EG2_A932destSIC ;
		int[] P00EG3_A3232dcepIBGE ;
		short[] P00EG3_A1552dcliETav ;
		int[] P00EG3_A5dclicod ;
		string[] P00EG3_A112dcliaval ;
		string[] P00EG3_A6360dcliendcobNR ;
		string[] P00EG3_A55dcliendcob ;
		string[] P00EG3_A56dclibaicob ;
		int[] P00EG3_A59dclicepcob ;
		string[] P00EG3_A57dclicidcob ;
		string[] P00EG3_A58dcliufcob ;
		string[] P00EG3_A6358dcliendNR ;
		string[] P00EG3_A34dcliend ;
		string[] P00EG3_A35dclibai ;
		int[] P00EG3_A30dcepcod ;
		string[] P00EG3_A36dcepcid ;
		string[] P00EG3_A29dufcod ;
		string[] P00EG3_A6dclinome ;
	}

}
