/*
 * Reads a pump automation log file, works out which of three line layouts it uses, and prints a
 * paged report of the dispensing lines that fall in a sequence or date/time range, optionally for
 * one channel. The entry points copy their arguments into fields, run initialize and then
 * executePrivate, which drives the numbered subroutines through those shared fields rather than
 * through parameters. S191 first copies the accepted input lines into a .tmp file. S141 and S131
 * then parse that file line by line, S121 totals it per channel in a work table keyed by
 * AV40txFlag, and S171 stores suspicious lines there. After the totals, S181 records log lines
 * next to each flagged row, S111 prints the stored rows, and H1DW0 handles every page break,
 * header and footer.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class pmgplog : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Builds its own context, loads the data stores and sets the theme. IsMain true makes
		/// cleanup close the connections this instance opened.
		/// </summary>
		public pmgplog( int hnd ,
						com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			 IsMain = true;
			 context = new GeneXus.Application.GxContext();
			 GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore( "Default");
		}

		/// <summary>
		/// Used by executeSubmit to build the worker instance. That instance therefore owns a fresh
		/// context and closes its own connections in cleanup.
		/// </summary>
		public pmgplog()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Shares the caller's context. IsMain false keeps cleanup from closing the caller's
		/// connections, though cleanup still commits on that context.
		/// </summary>
		public pmgplog( GeneXus.Application.IGxContext context ) : base( -1, (com.genexus.ModelContext)(null) )
		{
			this.context = context ;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		/// <summary>
		/// Same as the previous constructor, but also passes the window handle and model context to
		/// the base class.
		/// </summary>
		public pmgplog( GeneXus.Application.IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context ;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		/// <summary>
		/// Releases nothing. Connections and cursors are handled by cleanup at the end of
		/// executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. initialize must run before executePrivate because it creates
		/// the data store provider and the cursor buffers. After the run every field is copied back
		/// to its ref parameter, so when a start date was given and the report body ran, the caller
		/// gets AV16seqIni and AV15seqFim back as 0 and 9999.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref string aP1_arqP ,
							 ref int aP2_seqIni ,
							 ref int aP3_seqFim ,
							 ref DateTime aP4_dtHini ,
							 ref DateTime aP5_dtHfim ,
							 ref string aP6_xCanalP ,
							 ref short aP7_ComparaBD09 )
		{
			this.AV9destcod = aP0_destcod;
			this.AV59arqP = aP1_arqP;
			this.AV16seqIni = aP2_seqIni;
			this.AV15seqFim = aP3_seqFim;
			this.AV34dtHini = aP4_dtHini;
			this.AV35dtHfim = aP5_dtHfim;
			this.AV38xCanalP = aP6_xCanalP;
			this.AV58ComparaBD09 = aP7_ComparaBD09;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_arqP=this.AV59arqP;
			aP2_seqIni=this.AV16seqIni;
			aP3_seqFim=this.AV15seqFim;
			aP4_dtHini=this.AV34dtHini;
			aP5_dtHfim=this.AV35dtHfim;
			aP6_xCanalP=this.AV38xCanalP;
			aP7_ComparaBD09=this.AV58ComparaBD09;
		}

		/// <summary>
		/// Same flow as execute but without a seventh ref parameter. The return value is
		/// AV58ComparaBD09 as it stands after the run.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
								 ref string aP1_arqP ,
								 ref int aP2_seqIni ,
								 ref int aP3_seqFim ,
								 ref DateTime aP4_dtHini ,
								 ref DateTime aP5_dtHfim ,
								 ref string aP6_xCanalP )
		{
			this.AV9destcod = aP0_destcod;
			this.AV59arqP = aP1_arqP;
			this.AV16seqIni = aP2_seqIni;
			this.AV15seqFim = aP3_seqFim;
			this.AV34dtHini = aP4_dtHini;
			this.AV35dtHfim = aP5_dtHfim;
			this.AV38xCanalP = aP6_xCanalP;
			this.AV58ComparaBD09 = aP7_ComparaBD09;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_arqP=this.AV59arqP;
			aP2_seqIni=this.AV16seqIni;
			aP3_seqFim=this.AV15seqFim;
			aP4_dtHini=this.AV34dtHini;
			aP5_dtHfim=this.AV35dtHfim;
			aP6_xCanalP=this.AV38xCanalP;
			aP7_ComparaBD09=this.AV58ComparaBD09;
			return AV58ComparaBD09 ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread. A new instance gets copies of the arguments and
		/// the caller's submit configuration and is initialized here. executePrivateCatch then runs
		/// it later, so this method returns before the report is produced.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref string aP1_arqP ,
								   ref int aP2_seqIni ,
								   ref int aP3_seqFim ,
								   ref DateTime aP4_dtHini ,
								   ref DateTime aP5_dtHfim ,
								   ref string aP6_xCanalP ,
								   ref short aP7_ComparaBD09 )
		{
			pmgplog objpmgplog;
			objpmgplog = new pmgplog();
			objpmgplog.AV9destcod = aP0_destcod;
			objpmgplog.AV59arqP = aP1_arqP;
			objpmgplog.AV16seqIni = aP2_seqIni;
			objpmgplog.AV15seqFim = aP3_seqFim;
			objpmgplog.AV34dtHini = aP4_dtHini;
			objpmgplog.AV35dtHfim = aP5_dtHfim;
			objpmgplog.AV38xCanalP = aP6_xCanalP;
			objpmgplog.AV58ComparaBD09 = aP7_ComparaBD09;
			// Copies the submitting context's configuration into the worker's context before
			// initialize builds the data store provider on that context.
			objpmgplog.context.SetSubmitInitialConfig(context);
			objpmgplog.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objpmgplog);
			aP0_destcod=this.AV9destcod;
			aP1_arqP=this.AV59arqP;
			aP2_seqIni=this.AV16seqIni;
			aP3_seqFim=this.AV15seqFim;
			aP4_dtHini=this.AV34dtHini;
			aP5_dtHfim=this.AV35dtHfim;
			aP6_xCanalP=this.AV38xCanalP;
			aP7_ComparaBD09=this.AV58ComparaBD09;
		}

		/// <summary>
		/// Thread-pool callback. Any exception is written to the event log and then thrown again on
		/// the worker thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pmgplog)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Main report body. Page geometry is set first, so the first H1DW0 call finds Gx_line past
		/// P_lines and opens page one with its header. Every band is drawn the same way:
		/// H1DW0(false, height), then drawing at Gx_line, then Gx_line advanced by that same
		/// height. The finally block ends the page and document and releases the printer before
		/// cleanup commits.
		/// </summary>
		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			// Provisional value, replaced from gxYPage once the printer is initialised.
			P_lines = 75 - M_bot;
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			getPrinter().GxPrintMax() ;
			getPrinter().GxPrintOnTop() ;
			try
			{
				Gx_out = "SCR" ;
				// Output goes to the screen viewer (Gx_out "SCR"). If the printer cannot be
				// initialised, the run cleans up and ends without a report.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 9 , 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Analisador de Log de Automação de Bombas") ;
				getPrinter().setModal(true) ;
				// Page length comes from gxYPage. Gx_line starts one unit past it so that the
				// first H1DW0 call always starts a new page.
				P_lines = (int)(gxYPage-(lineHeight*0)) ;
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines( P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top( (int)(M_top) );
				getPrinter().setM_bot( (int)(M_bot) );
				// pveest receives AV9destcod by reference, so the cursor below and every later
				// lookup use whatever value it leaves there.
				new pveest(context, remoteHandle, jContext ).execute( ref  AV9destcod) ;
				/* Using cursor P01DW2 */
				pr_default.execute(0, new Object[] {AV9destcod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1destcod = P01DW2_A1destcod[0] ;
					A294destfan = P01DW2_A294destfan[0] ;
					AV8fantasia = A294destfan ;
					if (true) break;
				}
				pr_default.close(0);
				// The filtered copy of the input is written next to the input with a .tmp suffix.
				// Deleting it first removes any copy left by an earlier run before S191 writes to
				// it.
				AV21arq = AV59arqP+".tmp";
				AV61file.Source = AV21arq ;
				AV61file.Delete();
				// Only with a channel filter. Cursor index 1 (P01DW3) is opened with destcod and
				// the channel, and AV63bicoP keeps the value from the last row read. That value is
				// shown as Bico in the page header; with no row it stays 0.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV38xCanalP), "") != 0 )
				{
					/* Using cursor P01DW3 */
					pr_default.execute(1, new Object[] {AV9destcod, AV38xCanalP});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A2235gpBativo = P01DW3_A2235gpBativo[0] ;
						A2213gpBcanal = P01DW3_A2213gpBcanal[0] ;
						A1destcod = P01DW3_A1destcod[0] ;
						A2292gpBico = P01DW3_A2292gpBico[0] ;
						AV63bicoP = A2292gpBico ;
						pr_default.readNext(1);
					}
					pr_default.close(1);
				}
				// Layout detection reads only the first line, up to 1000 characters. A line
				// without ';' is fixed-width: code 0, or code 1 when it starts with '['. A line
				// containing ';' gives code 2. For example, a first line "[0037]..." with no
				// semicolon gives AV22cbc 1. AV22cbc selects the column positions in every parser
				// below, and AV45xCab is the label printed in the header.
				AV12ret = context.FileIOInstance.dfropen(AV59arqP, 1000, "", "", "");
				AV12ret = context.FileIOInstance.dfrnext();
				GXt_int1 = context.FileIOInstance.dfrgtxt(out AV13vaux, 1000);
				AV12ret = GXt_int1 ;
				if ( StringUtil.StringSearch( AV13vaux, ";", 1) == 0 )
				{
					AV22cbc = 0 ;
					AV45xCab = "CBC (04 | 05)" ;
					if ( StringUtil.StrCmp(StringUtil.Substring( AV13vaux, 1, 1), "[") == 0 )
					{
						AV22cbc = 1 ;
						AV45xCab = "CBC 06" ;
					}
				}
				else
				{
					AV22cbc = 2 ;
					AV45xCab = "HorusTech" ;
				}
				AV12ret = context.FileIOInstance.dfrclose();
				// Layout 2 only. S161 scans the whole file for a second line starting with
				// "Registro"; if it finds one, it prints a warning and sets AV51erro09 to 9, which
				// skips the rest of the report. Nothing else sets AV51erro09, so layouts 0 and 1
				// always continue.
				if ( AV22cbc == 2 )
				{
					/* Execute user subroutine: S161 */
					S161 ();
					if (returnInSub) { cleanup(); return; }
				}
				if ( AV51erro09 == 0 )
				{
					/* Execute user subroutine: S191 */
					S191 ();
					if (returnInSub) { cleanup(); return; }
					// Without a channel filter, lines are only summed per channel by S121, so this
					// heading has Bico, Canal and the totals. With a filter, each log line is
					// printed on its own under the wider heading with sequence, time, pedido,
					// caixa and totalizers.
					if ( StringUtil.StrCmp(AV38xCanalP, "") == 0 )
					{
						H1DW0( false, 28) ;
						getPrinter().GxDrawRect(8, Gx_line+0, 822, Gx_line+24, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Bico", 46, Gx_line+5, 71, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Canal", 100, Gx_line+5, 132, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Qtde.Vendida", 594, Gx_line+5, 671, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Pr.Total", 748, Gx_line+5, 791, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Qtde. Abastecimentos", 381, Gx_line+5, 510, Gx_line+20, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+28);
					}
					else
					{
						H1DW0( false, 29) ;
						getPrinter().GxDrawRect(8, Gx_line+0, 822, Gx_line+24, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Seq", 34, Gx_line+5, 57, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Qtde.Vendida", 594, Gx_line+5, 671, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Pr.Total", 748, Gx_line+5, 791, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Enc. Final", 497, Gx_line+5, 550, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Enc. Inicial", 363, Gx_line+5, 422, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data/Hora", 66, Gx_line+5, 120, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Pedido", 188, Gx_line+5, 229, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Caixa", 268, Gx_line+5, 299, Gx_line+20, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+29);
					}
					AV10TTlitros = 0 ;
					AV11TTpagar = 0 ;
					// Given a start date, S141 filters lines by date and no longer reads the
					// sequence bounds. They are set to 0 and 9999, which the page header then
					// shows and which are copied back to the caller.
					if ( ! (DateTime.MinValue==AV34dtHini) )
					{
						AV16seqIni = 0 ;
						AV15seqFim = 9999 ;
					}
					// pserial10 fills AV40txFlag for the "TABTMP" key. Every work-table cursor and
					// insert below is opened with that flag.
					GXt_char2 = "TABTMP" ;
					new pserial10(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char2, ref  AV40txFlag) ;
					GXt_char3 = "" ;
					GXt_char4 = "" ;
					GXt_char5 = "" ;
					GXt_decimal6 = 0 ;
					GXt_decimal7 = 0 ;
					GXt_decimal8 = 0 ;
					GXt_decimal9 = 0 ;
					GXt_decimal10 = 0 ;
					GXt_decimal11 = 0 ;
					GXt_decimal12 = 0 ;
					GXt_int13 = 0 ;
					GXt_int1 = 0 ;
					GXt_int14 = 9 ;
					GXt_int15 = 0 ;
					// All arguments go through the GXt_ temporaries because they are passed by
					// reference. Their values after the call are not read here.
					new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV40txFlag, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_decimal6, ref  GXt_decimal7, ref  GXt_decimal8, ref  GXt_decimal9, ref  GXt_decimal10, ref  GXt_decimal11, ref  GXt_decimal12, ref  GXt_int13, ref  GXt_int1, ref  GXt_int14, ref  GXt_int15) ;
					AV12ret = context.FileIOInstance.dfropen(AV21arq, 1000, "", "", "");
					AV12ret = context.FileIOInstance.dfrnext();
					// Main pass over the .tmp file: AV12ret stays 0 while dfrnext finds another
					// line. S141 parses each line and sets AV39imp01 to 1 only when the line lies
					// inside the requested range and channel.
					while ( AV12ret == 0 )
					{
						GXt_int14 = context.FileIOInstance.dfrgtxt(out AV13vaux, 1000);
						AV12ret = GXt_int14 ;
						/* Execute user subroutine: S141 */
						S141 ();
						if (returnInSub) { cleanup(); return; }
						if ( AV39imp01 == 1 )
						{
							// When AV58ComparaBD09 is 9, S151 matches each included line against
							// stored records and sets AV64achou01 to 1 on a match.
							if ( AV58ComparaBD09 == 9 )
							{
								/* Execute user subroutine: S151 */
								S151 ();
								if (returnInSub) { cleanup(); return; }
							}
							// A line with zero liters and zero amount is stored as an error row
							// under txref2 0. Its sequence is zero-padded to four digits (seq 37
							// becomes "0037") and the raw line is kept. AV56seqErro keeps the
							// sequence so that S111 can group the rows by it.
							if ( (AV20litros==Convert.ToDecimal(0)) && (AV17pagar==Convert.ToDecimal(0)) )
							{
								AV41xSeq = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV14seq), 10, 0)), 4, "0");
								AV56seqErro = (short)(AV14seq) ;
								AV50string = AV13vaux ;
								AV68txref2 = 0 ;
								/* Execute user subroutine: S171 */
								S171 ();
								if (returnInSub) { cleanup(); return; }
							}
							// A line with no matching stored record is stored under txref2 1, the
							// group later printed under the not-located heading. A zero line that
							// also fails the match is stored twice, once under each txref2.
							if ( (AV58ComparaBD09==9) && (AV64achou01==0) )
							{
								AV41xSeq = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV14seq), 10, 0)), 4, "0");
								AV56seqErro = (short)(AV14seq) ;
								AV50string = AV13vaux ;
								AV68txref2 = 1 ;
								/* Execute user subroutine: S171 */
								S171 ();
								if (returnInSub) { cleanup(); return; }
							}
							// Without a channel filter the line only feeds the per-channel totals
							// in S121. With a filter it is printed at once, using its parsed
							// values, the S151 results and the time from S131.
							if ( StringUtil.StrCmp(AV38xCanalP, "") == 0 )
							{
								/* Execute user subroutine: S121 */
								S121 ();
								if (returnInSub) { cleanup(); return; }
							}
							else
							{
								H1DW0( false, 22) ;
								getPrinter().GxDrawLine(8, Gx_line+0, 8, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(821, Gx_line+0, 821, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(8, Gx_line+0, 822, Gx_line+0, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV17pagar, "ZZ,ZZZ,ZZZ,ZZ9.99")), 644, Gx_line+3, 790, Gx_line+19, 2, 0, 0, 0) ;
								getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV20litros, "ZZZ,ZZZ,ZZZ,ZZ9.999")), 531, Gx_line+3, 670, Gx_line+19, 2, 0, 0, 0) ;
								getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV53EncerranteI, "Z,ZZZ,ZZZ,ZZ9.999")), 297, Gx_line+3, 421, Gx_line+19, 2, 0, 0, 0) ;
								getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14seq), "ZZZZZZZZZ9")), 15, Gx_line+3, 57, Gx_line+19, 2, 0, 0, 0) ;
								getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV54EncerranteF, "Z,ZZZ,ZZZ,ZZ9.999")), 425, Gx_line+3, 549, Gx_line+19, 2, 0, 0, 0) ;
								getPrinter().GxDrawText( context.localUtil.Format( AV33dtHs, "99/99/9999 99:99:99"), 66, Gx_line+3, 185, Gx_line+20, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV65pedido), "ZZZZZZZ9")), 169, Gx_line+2, 228, Gx_line+19, 2+256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV69capNrCx), "ZZZZZZZ9")), 240, Gx_line+2, 299, Gx_line+19, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+22);
							}
							// The grand totals take every included line, whichever branch handled
							// it. AV44TTabastecimentos is not reset here, so it counts from the
							// instance's initial 0.
							AV10TTlitros = (decimal)(AV10TTlitros+AV20litros) ;
							AV11TTpagar = (decimal)(AV11TTpagar+AV17pagar) ;
							AV44TTabastecimentos = (short)(AV44TTabastecimentos+1) ;
						}
						// The next line is read only after the current one is fully handled; a
						// nonzero status ends the loop.
						AV12ret = context.FileIOInstance.dfrnext();
					}
					AV12ret = context.FileIOInstance.dfrclose();
					/* Using cursor P01DW4 */
					pr_default.execute(2, new Object[] {AV40txFlag});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A3501txflag = P01DW4_A3501txflag[0] ;
						A3502txref = P01DW4_A3502txref[0] ;
						A3609txgr = P01DW4_A3609txgr[0] ;
						A3505txqtde1 = P01DW4_A3505txqtde1[0] ;
						A3507txVr1 = P01DW4_A3507txVr1[0] ;
						A3506txqtde2 = P01DW4_A3506txqtde2[0] ;
						A7732txBico = P01DW4_A7732txBico[0] ;
						A5985txref2 = P01DW4_A5985txref2[0] ;
						AV36xCanal = A3609txgr ;
						AV42gpBico = A7732txBico ;
						AV20litros = A3505txqtde1 ;
						AV17pagar = A3507txVr1 ;
						AV43qtdeAbast = (short)(A3506txqtde2) ;
						H1DW0( false, 22) ;
						getPrinter().GxDrawLine(8, Gx_line+0, 8, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(821, Gx_line+0, 821, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(8, Gx_line+0, 822, Gx_line+0, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV43qtdeAbast), "ZZZ9")), 433, Gx_line+4, 459, Gx_line+20, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV36xCanal, "")), 108, Gx_line+3, 132, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV17pagar, "ZZ,ZZZ,ZZZ,ZZ9.99")), 644, Gx_line+3, 790, Gx_line+19, 2, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV20litros, "ZZZ,ZZZ,ZZZ,ZZ9.999")), 531, Gx_line+3, 670, Gx_line+19, 2, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42gpBico), "Z9")), 51, Gx_line+3, 67, Gx_line+20, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+22);
						pr_default.readNext(2);
					}
					pr_default.close(2);
					// Grand-total band of 45 units for the counts and sums of all included lines.
					H1DW0( false, 45) ;
					getPrinter().GxDrawLine(8, Gx_line+0, 822, Gx_line+0, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(8, Gx_line+9, 822, Gx_line+38, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV44TTabastecimentos), "ZZZ9")), 433, Gx_line+17, 459, Gx_line+33, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV11TTpagar, "ZZ,ZZZ,ZZZ,ZZ9.99")), 666, Gx_line+16, 790, Gx_line+32, 2, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV10TTlitros, "ZZZ,ZZZ,ZZZ,ZZ9.999")), 531, Gx_line+16, 670, Gx_line+32, 2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total GERAL ==>", 244, Gx_line+16, 341, Gx_line+32, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+45);
					// Repeats until cursor index 3 (P01DW5) returns no row for this flag. Each
					// pass takes one row, makes it the anchor for S181 and writes 9 into its
					// txVr2. The loop ends only when the cursor returns nothing, so it relies on
					// updated rows no longer being returned.
					AV25exit01 = 0 ;
					AV39imp01 = 0 ;
					while ( AV25exit01 == 0 )
					{
						// AV81GXLvl143 records whether the cursor produced a row in this pass; 0
						// ends the loop.
						AV81GXLvl143 = 0 ;
						/* Using cursor P01DW5 */
						pr_default.execute(3, new Object[] {AV40txFlag});
						while ( (pr_default.getStatus(3) != 101) )
						{
							A5985txref2 = P01DW5_A5985txref2[0] ;
							A3508txVr2 = P01DW5_A3508txVr2[0] ;
							A3502txref = P01DW5_A3502txref[0] ;
							A3501txflag = P01DW5_A3501txflag[0] ;
							A3505txqtde1 = P01DW5_A3505txqtde1[0] ;
							A3609txgr = P01DW5_A3609txgr[0] ;
							A7734txDataHora = P01DW5_A7734txDataHora[0] ;
							A7740txECFcoo = P01DW5_A7740txECFcoo[0] ;
							AV81GXLvl143 = 1 ;
							AV49xCanal2 = A3609txgr ;
							AV42gpBico = 0 ;
							// The row's txref text holds a sequence, so "0037" gives 37. With the
							// channel, the time and AV56seqErro, it is the anchor that S181
							// searches around.
							AV14seq = (long)(NumberUtil.Val( A3502txref, ".")) ;
							AV57dtHsX = A7734txDataHora ;
							AV56seqErro = (short)(A7740txECFcoo) ;
							A3508txVr2 = 9 ;
							AV39imp01 = 1 ;
							// Statement index 4 writes txVr2 9 back to this row, identified by
							// flag, channel, txref and txref2. The tabtmp smart cache is then
							// marked updated so that later reads see the change.
							pr_default.execute(4, new Object[] {A3508txVr2, A3501txflag, A3609txgr, A3502txref, A5985txref2});
							pr_default.close(4);
							dsDefault.SmartCacheProvider.SetUpdated("tabtmp");
							if (true) break;
						}
						pr_default.close(3);
						if ( AV81GXLvl143 == 0 )
						{
							AV25exit01 = 1 ;
						}
						// Each pass commits before S181 searches the .tmp file for lines next to
						// the anchor.
						context.CommitDataStores("PIxtalorLog");
						/* Execute user subroutine: S181 */
						S181 ();
						if (returnInSub) { cleanup(); return; }
					}
					// AV39imp01 is reused here. It was reset to 0 before the loop and is 1 only if
					// the loop found at least one row; in that case the possible-errors section
					// prints the txref2 0 rows through S111.
					if ( AV39imp01 == 1 )
					{
						AV68txref2 = 0 ;
						AV66xCabErro = "POSSÍVEIS ERROS GERADOS PELA AUTOMAÇÃO:" ;
						H1DW0( false, 76) ;
						getPrinter().GxDrawRect(8, Gx_line+33, 822, Gx_line+73, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Bico", 22, Gx_line+39, 47, Gx_line+54, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Canal", 57, Gx_line+39, 89, Gx_line+54, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Litros (Automação)", 518, Gx_line+39, 629, Gx_line+54, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Pr.Total", 757, Gx_line+39, 800, Gx_line+54, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Enc. Inicial", 339, Gx_line+39, 398, Gx_line+54, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("String da Automação", 15, Gx_line+54, 135, Gx_line+69, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Enc. Final", 448, Gx_line+39, 501, Gx_line+54, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Litros (Pedido)", 641, Gx_line+39, 727, Gx_line+54, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Pedido", 180, Gx_line+41, 221, Gx_line+56, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Caixa", 268, Gx_line+44, 299, Gx_line+59, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV66xCabErro, "")), 19, Gx_line+6, 687, Gx_line+28, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+76);
						H1DW0( false, 1) ;
						getPrinter().GxDrawLine(8, Gx_line+0, 822, Gx_line+0, 1, 0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+1);
						/* Execute user subroutine: S111 */
						S111 ();
						if (returnInSub) { cleanup(); return; }
					}
					// The same flag now records whether cursor index 6 (P01DW8) returns any row
					// for this run. The first row is enough, because this is only a presence test.
					AV39imp01 = 0 ;
					/* Using cursor P01DW8 */
					pr_default.execute(6, new Object[] {AV40txFlag});
					while ( (pr_default.getStatus(6) != 101) )
					{
						A5985txref2 = P01DW8_A5985txref2[0] ;
						A3502txref = P01DW8_A3502txref[0] ;
						A3501txflag = P01DW8_A3501txflag[0] ;
						A3505txqtde1 = P01DW8_A3505txqtde1[0] ;
						A3609txgr = P01DW8_A3609txgr[0] ;
						AV39imp01 = 1 ;
						if (true) break;
					}
					pr_default.close(6);
					// The not-located section prints the txref2 1 rows through S111, under the
					// same column layout as the previous section.
					if ( AV39imp01 == 1 )
					{
						AV68txref2 = 1 ;
						AV66xCabErro = "ABASTECIMENTOS NÃO LOCALIZADOS NO BANCO DE DADOS:" ;
						H1DW0( false, 76) ;
						getPrinter().GxDrawRect(8, Gx_line+33, 822, Gx_line+73, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Bico", 22, Gx_line+39, 47, Gx_line+54, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Canal", 57, Gx_line+39, 89, Gx_line+54, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Litros (Automação)", 518, Gx_line+39, 629, Gx_line+54, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Pr.Total", 757, Gx_line+39, 800, Gx_line+54, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Enc. Inicial", 339, Gx_line+39, 398, Gx_line+54, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("String da Automação", 15, Gx_line+54, 135, Gx_line+69, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Enc. Final", 448, Gx_line+39, 501, Gx_line+54, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Litros (Pedido)", 641, Gx_line+39, 727, Gx_line+54, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Pedido", 180, Gx_line+41, 221, Gx_line+56, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Caixa", 268, Gx_line+44, 299, Gx_line+59, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV66xCabErro, "")), 19, Gx_line+6, 687, Gx_line+28, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+76);
						H1DW0( false, 1) ;
						getPrinter().GxDrawLine(8, Gx_line+0, 822, Gx_line+0, 1, 0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+1);
						/* Execute user subroutine: S111 */
						S111 ();
						if (returnInSub) { cleanup(); return; }
					}
				}
				// The .tmp file is removed again. This also happens when S161 rejected the file.
				AV61file.Source = AV21arq ;
				AV61file.Delete();
				// ToSkip greater than P_lines makes H1DW0 step Gx_line down one unit at a time
				// until it reaches P_lines and draw the footer there. bFoot true makes it return
				// after ending that page instead of opening a new one.
				ToSkip = (int)(P_lines+1) ;
				/* End printing */
				H1DW0(true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException e )
			{
			}
			finally
			{
				try
				{
					// The page and document are ended even after a ProcessInterruptedException,
					// which is swallowed, and endPrinter always runs.
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( GeneXus.Printer.ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Prints this run's stored rows for one txref2 value: 0 for error rows, 1 for rows not
		/// found in the database. The raw log line is rebuilt by joining txnome, txpar1 and txpar2,
		/// the three slices S171 stored, and re-parsed with the same positions as S141 to fill the
		/// amount, liters and totalizer columns. A double rule is drawn whenever txECFcoo differs
		/// from the previous row's, grouping the rows by the sequence they were stored under.
		/// </summary>
		protected void S111( )
		{
			/* 'PRINT PENDENCIAS' Routine */
			AV56seqErro = 0 ;
			/* Using cursor P01DW9 */
			pr_default.execute(7, new Object[] {AV40txFlag, AV68txref2});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A3501txflag = P01DW9_A3501txflag[0] ;
				A5985txref2 = P01DW9_A5985txref2[0] ;
				A3502txref = P01DW9_A3502txref[0] ;
				A3505txqtde1 = P01DW9_A3505txqtde1[0] ;
				A4238txpar2 = P01DW9_A4238txpar2[0] ;
				A4237txpar1 = P01DW9_A4237txpar1[0] ;
				A3503txnome = P01DW9_A3503txnome[0] ;
				A3609txgr = P01DW9_A3609txgr[0] ;
				A7740txECFcoo = P01DW9_A7740txECFcoo[0] ;
				A7741txNrNF = P01DW9_A7741txNrNF[0] ;
				A4235txVr9 = P01DW9_A4235txVr9[0] ;
				A4232txVr6 = P01DW9_A4232txVr6[0] ;
				A3508txVr2 = P01DW9_A3508txVr2[0] ;
				A7732txBico = P01DW9_A7732txBico[0] ;
				AV23xmsg = StringUtil.Trim( A3503txnome) + StringUtil.Trim( A4237txpar1) + StringUtil.Trim( A4238txpar2) ;
				AV13vaux = AV23xmsg ;
				AV36xCanal = A3609txgr ;
				AV42gpBico = A7732txBico ;
				// The first row only primes AV56seqErro, so no separator is drawn above the first
				// group.
				if ( AV56seqErro == 0 )
				{
					AV56seqErro = (short)(A7740txECFcoo) ;
				}
				if ( AV56seqErro != A7740txECFcoo )
				{
					H1DW0( false, 4) ;
					getPrinter().GxDrawLine(8, Gx_line+0, 822, Gx_line+0, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(8, Gx_line+3, 822, Gx_line+3, 1, 0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+4);
					AV56seqErro = (short)(A7740txECFcoo) ;
				}
				if ( AV22cbc == 0 )
				{
					// Layout 0: the amount is 6 characters at position 11 divided by 100 ("001250"
					// gives 12.50). The end totalizer is 10 characters at 47 divided by 100, the
					// liters text starts at 17 and its two-character marker at 27. Layout 1 has
					// the same fields two characters earlier.
					AV17pagar = NumberUtil.Val( StringUtil.Substring( AV13vaux, 11, 6), ".")/ (decimal)(100) ;
					AV54EncerranteF = NumberUtil.Val( StringUtil.Substring( AV13vaux, 47, 10), ".")/ (decimal)(100) ;
					AV18xLitros = StringUtil.Substring( AV13vaux, 17, 6) ;
					AV19virgula = StringUtil.Substring( AV13vaux, 27, 2) ;
				}
				if ( AV22cbc == 1 )
				{
					AV17pagar = NumberUtil.Val( StringUtil.Substring( AV13vaux, 9, 6), ".")/ (decimal)(100) ;
					AV54EncerranteF = NumberUtil.Val( StringUtil.Substring( AV13vaux, 45, 10), ".")/ (decimal)(100) ;
					AV18xLitros = StringUtil.Substring( AV13vaux, 15, 6) ;
					AV19virgula = StringUtil.Substring( AV13vaux, 25, 2) ;
				}
				if ( ( AV22cbc == 0 ) || ( AV22cbc == 1 ) )
				{
					// The second marker character decides where the decimal point goes in the six
					// liters digits: A or B gives 4.2, E or F gives 3.3, 5 gives 5.1, and any
					// other character leaves a whole number. For example, "012345" with A becomes
					// "0123.45", which is 123.45. The start totalizer is then the end totalizer
					// minus those liters.
					if ( ( StringUtil.StrCmp(StringUtil.Substring( AV19virgula, 2, 1), "A") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV19virgula, 2, 1), "B") == 0 ) )
					{
						AV18xLitros = StringUtil.Substring( AV18xLitros, 1, 4) + "." + StringUtil.Substring( AV18xLitros, 5, 2) ;
					}
					if ( ( StringUtil.StrCmp(StringUtil.Substring( AV19virgula, 2, 1), "E") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV19virgula, 2, 1), "F") == 0 ) )
					{
						AV18xLitros = StringUtil.Substring( AV18xLitros, 1, 3) + "." + StringUtil.Substring( AV18xLitros, 4, 3) ;
					}
					if ( StringUtil.StrCmp(StringUtil.Substring( AV19virgula, 2, 1), "5") == 0 )
					{
						AV18xLitros = StringUtil.Substring( AV18xLitros, 1, 5) + "." + StringUtil.Substring( AV18xLitros, 6, 1) ;
					}
					AV53EncerranteI = (decimal)(AV54EncerranteF-NumberUtil.Val( AV18xLitros, ".")) ;
				}
				// Layout 2 fields use a comma as decimal separator, replaced by '.' before
				// conversion. The fields are amount at 17 (7 characters), liters at 25 (7), start
				// totalizer at 59 (11) and end totalizer at 71 (11). For example, "1234,56"
				// becomes 1234.56.
				if ( AV22cbc == 2 )
				{
					AV24xPagar = StringUtil.Substring( AV13vaux, 17, 7) ;
					AV24xPagar = StringUtil.StringReplace( AV24xPagar, ",", ".") ;
					AV17pagar = NumberUtil.Val( AV24xPagar, ".") ;
					AV18xLitros = StringUtil.Substring( AV13vaux, 25, 7) ;
					AV18xLitros = StringUtil.StringReplace( AV18xLitros, ",", ".") ;
					AV55xEnc = StringUtil.Substring( AV13vaux, 59, 11) ;
					AV55xEnc = StringUtil.StringReplace( AV55xEnc, ",", ".") ;
					AV53EncerranteI = NumberUtil.Val( AV55xEnc, ".") ;
					AV55xEnc = StringUtil.Substring( AV13vaux, 71, 11) ;
					AV55xEnc = StringUtil.StringReplace( AV55xEnc, ",", ".") ;
					AV54EncerranteF = NumberUtil.Val( AV55xEnc, ".") ;
				}
				AV20litros = NumberUtil.Val( AV18xLitros, ".") ;
				// Pedido, the ordered quantity and caixa come from the stored row, which S171
				// filled from the S151 results. They are 0 when S151 did not run or read no
				// record.
				AV65pedido = A7741txNrNF ;
				AV67capQtPed = A4235txVr9 ;
				AV69capNrCx = (int)(A4232txVr6) ;
				// Rows with txVr2 9 are the anchors marked by the search loop in executePrivate.
				// They are drawn with a different text attribute set and one unit higher than the
				// other rows.
				if ( A3508txVr2 == 9 )
				{
					H1DW0( false, 33) ;
					getPrinter().GxDrawLine(8, Gx_line+0, 8, Gx_line+33, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(821, Gx_line+0, 821, Gx_line+33, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV23xmsg, "")), 15, Gx_line+15, 797, Gx_line+31, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42gpBico), "Z9")), 27, Gx_line+0, 43, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV36xCanal, "")), 66, Gx_line+0, 90, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV20litros, "ZZZ,ZZZ,ZZZ,ZZ9.999")), 490, Gx_line+0, 629, Gx_line+16, 2, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV17pagar, "ZZ,ZZZ,ZZZ,ZZ9.99")), 653, Gx_line+0, 799, Gx_line+16, 2, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV54EncerranteF, "Z,ZZZ,ZZZ,ZZ9.999")), 376, Gx_line+0, 500, Gx_line+16, 2, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV53EncerranteI, "Z,ZZZ,ZZZ,ZZ9.999")), 273, Gx_line+0, 397, Gx_line+16, 2, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV67capQtPed, "ZZZZZZZZZZZ9.999")), 609, Gx_line+0, 727, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV65pedido), "ZZZZZZZ9")), 161, Gx_line+0, 220, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV69capNrCx), "ZZZZZZZ9")), 240, Gx_line+0, 299, Gx_line+17, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+33);
				}
				else
				{
					H1DW0( false, 33) ;
					getPrinter().GxDrawLine(8, Gx_line+0, 8, Gx_line+33, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(821, Gx_line+0, 821, Gx_line+33, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV23xmsg, "")), 15, Gx_line+16, 797, Gx_line+32, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42gpBico), "Z9")), 27, Gx_line+1, 43, Gx_line+18, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV36xCanal, "")), 66, Gx_line+1, 90, Gx_line+18, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV20litros, "ZZZ,ZZZ,ZZZ,ZZ9.999")), 490, Gx_line+1, 629, Gx_line+17, 2, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV17pagar, "ZZ,ZZZ,ZZZ,ZZ9.99")), 653, Gx_line+1, 799, Gx_line+17, 2, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV54EncerranteF, "Z,ZZZ,ZZZ,ZZ9.999")), 376, Gx_line+1, 500, Gx_line+17, 2, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV53EncerranteI, "Z,ZZZ,ZZZ,ZZ9.999")), 273, Gx_line+1, 397, Gx_line+17, 2, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV67capQtPed, "ZZZZZZZZZZZ9.999")), 609, Gx_line+1, 727, Gx_line+18, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV65pedido), "ZZZZZZZ9")), 161, Gx_line+1, 220, Gx_line+18, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV69capNrCx), "ZZZZZZZ9")), 240, Gx_line+1, 299, Gx_line+18, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+33);
				}
				pr_default.readNext(7);
			}
			pr_default.close(7);
			// Closing rule under the last row of the section.
			H1DW0( false, 1) ;
			getPrinter().GxDrawLine(8, Gx_line+0, 822, Gx_line+0, 1, 0, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+1);
		}

		/// <summary>
		/// Adds the current line's AV20litros and AV17pagar to the work-table row for this run's
		/// flag and channel AV36xCanal, and raises its count by one through update statement 9. If
		/// the channel has no row yet, a new row is inserted with an empty txref, count 1, the
		/// line's values and the channel's bico. The commit at the end means each line is committed
		/// on its own.
		/// </summary>
		protected void S121( )
		{
			/* 'CONTABILIZA' Routine */
			AV84GXLvl297 = 0 ;
			/* Using cursor P01DW10 */
			pr_default.execute(8, new Object[] {AV40txFlag, AV36xCanal});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A3502txref = P01DW10_A3502txref[0] ;
				A3609txgr = P01DW10_A3609txgr[0] ;
				A3501txflag = P01DW10_A3501txflag[0] ;
				A3505txqtde1 = P01DW10_A3505txqtde1[0] ;
				A3507txVr1 = P01DW10_A3507txVr1[0] ;
				A3506txqtde2 = P01DW10_A3506txqtde2[0] ;
				A5985txref2 = P01DW10_A5985txref2[0] ;
				AV84GXLvl297 = 1 ;
				// Every row the cursor returns for this flag and channel is updated, not only the
				// first.
				A3505txqtde1 = (decimal)(A3505txqtde1+AV20litros) ;
				A3507txVr1 = (decimal)(A3507txVr1+AV17pagar) ;
				A3506txqtde2 = (decimal)(A3506txqtde2+1) ;
				pr_default.execute(9, new Object[] {A3505txqtde1, A3507txVr1, A3506txqtde2, A3501txflag, A3609txgr, A3502txref, A5985txref2});
				pr_default.close(9);
				dsDefault.SmartCacheProvider.SetUpdated("tabtmp");
				pr_default.readNext(8);
			}
			pr_default.close(8);
			if ( AV84GXLvl297 == 0 )
			{
				AV42gpBico = 0;
				/* Using cursor P01DW12 */
				pr_default.execute(10, new Object[] {AV9destcod, AV36xCanal});
				while ( (pr_default.getStatus(10) != 101) )
				{
					A2235gpBativo = P01DW12_A2235gpBativo[0] ;
					A2213gpBcanal = P01DW12_A2213gpBcanal[0] ;
					A1destcod = P01DW12_A1destcod[0] ;
					A2292gpBico = P01DW12_A2292gpBico[0] ;
					AV42gpBico = A2292gpBico;
					pr_default.readNext(10);
				}
				pr_default.close(10);
				A3501txflag = AV40txFlag ;
				A3609txgr = AV36xCanal ;
				A3502txref = "" ;
				A3505txqtde1 = AV20litros ;
				A3507txVr1 = AV17pagar ;
				A3506txqtde2 = 1 ;
				A7732txBico = AV42gpBico ;
				pr_default.execute(11, new Object[] {A3501txflag, A3609txgr, A3502txref, A5985txref2, A3505txqtde1, A3506txqtde2, A3507txVr1, A7732txBico});
				pr_default.close(11);
				dsDefault.SmartCacheProvider.SetUpdated("tabtmp");
				// Insert status 1 is reported through context.Gx_err and the GXM_noupdate message;
				// the run continues either way.
				if ( (pr_default.getStatus(11) == 1) )
				{
					context.Gx_err = 1 ;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", "")) ;
				}
				else
				{
					context.Gx_err = 0 ;
					Gx_emsg = "" ;
				}
			}
			context.CommitDataStores("PIxtalorLog");
		}

		/// <summary>
		/// Turns the current line's date and time into AV33dtHs. Layouts 0 and 1 carry only the
		/// day, hour and minute, so month and year come from today. If the line's day is later than
		/// today's day, the previous month is assumed, and month 0 wraps to 12 of the previous
		/// year. For example, with today on day 5, a line for day 28 is dated the 28th of last
		/// month. Layout 2 carries a date at position 44 (8 characters) and a time at 53 (5
		/// characters).
		/// </summary>
		protected void S131( )
		{
			/* 'TRATA_DATA' Routine */
			if ( AV22cbc == 0 )
			{
				AV26xDia = StringUtil.Substring( AV13vaux, 35, 2) ;
				AV30mes = (short)(DateTimeUtil.Month( DateTimeUtil.Today( context)) ) ;
				AV31ano = (short)(DateTimeUtil.Year( DateTimeUtil.Today( context)) ) ;
				if ( NumberUtil.Val( AV26xDia, ".") > Convert.ToDecimal( DateTimeUtil.Day( DateTimeUtil.Today( context)) ) )
				{
					AV30mes = (short)(AV30mes-1) ;
					if ( AV30mes == 0 )
					{
						AV31ano = (short)(AV31ano-1) ;
						AV30mes = 12 ;
					}
				}
				AV27xMes = StringUtil.Trim( StringUtil.Str( (decimal)(AV30mes), 10, 0)) ;
				AV28xAno = StringUtil.Trim( StringUtil.Str( (decimal)(AV31ano), 10, 0)) ;
				AV29xHora = StringUtil.Substring( AV13vaux, 37, 2) + ":" + StringUtil.Substring( AV13vaux, 39, 2) ;
				// Assembled as dd/mm/yyyy hh:mm with day and month zero-padded, so month 3 becomes
				// "03".
				AV32xDataHora = StringUtil.PadL( StringUtil.Trim( AV26xDia), 2, "0") + "/" + StringUtil.PadL( StringUtil.Trim( AV27xMes), 2, "0") + "/" + AV28xAno + " " + AV29xHora ;
			}
			if ( AV22cbc == 1 )
			{
				AV26xDia = StringUtil.Substring( AV13vaux, 33, 2) ;
				AV30mes = (short)(DateTimeUtil.Month( DateTimeUtil.Today( context)) ) ;
				AV31ano = (short)(DateTimeUtil.Year( DateTimeUtil.Today( context)) ) ;
				if ( NumberUtil.Val( AV26xDia, ".") > Convert.ToDecimal( DateTimeUtil.Day( DateTimeUtil.Today( context)) ) )
				{
					AV30mes = (short)(AV30mes-1) ;
					if ( AV30mes == 0 )
					{
						AV31ano = (short)(AV31ano-1) ;
						AV30mes = 12 ;
					}
				}
				AV27xMes = StringUtil.Trim( StringUtil.Str( (decimal)(AV30mes), 10, 0)) ;
				AV28xAno = StringUtil.Trim( StringUtil.Str( (decimal)(AV31ano), 10, 0)) ;
				AV29xHora = StringUtil.Substring( AV13vaux, 35, 2) + ":" + StringUtil.Substring( AV13vaux, 37, 2) ;
				AV32xDataHora = StringUtil.PadL( StringUtil.Trim( AV26xDia), 2, "0") + "/" + StringUtil.PadL( StringUtil.Trim( AV27xMes), 2, "0") + "/" + AV28xAno + " " + AV29xHora ;
			}
			if ( AV22cbc == 2 )
			{
				AV32xDataHora = StringUtil.Substring( AV13vaux, 44, 8) + " " + StringUtil.Substring( AV13vaux, 53, 5) ;
			}
			AV33dtHs = context.localUtil.CToT( AV32xDataHora, 2) ;
		}

		/// <summary>
		/// Parses the current line AV13vaux into AV14seq, AV36xCanal, AV17pagar, AV20litros and the
		/// two totalizers, with positions chosen by AV22cbc. It then sets AV39imp01 to decide
		/// whether the line is in range. Positions are 1-based.
		/// </summary>
		protected void S141( )
		{
			/* 'TRATA_TXT' Routine */
			if ( AV22cbc == 0 )
			{
				// Layout 0: the sequence is 4 characters at position 2, so "[0037]" gives 37, and
				// the channel is 2 characters at 33. Layout 1 keeps the sequence position but
				// moves the channel and all later fields two characters earlier.
				AV14seq = (long)(NumberUtil.Val( StringUtil.Substring( AV13vaux, 2, 4), ".")) ;
				AV36xCanal = StringUtil.Substring( AV13vaux, 33, 2) ;
				AV17pagar = NumberUtil.Val( StringUtil.Substring( AV13vaux, 11, 6), ".")/ (decimal)(100) ;
				AV54EncerranteF = NumberUtil.Val( StringUtil.Substring( AV13vaux, 47, 10), ".")/ (decimal)(100) ;
				AV18xLitros = StringUtil.Substring( AV13vaux, 17, 6) ;
				AV19virgula = StringUtil.Substring( AV13vaux, 27, 2) ;
			}
			if ( AV22cbc == 1 )
			{
				AV14seq = (long)(NumberUtil.Val( StringUtil.Substring( AV13vaux, 2, 4), ".")) ;
				AV36xCanal = StringUtil.Substring( AV13vaux, 31, 2) ;
				AV17pagar = NumberUtil.Val( StringUtil.Substring( AV13vaux, 9, 6), ".")/ (decimal)(100) ;
				AV54EncerranteF = NumberUtil.Val( StringUtil.Substring( AV13vaux, 45, 10), ".")/ (decimal)(100) ;
				AV18xLitros = StringUtil.Substring( AV13vaux, 15, 6) ;
				AV19virgula = StringUtil.Substring( AV13vaux, 25, 2) ;
			}
			if ( ( AV22cbc == 0 ) || ( AV22cbc == 1 ) )
			{
				if ( ( StringUtil.StrCmp(StringUtil.Substring( AV19virgula, 2, 1), "A") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV19virgula, 2, 1), "B") == 0 ) )
				{
					AV18xLitros = StringUtil.Substring( AV18xLitros, 1, 4) + "." + StringUtil.Substring( AV18xLitros, 5, 2) ;
				}
				if ( ( StringUtil.StrCmp(StringUtil.Substring( AV19virgula, 2, 1), "E") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV19virgula, 2, 1), "F") == 0 ) )
				{
					AV18xLitros = StringUtil.Substring( AV18xLitros, 1, 3) + "." + StringUtil.Substring( AV18xLitros, 4, 3) ;
				}
				if ( StringUtil.StrCmp(StringUtil.Substring( AV19virgula, 2, 1), "5") == 0 )
				{
					AV18xLitros = StringUtil.Substring( AV18xLitros, 1, 5) + "." + StringUtil.Substring( AV18xLitros, 6, 1) ;
				}
				AV53EncerranteI = (decimal)(AV54EncerranteF-NumberUtil.Val( AV18xLitros, ".")) ;
			}
			if ( AV22cbc == 2 )
			{
				// Layout 2: the sequence is in the first 6 characters and the channel at position
				// 8, followed by the comma-decimal fields described in S111.
				AV14seq = (long)(NumberUtil.Val( StringUtil.Substring( AV13vaux, 1, 6), ".")) ;
				AV36xCanal = StringUtil.Substring( AV13vaux, 8, 2) ;
				AV24xPagar = StringUtil.Substring( AV13vaux, 17, 7) ;
				AV24xPagar = StringUtil.StringReplace( AV24xPagar, ",", ".") ;
				AV17pagar = NumberUtil.Val( AV24xPagar, ".") ;
				AV18xLitros = StringUtil.Substring( AV13vaux, 25, 7) ;
				AV18xLitros = StringUtil.StringReplace( AV18xLitros, ",", ".") ;
				AV55xEnc = StringUtil.Substring( AV13vaux, 59, 11) ;
				AV55xEnc = StringUtil.StringReplace( AV55xEnc, ",", ".") ;
				AV53EncerranteI = NumberUtil.Val( AV55xEnc, ".") ;
				AV55xEnc = StringUtil.Substring( AV13vaux, 71, 11) ;
				AV55xEnc = StringUtil.StringReplace( AV55xEnc, ",", ".") ;
				AV54EncerranteF = NumberUtil.Val( AV55xEnc, ".") ;
			}
			// S131 must run after the field parsing: it reads the same line and sets AV33dtHs,
			// which the range test below uses.
			AV20litros = NumberUtil.Val( AV18xLitros, ".") ;
			/* Execute user subroutine: S131 */
			S131 ();
			if (returnInSub) return;
			AV39imp01 = 0 ;
			// A start date other than DateTime.MinValue switches to an inclusive date/time range.
			// Otherwise the inclusive range AV16seqIni..AV15seqFim applies, so bounds 10 and 20
			// accept sequences 10 through 20.
			if ( ! (DateTime.MinValue==AV34dtHini) )
			{
				if ( ( AV33dtHs >= AV34dtHini ) && ( AV33dtHs <= AV35dtHfim ) )
				{
					AV39imp01 = 1 ;
				}
			}
			else
			{
				if ( ( AV14seq >= AV16seqIni ) && ( AV14seq <= AV15seqFim ) )
				{
					AV39imp01 = 1 ;
				}
			}
			// A non-blank channel filter rejects any line whose trimmed channel differs, whatever
			// the range test decided.
			if ( ( StringUtil.StrCmp(StringUtil.Trim( AV38xCanalP), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV36xCanal), StringUtil.Trim( AV38xCanalP)) != 0 ) )
			{
				AV39imp01 = 0 ;
			}
		}

		/// <summary>
		/// Looks for a stored record matching the current line. The first search uses AV9destcod,
		/// the line's date without its time and the end totalizer AV54EncerranteF; if nothing
		/// matched, the same search runs one day earlier. Each row returned overwrites pedido,
		/// quantity and caixa and sets AV64achou01 to 1. The flag is cleared again when the integer
		/// parts of the row's quantity and AV20litros differ, so the last row read decides.
		/// </summary>
		protected void S151( )
		{
			/* 'TRATA_ExisteNoBDReal09' Routine */
			AV62capdtemi = DateTimeUtil.ResetTime( AV33dtHs ) ;
			AV72capdtemiI = DateTimeUtil.ResetTime( AV33dtHs ) ;
			AV72capdtemiI = DateTimeUtil.DAdd( AV72capdtemiI, -(1));
			AV64achou01 = 0 ;
			// AV65pedido, AV67capQtPed and AV69capNrCx start at 0 and end up holding the last row
			// read, matched or not.
			AV65pedido = 0 ;
			AV67capQtPed = 0 ;
			AV69capNrCx = 0 ;
			/* Using cursor P01DW14 */
			pr_default.execute(12, new Object[] {AV9destcod, AV62capdtemi, AV54EncerranteF});
			while ( (pr_default.getStatus(12) != 101) )
			{
				A5892capEncerrante = P01DW14_A5892capEncerrante[0] ;
				A373capdtemi = P01DW14_A373capdtemi[0] ;
				A1destcod = P01DW14_A1destcod[0] ;
				A372capcod = P01DW14_A372capcod[0] ;
				A477capqtped = P01DW14_A477capqtped[0] ;
				A465capNrCx = P01DW14_A465capNrCx[0] ;
				A4742capSEQitem = P01DW14_A4742capSEQitem[0] ;
				A474mprocod = P01DW14_A474mprocod[0] ;
				A373capdtemi = P01DW14_A373capdtemi[0] ;
				A465capNrCx = P01DW14_A465capNrCx[0] ;
				AV65pedido = A372capcod ;
				AV67capQtPed = A477capqtped ;
				AV69capNrCx = A465capNrCx ;
				AV64achou01 = 1 ;
				// Integer parts are compared after a cast to long, which truncates. So 40.73
				// liters against a quantity of 40.20 match, but 40.73 against 41.00 do not.
				if ( NumberUtil.Int( (long)(AV67capQtPed)) != NumberUtil.Int( (long)(AV20litros)) )
				{
					AV64achou01 = 0 ;
				}
				pr_default.readNext(12);
			}
			pr_default.close(12);
			if ( AV64achou01 == 0 )
			{
				/* Using cursor P01DW15 */
				pr_default.execute(13, new Object[] {AV9destcod, AV72capdtemiI, AV54EncerranteF});
				while ( (pr_default.getStatus(13) != 101) )
				{
					A5892capEncerrante = P01DW15_A5892capEncerrante[0] ;
					A373capdtemi = P01DW15_A373capdtemi[0] ;
					A1destcod = P01DW15_A1destcod[0] ;
					A372capcod = P01DW15_A372capcod[0] ;
					A477capqtped = P01DW15_A477capqtped[0] ;
					A465capNrCx = P01DW15_A465capNrCx[0] ;
					A4742capSEQitem = P01DW15_A4742capSEQitem[0] ;
					A474mprocod = P01DW15_A474mprocod[0] ;
					A373capdtemi = P01DW15_A373capdtemi[0] ;
					A465capNrCx = P01DW15_A465capNrCx[0] ;
					AV65pedido = A372capcod ;
					AV67capQtPed = A477capqtped ;
					AV69capNrCx = A465capNrCx ;
					AV64achou01 = 1 ;
					if ( NumberUtil.Int( (long)(AV67capQtPed)) != NumberUtil.Int( (long)(AV20litros)) )
					{
						AV64achou01 = 0 ;
					}
					pr_default.readNext(13);
				}
				pr_default.close(13);
			}
		}

		/// <summary>
		/// Layout 2 check for a file holding more than one log. It reads the original file and
		/// counts lines that begin with "Registro", using AV14seq as the counter: 0 none seen, 1
		/// one seen. The second such line sets AV51erro09 to 9 and stops the scan, and two warning
		/// rows are printed instead of the report. The parsers later overwrite AV14seq.
		/// </summary>
		protected void S161( )
		{
			/* 'TRATA_ERROS' Routine */
			AV51erro09 = 0 ;
			AV14seq = 0 ;
			AV12ret = context.FileIOInstance.dfropen(AV59arqP, 1000, "", "", "");
			AV12ret = context.FileIOInstance.dfrnext();
			while ( AV12ret == 0 )
			{
				GXt_int14 = context.FileIOInstance.dfrgtxt(out AV13vaux, 1000);
				AV12ret = GXt_int14 ;
				AV12ret = context.FileIOInstance.dfrnext();
				if ( StringUtil.StrCmp(StringUtil.Substring( AV13vaux, 1, 8), "Registro") == 0 )
				{
					if ( AV14seq == 1 )
					{
						AV51erro09 = 9 ;
						if (true) break;
					}
					if ( AV14seq == 0 )
					{
						AV14seq = 1 ;
					}
				}
			}
			AV12ret = context.FileIOInstance.dfrclose();
			if ( AV51erro09 == 9 )
			{
				AV23xmsg = "Arquivo de log inválido, pois contém 2 ou mais logs acumulados no mesmo arquivo." ;
				// Each warning row reserves 25 units and draws a box around the message.
				H1DW0( false, 25) ;
				getPrinter().GxDrawLine(8, Gx_line+0, 8, Gx_line+22, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(821, Gx_line+0, 821, Gx_line+22, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(8, Gx_line+0, 822, Gx_line+0, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(8, Gx_line+21, 822, Gx_line+21, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV23xmsg, "")), 21, Gx_line+4, 803, Gx_line+20, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+25);
				AV23xmsg = "Dica: Exclua o arquivo de LOG do pendrive antes de conectá-lo na Automação" ;
				H1DW0( false, 25) ;
				getPrinter().GxDrawLine(8, Gx_line+0, 8, Gx_line+22, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(821, Gx_line+0, 821, Gx_line+22, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(8, Gx_line+0, 822, Gx_line+0, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(8, Gx_line+21, 822, Gx_line+21, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV23xmsg, "")), 21, Gx_line+4, 803, Gx_line+20, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+25);
			}
		}

		/// <summary>
		/// Inserts one work-table row for the current line. It holds the flag, channel, AV41xSeq as
		/// txref, AV68txref2, AV52txvr2, the time AV33dtHs, AV56seqErro as txECFcoo, the channel's
		/// bico and the S151 results. The raw text AV50string is split into txnome (characters
		/// 1–100), txpar1 (101–120) and txpar2 (121–140); characters beyond 140 are not stored, and
		/// S111 rebuilds the line from these three pieces. The insert is committed at once.
		/// </summary>
		protected void S171( )
		{
			/* 'GRAVA_TABTB09' Routine */
			AV42gpBico = 0;
			/* Using cursor P01DW16 */
			pr_default.execute(14, new Object[] {AV9destcod, AV36xCanal});
			while ( (pr_default.getStatus(14) != 101) )
			{
				A2235gpBativo = P01DW16_A2235gpBativo[0] ;
				A2213gpBcanal = P01DW16_A2213gpBcanal[0] ;
				A1destcod = P01DW16_A1destcod[0] ;
				A2292gpBico = P01DW16_A2292gpBico[0] ;
				AV42gpBico = A2292gpBico;
				pr_default.readNext(14);
			}
			pr_default.close(14);
			A3501txflag = AV40txFlag ;
			A3609txgr = AV36xCanal ;
			A3502txref = AV41xSeq ;
			// AV52txvr2 is still at its initial 0 for rows written during the main pass. It is 1
			// for rows written after S181 sets it, because S181 runs only after that pass.
			A5985txref2 = AV68txref2 ;
			A3503txnome = StringUtil.Substring( AV50string, 1, 100) ;
			A4237txpar1 = StringUtil.Substring( AV50string, 101, 20) ;
			A4238txpar2 = StringUtil.Substring( AV50string, 121, 20) ;
			A3508txVr2 = AV52txvr2 ;
			A7734txDataHora = AV33dtHs ;
			A7740txECFcoo = AV56seqErro ;
			A7732txBico = AV42gpBico ;
			A7741txNrNF = AV65pedido ;
			A4235txVr9 = AV67capQtPed ;
			A4232txVr6 = AV69capNrCx ;
			pr_default.execute(15, new Object[] {A3501txflag, A3609txgr, A3502txref, A5985txref2, A3503txnome, A3508txVr2, A4232txVr6, A4235txVr9, A4237txpar1, A4238txpar2, A7732txBico, A7734txDataHora, A7740txECFcoo, A7741txNrNF});
			pr_default.close(15);
			dsDefault.SmartCacheProvider.SetUpdated("tabtmp");
			if ( (pr_default.getStatus(15) == 1) )
			{
				context.Gx_err = 1 ;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", "")) ;
			}
			else
			{
				context.Gx_err = 0 ;
				Gx_emsg = "" ;
			}
			context.CommitDataStores("PIxtalorLog");
		}

		/// <summary>
		/// Re-reads the .tmp file to find the lines around the anchor chosen in executePrivate:
		/// sequence AV14seq, channel AV49xCanal2, time AV57dtHsX. For layouts 0 and 1 it tracks the
		/// highest sequence below the anchor on the same channel and stores that predecessor when
		/// it reaches the anchor. The first sequence above the anchor is stored as the successor,
		/// and the scan stops. Layout 2 does the same by comparing line times. Parsing here
		/// overwrites the shared line fields that S151 and S171 read.
		/// </summary>
		protected void S181( )
		{
			/* 'ACHA_OUTROS' Routine */
			AV12ret = context.FileIOInstance.dfropen(AV21arq, 1000, "", "", "");
			AV12ret = context.FileIOInstance.dfrnext();
			AV46seqAnt = 0 ;
			AV47seqApos = (short)(AV14seq) ;
			AV68txref2 = 0 ;
			while ( AV12ret == 0 )
			{
				GXt_int14 = context.FileIOInstance.dfrgtxt(out AV13vaux, 1000);
				AV12ret = GXt_int14 ;
				/* Execute user subroutine: S131 */
				S131 ();
				if (returnInSub) return;
				if ( AV22cbc == 0 )
				{
					AV48seqX = (short)(NumberUtil.Val( StringUtil.Substring( AV13vaux, 2, 4), ".")) ;
					AV36xCanal = StringUtil.Substring( AV13vaux, 33, 2) ;
				}
				if ( AV22cbc == 1 )
				{
					AV48seqX = (short)(NumberUtil.Val( StringUtil.Substring( AV13vaux, 2, 4), ".")) ;
					AV36xCanal = StringUtil.Substring( AV13vaux, 31, 2) ;
				}
				if ( AV22cbc == 2 )
				{
					AV48seqX = (short)(NumberUtil.Val( StringUtil.Substring( AV13vaux, 1, 6), ".")) ;
					AV36xCanal = StringUtil.Substring( AV13vaux, 8, 2) ;
				}
				if ( StringUtil.StrCmp(AV36xCanal, AV49xCanal2) == 0 )
				{
					if ( ( AV22cbc == 0 ) || ( AV22cbc == 1 ) )
					{
						if ( AV48seqX < AV14seq && AV48seqX > AV46seqAnt )
						{
							AV46seqAnt = AV48seqX ;
							AV50string = AV13vaux ;
							if ( AV22cbc == 0 )
							{
								AV54EncerranteF = NumberUtil.Val( StringUtil.Substring( AV13vaux, 47, 10), ".")/ (decimal)(100) ;
							}
							if ( AV22cbc == 1 )
							{
								AV54EncerranteF = NumberUtil.Val( StringUtil.Substring( AV13vaux, 45, 10), ".")/ (decimal)(100) ;
							}
							if ( AV22cbc == 2 )
							{
								AV55xEnc = StringUtil.Substring( AV13vaux, 71, 11) ;
								AV55xEnc = StringUtil.StringReplace( AV55xEnc, ",", ".") ;
								AV54EncerranteF = NumberUtil.Val( AV55xEnc, ".") ;
							}
						}
						// The predecessor is stored only when the anchor line itself is reached.
						// Its S151 lookup therefore uses the predecessor's end totalizer, still
						// held in AV54EncerranteF.
						if ( AV48seqX == AV14seq )
						{
							if ( AV46seqAnt != AV14seq )
							{
								AV52txvr2 = 1 ;
								AV41xSeq = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV46seqAnt), 10, 0)), 4, "0") ;
								/* Execute user subroutine: S151 */
								S151 ();
								if (returnInSub) return;
								/* Execute user subroutine: S171 */
								S171 ();
								if (returnInSub) return;
							}
						}
						if ( AV48seqX > AV14seq )
						{
							if ( AV22cbc == 0 )
							{
								AV54EncerranteF = NumberUtil.Val( StringUtil.Substring( AV13vaux, 47, 10), ".")/ (decimal)(100) ;
							}
							if ( AV22cbc == 1 )
							{
								AV54EncerranteF = NumberUtil.Val( StringUtil.Substring( AV13vaux, 45, 10), ".")/ (decimal)(100) ;
							}
							if ( AV22cbc == 2 )
							{
								AV55xEnc = StringUtil.Substring( AV13vaux, 71, 11) ;
								AV55xEnc = StringUtil.StringReplace( AV55xEnc, ",", ".") ;
								AV54EncerranteF = NumberUtil.Val( AV55xEnc, ".") ;
							}
							AV47seqApos = AV48seqX ;
							AV50string = AV13vaux ;
							AV52txvr2 = 1 ;
							AV41xSeq = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV47seqApos), 10, 0)), 4, "0") ;
							/* Execute user subroutine: S151 */
							S151 ();
							if (returnInSub) return;
							/* Execute user subroutine: S171 */
							S171 ();
							if (returnInSub) return;
							if (true) break;
						}
					}
					// Layout 2 compares times. A line earlier than the anchor's time replaces the
					// predecessor, a line at the same time stores it, and the first later line is
					// stored as the successor and ends the scan.
					if ( AV22cbc == 2 )
					{
						if ( AV33dtHs < AV57dtHsX )
						{
							AV46seqAnt = AV48seqX ;
							AV50string = AV13vaux ;
						}
						if ( AV33dtHs == AV57dtHsX )
						{
							if ( AV46seqAnt != AV14seq )
							{
								AV52txvr2 = 1 ;
								AV41xSeq = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV46seqAnt), 10, 0)), 4, "0") ;
								/* Execute user subroutine: S171 */
								S171 ();
								if (returnInSub) return;
							}
						}
						if ( AV33dtHs > AV57dtHsX )
						{
							AV47seqApos = AV48seqX ;
							AV50string = AV13vaux ;
							AV52txvr2 = 1 ;
							AV41xSeq = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV47seqApos), 10, 0)), 4, "0") ;
							/* Execute user subroutine: S171 */
							S171 ();
							if (returnInSub) return;
							if (true) break;
						}
					}
				}
				AV12ret = context.FileIOInstance.dfrnext();
			}
			AV12ret = context.FileIOInstance.dfrclose();
		}

		/// <summary>
		/// Copies the lines of the original file that pass the layout filter into the .tmp file.
		/// Layout 0 drops lines starting with "[CONF]", lines with 'F' at position 11 and lines
		/// without ']' at position 6. Layout 1 drops lines not starting with '[', lines with 'F' at
		/// 9 and lines without ']' at 6. Layout 2 drops lines starting with 'R', which includes the
		/// "Registro" lines that S161 counts.
		/// </summary>
		protected void S191( )
		{
			/* 'TRATAARQUIVODEENTRADA' Routine */
			AV12ret = context.FileIOInstance.dfropen(AV59arqP, 1000, "", "", "");
			AV12ret = context.FileIOInstance.dfrnext();
			while ( AV12ret == 0 )
			{
				GXt_int14 = context.FileIOInstance.dfrgtxt(out AV13vaux, 1000);
				AV12ret = GXt_int14 ;
				AV39imp01 = 1 ;
				if ( AV22cbc == 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.Substring( AV13vaux, 1, 6), "[CONF]") == 0 )
					{
						AV39imp01 = 0 ;
					}
					if ( ( StringUtil.StrCmp(StringUtil.Substring( AV13vaux, 11, 1), "F") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV13vaux, 6, 1), "]") != 0 ) )
					{
						AV39imp01 = 0 ;
					}
				}
				if ( AV22cbc == 1 )
				{
					if ( StringUtil.StrCmp(StringUtil.Substring( AV13vaux, 1, 1), "[") != 0 )
					{
						AV39imp01 = 0 ;
					}
					if ( ( StringUtil.StrCmp(StringUtil.Substring( AV13vaux, 9, 1), "F") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV13vaux, 6, 1), "]") != 0 ) )
					{
						AV39imp01 = 0 ;
					}
				}
				if ( AV22cbc == 2 )
				{
					if ( StringUtil.StrCmp(StringUtil.Substring( AV13vaux, 1, 1), "R") == 0 )
					{
						AV39imp01 = 0 ;
					}
				}
				if ( AV39imp01 == 1 )
				{
					// The output file is opened with mode 1, written and closed again for every
					// accepted line.
					AV60ret2 = context.FileIOInstance.dfwopen(AV21arq, "", "", (short)(1), "");
					AV60ret2 = context.FileIOInstance.dfwptxt(AV13vaux, 0);
					AV60ret2 = context.FileIOInstance.dfwnext();
					AV60ret2 = context.FileIOInstance.dfwclose();
				}
				AV12ret = context.FileIOInstance.dfrnext();
			}
			AV12ret = context.FileIOInstance.dfrclose();
		}

		/// <summary>
		/// Pagination for every band: call it with the height about to be drawn, before drawing at
		/// Gx_line. If the band does not fit, the footer (rule, fixed text and AV8fantasia) goes at
		/// P_lines on the current page, the page ends, and a new one starts at the top margin with
		/// the 123-unit header. While ToSkip is positive and the band still fits, Gx_line advances
		/// one unit per step instead.
		/// </summary>
		protected void H1DW0( bool bFoot ,
							  int Inc )
		{
			// Example with P_lines 800: Gx_line 790 and Inc 22 give 812 > 800, so the page breaks
			// and the band starts at 123. Gx_line 700 with the same Inc gives 722, and nothing
			// happens.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				if ( ( Gx_line + Inc ) >= P_lines )
				{
					// No footer is drawn before the first page. With bFoot true the routine
					// returns after ending the page, so the final call never opens an empty page.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines) ;
						getPrinter().GxDrawLine(8, Gx_line+0, 822, Gx_line+0, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("lanledor.example", 736, Gx_line+1, 816, Gx_line+16, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 8, Gx_line+1, 165, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						/* End of Page */
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					// New page: ToSkip is cleared, Gx_line goes back to the top margin (M_top
					// lines of lineHeight, 0 here) and the page counter increases.
					ToSkip = 0 ;
					Gx_line = (int)(0) ;
					/* Skip Margins */
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					Gx_page = (int)(Gx_page+1) ;
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(8, Gx_line+0, 822, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(13, Gx_line+3, 818, Gx_line+63, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					// The header shows the run parameters: sequence range, period, channel filter,
					// AV63bicoP, input path, AV8fantasia and the layout label AV45xCab.
					getPrinter().GxDrawBitMap(context.GetImagePath( "03c7a75a-0612-7f6f-18f1-f8c8ab225f48", "", context.GetTheme( )), 576, Gx_line+10, 687, Gx_line+60) ;
					getPrinter().GxDrawLine(8, Gx_line+115, 822, Gx_line+115, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( context.localUtil.Format( Gx_date, "99/99/99"), 764, Gx_line+8, 809, Gx_line+24, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 764, Gx_line+27, 808, Gx_line+42, 2, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 764, Gx_line+46, 808, Gx_line+61, 2, 0, 0, 0) ;
					getPrinter().GxDrawText("Página.:", 705, Gx_line+46, 746, Gx_line+61, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Hora....:", 705, Gx_line+27, 746, Gx_line+42, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data....:", 705, Gx_line+8, 745, Gx_line+23, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15seqFim), "ZZZZZ9")), 163, Gx_line+74, 208, Gx_line+91, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16seqIni), "ZZZZZ9")), 100, Gx_line+74, 145, Gx_line+91, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText( context.localUtil.Format( AV35dtHfim, "99/99/9999 99:99:99"), 504, Gx_line+74, 623, Gx_line+91, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText( context.localUtil.Format( AV34dtHini, "99/99/9999 99:99:99"), 351, Gx_line+74, 470, Gx_line+91, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV38xCanalP, "")), 777, Gx_line+74, 801, Gx_line+91, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV59arqP, "")), 100, Gx_line+96, 803, Gx_line+112, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63bicoP), "Z9")), 697, Gx_line+74, 713, Gx_line+91, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Sequência:", 27, Gx_line+74, 94, Gx_line+90, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("a", 150, Gx_line+74, 158, Gx_line+90, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Período:", 293, Gx_line+74, 343, Gx_line+90, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("a", 492, Gx_line+74, 500, Gx_line+90, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Canal:", 735, Gx_line+74, 772, Gx_line+90, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Arquivo:", 29, Gx_line+96, 78, Gx_line+112, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Bico:", 661, Gx_line+74, 691, Gx_line+90, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("LANLEDOR", 382, Gx_line+44, 449, Gx_line+61, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 19, Gx_line+41, 270, Gx_line+62, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("ANÁLISE DE LOG:", 19, Gx_line+6, 179, Gx_line+27, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV45xCab, "")), 184, Gx_line+6, 352, Gx_line+28, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// The header takes 123 units. The loop then exits and the caller draws its
					// band below it.
					Gx_line = (int)(Gx_line+123);
					if (true) break;
				}
				// ToSkip step: one unit per pass until ToSkip runs out or the band no longer fits.
				PrtOffset = 0 ;
				Gx_line = (int)(Gx_line+1) ;
				ToSkip = (int)(ToSkip-1) ;
			}
			// Tells the printer the current page number after any break.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Commits pending work and closes connections only when this instance owns its context
		/// (IsMain). It then exits the application context. executePrivate calls it on each of its
		/// return paths.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("PIxtalorLog");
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
		/// Allocates one-element buffers for the data store provider to fill with each cursor's
		/// current row, bound in statement-index order: 0 P01DW2, 1 P01DW3, 2 P01DW4, 3 P01DW5, 6
		/// P01DW8, 7 P01DW9, 8 P01DW10, 10 P01DW12, 12 P01DW14, 13 P01DW15, 14 P01DW16. Entries
		/// without buffers belong to statements that return no rows, such as the updates at 4 and 9
		/// and the inserts at 11 and 15. Must run before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P01DW2_A1destcod = new short[1] ;
			P01DW2_A294destfan = new String[] {""} ;
			A294destfan = "";
			AV8fantasia = "";
			AV21arq = "";
			// AV61file is pointed at the .tmp path before each Delete.
			AV61file = new GxFile("");
			P01DW3_A2235gpBativo = new short[1] ;
			P01DW3_A2213gpBcanal = new String[] {""} ;
			P01DW3_A1destcod = new short[1] ;
			P01DW3_A2292gpBico = new short[1] ;
			A2213gpBcanal = "";
			AV13vaux = "";
			AV45xCab = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			AV41xSeq = "";
			AV50string = "";
			AV33dtHs = (DateTime)(DateTime.MinValue);
			P01DW4_A3501txflag = new long[1] ;
			P01DW4_A3502txref = new String[] {""} ;
			P01DW4_A3609txgr = new String[] {""} ;
			P01DW4_A3505txqtde1 = new decimal[1] ;
			P01DW4_A3507txVr1 = new decimal[1] ;
			P01DW4_A3506txqtde2 = new decimal[1] ;
			P01DW4_A7732txBico = new short[1] ;
			P01DW4_A5985txref2 = new long[1] ;
			A3502txref = "";
			A3609txgr = "";
			AV36xCanal = "";
			P01DW5_A5985txref2 = new long[1] ;
			P01DW5_A3508txVr2 = new decimal[1] ;
			P01DW5_A3502txref = new String[] {""} ;
			P01DW5_A3501txflag = new long[1] ;
			P01DW5_A3505txqtde1 = new decimal[1] ;
			P01DW5_A3609txgr = new String[] {""} ;
			P01DW5_A7734txDataHora = new DateTime[] {DateTime.MinValue} ;
			P01DW5_A7740txECFcoo = new int[1] ;
			A7734txDataHora = (DateTime)(DateTime.MinValue);
			AV49xCanal2 = "";
			AV57dtHsX = (DateTime)(DateTime.MinValue);
			AV66xCabErro = "";
			P01DW8_A5985txref2 = new long[1] ;
			P01DW8_A3502txref = new String[] {""} ;
			P01DW8_A3501txflag = new long[1] ;
			P01DW8_A3505txqtde1 = new decimal[1] ;
			P01DW8_A3609txgr = new String[] {""} ;
			P01DW9_A3501txflag = new long[1] ;
			P01DW9_A5985txref2 = new long[1] ;
			P01DW9_A3502txref = new String[] {""} ;
			P01DW9_A3505txqtde1 = new decimal[1] ;
			P01DW9_A4238txpar2 = new String[] {""} ;
			P01DW9_A4237txpar1 = new String[] {""} ;
			P01DW9_A3503txnome = new String[] {""} ;
			P01DW9_A3609txgr = new String[] {""} ;
			P01DW9_A7740txECFcoo = new int[1] ;
			P01DW9_A7741txNrNF = new int[1] ;
			P01DW9_A4235txVr9 = new decimal[1] ;
			P01DW9_A4232txVr6 = new long[1] ;
			P01DW9_A3508txVr2 = new decimal[1] ;
			P01DW9_A7732txBico = new short[1] ;
			A4238txpar2 = "";
			A4237txpar1 = "";
			A3503txnome = "";
			AV23xmsg = "";
			AV18xLitros = "";
			AV19virgula = "";
			AV24xPagar = "";
			AV55xEnc = "";
			P01DW10_A3502txref = new String[] {""} ;
			P01DW10_A3609txgr = new String[] {""} ;
			P01DW10_A3501txflag = new long[1] ;
			P01DW10_A3505txqtde1 = new decimal[1] ;
			P01DW10_A3507txVr1 = new decimal[1] ;
			P01DW10_A3506txqtde2 = new decimal[1] ;
			P01DW10_A5985txref2 = new long[1] ;
			P01DW12_A2235gpBativo = new short[1] ;
			P01DW12_A2213gpBcanal = new String[] {""} ;
			P01DW12_A1destcod = new short[1] ;
			P01DW12_A2292gpBico = new short[1] ;
			Gx_emsg = "";
			AV26xDia = "";
			AV27xMes = "";
			AV28xAno = "";
			AV29xHora = "";
			AV32xDataHora = "";
			AV62capdtemi = DateTime.MinValue;
			AV72capdtemiI = DateTime.MinValue;
			P01DW14_A5892capEncerrante = new decimal[1] ;
			P01DW14_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P01DW14_A1destcod = new short[1] ;
			P01DW14_A372capcod = new int[1] ;
			P01DW14_A477capqtped = new decimal[1] ;
			P01DW14_A465capNrCx = new int[1] ;
			P01DW14_A4742capSEQitem = new int[1] ;
			P01DW14_A474mprocod = new String[] {""} ;
			A373capdtemi = DateTime.MinValue;
			A474mprocod = "";
			P01DW15_A5892capEncerrante = new decimal[1] ;
			P01DW15_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P01DW15_A1destcod = new short[1] ;
			P01DW15_A372capcod = new int[1] ;
			P01DW15_A477capqtped = new decimal[1] ;
			P01DW15_A465capNrCx = new int[1] ;
			P01DW15_A4742capSEQitem = new int[1] ;
			P01DW15_A474mprocod = new String[] {""} ;
			P01DW16_A2235gpBativo = new short[1] ;
			P01DW16_A2213gpBcanal = new String[] {""} ;
			P01DW16_A1destcod = new short[1] ;
			P01DW16_A2292gpBico = new short[1] ;
			Gx_date = DateTime.MinValue;
			Gx_time = "";
			pr_default = new DataStoreProvider(context, new pmgplog__default(),
				new Object[][] {
					new Object[] {
					P01DW2_A1destcod, P01DW2_A294destfan
					}
					, new Object[] {
					P01DW3_A2235gpBativo, P01DW3_A2213gpBcanal, P01DW3_A1destcod, P01DW3_A2292gpBico
					}
					, new Object[] {
					P01DW4_A3501txflag, P01DW4_A3502txref, P01DW4_A3609txgr, P01DW4_A3505txqtde1, P01DW4_A3507txVr1, P01DW4_A3506txqtde2, P01DW4_A7732txBico, P01DW4_A5985txref2
					}
					, new Object[] {
					P01DW5_A5985txref2, P01DW5_A3508txVr2, P01DW5_A3502txref, P01DW5_A3501txflag, P01DW5_A3505txqtde1, P01DW5_A3609txgr, P01DW5_A7734txDataHora, P01DW5_A7740txECFcoo
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01DW8_A5985txref2, P01DW8_A3502txref, P01DW8_A3501txflag, P01DW8_A3505txqtde1, P01DW8_A3609txgr
					}
					, new Object[] {
					P01DW9_A3501txflag, P01DW9_A5985txref2, P01DW9_A3502txref, P01DW9_A3505txqtde1, P01DW9_A4238txpar2, P01DW9_A4237txpar1, P01DW9_A3503txnome, P01DW9_A3609txgr, P01DW9_A7740txECFcoo, P01DW9_A7741txNrNF,
					P01DW9_A4235txVr9, P01DW9_A4232txVr6, P01DW9_A3508txVr2, P01DW9_A7732txBico
					}
					, new Object[] {
					P01DW10_A3502txref, P01DW10_A3609txgr, P01DW10_A3501txflag, P01DW10_A3505txqtde1, P01DW10_A3507txVr1, P01DW10_A3506txqtde2, P01DW10_A5985txref2
					}
					, new Object[] {
					}
					, new Object[] {
					P01DW12_A2235gpBativo, P01DW12_A2213gpBcanal, P01DW12_A1destcod, P01DW12_A2292gpBico
					}
					, new Object[] {
					}
					, new Object[] {
					P01DW14_A5892capEncerrante, P01DW14_A373capdtemi, P01DW14_A1destcod, P01DW14_A372capcod, P01DW14_A477capqtped, P01DW14_A465capNrCx, P01DW14_A4742capSEQitem, P01DW14_A474mprocod
					}
					, new Object[] {
					P01DW15_A5892capEncerrante, P01DW15_A373capdtemi, P01DW15_A1destcod, P01DW15_A372capcod, P01DW15_A477capqtped, P01DW15_A465capNrCx, P01DW15_A4742capSEQitem, P01DW15_A474mprocod
					}
					, new Object[] {
					P01DW16_A2235gpBativo, P01DW16_A2213gpBcanal, P01DW16_A1destcod, P01DW16_A2292gpBico
					}
					, new Object[] {
					}
				}
			);
			// Date and time printed in every page header.
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			/* GeneXus formulas */
			Gx_line = (int)(0) ;
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0 ;
		}

		private int Gx_OldLine ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units H1DW0 still has to skip. It is set above P_lines only for the final footer call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int AV16seqIni ;
		private int AV15seqFim ;
		private int AV65pedido ;
		private int AV69capNrCx ;
		private int A7740txECFcoo ;
		private int A7741txNrNF ;
		private int GX_INS479 ;
		private int A372capcod ;
		private int A465capNrCx ;
		private int A4742capSEQitem ;
		/// <summary>
		/// Run key obtained from pserial10; every work-table cursor and insert in this class uses
		/// it.
		/// </summary>
		private long AV40txFlag ;
		private long GXt_int13 ;
		private long GXt_int15 ;
		/// <summary>
		/// Sequence of the current line. S161 reuses it as a counter, and the search loop as the
		/// anchor sequence.
		/// </summary>
		private long AV14seq ;
		/// <summary>
		/// 0 for rows of the possible-errors section, 1 for rows not found in the database. It
		/// selects the S111 section and is stored by S171.
		/// </summary>
		private long AV68txref2 ;
		private long A3501txflag ;
		private long A5985txref2 ;
		private long A4232txVr6 ;
		private decimal AV10TTlitros ;
		private decimal AV11TTpagar ;
		private decimal GXt_decimal6 ;
		private decimal GXt_decimal7 ;
		private decimal GXt_decimal8 ;
		private decimal GXt_decimal9 ;
		private decimal GXt_decimal10 ;
		private decimal GXt_decimal11 ;
		private decimal GXt_decimal12 ;
		private decimal AV20litros ;
		private decimal AV17pagar ;
		private decimal AV53EncerranteI ;
		private decimal AV54EncerranteF ;
		private decimal A3505txqtde1 ;
		private decimal A3507txVr1 ;
		private decimal A3506txqtde2 ;
		private decimal A3508txVr2 ;
		private decimal A4235txVr9 ;
		private decimal AV67capQtPed ;
		private decimal A5892capEncerrante ;
		private decimal A477capqtped ;
		/// <summary>
		/// Value S171 stores as txVr2: 0 during the main pass, 1 once S181 has set it.
		/// </summary>
		private decimal AV52txvr2 ;
		/// <summary>
		/// Path of the original log; AV21arq is this path plus ".tmp".
		/// </summary>
		private String AV59arqP ;
		private String AV38xCanalP ;
		private String scmdbuf ;
		private String A294destfan ;
		private String AV8fantasia ;
		private String AV21arq ;
		private String A2213gpBcanal ;
		/// <summary>
		/// Current text line, up to 1000 characters, shared by all parsers.
		/// </summary>
		private String AV13vaux ;
		private String AV45xCab ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private String AV41xSeq ;
		private String AV50string ;
		private String A3502txref ;
		private String A3609txgr ;
		private String AV36xCanal ;
		/// <summary>
		/// Channel of the current anchor row, compared with each line's channel in S181.
		/// </summary>
		private String AV49xCanal2 ;
		private String AV66xCabErro ;
		private String A3503txnome ;
		private String A4238txpar2 ;
		private String A4237txpar1 ;
		private String AV23xmsg ;
		private String AV18xLitros ;
		private String AV19virgula ;
		private String AV24xPagar ;
		private String AV55xEnc ;
		private String Gx_emsg ;
		private String AV26xDia ;
		private String AV27xMes ;
		private String AV28xAno ;
		private String AV29xHora ;
		private String AV32xDataHora ;
		private String A474mprocod ;
		private String Gx_time ;
		private DateTime AV34dtHini ;
		private DateTime AV35dtHfim ;
		private DateTime AV33dtHs ;
		private DateTime A7734txDataHora ;
		/// <summary>
		/// Time of the current anchor row, used by S181 for layout 2.
		/// </summary>
		private DateTime AV57dtHsX ;
		private DateTime AV62capdtemi ;
		private DateTime AV72capdtemiI ;
		private DateTime A373capdtemi ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short AV9destcod ;
		private short AV58ComparaBD09 ;
		private short A1destcod ;
		private short A2235gpBativo ;
		private short A2292gpBico ;
		private short AV63bicoP ;
		/// <summary>
		/// Status of the last file call; the read loops continue while it is 0.
		/// </summary>
		private short AV12ret ;
		/// <summary>
		/// Layout code from the first line: 0 and 1 fixed-width, 2 semicolon lines.
		/// </summary>
		private short AV22cbc ;
		/// <summary>
		/// 9 when S161 found more than one log in the file, which skips the report body.
		/// </summary>
		private short AV51erro09 ;
		private short GXt_int1 ;
		/// <summary>
		/// In the main pass, 1 when S141 accepts the line. Later reused as a rows-found flag for
		/// the two error sections.
		/// </summary>
		private short AV39imp01 ;
		/// <summary>
		/// Sequence stored as txECFcoo. S111 reuses it to detect when the group changes.
		/// </summary>
		private short AV56seqErro ;
		/// <summary>
		/// 1 when S151 found a stored record whose quantity has the same integer part as the line's
		/// liters.
		/// </summary>
		private short AV64achou01 ;
		private short AV44TTabastecimentos ;
		private short A7732txBico ;
		private short AV42gpBico ;
		private short AV43qtdeAbast ;
		private short AV25exit01 ;
		private short AV81GXLvl143 ;
		private short AV84GXLvl297 ;
		private short AV30mes ;
		private short AV31ano ;
		/// <summary>
		/// Highest sequence below the anchor seen so far on the anchor's channel.
		/// </summary>
		private short AV46seqAnt ;
		private short AV47seqApos ;
		/// <summary>
		/// Sequence of the line S181 is examining.
		/// </summary>
		private short AV48seqX ;
		private short GXt_int14 ;
		private short AV60ret2 ;
		private short aP0_destcod ;
		private String aP1_arqP ;
		private int aP2_seqIni ;
		private int aP3_seqFim ;
		private DateTime aP4_dtHini ;
		private DateTime aP5_dtHfim ;
		private String aP6_xCanalP ;
		private short aP7_ComparaBD09 ;
		/// <summary>
		/// Runs the numbered statements set up in initialize; the first argument of execute is the
		/// statement index.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P01DW2_A1destcod ;
		private String[] P01DW2_A294destfan ;
		private short[] P01DW3_A2235gpBativo ;
		private String[] P01DW3_A2213gpBcanal ;
		private short[] P01DW3_A1destcod ;
		private short[] P01DW3_A2292gpBico ;
		private long[] P01DW4_A3501txflag ;
		private String[] P01DW4_A3502txref ;
		private String[] P01DW4_A3609txgr ;
		private decimal[] P01DW4_A3505txqtde1 ;
		private decimal[] P01DW4_A3507txVr1 ;
		private decimal[] P01DW4_A3506txqtde2 ;
		private short[] P01DW4_A7732txBico ;
		private long[] P01DW4_A5985txref2 ;
		private long[] P01DW5_A5985txref2 ;
		private decimal[] P01DW5_A3508txVr2 ;
		private String[] P01DW5_A3502txref ;
		private long[] P01DW5_A3501txflag ;
		private decimal[] P01DW5_A3505txqtde1 ;
		private String[] P01DW5_A3609txgr ;
		private DateTime[] P01DW5_A7734txDataHora ;
		private int[] P01DW5_A7740txECFcoo ;
		private long[] P01DW8_A5985txref2 ;
		private String[] P01DW8_A3502txref ;
		private long[] P01DW8_A3501txflag ;
		private decimal[] P01DW8_A3505txqtde1 ;
		private String[] P01DW8_A3609txgr ;
		private long[] P01DW9_A3501txflag ;
		private long[] P01DW9_A5985txref2 ;
		private String[] P01DW9_A3502txref ;
		private decimal[] P01DW9_A3505txqtde1 ;
		private String[] P01DW9_A4238txpar2 ;
		private String[] P01DW9_A4237txpar1 ;
		private String[] P01DW9_A3503txnome ;
		private String[] P01DW9_A3609txgr ;
		private int[] P01DW9_A7740txECFcoo ;
		private int[] P01DW9_A7741txNrNF ;
		private decimal[] P01DW9_A4235txVr9 ;
		private long[] P01DW9_A4232txVr6 ;
		private decimal[] P01DW9_A3508txVr2 ;
		private short[] P01DW9_A7732txBico ;
		private String[] P01DW10_A3502txref ;
		private String[] P01DW10_A3609txgr ;
		private long[] P01DW10_A3501txflag ;
		private decimal[] P01DW10_A3505txqtde1 ;
		private decimal[] P01DW10_A3507txVr1 ;
		private decimal[] P01DW10_A3506txqtde2 ;
		private long[] P01DW10_A5985txref2 ;
		private short[] P01DW12_A2235gpBativo ;
		private String[] P01DW12_A2213gpBcanal ;
		private short[] P01DW12_A1destcod ;
		private short[] P01DW12_A2292gpBico ;
		private decimal[] P01DW14_A5892capEncerrante ;
		private DateTime[] P01DW14_A373capdtemi ;
		private short[] P01DW14_A1destcod ;
		private int[] P01DW14_A372capcod ;
		private decimal[] P01DW14_A477capqtped ;
		private int[] P01DW14_A465capNrCx ;
		private int[] P01DW14_A4742capSEQitem ;
		private String[] P01DW14_A474mprocod ;
		private decimal[] P01DW15_A5892capEncerrante ;
		private DateTime[] P01DW15_A373capdtemi ;
		private short[] P01DW15_A1destcod ;
		private int[] P01DW15_A372capcod ;
		private decimal[] P01DW15_A477capqtped ;
		private int[] P01DW15_A465capNrCx ;
		private int[] P01DW15_A4742capSEQitem ;
		private String[] P01DW15_A474mprocod ;
		private short[] P01DW16_A2235gpBativo ;
		private String[] P01DW16_A2213gpBcanal ;
		private short[] P01DW16_A1destcod ;
		private short[] P01DW16_A2292gpBico ;
		private GxFile AV61file ;
	}

}
