/*
 * Opens or closes a numbered cash-register run for an establishment code, using the data store
 * "Default" and several helper procedures. Every entry point copies its ref arguments into AV
 * fields, calls initialize to build the cursor provider and fetch buffers, runs executePrivate,
 * and copies the fields back. When AV18fecha09 is 9, the S111 subroutine checks the gpLan rows for
 * register AV12caixaPDV, asks to confirm any difference, posts the entries and commits. Otherwise
 * it resolves a pdv number, writes an auxiliary dest row, takes the next serial from the dser
 * rows, inserts a gpLan row for it, and commits.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// State passes between the steps only through the instance fields below, so one object should
	/// serve one run at a time.
	/// </summary>
	public class ptelrolorabrecaixa : GXWinProcedure {
		/// <summary>
		/// Stand-alone construction: IsMain is true and the object builds and owns its context, so
		/// cleanup also closes the connections.
		/// </summary>
		public ptelrolorabrecaixa( int hnd ,ModelContext jContext ) : base( hnd ,jContext )
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = this.context.GetDataStore("Default");
		}

		public ptelrolorabrecaixa()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Nested construction: it shares the caller's context and sets IsMain to false, so cleanup
		/// commits but leaves the caller's connections open.
		/// </summary>
		public ptelrolorabrecaixa(IGxContext context) : base( -1 ,null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public ptelrolorabrecaixa(IGxContext context, int hnd ,ModelContext jContext) : base( hnd ,jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Holds nothing to free; cleanup does the releasing at the end of each run.
		/// </summary>
		public void release()
		{
		}

		/// <summary>
		/// AV10pdv can come back changed when it was 0 and pvecaixapdv resolved it. AV12caixaPDV
		/// comes back as the register number that the open path allocated.
		/// </summary>
		public void execute( ref short aP0_destcod ,
                             ref short aP1_usr ,
                             ref short aP2_pdv ,
                             ref int aP3_rep ,
                             ref DateTime aP4_dtCaixa ,
                             ref short aP5_caixa ,
                             ref int aP6_caixaPDV ,
                             ref short aP7_fecha09 )
		{
			this.AV8destcod = aP0_destcod;
			this.AV11usr = aP1_usr;
			this.AV10pdv = aP2_pdv;
			this.AV15rep = aP3_rep;
			this.AV13dtCaixa = aP4_dtCaixa;
			this.AV22caixa = aP5_caixa;
			this.AV12caixaPDV = aP6_caixaPDV;
			this.AV18fecha09 = aP7_fecha09;

			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_usr=this.AV11usr;
			aP2_pdv=this.AV10pdv;
			aP3_rep=this.AV15rep;
			aP4_dtCaixa=this.AV13dtCaixa;
			aP5_caixa=this.AV22caixa;
			aP6_caixaPDV=this.AV12caixaPDV;
			aP7_fecha09=this.AV18fecha09;
		}

		/// <summary>
		/// Runs the same flow as execute without the eighth argument and returns AV18fecha09 at the
		/// end; the mode is taken from this object's aP7_fecha09 field.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
                                 ref short aP1_usr ,
                                 ref short aP2_pdv ,
                                 ref int aP3_rep ,
                                 ref DateTime aP4_dtCaixa ,
                                 ref short aP5_caixa ,
                                 ref int aP6_caixaPDV )
		{
			this.AV8destcod = aP0_destcod;
			this.AV11usr = aP1_usr;
			this.AV10pdv = aP2_pdv;
			this.AV15rep = aP3_rep;
			this.AV13dtCaixa = aP4_dtCaixa;
			this.AV22caixa = aP5_caixa;
			this.AV12caixaPDV = aP6_caixaPDV;
			this.AV18fecha09 = aP7_fecha09;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_usr=this.AV11usr;
			aP2_pdv=this.AV10pdv;
			aP3_rep=this.AV15rep;
			aP4_dtCaixa=this.AV13dtCaixa;
			aP5_caixa=this.AV22caixa;
			aP6_caixaPDV=this.AV12caixaPDV;
			aP7_fecha09=this.AV18fecha09;
			return AV18fecha09 ;
		}

		/// <summary>
		/// Queues the run on the thread pool and returns at once. A fresh instance gets the
		/// arguments, the submit settings from this context, and initialize. The ref arguments are
		/// then set from this object's fields, not from the queued instance's.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
                                   ref short aP1_usr ,
                                   ref short aP2_pdv ,
                                   ref int aP3_rep ,
                                   ref DateTime aP4_dtCaixa ,
                                   ref short aP5_caixa ,
                                   ref int aP6_caixaPDV ,
                                   ref short aP7_fecha09 )
		{
			ptelrolorabrecaixa objptelrolorabrecaixa;
			objptelrolorabrecaixa = new ptelrolorabrecaixa();
			objptelrolorabrecaixa.AV8destcod = aP0_destcod;
			objptelrolorabrecaixa.AV11usr = aP1_usr;
			objptelrolorabrecaixa.AV10pdv = aP2_pdv;
			objptelrolorabrecaixa.AV15rep = aP3_rep;
			objptelrolorabrecaixa.AV13dtCaixa = aP4_dtCaixa;
			objptelrolorabrecaixa.AV22caixa = aP5_caixa;
			objptelrolorabrecaixa.AV12caixaPDV = aP6_caixaPDV;
			objptelrolorabrecaixa.AV18fecha09 = aP7_fecha09;
			objptelrolorabrecaixa.context.SetSubmitInitialConfig(context);
			objptelrolorabrecaixa.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objptelrolorabrecaixa);
			aP0_destcod=this.AV8destcod;
			aP1_usr=this.AV11usr;
			aP2_pdv=this.AV10pdv;
			aP3_rep=this.AV15rep;
			aP4_dtCaixa=this.AV13dtCaixa;
			aP5_caixa=this.AV22caixa;
			aP6_caixaPDV=this.AV12caixaPDV;
			aP7_fecha09=this.AV18fecha09;
		}

		/// <summary>
		/// Worker-thread entry for executeSubmit: logs any exception to the event log under a fixed
		/// label, then throws it again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((ptelrolorabrecaixa)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate()
		{
			// Every dest and gpLan write below is keyed by the establishment code plus 80, e.g. 3
			// becomes 83. The short cast wraps if the sum passes 32767.
			AV9destcodAux = (short)(AV8destcod+80);
			// The value that pdtsrvh returns becomes the opening time of a new row and a parameter
			// of cursors 8 and 12.
			new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV14dtsrvH) ;
			// Mode 9 is the close path; any other value opens a register.
			if ( AV18fecha09 == 9 )
			{
				// With no register number there is nothing to close, so the run ends through
				// cleanup.
				if ( AV12caixaPDV == 0 )
				{
					cleanup();
					return  ;
				}
				// S111 sets returnInSub on every early stop (already closed, open sangria,
				// cancelled or failed posting), so this path does not show the success message.
				S111 ();
				if (returnInSub)
				{
					cleanup();
					return  ;
				}
				context.CommitDataStores("PtelroLorAbreCaixa");
				GXutil.msg( this, "Fechamento de Caixa realizado!!!");
				cleanup();
				return  ;
			}
			else
			{
				// A pdv of 0 is looked up through pvecaixapdv; the GXt temporaries are zeroed only
				// because they go in by ref, and their results are not used.
				if ( AV10pdv == 0 )
				{
					GXt_int1 = 0;
					GXt_int2 = 0;
					GXt_int3 = 0;
					GXt_decimal4 = 0;
					GXt_int5 = 0;
					GXt_int6 = 0;
					GXt_int7 = 0;
					new pvecaixapdv(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV11usr, ref  GXt_int1, ref  GXt_int2, ref  GXt_int3, ref  GXt_decimal4, ref  GXt_int5, ref  GXt_int6, ref  AV10pdv, ref  GXt_int7) ;
				}
				// If the lookup still gives 0, the run stops before any row is written.
				if ( AV10pdv == 0 )
				{
					cleanup();
					return  ;
				}
				else
				{
					// Name and fantasy name are the same text, e.g. "ESTAB. AUXILIAR 83 -
					// CAIXA-PDV" for code 83; Str with length 10 and 0 decimals is trimmed so no
					// padding is left.
					A1destcod = AV9destcodAux;
					A929destnome = "ESTAB. AUXILIAR " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9destcodAux), 10, 0)) + " - CAIXA-PDV";
					A294destfan = "ESTAB. AUXILIAR " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9destcodAux), 10, 0)) + " - CAIXA-PDV";
					A5876destAtivo01 = 1;
					A3967destRPL = 0;
					A4202destPar40 = 1;
					A2313destAPcom = "EDI";
					/* Using cursor P01FV2 */
					pr_default.execute(0, new Object[] {A1destcod, A929destnome, A294destfan, A2313destAPcom, A3967destRPL, A4202destPar40, A5876destAtivo01});
					pr_default.close(0);
					dsDefault.SmartCacheProvider.SetUpdated("dest") ;
					// A status of 1 sets Gx_err and the GXM_noupdate message, but nothing later
					// reads them, so the run goes on either way.
					if ( (pr_default.getStatus(0) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					// AV16Ok01 marks whether cursor 1 found the establishment's counter row.
					AV16Ok01 = 0;
					/* Using cursor P01FV3 */
					pr_default.execute(1, new Object[] {AV8destcod});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A1057dserpar = P01FV3_A1057dserpar[0];
						A1056dserEst = P01FV3_A1056dserEst[0];
						A1058dsernome = P01FV3_A1058dsernome[0];
						A1059dserserial = P01FV3_A1059dserserial[0];
						AV12caixaPDV = (int)(A1059dserserial+1);
						A1059dserserial = (long)(AV12caixaPDV);
						AV16Ok01 = 1;
						/* Using cursor P01FV4 */
						pr_default.execute(2, new Object[] {A1059dserserial, A1056dserEst, A1057dserpar});
						pr_default.close(2);
						dsDefault.SmartCacheProvider.SetUpdated("dser") ;
						break;
					}
					pr_default.close(1);
					// No counter row yet: one is created with serial 1, so the first register is
					// number 1.
					if ( AV16Ok01 == 0 )
					{
						A1056dserEst = AV8destcod;
						A1057dserpar = "CAIXA-PDV";
						A1059dserserial = 1;
						A1058dsernome = "Nr. Próximo Caixa-PDV";
						AV12caixaPDV = (int)(A1059dserserial);
						/* Using cursor P01FV5 */
						pr_default.execute(3, new Object[] {A1056dserEst, A1057dserpar, A1058dsernome, A1059dserserial});
						pr_default.close(3);
						dsDefault.SmartCacheProvider.SetUpdated("dser") ;
						if ( (pr_default.getStatus(3) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = context.GetMessage( "GXM_noupdate", "");
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					}
					// A stored serial of -1 would give 0 after the increment; 0 is reserved for
					// "no register", so it becomes 1.
					if ( AV12caixaPDV == 0 )
					{
						AV12caixaPDV = 1;
					}
					AV16Ok01 = 0;
					// Per-pdv key, e.g. pdv 2 gives "CAIXA-PDV2".
					AV17dserpar = "CAIXA-PDV" + StringUtil.Trim( StringUtil.Str( (decimal)(AV10pdv), 10, 0));
					// pserialle runs before cursors 4 to 6 rewrite this key's row, so
					// AV28UltCaixaPDV is taken from the row's state before this run changes it,
					// and cursor 8 uses it below.
					new pserialle(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV17dserpar, ref  AV28UltCaixaPDV) ;
					/* Using cursor P01FV6 */
					pr_default.execute(4, new Object[] {AV8destcod, AV17dserpar});
					// The first row for the pdv key is overwritten with the new register number,
					// not incremented; a later run replaces it again.
					while ( (pr_default.getStatus(4) != 101) )
					{
						A1057dserpar = P01FV6_A1057dserpar[0];
						A1056dserEst = P01FV6_A1056dserEst[0];
						A1058dsernome = P01FV6_A1058dsernome[0];
						A1059dserserial = P01FV6_A1059dserserial[0];
						A1059dserserial = (long)(AV12caixaPDV);
						AV16Ok01 = 1;
						/* Using cursor P01FV7 */
						pr_default.execute(5, new Object[] {A1059dserserial, A1056dserEst, A1057dserpar});
						pr_default.close(5);
						dsDefault.SmartCacheProvider.SetUpdated("dser") ;
						break;
					}
					pr_default.close(4);
					// No row for this pdv yet: one is created holding the new register number.
					if ( AV16Ok01 == 0 )
					{
						A1056dserEst = AV8destcod;
						A1057dserpar = AV17dserpar;
						A1059dserserial = (long)(AV12caixaPDV);
						A1058dsernome = "Nr. Último Caixa-PDV";
						AV12caixaPDV = (int)(A1059dserserial);
						/* Using cursor P01FV8 */
						pr_default.execute(6, new Object[] {A1056dserEst, A1057dserpar, A1058dsernome, A1059dserserial});
						pr_default.close(6);
						dsDefault.SmartCacheProvider.SetUpdated("dser") ;
						if ( (pr_default.getStatus(6) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = context.GetMessage( "GXM_noupdate", "");
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					}
					// The new gpLan row is keyed by the auxiliary code and register number. It has
					// closing date MinValue, fech "N", turno "U" and zero totals; S111 later tests
					// fech for "S" on this key.
					A1destcod = AV9destcodAux;
					A1378gpLnrCx = AV12caixaPDV;
					A2629gpLdrep = AV11usr;
					A2772gpLpdv = AV10pdv;
					A1379gpLdata = AV13dtCaixa;
					A2630gpLdtAbre = AV14dtsrvH;
					A2631gpLdtFecha = DateTime.MinValue;
					A1381gpLfech = "N";
					A1382gpLsdIni = 0;
					A1383gpLobs = "";
					A1403gpLTurno = "U";
					A1397gpLttGpro = 0;
					A2910gpLvarCB = 0;
					A2911gpLvarPRO = 0;
					A1385gpLTrCHres = 0;
					A1386gpLTrDNres = 0;
					A1405gpLusr = AV11usr;
					A1393gpLVVres = 0;
					A1380gpLcaixaD = AV22caixa;
					/* Using cursor P01FV9 */
					pr_default.execute(7, new Object[] {A1destcod, A1378gpLnrCx, A2629gpLdrep, A1379gpLdata, A2630gpLdtAbre, A2631gpLdtFecha, A1380gpLcaixaD, A1381gpLfech, A1382gpLsdIni, A1383gpLobs, A1385gpLTrCHres, A1386gpLTrDNres, A1393gpLVVres, A1397gpLttGpro, A1403gpLTurno, A2772gpLpdv, A2910gpLvarCB, A2911gpLvarPRO, A1405gpLusr});
					pr_default.close(7);
					dsDefault.SmartCacheProvider.SetUpdated("gpLan") ;
					if ( (pr_default.getStatus(7) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					/* Using cursor P01FV10 */
					pr_default.execute(8, new Object[] {AV14dtsrvH, AV9destcodAux, AV28UltCaixaPDV});
					pr_default.close(8);
					dsDefault.SmartCacheProvider.SetUpdated("gpLan") ;
					dsDefault.SmartCacheProvider.SetUpdated("gpLan") ;
					// The open path commits here, and cleanup commits once more.
					context.CommitDataStores("PtelroLorAbreCaixa");
					cleanup();
				}
			}
		}

		/// <summary>
		/// Close subroutine. Every stop sets returnInSub and returns. Failures after the reads roll
		/// back first; a cancelled confirmation does not. The gpLan row is changed only after every
		/// posting has succeeded.
		/// </summary>
		protected void S111( )
		{
			// The value passed to pnordenorcx as AV25cacaixaT is 500 unless parameter
			// P-CALANCXTPDV has flag 1 and a value from 1 to 9999, e.g. 750 gives 750.
			AV25cacaixaT = 500;
			GXt_char8 = "P-CALANCXTPDV";
			GXt_char9 = "";
			GXt_char10 = "";
			new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char8, ref  AV27pCALANCXTPDV, ref  GXt_char9, ref  GXt_char10, ref  AV26vr8) ;
			if ( (AV26vr8 > 0) && (AV26vr8 <= 9999) && ( AV27pCALANCXTPDV == 1 ) )
			{
				AV25cacaixaT = (short)(AV26vr8);
			}
			/* Using cursor P01FV11 */
			pr_default.execute(9, new Object[] {AV9destcodAux, AV12caixaPDV});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A1378gpLnrCx = P01FV11_A1378gpLnrCx[0];
				A1destcod = P01FV11_A1destcod[0];
				A1379gpLdata = P01FV11_A1379gpLdata[0];
				A1381gpLfech = P01FV11_A1381gpLfech[0];
				if ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 )
				{
					jContext.msgStatus( "Este CAIXA Já Foi Fechado !!!");
					pr_default.close(9);
					returnInSub = true;
					return  ;
				}
				break;
			}
			pr_default.close(9);
			/* Using cursor P01FV12 */
			pr_default.execute(10, new Object[] {AV9destcodAux, AV12caixaPDV});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A7160gpLAfrentista = P01FV12_A7160gpLAfrentista[0];
				A1378gpLnrCx = P01FV12_A1378gpLnrCx[0];
				A1destcod = P01FV12_A1destcod[0];
				A7156gpLAfecha = P01FV12_A7156gpLAfecha[0];
				A3509gpLAvrON = P01FV12_A3509gpLAvrON[0];
				A3101gpLAvr = P01FV12_A3101gpLAvr[0];
				A3100gpLAdoc = P01FV12_A3100gpLAdoc[0];
				if ( A7156gpLAfecha == 0 )
				{
					AV24xmsg = "A sangria do caixa ainda não foi finalizada. Fechamento de caixa não realizado!!!";
					AV23exit01 = 1;
					break;
				}
				AV29vrApurado = (decimal)(AV29vrApurado+A3509gpLAvrON);
				AV32vrFechamento = (decimal)(AV32vrFechamento+A3101gpLAvr);
				pr_default.readNext(10);
			}
			pr_default.close(10);
			// Rolls back before showing the message, so nothing from this close stays.
			if ( AV23exit01 == 1 )
			{
				context.RollbackDataStores("PtelroLorAbreCaixa");
				GXutil.msg( this, AV24xmsg);
				returnInSub = true;
				return  ;
			}
			// Worked example: fechamento 1050.00 and apurado 1000.00 give 50.00 with code 130 and
			// a SOBRA message. Fechamento 980.00 gives -20.00, which switches to code 230 and
			// 20.00 with a FALTA message.
			AV30dif = (decimal)(AV32vrFechamento-AV29vrApurado);
			if ( AV30dif != Convert.ToDecimal( 0) )
			{
				AV24xmsg = "Será gerada uma SOBRA DE CAIXA no valor de R$ " + StringUtil.Trim( StringUtil.Str( AV30dif, 15, 2)) + " . Confirma o Fechamento do Caixa ?";
				AV31catrans = 130;
				if ( AV30dif < Convert.ToDecimal( 0) )
				{
					AV31catrans = 230;
					AV30dif = (decimal)(AV30dif*-1);
					AV24xmsg = "Será gerada uma FALTA DE CAIXA no valor de R$ " + StringUtil.Trim( StringUtil.Str( AV30dif, 15, 2)) + " . Confirma o Fechamento do Caixa ?";
				}
				GXt_char10 = "N";
				// wconfirm gets the message with "N" as its second argument; a result of 0 cancels
				// before anything is posted.
				new wconfirm(context, remoteHandle, jContext ).execute( ref  AV24xmsg, ref  GXt_char10, ref  AV33confirm01) ;
				if ( AV33confirm01 == 0 )
				{
					AV16Ok01 = 0;
					GXutil.msg( this, "Operação Cancelada !!!");
					returnInSub = true;
					return  ;
				}
			}
			// Every row with a nonzero value is posted through pnordenorcx with code 216, its doc
			// type and the register numbers; zero values are skipped. pnordenorcx reports an error
			// by setting AV16Ok01 to 1.
			AV23exit01 = 0;
			/* Using cursor P01FV13 */
			pr_default.execute(11, new Object[] {AV9destcodAux, AV12caixaPDV});
			while ( (pr_default.getStatus(11) != 101) )
			{
				A7160gpLAfrentista = P01FV13_A7160gpLAfrentista[0];
				A1378gpLnrCx = P01FV13_A1378gpLnrCx[0];
				A1destcod = P01FV13_A1destcod[0];
				A3100gpLAdoc = P01FV13_A3100gpLAdoc[0];
				A3101gpLAvr = P01FV13_A3101gpLAvr[0];
				AV19docTipo = A3100gpLAdoc;
				AV20vrlan = A3101gpLAvr;
				if ( AV20vrlan != Convert.ToDecimal( 0) )
				{
					GXt_int6 = 216;
					GXt_char10 = "";
					new pnordenorcx(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  GXt_int6, ref  AV22caixa, ref  AV20vrlan, ref  GXt_char10, ref  AV11usr, ref  AV16Ok01, ref  AV19docTipo, ref  AV25cacaixaT, ref  AV12caixaPDV) ;
					if ( AV16Ok01 == 1 )
					{
						AV24xmsg = "Erro no fechamento => Trn: 116/216  Doc. Tipo: " + StringUtil.Trim( AV19docTipo) + " Vr. Lan: " + StringUtil.Trim( StringUtil.Str( AV20vrlan, 15, 2));
						AV23exit01 = 1;
						break;
					}
				}
				pr_default.readNext(11);
			}
			pr_default.close(11);
			// A failed posting rolls back the entries already posted in this loop.
			if ( AV23exit01 == 1 )
			{
				context.RollbackDataStores("PtelroLorAbreCaixa");
				GXutil.msg( this, AV24xmsg);
				returnInSub = true;
				return  ;
			}
			// The difference is posted as one "DN" entry under code 130 or 230, always as a
			// positive amount.
			if ( AV16Ok01 == 0 )
			{
				if ( AV30dif != Convert.ToDecimal( 0) )
				{
					GXt_char10 = "";
					GXt_char9 = "DN";
					new pnordenorcx(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV31catrans, ref  AV22caixa, ref  AV30dif, ref  GXt_char10, ref  AV11usr, ref  AV16Ok01, ref  GXt_char9, ref  AV25cacaixaT, ref  AV12caixaPDV) ;
					if ( AV16Ok01 == 1 )
					{
						context.RollbackDataStores("PtelroLorAbreCaixa");
						AV24xmsg = "Erro no fechamento => Trn: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV31catrans), 10, 0)) + " Doc. Tipo: DN Vr. Lan: " + StringUtil.Trim( StringUtil.Str( AV30dif, 15, 2));
						GXutil.msg( this, AV24xmsg);
						returnInSub = true;
						return  ;
					}
				}
			}
			// Only when every posting succeeded is the register row updated through cursor 12 with
			// the current time, and the changes committed.
			if ( AV16Ok01 == 0 )
			{
				/* Using cursor P01FV14 */
				pr_default.execute(12, new Object[] {AV14dtsrvH, AV9destcodAux, AV12caixaPDV});
				pr_default.close(12);
				dsDefault.SmartCacheProvider.SetUpdated("gpLan") ;
				dsDefault.SmartCacheProvider.SetUpdated("gpLan") ;
				context.CommitDataStores("PtelroLorAbreCaixa");
			}
		}

		/// <summary>
		/// Reports the report-viewer output type to the GeneXus runtime.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Every exit goes through here, so it commits whatever is still pending on paths that did
		/// not roll back. Connections close only for a stand-alone object (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("PtelroLorAbreCaixa");
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Each cursor is closed right after use, so there is nothing left to close here.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate. The 13 entries of the provider array match the cursor
		/// numbers passed to execute(n). Cursors 1, 4, 9, 10 and 11 are bound to the one-element
		/// P01FV arrays they fill on each fetch; the others take parameters only.
		/// </summary>
		public override void initialize( )
		{
			AV14dtsrvH = (DateTime)(DateTime.MinValue);
			A929destnome = "";
			A294destfan = "";
			A2313destAPcom = "";
			Gx_emsg = "";
			scmdbuf = "";
			P01FV3_A1057dserpar = new String[] {""} ;
			P01FV3_A1056dserEst = new short[1] ;
			P01FV3_A1058dsernome = new String[] {""} ;
			P01FV3_A1059dserserial = new long[1] ;
			A1057dserpar = "";
			A1058dsernome = "";
			AV17dserpar = "";
			P01FV6_A1057dserpar = new String[] {""} ;
			P01FV6_A1056dserEst = new short[1] ;
			P01FV6_A1058dsernome = new String[] {""} ;
			P01FV6_A1059dserserial = new long[1] ;
			A1379gpLdata = (DateTime)(DateTime.MinValue);
			A2630gpLdtAbre = (DateTime)(DateTime.MinValue);
			A2631gpLdtFecha = (DateTime)(DateTime.MinValue);
			A1381gpLfech = "";
			A1383gpLobs = "";
			A1403gpLTurno = "";
			GXt_char8 = "";
			P01FV11_A1378gpLnrCx = new int[1] ;
			P01FV11_A1destcod = new short[1] ;
			P01FV11_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
			P01FV11_A1381gpLfech = new String[] {""} ;
			P01FV12_A7160gpLAfrentista = new int[1] ;
			P01FV12_A1378gpLnrCx = new int[1] ;
			P01FV12_A1destcod = new short[1] ;
			P01FV12_A7156gpLAfecha = new short[1] ;
			P01FV12_A3509gpLAvrON = new decimal[1] ;
			P01FV12_A3101gpLAvr = new decimal[1] ;
			P01FV12_A3100gpLAdoc = new String[] {""} ;
			A3100gpLAdoc = "";
			AV24xmsg = "";
			P01FV13_A7160gpLAfrentista = new int[1] ;
			P01FV13_A1378gpLnrCx = new int[1] ;
			P01FV13_A1destcod = new short[1] ;
			P01FV13_A3100gpLAdoc = new String[] {""} ;
			P01FV13_A3101gpLAvr = new decimal[1] ;
			AV19docTipo = "";
			GXt_char10 = "";
			GXt_char9 = "";
			A1404gpLdtalt = (DateTime)(DateTime.MinValue);
			pr_default = new DataStoreProvider(context, new ptelrolorabrecaixa__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P01FV3_A1057dserpar, P01FV3_A1056dserEst, P01FV3_A1058dsernome, P01FV3_A1059dserserial
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01FV6_A1057dserpar, P01FV6_A1056dserEst, P01FV6_A1058dsernome, P01FV6_A1059dserserial
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01FV11_A1378gpLnrCx, P01FV11_A1destcod, P01FV11_A1379gpLdata, P01FV11_A1381gpLfech
					}
					, new Object[] {
					P01FV12_A7160gpLAfrentista, P01FV12_A1378gpLnrCx, P01FV12_A1destcod, P01FV12_A7156gpLAfecha, P01FV12_A3509gpLAvrON, P01FV12_A3101gpLAvr, P01FV12_A3100gpLAdoc
					}
					, new Object[] {
					P01FV13_A7160gpLAfrentista, P01FV13_A1378gpLnrCx, P01FV13_A1destcod, P01FV13_A3100gpLAdoc, P01FV13_A3101gpLAvr
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV fields hold arguments and working values, A fields the column values passed to or
		/// read from cursors, GXt fields temporaries passed by ref.
		/// </summary>
		private short AV8destcod ;
		private short AV11usr ;
		private short AV10pdv ;
		private short AV22caixa ;
		private short AV18fecha09 ;
		private short AV9destcodAux ;
		private short GXt_int1 ;
		private short GXt_int5 ;
		private short A1destcod ;
		private short A5876destAtivo01 ;
		private short A3967destRPL ;
		private short A4202destPar40 ;
		/// <summary>
		/// Used in turn as a "row found" flag on the open path and as the error flag returned by
		/// pnordenorcx on the close path.
		/// </summary>
		private short AV16Ok01 ;
		private short A1056dserEst ;
		private short A2772gpLpdv ;
		private short A1405gpLusr ;
		private short A1380gpLcaixaD ;
		private short AV25cacaixaT ;
		private short AV27pCALANCXTPDV ;
		private short A7156gpLAfecha ;
		private short AV23exit01 ;
		private short AV31catrans ;
		private short AV33confirm01 ;
		private short GXt_int6 ;
		private int AV15rep ;
		/// <summary>
		/// The register number: allocated from the serial when opening, used as the key when
		/// closing; 0 means none.
		/// </summary>
		private int AV12caixaPDV ;
		private int GXt_int2 ;
		private int GXt_int3 ;
		private int GXt_int7 ;
		private int GX_INS473 ;
		private int GX_INS37 ;
		private int AV28UltCaixaPDV ;
		private int GX_INS383 ;
		private int A1378gpLnrCx ;
		private int A2629gpLdrep ;
		private int AV26vr8 ;
		private int A7160gpLAfrentista ;
		private long A1059dserserial ;
		private decimal GXt_decimal4 ;
		private decimal A1382gpLsdIni ;
		private decimal A1397gpLttGpro ;
		private decimal A2910gpLvarCB ;
		private decimal A2911gpLvarPRO ;
		private decimal A1385gpLTrCHres ;
		private decimal A1386gpLTrDNres ;
		private decimal A1393gpLVVres ;
		private decimal A3509gpLAvrON ;
		private decimal A3101gpLAvr ;
		/// <summary>
		/// Running totals of the close check; they start at 0 only because the fields do on a new
		/// instance.
		/// </summary>
		private decimal AV29vrApurado ;
		private decimal AV32vrFechamento ;
		private decimal AV30dif ;
		private decimal AV20vrlan ;
		private String A929destnome ;
		private String A294destfan ;
		private String A2313destAPcom ;
		private String Gx_emsg ;
		private String scmdbuf ;
		private String A1057dserpar ;
		private String A1058dsernome ;
		private String AV17dserpar ;
		private String A1381gpLfech ;
		private String A1383gpLobs ;
		private String A1403gpLTurno ;
		private String GXt_char8 ;
		private String A3100gpLAdoc ;
		private String AV24xmsg ;
		private String AV19docTipo ;
		private String GXt_char10 ;
		private String GXt_char9 ;
		private DateTime AV14dtsrvH ;
		private DateTime A2630gpLdtAbre ;
		private DateTime A2631gpLdtFecha ;
		private DateTime A1404gpLdtalt ;
		private DateTime AV13dtCaixa ;
		private DateTime A1379gpLdata ;
		/// <summary>
		/// Set by S111 when it stops early, so executePrivate skips the success message.
		/// </summary>
		private bool returnInSub ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private short aP1_usr ;
		private short aP2_pdv ;
		private int aP3_rep ;
		private DateTime aP4_dtCaixa ;
		private short aP5_caixa ;
		private int aP6_caixaPDV ;
		private short aP7_fecha09 ;
		/// <summary>
		/// Built in initialize; every cursor call goes through it by index.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element fetch buffers: the provider writes each fetched row here, and the loops
		/// copy element 0 into the matching A field.
		/// </summary>
		private String[] P01FV3_A1057dserpar ;
		private short[] P01FV3_A1056dserEst ;
		private String[] P01FV3_A1058dsernome ;
		private long[] P01FV3_A1059dserserial ;
		private String[] P01FV6_A1057dserpar ;
		private short[] P01FV6_A1056dserEst ;
		private String[] P01FV6_A1058dsernome ;
		private long[] P01FV6_A1059dserserial ;
		private int[] P01FV11_A1378gpLnrCx ;
		private short[] P01FV11_A1destcod ;
		private DateTime[] P01FV11_A1379gpLdata ;
		private String[] P01FV11_A1381gpLfech ;
		private int[] P01FV12_A7160gpLAfrentista ;
		private int[] P01FV12_A1378gpLnrCx ;
		private short[] P01FV12_A1destcod ;
		private short[] P01FV12_A7156gpLAfecha ;
		private decimal[] P01FV12_A3509gpLAvrON ;
		private decimal[] P01FV12_A3101gpLAvr ;
		private String[] P01FV12_A3100gpLAdoc ;
		private int[] P01FV13_A7160gpLAfrentista ;
		private int[] P01FV13_A1378gpLnrCx ;
		private short[] P01FV13_A1destcod ;
		private String[] P01FV13_A3100gpLAdoc ;
		private decimal[] P01FV13_A3101gpLAvr ;
	}

}
