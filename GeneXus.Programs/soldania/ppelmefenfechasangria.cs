/*
 * Adjusts or closes one running total, A7154gpLAvrSangria, on a row found by destcod, nrCaixa,
 * frentista and FormaPG, and can also record a lot row with cd "M". The public entry points copy
 * their ref arguments into AV fields, call initialize to build the statement buffers and
 * pr_default, and then run executePrivate; the synchronous ones copy the fields back afterwards.
 * executePrivate picks its path from AV15funcao, AV21tipoSangria and AV17operacao, reads at most
 * the first row each time a cursor runs, and writes through numbered pr_default statements. It
 * reports the outcome in AV14ok01, and every path ends in cleanup, which commits after any
 * rollback already made.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Programs;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// All inputs and working values live in instance fields, so an instance holds the state of a
	/// single run; executeSubmit creates a new instance for its queued run.
	/// </summary>
	public class ppelmefenfechasangria : GXWinProcedure
	{
		/// <summary>
		/// Constructors that create their own GxContext set IsMain true, so cleanup closes that
		/// context's connections. The constructors that take an IGxContext share the caller's
		/// context and leave its connections open.
		/// </summary>
		public ppelmefenfechasangria( int hnd ,
				                  ModelContext jContext )
			:base(hnd,jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public ppelmefenfechasangria( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			context.SetDefaultTheme("BelleVolassic");
			IsMain = true;
		}

		public ppelmefenfechasangria( IGxContext context )
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public ppelmefenfechasangria( IGxContext context ,
				                  int hnd ,
				                  ModelContext jContext )
			:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the fourteen ref values into fields, runs initialize and then executePrivate, and
		/// writes the fields back, so callers see changes made during the run, such as AV23gpLTseq
		/// reset to 0 or AV12FormaPG forced to "DN".
		/// </summary>
		public void execute( ref short aP0_funcao ,
							 ref short aP1_destcod ,
							 ref int aP2_nrCaixa ,
							 ref int aP3_frentista ,
							 ref string aP4_FormaPG ,
							 ref decimal aP5_valor ,
							 ref short aP6_operacao ,
							 ref short aP7_tipoSangria ,
							 ref int aP8_gpLTseq ,
							 ref int aP9_lote ,
							 ref decimal aP10_vrLote ,
							 ref string aP11_gpLThis ,
							 ref short aP12_usr ,
							 ref short aP13_ok01 )
		{
			this.AV15funcao = aP0_funcao;
			this.AV9destcod = aP1_destcod;
			this.AV10nrCaixa = aP2_nrCaixa;
			this.AV11frentista = aP3_frentista;
			this.AV12FormaPG = aP4_FormaPG;
			this.AV13valor = aP5_valor;
			this.AV17operacao = aP6_operacao;
			this.AV21tipoSangria = aP7_tipoSangria;
			this.AV23gpLTseq = aP8_gpLTseq;
			this.AV25lote = aP9_lote;
			this.AV22vrLote = aP10_vrLote;
			this.AV19gpLThis = aP11_gpLThis;
			this.AV20usr = aP12_usr;
			this.AV14ok01 = aP13_ok01;
			initialize();
			executePrivate();
			aP0_funcao=this.AV15funcao;
			aP1_destcod=this.AV9destcod;
			aP2_nrCaixa=this.AV10nrCaixa;
			aP3_frentista=this.AV11frentista;
			aP4_FormaPG=this.AV12FormaPG;
			aP5_valor=this.AV13valor;
			aP6_operacao=this.AV17operacao;
			aP7_tipoSangria=this.AV21tipoSangria;
			aP8_gpLTseq=this.AV23gpLTseq;
			aP9_lote=this.AV25lote;
			aP10_vrLote=this.AV22vrLote;
			aP11_gpLThis=this.AV19gpLThis;
			aP12_usr=this.AV20usr;
			aP13_ok01=this.AV14ok01;
		}

		/// <summary>
		/// Has the same flow as execute, but takes no ref result argument: AV14ok01 enters with
		/// whatever the field already holds, and its final value is returned.
		/// </summary>
		public short executeUdp( ref short aP0_funcao ,
								 ref short aP1_destcod ,
								 ref int aP2_nrCaixa ,
								 ref int aP3_frentista ,
								 ref string aP4_FormaPG ,
								 ref decimal aP5_valor ,
								 ref short aP6_operacao ,
								 ref short aP7_tipoSangria ,
								 ref int aP8_gpLTseq ,
								 ref int aP9_lote ,
								 ref decimal aP10_vrLote ,
								 ref string aP11_gpLThis ,
								 ref short aP12_usr )
		{
			this.AV15funcao = aP0_funcao;
			this.AV9destcod = aP1_destcod;
			this.AV10nrCaixa = aP2_nrCaixa;
			this.AV11frentista = aP3_frentista;
			this.AV12FormaPG = aP4_FormaPG;
			this.AV13valor = aP5_valor;
			this.AV17operacao = aP6_operacao;
			this.AV21tipoSangria = aP7_tipoSangria;
			this.AV23gpLTseq = aP8_gpLTseq;
			this.AV25lote = aP9_lote;
			this.AV22vrLote = aP10_vrLote;
			this.AV19gpLThis = aP11_gpLThis;
			this.AV20usr = aP12_usr;
			this.AV14ok01 = aP13_ok01;
			initialize();
			executePrivate();
			aP0_funcao=this.AV15funcao;
			aP1_destcod=this.AV9destcod;
			aP2_nrCaixa=this.AV10nrCaixa;
			aP3_frentista=this.AV11frentista;
			aP4_FormaPG=this.AV12FormaPG;
			aP5_valor=this.AV13valor;
			aP6_operacao=this.AV17operacao;
			aP7_tipoSangria=this.AV21tipoSangria;
			aP8_gpLTseq=this.AV23gpLTseq;
			aP9_lote=this.AV25lote;
			aP10_vrLote=this.AV22vrLote;
			aP11_gpLThis=this.AV19gpLThis;
			aP12_usr=this.AV20usr;
			aP13_ok01=this.AV14ok01;
			return AV14ok01 ;
		}

		public void executeSubmit( ref short aP0_funcao ,
								   ref short aP1_destcod ,
								   ref int aP2_nrCaixa ,
								   ref int aP3_frentista ,
								   ref string aP4_FormaPG ,
								   ref decimal aP5_valor ,
								   ref short aP6_operacao ,
								   ref short aP7_tipoSangria ,
								   ref int aP8_gpLTseq ,
								   ref int aP9_lote ,
								   ref decimal aP10_vrLote ,
								   ref string aP11_gpLThis ,
								   ref short aP12_usr ,
								   ref short aP13_ok01 )
		{
			ppelmefenfechasangria objppelmefenfechasangria;
			objppelmefenfechasangria = new ppelmefenfechasangria();
			objppelmefenfechasangria.AV15funcao = aP0_funcao;
			objppelmefenfechasangria.AV9destcod = aP1_destcod;
			objppelmefenfechasangria.AV10nrCaixa = aP2_nrCaixa;
			objppelmefenfechasangria.AV11frentista = aP3_frentista;
			objppelmefenfechasangria.AV12FormaPG = aP4_FormaPG;
			objppelmefenfechasangria.AV13valor = aP5_valor;
			objppelmefenfechasangria.AV17operacao = aP6_operacao;
			objppelmefenfechasangria.AV21tipoSangria = aP7_tipoSangria;
			objppelmefenfechasangria.AV23gpLTseq = aP8_gpLTseq;
			objppelmefenfechasangria.AV25lote = aP9_lote;
			objppelmefenfechasangria.AV22vrLote = aP10_vrLote;
			objppelmefenfechasangria.AV19gpLThis = aP11_gpLThis;
			objppelmefenfechasangria.AV20usr = aP12_usr;
			objppelmefenfechasangria.AV14ok01 = aP13_ok01;
			objppelmefenfechasangria.context.SetSubmitInitialConfig(context);
			objppelmefenfechasangria.initialize();
			// Queues executePrivateCatch on the thread pool with the new instance as state and
			// returns without waiting; the queued instance runs its own cleanup.
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objppelmefenfechasangria);
			aP0_funcao=this.AV15funcao;
			aP1_destcod=this.AV9destcod;
			aP2_nrCaixa=this.AV10nrCaixa;
			aP3_frentista=this.AV11frentista;
			aP4_FormaPG=this.AV12FormaPG;
			aP5_valor=this.AV13valor;
			aP6_operacao=this.AV17operacao;
			aP7_tipoSangria=this.AV21tipoSangria;
			aP8_gpLTseq=this.AV23gpLTseq;
			aP9_lote=this.AV25lote;
			aP10_vrLote=this.AV22vrLote;
			aP11_gpLThis=this.AV19gpLThis;
			aP12_usr=this.AV20usr;
			aP13_ok01=this.AV14ok01;
		}

		/// <summary>
		/// Logs any exception from the queued run to the event log and rethrows it on the pool
		/// thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((ppelmefenfechasangria)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Starts as accepted; later checks lower it to 0 (row closed), 5 (user declined) or 9
			// (balance below lot total).
			AV14ok01 = 1;
			if ( AV15funcao == 9 )
			{
				GXt_char1 = "Confirma o fechamento para este frentista?  Não serão permitidas alterações posteriores!";
				GXt_char2 = "N";
				// wconfirm gets the message and "N", and writes its answer straight into AV14ok01;
				// that answer is also what the caller gets back on this path.
				new GeneXus.Programs.wconfirm(context, remoteHandle, jContext ).execute( ref GXt_char1, ref GXt_char2, ref AV14ok01) ;
				if ( AV14ok01 == 1 )
				{
					// Statement 0 runs with the three keys only when the answer is 1; any other
					// answer writes nothing.
					pr_default.execute(0, new Object[] {AV9destcod, AV10nrCaixa, AV11frentista});
					pr_default.close(0);
					dsDefault.SmartCacheProvider.SetUpdated("gpLanLA") ;
					dsDefault.SmartCacheProvider.SetUpdated("gpLanLA") ;
				}
				// Closing returns here, so none of the balance logic below runs for AV15funcao 9.
				cleanup();
				return  ;
			}
			// The lot total stays 0 unless the tipoSangria is 1 and the form is "DN"; only then
			// can the check against AV24ttLote below reject a balance that is zero or higher.
			AV24ttLote = (decimal)(0);
			if ( ( AV21tipoSangria == 1 ) && ( StringUtil.StrCmp(AV12FormaPG, "DN") == 0 ) )
			{
				// Statement 1 fills one value into P00Q43_A1435gpLTvr[0], which is added to the
				// total.
				pr_default.execute(1, new Object[] {AV9destcod, AV10nrCaixa, AV11frentista});
				c1435gpLTvr = P00Q43_A1435gpLTvr[0];
				pr_default.close(1);
				AV24ttLote = AV24ttLote + c1435gpLTvr;
			}
			if ( AV21tipoSangria == 2 )
			{
				// For tipoSangria 2 the balance change is forced to an add of AV22vrLote on the
				// "DN" row, unless the loop below turns it into a subtraction.
				AV12FormaPG = "DN";
				AV17operacao = 1;
				AV13valor = AV22vrLote;
				AV18exit01 = 0;
				// The loop reruns statement 2 with the current AV23gpLTseq and looks only at the
				// first row. If AV15funcao is not 5, each returned row bumps the sequence by one,
				// and the loop ends when no row comes back. For example, starting at 1 with rows
				// returned for 1 and 2 but not 3, it ends at 3.
				while ( AV18exit01 == 0 )
				{
					AV31GXLvl58 = 0;
					pr_default.execute(2, new Object[] {AV9destcod, AV10nrCaixa, AV23gpLTseq});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A1433gpLTseq = P00Q44_A1433gpLTseq[0];
						A1378gpLnrCx = P00Q44_A1378gpLnrCx[0];
						A1destcod = P00Q44_A1destcod[0];
						A1435gpLTvr = P00Q44_A1435gpLTvr[0];
						AV31GXLvl58 = 1;
						// With AV15funcao 5, the first row found turns the operation into a
						// subtraction of that row's gpLTvr, runs statement 3 on the row's keys,
						// and resets the sequence to 0.
						if ( AV15funcao == 5 )
						{
							AV17operacao = 2;
							AV13valor = A1435gpLTvr;
							AV18exit01 = 1;
							AV23gpLTseq = 0;
							pr_default.execute(3, new Object[] {A1destcod, A1378gpLnrCx, A1433gpLTseq});
							pr_default.close(3);
							dsDefault.SmartCacheProvider.SetUpdated("gpLanLT") ;
						}
						else
						{
							AV23gpLTseq = (int)(AV23gpLTseq+1);
						}
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(2);
					// No row means the search is over; without this the outer loop would never end
					// for AV15funcao other than 5.
					if ( AV31GXLvl58 == 0 )
					{
						AV18exit01 = 1;
					}
				}
			}
			AV14ok01 = 1;
			AV32GXLvl92 = 0;
			// Statement 4 looks up the target row; every branch below breaks after the first row,
			// so at most one row is changed.
			pr_default.execute(4, new Object[] {AV9destcod, AV10nrCaixa, AV11frentista, AV12FormaPG});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A3100gpLAdoc = P00Q46_A3100gpLAdoc[0];
				A7160gpLAfrentista = P00Q46_A7160gpLAfrentista[0];
				A1378gpLnrCx = P00Q46_A1378gpLnrCx[0];
				A1destcod = P00Q46_A1destcod[0];
				A7156gpLAfecha = P00Q46_A7156gpLAfecha[0];
				A7154gpLAvrSangria = P00Q46_A7154gpLAvrSangria[0];
				A3101gpLAvr = P00Q46_A3101gpLAvr[0];
				A3509gpLAvrON = P00Q46_A3509gpLAvrON[0];
				AV32GXLvl92 = 1;
				// A row with gpLAfecha 1 is closed; statement 5 writes its balance back unchanged
				// and the run is marked 0, which later rolls back.
				if ( A7156gpLAfecha == 1 )
				{
					AV14ok01 = 0;
					pr_default.execute(5, new Object[] {A7154gpLAvrSangria, A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc});
					pr_default.close(5);
					dsDefault.SmartCacheProvider.SetUpdated("gpLanLA") ;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Operation 0 replaces the balance, 1 and 3 add AV13valor, and 2 subtracts it; any
				// other value leaves the balance as read.
				if ( AV17operacao == 0 )
				{
					A7154gpLAvrSangria = AV13valor;
				}
				if ( ( AV17operacao == 1 ) || ( AV17operacao == 3 ) )
				{
					A7154gpLAvrSangria = (decimal)(A7154gpLAvrSangria+AV13valor);
				}
				if ( AV17operacao == 2 )
				{
					A7154gpLAvrSangria = (decimal)(A7154gpLAvrSangria-AV13valor);
					// For example, a balance of 100 minus 150 gives -50. If the user confirms, the
					// balance becomes 0; otherwise AV14ok01 is 5 and statement 6 runs before the
					// rollback.
					if ( A7154gpLAvrSangria < Convert.ToDecimal( 0 ) )
					{
						GXt_char2 = "O valor da operação é maior que o saldo de Sangria até o momento. Deseja continuar?";
						GXt_char1 = "N";
						new GeneXus.Programs.wconfirm(context, remoteHandle, jContext ).execute( ref GXt_char2, ref GXt_char1, ref AV26confirm01) ;
						if ( AV26confirm01 == 1 )
						{
							A7154gpLAvrSangria = 0;
						}
						else
						{
							AV14ok01 = 5;
							pr_default.execute(6, new Object[] {A7154gpLAvrSangria, A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc});
							pr_default.close(6);
							dsDefault.SmartCacheProvider.SetUpdated("gpLanLA") ;
							/* Exiting from a For First loop. */
							if (true) break;
						}
					}
				}
				// For example, a new balance of 80 against a lot total of 100 sets 9, which
				// rejects the run and rolls it back.
				if ( A7154gpLAvrSangria < AV24ttLote )
				{
					AV14ok01 = 9;
					pr_default.execute(7, new Object[] {A7154gpLAvrSangria, A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc});
					pr_default.close(7);
					dsDefault.SmartCacheProvider.SetUpdated("gpLanLA") ;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// With AV15funcao 5 and tipoSangria 1, any nonzero lot total rejects the run. A
				// zero total clears the balance, and when both gpLAvrON and gpLAvr are 0,
				// statement 8 also runs on the row's keys before statement 10.
				if ( ( AV15funcao == 5 ) && ( AV21tipoSangria == 1 ) )
				{
					if ( AV24ttLote == Convert.ToDecimal( 0 ) )
					{
						A7154gpLAvrSangria = 0;
						if ( ( A3509gpLAvrON == Convert.ToDecimal( 0 ) ) && ( A3101gpLAvr == Convert.ToDecimal( 0 ) ) )
						{
							pr_default.execute(8, new Object[] {A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("gpLanLA") ;
						}
					}
					else
					{
						AV14ok01 = 9;
						pr_default.execute(9, new Object[] {A7154gpLAvrSangria, A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("gpLanLA") ;
						/* Exiting from a For First loop. */
						if (true) break;
					}
				}
				// This is the normal path: statement 10 writes the computed balance for the row's
				// keys.
				pr_default.execute(10, new Object[] {A7154gpLAvrSangria, A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc});
				pr_default.close(10);
				dsDefault.SmartCacheProvider.SetUpdated("gpLanLA") ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(4);
			// When no row was found, only operations 1 and 3 insert a new row through statement
			// 11; operations 0 and 2 write nothing and leave AV14ok01 at 1.
			if ( AV32GXLvl92 == 0 )
			{
				if ( ( AV17operacao == 1 ) || ( AV17operacao == 3 ) )
				{
					A1destcod = AV9destcod;
					A1378gpLnrCx = AV10nrCaixa;
					A7160gpLAfrentista = AV11frentista;
					A3100gpLAdoc = AV12FormaPG;
					A7154gpLAvrSangria = AV13valor;
					if ( AV17operacao == 4 )
					{
						A3509gpLAvrON = AV13valor;
						A7154gpLAvrSangria = 0;
					}
					pr_default.execute(11, new Object[] {A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc, A3509gpLAvrON, A7154gpLAvrSangria});
					pr_default.close(11);
					dsDefault.SmartCacheProvider.SetUpdated("gpLanLA") ;
					// A status of 1 from statement 11 sets Gx_err to 1 with the GXM_noupdate
					// message; otherwise the error state is cleared.
					if ( (pr_default.getStatus(11) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
			}
			// The rejected outcomes roll back before cleanup commits, so writes made by statements
			// 3 and 5 to 9 during this run are undone.
			if ( AV14ok01 == 0 )
			{
				context.RollbackDataStores("PPelmeFenFechaSangria");
				GXutil.msg( this, "Lançamento já fechado. Não pode ser alterado...");
			}
			else if ( AV14ok01 == 5 )
			{
				context.RollbackDataStores("PPelmeFenFechaSangria");
			}
			else if ( AV14ok01 == 9 )
			{
				// Code 9 is reported to the caller as 0 after the message is shown, so callers
				// cannot tell it apart from a closed row.
				AV14ok01 = 0;
				context.RollbackDataStores("PPelmeFenFechaSangria");
				GXutil.msg( this, "Lançamento não permitido !!! O Saldo Final da sangria deve ser MAIOR ou IGUAL ao Valor Total dos Lotes.");
			}
			else
			{
				// Only an accepted run with AV15funcao 0 and tipoSangria 2 records the lot row,
				// using the sequence left by the search loop above.
				if ( ( AV15funcao == 0 ) && ( AV21tipoSangria == 2 ) )
				{
					A1destcod = AV9destcod;
					A1378gpLnrCx = AV10nrCaixa;
					A1433gpLTseq = AV23gpLTseq;
					A1435gpLTvr = AV22vrLote;
					A1436gpLThis = AV19gpLThis;
					A4844gpLTpar1 = AV20usr;
					A4845gpLTpar2 = AV25lote;
					A4842gpLTdclicod = AV11frentista;
					A1434gpLTcd = "M";
					pr_default.execute(12, new Object[] {A1destcod, A1378gpLnrCx, A1433gpLTseq, A1434gpLTcd, A1435gpLTvr, A1436gpLThis, A4842gpLTdclicod, A4844gpLTpar1, A4845gpLTpar2});
					pr_default.close(12);
					dsDefault.SmartCacheProvider.SetUpdated("gpLanLT") ;
					if ( (pr_default.getStatus(12) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					// The sequence goes back to the caller as 0 once the row is written.
					AV23gpLTseq = 0;
				}
			}
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Every path through executePrivate ends here. It commits the data stores, closes
		/// connections only for an instance that owns its context, and then exits.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			context.CommitDataStores( "PPelmeFenFechaSangria");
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
		/// Must run before executePrivate, because pr_default is created here. Each inner array
		/// lists the buffers for one statement in index order: statement 1 fills P00Q43, 2 fills
		/// P00Q44, 4 fills P00Q46, and the rest return no columns. The code reads element [0] after
		/// each fetch.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00Q43_A1435gpLTvr = new decimal[1] ;
			P00Q44_A1433gpLTseq = new int[1] ;
			P00Q44_A1378gpLnrCx = new int[1] ;
			P00Q44_A1destcod = new short[1] ;
			P00Q44_A1435gpLTvr = new decimal[1] ;
			P00Q46_A3100gpLAdoc = new string[] {""} ;
			P00Q46_A7160gpLAfrentista = new int[1] ;
			P00Q46_A1378gpLnrCx = new int[1] ;
			P00Q46_A1destcod = new short[1] ;
			P00Q46_A7156gpLAfecha = new short[1] ;
			P00Q46_A7154gpLAvrSangria = new decimal[1] ;
			P00Q46_A3101gpLAvr = new decimal[1] ;
			P00Q46_A3509gpLAvrON = new decimal[1] ;
			A3100gpLAdoc = "";
			GXt_char2 = "";
			GXt_char1 = "";
			Gx_emsg = "";
			A1436gpLThis = "";
			A1434gpLTcd = "";
			pr_default = new DataStoreProvider(context, new ppelmefenfechasangria__default(),
				new Object[][] {
					new Object[] {
					},
					new Object[] {
					P00Q43_A1435gpLTvr
					}
					,
					new Object[] {
					P00Q44_A1433gpLTseq, P00Q44_A1378gpLnrCx, P00Q44_A1destcod, P00Q44_A1435gpLTvr
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00Q46_A3100gpLAdoc, P00Q46_A7160gpLAfrentista, P00Q46_A1378gpLnrCx, P00Q46_A1destcod, P00Q46_A7156gpLAfecha, P00Q46_A7154gpLAvrSangria, P00Q46_A3101gpLAvr, P00Q46_A3509gpLAvrON
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV15funcao ;
		private short AV9destcod ;
		private short AV17operacao ;
		private short AV21tipoSangria ;
		private short AV20usr ;
		/// <summary>
		/// Result code: 1 accepted, 0 closed or refused, 5 declined by the user; on the closing
		/// path it holds the confirmation answer.
		/// </summary>
		private short AV14ok01 ;
		private short AV18exit01 ;
		/// <summary>
		/// Set to 1 when statement 2 returns a row during one pass of the search loop.
		/// </summary>
		private short AV31GXLvl58 ;
		private short A1destcod ;
		/// <summary>
		/// Set to 1 when statement 4 finds the target row; if it stays 0, the insert branch runs.
		/// </summary>
		private short AV32GXLvl92 ;
		private short A7156gpLAfecha ;
		private short AV26confirm01 ;
		private short A4844gpLTpar1 ;
		private int AV10nrCaixa ;
		private int AV11frentista ;
		private int AV23gpLTseq ;
		private int AV25lote ;
		private int A1433gpLTseq ;
		private int A1378gpLnrCx ;
		private int A7160gpLAfrentista ;
		private int GX_INS509 ;
		private int GX_INS387 ;
		private int A4845gpLTpar2 ;
		private int A4842gpLTdclicod ;
		private decimal AV13valor ;
		private decimal AV22vrLote ;
		private decimal AV24ttLote ;
		private decimal c1435gpLTvr ;
		private decimal A1435gpLTvr ;
		private decimal A7154gpLAvrSangria ;
		private decimal A3101gpLAvr ;
		private decimal A3509gpLAvrON ;
		private string AV12FormaPG ;
		private string AV19gpLThis ;
		private string scmdbuf ;
		private string A3100gpLAdoc ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string A1436gpLThis ;
		private string A1434gpLTcd ;
		private short aP0_funcao ;
		private short aP1_destcod ;
		private int aP2_nrCaixa ;
		private int aP3_frentista ;
		private string aP4_FormaPG ;
		private decimal aP5_valor ;
		private short aP6_operacao ;
		private short aP7_tipoSangria ;
		private int aP8_gpLTseq ;
		private int aP9_lote ;
		private decimal aP10_vrLote ;
		private string aP11_gpLThis ;
		private short aP12_usr ;
		private short aP13_ok01 ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private decimal[] P00Q43_A1435gpLTvr ;
		private int[] P00Q44_A1433gpLTseq ;
		private int[] P00Q44_A1378gpLnrCx ;
		private short[] P00Q44_A1destcod ;
		private decimal[] P00Q44_A1435gpLTvr ;
		private string[] P00Q46_A3100gpLAdoc ;
		private int[] P00Q46_A7160gpLAfrentista ;
		private int[] P00Q46_A1378gpLnrCx ;
		private short[] P00Q46_A1destcod ;
		private short[] P00Q46_A7156gpLAfecha ;
		private decimal[] P00Q46_A7154gpLAvrSangria ;
		private decimal[] P00Q46_A3101gpLAvr ;
		private decimal[] P00Q46_A3509gpLAvrON ;
		private string Gx_emsg ;
	}

}
