/*
 * Sends the cancellation commands for the last fiscal printer document of a destination code and
 * updates the stored counters, with optional AV9pedido and TEF handling. executePrivate loads
 * printer settings, asks the printer for its last number and ECF number, and reads the two stored
 * counters for that ECF. It then either cancels against the row found by cursor 0 or does a plain
 * cancellation. S121 sends the printer commands and clears the counters, S131 commits or rolls
 * back on AV24Erro01, S141 looks up a stored request text, and S111 advances the duplicate counter
 * and runs the TEF reversal. The routines share state only through the AV fields, and every exit
 * goes through cleanup.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public class pecfcancela_pdv : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructors, this one and the parameterless one, build their own GxContext
		/// and set IsMain, so cleanup also closes that context's connections.
		/// </summary>
		public pecfcancela_pdv( int hnd ,
							    ModelContext jContext ):base(hnd,jContext)
		{
			IsMain = true ;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic"  );
			dsDefault = context.GetDataStore("Default");
		}

		public pecfcancela_pdv( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic"  );
		}

		/// <summary>
		/// Constructors that take a caller's context share it and leave IsMain false, so cleanup
		/// commits and exits but leaves the connections open.
		/// </summary>
		public pecfcancela_pdv(IGxContext context):base(-1, null )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public pecfcancela_pdv(IGxContext context, int hnd, ModelContext jContext):base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry: both ref arguments are copied into fields, the run happens on this
		/// thread, and the fields are copied back, so callers see whatever the routines left in
		/// AV48destcodP and AV22usr.
		/// </summary>
		public void execute( ref short aP0_destcodP ,
		                     ref short aP1_usr )
		{
			this.AV48destcodP = aP0_destcodP;
			this.AV22usr = aP1_usr;
			initialize();
			executePrivate();
			aP0_destcodP=this.AV48destcodP;
			aP1_usr=this.AV22usr;
		}

		/// <summary>
		/// Single-argument variant: the second value comes from the aP1_usr field rather than from
		/// a parameter, and the final AV22usr is returned instead of being written to a ref
		/// argument.
		/// </summary>
		public short executeUdp( ref short aP0_destcodP )
		{
			this.AV48destcodP = aP0_destcodP;
			this.AV22usr = aP1_usr;
			initialize();
			executePrivate();
			aP0_destcodP=this.AV48destcodP;
			aP1_usr=this.AV22usr;
			return AV22usr ;
		}

		/// <summary>
		/// Runs a fresh instance on the thread pool and returns at once; the new object gets the
		/// inputs and a context set up from this one, and the values copied back to the ref
		/// arguments are this instance's fields, not the queued run's results.
		/// </summary>
		public void executeSubmit( ref short aP0_destcodP ,
		                           ref short aP1_usr )
		{
			pecfcancela_pdv objpecfcancela_pdv;
			objpecfcancela_pdv = new pecfcancela_pdv();
			objpecfcancela_pdv.AV48destcodP = aP0_destcodP;
			objpecfcancela_pdv.AV22usr = aP1_usr;
			objpecfcancela_pdv.context.SetSubmitInitialConfig(context);
			objpecfcancela_pdv.initialize();
			ThreadPool.QueueUserWorkItem( executePrivateCatch,objpecfcancela_pdv);
			aP0_destcodP=this.AV48destcodP;
			aP1_usr=this.AV22usr;
		}

		/// <summary>
		/// Thread-pool callback: writes any exception from the queued run to the event log under a
		/// fixed label, then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pecfcancela_pdv)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// All routines work on the copy AV8destcod, which the called procedures also receive
			// by reference; AV48destcodP keeps the caller's value.
			AV8destcod = (short)(AV48destcodP);
			// Fills the printer model, port, flags and AV25tef01 for this destination; AV10impMod
			// and AV12ImpPorta from this call are passed to every later printer command.
			new pveconfimp(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV10impMod, ref  AV11impConf, ref  AV12ImpPorta, ref  AV13ImpUnica, ref  AV14impPR01, ref  AV15Gav01, ref  AV16ImpPar1, ref  AV25tef01) ;
			AV17cFiscal = 0;
			AV23cFiscalP = 0;
			// AV28showErro09 = 9 is passed to each printer command that takes it, and AV39flagCV01
			// stays 0 until the counter check below sets it.
			AV28showErro09 = 9;
			AV39flagCV01 = 0;
			GXt_char1 = "NR_ULTIMO";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_decimal5 = 0;
			GXt_decimal6 = 0;
			GXt_char7 = "";
			GXt_char8 = "";
			GXt_char9 = "";
			// Command "NR_ULTIMO" returns its answer in the fourth argument, AV18xItem; an
			// AV24Erro01 of 9 ends the whole run through cleanup.
			new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV10impMod, ref  AV12ImpPorta, ref  AV18xItem, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_decimal5, ref  GXt_decimal6, ref  GXt_char7, ref  GXt_char8, ref  GXt_char9, ref  AV28showErro09, ref  AV24Erro01) ;
			if ( AV24Erro01 == 9 )
			{
				cleanup();
				if (true) return;
			}
			// The reply text is parsed with '.' as the decimal separator and then truncated to
			// int.
			AV17cFiscal = (int)(NumberUtil.Val( AV18xItem, ".")) ;
			GXt_char9 = "VE_ECF";
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_decimal6 = 0;
			GXt_decimal5 = 0;
			GXt_char2 = "";
			GXt_char1 = "";
			// "VE_ECF" reuses AV18xItem, but here it is the twelfth argument, so this reply comes
			// back in a different position than the one for "NR_ULTIMO".
			new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char9, ref  AV10impMod, ref  AV12ImpPorta, ref  GXt_char8, ref  GXt_char7, ref  GXt_char4, ref  GXt_char3, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_char2, ref  GXt_char1, ref  AV18xItem, ref  AV28showErro09, ref  AV24Erro01) ;
			if ( AV24Erro01 == 9 )
			{
				cleanup();
				if (true) return;
			}
			AV29nrEcf = (short)(NumberUtil.Val( AV18xItem, ".")) ;
			// A value below 1 in either reply is treated as a communication failure: a message is
			// shown and nothing is written.
			if ( ( AV17cFiscal < 1 ) || ( AV29nrEcf < 1 ) )
			{
				com.genexus.GXutil.msg( this, "Erro de Comunicação com a Imp.Fiscal!!!" );
				cleanup();
				if (true) return;
			}
			AV9pedido = 0;
			AV20Flag01 = 0;
			AV30parECFdocI = "ECFDOCI";
			AV42parECFdocF = "ECFDOCF";
			// The ECF number is appended to each key after trimming the padding Str adds; for
			// AV29nrEcf = 3 the keys become "ECFDOCI3" and "ECFDOCF3".
			AV30parECFdocI = AV30parECFdocI+StringUtil.Trim( StringUtil.Str( (decimal)(AV29nrEcf), 10, 0));
			AV42parECFdocF = AV42parECFdocF+StringUtil.Trim( StringUtil.Str( (decimal)(AV29nrEcf), 10, 0));
			GXt_char9 = "L";
			GXt_int10 = 0;
			GXt_char8 = "";
			// The mode "L" calls fill AV23cFiscalP and AV43cFiscalF for the two keys; both calls
			// also take AV9pedido by reference, so the value left by the second call is the one
			// used below.
			new pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char9, ref  AV8destcod, ref  AV30parECFdocI, ref  GXt_int10, ref  AV23cFiscalP, ref  AV9pedido, ref  AV45NomeMaquina, ref  GXt_char8) ;
			GXt_char7 = "L";
			GXt_int11 = 0;
			GXt_char4 = "";
			new pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char7, ref  AV8destcod, ref  AV42parECFdocF, ref  GXt_int11, ref  AV43cFiscalF, ref  AV9pedido, ref  AV45NomeMaquina, ref  GXt_char4) ;
			// A gap of exactly one between the counters sets AV39flagCV01, e.g. P = 120 and F =
			// 121; a gap of 0 or 2 leaves it at 0. In that case printer models 2, 10 and 17 are
			// refused before anything is sent.
			if ( AV43cFiscalF - AV23cFiscalP == 1 )
			{
				if ( ( AV10impMod == 2 ) || ( AV10impMod == 10 ) || ( AV10impMod == 17 ) )
				{
					com.genexus.GXutil.msg( this, "Cancelamento NÃO permitido !!! Imp. Matricial?" );
					cleanup();
					if (true) return;
				}
				AV39flagCV01 = 1;
			}
			// Without the flag, TEF handling is off for the rest of the run, which also makes S111
			// skip its TEF step.
			if ( AV39flagCV01 == 0 )
			{
				AV25tef01 = 0;
			}
			// Logs the four values that choose the branch below, under the program name set in
			// initialize.
			AV47msgLog = "&pedido: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV9pedido), 10, 0))+" &cFiscal: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV17cFiscal), 10, 0))+" &cFiscalP: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV23cFiscalP), 10, 0))+" &cFiscalF: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV43cFiscalF), 10, 0));
			new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV54Pgmname,  AV47msgLog) ;
			// This path needs AV9pedido above 1 and a printer number equal to one of the stored
			// counters; e.g. cFiscal 500 with P 500 enters, while an AV9pedido of 0 or 1 always
			// takes the else branch.
			if ( ( AV9pedido > 1 ) && ( ( AV17cFiscal == AV23cFiscalP ) || ( AV17cFiscal == AV43cFiscalF ) ) )
			{
				/* Using cursor P01H22 */
				pr_default.execute(0, new Object[] {AV8destcod, AV9pedido});
				// Cursor 0 is read as a For First: the body handles at most one row and then
				// breaks, and status 101 means no row was found.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A372capcod = P01H22_A372capcod[0];
					A1destcod = P01H22_A1destcod[0];
					A444capTP = P01H22_A444capTP[0];
					A511capTPecf = P01H22_A511capTPecf[0];
					A379capdoctipo = P01H22_A379capdoctipo[0];
					A465capNrCx = P01H22_A465capNrCx[0];
					A459capttliq = P01H22_A459capttliq[0];
					AV47msgLog = "Achou Pedido &pedido: "+StringUtil.Trim( StringUtil.Str( (decimal)(A372capcod), 10, 0))+" capTPecf: "+StringUtil.Trim( A511capTPecf)+" capTP: "+StringUtil.Trim( A444capTP);
					new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV54Pgmname,  AV47msgLog) ;
					// Only a row whose capTPecf is "S" sets AV20Flag01 and starts the
					// cancellation; any other row is only logged.
					if ( StringUtil.StrCmp(A511capTPecf, "S") == 0 )
					{
						AV32doctipo = A379capdoctipo;
						AV20Flag01 = 1;
						AV26nrcaixaA = A465capNrCx;
						// AV35erroTEF09 starts at 0, so when no TEF call is made the row goes
						// straight to S121.
						AV35erroTEF09 = 0;
						if ( AV39flagCV01 == 1 )
						{
							/* Execute user subroutine: S141 */
							S141 ();
							if ( returnInSub )
							{
								pr_default.close(0);
								cleanup();
								if (true) return;
							}
							// S141 may have cleared AV25tef01, and then no call is made here; the
							// call passes the row's capttliq and operation code 3, and it can set
							// AV35erroTEF09, AV33xReq and AV34seqTEF.
							if ( AV25tef01 == 1 )
							{
								GXt_int11 = 0;
								GXt_char9 = "";
								GXt_char8 = "";
								GXt_int12 = 3;
								GXt_char7 = "";
								GXt_int13 = 0;
								new wtefintegracao(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV10impMod, ref  AV12ImpPorta, ref  AV41TEFmod, ref  AV9pedido, ref  GXt_int11, ref  A459capttliq, ref  GXt_char9, ref  GXt_char8, ref  GXt_int12, ref  AV33xReq, ref  AV35erroTEF09, ref  AV36tipoRel05, ref  GXt_char7, ref  AV34seqTEF, ref  GXt_int13) ;
							}
						}
						// A nonzero AV35erroTEF09 forces AV24Erro01 to 9, so S131 rolls back
						// instead of S121 running.
						if ( AV35erroTEF09 == 0 )
						{
							/* Execute user subroutine: S121 */
							S121 ();
							if ( returnInSub )
							{
								pr_default.close(0);
								cleanup();
								if (true) return;
							}
						}
						else
						{
							AV24Erro01 = 9;
							/* Execute user subroutine: S131 */
							S131 ();
							if ( returnInSub )
							{
								pr_default.close(0);
								cleanup();
								if (true) return;
							}
						}
					}
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				// No "S" row was handled, so the printer's coupon status is asked; a positive
				// numeric reply leads to a plain cancellation with AV9pedido and AV39flagCV01
				// cleared, so S121 leaves the F counter alone.
				if ( AV20Flag01 == 0 )
				{
					GXt_char9 = "STATUS_CUPOM";
					GXt_char8 = "";
					GXt_char7 = "";
					GXt_char4 = "";
					GXt_decimal6 = 0;
					GXt_decimal5 = 0;
					GXt_char3 = "";
					GXt_char2 = "";
					GXt_char1 = "";
					GXt_int13 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char9, ref  AV10impMod, ref  AV12ImpPorta, ref  AV18xItem, ref  GXt_char8, ref  GXt_char7, ref  GXt_char4, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_int13, ref  AV24Erro01) ;
					if ( NumberUtil.Val( AV18xItem, ".") > Convert.ToDecimal( 0) )
					{
						AV9pedido = 0;
						AV39flagCV01 = 0;
						/* Execute user subroutine: S121 */
						S121 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
				}
				// S111 runs only after a handled row whose cancellation left AV24Erro01 at 0.
				if ( ( AV20Flag01 == 1 ) && ( AV24Erro01 == 0 ) )
				{
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
			}
			else
			{
				// Plain cancellation: clearing AV39flagCV01 makes S121 skip the counter and
				// CANCELA_CUPOMV steps and send only "CANCELAMENTO".
				AV9pedido = 0;
				AV39flagCV01 = 0;
				/* Execute user subroutine: S121 */
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			// A normal finish also goes through cleanup, which commits and ends the application.
			cleanup();
		}

		protected void S111( )
		{
			/* 'GRAVA_CAPA_CANCELADA' Routine */
			GXt_int13 = 0;
			GXt_char9 = "";
			GXt_char8 = "";
			GXt_char7 = "";
			// pglobal fills AV46usr2 and AV40modulo; AV40modulo decides below whether
			// pnordenorcancel is called.
			new pglobal(context, remoteHandle, jContext ).execute( ref  GXt_int13, ref  AV46usr2, ref  AV40modulo, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7) ;
			if ( AV9pedido > 1 )
			{
				/* Using cursor P01H23 */
				pr_default.execute(1, new Object[] {AV8destcod, AV9pedido});
				// Cursor 1 is another For First over the same destination and AV9pedido.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A372capcod = P01H23_A372capcod[0];
					A1destcod = P01H23_A1destcod[0];
					A511capTPecf = P01H23_A511capTPecf[0];
					A2400capFemiDup = P01H23_A2400capFemiDup[0];
					A459capttliq = P01H23_A459capttliq[0];
					A5868capECFdataH = P01H23_A5868capECFdataH[0];
					if ( StringUtil.StrCmp(A511capTPecf, "S") == 0 )
					{
						// Advances A2400capFemiDup by one step: the first matching test sets
						// AV21Ok01, and that makes every later test fail. "C" becomes "2", "2"
						// through "8" move up by one, "9" stays "9", and any other value,
						// including "", becomes "C".
						AV21Ok01 = 0;
						if ( ( StringUtil.StrCmp(A2400capFemiDup, "C") == 0 ) && ( AV21Ok01 == 0 ) )
						{
							A2400capFemiDup = "2";
							AV21Ok01 = 1;
						}
						if ( ( StringUtil.StrCmp(A2400capFemiDup, "2") == 0 ) && ( AV21Ok01 == 0 ) )
						{
							A2400capFemiDup = "3";
							AV21Ok01 = 1;
						}
						if ( ( StringUtil.StrCmp(A2400capFemiDup, "3") == 0 ) && ( AV21Ok01 == 0 ) )
						{
							A2400capFemiDup = "4";
							AV21Ok01 = 1;
						}
						if ( ( StringUtil.StrCmp(A2400capFemiDup, "4") == 0 ) && ( AV21Ok01 == 0 ) )
						{
							A2400capFemiDup = "5";
							AV21Ok01 = 1;
						}
						if ( ( StringUtil.StrCmp(A2400capFemiDup, "5") == 0 ) && ( AV21Ok01 == 0 ) )
						{
							A2400capFemiDup = "6";
							AV21Ok01 = 1;
						}
						if ( ( StringUtil.StrCmp(A2400capFemiDup, "6") == 0 ) && ( AV21Ok01 == 0 ) )
						{
							A2400capFemiDup = "7";
							AV21Ok01 = 1;
						}
						if ( ( StringUtil.StrCmp(A2400capFemiDup, "7") == 0 ) && ( AV21Ok01 == 0 ) )
						{
							A2400capFemiDup = "8";
							AV21Ok01 = 1;
						}
						if ( ( StringUtil.StrCmp(A2400capFemiDup, "8") == 0 ) && ( AV21Ok01 == 0 ) )
						{
							A2400capFemiDup = "9";
							AV21Ok01 = 1;
						}
						if ( ( StringUtil.StrCmp(A2400capFemiDup, "9") == 0 ) && ( AV21Ok01 == 0 ) )
						{
							A2400capFemiDup = "9";
							AV21Ok01 = 1;
						}
						if ( AV21Ok01 == 0 )
						{
							A2400capFemiDup = "C";
							AV21Ok01 = 1;
						}
						// These copies outlive the loop; the TEF step below checks AV49capTPecf,
						// which stays "" when no "S" row was seen.
						AV49capTPecf = A511capTPecf;
						AV50capttliq = A459capttliq;
						AV51capECFdataH = A5868capECFdataH;
					}
					// Statement 2 runs with the new value and the row's destcod and capcod even
					// for rows not marked "S", where the value is unchanged; the "caped" entry of
					// the smart cache is then marked as updated.
					pr_default.execute(2, new Object[] {A2400capFemiDup, A1destcod, A372capcod});
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("caped");
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(1);
				// Commits before the external cancellation and TEF calls, so those calls run after
				// the update is saved.
				context.CommitDataStores("PECFcancela_PDV");
				// The point-of-sale cancellation is skipped when this module is "PELMEFEN".
				if ( StringUtil.StrCmp(AV40modulo, "PELMEFEN") != 0 )
				{
					GXt_int13 = 0;
					new pnordenorcancel(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV9pedido, ref  GXt_int13) ;
				}
				// AV25tef01 = 5 uses wsitefintegracao with operation 3 and the saved amount and
				// date; any other positive value uses wtefintegracao operation 6, and only when
				// AV34seqTEF from the earlier TEF call is positive.
				if ( ( AV25tef01 > 0 ) && ( StringUtil.StrCmp(AV49capTPecf, "S") == 0 ) )
				{
					if ( AV25tef01 == 5 )
					{
						GXt_int13 = 3;
						GXt_int12 = 0;
						GXt_int11 = 0;
						GXt_char9 = "";
						GXt_char8 = "";
						GXt_int14 = 0;
						GXt_char7 = "";
						GXt_char4 = "";
						GXt_char3 = "";
						GXt_char2 = "";
						GXt_char1 = "";
						GXt_char15 = "";
						GXt_int16 = 0;
						GXt_decimal6 = 0;
						new wsitefintegracao(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV10impMod, ref  GXt_int13, ref  AV9pedido, ref  GXt_int12, ref  AV50capttliq, ref  GXt_int11, ref  GXt_char9, ref  GXt_char8, ref  GXt_int14, ref  GXt_char7, ref  GXt_char4, ref  AV51capECFdataH, ref  GXt_char3, ref  GXt_char2, ref  AV36tipoRel05, ref  AV35erroTEF09, ref  AV33xReq, ref  GXt_char1, ref  GXt_char15, ref  GXt_int16, ref  GXt_decimal6) ;
					}
					else
					{
						if ( AV34seqTEF > 0 )
						{
							AV35erroTEF09 = 5;
							// Repeats operation 6 for as long as the call leaves AV35erroTEF09 at
							// 5; it is reset to 0 before each call, so any other result ends the
							// loop.
							while ( AV35erroTEF09 == 5 )
							{
								AV35erroTEF09 = 0;
								GXt_int11 = 0;
								GXt_char15 = "";
								GXt_char9 = "";
								GXt_int16 = 6;
								GXt_char8 = "";
								GXt_int14 = 0;
								new wtefintegracao(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV10impMod, ref  AV12ImpPorta, ref  AV41TEFmod, ref  AV9pedido, ref  GXt_int11, ref  AV50capttliq, ref  GXt_char15, ref  GXt_char9, ref  GXt_int16, ref  AV33xReq, ref  AV35erroTEF09, ref  AV36tipoRel05, ref  GXt_char8, ref  AV34seqTEF, ref  GXt_int14) ;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Sends the cancellation to the printer, clears the stored counters on success and
		/// finishes in S131. With AV39flagCV01 set it first raises the F counter and sends
		/// CANCELA_CUPOMV and FECHA_CUPOMV; returnInSub tells callers to stop.
		/// </summary>
		protected void S121( )
		{
			/* 'GRAVA_DADOS' Routine */
			if ( AV39flagCV01 == 1 )
			{
				// With the flag set, a cleared AV25tef01, whether never configured or cleared by
				// S141, blocks the cancellation before anything is sent.
				if ( AV25tef01 == 0 )
				{
					com.genexus.GXutil.msg( this, "Cancelamento NÃO permitido !!! O último documento impresso não é cancelável." );
					returnInSub = true;
					if (true) return;
				}
				// F is raised by one and saved and committed before the printer command, e.g. 121
				// becomes 122; if the command fails, the counter goes back to 121 and is saved
				// again.
				AV43cFiscalF = (int)(AV43cFiscalF+1);
				GXt_char15 = "G";
				GXt_int11 = 0;
				GXt_char9 = "";
				new pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char15, ref  AV8destcod, ref  AV42parECFdocF, ref  GXt_int11, ref  AV43cFiscalF, ref  AV9pedido, ref  AV45NomeMaquina, ref  GXt_char9) ;
				new pcommit(context, remoteHandle, jContext ).execute(  ) ;
				GXt_char8 = "CANCELA_CUPOMV";
				GXt_char7 = "";
				GXt_char4 = "";
				GXt_char3 = "";
				GXt_char2 = "";
				GXt_decimal6 = 0;
				GXt_decimal5 = 0;
				GXt_char1 = "";
				GXt_char17 = "";
				GXt_char18 = "";
				new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char8, ref  AV10impMod, ref  AV12ImpPorta, ref  GXt_char7, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_char1, ref  GXt_char17, ref  GXt_char18, ref  AV28showErro09, ref  AV24Erro01) ;
				if ( AV24Erro01 == 0 )
				{
					GXt_char18 = "F";
					GXt_int11 = 0;
					GXt_decimal6 = 0;
					GXt_int16 = 6;
					GXt_int14 = 0;
					GXt_int19 = 0;
					GXt_int13 = 0;
					// On success pecfgeramlf runs in mode "F", then FECHA_CUPOMV is sent, and its
					// error result overwrites AV24Erro01.
					new pecfgeramlf(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  GXt_char18, ref  GXt_int11, ref  GXt_decimal6, ref  GXt_int16, ref  GXt_int14, ref  GXt_int19, ref  GXt_int13, ref  AV10impMod) ;
					GXt_char17 = "FECHA_CUPOMV";
					GXt_char15 = "";
					GXt_char9 = "";
					GXt_char8 = "";
					GXt_char7 = "";
					GXt_decimal5 = 0;
					GXt_decimal20 = 0;
					GXt_char4 = "";
					GXt_char3 = "";
					GXt_char2 = "";
					GXt_int12 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char17, ref  AV10impMod, ref  AV12ImpPorta, ref  GXt_char15, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_decimal5, ref  GXt_decimal20, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_int12, ref  AV24Erro01) ;
				}
				else
				{
					AV43cFiscalF = (int)(AV43cFiscalF-1);
					GXt_char18 = "G";
					GXt_int11 = 0;
					GXt_char17 = "";
					new pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char18, ref  AV8destcod, ref  AV42parECFdocF, ref  GXt_int11, ref  AV43cFiscalF, ref  AV9pedido, ref  AV45NomeMaquina, ref  GXt_char17) ;
					new pcommit(context, remoteHandle, jContext ).execute(  ) ;
				}
			}
			GXt_char15 = "CANCELAMENTO";
			GXt_char9 = "";
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_char4 = "";
			GXt_decimal20 = 0;
			GXt_decimal6 = 0;
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			// CANCELAMENTO is sent in every case and overwrites AV24Erro01, so S131 and the caller
			// see only this command's result.
			new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char15, ref  AV10impMod, ref  AV12ImpPorta, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char4, ref  GXt_decimal20, ref  GXt_decimal6, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  AV28showErro09, ref  AV24Erro01) ;
			if ( AV24Erro01 == 0 )
			{
				GXt_char18 = "";
				GXt_decimal20 = 0;
				GXt_int16 = 0;
				GXt_int14 = 9;
				GXt_int13 = 0;
				GXt_int12 = 9;
				GXt_int21 = 0;
				// After a successful cancellation pecfvalida runs, pecfgeramlf is called for
				// AV9pedido when it is positive, and both keys are written back in mode "G" with
				// zero counter and pedido values.
				new pecfvalida(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV10impMod, ref  GXt_char18, ref  GXt_decimal20, ref  GXt_int16, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int21) ;
				if ( AV9pedido > 0 )
				{
					GXt_char18 = "F";
					GXt_decimal20 = 0;
					GXt_int21 = 1;
					GXt_int19 = 0;
					GXt_int16 = 0;
					new pecfgeramlf(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  GXt_char18, ref  AV9pedido, ref  GXt_decimal20, ref  GXt_int21, ref  AV29nrEcf, ref  GXt_int19, ref  GXt_int16, ref  AV10impMod) ;
				}
				GXt_char17 = "G";
				GXt_int11 = 0;
				GXt_int10 = 0;
				GXt_int22 = 0;
				GXt_char15 = "";
				new pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char17, ref  AV8destcod, ref  AV30parECFdocI, ref  GXt_int11, ref  GXt_int10, ref  GXt_int22, ref  AV45NomeMaquina, ref  GXt_char15) ;
				GXt_char9 = "G";
				GXt_int23 = 0;
				GXt_int24 = 0;
				GXt_int25 = 0;
				GXt_char8 = "";
				new pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char9, ref  AV8destcod, ref  AV42parECFdocF, ref  GXt_int23, ref  GXt_int24, ref  GXt_int25, ref  AV45NomeMaquina, ref  GXt_char8) ;
			}
			/* Execute user subroutine: S131 */
			S131 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Only AV24Erro01 = 9 counts as failure and rolls back; any other value commits.
		/// </summary>
		protected void S131( )
		{
			/* 'GRAVA_CAPECF' Routine */
			if ( AV24Erro01 == 9 )
			{
				context.RollbackDataStores("PECFcancela_PDV");
				// If a TEF step had succeeded, with AV35erroTEF09 at 0 and a positive AV34seqTEF
				// under AV25tef01 = 1, operation 9 is sent after the rollback.
				if ( ( AV35erroTEF09 == 0 ) && ( AV34seqTEF > 0 ) && ( AV25tef01 == 1 ) )
				{
					GXt_int25 = 0;
					GXt_char18 = "";
					GXt_char17 = "";
					GXt_int21 = 9;
					GXt_char15 = "";
					GXt_char9 = "";
					GXt_int16 = 0;
					new wtefintegracao(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV10impMod, ref  AV12ImpPorta, ref  AV41TEFmod, ref  AV9pedido, ref  GXt_int25, ref  A459capttliq, ref  GXt_char18, ref  GXt_char17, ref  GXt_int21, ref  GXt_char15, ref  AV35erroTEF09, ref  AV36tipoRel05, ref  GXt_char9, ref  AV34seqTEF, ref  GXt_int16) ;
				}
			}
			else
			{
				context.CommitDataStores("PECFcancela_PDV");
			}
		}

		/// <summary>
		/// Looks up the stored text AV33xReq for AV9pedido and AV32doctipo: cursor 3 first, and
		/// cursor 4 only if cursor 3 returned nothing. Both loops read every row, so the last row's
		/// text wins; with no rows at all AV33xReq keeps its earlier value.
		/// </summary>
		protected void S141( )
		{
			/* 'PESQUISAR XML' Routine */
			AV37achou01 = 0;
			/* Using cursor P01H25 */
			pr_default.execute(3, new Object[] {AV8destcod, AV9pedido, AV32doctipo});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A2251gpLCdoctipo = P01H25_A2251gpLCdoctipo[0];
				A2250gpLCnrlan = P01H25_A2250gpLCnrlan[0];
				A1destcod = P01H25_A1destcod[0];
				A1445gpLChis = P01H25_A1445gpLChis[0];
				A1378gpLnrCx = P01H25_A1378gpLnrCx[0];
				A5993gpLCseq = P01H25_A5993gpLCseq[0];
				AV33xReq = A1445gpLChis;
				AV37achou01 = 1;
				pr_default.readNext(3);
			}
			pr_default.close(3);
			if ( AV37achou01 == 0 )
			{
				/* Using cursor P01H26 */
				pr_default.execute(4, new Object[] {AV8destcod, AV9pedido, AV32doctipo});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A241rdoctipo = P01H26_A241rdoctipo[0];
					A1712rtitcod = P01H26_A1712rtitcod[0];
					A1destcod = P01H26_A1destcod[0];
					A1717rtitdtemi = P01H26_A1717rtitdtemi[0];
					A1812rtithis = P01H26_A1812rtithis[0];
					A1713rtitser = P01H26_A1713rtitser[0];
					AV33xReq = A1812rtithis;
					pr_default.readNext(4);
				}
				pr_default.close(4);
			}
			// Unless the text starts with the fixed character compared here, TEF handling is
			// turned off for the rest of the run.
			if ( StringUtil.StrCmp(StringUtil.Substring( AV33xReq, 1, 1), "Ð") != 0 )
			{
				AV25tef01 = 0;
			}
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shared exit for every path, aborts included: commits the default store, closes
		/// connections only when IsMain, then exits the application.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("PECFcancela_PDV");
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

		/// <summary>
		/// Resets the fields and allocates one-element buffers that the provider fills for each
		/// row; each buffer list is handed to the provider in statement order 0 to 4, and statement
		/// 2 gets an empty list.
		/// </summary>
		public override void initialize( )
		{
			AV11impConf = "";
			AV12ImpPorta = "";
			AV18xItem = "";
			AV30parECFdocI = "";
			AV42parECFdocF = "";
			AV45NomeMaquina = "";
			AV47msgLog = "";
			AV54Pgmname = "";
			scmdbuf = "";
			P01H22_A372capcod = new int[1] ;
			P01H22_A1destcod = new short[1] ;
			P01H22_A444capTP = new string[] {""} ;
			P01H22_A511capTPecf = new string[] {""} ;
			P01H22_A379capdoctipo = new string[] {""} ;
			P01H22_A465capNrCx = new int[1] ;
			P01H22_A459capttliq = new decimal[1] ;
			A444capTP = "";
			A511capTPecf = "";
			A379capdoctipo = "";
			AV32doctipo = "";
			AV33xReq = "";
			AV40modulo = "";
			P01H23_A372capcod = new int[1] ;
			P01H23_A1destcod = new short[1] ;
			P01H23_A511capTPecf = new string[] {""} ;
			P01H23_A2400capFemiDup = new string[] {""} ;
			P01H23_A459capttliq = new decimal[1] ;
			P01H23_A5868capECFdataH = new DateTime[] {DateTime.MinValue} ;
			A2400capFemiDup = "";
			A5868capECFdataH = (DateTime)(DateTime.MinValue);
			AV49capTPecf = "";
			AV51capECFdataH = (DateTime)(DateTime.MinValue);
			GXt_char7 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char8 = "";
			GXt_char18 = "";
			GXt_char17 = "";
			GXt_char15 = "";
			GXt_char9 = "";
			P01H25_A2251gpLCdoctipo = new string[] {""} ;
			P01H25_A2250gpLCnrlan = new int[1] ;
			P01H25_A1destcod = new short[1] ;
			P01H25_A1445gpLChis = new string[] {""} ;
			P01H25_A1378gpLnrCx = new int[1] ;
			P01H25_A5993gpLCseq = new int[1] ;
			A2251gpLCdoctipo = "";
			A1445gpLChis = "";
			P01H26_A241rdoctipo = new string[] {""} ;
			P01H26_A1712rtitcod = new int[1] ;
			P01H26_A1destcod = new short[1] ;
			P01H26_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
			P01H26_A1812rtithis = new string[] {""} ;
			P01H26_A1713rtitser = new string[] {""} ;
			A241rdoctipo = "";
			A1717rtitdtemi = DateTime.MinValue;
			A1812rtithis = "";
			A1713rtitser = "";
			pr_default = new DataStoreProvider(context, new pecfcancela_pdv__default(),
				new Object[][] {
					new Object[] {
					P01H22_A372capcod, P01H22_A1destcod, P01H22_A444capTP, P01H22_A511capTPecf, P01H22_A379capdoctipo, P01H22_A465capNrCx, P01H22_A459capttliq
					}
					, new Object[] {
					P01H23_A372capcod, P01H23_A1destcod, P01H23_A511capTPecf, P01H23_A2400capFemiDup, P01H23_A459capttliq, P01H23_A5868capECFdataH
					}
					, new Object[] {
					}
					, new Object[] {
					P01H25_A2251gpLCdoctipo, P01H25_A2250gpLCnrlan, P01H25_A1destcod, P01H25_A1445gpLChis, P01H25_A1378gpLnrCx, P01H25_A5993gpLCseq
					}
					, new Object[] {
					P01H26_A241rdoctipo, P01H26_A1712rtitcod, P01H26_A1destcod, P01H26_A1717rtitdtemi, P01H26_A1812rtithis, P01H26_A1713rtitser
					}
				}
			);
			AV54Pgmname = "PECFcancela_PDV";
			/* GeneXus formulas. */
			AV54Pgmname = "PECFcancela_PDV";
			context.Gx_err = 0;
		}

		private short AV48destcodP ;
		private short AV22usr ;
		private short AV8destcod ;
		private short AV10impMod ;
		private short AV13ImpUnica ;
		private short AV14impPR01 ;
		private short AV15Gav01 ;
		private short AV16ImpPar1 ;
		/// <summary>
		/// AV25tef01 drives TEF handling: 1 enables wtefintegracao on the order path and in S131, 5
		/// selects wsitefintegracao in S111, and 0 turns it off.
		/// </summary>
		private short AV25tef01 ;
		private short AV28showErro09 ;
		private short AV39flagCV01 ;
		/// <summary>
		/// AV24Erro01 = 9 marks a failed step: S131 rolls back only on 9, and S111 runs only when
		/// it is 0.
		/// </summary>
		private short AV24Erro01 ;
		private short AV29nrEcf ;
		private short AV20Flag01 ;
		private short A1destcod ;
		private short AV35erroTEF09 ;
		private short AV41TEFmod ;
		private short AV36tipoRel05 ;
		private short AV46usr2 ;
		private short AV21Ok01 ;
		private short GXt_int14 ;
		private short GXt_int13 ;
		private short GXt_int12 ;
		private short GXt_int21 ;
		private short GXt_int16 ;
		private short AV37achou01 ;
		/// <summary>
		/// AV17cFiscal holds the printer's last number; AV23cFiscalP and AV43cFiscalF hold the
		/// stored counters for the ECFDOCI and ECFDOCF keys.
		/// </summary>
		private int AV17cFiscal ;
		private int AV23cFiscalP ;
		private int AV9pedido ;
		private int AV43cFiscalF ;
		private int A372capcod ;
		private int A465capNrCx ;
		private int AV26nrcaixaA ;
		private int GXt_int11 ;
		private int GXt_int10 ;
		private int GXt_int22 ;
		private int GXt_int23 ;
		private int GXt_int24 ;
		private int GXt_int25 ;
		private int A2250gpLCnrlan ;
		private int A1378gpLnrCx ;
		private int A5993gpLCseq ;
		private int A1712rtitcod ;
		private long AV34seqTEF ;
		private long GXt_int19 ;
		private decimal A459capttliq ;
		private decimal AV50capttliq ;
		private decimal GXt_decimal5 ;
		private decimal GXt_decimal6 ;
		private decimal GXt_decimal20 ;
		private string AV11impConf ;
		private string AV12ImpPorta ;
		private string AV18xItem ;
		private string AV30parECFdocI ;
		private string AV42parECFdocF ;
		private string AV45NomeMaquina ;
		private string AV54Pgmname ;
		private string scmdbuf ;
		private string A444capTP ;
		private string A511capTPecf ;
		private string A379capdoctipo ;
		private string AV32doctipo ;
		private string AV33xReq ;
		private string AV40modulo ;
		private string A2400capFemiDup ;
		private string AV49capTPecf ;
		private string GXt_char7 ;
		private string GXt_char4 ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string GXt_char8 ;
		private string GXt_char18 ;
		private string GXt_char17 ;
		private string GXt_char15 ;
		private string GXt_char9 ;
		private string A2251gpLCdoctipo ;
		private string A241rdoctipo ;
		private string A1713rtitser ;
		private DateTime A5868capECFdataH ;
		private DateTime AV51capECFdataH ;
		private DateTime A1717rtitdtemi ;
		/// <summary>
		/// S121 sets returnInSub when the cancellation is refused, and each caller checks it after
		/// a routine and leaves through cleanup.
		/// </summary>
		private bool returnInSub ;
		private string AV47msgLog ;
		private string A1445gpLChis ;
		private string A1812rtithis ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_destcodP ;
		private short aP1_usr ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers: P01H22 for cursor 0, P01H23 for cursor 1, P01H25 for cursor 3 and P01H26
		/// for cursor 4; only element 0 is read.
		/// </summary>
		private int[] P01H22_A372capcod ;
		private short[] P01H22_A1destcod ;
		private string[] P01H22_A444capTP ;
		private string[] P01H22_A511capTPecf ;
		private string[] P01H22_A379capdoctipo ;
		private int[] P01H22_A465capNrCx ;
		private decimal[] P01H22_A459capttliq ;
		private int[] P01H23_A372capcod ;
		private short[] P01H23_A1destcod ;
		private string[] P01H23_A511capTPecf ;
		private string[] P01H23_A2400capFemiDup ;
		private decimal[] P01H23_A459capttliq ;
		private DateTime[] P01H23_A5868capECFdataH ;
		private string[] P01H25_A2251gpLCdoctipo ;
		private int[] P01H25_A2250gpLCnrlan ;
		private short[] P01H25_A1destcod ;
		private string[] P01H25_A1445gpLChis ;
		private int[] P01H25_A1378gpLnrCx ;
		private int[] P01H25_A5993gpLCseq ;
		private string[] P01H26_A241rdoctipo ;
		private int[] P01H26_A1712rtitcod ;
		private short[] P01H26_A1destcod ;
		private DateTime[] P01H26_A1717rtitdtemi ;
		private string[] P01H26_A1812rtithis ;
		private string[] P01H26_A1713rtitser ;
	}
}
