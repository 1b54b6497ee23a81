/*
 * Reads a bank return file of fixed 400-character lines, checks its header, matches each detail
 * line to a stored title, writes one posting row per match, and prints a report of the lines that
 * need checking. execute or executeSubmit copy the arguments into fields, call initialize and run
 * executePrivate, which prepares the printer, validates the header and confirms the agency and
 * account for the given bank code. It then loops over the detail lines. For each line, S111
 * searches for the title and leaves its findings in shared fields, including a destination code
 * that carries over to later lines. executePrivate then inserts or updates the posting, commits,
 * and prints unmatched lines through H7Z0, which handles page breaks and the column header.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;

namespace GeneXus.Programs
{
	public class piearqretorno341 : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: creates and owns its own context, so IsMain is true and cleanup will
		/// close the connections.
		/// </summary>
		public piearqretorno341( int hnd ,
                                 ModelContext jContext ) : base(hnd, jContext)
		{
			this.IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public piearqretorno341( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Nested call that shares the caller's context: IsMain is false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public piearqretorno341( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public piearqretorno341( IGxContext context ,
                                 int hnd ,
                                 ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}


		/// <summary>
		/// Runs on the calling thread. The four ref arguments are copied into fields before the run
		/// and copied back afterwards, so any value the run assigns to those fields reaches the
		/// caller.
		/// </summary>
		public void execute( ref short aP0_destcod3 ,
                             ref short aP1_dbcocod ,
                             ref string aP2_arq ,
                             ref short aP3_seq )
		{
			this.AV192destcod3 = aP0_destcod3;
			this.AV107dbcocod = aP1_dbcocod;
			this.AV171arq = aP2_arq;
			this.AV102seq = aP3_seq;
			initialize();
			executePrivate();
			aP0_destcod3=this.AV192destcod3;
			aP1_dbcocod=this.AV107dbcocod;
			aP2_arq=this.AV171arq;
			aP3_seq=this.AV102seq;
		}

		/// <summary>
		/// Same flow as execute, but takes no sequence argument and returns the sequence field's
		/// value after the run.
		/// </summary>
		public short executeUdp( ref short aP0_destcod3 ,
                                 ref short aP1_dbcocod ,
                                 ref string aP2_arq )
		{
			this.AV192destcod3 = aP0_destcod3;
			this.AV107dbcocod = aP1_dbcocod;
			this.AV171arq = aP2_arq;
			this.AV102seq = aP3_seq;
			initialize();
			executePrivate();
			aP0_destcod3=this.AV192destcod3;
			aP1_dbcocod=this.AV107dbcocod;
			aP2_arq=this.AV171arq;
			aP3_seq=this.AV102seq;
			return AV102seq ;
		}

		/// <summary>
		/// Runs a separate instance on a thread pool thread and returns at once. The new instance
		/// gets its own context, seeded from this one by SetSubmitInitialConfig. initialize must
		/// run before queuing because executePrivate relies on the cursor buffers it creates. The
		/// ref arguments are assigned from this instance's fields.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod3 ,
                                   ref short aP1_dbcocod ,
                                   ref string aP2_arq ,
                                   ref short aP3_seq )
		{
			piearqretorno341 objpiearqretorno341;
			objpiearqretorno341 = new piearqretorno341();
			objpiearqretorno341.AV192destcod3 = aP0_destcod3;
			objpiearqretorno341.AV107dbcocod = aP1_dbcocod;
			objpiearqretorno341.AV171arq = aP2_arq;
			objpiearqretorno341.AV102seq = aP3_seq;
			objpiearqretorno341.context.SetSubmitInitialConfig(context);
			objpiearqretorno341.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch,objpiearqretorno341);
			aP0_destcod3=this.AV192destcod3;
			aP1_dbcocod=this.AV107dbcocod;
			aP2_arq=this.AV171arq;
			aP3_seq=this.AV102seq;
		}

		/// <summary>
		/// Thread pool callback: any exception from the queued run is written to the event log and
		/// then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((piearqretorno341)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw;
			}
		}

		/// <summary>
		/// Drives the whole run, in a fixed order: printer settings, then initPrinter, header
		/// validation, the agency/account check, the detail loop and the totals line. Every early
		/// exit calls cleanup first. The finally block closes the page and the document even when
		/// the run is interrupted.
		/// </summary>
		void executePrivate( )
		{
			M_top = 0;
			M_bot = 6;
			// Provisional page length in lines; it is recomputed from gxYPage once the printer is
			// initialised.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			getPrinter().GxPrintMax() ;
			getPrinter().GxPrintOnTop() ;
			try
			{
				Gx_out = "SCR" ;
				// If the printer cannot be initialised, nothing is read and the run ends through
				// cleanup.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
				{
					this.cleanup();
					if (true) return;
				}
				getPrinter().GxSetDocName("EDI-Lê Arquivo CNAB 400-Itau") ;
				getPrinter().setModal(true) ;
				P_lines = (int)(gxYPage-(lineHeight*6));
				// Starting one past the page length makes the first H7Z0 call open page 1 and draw
				// the column header.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				/* Execute user event: Main Start */
				AV181xmsg = "Gerando Arquivo: " + AV171arq;
				this.jContext.msgStatus( AV181xmsg );
				// An empty or blank path, or a path to a file that does not exist, ends the run
				// after the status message without printing anything.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV171arq)) )
				{
					this.cleanup();
					if (true) return;
				}
				if ( FileUtil.FileExists(AV171arq) == 0 )
				{
					this.cleanup();
					if (true) return;
				}
				new pveest(context, remoteHandle, jContext ).execute( ref  AV8destcod) ;
				// Opens the file and reads the first line's text, up to 400 characters, into
				// AV18L400. The header checks below work on whatever text this read produced.
				AV193Ret = context.FileIOInstance.dfropen( AV171arq, 1024, ",", "\"", "");
				AV193Ret = context.FileIOInstance.dfrnext( );
				GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV18L400, 400) ;
				AV193Ret = GXt_int1;
				AV182xtam = (int)(StringUtil.Len( AV18L400));
				// AV74contareg counts the lines read, header included, so the first detail line is
				// number 2.
				AV74contareg = (int)(AV74contareg+1);
				// Each header check below sets AV183flag01 and prints its message but does not
				// stop. One run therefore reports every failed check, and the file is closed and
				// the run ended only after all six checks are done.
				AV183flag01 = 0;
				if ( AV182xtam != 400 )
				{
					AV183flag01 = 1;
					AV181xmsg = "Arquivo Inválido...Tamanho diferente de 400 Bytes!";
					H7Z0( false, 17) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 0, Gx_line+1, 657, Gx_line+18, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				// The first character must be 0 for a header line.
				AV58vaux = StringUtil.Substring( AV18L400, 1, 1);
				if ( StringUtil.StrCmp(AV58vaux, "0") != 0 )
				{
					AV183flag01 = 1;
					AV181xmsg = "Arquivo Inválido!Não Contém Registro HEADER!";
					H7Z0( false, 17) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 0, Gx_line+1, 657, Gx_line+18, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				// The second character must be 2.
				AV58vaux = StringUtil.Substring( AV18L400, 2, 1);
				if ( StringUtil.StrCmp(AV58vaux, "2") != 0 )
				{
					AV183flag01 = 1;
					AV181xmsg = "Arquivo Inválido!Não é Arquivo-RETORNO!";
					H7Z0( false, 17) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 0, Gx_line, 657, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				// Characters 10 and 11 must be "01".
				AV58vaux = StringUtil.Substring( AV18L400, 10, 2);
				if ( StringUtil.StrCmp(AV58vaux, "01") != 0 )
				{
					AV183flag01 = 1;
					AV181xmsg = "Arquivo Inválido!Não é Arquivo-COBRANÇA!";
					H7Z0( false, 17) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 0, Gx_line, 657, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				// Positions are 1-based: Substring(text, 395, 6) takes characters 395 through 400,
				// the last six of a 400-character line.
				AV155xcontareg = StringUtil.Substring( AV18L400, 395, 6);
				if ( StringUtil.StrCmp(AV155xcontareg, "000001") != 0 )
				{
					AV183flag01 = 1;
					AV181xmsg = "Arquivo Inválido!Registro HEADER Fora da Seqüência (000001)!";
					H7Z0( false, 17) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 0, Gx_line, 657, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				// Characters 77 to 79 must hold bank code 341.
				AV145xcodbco = StringUtil.Substring( AV18L400, 77, 3);
				if ( StringUtil.StrCmp(AV145xcodbco, "341") != 0 )
				{
					AV183flag01 = 1;
					AV181xmsg = "Arquivo Inválido!Os Dados desse Arquivo CNAB não são do Banco Itaú!";
					H7Z0( false, 17) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 0, Gx_line, 657, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				if ( AV183flag01 == 1 )
				{
					AV193Ret = context.FileIOInstance.dfrclose( );
					this.cleanup();
					if (true) return;
				}
				// Builds the agency/account identifier from characters 27-30 and 33-38: agency
				// "1234" and account "567890" give "1234567890". A second form, the five digits at
				// 33-37 read as a number ("56789" gives 56789), serves the other lookup.
				AV168xag = StringUtil.Substring( AV18L400, 27, 4);
				AV169xconta = StringUtil.Substring( AV18L400, 33, 6);
				AV170xidemp = StringUtil.Concat( AV168xag, AV169xconta, "");
				AV190dbcoLcon = (int)(NumberUtil.Val( StringUtil.Substring( AV18L400, 33, 5), "."));
				AV167Ok01 = 0;
				AV183flag01 = 0;
				// Zero means the destination code is not yet known. S111 resolves it while it is
				// still zero, and later lines reuse the value.
				AV188destcod2 = 0;
				// Two independent lookups for the caller's bank code: cursor 0 by the concatenated
				// identifier and cursor 1 by the numeric account. A row from either sets
				// AV167Ok01, and each loop stops at the first row. Status 101 marks an exhausted
				// cursor.
				pr_default.execute(0, new Object[] {AV107dbcocod, AV170xidemp});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A705dbcoident = P007Z2_A705dbcoident[0];
					A324dbcocod = P007Z2_A324dbcocod[0];
					A613dbconome = P007Z2_A613dbconome[0];
					AV167Ok01 = 1;
					if (true) break;
				}
				pr_default.close(0);
				pr_default.execute(1, new Object[] {AV107dbcocod, AV190dbcoLcon});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A2754dbcoLcon = P007Z3_A2754dbcoLcon[0];
					A324dbcocod = P007Z3_A324dbcocod[0];
					A613dbconome = P007Z3_A613dbconome[0];
					AV167Ok01 = 1;
					if (true) break;
				}
				pr_default.close(1);
				// When neither lookup matched, the message is printed, the file closed and the run
				// ended.
				if ( AV167Ok01 == 0 )
				{
					AV183flag01 = 1;
					AV181xmsg = "Arquivo Inválido!Agência/Conta não Cadastrada p/ essa Empresa!";
					H7Z0( false, 17) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 5, Gx_line, 662, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					AV193Ret = context.FileIOInstance.dfrclose( );
					this.cleanup();
					if (true) return;
				}
				// Reads detail records until one whose first character is "9", the trailer, or
				// until the end of the file is reached.
				while ( ( StringUtil.StrCmp(AV58vaux, "9") != 0 ) )
				{
					// A nonzero return from dfrnext ends the loop, so a file without a trailer
					// line still finishes and prints the totals.
					AV193Ret = context.FileIOInstance.dfrnext( );
					if ( AV193Ret != 0 )
					{
						if (true) break;
					}
					GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV18L400, 400) ;
					AV193Ret = GXt_int1;
					AV58vaux = StringUtil.Substring( AV18L400, 1, 1);
					AV74contareg = (int)(AV74contareg+1);
					// Only the first detail line is checked. It must start with 1 or 4; otherwise
					// the file is reported as having no transactions and the run ends.
					if ( AV74contareg == 2 )
					{
						if ( StringUtil.StrCmp(AV58vaux, "1") != 0 && StringUtil.StrCmp(AV58vaux, "4") != 0 )
						{
							AV181xmsg = "Não Há Registros de Transação!";
							H7Z0( false, 17) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 5, Gx_line, 662, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							this.cleanup();
							if (true) return;
						}
					}
					// Characters 109-110 hold the occurrence code. The provisional type is E, or 9
					// for code 06.
					AV112xocorr = StringUtil.Substring( AV18L400, 109, 2);
					AV131xtipo = "E";
					if ( StringUtil.StrCmp(AV112xocorr, "06") == 0 )
					{
						AV131xtipo = "9";
					}
					// Party code derived from the bank code: bank code 12 gives 9012.
					AV185rparcod = (int)(9000+AV107dbcocod);
					// Lines starting with 9 (the trailer) or 4 are neither posted nor printed;
					// every other line goes through S111 and the steps below.
					if ( StringUtil.StrCmp(AV58vaux, "9") != 0 && StringUtil.StrCmp(AV58vaux, "4") != 0 )
					{
						/* Execute user subroutine: S111 */
						S111 ();
						if ( returnInSub )
						{
							this.cleanup();
							if (true) return;
						}
						// A posting is written only when S111 produced a title code and also found
						// the title in the database.
						if ( AV175rtitcod > 0 && AV178achou == 1 )
						{
							A1destcod = AV188destcod2;
							A1712rtitcod = AV175rtitcod;
							A1713rtitser = AV176rtitser;
							A1714rlantipo = AV131xtipo;
							A1736rlanvrpg9 = 0;
							// Maps the occurrence code to the posting type: 02 to C; 03, 09 and 15
							// to R; 06 and 10 to 9; 08 to L; 12 to 3; 14 to 5; any other code
							// keeps the provisional type. After the mapping, the final type is
							// copied back into AV131xtipo, which later decides whether a paid
							// value is computed.
							if ( StringUtil.StrCmp(AV112xocorr, "02") == 0 )
							{
								A1714rlantipo = "C";
							}
							if ( StringUtil.StrCmp(AV112xocorr, "03") == 0 )
							{
								A1714rlantipo = "R";
							}
							if ( StringUtil.StrCmp(AV112xocorr, "06") == 0 )
							{
								A1714rlantipo = "9";
							}
							if ( StringUtil.StrCmp(AV112xocorr, "08") == 0 )
							{
								A1714rlantipo = "L";
								AV131xtipo = "L";
							}
							if ( StringUtil.StrCmp(AV112xocorr, "09") == 0 )
							{
								A1714rlantipo = "R";
							}
							if ( StringUtil.StrCmp(AV112xocorr, "10") == 0 )
							{
								A1714rlantipo = "9";
							}
							if ( StringUtil.StrCmp(AV112xocorr, "12") == 0 )
							{
								A1714rlantipo = "3";
							}
							if ( StringUtil.StrCmp(AV112xocorr, "14") == 0 )
							{
								A1714rlantipo = "5";
							}
							if ( StringUtil.StrCmp(AV112xocorr, "15") == 0 )
							{
								A1714rlantipo = "R";
							}
							AV131xtipo = A1714rlantipo;
							A1715rparcod = AV185rparcod;
							// Occurrence code kept as a number: "06" gives 6.
							A1752rlanCEocorr = (short)(NumberUtil.Val( AV112xocorr, "."));
							// Characters 111-116 hold day, month and two-digit year. They are
							// joined as dd/mm/yy and converted by CToD: "050324" becomes the text
							// 05/03/24.
							AV38Xdia = StringUtil.Substring( AV18L400, 111, 2);
							AV39Xmes = StringUtil.Substring( AV18L400, 113, 2);
							AV40Xano = StringUtil.Substring( AV18L400, 115, 2);
							AV118xdtlan = AV38Xdia+"/"+AV39Xmes+"/"+AV40Xano;
							AV41dtlan = context.localUtil.CToD( AV118xdtlan, 2);
							A1727rlandtlan = AV41dtlan;
							// The bank title number (63-70), portfolio (83-85), check digit (94),
							// collecting bank (166-168) and collecting agency (169-172) are stored
							// as read, the numeric ones through Val.
							AV152xtitbco = StringUtil.Substring( AV18L400, 63, 8);
							A1749rlanCEnrbco = (long)(NumberUtil.Val( AV152xtitbco, "."));
							AV111xcart = StringUtil.Substring( AV18L400, 83, 3);
							A1751rlanCEcar = (short)(NumberUtil.Val( AV111xcart, "."));
							AV161xdac = StringUtil.Substring( AV18L400, 94, 1);
							A1750rlanCEdac = AV161xdac;
							AV184xbcocob = StringUtil.Substring( AV18L400, 166, 3);
							A1747rlanCEbco = (short)(NumberUtil.Val( AV184xbcocob, "."));
							AV158xagcob = StringUtil.Substring( AV18L400, 169, 4);
							A1748rlanCEag = (short)(NumberUtil.Val( AV158xagcob, "."));
							// Amounts are 13-digit fields with two implied decimals:
							// "0000000012345" gives 12345 / 100 = 123.45. This one, at 153-165, is
							// the title value.
							AV143xvr = StringUtil.Substring( AV18L400, 153, 13);
							AV162vr = NumberUtil.Val( AV143xvr, ".");
							A1737rlanvrtit = (decimal)(AV162vr/ (decimal)(100));
							AV143xvr = "";
							AV162vr = 0;
							// Characters 176-188 give A1730rlanjrpro. It is set to zero for type C
							// when the matched title carries a positive AV194vrTarifa, which S111
							// sets only in its bank-number lookups.
							AV162vr = NumberUtil.Val( StringUtil.Substring( AV18L400, 176, 13), ".");
							A1730rlanjrpro = (decimal)(AV162vr/ (decimal)(100));
							if ( AV194vrTarifa > Convert.ToDecimal( 0 )  && StringUtil.StrCmp(A1714rlantipo, "C") == 0 )
							{
								A1730rlanjrpro = 0;
							}
							AV143xvr = "";
							AV162vr = 0;
							// Characters 228-240 give A1742rlanvrabt9.
							AV162vr = NumberUtil.Val( StringUtil.Substring( AV18L400, 228, 13), ".");
							A1742rlanvrabt9 = (decimal)(AV162vr/ (decimal)(100));
							AV143xvr = "";
							AV162vr = 0;
							// A1743rlanvrjrp9 is the sum of the fields at 267-279 and 280-292
							// before scaling: 150 + 25 = 175 gives 1.75.
							AV143xvr = StringUtil.Substring( AV18L400, 267, 13);
							AV162vr = NumberUtil.Val( AV143xvr, ".");
							AV143xvr = StringUtil.Substring( AV18L400, 280, 13);
							AV162vr = (decimal)(AV162vr+NumberUtil.Val( AV143xvr, "."));
							A1743rlanvrjrp9 = (decimal)(AV162vr/ (decimal)(100));
							// The lot ends as 9341 whichever way the branch below goes.
							A1728rlanlote = 9104;
							// Only types 9 and L get a paid value: the field at 254-266, scaled,
							// plus A1730rlanjrpro. For example, 10000 and 2.50 give 100.00 + 2.50
							// = 102.50. Other types keep the 0 set at the start of this block.
							if ( StringUtil.StrCmp(AV131xtipo, "9") == 0 || StringUtil.StrCmp(AV131xtipo, "L") == 0 )
							{
								AV143xvr = "";
								AV162vr = 0;
								AV143xvr = StringUtil.Substring( AV18L400, 254, 13);
								AV162vr = NumberUtil.Val( AV143xvr, ".");
								A1736rlanvrpg9 = (decimal)(AV162vr/ (decimal)(100)+A1730rlanjrpro);
							}
							A1728rlanlote = 9341;
							// Inserts the posting with cursor 2. The cache entry for rlan is
							// marked as changed after the cursor closes.
							pr_default.execute(2, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, A1714rlantipo, A1715rparcod, A1727rlandtlan, A1728rlanlote, A1730rlanjrpro, A1736rlanvrpg9, A1737rlanvrtit, A1742rlanvrabt9, A1743rlanvrjrp9, A1747rlanCEbco, A1748rlanCEag, A1749rlanCEnrbco, A1750rlanCEdac, A1751rlanCEcar, A1752rlanCEocorr});
							pr_default.close(2);
							dsDefault.SmartCacheProvider.SetUpdated("rlan") ;
							// Status 1 from the insert leads to updating the row with the same
							// destination, title, series and type. Cursor 3 fetches that row by
							// those four keys, every other field is rebuilt from the current line
							// with the same rules as above, and cursor 4 writes it. Only the first
							// fetched row is updated.
							if ( (pr_default.getStatus(2) == 1) )
							{
								// In this branch Gx_err stays 1 and Gx_emsg holds the no-update
								// message; a successful insert clears both instead.
								context.Gx_err = 1;
								Gx_emsg = context.GetMessage( "GXM_noupdate", "");
								pr_default.execute(3, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, A1714rlantipo});
								while ( (pr_default.getStatus(3) != 101) )
								{
									A1destcod = P007Z5_A1destcod[0];
									A1712rtitcod = P007Z5_A1712rtitcod[0];
									A1713rtitser = P007Z5_A1713rtitser[0];
									A1714rlantipo = P007Z5_A1714rlantipo[0];
									A1715rparcod = P007Z5_A1715rparcod[0];
									A1752rlanCEocorr = P007Z5_A1752rlanCEocorr[0];
									A1727rlandtlan = P007Z5_A1727rlandtlan[0];
									A1749rlanCEnrbco = P007Z5_A1749rlanCEnrbco[0];
									A1751rlanCEcar = P007Z5_A1751rlanCEcar[0];
									A1750rlanCEdac = P007Z5_A1750rlanCEdac[0];
									A1747rlanCEbco = P007Z5_A1747rlanCEbco[0];
									A1748rlanCEag = P007Z5_A1748rlanCEag[0];
									A1737rlanvrtit = P007Z5_A1737rlanvrtit[0];
									A1730rlanjrpro = P007Z5_A1730rlanjrpro[0];
									A1742rlanvrabt9 = P007Z5_A1742rlanvrabt9[0];
									A1743rlanvrjrp9 = P007Z5_A1743rlanvrjrp9[0];
									A1728rlanlote = P007Z5_A1728rlanlote[0];
									A1736rlanvrpg9 = P007Z5_A1736rlanvrpg9[0];
									A1715rparcod = AV185rparcod;
									A1752rlanCEocorr = (short)(NumberUtil.Val( AV112xocorr, "."));
									AV38Xdia = StringUtil.Substring( AV18L400, 111, 2);
									AV39Xmes = StringUtil.Substring( AV18L400, 113, 2);
									AV40Xano = StringUtil.Substring( AV18L400, 115, 2);
									AV118xdtlan = AV38Xdia+"/"+AV39Xmes+"/"+AV40Xano;
									AV41dtlan = context.localUtil.CToD( AV118xdtlan, 2);
									A1727rlandtlan = AV41dtlan;
									AV152xtitbco = StringUtil.Substring( AV18L400, 63, 8);
									A1749rlanCEnrbco = (long)(NumberUtil.Val( AV152xtitbco, "."));
									AV111xcart = StringUtil.Substring( AV18L400, 83, 3);
									A1751rlanCEcar = (short)(NumberUtil.Val( AV111xcart, "."));
									AV161xdac = StringUtil.Substring( AV18L400, 94, 1);
									A1750rlanCEdac = AV161xdac;
									AV184xbcocob = StringUtil.Substring( AV18L400, 166, 3);
									A1747rlanCEbco = (short)(NumberUtil.Val( AV184xbcocob, "."));
									AV158xagcob = StringUtil.Substring( AV18L400, 169, 4);
									A1748rlanCEag = (short)(NumberUtil.Val( AV158xagcob, "."));
									AV143xvr = StringUtil.Substring( AV18L400, 153, 13);
									AV162vr = NumberUtil.Val( AV143xvr, ".");
									A1737rlanvrtit = (decimal)(AV162vr/ (decimal)(100));
									AV143xvr = "";
									AV162vr = 0;
									AV162vr = NumberUtil.Val( StringUtil.Substring( AV18L400, 176, 13), ".");
									A1730rlanjrpro = (decimal)(AV162vr/ (decimal)(100));
									if ( AV194vrTarifa > Convert.ToDecimal( 0 )  && StringUtil.StrCmp(A1714rlantipo, "C") == 0 )
									{
										A1730rlanjrpro = 0;
									}
									AV143xvr = "";
									AV162vr = 0;
									AV162vr = NumberUtil.Val( StringUtil.Substring( AV18L400, 228, 13), ".");
									A1742rlanvrabt9 = (decimal)(AV162vr/ (decimal)(100));
									AV143xvr = "";
									AV162vr = 0;
									AV143xvr = StringUtil.Substring( AV18L400, 267, 13);
									AV162vr = NumberUtil.Val( AV143xvr, ".");
									AV143xvr = StringUtil.Substring( AV18L400, 280, 13);
									AV162vr = (decimal)(AV162vr+NumberUtil.Val( AV143xvr, "."));
									A1743rlanvrjrp9 = (decimal)(AV162vr/ (decimal)(100));
									A1728rlanlote = 9104;
									if ( StringUtil.StrCmp(AV131xtipo, "9") == 0 || StringUtil.StrCmp(AV131xtipo, "L") == 0 )
									{
										AV143xvr = "";
										AV162vr = 0;
										AV143xvr = StringUtil.Substring( AV18L400, 254, 13);
										AV162vr = NumberUtil.Val( AV143xvr, ".");
										A1736rlanvrpg9 = (decimal)(AV162vr/ (decimal)(100)+A1730rlanjrpro);
									}
									A1728rlanlote = 9341;
									pr_default.execute(4, new Object[] {A1715rparcod, A1752rlanCEocorr, A1727rlandtlan, A1749rlanCEnrbco, A1751rlanCEcar, A1750rlanCEdac, A1747rlanCEbco, A1748rlanCEag, A1737rlanvrtit, A1730rlanjrpro, A1742rlanvrabt9, A1743rlanvrjrp9, A1728rlanlote, A1736rlanvrpg9, A1destcod, A1712rtitcod, A1713rtitser, A1714rlantipo});
									pr_default.close(4);
									dsDefault.SmartCacheProvider.SetUpdated("rlan") ;
									if (true) break;
								}
								pr_default.close(3);
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							// Each posted line is committed on its own, so lines already processed
							// stay stored if a later line ends the run. AV180qtde counts these
							// posted lines for the totals.
							context.CommitDataStores("PieArqRetorno341");
							AV180qtde = (int)(AV180qtde+1);
						}
						// A line is printed when its title code is zero or its title was not
						// found; a positive AV177xmostra also forces it. Matched lines that have a
						// code are posted and not printed.
						if ( AV177xmostra > 0 )
						{
							AV64ximp = 1;
						}
						if ( AV175rtitcod == 0 )
						{
							AV64ximp = 1;
						}
						if ( AV178achou == 0 )
						{
							AV64ximp = 1;
						}
						if ( AV64ximp > 0 )
						{
							// # marks a printed line that has a title code and shows that code. @
							// marks a line without one and shows the bank number at 65-72 instead.
							if ( AV175rtitcod > 0 )
							{
								AV172nrbco = AV175rtitcod;
								AV173status = "#";
							}
							else
							{
								AV172nrbco = (long)(NumberUtil.Val( StringUtil.Substring( AV18L400, 65, 8), "."));
								AV173status = "@";
							}
							// The value and date are parsed again here because a line printed
							// without posting never passed through the posting block.
							AV162vr = NumberUtil.Val( StringUtil.Substring( AV18L400, 153, 13), ".");
							AV162vr = (decimal)(AV162vr/ (decimal)(100));
							AV38Xdia = StringUtil.Substring( AV18L400, 111, 2);
							AV39Xmes = StringUtil.Substring( AV18L400, 113, 2);
							AV40Xano = StringUtil.Substring( AV18L400, 115, 2);
							AV118xdtlan = AV38Xdia+"/"+AV39Xmes+"/"+AV40Xano;
							AV41dtlan = context.localUtil.CToD( AV118xdtlan, 2);
							// Reserves 21 units, breaking the page first if needed, then draws one
							// report row with an underline.
							H7Z0( false, 21) ;
							getPrinter().GxDrawLine(3, Gx_line+19, 741, Gx_line+19, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV172nrbco), "ZZZZZZZZZZZZZ9")), 13, Gx_line, 116, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV162vr, "ZZZZZZZZZZZZZZ9.99")), 256, Gx_line, 388, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV41dtlan, "99/99/9999"), 163, Gx_line, 237, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV173status, "")), 704, Gx_line+4, 712, Gx_line+21, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV112xocorr, "")), 628, Gx_line, 644, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV174bcoORIG), "ZZZ9")), 427, Gx_line, 457, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV107dbcocod), "ZZZ9")), 505, Gx_line, 535, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV188destcod2), "Z9")), 133, Gx_line, 149, Gx_line+17, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+21);
							// Resetting these three fields keeps the print decision of one line
							// from carrying over to the next.
							AV175rtitcod = 0;
							AV177xmostra = 0;
							AV64ximp = 0;
						}
					}
				}
				// Str pads the count to width 10 with no decimals: 37 becomes eight spaces
				// followed by 37.
				AV159xttqttit = StringUtil.Str( (decimal)(AV180qtde), 10, 0);
				AV160xttvrtit = StringUtil.Str( AV179vrtit, 18, 2);
				Gx_msg = "TOTAL DE TITULOS => Qtde:"+AV159xttqttit;
				this.jContext.msgStatus( Gx_msg );
				AV193Ret = context.FileIOInstance.dfrclose( );
				H7Z0( false, 22) ;
				getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("TOTAL DE TÍTULOS Encontrados:", 242, Gx_line+3, 449, Gx_line+20, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV159xttqttit, "")), 464, Gx_line+3, 523, Gx_line+20, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+22);
				// With ToSkip past the page length and bFoot true, the final H7Z0 call moves
				// Gx_line down one step at a time until the page is full, ends the page and
				// returns.
				ToSkip = (int)(P_lines+1);
				H7Z0( true, 0) ;
				/* Execute user event: Main End */
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// The page and the document are closed and the printer released after a normal
				// end, an early return or an interruption. Interruptions raised while closing are
				// ignored as well.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// On normal completion, cleanup commits and exits after the printer is closed. Early
			// exits call it before returning, so they do not reach this call.
			this.cleanup();
		}

		/// <summary>
		/// Finds the title for the current line and leaves the outcome in AV178achou, AV175rtitcod,
		/// AV176rtitser, AV174bcoORIG and AV194vrTarifa, and sometimes AV188destcod2. The lookups
		/// run in order, each only while nothing has been found: first by title code and series,
		/// then by the bank number read from 63-71, from 65-72 and from 71-82.
		/// </summary>
		protected void S111( )
		{
			/* 'ACHA TITULO' Routine */
			AV178achou = 0;
			AV175rtitcod = 0;
			AV176rtitser = "";
			AV174bcoORIG = 0;
			AV194vrTarifa = 0;
			// Resolves the destination code: cursor 5 looks up the agency (18-21) and account
			// (24-28) from the line, and with no row the caller's AV192destcod3 is used. A nonzero
			// result is kept for later lines, so the lookup is skipped from then on.
			if ( AV188destcod2 == 0 )
			{
				AV189dbcoLag = (short)(NumberUtil.Val( StringUtil.Substring( AV18L400, 18, 4), "."));
				AV190dbcoLcon = (int)(NumberUtil.Val( StringUtil.Substring( AV18L400, 24, 5), "."));
				pr_default.execute(5, new Object[] {AV189dbcoLag, AV190dbcoLcon});
				while ( (pr_default.getStatus(5) != 101) )
				{
					A2754dbcoLcon = P007Z7_A2754dbcoLcon[0];
					A2751dbcoLag = P007Z7_A2751dbcoLag[0];
					A613dbconome = P007Z7_A613dbconome[0];
					A3795dbcoLdestcod = P007Z7_A3795dbcoLdestcod[0];
					A324dbcocod = P007Z7_A324dbcocod[0];
					AV188destcod2 = A3795dbcoLdestcod;
					if (true) break;
				}
				pr_default.close(5);
				if ( AV188destcod2 == 0 )
				{
					AV188destcod2 = (short)(AV192destcod3);
				}
			}
			// Title code from 47-54 and series from 55-56; a zero code skips the direct lookup.
			// The code stays in AV175rtitcod even when no title is found, and the printing step
			// shows such lines with status #.
			AV175rtitcod = (int)(NumberUtil.Val( StringUtil.Substring( AV18L400, 47, 8), "."));
			AV176rtitser = StringUtil.Substring( AV18L400, 55, 2);
			if ( AV175rtitcod > 0 )
			{
				pr_default.execute(6, new Object[] {AV188destcod2, AV175rtitcod, AV176rtitser});
				while ( (pr_default.getStatus(6) != 101) )
				{
					A1713rtitser = P007Z8_A1713rtitser[0];
					A1712rtitcod = P007Z8_A1712rtitcod[0];
					A1destcod = P007Z8_A1destcod[0];
					A1717rtitdtemi = P007Z8_A1717rtitdtemi[0];
					A1723rtitbco = P007Z8_A1723rtitbco[0];
					n1723rtitbco = P007Z8_n1723rtitbco[0];
					AV178achou = 1;
					AV174bcoORIG = A1723rtitbco;
					if (true) break;
				}
				pr_default.close(6);
			}
			if ( AV178achou == 0 )
			{
				AV144xtit = StringUtil.Substring( AV18L400, 63, 9);
				AV172nrbco = (long)(NumberUtil.Val( AV144xtit, "."));
				if ( AV172nrbco > 0 )
				{
					// dynParam supplies the values the dynamic query is built from; execute then
					// binds the bank number and AV188destcod2.
					pr_default.dynParam(7, new Object[]{ new Object[]{
					                                     AV192destcod3 ,
					                                     A1destcod ,
					                                     AV188destcod2 ,
					                                     AV172nrbco ,
					                                     A1724rtitcenrbco } ,
					                                     new int[]{
					                                     2, 2, 2, 4, 4
					                                     }
					});
					pr_default.execute(7, new Object[] {AV172nrbco, AV188destcod2});
					// Unlike the earlier loops, these read every row with readNext, so with
					// several matches the last row read sets the result.
					while ( (pr_default.getStatus(7) != 101) )
					{
						A1724rtitcenrbco = P007Z9_A1724rtitcenrbco[0];
						A1destcod = P007Z9_A1destcod[0];
						A1717rtitdtemi = P007Z9_A1717rtitdtemi[0];
						A1712rtitcod = P007Z9_A1712rtitcod[0];
						A1713rtitser = P007Z9_A1713rtitser[0];
						A1723rtitbco = P007Z9_A1723rtitbco[0];
						n1723rtitbco = P007Z9_n1723rtitbco[0];
						A7791rtitpar52 = P007Z9_A7791rtitpar52[0];
						n7791rtitpar52 = P007Z9_n7791rtitpar52[0];
						AV175rtitcod = A1712rtitcod;
						AV176rtitser = A1713rtitser;
						AV174bcoORIG = A1723rtitbco;
						AV194vrTarifa = A7791rtitpar52;
						AV178achou = 1;
						pr_default.readNext(7);
					}
					pr_default.close(7);
				}
			}
			if ( AV178achou == 0 )
			{
				// Second attempt, using the eight characters at 65-72 and the same query shape as
				// before.
				AV172nrbco = (long)(NumberUtil.Val( StringUtil.Substring( AV18L400, 65, 8), "."));
				if ( AV172nrbco > 0 )
				{
					pr_default.dynParam(8, new Object[]{ new Object[]{
					                                     AV192destcod3 ,
					                                     A1destcod ,
					                                     AV188destcod2 ,
					                                     AV172nrbco ,
					                                     A1724rtitcenrbco } ,
					                                     new int[]{
					                                     2, 2, 2, 4, 4
					                                     }
					});
					pr_default.execute(8, new Object[] {AV172nrbco, AV188destcod2});
					while ( (pr_default.getStatus(8) != 101) )
					{
						A1724rtitcenrbco = P007Z10_A1724rtitcenrbco[0];
						A1destcod = P007Z10_A1destcod[0];
						A1717rtitdtemi = P007Z10_A1717rtitdtemi[0];
						A1712rtitcod = P007Z10_A1712rtitcod[0];
						A1713rtitser = P007Z10_A1713rtitser[0];
						A1723rtitbco = P007Z10_A1723rtitbco[0];
						n1723rtitbco = P007Z10_n1723rtitbco[0];
						A7791rtitpar52 = P007Z10_A7791rtitpar52[0];
						n7791rtitpar52 = P007Z10_n7791rtitpar52[0];
						AV175rtitcod = A1712rtitcod;
						AV176rtitser = A1713rtitser;
						AV174bcoORIG = A1723rtitbco;
						AV194vrTarifa = A7791rtitpar52;
						AV178achou = 1;
						pr_default.readNext(8);
					}
					pr_default.close(8);
				}
			}
			// Last attempt, using the twelve characters at 71-82. Cursor 9 takes only the bank
			// number, and the destination code of the row found replaces AV188destcod2, so later
			// lines use it.
			if ( AV178achou == 0 )
			{
				AV144xtit = StringUtil.Substring( AV18L400, 71, 12);
				AV172nrbco = (long)(NumberUtil.Val( AV144xtit, "."));
				if ( AV172nrbco > 0 )
				{
					pr_default.execute(9, new Object[] {AV172nrbco});
					while ( (pr_default.getStatus(9) != 101) )
					{
						A1724rtitcenrbco = P007Z11_A1724rtitcenrbco[0];
						A1717rtitdtemi = P007Z11_A1717rtitdtemi[0];
						A1destcod = P007Z11_A1destcod[0];
						A1712rtitcod = P007Z11_A1712rtitcod[0];
						A1713rtitser = P007Z11_A1713rtitser[0];
						A1723rtitbco = P007Z11_A1723rtitbco[0];
						n1723rtitbco = P007Z11_n1723rtitbco[0];
						A7791rtitpar52 = P007Z11_A7791rtitpar52[0];
						n7791rtitpar52 = P007Z11_n7791rtitpar52[0];
						AV188destcod2 = A1destcod;
						AV175rtitcod = A1712rtitcod;
						AV176rtitser = A1713rtitser;
						AV174bcoORIG = A1723rtitbco;
						AV194vrTarifa = A7791rtitpar52;
						AV178achou = 1;
						pr_default.readNext(9);
					}
					pr_default.close(9);
				}
			}
		}

		/// <summary>
		/// Reserves Inc vertical units for the next drawing. When Gx_line + Inc reaches the page
		/// length, it ends the current page if one exists and starts a new one with the legend and
		/// column header, leaving Gx_line 55 below the page top. With bFoot true it returns right
		/// after ending the page instead. While ToSkip is positive and no break is due, it advances
		/// Gx_line by one per pass and counts ToSkip down.
		/// </summary>
		protected void H7Z0( bool bFoot ,
                             int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					// Gx_page is 0 before the first page, so the first call only starts a page.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// M_top is 0 here, so the header starts at the top of the page.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(0, Gx_line+39, 738, Gx_line+56, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0,0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Nr.Titulo no Bco+Dv", 16, Gx_line+41, 125, Gx_line+56, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vr.Titulo", 335, Gx_line+41, 383, Gx_line+56, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Dt.Vencto", 177, Gx_line+39, 232, Gx_line+54, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128,0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("( # ) Favor conferir  informações do Título !!!", 4, Gx_line, 254, Gx_line+15, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("( @ ) Titulos  NÃO encontrados no RTIT para este Banco.  ==> Favor verificar !!!", 2, Gx_line+18, 444, Gx_line+33, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0,0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Status", 691, Gx_line+41, 728, Gx_line+56, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Ocorrência", 601, Gx_line+41, 665, Gx_line+56, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Bco Origem", 405, Gx_line+41, 473, Gx_line+56, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Bco Atual", 490, Gx_line+41, 544, Gx_line+56, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+55);
					if (true) break;
				}
				else
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Gives the printer the current page number after any page change.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Report output goes to the report viewer.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Commits pending changes and closes connections only when this instance owns its context;
		/// exitApplication follows in both cases.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("PieArqRetorno341");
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
		/// Must run before executePrivate. It resets the text fields and creates the one-element
		/// arrays each cursor writes its current row into. The DataStoreProvider receives those
		/// arrays in cursor order 0 to 9; entries 2 and 4, the insert and the update, have no
		/// output columns.
		/// </summary>
		public override void initialize( )
		{
			AV181xmsg = "";
			AV18L400 = "";
			AV58vaux = "";
			AV155xcontareg = "";
			AV145xcodbco = "";
			AV168xag = "";
			AV169xconta = "";
			AV170xidemp = "";
			scmdbuf = "";
			P007Z2_A705dbcoident = new string[] {""} ;
			P007Z2_A324dbcocod = new short[1] ;
			P007Z2_A613dbconome = new string[] {""} ;
			A705dbcoident = "";
			A613dbconome = "";
			P007Z3_A2754dbcoLcon = new int[1] ;
			P007Z3_A324dbcocod = new short[1] ;
			P007Z3_A613dbconome = new string[] {""} ;
			AV112xocorr = "";
			AV131xtipo = "";
			A1713rtitser = "";
			AV176rtitser = "";
			A1714rlantipo = "";
			AV38Xdia = "";
			AV39Xmes = "";
			AV40Xano = "";
			AV118xdtlan = "";
			AV41dtlan = DateTime.MinValue;
			A1727rlandtlan = DateTime.MinValue;
			AV152xtitbco = "";
			AV111xcart = "";
			AV161xdac = "";
			A1750rlanCEdac = "";
			AV184xbcocob = "";
			AV158xagcob = "";
			AV143xvr = "";
			Gx_emsg = "";
			P007Z5_A1destcod = new short[1] ;
			P007Z5_A1712rtitcod = new int[1] ;
			P007Z5_A1713rtitser = new string[] {""} ;
			P007Z5_A1714rlantipo = new string[] {""} ;
			P007Z5_A1715rparcod = new int[1] ;
			P007Z5_A1752rlanCEocorr = new short[1] ;
			P007Z5_A1727rlandtlan = new DateTime[] {DateTime.MinValue} ;
			P007Z5_A1749rlanCEnrbco = new long[1] ;
			P007Z5_A1751rlanCEcar = new short[1] ;
			P007Z5_A1750rlanCEdac = new string[] {""} ;
			P007Z5_A1747rlanCEbco = new short[1] ;
			P007Z5_A1748rlanCEag = new short[1] ;
			P007Z5_A1737rlanvrtit = new decimal[1] ;
			P007Z5_A1730rlanjrpro = new decimal[1] ;
			P007Z5_A1742rlanvrabt9 = new decimal[1] ;
			P007Z5_A1743rlanvrjrp9 = new decimal[1] ;
			P007Z5_A1728rlanlote = new short[1] ;
			P007Z5_A1736rlanvrpg9 = new decimal[1] ;
			AV173status = "";
			AV159xttqttit = "";
			AV160xttvrtit = "";
			Gx_msg = "";
			P007Z7_A2754dbcoLcon = new int[1] ;
			P007Z7_A2751dbcoLag = new short[1] ;
			P007Z7_A613dbconome = new string[] {""} ;
			P007Z7_A3795dbcoLdestcod = new short[1] ;
			P007Z7_A324dbcocod = new short[1] ;
			P007Z8_A1713rtitser = new string[] {""} ;
			P007Z8_A1712rtitcod = new int[1] ;
			P007Z8_A1destcod = new short[1] ;
			P007Z8_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
			P007Z8_A1723rtitbco = new short[1] ;
			P007Z8_n1723rtitbco = new bool[] {false} ;
			A1717rtitdtemi = DateTime.MinValue;
			AV144xtit = "";
			P007Z9_A1724rtitcenrbco = new long[1] ;
			P007Z9_A1destcod = new short[1] ;
			P007Z9_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
			P007Z9_A1712rtitcod = new int[1] ;
			P007Z9_A1713rtitser = new string[] {""} ;
			P007Z9_A1723rtitbco = new short[1] ;
			P007Z9_n1723rtitbco = new bool[] {false} ;
			P007Z9_A7791rtitpar52 = new decimal[1] ;
			P007Z9_n7791rtitpar52 = new bool[] {false} ;
			P007Z10_A1724rtitcenrbco = new long[1] ;
			P007Z10_A1destcod = new short[1] ;
			P007Z10_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
			P007Z10_A1712rtitcod = new int[1] ;
			P007Z10_A1713rtitser = new string[] {""} ;
			P007Z10_A1723rtitbco = new short[1] ;
			P007Z10_n1723rtitbco = new bool[] {false} ;
			P007Z10_A7791rtitpar52 = new decimal[1] ;
			P007Z10_n7791rtitpar52 = new bool[] {false} ;
			P007Z11_A1724rtitcenrbco = new long[1] ;
			P007Z11_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
			P007Z11_A1destcod = new short[1] ;
			P007Z11_A1712rtitcod = new int[1] ;
			P007Z11_A1713rtitser = new string[] {""} ;
			P007Z11_A1723rtitbco = new short[1] ;
			P007Z11_n1723rtitbco = new bool[] {false} ;
			P007Z11_A7791rtitpar52 = new decimal[1] ;
			P007Z11_n7791rtitpar52 = new bool[] {false} ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.piearqretorno341__default(),
				new Object[][] {
					new Object[] {
					P007Z2_A705dbcoident, P007Z2_A324dbcocod, P007Z2_A613dbconome
					}
					, new Object[] {
					P007Z3_A2754dbcoLcon, P007Z3_A324dbcocod, P007Z3_A613dbconome
					}
					, new Object[] {
					}
					, new Object[] {
					P007Z5_A1destcod, P007Z5_A1712rtitcod, P007Z5_A1713rtitser, P007Z5_A1714rlantipo, P007Z5_A1715rparcod, P007Z5_A1752rlanCEocorr, P007Z5_A1727rlandtlan, P007Z5_A1749rlanCEnrbco, P007Z5_A1751rlanCEcar, P007Z5_A1750rlanCEdac,
					P007Z5_A1747rlanCEbco, P007Z5_A1748rlanCEag, P007Z5_A1737rlanvrtit, P007Z5_A1730rlanjrpro, P007Z5_A1742rlanvrabt9, P007Z5_A1743rlanvrjrp9, P007Z5_A1728rlanlote, P007Z5_A1736rlanvrpg9
					}
					, new Object[] {
					}
					, new Object[] {
					P007Z7_A2754dbcoLcon, P007Z7_A2751dbcoLag, P007Z7_A613dbconome, P007Z7_A3795dbcoLdestcod, P007Z7_A324dbcocod
					}
					, new Object[] {
					P007Z8_A1713rtitser, P007Z8_A1712rtitcod, P007Z8_A1destcod, P007Z8_A1717rtitdtemi, P007Z8_A1723rtitbco, P007Z8_n1723rtitbco
					}
					, new Object[] {
					P007Z9_A1724rtitcenrbco, P007Z9_A1destcod, P007Z9_A1717rtitdtemi, P007Z9_A1712rtitcod, P007Z9_A1713rtitser, P007Z9_A1723rtitbco, P007Z9_n1723rtitbco, P007Z9_A7791rtitpar52, P007Z9_n7791rtitpar52
					}
					, new Object[] {
					P007Z10_A1724rtitcenrbco, P007Z10_A1destcod, P007Z10_A1717rtitdtemi, P007Z10_A1712rtitcod, P007Z10_A1713rtitser, P007Z10_A1723rtitbco, P007Z10_n1723rtitbco, P007Z10_A7791rtitpar52, P007Z10_n7791rtitpar52
					}
					, new Object[] {
					P007Z11_A1724rtitcenrbco, P007Z11_A1717rtitdtemi, P007Z11_A1destcod, P007Z11_A1712rtitcod, P007Z11_A1713rtitser, P007Z11_A1723rtitbco, P007Z11_n1723rtitbco, P007Z11_A7791rtitpar52, P007Z11_n7791rtitpar52
					}
				}
			);
			// Gx_line starts at 0 and is raised past the page length in executePrivate once the
			// printer is set up.
			Gx_line = 0;
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// Page geometry: M_top and M_bot are margins, ToSkip is the number of steps H7Z0 still has
		/// to advance, and PrtOffset is reset by H7Z0 on each plain advance.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		/// <summary>
		/// Caller arguments: AV192destcod3 is the fallback destination code, AV107dbcocod is the
		/// bank code used for the account check and the party code, and AV102seq is passed back
		/// unchanged here.
		/// </summary>
		private short AV192destcod3 ;
		private short AV107dbcocod ;
		private short AV102seq ;
		private short AV8destcod ;
		private short AV193Ret ;
		private short AV183flag01 ;
		private short AV167Ok01 ;
		/// <summary>
		/// AV188destcod2 carries over between detail lines once resolved.
		/// </summary>
		private short AV188destcod2 ;
		private short A324dbcocod ;
		private short GXt_int1 ;
		/// <summary>
		/// AV178achou is 1 when S111 found the title for the current line.
		/// </summary>
		private short AV178achou ;
		private short A1destcod ;
		private short A1752rlanCEocorr ;
		private short A1751rlanCEcar ;
		private short A1747rlanCEbco ;
		private short A1748rlanCEag ;
		private short A1728rlanlote ;
		private short AV177xmostra ;
		private short AV64ximp ;
		private short AV174bcoORIG ;
		private short AV189dbcoLag ;
		private short A2751dbcoLag ;
		private short A3795dbcoLdestcod ;
		private short A1723rtitbco ;
		/// <summary>
		/// AV74contareg counts the lines read; AV180qtde counts the lines posted.
		/// </summary>
		private int AV182xtam ;
		private int AV74contareg ;
		private int Gx_OldLine ;
		private int AV190dbcoLcon ;
		private int A2754dbcoLcon ;
		private int AV185rparcod ;
		private int AV175rtitcod ;
		private int GX_INS85 ;
		private int A1712rtitcod ;
		private int A1715rparcod ;
		private int AV180qtde ;
		private long A1749rlanCEnrbco ;
		private long AV172nrbco ;
		private long A1724rtitcenrbco ;
		private decimal A1736rlanvrpg9 ;
		private decimal AV162vr ;
		private decimal A1737rlanvrtit ;
		private decimal A1730rlanjrpro ;
		/// <summary>
		/// AV194vrTarifa comes from the matched title in S111's bank-number lookups and is reset
		/// for each line.
		/// </summary>
		private decimal AV194vrTarifa ;
		private decimal A1742rlanvrabt9 ;
		private decimal A1743rlanvrjrp9 ;
		private decimal AV179vrtit ;
		private decimal A7791rtitpar52 ;
		private string AV171arq ;
		private string AV181xmsg ;
		/// <summary>
		/// AV18L400 holds the text of the line being processed; every field is cut from it by
		/// position.
		/// </summary>
		private string AV18L400 ;
		/// <summary>
		/// AV58vaux holds the header check values and then the current line's record type, which
		/// the loop tests for the trailer.
		/// </summary>
		private string AV58vaux ;
		private string AV155xcontareg ;
		private string AV145xcodbco ;
		private string AV168xag ;
		private string AV169xconta ;
		private string AV170xidemp ;
		private string scmdbuf ;
		private string A705dbcoident ;
		private string A613dbconome ;
		private string AV112xocorr ;
		private string AV131xtipo ;
		private string A1713rtitser ;
		private string AV176rtitser ;
		private string A1714rlantipo ;
		private string AV38Xdia ;
		private string AV39Xmes ;
		private string AV40Xano ;
		private string AV118xdtlan ;
		private string AV152xtitbco ;
		private string AV111xcart ;
		private string AV161xdac ;
		private string A1750rlanCEdac ;
		private string AV184xbcocob ;
		private string AV158xagcob ;
		private string AV143xvr ;
		private string Gx_emsg ;
		private string AV173status ;
		private string AV159xttqttit ;
		private string AV160xttvrtit ;
		private string Gx_msg ;
		private string AV144xtit ;
		private DateTime AV41dtlan ;
		private DateTime A1727rlandtlan ;
		private DateTime A1717rtitdtemi ;
		private bool returnInSub ;
		private bool n1723rtitbco ;
		private bool n7791rtitpar52 ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod3 ;
		private short aP1_dbcocod ;
		private string aP2_arq ;
		private short aP3_seq ;
		/// <summary>
		/// pr_default runs cursors 0 to 9 by index; their results land in the P007Z arrays below,
		/// one element per column.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] P007Z2_A705dbcoident ;
		private short[] P007Z2_A324dbcocod ;
		private string[] P007Z2_A613dbconome ;
		private int[] P007Z3_A2754dbcoLcon ;
		private short[] P007Z3_A324dbcocod ;
		private string[] P007Z3_A613dbconome ;
		private short[] P007Z5_A1destcod ;
		private int[] P007Z5_A1712rtitcod ;
		private string[] P007Z5_A1713rtitser ;
		private string[] P007Z5_A1714rlantipo ;
		private int[] P007Z5_A1715rparcod ;
		private short[] P007Z5_A1752rlanCEocorr ;
		private DateTime[] P007Z5_A1727rlandtlan ;
		private long[] P007Z5_A1749rlanCEnrbco ;
		private short[] P007Z5_A1751rlanCEcar ;
		private string[] P007Z5_A1750rlanCEdac ;
		private short[] P007Z5_A1747rlanCEbco ;
		private short[] P007Z5_A1748rlanCEag ;
		private decimal[] P007Z5_A1737rlanvrtit ;
		private decimal[] P007Z5_A1730rlanjrpro ;
		private decimal[] P007Z5_A1742rlanvrabt9 ;
		private decimal[] P007Z5_A1743rlanvrjrp9 ;
		private short[] P007Z5_A1728rlanlote ;
		private decimal[] P007Z5_A1736rlanvrpg9 ;
		private int[] P007Z7_A2754dbcoLcon ;
		private short[] P007Z7_A2751dbcoLag ;
		private string[] P007Z7_A613dbconome ;
		private short[] P007Z7_A3795dbcoLdestcod ;
		private short[] P007Z7_A324dbcocod ;
		private string[] P007Z8_A1713rtitser ;
		private int[] P007Z8_A1712rtitcod ;
		private short[] P007Z8_A1destcod ;
		private DateTime[] P007Z8_A1717rtitdtemi ;
		private short[] P007Z8_A1723rtitbco ;
		private bool[] P007Z8_n1723rtitbco ;
		private long[] P007Z9_A1724rtitcenrbco ;
		private short[] P007Z9_A1destcod ;
		private DateTime[] P007Z9_A1717rtitdtemi ;
		private int[] P007Z9_A1712rtitcod ;
		private string[] P007Z9_A1713rtitser ;
		private short[] P007Z9_A1723rtitbco ;
		private bool[] P007Z9_n1723rtitbco ;
		private decimal[] P007Z9_A7791rtitpar52 ;
		private bool[] P007Z9_n7791rtitpar52 ;
		private long[] P007Z10_A1724rtitcenrbco ;
		private short[] P007Z10_A1destcod ;
		private DateTime[] P007Z10_A1717rtitdtemi ;
		private int[] P007Z10_A1712rtitcod ;
		private string[] P007Z10_A1713rtitser ;
		private short[] P007Z10_A1723rtitbco ;
		private bool[] P007Z10_n1723rtitbco ;
		private decimal[] P007Z10_A7791rtitpar52 ;
		private bool[] P007Z10_n7791rtitpar52 ;
		private long[] P007Z11_A1724rtitcenrbco ;
		private DateTime[] P007Z11_A1717rtitdtemi ;
		private short[] P007Z11_A1destcod ;
		private int[] P007Z11_A1712rtitcod ;
		private string[] P007Z11_A1713rtitser ;
		private short[] P007Z11_A1723rtitbco ;
		private bool[] P007Z11_n1723rtitbco ;
		private decimal[] P007Z11_A7791rtitpar52 ;
		private bool[] P007Z11_n7791rtitpar52 ;
	}

}
