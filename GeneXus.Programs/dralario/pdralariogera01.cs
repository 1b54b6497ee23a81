/*
 * Exports records for a replication run as text lines separated by AV115sep. Each stage opens a
 * database cursor filtered by AV33RPL, turns every row into one or more lines that start with a
 * record tag and "I", and passes each finished line to S122. execute copies its nine ref arguments
 * into fields, runs executePrivate and copies the fields back, while executeSubmit queues a
 * separate instance on the thread pool. executePrivate first calls pseriallg8 with AV116ultReset
 * by reference, runs the stages in a fixed order, and hands all state to pdralariogera02 only if
 * no stage set returnInSub. The stages share the line buffer AV10L6000, the separator AV115sep and
 * the sequence value AV39RPLseq.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	public partial class pdralariogera01 : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with IsMain true: the procedure builds its own GxContext, loads its
		/// data stores, takes the "Default" store and sets the theme, so it needs nothing from a
		/// caller.
		/// </summary>
		public pdralariogera01( int remoteHandle ,
							  ModelContext mContext )
			   :base( remoteHandle , mContext)
		{
			IsMain = true;
			context = (IGxContext)(new GxContext());
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Parameterless standalone form with the same setup. executeSubmit uses it so the queued
		/// instance has its own context.
		/// </summary>
		public pdralariogera01()
		{
			context = (IGxContext)new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault=context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Nested call: reuses the caller's context and its "Default" data store, so IsMain is
		/// false. The base gets -1 and null, and no theme is set.
		/// </summary>
		public pdralariogera01( IGxContext context )
		:base( -1, null )
		{
			this.context = context;
			IsMain = false ;
			dsDefault=context.GetDataStore("Default");
		}
		/// <summary>
		/// Nested call with an explicit remote handle and model context. The caller's context is
		/// reused, as in the constructor above.
		/// </summary>
		public pdralariogera01( IGxContext context ,
							  int remoteHandle ,
							  ModelContext mContext)
			   :base( remoteHandle , mContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault=context.GetDataStore("Default");
		}
		/// <summary>
		/// Every argument is in-out. Its value is stored in the matching AV field before
		/// initialize, and the field is copied back after executePrivate, so callers see any value
		/// the stages or pdralariogera02 leave, including AV120achouReg01.
		/// </summary>
		public void execute( ref short aP0_RPL ,
							ref short aP1_RPLfim ,
							ref short aP2_RPLseq ,
							ref DateTime aP3_dataI ,
							ref DateTime aP4_dataF ,
							ref short aP5_usr ,
							ref long aP6_ttLinhas ,
							ref string aP7_sep ,
							ref short aP8_achouReg01 )
		{
			AV33RPL = aP0_RPL;
			AV56RPLfim = aP1_RPLfim;
			AV39RPLseq = aP2_RPLseq;
			AV14dataI = aP3_dataI;
			AV15dataF = aP4_dataF;
			AV17usr = aP5_usr;
			AV49ttLinhas = aP6_ttLinhas;
			AV115sep = aP7_sep;
			AV120achouReg01 = aP8_achouReg01;
			initialize();
			executePrivate();
			aP0_RPL=AV33RPL;
			aP1_RPLfim=AV56RPLfim;
			aP2_RPLseq=AV39RPLseq;
			aP3_dataI=AV14dataI;
			aP4_dataF=AV15dataF;
			aP5_usr=AV17usr;
			aP6_ttLinhas=AV49ttLinhas;
			aP7_sep=AV115sep;
			aP8_achouReg01=AV120achouReg01;
		}

		/// <summary>
		/// Runs execute synchronously and returns the value AV120achouReg01 holds afterwards. The
		/// ninth argument is the class member aP8_achouReg01, because this method has no such
		/// parameter.
		/// </summary>
		public short executeUdp( ref short aP0_RPL ,
								ref short aP1_RPLfim ,
								ref short aP2_RPLseq ,
								ref DateTime aP3_dataI ,
								ref DateTime aP4_dataF ,
								ref short aP5_usr ,
								ref long aP6_ttLinhas ,
								ref string aP7_sep )
		{
			execute(ref aP0_RPL, ref aP1_RPLfim, ref aP2_RPLseq, ref aP3_dataI, ref aP4_dataF, ref aP5_usr, ref aP6_ttLinhas, ref aP7_sep, ref aP8_achouReg01);
			return AV120achouReg01 ;
		}

		/// <summary>
		/// Asynchronous form. A new instance gets the inputs and the submit configuration of this
		/// context, is initialized here on the calling thread, and then runs on the thread pool
		/// through executePrivateCatch.
		/// </summary>
		public void executeSubmit( ref short aP0_RPL ,
									ref short aP1_RPLfim ,
									ref short aP2_RPLseq ,
									ref DateTime aP3_dataI ,
									ref DateTime aP4_dataF ,
									ref short aP5_usr ,
									ref long aP6_ttLinhas ,
									ref string aP7_sep ,
									ref short aP8_achouReg01 )
		{
			pdralariogera01 objpdralariogera01;
			objpdralariogera01 = new pdralariogera01();
			objpdralariogera01.AV33RPL = aP0_RPL;
			objpdralariogera01.AV56RPLfim = aP1_RPLfim;
			objpdralariogera01.AV39RPLseq = aP2_RPLseq;
			objpdralariogera01.AV14dataI = aP3_dataI;
			objpdralariogera01.AV15dataF = aP4_dataF;
			objpdralariogera01.AV17usr = aP5_usr;
			objpdralariogera01.AV49ttLinhas = aP6_ttLinhas;
			objpdralariogera01.AV115sep = aP7_sep;
			objpdralariogera01.AV120achouReg01 = aP8_achouReg01;
			objpdralariogera01.context.SetSubmitInitialConfig(context);
			objpdralariogera01.initialize();
			// The queued object is passed as the state argument, so executePrivateCatch runs
			// executePrivate on that instance, not on this one.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpdralariogera01);
			// These values are read from this instance, not from the queued one, so the ref
			// parameters never carry results of the background run.
			aP0_RPL=this.AV33RPL;
			aP1_RPLfim=this.AV56RPLfim;
			aP2_RPLseq=this.AV39RPLseq;
			aP3_dataI=this.AV14dataI;
			aP4_dataF=this.AV15dataF;
			aP5_usr=this.AV17usr;
			aP6_ttLinhas=this.AV49ttLinhas;
			aP7_sep=this.AV115sep;
			aP8_achouReg01=this.AV120achouReg01;
		}

		/// <summary>
		/// Thread-pool callback. stateInfo must be a pdralariogera01, or the cast throws. Any
		/// exception from the run is written to the event log under the fixed source text and then
		/// thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pdralariogera01)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Runs each export stage in a fixed order. Any stage can set returnInSub; the procedure
		/// then cleans up at once, so later stages and the hand-off to pdralariogera02 are skipped.
		/// </summary>
		void executePrivate()
		{
			jContext.msgStatus( "Gerando replicação...!" );
			GXt_char1 = "L";
			GXt_int2 = 0;
			GXt_char3 = "RPL-RESET";
			GXt_int4 = 0;
			GXt_int5 = 0;
			GXt_char6 = "";
			GXt_char7 = "";
			// The GXt_ temporaries are set just before the call so that each run passes the same
			// literal inputs. AV116ultReset is passed by reference, so pseriallg8 can set it
			// before any stage starts.
			new GeneXus.Programs.pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  AV116ultReset, ref  GXt_int4, ref  GXt_int5, ref  GXt_char6, ref  GXt_char7) ;
			// Stages run in exactly this order, so AGENDA lines (S161) are produced before CATRANS
			// (S141) and DMD (S111). After each stage, a set returnInSub makes the procedure call
			// cleanup and return at once.
			S181();
			if (returnInSub) { cleanup(); return; }
			S221();
			if (returnInSub) { cleanup(); return; }
			S261();
			if (returnInSub) { cleanup(); return; }
			S291();
			if (returnInSub) { cleanup(); return; }
			S331();
			if (returnInSub) { cleanup(); return; }
			S421();
			if (returnInSub) { cleanup(); return; }
			S441();
			if (returnInSub) { cleanup(); return; }
			S461();
			if (returnInSub) { cleanup(); return; }
			S511();
			if (returnInSub) { cleanup(); return; }
			S311();
			if (returnInSub) { cleanup(); return; }
			S491();
			if (returnInSub) { cleanup(); return; }
			S641();
			if (returnInSub) { cleanup(); return; }
			S561();
			if (returnInSub) { cleanup(); return; }
			S611();
			if (returnInSub) { cleanup(); return; }
			S581();
			if (returnInSub) { cleanup(); return; }
			S161();
			if (returnInSub) { cleanup(); return; }
			S141();
			if (returnInSub) { cleanup(); return; }
			S111();
			if (returnInSub) { cleanup(); return; }
			// This call is reached only when every stage finished without setting returnInSub. All
			// nine state fields go by reference, so values changed here flow back to the caller of
			// execute.
			new GeneXus.Programs.pdralariogera02(context, remoteHandle, jContext ).execute( ref  AV33RPL, ref  AV56RPLfim, ref  AV39RPLseq, ref  AV14dataI, ref  AV15dataF, ref  AV17usr, ref  AV49ttLinhas, ref  AV115sep, ref  AV120achouReg01) ;
			cleanup();
		}

		/// <summary>
		/// Writes one DMD line per row of cursor 0, which takes AV33RPL as its parameter. After
		/// each line it calls S122 and then S132.
		/// </summary>
		void S111( )
		{
			jContext.msgStatus( "Gerando arquivo...  (DMD)" );
			// The shared buffer is cleared so that text from an earlier stage is not in it when
			// this stage begins.
			AV10L6000 = "";
			/* Using cursor P00ET2 */
			pr_default.execute(0, new Object[] {AV33RPL});
			// The loop runs until getStatus(0) returns 101. The readNext at the end of each pass
			// moves to the next row, so a cursor with no rows writes nothing.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3968dmdRPL = P00ET2_A3968dmdRPL[0];
				A150dmdcod = P00ET2_A150dmdcod[0];
				A151dmdnome = P00ET2_A151dmdnome[0];
				A2620dmdtdoc1 = P00ET2_A2620dmdtdoc1[0];
				A2621dmdtdoc2 = P00ET2_A2621dmdtdoc2[0];
				A2622dmdtdoc3 = P00ET2_A2622dmdtdoc3[0];
				A3166dmdpar01 = P00ET2_A3166dmdpar01[0];
				A3167dmdpar06 = P00ET2_A3167dmdpar06[0];
				A3168dmdpar05 = P00ET2_A3168dmdpar05[0];
				A1019dmddtalt = P00ET2_A1019dmddtalt[0];
				A1020dmdusr = P00ET2_A1020dmdusr[0];
				A5013dmddt1 = P00ET2_A5013dmddt1[0];
				A5014dmddt2 = P00ET2_A5014dmddt2[0];
				A5015dmdpar02 = P00ET2_A5015dmdpar02[0];
				A5016dmdpar03 = P00ET2_A5016dmdpar03[0];
				// Each line starts with the tag and the literal I, and every field, the last one
				// included, is followed by AV115sep. Example with sep ";", dmdcod 42 and dmdnome "
				// Ana ": Str pads 42 to ten characters, Trim removes the padding, and the line
				// begins "DMD;I;42;Ana;".
				AV10L6000 = "DMD" + AV115sep + "I" + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A150dmdcod), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A151dmdnome) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A2620dmdtdoc1) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A2621dmdtdoc2) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A2622dmdtdoc3) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3166dmdpar01), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A3167dmdpar06) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3168dmdpar05), 10, 0)) + AV115sep;
				// This field is filled from the caller's AV39RPLseq, not from a column, so every
				// line of a run carries the same sequence value.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV115sep;
				// The change timestamp is written with TToC and the date fields further down with
				// DToC. Both use "/" between date parts, and the timestamp uses ":" between time
				// parts.
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.TToC( A1019dmddtalt, 10, 8, 0, 3, "/", ":", " ")) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1020dmdusr), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + context.localUtil.DToC( A5013dmddt1, 2, "/") + AV115sep;
				AV10L6000 = AV10L6000 + context.localUtil.DToC( A5014dmddt2, 2, "/") + AV115sep;
				// Str with 15 and 2 keeps two decimals, so 1234.5 is written as "1234.50" once
				// Trim drops the leading padding.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A5015dmdpar02, 15, 2)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5016dmdpar03), 10, 0)) + AV115sep;
				// AV110dmdcod is set before S122 and S132 run, so it holds the current row's code
				// while they execute.
				AV110dmdcod = A150dmdcod;
				S122();
				// On an early stop, the open cursor is closed before returning and returnInSub is
				// left true, so executePrivate also stops and skips the later stages.
				if (returnInSub) { pr_default.close(0); returnInSub = true; return; }
				S132();
				if (returnInSub) { pr_default.close(0); returnInSub = true; return; }
				pr_default.readNext(0);
			}
			// Closes cursor 0 after the last row, so the next run of this stage can open it again.
			pr_default.close(0);
		}

		/// <summary>
		/// Same pattern as S111 for cursor 1. Each row gives one CATRANS line, which is passed to
		/// S122, and then S153 runs with AV34catrans holding the row's code.
		/// </summary>
		void S141( )
		{
			jContext.msgStatus( "Gerando arquivo...  (CATRANS)" );
			AV10L6000 = "";
			/* Using cursor P00ET3 */
			pr_default.execute(1, new Object[] {AV33RPL});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A3754catRPL = P00ET3_A3754catRPL[0];
				A304catrans = P00ET3_A304catrans[0];
				A309catnome = P00ET3_A309catnome[0];
				A516catInd = P00ET3_A516catInd[0];
				A517catTotSN = P00ET3_A517catTotSN[0];
				A310catcontad = P00ET3_A310catcontad[0];
				A311catcontac = P00ET3_A311catcontac[0];
				A312cathis1 = P00ET3_A312cathis1[0];
				A313cathis2 = P00ET3_A313cathis2[0];
				A317catlan05 = P00ET3_A317catlan05[0];
				A314catbxpag = P00ET3_A314catbxpag[0];
				A315catseq = P00ET3_A315catseq[0];
				A316catcx = P00ET3_A316catcx[0];
				A518catxvrlan = P00ET3_A518catxvrlan[0];
				A519catxvrcom = P00ET3_A519catxvrcom[0];
				A520catxvrjr = P00ET3_A520catxvrjr[0];
				A521catxvrdescto = P00ET3_A521catxvrdescto[0];
				A522catRD = P00ET3_A522catRD[0];
				A3431catPrevi = P00ET3_A3431catPrevi[0];
				A3432catpar1 = P00ET3_A3432catpar1[0];
				A3433catpar2 = P00ET3_A3433catpar2[0];
				A523catdtalt = P00ET3_A523catdtalt[0];
				A524catusr = P00ET3_A524catusr[0];
				A5655catAlteraContaGC = P00ET3_A5655catAlteraContaGC[0];
				A5663caTativa01 = P00ET3_A5663caTativa01[0];
				A5680caTes = P00ET3_A5680caTes[0];
				A5839catBanco = P00ET3_A5839catBanco[0];
				A5840catConta = P00ET3_A5840catConta[0];
				A5841catAgencia = P00ET3_A5841catAgencia[0];
				AV10L6000 = "CATRANS" + AV115sep + "I" + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A304catrans), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A309catnome) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A516catInd) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A517catTotSN), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A310catcontad) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A311catcontac) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A312cathis1) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A313cathis2) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A317catlan05), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A314catbxpag) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A315catseq), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A316catcx), 10, 0)) + AV115sep;
				// The four money fields use width 15 with two decimals. catpar1, below, uses width
				// 10 with two decimals, and catpar2 is written as a whole number.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A518catxvrlan, 15, 2)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A519catxvrcom, 15, 2)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A520catxvrjr, 15, 2)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A521catxvrdescto, 15, 2)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A522catRD) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3431catPrevi, 15, 2)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3432catpar1, 10, 2)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3433catpar2), 10, 0)) + AV115sep;
				// As in the other stages, the run's AV39RPLseq fills this field, followed by the
				// change timestamp and the user.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.TToC( A523catdtalt, 10, 8, 0, 3, "/", ":", " ")) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A524catusr), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5655catAlteraContaGC), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5663caTativa01), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A5680caTes) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5839catBanco), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5840catConta), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5841catAgencia), 10, 0)) + AV115sep;
				AV34catrans = A304catrans;
				S122();
				// The cursor is closed here, because returning early skips the close after the
				// loop.
				if (returnInSub) { pr_default.close(1); returnInSub = true; return; }
				S153();
				if (returnInSub) { pr_default.close(1); returnInSub = true; return; }
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Each row of cursor 2 yields two lines, AGENDA and then AGENDA-OBS. Each is passed to
		/// S122 in turn, and S174 runs after both.
		/// </summary>
		void S161( )
		{
			jContext.msgStatus( "Gerando arquivo...  (AGENDA)" );
			AV10L6000 = "";
			/* Using cursor P00ET4 */
			pr_default.execute(2, new Object[] {AV33RPL});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A3732agdRPL = P00ET4_A3732agdRPL[0];
				A154agdcod = P00ET4_A154agdcod[0];
				A155agdnome = P00ET4_A155agdnome[0];
				A156agdend = P00ET4_A156agdend[0];
				A157agdbai = P00ET4_A157agdbai[0];
				A158agdcid = P00ET4_A158agdcid[0];
				A159agduf = P00ET4_A159agduf[0];
				A160agdcep = P00ET4_A160agdcep[0];
				A161agdemail = P00ET4_A161agdemail[0];
				A162agdsite = P00ET4_A162agdsite[0];
				A163agdativ = P00ET4_A163agdativ[0];
				A164agduf1 = P00ET4_A164agduf1[0];
				A165agduf2 = P00ET4_A165agduf2[0];
				A166agduf3 = P00ET4_A166agduf3[0];
				A3705agduf4 = P00ET4_A3705agduf4[0];
				A3706agduf5 = P00ET4_A3706agduf5[0];
				A167agdtel1 = P00ET4_A167agdtel1[0];
				A168agdtel2 = P00ET4_A168agdtel2[0];
				A169agdtel3 = P00ET4_A169agdtel3[0];
				A3707agdtel4 = P00ET4_A3707agdtel4[0];
				A3708agdtel5 = P00ET4_A3708agdtel5[0];
				A170agdddd1 = P00ET4_A170agdddd1[0];
				A171agdddd2 = P00ET4_A171agdddd2[0];
				A172agdddd3 = P00ET4_A172agdddd3[0];
				A3709agdddd4 = P00ET4_A3709agdddd4[0];
				A3710agdddd5 = P00ET4_A3710agdddd5[0];
				A173agdcont1 = P00ET4_A173agdcont1[0];
				A174agdcont2 = P00ET4_A174agdcont2[0];
				A175agdcont3 = P00ET4_A175agdcont3[0];
				A3711agdcont4 = P00ET4_A3711agdcont4[0];
				A3712agdcont5 = P00ET4_A3712agdcont5[0];
				// This stage also loads A150dmdcod, from cursor 2. S111 runs later and reloads
				// that field from its own cursor for every row, so the two values never mix.
				A150dmdcod = P00ET4_A150dmdcod[0];
				A3713agdobs2 = P00ET4_A3713agdobs2[0];
				A177agddtalt = P00ET4_A177agddtalt[0];
				A178agdusr = P00ET4_A178agdusr[0];
				A6614agdEndNr = P00ET4_A6614agdEndNr[0];
				A6615agdEndCompl = P00ET4_A6615agdEndCompl[0];
				A176agdobs = P00ET4_A176agdobs[0];
				AV10L6000 = "AGENDA" + AV115sep + "I" + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A154agdcod), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A155agdnome) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A156agdend) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A157agdbai) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A158agdcid) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A159agduf) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A160agdcep), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A161agdemail) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A162agdsite) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A163agdativ) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A164agduf1) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A165agduf2) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A166agduf3) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A3705agduf4) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A3706agduf5) + AV115sep;
				// Phone numbers use width 14 instead of the usual 10, so longer numbers still fit
				// before Trim removes the padding.
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A167agdtel1), 14, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A168agdtel2), 14, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A169agdtel3), 14, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3707agdtel4), 14, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3708agdtel5), 14, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A170agdddd1) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A171agdddd2) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A172agdddd3) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A3709agdddd4) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A3710agdddd5) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A173agdcont1) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A174agdcont2) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A175agdcont3) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A3711agdcont4) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A3712agdcont5) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A150dmdcod), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A3713agdobs2) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.TToC( A177agddtalt, 10, 8, 0, 3, "/", ":", " ")) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A178agdusr), 10, 0)) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A6614agdEndNr) + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( A6615agdEndCompl) + AV115sep;
				// The AGENDA line must go to S122 before AV10L6000 is overwritten with the
				// observation line. Moving this call lower would drop the AGENDA line.
				S122();
				if (returnInSub) { pr_default.close(2); returnInSub = true; return; }
				// AV106agdcod is set only after the first S122 call, so it holds the current
				// agdcod during the second S122 call and during S174.
				AV106agdcod = A154agdcod;
				// The observation is not part of the main line and is sent as its own line keyed
				// by the same agdcod. With sep ";", agdcod 7 and agdobs "text", the line is
				// "AGENDA-OBS;I;7;text;".
				AV10L6000 = "AGENDA-OBS" + AV115sep + "I" + AV115sep;
				AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A154agdcod), 10, 0)) + AV115sep;
				AV10L6000 += StringUtil.Trim( A176agdobs);
				AV10L6000 += AV115sep;
				S122();
				if (returnInSub) { pr_default.close(2); returnInSub = true; return; }
				S174();
				if (returnInSub) { pr_default.close(2); returnInSub = true; return; }
				pr_default.readNext(2);
			}
			// Closes cursor 2 once every row has produced both of its lines.
			pr_default.close(2);
		}

		public void release( )
		{
		}
	}
}
