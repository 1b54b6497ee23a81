/*
 * Holds the entry points and per-run state of a procedure that takes fifteen inputs about a
 * company, a period and some options, runs its body against the Default data store and writes the
 * output file named by AV11arq. Each constructor decides three things: which context the run uses,
 * whether IsMain is set, and which dsDefault store is taken from that context. The synchronous
 * entry points copy every parameter into an AV-prefixed field, call initialize and then
 * executePrivate, and copy the fields back to the ref parameters. executeSubmit instead fills a
 * fresh instance and queues its run on the thread pool through executePrivateCatch. All remaining
 * fields are working state for the body: cursor row buffers, current-row column values, block and
 * record counters, and temporaries.
 */
namespace GeneXus.Programs {
   using System;
   using System.Threading;
   using System.Data.SqlClient;
   using GeneXus.Application;
   using GeneXus.Data.NTier;
   public partial class pmspedfiscalpis01 : GeneXus.Windows.GXWinProcedure
   {
		#region Externally Defined Functions
		#endregion
		#region Declaration Area
		/// <summary>
		/// Standalone construction: creates and owns a new context, loads the data stores and marks
		/// this as the main program.
		/// </summary>
		public pmspedfiscalpis01()
			: base()
		{
			// A fresh GxContext shares nothing with any caller, and its data stores are loaded on
			// the next line so that the lookup of Default at the end of the constructor finds
			// them.
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			// Only the constructors that build their own context set the BelleVolassic default
			// theme. The constructors that share a context leave the caller's theme as it is.
			context.SetDefaultTheme("BelleVolassic" );
			// In every constructor dsDefault is read from the context this instance holds, so it
			// is always the store the run itself will use.
			dsDefault = context.GetDataStore("Default");
		}
	
		/// <summary>
		/// Called from another procedure: reuses the caller's context, so data-store access goes
		/// through the caller's context rather than a new one. IsMain is false.
		/// </summary>
		public pmspedfiscalpis01(GeneXus.Application.IGxContext context)
			: base(-1,(com.genexus.ModelContext)null)
		{
			// The caller's context is held by reference and is not copied, so the data stores,
			// theme and any state the run changes in it are the caller's own.
			this.context = context;
			// No LoadDataStores call is made here. The Default lookup below relies on the caller's
			// context already holding its data stores.
			IsMain = false;
			// Because the lookup goes through the caller's context, this instance and its caller
			// work against the same Default store.
			dsDefault = context.GetDataStore("Default");
		}
		
		/// <summary>
		/// Main-program construction with a handle and model context from the host. It builds its
		/// own context, as the parameterless constructor does.
		/// </summary>
		public pmspedfiscalpis01(int hnd, com.genexus.ModelContext jContext)
			: base(hnd,jContext)
		{
			// hnd and jContext go only to the base constructor. This body ignores them and builds
			// and loads its own GxContext, just as the parameterless constructor does.
			IsMain = true;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("BelleVolassic" );
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Nested call with a host handle. The caller's context is shared and IsMain is false.
		/// </summary>
		public pmspedfiscalpis01(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext)
			: base(hnd,jContext)
		{
			// This shares the context in the same way as the single-argument context constructor,
			// while still passing the host handle and model context to the base class.
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// The body is empty, so calling release frees nothing this instance holds.
		/// </summary>
		public void release()
		{
		}
		
		
		/// <summary>
		/// Synchronous entry point. Every parameter is passed by ref and copied back after the run,
		/// so a caller sees any value the procedure changed, such as the output file name or the
		/// error report code.
		/// </summary>
		public void execute( ref short aP0_dempcod ,
			                 ref short aP1_dempGrupo ,
			                 ref string aP2_xversao ,
			                 ref short aP3_TipoRemessa ,
			                 ref string aP4_nrRecAnt ,
			                 ref DateTime aP5_dataInicial ,
			                 ref DateTime aP6_dataFinal ,
			                 ref short aP7_incTrib ,
			                 ref short aP8_indRegCum ,
			                 ref short aP9_aproCred ,
			                 ref short aP10_tipoCont ,
			                 ref string aP11_arq ,
			                 ref long aP12_codRelErros ,
			                 ref long aP13_cgcI ,
			                 ref long aP14_cgcF )
		{
			// Inputs are copied in order from aP0 to aP14 because the body works only on the AV
			// fields. The caller's variables are not touched again until the run has ended.
			this.AV21dempcod = aP0_dempcod;
			this.AV22dempGrupo = aP1_dempGrupo;
			this.AV14xversao = aP2_xversao;
			this.AV23TipoRemessa = aP3_TipoRemessa;
			this.AV31nrRecAnt = aP4_nrRecAnt;
			this.AV24dataInicial = aP5_dataInicial;
			this.AV13dataFinal = aP6_dataFinal;
			this.AV43incTrib = aP7_incTrib;
			this.AV135indRegCum = aP8_indRegCum;
			this.AV44aproCred = aP9_aproCred;
			this.AV45tipoCont = aP10_tipoCont;
			this.AV11arq = aP11_arq;
			this.AV25codRelErros = aP12_codRelErros;
			this.AV151cgcI = aP13_cgcI;
			// After this copy AV152cgcF holds the caller's value. The run may replace it, and
			// whatever it ends as goes back through aP14_cgcF.
			this.AV152cgcF = aP14_cgcF;
			// initialize must run before executePrivate so the data-store cursors and buffers
			// exist when the run starts.
			initialize();
			// executePrivate runs on this same instance and thread, so execute returns only after
			// executePrivate has returned.
			executePrivate();
			// Copy-back happens only when executePrivate returns normally. If it throws, the
			// exception leaves execute before these lines and the caller's ref variables keep the
			// values they had on entry.
			aP0_dempcod=this.AV21dempcod;
			aP1_dempGrupo=this.AV22dempGrupo;
			aP2_xversao=this.AV14xversao;
			aP3_TipoRemessa=this.AV23TipoRemessa;
			aP4_nrRecAnt=this.AV31nrRecAnt;
			aP5_dataInicial=this.AV24dataInicial;
			aP6_dataFinal=this.AV13dataFinal;
			aP7_incTrib=this.AV43incTrib;
			aP8_indRegCum=this.AV135indRegCum;
			aP9_aproCred=this.AV44aproCred;
			aP10_tipoCont=this.AV45tipoCont;
			// Because AV11arq is copied back, any file name the body settles on reaches the caller
			// in place of the one passed in.
			aP11_arq=this.AV11arq;
			// The report code comes back here, under which the body files AV42qtdeErros validation
			// errors.
			aP12_codRelErros=this.AV25codRelErros;
			aP13_cgcI=this.AV151cgcI;
			aP14_cgcF=this.AV152cgcF;
		}

		/// <summary>
		/// Same flow as execute, but the caller also gets back the final value of AV152cgcF as the
		/// return value.
		/// </summary>
		public long executeUdp( ref short aP0_dempcod ,
	                            ref short aP1_dempGrupo ,
	                            ref string aP2_xversao ,
	                            ref short aP3_TipoRemessa ,
	                            ref string aP4_nrRecAnt ,
	                            ref DateTime aP5_dataInicial ,
	                            ref DateTime aP6_dataFinal ,
	                            ref short aP7_incTrib ,
	                            ref short aP8_indRegCum ,
	                            ref short aP9_aproCred ,
	                            ref short aP10_tipoCont ,
	                            ref string aP11_arq ,
	                            ref long aP12_codRelErros ,
	                            ref long aP13_cgcI )
		{
			this.AV21dempcod = aP0_dempcod;
			this.AV22dempGrupo = aP1_dempGrupo;
			this.AV14xversao = aP2_xversao;
			this.AV23TipoRemessa = aP3_TipoRemessa;
			this.AV31nrRecAnt = aP4_nrRecAnt;
			this.AV24dataInicial = aP5_dataInicial;
			this.AV13dataFinal = aP6_dataFinal;
			this.AV43incTrib = aP7_incTrib;
			this.AV135indRegCum = aP8_indRegCum;
			this.AV44aproCred = aP9_aproCred;
			this.AV45tipoCont = aP10_tipoCont;
			this.AV11arq = aP11_arq;
			this.AV25codRelErros = aP12_codRelErros;
			this.AV151cgcI = aP13_cgcI;
			// AV152cgcF is not among this method's parameters. It keeps whatever value the field
			// already holds.
			this.AV152cgcF = aP14_cgcF;
			initialize();
			executePrivate();
			aP0_dempcod=this.AV21dempcod;
			aP1_dempGrupo=this.AV22dempGrupo;
			aP2_xversao=this.AV14xversao;
			aP3_TipoRemessa=this.AV23TipoRemessa;
			aP4_nrRecAnt=this.AV31nrRecAnt;
			aP5_dataInicial=this.AV24dataInicial;
			aP6_dataFinal=this.AV13dataFinal;
			aP7_incTrib=this.AV43incTrib;
			aP8_indRegCum=this.AV135indRegCum;
			aP9_aproCred=this.AV44aproCred;
			aP10_tipoCont=this.AV45tipoCont;
			aP11_arq=this.AV11arq;
			aP12_codRelErros=this.AV25codRelErros;
			aP13_cgcI=this.AV151cgcI;
			aP14_cgcF=this.AV152cgcF;
			// Both the private field aP14_cgcF, written on the line above, and this return value
			// carry AV152cgcF as the run left it. No caller variable receives it except through
			// the return.
			return AV152cgcF ;
		}

		/// <summary>
		/// Asynchronous entry point: a new instance gets copies of all fifteen inputs and runs on a
		/// thread-pool thread, and this call returns at once. The ref parameters are still written,
		/// but from this instance's own AV fields, which this method never sets. On an instance
		/// that has never run, those fields hold type defaults: zero for numbers, null for strings
		/// and DateTime.MinValue for dates.
		/// </summary>
		public void executeSubmit( ref short aP0_dempcod ,
			                       ref short aP1_dempGrupo ,
			                       ref string aP2_xversao ,
			                       ref short aP3_TipoRemessa ,
			                       ref string aP4_nrRecAnt ,
			                       ref DateTime aP5_dataInicial ,
			                       ref DateTime aP6_dataFinal ,
			                       ref short aP7_incTrib ,
			                       ref short aP8_indRegCum ,
			                       ref short aP9_aproCred ,
			                       ref short aP10_tipoCont ,
			                       ref string aP11_arq ,
			                       ref long aP12_codRelErros ,
			                       ref long aP13_cgcI ,
			                       ref long aP14_cgcF )
		{
			pmspedfiscalpis01 objpmspedfiscalpis01;
			// A separate instance is used so the background run keeps its own context and fields
			// and shares no state with this object.
			objpmspedfiscalpis01 = new pmspedfiscalpis01();
			// The queued instance's fields are set directly and not through execute. Values are
			// copied, so later changes the caller makes to its own variables do not reach the
			// queued run.
			objpmspedfiscalpis01.AV21dempcod = aP0_dempcod;
			objpmspedfiscalpis01.AV22dempGrupo = aP1_dempGrupo;
			objpmspedfiscalpis01.AV14xversao = aP2_xversao;
			objpmspedfiscalpis01.AV23TipoRemessa = aP3_TipoRemessa;
			objpmspedfiscalpis01.AV31nrRecAnt = aP4_nrRecAnt;
			objpmspedfiscalpis01.AV24dataInicial = aP5_dataInicial;
			objpmspedfiscalpis01.AV13dataFinal = aP6_dataFinal;
			objpmspedfiscalpis01.AV43incTrib = aP7_incTrib;
			objpmspedfiscalpis01.AV135indRegCum = aP8_indRegCum;
			objpmspedfiscalpis01.AV44aproCred = aP9_aproCred;
			objpmspedfiscalpis01.AV45tipoCont = aP10_tipoCont;
			objpmspedfiscalpis01.AV11arq = aP11_arq;
			objpmspedfiscalpis01.AV25codRelErros = aP12_codRelErros;
			objpmspedfiscalpis01.AV151cgcI = aP13_cgcI;
			objpmspedfiscalpis01.AV152cgcF = aP14_cgcF;
			// Takes the submit-time configuration from the caller's context into the new
			// instance's own context before it is queued.
			objpmspedfiscalpis01.context.SetSubmitInitialConfig(context);
			// executePrivateCatch calls only executePrivate, so this is the one place where the
			// queued instance is initialized. If this line is removed, the background run starts
			// without the setup that execute always does first.
			objpmspedfiscalpis01.initialize();
			// The run is queued on a thread-pool thread with the new instance as its state, so
			// this method returns before the file is written. Parameters and context are set on
			// that instance, and initialize runs on it, before queuing.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpmspedfiscalpis01);
			// The values copied back are this instance's fields, not the queued instance's. The
			// queued run's results do not reach the caller through these ref parameters.
			aP0_dempcod=this.AV21dempcod;
			aP1_dempGrupo=this.AV22dempGrupo;
			aP2_xversao=this.AV14xversao;
			aP3_TipoRemessa=this.AV23TipoRemessa;
			aP4_nrRecAnt=this.AV31nrRecAnt;
			aP5_dataInicial=this.AV24dataInicial;
			aP6_dataFinal=this.AV13dataFinal;
			aP7_incTrib=this.AV43incTrib;
			aP8_indRegCum=this.AV135indRegCum;
			aP9_aproCred=this.AV44aproCred;
			aP10_tipoCont=this.AV45tipoCont;
			aP11_arq=this.AV11arq;
			aP12_codRelErros=this.AV25codRelErros;
			aP13_cgcI=this.AV151cgcI;
			aP14_cgcF=this.AV152cgcF;
		}

		/// <summary>
		/// Runs executePrivate on the state object and not on this instance, so every field the
		/// background run reads or writes belongs to the queued instance.
		/// </summary>
		private void executePrivateCatch( Object stateInfo)
		{
			// The state object is always the instance queued in executeSubmit, so the cast
			// matches. Any failure is written to the event log and then thrown again on the pool
			// thread.
			try
			{
				((pmspedfiscalpis01)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The first argument is the fixed text that labels the event-log entry, and e
				// supplies the failure details.
				GeneXus.Utils.GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
				// No caller waits on the pool thread, so this rethrown exception is never reported
				// back to whoever called executeSubmit.
				throw e;
			}
		}
		#endregion

		/// <summary>
		/// AV21dempcod through AV45tipoCont are the short inputs aP0, aP1, aP3 and aP7 to aP10
		/// copied in by the entry points. Every entry point returns them to the caller except
		/// executeSubmit, whose copies go to the queued instance.
		/// </summary>
		private short AV21dempcod ;
		private short AV22dempGrupo ;
		private short AV23TipoRemessa ;
		private short AV43incTrib ;
		private short AV135indRegCum ;
		private short AV44aproCred ;
		private short AV45tipoCont ;
		/// <summary>
		/// The remaining short fields mix working variables with A-prefixed values from the current
		/// cursor row. All of them start at zero on each new instance.
		/// </summary>
		private short AV15versao ;
		private short AV136versao2012 ;
		private short AV17ret ;
		private short AV9destcod ;
		private short AV166destcodTABTMP ;
		private short A823dempcod ;
		private short A4460gcPMcod ;
		private short AV52gcPMcod ;
		private short AV216GXLvl111 ;
		private short AV77OK01 ;
		private short A5875dempAtiva01 ;
		private short AV182dempcod3 ;
		private short AV137achou01 ;
		private short AV59dempcod2 ;
		private short A2184lfSit ;
		private short A4404lfpar04 ;
		private short A5112lfCP ;
		private short GXt_int1 ;
		private short AV221GXLvl1481 ;
		private short A6961mumxsel01 ;
		private short AV72focod ;
		private short AV223GXLvl1518 ;
		private short AV194dempcodp ;
		private short A6176lfProSit ;
		private short A4171lfProNat ;
		private short AV54codPais ;
		private short A1193focod ;
		private short GXt_int25 ;
		private short GXt_int24 ;
		private short GXt_int5 ;
		private short A2192lfacumula ;
		/// <summary>
		/// The int fields are 32-bit, so values such as A30dcepcod and A6954lfCEP must fit in
		/// Int32. The cursor buffers that feed them are int arrays as well.
		/// </summary>
		private int A30dcepcod ;
		private int A3232dcepIBGE ;
		private int AV35dempIBGE ;
		private int A6945gcPMconCEP ;
		private int AV53dcepIBGE ;
		private int A2165lfclifor ;
		private int A6175lfProSeqItem ;
		private int AV147lfProseqItem ;
		private int AV61lfclifor ;
		private int GX_INS79 ;
		private int AV209mproANP ;
		private int GX_INS479 ;
		private int A6954lfCEP ;
		/// <summary>
		/// These are the long inputs aP12, aP13 and aP14. A synchronous run copies them back, so
		/// the caller sees any value the body gives them.
		/// </summary>
		private long AV25codRelErros ;
		private long AV151cgcI ;
		private long AV152cgcF ;
		/// <summary>
		/// Record counters, one per record type or block. They are kept apart so the block closing
		/// records and the totals block can report how many lines of each type were written.
		/// </summary>
		private long AV18qtdeRegBloco0 ;
		private long AV19qtdeReg0000 ;
		/// <summary>
		/// A866dempcgc has matching buffers in cursors P00SB2, P00SB4, P00SB5, P00SB16, P00SB17 and
		/// P00SB24, so its value is the one from whichever of those cursors fetched last.
		/// </summary>
		private long A866dempcgc ;
		private long AV40qtdeReg0001 ;
		private long A6951gcPMconTel ;
		private long A6952gcPMconFax ;
		private long AV41qtdeReg0100 ;
		private long AV46qtdeReg0110 ;
		private long AV189txFlag0450 ;
		private long AV154dempCGC3 ;
		private long AV47qtdeReg0140 ;
		private long AV88qtdeReg0990 ;
		private long AV159txflagM400 ;
		private long AV158txflagM410 ;
		private long AV185txflag1900 ;
		private long AV138dempCGC2 ;
		private long A2163lfdoc ;
		private long AV131qtdeRegA001 ;
		private long AV132qtdeRegBlocoA ;
		private long AV139qtdeRegA010 ;
		private long AV150qtdeRegA100 ;
		private long AV148qtdeRegA170 ;
		private long AV60lfdoc ;
		private long GXt_int15 ;
		private long GXt_int14 ;
		private long AV133qtdeRegA990 ;
		/// <summary>
		/// Number of validation errors recorded during the run, filed under the report code in
		/// AV25codRelErros.
		/// </summary>
		private long AV42qtdeErros ;
		private long AV64txFlagParticipante ;
		/// <summary>
		/// Each block's counters follow the same pattern: one block total plus one qtdeReg field
		/// per record type. For example, AV89qtdeRegBlocoC sits alongside AV90qtdeRegC001 through
		/// AV108qtdeRegC990. To add a record type, add a counter of its own.
		/// </summary>
		private long AV89qtdeRegBlocoC ;
		private long AV90qtdeRegC001 ;
		private long AV91qtdeRegC010 ;
		private long AV92qtdeRegC100 ;
		private long AV93qtdeRegC110 ;
		private long AV94qtdeRegC170 ;
		private long AV199qtderegC175 ;
		private long AV95qtdeRegC190 ;
		private long AV96qtdeRegC380 ;
		private long AV97qtdeRegC381 ;
		private long AV98qtdeRegC385 ;
		private long AV99qtdeRegC395 ;
		private long AV100qtdeRegC396 ;
		private long AV101qtdeRegC400 ;
		private long AV102qtdeRegC405 ;
		private long AV103qtdeRegC481 ;
		private long AV104qtdeRegC485 ;
		private long AV105qtdeRegC500 ;
		private long AV106qtdeRegC501 ;
		private long AV107qtdeRegC505 ;
		private long AV108qtdeRegC990 ;
		private long AV109qtdeRegBlocoD ;
		private long AV110qtdeRegD001 ;
		private long AV115qtdeRegD010 ;
		private long AV167qtdeRegD100 ;
		private long AV201qtdeRegD101 ;
		private long AV202qtdeRegD105 ;
		private long AV198qtdeRegD200 ;
		private long AV111qtdeRegD500 ;
		private long AV112qtdeRegD501 ;
		private long AV113qtdeRegD505 ;
		private long AV114qtdeRegD990 ;
		private long AV116qtdeRegBlocoF ;
		private long AV117qtdeRegF001 ;
		private long AV153qtdeRegF010 ;
		private long AV168qtdeRegF100 ;
		private long AV184qtdeRegF550 ;
		private long AV118qtdeRegF990 ;
		private long AV119qtdeRegBlocoM ;
		private long AV120qtdeRegM001 ;
		private long AV121qtdeRegM200 ;
		private long AV156qtdeRegM400 ;
		private long AV157qtdeRegM410 ;
		private long AV122qtdeRegM600 ;
		private long AV163qtdeRegM800 ;
		private long AV164qtdeRegM810 ;
		private long AV123qtdeRegM990 ;
		private long AV176qtdeRegBlocoP ;
		private long AV177qtdeRegP001 ;
		private long AV178qtdeRegP010 ;
		private long AV179qtdeRegP100 ;
		private long AV180qtdeRegP200 ;
		private long AV181qtdeRegP990 ;
		private long AV124qtdeRegBloco1 ;
		private long AV125qtdeReg1001 ;
		private long AV186qtdeReg1900 ;
		private long AV126qtdeReg1990 ;
		private long AV127qtdeReg9001 ;
		private long AV128qtdeRegBloco9 ;
		private long AV129qtdeReg9900 ;
		/// <summary>
		/// AV183Qtdereg0145 is spelled with a different case from the other counters, and C# names
		/// are case-sensitive, so it must be written exactly as declared.
		/// </summary>
		private long AV183Qtdereg0145 ;
		private long AV75qtdeReg0150 ;
		private long AV76qtdeReg0190 ;
		private long AV82qtdeReg0200 ;
		private long AV83qtdeReg0206 ;
		private long AV85qtdeReg0400 ;
		private long AV87qtdeReg0450 ;
		private long AV130qtdeReg9999 ;
		private long AV224Txflagproduto ;
		private long A5985txref2 ;
		private long A3501txflag ;
		private long A4232txVr6 ;
		private long AV65txFlag ;
		private long GXt_int23 ;
		private long A8272lfPropar80 ;
		private long AV73cont ;
		private long AV86seq1 ;
		private long AV191txref2 ;
		private long AV192serial ;
		private long GXt_int26 ;
		/// <summary>
		/// Decimal fields hold amounts such as A2174lfvrcont in base 10 with 28 to 29 significant
		/// digits, so adding values like 0.10 and 0.20 gives exactly 0.30 with no binary rounding.
		/// </summary>
		private decimal GXt_decimal7 ;
		private decimal GXt_decimal8 ;
		private decimal A2174lfvrcont ;
		private decimal A6297lfVrDescto ;
		private decimal A4960lfPIS ;
		private decimal A5635lfISSpar02 ;
		private decimal A4959lfCOFINS ;
		private decimal A3283lfpar02 ;
		private decimal A5633lfISSvalor ;
		private decimal A6691lfCOFINSST ;
		private decimal A6690lfPisST ;
		/// <summary>
		/// These AV copies sit beside the A column values above them. Unlike the A fields, they are
		/// not overwritten by the next fetch.
		/// </summary>
		private decimal AV188lfvrCont ;
		private decimal AV146lfVrdescto ;
		private decimal AV174vrPis ;
		private decimal AV175vrCofins ;
		private decimal A4177lfProVrDescto ;
		private decimal A6708lfProPISvr ;
		private decimal A6709lfProCOFINSvr ;
		private decimal A4176lfProPrtot ;
		private decimal A5101lfProTabPISaliq ;
		private decimal A5102lfProTabCOFINSaliq ;
		private decimal AV149lfprovrdescto ;
		private decimal AV169lfProPISvr ;
		private decimal AV170lfProCOFINSvr ;
		private decimal AV171lfProPISBase ;
		private decimal AV172lfproCOFINSBase ;
		private decimal AV162lfProPrtot ;
		private decimal GXt_decimal13 ;
		private decimal GXt_decimal12 ;
		private decimal GXt_decimal11 ;
		private decimal GXt_decimal10 ;
		private decimal GXt_decimal9 ;
		private decimal A3505txqtde1 ;
		private decimal AV66txqtde ;
		private decimal AV67txVr1 ;
		private decimal AV68txVr2 ;
		private decimal A3507txVr1 ;
		private decimal A3508txVr2 ;
		private decimal A4454foPar1 ;
		private decimal GXt_decimal22 ;
		private decimal GXt_decimal21 ;
		private decimal GXt_decimal20 ;
		private decimal GXt_decimal19 ;
		private decimal GXt_decimal18 ;
		private decimal GXt_decimal17 ;
		private decimal GXt_decimal16 ;
		private decimal A623mproprcom ;
		private decimal A2180lfbipi ;
		private decimal A4446lfVrMerc ;
		/// <summary>
		/// AV14xversao, AV31nrRecAnt and AV11arq are the string inputs aP2, aP4 and aP11. A null
		/// passed by the caller stays null in the field until the body assigns it.
		/// </summary>
		private string AV14xversao ;
		private string AV31nrRecAnt ;
		private string AV11arq ;
		private string AV10xmsg ;
		private string scmdbuf ;
		private string A829dempend ;
		private string A825dempnome ;
		private string A29dufcod ;
		private string A6939dempSuframa ;
		private string A867dempinscest ;
		private string A868dempinscmun ;
		private string AV32dempnome ;
		private string AV33dempCGC ;
		private string AV34dempUF ;
		private string AV36dempSuframa ;
		private string AV37indSitEsp ;
		private string AV38indNatPJ ;
		private string AV39indAtiv ;
		private string AV165txgrErros ;
		private string AV48dempInscEst ;
		private string AV49dempInscMun ;
		private string AV20Texto ;
		private string AV26xDia ;
		private string AV27Xmes ;
		private string AV28Xano ;
		private string AV29xDataInicial ;
		private string AV30xDataFinal ;
		private string A6950gcPMconDDD ;
		private string A4297gcPMconCPF ;
		private string A6943gcPMconCRC ;
		private string A6946gcPMconEND ;
		private string A6944gcPMconCNPJ ;
		private string A4295gcPMconNome ;
		private string A6953gcPMconEmail ;
		private string A6949gcPMconBairro ;
		private string AV50gcPMcontel ;
		private string AV51gcPMconFax ;
		private string AV161txgr ;
		private string A2162lfES ;
		private string A2164lfserie ;
		private string A2171lfespecie ;
		private string A2167lfcgc ;
		private string A6343lfNFeID ;
		private string AV187lfespecie ;
		private string AV58lfcgc ;
		private string AV74xCodigo ;
		private string AV140cod_sit ;
		private string AV141xsubserie ;
		private string AV142lfNFeID ;
		private string AV143xdataCon ;
		private string AV144xdataEmi ;
		private string AV145ind_PGTO ;
		private string AV200Ind_Oper ;
		private string AV203Ind_Emit ;
		private string A4172lfProCt ;
		private string A7463lfProduto ;
		private string A6427lfProEAN ;
		private string A7469lfProTabPIS ;
		private string A7470lfProTabCOFINS ;
		private string A7599lfpromNatRcod ;
		private string AV155Texto2 ;
		private string AV160lfpromNatRcod ;
		private string AV71mprocod ;
		private string AV62lfES ;
		private string AV63lfserie ;
		private string AV173lfproduto ;
		private string AV69mumcod ;
		private string A1311mumcod ;
		private string A1486mumnome ;
		private string AV70mumnome ;
		private string Gx_emsg ;
		private string A3502txref ;
		private string A3609txgr ;
		private string A4237txpar1 ;
		private string A4238txpar2 ;
		private string A4239txpar3 ;
		private string A4240txpar4 ;
		private string A4241txpar5 ;
		private string A3504txrefA ;
		private string AV205lfproEAN ;
		private string AV206lfproUM ;
		private string AV78tipoItem ;
		private string AV207lfproNCM ;
		private string AV208lfProNCMgenero ;
		private string AV210mtipcod ;
		private string AV79mtipEstoque ;
		private string GXt_char2 ;
		private string A2726lfCliforTipo ;
		private string A6905lfProUM ;
		private string A6230lfProNCM ;
		private string A6232lfProNCMgenero ;
		private string A7471lfProMtipoEstoque ;
		private string A1491mtipcod ;
		private string A2169lfUF ;
		private string A2166lfnomeCF ;
		private string A2168lfinscEst ;
		private string A6958lfEndBairro ;
		private string A6955lfEnd ;
		private string A6959lfSuframa ;
		private string AV55Flag ;
		private string AV56tipoFJ ;
		private string AV57lfInscEst ;
		private string AV80codServico ;
		private string AV81NCMgenero ;
		private string AV134mproncm ;
		private string A1194fonome ;
		private string AV190txRef ;
		private string GXt_char6 ;
		private string GXt_char4 ;
		private string GXt_char3 ;
		private string AV193vaux ;
		private string A474mprocod ;
		private string A7608mNatRcod ;
		/// <summary>
		/// DateTime fields start at DateTime.MinValue on a new instance. AV24dataInicial and
		/// AV13dataFinal are the period inputs aP5 and aP6.
		/// </summary>
		private DateTime AV196datahs ;
		private DateTime AV24dataInicial ;
		private DateTime AV13dataFinal ;
		private DateTime AV16dataFinalH ;
		private DateTime A2172lfdtcon ;
		private DateTime A2173lfdtemi ;
		/// <summary>
		/// Null indicators for nullable columns. When one is true, the value field beside it holds
		/// no data from the database.
		/// </summary>
		private bool n4460gcPMcod ;
		/// <summary>
		/// returnInSub and BRKSB4 are bool fields that the body reads, and both start false on each
		/// new instance.
		/// </summary>
		private bool returnInSub ;
		private bool BRKSB4 ;
		private bool n8272lfPropar80 ;
		private bool n7608mNatRcod ;
		private string AV195txt ;
		private string A6948gcPMconEndComp ;
		private string A6947gcPMconEndNr ;
		private string A3503txnome ;
		private string AV204lfpronome ;
		private string A6904lfProNome ;
		private string A6957lfEndComp ;
		private string A6956lfEndNr ;
		private string A6903lfECFinfoComp ;
		private string AV212lfECFinfoComp ;
		private string A2372lfhisC ;
		/// <summary>
		/// Every constructor sets dsDefault from the context in use, and none of this class's entry
		/// points changes it afterwards.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// The aP fields share their names with the entry-point parameters. Inside execute and
		/// executeSubmit the parameters hide them, but in executeUdp the name aP14_cgcF refers to
		/// this field.
		/// </summary>
		private short aP0_dempcod ;
		private short aP1_dempGrupo ;
		private string aP2_xversao ;
		private short aP3_TipoRemessa ;
		private string aP4_nrRecAnt ;
		private DateTime aP5_dataInicial ;
		private DateTime aP6_dataFinal ;
		private short aP7_incTrib ;
		private short aP8_indRegCum ;
		private short aP9_aproCred ;
		private short aP10_tipoCont ;
		private string aP11_arq ;
		private long aP12_codRelErros ;
		private long aP13_cgcI ;
		private long aP14_cgcF ;
		/// <summary>
		/// pr_default is the data-store provider, of type IDataStoreProvider, held for the run. The
		/// P00SB buffers below are its row arrays.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers for the data-store cursors. Each cursor fills one array per column, and the
		/// A-prefixed fields take their values from index 0 after each fetch.
		/// </summary>
		private int[] P00SB2_A30dcepcod ;
		private short[] P00SB2_A823dempcod ;
		private string[] P00SB2_A829dempend ;
		private string[] P00SB2_A825dempnome ;
		private long[] P00SB2_A866dempcgc ;
		private string[] P00SB2_A29dufcod ;
		private int[] P00SB2_A3232dcepIBGE ;
		private string[] P00SB2_A6939dempSuframa ;
		private string[] P00SB2_A867dempinscest ;
		private string[] P00SB2_A868dempinscmun ;
		private short[] P00SB2_A4460gcPMcod ;
		private bool[] P00SB2_n4460gcPMcod ;
		/// <summary>
		/// Each nullable column has a bool array beside its value array, such as
		/// P00SB3_n4460gcPMcod, and both are filled by the same fetch.
		/// </summary>
		private short[] P00SB3_A4460gcPMcod ;
		private bool[] P00SB3_n4460gcPMcod ;
		private long[] P00SB3_A6951gcPMconTel ;
		private string[] P00SB3_A6950gcPMconDDD ;
		private long[] P00SB3_A6952gcPMconFax ;
		private string[] P00SB3_A4297gcPMconCPF ;
		private string[] P00SB3_A6943gcPMconCRC ;
		private string[] P00SB3_A6948gcPMconEndComp ;
		private string[] P00SB3_A6947gcPMconEndNr ;
		private string[] P00SB3_A6946gcPMconEND ;
		private int[] P00SB3_A6945gcPMconCEP ;
		private string[] P00SB3_A6944gcPMconCNPJ ;
		private string[] P00SB3_A4295gcPMconNome ;
		private string[] P00SB3_A6953gcPMconEmail ;
		private string[] P00SB3_A6949gcPMconBairro ;
		private int[] P00SB4_A30dcepcod ;
		private short[] P00SB4_A5875dempAtiva01 ;
		private long[] P00SB4_A866dempcgc ;
		private string[] P00SB4_A829dempend ;
		private short[] P00SB4_A823dempcod ;
		private string[] P00SB4_A825dempnome ;
		private string[] P00SB4_A29dufcod ;
		private int[] P00SB4_A3232dcepIBGE ;
		private string[] P00SB4_A6939dempSuframa ;
		private string[] P00SB4_A867dempinscest ;
		private string[] P00SB4_A868dempinscmun ;
		/// <summary>
		/// P00SB5 carries the most document columns of any buffer here, including nine decimal
		/// arrays, so a single fetch refreshes all of the matching A-prefixed amount fields.
		/// </summary>
		private short[] P00SB5_A5875dempAtiva01 ;
		private short[] P00SB5_A823dempcod ;
		private string[] P00SB5_A2162lfES ;
		private long[] P00SB5_A2163lfdoc ;
		private string[] P00SB5_A2164lfserie ;
		private int[] P00SB5_A2165lfclifor ;
		private DateTime[] P00SB5_A2172lfdtcon ;
		private long[] P00SB5_A866dempcgc ;
		private string[] P00SB5_A2171lfespecie ;
		private decimal[] P00SB5_A2174lfvrcont ;
		private string[] P00SB5_A2167lfcgc ;
		private short[] P00SB5_A2184lfSit ;
		private short[] P00SB5_A4404lfpar04 ;
		private string[] P00SB5_A6343lfNFeID ;
		private DateTime[] P00SB5_A2173lfdtemi ;
		private short[] P00SB5_A5112lfCP ;
		private decimal[] P00SB5_A6297lfVrDescto ;
		private decimal[] P00SB5_A4960lfPIS ;
		private decimal[] P00SB5_A5635lfISSpar02 ;
		private decimal[] P00SB5_A4959lfCOFINS ;
		private decimal[] P00SB5_A3283lfpar02 ;
		private decimal[] P00SB5_A5633lfISSvalor ;
		private decimal[] P00SB5_A6691lfCOFINSST ;
		private decimal[] P00SB5_A6690lfPisST ;
		private short[] P00SB6_A823dempcod ;
		private string[] P00SB6_A2162lfES ;
		private long[] P00SB6_A2163lfdoc ;
		private string[] P00SB6_A2164lfserie ;
		private int[] P00SB6_A2165lfclifor ;
		private string[] P00SB6_A4172lfProCt ;
		private int[] P00SB6_A6175lfProSeqItem ;
		private decimal[] P00SB6_A4177lfProVrDescto ;
		private string[] P00SB6_A7463lfProduto ;
		private string[] P00SB6_A6427lfProEAN ;
		private decimal[] P00SB6_A6708lfProPISvr ;
		private decimal[] P00SB6_A6709lfProCOFINSvr ;
		private decimal[] P00SB6_A4176lfProPrtot ;
		private decimal[] P00SB6_A5101lfProTabPISaliq ;
		private string[] P00SB6_A7469lfProTabPIS ;
		private decimal[] P00SB6_A5102lfProTabCOFINSaliq ;
		private string[] P00SB6_A7470lfProTabCOFINS ;
		private string[] P00SB6_A7599lfpromNatRcod ;
		private string[] P00SB7_A1311mumcod ;
		private short[] P00SB7_A6961mumxsel01 ;
		private long[] P00SB11_A5985txref2 ;
		private string[] P00SB11_A3502txref ;
		private string[] P00SB11_A3609txgr ;
		private long[] P00SB11_A3501txflag ;
		private decimal[] P00SB11_A3505txqtde1 ;
		private string[] P00SB11_A3503txnome ;
		private string[] P00SB11_A4237txpar1 ;
		private string[] P00SB11_A4238txpar2 ;
		private string[] P00SB11_A4239txpar3 ;
		private string[] P00SB11_A4240txpar4 ;
		private string[] P00SB11_A4241txpar5 ;
		private long[] P00SB11_A4232txVr6 ;
		private string[] P00SB11_A3504txrefA ;
		private short[] P00SB15_A6961mumxsel01 ;
		private string[] P00SB15_A1311mumcod ;
		private short[] P00SB16_A2184lfSit ;
		private string[] P00SB16_A2167lfcgc ;
		private DateTime[] P00SB16_A2172lfdtcon ;
		private short[] P00SB16_A5875dempAtiva01 ;
		private long[] P00SB16_A866dempcgc ;
		private string[] P00SB16_A2171lfespecie ;
		private string[] P00SB16_A2162lfES ;
		private long[] P00SB16_A2163lfdoc ;
		private int[] P00SB16_A2165lfclifor ;
		private string[] P00SB16_A2726lfCliforTipo ;
		private string[] P00SB16_A2164lfserie ;
		private short[] P00SB16_A823dempcod ;
		private short[] P00SB17_A5875dempAtiva01 ;
		private long[] P00SB17_A866dempcgc ;
		private short[] P00SB17_A823dempcod ;
		private DateTime[] P00SB18_A2172lfdtcon ;
		private short[] P00SB18_A823dempcod ;
		private string[] P00SB18_A7463lfProduto ;
		private string[] P00SB18_A6904lfProNome ;
		private string[] P00SB18_A6427lfProEAN ;
		private string[] P00SB18_A6905lfProUM ;
		private string[] P00SB18_A6230lfProNCM ;
		private string[] P00SB18_A6232lfProNCMgenero ;
		private string[] P00SB18_A7471lfProMtipoEstoque ;
		/// <summary>
		/// A8272lfPropar80 is nullable. After a fetch from P00SB18, check n8272lfPropar80 before
		/// using the value, because when the flag is true the long holds no data.
		/// </summary>
		private long[] P00SB18_A8272lfPropar80 ;
		private bool[] P00SB18_n8272lfPropar80 ;
		private string[] P00SB18_A1491mtipcod ;
		private string[] P00SB18_A2162lfES ;
		private short[] P00SB18_A2184lfSit ;
		private short[] P00SB18_A6176lfProSit ;
		private string[] P00SB18_A2171lfespecie ;
		private int[] P00SB18_A2165lfclifor ;
		private string[] P00SB18_A2164lfserie ;
		private long[] P00SB18_A2163lfdoc ;
		private short[] P00SB18_A4171lfProNat ;
		private int[] P00SB18_A6175lfProSeqItem ;
		private long[] P00SB19_A3501txflag ;
		private string[] P00SB19_A3609txgr ;
		private decimal[] P00SB19_A3505txqtde1 ;
		private decimal[] P00SB19_A3507txVr1 ;
		private decimal[] P00SB19_A3508txVr2 ;
		private string[] P00SB19_A4237txpar1 ;
		private string[] P00SB19_A4238txpar2 ;
		private string[] P00SB19_A3502txref ;
		private long[] P00SB19_A5985txref2 ;
		private int[] P00SB20_A2165lfclifor ;
		private string[] P00SB20_A2164lfserie ;
		private long[] P00SB20_A2163lfdoc ;
		private string[] P00SB20_A2162lfES ;
		private short[] P00SB20_A823dempcod ;
		private DateTime[] P00SB20_A2172lfdtcon ;
		private string[] P00SB20_A2167lfcgc ;
		private string[] P00SB20_A2169lfUF ;
		private int[] P00SB20_A6954lfCEP ;
		private string[] P00SB20_A2166lfnomeCF ;
		private string[] P00SB20_A2168lfinscEst ;
		private string[] P00SB20_A6958lfEndBairro ;
		private string[] P00SB20_A6957lfEndComp ;
		private string[] P00SB20_A6956lfEndNr ;
		private string[] P00SB20_A6955lfEnd ;
		private string[] P00SB20_A6959lfSuframa ;
		private short[] P00SB21_A6961mumxsel01 ;
		private string[] P00SB21_A1486mumnome ;
		private string[] P00SB21_A1311mumcod ;
		private long[] P00SB22_A3501txflag ;
		private string[] P00SB22_A3502txref ;
		private string[] P00SB22_A4239txpar3 ;
		private string[] P00SB22_A3504txrefA ;
		private string[] P00SB22_A4241txpar5 ;
		private string[] P00SB22_A4238txpar2 ;
		private string[] P00SB22_A4240txpar4 ;
		private string[] P00SB22_A3503txnome ;
		private long[] P00SB22_A4232txVr6 ;
		private string[] P00SB22_A3609txgr ;
		private long[] P00SB22_A5985txref2 ;
		private string[] P00SB22_A4237txpar1 ;
		private decimal[] P00SB23_A4454foPar1 ;
		private string[] P00SB23_A1194fonome ;
		private short[] P00SB23_A1193focod ;
		private DateTime[] P00SB24_A2172lfdtcon ;
		private short[] P00SB24_A5875dempAtiva01 ;
		private long[] P00SB24_A866dempcgc ;
		private string[] P00SB24_A2162lfES ;
		private string[] P00SB24_A6903lfECFinfoComp ;
		private string[] P00SB24_A2164lfserie ;
		private long[] P00SB24_A2163lfdoc ;
		private short[] P00SB24_A823dempcod ;
		private int[] P00SB24_A2165lfclifor ;
		private string[] P00SB25_A474mprocod ;
		private decimal[] P00SB25_A623mproprcom ;
		/// <summary>
		/// The same rule applies to A7608mNatRcod: read n7608mNatRcod from the P00SB25 fetch before
		/// trusting the string.
		/// </summary>
		private string[] P00SB25_A7608mNatRcod ;
		private bool[] P00SB25_n7608mNatRcod ;
		private string[] P00SB27_A2162lfES ;
		private DateTime[] P00SB27_A2172lfdtcon ;
		private short[] P00SB27_A823dempcod ;
		private string[] P00SB27_A2372lfhisC ;
		private decimal[] P00SB27_A2180lfbipi ;
		private decimal[] P00SB27_A4446lfVrMerc ;
		private decimal[] P00SB27_A2174lfvrcont ;
		private short[] P00SB27_A2192lfacumula ;
		private long[] P00SB27_A2163lfdoc ;
		private string[] P00SB27_A2164lfserie ;
		private int[] P00SB27_A2165lfclifor ;
		/// <summary>
		/// Handle for the output file whose name comes from AV11arq.
		/// </summary>
		private GeneXus.Utils.GxFile AV12file ;
   }
}
