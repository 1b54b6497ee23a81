/*
 * Prints labels for the clients read through cursor 1 of rmdclicb__default. Each label shows the
 * client code framed by asterisks in bold 12 point, the name below it, and the dclicon text on a
 * third line when conjuge01 is 1. executePrivate walks the cursor, counts labels in AV12imp and
 * stops early at imppausa, while H12T0 moves Gx_line and ends or starts pages. The loop reads the
 * P012F3 buffers directly rather than copying them into fields.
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
	/// Thermal bar-code labels of the mailing (wmdclicb, only for the branch of ID "0036"), written
	/// from its caller in the manner of rmdclicb and with its cursors: one label per client with a
	/// label quantity (dcliXvr1 above 0), by name, with the client's code as bar code text, its name,
	/// and its spouse (dclicon) when conjuge01 is 1; at most imppausa labels when it is above 0.
	/// </summary>
	public class rmdclicbt0036 : GXWinProcedure
	{
		public rmdclicbt0036( IGxContext context ,
		           int hnd ,
		           com.genexus.ModelContext jContext ) :
		base( hnd , jContext )
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Both arguments are copied back unchanged. initialize must run first, because it creates
		/// pr_default and its buffers.
		/// </summary>
		public void execute( ref int aP0_imppausa ,
		                     ref short aP1_conjuge01 )
		{
			this.AV45imppausa = aP0_imppausa;
			this.AV88conjuge01 = aP1_conjuge01;
			initialize();
			executePrivate();
			aP0_imppausa=this.AV45imppausa;
			aP1_conjuge01=this.AV88conjuge01;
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
				getPrinter().GxSetDocName("Etiq. Cliente CodBarras 0036");
				this.P_lines = (int)(gxYPage);
				// Starting past P_lines makes the first H12T0 call open page 1.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				AV12imp = 0;
				pr_default.execute(1);
				while ( (pr_default.getStatus(1) != 101) )
				{
					// A positive imppausa caps the run: with imppausa 3, the fourth pass sees
					// AV12imp at 3 and leaves the loop. Zero or less means no cap.
					if ( ( AV45imppausa > 0 ) && ( AV12imp >= AV45imppausa ) )
					{
						break;
					}
					H12T0( false, 60) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Str pads the code to 6 places and Trim removes the padding, so code 123
					// prints as *123*.
					getPrinter().GxDrawText("*"+StringUtil.Trim( StringUtil.Str( (decimal)(P012F3_A5dclicod[0]), 6, 0))+"*", 10, Gx_line+2, 300, Gx_line+20, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( P012F3_A6dclinome[0]), 10, Gx_line+22, 300, Gx_line+36, 0, 0, 0, 0) ;
					if ( AV88conjuge01 == 1 )
					{
						getPrinter().GxDrawText(StringUtil.RTrim( P012F3_A83dclicon[0]), 10, Gx_line+38, 300, Gx_line+52, 0, 0, 0, 0) ;
					}
					Gx_line = (int)(Gx_line+60);
					AV12imp = (int)(AV12imp+1);
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// A ToSkip above P_lines makes the closing H12T0 call step Gx_line down to the
				// page end. After a label ending at 60 it counts up to 100, then ends the page and
				// returns because bFoot is true.
				ToSkip = (int)(P_lines+1);
				H12T0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// An interruption is swallowed both around the loop and here, so endPrinter still
				// runs.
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
		/// Loops while lines remain to skip or the band would pass P_lines. While Gx_line + Inc is
		/// still below P_lines, it moves one unit down and uses up one ToSkip. Otherwise it ends
		/// any open page and returns if this is a footer call. For any other call it clears ToSkip
		/// and Gx_line, starts the next page and stops.
		/// </summary>
		protected void H12T0( bool bFoot ,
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

		public override void cleanup( )
		{
			// Connections are closed only when this procedure runs as the main program, and the
			// constructor sets IsMain to false.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			P012F2_A1destcod = new short[1] ;
			P012F2_A294destfan = new string[] {""} ;
			P012F3_A3065dcliXvr1 = new decimal[1] ;
			P012F3_A44dclicgccpf = new string[] {""} ;
			P012F3_A6dclinome = new string[] {""} ;
			P012F3_A83dclicon = new string[] {""} ;
			P012F3_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
			P012F3_A1destcod = new short[1] ;
			P012F3_A5dclicod = new int[1] ;
			// pr_default fills these arrays for cursors 0 and 1 of rmdclicb__default. The loop
			// reads code, name and dclicon from the cursor 1 set only.
			pr_default = new DataStoreProvider(context, new rmdclicb__default(),
				new Object[][] {
					new Object[] {
					P012F2_A1destcod, P012F2_A294destfan
					}
					, new Object[] {
					P012F3_A3065dcliXvr1, P012F3_A44dclicgccpf, P012F3_A6dclinome, P012F3_A83dclicon, P012F3_A66dclidtnas, P012F3_A1destcod, P012F3_A5dclicod
					}
				}
			);
		}

		short AV88conjuge01 ;
		int AV45imppausa ;
		int AV12imp ;
		int M_top ;
		int M_bot ;
		int ToSkip ;
		IGxDataStore dsDefault ;
		IDataStoreProvider pr_default ;
		short[] P012F2_A1destcod ;
		string[] P012F2_A294destfan ;
		decimal[] P012F3_A3065dcliXvr1 ;
		string[] P012F3_A44dclicgccpf ;
		string[] P012F3_A6dclinome ;
		string[] P012F3_A83dclicon ;
		DateTime[] P012F3_A66dclidtnas ;
		short[] P012F3_A1destcod ;
		int[] P012F3_A5dclicod ;
	}

}
