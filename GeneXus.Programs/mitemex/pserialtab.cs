/*
 * Computes the next serial for a text key (AV9dserpar) and a short value, and returns it through
 * the third ref argument of execute. executePrivate may first rewrite the pair: four keys gain a
 * "2" suffix and the value 99 when a base read through pveparam and cursor 0 differs, and seven
 * listed keys are pinned to the value 1. Cursor 1's first row for the pair is then advanced to its
 * stored serial plus one; for some keys that number is wrapped or stepped past values a probe
 * cursor returns, and then passed to cursor 2. With no row, a seed name and serial are passed to
 * cursor 3 instead. Working state lives in fields that initialize resets.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
	/// <summary>
	/// Runs as a GeneXus procedure whose working values all live in private fields; initialize
	/// resets them and executePrivate fills them. Two computations on one instance would therefore
	/// share and overwrite the same fields. The buffers named P00ESn belong to cursor number n
	/// minus 2 of pr_default, so P00ES2 serves cursor 0 and P00ES22 serves cursor 20.
	/// </summary>
	public class pserialtab : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor taking a remote handle. It builds a fresh GxContext instead of
		/// borrowing one, loads that context's data stores and marks the instance as main, so
		/// cleanup will later close the connections this context opens.
		/// </summary>
		public pserialtab( int remoteHandle ,
							 ModelContext jContext )
			: base( remoteHandle,jContext)
		{
			IsMain = true;
			// LoadDataStores is called on the new context before GetDataStore("Default") looks the
			// store up there, and the same order is kept in the parameterless constructor.
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			// Only the two constructors that create their own context set the default theme; the
			// context-taking constructors leave the caller's context as it is.
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless constructor with the same setup as the remote-handle one. executeSubmit
		/// uses it to build the separate instance that runs on a pool thread.
		/// </summary>
		public pserialtab( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Constructor for use from a running program: it reuses the caller's context and data
		/// store, and IsMain is false, so cleanup commits but leaves the caller's connections open.
		/// </summary>
		public pserialtab( IGxContext context )
			: base( -1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also forwards the remote handle and model
		/// context to the base procedure class; IsMain stays false, so the caller keeps ownership
		/// of the connections.
		/// </summary>
		public pserialtab( IGxContext context ,
							 int remoteHandle ,
							 ModelContext jContext )
			: base( remoteHandle,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has an empty body; committing, closing connections and ending the run are done by
		/// cleanup, not here.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. It copies the three ref arguments into fields, resets working
		/// state through initialize, runs executePrivate, and then copies the fields back. The
		/// second argument is restored from a saved copy, so the caller gets its key back unchanged
		/// even when executePrivate rewrites AV9dserpar to FATURA2, CAPED2, CAPEDTRX2 or CALAN2.
		/// </summary>
		public void execute( ref short aP0_dempcod4 ,
						 ref String aP1_dserpar ,
						 ref long aP2_dcodigo12 )
		{
			// AV18dempcod4 keeps the caller's value for the whole run; executePrivate works on the
			// copy AV8dempcod, which phase one may replace with 99 or 1.
			this.AV18dempcod4 = aP0_dempcod4;
			this.AV9dserpar = aP1_dserpar;
			String lv_dserpar = aP1_dserpar;
			this.AV12dcodigo12 = aP2_dcodigo12;
			// initialize must come before executePrivate: it allocates the cursor buffers and
			// creates pr_default, which executePrivate uses on its first statements that touch the
			// database.
			initialize();
			executePrivate();
			// The first argument is copied back from AV18dempcod4, which executePrivate only
			// reads, so the caller sees its original value even when the working value became 99
			// or 1.
			aP0_dempcod4=this.AV18dempcod4;
			aP1_dserpar=lv_dserpar;
			// The third argument receives the computed serial, for example 8000001 when cursor 1's
			// row held 8000000, or the seed value when a new row was created.
			aP2_dcodigo12=this.AV12dcodigo12;
		}

		/// <summary>
		/// Function-style wrapper: it calls execute with the private field aP2_dcodigo12 as the
		/// third ref argument and returns AV12dcodigo12, the serial left by executePrivate, as its
		/// result instead of through a ref parameter.
		/// </summary>
		public long executeUdp( ref short aP0_dempcod4 ,
		                        ref String aP1_dserpar )
		{
			execute(ref aP0_dempcod4, ref aP1_dserpar, ref aP2_dcodigo12);
			return AV12dcodigo12 ;
		}

		/// <summary>
		/// Background variant. A fresh pserialtab built with the parameterless constructor receives
		/// copies of the three inputs, gets this instance's context through SetSubmitInitialConfig,
		/// is initialized, and is then queued to the thread pool, where executePrivateCatch runs
		/// its executePrivate.
		/// </summary>
		public void executeSubmit( ref short aP0_dempcod4 ,
						 ref String aP1_dserpar ,
						 ref long aP2_dcodigo12 )
		{
			pserialtab objpserialtab;
			objpserialtab = new pserialtab();
			objpserialtab.AV18dempcod4 = aP0_dempcod4;
			objpserialtab.AV9dserpar = aP1_dserpar;
			objpserialtab.AV12dcodigo12 = aP2_dcodigo12;
			// The copy's own context is given this instance's context before initialize builds the
			// copy's pr_default on it.
			objpserialtab.context.SetSubmitInitialConfig(context);
			objpserialtab.initialize();
			// The copy is passed as the state object; executePrivateCatch casts it back, so the
			// queued work uses the copy's fields, context and cursors rather than this instance's.
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),objpserialtab);
			// These assignments read this instance's own fields, which this method did not change,
			// so the ref arguments leave with the values they came in with; the queued copy keeps
			// its computed serial in its own fields.
			aP0_dempcod4=this.AV18dempcod4;
			aP1_dserpar=this.AV9dserpar;
			aP2_dcodigo12=this.AV12dcodigo12;
		}

		/// <summary>
		/// Thread-pool callback: it runs executePrivate on the queued instance and, on any
		/// exception, writes it to the event log under the label "LANLEDOR  6.03_P6" and then
		/// rethrows it with a bare throw, which keeps the original stack trace.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pserialtab)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw;
			}
		}

		/// <summary>
		/// Core routine in three phases. Phase one may rewrite the working value and key. Phase two
		/// reads the first row of cursor 1 for that pair and either advances it or, when cursor 1
		/// returns nothing, builds a seed row. Finally it commits and calls cleanup. The result
		/// stays in AV12dcodigo12 for execute to copy out.
		/// </summary>
		void executePrivate( )
		{
         // AV10Ok01 starts at 0 and is set to 1 only inside the cursor 1 loop; the test after that
         // loop uses it to choose between the advanced row and a new seed row.
         AV10Ok01 = 0;
         // AV8dempcod is the working value used for cursor 0, cursor 1, cursors 9, 19 and 20, and
         // for the new row; S121 alone uses the original AV18dempcod4.
         AV8dempcod = AV18dempcod4;
         // Only these five keys go through the base comparison. FATURA, CALAN, CAPEDTRX and CAPED
         // can be renamed below, while KARDEX is compared but has no rename, so it keeps its key
         // and working value.
         if ( ( StringUtil.StrCmp(AV9dserpar, "FATURA") == 0 ) || ( StringUtil.StrCmp(AV9dserpar, "KARDEX") == 0 ) || ( StringUtil.StrCmp(AV9dserpar, "CALAN") == 0 ) || ( StringUtil.StrCmp(AV9dserpar, "CAPEDTRX") == 0 ) || ( StringUtil.StrCmp(AV9dserpar, "CAPED") == 0 ) )
         {
            // pveparam is called with the key "P-MRPL01" and empty text arguments, and only its
            // fifth ref argument, AV14vr8, is read afterwards. The GXt_ temporaries exist because
            // ref arguments must be variables, not literals.
            GXt_char1 = "P-MRPL01";
            GXt_int2 = 0;
            GXt_char3 = "";
            GXt_char4 = "";
            new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  GXt_char4, ref  AV14vr8) ;
            // The int read back is narrowed to short. When it is 0 the base falls back to the
            // working value, which makes the four rename tests false and keeps the key as given.
            AV13destBase4 = (short)(AV14vr8);
            if ( AV13destBase4 == 0 )
            {
               AV13destBase4 = AV8dempcod;
            }
            /* Using cursor P00ES2 */
            pr_default.execute(0, new Object[] {AV8dempcod});
            // Cursor 0 is run with the working value and only its first row is read, after which
            // the loop breaks. When that row's A7318destpar51 is 0 the base is forced back to the
            // working value, which cancels every rename below. When cursor 0 returns no row, the
            // base read from pveparam stands.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1destcod = P00ES2_A1destcod[0];
               A7318destpar51 = P00ES2_A7318destpar51[0];
               if ( ( A7318destpar51 == 0 ) )
               {
                  AV13destBase4 = AV8dempcod;
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            // Example: input value 5, pveparam gives 3, and cursor 0's first row has
            // A7318destpar51 = 1. The base stays 3, and 5 differs from 3, so FATURA becomes
            // FATURA2 and the working value becomes 99. Only one of these four renames can fire,
            // because each tests a different key and a rename changes the key the next tests
            // compare against.
            if ( ( AV8dempcod != AV13destBase4 ) && ( StringUtil.StrCmp(AV9dserpar, "FATURA") == 0 ) )
            {
               AV9dserpar = "FATURA2";
               // After a rename cursor 1 looks up the pair (99, FATURA2); the base itself stays in
               // AV13destBase4 and reappears in the seed serial and name if a new row is built.
               AV8dempcod = 99;
            }
            if ( ( AV8dempcod != AV13destBase4 ) && ( StringUtil.StrCmp(AV9dserpar, "CAPED") == 0 ) )
            {
               AV9dserpar = "CAPED2";
               AV8dempcod = 99;
            }
            if ( ( AV8dempcod != AV13destBase4 ) && ( StringUtil.StrCmp(AV9dserpar, "CAPEDTRX") == 0 ) )
            {
               AV9dserpar = "CAPEDTRX2";
               AV8dempcod = 99;
            }
            if ( ( AV8dempcod != AV13destBase4 ) && ( StringUtil.StrCmp(AV9dserpar, "CALAN") == 0 ) )
            {
               AV9dserpar = "CALAN2";
               AV8dempcod = 99;
            }
         }
         // For these seven keys the working value is set to 1 before the lookup, so cursor 1 is
         // queried with 1 and any row created later gets 1 as its value, whatever the caller
         // passed. EBCAB is not in this list and keeps the caller's value.
         if ( ( StringUtil.StrCmp(AV9dserpar, "EBLIVRO") == 0 ) || ( StringUtil.StrCmp(AV9dserpar, "BIBPROT") == 0 ) || ( StringUtil.StrCmp(AV9dserpar, "EBEDITORA") == 0 ) || ( StringUtil.StrCmp(AV9dserpar, "EBCOLAB") == 0 ) || ( StringUtil.StrCmp(AV9dserpar, "EBGEN") == 0 ) || ( StringUtil.StrCmp(AV9dserpar, "EBAUTOR") == 0 ) || ( StringUtil.StrCmp(AV9dserpar, "EBAREAC") == 0 ) )
         {
            AV8dempcod = 1;
         }
         /* Using cursor P00ES3 */
         pr_default.execute(1, new Object[] {AV8dempcod, AV9dserpar});
         // Cursor 1 is run with the working value and key. The body runs at most once: it copies
         // the first row and then breaks. When the cursor returns no row, the loop is skipped,
         // AV10Ok01 stays 0, and the seed path after the loop runs.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // The three columns of the found row are copied out of their one-element buffers.
            // A1056dserEst and A1057dserpar are passed back to cursor 2 unchanged, and
            // A1059dserserial is replaced by the new serial before that call.
            A1057dserpar = P00ES3_A1057dserpar[0];
            A1056dserEst = P00ES3_A1056dserEst[0];
            A1059dserserial = P00ES3_A1059dserserial[0];
            // Default rule: the candidate is the stored serial plus one, so 41 gives 42. CAPEDSEQ
            // is the exception for a stored value of 0 or less, where the candidate becomes 0
            // instead of stored plus one.
            if ( ( StringUtil.StrCmp(AV9dserpar, "CAPEDSEQ") == 0 ) && ( A1059dserserial <= 0 ) )
            {
               AV12dcodigo12 = 0;
            }
            else
            {
               AV12dcodigo12 = (long)(A1059dserserial+1);
            }
            // Wrap limits are tested on the stored value, not on the candidate, and they override
            // the plus-one result. CAPEDSEQ and CCLAN restart at 1 once the stored serial passes
            // 99999: a stored 100000 gives 1, while a stored 99999 still gives 100000.
            if ( ( StringUtil.StrCmp(AV9dserpar, "CAPEDSEQ") == 0 ) && ( A1059dserserial > 99999 ) )
            {
               AV12dcodigo12 = 1;
            }
            if ( ( StringUtil.StrCmp(AV9dserpar, "CCLAN") == 0 ) && ( A1059dserserial > 99999 ) )
            {
               AV12dcodigo12 = 1;
            }
            // CAPEDTMP does not restart at 1; once the stored serial exceeds 99999998 it drops
            // back to 99999000, the same value its seed row starts from.
            if ( ( StringUtil.StrCmp(AV9dserpar, "CAPEDTMP") == 0 ) && ( A1059dserserial > 99999998 ) )
            {
               AV12dcodigo12 = 99999000;
            }
            // FENVITOR0450 restarts at 1 once the stored serial exceeds 999999. It has no seed
            // case below, so a new row for it starts at the default 1.
            if ( ( StringUtil.StrCmp(AV9dserpar, "FENVITOR0450") == 0 ) && ( A1059dserserial > 999999 ) )
            {
               AV12dcodigo12 = 1;
            }
            // Marks the row as found and also arms the probe loops. Every probe subroutine below
            // loops only while AV10Ok01 is 1, so without this assignment none of them would probe
            // at all.
            AV10Ok01 = 1;
            // DCLI is probed twice. S111 steps the candidate past values cursor 4 returns; then,
            // when the P-COOPERATIVA setting is positive, S131 continues from that candidate with
            // cursor 6. A value S131 moves to is not probed again with cursor 4.
            if ( StringUtil.StrCmp(AV9dserpar, "DCLI") == 0 )
            {
               /* Execute user subroutine: S111 */
               S111 ();
               // When returnInSub is true after a subroutine, cursor 1 is closed, cleanup commits
               // and ends the run, and the method returns before cursor 2 receives the new serial.
               // The same guard follows every subroutine call in this loop.
               if ( returnInSub )
               {
                  pr_default.close(1);
                  this.cleanup();
                  if (true) return;
               }
               // pveparam is called again, now with the key "P-COOPERATIVA"; this time its second
               // ref argument, AV19cooperativa01, is the value that is tested.
               GXt_char4 = "P-COOPERATIVA";
               GXt_char3 = "";
               GXt_char1 = "";
               GXt_int5 = 0;
               new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char4, ref  AV19cooperativa01, ref  GXt_char3, ref  GXt_char1, ref  GXt_int5) ;
               if ( AV19cooperativa01 > 0 )
               {
                  // S111 exits with AV10Ok01 at 0, because its loop stops only when a probe
                  // misses. The flag must be set back to 1 here, or S131's loop would not run.
                  AV10Ok01 = 1;
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(1);
                     this.cleanup();
                     if (true) return;
                  }
               }
            }
            // Only an unrenamed CAPED reaches S121. A key renamed to CAPED2 in phase one is looked
            // up under that name and skips this probe.
            if ( StringUtil.StrCmp(AV9dserpar, "CAPED") == 0 )
            {
               /* Execute user subroutine: S121 */
               S121 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  this.cleanup();
                  if (true) return;
               }
            }
            // DREP candidates are stepped with cursor 17 through S241, which stops at the first
            // row on each probe.
            if ( StringUtil.StrCmp(AV9dserpar, "DREP") == 0 )
            {
               /* Execute user subroutine: S241 */
               S241 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  this.cleanup();
                  if (true) return;
               }
            }
            // DFOR uses S131 directly, the same probe that DCLI uses as its second step.
            if ( StringUtil.StrCmp(AV9dserpar, "DFOR") == 0 )
            {
               /* Execute user subroutine: S131 */
               S131 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  this.cleanup();
                  if (true) return;
               }
            }
            // AGD goes through S141, which first restarts candidates of 999999 or more at 1 and
            // then probes with cursor 7.
            if ( StringUtil.StrCmp(AV9dserpar, "AGD") == 0 )
            {
               /* Execute user subroutine: S141 */
               S141 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  this.cleanup();
                  if (true) return;
               }
            }
            // MALADIR goes through S161, whose cursor 9 receives the working value along with the
            // candidate.
            if ( StringUtil.StrCmp(AV9dserpar, "MALADIR") == 0 )
            {
               /* Execute user subroutine: S161 */
               S161 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  this.cleanup();
                  if (true) return;
               }
            }
            // OCOMPRA is stepped with cursor 8 through S151.
            if ( StringUtil.StrCmp(AV9dserpar, "OCOMPRA") == 0 )
            {
               /* Execute user subroutine: S151 */
               S151 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  this.cleanup();
                  if (true) return;
               }
            }
            // DTRA is stepped with cursor 10 through S171.
            if ( StringUtil.StrCmp(AV9dserpar, "DTRA") == 0 )
            {
               /* Execute user subroutine: S171 */
               S171 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  this.cleanup();
                  if (true) return;
               }
            }
            // PTIT and PFAT share S181, which reads every row cursor 11 returns for a candidate
            // rather than only the first, adding one per row.
            if ( ( StringUtil.StrCmp(AV9dserpar, "PTIT") == 0 ) || ( StringUtil.StrCmp(AV9dserpar, "PFAT") == 0 ) )
            {
               /* Execute user subroutine: S181 */
               S181 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  this.cleanup();
                  if (true) return;
               }
            }
            // CBX goes through S191, which also reads every row its cursor returns, adding one per
            // row.
            if ( StringUtil.StrCmp(AV9dserpar, "CBX") == 0 )
            {
               /* Execute user subroutine: S191 */
               S191 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  this.cleanup();
                  if (true) return;
               }
            }
            // EBLIVRO is stepped with cursor 13 through S201, one hit per probe.
            if ( StringUtil.StrCmp(AV9dserpar, "EBLIVRO") == 0 )
            {
               /* Execute user subroutine: S201 */
               S201 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  this.cleanup();
                  if (true) return;
               }
            }
            // BIBPROT goes through S211, which reads every row cursor 14 returns and adds one per
            // row.
            if ( StringUtil.StrCmp(AV9dserpar, "BIBPROT") == 0 )
            {
               /* Execute user subroutine: S211 */
               S211 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  this.cleanup();
                  if (true) return;
               }
            }
            // EPRO is stepped with cursor 18 through S251.
            if ( StringUtil.StrCmp(AV9dserpar, "EPRO") == 0 )
            {
               /* Execute user subroutine: S251 */
               S251 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  this.cleanup();
                  if (true) return;
               }
            }
            // VENDA-TE goes through S221, which restarts candidates above 498 at 1 and caps the
            // result at 999.
            if ( StringUtil.StrCmp(AV9dserpar, "VENDA-TE") == 0 )
            {
               /* Execute user subroutine: S221 */
               S221 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  this.cleanup();
                  if (true) return;
               }
            }
            // PLOTE is stepped with cursor 16 through S231.
            if ( StringUtil.StrCmp(AV9dserpar, "PLOTE") == 0 )
            {
               /* Execute user subroutine: S231 */
               S231 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  this.cleanup();
                  if (true) return;
               }
            }
            // ADMSIA goes through S261, whose cursor 19 receives the working value as well as the
            // candidate.
            if ( StringUtil.StrCmp(AV9dserpar, "ADMSIA") == 0 )
            {
               /* Execute user subroutine: S261 */
               S261 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  this.cleanup();
                  if (true) return;
               }
            }
            // MDFE goes through S271, which applies the same 999999 restart as S141 and then reads
            // every row cursor 20 returns for each candidate.
            if ( StringUtil.StrCmp(AV9dserpar, "MDFE") == 0 )
            {
               /* Execute user subroutine: S271 */
               S271 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  this.cleanup();
                  if (true) return;
               }
            }
            // Applies when the stored serial is 0: for any key but CAPEDSEQ, a candidate of 0 is
            // raised to 1. CAPEDSEQ is excluded so that its 0 from the rule above is kept.
            if ( ( A1059dserserial == 0 ) && ( StringUtil.StrCmp(AV9dserpar, "CAPEDSEQ") != 0 ) )
            {
               if ( ( AV12dcodigo12 == 0 ) )
               {
                  AV12dcodigo12 = 1;
               }
            }
            // The candidate becomes the row's serial for the write below.
            A1059dserserial = AV12dcodigo12;
            // Resets the flag because every subroutine that ran has left it at 0. With a 0 here,
            // the test after the loop would send control into the seed path as if cursor 1 had
            // found no row.
            AV10Ok01 = 1;
            // TABTMP wraps after the candidate is assigned, so both the serial passed to cursor 2
            // and the value returned become 1 once the candidate exceeds 999999999990.
            if ( ( StringUtil.StrCmp(AV9dserpar, "TABTMP") == 0 ) && ( A1059dserserial > 999999999990L ) )
            {
               A1059dserserial = 1;
               AV12dcodigo12 = 1;
            }
            /* Using cursor P00ES4 */
            pr_default.execute(2, new Object[] {A1059dserserial, A1056dserEst, A1057dserpar});
            // Cursor 2 receives the new serial and then the found row's A1056dserEst and
            // A1057dserpar, and it fills no buffers; it is closed straight after executing.
            // SetUpdated then tells the smart cache provider that "dser" changed.
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("dser") ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 1 is closed on both outcomes, after the single row read or after it returned
         // nothing.
         pr_default.close(1);
         // AV10Ok01 still at 0 means cursor 1 had no row for the pair. A first row is then built
         // with serial 1 and the name from AV11nome, and the per-key cases below replace these
         // defaults.
         if ( AV10Ok01 == 0 )
         {
            // The new row is keyed by the working pair, so after a rename it is (99, FATURA2)
            // rather than the caller's pair. A later call with the same input renames the same way
            // and finds this row, as long as the base from pveparam and cursor 0 is unchanged.
            A1056dserEst = AV8dempcod;
            A1057dserpar = AV9dserpar;
            A1059dserserial = 1;
            // initialize sets AV11nome to empty, so a key with no case below gets an empty name
            // and serial 1.
            A1058dsernome = AV11nome;
            // The cases that follow are independent ifs, not else-ifs. Each key matches at most
            // one of them, except CAPEDSEQ, which is matched twice and gets the same name both
            // times. PLOTE seeds at 3 with its own name.
            if ( StringUtil.StrCmp(AV9dserpar, "PLOTE") == 0 )
            {
               A1059dserserial = 3;
               A1058dsernome = "LOTE INTERMEDIARIO-MPF";
            }
            // FATURA can only still be FATURA here when the working value matched the base, since
            // otherwise phase one renamed it. Its first row starts at 8000000, so the first number
            // returned is 8000000 and the next call returns 8000001.
            if ( StringUtil.StrCmp(AV9dserpar, "FATURA") == 0 )
            {
               A1059dserserial = 8000000;
               A1058dsernome = "NR.DA ULTIMA FATURA";
            }
            // FATURA2 only exists after a rename, and its seed is derived from the base value
            // rather than the working value, which is 99 at this point.
            if ( StringUtil.StrCmp(AV9dserpar, "FATURA2") == 0 )
            {
               // The base is written as text and prefixed with four zeros, so at least two digits
               // exist. The two characters starting at position length minus 1 are then taken,
               // with StringUtil.Substring counting from 1. Example: base 7 gives "00007", length
               // 5, start 4, substring "07".
               AV15vaux = "0000" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13destBase4), 10, 0));
               // AV16tam is the one-based start of the last two characters: 4 for "00007", 5 for
               // "000012".
               AV16tam = (short)(StringUtil.Len( AV15vaux)-1);
               // The result is always eight digits: a leading 9, the two base digits and five
               // zeros. Base 7 gives "90700000" and base 12 gives "91200000".
               AV17vaux2 = "9" + StringUtil.Substring( AV15vaux, AV16tam, 2) + "00000";
               // NumberUtil.Val parses the text with "." as the decimal separator. The largest
               // possible value, 99900000, fits in the int AV14vr8 and then in the long serial.
               AV14vr8 = (int)(NumberUtil.Val( AV17vaux2, "."));
               A1059dserserial = AV14vr8;
               // The name records the base, for example "NR.ULT.FAT-EMP:7" for base 7, so rows for
               // different bases can be told apart.
               A1058dsernome = "NR.ULT.FAT-EMP:" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13destBase4), 10, 0));
            }
            // Same construction as FATURA2 but with a leading 8, so base 7 gives 80700000 and the
            // name "NR.ULT.PED-EMP:7".
            if ( StringUtil.StrCmp(AV9dserpar, "CAPED2") == 0 )
            {
               AV15vaux = "0000" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13destBase4), 10, 0));
               AV16tam = (short)(StringUtil.Len( AV15vaux)-1);
               AV17vaux2 = "8" + StringUtil.Substring( AV15vaux, AV16tam, 2) + "00000";
               AV14vr8 = (int)(NumberUtil.Val( AV17vaux2, "."));
               A1059dserserial = AV14vr8;
               A1058dsernome = "NR.ULT.PED-EMP:" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13destBase4), 10, 0));
            }
            // Same construction with a leading 9, so for one base CAPEDTRX2 seeds at the same
            // number as FATURA2 (90700000 for base 7); they remain separate rows because their
            // keys differ.
            if ( StringUtil.StrCmp(AV9dserpar, "CAPEDTRX2") == 0 )
            {
               AV15vaux = "0000" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13destBase4), 10, 0));
               AV16tam = (short)(StringUtil.Len( AV15vaux)-1);
               AV17vaux2 = "9" + StringUtil.Substring( AV15vaux, AV16tam, 2) + "00000";
               AV14vr8 = (int)(NumberUtil.Val( AV17vaux2, "."));
               A1059dserserial = AV14vr8;
               A1058dsernome = "NR.ULT.TRANSF.ESTAB:" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13destBase4), 10, 0));
            }
            // CALAN2 also uses a leading 9: base 12 gives 91200000 and the name
            // "NR.ULT.CALAN-EMP:12".
            if ( StringUtil.StrCmp(AV9dserpar, "CALAN2") == 0 )
            {
               AV15vaux = "0000" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13destBase4), 10, 0));
               AV16tam = (short)(StringUtil.Len( AV15vaux)-1);
               AV17vaux2 = "9" + StringUtil.Substring( AV15vaux, AV16tam, 2) + "00000";
               AV14vr8 = (int)(NumberUtil.Val( AV17vaux2, "."));
               A1059dserserial = AV14vr8;
               A1058dsernome = "NR.ULT.CALAN-EMP:" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13destBase4), 10, 0));
            }
            // PTIT seeds at 100000, replaced by the working value times 1000000 for values 2
            // through 20; for example 5 gives 5000000. Values 1, 99 and anything above 20 keep
            // 100000.
            if ( StringUtil.StrCmp(AV9dserpar, "PTIT") == 0 )
            {
               A1059dserserial = 100000;
               A1058dsernome = "DOC - CAD.TIT.PAGAR";
               if ( AV8dempcod == 2 )
               {
                  A1059dserserial = 2000000;
               }
               if ( AV8dempcod == 3 )
               {
                  A1059dserserial = 3000000;
               }
               if ( AV8dempcod == 4 )
               {
                  A1059dserserial = 4000000;
               }
               if ( AV8dempcod == 5 )
               {
                  A1059dserserial = 5000000;
               }
               if ( AV8dempcod == 6 )
               {
                  A1059dserserial = 6000000;
               }
               if ( AV8dempcod == 7 )
               {
                  A1059dserserial = 7000000;
               }
               if ( AV8dempcod == 8 )
               {
                  A1059dserserial = 8000000;
               }
               if ( AV8dempcod == 9 )
               {
                  A1059dserserial = 9000000;
               }
               if ( AV8dempcod == 10 )
               {
                  A1059dserserial = 10000000;
               }
               if ( AV8dempcod == 11 )
               {
                  A1059dserserial = 11000000;
               }
               if ( AV8dempcod == 12 )
               {
                  A1059dserserial = 12000000;
               }
               if ( AV8dempcod == 13 )
               {
                  A1059dserserial = 13000000;
               }
               if ( AV8dempcod == 14 )
               {
                  A1059dserserial = 14000000;
               }
               if ( AV8dempcod == 15 )
               {
                  A1059dserserial = 15000000;
               }
               if ( AV8dempcod == 16 )
               {
                  A1059dserserial = 16000000;
               }
               if ( AV8dempcod == 17 )
               {
                  A1059dserserial = 17000000;
               }
               if ( AV8dempcod == 18 )
               {
                  A1059dserserial = 18000000;
               }
               if ( AV8dempcod == 19 )
               {
                  A1059dserserial = 19000000;
               }
               if ( AV8dempcod == 20 )
               {
                  A1059dserserial = 20000000;
               }
            }
            // CAPEDSEQ only gets a name here; its serial stays at the default 1.
            if ( StringUtil.StrCmp(AV9dserpar, "CAPEDSEQ") == 0 )
            {
               A1058dsernome = "SEQ.DO ITEM CADASTRADO";
            }
            // KARDEX seeds at 1000000, or at the working value times 1000000 for values 2 through
            // 20. So 1 and 99 give 1000000, and 14 gives 14000000.
            if ( StringUtil.StrCmp(AV9dserpar, "KARDEX") == 0 )
            {
               A1059dserserial = 1000000;
               A1058dsernome = "DOC-MOV.INTERNA-KARDEX";
               if ( AV8dempcod == 2 )
               {
                  A1059dserserial = 2000000;
               }
               if ( AV8dempcod == 3 )
               {
                  A1059dserserial = 3000000;
               }
               if ( AV8dempcod == 4 )
               {
                  A1059dserserial = 4000000;
               }
               if ( AV8dempcod == 5 )
               {
                  A1059dserserial = 5000000;
               }
               if ( AV8dempcod == 6 )
               {
                  A1059dserserial = 6000000;
               }
               if ( AV8dempcod == 7 )
               {
                  A1059dserserial = 7000000;
               }
               if ( AV8dempcod == 8 )
               {
                  A1059dserserial = 8000000;
               }
               if ( AV8dempcod == 9 )
               {
                  A1059dserserial = 9000000;
               }
               if ( AV8dempcod == 10 )
               {
                  A1059dserserial = 10000000;
               }
               if ( AV8dempcod == 11 )
               {
                  A1059dserserial = 11000000;
               }
               if ( AV8dempcod == 12 )
               {
                  A1059dserserial = 12000000;
               }
               if ( AV8dempcod == 13 )
               {
                  A1059dserserial = 13000000;
               }
               if ( AV8dempcod == 14 )
               {
                  A1059dserserial = 14000000;
               }
               if ( AV8dempcod == 15 )
               {
                  A1059dserserial = 15000000;
               }
               if ( AV8dempcod == 16 )
               {
                  A1059dserserial = 16000000;
               }
               if ( AV8dempcod == 17 )
               {
                  A1059dserserial = 17000000;
               }
               if ( AV8dempcod == 18 )
               {
                  A1059dserserial = 18000000;
               }
               if ( AV8dempcod == 19 )
               {
                  A1059dserserial = 19000000;
               }
               if ( AV8dempcod == 20 )
               {
                  A1059dserserial = 20000000;
               }
            }
            // Second CAPEDSEQ match; it sets the same name again and leaves the serial at 1.
            if ( StringUtil.StrCmp(AV9dserpar, "CAPEDSEQ") == 0 )
            {
               A1058dsernome = "SEQ.DO ITEM CADASTRADO";
            }
            // An unrenamed CAPEDTRX seeds at 70000000, or at 70000000 plus the working value times
            // 1000000 for values 2 through 20; 2 gives 72000000 and 20 gives 90000000.
            if ( StringUtil.StrCmp(AV9dserpar, "CAPEDTRX") == 0 )
            {
               A1058dsernome = "TRANSF.ESTAB-ORIGEM";
               A1059dserserial = 70000000;
               if ( AV8dempcod == 2 )
               {
                  A1059dserserial = 72000000;
               }
               if ( AV8dempcod == 3 )
               {
                  A1059dserserial = 73000000;
               }
               if ( AV8dempcod == 4 )
               {
                  A1059dserserial = 74000000;
               }
               if ( AV8dempcod == 5 )
               {
                  A1059dserserial = 75000000;
               }
               if ( AV8dempcod == 6 )
               {
                  A1059dserserial = 76000000;
               }
               if ( AV8dempcod == 7 )
               {
                  A1059dserserial = 77000000;
               }
               if ( AV8dempcod == 8 )
               {
                  A1059dserserial = 78000000;
               }
               if ( AV8dempcod == 9 )
               {
                  A1059dserserial = 79000000;
               }
               if ( AV8dempcod == 10 )
               {
                  A1059dserserial = 80000000;
               }
               if ( AV8dempcod == 11 )
               {
                  A1059dserserial = 81000000;
               }
               if ( AV8dempcod == 12 )
               {
                  A1059dserserial = 82000000;
               }
               if ( AV8dempcod == 13 )
               {
                  A1059dserserial = 83000000;
               }
               if ( AV8dempcod == 14 )
               {
                  A1059dserserial = 84000000;
               }
               if ( AV8dempcod == 15 )
               {
                  A1059dserserial = 85000000;
               }
               if ( AV8dempcod == 16 )
               {
                  A1059dserserial = 86000000;
               }
               if ( AV8dempcod == 17 )
               {
                  A1059dserserial = 87000000;
               }
               if ( AV8dempcod == 18 )
               {
                  A1059dserserial = 88000000;
               }
               if ( AV8dempcod == 19 )
               {
                  A1059dserserial = 89000000;
               }
               if ( AV8dempcod == 20 )
               {
                  A1059dserserial = 90000000;
               }
            }
            // An unrenamed CAPED seeds at 6, so its first returned number is 6 and the next call
            // starts probing S121 at 7.
            if ( StringUtil.StrCmp(AV9dserpar, "CAPED") == 0 )
            {
               A1059dserserial = 6;
               A1058dsernome = "PEDIDOS";
            }
            // CAPEDTMP seeds at 99999000, the same value its wrap rule falls back to once the
            // stored serial exceeds 99999998.
            if ( StringUtil.StrCmp(AV9dserpar, "CAPEDTMP") == 0 )
            {
               A1059dserserial = 99999000;
               A1058dsernome = "PEDIDOS TMP";
            }
            // DCLI seeds at 100000 plus the working value times 10000 for values 2 through 20; 3
            // gives 130000 and 20 gives 300000. Value 1, 99 and anything above 20 keep the default
            // 1.
            if ( StringUtil.StrCmp(AV9dserpar, "DCLI") == 0 )
            {
               A1058dsernome = "TAB.CLIENTES";
               if ( AV8dempcod == 2 )
               {
                  A1059dserserial = 120000;
               }
               if ( AV8dempcod == 3 )
               {
                  A1059dserserial = 130000;
               }
               if ( AV8dempcod == 4 )
               {
                  A1059dserserial = 140000;
               }
               if ( AV8dempcod == 5 )
               {
                  A1059dserserial = 150000;
               }
               if ( AV8dempcod == 6 )
               {
                  A1059dserserial = 160000;
               }
               if ( AV8dempcod == 7 )
               {
                  A1059dserserial = 170000;
               }
               if ( AV8dempcod == 8 )
               {
                  A1059dserserial = 180000;
               }
               if ( AV8dempcod == 9 )
               {
                  A1059dserserial = 190000;
               }
               if ( AV8dempcod == 10 )
               {
                  A1059dserserial = 200000;
               }
               if ( AV8dempcod == 11 )
               {
                  A1059dserserial = 210000;
               }
               if ( AV8dempcod == 12 )
               {
                  A1059dserserial = 220000;
               }
               if ( AV8dempcod == 13 )
               {
                  A1059dserserial = 230000;
               }
               if ( AV8dempcod == 14 )
               {
                  A1059dserserial = 240000;
               }
               if ( AV8dempcod == 15 )
               {
                  A1059dserserial = 250000;
               }
               if ( AV8dempcod == 16 )
               {
                  A1059dserserial = 260000;
               }
               if ( AV8dempcod == 17 )
               {
                  A1059dserserial = 270000;
               }
               if ( AV8dempcod == 18 )
               {
                  A1059dserserial = 280000;
               }
               if ( AV8dempcod == 19 )
               {
                  A1059dserserial = 290000;
               }
               if ( AV8dempcod == 20 )
               {
                  A1059dserserial = 300000;
               }
            }
            // MPRO seeds at the working value times 10000 for values 2 through 20, so 7 gives
            // 70000; other values keep 1. MPRO has no probe subroutine, so its later numbers come
            // only from the plus-one rule.
            if ( StringUtil.StrCmp(AV9dserpar, "MPRO") == 0 )
            {
               A1058dsernome = "TAB.PRODUTOS";
               if ( AV8dempcod == 2 )
               {
                  A1059dserserial = 20000;
               }
               if ( AV8dempcod == 3 )
               {
                  A1059dserserial = 30000;
               }
               if ( AV8dempcod == 4 )
               {
                  A1059dserserial = 40000;
               }
               if ( AV8dempcod == 5 )
               {
                  A1059dserserial = 50000;
               }
               if ( AV8dempcod == 6 )
               {
                  A1059dserserial = 60000;
               }
               if ( AV8dempcod == 7 )
               {
                  A1059dserserial = 70000;
               }
               if ( AV8dempcod == 8 )
               {
                  A1059dserserial = 80000;
               }
               if ( AV8dempcod == 9 )
               {
                  A1059dserserial = 90000;
               }
               if ( AV8dempcod == 10 )
               {
                  A1059dserserial = 100000;
               }
               if ( AV8dempcod == 11 )
               {
                  A1059dserserial = 110000;
               }
               if ( AV8dempcod == 12 )
               {
                  A1059dserserial = 120000;
               }
               if ( AV8dempcod == 13 )
               {
                  A1059dserserial = 130000;
               }
               if ( AV8dempcod == 14 )
               {
                  A1059dserserial = 140000;
               }
               if ( AV8dempcod == 15 )
               {
                  A1059dserserial = 150000;
               }
               if ( AV8dempcod == 16 )
               {
                  A1059dserserial = 160000;
               }
               if ( AV8dempcod == 17 )
               {
                  A1059dserserial = 170000;
               }
               if ( AV8dempcod == 18 )
               {
                  A1059dserserial = 180000;
               }
               if ( AV8dempcod == 19 )
               {
                  A1059dserserial = 190000;
               }
               if ( AV8dempcod == 20 )
               {
                  A1059dserserial = 200000;
               }
            }
            // DREP seeds at the working value times 100 for values 2 through 20, so 12 gives 1200;
            // other values keep 1.
            if ( StringUtil.StrCmp(AV9dserpar, "DREP") == 0 )
            {
               A1058dsernome = "TAB.REP/VENDEDORES";
               if ( AV8dempcod == 2 )
               {
                  A1059dserserial = 200;
               }
               if ( AV8dempcod == 3 )
               {
                  A1059dserserial = 300;
               }
               if ( AV8dempcod == 4 )
               {
                  A1059dserserial = 400;
               }
               if ( AV8dempcod == 5 )
               {
                  A1059dserserial = 500;
               }
               if ( AV8dempcod == 6 )
               {
                  A1059dserserial = 600;
               }
               if ( AV8dempcod == 7 )
               {
                  A1059dserserial = 700;
               }
               if ( AV8dempcod == 8 )
               {
                  A1059dserserial = 800;
               }
               if ( AV8dempcod == 9 )
               {
                  A1059dserserial = 900;
               }
               if ( AV8dempcod == 10 )
               {
                  A1059dserserial = 1000;
               }
               if ( AV8dempcod == 11 )
               {
                  A1059dserserial = 1100;
               }
               if ( AV8dempcod == 12 )
               {
                  A1059dserserial = 1200;
               }
               if ( AV8dempcod == 13 )
               {
                  A1059dserserial = 1300;
               }
               if ( AV8dempcod == 14 )
               {
                  A1059dserserial = 1400;
               }
               if ( AV8dempcod == 15 )
               {
                  A1059dserserial = 1500;
               }
               if ( AV8dempcod == 16 )
               {
                  A1059dserserial = 1600;
               }
               if ( AV8dempcod == 17 )
               {
                  A1059dserserial = 1700;
               }
               if ( AV8dempcod == 18 )
               {
                  A1059dserserial = 1800;
               }
               if ( AV8dempcod == 19 )
               {
                  A1059dserserial = 1900;
               }
               if ( AV8dempcod == 20 )
               {
                  A1059dserserial = 2000;
               }
            }
            // DFOR uses the same scale as MPRO: the working value times 10000 for 2 through 20,
            // otherwise 1.
            if ( StringUtil.StrCmp(AV9dserpar, "DFOR") == 0 )
            {
               A1058dsernome = "TAB.FORNECEDORES";
               if ( AV8dempcod == 2 )
               {
                  A1059dserserial = 20000;
               }
               if ( AV8dempcod == 3 )
               {
                  A1059dserserial = 30000;
               }
               if ( AV8dempcod == 4 )
               {
                  A1059dserserial = 40000;
               }
               if ( AV8dempcod == 5 )
               {
                  A1059dserserial = 50000;
               }
               if ( AV8dempcod == 6 )
               {
                  A1059dserserial = 60000;
               }
               if ( AV8dempcod == 7 )
               {
                  A1059dserserial = 70000;
               }
               if ( AV8dempcod == 8 )
               {
                  A1059dserserial = 80000;
               }
               if ( AV8dempcod == 9 )
               {
                  A1059dserserial = 90000;
               }
               if ( AV8dempcod == 10 )
               {
                  A1059dserserial = 100000;
               }
               if ( AV8dempcod == 11 )
               {
                  A1059dserserial = 110000;
               }
               if ( AV8dempcod == 12 )
               {
                  A1059dserserial = 120000;
               }
               if ( AV8dempcod == 13 )
               {
                  A1059dserserial = 130000;
               }
               if ( AV8dempcod == 14 )
               {
                  A1059dserserial = 140000;
               }
               if ( AV8dempcod == 15 )
               {
                  A1059dserserial = 150000;
               }
               if ( AV8dempcod == 16 )
               {
                  A1059dserserial = 160000;
               }
               if ( AV8dempcod == 17 )
               {
                  A1059dserserial = 170000;
               }
               if ( AV8dempcod == 18 )
               {
                  A1059dserserial = 180000;
               }
               if ( AV8dempcod == 19 )
               {
                  A1059dserserial = 190000;
               }
               if ( AV8dempcod == 20 )
               {
                  A1059dserserial = 200000;
               }
            }
            // OCOMPRA seeds at the working value times 100000 for values 2 through 20, so 4 gives
            // 400000; other values keep 1.
            if ( StringUtil.StrCmp(AV9dserpar, "OCOMPRA") == 0 )
            {
               A1058dsernome = "TAB.ORDEM DE COMPRA";
               if ( AV8dempcod == 2 )
               {
                  A1059dserserial = 200000;
               }
               if ( AV8dempcod == 3 )
               {
                  A1059dserserial = 300000;
               }
               if ( AV8dempcod == 4 )
               {
                  A1059dserserial = 400000;
               }
               if ( AV8dempcod == 5 )
               {
                  A1059dserserial = 500000;
               }
               if ( AV8dempcod == 6 )
               {
                  A1059dserserial = 600000;
               }
               if ( AV8dempcod == 7 )
               {
                  A1059dserserial = 700000;
               }
               if ( AV8dempcod == 8 )
               {
                  A1059dserserial = 800000;
               }
               if ( AV8dempcod == 9 )
               {
                  A1059dserserial = 900000;
               }
               if ( AV8dempcod == 10 )
               {
                  A1059dserserial = 1000000;
               }
               if ( AV8dempcod == 11 )
               {
                  A1059dserserial = 1100000;
               }
               if ( AV8dempcod == 12 )
               {
                  A1059dserserial = 1200000;
               }
               if ( AV8dempcod == 13 )
               {
                  A1059dserserial = 1300000;
               }
               if ( AV8dempcod == 14 )
               {
                  A1059dserserial = 1400000;
               }
               if ( AV8dempcod == 15 )
               {
                  A1059dserserial = 1500000;
               }
               if ( AV8dempcod == 16 )
               {
                  A1059dserserial = 1600000;
               }
               if ( AV8dempcod == 17 )
               {
                  A1059dserserial = 1700000;
               }
               if ( AV8dempcod == 18 )
               {
                  A1059dserserial = 1800000;
               }
               if ( AV8dempcod == 19 )
               {
                  A1059dserserial = 1900000;
               }
               if ( AV8dempcod == 20 )
               {
                  A1059dserserial = 2000000;
               }
            }
            // CBX uses the same table as OCOMPRA: the working value times 100000 for 2 through 20,
            // otherwise 1.
            if ( StringUtil.StrCmp(AV9dserpar, "CBX") == 0 )
            {
               A1058dsernome = "TAB.NOTAS BAIXADA";
               if ( AV8dempcod == 2 )
               {
                  A1059dserserial = 200000;
               }
               if ( AV8dempcod == 3 )
               {
                  A1059dserserial = 300000;
               }
               if ( AV8dempcod == 4 )
               {
                  A1059dserserial = 400000;
               }
               if ( AV8dempcod == 5 )
               {
                  A1059dserserial = 500000;
               }
               if ( AV8dempcod == 6 )
               {
                  A1059dserserial = 600000;
               }
               if ( AV8dempcod == 7 )
               {
                  A1059dserserial = 700000;
               }
               if ( AV8dempcod == 8 )
               {
                  A1059dserserial = 800000;
               }
               if ( AV8dempcod == 9 )
               {
                  A1059dserserial = 900000;
               }
               if ( AV8dempcod == 10 )
               {
                  A1059dserserial = 1000000;
               }
               if ( AV8dempcod == 11 )
               {
                  A1059dserserial = 1100000;
               }
               if ( AV8dempcod == 12 )
               {
                  A1059dserserial = 1200000;
               }
               if ( AV8dempcod == 13 )
               {
                  A1059dserserial = 1300000;
               }
               if ( AV8dempcod == 14 )
               {
                  A1059dserserial = 1400000;
               }
               if ( AV8dempcod == 15 )
               {
                  A1059dserserial = 1500000;
               }
               if ( AV8dempcod == 16 )
               {
                  A1059dserserial = 1600000;
               }
               if ( AV8dempcod == 17 )
               {
                  A1059dserserial = 1700000;
               }
               if ( AV8dempcod == 18 )
               {
                  A1059dserserial = 1800000;
               }
               if ( AV8dempcod == 19 )
               {
                  A1059dserserial = 1900000;
               }
               if ( AV8dempcod == 20 )
               {
                  A1059dserserial = 2000000;
               }
            }
            // PFAT, like KARDEX, has a default other than 1: it seeds at 1000000, or at the
            // working value times 1000000 for values 2 through 20.
            if ( StringUtil.StrCmp(AV9dserpar, "PFAT") == 0 )
            {
               A1058dsernome = "TAB.FAT.A PAGAR";
               A1059dserserial = 1000000;
               if ( AV8dempcod == 2 )
               {
                  A1059dserserial = 2000000;
               }
               if ( AV8dempcod == 3 )
               {
                  A1059dserserial = 3000000;
               }
               if ( AV8dempcod == 4 )
               {
                  A1059dserserial = 4000000;
               }
               if ( AV8dempcod == 5 )
               {
                  A1059dserserial = 5000000;
               }
               if ( AV8dempcod == 6 )
               {
                  A1059dserserial = 6000000;
               }
               if ( AV8dempcod == 7 )
               {
                  A1059dserserial = 7000000;
               }
               if ( AV8dempcod == 8 )
               {
                  A1059dserserial = 8000000;
               }
               if ( AV8dempcod == 9 )
               {
                  A1059dserserial = 9000000;
               }
               if ( AV8dempcod == 10 )
               {
                  A1059dserserial = 10000000;
               }
               if ( AV8dempcod == 11 )
               {
                  A1059dserserial = 11000000;
               }
               if ( AV8dempcod == 12 )
               {
                  A1059dserserial = 12000000;
               }
               if ( AV8dempcod == 13 )
               {
                  A1059dserserial = 13000000;
               }
               if ( AV8dempcod == 14 )
               {
                  A1059dserserial = 14000000;
               }
               if ( AV8dempcod == 15 )
               {
                  A1059dserserial = 15000000;
               }
               if ( AV8dempcod == 16 )
               {
                  A1059dserserial = 16000000;
               }
               if ( AV8dempcod == 17 )
               {
                  A1059dserserial = 17000000;
               }
               if ( AV8dempcod == 18 )
               {
                  A1059dserserial = 18000000;
               }
               if ( AV8dempcod == 19 )
               {
                  A1059dserserial = 19000000;
               }
               if ( AV8dempcod == 20 )
               {
                  A1059dserserial = 20000000;
               }
            }
            // AGD seeds at the working value times 100000 for values 2 through 20. With value 10
            // the seed 1000000 is returned first; on the next call the candidate 1000001 is
            // restarted at 1 by S141 before probing.
            if ( StringUtil.StrCmp(AV9dserpar, "AGD") == 0 )
            {
               A1058dsernome = "TAB.AGENDA";
               if ( AV8dempcod == 2 )
               {
                  A1059dserserial = 200000;
               }
               if ( AV8dempcod == 3 )
               {
                  A1059dserserial = 300000;
               }
               if ( AV8dempcod == 4 )
               {
                  A1059dserserial = 400000;
               }
               if ( AV8dempcod == 5 )
               {
                  A1059dserserial = 500000;
               }
               if ( AV8dempcod == 6 )
               {
                  A1059dserserial = 600000;
               }
               if ( AV8dempcod == 7 )
               {
                  A1059dserserial = 700000;
               }
               if ( AV8dempcod == 8 )
               {
                  A1059dserserial = 800000;
               }
               if ( AV8dempcod == 9 )
               {
                  A1059dserserial = 900000;
               }
               if ( AV8dempcod == 10 )
               {
                  A1059dserserial = 1000000;
               }
               if ( AV8dempcod == 11 )
               {
                  A1059dserserial = 1100000;
               }
               if ( AV8dempcod == 12 )
               {
                  A1059dserserial = 1200000;
               }
               if ( AV8dempcod == 13 )
               {
                  A1059dserserial = 1300000;
               }
               if ( AV8dempcod == 14 )
               {
                  A1059dserserial = 1400000;
               }
               if ( AV8dempcod == 15 )
               {
                  A1059dserserial = 1500000;
               }
               if ( AV8dempcod == 16 )
               {
                  A1059dserserial = 1600000;
               }
               if ( AV8dempcod == 17 )
               {
                  A1059dserserial = 1700000;
               }
               if ( AV8dempcod == 18 )
               {
                  A1059dserserial = 1800000;
               }
               if ( AV8dempcod == 19 )
               {
                  A1059dserserial = 1900000;
               }
               if ( AV8dempcod == 20 )
               {
                  A1059dserserial = 2000000;
               }
            }
            // EBLIVRO uses the working value times 100000 for values 2 through 20; other values
            // keep 1.
            if ( StringUtil.StrCmp(AV9dserpar, "EBLIVRO") == 0 )
            {
               A1058dsernome = "BIB - Livros";
               if ( AV8dempcod == 2 )
               {
                  A1059dserserial = 200000;
               }
               if ( AV8dempcod == 3 )
               {
                  A1059dserserial = 300000;
               }
               if ( AV8dempcod == 4 )
               {
                  A1059dserserial = 400000;
               }
               if ( AV8dempcod == 5 )
               {
                  A1059dserserial = 500000;
               }
               if ( AV8dempcod == 6 )
               {
                  A1059dserserial = 600000;
               }
               if ( AV8dempcod == 7 )
               {
                  A1059dserserial = 700000;
               }
               if ( AV8dempcod == 8 )
               {
                  A1059dserserial = 800000;
               }
               if ( AV8dempcod == 9 )
               {
                  A1059dserserial = 900000;
               }
               if ( AV8dempcod == 10 )
               {
                  A1059dserserial = 1000000;
               }
               if ( AV8dempcod == 11 )
               {
                  A1059dserserial = 1100000;
               }
               if ( AV8dempcod == 12 )
               {
                  A1059dserserial = 1200000;
               }
               if ( AV8dempcod == 13 )
               {
                  A1059dserserial = 1300000;
               }
               if ( AV8dempcod == 14 )
               {
                  A1059dserserial = 1400000;
               }
               if ( AV8dempcod == 15 )
               {
                  A1059dserserial = 1500000;
               }
               if ( AV8dempcod == 16 )
               {
                  A1059dserserial = 1600000;
               }
               if ( AV8dempcod == 17 )
               {
                  A1059dserserial = 1700000;
               }
               if ( AV8dempcod == 18 )
               {
                  A1059dserserial = 1800000;
               }
               if ( AV8dempcod == 19 )
               {
                  A1059dserserial = 1900000;
               }
               if ( AV8dempcod == 20 )
               {
                  A1059dserserial = 2000000;
               }
            }
            // BIBPROT uses the working value times 1000000000. From 3 upward the constants carry
            // the L suffix because they exceed the int range; the serial field is a long, so they
            // fit.
            if ( StringUtil.StrCmp(AV9dserpar, "BIBPROT") == 0 )
            {
               A1058dsernome = "BIB - Protocolos";
               if ( AV8dempcod == 2 )
               {
                  A1059dserserial = 2000000000;
               }
               if ( AV8dempcod == 3 )
               {
                  A1059dserserial = 3000000000L;
               }
               if ( AV8dempcod == 4 )
               {
                  A1059dserserial = 4000000000L;
               }
               if ( AV8dempcod == 5 )
               {
                  A1059dserserial = 5000000000L;
               }
               if ( AV8dempcod == 6 )
               {
                  A1059dserserial = 6000000000L;
               }
               if ( AV8dempcod == 7 )
               {
                  A1059dserserial = 7000000000L;
               }
               if ( AV8dempcod == 8 )
               {
                  A1059dserserial = 8000000000L;
               }
               if ( AV8dempcod == 9 )
               {
                  A1059dserserial = 9000000000L;
               }
               if ( AV8dempcod == 10 )
               {
                  A1059dserserial = 10000000000L;
               }
               if ( AV8dempcod == 11 )
               {
                  A1059dserserial = 11000000000L;
               }
               if ( AV8dempcod == 12 )
               {
                  A1059dserserial = 12000000000L;
               }
               if ( AV8dempcod == 13 )
               {
                  A1059dserserial = 13000000000L;
               }
               if ( AV8dempcod == 14 )
               {
                  A1059dserserial = 14000000000L;
               }
               if ( AV8dempcod == 15 )
               {
                  A1059dserserial = 15000000000L;
               }
               if ( AV8dempcod == 16 )
               {
                  A1059dserserial = 16000000000L;
               }
               if ( AV8dempcod == 17 )
               {
                  A1059dserserial = 17000000000L;
               }
               if ( AV8dempcod == 18 )
               {
                  A1059dserserial = 18000000000L;
               }
               if ( AV8dempcod == 19 )
               {
                  A1059dserserial = 19000000000L;
               }
               if ( AV8dempcod == 20 )
               {
                  A1059dserserial = 20000000000L;
               }
            }
            // EBEDITORA uses the same scale as EBLIVRO: the working value times 100000 for 2
            // through 20.
            if ( StringUtil.StrCmp(AV9dserpar, "EBEDITORA") == 0 )
            {
               A1058dsernome = "BIB - Editora";
               if ( AV8dempcod == 2 )
               {
                  A1059dserserial = 200000;
               }
               if ( AV8dempcod == 3 )
               {
                  A1059dserserial = 300000;
               }
               if ( AV8dempcod == 4 )
               {
                  A1059dserserial = 400000;
               }
               if ( AV8dempcod == 5 )
               {
                  A1059dserserial = 500000;
               }
               if ( AV8dempcod == 6 )
               {
                  A1059dserserial = 600000;
               }
               if ( AV8dempcod == 7 )
               {
                  A1059dserserial = 700000;
               }
               if ( AV8dempcod == 8 )
               {
                  A1059dserserial = 800000;
               }
               if ( AV8dempcod == 9 )
               {
                  A1059dserserial = 900000;
               }
               if ( AV8dempcod == 10 )
               {
                  A1059dserserial = 1000000;
               }
               if ( AV8dempcod == 11 )
               {
                  A1059dserserial = 1100000;
               }
               if ( AV8dempcod == 12 )
               {
                  A1059dserserial = 1200000;
               }
               if ( AV8dempcod == 13 )
               {
                  A1059dserserial = 1300000;
               }
               if ( AV8dempcod == 14 )
               {
                  A1059dserserial = 1400000;
               }
               if ( AV8dempcod == 15 )
               {
                  A1059dserserial = 1500000;
               }
               if ( AV8dempcod == 16 )
               {
                  A1059dserserial = 1600000;
               }
               if ( AV8dempcod == 17 )
               {
                  A1059dserserial = 1700000;
               }
               if ( AV8dempcod == 18 )
               {
                  A1059dserserial = 1800000;
               }
               if ( AV8dempcod == 19 )
               {
                  A1059dserserial = 1900000;
               }
               if ( AV8dempcod == 20 )
               {
                  A1059dserserial = 2000000;
               }
            }
            // EBCOLAB uses the working value times 10000 for 2 through 20; EBGEN, EBCAB, EBAUTOR
            // and EBAREAC below use the same scale.
            if ( StringUtil.StrCmp(AV9dserpar, "EBCOLAB") == 0 )
            {
               A1058dsernome = "BIB - Colaboradores";
               if ( AV8dempcod == 2 )
               {
                  A1059dserserial = 20000;
               }
               if ( AV8dempcod == 3 )
               {
                  A1059dserserial = 30000;
               }
               if ( AV8dempcod == 4 )
               {
                  A1059dserserial = 40000;
               }
               if ( AV8dempcod == 5 )
               {
                  A1059dserserial = 50000;
               }
               if ( AV8dempcod == 6 )
               {
                  A1059dserserial = 60000;
               }
               if ( AV8dempcod == 7 )
               {
                  A1059dserserial = 70000;
               }
               if ( AV8dempcod == 8 )
               {
                  A1059dserserial = 80000;
               }
               if ( AV8dempcod == 9 )
               {
                  A1059dserserial = 90000;
               }
               if ( AV8dempcod == 10 )
               {
                  A1059dserserial = 100000;
               }
               if ( AV8dempcod == 11 )
               {
                  A1059dserserial = 110000;
               }
               if ( AV8dempcod == 12 )
               {
                  A1059dserserial = 120000;
               }
               if ( AV8dempcod == 13 )
               {
                  A1059dserserial = 130000;
               }
               if ( AV8dempcod == 14 )
               {
                  A1059dserserial = 140000;
               }
               if ( AV8dempcod == 15 )
               {
                  A1059dserserial = 150000;
               }
               if ( AV8dempcod == 16 )
               {
                  A1059dserserial = 160000;
               }
               if ( AV8dempcod == 17 )
               {
                  A1059dserserial = 170000;
               }
               if ( AV8dempcod == 18 )
               {
                  A1059dserserial = 180000;
               }
               if ( AV8dempcod == 19 )
               {
                  A1059dserserial = 190000;
               }
               if ( AV8dempcod == 20 )
               {
                  A1059dserserial = 200000;
               }
            }
            if ( StringUtil.StrCmp(AV9dserpar, "EBGEN") == 0 )
            {
               A1058dsernome = "BIB - Categoria Genero";
               if ( AV8dempcod == 2 )
               {
                  A1059dserserial = 20000;
               }
               if ( AV8dempcod == 3 )
               {
                  A1059dserserial = 30000;
               }
               if ( AV8dempcod == 4 )
               {
                  A1059dserserial = 40000;
               }
               if ( AV8dempcod == 5 )
               {
                  A1059dserserial = 50000;
               }
               if ( AV8dempcod == 6 )
               {
                  A1059dserserial = 60000;
               }
               if ( AV8dempcod == 7 )
               {
                  A1059dserserial = 70000;
               }
               if ( AV8dempcod == 8 )
               {
                  A1059dserserial = 80000;
               }
               if ( AV8dempcod == 9 )
               {
                  A1059dserserial = 90000;
               }
               if ( AV8dempcod == 10 )
               {
                  A1059dserserial = 100000;
               }
               if ( AV8dempcod == 11 )
               {
                  A1059dserserial = 110000;
               }
               if ( AV8dempcod == 12 )
               {
                  A1059dserserial = 120000;
               }
               if ( AV8dempcod == 13 )
               {
                  A1059dserserial = 130000;
               }
               if ( AV8dempcod == 14 )
               {
                  A1059dserserial = 140000;
               }
               if ( AV8dempcod == 15 )
               {
                  A1059dserserial = 150000;
               }
               if ( AV8dempcod == 16 )
               {
                  A1059dserserial = 160000;
               }
               if ( AV8dempcod == 17 )
               {
                  A1059dserserial = 170000;
               }
               if ( AV8dempcod == 18 )
               {
                  A1059dserserial = 180000;
               }
               if ( AV8dempcod == 19 )
               {
                  A1059dserserial = 190000;
               }
               if ( AV8dempcod == 20 )
               {
                  A1059dserserial = 200000;
               }
            }
            // EBCAB is the one key of this group not pinned to 1 in phase one, so its table
            // applies to the caller's value; for example 6 gives 60000.
            if ( StringUtil.StrCmp(AV9dserpar, "EBCAB") == 0 )
            {
               A1058dsernome = "BIB - Assuntos";
               if ( AV8dempcod == 2 )
               {
                  A1059dserserial = 20000;
               }
               if ( AV8dempcod == 3 )
               {
                  A1059dserserial = 30000;
               }
               if ( AV8dempcod == 4 )
               {
                  A1059dserserial = 40000;
               }
               if ( AV8dempcod == 5 )
               {
                  A1059dserserial = 50000;
               }
               if ( AV8dempcod == 6 )
               {
                  A1059dserserial = 60000;
               }
               if ( AV8dempcod == 7 )
               {
                  A1059dserserial = 70000;
               }
               if ( AV8dempcod == 8 )
               {
                  A1059dserserial = 80000;
               }
               if ( AV8dempcod == 9 )
               {
                  A1059dserserial = 90000;
               }
               if ( AV8dempcod == 10 )
               {
                  A1059dserserial = 100000;
               }
               if ( AV8dempcod == 11 )
               {
                  A1059dserserial = 110000;
               }
               if ( AV8dempcod == 12 )
               {
                  A1059dserserial = 120000;
               }
               if ( AV8dempcod == 13 )
               {
                  A1059dserserial = 130000;
               }
               if ( AV8dempcod == 14 )
               {
                  A1059dserserial = 140000;
               }
               if ( AV8dempcod == 15 )
               {
                  A1059dserserial = 150000;
               }
               if ( AV8dempcod == 16 )
               {
                  A1059dserserial = 160000;
               }
               if ( AV8dempcod == 17 )
               {
                  A1059dserserial = 170000;
               }
               if ( AV8dempcod == 18 )
               {
                  A1059dserserial = 180000;
               }
               if ( AV8dempcod == 19 )
               {
                  A1059dserserial = 190000;
               }
               if ( AV8dempcod == 20 )
               {
                  A1059dserserial = 200000;
               }
            }
            if ( StringUtil.StrCmp(AV9dserpar, "EBAUTOR") == 0 )
            {
               A1058dsernome = "BIB - Autores";
               if ( AV8dempcod == 2 )
               {
                  A1059dserserial = 20000;
               }
               if ( AV8dempcod == 3 )
               {
                  A1059dserserial = 30000;
               }
               if ( AV8dempcod == 4 )
               {
                  A1059dserserial = 40000;
               }
               if ( AV8dempcod == 5 )
               {
                  A1059dserserial = 50000;
               }
               if ( AV8dempcod == 6 )
               {
                  A1059dserserial = 60000;
               }
               if ( AV8dempcod == 7 )
               {
                  A1059dserserial = 70000;
               }
               if ( AV8dempcod == 8 )
               {
                  A1059dserserial = 80000;
               }
               if ( AV8dempcod == 9 )
               {
                  A1059dserserial = 90000;
               }
               if ( AV8dempcod == 10 )
               {
                  A1059dserserial = 100000;
               }
               if ( AV8dempcod == 11 )
               {
                  A1059dserserial = 110000;
               }
               if ( AV8dempcod == 12 )
               {
                  A1059dserserial = 120000;
               }
               if ( AV8dempcod == 13 )
               {
                  A1059dserserial = 130000;
               }
               if ( AV8dempcod == 14 )
               {
                  A1059dserserial = 140000;
               }
               if ( AV8dempcod == 15 )
               {
                  A1059dserserial = 150000;
               }
               if ( AV8dempcod == 16 )
               {
                  A1059dserserial = 160000;
               }
               if ( AV8dempcod == 17 )
               {
                  A1059dserserial = 170000;
               }
               if ( AV8dempcod == 18 )
               {
                  A1059dserserial = 180000;
               }
               if ( AV8dempcod == 19 )
               {
                  A1059dserserial = 190000;
               }
               if ( AV8dempcod == 20 )
               {
                  A1059dserserial = 200000;
               }
            }
            if ( StringUtil.StrCmp(AV9dserpar, "EBAREAC") == 0 )
            {
               A1058dsernome = "BIB - Área de Conhecimento";
               if ( AV8dempcod == 2 )
               {
                  A1059dserserial = 20000;
               }
               if ( AV8dempcod == 3 )
               {
                  A1059dserserial = 30000;
               }
               if ( AV8dempcod == 4 )
               {
                  A1059dserserial = 40000;
               }
               if ( AV8dempcod == 5 )
               {
                  A1059dserserial = 50000;
               }
               if ( AV8dempcod == 6 )
               {
                  A1059dserserial = 60000;
               }
               if ( AV8dempcod == 7 )
               {
                  A1059dserserial = 70000;
               }
               if ( AV8dempcod == 8 )
               {
                  A1059dserserial = 80000;
               }
               if ( AV8dempcod == 9 )
               {
                  A1059dserserial = 90000;
               }
               if ( AV8dempcod == 10 )
               {
                  A1059dserserial = 100000;
               }
               if ( AV8dempcod == 11 )
               {
                  A1059dserserial = 110000;
               }
               if ( AV8dempcod == 12 )
               {
                  A1059dserserial = 120000;
               }
               if ( AV8dempcod == 13 )
               {
                  A1059dserserial = 130000;
               }
               if ( AV8dempcod == 14 )
               {
                  A1059dserserial = 140000;
               }
               if ( AV8dempcod == 15 )
               {
                  A1059dserserial = 150000;
               }
               if ( AV8dempcod == 16 )
               {
                  A1059dserserial = 160000;
               }
               if ( AV8dempcod == 17 )
               {
                  A1059dserserial = 170000;
               }
               if ( AV8dempcod == 18 )
               {
                  A1059dserserial = 180000;
               }
               if ( AV8dempcod == 19 )
               {
                  A1059dserserial = 190000;
               }
               if ( AV8dempcod == 20 )
               {
                  A1059dserserial = 200000;
               }
            }
            // COBLASER uses the working value times 10000000 for values 2 through 10 only, then
            // adds one, so the first number returned is just above the round value: 3 gives
            // 30000001.
            if ( StringUtil.StrCmp(AV9dserpar, "COBLASER") == 0 )
            {
               A1058dsernome = "COBRANÇA LASER";
               if ( AV8dempcod == 2 )
               {
                  A1059dserserial = 20000000;
               }
               if ( AV8dempcod == 3 )
               {
                  A1059dserserial = 30000000;
               }
               if ( AV8dempcod == 4 )
               {
                  A1059dserserial = 40000000;
               }
               if ( AV8dempcod == 5 )
               {
                  A1059dserserial = 50000000;
               }
               if ( AV8dempcod == 6 )
               {
                  A1059dserserial = 60000000;
               }
               if ( AV8dempcod == 7 )
               {
                  A1059dserserial = 70000000;
               }
               if ( AV8dempcod == 8 )
               {
                  A1059dserserial = 80000000;
               }
               if ( AV8dempcod == 9 )
               {
                  A1059dserserial = 90000000;
               }
               if ( AV8dempcod == 10 )
               {
                  A1059dserserial = 100000000;
               }
               // The addition also applies to the default seed, so values 1 and 11 through 20
               // start at 2.
               A1059dserserial = (long)(A1059dserserial+1);
            }
            // The seed is the result returned to the caller, so the first number for a new pair is
            // its seed; for PTIT with value 5 that is 5000000, and the next call, finding the row,
            // returns 5000001.
            AV12dcodigo12 = A1059dserserial;
            /* Using cursor P00ES5 */
            pr_default.execute(3, new Object[] {A1056dserEst, A1057dserpar, A1058dsernome, A1059dserserial});
            // Cursor 3 receives the working value, key, name and serial for the new row in that
            // order and fills no buffers; it is closed straight after executing.
            pr_default.close(3);
            // As after cursor 2, the smart cache provider is told that "dser" changed.
            dsDefault.SmartCacheProvider.SetUpdated("dser") ;
            // A status of 1 from cursor 3 is treated as a failed write: Gx_err becomes 1 and
            // Gx_emsg holds the GXM_noupdate message. AV12dcodigo12 keeps the seed in both cases,
            // so execute still returns it.
            if ( (pr_default.getStatus(3) == 1) )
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
         // Both phase-two outcomes end here. The data stores are committed under the name
         // "PserialTab", then cleanup commits again, closes the connections when this is the main
         // instance, and calls exitApplication.
         context.CommitDataStores( "PserialTab");
         cleanup();
      }

      /// <summary>
      /// Probes candidates with cursor 4 and the candidate alone. Whenever the cursor returns a
      /// row, the candidate rises by one and the probe repeats, so the loop ends at the first
      /// candidate for which cursor 4 returns nothing. Example: candidate 50, with rows returned
      /// for 50 and 51, ends at 52.
      /// </summary>
      protected void S111( )
      {
         /* 'VERIFICACAOCLIENTES' Routine */
         while ( AV10Ok01 == 1 )
         {
            // The flag is cleared before each probe and set again only on a hit, so the first miss
            // ends the outer loop and the routine exits with AV10Ok01 at 0.
            AV10Ok01 = 0;
            /* Using cursor P00ES6 */
            pr_default.execute(4, new Object[] {AV12dcodigo12});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A5dclicod = P00ES6_A5dclicod[0];
               AV10Ok01 = 1;
               // Only the first row counts: one hit raises the candidate by exactly one, and the
               // for-first break ends this probe before the cursor is closed.
               AV12dcodigo12 = (long)(AV12dcodigo12+1);
               AV11nome = "CLIENTE CAD ###";
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(4);
         }
      }

      /// <summary>
      /// Same probe pattern with cursor 5, but it passes the caller's original value AV18dempcod4
      /// along with the candidate, not the working value.
      /// </summary>
      protected void S121( )
      {
         /* 'VERIFICACAOPEDIDOS' Routine */
         while ( AV10Ok01 == 1 )
         {
            // Cleared before each probe; set back to 1 only when cursor 5 returns a row, in which
            // case the candidate is raised and probed again.
            AV10Ok01 = 0;
            /* Using cursor P00ES7 */
            pr_default.execute(5, new Object[] {AV18dempcod4, AV12dcodigo12});
            while ( (pr_default.getStatus(5) != 101) )
            {
               A372capcod = P00ES7_A372capcod[0];
               A1destcod = P00ES7_A1destcod[0];
               A373capdtemi = P00ES7_A373capdtemi[0];
               AV10Ok01 = 1;
               AV12dcodigo12 = (long)(AV12dcodigo12+1);
               AV11nome = "PEDIDOS CAD ###";
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(5);
         }
      }

      /// <summary>
      /// Same probe pattern with cursor 6 and the candidate alone. DFOR calls it directly, and DCLI
      /// calls it after S111 when the P-COOPERATIVA setting is positive.
      /// </summary>
      protected void S131( )
      {
         /* 'VERIFICACAOFORNECEDORES' Routine */
         while ( AV10Ok01 == 1 )
         {
            AV10Ok01 = 0;
            /* Using cursor P00ES8 */
            pr_default.execute(6, new Object[] {AV12dcodigo12});
            while ( (pr_default.getStatus(6) != 101) )
            {
               A180dforcod = P00ES8_A180dforcod[0];
               AV10Ok01 = 1;
               AV12dcodigo12 = (long)(AV12dcodigo12+1);
               AV11nome = "FORNECEDOR CADASTRADO ###";
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(6);
         }
      }

      /// <summary>
      /// Same probe pattern with cursor 7, preceded by a restart: a candidate of 999999 or more
      /// becomes 1 before the first probe.
      /// </summary>
      protected void S141( )
      {
         /* 'VERIFICACAOAGENDATEL' Routine */
         if ( ! ( AV12dcodigo12 < 999999 ) )
         {
            // Example: a stored 1000000 gives the candidate 1000001, which becomes 1 here and then
            // moves past any values cursor 7 returns.
            AV12dcodigo12 = 1;
         }
         while ( AV10Ok01 == 1 )
         {
            AV10Ok01 = 0;
            /* Using cursor P00ES9 */
            pr_default.execute(7, new Object[] {AV12dcodigo12});
            while ( (pr_default.getStatus(7) != 101) )
            {
               A154agdcod = P00ES9_A154agdcod[0];
               AV10Ok01 = 1;
               AV12dcodigo12 = (long)(AV12dcodigo12+1);
               AV11nome = "CADASTRO DA AGENDA TEL ###";
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(7);
         }
      }

      /// <summary>
      /// Same first-row probe pattern with cursor 8 and the candidate alone; A683coccontato is
      /// copied out, but only whether a row came back affects the candidate.
      /// </summary>
      protected void S151( )
      {
         /* 'VERIFICACAOORDEMDECOMPRA' Routine */
         while ( AV10Ok01 == 1 )
         {
            AV10Ok01 = 0;
            /* Using cursor P00ES10 */
            pr_default.execute(8, new Object[] {AV12dcodigo12});
            while ( (pr_default.getStatus(8) != 101) )
            {
               A678coccod = P00ES10_A678coccod[0];
               A683coccontato = P00ES10_A683coccontato[0];
               AV10Ok01 = 1;
               AV12dcodigo12 = (long)(AV12dcodigo12+1);
               AV11nome = "ORDEM DE COMPRA ###";
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(8);
         }
      }

      /// <summary>
      /// Same probe pattern with cursor 9, which is given the working value AV8dempcod as well as
      /// the candidate.
      /// </summary>
      protected void S161( )
      {
         /* 'VERIFICACAOMALADIRETA' Routine */
         while ( AV10Ok01 == 1 )
         {
            AV10Ok01 = 0;
            /* Using cursor P00ES11 */
            pr_default.execute(9, new Object[] {AV8dempcod, AV12dcodigo12});
            while ( (pr_default.getStatus(9) != 101) )
            {
               A1958mdcod = P00ES11_A1958mdcod[0];
               A1destcod = P00ES11_A1destcod[0];
               AV10Ok01 = 1;
               AV12dcodigo12 = (long)(AV12dcodigo12+1);
               AV11nome = "MALADIRETA  ###";
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(9);
         }
      }

      /// <summary>
      /// Same first-row probe pattern with cursor 10 and the candidate alone.
      /// </summary>
      protected void S171( )
      {
         /* 'VERIFICACAOTRANSPORTADORA' Routine */
         while ( AV10Ok01 == 1 )
         {
            AV10Ok01 = 0;
            /* Using cursor P00ES12 */
            pr_default.execute(10, new Object[] {AV12dcodigo12});
            while ( (pr_default.getStatus(10) != 101) )
            {
               A397dtracod = P00ES12_A397dtracod[0];
               AV10Ok01 = 1;
               AV12dcodigo12 = (long)(AV12dcodigo12+1);
               AV11nome = "TRANSPORTADORA ###";
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(10);
         }
      }

      /// <summary>
      /// Probes with cursor 11, but instead of stopping at the first row it reads every row the
      /// cursor returns for the candidate and adds one per row; the outer loop then probes the
      /// raised candidate. Example: candidate 10 with two rows returned moves to 12 before the next
      /// probe.
      /// </summary>
      protected void S181( )
      {
         /* 'VERIFICACAOAPAGAR' Routine */
         while ( AV10Ok01 == 1 )
         {
            AV10Ok01 = 0;
            /* Using cursor P00ES13 */
            pr_default.execute(11, new Object[] {AV12dcodigo12});
            while ( (pr_default.getStatus(11) != 101) )
            {
               A1666ptitcod = P00ES13_A1666ptitcod[0];
               A1667ptitser = P00ES13_A1667ptitser[0];
               A180dforcod = P00ES13_A180dforcod[0];
               AV10Ok01 = 1;
               AV12dcodigo12 = (long)(AV12dcodigo12+1);
               AV11nome = "TIT.A PAGAR ###";
               // readNext advances cursor 11; the inner loop ends when the status becomes 101.
               pr_default.readNext(11);
            }
            pr_default.close(11);
         }
      }

      /// <summary>
      /// Same all-rows pattern as S181, using cursor 12: every row returned for the candidate adds
      /// one before the next probe.
      /// </summary>
      protected void S191( )
      {
         /* 'VERIFICACAOBAIXAS' Routine */
         while ( AV10Ok01 == 1 )
         {
            AV10Ok01 = 0;
            /* Using cursor P00ES14 */
            pr_default.execute(12, new Object[] {AV12dcodigo12});
            while ( (pr_default.getStatus(12) != 101) )
            {
               A293cbxdoc = P00ES14_A293cbxdoc[0];
               A525cbxser = P00ES14_A525cbxser[0];
               A526cbxfor = P00ES14_A526cbxfor[0];
               AV10Ok01 = 1;
               AV12dcodigo12 = (long)(AV12dcodigo12+1);
               AV11nome = "NOTA-DOC BX.COMPRAS ###";
               pr_default.readNext(12);
            }
            pr_default.close(12);
         }
      }

      /// <summary>
      /// First-row probe with cursor 13 and the candidate alone.
      /// </summary>
      protected void S201( )
      {
         /* 'VERIFICACAOLIVROS' Routine */
         while ( AV10Ok01 == 1 )
         {
            AV10Ok01 = 0;
            /* Using cursor P00ES15 */
            pr_default.execute(13, new Object[] {AV12dcodigo12});
            while ( (pr_default.getStatus(13) != 101) )
            {
               A1896eBLreg = P00ES15_A1896eBLreg[0];
               A1897eBLtitulo = P00ES15_A1897eBLtitulo[0];
               AV10Ok01 = 1;
               AV12dcodigo12 = (long)(AV12dcodigo12+1);
               AV11nome = "LIVRO CAD ###";
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(13);
         }
      }

      /// <summary>
      /// All-rows probe with cursor 14, like S181; cursor 14's buffers include long columns, and
      /// the candidate it is given is also a long.
      /// </summary>
      protected void S211( )
      {
         /* 'VERIFICACAOPROTOCOLO' Routine */
         while ( AV10Ok01 == 1 )
         {
            AV10Ok01 = 0;
            /* Using cursor P00ES16 */
            pr_default.execute(14, new Object[] {AV12dcodigo12});
            while ( (pr_default.getStatus(14) != 101) )
            {
               A2853eBMprot = P00ES16_A2853eBMprot[0];
               A2858eBMdtRes = P00ES16_A2858eBMdtRes[0];
               A2978eBExemplar = P00ES16_A2978eBExemplar[0];
               AV10Ok01 = 1;
               AV12dcodigo12 = (long)(AV12dcodigo12+1);
               AV11nome = "PROTOCOLO CAD ###";
               pr_default.readNext(14);
            }
            pr_default.close(14);
         }
      }

      /// <summary>
      /// Probe with cursor 15, kept to a small range. A candidate above 498 restarts at 1 first,
      /// and after each probe a candidate above 999 is set to 999 with a message, which also ends
      /// the loop. Example: stored 498 gives the candidate 499, which restarts at 1 and then moves
      /// past any rows cursor 15 returns.
      /// </summary>
      protected void S221( )
      {
         /* 'VERIFICACAOVENDA-TE' Routine */
         if ( AV12dcodigo12 > 498 )
         {
            // The restart happens once, before the loop; later hits can still raise the candidate
            // past 498, up to the 999 cap below.
            AV12dcodigo12 = 1;
         }
         while ( AV10Ok01 == 1 )
         {
            AV10Ok01 = 0;
            /* Using cursor P00ES17 */
            pr_default.execute(15, new Object[] {AV12dcodigo12});
            while ( (pr_default.getStatus(15) != 101) )
            {
               A2823comMesa = P00ES17_A2823comMesa[0];
               AV10Ok01 = 1;
               AV12dcodigo12 = (long)(AV12dcodigo12+1);
               AV11nome = "Venda MICRO-TE ###";
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(15);
            // Checked after every probe, so the cap applies even when a run of hits pushes the
            // candidate from below 999 to 1000.
            if ( AV12dcodigo12 > 999 )
            {
               // The message is passed to GXutil.msg; clearing the flag then ends the loop, so 999
               // is returned without a further probe with cursor 15.
               GXutil.msg( this, "Limite de Vendas em Transito Estourado !!! (maior que 999)");
               AV12dcodigo12 = 999;
               AV10Ok01 = 0;
            }
         }
      }

      /// <summary>
      /// First-row probe with cursor 16. PLOTE's seed row starts at 3, so the first number returned
      /// for a new PLOTE pair is 3.
      /// </summary>
      protected void S231( )
      {
         /* 'VERIFICACAOPLOTE' Routine */
         while ( AV10Ok01 == 1 )
         {
            AV10Ok01 = 0;
            /* Using cursor P00ES18 */
            pr_default.execute(16, new Object[] {AV12dcodigo12});
            while ( (pr_default.getStatus(16) != 101) )
            {
               A3517ppcod = P00ES18_A3517ppcod[0];
               A3518ppdata = P00ES18_A3518ppdata[0];
               AV10Ok01 = 1;
               AV12dcodigo12 = (long)(AV12dcodigo12+1);
               AV11nome = "LOTE DE PRODUCAO";
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(16);
         }
      }

      /// <summary>
      /// First-row probe with cursor 17 and the candidate alone, used for DREP.
      /// </summary>
      protected void S241( )
      {
         /* 'VERIFICACAOVENDEDORES' Routine */
         while ( AV10Ok01 == 1 )
         {
            AV10Ok01 = 0;
            /* Using cursor P00ES19 */
            pr_default.execute(17, new Object[] {AV12dcodigo12});
            while ( (pr_default.getStatus(17) != 101) )
            {
               A1022drepcod = P00ES19_A1022drepcod[0];
               A1025drepbai = P00ES19_A1025drepbai[0];
               AV10Ok01 = 1;
               AV12dcodigo12 = (long)(AV12dcodigo12+1);
               AV11nome = "VEND/REP CAD ###";
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(17);
         }
      }

      /// <summary>
      /// First-row probe with cursor 18 and the candidate alone, used for EPRO.
      /// </summary>
      protected void S251( )
      {
         /* 'VERIFICACAOPROF' Routine */
         while ( AV10Ok01 == 1 )
         {
            AV10Ok01 = 0;
            /* Using cursor P00ES20 */
            pr_default.execute(18, new Object[] {AV12dcodigo12});
            while ( (pr_default.getStatus(18) != 101) )
            {
               A1129ePcod = P00ES20_A1129ePcod[0];
               A1175ePemail = P00ES20_A1175ePemail[0];
               AV10Ok01 = 1;
               AV12dcodigo12 = (long)(AV12dcodigo12+1);
               AV11nome = "PROFESSOR CAD ###";
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(18);
         }
      }

      /// <summary>
      /// First-row probe with cursor 19, which receives the working value AV8dempcod along with the
      /// candidate.
      /// </summary>
      protected void S261( )
      {
         /* 'VERIFICACAOADMSIA' Routine */
         while ( AV10Ok01 == 1 )
         {
            AV10Ok01 = 0;
            /* Using cursor P00ES21 */
            pr_default.execute(19, new Object[] {AV8dempcod, AV12dcodigo12});
            while ( (pr_default.getStatus(19) != 101) )
            {
               A2admch = P00ES21_A2admch[0];
               A1destcod = P00ES21_A1destcod[0];
               A20admobs = P00ES21_A20admobs[0];
               AV10Ok01 = 1;
               AV12dcodigo12 = (long)(AV12dcodigo12+1);
               AV11nome = "CHAMADOS CAD ###";
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(19);
         }
      }

      /// <summary>
      /// All-rows probe with cursor 20 and the working value, preceded by the same 999999 restart
      /// as S141.
      /// </summary>
      protected void S271( )
      {
         /* 'VERIFICACAOMDFE' Routine */
         if ( ! ( AV12dcodigo12 < 999999 ) )
         {
            // Example: candidate 999999 becomes 1 before the first probe; candidate 999998 is
            // kept.
            AV12dcodigo12 = 1;
         }
         while ( AV10Ok01 == 1 )
         {
            AV10Ok01 = 0;
            /* Using cursor P00ES22 */
            pr_default.execute(20, new Object[] {AV8dempcod, AV12dcodigo12});
            while ( (pr_default.getStatus(20) != 101) )
            {
               A8427MDFcod = P00ES22_A8427MDFcod[0];
               A823dempcod = P00ES22_A823dempcod[0];
               A8499MDFcodStatus = P00ES22_A8499MDFcodStatus[0];
               A8497MDFserie = P00ES22_A8497MDFserie[0];
               AV10Ok01 = 1;
               AV12dcodigo12 = (long)(AV12dcodigo12+1);
               AV11nome = "CADASTRO DO MDFE ###";
               // readNext advances cursor 20, so each row it returns for the candidate adds one
               // before the next probe.
               pr_default.readNext(20);
            }
            pr_default.close(20);
         }
      }

      /// <summary>
      /// Reports the output type constant OUTPUT_RVIEWER_DLL from GxReportUtils to the procedure
      /// framework.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Ends a run: it commits the data stores, calls CloseOpenCursors, closes the connections
      /// only when this instance created its own context, and calls exitApplication. The normal end
      /// of executePrivate and the early-return paths both reach it.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "PserialTab");
         CloseOpenCursors();
         // A context borrowed from the caller leaves IsMain false, so the caller's connections
         // stay open after this procedure ends.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Has an empty body; every cursor used by this procedure is closed where it is used.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the working texts and dates, allocates the one-element buffers each cursor fills on
      /// a read, and builds pr_default. The outer array given to DataStoreProvider is indexed by
      /// cursor number, so the order of its entries must match the numbers used in execute calls:
      /// entry 0 holds cursor 0's buffers, and entries 2 and 3 are empty because those cursors only
      /// take parameters.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // One-element arrays: a read copies the current row's column into index 0, which is why
         // every read in this procedure takes [0].
         P00ES2_A1destcod = new short[1] ;
         P00ES2_A7318destpar51 = new short[1] ;
         P00ES3_A1057dserpar = new String[] {""} ;
         P00ES3_A1056dserEst = new short[1] ;
         P00ES3_A1059dserserial = new long[1] ;
         A1057dserpar = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char1 = "";
         A1058dsernome = "";
         AV11nome = "";
         AV15vaux = "";
         AV17vaux2 = "";
         Gx_emsg = "";
         P00ES6_A5dclicod = new int[1] ;
         P00ES7_A372capcod = new int[1] ;
         P00ES7_A1destcod = new short[1] ;
         // Date buffers start at DateTime.MinValue and string buffers at an empty string, so
         // nothing is null before the first read.
         P00ES7_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
         A373capdtemi = DateTime.MinValue;
         P00ES8_A180dforcod = new int[1] ;
         P00ES9_A154agdcod = new int[1] ;
         P00ES10_A678coccod = new int[1] ;
         P00ES10_A683coccontato = new String[] {""} ;
         A683coccontato = "";
         P00ES11_A1958mdcod = new int[1] ;
         P00ES11_A1destcod = new short[1] ;
         P00ES12_A397dtracod = new int[1] ;
         P00ES13_A1666ptitcod = new int[1] ;
         P00ES13_A1667ptitser = new String[] {""} ;
         P00ES13_A180dforcod = new int[1] ;
         A1667ptitser = "";
         P00ES14_A293cbxdoc = new int[1] ;
         P00ES14_A525cbxser = new String[] {""} ;
         P00ES14_A526cbxfor = new int[1] ;
         A525cbxser = "";
         P00ES15_A1896eBLreg = new int[1] ;
         P00ES15_A1897eBLtitulo = new String[] {""} ;
         A1897eBLtitulo = "";
         P00ES16_A2853eBMprot = new long[1] ;
         P00ES16_A2858eBMdtRes = new DateTime[] {DateTime.MinValue} ;
         P00ES16_A2978eBExemplar = new long[1] ;
         A2858eBMdtRes = DateTime.MinValue;
         P00ES17_A2823comMesa = new short[1] ;
         P00ES18_A3517ppcod = new int[1] ;
         P00ES18_A3518ppdata = new DateTime[] {DateTime.MinValue} ;
         A3518ppdata = DateTime.MinValue;
         P00ES19_A1022drepcod = new int[1] ;
         P00ES19_A1025drepbai = new String[] {""} ;
         A1025drepbai = "";
         P00ES20_A1129ePcod = new int[1] ;
         P00ES20_A1175ePemail = new String[] {""} ;
         A1175ePemail = "";
         P00ES21_A2admch = new int[1] ;
         P00ES21_A1destcod = new short[1] ;
         P00ES21_A20admobs = new String[] {""} ;
         A20admobs = "";
         P00ES22_A8427MDFcod = new int[1] ;
         P00ES22_A823dempcod = new short[1] ;
         P00ES22_A8499MDFcodStatus = new short[1] ;
         P00ES22_A8497MDFserie = new String[] {""} ;
         A8497MDFserie = "";
         // pserialtab__default supplies the cursor definitions; each entry's buffers must follow
         // the column order that cursor delivers.
         pr_default = new DataStoreProvider(context, new pserialtab__default(),
            new Object[][] {
                new Object[] {
               P00ES2_A1destcod, P00ES2_A7318destpar51
               }
               , new Object[] {
               P00ES3_A1057dserpar, P00ES3_A1056dserEst, P00ES3_A1059dserserial
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00ES6_A5dclicod
               }
               , new Object[] {
               P00ES7_A372capcod, P00ES7_A1destcod, P00ES7_A373capdtemi
               }
               , new Object[] {
               P00ES8_A180dforcod
               }
               , new Object[] {
               P00ES9_A154agdcod
               }
               , new Object[] {
               P00ES10_A678coccod, P00ES10_A683coccontato
               }
               , new Object[] {
               P00ES11_A1958mdcod, P00ES11_A1destcod
               }
               , new Object[] {
               P00ES12_A397dtracod
               }
               , new Object[] {
               P00ES13_A1666ptitcod, P00ES13_A1667ptitser, P00ES13_A180dforcod
               }
               , new Object[] {
               P00ES14_A293cbxdoc, P00ES14_A525cbxser, P00ES14_A526cbxfor
               }
               , new Object[] {
               P00ES15_A1896eBLreg, P00ES15_A1897eBLtitulo
               }
               , new Object[] {
               P00ES16_A2853eBMprot, P00ES16_A2858eBMdtRes, P00ES16_A2978eBExemplar
               }
               , new Object[] {
               P00ES17_A2823comMesa
               }
               , new Object[] {
               P00ES18_A3517ppcod, P00ES18_A3518ppdata
               }
               , new Object[] {
               P00ES19_A1022drepcod, P00ES19_A1025drepbai
               }
               , new Object[] {
               P00ES20_A1129ePcod, P00ES20_A1175ePemail
               }
               , new Object[] {
               P00ES21_A2admch, P00ES21_A1destcod, P00ES21_A20admobs
               }
               , new Object[] {
               P00ES22_A8427MDFcod, P00ES22_A823dempcod, P00ES22_A8499MDFcodStatus, P00ES22_A8497MDFserie
               }
            }
         );
         // Clears the error code at the start of each run, so a failure from an earlier run does
         // not carry over.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The caller's original value: read by S121 and copied back to the first argument, but never
      /// reassigned.
      /// </summary>
      private short AV18dempcod4 ;
      /// <summary>
      /// Two-role flag. After cursor 1 it means a row was found (1) or not (0); inside the probe
      /// subroutines it means the last probe hit (1). It is set to 1 before and after the probes so
      /// the second meaning does not leak into the first.
      /// </summary>
      private short AV10Ok01 ;
      /// <summary>
      /// Working value for cursor 0, cursor 1 and the new row; phase one may replace it with 99 or
      /// 1.
      /// </summary>
      private short AV8dempcod ;
      private short GXt_int2 ;
      /// <summary>
      /// Base value from pveparam or cursor 0; it is compared with the working value and used to
      /// build the suffixed keys' seeds and names.
      /// </summary>
      private short AV13destBase4 ;
      private short A1destcod ;
      private short A7318destpar51 ;
      private short A1056dserEst ;
      private short AV19cooperativa01 ;
      private short AV16tam ;
      private short A2823comMesa ;
      private short A823dempcod ;
      private short A8499MDFcodStatus ;
      private int AV14vr8 ;
      private int GXt_int5 ;
      private int GX_INS37 ;
      private int A5dclicod ;
      private int A372capcod ;
      private int A180dforcod ;
      private int A154agdcod ;
      private int A678coccod ;
      private int A1958mdcod ;
      private int A397dtracod ;
      private int A1666ptitcod ;
      private int A293cbxdoc ;
      private int A526cbxfor ;
      private int A1896eBLreg ;
      private int A3517ppcod ;
      private int A1022drepcod ;
      private int A1129ePcod ;
      private int A2admch ;
      private int A8427MDFcod ;
      /// <summary>
      /// The candidate and result: the stored serial plus one or the seed, adjusted by the wraps
      /// and probes, and what execute returns.
      /// </summary>
      private long AV12dcodigo12 ;
      /// <summary>
      /// Serial of the current row: read from cursor 1, then overwritten with the new value before
      /// cursor 2 or 3 receives it.
      /// </summary>
      private long A1059dserserial ;
      private long A2853eBMprot ;
      private long A2978eBExemplar ;
      /// <summary>
      /// Working key; phase one may replace it with a suffixed key, which execute does not pass
      /// back to the caller.
      /// </summary>
      private String AV9dserpar ;
      private String scmdbuf ;
      private String A1057dserpar ;
      private String GXt_char4 ;
      private String GXt_char3 ;
      private String GXt_char1 ;
      private String A1058dsernome ;
      /// <summary>
      /// Default name for a seed row; initialize sets it to empty, and the probe subroutines assign
      /// labels to it on hits.
      /// </summary>
      private String AV11nome ;
      private String AV15vaux ;
      private String AV17vaux2 ;
      private String Gx_emsg ;
      private String A683coccontato ;
      private String A1667ptitser ;
      private String A525cbxser ;
      private String A1025drepbai ;
      private String A1175ePemail ;
      private String A8497MDFserie ;
      private DateTime A373capdtemi ;
      private DateTime A2858eBMdtRes ;
      private DateTime A3518ppdata ;
      /// <summary>
      /// Tested after every subroutine call in executePrivate to end the run early.
      /// </summary>
      private bool returnInSub ;
      private String A1897eBLtitulo ;
      private String A20admobs ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Fields of the same names as execute's parameters; executeUdp passes aP2_dcodigo12 as the
      /// third ref argument of execute.
      /// </summary>
      private short aP0_dempcod4 ;
      private String aP1_dserpar ;
      private long aP2_dcodigo12 ;
      /// <summary>
      /// Provider holding cursors 0 to 20. It is created in initialize, so executePrivate needs
      /// initialize to have run first.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00ES2_A1destcod ;
      private short[] P00ES2_A7318destpar51 ;
      private String[] P00ES3_A1057dserpar ;
      private short[] P00ES3_A1056dserEst ;
      private long[] P00ES3_A1059dserserial ;
      private int[] P00ES6_A5dclicod ;
      private int[] P00ES7_A372capcod ;
      private short[] P00ES7_A1destcod ;
      private DateTime[] P00ES7_A373capdtemi ;
      private int[] P00ES8_A180dforcod ;
      private int[] P00ES9_A154agdcod ;
      private int[] P00ES10_A678coccod ;
      private String[] P00ES10_A683coccontato ;
      private int[] P00ES11_A1958mdcod ;
      private short[] P00ES11_A1destcod ;
      private int[] P00ES12_A397dtracod ;
      private int[] P00ES13_A1666ptitcod ;
      private String[] P00ES13_A1667ptitser ;
      private int[] P00ES13_A180dforcod ;
      private int[] P00ES14_A293cbxdoc ;
      private String[] P00ES14_A525cbxser ;
      private int[] P00ES14_A526cbxfor ;
      private int[] P00ES15_A1896eBLreg ;
      private String[] P00ES15_A1897eBLtitulo ;
      private long[] P00ES16_A2853eBMprot ;
      private DateTime[] P00ES16_A2858eBMdtRes ;
      private long[] P00ES16_A2978eBExemplar ;
      private short[] P00ES17_A2823comMesa ;
      private int[] P00ES18_A3517ppcod ;
      private DateTime[] P00ES18_A3518ppdata ;
      private int[] P00ES19_A1022drepcod ;
      private String[] P00ES19_A1025drepbai ;
      private int[] P00ES20_A1129ePcod ;
      private String[] P00ES20_A1175ePemail ;
      private int[] P00ES21_A2admch ;
      private short[] P00ES21_A1destcod ;
      private String[] P00ES21_A20admobs ;
      private int[] P00ES22_A8427MDFcod ;
      private short[] P00ES22_A823dempcod ;
      private short[] P00ES22_A8499MDFcodStatus ;
      private String[] P00ES22_A8497MDFserie ;
   }

}
