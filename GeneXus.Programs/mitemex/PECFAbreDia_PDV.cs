/*
 * Runs the opening-of-day routine for a point of sale that drives a device through
 * pecfimpcomandos. It reads the device's serial number and checks it against the ECF table for the
 * establishment in AV9destcod, then reads the device's clock, counters and movement date. From
 * these it decides which follow-up steps S111 to S151 to run. The entry points copy the ref
 * arguments into AV fields, call initialize and then executePrivate, and copy the fields back.
 * AV21impLib01 starts at 1 and is set to 0 by each failed check, and the steps share state through
 * fields and the returnInSub flag.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// Each run goes through one of the execute methods. cleanup is called on every exit path of
	/// executePrivate, so callers must not reuse an instance after a run.
	/// </summary>
	public class pecfabredia_pdv : GXWinProcedure {
		/// <summary>
		/// Top-level constructor: builds its own GxContext and sets IsMain, so cleanup also closes
		/// that context's connections.
		/// </summary>
		public pecfabredia_pdv( int hnd ,ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form used by executeSubmit for the background instance. Like the
		/// handle-based one, it owns its context.
		/// </summary>
		public pecfabredia_pdv( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Nested-call constructor: shares the caller's context and clears IsMain, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pecfabredia_pdv( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor but also passes the handle and model context to the
		/// base class.
		/// </summary>
		public pecfabredia_pdv( IGxContext context ,int hnd ,ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// AV fields are the procedure's variables. Those assigned from the aP arguments in execute
		/// are its in/out values, and the rest are working state shared by executePrivate and the S
		/// subroutines.
		/// </summary>
		private short AV9destcod ;
		private short AV10impMod ;
		private string AV11impPorta ;
		private int AV23Nrcaixa ;
		private DateTime AV18dtCaixa ;
		private short AV43PdvP ;
		private short AV13flagAPTS01 ;
		private short AV21impLib01 ;
		private short AV32contabGP01 ;
		private short AV33paramGC01 ;
		private short AV34flagPAF ;
		/// <summary>
		/// Receives the reply text of most device commands. Its meaning depends on the last command
		/// sent, so each use reads it right after the call that fills it.
		/// </summary>
		private string AV15xItem ;
		/// <summary>
		/// Error code of the last pecfimpcomandos call. A value above 0 stops the main flow at the
		/// checked points, and 0 lets later steps in S121, S141 and S151 proceed.
		/// </summary>
		private short AV14erroECF09 ;
		private string AV30lfECFnrSerie ;
		private string scmdbuf ;
		/// <summary>
		/// A-prefixed fields hold the current cursor row, copied from the matching P00RP* buffer
		/// arrays after each fetch.
		/// </summary>
		private string A6302ECFNrSerie ;
		private short A6312ECFdestcod ;
		private int A6313ECFSeq ;
		private DateTime AV20ecfDataHora ;
		private DateTime AV19ecfDataAux ;
		private short AV28nrECF ;
		private DateTime AV27EcfDtMovAnt ;
		private DateTime AV22Ecfdtmovim ;
		private DateTime AV47ecfDtMovimAux ;
		private long AV49segundos ;
		private DateTime A6706ECFultimoMovData ;
		private int A6623ECFultimoMovCRZ ;
		private int AV50EcfCRZ ;
		private short AV48flagRedZ01 ;
		private short AV31flag09 ;
		private string AV54perfilPAF ;
		private short AV12Ok01 ;
		private string AV29arqRetorno ;
		private string AV36periodoI ;
		private string AV37periodoF ;
		private DateTime AV38ECFdtUltMF ;
		private short AV35impMF01 ;
		private DateTime AV39dtemi ;
		private short AV40mesImp ;
		private short AV41ano ;
		private short AV42mesUltMF ;
		private DateTime A6847ECFdtUltMF ;
		/// <summary>
		/// GXt_ fields are scratch slots passed by ref to called procedures. Each is reset before
		/// every call because a ref argument may come back changed.
		/// </summary>
		private string GXt_char1 ;
		private short AV24Pdv ;
		private decimal AV26vrVenda ;
		private short AV25usr ;
		private string AV53xBloqueio01 ;
		private short GXt_int15 ;
		private short GXt_int14 ;
		private short GXt_int12 ;
		private string GXt_char16 ;
		private string GXt_char9 ;
		private string GXt_char8 ;
		private string GXt_char5 ;
		private string GXt_char4 ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private short GXt_int10 ;
		private string GXt_char17 ;
		private int GXt_int11 ;
		private long GXt_int13 ;
		private decimal GXt_decimal6 ;
		private decimal GXt_decimal7 ;
		/// <summary>
		/// Set by a subroutine to ask executePrivate to clean up and return right after that
		/// subroutine.
		/// </summary>
		private bool returnInSub ;
		private short aP0_destcod ;
		private short aP1_impMod ;
		private string aP2_impPorta ;
		private int aP3_Nrcaixa ;
		private DateTime aP4_dtCaixa ;
		private short aP5_PdvP ;
		private short aP6_flagAPTS01 ;
		private short aP7_impLib01 ;
		private short aP8_contabGP01 ;
		private short aP9_paramGC01 ;
		private short aP10_flagPAF ;
		/// <summary>
		/// Reports the report-viewer output type to the base class. The procedure itself produces
		/// no report output in this file.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes cursors and, only for a top-level instance, the context's connections, then ends
		/// the procedure through exitApplication.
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
		/// Empty because every cursor is closed explicitly right after its loop.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets fields and builds pr_default. The four buffer groups must stay in the same order
		/// as the cursors returned by pecfabredia_pdv__default.getCursors, because index 0 to 3
		/// selects both.
		/// </summary>
		public override void initialize( )
		{
			AV15xItem = "" ;
			AV30lfECFnrSerie = "" ;
			scmdbuf = "" ;
			P00RP2_A6302ECFNrSerie = new string[] {""} ;
			P00RP2_A6312ECFdestcod = new short[1] ;
			P00RP2_A6313ECFSeq = new int[1] ;
			A6302ECFNrSerie = "" ;
			AV20ecfDataHora = (DateTime)(DateTime.MinValue) ;
			AV19ecfDataAux = DateTime.MinValue;
			AV27EcfDtMovAnt = DateTime.MinValue;
			AV22Ecfdtmovim = DateTime.MinValue;
			AV47ecfDtMovimAux = (DateTime)(DateTime.MinValue) ;
			P00RP3_A6302ECFNrSerie = new string[] {""} ;
			P00RP3_A6706ECFultimoMovData = new DateTime[] {DateTime.MinValue} ;
			P00RP3_A6623ECFultimoMovCRZ = new int[1] ;
			P00RP3_A6312ECFdestcod = new short[1] ;
			P00RP3_A6313ECFSeq = new int[1] ;
			A6706ECFultimoMovData = DateTime.MinValue;
			AV54perfilPAF = "" ;
			AV29arqRetorno = "" ;
			AV38ECFdtUltMF = DateTime.MinValue;
			AV39dtemi = DateTime.MinValue;
			AV36periodoI = "" ;
			AV37periodoF = "" ;
			A6847ECFdtUltMF = DateTime.MinValue;
			P00RP5_A6302ECFNrSerie = new string[] {""} ;
			P00RP5_A6847ECFdtUltMF = new DateTime[] {DateTime.MinValue} ;
			P00RP5_A6312ECFdestcod = new short[1] ;
			P00RP5_A6313ECFSeq = new int[1] ;
			GXt_char1 = "" ;
			AV53xBloqueio01 = "" ;
			GXt_char16 = "" ;
			GXt_char9 = "" ;
			GXt_char8 = "" ;
			GXt_char5 = "" ;
			GXt_char4 = "" ;
			GXt_char3 = "" ;
			GXt_char2 = "" ;
			GXt_char17 = "" ;
			// The third group is empty because cursor 2 is an UPDATE and returns no columns.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pecfabredia_pdv__default(),
				new Object[][] {
					new Object[] {
					P00RP2_A6302ECFNrSerie, P00RP2_A6312ECFdestcod, P00RP2_A6313ECFSeq
					}
					, new Object[] {
					P00RP3_A6302ECFNrSerie, P00RP3_A6706ECFultimoMovData, P00RP3_A6623ECFultimoMovCRZ, P00RP3_A6312ECFdestcod, P00RP3_A6313ECFSeq
					}
					, new Object[] {
					}
					, new Object[] {
					P00RP5_A6302ECFNrSerie, P00RP5_A6847ECFdtUltMF, P00RP5_A6312ECFdestcod, P00RP5_A6313ECFSeq
					}
				}
			);
			// Clears any error left in the context before the run starts.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Synchronous entry: every argument is read before the run and written back after it, so
		/// callers see the values changed by executePrivate, chiefly aP7_impLib01.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref short aP1_impMod ,
							 ref string aP2_impPorta ,
							 ref int aP3_Nrcaixa ,
							 ref DateTime aP4_dtCaixa ,
							 ref short aP5_PdvP ,
							 ref short aP6_flagAPTS01 ,
							 ref short aP7_impLib01 ,
							 ref short aP8_contabGP01 ,
							 ref short aP9_paramGC01 ,
							 ref short aP10_flagPAF )
		{
			this.AV9destcod = aP0_destcod;
			this.AV10impMod = aP1_impMod;
			this.AV11impPorta = aP2_impPorta;
			this.AV23Nrcaixa = aP3_Nrcaixa;
			this.AV18dtCaixa = aP4_dtCaixa;
			this.AV43PdvP = aP5_PdvP;
			this.AV13flagAPTS01 = aP6_flagAPTS01;
			this.AV21impLib01 = aP7_impLib01;
			this.AV32contabGP01 = aP8_contabGP01;
			this.AV33paramGC01 = aP9_paramGC01;
			this.AV34flagPAF = aP10_flagPAF;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_impMod=this.AV10impMod;
			aP2_impPorta=this.AV11impPorta;
			aP3_Nrcaixa=this.AV23Nrcaixa;
			aP4_dtCaixa=this.AV18dtCaixa;
			aP5_PdvP=this.AV43PdvP;
			aP6_flagAPTS01=this.AV13flagAPTS01;
			aP7_impLib01=this.AV21impLib01;
			aP8_contabGP01=this.AV32contabGP01;
			aP9_paramGC01=this.AV33paramGC01;
			aP10_flagPAF=this.AV34flagPAF;
		}

		/// <summary>
		/// Same as execute but with ten arguments. Here aP10_flagPAF names the private field, not a
		/// parameter, so flagPAF is read from and written back to that field, and its value is also
		/// the return value.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
								 ref short aP1_impMod ,
								 ref string aP2_impPorta ,
								 ref int aP3_Nrcaixa ,
								 ref DateTime aP4_dtCaixa ,
								 ref short aP5_PdvP ,
								 ref short aP6_flagAPTS01 ,
								 ref short aP7_impLib01 ,
								 ref short aP8_contabGP01 ,
								 ref short aP9_paramGC01 )
		{
			this.AV9destcod = aP0_destcod;
			this.AV10impMod = aP1_impMod;
			this.AV11impPorta = aP2_impPorta;
			this.AV23Nrcaixa = aP3_Nrcaixa;
			this.AV18dtCaixa = aP4_dtCaixa;
			this.AV43PdvP = aP5_PdvP;
			this.AV13flagAPTS01 = aP6_flagAPTS01;
			this.AV21impLib01 = aP7_impLib01;
			this.AV32contabGP01 = aP8_contabGP01;
			this.AV33paramGC01 = aP9_paramGC01;
			this.AV34flagPAF = aP10_flagPAF;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_impMod=this.AV10impMod;
			aP2_impPorta=this.AV11impPorta;
			aP3_Nrcaixa=this.AV23Nrcaixa;
			aP4_dtCaixa=this.AV18dtCaixa;
			aP5_PdvP=this.AV43PdvP;
			aP6_flagAPTS01=this.AV13flagAPTS01;
			aP7_impLib01=this.AV21impLib01;
			aP8_contabGP01=this.AV32contabGP01;
			aP9_paramGC01=this.AV33paramGC01;
			aP10_flagPAF=this.AV34flagPAF;
			return AV34flagPAF ;
		}

		/// <summary>
		/// Asynchronous entry: a fresh instance gets the inputs and the caller's submit settings,
		/// runs initialize, and is queued on the thread pool. The queued run happens after this
		/// method returns.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref short aP1_impMod ,
								   ref string aP2_impPorta ,
								   ref int aP3_Nrcaixa ,
								   ref DateTime aP4_dtCaixa ,
								   ref short aP5_PdvP ,
								   ref short aP6_flagAPTS01 ,
								   ref short aP7_impLib01 ,
								   ref short aP8_contabGP01 ,
								   ref short aP9_paramGC01 ,
								   ref short aP10_flagPAF )
		{
			pecfabredia_pdv objpecfabredia_pdv;
			objpecfabredia_pdv = new pecfabredia_pdv();
			objpecfabredia_pdv.AV9destcod = aP0_destcod;
			objpecfabredia_pdv.AV10impMod = aP1_impMod;
			objpecfabredia_pdv.AV11impPorta = aP2_impPorta;
			objpecfabredia_pdv.AV23Nrcaixa = aP3_Nrcaixa;
			objpecfabredia_pdv.AV18dtCaixa = aP4_dtCaixa;
			objpecfabredia_pdv.AV43PdvP = aP5_PdvP;
			objpecfabredia_pdv.AV13flagAPTS01 = aP6_flagAPTS01;
			objpecfabredia_pdv.AV21impLib01 = aP7_impLib01;
			objpecfabredia_pdv.AV32contabGP01 = aP8_contabGP01;
			objpecfabredia_pdv.AV33paramGC01 = aP9_paramGC01;
			objpecfabredia_pdv.AV34flagPAF = aP10_flagPAF;
			objpecfabredia_pdv.context.SetSubmitInitialConfig(context);
			objpecfabredia_pdv.initialize();
			// executePrivateCatch is passed the new instance as state, so the run uses that
			// object's fields, not this one's.
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objpecfabredia_pdv);
			aP0_destcod=this.AV9destcod;
			aP1_impMod=this.AV10impMod;
			aP2_impPorta=this.AV11impPorta;
			aP3_Nrcaixa=this.AV23Nrcaixa;
			aP4_dtCaixa=this.AV18dtCaixa;
			aP5_PdvP=this.AV43PdvP;
			aP6_flagAPTS01=this.AV13flagAPTS01;
			aP7_impLib01=this.AV21impLib01;
			aP8_contabGP01=this.AV32contabGP01;
			aP9_paramGC01=this.AV33paramGC01;
			aP10_flagPAF=this.AV34flagPAF;
		}

		/// <summary>
		/// Thread-pool callback: runs the queued instance, logs any exception to the event log
		/// under a fixed source label, and rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pecfabredia_pdv)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Main flow: identify the device, check its establishment, read clock, counters and
		/// movement date, then branch on the movement-date reply.
		/// </summary>
		void executePrivate( )
		{
			// Defaults before any check. AV35impMF01 lets S121 run its block at most once per run.
			AV21impLib01 = 1 ;
			AV35impMF01 = 1 ;
			AV24Pdv = AV43PdvP ;
			// A mode of 0 ends the run at once, and AV21impLib01 keeps the default 1.
			if ( AV10impMod == 0 )
			{
				this.cleanup();
				return;
			}
			// Serial-number query. Its reply comes back in AV15xItem, which is passed in the
			// twelfth argument position for this command.
			GXt_char1 = "NRSERIE";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_decimal6 = 0;
			GXt_decimal7 = 0;
			GXt_char8 = "";
			GXt_char9 = "";
			GXt_int10 = 0;
			new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV10impMod, ref  AV11impPorta, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_decimal6, ref  GXt_decimal7, ref  GXt_char8, ref  GXt_char9, ref  AV15xItem, ref  GXt_int10, ref  AV14erroECF09) ;
			if ( AV14erroECF09 > 0 )
			{
				AV21impLib01 = 0 ;
				this.cleanup();
				return;
			}
			// Trimmed so it matches the Char(30) parameter used by all cursors.
			AV30lfECFnrSerie = StringUtil.Trim( AV15xItem) ;
			/* Using cursor P00RP2 */
			pr_default.execute(0, new Object[] {AV30lfECFnrSerie});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A6302ECFNrSerie = P00RP2_A6302ECFNrSerie[0];
				A6312ECFdestcod = P00RP2_A6312ECFdestcod[0];
				A6313ECFSeq = P00RP2_A6313ECFSeq[0];
				// A row for another establishment shows a message naming both codes, marks the
				// result 0 and stops. The cursor is closed first because cleanup's
				// CloseOpenCursors does nothing.
				if ( A6312ECFdestcod != AV9destcod )
				{
					GXutil.msg( this, "Impressora cadastrada para o estabelecimento " + StringUtil.Trim( StringUtil.Str( (decimal)(A6312ECFdestcod), 10, 0)) + " e você está acessando pelo estabelecimento " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9destcod), 10, 0)) + " !!!");
					AV21impLib01 = 0 ;
					pr_default.close(0);
					this.cleanup();
					return;
				}
				// Only the first row matters, so the loop exits after one pass.
				break;
			}
			pr_default.close(0);
			GXt_char9 = "DTHR";
			GXt_char8 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_decimal7 = 0;
			GXt_decimal6 = 0;
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_int10 = 0;
			// Date/time query. Here the reply slot is the fourth argument.
			new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char9, ref  AV10impMod, ref  AV11impPorta, ref  AV15xItem, ref  GXt_char8, ref  GXt_char5, ref  GXt_char4, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_int10, ref  AV14erroECF09) ;
			if ( AV14erroECF09 > 0 )
			{
				AV21impLib01 = 0 ;
				this.cleanup();
				return;
			}
			// The reply is parsed as a date-time with date format 2. AV19ecfDataAux keeps only its
			// date part for day comparisons.
			AV20ecfDataHora = context.localUtil.CToT( AV15xItem, 2);
			AV19ecfDataAux = DateTimeUtil.ResetTime( AV20ecfDataHora ) ;
			GXt_char9 = "VE_ECF";
			GXt_char8 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_decimal7 = 0;
			GXt_decimal6 = 0;
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_int10 = 9;
			// The replies to the VE_ECF, DT_MOV_ANT and CRZ queries are parsed without testing
			// AV14erroECF09. An error is only acted on after the DT query that follows S111.
			new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char9, ref  AV10impMod, ref  AV11impPorta, ref  GXt_char8, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_char2, ref  GXt_char1, ref  AV15xItem, ref  GXt_int10, ref  AV14erroECF09) ;
			// Val parses the reply with "." as decimal separator, and the result is narrowed to
			// short.
			AV28nrECF = (short)(NumberUtil.Val( AV15xItem, ".")) ;
			GXt_char9 = "DT_MOV_ANT";
			GXt_char8 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_decimal7 = 0;
			GXt_decimal6 = 0;
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_int10 = 9;
			new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char9, ref  AV10impMod, ref  AV11impPorta, ref  AV15xItem, ref  GXt_char8, ref  GXt_char5, ref  GXt_char4, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_int10, ref  AV14erroECF09) ;
			AV27EcfDtMovAnt = context.localUtil.CToD( AV15xItem, 2);
			GXt_char9 = "CRZ";
			GXt_char8 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_decimal7 = 0;
			GXt_decimal6 = 0;
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_int10 = 9;
			new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char9, ref  AV10impMod, ref  AV11impPorta, ref  AV15xItem, ref  GXt_char8, ref  GXt_char5, ref  GXt_char4, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_int10, ref  AV14erroECF09) ;
			// The counter read here is compared with the stored ECFultimoMovCRZ in S111.
			AV50EcfCRZ = (int)(NumberUtil.Val( AV15xItem, ".")) ;
			// S111 never sets returnInSub, so this check only keeps the uniform pattern used after
			// every subroutine.
			S111 ();
			if ( returnInSub )
			{
				this.cleanup();
				return;
			}
			GXt_char9 = "DT";
			GXt_char8 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_decimal7 = 0;
			GXt_decimal6 = 0;
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_int10 = 9;
			new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char9, ref  AV10impMod, ref  AV11impPorta, ref  AV15xItem, ref  GXt_char8, ref  GXt_char5, ref  GXt_char4, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_int10, ref  AV14erroECF09) ;
			if ( AV14erroECF09 > 0 )
			{
				AV21impLib01 = 0 ;
				this.cleanup();
				return;
			}
			// The DT reply is parsed first. The branch below still tests the raw text.
			AV22Ecfdtmovim = context.localUtil.CToD( AV15xItem, 2);
			// Branch on the first two characters of the DT reply. "00" leads to S121, a stock
			// freeze call, the cash-date check and S151. Anything else goes to the date comparison
			// below.
			if ( StringUtil.StrCmp(StringUtil.Substring( AV15xItem, 1, 2), "00") == 0 )
			{
				S121 ();
				if ( returnInSub )
				{
					this.cleanup();
					return;
				}
				GXt_char9 = "";
				GXt_int10 = 1;
				// ppafcongelaestoque gets the establishment and the device's full date-time.
				new ppafcongelaestoque(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char9, ref  AV20ecfDataHora, ref  GXt_int10) ;
				// A device date that differs from the caller's cash date AV18dtCaixa marks the
				// result 0. This applies only when AV23Nrcaixa is positive, and S151 still runs.
				if ( ( AV19ecfDataAux != AV18dtCaixa ) && ( AV23Nrcaixa > 0 ) )
				{
					AV21impLib01 = 0 ;
				}
				S151 ();
				if ( returnInSub )
				{
					this.cleanup();
					return;
				}
			}
			else
			{
				// When the device date is after the movement date, this branch handles the day
				// change and always ends the run at the cleanup below. When it is not, the flow
				// drops to the DT_MOV_ANT read.
				if ( AV19ecfDataAux > AV22Ecfdtmovim )
				{
					AV48flagRedZ01 = 0 ;
					GXt_char9 = "";
					GXt_int10 = 1;
					new ppafcongelaestoque(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char9, ref  AV20ecfDataHora, ref  GXt_int10) ;
					// Midnight at the start of the day after the movement date. TDiff gives the
					// seconds from that point to the device's date-time.
					AV47ecfDtMovimAux = DateTimeUtil.ResetTime( DateTimeUtil.DAdd( AV22Ecfdtmovim ,1)) ;
					AV49segundos = DateTimeUtil.TDiff( AV20ecfDataHora, AV47ecfDtMovimAux);
					// Worked example: device time 01:00 on the next day gives 3600 seconds, which
					// is within 6600, so flagRedZ01 becomes 1. Device time 02:00 gives 7200, so
					// the flag stays 0.
					if ( AV49segundos <= 6600 )
					{
						AV48flagRedZ01 = 1 ;
					}
					// The error code here is the one left by the last DT query, or by S121's LEMF
					// command in the other branch. In this branch, the DT query's value.
					if ( AV14erroECF09 == 0 )
					{
						GXt_char9 = "DT";
						GXt_char8 = "";
						GXt_char5 = "";
						GXt_char4 = "";
						GXt_decimal7 = 0;
						GXt_decimal6 = 0;
						GXt_char3 = "";
						GXt_char2 = "";
						GXt_char1 = "";
						GXt_int10 = 9;
						// The DT reply is read again, but this time into AV27EcfDtMovAnt, which
						// S141 passes to ppafmenufiscal as the period.
						new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char9, ref  AV10impMod, ref  AV11impPorta, ref  AV15xItem, ref  GXt_char8, ref  GXt_char5, ref  GXt_char4, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_int10, ref  AV14erroECF09) ;
						AV27EcfDtMovAnt = context.localUtil.CToD( AV15xItem, 2);
						// S141 runs when the flag stayed 0 or when the caller passed
						// AV13flagAPTS01 = 1. Otherwise only S151 runs.
						if ( ( AV48flagRedZ01 == 0 ) || ( AV13flagAPTS01 == 1 ) )
						{
							S141 ();
							if ( returnInSub )
							{
								this.cleanup();
								return;
							}
						}
						S151 ();
						if ( returnInSub )
						{
							this.cleanup();
							return;
						}
					}
					// Ends this branch whether or not the error check above let the steps run.
					this.cleanup();
					return;
				}
			}
			// Reached when the DT reply starts with "00" or the device date is not after the
			// movement date. It refreshes AV27EcfDtMovAnt and then tries S121.
			GXt_char9 = "DT_MOV_ANT";
			GXt_char8 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_decimal7 = 0;
			GXt_decimal6 = 0;
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_int10 = 9;
			new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char9, ref  AV10impMod, ref  AV11impPorta, ref  AV15xItem, ref  GXt_char8, ref  GXt_char5, ref  GXt_char4, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_int10, ref  AV14erroECF09) ;
			AV27EcfDtMovAnt = context.localUtil.CToD( AV15xItem, 2);
			// In the "00" case S121 already ran and cleared AV35impMF01, so this second call does
			// nothing.
			S121 ();
			if ( returnInSub )
			{
				this.cleanup();
				return;
			}
			this.cleanup();
		}

		/// <summary>
		/// Compares the device's counter with ECFultimoMovCRZ from the serial's newest row by
		/// ECFultimoMovData. When they differ, it generates a "Z" record and the fiscal export
		/// files for the AV27EcfDtMovAnt day.
		/// </summary>
		protected void S111( )
		{
			AV31flag09 = 0 ;
			/* Using cursor P00RP3 */
			pr_default.execute(1, new Object[] {AV30lfECFnrSerie});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A6302ECFNrSerie = P00RP3_A6302ECFNrSerie[0];
				A6706ECFultimoMovData = P00RP3_A6706ECFultimoMovData[0];
				A6623ECFultimoMovCRZ = P00RP3_A6623ECFultimoMovCRZ[0];
				A6312ECFdestcod = P00RP3_A6312ECFdestcod[0];
				A6313ECFSeq = P00RP3_A6313ECFSeq[0];
				if ( AV50EcfCRZ != A6623ECFultimoMovCRZ )
				{
					AV31flag09 = 9 ;
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			if ( AV31flag09 == 9 )
			{
				GXt_char9 = "Z";
				GXt_int11 = 0;
				GXt_decimal7 = 0;
				GXt_int10 = 5;
				GXt_int12 = 0;
				GXt_int13 = 0;
				GXt_int14 = 0;
				// pecfgeramlf gets record type "Z" and a zero value slot, with the other numeric
				// arguments set as shown.
				new pecfgeramlf(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char9, ref  GXt_int11, ref  GXt_decimal7, ref  GXt_int10, ref  GXt_int12, ref  GXt_int13, ref  GXt_int14, ref  AV10impMod) ;
				GXt_int15 = 0;
				// pveconfpaf fills AV54perfilPAF, and the calls below depend on it.
				new pveconfpaf(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_int15, ref  AV54perfilPAF) ;
				GXt_char8 = "REGISTROS_PAFECF";
				GXt_char5 = "";
				GXt_char4 = "";
				// REGISTROS_PAFECF always runs. The start and end of the period are both
				// AV27EcfDtMovAnt, so it covers one day.
				new ppafmenufiscal(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char8, ref  AV27EcfDtMovAnt, ref  AV27EcfDtMovAnt, ref  AV30lfECFnrSerie, ref  GXt_char5, ref  GXt_char4, ref  AV29arqRetorno, ref  AV12Ok01) ;
				// A profile of "X" skips the MEIOSPAGTO, TABPROD, ESTOQUE and MOVECF exports.
				if ( StringUtil.StrCmp(AV54perfilPAF, "X") != 0 )
				{
					GXt_char9 = "MEIOSPAGTO";
					GXt_char8 = "";
					GXt_char5 = "";
					new ppafmenufiscal(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char9, ref  AV27EcfDtMovAnt, ref  AV27EcfDtMovAnt, ref  AV30lfECFnrSerie, ref  GXt_char8, ref  GXt_char5, ref  AV29arqRetorno, ref  AV12Ok01) ;
					GXt_char4 = "TABPROD";
					GXt_char3 = "";
					GXt_char2 = "";
					new ppafmenufiscal(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char4, ref  AV27EcfDtMovAnt, ref  AV27EcfDtMovAnt, ref  AV30lfECFnrSerie, ref  GXt_char3, ref  GXt_char2, ref  AV29arqRetorno, ref  AV12Ok01) ;
					GXt_char1 = "ESTOQUE";
					GXt_char16 = "";
					GXt_char17 = "";
					new ppafmenufiscal(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char1, ref  AV27EcfDtMovAnt, ref  AV27EcfDtMovAnt, ref  AV30lfECFnrSerie, ref  GXt_char16, ref  GXt_char17, ref  AV29arqRetorno, ref  AV12Ok01) ;
				}
				if ( StringUtil.StrCmp(AV54perfilPAF, "X") != 0 )
				{
					GXt_char17 = "MOVECF";
					GXt_char16 = "";
					GXt_char9 = "";
					new ppafmenufiscal(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char17, ref  AV27EcfDtMovAnt, ref  AV27EcfDtMovAnt, ref  AV30lfECFnrSerie, ref  GXt_char16, ref  GXt_char9, ref  AV29arqRetorno, ref  AV12Ok01) ;
				}
				// AV12Ok01 is whatever the last ppafmenufiscal call left. When it is 1, passinarsa
				// processes AV29arqRetorno, the file name returned by that call.
				if ( AV12Ok01 == 1 )
				{
					GXt_int15 = 0;
					new passinarsa(context, remoteHandle, jContext ).execute( ref  AV29arqRetorno, ref  AV29arqRetorno, ref  AV10impMod, ref  GXt_int15) ;
				}
			}
		}

		/// <summary>
		/// Runs its block only once per run (AV35impMF01 is cleared at entry) and only for modes 2
		/// and 17. When the device's month differs from the stored ECFdtUltMF month, it sends LEMF
		/// for the whole previous month and stores the device date.
		/// </summary>
		protected void S121( )
		{
			if ( ( AV35impMF01 == 1 ) && ( ( AV10impMod == 2 ) || ( AV10impMod == 17 ) ) )
			{
				AV31flag09 = 0 ;
				AV35impMF01 = 0 ;
				// Month and year come from the device's date-time read in executePrivate.
				AV40mesImp = (short)(DateTimeUtil.Month( AV20ecfDataHora)) ;
				AV41ano = (short)(DateTimeUtil.Year( AV20ecfDataHora)) ;
				// S131 never sets returnInSub, so this return only happens if the flag was already
				// set.
				S131 ();
				if (returnInSub) return;
				// With no stored date for the serial, the device date is used and the LEMF step is
				// forced.
				if ( (DateTime.MinValue==AV38ECFdtUltMF) )
				{
					AV38ECFdtUltMF = DateTimeUtil.ResetTime( AV20ecfDataHora ) ;
					AV31flag09 = 9 ;
				}
				AV42mesUltMF = (short)(DateTimeUtil.Month( AV38ECFdtUltMF)) ;
				// Only months are compared. For example, stored month 3 and device month 4 set the
				// flag, while equal months leave it unset.
				if ( AV40mesImp != AV42mesUltMF )
				{
					AV31flag09 = 9 ;
				}
				if ( AV31flag09 == 9 )
				{
					// Worked example: device month 1 of year Y steps back to month 0, which wraps
					// to month 12 of year Y-1.
					AV40mesImp = (short)(AV40mesImp-1) ;
					if ( AV40mesImp == 0 )
					{
						AV40mesImp = 12 ;
						AV41ano = (short)(AV41ano-1) ;
					}
					GXt_int15 = 1;
					// pconvertediadata is called with day 1 and then with 99 to fill AV39dtemi.
					// Each result becomes a slash-separated string in date format 2, and the two
					// strings are the period bounds sent with LEMF.
					new pconvertediadata(context, remoteHandle, jContext ).execute( ref  AV39dtemi, ref  GXt_int15, ref  AV40mesImp, ref  AV41ano) ;
					AV36periodoI = context.localUtil.DToC( AV39dtemi, 2, "/") ;
					GXt_int15 = 99;
					new pconvertediadata(context, remoteHandle, jContext ).execute( ref  AV39dtemi, ref  GXt_int15, ref  AV40mesImp, ref  AV41ano) ;
					AV37periodoF = context.localUtil.DToC( AV39dtemi, 2, "/") ;
					GXt_char17 = "LEMF";
					GXt_char16 = "";
					GXt_char9 = "";
					GXt_decimal7 = 0;
					GXt_decimal6 = 0;
					GXt_char8 = "";
					GXt_char5 = "";
					GXt_char4 = "";
					GXt_int15 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char17, ref  AV10impMod, ref  AV11impPorta, ref  GXt_char16, ref  GXt_char9, ref  AV36periodoI, ref  AV37periodoF, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_char8, ref  GXt_char5, ref  GXt_char4, ref  GXt_int15, ref  AV14erroECF09) ;
					// The stored date is updated only when LEMF reports no error, so a failed
					// command is attempted again on the next run.
					if ( AV14erroECF09 == 0 )
					{
						/* Using cursor P00RP6 */
						pr_default.execute(2, new Object[] {DateTimeUtil.ResetTime( AV20ecfDataHora ), AV30lfECFnrSerie});
						pr_default.close(2);
						dsDefault.SmartCacheProvider.SetUpdated("ECF" );
						dsDefault.SmartCacheProvider.SetUpdated("ECF" );
						context.CommitDataStores("PECFAbreDia_PDV");
					}
				}
			}
		}

		/// <summary>
		/// Loads the newest ECFdtUltMF for the serial into AV38ECFdtUltMF. It is skipped when the
		/// serial is empty, and when no row exists the field keeps its prior value.
		/// </summary>
		protected void S131( )
		{
			if ( StringUtil.StrCmp(AV30lfECFnrSerie, "") != 0 )
			{
				/* Using cursor P00RP5 */
				pr_default.execute(3, new Object[] {AV30lfECFnrSerie});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A6302ECFNrSerie = P00RP5_A6302ECFNrSerie[0];
					A6847ECFdtUltMF = P00RP5_A6847ECFdtUltMF[0];
					A6312ECFdestcod = P00RP5_A6312ECFdestcod[0];
					A6313ECFSeq = P00RP5_A6313ECFSeq[0];
					AV38ECFdtUltMF = A6847ECFdtUltMF;
					pr_default.readNext(3);
				}
				pr_default.close(3);
			}
		}

		/// <summary>
		/// Closes a pending receipt if the status reply is a positive number, then sends "Z". When
		/// that succeeds, it builds the same records and exports as S111. When it fails, it sets
		/// returnInSub.
		/// </summary>
		protected void S141( )
		{
			GXt_char17 = "STATUS_CUPOM";
			GXt_char16 = "";
			GXt_char9 = "";
			GXt_char8 = "";
			GXt_decimal7 = 0;
			GXt_decimal6 = 0;
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_int15 = 9;
			new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char17, ref  AV10impMod, ref  AV11impPorta, ref  AV15xItem, ref  GXt_char16, ref  GXt_char9, ref  GXt_char8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_int15, ref  AV14erroECF09) ;
			// A reply that parses to more than 0 leads to pecfcancela_pdv with the establishment
			// and AV25usr.
			if ( NumberUtil.Val( AV15xItem, ".") > Convert.ToDecimal( 0 ) )
			{
				new pecfcancela_pdv(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV25usr) ;
			}
			GXt_char17 = "Z";
			GXt_char16 = "";
			GXt_char9 = "";
			GXt_char8 = "";
			GXt_decimal7 = 0;
			GXt_decimal6 = 0;
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_int15 = 9;
			new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char17, ref  AV10impMod, ref  AV11impPorta, ref  AV15xItem, ref  GXt_char16, ref  GXt_char9, ref  GXt_char8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_int15, ref  AV14erroECF09) ;
			// Clearing this blocks any later S121 work in the same run.
			AV35impMF01 = 0 ;
			if ( AV14erroECF09 == 0 )
			{
				GXt_char17 = "Z";
				GXt_int11 = 0;
				GXt_int15 = 5;
				GXt_int14 = 0;
				GXt_int13 = 0;
				GXt_int12 = 0;
				// Unlike S111, the value slot here is AV26vrVenda instead of a zero.
				new pecfgeramlf(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char17, ref  GXt_int11, ref  AV26vrVenda, ref  GXt_int15, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  AV10impMod) ;
				GXt_int10 = 0;
				new pveconfpaf(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_int10, ref  AV54perfilPAF) ;
				GXt_char16 = "REGISTROS_PAFECF";
				GXt_char9 = "";
				GXt_char8 = "";
				new ppafmenufiscal(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char16, ref  AV27EcfDtMovAnt, ref  AV27EcfDtMovAnt, ref  AV30lfECFnrSerie, ref  GXt_char9, ref  GXt_char8, ref  AV29arqRetorno, ref  AV12Ok01) ;
				if ( StringUtil.StrCmp(AV54perfilPAF, "X") != 0 )
				{
					GXt_char17 = "MEIOSPAGTO";
					GXt_char16 = "";
					GXt_char9 = "";
					new ppafmenufiscal(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char17, ref  AV27EcfDtMovAnt, ref  AV27EcfDtMovAnt, ref  AV30lfECFnrSerie, ref  GXt_char16, ref  GXt_char9, ref  AV29arqRetorno, ref  AV12Ok01) ;
					GXt_char8 = "TABPROD";
					GXt_char5 = "";
					GXt_char4 = "";
					new ppafmenufiscal(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char8, ref  AV27EcfDtMovAnt, ref  AV27EcfDtMovAnt, ref  AV30lfECFnrSerie, ref  GXt_char5, ref  GXt_char4, ref  AV29arqRetorno, ref  AV12Ok01) ;
					GXt_char3 = "ESTOQUE";
					GXt_char2 = "";
					GXt_char1 = "";
					new ppafmenufiscal(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char3, ref  AV27EcfDtMovAnt, ref  AV27EcfDtMovAnt, ref  AV30lfECFnrSerie, ref  GXt_char2, ref  GXt_char1, ref  AV29arqRetorno, ref  AV12Ok01) ;
				}
				if ( StringUtil.StrCmp(AV54perfilPAF, "X") != 0 )
				{
					GXt_char17 = "MOVECF";
					GXt_char16 = "";
					GXt_char9 = "";
					new ppafmenufiscal(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char17, ref  AV27EcfDtMovAnt, ref  AV27EcfDtMovAnt, ref  AV30lfECFnrSerie, ref  GXt_char16, ref  GXt_char9, ref  AV29arqRetorno, ref  AV12Ok01) ;
				}
				if ( AV12Ok01 == 1 )
				{
					GXt_int15 = 0;
					new passinarsa(context, remoteHandle, jContext ).execute( ref  AV29arqRetorno, ref  AV29arqRetorno, ref  AV10impMod, ref  GXt_int15) ;
				}
			}
			else
			{
				// A failed "Z" makes executePrivate clean up and return right after this call.
				returnInSub = true;
			}
		}

		/// <summary>
		/// Sends VERIF_BLOQUEIO_Z and reads the reply into AV53xBloqueio01. When that parses to 0,
		/// it sends "X", then a SUPRIMENTO of 0.01 and a SANGRIA of 0.01, and records each with
		/// pecfgeramlf.
		/// </summary>
		protected void S151( )
		{
			GXt_char17 = "VERIF_BLOQUEIO_Z";
			GXt_char16 = "";
			GXt_char9 = "";
			GXt_char8 = "";
			GXt_char5 = "";
			GXt_decimal7 = 0;
			GXt_decimal6 = 0;
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_int14 = 0;
			new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char17, ref  AV10impMod, ref  GXt_char16, ref  AV53xBloqueio01, ref  GXt_char9, ref  GXt_char8, ref  GXt_char5, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_int14, ref  AV14erroECF09) ;
			// Any reply that parses to a nonzero number skips the whole sequence.
			if ( NumberUtil.Val( AV53xBloqueio01, ".") == Convert.ToDecimal( 0 ) )
			{
				GXt_char17 = "X";
				GXt_char16 = "";
				GXt_char9 = "";
				GXt_char8 = "";
				GXt_char5 = "";
				GXt_decimal7 = 0;
				GXt_decimal6 = 0;
				GXt_char4 = "";
				GXt_char3 = "";
				GXt_char2 = "";
				GXt_int15 = 9;
				new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char17, ref  AV10impMod, ref  AV11impPorta, ref  GXt_char16, ref  GXt_char9, ref  GXt_char8, ref  GXt_char5, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_int15, ref  AV14erroECF09) ;
				// Each command runs only if the one before left AV14erroECF09 at 0. A failed "X"
				// therefore also skips both SUPRIMENTO and SANGRIA.
				if ( AV14erroECF09 == 0 )
				{
					GXt_char17 = "SUPRIMENTO";
					GXt_char16 = "";
					GXt_char9 = "";
					GXt_char8 = "";
					GXt_char5 = "";
					GXt_decimal7 = 0;
					GXt_decimal6 = (decimal)(0.01m);
					GXt_char4 = "";
					GXt_char3 = "";
					GXt_char2 = "";
					GXt_int15 = 0;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char17, ref  AV10impMod, ref  AV11impPorta, ref  GXt_char16, ref  GXt_char9, ref  GXt_char8, ref  GXt_char5, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_int15, ref  AV14erroECF09) ;
					if ( AV14erroECF09 == 0 )
					{
						// The "O" record for the SUPRIMENTO carries +0.01 in the value slot.
						GXt_char17 = "O";
						GXt_int11 = 0;
						GXt_decimal7 = (decimal)(0.01m);
						GXt_int15 = 6;
						GXt_int14 = 0;
						GXt_int13 = 0;
						GXt_int12 = 1;
						new pecfgeramlf(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char17, ref  GXt_int11, ref  GXt_decimal7, ref  GXt_int15, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  AV10impMod) ;
					}
				}
				// Checks the error from the SUPRIMENTO (or from "X" if SUPRIMENTO was skipped).
				// pecfgeramlf does not receive the error field, so it cannot change this value.
				if ( AV14erroECF09 == 0 )
				{
					GXt_char17 = "SANGRIA";
					GXt_char16 = "";
					GXt_char9 = "";
					GXt_char8 = "";
					GXt_char5 = "";
					GXt_decimal7 = 0;
					GXt_decimal6 = (decimal)(0.01m);
					GXt_char4 = "";
					GXt_char3 = "";
					GXt_char2 = "";
					GXt_int15 = 9;
					new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char17, ref  AV10impMod, ref  AV11impPorta, ref  GXt_char16, ref  GXt_char9, ref  GXt_char8, ref  GXt_char5, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_int15, ref  AV14erroECF09) ;
					if ( AV14erroECF09 == 0 )
					{
						GXt_char17 = "O";
						GXt_int11 = 0;
						// The SANGRIA record carries -0.01, so together the two records sum to
						// zero.
						GXt_decimal7 = -(decimal)(0.01m);
						GXt_int15 = 6;
						GXt_int14 = 0;
						GXt_int13 = 0;
						GXt_int12 = 1;
						new pecfgeramlf(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char17, ref  GXt_int11, ref  GXt_decimal7, ref  GXt_int15, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  AV10impMod) ;
					}
				}
			}
		}

		/// <summary>
		/// dsDefault is used for cache marking, and pr_default runs the four cursors by index.
		/// </summary>
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers filled by getResults for each fetched row. They are grouped per
		/// cursor in the order given in initialize.
		/// </summary>
		private string[] P00RP2_A6302ECFNrSerie ;
		private short[] P00RP2_A6312ECFdestcod ;
		private int[] P00RP2_A6313ECFSeq ;
		private string[] P00RP3_A6302ECFNrSerie ;
		private DateTime[] P00RP3_A6706ECFultimoMovData ;
		private int[] P00RP3_A6623ECFultimoMovCRZ ;
		private short[] P00RP3_A6312ECFdestcod ;
		private int[] P00RP3_A6313ECFSeq ;
		private string[] P00RP5_A6302ECFNrSerie ;
		private DateTime[] P00RP5_A6847ECFdtUltMF ;
		private short[] P00RP5_A6312ECFdestcod ;
		private int[] P00RP5_A6313ECFSeq ;
	}

	/// <summary>
	/// Defines the SQL and the parameter and result mapping for the four cursors used by
	/// pecfabredia_pdv. Positions 0 to 3 must match the buffer groups and the indexes used in
	/// pr_default calls.
	/// </summary>
	public class pecfabredia_pdv__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Index 2 is an UpdateCursor and the others are ForEachCursors. Reordering this array
		/// changes which SQL each pr_default.execute index runs.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			,new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Lazy build: only the first call fills def, and later calls reuse it.
			if ( def == null )
			{
				Object[] prmP00RP2 ;
				prmP00RP2 = new Object[] {
				new Object[] {"@AV30lfECFnrSerie",SqlDbType.Char,30,0}
				} ;
				Object[] prmP00RP3 ;
				prmP00RP3 = new Object[] {
				new Object[] {"@AV30lfECFnrSerie",SqlDbType.Char,30,0}
				} ;
				Object[] prmP00RP6 ;
				prmP00RP6 = new Object[] {
				new Object[] {"@ECFdtUltMF",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV30lfECFnrSerie",SqlDbType.Char,30,0}
				} ;
				Object[] prmP00RP5 ;
				prmP00RP5 = new Object[] {
				new Object[] {"@AV30lfECFnrSerie",SqlDbType.Char,30,0}
				} ;
				// All three SELECTs are TOP 1. P00RP3 returns the row with the latest
				// ECFultimoMovData and P00RP5 the row with the latest ECFdtUltMF, while the UPDATE
				// touches every row with the serial.
				def = new CursorDef[] {
					 new CursorDef("P00RP2", "SELECT TOP 1 ECFNrSerie, ECFdestcod, ECFSeq FROM ECF WHERE ECFNrSerie = @AV30lfECFnrSerie ORDER BY ECFNrSerie ",false, GxErrorMask.GX_NOMASK, false, this,prmP00RP2,1,0,false,true )
					,new CursorDef("P00RP3", "SELECT TOP 1 ECFNrSerie, ECFultimoMovData, ECFultimoMovCRZ, ECFdestcod, ECFSeq FROM ECF WHERE ECFNrSerie = @AV30lfECFnrSerie ORDER BY ECFNrSerie, ECFultimoMovData DESC ",false, GxErrorMask.GX_NOMASK, false, this,prmP00RP3,1,0,false,true )
					,new CursorDef("P00RP6", "UPDATE ECF SET ECFdtUltMF=@ECFdtUltMF  WHERE ECFNrSerie = @AV30lfECFnrSerie", GxErrorMask.GX_NOMASK,prmP00RP6)
					,new CursorDef("P00RP5", "SELECT TOP 1 ECFNrSerie, ECFdtUltMF, ECFdestcod, ECFSeq FROM ECF WHERE ECFNrSerie = @AV30lfECFnrSerie ORDER BY ECFNrSerie, ECFdtUltMF DESC ",false, GxErrorMask.GX_NOMASK, false, this,prmP00RP5,1,0,false,true )
				 };
			 }
		}

		/// <summary>
		/// Copies result columns, by 1-based position, into element 0 of each buffer array. The
		/// order of the columns must follow each SELECT's column list.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 30);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						// Cursor 2 has no case because the UPDATE returns no rows.
						return;
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 30);
						((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((int[]) buf[4])[0] = rslt.getInt(5);
						return;
					// ECFdtUltMF is read as a date, while cursor 1 reads ECFultimoMovData as a
					// date-time.
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 30);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						return;
			}
		}

		/// <summary>
		/// Binds parameters by 1-based position, in the order they appear in each SQL statement.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					// For the UPDATE, the new date is bound first and the serial second, matching
					// the SET and then the WHERE in the statement.
					case 2 :
						stmt.SetParameter(1, (DateTime)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					case 3 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
			}
		}

	}

}
