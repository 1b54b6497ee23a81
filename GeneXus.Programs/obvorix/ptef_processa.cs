/*
 * Runs one payment step for an order, chosen by the text in the func argument. "CONFIRMA" and
 * "CANCELA" call wsitefintegracao_e with fixed operation codes. "PROCESSA" reads the order header
 * and its items, checks them, works out the payment form and TEF value, runs the TEF exchange with
 * retries and writes the results back to the header. Every public entry copies its ref arguments
 * into private AV fields, calls initialize to build the cursor buffers, runs executePrivate, and
 * then copies the fields back. The subroutines S111 to S151 share those fields and use returnInSub
 * to end the whole run early, and each normal exit goes through cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// All working values live in instance fields, so execute, executePrivate and the S-subroutines
	/// exchange data only through these fields and never through parameters.
	/// </summary>
	public class ptef_processa : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Creates its own context and loads the data stores. IsMain is true, so cleanup closes the
		/// connections when the run ends.
		/// </summary>
		public ptef_processa( int hnd,  com.genexus.ModelContext jContext ) : base(hnd,jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle-based constructor. executeSubmit uses it to build a separate
		/// instance for a background run.
		/// </summary>
		public ptef_processa( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Reuses the caller's context. IsMain is false, so cleanup commits but leaves the caller's
		/// connections open.
		/// </summary>
		public ptef_processa( GeneXus.Application.IGxContext context) : base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes the handle and jContext to the
		/// base class.
		/// </summary>
		public ptef_processa( GeneXus.Application.IGxContext context,  int hnd,  com.genexus.ModelContext jContext ) : base(hnd,jContext) 
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. Each argument is both input and output: after the run the
		/// caller sees the updated TEF data, such as NSU, authorization, receipt copies, message
		/// and erroTEF09.
		/// </summary>
		public void execute( ref string aP0_func ,
                           ref short aP1_destcod ,
                           ref int aP2_Pedido ,
                           ref short aP3_impMod ,
                           ref string aP4_impPorta ,
                           ref decimal aP5_vrDocTEF ,
                           ref string aP6_mtsdoctipo ,
                           ref string aP7_FormaPgtoDesc ,
                           ref short aP8_docTEF01 ,
                           ref string aP9_SiTefNSU ,
                           ref string aP10_SiTefAutorizacao ,
                           ref DateTime aP11_dthECF ,
                           ref string aP12_SiTefVia1 ,
                           ref string aP13_SiTefVia2 ,
                           ref string aP14_retTEF30 ,
                           ref string aP15_xRep ,
                           ref string aP16_msgTEF ,
                           ref short aP17_tef01 ,
                           ref short aP18_erroTEF09 )
		{
			this.AV57func = aP0_func;
			this.AV8destcod = aP1_destcod;
			this.AV37Pedido = aP2_Pedido;
			this.AV26impMod = aP3_impMod;
			this.AV27impPorta = aP4_impPorta;
			this.AV53vrDocTEF = aP5_vrDocTEF;
			this.AV32mtsdoctipo = aP6_mtsdoctipo;
			this.AV25FormaPgtoDesc = aP7_FormaPgtoDesc;
			this.AV16docTEF01 = aP8_docTEF01;
			this.AV45SiTefNSU = aP9_SiTefNSU;
			this.AV44SiTefAutorizacao = aP10_SiTefAutorizacao;
			this.AV20dthECF = aP11_dthECF;
			this.AV46SiTefVia1 = aP12_SiTefVia1;
			this.AV47SiTefVia2 = aP13_SiTefVia2;
			this.AV42retTEF30 = aP14_retTEF30;
			this.AV55xRep = aP15_xRep;
			this.AV31msgTEF = aP16_msgTEF;
			this.AV48tef01 = aP17_tef01;
			this.AV22erroTEF09 = aP18_erroTEF09;
			// initialize must run before executePrivate. It creates the one-element column buffers
			// and pr_default, and every cursor read in executePrivate fills those buffers.
			initialize();
			executePrivate();
			aP0_func=this.AV57func;
			aP1_destcod=this.AV8destcod;
			aP2_Pedido=this.AV37Pedido;
			aP3_impMod=this.AV26impMod;
			aP4_impPorta=this.AV27impPorta;
			aP5_vrDocTEF=this.AV53vrDocTEF;
			aP6_mtsdoctipo=this.AV32mtsdoctipo;
			aP7_FormaPgtoDesc=this.AV25FormaPgtoDesc;
			aP8_docTEF01=this.AV16docTEF01;
			aP9_SiTefNSU=this.AV45SiTefNSU;
			aP10_SiTefAutorizacao=this.AV44SiTefAutorizacao;
			aP11_dthECF=this.AV20dthECF;
			aP12_SiTefVia1=this.AV46SiTefVia1;
			aP13_SiTefVia2=this.AV47SiTefVia2;
			aP14_retTEF30=this.AV42retTEF30;
			aP15_xRep=this.AV55xRep;
			aP16_msgTEF=this.AV31msgTEF;
			aP17_tef01=this.AV48tef01;
			aP18_erroTEF09=this.AV22erroTEF09;
		}

		/// <summary>
		/// Runs the same sequence as execute but takes no erroTEF09 argument. It returns the final
		/// AV22erroTEF09 as the method result.
		/// </summary>
		public short executeUdp( ref string aP0_func ,
                                 ref short aP1_destcod ,
                                 ref int aP2_Pedido ,
                                 ref short aP3_impMod ,
                                 ref string aP4_impPorta ,
                                 ref decimal aP5_vrDocTEF ,
                                 ref string aP6_mtsdoctipo ,
                                 ref string aP7_FormaPgtoDesc ,
                                 ref short aP8_docTEF01 ,
                                 ref string aP9_SiTefNSU ,
                                 ref string aP10_SiTefAutorizacao ,
                                 ref DateTime aP11_dthECF ,
                                 ref string aP12_SiTefVia1 ,
                                 ref string aP13_SiTefVia2 ,
                                 ref string aP14_retTEF30 ,
                                 ref string aP15_xRep ,
                                 ref string aP16_msgTEF ,
                                 ref short aP17_tef01 )
		{
			this.AV57func = aP0_func;
			this.AV8destcod = aP1_destcod;
			this.AV37Pedido = aP2_Pedido;
			this.AV26impMod = aP3_impMod;
			this.AV27impPorta = aP4_impPorta;
			this.AV53vrDocTEF = aP5_vrDocTEF;
			this.AV32mtsdoctipo = aP6_mtsdoctipo;
			this.AV25FormaPgtoDesc = aP7_FormaPgtoDesc;
			this.AV16docTEF01 = aP8_docTEF01;
			this.AV45SiTefNSU = aP9_SiTefNSU;
			this.AV44SiTefAutorizacao = aP10_SiTefAutorizacao;
			this.AV20dthECF = aP11_dthECF;
			this.AV46SiTefVia1 = aP12_SiTefVia1;
			this.AV47SiTefVia2 = aP13_SiTefVia2;
			this.AV42retTEF30 = aP14_retTEF30;
			this.AV55xRep = aP15_xRep;
			this.AV31msgTEF = aP16_msgTEF;
			this.AV48tef01 = aP17_tef01;
			this.AV22erroTEF09 = aP18_erroTEF09;
			initialize();
			executePrivate();
			aP0_func=this.AV57func;
			aP1_destcod=this.AV8destcod;
			aP2_Pedido=this.AV37Pedido;
			aP3_impMod=this.AV26impMod;
			aP4_impPorta=this.AV27impPorta;
			aP5_vrDocTEF=this.AV53vrDocTEF;
			aP6_mtsdoctipo=this.AV32mtsdoctipo;
			aP7_FormaPgtoDesc=this.AV25FormaPgtoDesc;
			aP8_docTEF01=this.AV16docTEF01;
			aP9_SiTefNSU=this.AV45SiTefNSU;
			aP10_SiTefAutorizacao=this.AV44SiTefAutorizacao;
			aP11_dthECF=this.AV20dthECF;
			aP12_SiTefVia1=this.AV46SiTefVia1;
			aP13_SiTefVia2=this.AV47SiTefVia2;
			aP14_retTEF30=this.AV42retTEF30;
			aP15_xRep=this.AV55xRep;
			aP16_msgTEF=this.AV31msgTEF;
			aP17_tef01=this.AV48tef01;
			aP18_erroTEF09=this.AV22erroTEF09;
			// The caller can test this value directly: 0 after a clean run, or the last code left
			// by the integration or the checks.
			return AV22erroTEF09 ;
		}

		/// <summary>
		/// Queues a fresh instance on the thread pool and returns at once, without waiting. The
		/// values copied back into the ref arguments come from this instance's fields, not from the
		/// queued instance, so they do not carry results of the background run.
		/// </summary>
		public void executeSubmit( ref string aP0_func ,
                                 ref short aP1_destcod ,
                                 ref int aP2_Pedido ,
                                 ref short aP3_impMod ,
                                 ref string aP4_impPorta ,
                                 ref decimal aP5_vrDocTEF ,
                                 ref string aP6_mtsdoctipo ,
                                 ref string aP7_FormaPgtoDesc ,
                                 ref short aP8_docTEF01 ,
                                 ref string aP9_SiTefNSU ,
                                 ref string aP10_SiTefAutorizacao ,
                                 ref DateTime aP11_dthECF ,
                                 ref string aP12_SiTefVia1 ,
                                 ref string aP13_SiTefVia2 ,
                                 ref string aP14_retTEF30 ,
                                 ref string aP15_xRep ,
                                 ref string aP16_msgTEF ,
                                 ref short aP17_tef01 ,
                                 ref short aP18_erroTEF09 )
		{
			ptef_processa objptef_processa;
			objptef_processa = new ptef_processa();
			objptef_processa.AV57func = aP0_func;
			objptef_processa.AV8destcod = aP1_destcod;
			objptef_processa.AV37Pedido = aP2_Pedido;
			objptef_processa.AV26impMod = aP3_impMod;
			objptef_processa.AV27impPorta = aP4_impPorta;
			objptef_processa.AV53vrDocTEF = aP5_vrDocTEF;
			objptef_processa.AV32mtsdoctipo = aP6_mtsdoctipo;
			objptef_processa.AV25FormaPgtoDesc = aP7_FormaPgtoDesc;
			objptef_processa.AV16docTEF01 = aP8_docTEF01;
			objptef_processa.AV45SiTefNSU = aP9_SiTefNSU;
			objptef_processa.AV44SiTefAutorizacao = aP10_SiTefAutorizacao;
			objptef_processa.AV20dthECF = aP11_dthECF;
			objptef_processa.AV46SiTefVia1 = aP12_SiTefVia1;
			objptef_processa.AV47SiTefVia2 = aP13_SiTefVia2;
			objptef_processa.AV42retTEF30 = aP14_retTEF30;
			objptef_processa.AV55xRep = aP15_xRep;
			objptef_processa.AV31msgTEF = aP16_msgTEF;
			objptef_processa.AV48tef01 = aP17_tef01;
			objptef_processa.AV22erroTEF09 = aP18_erroTEF09;
			// The new instance gets the caller's submit settings before initialize builds its
			// cursors on that context.
			objptef_processa.context.SetSubmitInitialConfig(context);
			objptef_processa.initialize();
			// executePrivateCatch receives the new instance as its state object and runs
			// executePrivate on it on a pool thread.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objptef_processa);
			aP0_func=this.AV57func;
			aP1_destcod=this.AV8destcod;
			aP2_Pedido=this.AV37Pedido;
			aP3_impMod=this.AV26impMod;
			aP4_impPorta=this.AV27impPorta;
			aP5_vrDocTEF=this.AV53vrDocTEF;
			aP6_mtsdoctipo=this.AV32mtsdoctipo;
			aP7_FormaPgtoDesc=this.AV25FormaPgtoDesc;
			aP8_docTEF01=this.AV16docTEF01;
			aP9_SiTefNSU=this.AV45SiTefNSU;
			aP10_SiTefAutorizacao=this.AV44SiTefAutorizacao;
			aP11_dthECF=this.AV20dthECF;
			aP12_SiTefVia1=this.AV46SiTefVia1;
			aP13_SiTefVia2=this.AV47SiTefVia2;
			aP14_retTEF30=this.AV42retTEF30;
			aP15_xRep=this.AV55xRep;
			aP16_msgTEF=this.AV31msgTEF;
			aP17_tef01=this.AV48tef01;
			aP18_erroTEF09=this.AV22erroTEF09;
		}

		/// <summary>
		/// Wraps the background run so that any exception is first written to the event log under a
		/// fixed label and then rethrown on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((ptef_processa)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Main flow. Every branch that returns calls cleanup first. The final cleanup covers func
		/// values that match none of the three known texts.
		/// </summary>
		void executePrivate( )
		{
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			// pglobal fills the user, module and machine name. The trimmed module text is used
			// later by S131 to choose the label for credit sales.
			new pglobal(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV50usr2, ref  AV30modulo, ref  AV34NomeMaquina, ref  GXt_char2, ref  GXt_char3) ;
			AV30modulo = StringUtil.Trim( AV30modulo);
			AV9cancelaTEF01 = 0;
			AV23exit01 = 0;
			// A zero impMod makes the run stop right away, after only the device command below is
			// sent.
			if ( AV26impMod == 0 )
			{
				AV23exit01 = 1;
			}
			if ( AV23exit01 == 1 )
			{
				GXt_char3 = "TECLADO";
				GXt_char2 = "ON";
				GXt_char4 = "";
				GXt_char5 = "";
				GXt_char6 = "";
				GXt_decimal7 = 0;
				GXt_decimal8 = 0;
				GXt_char9 = "";
				GXt_char10 = "";
				GXt_char11 = "";
				GXt_int1 = 0;
				// Sends the fixed command pair "TECLADO"/"ON" to the device described by
				// AV26impMod and AV27impPorta. This same call appears at each exit point of the
				// procedure, and its status lands in AV43showErro09.
				new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  AV26impMod, ref  AV27impPorta, ref  GXt_char2, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_decimal7, ref  GXt_decimal8, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  AV43showErro09, ref  GXt_int1) ;
				cleanup();
				if (true) return;
			}
			else
			{
				// CONFIRMA only acts when docTEF01 is 6 or more: it calls the integration with
				// operation code 10. Values 1 to 5 reach cleanup without any call.
				if ( StringUtil.StrCmp(AV57func, "CONFIRMA") == 0 )
				{
					if ( AV16docTEF01 > 0 )
					{
						if ( AV16docTEF01 >= 6 )
						{
							// The GXt temporaries are reset before each call because they are
							// passed by ref and an earlier call may have changed them.
							GXt_int1 = 10;
							GXt_int12 = 0;
							GXt_int13 = 0;
							GXt_decimal8 = 0;
							new wsitefintegracao_e(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV26impMod, ref  AV27impPorta, ref  GXt_int1, ref  AV37Pedido, ref  GXt_int12, ref  AV53vrDocTEF, ref  AV32mtsdoctipo, ref  AV25FormaPgtoDesc, ref  AV35nrParc, ref  AV45SiTefNSU, ref  AV44SiTefAutorizacao, ref  AV59SitefRede, ref  AV20dthECF, ref  AV46SiTefVia1, ref  AV47SiTefVia2, ref  AV22erroTEF09, ref  AV42retTEF30, ref  AV55xRep, ref  AV31msgTEF, ref  GXt_int13, ref  GXt_decimal8) ;
						}
					}
					cleanup();
					if (true) return;
				}
				else
				{
					// CANCELA calls the integration with code 9 only when docTEF01 is 6 or more.
					// The cursor 0 update keyed by destcod and Pedido, and the commit, run for any
					// docTEF01 above zero.
					if ( StringUtil.StrCmp(AV57func, "CANCELA") == 0 )
					{
						if ( AV16docTEF01 > 0 )
						{
							if ( AV16docTEF01 >= 6 )
							{
								GXt_int13 = 9;
								GXt_int12 = 0;
								GXt_int1 = 0;
								GXt_int14 = 0;
								GXt_decimal8 = 0;
								// The error output goes to the temporary GXt_int1, so
								// AV22erroTEF09 returned to the caller is not changed by the
								// cancel call.
								new wsitefintegracao_e(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV26impMod, ref  AV27impPorta, ref  GXt_int13, ref  AV37Pedido, ref  GXt_int12, ref  AV53vrDocTEF, ref  AV32mtsdoctipo, ref  AV25FormaPgtoDesc, ref  AV35nrParc, ref  AV45SiTefNSU, ref  AV44SiTefAutorizacao, ref  AV59SitefRede, ref  AV20dthECF, ref  AV46SiTefVia1, ref  AV47SiTefVia2, ref  GXt_int1, ref  AV42retTEF30, ref  AV55xRep, ref  AV31msgTEF, ref  GXt_int14, ref  GXt_decimal8) ;
							}
							pr_default.execute(0, new Object[] {AV8destcod, AV37Pedido});
							pr_default.close(0);
							dsDefault.SmartCacheProvider.SetUpdated("caped");
							dsDefault.SmartCacheProvider.SetUpdated("caped");
							context.CommitDataStores("PTEF_Processa");
						}
						cleanup();
						if (true) return;
					}
					else
					{
						if ( StringUtil.StrCmp(AV57func, "PROCESSA") == 0 )
						{
							// Cursor 1 reads the order header for AV8destcod and AV37Pedido. The
							// loop body ends in a break on every path that stays in the loop, so
							// at most the first header row is handled.
							pr_default.execute(1, new Object[] {AV8destcod, AV37Pedido});
							while ( (pr_default.getStatus(1) != 101) )
							{
								A372capcod = P01HJ3_A372capcod[0];
								A1destcod = P01HJ3_A1destcod[0];
								A5dclicod = P01HJ3_A5dclicod[0];
								A444capTP = P01HJ3_A444capTP[0];
								A5729capNrDev = P01HJ3_A5729capNrDev[0];
								A379capdoctipo = P01HJ3_A379capdoctipo[0];
								A473capVrPago = P01HJ3_A473capVrPago[0];
								A459capttliq = P01HJ3_A459capttliq[0];
								A7805capSitefNSUadm = P01HJ3_A7805capSitefNSUadm[0];
								n7805capSitefNSUadm = P01HJ3_n7805capSitefNSUadm[0];
								A7804capSitefNSU = P01HJ3_A7804capSitefNSU[0];
								n7804capSitefNSU = P01HJ3_n7804capSitefNSU[0];
								A7806capSitefRede = P01HJ3_A7806capSitefRede[0];
								n7806capSitefRede = P01HJ3_n7806capSitefRede[0];
								A7807capSitefValor = P01HJ3_A7807capSitefValor[0];
								n7807capSitefValor = P01HJ3_n7807capSitefValor[0];
								AV13dclicod = A5dclicod;
								// capTP "S" skips all processing. TEF is cleared and the exit flag
								// set, cursor 2 writes the header's own values back unchanged, and
								// the exit block further down then sends the device command.
								if ( StringUtil.StrCmp(A444capTP, "S") == 0 )
								{
									AV16docTEF01 = 0;
									AV23exit01 = 1;
									pr_default.execute(2, new Object[] {A379capdoctipo, n7805capSitefNSUadm, A7805capSitefNSUadm, n7804capSitefNSU, A7804capSitefNSU, n7806capSitefRede, A7806capSitefRede, n7807capSitefValor, A7807capSitefValor, A1destcod, A372capcod});
									pr_default.close(2);
									dsDefault.SmartCacheProvider.SetUpdated("caped");
									if (true) break;
								}
								// dev01 becomes 1 when the header has a capNrDev above zero, or
								// when any of its items has a total of zero or less.
								AV15dev01 = 0;
								if ( A5729capNrDev > 0 )
								{
									AV15dev01 = 1;
								}
								else
								{
									// Cursor 3 walks the items grouped by product code. The outer
									// loop starts a group and the inner loop consumes its rows.
									// BRK1HJ4 records whether the inner loop already advanced the
									// cursor, so the outer loop does not skip a row.
									pr_default.execute(3, new Object[] {A1destcod, A372capcod});
									while ( (pr_default.getStatus(3) != 101) )
									{
										BRK1HJ4 = false;
										A486capprTot = P01HJ5_A486capprTot[0];
										A477capqtped = P01HJ5_A477capqtped[0];
										A474mprocod = P01HJ5_A474mprocod[0];
										A7408mproNCMpar6 = P01HJ5_A7408mproNCMpar6[0];
										A7407mproNCMpar5 = P01HJ5_A7407mproNCMpar5[0];
										A7406mproNCMpar4 = P01HJ5_A7406mproNCMpar4[0];
										A6135mproNCM = P01HJ5_A6135mproNCM[0];
										n6135mproNCM = P01HJ5_n6135mproNCM[0];
										A4742capSEQitem = P01HJ5_A4742capSEQitem[0];
										A6135mproNCM = P01HJ5_A6135mproNCM[0];
										n6135mproNCM = P01HJ5_n6135mproNCM[0];
										A7408mproNCMpar6 = P01HJ5_A7408mproNCMpar6[0];
										A7407mproNCMpar5 = P01HJ5_A7407mproNCMpar5[0];
										A7406mproNCMpar4 = P01HJ5_A7406mproNCMpar4[0];
										AV38qtPed = 0;
										// Only rows whose destcod and capcod match the current
										// header count toward AV38qtPed. Rows of other headers
										// still advance the cursor.
										while ( (pr_default.getStatus(3) != 101) && ( StringUtil.StrCmp(P01HJ5_A474mprocod[0], A474mprocod) == 0 ) )
										{
											BRK1HJ4 = false;
											A486capprTot = P01HJ5_A486capprTot[0];
											A477capqtped = P01HJ5_A477capqtped[0];
											A4742capSEQitem = P01HJ5_A4742capSEQitem[0];
											if ( P01HJ5_A1destcod[0] == A1destcod )
											{
												if ( P01HJ5_A372capcod[0] == A372capcod )
												{
													// A zero or negative item total flags dev01 and
													// leaves the inner loop with BRK1HJ4 false, so the
													// check below advances the cursor instead.
													if ( A486capprTot <= Convert.ToDecimal(0) )
													{
														AV15dev01 = 1;
														if (true) break;
													}
													AV38qtPed = (decimal)(AV38qtPed+A477capqtped);
												}
											}
											BRK1HJ4 = true;
											pr_default.readNext(3);
										}
										// The IBPT rate is the sum of the three NCM parts taken
										// from the first row of the product group. For example,
										// 4.20 + 0 + 0 = 4.20 passes, while 0 + 0 + 0 shows the
										// message naming the NCM and sets the exit flag and Erro09
										// 9.
										AV61aliqIBPT = (decimal)(A7406mproNCMpar4+A7407mproNCMpar5+A7408mproNCMpar6);
										if ( AV61aliqIBPT == Convert.ToDecimal(0) )
										{
											GXt_char11 = "TECLADO";
											GXt_char10 = "ON";
											GXt_char9 = "";
											GXt_char6 = "";
											GXt_char5 = "";
											GXt_decimal8 = 0;
											GXt_decimal7 = 0;
											GXt_char4 = "";
											GXt_char3 = "";
											GXt_char2 = "";
											GXt_int14 = 0;
											new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV26impMod, ref  AV27impPorta, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_char5, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV43showErro09, ref  GXt_int14) ;
											com.genexus.GXutil.msg( this, "Favor Informar a Alíquota de Tributação Média pelo IBPT no Cadastro do NCM: "+A6135mproNCM);
											AV23exit01 = 1;
											AV21Erro09 = 9;
										}
										// Once any product fails the rate check, the remaining
										// item groups are not examined.
										if ( AV23exit01 == 1 )
										{
											if (true) break;
										}
										// Reads the next row only when the inner loop did not
										// already do so, which keeps one row per advance.
										if (!BRK1HJ4)
										{
											BRK1HJ4 = true;
											pr_default.readNext(3);
										}
									}
									pr_default.close(3);
								}
								// On a return or zero-value item, the device command is sent here
								// and the exit flag is set, so the header is written back
								// unchanged below.
								if ( AV15dev01 == 1 )
								{
									AV12cFiscal = 0;
									GXt_char11 = "TECLADO";
									GXt_char10 = "ON";
									GXt_char9 = "";
									GXt_char6 = "";
									GXt_char5 = "";
									GXt_decimal8 = 0;
									GXt_decimal7 = 0;
									GXt_char4 = "";
									GXt_char3 = "";
									GXt_char2 = "";
									GXt_int14 = 0;
									new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV26impMod, ref  AV27impPorta, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_char5, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV43showErro09, ref  GXt_int14) ;
									AV23exit01 = 1;
								}
								// Any exit flag makes cursor 4 store the header's current doc type
								// and SiTef fields, and stops header processing. The later exit
								// block then sends the device command again.
								if ( AV23exit01 == 1 )
								{
									pr_default.execute(4, new Object[] {A379capdoctipo, n7805capSitefNSUadm, A7805capSitefNSUadm, n7804capSitefNSU, A7804capSitefNSU, n7806capSitefRede, A7806capSitefRede, n7807capSitefValor, A7807capSitefValor, A1destcod, A372capcod});
									pr_default.close(4);
									dsDefault.SmartCacheProvider.SetUpdated("caped");
									if (true) break;
								}
								// S151 sums the order's payment entries and sets nordenor01 when
								// any exist, so the single-document check below only runs for
								// orders without them.
								S151 ();
								if ( returnInSub )
								{
									pr_default.close(1);
									cleanup();
									return;
								}
								// Orders without payment entries take their doc type from the
								// header. S131 then sets the payment form, docTEF01 and the rdoc
								// settings used by the change check.
								if ( AV29nordenor01 == 0 )
								{
									AV17doctipo = A379capdoctipo;
									AV32mtsdoctipo = A379capdoctipo;
									S131 ();
									if ( returnInSub )
									{
										pr_default.close(1);
										cleanup();
										return;
									}
									// The document value is the paid amount, or the net total when
									// nothing is recorded as paid. For example, VrPago 0 and ttliq
									// 150.00 give vrDoc 150.00.
									AV52vrDoc = A473capVrPago;
									if ( AV52vrDoc == Convert.ToDecimal(0) )
									{
										AV52vrDoc = A459capttliq;
									}
									// Card documents (rdocECF 3 or 6) may not produce change. With
									// net 100.00 and vrDoc 100.50, a TEF document fails because
									// 100.50 > 100.00. A non-TEF document with rdocTroco 1 passes
									// because 100.50 is not above 101.00. rdocTroco 2 lifts only
									// the second check.
									if ( ( AV39rdocECF == 3 ) || ( AV39rdocECF == 6 ) )
									{
										AV21Erro09 = 0;
										if ( AV16docTEF01 > 0 && AV52vrDoc > A459capttliq )
										{
											AV21Erro09 = 5;
										}
										if ( AV52vrDoc > A459capttliq+1 && AV41rdocTroco != 2 )
										{
											AV21Erro09 = 5;
										}
										if ( AV21Erro09 == 5 )
										{
											// The log line records the ECF code, value, net total,
											// TEF level and change setting, so the rejected case
											// can be traced afterwards.
											AV28log = "Não é permitido troco para vendas com Cartão !!! rdocECF: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV39rdocECF), 10, 0))+" Vr.Doc: "+StringUtil.Trim( StringUtil.Str( AV52vrDoc, 15, 2))+" TT.Liq: "+StringUtil.Trim( StringUtil.Str( A459capttliq, 16, 2))+" docTEF01: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV16docTEF01), 10, 0))+" rdocTroco: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV41rdocTroco), 10, 0));
											new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV68Pgmname,  AV28log) ;
											GXt_char11 = "TECLADO";
											GXt_char10 = "ON";
											GXt_char9 = "";
											GXt_char6 = "";
											GXt_char5 = "";
											GXt_decimal8 = 0;
											GXt_decimal7 = 0;
											GXt_char4 = "";
											GXt_char3 = "";
											GXt_char2 = "";
											GXt_int14 = 0;
											new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV26impMod, ref  AV27impPorta, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_char5, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV43showErro09, ref  GXt_int14) ;
											com.genexus.GXutil.msg( this, "Não é permitido troco para vendas com Cartão !!!");
											AV23exit01 = 1;
											// Cursor 5 writes the unchanged header fields back and
											// ends header processing. The sale then ends through
											// the exit block below.
											pr_default.execute(5, new Object[] {A379capdoctipo, n7805capSitefNSUadm, A7805capSitefNSUadm, n7804capSitefNSU, A7804capSitefNSU, n7806capSitefRede, A7806capSitefRede, n7807capSitefValor, A7807capSitefValor, A1destcod, A372capcod});
											pr_default.close(5);
											dsDefault.SmartCacheProvider.SetUpdated("caped");
											if (true) break;
										}
									}
								}
								// Clears the ECF dates and saves the current doc type, so a change
								// made later through wtefformapgto can be detected.
								AV19dtECF = DateTime.MinValue;
								AV20dthECF = DateTime.MinValue;
								AV18doctipoAnt = AV17doctipo;
								// AV55xRep is set to the trimmed six-digit text of AV51vendAP
								// before the integration calls, which receive it by ref.
								AV55xRep = StringUtil.Trim( StringUtil.Str( (decimal)(AV51vendAP), 6, 0));
								if ( AV16docTEF01 > 0 )
								{
									// cancelaTEF01 1 marks that a TEF exchange started, so that
									// S141 sends the cancel code if the sale is later switched to
									// "C".
									AV9cancelaTEF01 = 1;
									GXt_char11 = "TECLADO";
									GXt_char10 = "ON";
									GXt_char9 = "";
									GXt_char6 = "";
									GXt_char5 = "";
									GXt_decimal8 = 0;
									GXt_decimal7 = 0;
									GXt_char4 = "";
									GXt_char3 = "";
									GXt_char2 = "";
									GXt_int14 = 0;
									new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV26impMod, ref  AV27impPorta, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_char5, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV43showErro09, ref  GXt_int14) ;
									if ( AV16docTEF01 >= 6 )
									{
										GXt_int14 = 0;
										GXt_int13 = 0;
										GXt_int12 = 0;
										// Operation code 0 is sent with vrDoc. The result code
										// comes back in AV22erroTEF09, and the value in
										// AV54vrSiTef.
										new wsitefintegracao_e(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV26impMod, ref  AV27impPorta, ref  GXt_int14, ref  AV37Pedido, ref  GXt_int13, ref  AV52vrDoc, ref  AV32mtsdoctipo, ref  AV25FormaPgtoDesc, ref  AV35nrParc, ref  AV45SiTefNSU, ref  AV44SiTefAutorizacao, ref  AV59SitefRede, ref  AV20dthECF, ref  AV46SiTefVia1, ref  AV47SiTefVia2, ref  AV22erroTEF09, ref  AV42retTEF30, ref  AV55xRep, ref  AV31msgTEF, ref  GXt_int12, ref  AV54vrSiTef) ;
									}
									// A result of 9 starts the choice loop. Each pass asks
									// wtefformapgto for a doc type while the code stays 9. A
									// changed type "C" leaves the loop. Any other changed type is
									// re-derived through S131, and the loop leaves if that type
									// has no TEF. Otherwise the integration is retried for levels
									// of 6 or more.
									if ( AV22erroTEF09 == 9 )
									{
										while ( (AV16docTEF01 > 0) )
										{
											if ( AV22erroTEF09 == 9 )
											{
												new wtefformapgto(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV17doctipo) ;
											}
											else
											{
												if (true) break;
											}
											if ( StringUtil.StrCmp(AV17doctipo, AV18doctipoAnt) != 0 )
											{
												if ( StringUtil.StrCmp(StringUtil.Trim( AV17doctipo), "C") == 0 )
												{
													if (true) break;
												}
												AV32mtsdoctipo = AV17doctipo;
												S131 ();
												if ( returnInSub )
												{
													pr_default.close(1);
													cleanup();
													return;
												}
												if ( AV16docTEF01 == 0 )
												{
													if (true) break;
												}
											}
											if ( AV16docTEF01 >= 6 )
											{
												GXt_int14 = 0;
												GXt_int13 = 0;
												GXt_int12 = 0;
												new wsitefintegracao_e(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV26impMod, ref  AV27impPorta, ref  GXt_int14, ref  AV37Pedido, ref  GXt_int13, ref  AV52vrDoc, ref  AV32mtsdoctipo, ref  AV25FormaPgtoDesc, ref  AV35nrParc, ref  AV45SiTefNSU, ref  AV44SiTefAutorizacao, ref  AV59SitefRede, ref  AV20dthECF, ref  AV46SiTefVia1, ref  AV47SiTefVia2, ref  AV22erroTEF09, ref  AV42retTEF30, ref  AV55xRep, ref  AV31msgTEF, ref  GXt_int12, ref  AV54vrSiTef) ;
											}
										}
										// After a change of doc type, orders with payment entries
										// have those entries rewritten by S111. Both catrans
										// fields are set to 101.
										if ( StringUtil.StrCmp(AV17doctipo, AV18doctipoAnt) != 0 )
										{
											if ( AV29nordenor01 == 1 )
											{
												S111 ();
												if ( returnInSub )
												{
													pr_default.close(1);
													cleanup();
													return;
												}
											}
											AV10catrans = 101;
											AV11catrans2 = 101;
										}
										// Switching to "C" runs S141. S141 always leaves Erro09 at
										// 9, so it sets returnInSub and the run ends here after
										// cleanup.
										if ( StringUtil.StrCmp(AV17doctipo, "C") == 0 )
										{
											AV9cancelaTEF01 = 0;
											S141 ();
											if ( returnInSub )
											{
												pr_default.close(1);
												cleanup();
												return;
											}
										}
										else
										{
											// For any other final type, S121 reloads the rdoc
											// settings for it and the header doc type is set to it
											// before the write below.
											AV32mtsdoctipo = AV17doctipo;
											S121 ();
											if ( returnInSub )
											{
												pr_default.close(1);
												cleanup();
												return;
											}
											A379capdoctipo = AV17doctipo;
										}
									}
								}
								// Stores the first 10 characters of the trimmed authorization as a
								// number, the NSU as a number, the first 11 characters of the
								// network, and vrDocTEF. For example, an authorization of " 123456
								// " becomes 123456. The null flags are cleared so these values are
								// written.
								AV58vaux = StringUtil.Substring( StringUtil.Trim( AV44SiTefAutorizacao), 1, 10);
								A7805capSitefNSUadm = (long)(NumberUtil.Val( AV58vaux, "."));
								n7805capSitefNSUadm = false;
								A7804capSitefNSU = (long)(NumberUtil.Val( AV45SiTefNSU, "."));
								n7804capSitefNSU = false;
								A7806capSitefRede = StringUtil.Substring( StringUtil.Trim( AV59SitefRede), 1, 11);
								n7806capSitefRede = false;
								A7807capSitefValor = AV53vrDocTEF;
								n7807capSitefValor = false;
								// Cursor 6 writes the doc type and SiTef fields to the current
								// header, and the break ends header processing after this single
								// row.
								pr_default.execute(6, new Object[] {A379capdoctipo, n7805capSitefNSUadm, A7805capSitefNSUadm, n7804capSitefNSU, A7804capSitefNSU, n7806capSitefRede, A7806capSitefRede, n7807capSitefValor, A7807capSitefValor, A1destcod, A372capcod});
								pr_default.close(6);
								dsDefault.SmartCacheProvider.SetUpdated("caped");
								if (true) break;
							}
							pr_default.close(1);
							context.CommitDataStores("PTEF_Processa");
							// Without TEF, the returned value and error are zeroed, so the caller
							// sees no pending TEF result.
							if ( AV16docTEF01 == 0 )
							{
								AV53vrDocTEF = 0;
								AV22erroTEF09 = 0;
							}
							if ( AV22erroTEF09 == 0 )
							{
								// When both receipt copies are blank, the ECF temp file is deleted
								// if present and the run ends without the confirmation steps.
								if ( StringUtil.StrCmp(StringUtil.Trim( AV46SiTefVia1), "") == 0 && StringUtil.StrCmp(StringUtil.Trim( AV47SiTefVia2), "") == 0 )
								{
									if ( FileUtil.FileExists( "C:\\txt\\TEF\\SiTefECF.tmp") == 1 )
									{
										AV56File.Source = "C:\\txt\\TEF\\SiTefECF.tmp";
										AV56File.Delete();
									}
									cleanup();
									if (true) return;
								}
								// Opens the NFCe temp file for writing with UTF-8, calls dfwnext
								// once and closes it. The status of each step goes into AV60ret.
								AV60ret = context.FileIOInstance.dfwopen( "C:\\txt\\TEF\\SiTefNFCe.tmp", "", "", 0, "UTF-8");
								AV60ret = context.FileIOInstance.dfwnext();
								AV60ret = context.FileIOInstance.dfwclose();
								// Setting 5 here makes the loop below call the integration at
								// least once with operation code 2 for levels of 6 or more.
								if ( AV16docTEF01 >= 6 )
								{
									AV22erroTEF09 = 5;
								}
								// Loops while the integration reports 5. It only starts for
								// docTEF01 of 6 and above, where the integration sets erroTEF09.
								while ( AV22erroTEF09 == 5 )
								{
									if ( AV16docTEF01 >= 6 )
									{
										GXt_int14 = 2;
										GXt_int13 = 0;
										GXt_int12 = 0;
										GXt_decimal8 = 0;
										new wsitefintegracao_e(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV26impMod, ref  AV27impPorta, ref  GXt_int14, ref  AV37Pedido, ref  GXt_int13, ref  AV53vrDocTEF, ref  AV32mtsdoctipo, ref  AV25FormaPgtoDesc, ref  AV35nrParc, ref  AV45SiTefNSU, ref  AV44SiTefAutorizacao, ref  AV59SitefRede, ref  AV20dthECF, ref  AV46SiTefVia1, ref  AV47SiTefVia2, ref  AV22erroTEF09, ref  AV42retTEF30, ref  AV55xRep, ref  AV31msgTEF, ref  GXt_int12, ref  GXt_decimal8) ;
									}
								}
								// Any error left after the exchange triggers the cursor 7 update
								// keyed by destcod and Pedido, followed by a commit.
								if ( AV22erroTEF09 > 0 )
								{
									pr_default.execute(7, new Object[] {AV8destcod, AV37Pedido});
									pr_default.close(7);
									dsDefault.SmartCacheProvider.SetUpdated("caped");
									dsDefault.SmartCacheProvider.SetUpdated("caped");
									context.CommitDataStores("PTEF_Processa");
								}
							}
						}
						// Reached after any exit flag set during PROCESSA, including the capTP "S"
						// case. It sends the device command and ends.
						if ( AV23exit01 == 1 )
						{
							GXt_char11 = "TECLADO";
							GXt_char10 = "ON";
							GXt_char9 = "";
							GXt_char6 = "";
							GXt_char5 = "";
							GXt_decimal8 = 0;
							GXt_decimal7 = 0;
							GXt_char4 = "";
							GXt_char3 = "";
							GXt_char2 = "";
							GXt_int14 = 0;
							new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV26impMod, ref  AV27impPorta, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_char5, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV43showErro09, ref  GXt_int14) ;
							cleanup();
							if (true) return;
						}
					}
				}
			}
			cleanup();
		}

		/// <summary>
		/// Moves payment entries from the previous doc type to the new one. For "DN", it inserts
		/// entry 0 with vrDoc. Status 1 after the insert means the row exists, so that row is
		/// updated and its value grows only if its type was already "DN": for example, 50.00 +
		/// 30.00 = 80.00. Then cursor 11 runs with the old type. For any other type, cursor 12
		/// moves the entries of the old type to the new one.
		/// </summary>
		protected void S111( )
		{
			if ( StringUtil.StrCmp(AV17doctipo, "DN") == 0 )
			{
				A1destcod = AV8destcod;
				A372capcod = AV37Pedido;
				A4053mtsDoc = 0;
				A4054mtsDoctipo = AV17doctipo;
				A4055mtsDocVr = AV52vrDoc;
				pr_default.execute(8, new Object[] {A1destcod, A372capcod, A4053mtsDoc, A4054mtsDoctipo, A4055mtsDocVr});
				pr_default.close(8);
				dsDefault.SmartCacheProvider.SetUpdated("NordeNorD");
				// Status 1 sets Gx_err and the "noupdate" message before falling back to updating
				// the existing entry 0.
				if ( (pr_default.getStatus(8) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					pr_default.execute(9, new Object[] {A1destcod, A372capcod, A4053mtsDoc});
					while ( (pr_default.getStatus(9) != 101) )
					{
						A1destcod = P01HJ11_A1destcod[0];
						A372capcod = P01HJ11_A372capcod[0];
						A4053mtsDoc = P01HJ11_A4053mtsDoc[0];
						A4054mtsDoctipo = P01HJ11_A4054mtsDoctipo[0];
						A4055mtsDocVr = P01HJ11_A4055mtsDocVr[0];
						if ( StringUtil.StrCmp(A4054mtsDoctipo, AV17doctipo) == 0 )
						{
							A4055mtsDocVr = (decimal)(A4055mtsDocVr+AV52vrDoc);
						}
						// The entry type is set to "DN" even when the stored type differed, in
						// which case its value is left as read.
						A4054mtsDoctipo = AV17doctipo;
						pr_default.execute(10, new Object[] {A4054mtsDoctipo, A4055mtsDocVr, A1destcod, A372capcod, A4053mtsDoc});
						pr_default.close(10);
						dsDefault.SmartCacheProvider.SetUpdated("NordeNorD");
						if (true) break;
					}
					pr_default.close(9);
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				pr_default.execute(11, new Object[] {AV8destcod, AV37Pedido, AV18doctipoAnt});
				pr_default.close(11);
				dsDefault.SmartCacheProvider.SetUpdated("NordeNorD");
			}
			else
			{
				pr_default.execute(12, new Object[] {AV17doctipo, AV8destcod, AV37Pedido, AV18doctipoAnt});
				pr_default.close(12);
				dsDefault.SmartCacheProvider.SetUpdated("NordeNorD");
				dsDefault.SmartCacheProvider.SetUpdated("NordeNorD");
			}
		}

		/// <summary>
		/// Loads the rdoc settings for AV32mtsdoctipo from the first matching row only. If no row
		/// matches, the AV fields keep their previous values.
		/// </summary>
		protected void S121( )
		{
			pr_default.execute(13, new Object[] {AV32mtsdoctipo});
			while ( (pr_default.getStatus(13) != 101) )
			{
				A241rdoctipo = P01HJ15_A241rdoctipo[0];
				A4839rdocECF = P01HJ15_A4839rdocECF[0];
				A5220rdocECFformaPG = P01HJ15_A5220rdocECFformaPG[0];
				A7292rdocTroco = P01HJ15_A7292rdocTroco[0];
				A5215rdocTEF = P01HJ15_A5215rdocTEF[0];
				AV39rdocECF = A4839rdocECF;
				AV40rdocECFformaPG = A5220rdocECFformaPG;
				AV41rdocTroco = A7292rdocTroco;
				AV16docTEF01 = A5215rdocTEF;
				// A TEF level above zero is kept only when pveconftef reports a nonzero parmTEF.
				// Otherwise docTEF01 becomes 0 and the document is treated as non-TEF.
				if ( AV16docTEF01 > 0 )
				{
					GXt_char11 = "";
					GXt_char10 = "";
					GXt_char9 = "";
					GXt_char6 = "";
					GXt_char5 = "";
					GXt_char4 = "";
					new pveconftef(context, remoteHandle, jContext ).execute(  AV16docTEF01, out  AV36parmTEF, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4,  0) ;
					if ( AV36parmTEF == 0 )
					{
						AV16docTEF01 = 0;
					}
				}
				if (true) break;
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Derives the payment form after S121. Later checks override earlier ones, so doc type
		/// "NP" with rdocECF 3 ends as "Cartao" with code "03". A non-blank rdocECFformaPG replaces
		/// only the description, not the code.
		/// </summary>
		protected void S131( )
		{
			S121 ();
			if (returnInSub) return;
			AV25FormaPgtoDesc = "Dinheiro";
			AV24FormaPgto = "01";
			if ( ( StringUtil.StrCmp(AV17doctipo, "NP") == 0 ) || ( StringUtil.StrCmp(AV17doctipo, "VP") == 0 ) || ( AV39rdocECF == 2 ) )
			{
				AV25FormaPgtoDesc = "Crediario";
				// The module name read by pglobal picks the wording of the credit label.
				if ( StringUtil.StrCmp(AV30modulo, "PELMEFEN") == 0 )
				{
					AV25FormaPgtoDesc = "Venda a prazo";
				}
				AV24FormaPgto = "02";
			}
			if ( AV39rdocECF == 3 || AV39rdocECF == 6 )
			{
				AV25FormaPgtoDesc = "Cartao";
				AV24FormaPgto = "03";
			}
			if ( ( StringUtil.StrCmp(AV17doctipo, "CH") == 0 ) || ( StringUtil.StrCmp(AV17doctipo, "CP") == 0 ) || ( AV39rdocECF == 4 ) || ( AV39rdocECF == 5 ) )
			{
				AV25FormaPgtoDesc = "Cheque";
				AV24FormaPgto = "04";
			}
			if ( AV39rdocECF == 7 )
			{
				AV25FormaPgtoDesc = "Ticket";
				AV24FormaPgto = "07";
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV40rdocECFformaPG), "") != 0 )
			{
				AV25FormaPgtoDesc = StringUtil.Trim( AV40rdocECFformaPG);
			}
			// For TEF documents, the current entry value AV33mtsdocvr is added to vrDocTEF. For
			// example, S151 entries CC 40.00 (TEF) and DN 60.00 give 40.00. On single-document
			// orders AV33mtsdocvr is 0 here.
			if ( AV16docTEF01 > 0 )
			{
				AV53vrDocTEF = (decimal)(AV53vrDocTEF+AV33mtsdocvr);
				if ( StringUtil.StrCmp(AV24FormaPgto, "03") == 0 && AV16docTEF01 >= 6 )
				{
					AV25FormaPgtoDesc = "T.E.F.";
				}
			}
		}

		/// <summary>
		/// Cancels the sale. It clears retTEF30 and sets Erro09 9, sends code 9 to the integration
		/// only for a started exchange at level 6 or more, commits, and sends the device command.
		/// Because Erro09 stays 9, the method always ends by setting returnInSub.
		/// </summary>
		protected void S141( )
		{
			AV42retTEF30 = "";
			AV21Erro09 = 9;
			if ( AV16docTEF01 > 0 && AV9cancelaTEF01 == 1 )
			{
				if ( AV16docTEF01 >= 6 )
				{
					GXt_int14 = 9;
					GXt_int13 = 0;
					GXt_int12 = 0;
					GXt_int1 = 0;
					// The integration's error output goes into a temporary, so AV22erroTEF09 is
					// not updated by the cancel call.
					new wsitefintegracao_e(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV26impMod, ref  AV27impPorta, ref  GXt_int14, ref  AV37Pedido, ref  GXt_int13, ref  AV52vrDoc, ref  AV32mtsdoctipo, ref  AV25FormaPgtoDesc, ref  AV35nrParc, ref  AV45SiTefNSU, ref  AV44SiTefAutorizacao, ref  AV59SitefRede, ref  AV20dthECF, ref  AV46SiTefVia1, ref  AV47SiTefVia2, ref  GXt_int12, ref  AV42retTEF30, ref  AV55xRep, ref  AV31msgTEF, ref  GXt_int1, ref  AV54vrSiTef) ;
				}
			}
			context.CommitDataStores("PTEF_Processa");
			GXt_char11 = "TECLADO";
			GXt_char10 = "ON";
			GXt_char9 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_decimal8 = 0;
			GXt_decimal7 = 0;
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_int15 = 0;
			new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char11, ref  AV26impMod, ref  AV27impPorta, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_char5, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV43showErro09, ref  GXt_int15) ;
			if ( AV21Erro09 == 9 )
			{
				AV10catrans = 9;
				AV12cFiscal = 0;
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Sums the order's payment entries. It starts from "DN"/"Dinheiro" with zero TEF, then
		/// runs S131 on each entry read by cursor 14, so vrDocTEF collects TEF values. A nonzero
		/// TEF total replaces vrDoc. docTEF01 and the form fields end with the values of the last
		/// entry.
		/// </summary>
		protected void S151( )
		{
			AV53vrDocTEF = 0;
			AV16docTEF01 = 0;
			AV24FormaPgto = "01";
			AV25FormaPgtoDesc = "Dinheiro";
			AV17doctipo = "DN";
			pr_default.execute(14, new Object[] {AV8destcod, AV37Pedido});
			while ( (pr_default.getStatus(14) != 101) )
			{
				A4053mtsDoc = P01HJ16_A4053mtsDoc[0];
				A372capcod = P01HJ16_A372capcod[0];
				A1destcod = P01HJ16_A1destcod[0];
				A4054mtsDoctipo = P01HJ16_A4054mtsDoctipo[0];
				A4055mtsDocVr = P01HJ16_A4055mtsDocVr[0];
				AV32mtsdoctipo = A4054mtsDoctipo;
				AV33mtsdocvr = A4055mtsDocVr;
				AV17doctipo = A4054mtsDoctipo;
				AV29nordenor01 = 1;
				S131 ();
				// When S131 ends the run, the cursor is closed here and returnInSub stays set for
				// the caller to act on.
				if ( returnInSub )
				{
					pr_default.close(14);
					returnInSub = true;
					if (true) return;
				}
				pr_default.readNext(14);
			}
			pr_default.close(14);
			if ( AV53vrDocTEF != Convert.ToDecimal(0) )
			{
				AV52vrDoc = AV53vrDocTEF;
			}
			// Reset so that later S131 calls on the single-document path add nothing to vrDocTEF.
			AV33mtsdocvr = 0;
		}

		/// <summary>
		/// Commits first, then closes connections only when this instance owns its context, then
		/// leaves the procedure.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "PTEF_Processa");
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Creates one single-element buffer per column and registers them with pr_default by
		/// cursor number, from 0 to 14. Cursors with empty lists return no columns. The position in
		/// this list must match the cursor number used in each execute call.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "" ;
			AV30modulo = "";
			AV34NomeMaquina = "";
			AV59SitefRede = "";
			P01HJ3_A372capcod = new int[1] ;
			P01HJ3_A1destcod = new short[1] ;
			P01HJ3_A5dclicod = new int[1] ;
			P01HJ3_A444capTP = new string[] {""} ;
			P01HJ3_A5729capNrDev = new int[1] ;
			P01HJ3_A379capdoctipo = new string[] {""} ;
			P01HJ3_A473capVrPago = new decimal[1] ;
			P01HJ3_A459capttliq = new decimal[1] ;
			P01HJ3_A7805capSitefNSUadm = new long[1] ;
			P01HJ3_n7805capSitefNSUadm = new bool[] {false} ;
			P01HJ3_A7804capSitefNSU = new long[1] ;
			P01HJ3_n7804capSitefNSU = new bool[] {false} ;
			P01HJ3_A7806capSitefRede = new string[] {""} ;
			P01HJ3_n7806capSitefRede = new bool[] {false} ;
			P01HJ3_A7807capSitefValor = new decimal[1] ;
			P01HJ3_n7807capSitefValor = new bool[] {false} ;
			A444capTP = "";
			A379capdoctipo = "";
			A7806capSitefRede = "";
			P01HJ5_A1destcod = new short[1] ;
			P01HJ5_A372capcod = new int[1] ;
			P01HJ5_A486capprTot = new decimal[1] ;
			P01HJ5_A477capqtped = new decimal[1] ;
			P01HJ5_A474mprocod = new string[] {""} ;
			P01HJ5_A7408mproNCMpar6 = new decimal[1] ;
			P01HJ5_A7407mproNCMpar5 = new decimal[1] ;
			P01HJ5_A7406mproNCMpar4 = new decimal[1] ;
			P01HJ5_A6135mproNCM = new string[] {""} ;
			P01HJ5_n6135mproNCM = new bool[] {false} ;
			P01HJ5_A4742capSEQitem = new int[1] ;
			A474mprocod = "";
			A6135mproNCM = "";
			AV17doctipo = "";
			AV28log = "";
			AV68Pgmname = "";
			AV19dtECF = (DateTime)(DateTime.MinValue);
			AV18doctipoAnt = "";
			AV58vaux = "";
			AV56File = new GxFile("");
			A4054mtsDoctipo = "";
			Gx_emsg = "";
			P01HJ11_A1destcod = new short[1] ;
			P01HJ11_A372capcod = new int[1] ;
			P01HJ11_A4053mtsDoc = new int[1] ;
			P01HJ11_A4054mtsDoctipo = new string[] {""} ;
			P01HJ11_A4055mtsDocVr = new decimal[1] ;
			P01HJ15_A241rdoctipo = new string[] {""} ;
			P01HJ15_A4839rdocECF = new short[1] ;
			P01HJ15_A5220rdocECFformaPG = new string[] {""} ;
			P01HJ15_A7292rdocTroco = new short[1] ;
			P01HJ15_A5215rdocTEF = new short[1] ;
			A241rdoctipo = "";
			A5220rdocECFformaPG = "";
			AV40rdocECFformaPG = "";
			AV24FormaPgto = "";
			GXt_char11 = "";
			GXt_char10 = "";
			GXt_char9 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			P01HJ16_A4053mtsDoc = new int[1] ;
			P01HJ16_A372capcod = new int[1] ;
			P01HJ16_A1destcod = new short[1] ;
			P01HJ16_A4054mtsDoctipo = new string[] {""} ;
			P01HJ16_A4055mtsDocVr = new decimal[1] ;
			pr_default = new DataStoreProvider(context, new ptef_processa__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P01HJ3_A372capcod, P01HJ3_A1destcod, P01HJ3_A5dclicod, P01HJ3_A444capTP, P01HJ3_A5729capNrDev, P01HJ3_A379capdoctipo, P01HJ3_A473capVrPago, P01HJ3_A459capttliq, P01HJ3_A7805capSitefNSUadm, P01HJ3_n7805capSitefNSUadm,
					P01HJ3_A7804capSitefNSU, P01HJ3_n7804capSitefNSU, P01HJ3_A7806capSitefRede, P01HJ3_n7806capSitefRede, P01HJ3_A7807capSitefValor, P01HJ3_n7807capSitefValor
					}
					, new Object[] {
					}
					, new Object[] {
					P01HJ5_A1destcod, P01HJ5_A372capcod, P01HJ5_A486capprTot, P01HJ5_A477capqtped, P01HJ5_A474mprocod, P01HJ5_A7408mproNCMpar6, P01HJ5_A7407mproNCMpar5, P01HJ5_A7406mproNCMpar4, P01HJ5_A6135mproNCM, P01HJ5_n6135mproNCM,
					P01HJ5_A4742capSEQitem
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
					}
					, new Object[] {
					P01HJ11_A1destcod, P01HJ11_A372capcod, P01HJ11_A4053mtsDoc, P01HJ11_A4054mtsDoctipo, P01HJ11_A4055mtsDocVr
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01HJ15_A241rdoctipo, P01HJ15_A4839rdocECF, P01HJ15_A5220rdocECFformaPG, P01HJ15_A7292rdocTroco, P01HJ15_A5215rdocTEF
					}
					, new Object[] {
					P01HJ16_A4053mtsDoc, P01HJ16_A372capcod, P01HJ16_A1destcod, P01HJ16_A4054mtsDoctipo, P01HJ16_A4055mtsDocVr
					}
				}
			);
			// The program name is used as the source label when pgeralog records the change
			// rejection.
			AV68Pgmname = "PTEF_Processa";
			AV68Pgmname = "PTEF_Processa";
			context.Gx_err = 0;
		}

		private short AV8destcod ;
		private short AV26impMod ;
		/// <summary>
		/// TEF level taken from rdocTEF. 0 means no TEF, and 6 or more enables the integration
		/// calls.
		/// </summary>
		private short AV16docTEF01 ;
		private short AV48tef01 ;
		/// <summary>
		/// Result code of the exchange. 9 starts the doc-type choice loop, 5 repeats the code 2
		/// call, and any value above zero at the end triggers the cursor 7 update.
		/// </summary>
		private short AV22erroTEF09 ;
		private short AV50usr2 ;
		private short AV9cancelaTEF01 ;
		/// <summary>
		/// Set by any check that stops PROCESSA. It leads to the device command and the unchanged
		/// header write.
		/// </summary>
		private short AV23exit01 ;
		private short AV43showErro09 ;
		private short AV35nrParc ;
		private short A1destcod ;
		private short AV15dev01 ;
		private short AV21Erro09 ;
		private short AV12cFiscal ;
		/// <summary>
		/// Becomes 1 in S151 when the order has payment entries, which skips the single-document
		/// checks and enables S111 on a type change.
		/// </summary>
		private short AV29nordenor01 ;
		private short AV39rdocECF ;
		private short AV41rdocTroco ;
		private short AV10catrans ;
		private short AV11catrans2 ;
		private short AV60ret ;
		private short A4839rdocECF ;
		private short A7292rdocTroco ;
		private short A5215rdocTEF ;
		private short AV36parmTEF ;
		private short GXt_int14 ;
		private short GXt_int13 ;
		private short GXt_int12 ;
		private short GXt_int1 ;
		private short GXt_int15 ;
		private int AV37Pedido ;
		private int A372capcod ;
		private int A5dclicod ;
		private int A5729capNrDev ;
		private int AV13dclicod ;
		private int A4742capSEQitem ;
		private int AV51vendAP ;
		private int GX_INS277 ;
		private int A4053mtsDoc ;
		private long A7805capSitefNSUadm ;
		private long A7804capSitefNSU ;
		private decimal AV53vrDocTEF ;
		private decimal A473capVrPago ;
		private decimal A459capttliq ;
		private decimal A7807capSitefValor ;
		private decimal A486capprTot ;
		private decimal A477capqtped ;
		private decimal A7408mproNCMpar6 ;
		private decimal A7407mproNCMpar5 ;
		private decimal A7406mproNCMpar4 ;
		private decimal AV38qtPed ;
		private decimal AV61aliqIBPT ;
		private decimal AV52vrDoc ;
		private decimal AV54vrSiTef ;
		private decimal A4055mtsDocVr ;
		private decimal AV33mtsdocvr ;
		private decimal GXt_decimal8 ;
		private decimal GXt_decimal7 ;
		private string AV57func ;
		private string AV27impPorta ;
		private string AV32mtsdoctipo ;
		private string AV25FormaPgtoDesc ;
		private string AV45SiTefNSU ;
		private string AV44SiTefAutorizacao ;
		private string AV55xRep ;
		private string AV30modulo ;
		private string AV34NomeMaquina ;
		private string scmdbuf ;
		private string A444capTP ;
		private string A379capdoctipo ;
		private string A7806capSitefRede ;
		private string A474mprocod ;
		private string A6135mproNCM ;
		private string AV17doctipo ;
		private string AV68Pgmname ;
		private string AV18doctipoAnt ;
		private string AV58vaux ;
		private string A4054mtsDoctipo ;
		private string Gx_emsg ;
		private string A241rdoctipo ;
		private string A5220rdocECFformaPG ;
		private string AV40rdocECFformaPG ;
		private string AV24FormaPgto ;
		private string GXt_char11 ;
		private string GXt_char10 ;
		private string GXt_char9 ;
		private string GXt_char6 ;
		private string GXt_char5 ;
		private string GXt_char4 ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private DateTime AV20dthECF ;
		private DateTime AV19dtECF ;
		private bool n7805capSitefNSUadm ;
		private bool n7804capSitefNSU ;
		private bool n7806capSitefRede ;
		private bool n7807capSitefValor ;
		/// <summary>
		/// True after the inner item loop has moved cursor 3, so the outer loop does not read past
		/// an unprocessed row.
		/// </summary>
		private bool BRK1HJ4 ;
		private bool n6135mproNCM ;
		/// <summary>
		/// Set by S141 to end the whole run. Each S-call site checks it, closes cursor 1 and calls
		/// cleanup.
		/// </summary>
		private bool returnInSub ;
		private string AV46SiTefVia1 ;
		private string AV47SiTefVia2 ;
		private string AV42retTEF30 ;
		private string AV31msgTEF ;
		private string AV59SitefRede ;
		private string AV28log ;
		private GxFile AV56File ;
		private IGxDataStore dsDefault ;
		private string aP0_func ;
		private short aP1_destcod ;
		private int aP2_Pedido ;
		private short aP3_impMod ;
		private string aP4_impPorta ;
		private decimal aP5_vrDocTEF ;
		private string aP6_mtsdoctipo ;
		private string aP7_FormaPgtoDesc ;
		private short aP8_docTEF01 ;
		private string aP9_SiTefNSU ;
		private string aP10_SiTefAutorizacao ;
		private DateTime aP11_dthECF ;
		private string aP12_SiTefVia1 ;
		private string aP13_SiTefVia2 ;
		private string aP14_retTEF30 ;
		private string aP15_xRep ;
		private string aP16_msgTEF ;
		private short aP17_tef01 ;
		private short aP18_erroTEF09 ;
		private IDataStoreProvider pr_default ;
		private int[] P01HJ3_A372capcod ;
		private short[] P01HJ3_A1destcod ;
		private int[] P01HJ3_A5dclicod ;
		private string[] P01HJ3_A444capTP ;
		private int[] P01HJ3_A5729capNrDev ;
		private string[] P01HJ3_A379capdoctipo ;
		private decimal[] P01HJ3_A473capVrPago ;
		private decimal[] P01HJ3_A459capttliq ;
		private long[] P01HJ3_A7805capSitefNSUadm ;
		private bool[] P01HJ3_n7805capSitefNSUadm ;
		private long[] P01HJ3_A7804capSitefNSU ;
		private bool[] P01HJ3_n7804capSitefNSU ;
		private string[] P01HJ3_A7806capSitefRede ;
		private bool[] P01HJ3_n7806capSitefRede ;
		private decimal[] P01HJ3_A7807capSitefValor ;
		private bool[] P01HJ3_n7807capSitefValor ;
		private short[] P01HJ5_A1destcod ;
		private int[] P01HJ5_A372capcod ;
		private decimal[] P01HJ5_A486capprTot ;
		private decimal[] P01HJ5_A477capqtped ;
		private string[] P01HJ5_A474mprocod ;
		private decimal[] P01HJ5_A7408mproNCMpar6 ;
		private decimal[] P01HJ5_A7407mproNCMpar5 ;
		private decimal[] P01HJ5_A7406mproNCMpar4 ;
		private string[] P01HJ5_A6135mproNCM ;
		private bool[] P01HJ5_n6135mproNCM ;
		private int[] P01HJ5_A4742capSEQitem ;
		private short[] P01HJ11_A1destcod ;
		private int[] P01HJ11_A372capcod ;
		private int[] P01HJ11_A4053mtsDoc ;
		private string[] P01HJ11_A4054mtsDoctipo ;
		private decimal[] P01HJ11_A4055mtsDocVr ;
		private string[] P01HJ15_A241rdoctipo ;
		private short[] P01HJ15_A4839rdocECF ;
		private string[] P01HJ15_A5220rdocECFformaPG ;
		private short[] P01HJ15_A7292rdocTroco ;
		private short[] P01HJ15_A5215rdocTEF ;
		private int[] P01HJ16_A4053mtsDoc ;
		private int[] P01HJ16_A372capcod ;
		private short[] P01HJ16_A1destcod ;
		private string[] P01HJ16_A4054mtsDoctipo ;
		private decimal[] P01HJ16_A4055mtsDocVr ;
	}

}
