/*
 * Runs a once-a-day batch and, inside it, monthly maintenance, using marker rows in the dser table
 * so each period's work runs only once. execute copies the flag in, builds the cursor set in
 * initialize, runs executePrivate and copies the flag back; flag 8 instead only checks invoice
 * numbering. When the daily work is due, it refreshes the agenda, re-evaluates client credit
 * blocks in two passes (S141 calling S111 per client, then one more S111), runs clean-up
 * statements and a closing call, and can e-mail a list of clients close to a block. On the daily
 * path, once past the daily marker, it then runs S211, and S221 for most modules, each behind its
 * own monthly marker. Subroutines share state through instance fields and one data store provider,
 * committing after each marker write so a repeated run sees it.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// All working state lives in instance fields shared by executePrivate and the S-subroutines;
	/// executeSubmit gives its background run a separate instance.
	/// </summary>
	public class pprocdia : GXWinProcedure {
		/// <summary>
		/// Standalone entry with a handle: marks the instance as main, so cleanup will close the
		/// connections, and builds its own context, loading the data stores before fetching the
		/// Default one.
		/// </summary>
		public pprocdia( int hnd ,
							 com.genexus.ModelContext jContext )
			:base(hnd,jContext)
		{
			IsMain = true;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			/*Using cursors requires connections to be opened and closed. Opening count is increased.*/
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Standalone entry without a handle; same setup as above, so cleanup will also close this
		/// context's connections.
		/// </summary>
		public pprocdia( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Called from another procedure: shares the caller's context and leaves IsMain false, so
		/// cleanup commits but does not close the caller's connections.
		/// </summary>
		public pprocdia( IGxContext context )
			: base( -1,null)
		{
			this.context = context;
			IsMain = false;
			/*Using cursors requires connections to be opened and closed. Opening count is increased.*/
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the constructor above, with a remote handle and model context passed to the base
		/// class.
		/// </summary>
		public pprocdia( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ): base(hnd,jContext)

		{
			this.context = context;
			IsMain = false;
			/*Using cursors requires connections to be opened and closed. Opening count is increased.*/
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}

		/// <summary>
		/// The flag is in/out: 8 selects the invoice-numbering check, after which it holds 0 or 1;
		/// in the daily mode it comes back unchanged. initialize must run before executePrivate
		/// because it creates pr_default and the fetch buffers.
		/// </summary>
		public void execute( ref short aP0_flag09 )
		{
			this.AV38flag09 = aP0_flag09 ;
			initialize();
			executePrivate();
			aP0_flag09=this.AV38flag09;
		}

		/// <summary>
		/// Same run as execute, but the input comes from the aP0_flag09 field rather than a
		/// parameter, and the resulting flag is returned.
		/// </summary>
		public short executeUdp( )
		{
			this.AV38flag09 = aP0_flag09 ;
			initialize();
			executePrivate();
			aP0_flag09=this.AV38flag09;
			return AV38flag09 ;
		}

		/// <summary>
		/// The queued run gets a new instance whose context is set up from this one through
		/// SetSubmitInitialConfig and which is initialized before queuing. The method returns at
		/// once; the flag copied back at the end is this instance's own field, not a result of the
		/// queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_flag09 )
		{
			pprocdia objpprocdia;
			objpprocdia = new pprocdia();
			objpprocdia.AV38flag09 = aP0_flag09 ;
			objpprocdia.context.SetSubmitInitialConfig(context);
			objpprocdia.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch,objpprocdia);
			aP0_flag09=this.AV38flag09;
		}

		/// <summary>
		/// Thread pool callback: runs the queued instance and, on failure, writes the exception to
		/// the event log before throwing it again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pprocdia)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Order matters: the server date and establishment code are read first, because every
		/// later marker, cursor and subroutine uses them.
		/// </summary>
		void executePrivate( )
		{
			new GeneXus.Programs.pdtsrv(context, remoteHandle, jContext ).execute( ref  AV8datasrv) ;
			new GeneXus.Programs.pveest(context, remoteHandle, jContext ).execute( ref  AV15destcod) ;
			AV52txflag = 0;
			// Today's daily marker is the number of days from this fixed base date to the server
			// date; for a server date 10 days after it, AV17nrdia6 is 10. Being a whole-day count,
			// it changes once per calendar day.
			AV16datafixa = context.localUtil.CToD( "01/01/2000", 2);
			AV17nrdia6 = (int)(DateTimeUtil.DDiff(AV8datasrv,AV16datafixa));
			AV52txflag = 9999994102;
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_decimal3 = 0;
			GXt_decimal4 = 0;
			GXt_decimal5 = 0;
			GXt_decimal6 = 0;
			GXt_decimal7 = 0;
			GXt_decimal8 = 0;
			GXt_decimal9 = 0;
			GXt_int10 = 0;
			GXt_int11 = 0;
			GXt_int12 = 9;
			GXt_int13 = 0;
			// Called once before the mode split with AV52txflag, AV87txgr, blank and zero
			// companions and 9 in the GXt_int12 slot; S136 later calls the same procedure with the
			// same first two values and client data in the other slots.
			new GeneXus.Programs.pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV52txflag, ref  AV87txgr, ref  GXt_char1, ref  GXt_char2, ref  GXt_decimal3, ref  GXt_decimal4, ref  GXt_decimal5, ref  GXt_decimal6, ref  GXt_decimal7, ref  GXt_decimal8, ref  GXt_decimal9, ref  GXt_int10, ref  GXt_int11, ref  GXt_int12, ref  GXt_int13) ;
			// Cleared here; only S136 sets it, and the e-mail after the daily block is sent only
			// when it is 1.
			AV91gerouTabTmp01 = 0;
			// Flag 8 selects a separate mode. It only checks electronic invoice numbering, logs
			// under PROCDIA-QUARIZO and returns, without touching the daily marker or any other step.
			// On return the flag is 1 if a gap or bad status was found, otherwise 0.
			if ( AV38flag09 == 8 )
			{
				AV47xmsg = "";
				AV38flag09 = 0;
				new GeneXus.Programs.pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV69dataH) ;
				AV68log = "Inicio:" + context.localUtil.TToC( AV69dataH, 10, 8, 0, 3, "/", ":", " ");
				new GeneXus.Programs.pgeralog(context, remoteHandle, jContext ).execute(  "PROCDIA-QUARIZO",  "",  AV68log) ;
				/* Execute user subroutine: S171 */
				S171 ();
				if ( returnInSub )
				{
					this.cleanup();
					return;
				}
				// A flag of 1 means S171 found a gap or an unaccepted status; the text it
				// collected is shown before the end time is logged.
				if ( AV38flag09 == 1 )
				{
					com.genexus.GXutil.msg( this, AV47xmsg);
				}
				new GeneXus.Programs.pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV69dataH) ;
				AV68log = "Fim:" + context.localUtil.TToC( AV69dataH, 10, 8, 0, 3, "/", ":", " ");
				new GeneXus.Programs.pgeralog(context, remoteHandle, jContext ).execute(  "PROCDIA-QUARIZO",  "",  AV68log) ;
				this.cleanup();
				if (true) return;
			}
			// Daily mode: the start time is logged before the marker check, so an entry appears
			// even on a run that finds the work already done.
			new GeneXus.Programs.pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV69dataH) ;
			AV68log = "Inicio:" + context.localUtil.TToC( AV69dataH, 10, 8, 0, 3, "/", ":", " ");
			new GeneXus.Programs.pgeralog(context, remoteHandle, jContext ).execute(  "PROCDIA",  "",  AV68log) ;
			// Assume the daily work is due; the marker check clears this when today's number is
			// already stored. AV98GXLvl58 records whether cursor 0 returned any row.
			AV84execProcDia = 1;
			AV98GXLvl58 = 0;
			/* Using cursor P00772 */
			pr_default.execute(0);
			// Only the first row of cursor 0 is used, since both branches break. Only an exact
			// match with today's number counts as done; any other stored value is replaced with
			// today's number and the work runs.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1057dserpar = P00772_A1057dserpar[0];
				A1056dserEst = P00772_A1056dserEst[0];
				A1059dserserial = P00772_A1059dserserial[0];
				AV98GXLvl58 = 1;
				if ( A1059dserserial == AV17nrdia6 )
				{
					AV84execProcDia = 0;
					/* Using cursor P00773 */
					pr_default.execute(1, new Object[] {A1059dserserial, A1056dserEst, A1057dserpar});
					// Already done today: the row is written back through cursor 1 with its
					// current values and the dser smart cache is marked updated.
					pr_default.close(1);
					dsDefault.SmartCacheProvider.SetUpdated("dser");
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Not yet done today: today's number is stored through cursor 2 before any work,
				// so a second run on the same day takes the branch above.
				A1059dserserial = AV17nrdia6;
				/* Using cursor P00774 */
				pr_default.execute(2, new Object[] {A1059dserserial, A1056dserEst, A1057dserpar});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("dser");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// No marker row exists: insert one with state 0, key PROCDIA and today's number. A
			// status of 1 from the insert sets Gx_err and the standard no-update message; the run
			// continues either way.
			if ( AV98GXLvl58 == 0 )
			{
				A1056dserEst = 0;
				A1057dserpar = "PROCDIA";
				A1059dserserial = AV17nrdia6;
				/* Using cursor P00775 */
				pr_default.execute(3, new Object[] {A1056dserEst, A1057dserpar, A1059dserserial});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("dser");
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
			// Cursor 4 writes the GPCONFIGURA row with mode 0, parameter 1 and the start timestamp
			// on every daily-mode run, whether or not the work was already done; its status is
			// handled like the insert above.
			A1952gobjCod = "GPCONFIGURA";
			A1953gobjmodo = 0;
			A4206gobjpar1 = 1;
			A1954gobjdtalt = AV69dataH;
			/* Using cursor P00776 */
			pr_default.execute(4, new Object[] {A1952gobjCod, A1953gobjmodo, A1954gobjdtalt, A4206gobjpar1});
			pr_default.close(4);
			dsDefault.SmartCacheProvider.SetUpdated("gobj");
			if ( (pr_default.getStatus(4) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// Committing here makes the marker and timestamp durable before the long work starts,
			// so if the run later fails the day still counts as done.
			context.CommitDataStores("PProcDia");
			// Already done today: log the end and go straight to the e-mail check and the monthly
			// steps.
			if ( AV84execProcDia == 0 )
			{
				new GeneXus.Programs.pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV69dataH) ;
				AV68log = "Fim ProcDia Rodado Anteriormente:" + context.localUtil.TToC( AV69dataH, 10, 8, 0, 3, "/", ":", " ");
				new GeneXus.Programs.pgeralog(context, remoteHandle, jContext ).execute(  "PROCDIA",  "",  AV68log) ;
			}
			// Reads the first establishment row of cursor 5: the SIC code, the overdue-day limit
			// AV13atrasoL and the address in AV86EmailGerente, whose emptiness turns off the
			// near-block warnings. With no row the limit stays 0 and the block passes are skipped.
			if ( AV84execProcDia == 1 )
			{
				/* Using cursor P00777 */
				pr_default.execute(5, new Object[] {AV15destcod});
				while ( (pr_default.getStatus(5) != 101) )
				{
					A1destcod = P00777_A1destcod[0];
					A932destSIC = P00777_A932destSIC[0];
					A2951destBibDres = P00777_A2951destBibDres[0];
					A946destImpPorta = P00777_A946destImpPorta[0];
					AV12empSIC = A932destSIC;
					AV13atrasoL = A2951destBibDres;
					AV86EmailGerente = A946destImpPorta;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(5);
				jContext.msgStatus( "Executando Procedimento Diário ... Aguarde!!!");
				/* Execute user subroutine: S151 */
				S151 ();
				if ( returnInSub )
				{
					this.cleanup();
					return;
				}
				// The block passes run only when the SIC code is not E and a positive limit is
				// set. Pass 0 (S141) walks every client of cursor 9 and calls S111 for each; pass
				// 1 then calls S111 once more with lido01 = 1 and AV14dclicod still holding the
				// last client S141 visited, or 0 on a fresh instance when S141 found none.
				if ( ( StringUtil.StrCmp(AV12empSIC, "E") != 0 ) && ( AV13atrasoL > 0 ) )
				{
					AV42lido01 = 0;
					/* Execute user subroutine: S141 */
					S141 ();
					if ( returnInSub )
					{
						this.cleanup();
						return;
					}
					AV42lido01 = 1;
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						return;
					}
				}
				/* Execute user subroutine: S161 */
				S161 ();
				if ( returnInSub )
				{
					this.cleanup();
					return;
				}
				/* Execute user subroutine: S201 */
				S201 ();
				if ( returnInSub )
				{
					this.cleanup();
					return;
				}
				// The GXt_ temporaries are shared by several calls, so each is reset right before
				// being passed by reference; here 9 goes into GXt_int11.
				GXt_int12 = 0;
				GXt_char2 = "";
				GXt_decimal9 = 0;
				GXt_decimal8 = 0;
				GXt_decimal7 = 0;
				GXt_int13 = 0;
				GXt_int10 = 0;
				GXt_int11 = 9;
				GXt_int14 = 0;
				// AV48dtMov fills both date slots and AV47xmsg receives a message; only a message
				// that is non-blank after trimming is shown.
				new GeneXus.Programs.pecffechaz(context, remoteHandle, jContext ).execute( ref  GXt_int12, ref  AV48dtMov, ref  AV48dtMov, ref  GXt_char2, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal7, ref  AV47xmsg, ref  GXt_int13, ref  GXt_int10, ref  GXt_int11, ref  GXt_int14) ;
				if ( StringUtil.StrCmp(StringUtil.Trim(AV47xmsg), "") != 0 )
				{
					com.genexus.GXutil.msg( this, StringUtil.Trim(AV47xmsg));
				}
				new GeneXus.Programs.pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV69dataH) ;
				AV68log = "Fim:" + context.localUtil.TToC( AV69dataH, 10, 8, 0, 3, "/", ":", " ");
				new GeneXus.Programs.pgeralog(context, remoteHandle, jContext ).execute(  "PROCDIA",  "",  AV68log) ;
				context.CommitDataStores("PProcDia");
			}
			// Set only by S136, so this runs only when the block passes listed at least one
			// client. The header carries the latest time read into AV69dataH and is sent for the
			// establishment through pmenviaemailgera.
			if ( AV91gerouTabTmp01 == 1 )
			{
				AV47xmsg = "CLIENTES QUE SERÃO BLOQUEADOS NOS PRÓXIMOS DIAS - Data: " + context.localUtil.TToC( AV69dataH, 10, 8, 0, 3, "/", ":", " ");
				GXt_char2 = "GERÊNCIA";
				GXt_int14 = 5;
				new GeneXus.Programs.pmenviaemailgera(context, remoteHandle, jContext ).execute( ref  AV15destcod, ref  GXt_char2, ref  GXt_int14, ref  AV47xmsg) ;
			}
			/* Execute user subroutine: S211 */
			S211 ();
			if ( returnInSub )
			{
				this.cleanup();
				return;
			}
			GXt_int14 = 0;
			GXt_int12 = 0;
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char15 = "";
			// pglobal fills AV85modulo, which decides below whether S221 runs.
			new GeneXus.Programs.pglobal(context, remoteHandle, jContext ).execute( ref  GXt_int14, ref  GXt_int12, ref  AV85modulo, ref  GXt_char2, ref  GXt_char1, ref  GXt_char15) ;
			// The monthly margin step is skipped for the NORDENOR and MITEMEX modules. For all
			// other modules it runs after the monthly step, even when the daily work was already
			// done today.
			if ( ( StringUtil.StrCmp(StringUtil.Trim(AV85modulo), "NORDENOR") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim(AV85modulo), "MITEMEX") != 0 ) )
			{
				/* Execute user subroutine: S221 */
				S221 ();
				if ( returnInSub )
				{
					this.cleanup();
					return;
				}
			}
			// Final commit and status-bar reset; cleanup commits once more and ends the
			// application.
			context.CommitDataStores("PProcDia");
			jContext.msgStatus( "  ");
			this.cleanup();
		}

		/// <summary>
		/// Scans cursor 6 and decides each row's block state from the days overdue. Pass 0 calls
		/// S126 for rows not past the limit, pass 1 calls S126 for rows past it, and either pass
		/// lists near-limit clients through S136. AV14dclicod, AV92destcodCliente and
		/// AV94dclitipoCre follow the current row so S126 and S136 act on that client.
		/// </summary>
		protected void S111( )
		{
			/* 'GRAVATABELATMP' Routine */
			AV44achou01 = 0;
			AV43Bloqueio02 = 0;
			// Cursor 6 is built from these dynamic values, so its conditions depend on the pass
			// number, the client code and the server date; the int array gives one type code per
			// value in the same order.
			pr_default.dynParam(6, new Object[]{ new Object[]{
												 AV42lido01 ,
												 A5dclicod ,
												 AV14dclicod ,
												 A121dclitipocre ,
												 A1718rtitdtven ,
												 AV8datasrv ,
												 A1721rtitvrab } ,
												 new int[]{
												 2, 3, 3, 2, 8, 8, 9
												 }
			});
			/* Using cursor P00778 */
			pr_default.execute(6, new Object[] {AV8datasrv, AV14dclicod});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A1721rtitvrab = P00778_A1721rtitvrab[0];
				A1718rtitdtven = P00778_A1718rtitdtven[0];
				A121dclitipocre = P00778_A121dclitipocre[0];
				A5dclicod = P00778_A5dclicod[0];
				A1destcod = P00778_A1destcod[0];
				A6dclinome = P00778_A6dclinome[0];
				A1712rtitcod = P00778_A1712rtitcod[0];
				A1713rtitser = P00778_A1713rtitser[0];
				A121dclitipocre = P00778_A121dclitipocre[0];
				A6dclinome = P00778_A6dclinome[0];
				AV9atraso = 0;
				// Days overdue in whole days: a due date 3 days before the server date gives 3, a
				// future due date gives a negative number.
				AV9atraso = (int)(NumberUtil.Trunc( (decimal)(DateTimeUtil.DDiff(AV8datasrv,A1718rtitdtven)), 0));
				AV44achou01 = 1;
				AV43Bloqueio02 = 0;
				AV14dclicod = A5dclicod;
				AV92destcodCliente = A1destcod;
				AV94dclitipoCre = A121dclitipocre;
				// A row past the limit marks a block (2), but only for client codes above 2. With
				// a limit of 30, 31 overdue days block and 30 do not.
				if ( ( AV9atraso > AV13atrasoL ) && ( A5dclicod > 2 ) )
				{
					AV43Bloqueio02 = 2;
				}
				// Pass 0 only touches rows not past the limit; S126 then writes AV43Bloqueio02 (0)
				// into the credit type, clearing a block. It may run once per row of the same
				// client, committing each time.
				if ( ( AV42lido01 == 0 ) && ( AV43Bloqueio02 == 0 ) )
				{
					/* Execute user subroutine: S126 */
					S126 ();
					if ( returnInSub )
					{
						pr_default.close(6);
						returnInSub = true;
						return;
					}
				}
				// Pass 1 only touches rows past the limit; in this pass S126 sets the block only
				// if the client is unblocked and has a positive balance.
				if ( ( AV42lido01 == 1 ) && ( AV43Bloqueio02 == 2 ) )
				{
					/* Execute user subroutine: S126 */
					S126 ();
					if ( returnInSub )
					{
						pr_default.close(6);
						returnInSub = true;
						return;
					}
				}
				// Uses the credit type as S126 may have just written it, so a client blocked on
				// this row is not also listed as about to be blocked.
				if ( ! ( AV94dclitipoCre == 2 ) )
				{
					// Near-limit warning with five days of margin: with a limit of 30, a row 26
					// days overdue qualifies (31 > 30) and 25 does not. Codes 2 and below and an
					// empty address skip it.
					if ( ( AV9atraso + 5 > AV13atrasoL ) && ( A5dclicod > 2 ) && ( StringUtil.StrCmp(AV86EmailGerente, "") != 0 ) )
					{
						AV90dclinome = A6dclinome;
						/* Execute user subroutine: S136 */
						S136 ();
						if ( returnInSub )
						{
							pr_default.close(6);
							returnInSub = true;
							return;
						}
					}
				}
				pr_default.readNext(6);
			}
			pr_default.close(6);
			// In pass 0, a client with no rows from cursor 6 is still reset to unblocked through
			// S126, using the AV14dclicod set by S141.
			if ( ( AV44achou01 == 0 ) && ( AV42lido01 == 0 ) && ( AV43Bloqueio02 == 0 ) )
			{
				/* Execute user subroutine: S126 */
				S126 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Writes one line for the current client to the temporary table through pgravatabtmp, with
		/// its code, name and establishment, and commits at once through pcommit. Setting
		/// AV91gerouTabTmp01 is what later triggers the e-mail.
		/// </summary>
		protected void S136( )
		{
			/* 'GRAVAMSGBLOQUEIO' Routine */
			AV91gerouTabTmp01 = 1;
			AV89txRef2 = AV14dclicod;
			AV93txqtde1 = AV92destcodCliente;
			GXt_decimal9 = 0;
			GXt_decimal8 = 0;
			GXt_decimal7 = 0;
			GXt_decimal6 = 0;
			GXt_decimal5 = 0;
			GXt_decimal4 = 0;
			GXt_int13 = 0;
			GXt_int14 = 0;
			GXt_int12 = 0;
			new GeneXus.Programs.pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV52txflag, ref  AV87txgr, ref  AV88txref, ref  AV90dclinome, ref  AV93txqtde1, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4, ref  GXt_int13, ref  GXt_int14, ref  GXt_int12, ref  AV89txRef2) ;
			new GeneXus.Programs.pcommit(context, remoteHandle, jContext ).execute() ;
		}

		/// <summary>
		/// Loads the first row of cursor 7 for AV14dclicod and rewrites its credit type, always
		/// resetting dcliRPL to 0. With lido01 = 1 it only moves type 0 to 2 when the balance is
		/// positive; otherwise it copies AV43Bloqueio02. AV94dclitipoCre is refreshed for S111. If
		/// the client is not found nothing is written, and each call commits.
		/// </summary>
		protected void S126( )
		{
			/* 'ATUALIZADCLI' Routine */
			/* Using cursor P00779 */
			pr_default.execute(7, new Object[] {AV14dclicod});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A5dclicod = P00779_A5dclicod[0];
				A123dclisaldodv = P00779_A123dclisaldodv[0];
				A121dclitipocre = P00779_A121dclitipocre[0];
				A3977dcliRPL = P00779_A3977dcliRPL[0];
				if ( AV42lido01 == 1 )
				{
					if ( ( A121dclitipocre == 0 ) && ( A123dclisaldodv > 0 ) )
					{
						A121dclitipocre = 2;
					}
				}
				else
				{
					A121dclitipocre = AV43Bloqueio02;
				}
				AV94dclitipoCre = A121dclitipocre;
				A3977dcliRPL = 0;
				/* Using cursor P007710 */
				pr_default.execute(8, new Object[] {A121dclitipocre, A3977dcliRPL, A5dclicod});
				pr_default.close(8);
				dsDefault.SmartCacheProvider.SetUpdated("dcli");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(7);
			context.CommitDataStores("PProcDia");
		}

		/// <summary>
		/// Pass 0 driver: for each row of cursor 9 it stores the client code in AV14dclicod and
		/// runs S111. Cursor 9 stays open while S111 and S126 use other cursors and commit.
		/// </summary>
		protected void S141( )
		{
			/* 'CANCELARPENDENCIA' Routine */
			/* Using cursor P007711 */
			pr_default.execute(9);
			while ( (pr_default.getStatus(9) != 101) )
			{
				A121dclitipocre = P007711_A121dclitipocre[0];
				A5dclicod = P007711_A5dclicod[0];
				AV14dclicod = A5dclicod;
				/* Execute user subroutine: S111 */
				S111 ();
				if ( returnInSub )
				{
					pr_default.close(9);
					returnInSub = true;
					return;
				}
				pr_default.readNext(9);
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Runs cursor 10 with the server date as its only parameter, marks eBAgenda updated and
		/// commits; there is no result set.
		/// </summary>
		protected void S151( )
		{
			/* 'ATUALIZAAGENDA' Routine */
			/* Using cursor P007712 */
			pr_default.execute(10, new Object[] {AV8datasrv});
			pr_default.close(10);
			dsDefault.SmartCacheProvider.SetUpdated("eBAgenda");
			context.CommitDataStores("PProcDia");
		}

		/// <summary>
		/// Runs cursor 11, with no parameters or results, and marks tabtmp updated; the commit at
		/// the end of the daily block covers it.
		/// </summary>
		protected void S161( )
		{
			/* 'EXCLUITABTMP' Routine */
			/* Using cursor P007713 */
			pr_default.execute(11);
			pr_default.close(11);
			dsDefault.SmartCacheProvider.SetUpdated("tabtmp");
		}

		/// <summary>
		/// Checks that the establishment's electronic invoices in one series are numbered without
		/// gaps. S181 and S191 find the first and last numbers in a window of the ten days up to
		/// yesterday, and each number after the first up to the last is looked up. Each absent
		/// number, and each one whose status is not 100, 101 or 102, appends text to AV47xmsg and
		/// sets the flag to 1.
		/// </summary>
		protected void S171( )
		{
			/* 'GRAVARATAELETRONICA' Routine */
			if ( context.localUtil.CToD( AV63xdata, 2) < AV8datasrv )
			{
				// Window bounds: ten days back to one day back; with the server date on day 20 of
				// a month, the window covers days 10 to 19.
				AV58fndtemiI = DateTimeUtil.DAdd( AV8datasrv, (int)(-10));
				AV59fndtemiF = DateTimeUtil.DAdd( AV8datasrv, (int)(-1));
				/* Using cursor P007714 */
				pr_default.execute(12, new Object[] {AV15destcod});
				while ( (pr_default.getStatus(12) != 101) )
				{
					A823dempcod = P007714_A823dempcod[0];
					A865dempNFserie = P007714_A865dempNFserie[0];
					AV56serieNF = A865dempNFserie;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(12);
				// With no series on file, or no establishment row, series 1 is used.
				if ( StringUtil.StrCmp(AV56serieNF, "") == 0 )
				{
					AV56serieNF = "1";
				}
				/* Execute user subroutine: S181 */
				S181 ();
				if (returnInSub) return;
				/* Execute user subroutine: S191 */
				S191 ();
				if (returnInSub) return;
				// The first number itself is not checked: the counter starts there and is raised
				// before each lookup. With first 500 and last 503, numbers 501, 502 and 503 are
				// checked; when last equals first the loop does not run.
				AV61fncodAUX = AV57fncodI;
				AV67contanota = 0;
				while ( AV61fncodAUX < AV60fncodF )
				{
					AV61fncodAUX = (int)(AV61fncodAUX+1);
					AV106GXLvl509 = 0;
					/* Using cursor P007715 */
					pr_default.execute(13, new Object[] {AV15destcod, AV61fncodAUX, AV56serieNF});
					while ( (pr_default.getStatus(13) != 101) )
					{
						A1203fncod = P007715_A1203fncod[0];
						A1266fnserie = P007715_A1266fnserie[0];
						A1destcod = P007715_A1destcod[0];
						A1209fndtemi = P007715_A1209fndtemi[0];
						A6086fnNFeCodStatus = P007715_A6086fnNFeCodStatus[0];
						AV106GXLvl509 = 1;
						// An existing invoice with a status outside 100, 101 and 102 is reported
						// but not counted toward the limit below.
						if ( ( A6086fnNFeCodStatus != 100 ) && ( A6086fnNFeCodStatus != 101 ) && ( A6086fnNFeCodStatus != 102 ) )
						{
							AV47xmsg = AV47xmsg + " A Nota: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV61fncodAUX), 10, 0)) + " Serie:" + StringUtil.Trim( AV56serieNF) + " Não Esta Autorizada/Cancelada/Inutilizada !!! Erro!!!";
							AV38flag09 = 1;
						}
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(13);
					// No row for this number: it is reported as nonexistent and counted.
					if ( AV106GXLvl509 == 0 )
					{
						AV47xmsg = AV47xmsg + " A Nota: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV61fncodAUX), 10, 0)) + " Serie:" + StringUtil.Trim( AV56serieNF) + " Não Existe !!! Erro!!!";
						AV38flag09 = 1;
						AV67contanota = (long)(AV67contanota+1);
					}
					// The scan stops once more than 100 numbers are absent, that is at the 101st,
					// which bounds the message length and the number of lookups.
					if ( AV67contanota > 100 )
					{
						if (true) break;
					}
				}
			}
		}

		/// <summary>
		/// Finds the starting number from the first row of cursor 14, filtered from the window
		/// start, else from the first row of cursor 15, which has no date filter. It stays 0 when
		/// neither returns a row.
		/// </summary>
		protected void S181( )
		{
			/* 'ACHAPRIMEIRAAVULSA' Routine */
			AV57fncodI = 0;
			/* Using cursor P007716 */
			pr_default.execute(14, new Object[] {AV58fndtemiI, AV15destcod, AV56serieNF});
			while ( (pr_default.getStatus(14) != 101) )
			{
				A1destcod = P007716_A1destcod[0];
				A1266fnserie = P007716_A1266fnserie[0];
				A1209fndtemi = P007716_A1209fndtemi[0];
				A1203fncod = P007716_A1203fncod[0];
				AV57fncodI = A1203fncod;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(14);
			if ( AV57fncodI == 0 )
			{
				/* Using cursor P007717 */
				pr_default.execute(15, new Object[] {AV15destcod, AV56serieNF});
				while ( (pr_default.getStatus(15) != 101) )
				{
					A1266fnserie = P007717_A1266fnserie[0];
					A1destcod = P007717_A1destcod[0];
					A1209fndtemi = P007717_A1209fndtemi[0];
					A1203fncod = P007717_A1203fncod[0];
					AV57fncodI = A1203fncod;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(15);
			}
		}

		/// <summary>
		/// Finds the ending number from the first row of cursor 16, limited to the window's two
		/// dates; when none is found it falls back to the starting number, which leaves the scan in
		/// S171 empty.
		/// </summary>
		protected void S191( )
		{
			/* 'ACHAULTIMAAVULSA' Routine */
			AV60fncodF = 0;
			/* Using cursor P007718 */
			pr_default.execute(16, new Object[] {AV58fndtemiI, AV59fndtemiF, AV15destcod, AV56serieNF});
			while ( (pr_default.getStatus(16) != 101) )
			{
				A1destcod = P007718_A1destcod[0];
				A1266fnserie = P007718_A1266fnserie[0];
				A1209fndtemi = P007718_A1209fndtemi[0];
				A1203fncod = P007718_A1203fncod[0];
				AV60fncodF = A1203fncod;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(16);
			if ( AV60fncodF == 0 )
			{
				AV60fncodF = AV57fncodI;
			}
		}

		/// <summary>
		/// Runs cursors 17 and 18, neither with parameters or results, and marks caped and capedP
		/// updated; the commit at the end of the daily block covers them.
		/// </summary>
		protected void S201( )
		{
			/* 'OTIMIZAARQUIVOS' Routine */
			/* Using cursor P007719 */
			pr_default.execute(17);
			pr_default.close(17);
			dsDefault.SmartCacheProvider.SetUpdated("caped");
			/* Using cursor P007720 */
			pr_default.execute(18);
			pr_default.close(18);
			dsDefault.SmartCacheProvider.SetUpdated("capedP");
		}

		/// <summary>
		/// Monthly step under key PROCMES, using the daily marker pattern with a year-and-month
		/// number in place of a day count. When due, it may regenerate inventory for the previous
		/// month and, when cursor 25 returns any row, deletes old CAPEDP and CAPED rows with direct
		/// SQL statements.
		/// </summary>
		protected void S211( )
		{
			/* 'PROCMES' Routine */
			AV76dclicodI = 0;
			AV70dserpar = "PROCMES";
			AV68log = "Inicio do procedimento";
			new GeneXus.Programs.pgeralog(context, remoteHandle, jContext ).execute(  "PROCMES",  "",  AV68log) ;
			new GeneXus.Programs.pdtsrv(context, remoteHandle, jContext ).execute( ref  AV71dtsrv) ;
			new GeneXus.Programs.pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV71dtsrv, ref  AV77xDia, ref  AV72xMes, ref  AV73xAno) ;
			// Joins the year and month strings from pconvertedatastr and reads them as a number,
			// so that with a two-digit month a later month gives a larger value.
			AV63xdata = AV73xAno + AV72xMes;
			AV18dserserial = (long)(NumberUtil.Val( AV63xdata, "."));
			AV78execProcMes = 1;
			AV44achou01 = 0;
			AV112GXLvl621 = 0;
			/* Using cursor P007721 */
			pr_default.execute(19, new Object[] {AV70dserpar});
			while ( (pr_default.getStatus(19) != 101) )
			{
				A1057dserpar = P007721_A1057dserpar[0];
				A1056dserEst = P007721_A1056dserEst[0];
				A1059dserserial = P007721_A1059dserserial[0];
				AV112GXLvl621 = 1;
				// Unlike the daily check, greater-or-equal is used, so a stored value from a later
				// month also counts as done.
				if ( A1059dserserial >= AV18dserserial )
				{
					AV78execProcMes = 0;
					/* Using cursor P007722 */
					pr_default.execute(20, new Object[] {A1059dserserial, A1056dserEst, A1057dserpar});
					pr_default.close(20);
					dsDefault.SmartCacheProvider.SetUpdated("dser");
					/* Exiting from a For First loop. */
					if (true) break;
				}
				A1059dserserial = AV18dserserial;
				/* Using cursor P007723 */
				pr_default.execute(21, new Object[] {A1059dserserial, A1056dserEst, A1057dserpar});
				pr_default.close(21);
				dsDefault.SmartCacheProvider.SetUpdated("dser");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(19);
			// First run for this key: insert the marker with state 0; a status of 1 sets the
			// no-update error and the run goes on.
			if ( AV112GXLvl621 == 0 )
			{
				A1056dserEst = 0;
				A1057dserpar = AV70dserpar;
				A1059dserserial = AV18dserserial;
				/* Using cursor P007724 */
				pr_default.execute(22, new Object[] {A1056dserEst, A1057dserpar, A1059dserserial});
				pr_default.close(22);
				dsDefault.SmartCacheProvider.SetUpdated("dser");
				if ( (pr_default.getStatus(22) == 1) )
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
			if ( AV78execProcMes == 0 )
			{
				new GeneXus.Programs.pgeralog(context, remoteHandle, jContext ).execute(  "PROCMES",  "",  "Fim do procedimento: já foi executado para o mês corrente.") ;
			}
			context.CommitDataStores("PProcDia");
			// Inventory gate: the company's currency code must be P, O or H and the
			// establishment's destVP101 must be nonzero; a company or establishment with no row
			// leaves the flag at 1.
			if ( AV78execProcMes == 1 )
			{
				AV95dempcod = AV15destcod;
				/* Using cursor P007725 */
				pr_default.execute(23, new Object[] {AV95dempcod});
				while ( (pr_default.getStatus(23) != 101) )
				{
					A823dempcod = P007725_A823dempcod[0];
					A829dempend = P007725_A829dempend[0];
					A843dempmoeda = P007725_A843dempmoeda[0];
					if ( ( StringUtil.StrCmp(A843dempmoeda, "P") == 0 ) || ( StringUtil.StrCmp(A843dempmoeda, "O") == 0 ) || ( StringUtil.StrCmp(A843dempmoeda, "H") == 0 ) )
					{
						AV78execProcMes = 1;
					}
					else
					{
						AV78execProcMes = 0;
					}
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(23);
				if ( AV78execProcMes == 1 )
				{
					/* Using cursor P007726 */
					pr_default.execute(24, new Object[] {AV15destcod});
					while ( (pr_default.getStatus(24) != 101) )
					{
						A1destcod = P007726_A1destcod[0];
						A942destVP101 = P007726_A942destVP101[0];
						if ( A942destVP101 == 0 )
						{
							AV78execProcMes = 0;
						}
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(24);
				}
				if ( AV78execProcMes == 1 )
				{
					// Previous month of the server date; January wraps to month 12 of the prior
					// year. The same month and year variables are passed as both start and end to
					// plfinvgera.
					AV66Mes = (short)(DateTimeUtil.Month( AV71dtsrv)-1);
					AV65Ano = (short)(DateTimeUtil.Year( AV71dtsrv));
					if ( AV66Mes == 0 )
					{
						AV66Mes = 12;
						AV65Ano = (short)(AV65Ano-1);
					}
					new GeneXus.Programs.pgeralog(context, remoteHandle, jContext ).execute(  "PROCMES",  "",  "     -> INVENTÁRIO: Início") ;
					GXt_char15 = "#";
					GXt_char2 = "G";
					GXt_int16 = 0;
					GXt_int17 = 0;
					GXt_int14 = 1;
					GXt_int12 = 0;
					new GeneXus.Programs.plfinvgera(context, remoteHandle, jContext ).execute( ref  AV95dempcod, ref  GXt_char15, ref  AV66Mes, ref  AV65Ano, ref  GXt_char2, ref  GXt_int16, ref  GXt_int17, ref  GXt_int14, ref  AV66Mes, ref  AV65Ano, ref  GXt_int12) ;
					new GeneXus.Programs.pgeralog(context, remoteHandle, jContext ).execute(  "PROCMES",  "",  "     -> INVENTÁRIO: FIM") ;
				}
				// Any row of cursor 25 sets the flag back to 1, so the purge below depends only on
				// that cursor and not on the inventory gate; with no rows the purge is skipped and
				// logged.
				AV115GXLvl696 = 0;
				/* Using cursor P007727 */
				pr_default.execute(25);
				while ( (pr_default.getStatus(25) != 101) )
				{
					A932destSIC = P007727_A932destSIC[0];
					A1destcod = P007727_A1destcod[0];
					AV115GXLvl696 = 1;
					AV78execProcMes = 1;
					pr_default.readNext(25);
				}
				pr_default.close(25);
				if ( AV115GXLvl696 == 0 )
				{
					AV78execProcMes = 0;
					new GeneXus.Programs.pgeralog(context, remoteHandle, jContext ).execute(  "PROCMES",  "",  "Fim do procedimento: nenhum estabelecimento configurado como POSTO DE COMBUSTÍVEIS.") ;
				}
			}
			if ( AV78execProcMes == 1 )
			{
				// Purge cutoff is the end of the month before the same month last year. For a
				// server date in March of year Y this gives the end of February of Y-1; in January
				// of Y the month wraps to 12 and the year drops to Y-2, giving the end of December
				// of Y-2.
				AV75dataI = DateTimeUtil.AddYr( AV71dtsrv, -1);
				AV66Mes = (short)(DateTimeUtil.Month( AV75dataI)-1);
				if ( AV66Mes == 0 )
				{
					AV66Mes = 12;
					AV75dataI = DateTimeUtil.AddYr( AV75dataI, -1);
				}
				AV72xMes = StringUtil.Trim( StringUtil.Str( (decimal)(AV66Mes), 10, 0));
				AV72xMes = StringUtil.PadL( AV72xMes, 2, "0");
				AV73xAno = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV75dataI)), 10, 0));
				// Builds a day/month/year string for the first of the chosen month, parses it with
				// the format used elsewhere, then moves to that month's last day.
				AV63xdata = "01/" + AV72xMes + "/" + AV73xAno;
				AV75dataI = DateTimeUtil.DateEndOfMonth( context.localUtil.CToD( AV63xdata, 2));
				new GeneXus.Programs.pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV75dataI, ref  AV77xDia, ref  AV72xMes, ref  AV73xAno) ;
				// The cutoff is rejoined as year, month and day strings; SomenteDigitos keeps only
				// its digits when it is placed in the SQL literal.
				AV63xdata = AV73xAno + AV72xMes + AV77xDia;
				AV68log = "  -> Filtro => DATA: " + AV63xdata;
				// CAPEDP is deleted first because this statement finds its rows by joining to
				// CAPED; deleting CAPED first would leave nothing to join against.
				AV74xSQL = "DELETE CAPEDP FROM CAPEDP a, CAPED b, RDOC c, DEST d";
				AV74xSQL = AV74xSQL + " WHERE a.destcod = b.destcod AND a.capcod = b.capcod AND a.destcod = d.destcod AND capdoctipo = rdoctipo AND destSic = 'P' AND (capdoctipo = 'DN' OR  rdocecf = 1 OR rdocecf = 3 OR rdocecf = 6) AND capdtemi <= '" + SomenteDigitos( AV63xdata) + "'";
				if ( AV76dclicodI > 0 )
				{
					AV74xSQL = AV74xSQL + " AND dclicod = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV76dclicodI), 10, 0));
					AV68log = AV68log + " CLIENTE: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV76dclicodI), 10, 0));
				}
				new GeneXus.Programs.pgeralog(context, remoteHandle, jContext ).execute(  "PROCMES",  "",  AV68log) ;
				new GeneXus.Programs.pgeralog(context, remoteHandle, jContext ).execute(  "PROCMES",  "",  "     -> PASSO 1 (CAPEDP): Início") ;
				cmdBuffer=" " + AV74xSQL;
				// Runs the text as a direct statement on the Default store with the given error
				// mask, then drops the command; RGZ is rebuilt for the second statement.
				RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
				RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
				RGZ.ExecuteStmt();
				RGZ.Drop();
				new GeneXus.Programs.pgeralog(context, remoteHandle, jContext ).execute(  "PROCMES",  "",  "     -> PASSO 1 (CAPEDP): Fim") ;
				// Same filters applied to CAPED itself; both deletes are committed together below.
				AV74xSQL = "DELETE CAPED FROM CAPED a, RDOC c, DEST d";
				AV74xSQL = AV74xSQL + " WHERE a.destcod = d.destcod AND capdoctipo = rdoctipo AND destSic = 'P' AND (capdoctipo = 'DN' OR rdocecf = 1 OR rdocecf = 3 OR rdocecf = 6) AND capdtemi <= '" + SomenteDigitos( AV63xdata) + "'";
				if ( AV76dclicodI > 0 )
				{
					AV74xSQL = AV74xSQL + " AND dclicod = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV76dclicodI), 10, 0));
				}
				new GeneXus.Programs.pgeralog(context, remoteHandle, jContext ).execute(  "PROCMES",  "",  "     -> PASSO 2 (CAPED): Início") ;
				cmdBuffer=" " + AV74xSQL;
				RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
				RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
				RGZ.ExecuteStmt();
				RGZ.Drop();
				new GeneXus.Programs.pgeralog(context, remoteHandle, jContext ).execute(  "PROCMES",  "",  "     -> PASSO 2 (CAPED): Fim") ;
				context.CommitDataStores("PProcDia");
				new GeneXus.Programs.pgeralog(context, remoteHandle, jContext ).execute(  "PROCMES",  "",  "Fim do procedimento") ;
			}
		}

		/// <summary>
		/// Mid-month step under key PROCMES15: it starts only from day 15, uses the monthly marker
		/// pattern of S211 and, when due and cursor 30 returns any row, calls plimpamkar for every
		/// product of cursor 31 with a cutoff date.
		/// </summary>
		protected void S221( )
		{
			/* 'PROCMESMARGEMATRIZ_S15' Routine */
			AV70dserpar = "PROCMES15";
			AV68log = "Inicio do procedimento";
			new GeneXus.Programs.pgeralog(context, remoteHandle, jContext ).execute(  "PROCMES",  "",  AV68log) ;
			new GeneXus.Programs.pdtsrv(context, remoteHandle, jContext ).execute( ref  AV71dtsrv) ;
			new GeneXus.Programs.pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV71dtsrv, ref  AV77xDia, ref  AV72xMes, ref  AV73xAno) ;
			AV63xdata = AV73xAno + AV72xMes;
			AV18dserserial = (long)(NumberUtil.Val( AV63xdata, "."));
			AV78execProcMes = 1;
			// Before day 15 the marker is neither read nor written, so an early run leaves the
			// month open; it still logs the already-run message under PROCMES15.
			if ( NumberUtil.Val( AV77xDia, ".") < 15 )
			{
				AV78execProcMes = 0;
			}
			if ( AV78execProcMes == 1 )
			{
				AV44achou01 = 0;
				AV116GXLvl851 = 0;
				/* Using cursor P007728 */
				pr_default.execute(26, new Object[] {AV70dserpar});
				while ( (pr_default.getStatus(26) != 101) )
				{
					A1057dserpar = P007728_A1057dserpar[0];
					A1056dserEst = P007728_A1056dserEst[0];
					A1059dserserial = P007728_A1059dserserial[0];
					AV116GXLvl851 = 1;
					if ( A1059dserserial >= AV18dserserial )
					{
						AV78execProcMes = 0;
						/* Using cursor P007729 */
						pr_default.execute(27, new Object[] {A1059dserserial, A1056dserEst, A1057dserpar});
						pr_default.close(27);
						dsDefault.SmartCacheProvider.SetUpdated("dser");
						/* Exiting from a For First loop. */
						if (true) break;
					}
					A1059dserserial = AV18dserserial;
					/* Using cursor P007730 */
					pr_default.execute(28, new Object[] {A1059dserserial, A1056dserEst, A1057dserpar});
					pr_default.close(28);
					dsDefault.SmartCacheProvider.SetUpdated("dser");
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(26);
				if ( AV116GXLvl851 == 0 )
				{
					A1056dserEst = 0;
					A1057dserpar = AV70dserpar;
					A1059dserserial = AV18dserserial;
					/* Using cursor P007731 */
					pr_default.execute(29, new Object[] {A1056dserEst, A1057dserpar, A1059dserserial});
					pr_default.close(29);
					dsDefault.SmartCacheProvider.SetUpdated("dser");
					if ( (pr_default.getStatus(29) == 1) )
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
			if ( AV78execProcMes == 0 )
			{
				new GeneXus.Programs.pgeralog(context, remoteHandle, jContext ).execute(  "PROCMES15",  "",  "Fim do procedimento: já foi executado para o mês corrente.") ;
			}
			context.CommitDataStores("PProcDia");
			if ( AV78execProcMes == 1 )
			{
				AV117GXLvl877 = 0;
				/* Using cursor P007732 */
				pr_default.execute(30);
				while ( (pr_default.getStatus(30) != 101) )
				{
					A932destSIC = P007732_A932destSIC[0];
					A1destcod = P007732_A1destcod[0];
					AV117GXLvl877 = 1;
					AV78execProcMes = 1;
					pr_default.readNext(30);
				}
				pr_default.close(30);
				if ( AV117GXLvl877 == 0 )
				{
					AV78execProcMes = 0;
					new GeneXus.Programs.pgeralog(context, remoteHandle, jContext ).execute(  "PROCMES15",  "",  "Fim do procedimento: nenhum estabelecimento configurado como POSTO DE COMBUSTÍVEIS.") ;
				}
			}
			if ( AV78execProcMes == 1 )
			{
				// The look-back shrinks from five years to one as the server date passes each of
				// four fixed cutoffs, each later check overriding the earlier; after that, the
				// month-before and end-of-month steps work as in S211.
				AV75dataI = DateTimeUtil.AddYr( AV71dtsrv, -5);
				if ( AV71dtsrv >= context.localUtil.CToD( "01/05/2015", 2) )
				{
					AV75dataI = DateTimeUtil.AddYr( AV71dtsrv, -4);
				}
				if ( AV71dtsrv >= context.localUtil.CToD( "01/06/2015", 2) )
				{
					AV75dataI = DateTimeUtil.AddYr( AV71dtsrv, -3);
				}
				if ( AV71dtsrv >= context.localUtil.CToD( "01/07/2015", 2) )
				{
					AV75dataI = DateTimeUtil.AddYr( AV71dtsrv, -2);
				}
				if ( AV71dtsrv >= context.localUtil.CToD( "01/08/2015", 2) )
				{
					AV75dataI = DateTimeUtil.AddYr( AV71dtsrv, -1);
				}
				AV66Mes = (short)(DateTimeUtil.Month( AV75dataI)-1);
				if ( AV66Mes == 0 )
				{
					AV66Mes = 12;
					AV75dataI = DateTimeUtil.AddYr( AV75dataI, -1);
				}
				AV72xMes = StringUtil.Trim( StringUtil.Str( (decimal)(AV66Mes), 10, 0));
				AV72xMes = StringUtil.PadL( AV72xMes, 2, "0");
				AV73xAno = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV75dataI)), 10, 0));
				AV63xdata = "01/" + AV72xMes + "/" + AV73xAno;
				AV75dataI = DateTimeUtil.DateEndOfMonth( context.localUtil.CToD( AV63xdata, 2));
				AV68log = "  -> Filtro => DATA: " + context.localUtil.DToC( AV75dataI, 2, "/");
				new GeneXus.Programs.pgeralog(context, remoteHandle, jContext ).execute(  "PROCMES15",  "",  AV68log) ;
				new GeneXus.Programs.pgeralog(context, remoteHandle, jContext ).execute(  "PROCMES15",  "",  "     -> PASSO 3 (MKAR): Início") ;
				new GeneXus.Programs.pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV81datasrvH) ;
				/* Using cursor P007733 */
				pr_default.execute(31);
				// For each product row of cursor 31, plimpamkar is called repeatedly with the
				// cutoff and the start timestamp until it sets AV83exit01 to nonzero, so that
				// procedure alone ends the inner loop.
				while ( (pr_default.getStatus(31) != 101) )
				{
					A1311mumcod = P007733_A1311mumcod[0];
					A475mpronome = P007733_A475mpronome[0];
					A474mprocod = P007733_A474mprocod[0];
					AV82mprocod = A474mprocod;
					AV83exit01 = 0;
					while ( AV83exit01 == 0 )
					{
						GXt_int14 = 0;
						new GeneXus.Programs.plimpamkar(context, remoteHandle, jContext ).execute( ref  AV82mprocod, ref  AV75dataI, ref  AV81datasrvH, ref  GXt_int14, ref  AV83exit01) ;
					}
					pr_default.readNext(31);
				}
				pr_default.close(31);
				context.CommitDataStores("PProcDia");
				new GeneXus.Programs.pgeralog(context, remoteHandle, jContext ).execute(  "PROCMES15",  "",  "     -> PASSO 3 (MKAR): Fim") ;
				new GeneXus.Programs.pgeralog(context, remoteHandle, jContext ).execute(  "PROCMES15",  "",  "Fim do procedimento") ;
			}
		}

		/// <summary>
		/// Returns the input's digits in order and drops every other character; null gives an empty
		/// result. For example, "a1-b2" becomes "12".
		/// </summary>
		private static string SomenteDigitos( string valor )
		{
			string digitos = "";
			if ( valor != null )
			{
				foreach ( char c in valor )
				{
					if ( ( c >= '0' ) && ( c <= '9' ) )
					{
						digitos = digitos + c;
					}
				}
			}
			return digitos;
		}

		/// <summary>
		/// Reports the viewer output type to the base procedure.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Commits pending work first, so changes made before an early return through returnInSub
		/// are kept; connections are closed only by an instance that owns its context.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "PProcDia");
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
		/// Resets fields and creates pr_default. Each inner array of the provider matches one
		/// cursor number in order from 0; the arrays listed there are the buffers that fetches fill
		/// at index 0, and empty ones belong to statements without results.
		/// </summary>
		public override void initialize( )
		{
			AV8datasrv = DateTime.MinValue;
			AV16datafixa = DateTime.MinValue;
			AV87txgr = "";
			AV47xmsg = "";
			AV69dataH = (DateTime)(DateTime.MinValue);
			AV68log = "";
			scmdbuf = "";
			P00772_A1057dserpar = new string[] {""} ;
			P00772_A1056dserEst = new short[1] ;
			P00772_A1059dserserial = new long[1] ;
			A1057dserpar = "";
			Gx_emsg = "";
			A1952gobjCod = "";
			A1954gobjdtalt = (DateTime)(DateTime.MinValue);
			P00777_A1destcod = new short[1] ;
			P00777_A932destSIC = new string[] {""} ;
			P00777_A2951destBibDres = new short[1] ;
			P00777_A946destImpPorta = new string[] {""} ;
			A932destSIC = "";
			A946destImpPorta = "";
			AV12empSIC = "";
			AV86EmailGerente = "";
			AV48dtMov = DateTime.MinValue;
			AV85modulo = "";
			GXt_char1 = "";
			A1718rtitdtven = DateTime.MinValue;
			P00778_A1721rtitvrab = new decimal[1] ;
			P00778_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
			P00778_A121dclitipocre = new short[1] ;
			P00778_A5dclicod = new int[1] ;
			P00778_A1destcod = new short[1] ;
			P00778_A6dclinome = new string[] {""} ;
			P00778_A1712rtitcod = new int[1] ;
			P00778_A1713rtitser = new string[] {""} ;
			A6dclinome = "";
			A1713rtitser = "";
			AV90dclinome = "";
			AV88txref = "";
			P00779_A5dclicod = new int[1] ;
			P00779_A123dclisaldodv = new decimal[1] ;
			P00779_A121dclitipocre = new short[1] ;
			P00779_A3977dcliRPL = new short[1] ;
			P007711_A121dclitipocre = new short[1] ;
			P007711_A5dclicod = new int[1] ;
			AV63xdata = "";
			AV58fndtemiI = DateTime.MinValue;
			AV59fndtemiF = DateTime.MinValue;
			P007714_A823dempcod = new short[1] ;
			P007714_A865dempNFserie = new string[] {""} ;
			A865dempNFserie = "";
			AV56serieNF = "";
			P007715_A1203fncod = new int[1] ;
			P007715_A1266fnserie = new string[] {""} ;
			P007715_A1destcod = new short[1] ;
			P007715_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
			P007715_A6086fnNFeCodStatus = new short[1] ;
			A1266fnserie = "";
			A1209fndtemi = DateTime.MinValue;
			P007716_A1destcod = new short[1] ;
			P007716_A1266fnserie = new string[] {""} ;
			P007716_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
			P007716_A1203fncod = new int[1] ;
			P007717_A1266fnserie = new string[] {""} ;
			P007717_A1destcod = new short[1] ;
			P007717_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
			P007717_A1203fncod = new int[1] ;
			P007718_A1destcod = new short[1] ;
			P007718_A1266fnserie = new string[] {""} ;
			P007718_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
			P007718_A1203fncod = new int[1] ;
			AV70dserpar = "";
			AV71dtsrv = DateTime.MinValue;
			AV77xDia = "";
			AV72xMes = "";
			AV73xAno = "";
			P007721_A1057dserpar = new string[] {""} ;
			P007721_A1056dserEst = new short[1] ;
			P007721_A1059dserserial = new long[1] ;
			P007725_A823dempcod = new short[1] ;
			P007725_A829dempend = new string[] {""} ;
			P007725_A843dempmoeda = new string[] {""} ;
			A829dempend = "";
			A843dempmoeda = "";
			P007726_A1destcod = new short[1] ;
			P007726_A942destVP101 = new short[1] ;
			GXt_char15 = "";
			GXt_char2 = "";
			P007727_A932destSIC = new string[] {""} ;
			P007727_A1destcod = new short[1] ;
			AV75dataI = DateTime.MinValue;
			AV74xSQL = "";
			cmdBuffer = "";
			P007728_A1057dserpar = new string[] {""} ;
			P007728_A1056dserEst = new short[1] ;
			P007728_A1059dserserial = new long[1] ;
			P007732_A932destSIC = new string[] {""} ;
			P007732_A1destcod = new short[1] ;
			AV81datasrvH = (DateTime)(DateTime.MinValue);
			P007733_A1311mumcod = new string[] {""} ;
			P007733_A475mpronome = new string[] {""} ;
			P007733_A474mprocod = new string[] {""} ;
			A1311mumcod = "";
			A475mpronome = "";
			A474mprocod = "";
			AV82mprocod = "";
			pr_default = new DataStoreProvider(context, new pprocdia__default(),
				new Object[][] {
					new Object[] {
					P00772_A1057dserpar, P00772_A1056dserEst, P00772_A1059dserserial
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
					P00777_A1destcod, P00777_A932destSIC, P00777_A2951destBibDres, P00777_A946destImpPorta
					}
					, new Object[] {
					P00778_A1721rtitvrab, P00778_A1718rtitdtven, P00778_A121dclitipocre, P00778_A5dclicod, P00778_A1destcod, P00778_A6dclinome, P00778_A1712rtitcod, P00778_A1713rtitser
					}
					, new Object[] {
					P00779_A5dclicod, P00779_A123dclisaldodv, P00779_A121dclitipocre, P00779_A3977dcliRPL
					}
					, new Object[] {
					}
					, new Object[] {
					P007711_A121dclitipocre, P007711_A5dclicod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P007714_A823dempcod, P007714_A865dempNFserie
					}
					, new Object[] {
					P007715_A1203fncod, P007715_A1266fnserie, P007715_A1destcod, P007715_A1209fndtemi, P007715_A6086fnNFeCodStatus
					}
					, new Object[] {
					P007716_A1destcod, P007716_A1266fnserie, P007716_A1209fndtemi, P007716_A1203fncod
					}
					, new Object[] {
					P007717_A1266fnserie, P007717_A1destcod, P007717_A1209fndtemi, P007717_A1203fncod
					}
					, new Object[] {
					P007718_A1destcod, P007718_A1266fnserie, P007718_A1209fndtemi, P007718_A1203fncod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P007721_A1057dserpar, P007721_A1056dserEst, P007721_A1059dserserial
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P007725_A823dempcod, P007725_A829dempend, P007725_A843dempmoeda
					}
					, new Object[] {
					P007726_A1destcod, P007726_A942destVP101
					}
					, new Object[] {
					P007727_A932destSIC, P007727_A1destcod
					}
					, new Object[] {
					P007728_A1057dserpar, P007728_A1056dserEst, P007728_A1059dserserial
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P007732_A932destSIC, P007732_A1destcod
					}
					, new Object[] {
					P007733_A1311mumcod, P007733_A475mpronome, P007733_A474mprocod
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// In/out flag: 8 on entry selects the invoice check, which leaves 0 or 1.
		/// </summary>
		private short AV38flag09 ;
		private short AV15destcod ;
		private short AV91gerouTabTmp01 ;
		/// <summary>
		/// 1 when the daily work is due; cleared when today's marker is already stored.
		/// </summary>
		private short AV84execProcDia ;
		private short AV98GXLvl58 ;
		private short A1056dserEst ;
		private short A1953gobjmodo ;
		private short A1destcod ;
		private short A2951destBibDres ;
		/// <summary>
		/// Overdue-day limit from the establishment row; 0 skips the block passes.
		/// </summary>
		private short AV13atrasoL ;
		/// <summary>
		/// Pass number read by S111 and S126: 0 clears blocks, 1 sets them.
		/// </summary>
		private short AV42lido01 ;
		private short GXt_int11 ;
		private short AV44achou01 ;
		/// <summary>
		/// 0 or 2 per row in S111; in pass 0 S126 copies it into the credit type.
		/// </summary>
		private short AV43Bloqueio02 ;
		private short A121dclitipocre ;
		private short AV92destcodCliente ;
		private short AV94dclitipoCre ;
		private short A3977dcliRPL ;
		private short A823dempcod ;
		private short AV106GXLvl509 ;
		private short A6086fnNFeCodStatus ;
		/// <summary>
		/// Go/no-go flag shared by S211 and S221, overwritten by each gate in turn.
		/// </summary>
		private short AV78execProcMes ;
		private short AV112GXLvl621 ;
		private short AV95dempcod ;
		private short A942destVP101 ;
		private short AV66Mes ;
		private short AV65Ano ;
		private short GXt_int12 ;
		private short AV115GXLvl696 ;
		private short AV116GXLvl851 ;
		private short AV117GXLvl877 ;
		/// <summary>
		/// Set by plimpamkar; nonzero ends the repeat loop for the current product.
		/// </summary>
		private short AV83exit01 ;
		private short GXt_int14 ;
		/// <summary>
		/// Days from the fixed base date to the server date, stored as the daily marker.
		/// </summary>
		private int AV17nrdia6 ;
		private int GX_INS37 ;
		private int GX_INS99 ;
		private int A4206gobjpar1 ;
		private int A5dclicod ;
		private int AV14dclicod ;
		private int A1712rtitcod ;
		private int AV9atraso ;
		private int AV61fncodAUX ;
		private int AV57fncodI ;
		private int AV60fncodF ;
		private int A1203fncod ;
		private int AV76dclicodI ;
		private int GXt_int16 ;
		private int GXt_int17 ;
		private long AV52txflag ;
		private long A1059dserserial ;
		private long GXt_int10 ;
		private long AV89txRef2 ;
		private long GXt_int13 ;
		/// <summary>
		/// Count of absent invoice numbers in S171; the scan stops when it exceeds 100.
		/// </summary>
		private long AV67contanota ;
		/// <summary>
		/// Year-and-month number used as the marker for the monthly steps.
		/// </summary>
		private long AV18dserserial ;
		private decimal GXt_decimal3 ;
		private decimal A1721rtitvrab ;
		private decimal AV93txqtde1 ;
		private decimal GXt_decimal9 ;
		private decimal GXt_decimal8 ;
		private decimal GXt_decimal7 ;
		private decimal GXt_decimal6 ;
		private decimal GXt_decimal5 ;
		private decimal GXt_decimal4 ;
		private decimal A123dclisaldodv ;
		private string AV87txgr ;
		private string AV47xmsg ;
		private string AV68log ;
		private string scmdbuf ;
		private string A1057dserpar ;
		private string Gx_emsg ;
		private string A1952gobjCod ;
		private string A932destSIC ;
		private string A946destImpPorta ;
		private string AV12empSIC ;
		private string AV86EmailGerente ;
		private string AV85modulo ;
		private string GXt_char1 ;
		private string A6dclinome ;
		private string A1713rtitser ;
		private string AV90dclinome ;
		private string AV88txref ;
		private string AV63xdata ;
		private string A865dempNFserie ;
		private string AV56serieNF ;
		private string A1266fnserie ;
		private string AV70dserpar ;
		private string AV77xDia ;
		private string AV72xMes ;
		private string AV73xAno ;
		private string A829dempend ;
		private string A843dempmoeda ;
		private string GXt_char15 ;
		private string GXt_char2 ;
		private string AV74xSQL ;
		private string cmdBuffer ;
		private string A1311mumcod ;
		private string A475mpronome ;
		private string A474mprocod ;
		private string AV82mprocod ;
		private DateTime AV69dataH ;
		private DateTime A1954gobjdtalt ;
		private DateTime AV81datasrvH ;
		private DateTime AV8datasrv ;
		private DateTime AV16datafixa ;
		private DateTime AV48dtMov ;
		private DateTime A1718rtitdtven ;
		private DateTime AV58fndtemiI ;
		private DateTime AV59fndtemiF ;
		private DateTime A1209fndtemi ;
		private DateTime AV71dtsrv ;
		private DateTime AV75dataI ;
		/// <summary>
		/// When true after a subroutine call, the caller closes its open cursor and returns, up to
		/// executePrivate, which then runs cleanup.
		/// </summary>
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_flag09 ;
		/// <summary>
		/// One provider for every cursor; several are open at once, as cursor 9 stays open while
		/// S111 uses cursors 6, 7 and 8.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] P00772_A1057dserpar ;
		private short[] P00772_A1056dserEst ;
		private long[] P00772_A1059dserserial ;
		private short[] P00777_A1destcod ;
		private string[] P00777_A932destSIC ;
		private short[] P00777_A2951destBibDres ;
		private string[] P00777_A946destImpPorta ;
		private decimal[] P00778_A1721rtitvrab ;
		private DateTime[] P00778_A1718rtitdtven ;
		private short[] P00778_A121dclitipocre ;
		private int[] P00778_A5dclicod ;
		private short[] P00778_A1destcod ;
		private string[] P00778_A6dclinome ;
		private int[] P00778_A1712rtitcod ;
		private string[] P00778_A1713rtitser ;
		private int[] P00779_A5dclicod ;
		private decimal[] P00779_A123dclisaldodv ;
		private short[] P00779_A121dclitipocre ;
		private short[] P00779_A3977dcliRPL ;
		private short[] P007711_A121dclitipocre ;
		private int[] P007711_A5dclicod ;
		private short[] P007714_A823dempcod ;
		private string[] P007714_A865dempNFserie ;
		private int[] P007715_A1203fncod ;
		private string[] P007715_A1266fnserie ;
		private short[] P007715_A1destcod ;
		private DateTime[] P007715_A1209fndtemi ;
		private short[] P007715_A6086fnNFeCodStatus ;
		private short[] P007716_A1destcod ;
		private string[] P007716_A1266fnserie ;
		private DateTime[] P007716_A1209fndtemi ;
		private int[] P007716_A1203fncod ;
		private string[] P007717_A1266fnserie ;
		private short[] P007717_A1destcod ;
		private DateTime[] P007717_A1209fndtemi ;
		private int[] P007717_A1203fncod ;
		private short[] P007718_A1destcod ;
		private string[] P007718_A1266fnserie ;
		private DateTime[] P007718_A1209fndtemi ;
		private int[] P007718_A1203fncod ;
		private string[] P007721_A1057dserpar ;
		private short[] P007721_A1056dserEst ;
		private long[] P007721_A1059dserserial ;
		private short[] P007725_A823dempcod ;
		private string[] P007725_A829dempend ;
		private string[] P007725_A843dempmoeda ;
		private short[] P007726_A1destcod ;
		private short[] P007726_A942destVP101 ;
		private string[] P007727_A932destSIC ;
		private short[] P007727_A1destcod ;
		private GeneXus.Data.ADO.GxCommand RGZ ;
		private string[] P007728_A1057dserpar ;
		private short[] P007728_A1056dserEst ;
		private long[] P007728_A1059dserserial ;
		private string[] P007732_A932destSIC ;
		private short[] P007732_A1destcod ;
		private string[] P007733_A1311mumcod ;
		private string[] P007733_A475mpronome ;
		private string[] P007733_A474mprocod ;
	}

}
