/*
 * Records one cash entry for a caixa identified by destcod and nrcaixa, and adds its amount into
 * related tables. The execute entry points copy the ref arguments into AV fields, run initialize
 * and then executePrivate, and copy the fields back. executeSubmit does the same work on a new
 * instance queued to the thread pool. executePrivate checks the gpCaixa row's closed flag and
 * picks a gpLTseq from Flag01, using S111 to find a free one. It then inserts or updates the
 * gpLanLT row and, for Flag01 0 or chdn "+", adds the amount into gpLanLC and gpLanLA. The nested
 * pgptroco__default class holds the SQL, parameter shapes and result mapping for the eleven
 * cursors that pr_default runs by index.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Data;
using System.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Each instance handles one call. AV fields hold the arguments, A fields hold column values
	/// for the cursor being run, and the P000L arrays receive fetched rows.
	/// </summary>
	public class pgptroco : GXWinProcedure {
		/// <summary>
		/// Stand-alone constructor: builds its own GxContext, loads the data stores and marks the
		/// instance as main, so cleanup will close the connections it opened.
		/// </summary>
		public pgptroco( int hnd ,
										com.genexus.ModelContext jContext ) :base(hnd,  jContext)
		{
			this.IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pgptroco( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Nested-call constructor: reuses the caller's context and sets IsMain false, so cleanup
		/// leaves the shared connections open.
		/// </summary>
		public pgptroco( IGxContext context ) : base(-1,(com.genexus.ModelContext)null)
		{
			this.context = context;
			this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the context-only constructor, but passes the handle and model context on to the
		/// base class.
		/// </summary>
		public pgptroco( IGxContext context ,
										int hnd ,
										com.genexus.ModelContext jContext ) : base(hnd,  jContext)
		{
			this.context = context;
			this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nothing to free here; connections are closed through cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous call with all eleven arguments in/out. executePrivate reassigns none of the
		/// argument fields, so the values copied back equal the values passed in.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref int aP1_nrcaixa ,
							 ref string aP2_chdn ,
							 ref decimal aP3_vrlan ,
							 ref string aP4_his ,
							 ref string aP5_Mprocod ,
							 ref int aP6_dclicod ,
							 ref int aP7_QtdeBonus ,
							 ref int aP8_Dclibonus ,
							 ref int aP9_seqP ,
							 ref short aP10_Flag01 )
		{
			this.AV8destcod = aP0_destcod;
			this.AV19nrcaixa = aP1_nrcaixa;
			this.AV16chdn = aP2_chdn;
			this.AV21vrlan = aP3_vrlan;
			this.AV17his = aP4_his;
			this.AV25Mprocod = aP5_Mprocod;
			this.AV9dclicod = aP6_dclicod;
			this.AV27QtdeBonus = aP7_QtdeBonus;
			this.AV26Dclibonus = aP8_Dclibonus;
			this.AV28seqP = aP9_seqP;
			this.AV20Flag01 = aP10_Flag01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_nrcaixa=this.AV19nrcaixa;
			aP2_chdn=this.AV16chdn;
			aP3_vrlan=this.AV21vrlan;
			aP4_his=this.AV17his;
			aP5_Mprocod=this.AV25Mprocod;
			aP6_dclicod=this.AV9dclicod;
			aP7_QtdeBonus=this.AV27QtdeBonus;
			aP8_Dclibonus=this.AV26Dclibonus;
			aP9_seqP=this.AV28seqP;
			aP10_Flag01=this.AV20Flag01;
		}

		/// <summary>
		/// Same flow as execute with ten arguments. Flag01 is taken from this instance's
		/// aP10_Flag01 field, written back to that field, and returned as the result.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
								 ref int aP1_nrcaixa ,
								 ref string aP2_chdn ,
								 ref decimal aP3_vrlan ,
								 ref string aP4_his ,
								 ref string aP5_Mprocod ,
								 ref int aP6_dclicod ,
								 ref int aP7_QtdeBonus ,
								 ref int aP8_Dclibonus ,
								 ref int aP9_seqP )
		{
			this.AV8destcod = aP0_destcod;
			this.AV19nrcaixa = aP1_nrcaixa;
			this.AV16chdn = aP2_chdn;
			this.AV21vrlan = aP3_vrlan;
			this.AV17his = aP4_his;
			this.AV25Mprocod = aP5_Mprocod;
			this.AV9dclicod = aP6_dclicod;
			this.AV27QtdeBonus = aP7_QtdeBonus;
			this.AV26Dclibonus = aP8_Dclibonus;
			this.AV28seqP = aP9_seqP;
			this.AV20Flag01 = aP10_Flag01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_nrcaixa=this.AV19nrcaixa;
			aP2_chdn=this.AV16chdn;
			aP3_vrlan=this.AV21vrlan;
			aP4_his=this.AV17his;
			aP5_Mprocod=this.AV25Mprocod;
			aP6_dclicod=this.AV9dclicod;
			aP7_QtdeBonus=this.AV27QtdeBonus;
			aP8_Dclibonus=this.AV26Dclibonus;
			aP9_seqP=this.AV28seqP;
			aP10_Flag01=this.AV20Flag01;
			return AV20Flag01 ;
		}

		/// <summary>
		/// Asynchronous call. A fresh pgptroco with its own context gets copies of the arguments
		/// and a context configured from this one, and is initialized here. executePrivate then
		/// runs on a thread-pool thread through executePrivateCatch, and the method returns before
		/// that work finishes. The ref arguments are set from this instance's fields, not from the
		/// worker's.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref int aP1_nrcaixa ,
								   ref string aP2_chdn ,
								   ref decimal aP3_vrlan ,
								   ref string aP4_his ,
								   ref string aP5_Mprocod ,
								   ref int aP6_dclicod ,
								   ref int aP7_QtdeBonus ,
								   ref int aP8_Dclibonus ,
								   ref int aP9_seqP ,
								   ref short aP10_Flag01 )
		{
			pgptroco objpgptroco;
			objpgptroco = new pgptroco();
			objpgptroco.AV8destcod = aP0_destcod;
			objpgptroco.AV19nrcaixa = aP1_nrcaixa;
			objpgptroco.AV16chdn = aP2_chdn;
			objpgptroco.AV21vrlan = aP3_vrlan;
			objpgptroco.AV17his = aP4_his;
			objpgptroco.AV25Mprocod = aP5_Mprocod;
			objpgptroco.AV9dclicod = aP6_dclicod;
			objpgptroco.AV27QtdeBonus = aP7_QtdeBonus;
			objpgptroco.AV26Dclibonus = aP8_Dclibonus;
			objpgptroco.AV28seqP = aP9_seqP;
			objpgptroco.AV20Flag01 = aP10_Flag01;
			objpgptroco.context.SetSubmitInitialConfig(context);
			objpgptroco.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),(Object)(objpgptroco));
			aP0_destcod=this.AV8destcod;
			aP1_nrcaixa=this.AV19nrcaixa;
			aP2_chdn=this.AV16chdn;
			aP3_vrlan=this.AV21vrlan;
			aP4_his=this.AV17his;
			aP5_Mprocod=this.AV25Mprocod;
			aP6_dclicod=this.AV9dclicod;
			aP7_QtdeBonus=this.AV27QtdeBonus;
			aP8_Dclibonus=this.AV26Dclibonus;
			aP9_seqP=this.AV28seqP;
			aP10_Flag01=this.AV20Flag01;
		}

		/// <summary>
		/// Thread-pool entry point: any exception from executePrivate is written to the event log
		/// under a fixed source label and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pgptroco)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Performs the whole posting. Every exit path calls cleanup, which closes connections for
		/// a main instance and ends the application.
		/// </summary>
		private void executePrivate( )
		{
			AV10Ok01 = 0;
			/* Using cursor P000L2 */
			pr_default.execute(0, new Object[] {AV8destcod, AV19nrcaixa});
			// Cursor 0 reads the caixa row WITH (UPDLOCK), so it stays locked while the rest of
			// the work runs. Only the first row is examined because the loop always breaks. If no
			// caixa row exists, processing continues.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1378gpLnrCx = P000L2_A1378gpLnrCx[0];
				A1destcod = P000L2_A1destcod[0];
				A1381gpLfech = P000L2_A1381gpLfech[0];
				// A gpLfech of "S" marks the caixa as closed: the user is told it cannot be
				// changed, and the procedure stops before any write.
				if ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 )
				{
					com.genexus.GXutil.msg( this, "Este CAIXA foi Fechado e NÃO Pode ser Alterado!!!");
					pr_default.close(0);
					cleanup();
					if (true) return;
				}
				if (true) break;
			}
			pr_default.close(0);
			// Flag01 sets the starting gpLTseq. Flag 0 starts at 1, 8 at 9100 and 10 at 90000, and
			// S111 advances each to the first free value. Flags 1 and 9 use the fixed values 9000
			// and 9009 with no probing, so their insert can meet an existing row. Any other flag
			// leaves AV23seq as it was, which is 0 on a new instance.
			if ( AV20Flag01 == 0 )
			{
				AV23seq = 1;
				S111 ();
				// returnInSub is checked after each S111 call so the procedure can stop there.
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( AV20Flag01 == 1 )
			{
				AV23seq = 9000;
			}
			if ( AV20Flag01 == 9 )
			{
				AV23seq = 9009;
			}
			if ( AV20Flag01 == 8 )
			{
				AV23seq = 9100;
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			if ( AV20Flag01 == 10 )
			{
				AV23seq = 90000;
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			// When seqP is 0 or the amount is zero or positive, a row is written at AV23seq.
			// Otherwise, with a negative amount and a nonzero seqP, cursor 3 renumbers the
			// existing gpLanLT row whose seq is seqP, and no row is inserted.
			if ( ( AV28seqP == 0 ) || ( AV21vrlan >= Convert.ToDecimal( 0) ) )
			{
				A1destcod = AV8destcod;
				A1378gpLnrCx = AV19nrcaixa;
				A1433gpLTseq = AV23seq;
				A1434gpLTcd = AV16chdn;
				A1435gpLTvr = AV21vrlan;
				A1436gpLThis = AV17his;
				A4841gpLTmprocod = AV25Mprocod;
				A4843gpLTbonus = AV27QtdeBonus;
				A4842gpLTdclicod = AV9dclicod;
				A4845gpLTpar2 = AV26Dclibonus;
				/* Using cursor P000L3 */
				pr_default.execute(1, new Object[] {A1destcod, A1378gpLnrCx, A1433gpLTseq, A1434gpLTcd, A1435gpLTvr, A1436gpLThis, A4841gpLTmprocod, A4842gpLTdclicod, A4843gpLTbonus, A4845gpLTpar2});
				pr_default.close(1);
				// Marks gpLanLT as changed in the smart cache so that cached reads of it are
				// refreshed.
				dsDefault.SmartCacheProvider.SetUpdated("gpLanLT");
				// Status 1 from the insert is treated as the row already existing. The error is
				// set, and cursor 2 writes the new chdn, value and history into the row with the
				// same destcod, caixa and seq. Its other columns keep their stored values, and
				// Gx_err stays 1.
				if ( (pr_default.getStatus(1) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					/* Using cursor P000L4 */
					pr_default.execute(2, new Object[] {AV16chdn, AV21vrlan, AV17his, A1destcod, A1378gpLnrCx, A1433gpLTseq});
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("gpLanLT");
					dsDefault.SmartCacheProvider.SetUpdated("gpLanLT");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			else
			{
				/* Using cursor P000L5 */
				pr_default.execute(3, new Object[] {AV23seq, AV8destcod, AV19nrcaixa, AV28seqP});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("gpLanLT");
			}
			// The cash side is posted when Flag01 is 0 or chdn is "+". A gpLanLC line is built
			// with nrlan 1, type "DN" and zeroed gpLCbco, gpLCag, gpLCnr and gpLCcpfcgc.
			// A5993gpLCseq is not assigned in this method, so the key uses the field's current
			// value.
			if ( ( AV20Flag01 == 0 ) || ( StringUtil.StrCmp(AV16chdn, "+") == 0 ) )
			{
				A1destcod = AV8destcod;
				A1378gpLnrCx = AV19nrcaixa;
				A2250gpLCnrlan = 1;
				A2251gpLCdoctipo = "DN";
				A1437gpLCbco = 0;
				A1438gpLCag = 0;
				A1439gpLCnr = 0;
				A1440gpLCcpfcgc = 0;
				A1441gpLCdcli = 1;
				A1442gpLCVr = AV21vrlan;
				A1445gpLChis = AV17his;
				A2696gpLCVrON = AV21vrlan;
				/* Using cursor P000L6 */
				pr_default.execute(4, new Object[] {A1destcod, A1378gpLnrCx, A2250gpLCnrlan, A2251gpLCdoctipo, A5993gpLCseq, A1437gpLCbco, A1438gpLCag, A1439gpLCnr, A1440gpLCcpfcgc, A1441gpLCdcli, A1442gpLCVr, A2696gpLCVrON, A1445gpLChis});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("gpLanLC");
				// If that line already exists, cursor 5 locks it and the amount is added to both
				// of its values instead.
				if ( (pr_default.getStatus(4) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					/* Using cursor P000L7 */
					pr_default.execute(5, new Object[] {A1destcod, A1378gpLnrCx, A2250gpLCnrlan, A2251gpLCdoctipo, A5993gpLCseq});
					while ( (pr_default.getStatus(5) != 101) )
					{
						A1destcod = P000L7_A1destcod[0];
						A1378gpLnrCx = P000L7_A1378gpLnrCx[0];
						A2250gpLCnrlan = P000L7_A2250gpLCnrlan[0];
						A2251gpLCdoctipo = P000L7_A2251gpLCdoctipo[0];
						A5993gpLCseq = P000L7_A5993gpLCseq[0];
						A1442gpLCVr = P000L7_A1442gpLCVr[0];
						A2696gpLCVrON = P000L7_A2696gpLCVrON[0];
						// Sums are done in whole cents. For example, gpLCVr 12.34 and vrlan 5.50
						// give 1234 + 550 = 1784, which is stored back as 17.84. The (long) casts
						// drop any digits past the second decimal, so 12.345 becomes 1234 cents.
						AV22vrInt = (long)(A1442gpLCVr*100);
						AV24vrInt2 = (long)(AV21vrlan*100+AV22vrInt);
						A1442gpLCVr = (decimal)(AV24vrInt2)/ (decimal)(100);
						// gpLCVrON gets the same addition, reusing both work variables.
						AV22vrInt = (long)(A2696gpLCVrON*100);
						AV24vrInt2 = (long)(AV21vrlan*100+AV22vrInt);
						A2696gpLCVrON = (decimal)(AV24vrInt2)/ (decimal)(100);
						/* Using cursor P000L8 */
						pr_default.execute(6, new Object[] {A1442gpLCVr, A2696gpLCVrON, A1destcod, A1378gpLnrCx, A2250gpLCnrlan, A2251gpLCdoctipo, A5993gpLCseq});
						pr_default.close(6);
						dsDefault.SmartCacheProvider.SetUpdated("gpLanLC");
						// Only the first matching row is updated; the five key columns identify a
						// single line.
						if (true) break;
					}
					pr_default.close(5);
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// AV35GXLvl116 records whether cursor 7 found any gpLanLA row for this caixa.
				AV35GXLvl116 = 0;
				/* Using cursor P000L9 */
				pr_default.execute(7, new Object[] {AV8destcod, AV19nrcaixa});
				// Unlike the other loops, this one reads every gpLanLA row of the caixa and adds
				// the amount to each row's gpLAvrON. With two rows, the amount is added twice in
				// total.
				while ( (pr_default.getStatus(7) != 101) )
				{
					A3100gpLAdoc = P000L9_A3100gpLAdoc[0];
					A1378gpLnrCx = P000L9_A1378gpLnrCx[0];
					A1destcod = P000L9_A1destcod[0];
					A3509gpLAvrON = P000L9_A3509gpLAvrON[0];
					A7160gpLAfrentista = P000L9_A7160gpLAfrentista[0];
					AV35GXLvl116 = 1;
					// Same cents arithmetic as above: 3.10 plus 0.90 gives 310 + 90 = 400 cents,
					// stored as 4.00.
					AV22vrInt = (long)(A3509gpLAvrON*100);
					AV24vrInt2 = (long)(AV22vrInt+AV21vrlan*100);
					A3509gpLAvrON = (decimal)(AV24vrInt2)/ (decimal)(100);
					/* Using cursor P000L10 */
					pr_default.execute(8, new Object[] {A3509gpLAvrON, A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc});
					pr_default.close(8);
					dsDefault.SmartCacheProvider.SetUpdated("gpLanLA");
					pr_default.readNext(7);
				}
				pr_default.close(7);
				// If no gpLanLA row exists yet, a "DN" row with frentista 0 is created holding
				// just this amount. A duplicate status here only sets the error.
				if ( AV35GXLvl116 == 0 )
				{
					A1destcod = AV8destcod;
					A1378gpLnrCx = AV19nrcaixa;
					A3100gpLAdoc = "DN";
					A7160gpLAfrentista = 0;
					A3509gpLAvrON = AV21vrlan;
					/* Using cursor P000L11 */
					pr_default.execute(9, new Object[] {A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc, A3509gpLAvrON});
					pr_default.close(9);
					dsDefault.SmartCacheProvider.SetUpdated("gpLanLA");
					if ( (pr_default.getStatus(9) == 1) )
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
			}
			// Normal exit after all writes.
			cleanup();
		}

		/// <summary>
		/// Finds the first unused gpLTseq at or above AV23seq for this caixa. Each pass checks for
		/// a row at the current value and, if one exists, increments and checks again. For example,
		/// with rows at 9100 and 9101 and none at 9102, a start of 9100 ends at 9102. Each probe
		/// reads with UPDLOCK.
		/// </summary>
		protected void S111( )
		{
			AV10Ok01 = 0;
			while ( AV10Ok01 == 0 )
			{
				// Assumes the value is free; a row found by the probe sets this back to 0 so the
				// loop runs again.
				AV10Ok01 = 1;
				/* Using cursor P000L12 */
				pr_default.execute(10, new Object[] {AV8destcod, AV19nrcaixa, AV23seq});
				while ( (pr_default.getStatus(10) != 101) )
				{
					A1433gpLTseq = P000L12_A1433gpLTseq[0];
					A1378gpLnrCx = P000L12_A1378gpLnrCx[0];
					A1destcod = P000L12_A1destcod[0];
					AV10Ok01 = 0;
					AV23seq = (int)(AV23seq+1);
					if (true) break;
				}
				pr_default.close(10);
			}
		}

		/// <summary>
		/// Reports the output type constant that the runtime asks for.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Called on every exit from executePrivate. Connections are closed only for a main
		/// instance, which leaves a shared caller context open; exitApplication runs in both cases.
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
		/// Has nothing to close: each cursor is closed right after use in executePrivate and S111.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate, because it creates pr_default and the one-element
		/// buffers that fetches write into.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P000L2_A1378gpLnrCx = new int[1] ;
			P000L2_A1destcod = new short[1] ;
			P000L2_A1381gpLfech = new string[] {""} ;
			A1381gpLfech = "";
			A1434gpLTcd = "";
			A1436gpLThis = "";
			A4841gpLTmprocod = "";
			Gx_emsg = "";
			A2251gpLCdoctipo = "";
			A1445gpLChis = "";
			P000L7_A1destcod = new short[1] ;
			P000L7_A1378gpLnrCx = new int[1] ;
			P000L7_A2250gpLCnrlan = new int[1] ;
			P000L7_A2251gpLCdoctipo = new string[] {""} ;
			P000L7_A5993gpLCseq = new int[1] ;
			P000L7_A1442gpLCVr = new decimal[1] ;
			P000L7_A2696gpLCVrON = new decimal[1] ;
			P000L9_A3100gpLAdoc = new string[] {""} ;
			P000L9_A1378gpLnrCx = new int[1] ;
			P000L9_A1destcod = new short[1] ;
			P000L9_A3509gpLAvrON = new decimal[1] ;
			P000L9_A7160gpLAfrentista = new int[1] ;
			A3100gpLAdoc = "";
			P000L12_A1433gpLTseq = new int[1] ;
			P000L12_A1378gpLnrCx = new int[1] ;
			P000L12_A1destcod = new short[1] ;
			// The Object[][] entries match cursor numbers 0 to 10, so entry 5 is the buffer set
			// for cursor 5. Insert and update cursors get empty sets.
			pr_default = new DataStoreProvider(context, new pgptroco__default(),
				new Object[][] {
					new Object[] {
					P000L2_A1378gpLnrCx, P000L2_A1destcod, P000L2_A1381gpLfech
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
					P000L7_A1destcod, P000L7_A1378gpLnrCx, P000L7_A2250gpLCnrlan, P000L7_A2251gpLCdoctipo, P000L7_A5993gpLCseq, P000L7_A1442gpLCVr, P000L7_A2696gpLCVrON
					}
					, new Object[] {
					}
					, new Object[] {
					P000L9_A3100gpLAdoc, P000L9_A1378gpLnrCx, P000L9_A1destcod, P000L9_A3509gpLAvrON, P000L9_A7160gpLAfrentista
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P000L12_A1433gpLTseq, P000L12_A1378gpLnrCx, P000L12_A1destcod
					}
				}
			);
			// Clears the error flag so a run does not start with a leftover status.
			context.Gx_err = 0;
		}

		private short AV8destcod ;
		private short AV20Flag01 ;
		/// <summary>
		/// Loop flag for S111: 0 means the last probed seq was taken.
		/// </summary>
		private short AV10Ok01 ;
		private short A1destcod ;
		private short A1437gpLCbco ;
		private short A1438gpLCag ;
		private short AV35GXLvl116 ;
		private int AV19nrcaixa ;
		private int AV9dclicod ;
		private int AV27QtdeBonus ;
		private int AV26Dclibonus ;
		private int AV28seqP ;
		private int A1378gpLnrCx ;
		/// <summary>
		/// The gpLTseq used for the new gpLanLT row; it is set from Flag01 and may be raised by
		/// S111.
		/// </summary>
		private int AV23seq ;
		private int GX_INS387 ;
		private int A1433gpLTseq ;
		private int A4843gpLTbonus ;
		private int A4842gpLTdclicod ;
		private int A4845gpLTpar2 ;
		private int GX_INS480 ;
		private int A2250gpLCnrlan ;
		private int A1439gpLCnr ;
		private int A1441gpLCdcli ;
		private int A5993gpLCseq ;
		private int A7160gpLAfrentista ;
		private int GX_INS509 ;
		private long A1440gpLCcpfcgc ;
		/// <summary>
		/// Cent amounts used in the value additions; long keeps them as exact integers.
		/// </summary>
		private long AV22vrInt ;
		private long AV24vrInt2 ;
		private decimal AV21vrlan ;
		private decimal A1435gpLTvr ;
		private decimal A1442gpLCVr ;
		private decimal A2696gpLCVrON ;
		private decimal A3509gpLAvrON ;
		private string AV16chdn ;
		private string AV25Mprocod ;
		private string scmdbuf ;
		private string A1381gpLfech ;
		private string A1434gpLTcd ;
		private string A1436gpLThis ;
		private string A4841gpLTmprocod ;
		private string Gx_emsg ;
		private string A2251gpLCdoctipo ;
		private string A3100gpLAdoc ;
		private bool returnInSub ;
		private string AV17his ;
		private string A1445gpLChis ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private int aP1_nrcaixa ;
		private string aP2_chdn ;
		private decimal aP3_vrlan ;
		private string aP4_his ;
		private string aP5_Mprocod ;
		private int aP6_dclicod ;
		private int aP7_QtdeBonus ;
		private int aP8_Dclibonus ;
		private int aP9_seqP ;
		private short aP10_Flag01 ;
		/// <summary>
		/// Runs the cursors defined in pgptroco__default, selected by their index.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that receive the current row of a select cursor; getResults writes
		/// into element 0.
		/// </summary>
		private int[] P000L2_A1378gpLnrCx ;
		private short[] P000L2_A1destcod ;
		private string[] P000L2_A1381gpLfech ;
		private short[] P000L7_A1destcod ;
		private int[] P000L7_A1378gpLnrCx ;
		private int[] P000L7_A2250gpLCnrlan ;
		private string[] P000L7_A2251gpLCdoctipo ;
		private int[] P000L7_A5993gpLCseq ;
		private decimal[] P000L7_A1442gpLCVr ;
		private decimal[] P000L7_A2696gpLCVrON ;
		private string[] P000L9_A3100gpLAdoc ;
		private int[] P000L9_A1378gpLnrCx ;
		private short[] P000L9_A1destcod ;
		private decimal[] P000L9_A3509gpLAvrON ;
		private int[] P000L9_A7160gpLAfrentista ;
		private int[] P000L12_A1433gpLTseq ;
		private int[] P000L12_A1378gpLnrCx ;
		private short[] P000L12_A1destcod ;
	}

	/// <summary>
	/// Supplies pr_default with its cursor list: the SQL text, the parameter descriptions, and the
	/// mapping of result columns into buffers.
	/// </summary>
	public class pgptroco__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor positions must match the numbers passed to pr_default.execute. The selects (0, 5,
		/// 7, 10) are ForEachCursors that fetch rows; the rest are UpdateCursors for inserts and
		/// updates.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
					 new ForEachCursor(def[0])
					,new UpdateCursor(def[1])
					,new UpdateCursor(def[2])
					,new UpdateCursor(def[3])
					,new UpdateCursor(def[4])
					,new ForEachCursor(def[5])
					,new UpdateCursor(def[6])
					,new ForEachCursor(def[7])
					,new UpdateCursor(def[8])
					,new UpdateCursor(def[9])
					,new ForEachCursor(def[10])
			};
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Columns are numbered from 1 and written into the buffers in the order initialize
			// registered them. For strings, the second argument is the column length: 1 for
			// gpLfech and 2 for the document types.
			switch ( cursor )
			{
					// Cursor 0: caixa number, destcod and the closed flag.
					case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
					// Cursor 5: the full gpLanLC key plus both values.
					case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 2);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
					// Cursor 7: the gpLanLA key parts and gpLAvrON.
					case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
					// Cursor 10 only confirms that a row exists at the probed seq.
					case 10 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}

		/// <summary>
		/// Shared by all instances and built once, on the first getCursors call.
		/// </summary>
		private static CursorDef[] def ;

		protected void cursorDefinitions( )
		{
			if ( def == null )
			{
			 // Each parameter entry gives the name, SQL type, length and decimal places. Amounts
			 // use 14,2, matching the two-decimal cent handling in executePrivate.
			 Object[] prmP000L2;
			 prmP000L2 = new Object[] {
			 new Object[] {"AV8destcod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"AV19nrcaixa",SqlDbType.Int,8,0}
			 };
			 Object[] prmP000L3;
			 prmP000L3 = new Object[] {
			 new Object[] {"destcod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"gpLnrCx",SqlDbType.Int,8,0} ,
			 new Object[] {"gpLTseq",SqlDbType.Int,8,0} ,
			 new Object[] {"gpLTcd",SqlDbType.Char,1,0} ,
			 new Object[] {"gpLTvr",SqlDbType.Decimal,14,2} ,
			 new Object[] {"gpLThis",SqlDbType.Char,50,0} ,
			 new Object[] {"gpLTmprocod",SqlDbType.Char,1,0} ,
			 new Object[] {"gpLTdclicod",SqlDbType.Int,6,0} ,
			 new Object[] {"gpLTbonus",SqlDbType.Int,4,0} ,
			 new Object[] {"gpLTpar2",SqlDbType.Int,4,0}
			 };
			 Object[] prmP000L4;
			 prmP000L4 = new Object[] {
			 new Object[] {"AV16chdn",SqlDbType.Char,1,0} ,
			 new Object[] {"AV21vrlan",SqlDbType.Decimal,14,2} ,
			 new Object[] {"AV17his",SqlDbType.Char,50,0} ,
			 new Object[] {"destcod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"gpLnrCx",SqlDbType.Int,8,0} ,
			 new Object[] {"gpLTseq",SqlDbType.Int,8,0}
			 };
			 Object[] prmP000L5;
			 prmP000L5 = new Object[] {
			 new Object[] {"AV23seq",SqlDbType.Int,8,0} ,
			 new Object[] {"AV8destcod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"AV19nrcaixa",SqlDbType.Int,8,0} ,
			 new Object[] {"AV28seqP",SqlDbType.Int,8,0}
			 };
			 Object[] prmP000L6;
			 prmP000L6 = new Object[] {
			 new Object[] {"destcod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"gpLnrCx",SqlDbType.Int,8,0} ,
			 new Object[] {"gpLCnrlan",SqlDbType.Int,8,0} ,
			 new Object[] {"gpLCdoctipo",SqlDbType.Char,2,0} ,
			 new Object[] {"gpLCseq",SqlDbType.Int,8,0} ,
			 new Object[] {"gpLCbco",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"gpLCag",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"gpLCnr",SqlDbType.Int,6,0} ,
			 new Object[] {"gpLCcpfcgc",SqlDbType.Decimal,14,0} ,
			 new Object[] {"gpLCdcli",SqlDbType.Int,6,0} ,
			 new Object[] {"gpLCVr",SqlDbType.Decimal,14,2} ,
			 new Object[] {"gpLCVrON",SqlDbType.Decimal,14,2} ,
			 new Object[] {"gpLChis",SqlDbType.Char,50,0}
			 };
			 Object[] prmP000L7;
			 prmP000L7 = new Object[] {
			 new Object[] {"destcod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"gpLnrCx",SqlDbType.Int,8,0} ,
			 new Object[] {"gpLCnrlan",SqlDbType.Int,8,0} ,
			 new Object[] {"gpLCdoctipo",SqlDbType.Char,2,0} ,
			 new Object[] {"gpLCseq",SqlDbType.Int,8,0}
			 };
			 Object[] prmP000L8;
			 prmP000L8 = new Object[] {
			 new Object[] {"gpLCVr",SqlDbType.Decimal,14,2} ,
			 new Object[] {"gpLCVrON",SqlDbType.Decimal,14,2} ,
			 new Object[] {"destcod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"gpLnrCx",SqlDbType.Int,8,0} ,
			 new Object[] {"gpLCnrlan",SqlDbType.Int,8,0} ,
			 new Object[] {"gpLCdoctipo",SqlDbType.Char,2,0} ,
			 new Object[] {"gpLCseq",SqlDbType.Int,8,0}
			 };
			 Object[] prmP000L9;
			 prmP000L9 = new Object[] {
			 new Object[] {"AV8destcod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"AV19nrcaixa",SqlDbType.Int,8,0}
			 };
			 Object[] prmP000L10;
			 prmP000L10 = new Object[] {
			 new Object[] {"gpLAvrON",SqlDbType.Decimal,14,2} ,
			 new Object[] {"destcod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"gpLnrCx",SqlDbType.Int,8,0} ,
			 new Object[] {"gpLAfrentista",SqlDbType.Int,6,0} ,
			 new Object[] {"gpLAdoc",SqlDbType.Char,2,0}
			 };
			 Object[] prmP000L11;
			 prmP000L11 = new Object[] {
			 new Object[] {"destcod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"gpLnrCx",SqlDbType.Int,8,0} ,
			 new Object[] {"gpLAfrentista",SqlDbType.Int,6,0} ,
			 new Object[] {"gpLAdoc",SqlDbType.Char,2,0} ,
			 new Object[] {"gpLAvrON",SqlDbType.Decimal,14,2}
			 };
			 Object[] prmP000L12;
			 prmP000L12 = new Object[] {
			 new Object[] {"AV8destcod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"AV19nrcaixa",SqlDbType.Int,8,0} ,
			 new Object[] {"AV23seq",SqlDbType.Int,8,0}
			 };
			 // The SELECTs use WITH (UPDLOCK), so the rows they read stay locked for update until
			 // the transaction ends, and other writers wait during the read-then-update steps.
			 def= new CursorDef[] {
					 new CursorDef("P000L2", "SELECT [gpLnrCx], [destcod], [gpLfech] FROM [gpCaixa] WITH (UPDLOCK) WHERE ([destcod] = @AV8destcod and [gpLnrCx] = @AV19nrcaixa) ",true, GxErrorMask.GX_NOMASK, prmP000L2)
					,new CursorDef("P000L3", "INSERT INTO [gpLanLT]([destcod], [gpLnrCx], [gpLTseq], [gpLTcd], [gpLTvr], [gpLThis], [gpLTmprocod], [gpLTdclicod], [gpLTbonus], [gpLTpar2]) VALUES(@destcod, @gpLnrCx, @gpLTseq, @gpLTcd, @gpLTvr, @gpLThis, @gpLTmprocod, @gpLTdclicod, @gpLTbonus, @gpLTpar2)", GxErrorMask.GX_NOMASK, prmP000L3)
					,new CursorDef("P000L4", "UPDATE [gpLanLT] SET [gpLTcd]=@AV16chdn, [gpLTvr]=@AV21vrlan, [gpLThis]=@AV17his  WHERE [destcod] = @destcod and [gpLnrCx] = @gpLnrCx and [gpLTseq] = @gpLTseq", GxErrorMask.GX_NOMASK, prmP000L4)
					,new CursorDef("P000L5", "UPDATE [gpLanLT] SET [gpLTseq]=(@AV23seq - 0.01)  WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV19nrcaixa and [gpLTseq] = @AV28seqP", GxErrorMask.GX_NOMASK, prmP000L5)
					,new CursorDef("P000L6", "INSERT INTO [gpLanLC]([destcod], [gpLnrCx], [gpLCnrlan], [gpLCdoctipo], [gpLCseq], [gpLCbco], [gpLCag], [gpLCnr], [gpLCcpfcgc], [gpLCdcli], [gpLCVr], [gpLCVrON], [gpLChis]) VALUES(@destcod, @gpLnrCx, @gpLCnrlan, @gpLCdoctipo, @gpLCseq, @gpLCbco, @gpLCag, @gpLCnr, @gpLCcpfcgc, @gpLCdcli, @gpLCVr, @gpLCVrON, @gpLChis)", GxErrorMask.GX_NOMASK, prmP000L6)
					,new CursorDef("P000L7", "SELECT [destcod], [gpLnrCx], [gpLCnrlan], [gpLCdoctipo], [gpLCseq], [gpLCVr], [gpLCVrON] FROM [gpLanLC] WITH (UPDLOCK) WHERE [destcod] = @destcod and [gpLnrCx] = @gpLnrCx and [gpLCnrlan] = @gpLCnrlan and [gpLCdoctipo] = @gpLCdoctipo and [gpLCseq] = @gpLCseq ",true, GxErrorMask.GX_NOMASK, prmP000L7)
					,new CursorDef("P000L8", "UPDATE [gpLanLC] SET [gpLCVr]=(@gpLCVr), [gpLCVrON]=(@gpLCVrON)  WHERE [destcod] = @destcod and [gpLnrCx] = @gpLnrCx and [gpLCnrlan] = @gpLCnrlan and [gpLCdoctipo] = @gpLCdoctipo and [gpLCseq] = @gpLCseq", GxErrorMask.GX_NOMASK, prmP000L8)
					,new CursorDef("P000L9", "SELECT [gpLAdoc], [gpLnrCx], [destcod], [gpLAvrON], [gpLAfrentista] FROM [gpLanLA] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV19nrcaixa ",true, GxErrorMask.GX_NOMASK, prmP000L9)
					,new CursorDef("P000L10", "UPDATE [gpLanLA] SET [gpLAvrON]=(@gpLAvrON)  WHERE [destcod] = @destcod and [gpLnrCx] = @gpLnrCx and [gpLAfrentista] = @gpLAfrentista and [gpLAdoc] = @gpLAdoc", GxErrorMask.GX_NOMASK, prmP000L10)
					,new CursorDef("P000L11", "INSERT INTO [gpLanLA]([destcod], [gpLnrCx], [gpLAfrentista], [gpLAdoc], [gpLAvrON]) VALUES(@destcod, @gpLnrCx, @gpLAfrentista, @gpLAdoc, @gpLAvrON)", GxErrorMask.GX_NOMASK, prmP000L11)
					,new CursorDef("P000L12", "SELECT [gpLTseq], [gpLnrCx], [destcod] FROM [gpLanLT] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV19nrcaixa and [gpLTseq] = @AV23seq ",true, GxErrorMask.GX_NOMASK, prmP000L12)
			 };
			}
		}
	}

}
