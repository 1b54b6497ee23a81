/*
 * Reads a bank return file made of fixed 400-character records, checks its header record, writes
 * movement rows for the titles it finds and prints a report of records that need attention.
 * execute or executeSubmit copy the caller's arguments into fields, call initialize and then
 * executePrivate. executePrivate opens the printer, checks the header against the configured bank
 * account, then loops over the detail records. For each record, S111 looks up the title and the
 * loop inserts or updates a movement row and commits; records without a match are printed through
 * H1AR0, which handles page breaks and column headings. Every step shares state through instance
 * fields, so one instance processes one file per run.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Printer;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using System.Drawing.Printing;
namespace GeneXus.Programs {
	public class piearqretorno33 : GXWinProcedure {
		/// <summary>
		/// Standalone constructor. It creates and owns its context, so IsMain is true and cleanup
		/// later closes the connections it opened.
		/// </summary>
		public piearqretorno33(  int hnd ,  com.genexus.ModelContext jContext ) : base( hnd ,jContext )
		{
			this.IsMain = true;
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone form, used by executeSubmit to build the background instance.
		/// Like the constructor above, it owns its context.
		/// </summary>
		public piearqretorno33( )
		{
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Embedded constructor. It reuses the caller's context, so IsMain is false and cleanup
		/// commits without closing the shared connections.
		/// </summary>
		public piearqretorno33(IGxContext context) : base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public piearqretorno33(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}


		/// <summary>
		/// Synchronous entry point. The arguments are copied into fields before the run and copied
		/// back after it. initialize must come before executePrivate because it builds the cursor
		/// provider and resets the result buffers.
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
		/// Same flow as execute, but it returns AV102seq as its result instead of passing it by
		/// reference.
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
		/// Runs the procedure asynchronously. A fresh instance receives the arguments and the
		/// submitting context's configuration and is initialized here. Its executePrivate is then
		/// queued on the thread pool, so this method returns before the file is read.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod3 ,
								   ref short aP1_dbcocod ,
								   ref string aP2_arq ,
								   ref short aP3_seq )
		{
			piearqretorno33 objpiearqretorno33;
			objpiearqretorno33 = new piearqretorno33();
			objpiearqretorno33.AV192destcod3 = aP0_destcod3;
			objpiearqretorno33.AV107dbcocod = aP1_dbcocod;
			objpiearqretorno33.AV171arq = aP2_arq;
			objpiearqretorno33.AV102seq = aP3_seq;
			objpiearqretorno33.context.SetSubmitInitialConfig(context);
			objpiearqretorno33.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objpiearqretorno33);
			aP0_destcod3=this.AV192destcod3;
			aP1_dbcocod=this.AV107dbcocod;
			aP2_arq=this.AV171arq;
			aP3_seq=this.AV102seq;
		}

		 /// <summary>
		 /// Thread-pool callback. It runs the queued instance; if that raises any exception, the
		 /// exception is written to the event log and then rethrown.
		 /// </summary>
		 private void executePrivateCatch( object stateInfo )
		 {
			try
			{
				((piearqretorno33)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		 }

		/// <summary>
		/// Sets up the page geometry, then validates and processes the file. Every way out of the
		/// try block, early returns included, passes through the finally block, which ends the page
		/// and the document and releases the printer.
		/// </summary>
		void executePrivate( )
		{
			M_top = 0;
			M_bot = 6;
			// Provisional page length: 66 lines minus the bottom margin of 6, which gives 60. It
			// is recomputed from the page height once the printer is initialized.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris();
			this.lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			getPrinter().GxPrintMax();
			getPrinter().GxPrintOnTop() ;
			try
			{
				Gx_out = "SCR";
				// If the printer cannot be initialized, nothing else runs; cleanup commits and
				// closes before the return.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 9, 16834, 11909,0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("EDI-Lê Arquivo CNAB 400-Santander");
				getPrinter().setModal(true);
				// Usable height is the page height minus six line heights. Setting Gx_line one
				// past that limit forces the first H1AR0 call to start page 1 and draw the
				// headings.
				P_lines = (int)(gxYPage-(this.lineHeight*6));
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(this.lineHeight);
				getPrinter().setM_top(this.M_top);
				getPrinter().setM_bot(this.M_bot);
				AV181xmsg = "Gerando Arquivo: " + AV171arq;
				jContext.msgStatus( AV181xmsg );
				// An empty file name or a missing file ends the run with no report lines, although
				// the finally block still closes the document.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV171arq)) )
				{
					cleanup();
					return  ;
				}
				if ( FileUtil.FileExists(AV171arq) == 0 )
				{
					cleanup();
					return  ;
				}
				new pveest(context, remoteHandle, jContext ).execute( ref  AV8destcod) ;
				// Opens the file and reads the header as up to 400 characters into AV18L400.
				// AV74contareg counts every record read, so the header is record 1.
				AV193Ret = context.FileIOInstance.dfropen(AV171arq, 1024, ",", "\"", "")  ;
				AV193Ret = context.FileIOInstance.dfrnext()  ;
				GXt_int1 = context.FileIOInstance.dfrgtxt( out AV18L400, 400) ;
				AV193Ret = GXt_int1;
				// AV182xtam is the length actually read; any length other than 400 fails the
				// header.
				AV182xtam = (int)(StringUtil.Len( AV18L400));
				AV74contareg = (int)(AV74contareg+1);
				AV183flag01 = 0;
				// Each header check below only sets AV183flag01 and prints a message. Checking
				// continues, so every failing rule is reported before the single flag test stops
				// the run.
				if ( AV182xtam != 400 )
				{
					AV183flag01 = 1;
					AV181xmsg = "Arquivo Inválido...Tamanho diferente de 400 Bytes!";
					H1AR0( false, 17) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 0, Gx_line+1, 657, Gx_line+18, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				// Header rules, using 1-based positions: position 1 is '0', position 2 is '2', 3
				// to 9 read 'RETORNO', 10 to 11 are '01', 12 to 19 read 'COBRANCA', 395 to 400 are
				// '000001', and 77 to 79 hold bank code '033'.
				AV58vaux = StringUtil.Substring( AV18L400, 1, 1);
				if ( StringUtil.StrCmp(AV58vaux, "0") != 0 )
				{
					AV183flag01 = 1;
					AV181xmsg = "Arquivo Inválido!Não Contém Registro HEADER!";
					H1AR0( false, 17) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 0, Gx_line+1, 657, Gx_line+18, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				AV58vaux = StringUtil.Substring( AV18L400, 2, 1);
				if ( StringUtil.StrCmp(AV58vaux, "2") != 0 )
				{
					AV183flag01 = 1;
					AV181xmsg = "Arquivo Inválido!Não é Arquivo-RETORNO1!";
					H1AR0( false, 17) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 0, Gx_line, 657, Gx_line+17, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				AV58vaux = StringUtil.Substring( AV18L400, 3, 7);
				if ( StringUtil.StrCmp(AV58vaux, "RETORNO") != 0 )
				{
					AV183flag01 = 1;
					AV181xmsg = "Arquivo Inválido!Não é Arquivo-RETORNO2!";
					H1AR0( false, 17) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 0, Gx_line, 657, Gx_line+17, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				AV58vaux = StringUtil.Substring( AV18L400, 10, 2);
				if ( StringUtil.StrCmp(AV58vaux, "01") != 0 )
				{
					AV183flag01 = 1;
					AV181xmsg = "Arquivo Inválido!Não é Arquivo-COBRANÇA!";
					H1AR0( false, 17) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 0, Gx_line, 657, Gx_line+17, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				AV58vaux = StringUtil.Substring( AV18L400, 12, 8);
				if ( StringUtil.StrCmp(AV58vaux, "COBRANCA") != 0 )
				{
					AV183flag01 = 1;
					AV181xmsg = "Arquivo Inválido!Não é Arquivo-COBRANÇA!";
					H1AR0( false, 17) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 0, Gx_line, 657, Gx_line+17, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				AV155xcontareg = StringUtil.Substring( AV18L400, 395, 6);
				if ( StringUtil.StrCmp(AV155xcontareg, "000001") != 0 )
				{
					AV183flag01 = 1;
					AV181xmsg = "Arquivo Inválido!Registro HEADER Fora da Seqüência (000001)!";
					H1AR0( false, 17) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 0, Gx_line, 657, Gx_line+17, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				AV145xcodbco = StringUtil.Substring( AV18L400, 77, 3);
				if ( StringUtil.StrCmp(AV145xcodbco, "033") != 0 )
				{
					AV183flag01 = 1;
					AV181xmsg = "Arquivo Inválido!Os Dados desse Arquivo CNAB não são do Banco Santander!";
					H1AR0( false, 17) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 0, Gx_line, 657, Gx_line+17, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				// Any header failure closes the file and stops before the database is touched.
				if ( AV183flag01 == 1 )
				{
					AV193Ret = context.FileIOInstance.dfrclose()  ;
					cleanup();
					return  ;
				}
				// The company identifier is the agency text (positions 27 to 30) followed by the
				// account text (111 to 117). For agency '1234' and account '0012345' it is
				// '12340012345'. The same account text converted to a number, 12345, is the second
				// lookup key.
				AV168xag = StringUtil.Substring( AV18L400, 27, 4);
				AV169xconta = StringUtil.Substring( AV18L400, 111, 7);
				AV194xcontacob = StringUtil.Substring( AV18L400, 39, 8);
				AV170xidemp = StringUtil.Concat( AV168xag, AV169xconta, "");
				AV190dbcoLcon = (int)(NumberUtil.Val( StringUtil.Substring( AV18L400, 111, 7), "."));
				// AV167Ok01 becomes 1 when cursor 0 (bank code plus company identifier) or cursor
				// 1 (bank code plus numeric account) returns a row. Each loop breaks after its
				// first row, so only the existence of a match matters.
				AV167Ok01 = 0;
				AV183flag01 = 0;
				AV188destcod2 = 0;
				/* Using cursor P01AR2 */
				pr_default.execute(0, new Object[] {AV107dbcocod, AV170xidemp});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A705dbcoident = P01AR2_A705dbcoident[0];
					A324dbcocod = P01AR2_A324dbcocod[0];
					A613dbconome = P01AR2_A613dbconome[0];
					AV167Ok01 = 1;
					break;
				}
				pr_default.close(0);
				/* Using cursor P01AR3 */
				pr_default.execute(1, new Object[] {AV107dbcocod, AV190dbcoLcon});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A2754dbcoLcon = P01AR3_A2754dbcoLcon[0];
					A324dbcocod = P01AR3_A324dbcocod[0];
					A613dbconome = P01AR3_A613dbconome[0];
					AV167Ok01 = 1;
					break;
				}
				pr_default.close(1);
				// Neither lookup matched: the account number is printed in the message, the file
				// is closed and the run ends.
				if ( AV167Ok01 == 0 )
				{
					AV183flag01 = 1;
					AV181xmsg = "Arquivo Inválido!Agência/Conta " + StringUtil.Str( (decimal)(AV190dbcoLcon), 10, 0) + " não Cadastrada p/ essa Empresa!";
					H1AR0( false, 17) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 5, Gx_line, 662, Gx_line+17, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					AV193Ret = context.FileIOInstance.dfrclose()  ;
					cleanup();
					return  ;
				}
				// AV58vaux still holds the last header character checked (position 10, which
				// passed as "01"), so the loop always starts. It ends when a record whose first
				// character is "9" has been processed. If the file has no such trailer, the loop
				// ends when no further record can be read.
				while ( StringUtil.StrCmp(AV58vaux, "9") != 0 )
				{
					// A non-zero return from dfrnext ends the loop, which also covers a file with
					// no trailer record.
					AV193Ret = context.FileIOInstance.dfrnext()  ;
					if ( AV193Ret != 0 )
					{
						break;
					}
					GXt_int1 = context.FileIOInstance.dfrgtxt( out AV18L400, 400) ;
					AV193Ret = GXt_int1;
					AV58vaux = StringUtil.Substring( AV18L400, 1, 1);
					AV74contareg = (int)(AV74contareg+1);
					// The record right after the header must be type '1' or '4'. Otherwise the
					// report says there are no transactions and the run ends. Later records are
					// not held to this rule.
					if ( AV74contareg == 2 )
					{
						if ( ( StringUtil.StrCmp(AV58vaux, "1") != 0 ) && ( StringUtil.StrCmp(AV58vaux, "4") != 0 ) )
						{
							AV181xmsg = "Não Há Registros de Transação!";
							H1AR0( false, 17) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 5, Gx_line, 662, Gx_line+17, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							cleanup();
							return  ;
						}
					}
					// The occurrence code at positions 109 to 110 drives the movement type.
					// AV131xtipo defaults to 'E' (or '9' for occurrence '06') and is the fallback
					// when the mapping below has no entry for the code.
					AV112xocorr = StringUtil.Substring( AV18L400, 109, 2);
					AV131xtipo = "E";
					if ( StringUtil.StrCmp(AV112xocorr, "06") == 0 )
					{
						AV131xtipo = "9";
					}
					// Parameter code derived from the bank code argument: bank 33 gives 9033.
					AV185rparcod = (int)(9000+AV107dbcocod);
					// Trailer ('9') and type '4' records skip posting and printing; every other
					// record type goes through the title lookup.
					if ( ( StringUtil.StrCmp(AV58vaux, "9") != 0 ) && ( StringUtil.StrCmp(AV58vaux, "4") != 0 ) )
					{
						// S111 resets and then fills AV175rtitcod, AV176rtitser, AV178achou,
						// AV174bcoORIG and AV197vrTarifa for this record.
						S111 ();
						if ( returnInSub )
						{
							cleanup();
							return  ;
						}
						// A movement is written only when a title code is known and S111 reported
						// a match (AV178achou is 1).
						if ( AV175rtitcod > 0 )
						{
							if ( AV178achou == 1 )
							{
								A1destcod = AV188destcod2;
								A1712rtitcod = AV175rtitcod;
								A1713rtitser = AV176rtitser;
								A1714rlantipo = AV131xtipo;
								A1736rlanvrpg9 = 0;
								// Occurrence-to-type mapping: 02 gives C, 03 gives R, 06 gives 9,
								// 09 gives R, 10 gives 9, 12 gives 3, 14 gives 5, 15 gives R and
								// 17 gives L. Any other code keeps the AV131xtipo default, and
								// AV131xtipo is then set to the result.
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
								if ( StringUtil.StrCmp(AV112xocorr, "17") == 0 )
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
								// The occurrence is stored as a number, so '06' becomes 6.
								A1752rlanCEocorr = (short)(NumberUtil.Val( AV112xocorr, "."));
								// The date at positions 111 to 116, in day, month, two-digit-year
								// order, is rebuilt as text before conversion; '150324' becomes
								// '15/03/24'.
								AV38Xdia = StringUtil.Substring( AV18L400, 111, 2);
								AV39Xmes = StringUtil.Substring( AV18L400, 113, 2);
								AV40Xano = StringUtil.Substring( AV18L400, 115, 2);
								AV118xdtlan = StringUtil.Concat( AV38Xdia, "/", AV39Xmes, "/", AV40Xano);
								AV41dtlan = context.localUtil.CToD( AV118xdtlan, 2);
								A1727rlandtlan = AV41dtlan;
								// Bank title number is the 8 characters at position 63; the wallet
								// is the single character at 108; the collecting bank is at 166 to
								// 168 and its agency at 170 to 173.
								AV152xtitbco = StringUtil.Substring( AV18L400, 63, 8);
								A1749rlanCEnrbco = (long)(NumberUtil.Val( AV152xtitbco, "."));
								AV111xcart = StringUtil.Substring( AV18L400, 108, 1);
								A1751rlanCEcar = (short)(NumberUtil.Val( AV111xcart, "."));
								AV184xbcocob = StringUtil.Substring( AV18L400, 166, 3);
								A1747rlanCEbco = (short)(NumberUtil.Val( AV184xbcocob, "."));
								AV158xagcob = StringUtil.Substring( AV18L400, 170, 4);
								A1748rlanCEag = (short)(NumberUtil.Val( AV158xagcob, "."));
								// Money fields are 13 digits with two implied decimals. For
								// example, '0000000012345' at positions 153 to 165 gives a title
								// value of 123.45.
								AV143xvr = StringUtil.Substring( AV18L400, 153, 13);
								AV162vr = NumberUtil.Val( AV143xvr, ".");
								A1737rlanvrtit = (decimal)(AV162vr/ (decimal)(100));
								AV143xvr = "";
								AV162vr = 0;
								// The value at 176 to 188 goes to rlanjrpro. For type C it is
								// zeroed when the matched title carries a positive AV197vrTarifa.
								AV162vr = NumberUtil.Val( StringUtil.Substring( AV18L400, 176, 13), ".");
								A1730rlanjrpro = (decimal)(AV162vr/ (decimal)(100));
								if ( (Convert.ToDecimal(0)<AV197vrTarifa) && ( StringUtil.StrCmp(A1714rlantipo, "C") == 0 ) )
								{
									A1730rlanjrpro = 0;
								}
								AV143xvr = "";
								AV162vr = 0;
								// Positions 228 to 240, scaled by 100, give rlanvrabt9.
								AV162vr = NumberUtil.Val( StringUtil.Substring( AV18L400, 228, 13), ".");
								A1742rlanvrabt9 = (decimal)(AV162vr/ (decimal)(100));
								AV143xvr = "";
								AV162vr = 0;
								// rlanvrjrp9 is the sum of two fields, 267 to 279 and 280 to 292,
								// before scaling. For example, 1050 plus 250 gives 13.00.
								AV143xvr = StringUtil.Substring( AV18L400, 267, 13);
								AV162vr = NumberUtil.Val( AV143xvr, ".");
								AV143xvr = StringUtil.Substring( AV18L400, 280, 13);
								AV162vr = (decimal)(AV162vr+NumberUtil.Val( AV143xvr, "."));
								A1743rlanvrjrp9 = (decimal)(AV162vr/ (decimal)(100));
								A1728rlanlote = 9104;
								// Only types 9 and L get a paid amount: the value at 254 to 266
								// scaled by 100, plus rlanjrpro. For example, 10000 and 2.50 give
								// 102.50. Other types keep 0.
								if ( ( StringUtil.StrCmp(AV131xtipo, "9") == 0 ) || ( StringUtil.StrCmp(AV131xtipo, "L") == 0 ) )
								{
									AV143xvr = "";
									AV162vr = 0;
									AV143xvr = StringUtil.Substring( AV18L400, 254, 13);
									AV162vr = NumberUtil.Val( AV143xvr, ".");
									A1736rlanvrpg9 = (decimal)(AV162vr/ (decimal)(100)+A1730rlanjrpro);
								}
								// The lot number written is 9341, the value last assigned before
								// the insert.
								A1728rlanlote = 9341;
								// Cursor 2 inserts the movement row, which is keyed by
								// destination, title code, series and type.
								pr_default.execute(2, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, A1714rlantipo, A1715rparcod, A1727rlandtlan, A1728rlanlote, A1730rlanjrpro, A1736rlanvrpg9, A1737rlanvrtit, A1742rlanvrabt9, A1743rlanvrjrp9, A1747rlanCEbco, A1748rlanCEag, A1749rlanCEnrbco, A1751rlanCEcar, A1752rlanCEocorr});
								pr_default.close(2);
								dsDefault.SmartCacheProvider.SetUpdated("rlan");
								// When the insert reports status 1, cursor 3 reads the existing
								// row by the same four key values and cursor 4 rewrites its other
								// columns. Otherwise the error state is cleared.
								if ( pr_default.getStatus(2) == 1 )
								{
									context.Gx_err = 1;
									Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
									/* Using cursor P01AR5 */
									pr_default.execute(3, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, A1714rlantipo});
									while ( (pr_default.getStatus(3) != 101) )
									{
										A1destcod = P01AR5_A1destcod[0];
										A1712rtitcod = P01AR5_A1712rtitcod[0];
										A1713rtitser = P01AR5_A1713rtitser[0];
										A1714rlantipo = P01AR5_A1714rlantipo[0];
										A1715rparcod = P01AR5_A1715rparcod[0];
										A1752rlanCEocorr = P01AR5_A1752rlanCEocorr[0];
										A1727rlandtlan = P01AR5_A1727rlandtlan[0];
										A1749rlanCEnrbco = P01AR5_A1749rlanCEnrbco[0];
										A1751rlanCEcar = P01AR5_A1751rlanCEcar[0];
										A1747rlanCEbco = P01AR5_A1747rlanCEbco[0];
										A1748rlanCEag = P01AR5_A1748rlanCEag[0];
										A1737rlanvrtit = P01AR5_A1737rlanvrtit[0];
										A1730rlanjrpro = P01AR5_A1730rlanjrpro[0];
										A1742rlanvrabt9 = P01AR5_A1742rlanvrabt9[0];
										A1743rlanvrjrp9 = P01AR5_A1743rlanvrjrp9[0];
										A1728rlanlote = P01AR5_A1728rlanlote[0];
										A1736rlanvrpg9 = P01AR5_A1736rlanvrpg9[0];
										// The columns just loaded from the row are overwritten
										// with values parsed from the current record, using the
										// same rules as the insert path.
										A1715rparcod = AV185rparcod;
										A1752rlanCEocorr = (short)(NumberUtil.Val( AV112xocorr, "."));
										AV38Xdia = StringUtil.Substring( AV18L400, 111, 2);
										AV39Xmes = StringUtil.Substring( AV18L400, 113, 2);
										AV40Xano = StringUtil.Substring( AV18L400, 115, 2);
										AV118xdtlan = StringUtil.Concat( AV38Xdia, "/", AV39Xmes, "/", AV40Xano);
										AV41dtlan = context.localUtil.CToD( AV118xdtlan, 2);
										A1727rlandtlan = AV41dtlan;
										AV152xtitbco = StringUtil.Substring( AV18L400, 63, 8);
										A1749rlanCEnrbco = (long)(NumberUtil.Val( AV152xtitbco, "."));
										AV111xcart = StringUtil.Substring( AV18L400, 108, 1);
										A1751rlanCEcar = (short)(NumberUtil.Val( AV111xcart, "."));
										AV184xbcocob = StringUtil.Substring( AV18L400, 166, 3);
										A1747rlanCEbco = (short)(NumberUtil.Val( AV184xbcocob, "."));
										AV158xagcob = StringUtil.Substring( AV18L400, 170, 4);
										A1748rlanCEag = (short)(NumberUtil.Val( AV158xagcob, "."));
										AV143xvr = StringUtil.Substring( AV18L400, 153, 13);
										AV162vr = NumberUtil.Val( AV143xvr, ".");
										A1737rlanvrtit = (decimal)(AV162vr/ (decimal)(100));
										AV143xvr = "";
										AV162vr = 0;
										AV162vr = NumberUtil.Val( StringUtil.Substring( AV18L400, 176, 13), ".");
										A1730rlanjrpro = (decimal)(AV162vr/ (decimal)(100));
										if ( (Convert.ToDecimal(0)<AV197vrTarifa) && ( StringUtil.StrCmp(A1714rlantipo, "C") == 0 ) )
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
										if ( ( StringUtil.StrCmp(AV131xtipo, "9") == 0 ) || ( StringUtil.StrCmp(AV131xtipo, "L") == 0 ) )
										{
											AV143xvr = "";
											AV162vr = 0;
											AV143xvr = StringUtil.Substring( AV18L400, 254, 13);
											AV162vr = NumberUtil.Val( AV143xvr, ".");
											A1736rlanvrpg9 = (decimal)(AV162vr/ (decimal)(100)+A1730rlanjrpro);
										}
										A1728rlanlote = 9341;
										pr_default.execute(4, new Object[] {A1715rparcod, A1752rlanCEocorr, A1727rlandtlan, A1749rlanCEnrbco, A1751rlanCEcar, A1747rlanCEbco, A1748rlanCEag, A1737rlanvrtit, A1730rlanjrpro, A1742rlanvrabt9, A1743rlanvrjrp9, A1728rlanlote, A1736rlanvrpg9, A1destcod, A1712rtitcod, A1713rtitser, A1714rlantipo});
										pr_default.close(4);
										dsDefault.SmartCacheProvider.SetUpdated("rlan");
										break;
									}
									pr_default.close(3);
								}
								else
								{
									context.Gx_err = 0;
									Gx_emsg = "";
								}
								// Committing after each record keeps earlier rows if a later
								// record fails. AV180qtde counts the records posted.
								context.CommitDataStores("PieArqRetorno33");
								AV180qtde = (int)(AV180qtde+1);
							}
						}
						// A record is printed when there is no title code or the title lookup
						// failed; a positive AV177xmostra also forces printing.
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
							// Status '#' prints the record's title code when that code had no
							// matching title. Status '@' prints the bank number from positions 63
							// to 70 when the record had no title code. The page legend drawn in
							// H1AR0 explains both marks.
							if ( AV175rtitcod > 0 )
							{
								AV172nrbco = AV175rtitcod;
								AV173status = "#";
							}
							else
							{
								AV172nrbco = (long)(NumberUtil.Val( StringUtil.Substring( AV18L400, 63, 8), "."));
								AV173status = "@";
							}
							AV162vr = NumberUtil.Val( StringUtil.Substring( AV18L400, 153, 13), ".");
							AV162vr = (decimal)(AV162vr/ (decimal)(100));
							AV38Xdia = StringUtil.Substring( AV18L400, 111, 2);
							AV39Xmes = StringUtil.Substring( AV18L400, 113, 2);
							AV40Xano = StringUtil.Substring( AV18L400, 115, 2);
							AV118xdtlan = StringUtil.Concat( AV38Xdia, "/", AV39Xmes, "/", AV40Xano);
							AV41dtlan = context.localUtil.CToD( AV118xdtlan, 2);
							// Reserving the 21-unit row first lets H1AR0 start a new page when the
							// row would not fit.
							H1AR0( false, 21) ;
							getPrinter().GxDrawLine(3, Gx_line+19, 741, Gx_line+19, 1, 0, 0, 0, 0);
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV172nrbco), "ZZZZZZZZZZZZZ9")), 13, Gx_line, 116, Gx_line+17, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV162vr, "ZZZZZZZZZZZZZZ9.99")), 256, Gx_line, 388, Gx_line+17, 258, 0, 0, 0);
							getPrinter().GxDrawText(context.localUtil.Format( AV41dtlan, "99/99/9999"), 163, Gx_line, 237, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV173status, "")), 704, Gx_line+4, 712, Gx_line+21, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV112xocorr, "")), 628, Gx_line, 644, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV174bcoORIG), "ZZZ9")), 427, Gx_line, 457, Gx_line+17, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV107dbcocod), "ZZZ9")), 505, Gx_line, 535, Gx_line+17, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV188destcod2), "Z9")), 133, Gx_line, 149, Gx_line+17, 258, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+21);
							// Resets the print flags; S111 resets the title fields again at the
							// start of the next record.
							AV175rtitcod = 0;
							AV177xmostra = 0;
							AV64ximp = 0;
						}
					}
				}
				// The printed total is the count of posted movements, not the count of records
				// read.
				AV159xttqttit = StringUtil.Str( (decimal)(AV180qtde), 10, 0);
				AV160xttvrtit = StringUtil.Str( AV179vrtit, 18, 2);
				Gx_msg = "TOTAL DE TITULOS => Qtde:" + AV159xttqttit;
				jContext.msgStatus( Gx_msg );
				AV193Ret = context.FileIOInstance.dfrclose()  ;
				H1AR0( false, 22) ;
				getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("TOTAL DE TÍTULOS Encontrados:", 242, Gx_line+3, 449, Gx_line+20, 256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV159xttqttit, "")), 464, Gx_line+3, 523, Gx_line+20, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+22);
				// Setting ToSkip past the page length makes H1AR0 advance one unit at a time to
				// the page end. It then ends that page and returns without starting a new one,
				// because bFoot is true.
				ToSkip = (int)(P_lines+1);
				H1AR0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				try
				{
					// Runs on every path out of the try block, including the early returns after
					// cleanup.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch (ProcessInterruptedException e)
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Resolves the destination, the title and the title's bank data for the current record.
		/// The destination comes from the agency at 18 to 21 and the account at 22 to 29 through
		/// cursor 5, with AV192destcod3 as fallback; once non-zero it is reused for later records.
		/// The title lookup tries cursor 6 (destination, code at 47 to 54, series at 55 to 56),
		/// then cursor 7 with the bank number from 63 to 69, then cursor 8 with 63 to 70, and stops
		/// at the first match.
		/// </summary>
		protected void S111( )
		{
			// Resetting first means a failed lookup leaves a zero title code, no match and a zero
			// tarifa, rather than values from the previous record.
			AV178achou = 0;
			AV175rtitcod = 0;
			AV176rtitser = "";
			AV174bcoORIG = 0;
			AV197vrTarifa = 0;
			if ( AV188destcod2 == 0 )
			{
				AV189dbcoLag = (short)(NumberUtil.Val( StringUtil.Substring( AV18L400, 18, 4), "."));
				AV190dbcoLcon = (int)(NumberUtil.Val( StringUtil.Substring( AV18L400, 22, 8), "."));
				/* Using cursor P01AR7 */
				pr_default.execute(5, new Object[] {AV189dbcoLag, AV190dbcoLcon});
				while ( (pr_default.getStatus(5) != 101) )
				{
					A2754dbcoLcon = P01AR7_A2754dbcoLcon[0];
					A2751dbcoLag = P01AR7_A2751dbcoLag[0];
					A613dbconome = P01AR7_A613dbconome[0];
					A3795dbcoLdestcod = P01AR7_A3795dbcoLdestcod[0];
					A324dbcocod = P01AR7_A324dbcocod[0];
					AV188destcod2 = A3795dbcoLdestcod;
					break;
				}
				pr_default.close(5);
				if ( AV188destcod2 == 0 )
				{
					AV188destcod2 = AV192destcod3;
				}
			}
			AV175rtitcod = (int)(NumberUtil.Val( StringUtil.Substring( AV18L400, 47, 8), "."));
			AV176rtitser = StringUtil.Substring( AV18L400, 55, 2);
			// A zero title code skips the direct lookup and goes straight to the bank-number
			// searches.
			if ( AV175rtitcod > 0 )
			{
				/* Using cursor P01AR8 */
				pr_default.execute(6, new Object[] {AV188destcod2, AV175rtitcod, AV176rtitser});
				// Only the first row is used; it supplies the original bank and the tarifa value.
				while ( (pr_default.getStatus(6) != 101) )
				{
					A1713rtitser = P01AR8_A1713rtitser[0];
					A1712rtitcod = P01AR8_A1712rtitcod[0];
					A1destcod = P01AR8_A1destcod[0];
					A1717rtitdtemi = P01AR8_A1717rtitdtemi[0];
					A1723rtitbco = P01AR8_A1723rtitbco[0];
					n1723rtitbco = P01AR8_n1723rtitbco[0];
					A7791rtitpar52 = P01AR8_A7791rtitpar52[0];
					n7791rtitpar52 = P01AR8_n7791rtitpar52[0];
					AV178achou = 1;
					AV174bcoORIG = A1723rtitbco;
					AV197vrTarifa = A7791rtitpar52;
					break;
				}
				pr_default.close(6);
			}
			if ( AV178achou == 0 )
			{
				// Seven characters at position 63 drop the eighth character of the bank number, so
				// '12345678' is searched as 1234567.
				AV144xtit = StringUtil.Substring( AV18L400, 63, 7);
				AV172nrbco = (long)(NumberUtil.Val( AV144xtit, "."));
				if ( AV172nrbco > 0 )
				{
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
					/* Using cursor P01AR9 */
					pr_default.execute(7, new Object[] {AV172nrbco, AV188destcod2}) ;
					// This loop does not break, so when several titles match, the values from the
					// last row read are kept.
					while ( (pr_default.getStatus(7) != 101) )
					{
						A1724rtitcenrbco = P01AR9_A1724rtitcenrbco[0];
						A1destcod = P01AR9_A1destcod[0];
						A1717rtitdtemi = P01AR9_A1717rtitdtemi[0];
						A1712rtitcod = P01AR9_A1712rtitcod[0];
						A1713rtitser = P01AR9_A1713rtitser[0];
						A1723rtitbco = P01AR9_A1723rtitbco[0];
						n1723rtitbco = P01AR9_n1723rtitbco[0];
						A7791rtitpar52 = P01AR9_A7791rtitpar52[0];
						n7791rtitpar52 = P01AR9_n7791rtitpar52[0];
						AV175rtitcod = A1712rtitcod;
						AV176rtitser = A1713rtitser;
						AV174bcoORIG = A1723rtitbco;
						AV197vrTarifa = A7791rtitpar52;
						AV178achou = 1;
						pr_default.readNext(7);
					}
					pr_default.close(7);
				}
			}
			if ( AV178achou == 0 )
			{
				// The second try uses all eight characters: 12345678 in the example above.
				AV172nrbco = (long)(NumberUtil.Val( StringUtil.Substring( AV18L400, 63, 8), "."));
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
					/* Using cursor P01AR10 */
					pr_default.execute(8, new Object[] {AV172nrbco, AV188destcod2}) ;
					while ( (pr_default.getStatus(8) != 101) )
					{
						A1724rtitcenrbco = P01AR10_A1724rtitcenrbco[0];
						A1destcod = P01AR10_A1destcod[0];
						A1717rtitdtemi = P01AR10_A1717rtitdtemi[0];
						A1712rtitcod = P01AR10_A1712rtitcod[0];
						A1713rtitser = P01AR10_A1713rtitser[0];
						A1723rtitbco = P01AR10_A1723rtitbco[0];
						n1723rtitbco = P01AR10_n1723rtitbco[0];
						A7791rtitpar52 = P01AR10_A7791rtitpar52[0];
						n7791rtitpar52 = P01AR10_n7791rtitpar52[0];
						AV175rtitcod = A1712rtitcod;
						AV176rtitser = A1713rtitser;
						AV174bcoORIG = A1723rtitbco;
						AV197vrTarifa = A7791rtitpar52;
						AV178achou = 1;
						pr_default.readNext(8);
					}
					pr_default.close(8);
				}
			}
		}

		/// <summary>
		/// Makes room for a block of Inc units. If the block would overflow the page, it ends the
		/// current page (when one is open), starts a new one, draws the legend and column headings
		/// and moves Gx_line 55 units down. With bFoot true it only closes the current page. ToSkip
		/// forces extra single-unit advances.
		/// </summary>
		protected void H1AR0( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// Gx_page 0 means no page is open yet, so the first overflow skips GxEndPage and
				// goes straight to page 1.
				if ( ( Gx_line + Inc ) >= P_lines )
				{
					if ( Gx_page > 0 )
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
					Gx_line = (int)(Gx_line+M_top*this.lineHeight);
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(0, Gx_line+39, 738, Gx_line+56, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Nr.Titulo no Bco+Dv", 16, Gx_line+41, 125, Gx_line+56, 256, 0, 0, 0);
					getPrinter().GxDrawText("Vr.Titulo", 335, Gx_line+41, 383, Gx_line+56, 256, 0, 0, 0);
					getPrinter().GxDrawText("Dt.Vencto", 177, Gx_line+39, 232, Gx_line+54, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("( # ) Favor conferir  informações do Título !!!", 4, Gx_line, 254, Gx_line+15, 256, 0, 0, 0);
					getPrinter().GxDrawText("( @ ) Titulos  NÃO encontrados no RTIT para este Banco.  ==> Favor verificar !!!", 2, Gx_line+18, 444, Gx_line+33, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Status", 691, Gx_line+41, 728, Gx_line+56, 256, 0, 0, 0);
					getPrinter().GxDrawText("Ocorrência", 601, Gx_line+41, 665, Gx_line+56, 256, 0, 0, 0);
					getPrinter().GxDrawText("Bco Origem", 405, Gx_line+41, 473, Gx_line+56, 256, 0, 0, 0);
					getPrinter().GxDrawText("Bco Atual", 490, Gx_line+41, 544, Gx_line+56, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+55);
					break;
				}
				else
				{
					// Not yet at the page bottom: advance one unit for each remaining ToSkip
					// count.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL);
		}

		/// <summary>
		/// Commits pending work, closes connections only when this instance created its own
		/// context, then ends the application.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("PieArqRetorno33");
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets the string, date and buffer fields and builds pr_default. The result buffers are
		/// registered in cursor order 0 to 8, so each cursor read fills the matching P01AR arrays
		/// in place and the code reads element 0. Sets 2 and 4 are empty because those cursors
		/// write rows and return none.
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
			AV194xcontacob = "";
			AV170xidemp = "";
			scmdbuf = "";
			P01AR2_A705dbcoident = new string[] {""} ;
			P01AR2_A324dbcocod = new short[1] ;
			P01AR2_A613dbconome = new string[] {""} ;
			A705dbcoident = "";
			A613dbconome = "";
			P01AR3_A2754dbcoLcon = new int[1] ;
			P01AR3_A324dbcocod = new short[1] ;
			P01AR3_A613dbconome = new string[] {""} ;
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
			AV184xbcocob = "";
			AV158xagcob = "";
			AV143xvr = "";
			Gx_emsg = "";
			P01AR5_A1destcod = new short[1] ;
			P01AR5_A1712rtitcod = new int[1] ;
			P01AR5_A1713rtitser = new string[] {""} ;
			P01AR5_A1714rlantipo = new string[] {""} ;
			P01AR5_A1715rparcod = new int[1] ;
			P01AR5_A1752rlanCEocorr = new short[1] ;
			P01AR5_A1727rlandtlan = new DateTime[] {DateTime.MinValue} ;
			P01AR5_A1749rlanCEnrbco = new long[1] ;
			P01AR5_A1751rlanCEcar = new short[1] ;
			P01AR5_A1747rlanCEbco = new short[1] ;
			P01AR5_A1748rlanCEag = new short[1] ;
			P01AR5_A1737rlanvrtit = new decimal[1] ;
			P01AR5_A1730rlanjrpro = new decimal[1] ;
			P01AR5_A1742rlanvrabt9 = new decimal[1] ;
			P01AR5_A1743rlanvrjrp9 = new decimal[1] ;
			P01AR5_A1728rlanlote = new short[1] ;
			P01AR5_A1736rlanvrpg9 = new decimal[1] ;
			AV173status = "";
			AV159xttqttit = "";
			AV160xttvrtit = "";
			Gx_msg = "";
			P01AR7_A2754dbcoLcon = new int[1] ;
			P01AR7_A2751dbcoLag = new short[1] ;
			P01AR7_A613dbconome = new string[] {""} ;
			P01AR7_A3795dbcoLdestcod = new short[1] ;
			P01AR7_A324dbcocod = new short[1] ;
			P01AR8_A1713rtitser = new string[] {""} ;
			P01AR8_A1712rtitcod = new int[1] ;
			P01AR8_A1destcod = new short[1] ;
			P01AR8_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
			P01AR8_A1723rtitbco = new short[1] ;
			P01AR8_n1723rtitbco = new bool[] {false} ;
			P01AR8_A7791rtitpar52 = new decimal[1] ;
			P01AR8_n7791rtitpar52 = new bool[] {false} ;
			A1717rtitdtemi = DateTime.MinValue;
			AV144xtit = "";
			P01AR9_A1724rtitcenrbco = new long[1] ;
			P01AR9_A1destcod = new short[1] ;
			P01AR9_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
			P01AR9_A1712rtitcod = new int[1] ;
			P01AR9_A1713rtitser = new string[] {""} ;
			P01AR9_A1723rtitbco = new short[1] ;
			P01AR9_n1723rtitbco = new bool[] {false} ;
			P01AR9_A7791rtitpar52 = new decimal[1] ;
			P01AR9_n7791rtitpar52 = new bool[] {false} ;
			P01AR10_A1724rtitcenrbco = new long[1] ;
			P01AR10_A1destcod = new short[1] ;
			P01AR10_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
			P01AR10_A1712rtitcod = new int[1] ;
			P01AR10_A1713rtitser = new string[] {""} ;
			P01AR10_A1723rtitbco = new short[1] ;
			P01AR10_n1723rtitbco = new bool[] {false} ;
			P01AR10_A7791rtitpar52 = new decimal[1] ;
			P01AR10_n7791rtitpar52 = new bool[] {false} ;
			this.pr_default = new DataStoreProvider(context, new piearqretorno33__default(),
				new Object[][] {
					new Object[] {
					P01AR2_A705dbcoident, P01AR2_A324dbcocod, P01AR2_A613dbconome
					}
					, new Object[] {
					P01AR3_A2754dbcoLcon, P01AR3_A324dbcocod, P01AR3_A613dbconome
					}
					, new Object[] {
					}
					, new Object[] {
					P01AR5_A1destcod, P01AR5_A1712rtitcod, P01AR5_A1713rtitser, P01AR5_A1714rlantipo, P01AR5_A1715rparcod, P01AR5_A1752rlanCEocorr, P01AR5_A1727rlandtlan, P01AR5_A1749rlanCEnrbco, P01AR5_A1751rlanCEcar, P01AR5_A1747rlanCEbco,
					P01AR5_A1748rlanCEag, P01AR5_A1737rlanvrtit, P01AR5_A1730rlanjrpro, P01AR5_A1742rlanvrabt9, P01AR5_A1743rlanvrjrp9, P01AR5_A1728rlanlote, P01AR5_A1736rlanvrpg9
					}
					, new Object[] {
					}
					, new Object[] {
					P01AR7_A2754dbcoLcon, P01AR7_A2751dbcoLag, P01AR7_A613dbconome, P01AR7_A3795dbcoLdestcod, P01AR7_A324dbcocod
					}
					, new Object[] {
					P01AR8_A1713rtitser, P01AR8_A1712rtitcod, P01AR8_A1destcod, P01AR8_A1717rtitdtemi, P01AR8_A1723rtitbco, P01AR8_n1723rtitbco, P01AR8_A7791rtitpar52, P01AR8_n7791rtitpar52
					}
					, new Object[] {
					P01AR9_A1724rtitcenrbco, P01AR9_A1destcod, P01AR9_A1717rtitdtemi, P01AR9_A1712rtitcod, P01AR9_A1713rtitser, P01AR9_A1723rtitbco, P01AR9_n1723rtitbco, P01AR9_A7791rtitpar52, P01AR9_n7791rtitpar52
					}
					, new Object[] {
					P01AR10_A1724rtitcenrbco, P01AR10_A1destcod, P01AR10_A1717rtitdtemi, P01AR10_A1712rtitcod, P01AR10_A1713rtitser, P01AR10_A1723rtitbco, P01AR10_n1723rtitbco, P01AR10_A7791rtitpar52, P01AR10_n7791rtitpar52
					}
				}
			);
			// Gx_line starts at 0 here; executePrivate moves it past the page end before the first
			// print.
			Gx_line = 0;
			context.Gx_err = 0;
		}

		/// <summary>
		/// The caller's destination code, used when the account lookup in S111 gives no
		/// destination.
		/// </summary>
		private short AV192destcod3 ;
		/// <summary>
		/// Bank code argument. It keys the header account lookups and sets the parameter code to
		/// 9000 plus this value.
		/// </summary>
		private short AV107dbcocod ;
		private short AV102seq ;
		private short AV8destcod ;
		private short AV193Ret ;
		/// <summary>
		/// Set to 1 by any failed header check and tested once, after all checks have run.
		/// </summary>
		private short AV183flag01 ;
		private short AV167Ok01 ;
		/// <summary>
		/// Destination resolved in S111 and kept across records while it is non-zero.
		/// </summary>
		private short AV188destcod2 ;
		private short A324dbcocod ;
		private short GXt_int1 ;
		/// <summary>
		/// 1 when S111 found a title for the current record.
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
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Pending forced line advances for H1AR0, set before the final page close.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int AV182xtam ;
		/// <summary>
		/// Records read so far, header included.
		/// </summary>
		private int AV74contareg ;
		private int Gx_OldLine ;
		private int AV190dbcoLcon ;
		private int A2754dbcoLcon ;
		private int AV185rparcod ;
		/// <summary>
		/// Title code for the current record, taken from the record or from a bank-number match.
		/// </summary>
		private int AV175rtitcod ;
		private int GX_INS85 ;
		private int A1712rtitcod ;
		private int A1715rparcod ;
		/// <summary>
		/// Number of movements posted, shown as the report total.
		/// </summary>
		private int AV180qtde ;
		private long A1749rlanCEnrbco ;
		private long AV172nrbco ;
		private long A1724rtitcenrbco ;
		private decimal A1736rlanvrpg9 ;
		private decimal AV162vr ;
		private decimal A1737rlanvrtit ;
		private decimal A1730rlanjrpro ;
		/// <summary>
		/// Tarifa value fetched with the title; a positive value zeroes rlanjrpro on type C
		/// movements.
		/// </summary>
		private decimal AV197vrTarifa ;
		private decimal A1742rlanvrabt9 ;
		private decimal A1743rlanvrjrp9 ;
		private decimal AV179vrtit ;
		private decimal A7791rtitpar52 ;
		private string AV171arq ;
		private string AV181xmsg ;
		/// <summary>
		/// The current 400-character record; the substring positions used in this class are
		/// 1-based.
		/// </summary>
		private string AV18L400 ;
		/// <summary>
		/// First character of the current record, which also controls the main loop.
		/// </summary>
		private string AV58vaux ;
		private string AV155xcontareg ;
		private string AV145xcodbco ;
		private string AV168xag ;
		private string AV169xconta ;
		private string AV194xcontacob ;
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
		/// <summary>
		/// Checked after S111; when it is true, the run stops through cleanup.
		/// </summary>
		private bool returnInSub ;
		private bool n1723rtitbco ;
		private bool n7791rtitpar52 ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_destcod3 ;
		private short aP1_dbcocod ;
		private string aP2_arq ;
		private short aP3_seq ;
		/// <summary>
		/// Cursor provider built in initialize; cursor indexes 0 to 8 match the buffer sets
		/// registered there.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] P01AR2_A705dbcoident ;
		private short[] P01AR2_A324dbcocod ;
		private string[] P01AR2_A613dbconome ;
		private int[] P01AR3_A2754dbcoLcon ;
		private short[] P01AR3_A324dbcocod ;
		private string[] P01AR3_A613dbconome ;
		private short[] P01AR5_A1destcod ;
		private int[] P01AR5_A1712rtitcod ;
		private string[] P01AR5_A1713rtitser ;
		private string[] P01AR5_A1714rlantipo ;
		private int[] P01AR5_A1715rparcod ;
		private short[] P01AR5_A1752rlanCEocorr ;
		private DateTime[] P01AR5_A1727rlandtlan ;
		private long[] P01AR5_A1749rlanCEnrbco ;
		private short[] P01AR5_A1751rlanCEcar ;
		private short[] P01AR5_A1747rlanCEbco ;
		private short[] P01AR5_A1748rlanCEag ;
		private decimal[] P01AR5_A1737rlanvrtit ;
		private decimal[] P01AR5_A1730rlanjrpro ;
		private decimal[] P01AR5_A1742rlanvrabt9 ;
		private decimal[] P01AR5_A1743rlanvrjrp9 ;
		private short[] P01AR5_A1728rlanlote ;
		private decimal[] P01AR5_A1736rlanvrpg9 ;
		private int[] P01AR7_A2754dbcoLcon ;
		private short[] P01AR7_A2751dbcoLag ;
		private string[] P01AR7_A613dbconome ;
		private short[] P01AR7_A3795dbcoLdestcod ;
		private short[] P01AR7_A324dbcocod ;
		private string[] P01AR8_A1713rtitser ;
		private int[] P01AR8_A1712rtitcod ;
		private short[] P01AR8_A1destcod ;
		private DateTime[] P01AR8_A1717rtitdtemi ;
		private short[] P01AR8_A1723rtitbco ;
		private bool[] P01AR8_n1723rtitbco ;
		private decimal[] P01AR8_A7791rtitpar52 ;
		private bool[] P01AR8_n7791rtitpar52 ;
		private long[] P01AR9_A1724rtitcenrbco ;
		private short[] P01AR9_A1destcod ;
		private DateTime[] P01AR9_A1717rtitdtemi ;
		private int[] P01AR9_A1712rtitcod ;
		private string[] P01AR9_A1713rtitser ;
		private short[] P01AR9_A1723rtitbco ;
		private bool[] P01AR9_n1723rtitbco ;
		private decimal[] P01AR9_A7791rtitpar52 ;
		private bool[] P01AR9_n7791rtitpar52 ;
		private long[] P01AR10_A1724rtitcenrbco ;
		private short[] P01AR10_A1destcod ;
		private DateTime[] P01AR10_A1717rtitdtemi ;
		private int[] P01AR10_A1712rtitcod ;
		private string[] P01AR10_A1713rtitser ;
		private short[] P01AR10_A1723rtitbco ;
		private bool[] P01AR10_n1723rtitbco ;
		private decimal[] P01AR10_A7791rtitpar52 ;
		private bool[] P01AR10_n7791rtitpar52 ;
	}

}
