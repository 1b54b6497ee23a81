/*
 * Runs the LFLAN generation for one company and document from the values given to execute,
 * executeUdp or executeSubmit. Each entry point copies its arguments into instance fields and runs
 * executePrivate. execute and executeUdp then copy the fields back. executePrivate logs the
 * inputs, reads the P-PDVEMAIL parameter and picks a subroutine by cancela01, with S111 as the
 * general path. S111 loads company settings, derives the nature code AV51Nat, runs the S1xx
 * subroutines in a fixed order, validates through plflanvalida and calls ppafmd5. It may repeat
 * that sequence as stage 2 before committing. The subroutines share state only through the AV
 * fields and ask for an early exit by setting returnInSub.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class pecfgeramlf : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// This constructor and the parameterless one make a standalone instance. They set IsMain,
		/// build a fresh GxContext, load its data stores, set the default theme and bind the
		/// Default data store. The constructors at 28 and 35 instead reuse the caller's context,
		/// set IsMain to false and set no theme.
		/// </summary>
		public pecfgeramlf( int remoteHandle ,
                     com.genexus.ModelContext jContext ) : base( remoteHandle, jContext)
		{
		   IsMain = true;
            context = new GxContext();
            DataStoreUtil.LoadDataStores(context);
            context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}
		public pecfgeramlf()
		{
            context = new GxContext();
            DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
		    IsMain = true;
            context.SetDefaultTheme("BelleVolassic");
        }

		public pecfgeramlf( IGxContext context ) : base( -1 ,(com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pecfgeramlf( IGxContext context ,
                     int remoteHandle ,
                     com.genexus.ModelContext jContext ) : base( remoteHandle ,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}
		/// <summary>
		/// Every argument is both input and output. The values go into the AV fields, the routine
		/// runs, and whatever the subroutines leave in those fields is written back to the caller's
		/// variables.
		/// </summary>
		public void execute( ref short aP0_destcod ,
                           ref String aP1_lfES ,
                           ref int aP2_capcod ,
                           ref decimal aP3_valor ,
                           ref short aP4_cancela01 ,
                           ref short aP5_nrECF ,
                           ref long aP6_loteContabil ,
                           ref short aP7_tipolan015 ,
                           ref short aP8_impMod )
		{
			this.AV9destcod = aP0_destcod;
			this.AV41lfES = aP1_lfES;
			this.AV10capcod = aP2_capcod;
			this.AV70valor = aP3_valor;
			this.AV27cancela01 = aP4_cancela01;
			this.AV40nrECF = aP5_nrECF;
			this.AV44loteContabil = aP6_loteContabil;
			this.AV90tipolan015 = aP7_tipolan015;
			this.AV60impMod = aP8_impMod;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_lfES=this.AV41lfES;
			aP2_capcod=this.AV10capcod;
			aP3_valor=this.AV70valor;
			aP4_cancela01=this.AV27cancela01;
			aP5_nrECF=this.AV40nrECF;
			aP6_loteContabil=this.AV44loteContabil;
			aP7_tipolan015=this.AV90tipolan015;
			aP8_impMod=this.AV60impMod;
		}

		/// <summary>
		/// Works like execute but takes no impMod argument. The impMod field is not loaded from the
		/// caller, and its final value is returned as the result.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
                               ref String aP1_lfES ,
                               ref int aP2_capcod ,
                               ref decimal aP3_valor ,
                               ref short aP4_cancela01 ,
                               ref short aP5_nrECF ,
                               ref long aP6_loteContabil ,
                               ref short aP7_tipolan015 )
		{
			this.AV9destcod = aP0_destcod;
			this.AV41lfES = aP1_lfES;
			this.AV10capcod = aP2_capcod;
			this.AV70valor = aP3_valor;
			this.AV27cancela01 = aP4_cancela01;
			this.AV40nrECF = aP5_nrECF;
			this.AV44loteContabil = aP6_loteContabil;
			this.AV90tipolan015 = aP7_tipolan015;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_lfES=this.AV41lfES;
			aP2_capcod=this.AV10capcod;
			aP3_valor=this.AV70valor;
			aP4_cancela01=this.AV27cancela01;
			aP5_nrECF=this.AV40nrECF;
			aP6_loteContabil=this.AV44loteContabil;
			aP7_tipolan015=this.AV90tipolan015;
			return AV60impMod ;
		}

		/// <summary>
		/// Runs the work on a second instance on a thread-pool thread. The call returns without
		/// waiting, so the ref values written back here come from this instance's fields and not
		/// from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
                                 ref String aP1_lfES ,
                                 ref int aP2_capcod ,
                                 ref decimal aP3_valor ,
                                 ref short aP4_cancela01 ,
                                 ref short aP5_nrECF ,
                                 ref long aP6_loteContabil ,
                                 ref short aP7_tipolan015 ,
                                 ref short aP8_impMod )
		{
			pecfgeramlf objpecfgeramlf;
			objpecfgeramlf = new pecfgeramlf();
			objpecfgeramlf.AV9destcod = aP0_destcod;
			objpecfgeramlf.AV41lfES = aP1_lfES;
			objpecfgeramlf.AV10capcod = aP2_capcod;
			objpecfgeramlf.AV70valor = aP3_valor;
			objpecfgeramlf.AV27cancela01 = aP4_cancela01;
			objpecfgeramlf.AV40nrECF = aP5_nrECF;
			objpecfgeramlf.AV44loteContabil = aP6_loteContabil;
			objpecfgeramlf.AV90tipolan015 = aP7_tipolan015;
			objpecfgeramlf.AV60impMod = aP8_impMod;
			// The new instance built its own context in the parameterless constructor. This line
			// hands it the caller's configuration before initialize runs.
			objpecfgeramlf.context.SetSubmitInitialConfig(context);
			objpecfgeramlf.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objpecfgeramlf);
			aP0_destcod=this.AV9destcod;
			aP1_lfES=this.AV41lfES;
			aP2_capcod=this.AV10capcod;
			aP3_valor=this.AV70valor;
			aP4_cancela01=this.AV27cancela01;
			aP5_nrECF=this.AV40nrECF;
			aP6_loteContabil=this.AV44loteContabil;
			aP7_tipolan015=this.AV90tipolan015;
			aP8_impMod=this.AV60impMod;
		}

		/// <summary>
		/// Entry point for the thread-pool callback. Any exception is logged to the event log under
		/// a fixed source label and then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pecfgeramlf)stateInfo).executePrivate();
			}
			catch ( System.Exception ex )
			{
				GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", ex);
				throw ex;
			}

		}

		/// <summary>
		/// Dispatches on cancela01. A value of 1 runs S241, 6 runs S261 and 5 runs S281. Any other
		/// value, for example 9, runs S111 and logs a success message. When a subroutine sets
		/// returnInSub, cleanup runs and the method returns at once, skipping the status message of
		/// its branch.
		/// </summary>
		protected void executePrivate( )
		{
			jContext.msgStatus("Gerando LFLAN ....");
			// Numbers are written with Str and trimmed, with valor kept to two decimals. For
			// example, destcod 12 and valor 12.5 give "&destcod: 12" and "&valor: 12.50".
			AV261log = "Gerando LFLAN .... &destcod: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9destcod), 10, 0)) + " &lfES: " + StringUtil.Trim( AV41lfES) + " &capcod: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV10capcod), 10, 0)) + " &valor: " + StringUtil.Trim( StringUtil.Str( AV70valor, 16, 2)) + " &cancela01: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV27cancela01), 10, 0)) + " &nrECF: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV40nrECF), 10, 0)) + " &loteContabil: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV44loteContabil), 10, 0)) + " &tipolan015: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV90tipolan015), 10, 0)) + " &impMod: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV60impMod), 10, 0));
			new pgeralog(context, remoteHandle, jContext ).execute(  "", AV269Pgmname, AV261log) ;
			AV109lfsit = 0;
			AV61xitem = "";
			AV62vaux = "";
			AV87xAliq = "";
			GXt_char1 = "P-PDVEMAIL";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_int4 = 0;
			// Looks up the P-PDVEMAIL parameter. Its output lands in AV250pPDVEMAIL, and S111
			// later tests that value to decide whether to call pgravatabtmp.
			new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV250pPDVEMAIL, ref  GXt_char2, ref  GXt_char3, ref  GXt_int4) ;
			if ( AV27cancela01 == 1 )
			{
				S241( ) ;
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				jContext.msgStatus("   ");
			}
			else
			{
				if ( AV27cancela01 == 6 )
				{
					S261( ) ;
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					jContext.msgStatus("   ");
				}
				else
				{
					if ( AV27cancela01 == 5 )
					{
						S281( ) ;
						if ( returnInSub )
						{
							cleanup();
							return;
						}
						jContext.msgStatus("   ");
					}
					else
					{
						S111( ) ;
						if ( returnInSub )
						{
							cleanup();
							return;
						}
						jContext.msgStatus("... Gerado LFLAN !!!");
						new pgeralog(context, remoteHandle, jContext ).execute(  "", AV269Pgmname, "... Gerado LFLAN !!!") ;
					}
				}
			}
			cleanup();
		}

		/// <summary>
		/// General generation path. It reads the company row, derives the nature code and runs the
		/// S1xx subroutines. It validates through plflanvalida and calls ppafmd5, optionally
		/// repeats the sequence as stage 2, and commits only when no subroutine has set
		/// returnInSub.
		/// </summary>
		protected void S111( )
		{
			/* 'GERA_LF' Routine */
			if ( AV10capcod == 1 )
			{
				GXt_char3 = "CAPED";
				new pserial(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char3, ref  AV48capcod2) ;
			}
			/* Using cursor P00G72 */
			pr_default.execute(0, new Object[] {AV9destcod});
			// The loop runs only while the cursor status is not 101. Because of the break, only
			// the first company row returned for destcod is copied into the AV fields. With no
			// row, those fields keep their earlier values.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A823dempcod = P00G72_A823dempcod[0];
				A825dempnome = P00G72_A825dempnome[0];
				A827dempSIC = P00G72_A827dempSIC[0];
				A2949dempPar15 = P00G72_A2949dempPar15[0];
				A6083dempTabPIS = P00G72_A6083dempTabPIS[0];
				A3799dempTabPISaliq = P00G72_A3799dempTabPISaliq[0];
				A3800dempTabCOFINSaliq = P00G72_A3800dempTabCOFINSaliq[0];
				A6443dempEmailNome = P00G72_A6443dempEmailNome[0];
				A6446dempEmailHost = P00G72_A6446dempEmailHost[0];
				A6444dempEmailAddress = P00G72_A6444dempEmailAddress[0];
				AV50dempSIC = A827dempSIC;
				AV159dempNat = A2949dempPar15;
				AV172dempTabPis = A6083dempTabPIS;
				AV173dempTabPISaliq = A3799dempTabPISaliq;
				AV171dempTabCOFINS = AV172dempTabPis;
				AV174dempTabCOFINSaliq = A3800dempTabCOFINSaliq;
				// If any of the company's e-mail address, host or name is empty, AV250pPDVEMAIL is
				// forced to 0. That skips the pgravatabtmp block later in this routine, whatever
				// the parameter said.
				if ( ( StringUtil.StrCmp(A6444dempEmailAddress, "") == 0 ) || ( StringUtil.StrCmp(A6446dempEmailHost, "") == 0 ) || ( StringUtil.StrCmp(A6443dempEmailNome, "") == 0 ) )
				{
					AV250pPDVEMAIL = 0;
				}
				break;
			}
			pr_default.close(0);
			new pve_simples(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV170dempsimples) ;
			// The nature code is chosen by overrides, and the later rule wins. The default is
			// 5102. It becomes 5101 when the SIC flag is "I", and 5656 when lfES is "F". A
			// positive company Par15 value overrides both. For example, SIC "I" with lfES "F" and
			// Par15 0 gives 5656.
			AV51Nat = 5102;
			if ( StringUtil.StrCmp(AV50dempSIC, "I") == 0 )
			{
				AV51Nat = 5101;
			}
			if ( StringUtil.StrCmp(AV41lfES, "F") == 0 )
			{
				AV51Nat = 5656;
			}
			if ( AV159dempNat > 0 )
			{
				AV51Nat = (short)(AV159dempNat);
			}
			S121( ) ;
			if (returnInSub) return;
			// After S121, a positive AV160mtipNat replaces the code, and a positive AV186mCTnat
			// replaces it again. AV186mCTnat therefore has the final say.
			if ( AV160mtipNat > 0 )
			{
				AV51Nat = AV160mtipNat;
			}
			if ( AV186mCTnat > 0 )
			{
				AV51Nat = AV186mCTnat;
			}
			// For lfES "V", S131 and S141 run only if the cursor returns at least one row for this
			// company and capcod. The row totals are summed into AV240capttliq2. For any other
			// lfES, the flag is set without a query.
			if ( StringUtil.StrCmp(AV41lfES, "V") == 0 )
			{
				AV239achouCapedP01 = 0;
				AV240capttliq2 = 0;
				// Supplies the runtime values for the dynamic filters of cursor 1, each with its
				// matching type code.
				pr_default.dynParam(1, new Object[] {new Object[] {AV27cancela01, A477capqtped, A5665mtipEstoque, AV9destcod, AV10capcod, A1destcod, A372capcod}, new int[] {2, 9, 7, 2, 3, 2, 3}});
				/* Using cursor P00G73 */
				pr_default.execute(1, new Object[] {AV9destcod, AV10capcod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A474mprocod = P00G73_A474mprocod[0];
					A1491mtipcod = P00G73_A1491mtipcod[0];
					A5665mtipEstoque = P00G73_A5665mtipEstoque[0];
					A477capqtped = P00G73_A477capqtped[0];
					A372capcod = P00G73_A372capcod[0];
					A1destcod = P00G73_A1destcod[0];
					A486capprTot = P00G73_A486capprTot[0];
					A4742capSEQitem = P00G73_A4742capSEQitem[0];
					A1491mtipcod = P00G73_A1491mtipcod[0];
					A5665mtipEstoque = P00G73_A5665mtipEstoque[0];
					AV239achouCapedP01 = 1;
					AV240capttliq2 = (decimal)(AV240capttliq2+A486capprTot);
					pr_default.readNext(1);
				}
				pr_default.close(1);
			}
			else
			{
				AV239achouCapedP01 = 1;
			}
			if ( AV239achouCapedP01 == 1 )
			{
				S131( ) ;
				if (returnInSub) return;
				S141( ) ;
				if (returnInSub) return;
			}
			// S151 runs only when AV117AchouImp01 is zero and AV116NaoImp01 is 1.
			if ( (Convert.ToDecimal(0)==AV117AchouImp01) && AV116NaoImp01 == 1 )
			{
				S151( ) ;
				if (returnInSub) return;
			}
			// S161 runs only when AV52lfvrcont differs from AV56lfvrcontPro, and never for lfES
			// "V".
			if ( AV52lfvrcont != AV56lfvrcontPro && StringUtil.StrCmp(AV41lfES, "V") != 0 )
			{
				S161( ) ;
				if (returnInSub) return;
			}
			AV42dempcod = AV9destcod;
			// When cancela01 is 9, AV38Erro01 is preset to 9 before plflanvalida runs. Otherwise
			// it goes in with whatever value it already holds. Both calls pass zeroed temporaries
			// for the sixth and tenth arguments.
			if ( AV27cancela01 == 9 )
			{
				AV38Erro01 = 9;
				GXt_decimal5 = 0;
				GXt_int6 = 0;
				new plflanvalida(context, remoteHandle, jContext ).execute( ref  AV42dempcod, ref  AV41lfES, ref  AV28lfdoc, ref  AV43lfserie, ref  AV11LFclifor, ref  GXt_decimal5, ref  AV53lfvracess, ref  AV50dempSIC, ref  AV38Erro01, ref  GXt_int6) ;
			}
			else
			{
				GXt_decimal7 = 0;
				GXt_int8 = 0;
				new plflanvalida(context, remoteHandle, jContext ).execute( ref  AV42dempcod, ref  AV41lfES, ref  AV28lfdoc, ref  AV43lfserie, ref  AV11LFclifor, ref  GXt_decimal7, ref  AV53lfvracess, ref  AV50dempSIC, ref  AV38Erro01, ref  GXt_int8) ;
			}
			// S171 runs only when AV132lfIssBase is nonzero.
			if ( AV132lfIssBase != Convert.ToDecimal( 0 )) {
                S171();
                if (returnInSub) return;
            }
            // The company code is trimmed. The document number and clifor are not trimmed, so they
            // keep the fixed widths 10 and 6 that Str gives them. These strings are the key values
            // passed to ppafmd5 and used in the duplicate log message.
            AV161xdempcod = StringUtil.Trim( StringUtil.Str( (decimal)(AV42dempcod), 10, 0));
            AV162xlfdoc = StringUtil.Str( (decimal)(AV28lfdoc), 10, 0);
            AV163xLFclifor = StringUtil.Str( (decimal)(AV11LFclifor), 6, 0);
            // The GXt temporaries are shared and passed by ref, so a callee may change them. Each
            // one is set again right before every call that uses it.
            GXt_char3 = "LFLAN";
            GXt_int8 = 0;
            GXt_int6 = 9;
            GXt_int9 = 0;
            GXt_char2 = "";
            GXt_char1 = "";
            GXt_char10 = "";
            GXt_char11 = "";
            GXt_char12 = "";
            new ppafmd5(context, remoteHandle, jContext).execute( ref GXt_char3, ref GXt_int8, ref GXt_int6, ref GXt_int9, ref AV161xdempcod, ref AV41lfES, ref AV162xlfdoc, ref AV43lfserie, ref AV163xLFclifor, ref GXt_char2, ref GXt_char1, ref GXt_char10, ref GXt_char11, ref GXt_char12);
            // Runs only when AV250pPDVEMAIL is still positive after the company e-mail check. If
            // pgravatabtmp leaves AV251Novo01 at 0, a duplicate-record message naming company,
            // document and series is logged, and processing continues.
            if (AV250pPDVEMAIL > 0) {
                AV249txref2 = AV28lfdoc;
                GXt_int13 = 9999994100L;
                GXt_char12 = "";
                GXt_decimal7 = 0;
                GXt_decimal5 = 0;
                GXt_decimal14 = 0;
                GXt_decimal15 = 0;
                GXt_decimal16 = 0;
                GXt_decimal17 = 0;
                GXt_decimal18 = 0;
                GXt_int9 = 1;
                GXt_int8 = 1;
                new pgravatabtmp(context, remoteHandle, jContext).execute(ref GXt_int13, ref AV161xdempcod, ref AV43lfserie, ref GXt_char12, ref GXt_decimal7, ref GXt_decimal5, ref GXt_decimal14, ref GXt_decimal15, ref GXt_decimal16, ref GXt_decimal17, ref GXt_decimal18, ref AV251Novo01, ref GXt_int9, ref GXt_int8, ref AV249txref2);
                if (AV251Novo01 == 0) {
                    AV127xmsg = "Sub Gera_LF -> Envio de e-mail: Registro duplicado - Emp: " + StringUtil.Trim(AV161xdempcod) + " Doc: " + StringUtil.Trim(AV162xlfdoc) + " Ser: " + StringUtil.Trim(AV43lfserie);
                    new pgeralog(context, remoteHandle, jContext).execute("", AV269Pgmname, AV127xmsg);
                }
            }
            // When AV244geraEtapa2 is positive, AV245etapa is set to 2 and the same sequence runs
            // again: S131/S141, S151, S161, validation, S171 and ppafmd5. It uses the same
            // conditions as before. S121 and the nature code are not run again.
            if (AV244geraEtapa2 > 0) {
                AV245etapa = 2;
                if (AV239achouCapedP01 == 1) {
                    S131();
                    if (returnInSub) return;
                    S141();
                    if (returnInSub) return;
                }
                if ((0 == AV117AchouImp01) && AV116NaoImp01 == 1) {
                    S151();
                    if (returnInSub) return;
                }
                if (AV52lfvrcont != AV56lfvrcontPro && StringUtil.StrCmp(AV41lfES, "V") != 0) {
                    S161();
                    if (returnInSub) return;
                }
                AV42dempcod = AV9destcod;
                if (AV27cancela01 == 9) {
                    AV38Erro01 = 9;
                    GXt_decimal18 = 0;
                    GXt_int9 = 0;
                    new plflanvalida(context, remoteHandle, jContext).execute(ref AV42dempcod, ref AV41lfES, ref AV28lfdoc, ref AV43lfserie, ref AV11LFclifor, ref GXt_decimal18, ref AV53lfvracess, ref AV50dempSIC, ref AV38Erro01, ref GXt_int9);
                } else {
                    GXt_decimal17 = 0;
                    GXt_int8 = 0;
                    new plflanvalida(context, remoteHandle, jContext).execute(ref AV42dempcod, ref AV41lfES, ref AV28lfdoc, ref AV43lfserie, ref AV11LFclifor, ref GXt_decimal17, ref AV53lfvracess, ref AV50dempSIC, ref AV38Erro01, ref GXt_int8);
                }
                if (AV132lfIssBase != Convert.ToDecimal(0)) {
                    S171();
                    if (returnInSub) return;
                }
                AV161xdempcod = StringUtil.Trim(StringUtil.Str((decimal)(AV42dempcod), 10, 0));
                AV162xlfdoc = StringUtil.Str((decimal)(AV28lfdoc), 10, 0);
                AV163xLFclifor = StringUtil.Str((decimal)(AV11LFclifor), 6, 0);
                GXt_char12 = "LFLAN";
                GXt_int9 = 0;
                GXt_int8 = 9;
                GXt_int6 = 0;
                GXt_char11 = "";
                GXt_char10 = "";
                GXt_char3 = "";
                GXt_char2 = "";
                GXt_char1 = "";
                new ppafmd5(context, remoteHandle, jContext).execute(ref GXt_char12, ref GXt_int9, ref GXt_int8, ref GXt_int6, ref AV161xdempcod, ref AV41lfES, ref AV162xlfdoc, ref AV43lfserie, ref AV163xLFclifor, ref GXt_char11, ref GXt_char10, ref GXt_char3, ref GXt_char2, ref GXt_char1);
            }
            // One commit covers both stages. Any earlier return through returnInSub leaves this
            // routine without reaching it.
            context.CommitDataStores("PECFgeraMLF");
		}

		/// <summary>
		/// Fills the party fields: name, tax id, state registration, state, postal code and address
		/// parts. It does this only when lfES is not "V". In that case, a non-blank AV133capObsG is
		/// split into pieces. Otherwise the client record is read when clifor is above 3. As a
		/// final fallback, the state comes from the company record.
		/// </summary>
		protected void S181( )
		{
            if (StringUtil.StrCmp(AV41lfES, "V") != 0) {
                AV12Nome = "";
                AV13Cgc = "";
                AV14Inscest = "";
                AV16uf = "";
                AV137dcepcod = 0;
                // Before splitting, "Ð" is replaced by "¤". The pquebrastr results are used in
                // call order. The first result is discarded. The next six become tax id, name,
                // address, number, district and state registration. Results eight and nine are
                // unused, and the tenth is parsed as the postal code.
                if (StringUtil.StrCmp(StringUtil.Trim(AV133capObsG), "") != 0) {
                    AV133capObsG = StringUtil.StringReplace(AV133capObsG, "Ð", "¤");
                    GXt_char12 = "";
                    new pquebrastr(context, remoteHandle, jContext).execute(ref AV133capObsG, ref GXt_char12);
                    new pquebrastr(context, remoteHandle, jContext).execute(ref AV133capObsG, ref AV62vaux);
                    AV13Cgc = StringUtil.Trim(AV62vaux);
                    new pquebrastr(context, remoteHandle, jContext).execute(ref AV133capObsG, ref AV62vaux);
                    AV12Nome = StringUtil.Trim(AV62vaux);
                    new pquebrastr(context, remoteHandle, jContext).execute(ref AV133capObsG, ref AV62vaux);
                    AV134end = StringUtil.Trim(AV62vaux);
                    new pquebrastr(context, remoteHandle, jContext).execute(ref AV133capObsG, ref AV62vaux);
                    AV135endNr = StringUtil.Trim(AV62vaux);
                    new pquebrastr(context, remoteHandle, jContext).execute(ref AV133capObsG, ref AV62vaux);
                    AV263bai = StringUtil.Trim(AV62vaux);
                    new pquebrastr(context, remoteHandle, jContext).execute(ref AV133capObsG, ref AV62vaux);
                    AV14Inscest = StringUtil.Trim(AV62vaux);
                    new pquebrastr(context, remoteHandle, jContext).execute(ref AV133capObsG, ref AV62vaux);
                    new pquebrastr(context, remoteHandle, jContext).execute(ref AV133capObsG, ref AV62vaux);
                    new pquebrastr(context, remoteHandle, jContext).execute(ref AV133capObsG, ref AV62vaux);
                    AV137dcepcod = (int)(NumberUtil.Val(AV62vaux, "."));
                } else {
                    // A clifor of 3 or below leaves the party fields empty, so the state falls
                    // back to the company at 478. Only the first matching client row is used, and
                    // the state found is shown on the status line.
                    if (AV11LFclifor > 3) {
                        /* Using cursor P00G74 */
                        pr_default.execute(2, new object[] { AV11LFclifor });
                        while ((pr_default.getStatus(2) != 101)) {
                            A3232dcepIBGE = P00G74_A3232dcepIBGE[0];
                            A5dclicod = P00G74_A5dclicod[0];
                            A6dclinome = P00G74_A6dclinome[0];
                            A44dclicgccpf = P00G74_A44dclicgccpf[0];
                            A45dcliinscest = P00G74_A45dcliinscest[0];
                            A29dufcod = P00G74_A29dufcod[0];
                            A30dcepcod = P00G74_A30dcepcod[0];
                            A3232dcepIBGE = P00G74_A3232dcepIBGE[0];
                            A29dufcod = P00G74_A29dufcod[0];
                            AV12Nome = A6dclinome;
                            AV13Cgc = A44dclicgccpf;
                            AV14Inscest = A45dcliinscest;
                            AV16uf = A29dufcod;
                            AV137dcepcod = A30dcepcod;
                            break;
                        }
                        pr_default.close(2);
                        jContext.msgStatus(AV16uf);
                    }
                }
            }
            // Also reached for lfES "V". In that case AV16uf was never cleared here, so the
            // company lookup runs only if AV16uf was already empty on entry. The state is taken
            // from the first row for destcod.
            if (StringUtil.StrCmp(AV16uf, "") == 0) {
                /* Using cursor P00G75 */
                pr_default.execute(3, new Object[] { AV9destcod });
                while ((pr_default.getStatus(3) != 101)) {
                    A30dcepcod = P00G75_A30dcepcod[0];
                    A3232dcepIBGE = P00G75_A3232dcepIBGE[0];
                    A823dempcod = P00G75_A823dempcod[0];
                    A29dufcod = P00G75_A29dufcod[0];
                    A3232dcepIBGE = P00G75_A3232dcepIBGE[0];
                    A29dufcod = P00G75_A29dufcod[0];
                    AV16uf = A29dufcod;
                    break;
                }
                pr_default.close(3);
            }
        }
	}

}
