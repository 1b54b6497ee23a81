/*
 * Copies a caped row selected by AV9destcod, AV22capcodOrig and the AV10dtIni–AV11dtFim range,
 * together with its capedP rows, to the destination AV23destcodDest. Values are adjusted by
 * AV12percReajuste and several fiscal fields are rewritten. The execute entry points load the ref
 * arguments into AV fields, run executePrivate and copy the fields back. executePrivate first
 * reads destination data and pveparam switches and runs guard checks. It then, for each matching
 * origin row, runs S131 (only for another destcod), then S111 for the caped copy and S121 for its
 * capedP copies. The outcome reaches the caller through AV29xmsg and AV27commit01.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
namespace GeneXus.Programs {
	/// <summary>
	/// Runs as a GXWinProcedure with all working data held in instance fields, so one instance
	/// serves one run at a time. executeSubmit accordingly gives its background run a new instance
	/// of its own rather than sharing this one.
	/// </summary>
	public class pfatpeddup : GXWinProcedure {
		/// <summary>
		/// Standalone constructor: it creates its own GxContext and loads the data stores into it.
		/// IsMain is therefore true, and cleanup closes this context's connections at the end of
		/// the run.
		/// </summary>
		public pfatpeddup( int hnd ,ModelContext jContext ) : base(hnd, jContext) {
			IsMain = true ;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default") ;
		}
		/// <summary>
		/// Parameterless form that sets up the same standalone context as the handle-taking
		/// constructor. executeSubmit uses it to build the instance it queues on the thread pool.
		/// </summary>
		public pfatpeddup()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default") ;
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Borrows the caller's context instead of creating one. IsMain is false, so cleanup leaves
		/// the shared context's connections open for the caller to keep using.
		/// </summary>
		public pfatpeddup( IGxContext context) : base(-1, null)
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default") ;
		}
		/// <summary>
		/// Same as the borrowed-context constructor, but also forwards the handle and ModelContext
		/// to the base class, which the called procedures receive as remoteHandle and jContext.
		/// </summary>
		public pfatpeddup( IGxContext context ,int hnd ,ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default") ;
		}
		/// <summary>
		/// Has no body; this procedure releases its resources in cleanup instead.
		/// </summary>
		public void release( )
		{
		}
		/// <summary>
		/// Synchronous entry point in which every argument is passed by ref. Values are copied into
		/// the AV fields, initialize allocates the buffers and pr_default, executePrivate runs, and
		/// every field is copied back into the arguments. The caller reads the outcome mainly from
		/// aP8_xmsg, aP9_commit01 and aP13_Ok01, which executePrivate assigns.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref int aP1_capcodOrig ,
							 ref short aP2_destcodDest ,
							 ref int aP3_mdepcodDest ,
							 ref DateTime aP4_dtIni ,
							 ref DateTime aP5_dtFim ,
							 ref decimal aP6_percReajuste ,
							 ref int aP7_dclicodD ,
							 ref string aP8_xmsg ,
							 ref short aP9_commit01 ,
							 ref short aP10_zeraRed01 ,
							 ref string aP11_ES ,
							 ref short aP12_usr ,
							 ref short aP13_Ok01 )
		{
			this.AV9destcod = aP0_destcod;
			this.AV22capcodOrig = aP1_capcodOrig;
			this.AV23destcodDest = aP2_destcodDest;
			this.AV30mdepcodDest = aP3_mdepcodDest;
			this.AV10dtIni = aP4_dtIni;
			this.AV11dtFim = aP5_dtFim;
			this.AV12percReajuste = aP6_percReajuste;
			this.AV25dclicodD = aP7_dclicodD;
			// AV29xmsg is both input and output: the exact text 'FATPEDEXP' selects a separate
			// path in executePrivate, and otherwise the field is overwritten with a result or
			// error text.
			this.AV29xmsg = aP8_xmsg;
			this.AV27commit01 = aP9_commit01;
			this.AV34zeraRed01 = aP10_zeraRed01;
			this.AV40ES = aP11_ES;
			this.AV42usr = aP12_usr;
			this.AV13Ok01 = aP13_Ok01;
			// initialize must run before executePrivate, because it creates pr_default and the
			// one-element buffers that every statement fills with its row.
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_capcodOrig=this.AV22capcodOrig;
			aP2_destcodDest=this.AV23destcodDest;
			aP3_mdepcodDest=this.AV30mdepcodDest;
			aP4_dtIni=this.AV10dtIni;
			aP5_dtFim=this.AV11dtFim;
			aP6_percReajuste=this.AV12percReajuste;
			aP7_dclicodD=this.AV25dclicodD;
			aP8_xmsg=this.AV29xmsg;
			aP9_commit01=this.AV27commit01;
			aP10_zeraRed01=this.AV34zeraRed01;
			aP11_ES=this.AV40ES;
			aP12_usr=this.AV42usr;
			aP13_Ok01=this.AV13Ok01;
		}

		/// <summary>
		/// Same flow as execute, but it has no aP13_Ok01 parameter and returns AV13Ok01 as its
		/// result instead.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
								 ref int aP1_capcodOrig ,
								 ref short aP2_destcodDest ,
								 ref int aP3_mdepcodDest ,
								 ref DateTime aP4_dtIni ,
								 ref DateTime aP5_dtFim ,
								 ref decimal aP6_percReajuste ,
								 ref int aP7_dclicodD ,
								 ref string aP8_xmsg ,
								 ref short aP9_commit01 ,
								 ref short aP10_zeraRed01 ,
								 ref string aP11_ES ,
								 ref short aP12_usr )
		{
			this.AV9destcod = aP0_destcod;
			this.AV22capcodOrig = aP1_capcodOrig;
			this.AV23destcodDest = aP2_destcodDest;
			this.AV30mdepcodDest = aP3_mdepcodDest;
			this.AV10dtIni = aP4_dtIni;
			this.AV11dtFim = aP5_dtFim;
			this.AV12percReajuste = aP6_percReajuste;
			this.AV25dclicodD = aP7_dclicodD;
			this.AV29xmsg = aP8_xmsg;
			this.AV27commit01 = aP9_commit01;
			this.AV34zeraRed01 = aP10_zeraRed01;
			this.AV40ES = aP11_ES;
			this.AV42usr = aP12_usr;
			// aP13_Ok01 here is the private field of that name, not a parameter. executePrivate
			// resets AV13Ok01 to 0 on entry in any case.
			this.AV13Ok01 = aP13_Ok01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_capcodOrig=this.AV22capcodOrig;
			aP2_destcodDest=this.AV23destcodDest;
			aP3_mdepcodDest=this.AV30mdepcodDest;
			aP4_dtIni=this.AV10dtIni;
			aP5_dtFim=this.AV11dtFim;
			aP6_percReajuste=this.AV12percReajuste;
			aP7_dclicodD=this.AV25dclicodD;
			aP8_xmsg=this.AV29xmsg;
			aP9_commit01=this.AV27commit01;
			aP10_zeraRed01=this.AV34zeraRed01;
			aP11_ES=this.AV40ES;
			aP12_usr=this.AV42usr;
			aP13_Ok01=this.AV13Ok01;
			// Returns AV13Ok01, which executePrivate sets to 0 on entry and does not assign again.
			return AV13Ok01 ;
		}

		/// <summary>
		/// Asynchronous entry point: it copies the arguments into a new instance, prepares that
		/// instance's context and buffers, and queues the run on the thread pool. The method
		/// returns before the queued work finishes.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref int aP1_capcodOrig ,
								   ref short aP2_destcodDest ,
								   ref int aP3_mdepcodDest ,
								   ref DateTime aP4_dtIni ,
								   ref DateTime aP5_dtFim ,
								   ref decimal aP6_percReajuste ,
								   ref int aP7_dclicodD ,
								   ref string aP8_xmsg ,
								   ref short aP9_commit01 ,
								   ref short aP10_zeraRed01 ,
								   ref string aP11_ES ,
								   ref short aP12_usr ,
								   ref short aP13_Ok01 )
		{
			pfatpeddup objpfatpeddup;
			objpfatpeddup = new pfatpeddup();
			objpfatpeddup.AV9destcod = aP0_destcod;
			objpfatpeddup.AV22capcodOrig = aP1_capcodOrig;
			objpfatpeddup.AV23destcodDest = aP2_destcodDest;
			objpfatpeddup.AV30mdepcodDest = aP3_mdepcodDest;
			objpfatpeddup.AV10dtIni = aP4_dtIni;
			objpfatpeddup.AV11dtFim = aP5_dtFim;
			objpfatpeddup.AV12percReajuste = aP6_percReajuste;
			objpfatpeddup.AV25dclicodD = aP7_dclicodD;
			objpfatpeddup.AV29xmsg = aP8_xmsg;
			objpfatpeddup.AV27commit01 = aP9_commit01;
			objpfatpeddup.AV34zeraRed01 = aP10_zeraRed01;
			objpfatpeddup.AV40ES = aP11_ES;
			objpfatpeddup.AV42usr = aP12_usr;
			objpfatpeddup.AV13Ok01 = aP13_Ok01;
			// Called on the worker's context with this instance's context before initialize runs.
			// The pr_default that initialize then creates is bound to the prepared worker context.
			objpfatpeddup.context.SetSubmitInitialConfig(context);
			objpfatpeddup.initialize();
			// The queued callback is executePrivateCatch, with the worker instance passed as its
			// state. The run therefore happens on a pool thread and uses only that instance's
			// fields.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpfatpeddup);
			// These values come from this instance, not from the worker, so the ref arguments
			// never carry the results of the background run.
			aP0_destcod=this.AV9destcod;
			aP1_capcodOrig=this.AV22capcodOrig;
			aP2_destcodDest=this.AV23destcodDest;
			aP3_mdepcodDest=this.AV30mdepcodDest;
			aP4_dtIni=this.AV10dtIni;
			aP5_dtFim=this.AV11dtFim;
			aP6_percReajuste=this.AV12percReajuste;
			aP7_dclicodD=this.AV25dclicodD;
			aP8_xmsg=this.AV29xmsg;
			aP9_commit01=this.AV27commit01;
			aP10_zeraRed01=this.AV34zeraRed01;
			aP11_ES=this.AV40ES;
			aP12_usr=this.AV42usr;
			aP13_Ok01=this.AV13Ok01;
		}

		/// <summary>
		/// Thread-pool callback: it casts the state back to the worker instance and runs
		/// executePrivate on it. Any exception is written to the event log under a fixed label and
		/// then thrown again on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pfatpeddup)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e ;
			}
		}

		/// <summary>
		/// Main body of the procedure. The 'FATPEDEXP' request short-circuits the run; otherwise
		/// destination data and parameter switches are loaded and the AV45duplica04 guard is
		/// checked. Statement 4 then walks the origin caped rows, and for each one a target code is
		/// chosen, the destination is checked, and the row and its items are written. The work ends
		/// with a conditional commit and a result text. Every exit path goes through cleanup.
		/// </summary>
		private void executePrivate( )
		{
			// AV13Ok01 is cleared on entry, and no later step in this method assigns it again.
			AV13Ok01 = 0;
			// The exact text 'FATPEDEXP' in AV29xmsg selects a separate path. Statement 0 runs on
			// the origin keys, the caped cache is marked as changed, and the work is committed
			// before returning. None of the copy steps below run, and AV29xmsg is returned
			// unchanged.
			if ( StringUtil.StrCmp(AV29xmsg, "FATPEDEXP") == 0 )
			{
				/* Using cursor P00IJ2 */
				pr_default.execute(0, new Object[] {AV9destcod, AV22capcodOrig});
				pr_default.close(0);
				// Marking caped as updated tells the smart cache that its cached caped data no
				// longer matches the store after statement 0.
				dsDefault.SmartCacheProvider.SetUpdated( "caped") ;
				dsDefault.SmartCacheProvider.SetUpdated( "caped") ;
				context.CommitDataStores("PfatPedDup");
				cleanup();
				return  ;
			}
			/* Using cursor P00IJ3 */
			pr_default.execute(1, new Object[] {AV23destcodDest});
			// The loop runs while getStatus is not 101. The unconditional break at the end limits
			// it to the first row only.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1destcod = P00IJ3_A1destcod[0];
				A294destfan = P00IJ3_A294destfan[0];
				A938destCEstoq = P00IJ3_A938destCEstoq[0];
				AV24destCEstoq = A938destCEstoq;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			/* Using cursor P00IJ4 */
			pr_default.execute(2, new Object[] {AV23destcodDest});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A30dcepcod = P00IJ4_A30dcepcod[0];
				A3232dcepIBGE = P00IJ4_A3232dcepIBGE[0];
				A823dempcod = P00IJ4_A823dempcod[0];
				A825dempnome = P00IJ4_A825dempnome[0];
				A827dempSIC = P00IJ4_A827dempSIC[0];
				A29dufcod = P00IJ4_A29dufcod[0];
				A3232dcepIBGE = P00IJ4_A3232dcepIBGE[0];
				A29dufcod = P00IJ4_A29dufcod[0];
				AV38dempSIC = A827dempSIC;
				AV49dempUF = A29dufcod;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
			// AV41caplibfin defaults to 'S'. It becomes 'N' when psenhan, given 'FATPEDFI' and
			// AV42usr, returns AV43nivel2 as 0. S111 writes it into the copy unless AV40ES is 'E',
			// which forces 'S'.
			AV41caplibfin = "S";
			GXt_char1 = "FATPEDFI";
			new psenhan(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV42usr, ref  AV43nivel2) ;
			if ( AV43nivel2 == 0 )
			{
				AV41caplibfin = "N";
			}
			// Five pveparam calls read switches by key, each returned through the second ref
			// argument. AV31duplica01 controls item quantities, AV32duplica02 controls A2117fLcod
			// and A322calcp, and AV33duplica03 controls the price base. AV45duplica04 enables the
			// guard below, and AV47duplica05 gates AV48CFOP8. Separate GXt temporaries are passed
			// by ref to each call.
			GXt_char1 = "P-FATDUP01";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_int4 = 0;
			new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV31duplica01, ref  GXt_char2, ref  GXt_char3, ref  GXt_int4) ;
			GXt_char5 = "P-FATDUP02";
			GXt_char6 = "";
			GXt_char7 = "";
			GXt_int8 = 0;
			new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char5, ref  AV32duplica02, ref  GXt_char6, ref  GXt_char7, ref  GXt_int8) ;
			GXt_char9 = "P-FATDUP03";
			GXt_char10 = "";
			GXt_char11 = "";
			GXt_int12 = 0;
			new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char9, ref  AV33duplica03, ref  GXt_char10, ref  GXt_char11, ref  GXt_int12) ;
			GXt_char13 = "P-FATDUP04";
			GXt_char14 = "";
			GXt_char15 = "";
			GXt_int16 = 0;
			new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char13, ref  AV45duplica04, ref  GXt_char14, ref  GXt_char15, ref  GXt_int16) ;
			GXt_char17 = "P-FATDUP05";
			GXt_char18 = "";
			GXt_char19 = "";
			// The fifth call also returns AV48CFOP8 through its last argument. S111 uses it only
			// when both AV48CFOP8 and AV47duplica05 are positive.
			new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char17, ref  AV47duplica05, ref  GXt_char18, ref  GXt_char19, ref  AV48CFOP8) ;
			// Guard for copying onto the same destcod when AV45duplica04 is 1. Any origin item in
			// the date range whose A483capxqtDv is above 0 aborts the run with an error text in
			// AV29xmsg. This happens before statement 4 or any write runs, and nothing is
			// committed.
			if ( ( AV9destcod == AV23destcodDest ) && ( AV45duplica04 == 1 ) )
			{
				AV44achouEmbalado01 = 0;
				/* Using cursor P00IJ5 */
				pr_default.dynParam(3, new Object[]{ new Object[]{
													 AV22capcodOrig ,
													 AV10dtIni ,
													 AV11dtFim ,
													 A372capcod ,
													 A373capdtemi ,
													 AV9destcod ,
													 A1destcod } ,
													 new int[]{
													 3, 8, 8, 3, 8, 2, 2
													 }
				});
				// The dynParam call above hands the provider the candidate filter values and a
				// parallel code array before execute. The same four inputs, AV9destcod,
				// AV22capcodOrig, AV10dtIni and AV11dtFim, select the origin rows here and in
				// statement 4.
				pr_default.execute(3, new Object[] {AV9destcod, AV22capcodOrig, AV10dtIni, AV11dtFim});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A373capdtemi = P00IJ5_A373capdtemi[0];
					A372capcod = P00IJ5_A372capcod[0];
					A1destcod = P00IJ5_A1destcod[0];
					A485capprliq = P00IJ5_A485capprliq[0];
					A483capxqtDv = P00IJ5_A483capxqtDv[0];
					A4742capSEQitem = P00IJ5_A4742capSEQitem[0];
					A474mprocod = P00IJ5_A474mprocod[0];
					A373capdtemi = P00IJ5_A373capdtemi[0];
					// The first item with a positive A483capxqtDv sets the flag and leaves the
					// loop without calling readNext. Items with 0 or a negative quantity are
					// skipped, and close(3) still runs after the loop.
					if ( A483capxqtDv > Convert.ToDecimal( 0 ) )
					{
						AV44achouEmbalado01 = 1;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.readNext(3);
				}
				pr_default.close(3);
				// This exit returns through cleanup without committing, so aP9_commit01 comes back
				// with its input value.
				if ( AV44achouEmbalado01 == 1 )
				{
					AV29xmsg = "Pedido Embalado Não Permite Duplicar para o Mesmo Estabelecimento !!!";
					cleanup();
					return  ;
				}
			}
			/* Using cursor P00IJ6 */
			pr_default.dynParam(4, new Object[]{ new Object[]{
												 AV22capcodOrig ,
												 AV10dtIni ,
												 AV11dtFim ,
												 A372capcod ,
												 A373capdtemi ,
												 AV9destcod ,
												 A1destcod } ,
												 new int[]{
												 3, 8, 8, 3, 8, 2, 2
												 }
			});
			// Statement 4 walks every origin caped row that matches the inputs. For each row the
			// code chooses a target code, checks the destination, and then S111 and S121 write the
			// copies. With no matching rows, nothing is written and the completion text is still
			// set below.
			pr_default.execute(4, new Object[] {AV9destcod, AV22capcodOrig, AV10dtIni, AV11dtFim});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A373capdtemi = P00IJ6_A373capdtemi[0];
				A372capcod = P00IJ6_A372capcod[0];
				A1destcod = P00IJ6_A1destcod[0];
				A5dclicod = P00IJ6_A5dclicod[0];
				// For the same destcod, pserial with AV9destcod and 'CAPED' fills AV26capcodDest.
				// The result is shown through msgStatus, with each number right-aligned in 10
				// characters by Str; for example, codes 57 and 3 appear padded with eight and nine
				// leading spaces.
				if ( AV9destcod == AV23destcodDest )
				{
					GXt_char19 = "CAPED";
					new pserial(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char19, ref  AV26capcodDest) ;
					jContext.msgStatus( "Pedido Gerado: "+StringUtil.Str( (decimal)(AV26capcodDest), 10, 0)+"     Estab:"+StringUtil.Str( (decimal)(AV9destcod), 10, 0));
				}
				else
				{
					// For another destination, pserial receives AV23destcodDest and the key
					// 'CAPEDTRX' instead, and no status message is shown.
					GXt_char18 = "CAPEDTRX";
					new pserial(context, remoteHandle, jContext ).execute( ref  AV23destcodDest, ref  GXt_char18, ref  AV26capcodDest) ;
				}
				// AV14capcod keeps the origin code, which statements 6, 8, 10 and 12 use to find
				// rows. AV51dclicod starts as the origin row's client, and S111 replaces it when
				// AV25dclicodD is positive.
				AV14capcod = A372capcod;
				AV51dclicod = A5dclicod;
				// Only a copy to another destcod runs S131. If S131 finds a positive
				// A4752capMPFplano on the destination row, AV27commit01 becomes 1 and the loop
				// stops before this row is written. Rows processed earlier in the loop stay
				// written but are not committed here.
				if ( ! ( AV9destcod == AV23destcodDest ) )
				{
					S131 ();
					if ( returnInSub )
					{
						pr_default.close(4);
						cleanup();
						return  ;
					}
					if ( AV35achouLoteI == 1 )
					{
						AV27commit01 = 1;
						/* Exiting from a For First loop. */
						if (true) break;
					}
				}
				// S111 runs before S121 because it sets AV37nat and AV36capNrDev, which S121 reads
				// for every item of this row.
				S111 ();
				if ( returnInSub )
				{
					pr_default.close(4);
					cleanup();
					return  ;
				}
				S121 ();
				if ( returnInSub )
				{
					pr_default.close(4);
					cleanup();
					return  ;
				}
				// Advances statement 4 to the next origin row. The while test above ends the loop
				// when getStatus returns 101.
				pr_default.readNext(4);
			}
			pr_default.close(4);
			// After the loop, AV35achouLoteI holds only the result of the last S131 call. When it
			// is 1, the error text replaces AV29xmsg, and AV27commit01 is already 1, so no commit
			// happens.
			if ( AV35achouLoteI == 1 )
			{
				AV29xmsg = "O Pedido de Destino já existe e foi Gerado Lote Intermediário !!! Não é permitido Duplicar !!! Erro !!!";
			}
			// The commit runs only when AV27commit01 is 0. A caller that passes a nonzero
			// aP9_commit01 gets the writes without a commit from this procedure.
			if ( AV27commit01 == 0 )
			{
				context.CommitDataStores("PfatPedDup");
			}
			// With AV35achouLoteI at 0, AV29xmsg reports completion, including the case where
			// statement 4 returned no rows.
			if ( AV35achouLoteI == 0 )
			{
				AV29xmsg = "Processamento Concluído !!!";
			}
			cleanup();
		}

		/// <summary>
		/// Writes the caped copy of the origin row AV9destcod/AV14capcod. It reads the
		/// destination's pve_simples value and the client's UF, loads every column of the origin
		/// row through statement 6, and derives the adjusted total and fiscal fields. It then
		/// replaces key and derived A fields, writes them through statement 7, and restores the
		/// origin values. It also leaves AV37nat and AV36capNrDev for S121.
		/// </summary>
		protected void S111( )
		{
			// pve_simples fills AV46dempSimples for AV23destcodDest. The value is later written as
			// text into A375caplibsip.
			new pve_simples(context, remoteHandle, jContext ).execute( ref  AV23destcodDest, ref  AV46dempSimples) ;
			// AV50dcliUF is cleared first, so a client with no statement 5 row compares as an
			// empty string. If AV49dempUF is also empty, the two are equal and AV48CFOP8 is used
			// without the +1000.
			AV50dcliUF = "";
			// A positive AV25dclicodD replaces the client both for this UF lookup and in the
			// written row. Zero or a negative value keeps the origin client.
			if ( AV25dclicodD > 0 )
			{
				AV51dclicod = AV25dclicodD;
			}
			/* Using cursor P00IJ7 */
			pr_default.execute(5, new Object[] {AV51dclicod});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A30dcepcod = P00IJ7_A30dcepcod[0];
				A3232dcepIBGE = P00IJ7_A3232dcepIBGE[0];
				A5dclicod = P00IJ7_A5dclicod[0];
				A6dclinome = P00IJ7_A6dclinome[0];
				A29dufcod = P00IJ7_A29dufcod[0];
				A3232dcepIBGE = P00IJ7_A3232dcepIBGE[0];
				A29dufcod = P00IJ7_A29dufcod[0];
				AV50dcliUF = A29dufcod;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(5);
			/* Using cursor P00IJ8 */
			pr_default.execute(6, new Object[] {AV9destcod, AV14capcod});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A2106capFbdesfat = P00IJ8_A2106capFbdesfat[0];
				A2105capFdesfat = P00IJ8_A2105capFdesfat[0];
				A2104capfatorzf = P00IJ8_A2104capfatorzf[0];
				A2103capFipiFrete = P00IJ8_A2103capFipiFrete[0];
				A2102capFdesfrete = P00IJ8_A2102capFdesfrete[0];
				A2101capFfreteED = P00IJ8_A2101capFfreteED[0];
				A2100capmsg3 = P00IJ8_A2100capmsg3[0];
				A2099capmsg2 = P00IJ8_A2099capmsg2[0];
				A2098capmsg1 = P00IJ8_A2098capmsg1[0];
				A1981capobsC3 = P00IJ8_A1981capobsC3[0];
				A1980capobsC2 = P00IJ8_A1980capobsC2[0];
				A511capTPecf = P00IJ8_A511capTPecf[0];
				A473capVrPago = P00IJ8_A473capVrPago[0];
				A472capVrEnt = P00IJ8_A472capVrEnt[0];
				A471capDt1Parc = P00IJ8_A471capDt1Parc[0];
				A470capVrParc = P00IJ8_A470capVrParc[0];
				A469capNrParc = P00IJ8_A469capNrParc[0];
				A467capfrota = P00IJ8_A467capfrota[0];
				A466capCPFCGC = P00IJ8_A466capCPFCGC[0];
				A465capNrCx = P00IJ8_A465capNrCx[0];
				A464capkmA = P00IJ8_A464capkmA[0];
				A463capkm = P00IJ8_A463capkm[0];
				A462capplaca = P00IJ8_A462capplaca[0];
				A461capttcomDv = P00IJ8_A461capttcomDv[0];
				A460capttcom = P00IJ8_A460capttcom[0];
				A458capdtDv = P00IJ8_A458capdtDv[0];
				A453capnrNF = P00IJ8_A453capnrNF[0];
				A451capmerEnt = P00IJ8_A451capmerEnt[0];
				A450capdtEnt = P00IJ8_A450capdtEnt[0];
				A449capdoccx = P00IJ8_A449capdoccx[0];
				A448captranscx = P00IJ8_A448captranscx[0];
				A447capcx = P00IJ8_A447capcx[0];
				A446capTPgp = P00IJ8_A446capTPgp[0];
				A445capTPdv = P00IJ8_A445capTPdv[0];
				A443capusr = P00IJ8_A443capusr[0];
				A442capdtalt = P00IJ8_A442capdtalt[0];
				A441capobs5 = P00IJ8_A441capobs5[0];
				A440capobs4 = P00IJ8_A440capobs4[0];
				A439capobs3 = P00IJ8_A439capobs3[0];
				A438capobs2 = P00IJ8_A438capobs2[0];
				A437capobs1 = P00IJ8_A437capobs1[0];
				A436capobsC = P00IJ8_A436capobsC[0];
				A435capdt12 = P00IJ8_A435capdt12[0];
				A434capdt11 = P00IJ8_A434capdt11[0];
				A433capdt10 = P00IJ8_A433capdt10[0];
				A432capdt9 = P00IJ8_A432capdt9[0];
				A431capdt8 = P00IJ8_A431capdt8[0];
				A430capdt7 = P00IJ8_A430capdt7[0];
				A429capdt6 = P00IJ8_A429capdt6[0];
				A428capdt5 = P00IJ8_A428capdt5[0];
				A427capdt4 = P00IJ8_A427capdt4[0];
				A426capdt3 = P00IJ8_A426capdt3[0];
				A425capdt2 = P00IJ8_A425capdt2[0];
				A424capdt1 = P00IJ8_A424capdt1[0];
				A423capdp12 = P00IJ8_A423capdp12[0];
				A422capdp11 = P00IJ8_A422capdp11[0];
				A421capdp10 = P00IJ8_A421capdp10[0];
				A420capdp9 = P00IJ8_A420capdp9[0];
				A419capdp8 = P00IJ8_A419capdp8[0];
				A418capdp7 = P00IJ8_A418capdp7[0];
				A417capdp6 = P00IJ8_A417capdp6[0];
				A416capdp5 = P00IJ8_A416capdp5[0];
				A415capdp4 = P00IJ8_A415capdp4[0];
				A414capdp3 = P00IJ8_A414capdp3[0];
				A413capdp2 = P00IJ8_A413capdp2[0];
				A412capdp1 = P00IJ8_A412capdp1[0];
				A411capblfipi = P00IJ8_A411capblfipi[0];
				A410capblficm = P00IJ8_A410capblficm[0];
				A409capcontac = P00IJ8_A409capcontac[0];
				A408capcontad = P00IJ8_A408capcontad[0];
				A407caphiscont = P00IJ8_A407caphiscont[0];
				A406capcontato = P00IJ8_A406capcontato[0];
				A405capseguro = P00IJ8_A405capseguro[0];
				A404capfrete = P00IJ8_A404capfrete[0];
				A403capicm = P00IJ8_A403capicm[0];
				A402capdepto = P00IJ8_A402capdepto[0];
				A401capcc = P00IJ8_A401capcc[0];
				A400capnomeR = P00IJ8_A400capnomeR[0];
				A397dtracod = P00IJ8_A397dtracod[0];
				A396caprep = P00IJ8_A396caprep[0];
				A382capdg3 = P00IJ8_A382capdg3[0];
				A381capdg2 = P00IJ8_A381capdg2[0];
				A380capdg1 = P00IJ8_A380capdg1[0];
				A379capdoctipo = P00IJ8_A379capdoctipo[0];
				A378cappedven = P00IJ8_A378cappedven[0];
				A376capimp = P00IJ8_A376capimp[0];
				A373capdtemi = P00IJ8_A373capdtemi[0];
				A8421capIndPres = P00IJ8_A8421capIndPres[0];
				n8421capIndPres = P00IJ8_n8421capIndPres[0];
				A7938capPar62 = P00IJ8_A7938capPar62[0];
				n7938capPar62 = P00IJ8_n7938capPar62[0];
				A6218capLoteM = P00IJ8_A6218capLoteM[0];
				A4752capMPFplano = P00IJ8_A4752capMPFplano[0];
				A452capemiNF = P00IJ8_A452capemiNF[0];
				A3050capGPvar = P00IJ8_A3050capGPvar[0];
				A2117fLcod = P00IJ8_A2117fLcod[0];
				A1193focod = P00IJ8_A1193focod[0];
				A459capttliq = P00IJ8_A459capttliq[0];
				A444capTP = P00IJ8_A444capTP[0];
				A399capred = P00IJ8_A399capred[0];
				A322calcp = P00IJ8_A322calcp[0];
				A377caplan05 = P00IJ8_A377caplan05[0];
				A375caplibsip = P00IJ8_A375caplibsip[0];
				A374caplibfin = P00IJ8_A374caplibfin[0];
				A5dclicod = P00IJ8_A5dclicod[0];
				A372capcod = P00IJ8_A372capcod[0];
				A1destcod = P00IJ8_A1destcod[0];
				A4839rdocECF = P00IJ8_A4839rdocECF[0];
				n4839rdocECF = P00IJ8_n4839rdocECF[0];
				A9236caPpar102 = P00IJ8_A9236caPpar102[0];
				n9236caPpar102 = P00IJ8_n9236caPpar102[0];
				A9235caPpar101 = P00IJ8_A9235caPpar101[0];
				n9235caPpar101 = P00IJ8_n9235caPpar101[0];
				A8420capIndFinal = P00IJ8_A8420capIndFinal[0];
				n8420capIndFinal = P00IJ8_n8420capIndFinal[0];
				A8419capIdDest = P00IJ8_A8419capIdDest[0];
				n8419capIdDest = P00IJ8_n8419capIdDest[0];
				A8129capICMSvr = P00IJ8_A8129capICMSvr[0];
				n8129capICMSvr = P00IJ8_n8129capICMSvr[0];
				A8128capICMS4 = P00IJ8_A8128capICMS4[0];
				n8128capICMS4 = P00IJ8_n8128capICMS4[0];
				A8101capYtpRest = P00IJ8_A8101capYtpRest[0];
				n8101capYtpRest = P00IJ8_n8101capYtpRest[0];
				A8100capYtpOP = P00IJ8_A8100capYtpOP[0];
				n8100capYtpOP = P00IJ8_n8100capYtpOP[0];
				A7972capPVstatus = P00IJ8_A7972capPVstatus[0];
				n7972capPVstatus = P00IJ8_n7972capPVstatus[0];
				A7964capPV = P00IJ8_A7964capPV[0];
				n7964capPV = P00IJ8_n7964capPV[0];
				A7941capPar65 = P00IJ8_A7941capPar65[0];
				n7941capPar65 = P00IJ8_n7941capPar65[0];
				A7940capPar64 = P00IJ8_A7940capPar64[0];
				n7940capPar64 = P00IJ8_n7940capPar64[0];
				A7939capPar63 = P00IJ8_A7939capPar63[0];
				n7939capPar63 = P00IJ8_n7939capPar63[0];
				A7937capPar61 = P00IJ8_A7937capPar61[0];
				n7937capPar61 = P00IJ8_n7937capPar61[0];
				A7936capTipoVenda = P00IJ8_A7936capTipoVenda[0];
				n7936capTipoVenda = P00IJ8_n7936capTipoVenda[0];
				A7807capSitefValor = P00IJ8_A7807capSitefValor[0];
				n7807capSitefValor = P00IJ8_n7807capSitefValor[0];
				A7806capSitefRede = P00IJ8_A7806capSitefRede[0];
				n7806capSitefRede = P00IJ8_n7806capSitefRede[0];
				A7805capSitefNSUadm = P00IJ8_A7805capSitefNSUadm[0];
				n7805capSitefNSUadm = P00IJ8_n7805capSitefNSUadm[0];
				A7804capSitefNSU = P00IJ8_A7804capSitefNSU[0];
				n7804capSitefNSU = P00IJ8_n7804capSitefNSU[0];
				A7753capPar60 = P00IJ8_A7753capPar60[0];
				n7753capPar60 = P00IJ8_n7753capPar60[0];
				A7728capGPstatus = P00IJ8_A7728capGPstatus[0];
				n7728capGPstatus = P00IJ8_n7728capGPstatus[0];
				A7749capMD5 = P00IJ8_A7749capMD5[0];
				n7749capMD5 = P00IJ8_n7749capMD5[0];
				A7246capECFtotalizado = P00IJ8_A7246capECFtotalizado[0];
				A6805capObsNFe = P00IJ8_A6805capObsNFe[0];
				A6804capTabela = P00IJ8_A6804capTabela[0];
				A6653capCupomSubSerie = P00IJ8_A6653capCupomSubSerie[0];
				A6652capCupomSerie = P00IJ8_A6652capCupomSerie[0];
				A6651capECFoffLine = P00IJ8_A6651capECFoffLine[0];
				A6650cappar36 = P00IJ8_A6650cappar36[0];
				A6649cappar35 = P00IJ8_A6649cappar35[0];
				A6648cappar34 = P00IJ8_A6648cappar34[0];
				A6647cappar33 = P00IJ8_A6647cappar33[0];
				A6646cappar32 = P00IJ8_A6646cappar32[0];
				A6645cappar31 = P00IJ8_A6645cappar31[0];
				A6644cappar30 = P00IJ8_A6644cappar30[0];
				A6296capECFproprietario = P00IJ8_A6296capECFproprietario[0];
				A6295capECFModelo = P00IJ8_A6295capECFModelo[0];
				A6294capECFNrSerie = P00IJ8_A6294capECFNrSerie[0];
				A6276capDclicod2 = P00IJ8_A6276capDclicod2[0];
				A6275capTxServ = P00IJ8_A6275capTxServ[0];
				A6273capECFnrCCF = P00IJ8_A6273capECFnrCCF[0];
				A6205capVrDescto = P00IJ8_A6205capVrDescto[0];
				A6204capANTT = P00IJ8_A6204capANTT[0];
				A5965capECFdata = P00IJ8_A5965capECFdata[0];
				A5948capVrOutras = P00IJ8_A5948capVrOutras[0];
				A5947capVrseguro = P00IJ8_A5947capVrseguro[0];
				A5884capTransfDep = P00IJ8_A5884capTransfDep[0];
				A5883capTransfEst = P00IJ8_A5883capTransfEst[0];
				A5868capECFdataH = P00IJ8_A5868capECFdataH[0];
				A5820capDtFesta = P00IJ8_A5820capDtFesta[0];
				A5819capQtdeP = P00IJ8_A5819capQtdeP[0];
				A5729capNrDev = P00IJ8_A5729capNrDev[0];
				A4917capnrECF = P00IJ8_A4917capnrECF[0];
				A4754capMPFstatus = P00IJ8_A4754capMPFstatus[0];
				A4753capMPFpriori = P00IJ8_A4753capMPFpriori[0];
				A4226capttcom2 = P00IJ8_A4226capttcom2[0];
				A4225capRep2 = P00IJ8_A4225capRep2[0];
				A4140capemail = P00IJ8_A4140capemail[0];
				A3920capObsG = P00IJ8_A3920capObsG[0];
				A3851capRPL = P00IJ8_A3851capRPL[0];
				A3457mtabcod = P00IJ8_A3457mtabcod[0];
				n3457mtabcod = P00IJ8_n3457mtabcod[0];
				A3398capFcobcon = P00IJ8_A3398capFcobcon[0];
				A3052capVendAP = P00IJ8_A3052capVendAP[0];
				A3051capPdescto = P00IJ8_A3051capPdescto[0];
				A2936capDtproc = P00IJ8_A2936capDtproc[0];
				A2735capvrfrete = P00IJ8_A2735capvrfrete[0];
				A2401capFfcFrete = P00IJ8_A2401capFfcFrete[0];
				A2400capFemiDup = P00IJ8_A2400capFemiDup[0];
				A2380capFmnS = P00IJ8_A2380capFmnS[0];
				A2379capFhsS = P00IJ8_A2379capFhsS[0];
				A2378capFdtsai = P00IJ8_A2378capFdtsai[0];
				A2377capFdtemi = P00IJ8_A2377capFdtemi[0];
				A2376capFufplaca = P00IJ8_A2376capFufplaca[0];
				A2114capFlote = P00IJ8_A2114capFlote[0];
				A2113capFpesoEmb = P00IJ8_A2113capFpesoEmb[0];
				A2112capFespVol = P00IJ8_A2112capFespVol[0];
				A2111capFqtVol = P00IJ8_A2111capFqtVol[0];
				A2110capFnrVol = P00IJ8_A2110capFnrVol[0];
				A2109capFmarVol = P00IJ8_A2109capFmarVol[0];
				A2108capFcobsit = P00IJ8_A2108capFcobsit[0];
				A2107capFcobbco = P00IJ8_A2107capFcobbco[0];
				A4839rdocECF = P00IJ8_A4839rdocECF[0];
				n4839rdocECF = P00IJ8_n4839rdocECF[0];
				// The W fields set from here to the write keep the origin values of every A field
				// that gets overwritten, so they can be restored after statement 7.
				W1destcod = A1destcod;
				W372capcod = A372capcod;
				// Adjusted total example: A459capttliq 200 with AV12percReajuste 10 gives 200 -
				// 200*10/100 = 180. A percentage of -10 gives 220, and 0 leaves the value
				// unchanged. When AV33duplica03 is 1, the base is A3050capGPvar instead.
				AV15capttliq = A459capttliq - ( A459capttliq * AV12percReajuste / (decimal)(100) ) ;
				if ( AV33duplica03 == 1 )
				{
					AV15capttliq = A3050capGPvar - ( A3050capGPvar * AV12percReajuste / (decimal)(100) ) ;
				}
				// A negative result is made positive. For example, a base of 200 with a percentage
				// of 150 gives -100, which is stored as 100; a negative base with a small
				// percentage is flipped the same way.
				if ( AV15capttliq < Convert.ToDecimal( 0 ) )
				{
					AV15capttliq = (decimal)(AV15capttliq*(-1));
				}
				// AV36capNrDev keeps the origin's A5729capNrDev. A positive value selects the
				// capNrDev branch below and in S121.
				AV36capNrDev = A5729capNrDev;
				W1destcod = A1destcod;
				W459capttliq = A459capttliq;
				W5dclicod = A5dclicod;
				W372capcod = A372capcod;
				W2117fLcod = A2117fLcod;
				W322calcp = A322calcp;
				W377caplan05 = A377caplan05;
				W436capobsC = A436capobsC;
				W6218capLoteM = A6218capLoteM;
				W4752capMPFplano = A4752capMPFplano;
				W1193focod = A1193focod;
				W1193focod = A1193focod;
				W1193focod = A1193focod;
				W1193focod = A1193focod;
				W3050capGPvar = A3050capGPvar;
				W399capred = A399capred;
				W412capdp1 = A412capdp1;
				W472capVrEnt = A472capVrEnt;
				W473capVrPago = A473capVrPago;
				W452capemiNF = A452capemiNF;
				W444capTP = A444capTP;
				W452capemiNF = A452capemiNF;
				W1193focod = A1193focod;
				W374caplibfin = A374caplibfin;
				W444capTP = A444capTP;
				W1193focod = A1193focod;
				W374caplibfin = A374caplibfin;
				W375caplibsip = A375caplibsip;
				W8421capIndPres = A8421capIndPres;
				n8421capIndPres = false;
				W7938capPar62 = A7938capPar62;
				n7938capPar62 = false;
				// From here the A fields are rewritten into the copy: the destination destcod, the
				// adjusted total, and the client override. The code from pserial is used only when
				// AV26capcodDest is positive; otherwise the origin A372capcod is kept.
				A1destcod = AV23destcodDest;
				A459capttliq = AV15capttliq;
				if ( AV25dclicodD > 0 )
				{
					A5dclicod = AV25dclicodD;
				}
				if ( AV26capcodDest > 0 )
				{
					A372capcod = AV26capcodDest;
				}
				// When AV32duplica02 is 0, A2117fLcod becomes 1 and A322calcp becomes 999. The 999
				// also sends the AV39calCP derivation below into its second branch.
				if ( AV32duplica02 == 0 )
				{
					A2117fLcod = 1;
					A322calcp = 999;
				}
				// A377caplan05, A6218capLoteM and A4752capMPFplano are written as 0 in the copy.
				// The copy therefore has no positive A4752capMPFplano, the value S131 checks for
				// on later runs.
				A377caplan05 = 0;
				// Trim adds no separator. For example, an obs of 'Urgente' with AV22capcodOrig
				// 1234 becomes 'UrgentePed: 1234', because Str pads 1234 to 10 characters and the
				// inner Trim removes the padding.
				A436capobsC = StringUtil.Trim( A436capobsC) + "Ped: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV22capcodOrig), 10, 0));
				A6218capLoteM = 0;
				A4752capMPFplano = 0;
				// Fixed remaps of A1193focod: 5656 becomes 5929 and 6656 becomes 6929; all other
				// values pass through unchanged.
				if ( A1193focod == 5656 )
				{
					A1193focod = 5929;
				}
				if ( A1193focod == 6656 )
				{
					A1193focod = 6929;
				}
				// When both AV47duplica05 and AV48CFOP8 are positive, they override the remap.
				// AV48CFOP8 is used as is when AV50dcliUF equals AV49dempUF, and plus 1000
				// otherwise; for example, 5102 stays 5102 for the same UF and becomes 6102 for a
				// different one.
				if ( ( AV47duplica05 > 0 ) && ( AV48CFOP8 > 0 ) )
				{
					if ( StringUtil.StrCmp(AV50dcliUF, AV49dempUF) == 0 )
					{
						A1193focod = (short)(AV48CFOP8);
					}
					else
					{
						A1193focod = (short)(AV48CFOP8+1000);
					}
				}
				// A3050capGPvar is always written as 0 in the copy, while A399capred is zeroed
				// only when AV34zeraRed01 is 1.
				A3050capGPvar = 0;
				if ( AV34zeraRed01 == 1 )
				{
					A399capred = 0;
				}
				// A412capdp1, A472capVrEnt and A473capVrPago are made non-negative in the copy;
				// for example, -50 becomes 50 and 0 stays 0.
				if ( A412capdp1 < Convert.ToDecimal( 0 ) )
				{
					A412capdp1 = (decimal)(A412capdp1*(-1));
				}
				if ( A472capVrEnt < Convert.ToDecimal( 0 ) )
				{
					A472capVrEnt = (decimal)(A472capVrEnt*(-1));
				}
				if ( A473capVrPago < Convert.ToDecimal( 0 ) )
				{
					A473capVrPago = (decimal)(A473capVrPago*(-1));
				}
				// AV39calCP starts at 2, becomes 1 when A322calcp is 1, and is then set by
				// A4839rdocECF: 3 gives 3, 4 gives 1 and 5 gives 5. With A322calcp 999 it restarts
				// at 2, and A4839rdocECF 1 or 4 gives 1. For example, calcp 999 with rdocECF 0
				// gives 2.
				AV39calCP = 2;
				if ( A322calcp == 1 )
				{
					AV39calCP = 1;
				}
				if ( A4839rdocECF == 3 )
				{
					AV39calCP = 3;
				}
				if ( A4839rdocECF == 4 )
				{
					AV39calCP = 1;
				}
				if ( A4839rdocECF == 5 )
				{
					AV39calCP = 5;
				}
				if ( A322calcp == 999 )
				{
					AV39calCP = 2;
					if ( A4839rdocECF == 1 )
					{
						AV39calCP = 1;
					}
					if ( A4839rdocECF == 3 )
					{
						AV39calCP = 3;
					}
					if ( A4839rdocECF == 4 )
					{
						AV39calCP = 1;
					}
					if ( A4839rdocECF == 5 )
					{
						AV39calCP = 5;
					}
				}
				// A nonblank AV40ES replaces A452capemiNF. A blank or all-space AV40ES leaves the
				// origin value.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV40ES), "") != 0 )
				{
					A452capemiNF = AV40ES;
				}
				// A444capTP defaults to 'N'. AV37nat starts from A1193focod as already remapped
				// above.
				A444capTP = "N";
				AV37nat = A1193focod;
				// When the origin's capNrDev is positive, A452capemiNF becomes '2' and the nature
				// becomes 1202, or 1201 when AV38dempSIC is 'I'. A1193focod takes that value too,
				// replacing any AV48CFOP8 choice made above.
				if ( AV36capNrDev > 0 )
				{
					A452capemiNF = "2";
					AV37nat = 1202;
					if ( StringUtil.StrCmp(AV38dempSIC, "I") == 0 )
					{
						AV37nat = 1201;
					}
					A1193focod = AV37nat;
				}
				// A374caplibfin takes AV41caplibfin, the psenhan result worked out once before the
				// loop, for every copied row.
				A374caplibfin = AV41caplibfin;
				// When AV40ES is 'E', the type becomes 'E' and any nature above 5000 loses 4000.
				// For example, 5102 becomes 1102, while 1202 from the branch above stays 1202.
				// A374caplibfin is forced to 'S' whatever psenhan returned.
				if ( StringUtil.StrCmp(AV40ES, "E") == 0 )
				{
					A444capTP = "E";
					if ( AV37nat > 5000 )
					{
						AV37nat = (short)(AV37nat-4000);
					}
					A1193focod = AV37nat;
					A374caplibfin = "S";
				}
				// Str pads AV46dempSimples to 10 characters and Trim removes the padding, so 1
				// becomes '1' and 0 becomes '0'.
				A375caplibsip = StringUtil.Trim( StringUtil.Str( (decimal)(AV46dempSimples), 10, 0));
				// When the origin's A511capTPecf is 'S', A8421capIndPres becomes 1. Setting the n
				// flag to false marks the value as present in the write.
				if ( StringUtil.StrCmp(A511capTPecf, "S") == 0 )
				{
					A8421capIndPres = 1;
					n8421capIndPres = false;
				}
				// A7938capPar62 is written as 0 and marked as present, whatever the origin held.
				A7938capPar62 = 0;
				n7938capPar62 = false;
				/* Using cursor P00IJ9 */
				pr_default.execute(7, new Object[] {A1destcod, A372capcod, A5dclicod, A373capdtemi, A374caplibfin, A375caplibsip, A376capimp, A377caplan05, A378cappedven, A379capdoctipo, A380capdg1, A381capdg2, A382capdg3, A322calcp, A396caprep, A397dtracod, A399capred, A400capnomeR, A401capcc, A402capdepto, A403capicm, A404capfrete, A405capseguro, A406capcontato, A407caphiscont, A408capcontad, A409capcontac, A410capblficm, A411capblfipi, A412capdp1, A413capdp2, A414capdp3, A415capdp4, A416capdp5, A417capdp6, A418capdp7, A419capdp8, A420capdp9, A421capdp10, A422capdp11, A423capdp12, A424capdt1, A425capdt2, A426capdt3, A427capdt4, A428capdt5, A429capdt6, A430capdt7, A431capdt8, A432capdt9, A433capdt10, A434capdt11, A435capdt12, A436capobsC, A437capobs1, A438capobs2, A439capobs3, A440capobs4, A441capobs5, A442capdtalt, A443capusr, A444capTP, A445capTPdv, A446capTPgp, A447capcx, A448captranscx, A449capdoccx, A450capdtEnt, A451capmerEnt, A453capnrNF, A458capdtDv, A459capttliq, A460capttcom, A461capttcomDv, A462capplaca, A463capkm, A464capkmA, A465capNrCx, A466capCPFCGC, A467capfrota, A469capNrParc, A470capVrParc, A471capDt1Parc, A472capVrEnt, A473capVrPago, A511capTPecf, A1980capobsC2, A1981capobsC3, A1193focod, A2098capmsg1, A2099capmsg2, A2100capmsg3, A2101capFfreteED, A2102capFdesfrete, A2103capFipiFrete, A2104capfatorzf, A2105capFdesfat, A2106capFbdesfat, A2107capFcobbco, A2108capFcobsit, A2109capFmarVol, A2110capFnrVol, A2111capFqtVol, A2112capFespVol, A2113capFpesoEmb, A2114capFlote, A2117fLcod, A2376capFufplaca, A2377capFdtemi, A2378capFdtsai, A2379capFhsS, A2380capFmnS, A2400capFemiDup, A2401capFfcFrete, A2735capvrfrete, A2936capDtproc, A3050capGPvar, A3051capPdescto, A3052capVendAP, A3398capFcobcon, n3457mtabcod, A3457mtabcod, A452capemiNF, A3851capRPL, A3920capObsG, A4140capemail, A4225capRep2, A4226capttcom2, A4752capMPFplano, A4753capMPFpriori, A4754capMPFstatus, A4917capnrECF, A5729capNrDev, A5819capQtdeP, A5820capDtFesta, A5868capECFdataH, A5883capTransfEst, A5884capTransfDep, A5947capVrseguro, A5948capVrOutras, A5965capECFdata, A6204capANTT, A6205capVrDescto, A6218capLoteM, A6273capECFnrCCF, A6275capTxServ, A6276capDclicod2, A6294capECFNrSerie, A6295capECFModelo, A6296capECFproprietario, A6644cappar30, A6645cappar31, A6646cappar32, A6647cappar33, A6648cappar34, A6649cappar35, A6650cappar36, A6651capECFoffLine, A6652capCupomSerie, A6653capCupomSubSerie, A6804capTabela, A6805capObsNFe, A7246capECFtotalizado, n7749capMD5, A7749capMD5, n7728capGPstatus, A7728capGPstatus, n7753capPar60, A7753capPar60, n7804capSitefNSU, A7804capSitefNSU, n7805capSitefNSUadm, A7805capSitefNSUadm, n7806capSitefRede, A7806capSitefRede, n7807capSitefValor, A7807capSitefValor, n7936capTipoVenda, A7936capTipoVenda, n7937capPar61, A7937capPar61, n7938capPar62, A7938capPar62, n7939capPar63, A7939capPar63, n7940capPar64, A7940capPar64, n7941capPar65, A7941capPar65, n7964capPV, A7964capPV, n7972capPVstatus, A7972capPVstatus, n8100capYtpOP, A8100capYtpOP, n8101capYtpRest, A8101capYtpRest, n8128capICMS4, A8128capICMS4, n8129capICMSvr, A8129capICMSvr, n8419capIdDest, A8419capIdDest, n8421capIndPres, A8421capIndPres, n8420capIndFinal, A8420capIndFinal, n9235caPpar101, A9235caPpar101, n9236caPpar102, A9236caPpar102});
				// Statement 7 above received the rewritten A fields, each nullable one preceded by
				// its n flag. The caped cache is marked as updated after the statement closes.
				pr_default.close(7);
				dsDefault.SmartCacheProvider.SetUpdated( "caped") ;
				// Status 1 sets Gx_err to 1 and Gx_emsg to the 'GXM_noupdate' message, and any
				// other status clears both. The loop then continues, and AV29xmsg is not touched
				// here.
				if ( (pr_default.getStatus(7) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// Restores the origin values saved in the W fields, so the A fields again hold
				// what statement 6 returned.
				A1destcod = W1destcod;
				A459capttliq = W459capttliq;
				A5dclicod = W5dclicod;
				A372capcod = W372capcod;
				A2117fLcod = W2117fLcod;
				A322calcp = W322calcp;
				A377caplan05 = W377caplan05;
				A436capobsC = W436capobsC;
				A6218capLoteM = W6218capLoteM;
				A4752capMPFplano = W4752capMPFplano;
				A1193focod = W1193focod;
				A1193focod = W1193focod;
				A1193focod = W1193focod;
				A1193focod = W1193focod;
				A3050capGPvar = W3050capGPvar;
				A399capred = W399capred;
				A412capdp1 = W412capdp1;
				A472capVrEnt = W472capVrEnt;
				A473capVrPago = W473capVrPago;
				A452capemiNF = W452capemiNF;
				A444capTP = W444capTP;
				A452capemiNF = W452capemiNF;
				A1193focod = W1193focod;
				A374caplibfin = W374caplibfin;
				A444capTP = W444capTP;
				A1193focod = W1193focod;
				A374caplibfin = W374caplibfin;
				A375caplibsip = W375caplibsip;
				A8421capIndPres = W8421capIndPres;
				n8421capIndPres = false;
				A7938capPar62 = W7938capPar62;
				n7938capPar62 = false;
				A1destcod = W1destcod;
				A372capcod = W372capcod;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Statement 6 is closed after the single-row loop whether or not a row was found. With
			// no row, nothing is written for this origin code.
			pr_default.close(6);
		}

		/// <summary>
		/// Writes the capedP copies for every item of the origin row AV9destcod/AV14capcod. Each
		/// item's price and total are adjusted, the destination keys and store code are applied,
		/// quantities and the nature are set, and the row is written through statement 9. The
		/// origin values are then restored. It depends on AV37nat and AV36capNrDev from S111 and on
		/// AV24destCEstoq from executePrivate.
		/// </summary>
		protected void S121( )
		{
			/* Using cursor P00IJ10 */
			pr_default.execute(8, new Object[] {AV9destcod, AV14capcod});
			// Statement 8 returns the origin items. Unlike the header loops, this loop advances
			// with readNext and copies every row until getStatus returns 101.
			while ( (pr_default.getStatus(8) != 101) )
			{
				A6474capNat = P00IJ10_A6474capNat[0];
				A6422capIPICodEnquadramento = P00IJ10_A6422capIPICodEnquadramento[0];
				A486capprTot = P00IJ10_A486capprTot[0];
				A485capprliq = P00IJ10_A485capprliq[0];
				A483capxqtDv = P00IJ10_A483capxqtDv[0];
				A480capqtfat = P00IJ10_A480capqtfat[0];
				A493mdepcod = P00IJ10_A493mdepcod[0];
				n493mdepcod = P00IJ10_n493mdepcod[0];
				A372capcod = P00IJ10_A372capcod[0];
				A1destcod = P00IJ10_A1destcod[0];
				A8424capPvIPIDevol = P00IJ10_A8424capPvIPIDevol[0];
				n8424capPvIPIDevol = P00IJ10_n8424capPvIPIDevol[0];
				A8422capPpDevol = P00IJ10_A8422capPpDevol[0];
				n8422capPpDevol = P00IJ10_n8422capPpDevol[0];
				A8423capPpMixGN = P00IJ10_A8423capPpMixGN[0];
				n8423capPpMixGN = P00IJ10_n8423capPpMixGN[0];
				A8133capPar83 = P00IJ10_A8133capPar83[0];
				n8133capPar83 = P00IJ10_n8133capPar83[0];
				A8132capPar82 = P00IJ10_A8132capPar82[0];
				n8132capPar82 = P00IJ10_n8132capPar82[0];
				A8131capPar81 = P00IJ10_A8131capPar81[0];
				n8131capPar81 = P00IJ10_n8131capPar81[0];
				A8130capPar80 = P00IJ10_A8130capPar80[0];
				n8130capPar80 = P00IJ10_n8130capPar80[0];
				A8136capPicmsVr = P00IJ10_A8136capPicmsVr[0];
				n8136capPicmsVr = P00IJ10_n8136capPicmsVr[0];
				A8134capPicms4 = P00IJ10_A8134capPicms4[0];
				n8134capPicms4 = P00IJ10_n8134capPicms4[0];
				A8135capPicmsST4 = P00IJ10_A8135capPicmsST4[0];
				n8135capPicmsST4 = P00IJ10_n8135capPicmsST4[0];
				A7770capPar53 = P00IJ10_A7770capPar53[0];
				n7770capPar53 = P00IJ10_n7770capPar53[0];
				A7769caPpar52 = P00IJ10_A7769caPpar52[0];
				n7769caPpar52 = P00IJ10_n7769caPpar52[0];
				A7752capPmd5x2 = P00IJ10_A7752capPmd5x2[0];
				n7752capPmd5x2 = P00IJ10_n7752capPmd5x2[0];
				A7751capPmd5x1 = P00IJ10_A7751capPmd5x1[0];
				n7751capPmd5x1 = P00IJ10_n7751capPmd5x1[0];
				A7750capPmd5 = P00IJ10_A7750capPmd5[0];
				n7750capPmd5 = P00IJ10_n7750capPmd5[0];
				A7727capBomba = P00IJ10_A7727capBomba[0];
				n7727capBomba = P00IJ10_n7727capBomba[0];
				A7726capTanque = P00IJ10_A7726capTanque[0];
				n7726capTanque = P00IJ10_n7726capTanque[0];
				A7709capPar50 = P00IJ10_A7709capPar50[0];
				n7709capPar50 = P00IJ10_n7709capPar50[0];
				A7708capPnrItemPed = P00IJ10_A7708capPnrItemPed[0];
				n7708capPnrItemPed = P00IJ10_n7708capPnrItemPed[0];
				A7707capEncerranteI = P00IJ10_A7707capEncerranteI[0];
				n7707capEncerranteI = P00IJ10_n7707capEncerranteI[0];
				A7706capPxPed = P00IJ10_A7706capPxPed[0];
				n7706capPxPed = P00IJ10_n7706capPxPed[0];
				A7705capDtpelmefen = P00IJ10_A7705capDtpelmefen[0];
				n7705capDtpelmefen = P00IJ10_n7705capDtpelmefen[0];
				A7324capFicha = P00IJ10_A7324capFicha[0];
				A6827capnomeE = P00IJ10_A6827capnomeE[0];
				A6806capprTabCheio = P00IJ10_A6806capprTabCheio[0];
				A6667capPpar47 = P00IJ10_A6667capPpar47[0];
				A6666capPpar46 = P00IJ10_A6666capPpar46[0];
				A6665capPpar45 = P00IJ10_A6665capPpar45[0];
				A6664capPpar44 = P00IJ10_A6664capPpar44[0];
				A6663capPpar43 = P00IJ10_A6663capPpar43[0];
				A6662capPpar42 = P00IJ10_A6662capPpar42[0];
				A6661capPpar41 = P00IJ10_A6661capPpar41[0];
				A6660capPpar40 = P00IJ10_A6660capPpar40[0];
				A6452capQtdeInt = P00IJ10_A6452capQtdeInt[0];
				A6426capISScodMun = P00IJ10_A6426capISScodMun[0];
				A6425capIPIqSelo = P00IJ10_A6425capIPIqSelo[0];
				A6424capIPIcSelo = P00IJ10_A6424capIPIcSelo[0];
				A6423capIPIcnpjProdutor = P00IJ10_A6423capIPIcnpjProdutor[0];
				A6421capIPIclasseEnquadramento = P00IJ10_A6421capIPIclasseEnquadramento[0];
				A6420capIPInfe = P00IJ10_A6420capIPInfe[0];
				A6419capicmST = P00IJ10_A6419capicmST[0];
				A6418capPercMargemST = P00IJ10_A6418capPercMargemST[0];
				A6417capReducaoST = P00IJ10_A6417capReducaoST[0];
				A6416capModDetBCST = P00IJ10_A6416capModDetBCST[0];
				A6415capModDetBC = P00IJ10_A6415capModDetBC[0];
				A6414capOrigem = P00IJ10_A6414capOrigem[0];
				A6413capProdEsp = P00IJ10_A6413capProdEsp[0];
				A6412capSeguroVr = P00IJ10_A6412capSeguroVr[0];
				A6411capEAN = P00IJ10_A6411capEAN[0];
				A6210capVrdesctoItem = P00IJ10_A6210capVrdesctoItem[0];
				A6061caPiss = P00IJ10_A6061caPiss[0];
				A6031caPcmv = P00IJ10_A6031caPcmv[0];
				A6009capSeqECF = P00IJ10_A6009capSeqECF[0];
				A5943capPDAlocal = P00IJ10_A5943capPDAlocal[0];
				A5942capPDAdestLocal = P00IJ10_A5942capPDAdestLocal[0];
				A5892capEncerrante = P00IJ10_A5892capEncerrante[0];
				A5818capFator = P00IJ10_A5818capFator[0];
				A5720capPar04 = P00IJ10_A5720capPar04[0];
				A5719capPar03 = P00IJ10_A5719capPar03[0];
				A5718capPar02 = P00IJ10_A5718capPar02[0];
				A5717capECFnr = P00IJ10_A5717capECFnr[0];
				A5716capECFitem = P00IJ10_A5716capECFitem[0];
				A5678capprcusS = P00IJ10_A5678capprcusS[0];
				A5677capprcusM = P00IJ10_A5677capprcusM[0];
				A2116cappercom = P00IJ10_A2116cappercom[0];
				A3162capprliqI = P00IJ10_A3162capprliqI[0];
				A506caphis3 = P00IJ10_A506caphis3[0];
				A505caphis2 = P00IJ10_A505caphis2[0];
				A504caphis1 = P00IJ10_A504caphis1[0];
				A500capvrcom = P00IJ10_A500capvrcom[0];
				A492capd3 = P00IJ10_A492capd3[0];
				A491capd2 = P00IJ10_A491capd2[0];
				A490capd1 = P00IJ10_A490capd1[0];
				A489capref = P00IJ10_A489capref[0];
				A488capBico = P00IJ10_A488capBico[0];
				A487capmoeda = P00IJ10_A487capmoeda[0];
				A484capprtab = P00IJ10_A484capprtab[0];
				A478capqtpcn = P00IJ10_A478capqtpcn[0];
				A482capqtdv = P00IJ10_A482capqtdv[0];
				A481capqtpend = P00IJ10_A481capqtpend[0];
				A479capdtpro = P00IJ10_A479capdtpro[0];
				A477capqtped = P00IJ10_A477capqtped[0];
				A3054capseq = P00IJ10_A3054capseq[0];
				A3053capprcus = P00IJ10_A3053capprcus[0];
				A3090capqtvol = P00IJ10_A3090capqtvol[0];
				A4223capPar2 = P00IJ10_A4223capPar2[0];
				A4222capPar1 = P00IJ10_A4222capPar1[0];
				A4224capvrcom2p = P00IJ10_A4224capvrcom2p[0];
				A4221capRep2p = P00IJ10_A4221capRep2p[0];
				A474mprocod = P00IJ10_A474mprocod[0];
				A4742capSEQitem = P00IJ10_A4742capSEQitem[0];
				// The W fields set from here to the write keep the origin item values that get
				// overwritten, so they can be restored after statement 9.
				W1destcod = A1destcod;
				W372capcod = A372capcod;
				// Example with AV12percReajuste 20: an A485capprliq of 12.50 gives 12.50 - 2.50 =
				// 10.00, and an A486capprTot of 125 gives 100.
				AV16capprliq = A485capprliq - ( A485capprliq * AV12percReajuste / (decimal)(100) ) ;
				AV17capprtot = A486capprTot - ( A486capprTot * AV12percReajuste / (decimal)(100) ) ;
				// When AV33duplica03 is 1, the unit price comes from A484capprtab adjusted the
				// same way, and the total is written as 0.
				if ( AV33duplica03 == 1 )
				{
					AV16capprliq = A484capprtab - ( A484capprtab * AV12percReajuste / (decimal)(100) ) ;
					AV17capprtot = 0;
				}
				// Negative adjusted prices or totals are flipped to positive, as for the header
				// total in S111.
				if ( AV16capprliq < Convert.ToDecimal( 0 ) )
				{
					AV16capprliq = (decimal)(AV16capprliq*(-1));
				}
				if ( AV17capprtot < Convert.ToDecimal( 0 ) )
				{
					AV17capprtot = (decimal)(AV17capprtot*(-1));
				}
				W1destcod = A1destcod;
				W485capprliq = A485capprliq;
				W372capcod = A372capcod;
				W486capprTot = A486capprTot;
				W486capprTot = A486capprTot;
				W493mdepcod = A493mdepcod;
				n493mdepcod = false;
				W493mdepcod = A493mdepcod;
				n493mdepcod = false;
				W477capqtped = A477capqtped;
				W480capqtfat = A480capqtfat;
				W483capxqtDv = A483capxqtDv;
				W6474capNat = A6474capNat;
				W483capxqtDv = A483capxqtDv;
				W480capqtfat = A480capqtfat;
				W6474capNat = A6474capNat;
				W6474capNat = A6474capNat;
				W6474capNat = A6474capNat;
				W6474capNat = A6474capNat;
				W6422capIPICodEnquadramento = A6422capIPICodEnquadramento;
				// The keys switch to the destination. The new code applies only when
				// AV26capcodDest is positive; otherwise the origin A372capcod is kept. The item
				// sequence and product stay unchanged.
				A1destcod = AV23destcodDest;
				A485capprliq = AV16capprliq;
				if ( AV26capcodDest > 0 )
				{
					A372capcod = AV26capcodDest;
				}
				A486capprTot = AV17capprtot;
				if ( A486capprTot < Convert.ToDecimal( 0 ) )
				{
					A486capprTot = (decimal)(A486capprTot*(-1));
				}
				// Every item takes the store code AV30mdepcodDest. It is replaced by 0 when the
				// destination's AV24destCEstoq is 0, which includes the case where statement 1
				// found no destination row.
				A493mdepcod = AV30mdepcodDest;
				n493mdepcod = false;
				if ( AV24destCEstoq == 0 )
				{
					A493mdepcod = 0;
					n493mdepcod = false;
				}
				// The ordered quantity is made non-negative, and the invoiced quantity
				// A480capqtfat is always written as 0.
				if ( A477capqtped < Convert.ToDecimal( 0 ) )
				{
					A477capqtped = (decimal)(A477capqtped*(-1));
				}
				A480capqtfat = 0;
				// When S111 found a positive capNrDev, A483capxqtDv takes the ordered quantity
				// after the sign flip; for example, -5 becomes 5 for both.
				if ( AV36capNrDev > 0 )
				{
					A483capxqtDv = A477capqtped;
				}
				// Applies the same rule as S111 to the shared AV37nat, which S111 has already
				// adjusted. For example, 5102 became 1102 there and stays 1102 here.
				if ( StringUtil.StrCmp(AV40ES, "E") == 0 )
				{
					if ( AV37nat > 5000 )
					{
						AV37nat = (short)(AV37nat-4000);
					}
				}
				// Every item gets the nature chosen for its caped row in S111, not its own
				// A6474capNat, before the remaps below.
				A6474capNat = AV37nat;
				// When AV31duplica01 is 0, A483capxqtDv is set to the ordered quantity whether or
				// not capNrDev is positive.
				if ( AV31duplica01 == 0 )
				{
					A483capxqtDv = A477capqtped;
					A480capqtfat = 0;
				}
				// Type 'E' remaps 1656 to 1929 and 2656 to 2929; any other type remaps 5656 to
				// 5929 and 6656 to 6929. All other values pass through unchanged.
				if ( StringUtil.StrCmp(AV40ES, "E") == 0 )
				{
					if ( A6474capNat == 1656 )
					{
						A6474capNat = 1929;
					}
					if ( A6474capNat == 2656 )
					{
						A6474capNat = 2929;
					}
				}
				else
				{
					if ( A6474capNat == 5656 )
					{
						A6474capNat = 5929;
					}
					if ( A6474capNat == 6656 )
					{
						A6474capNat = 6929;
					}
				}
				// The copied item carries an empty A6422capIPICodEnquadramento.
				A6422capIPICodEnquadramento = "";
				/* Using cursor P00IJ11 */
				pr_default.execute(9, new Object[] {A1destcod, A372capcod, A4742capSEQitem, A474mprocod, A4221capRep2p, A4224capvrcom2p, A4222capPar1, A4223capPar2, A3090capqtvol, n493mdepcod, A493mdepcod, A3053capprcus, A3054capseq, A477capqtped, A479capdtpro, A480capqtfat, A481capqtpend, A482capqtdv, A483capxqtDv, A478capqtpcn, A484capprtab, A485capprliq, A486capprTot, A487capmoeda, A488capBico, A489capref, A490capd1, A491capd2, A492capd3, A500capvrcom, A504caphis1, A505caphis2, A506caphis3, A3162capprliqI, A2116cappercom, A5677capprcusM, A5678capprcusS, A5716capECFitem, A5717capECFnr, A5718capPar02, A5719capPar03, A5720capPar04, A5818capFator, A5892capEncerrante, A5942capPDAdestLocal, A5943capPDAlocal, A6009capSeqECF, A6031caPcmv, A6061caPiss, A6210capVrdesctoItem, A6411capEAN, A6412capSeguroVr, A6413capProdEsp, A6414capOrigem, A6415capModDetBC, A6416capModDetBCST, A6417capReducaoST, A6418capPercMargemST, A6419capicmST, A6420capIPInfe, A6421capIPIclasseEnquadramento, A6422capIPICodEnquadramento, A6423capIPIcnpjProdutor, A6424capIPIcSelo, A6425capIPIqSelo, A6426capISScodMun, A6452capQtdeInt, A6474capNat, A6660capPpar40, A6661capPpar41, A6662capPpar42, A6663capPpar43, A6664capPpar44, A6665capPpar45, A6666capPpar46, A6667capPpar47, A6806capprTabCheio, A6827capnomeE, A7324capFicha, n7705capDtpelmefen, A7705capDtpelmefen, n7706capPxPed, A7706capPxPed, n7707capEncerranteI, A7707capEncerranteI, n7708capPnrItemPed, A7708capPnrItemPed, n7709capPar50, A7709capPar50, n7726capTanque, A7726capTanque, n7727capBomba, A7727capBomba, n7750capPmd5, A7750capPmd5, n7751capPmd5x1, A7751capPmd5x1, n7752capPmd5x2, A7752capPmd5x2, n7769caPpar52, A7769caPpar52, n7770capPar53, A7770capPar53, n8135capPicmsST4, A8135capPicmsST4, n8134capPicms4, A8134capPicms4, n8136capPicmsVr, A8136capPicmsVr, n8130capPar80, A8130capPar80, n8131capPar81, A8131capPar81, n8132capPar82, A8132capPar82, n8133capPar83, A8133capPar83, n8423capPpMixGN, A8423capPpMixGN, n8422capPpDevol, A8422capPpDevol, n8424capPvIPIDevol, A8424capPvIPIDevol});
				// Statement 9 above received the rewritten item fields with their n flags. The
				// capedP cache is marked as updated after the statement closes.
				pr_default.close(9);
				dsDefault.SmartCacheProvider.SetUpdated( "capedP") ;
				// Status 1 sets Gx_err and the 'GXM_noupdate' text, and any other status clears
				// them. The loop moves on to the next item either way.
				if ( (pr_default.getStatus(9) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// Restores the origin item values, so the A fields again match what statement 8
				// returned before readNext moves on.
				A1destcod = W1destcod;
				A485capprliq = W485capprliq;
				A372capcod = W372capcod;
				A486capprTot = W486capprTot;
				A486capprTot = W486capprTot;
				A493mdepcod = W493mdepcod;
				n493mdepcod = false;
				A493mdepcod = W493mdepcod;
				n493mdepcod = false;
				A477capqtped = W477capqtped;
				A480capqtfat = W480capqtfat;
				A483capxqtDv = W483capxqtDv;
				A6474capNat = W6474capNat;
				A483capxqtDv = W483capxqtDv;
				A480capqtfat = W480capqtfat;
				A6474capNat = W6474capNat;
				A6474capNat = W6474capNat;
				A6474capNat = W6474capNat;
				A6474capNat = W6474capNat;
				A6422capIPICodEnquadramento = W6422capIPICodEnquadramento;
				A1destcod = W1destcod;
				A372capcod = W372capcod;
				pr_default.readNext(8);
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Checks the destination AV23destcodDest for a row with the origin code AV14capcod. A
		/// positive A4752capMPFplano on that row sets AV35achouLoteI to 1, and no statement changes
		/// data. Otherwise statement 11 runs on the row found, and statement 12 runs on capedP for
		/// the same keys.
		/// </summary>
		protected void S131( )
		{
			// The flag is reset on every call, so the caller sees only the result for the current
			// origin row.
			AV35achouLoteI = 0;
			/* Using cursor P00IJ12 */
			pr_default.execute(10, new Object[] {AV23destcodDest, AV14capcod});
			// Only the first row of statement 10 is examined, and the loop breaks after it in both
			// branches.
			while ( (pr_default.getStatus(10) != 101) )
			{
				A372capcod = P00IJ12_A372capcod[0];
				A1destcod = P00IJ12_A1destcod[0];
				A373capdtemi = P00IJ12_A373capdtemi[0];
				A4752capMPFplano = P00IJ12_A4752capMPFplano[0];
				if ( A4752capMPFplano > 0 )
				{
					AV35achouLoteI = 1;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				/* Using cursor P00IJ13 */
				pr_default.execute(11, new Object[] {A1destcod, A372capcod});
				// Statement 11 runs with that row's own keys, and the caped cache is then marked
				// as updated.
				pr_default.close(11);
				dsDefault.SmartCacheProvider.SetUpdated( "caped") ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(10);
			// Statement 12 runs whenever the flag is 0, including when statement 10 found no
			// destination row.
			if ( AV35achouLoteI == 0 )
			{
				/* Using cursor P00IJ14 */
				pr_default.execute(12, new Object[] {AV23destcodDest, AV14capcod});
				pr_default.close(12);
				dsDefault.SmartCacheProvider.SetUpdated( "capedP") ;
			}
		}

		/// <summary>
		/// Reports the GxReportUtils output type constant for the report viewer to the framework.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Every exit from executePrivate passes through here. Connections are closed only when
		/// IsMain is true, and exitApplication runs in every case.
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

		/// <summary>
		/// Has no body; every statement above is closed right after its use.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates a one-element buffer per returned column, fills string and date fields with ''
		/// and DateTime.MinValue, and builds pr_default from pfatpeddup__default. It must run
		/// before executePrivate, on the instance that will run it.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// The provider writes the current row's column into element 0 of each buffer, and the
			// loops copy that element into the matching A field.
			P00IJ3_A1destcod = new short[1] ;
			P00IJ3_A294destfan = new string[] {""} ;
			P00IJ3_A938destCEstoq = new short[1] ;
			A294destfan = "";
			P00IJ4_A30dcepcod = new int[1] ;
			P00IJ4_A3232dcepIBGE = new int[1] ;
			P00IJ4_A823dempcod = new short[1] ;
			P00IJ4_A825dempnome = new string[] {""} ;
			P00IJ4_A827dempSIC = new string[] {""} ;
			P00IJ4_A29dufcod = new string[] {""} ;
			A825dempnome = "";
			A827dempSIC = "";
			A29dufcod = "";
			AV38dempSIC = "";
			AV49dempUF = "";
			AV41caplibfin = "";
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			GXt_char7 = "";
			GXt_char9 = "";
			GXt_char10 = "";
			GXt_char11 = "";
			GXt_char13 = "";
			GXt_char14 = "";
			GXt_char15 = "";
			GXt_char17 = "";
			A373capdtemi = DateTime.MinValue;
			P00IJ5_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P00IJ5_A372capcod = new int[1] ;
			P00IJ5_A1destcod = new short[1] ;
			P00IJ5_A485capprliq = new decimal[1] ;
			P00IJ5_A483capxqtDv = new decimal[1] ;
			P00IJ5_A4742capSEQitem = new int[1] ;
			P00IJ5_A474mprocod = new string[] {""} ;
			A474mprocod = "";
			P00IJ6_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P00IJ6_A372capcod = new int[1] ;
			P00IJ6_A1destcod = new short[1] ;
			P00IJ6_A5dclicod = new int[1] ;
			GXt_char19 = "";
			GXt_char18 = "";
			AV50dcliUF = "";
			P00IJ7_A30dcepcod = new int[1] ;
			P00IJ7_A3232dcepIBGE = new int[1] ;
			P00IJ7_A5dclicod = new int[1] ;
			P00IJ7_A6dclinome = new string[] {""} ;
			P00IJ7_A29dufcod = new string[] {""} ;
			A6dclinome = "";
			P00IJ8_A2106capFbdesfat = new string[] {""} ;
			P00IJ8_A2105capFdesfat = new decimal[1] ;
			P00IJ8_A2104capfatorzf = new decimal[1] ;
			P00IJ8_A2103capFipiFrete = new string[] {""} ;
			P00IJ8_A2102capFdesfrete = new string[] {""} ;
			P00IJ8_A2101capFfreteED = new string[] {""} ;
			P00IJ8_A2100capmsg3 = new int[1] ;
			P00IJ8_A2099capmsg2 = new int[1] ;
			P00IJ8_A2098capmsg1 = new int[1] ;
			P00IJ8_A1981capobsC3 = new string[] {""} ;
			P00IJ8_A1980capobsC2 = new string[] {""} ;
			P00IJ8_A511capTPecf = new string[] {""} ;
			P00IJ8_A473capVrPago = new decimal[1] ;
			P00IJ8_A472capVrEnt = new decimal[1] ;
			P00IJ8_A471capDt1Parc = new DateTime[] {DateTime.MinValue} ;
			P00IJ8_A470capVrParc = new decimal[1] ;
			P00IJ8_A469capNrParc = new short[1] ;
			P00IJ8_A467capfrota = new short[1] ;
			P00IJ8_A466capCPFCGC = new long[1] ;
			P00IJ8_A465capNrCx = new int[1] ;
			P00IJ8_A464capkmA = new int[1] ;
			P00IJ8_A463capkm = new int[1] ;
			P00IJ8_A462capplaca = new string[] {""} ;
			P00IJ8_A461capttcomDv = new decimal[1] ;
			P00IJ8_A460capttcom = new decimal[1] ;
			P00IJ8_A458capdtDv = new DateTime[] {DateTime.MinValue} ;
			P00IJ8_A453capnrNF = new int[1] ;
			P00IJ8_A451capmerEnt = new string[] {""} ;
			P00IJ8_A450capdtEnt = new DateTime[] {DateTime.MinValue} ;
			P00IJ8_A449capdoccx = new int[1] ;
			P00IJ8_A448captranscx = new short[1] ;
			P00IJ8_A447capcx = new short[1] ;
			P00IJ8_A446capTPgp = new string[] {""} ;
			P00IJ8_A445capTPdv = new string[] {""} ;
			P00IJ8_A443capusr = new short[1] ;
			P00IJ8_A442capdtalt = new DateTime[] {DateTime.MinValue} ;
			P00IJ8_A441capobs5 = new string[] {""} ;
			P00IJ8_A440capobs4 = new string[] {""} ;
			P00IJ8_A439capobs3 = new string[] {""} ;
			P00IJ8_A438capobs2 = new string[] {""} ;
			P00IJ8_A437capobs1 = new string[] {""} ;
			P00IJ8_A436capobsC = new string[] {""} ;
			P00IJ8_A435capdt12 = new DateTime[] {DateTime.MinValue} ;
			P00IJ8_A434capdt11 = new DateTime[] {DateTime.MinValue} ;
			P00IJ8_A433capdt10 = new DateTime[] {DateTime.MinValue} ;
			P00IJ8_A432capdt9 = new DateTime[] {DateTime.MinValue} ;
			P00IJ8_A431capdt8 = new DateTime[] {DateTime.MinValue} ;
			P00IJ8_A430capdt7 = new DateTime[] {DateTime.MinValue} ;
			P00IJ8_A429capdt6 = new DateTime[] {DateTime.MinValue} ;
			P00IJ8_A428capdt5 = new DateTime[] {DateTime.MinValue} ;
			P00IJ8_A427capdt4 = new DateTime[] {DateTime.MinValue} ;
			P00IJ8_A426capdt3 = new DateTime[] {DateTime.MinValue} ;
			P00IJ8_A425capdt2 = new DateTime[] {DateTime.MinValue} ;
			P00IJ8_A424capdt1 = new DateTime[] {DateTime.MinValue} ;
			P00IJ8_A423capdp12 = new decimal[1] ;
			P00IJ8_A422capdp11 = new decimal[1] ;
			P00IJ8_A421capdp10 = new decimal[1] ;
			P00IJ8_A420capdp9 = new decimal[1] ;
			P00IJ8_A419capdp8 = new decimal[1] ;
			P00IJ8_A418capdp7 = new decimal[1] ;
			P00IJ8_A417capdp6 = new decimal[1] ;
			P00IJ8_A416capdp5 = new decimal[1] ;
			P00IJ8_A415capdp4 = new decimal[1] ;
			P00IJ8_A414capdp3 = new decimal[1] ;
			P00IJ8_A413capdp2 = new decimal[1] ;
			P00IJ8_A412capdp1 = new decimal[1] ;
			P00IJ8_A411capblfipi = new string[] {""} ;
			P00IJ8_A410capblficm = new string[] {""} ;
			P00IJ8_A409capcontac = new string[] {""} ;
			P00IJ8_A408capcontad = new string[] {""} ;
			P00IJ8_A407caphiscont = new short[1] ;
			P00IJ8_A406capcontato = new string[] {""} ;
			P00IJ8_A405capseguro = new decimal[1] ;
			P00IJ8_A404capfrete = new decimal[1] ;
			P00IJ8_A403capicm = new decimal[1] ;
			P00IJ8_A402capdepto = new short[1] ;
			P00IJ8_A401capcc = new short[1] ;
			P00IJ8_A400capnomeR = new string[] {""} ;
			P00IJ8_A397dtracod = new int[1] ;
			P00IJ8_A396caprep = new int[1] ;
			P00IJ8_A382capdg3 = new decimal[1] ;
			P00IJ8_A381capdg2 = new decimal[1] ;
			P00IJ8_A380capdg1 = new decimal[1] ;
			P00IJ8_A379capdoctipo = new string[] {""} ;
			P00IJ8_A378cappedven = new string[] {""} ;
			P00IJ8_A376capimp = new string[] {""} ;
			P00IJ8_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P00IJ8_A8421capIndPres = new short[1] ;
			P00IJ8_n8421capIndPres = new bool[] {false} ;
			P00IJ8_A7938capPar62 = new short[1] ;
			P00IJ8_n7938capPar62 = new bool[] {false} ;
			P00IJ8_A6218capLoteM = new int[1] ;
			P00IJ8_A4752capMPFplano = new int[1] ;
			P00IJ8_A452capemiNF = new string[] {""} ;
			P00IJ8_A3050capGPvar = new decimal[1] ;
			P00IJ8_A2117fLcod = new long[1] ;
			P00IJ8_A1193focod = new short[1] ;
			P00IJ8_A459capttliq = new decimal[1] ;
			P00IJ8_A444capTP = new string[] {""} ;
			P00IJ8_A399capred = new int[1] ;
			P00IJ8_A322calcp = new short[1] ;
			P00IJ8_A377caplan05 = new short[1] ;
			P00IJ8_A375caplibsip = new string[] {""} ;
			P00IJ8_A374caplibfin = new string[] {""} ;
			P00IJ8_A5dclicod = new int[1] ;
			P00IJ8_A372capcod = new int[1] ;
			P00IJ8_A1destcod = new short[1] ;
			P00IJ8_A4839rdocECF = new short[1] ;
			P00IJ8_n4839rdocECF = new bool[] {false} ;
			P00IJ8_A9236caPpar102 = new string[] {""} ;
			P00IJ8_n9236caPpar102 = new bool[] {false} ;
			P00IJ8_A9235caPpar101 = new string[] {""} ;
			P00IJ8_n9235caPpar101 = new bool[] {false} ;
			P00IJ8_A8420capIndFinal = new short[1] ;
			P00IJ8_n8420capIndFinal = new bool[] {false} ;
			P00IJ8_A8419capIdDest = new short[1] ;
			P00IJ8_n8419capIdDest = new bool[] {false} ;
			P00IJ8_A8129capICMSvr = new decimal[1] ;
			P00IJ8_n8129capICMSvr = new bool[] {false} ;
			P00IJ8_A8128capICMS4 = new decimal[1] ;
			P00IJ8_n8128capICMS4 = new bool[] {false} ;
			P00IJ8_A8101capYtpRest = new short[1] ;
			P00IJ8_n8101capYtpRest = new bool[] {false} ;
			P00IJ8_A8100capYtpOP = new short[1] ;
			P00IJ8_n8100capYtpOP = new bool[] {false} ;
			P00IJ8_A7972capPVstatus = new short[1] ;
			P00IJ8_n7972capPVstatus = new bool[] {false} ;
			P00IJ8_A7964capPV = new long[1] ;
			P00IJ8_n7964capPV = new bool[] {false} ;
			P00IJ8_A7941capPar65 = new DateTime[] {DateTime.MinValue} ;
			P00IJ8_n7941capPar65 = new bool[] {false} ;
			P00IJ8_A7940capPar64 = new decimal[1] ;
			P00IJ8_n7940capPar64 = new bool[] {false} ;
			P00IJ8_A7939capPar63 = new int[1] ;
			P00IJ8_n7939capPar63 = new bool[] {false} ;
			P00IJ8_A7937capPar61 = new short[1] ;
			P00IJ8_n7937capPar61 = new bool[] {false} ;
			P00IJ8_A7936capTipoVenda = new short[1] ;
			P00IJ8_n7936capTipoVenda = new bool[] {false} ;
			P00IJ8_A7807capSitefValor = new decimal[1] ;
			P00IJ8_n7807capSitefValor = new bool[] {false} ;
			P00IJ8_A7806capSitefRede = new string[] {""} ;
			P00IJ8_n7806capSitefRede = new bool[] {false} ;
			P00IJ8_A7805capSitefNSUadm = new long[1] ;
			P00IJ8_n7805capSitefNSUadm = new bool[] {false} ;
			P00IJ8_A7804capSitefNSU = new long[1] ;
			P00IJ8_n7804capSitefNSU = new bool[] {false} ;
			P00IJ8_A7753capPar60 = new string[] {""} ;
			P00IJ8_n7753capPar60 = new bool[] {false} ;
			P00IJ8_A7728capGPstatus = new short[1] ;
			P00IJ8_n7728capGPstatus = new bool[] {false} ;
			P00IJ8_A7749capMD5 = new string[] {""} ;
			P00IJ8_n7749capMD5 = new bool[] {false} ;
			P00IJ8_A7246capECFtotalizado = new short[1] ;
			P00IJ8_A6805capObsNFe = new string[] {""} ;
			P00IJ8_A6804capTabela = new short[1] ;
			P00IJ8_A6653capCupomSubSerie = new string[] {""} ;
			P00IJ8_A6652capCupomSerie = new string[] {""} ;
			P00IJ8_A6651capECFoffLine = new short[1] ;
			P00IJ8_A6650cappar36 = new decimal[1] ;
			P00IJ8_A6649cappar35 = new decimal[1] ;
			P00IJ8_A6648cappar34 = new decimal[1] ;
			P00IJ8_A6647cappar33 = new decimal[1] ;
			P00IJ8_A6646cappar32 = new decimal[1] ;
			P00IJ8_A6645cappar31 = new decimal[1] ;
			P00IJ8_A6644cappar30 = new decimal[1] ;
			P00IJ8_A6296capECFproprietario = new short[1] ;
			P00IJ8_A6295capECFModelo = new string[] {""} ;
			P00IJ8_A6294capECFNrSerie = new string[] {""} ;
			P00IJ8_A6276capDclicod2 = new int[1] ;
			P00IJ8_A6275capTxServ = new decimal[1] ;
			P00IJ8_A6273capECFnrCCF = new int[1] ;
			P00IJ8_A6205capVrDescto = new decimal[1] ;
			P00IJ8_A6204capANTT = new string[] {""} ;
			P00IJ8_A5965capECFdata = new DateTime[] {DateTime.MinValue} ;
			P00IJ8_A5948capVrOutras = new decimal[1] ;
			P00IJ8_A5947capVrseguro = new decimal[1] ;
			P00IJ8_A5884capTransfDep = new int[1] ;
			P00IJ8_A5883capTransfEst = new short[1] ;
			P00IJ8_A5868capECFdataH = new DateTime[] {DateTime.MinValue} ;
			P00IJ8_A5820capDtFesta = new DateTime[] {DateTime.MinValue} ;
			P00IJ8_A5819capQtdeP = new short[1] ;
			P00IJ8_A5729capNrDev = new int[1] ;
			P00IJ8_A4917capnrECF = new short[1] ;
			P00IJ8_A4754capMPFstatus = new short[1] ;
			P00IJ8_A4753capMPFpriori = new short[1] ;
			P00IJ8_A4226capttcom2 = new decimal[1] ;
			P00IJ8_A4225capRep2 = new int[1] ;
			P00IJ8_A4140capemail = new string[] {""} ;
			P00IJ8_A3920capObsG = new string[] {""} ;
			P00IJ8_A3851capRPL = new short[1] ;
			P00IJ8_A3457mtabcod = new short[1] ;
			P00IJ8_n3457mtabcod = new bool[] {false} ;
			P00IJ8_A3398capFcobcon = new int[1] ;
			P00IJ8_A3052capVendAP = new int[1] ;
			P00IJ8_A3051capPdescto = new decimal[1] ;
			P00IJ8_A2936capDtproc = new DateTime[] {DateTime.MinValue} ;
			P00IJ8_A2735capvrfrete = new decimal[1] ;
			P00IJ8_A2401capFfcFrete = new decimal[1] ;
			P00IJ8_A2400capFemiDup = new string[] {""} ;
			P00IJ8_A2380capFmnS = new short[1] ;
			P00IJ8_A2379capFhsS = new short[1] ;
			P00IJ8_A2378capFdtsai = new DateTime[] {DateTime.MinValue} ;
			P00IJ8_A2377capFdtemi = new DateTime[] {DateTime.MinValue} ;
			P00IJ8_A2376capFufplaca = new string[] {""} ;
			P00IJ8_A2114capFlote = new short[1] ;
			P00IJ8_A2113capFpesoEmb = new decimal[1] ;
			P00IJ8_A2112capFespVol = new string[] {""} ;
			P00IJ8_A2111capFqtVol = new int[1] ;
			P00IJ8_A2110capFnrVol = new string[] {""} ;
			P00IJ8_A2109capFmarVol = new string[] {""} ;
			P00IJ8_A2108capFcobsit = new string[] {""} ;
			P00IJ8_A2107capFcobbco = new short[1] ;
			A2106capFbdesfat = "";
			A2103capFipiFrete = "";
			A2102capFdesfrete = "";
			A2101capFfreteED = "";
			A1981capobsC3 = "";
			A1980capobsC2 = "";
			A511capTPecf = "";
			A471capDt1Parc = DateTime.MinValue;
			A462capplaca = "";
			A458capdtDv = DateTime.MinValue;
			A451capmerEnt = "";
			A450capdtEnt = DateTime.MinValue;
			A446capTPgp = "";
			A445capTPdv = "";
			A442capdtalt = DateTime.MinValue;
			A441capobs5 = "";
			A440capobs4 = "";
			A439capobs3 = "";
			A438capobs2 = "";
			A437capobs1 = "";
			A436capobsC = "";
			A435capdt12 = DateTime.MinValue;
			A434capdt11 = DateTime.MinValue;
			A433capdt10 = DateTime.MinValue;
			A432capdt9 = DateTime.MinValue;
			A431capdt8 = DateTime.MinValue;
			A430capdt7 = DateTime.MinValue;
			A429capdt6 = DateTime.MinValue;
			A428capdt5 = DateTime.MinValue;
			A427capdt4 = DateTime.MinValue;
			A426capdt3 = DateTime.MinValue;
			A425capdt2 = DateTime.MinValue;
			A424capdt1 = DateTime.MinValue;
			A411capblfipi = "";
			A410capblficm = "";
			A409capcontac = "";
			A408capcontad = "";
			A406capcontato = "";
			A400capnomeR = "";
			A379capdoctipo = "";
			A378cappedven = "";
			A376capimp = "";
			A452capemiNF = "";
			A444capTP = "";
			A375caplibsip = "";
			A374caplibfin = "";
			A9236caPpar102 = "";
			A9235caPpar101 = "";
			A7941capPar65 = DateTime.MinValue;
			A7806capSitefRede = "";
			A7753capPar60 = "";
			A7749capMD5 = "";
			A6805capObsNFe = "";
			A6653capCupomSubSerie = "";
			A6652capCupomSerie = "";
			A6295capECFModelo = "";
			A6294capECFNrSerie = "";
			A6204capANTT = "";
			A5965capECFdata = DateTime.MinValue;
			A5868capECFdataH = DateTime.MinValue;
			A5820capDtFesta = DateTime.MinValue;
			A4140capemail = "";
			A3920capObsG = "";
			A2936capDtproc = DateTime.MinValue;
			A2400capFemiDup = "";
			A2378capFdtsai = DateTime.MinValue;
			A2377capFdtemi = DateTime.MinValue;
			A2376capFufplaca = "";
			A2112capFespVol = "";
			A2110capFnrVol = "";
			A2109capFmarVol = "";
			A2108capFcobsit = "";
			W436capobsC = "";
			W452capemiNF = "";
			W444capTP = "";
			W374caplibfin = "";
			W375caplibsip = "";
			Gx_emsg = "";
			P00IJ10_A6474capNat = new short[1] ;
			P00IJ10_A6422capIPICodEnquadramento = new string[] {""} ;
			P00IJ10_A486capprTot = new decimal[1] ;
			P00IJ10_A485capprliq = new decimal[1] ;
			P00IJ10_A483capxqtDv = new decimal[1] ;
			P00IJ10_A480capqtfat = new decimal[1] ;
			P00IJ10_A493mdepcod = new int[1] ;
			P00IJ10_n493mdepcod = new bool[] {false} ;
			P00IJ10_A372capcod = new int[1] ;
			P00IJ10_A1destcod = new short[1] ;
			P00IJ10_A8424capPvIPIDevol = new decimal[1] ;
			P00IJ10_n8424capPvIPIDevol = new bool[] {false} ;
			P00IJ10_A8422capPpDevol = new decimal[1] ;
			P00IJ10_n8422capPpDevol = new bool[] {false} ;
			P00IJ10_A8423capPpMixGN = new decimal[1] ;
			P00IJ10_n8423capPpMixGN = new bool[] {false} ;
			P00IJ10_A8133capPar83 = new decimal[1] ;
			P00IJ10_n8133capPar83 = new bool[] {false} ;
			P00IJ10_A8132capPar82 = new decimal[1] ;
			P00IJ10_n8132capPar82 = new bool[] {false} ;
			P00IJ10_A8131capPar81 = new decimal[1] ;
			P00IJ10_n8131capPar81 = new bool[] {false} ;
			P00IJ10_A8130capPar80 = new decimal[1] ;
			P00IJ10_n8130capPar80 = new bool[] {false} ;
			P00IJ10_A8136capPicmsVr = new decimal[1] ;
			P00IJ10_n8136capPicmsVr = new bool[] {false} ;
			P00IJ10_A8134capPicms4 = new decimal[1] ;
			P00IJ10_n8134capPicms4 = new bool[] {false} ;
			P00IJ10_A8135capPicmsST4 = new short[1] ;
			P00IJ10_n8135capPicmsST4 = new bool[] {false} ;
			P00IJ10_A7770capPar53 = new decimal[1] ;
			P00IJ10_n7770capPar53 = new bool[] {false} ;
			P00IJ10_A7769caPpar52 = new decimal[1] ;
			P00IJ10_n7769caPpar52 = new bool[] {false} ;
			P00IJ10_A7752capPmd5x2 = new string[] {""} ;
			P00IJ10_n7752capPmd5x2 = new bool[] {false} ;
			P00IJ10_A7751capPmd5x1 = new string[] {""} ;
			P00IJ10_n7751capPmd5x1 = new bool[] {false} ;
			P00IJ10_A7750capPmd5 = new string[] {""} ;
			P00IJ10_n7750capPmd5 = new bool[] {false} ;
			P00IJ10_A7727capBomba = new short[1] ;
			P00IJ10_n7727capBomba = new bool[] {false} ;
			P00IJ10_A7726capTanque = new short[1] ;
			P00IJ10_n7726capTanque = new bool[] {false} ;
			P00IJ10_A7709capPar50 = new decimal[1] ;
			P00IJ10_n7709capPar50 = new bool[] {false} ;
			P00IJ10_A7708capPnrItemPed = new int[1] ;
			P00IJ10_n7708capPnrItemPed = new bool[] {false} ;
			P00IJ10_A7707capEncerranteI = new decimal[1] ;
			P00IJ10_n7707capEncerranteI = new bool[] {false} ;
			P00IJ10_A7706capPxPed = new string[] {""} ;
			P00IJ10_n7706capPxPed = new bool[] {false} ;
			P00IJ10_A7705capDtpelmefen = new DateTime[] {DateTime.MinValue} ;
			P00IJ10_n7705capDtpelmefen = new bool[] {false} ;
			P00IJ10_A7324capFicha = new string[] {""} ;
			P00IJ10_A6827capnomeE = new string[] {""} ;
			P00IJ10_A6806capprTabCheio = new decimal[1] ;
			P00IJ10_A6667capPpar47 = new short[1] ;
			P00IJ10_A6666capPpar46 = new DateTime[] {DateTime.MinValue} ;
			P00IJ10_A6665capPpar45 = new decimal[1] ;
			P00IJ10_A6664capPpar44 = new decimal[1] ;
			P00IJ10_A6663capPpar43 = new decimal[1] ;
			P00IJ10_A6662capPpar42 = new decimal[1] ;
			P00IJ10_A6661capPpar41 = new decimal[1] ;
			P00IJ10_A6660capPpar40 = new decimal[1] ;
			P00IJ10_A6452capQtdeInt = new int[1] ;
			P00IJ10_A6426capISScodMun = new int[1] ;
			P00IJ10_A6425capIPIqSelo = new long[1] ;
			P00IJ10_A6424capIPIcSelo = new string[] {""} ;
			P00IJ10_A6423capIPIcnpjProdutor = new string[] {""} ;
			P00IJ10_A6421capIPIclasseEnquadramento = new string[] {""} ;
			P00IJ10_A6420capIPInfe = new string[] {""} ;
			P00IJ10_A6419capicmST = new decimal[1] ;
			P00IJ10_A6418capPercMargemST = new decimal[1] ;
			P00IJ10_A6417capReducaoST = new decimal[1] ;
			P00IJ10_A6416capModDetBCST = new short[1] ;
			P00IJ10_A6415capModDetBC = new short[1] ;
			P00IJ10_A6414capOrigem = new string[] {""} ;
			P00IJ10_A6413capProdEsp = new short[1] ;
			P00IJ10_A6412capSeguroVr = new decimal[1] ;
			P00IJ10_A6411capEAN = new string[] {""} ;
			P00IJ10_A6210capVrdesctoItem = new decimal[1] ;
			P00IJ10_A6061caPiss = new decimal[1] ;
			P00IJ10_A6031caPcmv = new decimal[1] ;
			P00IJ10_A6009capSeqECF = new int[1] ;
			P00IJ10_A5943capPDAlocal = new int[1] ;
			P00IJ10_A5942capPDAdestLocal = new short[1] ;
			P00IJ10_A5892capEncerrante = new decimal[1] ;
			P00IJ10_A5818capFator = new decimal[1] ;
			P00IJ10_A5720capPar04 = new decimal[1] ;
			P00IJ10_A5719capPar03 = new decimal[1] ;
			P00IJ10_A5718capPar02 = new short[1] ;
			P00IJ10_A5717capECFnr = new int[1] ;
			P00IJ10_A5716capECFitem = new int[1] ;
			P00IJ10_A5678capprcusS = new decimal[1] ;
			P00IJ10_A5677capprcusM = new decimal[1] ;
			P00IJ10_A2116cappercom = new decimal[1] ;
			P00IJ10_A3162capprliqI = new decimal[1] ;
			P00IJ10_A506caphis3 = new string[] {""} ;
			P00IJ10_A505caphis2 = new string[] {""} ;
			P00IJ10_A504caphis1 = new string[] {""} ;
			P00IJ10_A500capvrcom = new decimal[1] ;
			P00IJ10_A492capd3 = new decimal[1] ;
			P00IJ10_A491capd2 = new decimal[1] ;
			P00IJ10_A490capd1 = new decimal[1] ;
			P00IJ10_A489capref = new string[] {""} ;
			P00IJ10_A488capBico = new short[1] ;
			P00IJ10_A487capmoeda = new string[] {""} ;
			P00IJ10_A484capprtab = new decimal[1] ;
			P00IJ10_A478capqtpcn = new decimal[1] ;
			P00IJ10_A482capqtdv = new decimal[1] ;
			P00IJ10_A481capqtpend = new decimal[1] ;
			P00IJ10_A479capdtpro = new DateTime[] {DateTime.MinValue} ;
			P00IJ10_A477capqtped = new decimal[1] ;
			P00IJ10_A3054capseq = new int[1] ;
			P00IJ10_A3053capprcus = new decimal[1] ;
			P00IJ10_A3090capqtvol = new int[1] ;
			P00IJ10_A4223capPar2 = new decimal[1] ;
			P00IJ10_A4222capPar1 = new short[1] ;
			P00IJ10_A4224capvrcom2p = new decimal[1] ;
			P00IJ10_A4221capRep2p = new int[1] ;
			P00IJ10_A474mprocod = new string[] {""} ;
			P00IJ10_A4742capSEQitem = new int[1] ;
			A6422capIPICodEnquadramento = "";
			A7752capPmd5x2 = "";
			A7751capPmd5x1 = "";
			A7750capPmd5 = "";
			A7706capPxPed = "";
			A7705capDtpelmefen = DateTime.MinValue;
			A7324capFicha = "";
			A6827capnomeE = "";
			A6666capPpar46 = DateTime.MinValue;
			A6424capIPIcSelo = "";
			A6423capIPIcnpjProdutor = "";
			A6421capIPIclasseEnquadramento = "";
			A6420capIPInfe = "";
			A6414capOrigem = "";
			A6411capEAN = "";
			A506caphis3 = "";
			A505caphis2 = "";
			A504caphis1 = "";
			A489capref = "";
			A487capmoeda = "";
			A479capdtpro = DateTime.MinValue;
			W6422capIPICodEnquadramento = "";
			P00IJ12_A372capcod = new int[1] ;
			P00IJ12_A1destcod = new short[1] ;
			P00IJ12_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P00IJ12_A4752capMPFplano = new int[1] ;
			// The outer array is indexed by statement number. Statements 0, 7, 9, 11 and 12 have
			// no output buffers; 1 uses P00IJ3, 2 P00IJ4, 3 P00IJ5, 4 P00IJ6, 5 P00IJ7, 6 P00IJ8,
			// 8 P00IJ10 and 10 P00IJ12. A statement number passed to execute must match its
			// position here.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pfatpeddup__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P00IJ3_A1destcod, P00IJ3_A294destfan, P00IJ3_A938destCEstoq
					}
					, new Object[] {
					P00IJ4_A30dcepcod, P00IJ4_A3232dcepIBGE, P00IJ4_A823dempcod, P00IJ4_A825dempnome, P00IJ4_A827dempSIC, P00IJ4_A29dufcod
					}
					, new Object[] {
					P00IJ5_A373capdtemi, P00IJ5_A372capcod, P00IJ5_A1destcod, P00IJ5_A485capprliq, P00IJ5_A483capxqtDv, P00IJ5_A4742capSEQitem, P00IJ5_A474mprocod
					}
					, new Object[] {
					P00IJ6_A373capdtemi, P00IJ6_A372capcod, P00IJ6_A1destcod, P00IJ6_A5dclicod
					}
					, new Object[] {
					P00IJ7_A30dcepcod, P00IJ7_A3232dcepIBGE, P00IJ7_A5dclicod, P00IJ7_A6dclinome, P00IJ7_A29dufcod
					}
					, new Object[] {
					P00IJ8_A2106capFbdesfat, P00IJ8_A2105capFdesfat, P00IJ8_A2104capfatorzf, P00IJ8_A2103capFipiFrete, P00IJ8_A2102capFdesfrete, P00IJ8_A2101capFfreteED, P00IJ8_A2100capmsg3, P00IJ8_A2099capmsg2, P00IJ8_A2098capmsg1, P00IJ8_A1981capobsC3,
					P00IJ8_A1980capobsC2, P00IJ8_A511capTPecf, P00IJ8_A473capVrPago, P00IJ8_A472capVrEnt, P00IJ8_A471capDt1Parc, P00IJ8_A470capVrParc, P00IJ8_A469capNrParc, P00IJ8_A467capfrota, P00IJ8_A466capCPFCGC, P00IJ8_A465capNrCx,
					P00IJ8_A464capkmA, P00IJ8_A463capkm, P00IJ8_A462capplaca, P00IJ8_A461capttcomDv, P00IJ8_A460capttcom, P00IJ8_A458capdtDv, P00IJ8_A453capnrNF, P00IJ8_A451capmerEnt, P00IJ8_A450capdtEnt, P00IJ8_A449capdoccx,
					P00IJ8_A448captranscx, P00IJ8_A447capcx, P00IJ8_A446capTPgp, P00IJ8_A445capTPdv, P00IJ8_A443capusr, P00IJ8_A442capdtalt, P00IJ8_A441capobs5, P00IJ8_A440capobs4, P00IJ8_A439capobs3, P00IJ8_A438capobs2,
					P00IJ8_A437capobs1, P00IJ8_A436capobsC, P00IJ8_A435capdt12, P00IJ8_A434capdt11, P00IJ8_A433capdt10, P00IJ8_A432capdt9, P00IJ8_A431capdt8, P00IJ8_A430capdt7, P00IJ8_A429capdt6, P00IJ8_A428capdt5,
					P00IJ8_A427capdt4, P00IJ8_A426capdt3, P00IJ8_A425capdt2, P00IJ8_A424capdt1, P00IJ8_A423capdp12, P00IJ8_A422capdp11, P00IJ8_A421capdp10, P00IJ8_A420capdp9, P00IJ8_A419capdp8, P00IJ8_A418capdp7,
					P00IJ8_A417capdp6, P00IJ8_A416capdp5, P00IJ8_A415capdp4, P00IJ8_A414capdp3, P00IJ8_A413capdp2, P00IJ8_A412capdp1, P00IJ8_A411capblfipi, P00IJ8_A410capblficm, P00IJ8_A409capcontac, P00IJ8_A408capcontad,
					P00IJ8_A407caphiscont, P00IJ8_A406capcontato, P00IJ8_A405capseguro, P00IJ8_A404capfrete, P00IJ8_A403capicm, P00IJ8_A402capdepto, P00IJ8_A401capcc, P00IJ8_A400capnomeR, P00IJ8_A397dtracod, P00IJ8_A396caprep,
					P00IJ8_A382capdg3, P00IJ8_A381capdg2, P00IJ8_A380capdg1, P00IJ8_A379capdoctipo, P00IJ8_A378cappedven, P00IJ8_A376capimp, P00IJ8_A373capdtemi, P00IJ8_A8421capIndPres, P00IJ8_n8421capIndPres, P00IJ8_A7938capPar62,
					P00IJ8_n7938capPar62, P00IJ8_A6218capLoteM, P00IJ8_A4752capMPFplano, P00IJ8_A452capemiNF, P00IJ8_A3050capGPvar, P00IJ8_A2117fLcod, P00IJ8_A1193focod, P00IJ8_A459capttliq, P00IJ8_A444capTP, P00IJ8_A399capred,
					P00IJ8_A322calcp, P00IJ8_A377caplan05, P00IJ8_A375caplibsip, P00IJ8_A374caplibfin, P00IJ8_A5dclicod, P00IJ8_A372capcod, P00IJ8_A1destcod, P00IJ8_A4839rdocECF, P00IJ8_n4839rdocECF, P00IJ8_A9236caPpar102,
					P00IJ8_n9236caPpar102, P00IJ8_A9235caPpar101, P00IJ8_n9235caPpar101, P00IJ8_A8420capIndFinal, P00IJ8_n8420capIndFinal, P00IJ8_A8419capIdDest, P00IJ8_n8419capIdDest, P00IJ8_A8129capICMSvr, P00IJ8_n8129capICMSvr, P00IJ8_A8128capICMS4,
					P00IJ8_n8128capICMS4, P00IJ8_A8101capYtpRest, P00IJ8_n8101capYtpRest, P00IJ8_A8100capYtpOP, P00IJ8_n8100capYtpOP, P00IJ8_A7972capPVstatus, P00IJ8_n7972capPVstatus, P00IJ8_A7964capPV, P00IJ8_n7964capPV, P00IJ8_A7941capPar65,
					P00IJ8_n7941capPar65, P00IJ8_A7940capPar64, P00IJ8_n7940capPar64, P00IJ8_A7939capPar63, P00IJ8_n7939capPar63, P00IJ8_A7937capPar61, P00IJ8_n7937capPar61, P00IJ8_A7936capTipoVenda, P00IJ8_n7936capTipoVenda, P00IJ8_A7807capSitefValor,
					P00IJ8_n7807capSitefValor, P00IJ8_A7806capSitefRede, P00IJ8_n7806capSitefRede, P00IJ8_A7805capSitefNSUadm, P00IJ8_n7805capSitefNSUadm, P00IJ8_A7804capSitefNSU, P00IJ8_n7804capSitefNSU, P00IJ8_A7753capPar60, P00IJ8_n7753capPar60, P00IJ8_A7728capGPstatus,
					P00IJ8_n7728capGPstatus, P00IJ8_A7749capMD5, P00IJ8_n7749capMD5, P00IJ8_A7246capECFtotalizado, P00IJ8_A6805capObsNFe, P00IJ8_A6804capTabela, P00IJ8_A6653capCupomSubSerie, P00IJ8_A6652capCupomSerie, P00IJ8_A6651capECFoffLine, P00IJ8_A6650cappar36,
					P00IJ8_A6649cappar35, P00IJ8_A6648cappar34, P00IJ8_A6647cappar33, P00IJ8_A6646cappar32, P00IJ8_A6645cappar31, P00IJ8_A6644cappar30, P00IJ8_A6296capECFproprietario, P00IJ8_A6295capECFModelo, P00IJ8_A6294capECFNrSerie, P00IJ8_A6276capDclicod2,
					P00IJ8_A6275capTxServ, P00IJ8_A6273capECFnrCCF, P00IJ8_A6205capVrDescto, P00IJ8_A6204capANTT, P00IJ8_A5965capECFdata, P00IJ8_A5948capVrOutras, P00IJ8_A5947capVrseguro, P00IJ8_A5884capTransfDep, P00IJ8_A5883capTransfEst, P00IJ8_A5868capECFdataH,
					P00IJ8_A5820capDtFesta, P00IJ8_A5819capQtdeP, P00IJ8_A5729capNrDev, P00IJ8_A4917capnrECF, P00IJ8_A4754capMPFstatus, P00IJ8_A4753capMPFpriori, P00IJ8_A4226capttcom2, P00IJ8_A4225capRep2, P00IJ8_A4140capemail, P00IJ8_A3920capObsG,
					P00IJ8_A3851capRPL, P00IJ8_A3457mtabcod, P00IJ8_n3457mtabcod, P00IJ8_A3398capFcobcon, P00IJ8_A3052capVendAP, P00IJ8_A3051capPdescto, P00IJ8_A2936capDtproc, P00IJ8_A2735capvrfrete, P00IJ8_A2401capFfcFrete, P00IJ8_A2400capFemiDup,
					P00IJ8_A2380capFmnS, P00IJ8_A2379capFhsS, P00IJ8_A2378capFdtsai, P00IJ8_A2377capFdtemi, P00IJ8_A2376capFufplaca, P00IJ8_A2114capFlote, P00IJ8_A2113capFpesoEmb, P00IJ8_A2112capFespVol, P00IJ8_A2111capFqtVol, P00IJ8_A2110capFnrVol,
					P00IJ8_A2109capFmarVol, P00IJ8_A2108capFcobsit, P00IJ8_A2107capFcobbco
					}
					, new Object[] {
					}
					, new Object[] {
					P00IJ10_A6474capNat, P00IJ10_A6422capIPICodEnquadramento, P00IJ10_A486capprTot, P00IJ10_A485capprliq, P00IJ10_A483capxqtDv, P00IJ10_A480capqtfat, P00IJ10_A493mdepcod, P00IJ10_n493mdepcod, P00IJ10_A372capcod, P00IJ10_A1destcod,
					P00IJ10_A8424capPvIPIDevol, P00IJ10_n8424capPvIPIDevol, P00IJ10_A8422capPpDevol, P00IJ10_n8422capPpDevol, P00IJ10_A8423capPpMixGN, P00IJ10_n8423capPpMixGN, P00IJ10_A8133capPar83, P00IJ10_n8133capPar83, P00IJ10_A8132capPar82, P00IJ10_n8132capPar82,
					P00IJ10_A8131capPar81, P00IJ10_n8131capPar81, P00IJ10_A8130capPar80, P00IJ10_n8130capPar80, P00IJ10_A8136capPicmsVr, P00IJ10_n8136capPicmsVr, P00IJ10_A8134capPicms4, P00IJ10_n8134capPicms4, P00IJ10_A8135capPicmsST4, P00IJ10_n8135capPicmsST4,
					P00IJ10_A7770capPar53, P00IJ10_n7770capPar53, P00IJ10_A7769caPpar52, P00IJ10_n7769caPpar52, P00IJ10_A7752capPmd5x2, P00IJ10_n7752capPmd5x2, P00IJ10_A7751capPmd5x1, P00IJ10_n7751capPmd5x1, P00IJ10_A7750capPmd5, P00IJ10_n7750capPmd5,
					P00IJ10_A7727capBomba, P00IJ10_n7727capBomba, P00IJ10_A7726capTanque, P00IJ10_n7726capTanque, P00IJ10_A7709capPar50, P00IJ10_n7709capPar50, P00IJ10_A7708capPnrItemPed, P00IJ10_n7708capPnrItemPed, P00IJ10_A7707capEncerranteI, P00IJ10_n7707capEncerranteI,
					P00IJ10_A7706capPxPed, P00IJ10_n7706capPxPed, P00IJ10_A7705capDtpelmefen, P00IJ10_n7705capDtpelmefen, P00IJ10_A7324capFicha, P00IJ10_A6827capnomeE, P00IJ10_A6806capprTabCheio, P00IJ10_A6667capPpar47, P00IJ10_A6666capPpar46, P00IJ10_A6665capPpar45,
					P00IJ10_A6664capPpar44, P00IJ10_A6663capPpar43, P00IJ10_A6662capPpar42, P00IJ10_A6661capPpar41, P00IJ10_A6660capPpar40, P00IJ10_A6452capQtdeInt, P00IJ10_A6426capISScodMun, P00IJ10_A6425capIPIqSelo, P00IJ10_A6424capIPIcSelo, P00IJ10_A6423capIPIcnpjProdutor,
					P00IJ10_A6421capIPIclasseEnquadramento, P00IJ10_A6420capIPInfe, P00IJ10_A6419capicmST, P00IJ10_A6418capPercMargemST, P00IJ10_A6417capReducaoST, P00IJ10_A6416capModDetBCST, P00IJ10_A6415capModDetBC, P00IJ10_A6414capOrigem, P00IJ10_A6413capProdEsp, P00IJ10_A6412capSeguroVr,
					P00IJ10_A6411capEAN, P00IJ10_A6210capVrdesctoItem, P00IJ10_A6061caPiss, P00IJ10_A6031caPcmv, P00IJ10_A6009capSeqECF, P00IJ10_A5943capPDAlocal, P00IJ10_A5942capPDAdestLocal, P00IJ10_A5892capEncerrante, P00IJ10_A5818capFator, P00IJ10_A5720capPar04,
					P00IJ10_A5719capPar03, P00IJ10_A5718capPar02, P00IJ10_A5717capECFnr, P00IJ10_A5716capECFitem, P00IJ10_A5678capprcusS, P00IJ10_A5677capprcusM, P00IJ10_A2116cappercom, P00IJ10_A3162capprliqI, P00IJ10_A506caphis3, P00IJ10_A505caphis2,
					P00IJ10_A504caphis1, P00IJ10_A500capvrcom, P00IJ10_A492capd3, P00IJ10_A491capd2, P00IJ10_A490capd1, P00IJ10_A489capref, P00IJ10_A488capBico, P00IJ10_A487capmoeda, P00IJ10_A484capprtab, P00IJ10_A478capqtpcn,
					P00IJ10_A482capqtdv, P00IJ10_A481capqtpend, P00IJ10_A479capdtpro, P00IJ10_A477capqtped, P00IJ10_A3054capseq, P00IJ10_A3053capprcus, P00IJ10_A3090capqtvol, P00IJ10_A4223capPar2, P00IJ10_A4222capPar1, P00IJ10_A4224capvrcom2p,
					P00IJ10_A4221capRep2p, P00IJ10_A474mprocod, P00IJ10_A4742capSEQitem
					}
					, new Object[] {
					}
					, new Object[] {
					P00IJ12_A372capcod, P00IJ12_A1destcod, P00IJ12_A373capdtemi, P00IJ12_A4752capMPFplano
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// The error code starts at 0; only the status checks after statements 7 and 9 change
			// it.
			this.context.Gx_err = 0;
		}

		/// <summary>
		/// Fields are grouped by type. AV fields hold the arguments and working values, A fields
		/// mirror the columns of the row being handled, and W fields save A values during a write.
		/// n fields flag nulls, and GXt fields are temporaries passed by ref.
		/// </summary>
		private short AV9destcod ;
		private short AV23destcodDest ;
		/// <summary>
		/// When 1 on return, the commit is skipped. executePrivate sets it to 1 when S131 reports
		/// AV35achouLoteI, and a caller may also pass it in as nonzero.
		/// </summary>
		private short AV27commit01 ;
		private short AV34zeraRed01 ;
		private short AV42usr ;
		/// <summary>
		/// Returned by executeUdp. executePrivate sets it to 0 on entry.
		/// </summary>
		private short AV13Ok01 ;
		private short A1destcod ;
		private short A938destCEstoq ;
		/// <summary>
		/// Filled from the destination's A938destCEstoq. When it is 0, S121 writes A493mdepcod as 0
		/// instead of AV30mdepcodDest.
		/// </summary>
		private short AV24destCEstoq ;
		private short A823dempcod ;
		private short AV43nivel2 ;
		/// <summary>
		/// Switches read through pveparam before the copy loop; each is compared with 0, or with 1,
		/// at the places that use it.
		/// </summary>
		private short AV31duplica01 ;
		private short AV32duplica02 ;
		private short AV33duplica03 ;
		private short AV45duplica04 ;
		private short AV47duplica05 ;
		/// <summary>
		/// Set to 1 when the AV45duplica04 guard finds an origin item with a positive A483capxqtDv.
		/// </summary>
		private short AV44achouEmbalado01 ;
		/// <summary>
		/// Set by S131 for the current origin row. A value of 1 stops the copy loop and selects the
		/// error text.
		/// </summary>
		private short AV35achouLoteI ;
		private short AV46dempSimples ;
		private short A469capNrParc ;
		private short A467capfrota ;
		private short A448captranscx ;
		private short A447capcx ;
		private short A443capusr ;
		private short A407caphiscont ;
		private short A402capdepto ;
		private short A401capcc ;
		private short A8421capIndPres ;
		private short A7938capPar62 ;
		private short A1193focod ;
		private short A322calcp ;
		private short A377caplan05 ;
		private short A4839rdocECF ;
		private short A8420capIndFinal ;
		private short A8419capIdDest ;
		private short A8101capYtpRest ;
		private short A8100capYtpOP ;
		private short A7972capPVstatus ;
		private short A7937capPar61 ;
		private short A7936capTipoVenda ;
		private short A7728capGPstatus ;
		private short A7246capECFtotalizado ;
		private short A6804capTabela ;
		private short A6651capECFoffLine ;
		private short A6296capECFproprietario ;
		private short A5883capTransfEst ;
		private short A5819capQtdeP ;
		private short A4917capnrECF ;
		private short A4754capMPFstatus ;
		private short A4753capMPFpriori ;
		private short A3851capRPL ;
		private short A3457mtabcod ;
		private short A2380capFmnS ;
		private short A2379capFhsS ;
		private short A2114capFlote ;
		private short A2107capFcobbco ;
		/// <summary>
		/// Saved origin values, taken before the copy overwrites the A fields and restored from
		/// after the write in S111 and S121.
		/// </summary>
		private short W1destcod ;
		private short W322calcp ;
		private short W377caplan05 ;
		private short W1193focod ;
		private short W8421capIndPres ;
		private short W7938capPar62 ;
		/// <summary>
		/// Derived in S111 from A322calcp and A4839rdocECF; it takes only the values 1, 2, 3 or 5.
		/// </summary>
		private short AV39calCP ;
		/// <summary>
		/// Nature chosen for the current caped row in S111 and reused for every one of its items in
		/// S121.
		/// </summary>
		private short AV37nat ;
		private short A6474capNat ;
		private short A8135capPicmsST4 ;
		private short A7727capBomba ;
		private short A7726capTanque ;
		private short A6667capPpar47 ;
		private short A6416capModDetBCST ;
		private short A6415capModDetBC ;
		private short A6413capProdEsp ;
		private short A5942capPDAdestLocal ;
		private short A5718capPar02 ;
		private short A488capBico ;
		private short A4222capPar1 ;
		private short W6474capNat ;
		private int AV22capcodOrig ;
		private int AV30mdepcodDest ;
		private int AV25dclicodD ;
		private int A30dcepcod ;
		private int A3232dcepIBGE ;
		private int GXt_int4 ;
		private int GXt_int8 ;
		private int GXt_int12 ;
		private int GXt_int16 ;
		/// <summary>
		/// Returned by the 'P-FATDUP05' lookup. It is used, or raised by 1000 for a different UF,
		/// only when it and AV47duplica05 are both positive.
		/// </summary>
		private int AV48CFOP8 ;
		private int A372capcod ;
		private int A4742capSEQitem ;
		private int A5dclicod ;
		/// <summary>
		/// Filled by pserial for each origin row. A value that is not positive leaves the copy with
		/// the origin A372capcod.
		/// </summary>
		private int AV26capcodDest ;
		/// <summary>
		/// Origin code of the caped row being copied, set before S131, S111 and S121 run.
		/// </summary>
		private int AV14capcod ;
		/// <summary>
		/// Client used for the UF lookup; it starts as the origin row's client and is replaced by a
		/// positive AV25dclicodD.
		/// </summary>
		private int AV51dclicod ;
		private int A2100capmsg3 ;
		private int A2099capmsg2 ;
		private int A2098capmsg1 ;
		private int A465capNrCx ;
		private int A464capkmA ;
		private int A463capkm ;
		private int A453capnrNF ;
		private int A449capdoccx ;
		private int A397dtracod ;
		private int A396caprep ;
		private int A6218capLoteM ;
		private int A4752capMPFplano ;
		private int A399capred ;
		private int A7939capPar63 ;
		private int A6276capDclicod2 ;
		private int A6273capECFnrCCF ;
		private int A5884capTransfDep ;
		private int A5729capNrDev ;
		private int A4225capRep2 ;
		private int A3398capFcobcon ;
		private int A3052capVendAP ;
		private int A2111capFqtVol ;
		private int W372capcod ;
		/// <summary>
		/// The origin row's A5729capNrDev. A positive value changes A452capemiNF, A1193focod and
		/// A483capxqtDv in the copies.
		/// </summary>
		private int AV36capNrDev ;
		private int GX_INS8 ;
		private int W5dclicod ;
		private int W6218capLoteM ;
		private int W4752capMPFplano ;
		private int W399capred ;
		private int A493mdepcod ;
		private int A7708capPnrItemPed ;
		private int A6452capQtdeInt ;
		private int A6426capISScodMun ;
		private int A6009capSeqECF ;
		private int A5943capPDAlocal ;
		private int A5717capECFnr ;
		private int A5716capECFitem ;
		private int A3054capseq ;
		private int A3090capqtvol ;
		private int A4221capRep2p ;
		private int GX_INS391 ;
		private int W493mdepcod ;
		private long A466capCPFCGC ;
		private long A2117fLcod ;
		private long A7964capPV ;
		private long A7805capSitefNSUadm ;
		private long A7804capSitefNSU ;
		private long W2117fLcod ;
		private long A6425capIPIqSelo ;
		/// <summary>
		/// Percentage applied as value - value*percent/100 to totals and prices. Positive values
		/// lower them, negative values raise them, and 0 leaves them unchanged.
		/// </summary>
		private decimal AV12percReajuste ;
		private decimal A485capprliq ;
		private decimal A483capxqtDv ;
		private decimal A2105capFdesfat ;
		private decimal A2104capfatorzf ;
		private decimal A473capVrPago ;
		private decimal A472capVrEnt ;
		private decimal A470capVrParc ;
		private decimal A461capttcomDv ;
		private decimal A460capttcom ;
		private decimal A423capdp12 ;
		private decimal A422capdp11 ;
		private decimal A421capdp10 ;
		private decimal A420capdp9 ;
		private decimal A419capdp8 ;
		private decimal A418capdp7 ;
		private decimal A417capdp6 ;
		private decimal A416capdp5 ;
		private decimal A415capdp4 ;
		private decimal A414capdp3 ;
		private decimal A413capdp2 ;
		private decimal A412capdp1 ;
		private decimal A405capseguro ;
		private decimal A404capfrete ;
		private decimal A403capicm ;
		private decimal A382capdg3 ;
		private decimal A381capdg2 ;
		private decimal A380capdg1 ;
		private decimal A3050capGPvar ;
		private decimal A459capttliq ;
		private decimal A8129capICMSvr ;
		private decimal A8128capICMS4 ;
		private decimal A7940capPar64 ;
		private decimal A7807capSitefValor ;
		private decimal A6650cappar36 ;
		private decimal A6649cappar35 ;
		private decimal A6648cappar34 ;
		private decimal A6647cappar33 ;
		private decimal A6646cappar32 ;
		private decimal A6645cappar31 ;
		private decimal A6644cappar30 ;
		private decimal A6275capTxServ ;
		private decimal A6205capVrDescto ;
		private decimal A5948capVrOutras ;
		private decimal A5947capVrseguro ;
		private decimal A4226capttcom2 ;
		private decimal A3051capPdescto ;
		private decimal A2735capvrfrete ;
		private decimal A2401capFfcFrete ;
		private decimal A2113capFpesoEmb ;
		private decimal AV15capttliq ;
		private decimal W459capttliq ;
		private decimal W3050capGPvar ;
		private decimal W412capdp1 ;
		private decimal W472capVrEnt ;
		private decimal W473capVrPago ;
		private decimal A486capprTot ;
		private decimal A480capqtfat ;
		private decimal A8424capPvIPIDevol ;
		private decimal A8422capPpDevol ;
		private decimal A8423capPpMixGN ;
		private decimal A8133capPar83 ;
		private decimal A8132capPar82 ;
		private decimal A8131capPar81 ;
		private decimal A8130capPar80 ;
		private decimal A8136capPicmsVr ;
		private decimal A8134capPicms4 ;
		private decimal A7770capPar53 ;
		private decimal A7769caPpar52 ;
		private decimal A7709capPar50 ;
		private decimal A7707capEncerranteI ;
		private decimal A6806capprTabCheio ;
		private decimal A6665capPpar45 ;
		private decimal A6664capPpar44 ;
		private decimal A6663capPpar43 ;
		private decimal A6662capPpar42 ;
		private decimal A6661capPpar41 ;
		private decimal A6660capPpar40 ;
		private decimal A6419capicmST ;
		private decimal A6418capPercMargemST ;
		private decimal A6417capReducaoST ;
		private decimal A6412capSeguroVr ;
		private decimal A6210capVrdesctoItem ;
		private decimal A6061caPiss ;
		private decimal A6031caPcmv ;
		private decimal A5892capEncerrante ;
		private decimal A5818capFator ;
		private decimal A5720capPar04 ;
		private decimal A5719capPar03 ;
		private decimal A5678capprcusS ;
		private decimal A5677capprcusM ;
		private decimal A2116cappercom ;
		private decimal A3162capprliqI ;
		private decimal A500capvrcom ;
		private decimal A492capd3 ;
		private decimal A491capd2 ;
		private decimal A490capd1 ;
		private decimal A484capprtab ;
		private decimal A478capqtpcn ;
		private decimal A482capqtdv ;
		private decimal A481capqtpend ;
		private decimal A477capqtped ;
		private decimal A3053capprcus ;
		private decimal A4223capPar2 ;
		private decimal A4224capvrcom2p ;
		private decimal AV16capprliq ;
		private decimal AV17capprtot ;
		private decimal W485capprliq ;
		private decimal W486capprTot ;
		private decimal W477capqtped ;
		private decimal W480capqtfat ;
		private decimal W483capxqtDv ;
		/// <summary>
		/// When nonblank, it is written into A452capemiNF. The value 'E' also sets A444capTP,
		/// lowers natures above 5000 by 4000, and uses the 1656/2656 item remaps.
		/// </summary>
		private string AV40ES ;
		private string scmdbuf ;
		private string A294destfan ;
		private string A825dempnome ;
		private string A827dempSIC ;
		private string A29dufcod ;
		private string AV38dempSIC ;
		private string AV49dempUF ;
		/// <summary>
		/// 'S' or 'N' depending on psenhan for AV42usr, copied into every caped copy unless AV40ES
		/// is 'E'.
		/// </summary>
		private string AV41caplibfin ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char5 ;
		private string GXt_char6 ;
		private string GXt_char7 ;
		private string GXt_char9 ;
		private string GXt_char10 ;
		private string GXt_char11 ;
		private string GXt_char13 ;
		private string GXt_char14 ;
		private string GXt_char15 ;
		private string GXt_char17 ;
		private string A474mprocod ;
		private string GXt_char19 ;
		private string GXt_char18 ;
		/// <summary>
		/// UF of the client read in S111, compared with AV49dempUF to decide whether AV48CFOP8 gets
		/// the +1000.
		/// </summary>
		private string AV50dcliUF ;
		private string A6dclinome ;
		private string A2106capFbdesfat ;
		private string A2103capFipiFrete ;
		private string A2102capFdesfrete ;
		private string A2101capFfreteED ;
		private string A511capTPecf ;
		private string A462capplaca ;
		private string A451capmerEnt ;
		private string A446capTPgp ;
		private string A445capTPdv ;
		private string A411capblfipi ;
		private string A410capblficm ;
		private string A409capcontac ;
		private string A408capcontad ;
		private string A406capcontato ;
		private string A400capnomeR ;
		private string A379capdoctipo ;
		private string A378cappedven ;
		private string A376capimp ;
		private string A452capemiNF ;
		private string A444capTP ;
		private string A375caplibsip ;
		private string A374caplibfin ;
		private string A7806capSitefRede ;
		private string A6653capCupomSubSerie ;
		private string A6652capCupomSerie ;
		private string A6295capECFModelo ;
		private string A6294capECFNrSerie ;
		private string A6204capANTT ;
		private string A2400capFemiDup ;
		private string A2376capFufplaca ;
		private string A2112capFespVol ;
		private string A2110capFnrVol ;
		private string A2109capFmarVol ;
		private string A2108capFcobsit ;
		private string W452capemiNF ;
		private string W444capTP ;
		private string W374caplibfin ;
		private string W375caplibsip ;
		private string Gx_emsg ;
		private string A6422capIPICodEnquadramento ;
		private string A7706capPxPed ;
		private string A6423capIPIcnpjProdutor ;
		private string A6421capIPIclasseEnquadramento ;
		private string A6420capIPInfe ;
		private string A6414capOrigem ;
		private string A6411capEAN ;
		private string A489capref ;
		private string A487capmoeda ;
		private string W6422capIPICodEnquadramento ;
		private DateTime A442capdtalt ;
		private DateTime A5868capECFdataH ;
		private DateTime A2936capDtproc ;
		private DateTime A7705capDtpelmefen ;
		private DateTime AV10dtIni ;
		private DateTime AV11dtFim ;
		private DateTime A373capdtemi ;
		private DateTime A471capDt1Parc ;
		private DateTime A458capdtDv ;
		private DateTime A450capdtEnt ;
		private DateTime A435capdt12 ;
		private DateTime A434capdt11 ;
		private DateTime A433capdt10 ;
		private DateTime A432capdt9 ;
		private DateTime A431capdt8 ;
		private DateTime A430capdt7 ;
		private DateTime A429capdt6 ;
		private DateTime A428capdt5 ;
		private DateTime A427capdt4 ;
		private DateTime A426capdt3 ;
		private DateTime A425capdt2 ;
		private DateTime A424capdt1 ;
		private DateTime A7941capPar65 ;
		private DateTime A5965capECFdata ;
		private DateTime A5820capDtFesta ;
		private DateTime A2378capFdtsai ;
		private DateTime A2377capFdtemi ;
		private DateTime A6666capPpar46 ;
		private DateTime A479capdtpro ;
		/// <summary>
		/// Checked after each S1xx call. When true, the run closes statement 4 and exits through
		/// cleanup without committing.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Null indicators paired with the nullable A columns. Setting one to false marks its value
		/// as present when passed to statements 7 or 9.
		/// </summary>
		private bool n8421capIndPres ;
		private bool n7938capPar62 ;
		private bool n4839rdocECF ;
		private bool n9236caPpar102 ;
		private bool n9235caPpar101 ;
		private bool n8420capIndFinal ;
		private bool n8419capIdDest ;
		private bool n8129capICMSvr ;
		private bool n8128capICMS4 ;
		private bool n8101capYtpRest ;
		private bool n8100capYtpOP ;
		private bool n7972capPVstatus ;
		private bool n7964capPV ;
		private bool n7941capPar65 ;
		private bool n7940capPar64 ;
		private bool n7939capPar63 ;
		private bool n7937capPar61 ;
		private bool n7936capTipoVenda ;
		private bool n7807capSitefValor ;
		private bool n7806capSitefRede ;
		private bool n7805capSitefNSUadm ;
		private bool n7804capSitefNSU ;
		private bool n7753capPar60 ;
		private bool n7728capGPstatus ;
		private bool n7749capMD5 ;
		private bool n3457mtabcod ;
		private bool n493mdepcod ;
		private bool n8424capPvIPIDevol ;
		private bool n8422capPpDevol ;
		private bool n8423capPpMixGN ;
		private bool n8133capPar83 ;
		private bool n8132capPar82 ;
		private bool n8131capPar81 ;
		private bool n8130capPar80 ;
		private bool n8136capPicmsVr ;
		private bool n8134capPicms4 ;
		private bool n8135capPicmsST4 ;
		private bool n7770capPar53 ;
		private bool n7769caPpar52 ;
		private bool n7752capPmd5x2 ;
		private bool n7751capPmd5x1 ;
		private bool n7750capPmd5 ;
		private bool n7727capBomba ;
		private bool n7726capTanque ;
		private bool n7709capPar50 ;
		private bool n7708capPnrItemPed ;
		private bool n7707capEncerranteI ;
		private bool n7706capPxPed ;
		private bool n7705capDtpelmefen ;
		/// <summary>
		/// Carries the 'FATPEDEXP' request on input and the error or completion text on output.
		/// </summary>
		private string AV29xmsg ;
		private string A1981capobsC3 ;
		private string A1980capobsC2 ;
		private string A441capobs5 ;
		private string A440capobs4 ;
		private string A439capobs3 ;
		private string A438capobs2 ;
		private string A437capobs1 ;
		private string A436capobsC ;
		private string A9236caPpar102 ;
		private string A9235caPpar101 ;
		private string A7753capPar60 ;
		private string A7749capMD5 ;
		private string A6805capObsNFe ;
		private string A4140capemail ;
		private string A3920capObsG ;
		private string W436capobsC ;
		private string A7752capPmd5x2 ;
		private string A7751capPmd5x1 ;
		private string A7750capPmd5 ;
		private string A7324capFicha ;
		private string A6827capnomeE ;
		private string A6424capIPIcSelo ;
		private string A506caphis3 ;
		private string A505caphis2 ;
		private string A504caphis1 ;
		/// <summary>
		/// The 'Default' data store, whose SmartCacheProvider is told after each change to caped or
		/// capedP.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Private fields named like the execute parameters; executeUdp reads aP13_Ok01 from here.
		/// </summary>
		private short aP0_destcod ;
		private int aP1_capcodOrig ;
		private short aP2_destcodDest ;
		private int aP3_mdepcodDest ;
		private DateTime aP4_dtIni ;
		private DateTime aP5_dtFim ;
		private decimal aP6_percReajuste ;
		private int aP7_dclicodD ;
		private string aP8_xmsg ;
		private short aP9_commit01 ;
		private short aP10_zeraRed01 ;
		private string aP11_ES ;
		private short aP12_usr ;
		private short aP13_Ok01 ;
		/// <summary>
		/// Provider created in initialize that runs the numbered statements and fills the buffer
		/// arrays bound to them.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffers for statement 1, the destination's A938destCEstoq read.
		/// </summary>
		private short[] P00IJ3_A1destcod ;
		private string[] P00IJ3_A294destfan ;
		private short[] P00IJ3_A938destCEstoq ;
		/// <summary>
		/// Buffers for statement 2; only A827dempSIC and A29dufcod are carried into AV fields.
		/// </summary>
		private int[] P00IJ4_A30dcepcod ;
		private int[] P00IJ4_A3232dcepIBGE ;
		private short[] P00IJ4_A823dempcod ;
		private string[] P00IJ4_A825dempnome ;
		private string[] P00IJ4_A827dempSIC ;
		private string[] P00IJ4_A29dufcod ;
		/// <summary>
		/// Buffers for statement 3, the item scan of the AV45duplica04 guard.
		/// </summary>
		private DateTime[] P00IJ5_A373capdtemi ;
		private int[] P00IJ5_A372capcod ;
		private short[] P00IJ5_A1destcod ;
		private decimal[] P00IJ5_A485capprliq ;
		private decimal[] P00IJ5_A483capxqtDv ;
		private int[] P00IJ5_A4742capSEQitem ;
		private string[] P00IJ5_A474mprocod ;
		/// <summary>
		/// Buffers for statement 4, the origin caped rows driving the copy loop.
		/// </summary>
		private DateTime[] P00IJ6_A373capdtemi ;
		private int[] P00IJ6_A372capcod ;
		private short[] P00IJ6_A1destcod ;
		private int[] P00IJ6_A5dclicod ;
		/// <summary>
		/// Buffers for statement 5, the client lookup that yields AV50dcliUF.
		/// </summary>
		private int[] P00IJ7_A30dcepcod ;
		private int[] P00IJ7_A3232dcepIBGE ;
		private int[] P00IJ7_A5dclicod ;
		private string[] P00IJ7_A6dclinome ;
		private string[] P00IJ7_A29dufcod ;
		/// <summary>
		/// Buffers for statement 6, one per origin caped column, listed in initialize in the order
		/// the provider fills them.
		/// </summary>
		private string[] P00IJ8_A2106capFbdesfat ;
		private decimal[] P00IJ8_A2105capFdesfat ;
		private decimal[] P00IJ8_A2104capfatorzf ;
		private string[] P00IJ8_A2103capFipiFrete ;
		private string[] P00IJ8_A2102capFdesfrete ;
		private string[] P00IJ8_A2101capFfreteED ;
		private int[] P00IJ8_A2100capmsg3 ;
		private int[] P00IJ8_A2099capmsg2 ;
		private int[] P00IJ8_A2098capmsg1 ;
		private string[] P00IJ8_A1981capobsC3 ;
		private string[] P00IJ8_A1980capobsC2 ;
		private string[] P00IJ8_A511capTPecf ;
		private decimal[] P00IJ8_A473capVrPago ;
		private decimal[] P00IJ8_A472capVrEnt ;
		private DateTime[] P00IJ8_A471capDt1Parc ;
		private decimal[] P00IJ8_A470capVrParc ;
		private short[] P00IJ8_A469capNrParc ;
		private short[] P00IJ8_A467capfrota ;
		private long[] P00IJ8_A466capCPFCGC ;
		private int[] P00IJ8_A465capNrCx ;
		private int[] P00IJ8_A464capkmA ;
		private int[] P00IJ8_A463capkm ;
		private string[] P00IJ8_A462capplaca ;
		private decimal[] P00IJ8_A461capttcomDv ;
		private decimal[] P00IJ8_A460capttcom ;
		private DateTime[] P00IJ8_A458capdtDv ;
		private int[] P00IJ8_A453capnrNF ;
		private string[] P00IJ8_A451capmerEnt ;
		private DateTime[] P00IJ8_A450capdtEnt ;
		private int[] P00IJ8_A449capdoccx ;
		private short[] P00IJ8_A448captranscx ;
		private short[] P00IJ8_A447capcx ;
		private string[] P00IJ8_A446capTPgp ;
		private string[] P00IJ8_A445capTPdv ;
		private short[] P00IJ8_A443capusr ;
		private DateTime[] P00IJ8_A442capdtalt ;
		private string[] P00IJ8_A441capobs5 ;
		private string[] P00IJ8_A440capobs4 ;
		private string[] P00IJ8_A439capobs3 ;
		private string[] P00IJ8_A438capobs2 ;
		private string[] P00IJ8_A437capobs1 ;
		private string[] P00IJ8_A436capobsC ;
		private DateTime[] P00IJ8_A435capdt12 ;
		private DateTime[] P00IJ8_A434capdt11 ;
		private DateTime[] P00IJ8_A433capdt10 ;
		private DateTime[] P00IJ8_A432capdt9 ;
		private DateTime[] P00IJ8_A431capdt8 ;
		private DateTime[] P00IJ8_A430capdt7 ;
		private DateTime[] P00IJ8_A429capdt6 ;
		private DateTime[] P00IJ8_A428capdt5 ;
		private DateTime[] P00IJ8_A427capdt4 ;
		private DateTime[] P00IJ8_A426capdt3 ;
		private DateTime[] P00IJ8_A425capdt2 ;
		private DateTime[] P00IJ8_A424capdt1 ;
		private decimal[] P00IJ8_A423capdp12 ;
		private decimal[] P00IJ8_A422capdp11 ;
		private decimal[] P00IJ8_A421capdp10 ;
		private decimal[] P00IJ8_A420capdp9 ;
		private decimal[] P00IJ8_A419capdp8 ;
		private decimal[] P00IJ8_A418capdp7 ;
		private decimal[] P00IJ8_A417capdp6 ;
		private decimal[] P00IJ8_A416capdp5 ;
		private decimal[] P00IJ8_A415capdp4 ;
		private decimal[] P00IJ8_A414capdp3 ;
		private decimal[] P00IJ8_A413capdp2 ;
		private decimal[] P00IJ8_A412capdp1 ;
		private string[] P00IJ8_A411capblfipi ;
		private string[] P00IJ8_A410capblficm ;
		private string[] P00IJ8_A409capcontac ;
		private string[] P00IJ8_A408capcontad ;
		private short[] P00IJ8_A407caphiscont ;
		private string[] P00IJ8_A406capcontato ;
		private decimal[] P00IJ8_A405capseguro ;
		private decimal[] P00IJ8_A404capfrete ;
		private decimal[] P00IJ8_A403capicm ;
		private short[] P00IJ8_A402capdepto ;
		private short[] P00IJ8_A401capcc ;
		private string[] P00IJ8_A400capnomeR ;
		private int[] P00IJ8_A397dtracod ;
		private int[] P00IJ8_A396caprep ;
		private decimal[] P00IJ8_A382capdg3 ;
		private decimal[] P00IJ8_A381capdg2 ;
		private decimal[] P00IJ8_A380capdg1 ;
		private string[] P00IJ8_A379capdoctipo ;
		private string[] P00IJ8_A378cappedven ;
		private string[] P00IJ8_A376capimp ;
		private DateTime[] P00IJ8_A373capdtemi ;
		private short[] P00IJ8_A8421capIndPres ;
		private bool[] P00IJ8_n8421capIndPres ;
		private short[] P00IJ8_A7938capPar62 ;
		private bool[] P00IJ8_n7938capPar62 ;
		private int[] P00IJ8_A6218capLoteM ;
		private int[] P00IJ8_A4752capMPFplano ;
		private string[] P00IJ8_A452capemiNF ;
		private decimal[] P00IJ8_A3050capGPvar ;
		private long[] P00IJ8_A2117fLcod ;
		private short[] P00IJ8_A1193focod ;
		private decimal[] P00IJ8_A459capttliq ;
		private string[] P00IJ8_A444capTP ;
		private int[] P00IJ8_A399capred ;
		private short[] P00IJ8_A322calcp ;
		private short[] P00IJ8_A377caplan05 ;
		private string[] P00IJ8_A375caplibsip ;
		private string[] P00IJ8_A374caplibfin ;
		private int[] P00IJ8_A5dclicod ;
		private int[] P00IJ8_A372capcod ;
		private short[] P00IJ8_A1destcod ;
		private short[] P00IJ8_A4839rdocECF ;
		private bool[] P00IJ8_n4839rdocECF ;
		private string[] P00IJ8_A9236caPpar102 ;
		private bool[] P00IJ8_n9236caPpar102 ;
		private string[] P00IJ8_A9235caPpar101 ;
		private bool[] P00IJ8_n9235caPpar101 ;
		private short[] P00IJ8_A8420capIndFinal ;
		private bool[] P00IJ8_n8420capIndFinal ;
		private short[] P00IJ8_A8419capIdDest ;
		private bool[] P00IJ8_n8419capIdDest ;
		private decimal[] P00IJ8_A8129capICMSvr ;
		private bool[] P00IJ8_n8129capICMSvr ;
		private decimal[] P00IJ8_A8128capICMS4 ;
		private bool[] P00IJ8_n8128capICMS4 ;
		private short[] P00IJ8_A8101capYtpRest ;
		private bool[] P00IJ8_n8101capYtpRest ;
		private short[] P00IJ8_A8100capYtpOP ;
		private bool[] P00IJ8_n8100capYtpOP ;
		private short[] P00IJ8_A7972capPVstatus ;
		private bool[] P00IJ8_n7972capPVstatus ;
		private long[] P00IJ8_A7964capPV ;
		private bool[] P00IJ8_n7964capPV ;
		private DateTime[] P00IJ8_A7941capPar65 ;
		private bool[] P00IJ8_n7941capPar65 ;
		private decimal[] P00IJ8_A7940capPar64 ;
		private bool[] P00IJ8_n7940capPar64 ;
		private int[] P00IJ8_A7939capPar63 ;
		private bool[] P00IJ8_n7939capPar63 ;
		private short[] P00IJ8_A7937capPar61 ;
		private bool[] P00IJ8_n7937capPar61 ;
		private short[] P00IJ8_A7936capTipoVenda ;
		private bool[] P00IJ8_n7936capTipoVenda ;
		private decimal[] P00IJ8_A7807capSitefValor ;
		private bool[] P00IJ8_n7807capSitefValor ;
		private string[] P00IJ8_A7806capSitefRede ;
		private bool[] P00IJ8_n7806capSitefRede ;
		private long[] P00IJ8_A7805capSitefNSUadm ;
		private bool[] P00IJ8_n7805capSitefNSUadm ;
		private long[] P00IJ8_A7804capSitefNSU ;
		private bool[] P00IJ8_n7804capSitefNSU ;
		private string[] P00IJ8_A7753capPar60 ;
		private bool[] P00IJ8_n7753capPar60 ;
		private short[] P00IJ8_A7728capGPstatus ;
		private bool[] P00IJ8_n7728capGPstatus ;
		private string[] P00IJ8_A7749capMD5 ;
		private bool[] P00IJ8_n7749capMD5 ;
		private short[] P00IJ8_A7246capECFtotalizado ;
		private string[] P00IJ8_A6805capObsNFe ;
		private short[] P00IJ8_A6804capTabela ;
		private string[] P00IJ8_A6653capCupomSubSerie ;
		private string[] P00IJ8_A6652capCupomSerie ;
		private short[] P00IJ8_A6651capECFoffLine ;
		private decimal[] P00IJ8_A6650cappar36 ;
		private decimal[] P00IJ8_A6649cappar35 ;
		private decimal[] P00IJ8_A6648cappar34 ;
		private decimal[] P00IJ8_A6647cappar33 ;
		private decimal[] P00IJ8_A6646cappar32 ;
		private decimal[] P00IJ8_A6645cappar31 ;
		private decimal[] P00IJ8_A6644cappar30 ;
		private short[] P00IJ8_A6296capECFproprietario ;
		private string[] P00IJ8_A6295capECFModelo ;
		private string[] P00IJ8_A6294capECFNrSerie ;
		private int[] P00IJ8_A6276capDclicod2 ;
		private decimal[] P00IJ8_A6275capTxServ ;
		private int[] P00IJ8_A6273capECFnrCCF ;
		private decimal[] P00IJ8_A6205capVrDescto ;
		private string[] P00IJ8_A6204capANTT ;
		private DateTime[] P00IJ8_A5965capECFdata ;
		private decimal[] P00IJ8_A5948capVrOutras ;
		private decimal[] P00IJ8_A5947capVrseguro ;
		private int[] P00IJ8_A5884capTransfDep ;
		private short[] P00IJ8_A5883capTransfEst ;
		private DateTime[] P00IJ8_A5868capECFdataH ;
		private DateTime[] P00IJ8_A5820capDtFesta ;
		private short[] P00IJ8_A5819capQtdeP ;
		private int[] P00IJ8_A5729capNrDev ;
		private short[] P00IJ8_A4917capnrECF ;
		private short[] P00IJ8_A4754capMPFstatus ;
		private short[] P00IJ8_A4753capMPFpriori ;
		private decimal[] P00IJ8_A4226capttcom2 ;
		private int[] P00IJ8_A4225capRep2 ;
		private string[] P00IJ8_A4140capemail ;
		private string[] P00IJ8_A3920capObsG ;
		private short[] P00IJ8_A3851capRPL ;
		private short[] P00IJ8_A3457mtabcod ;
		private bool[] P00IJ8_n3457mtabcod ;
		private int[] P00IJ8_A3398capFcobcon ;
		private int[] P00IJ8_A3052capVendAP ;
		private decimal[] P00IJ8_A3051capPdescto ;
		private DateTime[] P00IJ8_A2936capDtproc ;
		private decimal[] P00IJ8_A2735capvrfrete ;
		private decimal[] P00IJ8_A2401capFfcFrete ;
		private string[] P00IJ8_A2400capFemiDup ;
		private short[] P00IJ8_A2380capFmnS ;
		private short[] P00IJ8_A2379capFhsS ;
		private DateTime[] P00IJ8_A2378capFdtsai ;
		private DateTime[] P00IJ8_A2377capFdtemi ;
		private string[] P00IJ8_A2376capFufplaca ;
		private short[] P00IJ8_A2114capFlote ;
		private decimal[] P00IJ8_A2113capFpesoEmb ;
		private string[] P00IJ8_A2112capFespVol ;
		private int[] P00IJ8_A2111capFqtVol ;
		private string[] P00IJ8_A2110capFnrVol ;
		private string[] P00IJ8_A2109capFmarVol ;
		private string[] P00IJ8_A2108capFcobsit ;
		private short[] P00IJ8_A2107capFcobbco ;
		/// <summary>
		/// Buffers for statement 8, one per origin capedP column, read once per item in S121.
		/// </summary>
		private short[] P00IJ10_A6474capNat ;
		private string[] P00IJ10_A6422capIPICodEnquadramento ;
		private decimal[] P00IJ10_A486capprTot ;
		private decimal[] P00IJ10_A485capprliq ;
		private decimal[] P00IJ10_A483capxqtDv ;
		private decimal[] P00IJ10_A480capqtfat ;
		private int[] P00IJ10_A493mdepcod ;
		private bool[] P00IJ10_n493mdepcod ;
		private int[] P00IJ10_A372capcod ;
		private short[] P00IJ10_A1destcod ;
		private decimal[] P00IJ10_A8424capPvIPIDevol ;
		private bool[] P00IJ10_n8424capPvIPIDevol ;
		private decimal[] P00IJ10_A8422capPpDevol ;
		private bool[] P00IJ10_n8422capPpDevol ;
		private decimal[] P00IJ10_A8423capPpMixGN ;
		private bool[] P00IJ10_n8423capPpMixGN ;
		private decimal[] P00IJ10_A8133capPar83 ;
		private bool[] P00IJ10_n8133capPar83 ;
		private decimal[] P00IJ10_A8132capPar82 ;
		private bool[] P00IJ10_n8132capPar82 ;
		private decimal[] P00IJ10_A8131capPar81 ;
		private bool[] P00IJ10_n8131capPar81 ;
		private decimal[] P00IJ10_A8130capPar80 ;
		private bool[] P00IJ10_n8130capPar80 ;
		private decimal[] P00IJ10_A8136capPicmsVr ;
		private bool[] P00IJ10_n8136capPicmsVr ;
		private decimal[] P00IJ10_A8134capPicms4 ;
		private bool[] P00IJ10_n8134capPicms4 ;
		private short[] P00IJ10_A8135capPicmsST4 ;
		private bool[] P00IJ10_n8135capPicmsST4 ;
		private decimal[] P00IJ10_A7770capPar53 ;
		private bool[] P00IJ10_n7770capPar53 ;
		private decimal[] P00IJ10_A7769caPpar52 ;
		private bool[] P00IJ10_n7769caPpar52 ;
		private string[] P00IJ10_A7752capPmd5x2 ;
		private bool[] P00IJ10_n7752capPmd5x2 ;
		private string[] P00IJ10_A7751capPmd5x1 ;
		private bool[] P00IJ10_n7751capPmd5x1 ;
		private string[] P00IJ10_A7750capPmd5 ;
		private bool[] P00IJ10_n7750capPmd5 ;
		private short[] P00IJ10_A7727capBomba ;
		private bool[] P00IJ10_n7727capBomba ;
		private short[] P00IJ10_A7726capTanque ;
		private bool[] P00IJ10_n7726capTanque ;
		private decimal[] P00IJ10_A7709capPar50 ;
		private bool[] P00IJ10_n7709capPar50 ;
		private int[] P00IJ10_A7708capPnrItemPed ;
		private bool[] P00IJ10_n7708capPnrItemPed ;
		private decimal[] P00IJ10_A7707capEncerranteI ;
		private bool[] P00IJ10_n7707capEncerranteI ;
		private string[] P00IJ10_A7706capPxPed ;
		private bool[] P00IJ10_n7706capPxPed ;
		private DateTime[] P00IJ10_A7705capDtpelmefen ;
		private bool[] P00IJ10_n7705capDtpelmefen ;
		private string[] P00IJ10_A7324capFicha ;
		private string[] P00IJ10_A6827capnomeE ;
		private decimal[] P00IJ10_A6806capprTabCheio ;
		private short[] P00IJ10_A6667capPpar47 ;
		private DateTime[] P00IJ10_A6666capPpar46 ;
		private decimal[] P00IJ10_A6665capPpar45 ;
		private decimal[] P00IJ10_A6664capPpar44 ;
		private decimal[] P00IJ10_A6663capPpar43 ;
		private decimal[] P00IJ10_A6662capPpar42 ;
		private decimal[] P00IJ10_A6661capPpar41 ;
		private decimal[] P00IJ10_A6660capPpar40 ;
		private int[] P00IJ10_A6452capQtdeInt ;
		private int[] P00IJ10_A6426capISScodMun ;
		private long[] P00IJ10_A6425capIPIqSelo ;
		private string[] P00IJ10_A6424capIPIcSelo ;
		private string[] P00IJ10_A6423capIPIcnpjProdutor ;
		private string[] P00IJ10_A6421capIPIclasseEnquadramento ;
		private string[] P00IJ10_A6420capIPInfe ;
		private decimal[] P00IJ10_A6419capicmST ;
		private decimal[] P00IJ10_A6418capPercMargemST ;
		private decimal[] P00IJ10_A6417capReducaoST ;
		private short[] P00IJ10_A6416capModDetBCST ;
		private short[] P00IJ10_A6415capModDetBC ;
		private string[] P00IJ10_A6414capOrigem ;
		private short[] P00IJ10_A6413capProdEsp ;
		private decimal[] P00IJ10_A6412capSeguroVr ;
		private string[] P00IJ10_A6411capEAN ;
		private decimal[] P00IJ10_A6210capVrdesctoItem ;
		private decimal[] P00IJ10_A6061caPiss ;
		private decimal[] P00IJ10_A6031caPcmv ;
		private int[] P00IJ10_A6009capSeqECF ;
		private int[] P00IJ10_A5943capPDAlocal ;
		private short[] P00IJ10_A5942capPDAdestLocal ;
		private decimal[] P00IJ10_A5892capEncerrante ;
		private decimal[] P00IJ10_A5818capFator ;
		private decimal[] P00IJ10_A5720capPar04 ;
		private decimal[] P00IJ10_A5719capPar03 ;
		private short[] P00IJ10_A5718capPar02 ;
		private int[] P00IJ10_A5717capECFnr ;
		private int[] P00IJ10_A5716capECFitem ;
		private decimal[] P00IJ10_A5678capprcusS ;
		private decimal[] P00IJ10_A5677capprcusM ;
		private decimal[] P00IJ10_A2116cappercom ;
		private decimal[] P00IJ10_A3162capprliqI ;
		private string[] P00IJ10_A506caphis3 ;
		private string[] P00IJ10_A505caphis2 ;
		private string[] P00IJ10_A504caphis1 ;
		private decimal[] P00IJ10_A500capvrcom ;
		private decimal[] P00IJ10_A492capd3 ;
		private decimal[] P00IJ10_A491capd2 ;
		private decimal[] P00IJ10_A490capd1 ;
		private string[] P00IJ10_A489capref ;
		private short[] P00IJ10_A488capBico ;
		private string[] P00IJ10_A487capmoeda ;
		private decimal[] P00IJ10_A484capprtab ;
		private decimal[] P00IJ10_A478capqtpcn ;
		private decimal[] P00IJ10_A482capqtdv ;
		private decimal[] P00IJ10_A481capqtpend ;
		private DateTime[] P00IJ10_A479capdtpro ;
		private decimal[] P00IJ10_A477capqtped ;
		private int[] P00IJ10_A3054capseq ;
		private decimal[] P00IJ10_A3053capprcus ;
		private int[] P00IJ10_A3090capqtvol ;
		private decimal[] P00IJ10_A4223capPar2 ;
		private short[] P00IJ10_A4222capPar1 ;
		private decimal[] P00IJ10_A4224capvrcom2p ;
		private int[] P00IJ10_A4221capRep2p ;
		private string[] P00IJ10_A474mprocod ;
		private int[] P00IJ10_A4742capSEQitem ;
		/// <summary>
		/// Buffers for statement 10, the destination row checked by S131.
		/// </summary>
		private int[] P00IJ12_A372capcod ;
		private short[] P00IJ12_A1destcod ;
		private DateTime[] P00IJ12_A373capdtemi ;
		private int[] P00IJ12_A4752capMPFplano ;
	}

}
