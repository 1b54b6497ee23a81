/*
 * Reads, checks and saves the customer identified on a sale (keyed by destcod and capcod),
 * choosing the work by the LeGrava09 argument. Mode 5 copies the customer already linked to the
 * sale into the sale's capObsG as a "Ð"-separated record, together with the plate. Mode 9
 * validates the CPF/CNPJ and state registration and builds that record from the arguments. It also
 * inserts a new dcli row through S111 when needed, then updates the sale and an existing customer.
 * Mode 0 loads the record back and splits it into the ref arguments. Each entry point copies the
 * arguments into AV fields, calls initialize to bind cursor buffers, runs executePrivate and
 * copies the fields back, and every path ends in cleanup.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// All working state lives in instance fields, so an instance serves one call at a time:
	/// execute and executeUdp overwrite every AV field from the arguments and call initialize again
	/// before running.
	/// </summary>
	public class pecfdigitacliente : GXWinProcedure
	{
		/// <summary>
		/// Standalone construction builds its own GxContext and loads its data stores, so IsMain is
		/// true and cleanup will close the connections this context opened.
		/// </summary>
		public pecfdigitacliente( int hnd ,
                                  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the handle-based constructor but without a handle; executeSubmit uses it so that
		/// the background copy owns a separate context.
		/// </summary>
		public pecfdigitacliente()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Nested construction inside a caller's context: IsMain is false, so cleanup leaves the
		/// shared connections open, and the commits made here go through the caller's context.
		/// </summary>
		public pecfdigitacliente( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pecfdigitacliente( IGxContext context ,
                                  int hnd ,
                                  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release ()
		{
		}

		/// <summary>
		/// Synchronous entry point: all seventeen arguments are ref, and each is written back after
		/// executePrivate, so callers read results such as dclicod, dadosCliente, the split
		/// customer fields and exec01 from the same variables they passed in.
		/// </summary>
		public void execute( ref short aP0_destcod ,
                          ref int aP1_capcod ,
                          ref int aP2_dclicod ,
                          ref string aP3_dclicgccpfP ,
                          ref string aP4_dclinome ,
                          ref string aP5_dcliend ,
                          ref string aP6_dcliEndNr ,
                          ref string aP7_dcliBai ,
                          ref string aP8_dcliInscEst ,
                          ref string aP9_dufcod ,
                          ref string aP10_cidade ,
                          ref int aP11_dcepcod ,
                          ref string aP12_dadosCliente ,
                          ref string aP13_capplaca ,
                          ref string aP14_dcliNFeEmail ,
                          ref short aP15_LeGrava09 ,
                          ref short aP16_exec01 )
		{
			this.AV9destcod = aP0_destcod;
			this.AV24capcod = aP1_capcod;
			this.AV10dclicod = aP2_dclicod;
			this.AV33dclicgccpfP = aP3_dclicgccpfP;
			this.AV11dclinome = aP4_dclinome;
			this.AV13dcliend = aP5_dcliend;
			this.AV26dcliEndNr = aP6_dcliEndNr;
			this.AV37dcliBai = aP7_dcliBai;
			this.AV23dcliInscEst = aP8_dcliInscEst;
			this.AV27dufcod = aP9_dufcod;
			this.AV29cidade = aP10_cidade;
			this.AV30dcepcod = aP11_dcepcod;
			this.AV25dadosCliente = aP12_dadosCliente;
			this.AV35capplaca = aP13_capplaca;
			this.AV39dcliNFeEmail = aP14_dcliNFeEmail;
			this.AV31LeGrava09 = aP15_LeGrava09;
			this.AV22exec01 = aP16_exec01;
			// initialize must run before executePrivate because it creates pr_default and the
			// one-element buffers that every cursor read fills.
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_capcod=this.AV24capcod;
			aP2_dclicod=this.AV10dclicod;
			aP3_dclicgccpfP=this.AV33dclicgccpfP;
			aP4_dclinome=this.AV11dclinome;
			aP5_dcliend=this.AV13dcliend;
			aP6_dcliEndNr=this.AV26dcliEndNr;
			aP7_dcliBai=this.AV37dcliBai;
			aP8_dcliInscEst=this.AV23dcliInscEst;
			aP9_dufcod=this.AV27dufcod;
			aP10_cidade=this.AV29cidade;
			aP11_dcepcod=this.AV30dcepcod;
			aP12_dadosCliente=this.AV25dadosCliente;
			aP13_capplaca=this.AV35capplaca;
			aP14_dcliNFeEmail=this.AV39dcliNFeEmail;
			aP15_LeGrava09=this.AV31LeGrava09;
			aP16_exec01=this.AV22exec01;
		}

		/// <summary>
		/// Same flow as execute but with sixteen arguments; the result flag is returned instead of
		/// being written to a seventeenth ref argument.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
                                 ref int aP1_capcod ,
                                 ref int aP2_dclicod ,
                                 ref string aP3_dclicgccpfP ,
                                 ref string aP4_dclinome ,
                                 ref string aP5_dcliend ,
                                 ref string aP6_dcliEndNr ,
                                 ref string aP7_dcliBai ,
                                 ref string aP8_dcliInscEst ,
                                 ref string aP9_dufcod ,
                                 ref string aP10_cidade ,
                                 ref int aP11_dcepcod ,
                                 ref string aP12_dadosCliente ,
                                 ref string aP13_capplaca ,
                                 ref string aP14_dcliNFeEmail ,
                                 ref short aP15_LeGrava09 )
		{
			this.AV9destcod = aP0_destcod;
			this.AV24capcod = aP1_capcod;
			this.AV10dclicod = aP2_dclicod;
			this.AV33dclicgccpfP = aP3_dclicgccpfP;
			this.AV11dclinome = aP4_dclinome;
			this.AV13dcliend = aP5_dcliend;
			this.AV26dcliEndNr = aP6_dcliEndNr;
			this.AV37dcliBai = aP7_dcliBai;
			this.AV23dcliInscEst = aP8_dcliInscEst;
			this.AV27dufcod = aP9_dufcod;
			this.AV29cidade = aP10_cidade;
			this.AV30dcepcod = aP11_dcepcod;
			this.AV25dadosCliente = aP12_dadosCliente;
			this.AV35capplaca = aP13_capplaca;
			this.AV39dcliNFeEmail = aP14_dcliNFeEmail;
			this.AV31LeGrava09 = aP15_LeGrava09;
			// The starting exec01 comes from the aP16_exec01 field, and executePrivate overwrites
			// it with 1 before any use.
			this.AV22exec01 = aP16_exec01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_capcod=this.AV24capcod;
			aP2_dclicod=this.AV10dclicod;
			aP3_dclicgccpfP=this.AV33dclicgccpfP;
			aP4_dclinome=this.AV11dclinome;
			aP5_dcliend=this.AV13dcliend;
			aP6_dcliEndNr=this.AV26dcliEndNr;
			aP7_dcliBai=this.AV37dcliBai;
			aP8_dcliInscEst=this.AV23dcliInscEst;
			aP9_dufcod=this.AV27dufcod;
			aP10_cidade=this.AV29cidade;
			aP11_dcepcod=this.AV30dcepcod;
			aP12_dadosCliente=this.AV25dadosCliente;
			aP13_capplaca=this.AV35capplaca;
			aP14_dcliNFeEmail=this.AV39dcliNFeEmail;
			aP15_LeGrava09=this.AV31LeGrava09;
			aP16_exec01=this.AV22exec01;
			// Returns the final exec01, which is 1 or 0 by the rules in executePrivate.
			return AV22exec01 ;
		}

		/// <summary>
		/// Runs the procedure on a thread pool thread using a fresh instance loaded with the
		/// arguments, and returns without waiting for it.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_capcod ,
                                 ref int aP2_dclicod ,
                                 ref string aP3_dclicgccpfP ,
                                 ref string aP4_dclinome ,
                                 ref string aP5_dcliend ,
                                 ref string aP6_dcliEndNr ,
                                 ref string aP7_dcliBai ,
                                 ref string aP8_dcliInscEst ,
                                 ref string aP9_dufcod ,
                                 ref string aP10_cidade ,
                                 ref int aP11_dcepcod ,
                                 ref string aP12_dadosCliente ,
                                 ref string aP13_capplaca ,
                                 ref string aP14_dcliNFeEmail ,
                                 ref short aP15_LeGrava09 ,
                                 ref short aP16_exec01 )
		{
			pecfdigitacliente objpecfdigitacliente;
			objpecfdigitacliente = new pecfdigitacliente();
			objpecfdigitacliente.AV9destcod = aP0_destcod;
			objpecfdigitacliente.AV24capcod = aP1_capcod;
			objpecfdigitacliente.AV10dclicod = aP2_dclicod;
			objpecfdigitacliente.AV33dclicgccpfP = aP3_dclicgccpfP;
			objpecfdigitacliente.AV11dclinome = aP4_dclinome;
			objpecfdigitacliente.AV13dcliend = aP5_dcliend;
			objpecfdigitacliente.AV26dcliEndNr = aP6_dcliEndNr;
			objpecfdigitacliente.AV37dcliBai = aP7_dcliBai;
			objpecfdigitacliente.AV23dcliInscEst = aP8_dcliInscEst;
			objpecfdigitacliente.AV27dufcod = aP9_dufcod;
			objpecfdigitacliente.AV29cidade = aP10_cidade;
			objpecfdigitacliente.AV30dcepcod = aP11_dcepcod;
			objpecfdigitacliente.AV25dadosCliente = aP12_dadosCliente;
			objpecfdigitacliente.AV35capplaca = aP13_capplaca;
			objpecfdigitacliente.AV39dcliNFeEmail = aP14_dcliNFeEmail;
			objpecfdigitacliente.AV31LeGrava09 = aP15_LeGrava09;
			objpecfdigitacliente.AV22exec01 = aP16_exec01;
			// Copies the submit settings from this instance's context into the new instance's
			// context before initialize binds cursors to it.
			objpecfdigitacliente.context.SetSubmitInitialConfig(context);
			objpecfdigitacliente.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpecfdigitacliente);
			// The values written back to the ref arguments come from this instance's fields, not
			// from the queued copy, so they carry none of its results.
			aP0_destcod=this.AV9destcod;
			aP1_capcod=this.AV24capcod;
			aP2_dclicod=this.AV10dclicod;
			aP3_dclicgccpfP=this.AV33dclicgccpfP;
			aP4_dclinome=this.AV11dclinome;
			aP5_dcliend=this.AV13dcliend;
			aP6_dcliEndNr=this.AV26dcliEndNr;
			aP7_dcliBai=this.AV37dcliBai;
			aP8_dcliInscEst=this.AV23dcliInscEst;
			aP9_dufcod=this.AV27dufcod;
			aP10_cidade=this.AV29cidade;
			aP11_dcepcod=this.AV30dcepcod;
			aP12_dadosCliente=this.AV25dadosCliente;
			aP13_capplaca=this.AV35capplaca;
			aP14_dcliNFeEmail=this.AV39dcliNFeEmail;
			aP15_LeGrava09=this.AV31LeGrava09;
			aP16_exec01=this.AV22exec01;
		}

		/// <summary>
		/// Thread pool callback: runs the queued instance and, on an exception, writes it to the
		/// event log before rethrowing it on the worker thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				pecfdigitacliente objpecfdigitacliente = (pecfdigitacliente) stateInfo;
				objpecfdigitacliente.executePrivate();
			}
			catch ( Exception ex )
			{
            	GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", ex);
				throw ;
			}
		}

		/// <summary>
		/// Dispatches on AV31LeGrava09: modes 5, 9 and 0 each have a branch, and any other value
		/// runs none of them, calls cleanup and leaves exec01 at 1.
		/// </summary>
		void executePrivate( )
		{
			AV22exec01 = 1;
			// Mode 5 with capcod of 0 or less does nothing here and falls through to the final
			// cleanup with exec01 still 1.
			if ( AV31LeGrava09 == 5 )
			{
				if ( AV24capcod > 0 )
				{
					/* Using cursor P00OT2 */
					pr_default.execute(0, new Object[] {AV9destcod, AV24capcod});
					// The loop stops on status 101 when no row is fetched, and the break means
					// only the first matching row is used.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A5dclicod = P00OT2_A5dclicod[0];
						A3232dcepIBGE = P00OT2_A3232dcepIBGE[0];
						A372capcod = P00OT2_A372capcod[0];
						A1destcod = P00OT2_A1destcod[0];
						A373capdtemi = P00OT2_A373capdtemi[0];
						A30dcepcod = P00OT2_A30dcepcod[0];
						A29dufcod = P00OT2_A29dufcod[0];
						A36dcepcid = P00OT2_A36dcepcid[0];
						A45dcliinscest = P00OT2_A45dcliinscest[0];
						A35dclibai = P00OT2_A35dclibai[0];
						A6358dcliendNR = P00OT2_A6358dcliendNR[0];
						A34dcliend = P00OT2_A34dcliend[0];
						A6dclinome = P00OT2_A6dclinome[0];
						A44dclicgccpf = P00OT2_A44dclicgccpf[0];
						A3920capObsG = P00OT2_A3920capObsG[0];
						A462capplaca = P00OT2_A462capplaca[0];
						A30dcepcod = P00OT2_A30dcepcod[0];
						A45dcliinscest = P00OT2_A45dcliinscest[0];
						A35dclibai = P00OT2_A35dclibai[0];
						A6358dcliendNR = P00OT2_A6358dcliendNR[0];
						A34dcliend = P00OT2_A34dcliend[0];
						A6dclinome = P00OT2_A6dclinome[0];
						A44dclicgccpf = P00OT2_A44dclicgccpf[0];
						A3232dcepIBGE = P00OT2_A3232dcepIBGE[0];
						A29dufcod = P00OT2_A29dufcod[0];
						A36dcepcid = P00OT2_A36dcepcid[0];
						// Record layout shared by all modes: a leading separator, then CPF/CNPJ,
						// name, street, number, district, state registration, city, UF and CEP,
						// each trimmed and each followed by "Ð". Empty fields stay as adjacent
						// separators, so positions remain fixed for the split in mode 0. A CEP of
						// 1234567 is formatted 9 wide and trimmed back to "1234567".
						AV25dadosCliente = "Ð" + StringUtil.Trim( A44dclicgccpf) + "Ð" + StringUtil.Trim( A6dclinome) + "Ð" + StringUtil.Trim( A34dcliend) + "Ð" + StringUtil.Trim( A6358dcliendNR) + "Ð" + StringUtil.Trim( A35dclibai) + "Ð" + StringUtil.Trim( A45dcliinscest) + "Ð" + StringUtil.Trim( A36dcepcid) + "Ð" + StringUtil.Trim( A29dufcod) + "Ð" + StringUtil.Trim( StringUtil.Str( (decimal)(A30dcepcod), 9, 0)) + "Ð";
						A3920capObsG = StringUtil.Trim( AV25dadosCliente);
						A462capplaca = AV35capplaca;
						/* Using cursor P00OT3 */
						pr_default.execute(1, new Object[] {A3920capObsG, A462capplaca, A1destcod, A372capcod});
						pr_default.close(1);
						dsDefault.SmartCacheProvider.SetUpdated("caped") ;
						break;
					}
					pr_default.close(0);
					// Commits even when no sale row was found, then returns, so the later mode
					// checks never run for mode 5.
					context.CommitDataStores( "PECFdigitaCliente");
					cleanup();
					return;
				}
			}
			// In mode 9, ok01 holds the value finally returned (0 until validation passes), while
			// exec01 tracks whether anything was written and needs a commit.
			if ( AV31LeGrava09 == 9 )
			{
				AV19ok01 = 0;
				// A document of six characters or fewer counts as absent: both the padded and the
				// caller's copy are cleared and no check runs.
				if ( StringUtil.Len( StringUtil.Trim( AV33dclicgccpfP)) > 6 )
				{
					// Tries the value as an 11-digit CPF first, so "123456789" becomes
					// "00123456789". Only when pvercpf answers "S" is it padded to 14 digits and
					// checked as a CNPJ; "S" from both checks rejects it.
					AV12dclicgccpf = StringUtil.PadL( StringUtil.Trim( AV33dclicgccpfP), 11, "0");
					new pvercpf(context, remoteHandle, jContext ).execute( ref  AV12dclicgccpf, ref  AV20flag) ;
					if ( StringUtil.StrCmp(AV20flag, "S") == 0 )
					{
						AV12dclicgccpf = StringUtil.PadL( StringUtil.Trim( AV33dclicgccpfP), 14, "0");
						new pvercgc(context, remoteHandle, jContext ).execute( ref  AV12dclicgccpf, ref  AV20flag) ;
						if ( StringUtil.StrCmp(AV20flag, "S") == 0 )
						{
							com.genexus.GXutil.msg( this, "CPF / CNPJ Errado!");
							AV22exec01 = 0;
						}
					}
					// Whichever check answered "N" decides the form handed back to the caller: the
					// 11-digit padded value after pvercpf, or the 14-digit one after pvercgc.
					if ( StringUtil.StrCmp(AV20flag, "N") == 0 )
					{
						AV33dclicgccpfP = AV12dclicgccpf;
					}
				}
				else
				{
					AV12dclicgccpf = "";
					AV33dclicgccpfP = "";
				}
				// A state registration needs a UF to be validated, so an IE with a blank UF fails
				// here before pvalida_ie is called.
				if ( ( AV22exec01 == 1 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV23dcliInscEst), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV27dufcod), "") == 0 ) )
				{
					com.genexus.GXutil.msg( this, "Informe UF da Inscrição Estadual !!!");
					AV22exec01 = 0;
				}
				if ( ( AV22exec01 == 1 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV23dcliInscEst), "") != 0 ) )
				{
					// Both IE and UF are passed by ref, and an "N" in FlagIE marks the
					// registration invalid.
					new pvalida_ie(context, remoteHandle, jContext ).execute( ref  AV23dcliInscEst, ref  AV27dufcod, ref  AV28FlagIE) ;
					if ( StringUtil.StrCmp(AV28FlagIE, "N") == 0 )
					{
						com.genexus.GXutil.msg( this, "Inscrição Estadual Inválida!!!");
						AV22exec01 = 0;
					}
				}
				if ( AV22exec01 == 1 )
				{
					// A zero CEP is replaced with the one on the first row cursor 2 returns for
					// this destcod; if no row is found it stays 0.
					if ( AV30dcepcod == 0 )
					{
						/* Using cursor P00OT4 */
						pr_default.execute(2, new Object[] {AV9destcod});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A823dempcod = P00OT4_A823dempcod[0];
							A829dempend = P00OT4_A829dempend[0];
							A30dcepcod = P00OT4_A30dcepcod[0];
							AV30dcepcod = A30dcepcod;
							break;
						}
						pr_default.close(2);
					}
					// Built from AV12dclicgccpf, the padded document, not the raw input; on the
					// six-characters-or-fewer branch that document is empty.
					AV25dadosCliente = "Ð" + StringUtil.Trim( AV12dclicgccpf) + "Ð" + StringUtil.Trim( AV11dclinome) + "Ð" + StringUtil.Trim( AV13dcliend) + "Ð" + StringUtil.Trim( AV26dcliEndNr) + "Ð" + StringUtil.Trim( AV37dcliBai) + "Ð" + StringUtil.Trim( AV23dcliInscEst) + "Ð" + StringUtil.Trim( AV29cidade) + "Ð" + StringUtil.Trim( AV27dufcod) + "Ð" + StringUtil.Trim( StringUtil.Str( (decimal)(AV30dcepcod), 9, 0)) + "Ð";
					AV19ok01 = 1;
					// With a customer code of 2 or less and a document longer than six characters,
					// S111 inserts a new dcli row and replaces AV10dclicod with the code pserial
					// returns, which the sale update below then stores.
					if ( ( AV10dclicod <= 2 ) && ( StringUtil.Len( StringUtil.Trim( AV12dclicgccpf)) > 6 ) )
					{
						/* Execute user subroutine: S111 */
						S111 ();
						// The early return also skips exec01 = ok01, so the caller receives 0
						// although validation passed; cleanup still runs.
						if ( returnInSub )
						{
							cleanup();
							return;
						}
					}
					// exec01 is cleared so that it ends at 1 only if a sale row, or below a
					// customer row, is actually updated. It only decides whether to commit,
					// because ok01 becomes the returned value.
					if ( AV24capcod > 0 )
					{
						AV22exec01 = 0;
						/* Using cursor P00OT5 */
						pr_default.execute(3, new Object[] {AV9destcod, AV24capcod});
						while ( (pr_default.getStatus(3) != 101) )
						{
							A372capcod = P00OT5_A372capcod[0];
							A1destcod = P00OT5_A1destcod[0];
							A373capdtemi = P00OT5_A373capdtemi[0];
							A5dclicod = P00OT5_A5dclicod[0];
							A3920capObsG = P00OT5_A3920capObsG[0];
							A462capplaca = P00OT5_A462capplaca[0];
							// Links the sale to the customer code, which is the new one when S111
							// ran.
							A5dclicod = AV10dclicod;
							A3920capObsG = StringUtil.Trim( AV25dadosCliente);
							A462capplaca = AV35capplaca;
							AV22exec01 = 1;
							/* Using cursor P00OT6 */
							pr_default.execute(4, new Object[] {A5dclicod, A3920capObsG, A462capplaca, A1destcod, A372capcod});
							pr_default.close(4);
							dsDefault.SmartCacheProvider.SetUpdated("caped") ;
							break;
						}
						pr_default.close(3);
						// Only when capcod is positive, a customer code of 3 or more is read from
						// dcli and only blank columns are filled from the arguments, so stored
						// non-blank values are never overwritten. A stored name "ANA" stays even
						// if the argument says "ANA MARIA", while an empty stored e-mail takes the
						// argument's.
						if ( ! ( AV10dclicod < 3 ) )
						{
							/* Using cursor P00OT7 */
							pr_default.execute(5, new Object[] {AV10dclicod});
							while ( (pr_default.getStatus(5) != 101) )
							{
								A5dclicod = P00OT7_A5dclicod[0];
								A44dclicgccpf = P00OT7_A44dclicgccpf[0];
								A6dclinome = P00OT7_A6dclinome[0];
								A34dcliend = P00OT7_A34dcliend[0];
								A6358dcliendNR = P00OT7_A6358dcliendNR[0];
								A35dclibai = P00OT7_A35dclibai[0];
								A45dcliinscest = P00OT7_A45dcliinscest[0];
								A6344dcliNFeEmail = P00OT7_A6344dcliNFeEmail[0];
								A30dcepcod = P00OT7_A30dcepcod[0];
								if ( StringUtil.StrCmp(StringUtil.Trim( A44dclicgccpf), "") == 0 && StringUtil.StrCmp(StringUtil.Trim( AV12dclicgccpf), "") != 0 )
								{
									A44dclicgccpf = AV12dclicgccpf;
								}
								if ( StringUtil.StrCmp(StringUtil.Trim( A6dclinome), "") == 0 && StringUtil.StrCmp(StringUtil.Trim( AV11dclinome), "") != 0 )
								{
									A6dclinome = AV11dclinome;
								}
								if ( StringUtil.StrCmp(StringUtil.Trim( A34dcliend), "") == 0 && StringUtil.StrCmp(StringUtil.Trim( AV13dcliend), "") != 0 )
								{
									A34dcliend = AV13dcliend;
								}
								if ( StringUtil.StrCmp(StringUtil.Trim( A6358dcliendNR), "") == 0 && StringUtil.StrCmp(StringUtil.Trim( AV26dcliEndNr), "") != 0 )
								{
									A6358dcliendNR = AV26dcliEndNr;
								}
								if ( StringUtil.StrCmp(StringUtil.Trim( A35dclibai), "") == 0 && StringUtil.StrCmp(StringUtil.Trim( AV37dcliBai), "") != 0 )
								{
									A35dclibai = AV37dcliBai;
								}
								if ( StringUtil.StrCmp(StringUtil.Trim( A45dcliinscest), "") == 0 && StringUtil.StrCmp(StringUtil.Trim( AV23dcliInscEst), "") != 0 )
								{
									A45dcliinscest = AV23dcliInscEst;
								}
								if ( StringUtil.StrCmp(StringUtil.Trim( A6344dcliNFeEmail), "") == 0 && StringUtil.StrCmp(StringUtil.Trim( AV39dcliNFeEmail), "") != 0 )
								{
									A6344dcliNFeEmail = AV39dcliNFeEmail;
								}
								// CEP follows the same rule, with 0 counting as blank.
								if ( A30dcepcod == 0 && AV30dcepcod > 0 )
								{
									A30dcepcod = AV30dcepcod;
								}
								AV22exec01 = 1;
								/* Using cursor P00OT8 */
								pr_default.execute(6, new Object[] {A44dclicgccpf, A6dclinome, A34dcliend, A6358dcliendNR, A35dclibai, A45dcliinscest, A6344dcliNFeEmail, A30dcepcod, A5dclicod});
								pr_default.close(6);
								dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
								break;
							}
							pr_default.close(5);
						}
					}
				}
				// Commits only when something was written; with capcod of 0 or less, exec01 is
				// still 1 after validation, so an S111 insert is committed too.
				if ( AV22exec01 == 1 )
				{
					context.CommitDataStores( "PECFdigitaCliente");
				}
				// The caller sees 1 whenever validation passed, even if no sale or customer row
				// was found to update.
				AV22exec01 = AV19ok01;
			}
			// Mode 0 reads back: when the sale exists, its customer code and stored text replace
			// the arguments; otherwise the values passed in are kept.
			if ( AV31LeGrava09 == 0 )
			{
				if ( AV24capcod > 0 )
				{
					/* Using cursor P00OT9 */
					pr_default.execute(7, new Object[] {AV9destcod, AV24capcod});
					while ( (pr_default.getStatus(7) != 101) )
					{
						A372capcod = P00OT9_A372capcod[0];
						A1destcod = P00OT9_A1destcod[0];
						A373capdtemi = P00OT9_A373capdtemi[0];
						A5dclicod = P00OT9_A5dclicod[0];
						A3920capObsG = P00OT9_A3920capObsG[0];
						AV10dclicod = A5dclicod;
						AV25dadosCliente = A3920capObsG;
						break;
					}
					pr_default.close(7);
					// A sale with an empty capObsG falls back to the customer row and builds the
					// same layout, except that the CEP is formatted 10 wide instead of 9; trimming
					// gives the same text for CEPs of up to nine digits.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV25dadosCliente), "") == 0 )
					{
						/* Using cursor P00OT10 */
						pr_default.execute(8, new Object[] {AV10dclicod});
						while ( (pr_default.getStatus(8) != 101) )
						{
							A3232dcepIBGE = P00OT10_A3232dcepIBGE[0];
							A5dclicod = P00OT10_A5dclicod[0];
							A44dclicgccpf = P00OT10_A44dclicgccpf[0];
							A6dclinome = P00OT10_A6dclinome[0];
							A34dcliend = P00OT10_A34dcliend[0];
							A6358dcliendNR = P00OT10_A6358dcliendNR[0];
							A35dclibai = P00OT10_A35dclibai[0];
							A45dcliinscest = P00OT10_A45dcliinscest[0];
							A36dcepcid = P00OT10_A36dcepcid[0];
							A29dufcod = P00OT10_A29dufcod[0];
							A30dcepcod = P00OT10_A30dcepcod[0];
							A3232dcepIBGE = P00OT10_A3232dcepIBGE[0];
							A36dcepcid = P00OT10_A36dcepcid[0];
							A29dufcod = P00OT10_A29dufcod[0];
							AV25dadosCliente = "Ð";
							AV25dadosCliente = AV25dadosCliente + StringUtil.Trim( A44dclicgccpf) + "Ð";
							AV25dadosCliente = AV25dadosCliente + StringUtil.Trim( A6dclinome) + "Ð";
							AV25dadosCliente = AV25dadosCliente + StringUtil.Trim( A34dcliend) + "Ð";
							AV25dadosCliente = AV25dadosCliente + StringUtil.Trim( A6358dcliendNR) + "Ð";
							AV25dadosCliente = AV25dadosCliente + StringUtil.Trim( A35dclibai) + "Ð";
							AV25dadosCliente = AV25dadosCliente + StringUtil.Trim( A45dcliinscest) + "Ð";
							AV25dadosCliente = AV25dadosCliente + StringUtil.Trim( A36dcepcid) + "Ð";
							AV25dadosCliente = AV25dadosCliente + StringUtil.Trim( A29dufcod) + "Ð";
							AV25dadosCliente = AV25dadosCliente + StringUtil.Trim( StringUtil.Str( (decimal)(A30dcepcod), 10, 0)) + "Ð";
							break;
						}
						pr_default.close(8);
					}
					// The separator is swapped for "¤" before splitting with pquebrastr, which
					// takes the string by ref and is called once per field, in the order the
					// record was built.
					AV34dadosCliente2 = StringUtil.StringReplace( AV25dadosCliente, "Ð", "¤");
					// The first call's result goes to a throwaway variable, which lines up with
					// the leading separator that opens every record.
					GXt_char1 = "";
					new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV34dadosCliente2, ref  GXt_char1) ;
					new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV34dadosCliente2, ref  AV32retorno) ;
					AV33dclicgccpfP = StringUtil.Trim( AV32retorno);
					new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV34dadosCliente2, ref  AV32retorno) ;
					AV11dclinome = StringUtil.Trim( AV32retorno);
					new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV34dadosCliente2, ref  AV32retorno) ;
					AV13dcliend = StringUtil.Trim( AV32retorno);
					new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV34dadosCliente2, ref  AV32retorno) ;
					AV26dcliEndNr = StringUtil.Trim( AV32retorno);
					new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV34dadosCliente2, ref  AV32retorno) ;
					AV37dcliBai = StringUtil.Trim( AV32retorno);
					new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV34dadosCliente2, ref  AV32retorno) ;
					AV23dcliInscEst = StringUtil.Trim( AV32retorno);
					new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV34dadosCliente2, ref  AV32retorno) ;
					AV29cidade = StringUtil.Trim( AV32retorno);
					new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV34dadosCliente2, ref  AV32retorno) ;
					AV27dufcod = StringUtil.Trim( AV32retorno);
					new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV34dadosCliente2, ref  AV32retorno) ;
					// The last segment is parsed as a number with "." as the decimal point and
					// cast to int for the CEP.
					AV30dcepcod = (int)(NumberUtil.Val( AV32retorno, "."));
				}
			}
			cleanup();
		}

		/// <summary>
		/// Creates a customer row from the validated arguments, plus a dmd row with code 9999.
		/// pserial, given "DCLI", writes a new code into AV10dclicod through its ref argument, and
		/// pdtsrv supplies the registration date.
		/// </summary>
		protected void S111( )
		{
			/* 'MONTA O CADASTRO DO CLIENTE' Routine */
			GXt_char1 = "DCLI";
			new pserial(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char1, ref  AV10dclicod) ;
			new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV36dtsrv) ;
			A5dclicod = AV10dclicod;
			A1destcod = AV9destcod;
			A6dclinome = AV11dclinome;
			A44dclicgccpf = AV12dclicgccpf;
			A34dcliend = AV13dcliend;
			A6358dcliendNR = AV26dcliEndNr;
			A35dclibai = AV37dcliBai;
			A30dcepcod = AV30dcepcod;
			A45dcliinscest = AV23dcliInscEst;
			A31dclimd = 9999;
			A43dclitipofjc = "F";
			// An 11-character padded CPF gives "F" and a 14-character CNPJ gives "J"; only length
			// decides.
			if ( StringUtil.Len( StringUtil.Trim( AV12dclicgccpf)) > 11 )
			{
				A43dclitipofjc = "J";
			}
			// The remaining columns get fixed values: dclimd 9999, tipocre 8, zero credit and zero
			// for usr, RPL and par41.
			A65dclidtcad = AV36dtsrv;
			A121dclitipocre = 8;
			A122dclicredito = 0;
			A6344dcliNFeEmail = AV39dcliNFeEmail;
			A6494dclipar41 = 0;
			A149dcliusr = 0;
			A3977dcliRPL = 0;
			/*
				INSERT RECORD ON TABLE dcli

			*/
			/* Using cursor P00OT11 */
			pr_default.execute(9, new Object[] {A5dclicod, A6dclinome, A30dcepcod, A31dclimd, A34dcliend, A35dclibai, A43dclitipofjc, A44dclicgccpf, A45dcliinscest, A65dclidtcad, A121dclitipocre, A122dclicredito, A149dcliusr, A3977dcliRPL, A1destcod, A6344dcliNFeEmail, A6358dcliendNR, A6494dclipar41});
			pr_default.close(9);
			dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
			// A status of 1 from the insert sets Gx_err and the "GXM_noupdate" message and ends
			// the routine with exec01 at 0, so the sale is neither linked nor committed.
			if ( (pr_default.getStatus(9) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				AV22exec01 = 0;
				returnInSub = true;
				return;
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			/* End Insert */
			A150dmdcod = 9999;
			A151dmdnome = "CLIENTE IDENTIFICADO - PDV";
			A2622dmdtdoc3 = "99";
			A3968dmdRPL = 0;
			/*
				INSERT RECORD ON TABLE dmd

			*/
			/* Using cursor P00OT12 */
			pr_default.execute(10, new Object[] {A150dmdcod, A151dmdnome, A2622dmdtdoc3, A3968dmdRPL});
			pr_default.close(10);
			dsDefault.SmartCacheProvider.SetUpdated("dmd") ;
			if ( (pr_default.getStatus(10) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			/* End Insert */
			AV22exec01 = 1;
		}

		/// <summary>
		/// Reports GxReportUtils.OUTPUT_RVIEWER_DLL to the base class as the output type.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Called at the end of every executePrivate path. Connections close only when this
		/// instance built its own context, while exitApplication runs in both cases.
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates the one-element buffers each cursor read fills and registers them with
		/// pr_default. The position of each inner array must match the cursor index passed to
		/// pr_default.execute, with empty arrays for update and insert cursors 1, 4, 6, 9 and 10.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00OT2_A5dclicod = new int[1] ;
			P00OT2_A3232dcepIBGE = new int[1] ;
			P00OT2_A372capcod = new int[1] ;
			P00OT2_A1destcod = new short[1] ;
			// DateTime buffers start at DateTime.MinValue rather than being left unset.
			P00OT2_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P00OT2_A30dcepcod = new int[1] ;
			P00OT2_A29dufcod = new string[] {""} ;
			P00OT2_A36dcepcid = new string[] {""} ;
			P00OT2_A45dcliinscest = new string[] {""} ;
			P00OT2_A35dclibai = new string[] {""} ;
			P00OT2_A6358dcliendNR = new string[] {""} ;
			P00OT2_A34dcliend = new string[] {""} ;
			P00OT2_A6dclinome = new string[] {""} ;
			P00OT2_A44dclicgccpf = new string[] {""} ;
			P00OT2_A3920capObsG = new string[] {""} ;
			P00OT2_A462capplaca = new string[] {""} ;
			A373capdtemi = (DateTime)(DateTime.MinValue);
			A29dufcod = "";
			A36dcepcid = "";
			A45dcliinscest = "";
			A35dclibai = "";
			A6358dcliendNR = "";
			A34dcliend = "";
			A6dclinome = "";
			A44dclicgccpf = "";
			A3920capObsG = "";
			A462capplaca = "";
			AV12dclicgccpf = "";
			AV20flag = "";
			AV28FlagIE = "";
			P00OT4_A823dempcod = new short[1] ;
			P00OT4_A829dempend = new string[] {""} ;
			P00OT4_A30dcepcod = new int[1] ;
			A829dempend = "";
			P00OT5_A372capcod = new int[1] ;
			P00OT5_A1destcod = new short[1] ;
			P00OT5_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P00OT5_A5dclicod = new int[1] ;
			P00OT5_A3920capObsG = new string[] {""} ;
			P00OT5_A462capplaca = new string[] {""} ;
			P00OT7_A5dclicod = new int[1] ;
			P00OT7_A44dclicgccpf = new string[] {""} ;
			P00OT7_A6dclinome = new string[] {""} ;
			P00OT7_A34dcliend = new string[] {""} ;
			P00OT7_A6358dcliendNR = new string[] {""} ;
			P00OT7_A35dclibai = new string[] {""} ;
			P00OT7_A45dcliinscest = new string[] {""} ;
			P00OT7_A6344dcliNFeEmail = new string[] {""} ;
			P00OT7_A30dcepcod = new int[1] ;
			A6344dcliNFeEmail = "";
			P00OT9_A372capcod = new int[1] ;
			P00OT9_A1destcod = new short[1] ;
			P00OT9_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P00OT9_A5dclicod = new int[1] ;
			P00OT9_A3920capObsG = new string[] {""} ;
			P00OT10_A3232dcepIBGE = new int[1] ;
			P00OT10_A5dclicod = new int[1] ;
			P00OT10_A44dclicgccpf = new string[] {""} ;
			P00OT10_A6dclinome = new string[] {""} ;
			P00OT10_A34dcliend = new string[] {""} ;
			P00OT10_A6358dcliendNR = new string[] {""} ;
			P00OT10_A35dclibai = new string[] {""} ;
			P00OT10_A45dcliinscest = new string[] {""} ;
			P00OT10_A36dcepcid = new string[] {""} ;
			P00OT10_A29dufcod = new string[] {""} ;
			P00OT10_A30dcepcod = new int[1] ;
			AV34dadosCliente2 = "";
			AV32retorno = "";
			GXt_char1 = "";
			AV36dtsrv = (DateTime)(DateTime.MinValue);
			A43dclitipofjc = "";
			A65dclidtcad = (DateTime)(DateTime.MinValue);
			Gx_emsg = "";
			A151dmdnome = "";
			A2622dmdtdoc3 = "";
			// pecfdigitacliente__default supplies the cursor definitions that indexes 0 to 10
			// refer to.
			pr_default = new DataStoreProvider(context, new pecfdigitacliente__default(),
				new Object[][] {
				    new Object[] {
				   P00OT2_A5dclicod, P00OT2_A3232dcepIBGE, P00OT2_A372capcod, P00OT2_A1destcod, P00OT2_A373capdtemi, P00OT2_A30dcepcod, P00OT2_A29dufcod, P00OT2_A36dcepcid, P00OT2_A45dcliinscest, P00OT2_A35dclibai,
				   P00OT2_A6358dcliendNR, P00OT2_A34dcliend, P00OT2_A6dclinome, P00OT2_A44dclicgccpf, P00OT2_A3920capObsG, P00OT2_A462capplaca
				   }
				   , new Object[] {
				   }
				   , new Object[] {
				   P00OT4_A823dempcod, P00OT4_A829dempend, P00OT4_A30dcepcod
				   }
				   , new Object[] {
				   P00OT5_A372capcod, P00OT5_A1destcod, P00OT5_A373capdtemi, P00OT5_A5dclicod, P00OT5_A3920capObsG, P00OT5_A462capplaca
				   }
				   , new Object[] {
				   }
				   , new Object[] {
				   P00OT7_A5dclicod, P00OT7_A44dclicgccpf, P00OT7_A6dclinome, P00OT7_A34dcliend, P00OT7_A6358dcliendNR, P00OT7_A35dclibai, P00OT7_A45dcliinscest, P00OT7_A6344dcliNFeEmail, P00OT7_A30dcepcod
				   }
				   , new Object[] {
				   }
				   , new Object[] {
				   P00OT9_A372capcod, P00OT9_A1destcod, P00OT9_A373capdtemi, P00OT9_A5dclicod, P00OT9_A3920capObsG
				   }
				   , new Object[] {
				   P00OT10_A3232dcepIBGE, P00OT10_A5dclicod, P00OT10_A44dclicgccpf, P00OT10_A6dclinome, P00OT10_A34dcliend, P00OT10_A6358dcliendNR, P00OT10_A35dclibai, P00OT10_A45dcliinscest, P00OT10_A36dcepcid, P00OT10_A29dufcod,
				   P00OT10_A30dcepcod
				   }
				   , new Object[] {
				   }
				   , new Object[] {
				   }
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV9destcod ;
		/// <summary>
		/// Mode selector read by executePrivate: 5 copies stored customer data into the sale, 9
		/// validates and saves, 0 reads back, and other values do no work.
		/// </summary>
		private short AV31LeGrava09 ;
		/// <summary>
		/// Result flag handed back as exec01; in mode 9 it also marks pending writes before being
		/// replaced by ok01.
		/// </summary>
		private short AV22exec01 ;
		private short A1destcod ;
		/// <summary>
		/// Mode 9 outcome, set to 1 once every check has passed.
		/// </summary>
		private short AV19ok01 ;
		private short A823dempcod ;
		private short A121dclitipocre ;
		private short A6494dclipar41 ;
		private short A149dcliusr ;
		private short A3977dcliRPL ;
		private short A3968dmdRPL ;
		private int AV24capcod ;
		private int AV10dclicod ;
		private int AV30dcepcod ;
		private int A5dclicod ;
		private int A3232dcepIBGE ;
		private int A372capcod ;
		private int A30dcepcod ;
		private int GX_INS33 ;
		private int A31dclimd ;
		private int GX_INS35 ;
		private int A150dmdcod ;
		private decimal A122dclicredito ;
		private string AV33dclicgccpfP ;
		private string AV11dclinome ;
		private string AV13dcliend ;
		private string AV37dcliBai ;
		private string AV23dcliInscEst ;
		private string AV27dufcod ;
		private string AV29cidade ;
		/// <summary>
		/// The "Ð"-separated customer record exchanged with the caller and stored in the sale's
		/// capObsG.
		/// </summary>
		private string AV25dadosCliente ;
		private string AV35capplaca ;
		private string scmdbuf ;
		private string A29dufcod ;
		private string A36dcepcid ;
		private string A45dcliinscest ;
		private string A35dclibai ;
		private string A34dcliend ;
		private string A6dclinome ;
		private string A44dclicgccpf ;
		private string A462capplaca ;
		/// <summary>
		/// Zero-padded CPF/CNPJ produced by the checks in mode 9 and used for the record and the
		/// inserted customer.
		/// </summary>
		private string AV12dclicgccpf ;
		private string AV20flag ;
		private string AV28FlagIE ;
		private string A829dempend ;
		private string AV34dadosCliente2 ;
		private string AV32retorno ;
		private string GXt_char1 ;
		private string A43dclitipofjc ;
		private string Gx_emsg ;
		private string A151dmdnome ;
		private string A2622dmdtdoc3 ;
		private string AV26dcliEndNr ;
		private string AV39dcliNFeEmail ;
		private string A6358dcliendNR ;
		private string A3920capObsG ;
		private string A6344dcliNFeEmail ;
		private DateTime A373capdtemi ;
		private DateTime AV36dtsrv ;
		private DateTime A65dclidtcad ;
		/// <summary>
		/// Set by S111 when the dcli insert fails, telling executePrivate to stop.
		/// </summary>
		private bool returnInSub ;
		private short aP0_destcod ;
		private int aP1_capcod ;
		private int aP2_dclicod ;
		private string aP3_dclicgccpfP ;
		private string aP4_dclinome ;
		private string aP5_dcliend ;
		private string aP6_dcliEndNr ;
		private string aP7_dcliBai ;
		private string aP8_dcliInscEst ;
		private string aP9_dufcod ;
		private string aP10_cidade ;
		private int aP11_dcepcod ;
		private string aP12_dadosCliente ;
		private string aP13_capplaca ;
		private string aP14_dcliNFeEmail ;
		private short aP15_LeGrava09 ;
		private short aP16_exec01 ;
		/// <summary>
		/// Cursor executor created in initialize; execute, getStatus and close address cursors by
		/// their index.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private int[] P00OT2_A5dclicod ;
		private int[] P00OT2_A3232dcepIBGE ;
		private int[] P00OT2_A372capcod ;
		private short[] P00OT2_A1destcod ;
		private DateTime[] P00OT2_A373capdtemi ;
		private int[] P00OT2_A30dcepcod ;
		private string[] P00OT2_A29dufcod ;
		private string[] P00OT2_A36dcepcid ;
		private string[] P00OT2_A45dcliinscest ;
		private string[] P00OT2_A35dclibai ;
		private string[] P00OT2_A6358dcliendNR ;
		private string[] P00OT2_A34dcliend ;
		private string[] P00OT2_A6dclinome ;
		private string[] P00OT2_A44dclicgccpf ;
		private string[] P00OT2_A3920capObsG ;
		private string[] P00OT2_A462capplaca ;
		private short[] P00OT4_A823dempcod ;
		private string[] P00OT4_A829dempend ;
		private int[] P00OT4_A30dcepcod ;
		private int[] P00OT5_A372capcod ;
		private short[] P00OT5_A1destcod ;
		private DateTime[] P00OT5_A373capdtemi ;
		private int[] P00OT5_A5dclicod ;
		private string[] P00OT5_A3920capObsG ;
		private string[] P00OT5_A462capplaca ;
		private int[] P00OT7_A5dclicod ;
		private string[] P00OT7_A44dclicgccpf ;
		private string[] P00OT7_A6dclinome ;
		private string[] P00OT7_A34dcliend ;
		private string[] P00OT7_A6358dcliendNR ;
		private string[] P00OT7_A35dclibai ;
		private string[] P00OT7_A45dcliinscest ;
		private string[] P00OT7_A6344dcliNFeEmail ;
		private int[] P00OT7_A30dcepcod ;
		private int[] P00OT9_A372capcod ;
		private short[] P00OT9_A1destcod ;
		private DateTime[] P00OT9_A373capdtemi ;
		private int[] P00OT9_A5dclicod ;
		private string[] P00OT9_A3920capObsG ;
		private int[] P00OT10_A3232dcepIBGE ;
		private int[] P00OT10_A5dclicod ;
		private string[] P00OT10_A44dclicgccpf ;
		private string[] P00OT10_A6dclinome ;
		private string[] P00OT10_A34dcliend ;
		private string[] P00OT10_A6358dcliendNR ;
		private string[] P00OT10_A35dclibai ;
		private string[] P00OT10_A45dcliinscest ;
		private string[] P00OT10_A36dcepcid ;
		private string[] P00OT10_A29dufcod ;
		private int[] P00OT10_A30dcepcod ;
		/// <summary>
		/// Default data store, used to mark cached tables as updated after each write.
		/// </summary>
		private IGxDataStore dsDefault ;
	}

}
