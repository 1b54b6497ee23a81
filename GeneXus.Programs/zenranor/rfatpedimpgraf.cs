/*
 * Runs one procedure over an order, given by reference as ten short or int values, through a
 * GeneXus Windows procedure base. execute and executeUdp copy the arguments into AV-prefixed
 * fields, call initialize and then executePrivate, and copy the fields back, so the run can change
 * what the caller holds. executeSubmit instead fills a fresh instance and queues its
 * executePrivate on the thread pool, and executePrivateCatch logs and rethrows any failure there.
 * A-prefixed fields hold column values of the current record, and the P015C2 to P015C15 arrays are
 * per-column buffers grouped by cursor number.
 */
using System;
using GeneXus.Application;
using GeneXus.Caching.SD;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class rfatpedimpgraf : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Used when the procedure is started as a main program with a window handle and model
		/// context: it builds its own GxContext, so IsMain is true. Data stores are loaded into
		/// that context before the "Default" store is looked up, and the theme is set on the new
		/// context.
		/// </summary>
		public rfatpedimpgraf( int hnd ,
							  com.genexus.ModelContext jContext ) :
		  base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Used when another procedure calls this one and shares its context: nothing is loaded or
		/// themed here, so the caller's context must already hold a "Default" data store, and
		/// IsMain is false.
		/// </summary>
		public rfatpedimpgraf( IGxContext context ) :
		  base(  -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form used by executeSubmit. It builds and loads its own context just as
		/// the handle-based main constructor does, with the same "Default" lookup after
		/// LoadDataStores and the same theme, but it calls no base constructor with arguments.
		/// </summary>
		public rfatpedimpgraf()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Combines both cases: the base gets the handle and model context, while the data store
		/// comes from the caller's context, so no stores are loaded and IsMain is false.
		/// </summary>
		public rfatpedimpgraf( IGxContext context ,
							  int hnd ,
							  com.genexus.ModelContext jContext ) :
		  base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body, so calling it frees nothing and may be called any number of times.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Each ref argument is read in before the run and written back after it, so a value the
		/// run leaves alone returns unchanged: a caller passing aP1_pedido = 500 gets 500 back
		/// unless executePrivate assigns AV14pedido. initialize always comes before executePrivate,
		/// here and in the other two entry points.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							ref int aP1_pedido ,
							ref short aP2_qtdeAV ,
							ref short aP3_Imp09 ,
							ref short aP4_cli09 ,
							ref short aP5_lote ,
							ref short aP6_imppeso01 ,
							ref short aP7_impApli09 ,
							ref short aP8_atua01 ,
							ref short aP9_impPrecoKG01 )
		{
			// Copied into fields before initialize runs, so initialize cannot see the caller's
			// values only if it resets these fields itself; executePrivate reads them from the
			// fields, not from the parameters.
			this.AV9destcod = aP0_destcod;
			this.AV14pedido = aP1_pedido;
			this.AV46qtdeAV = aP2_qtdeAV;
			this.AV29Imp09 = aP3_Imp09;
			this.AV53cli09 = aP4_cli09;
			this.AV49lote = aP5_lote;
			this.AV64imppeso01 = aP6_imppeso01;
			this.AV89impApli09 = aP7_impApli09;
			this.AV83atua01 = aP8_atua01;
			this.AV98impPrecoKG01 = aP9_impPrecoKG01;
			initialize();
			executePrivate();
			// Written back in the same order as read in; aP1_pedido is the only int, the rest are
			// short.
			aP0_destcod=this.AV9destcod;
			aP1_pedido=this.AV14pedido;
			aP2_qtdeAV=this.AV46qtdeAV;
			aP3_Imp09=this.AV29Imp09;
			aP4_cli09=this.AV53cli09;
			aP5_lote=this.AV49lote;
			aP6_imppeso01=this.AV64imppeso01;
			aP7_impApli09=this.AV89impApli09;
			aP8_atua01=this.AV83atua01;
			aP9_impPrecoKG01=this.AV98impPrecoKG01;
		}

		/// <summary>
		/// Takes nine ref arguments and returns a short in place of a tenth. With no parameter of
		/// that name, aP9_impPrecoKG01 below names the private field, so AV98impPrecoKG01 starts
		/// from that field and the field is assigned back after the run.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
								ref int aP1_pedido ,
								ref short aP2_qtdeAV ,
								ref short aP3_Imp09 ,
								ref short aP4_cli09 ,
								ref short aP5_lote ,
								ref short aP6_imppeso01 ,
								ref short aP7_impApli09 ,
								ref short aP8_atua01 )
		{
			this.AV9destcod = aP0_destcod;
			this.AV14pedido = aP1_pedido;
			this.AV46qtdeAV = aP2_qtdeAV;
			this.AV29Imp09 = aP3_Imp09;
			this.AV53cli09 = aP4_cli09;
			this.AV49lote = aP5_lote;
			this.AV64imppeso01 = aP6_imppeso01;
			this.AV89impApli09 = aP7_impApli09;
			this.AV83atua01 = aP8_atua01;
			// Reads the class field aP9_impPrecoKG01, not a caller value, because this method has
			// no parameter by that name.
			this.AV98impPrecoKG01 = aP9_impPrecoKG01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_pedido=this.AV14pedido;
			aP2_qtdeAV=this.AV46qtdeAV;
			aP3_Imp09=this.AV29Imp09;
			aP4_cli09=this.AV53cli09;
			aP5_lote=this.AV49lote;
			aP6_imppeso01=this.AV64imppeso01;
			aP7_impApli09=this.AV89impApli09;
			aP8_atua01=this.AV83atua01;
			// Assigns the class field, not anything the caller passed.
			aP9_impPrecoKG01=this.AV98impPrecoKG01;
			// The result is AV98impPrecoKG01 as left by executePrivate, the same value written to
			// the field on the line above.
			return AV98impPrecoKG01 ;
		}

		/// <summary>
		/// Fire-and-forget entry point: the work runs on a new instance on a thread-pool thread, so
		/// this method returns without waiting for it and gets no results from it.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								  ref int aP1_pedido ,
								  ref short aP2_qtdeAV ,
								  ref short aP3_Imp09 ,
								  ref short aP4_cli09 ,
								  ref short aP5_lote ,
								  ref short aP6_imppeso01 ,
								  ref short aP7_impApli09 ,
								  ref short aP8_atua01 ,
								  ref short aP9_impPrecoKG01 )
		{
			rfatpedimpgraf objrfatpedimpgraf;
			// A separate instance keeps the background run from sharing AV and A fields with this
			// one; it builds and loads its own context.
			objrfatpedimpgraf = new rfatpedimpgraf();
			// Only the new instance's fields receive the arguments; this instance's AV fields are
			// left as they were.
			objrfatpedimpgraf.AV9destcod = aP0_destcod;
			objrfatpedimpgraf.AV14pedido = aP1_pedido;
			objrfatpedimpgraf.AV46qtdeAV = aP2_qtdeAV;
			objrfatpedimpgraf.AV29Imp09 = aP3_Imp09;
			objrfatpedimpgraf.AV53cli09 = aP4_cli09;
			objrfatpedimpgraf.AV49lote = aP5_lote;
			objrfatpedimpgraf.AV64imppeso01 = aP6_imppeso01;
			objrfatpedimpgraf.AV89impApli09 = aP7_impApli09;
			objrfatpedimpgraf.AV83atua01 = aP8_atua01;
			objrfatpedimpgraf.AV98impPrecoKG01 = aP9_impPrecoKG01;
			// Passes this instance's context to the new instance's context before initialize, so
			// setup for the queued run starts from the caller's configuration.
			objrfatpedimpgraf.context.SetSubmitInitialConfig(context);
			// initialize runs here on the calling thread; only executePrivate moves to the pool
			// thread.
			objrfatpedimpgraf.initialize();
			// The new instance travels as the work item's state, and executePrivateCatch casts it
			// back and runs executePrivate on that object, not on this one.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objrfatpedimpgraf);
			// These values come from this instance's own fields, which the queued run does not
			// write to, so nothing the background work computes reaches the caller through these
			// ref arguments.
			aP0_destcod=this.AV9destcod;
			aP1_pedido=this.AV14pedido;
			aP2_qtdeAV=this.AV46qtdeAV;
			aP3_Imp09=this.AV29Imp09;
			aP4_cli09=this.AV53cli09;
			aP5_lote=this.AV49lote;
			aP6_imppeso01=this.AV64imppeso01;
			aP7_impApli09=this.AV89impApli09;
			aP8_atua01=this.AV83atua01;
			aP9_impPrecoKG01=this.AV98impPrecoKG01;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit; stateInfo must be an rfatpedimpgraf, or the cast
		/// throws before the try body runs anything else.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rfatpedimpgraf)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged under the fixed source label passed as the first
				// argument and is then rethrown, so a failure is recorded and not swallowed.
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// AV-prefixed fields hold the procedure's own values: the ten parameters first, then
		/// working values that executePrivate reads and writes. AV14pedido is the one int
		/// parameter.
		/// </summary>
		private short AV9destcod ;
		private short AV46qtdeAV ;
		private short AV29Imp09 ;
		private short AV53cli09 ;
		private short AV49lote ;
		private short AV64imppeso01 ;
		private short AV89impApli09 ;
		private short AV83atua01 ;
		private short AV98impPrecoKG01 ;
		private short AV91param01 ;
		private short AV33imp04 ;
		/// <summary>
		/// A-prefixed fields hold the column values of the record the current cursor is on; each
		/// one is copied from the element of the P015C array with the same suffix.
		/// </summary>
		private short A1destcod ;
		private short A944destPulaL ;
		private short A949destIMP04 ;
		private short AV26PulaL ;
		private short A2114capFlote ;
		private short A391mcp9 ;
		private short A390mcp8 ;
		private short A389mcp7 ;
		private short A388mcp6 ;
		private short A387mcp5 ;
		private short A386mcp4 ;
		private short A385mcp3 ;
		private short A384mcp2 ;
		private short A392mcp10 ;
		private short A383mcp1 ;
		private short A322calcp ;
		/// <summary>
		/// Filled from either cursor C3 or C14, which both return this column.
		/// </summary>
		private short A1193focod ;
		private short A443capusr ;
		private short A5553fmDestcod ;
		private short AV87impCab01 ;
		private short A4302mGrade ;
		private short A4301mproGradeP01 ;
		/// <summary>
		/// GXt-prefixed fields are short-lived holders typed short, int, long, decimal or string;
		/// they carry no state between runs.
		/// </summary>
		private short GXt_int11 ;
		private short GXt_int12 ;
		private short AV103mgrade ;
		private short AV68usr ;
		private short A3dusrcod ;
		/// <summary>
		/// W-prefixed fields share their number with an A field of the same type: W4302mGrade with
		/// A4302mGrade, W30dcepcod with A30dcepcod.
		/// </summary>
		private short W4302mGrade ;
		private short AV117achouCor01 ;
		private int AV14pedido ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int AV92ImpSaida ;
		private int A372capcod ;
		private int A5dclicod ;
		private int A6218capLoteM ;
		private int A4752capMPFplano ;
		private int A399capred ;
		private int A397dtracod ;
		private int A2100capmsg3 ;
		private int A2099capmsg2 ;
		private int A2098capmsg1 ;
		private int A396caprep ;
		private int A30dcepcod ;
		private int AV52pedido2 ;
		private int AV10drepcod ;
		private int AV82dclicep ;
		private int AV51dcepcod ;
		private int A1188fmcod ;
		private int AV78dtracod ;
		private int AV77fnredcod ;
		private int A4742capSEQitem ;
		private int A1487mgrcod ;
		private int A1489mfamcod ;
		private int A3054capseq ;
		private int Gx_OldLine ;
		private int A3232dcepIBGE ;
		private int W30dcepcod ;
		private int A1075dtracep ;
		/// <summary>
		/// Read from cursor C13, whose only other column is A26drepnome.
		/// </summary>
		private int A1022drepcod ;
		private long A40dclifax ;
		private long A39dclitel ;
		private long AV75telred ;
		private long AV102txflag ;
		private long AV116txref2 ;
		private long GXt_int10 ;
		private long A3501txflag ;
		private long A5985txref2 ;
		private long A1081dtratel ;
		/// <summary>
		/// Decimal columns shared by cursors C3 and C14, except A404capfrete, A2735capvrfrete and
		/// A2733dufperfrete, which come from C3 and C10.
		/// </summary>
		private decimal A405capseguro ;
		private decimal A382capdg3 ;
		private decimal A381capdg2 ;
		private decimal A380capdg1 ;
		private decimal A403capicm ;
		private decimal A404capfrete ;
		private decimal A2735capvrfrete ;
		private decimal AV44ttitens ;
		private decimal AV45ttpeso ;
		private decimal AV48capttliq ;
		private decimal AV84vripi ;
		private decimal A477capqtped ;
		private decimal AV104mprogradeP01 ;
		private decimal GXt_decimal4 ;
		private decimal GXt_decimal5 ;
		private decimal GXt_decimal6 ;
		private decimal GXt_decimal7 ;
		private decimal GXt_decimal8 ;
		private decimal GXt_decimal9 ;
		private decimal A3505txqtde1 ;
		private decimal A480capqtfat ;
		private decimal A483capxqtDv ;
		private decimal A485capprliq ;
		private decimal A1453mcfipi ;
		private decimal A2116cappercom ;
		private decimal A478capqtpcn ;
		private decimal A1585mpropeso ;
		/// <summary>
		/// AV decimals for quantities, prices, weights and freight that executePrivate derives from
		/// the decimal columns listed above.
		/// </summary>
		private decimal AV16qtde ;
		private decimal AV90qtdeEmb ;
		private decimal AV94precoKG ;
		private decimal AV23vrunit ;
		private decimal AV38vrtotal ;
		private decimal AV88ttqtdeRes ;
		private decimal AV63percom ;
		private decimal AV65peso ;
		private decimal AV93pesoUnit ;
		private decimal AV62perFrete ;
		private decimal AV60ufperFrete ;
		private decimal AV59vrfrete ;
		private decimal AV61ufVrFrete ;
		/// <summary>
		/// Both come from cursor C10 along with the city and state columns of the same record.
		/// </summary>
		private decimal A6828dufvrFreteMin ;
		private decimal A2733dufperfrete ;
		private string GXt_char1 ;
		private string scmdbuf ;
		private string A294destfan ;
		private string AV8fantasia ;
		private string AV27impMsg ;
		private string AV96pathLogo ;
		private string AV12horasrv ;
		private string A379capdoctipo ;
		private string A45dcliinscest ;
		private string A378cappedven ;
		private string A1194fonome ;
		private string A38dcliddd ;
		private string A35dclibai ;
		private string A34dcliend ;
		private string A398dtranome ;
		private string A6dclinome ;
		private string A44dclicgccpf ;
		private string A2101capFfreteED ;
		private string AV24nomecli ;
		private string AV80ufcli ;
		private string AV39uf ;
		private string AV81cidcli ;
		private string AV30cidade ;
		private string A1189fmdesc ;
		private string AV40msg1 ;
		private string AV41msg2 ;
		private string AV42msg3 ;
		private string AV54cgccpfED ;
		private string AV69nomered ;
		private string AV70endred ;
		private string AV71baired ;
		private string AV72cidred ;
		private string AV73ufred ;
		private string AV74dddred ;
		private string AV79nometra ;
		private string AV66msgTTpeso ;
		private string A474mprocod ;
		private string AV100mprocod ;
		private string AV99mprocodP ;
		private string AV101txgr ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string A3609txgr ;
		private string A3502txref ;
		private string A1312mcfcod ;
		private string A1485mproapli ;
		private string A1311mumcod ;
		private string A475mpronome ;
		private string AV47tipoqt ;
		private string AV21nomepro ;
		private string AV22codigo ;
		private string AV34mproapli ;
		private string AV36um ;
		private string AV15nomerep ;
		private string AV67nomeusr ;
		private string A3797dcepRua ;
		private string A29dufcod ;
		private string A36dcepcid ;
		private string A4dusrnome ;
		private string A1073dtraend ;
		private string A1074dtrabai ;
		private string A1080dtraddd ;
		private string A26drepnome ;
		/// <summary>
		/// Ten color and twelve size columns, all from cursor C15, keyed by the same column as
		/// A4302mGrade.
		/// </summary>
		private string A4694mGcor01 ;
		private string A4695mGcor02 ;
		private string A4696mGcor03 ;
		private string A4697mGcor04 ;
		private string A4698mGcor05 ;
		private string A4699mGcor06 ;
		private string A4700mGcor07 ;
		private string A4701mGcor08 ;
		private string A4702mGcor09 ;
		private string A4703mGcor10 ;
		private string A4607mGtam01 ;
		private string A4615mGtam02 ;
		private string A4616mGtam03 ;
		private string A4617mGtam04 ;
		private string A4618mGtam05 ;
		private string A4619mGtam06 ;
		private string A4620mGtam07 ;
		private string A4621mGtam08 ;
		private string A4622mGtam09 ;
		private string A4623mGtam10 ;
		private string A4624mGtam11 ;
		private string A4625mGtam12 ;
		/// <summary>
		/// Ten working color values, one per A4694 to A4703 column; sizes have the single AV105Tam
		/// instead of twelve.
		/// </summary>
		private string AV106mGcor01 ;
		private string AV107mGcor02 ;
		private string AV108mGcor03 ;
		private string AV109mGcor04 ;
		private string AV110mGcor05 ;
		private string AV111mGcor06 ;
		private string AV112mGcor07 ;
		private string AV113mGcor08 ;
		private string AV114mGcor09 ;
		private string AV115mGcor10 ;
		private string AV105Tam ;
		private DateTime A442capdtalt ;
		private DateTime AV11datasrv ;
		private DateTime A373capdtemi ;
		private DateTime A479capdtpro ;
		private DateTime AV35dtprog ;
		/// <summary>
		/// Named after cursor C3; it is a working boolean, not a column, so no P015C3 array feeds
		/// it.
		/// </summary>
		private bool BRK15C3 ;
		/// <summary>
		/// Each n-prefixed boolean goes with the A field of the same number and is filled from the
		/// matching P015C3, C7, C9, C14 or C15 boolean array, so both must be copied together.
		/// </summary>
		private bool n391mcp9 ;
		private bool n390mcp8 ;
		private bool n389mcp7 ;
		private bool n388mcp6 ;
		private bool n387mcp5 ;
		private bool n386mcp4 ;
		private bool n385mcp3 ;
		private bool n384mcp2 ;
		private bool n392mcp10 ;
		private bool n383mcp1 ;
		private bool returnInSub ;
		private bool n4302mGrade ;
		private bool n1312mcfcod ;
		private string A3420destMsgCab1 ;
		private string AV121Logo_GXI ;
		private string A6358dcliendNR ;
		private string A62dcliemail ;
		private string A113dclicontato ;
		private string A42dcliemailfat ;
		private string A437capobs1 ;
		private string A438capobs2 ;
		private string A439capobs3 ;
		private string A440capobs4 ;
		private string A436capobsC ;
		private string AV55capobs1 ;
		private string AV56capobs2 ;
		private string AV57capobs3 ;
		private string AV58capobs4 ;
		private string AV85capobsC1 ;
		private string AV86capobsC2 ;
		private string A3503txnome ;
		private string A504caphis1 ;
		private string AV95Logo ;
		private string Logo ;
		/// <summary>
		/// Set in every constructor from the context's "Default" store.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// The aP fields share the parameter names, so inside execute and executeSubmit the
		/// parameters hide them; only executeUdp reads and writes aP9_impPrecoKG01 here.
		/// </summary>
		private short aP0_destcod ;
		private int aP1_pedido ;
		private short aP2_qtdeAV ;
		private short aP3_Imp09 ;
		private short aP4_cli09 ;
		private short aP5_lote ;
		private short aP6_imppeso01 ;
		private short aP7_impApli09 ;
		private short aP8_atua01 ;
		private short aP9_impPrecoKG01 ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Cursor C2 returns five columns, from A1destcod to A949destIMP04; each array element type
		/// matches its scalar field.
		/// </summary>
		private short[] P015C2_A1destcod ;
		private string[] P015C2_A294destfan ;
		private short[] P015C2_A944destPulaL ;
		private string[] P015C2_A3420destMsgCab1 ;
		private short[] P015C2_A949destIMP04 ;
		/// <summary>
		/// Cursor C3 returns the order header columns with the matching client and carrier columns;
		/// each mcp value has its own null-flag array right after it, in the order the cursor
		/// returns them.
		/// </summary>
		private short[] P015C3_A391mcp9 ;
		private bool[] P015C3_n391mcp9 ;
		private short[] P015C3_A390mcp8 ;
		private bool[] P015C3_n390mcp8 ;
		private short[] P015C3_A389mcp7 ;
		private bool[] P015C3_n389mcp7 ;
		private short[] P015C3_A388mcp6 ;
		private bool[] P015C3_n388mcp6 ;
		private short[] P015C3_A387mcp5 ;
		private bool[] P015C3_n387mcp5 ;
		private short[] P015C3_A386mcp4 ;
		private bool[] P015C3_n386mcp4 ;
		private short[] P015C3_A385mcp3 ;
		private bool[] P015C3_n385mcp3 ;
		private short[] P015C3_A384mcp2 ;
		private bool[] P015C3_n384mcp2 ;
		private short[] P015C3_A392mcp10 ;
		private bool[] P015C3_n392mcp10 ;
		private short[] P015C3_A383mcp1 ;
		private bool[] P015C3_n383mcp1 ;
		private int[] P015C3_A5dclicod ;
		private short[] P015C3_A322calcp ;
		private DateTime[] P015C3_A373capdtemi ;
		private string[] P015C3_A379capdoctipo ;
		private long[] P015C3_A40dclifax ;
		private string[] P015C3_A6358dcliendNR ;
		private string[] P015C3_A62dcliemail ;
		private string[] P015C3_A113dclicontato ;
		private string[] P015C3_A42dcliemailfat ;
		private int[] P015C3_A6218capLoteM ;
		private int[] P015C3_A4752capMPFplano ;
		private decimal[] P015C3_A405capseguro ;
		private decimal[] P015C3_A382capdg3 ;
		private decimal[] P015C3_A381capdg2 ;
		private decimal[] P015C3_A380capdg1 ;
		private decimal[] P015C3_A403capicm ;
		private string[] P015C3_A45dcliinscest ;
		private string[] P015C3_A378cappedven ;
		private short[] P015C3_A2114capFlote ;
		private int[] P015C3_A399capred ;
		private string[] P015C3_A1194fonome ;
		private short[] P015C3_A1193focod ;
		private long[] P015C3_A39dclitel ;
		private string[] P015C3_A38dcliddd ;
		private string[] P015C3_A35dclibai ;
		private string[] P015C3_A34dcliend ;
		private int[] P015C3_A372capcod ;
		private short[] P015C3_A1destcod ;
		private int[] P015C3_A397dtracod ;
		private string[] P015C3_A398dtranome ;
		private int[] P015C3_A2100capmsg3 ;
		private int[] P015C3_A2099capmsg2 ;
		private int[] P015C3_A2098capmsg1 ;
		private string[] P015C3_A437capobs1 ;
		private string[] P015C3_A438capobs2 ;
		private string[] P015C3_A439capobs3 ;
		private string[] P015C3_A440capobs4 ;
		private int[] P015C3_A396caprep ;
		private string[] P015C3_A6dclinome ;
		private int[] P015C3_A30dcepcod ;
		private string[] P015C3_A44dclicgccpf ;
		private string[] P015C3_A436capobsC ;
		private decimal[] P015C3_A404capfrete ;
		private decimal[] P015C3_A2735capvrfrete ;
		private string[] P015C3_A2101capFfreteED ;
		private short[] P015C3_A443capusr ;
		private DateTime[] P015C3_A442capdtalt ;
		/// <summary>
		/// Cursors C4, C5 and C6 return the same three columns and all feed A1188fmcod, A1189fmdesc
		/// and A5553fmDestcod, so whichever ran last decides those fields.
		/// </summary>
		private int[] P015C4_A1188fmcod ;
		private string[] P015C4_A1189fmdesc ;
		private short[] P015C4_A5553fmDestcod ;
		private int[] P015C5_A1188fmcod ;
		private string[] P015C5_A1189fmdesc ;
		private short[] P015C5_A5553fmDestcod ;
		private int[] P015C6_A1188fmcod ;
		private string[] P015C6_A1189fmdesc ;
		private short[] P015C6_A5553fmDestcod ;
		/// <summary>
		/// Cursor C7 returns item-level columns, among them A4302mGrade with its flag and
		/// A4742capSEQitem.
		/// </summary>
		private short[] P015C7_A1destcod ;
		private int[] P015C7_A372capcod ;
		private decimal[] P015C7_A477capqtped ;
		private short[] P015C7_A4302mGrade ;
		private bool[] P015C7_n4302mGrade ;
		private short[] P015C7_A4301mproGradeP01 ;
		private string[] P015C7_A474mprocod ;
		private int[] P015C7_A4742capSEQitem ;
		/// <summary>
		/// Cursor C8 returns six columns whose values go to the fields of the same name.
		/// </summary>
		private long[] P015C8_A3501txflag ;
		private string[] P015C8_A3503txnome ;
		private string[] P015C8_A3609txgr ;
		private decimal[] P015C8_A3505txqtde1 ;
		private long[] P015C8_A5985txref2 ;
		private string[] P015C8_A3502txref ;
		/// <summary>
		/// Cursor C9 returns one row's worth of item columns per fetch, from A1312mcfcod with its
		/// flag to A4742capSEQitem.
		/// </summary>
		private string[] P015C9_A1312mcfcod ;
		private bool[] P015C9_n1312mcfcod ;
		private short[] P015C9_A1destcod ;
		private int[] P015C9_A372capcod ;
		private decimal[] P015C9_A480capqtfat ;
		private decimal[] P015C9_A477capqtped ;
		private decimal[] P015C9_A483capxqtDv ;
		private string[] P015C9_A1485mproapli ;
		private string[] P015C9_A1311mumcod ;
		private decimal[] P015C9_A485capprliq ;
		private decimal[] P015C9_A1453mcfipi ;
		private DateTime[] P015C9_A479capdtpro ;
		private decimal[] P015C9_A2116cappercom ;
		private decimal[] P015C9_A478capqtpcn ;
		private decimal[] P015C9_A1585mpropeso ;
		private string[] P015C9_A504caphis1 ;
		private string[] P015C9_A475mpronome ;
		private int[] P015C9_A1487mgrcod ;
		private int[] P015C9_A1489mfamcod ;
		private string[] P015C9_A474mprocod ;
		private int[] P015C9_A3054capseq ;
		private int[] P015C9_A4742capSEQitem ;
		/// <summary>
		/// Cursor C10 returns seven columns for one A30dcepcod value, including the two freight
		/// decimals.
		/// </summary>
		private int[] P015C10_A3232dcepIBGE ;
		private int[] P015C10_A30dcepcod ;
		private string[] P015C10_A3797dcepRua ;
		private string[] P015C10_A29dufcod ;
		private string[] P015C10_A36dcepcid ;
		private decimal[] P015C10_A6828dufvrFreteMin ;
		private decimal[] P015C10_A2733dufperfrete ;
		/// <summary>
		/// Cursors C11, C12 and C13 each return a key with its descriptive columns: C11 two, C12
		/// seven, C13 two.
		/// </summary>
		private short[] P015C11_A3dusrcod ;
		private string[] P015C11_A4dusrnome ;
		private int[] P015C12_A397dtracod ;
		private string[] P015C12_A398dtranome ;
		private string[] P015C12_A1073dtraend ;
		private string[] P015C12_A1074dtrabai ;
		private int[] P015C12_A1075dtracep ;
		private string[] P015C12_A1080dtraddd ;
		private long[] P015C12_A1081dtratel ;
		private int[] P015C13_A1022drepcod ;
		private string[] P015C13_A26drepnome ;
		/// <summary>
		/// Cursor C14 returns the item columns of C9 together with most header columns of C3, so
		/// one fetch fills both groups of A fields.
		/// </summary>
		private string[] P015C14_A1312mcfcod ;
		private bool[] P015C14_n1312mcfcod ;
		private string[] P015C14_A474mprocod ;
		private int[] P015C14_A372capcod ;
		private short[] P015C14_A1destcod ;
		private decimal[] P015C14_A480capqtfat ;
		private decimal[] P015C14_A477capqtped ;
		private decimal[] P015C14_A483capxqtDv ;
		private string[] P015C14_A475mpronome ;
		private string[] P015C14_A1485mproapli ;
		private string[] P015C14_A1311mumcod ;
		private decimal[] P015C14_A485capprliq ;
		private decimal[] P015C14_A1453mcfipi ;
		private DateTime[] P015C14_A479capdtpro ;
		private decimal[] P015C14_A2116cappercom ;
		private decimal[] P015C14_A478capqtpcn ;
		private decimal[] P015C14_A1585mpropeso ;
		private short[] P015C14_A391mcp9 ;
		private bool[] P015C14_n391mcp9 ;
		private short[] P015C14_A390mcp8 ;
		private bool[] P015C14_n390mcp8 ;
		private short[] P015C14_A389mcp7 ;
		private bool[] P015C14_n389mcp7 ;
		private short[] P015C14_A388mcp6 ;
		private bool[] P015C14_n388mcp6 ;
		private short[] P015C14_A387mcp5 ;
		private bool[] P015C14_n387mcp5 ;
		private short[] P015C14_A386mcp4 ;
		private bool[] P015C14_n386mcp4 ;
		private short[] P015C14_A385mcp3 ;
		private bool[] P015C14_n385mcp3 ;
		private short[] P015C14_A384mcp2 ;
		private bool[] P015C14_n384mcp2 ;
		private short[] P015C14_A392mcp10 ;
		private bool[] P015C14_n392mcp10 ;
		private short[] P015C14_A383mcp1 ;
		private bool[] P015C14_n383mcp1 ;
		private int[] P015C14_A5dclicod ;
		private short[] P015C14_A322calcp ;
		private DateTime[] P015C14_A373capdtemi ;
		private string[] P015C14_A379capdoctipo ;
		private long[] P015C14_A40dclifax ;
		private string[] P015C14_A6358dcliendNR ;
		private string[] P015C14_A62dcliemail ;
		private string[] P015C14_A113dclicontato ;
		private string[] P015C14_A42dcliemailfat ;
		private int[] P015C14_A6218capLoteM ;
		private int[] P015C14_A4752capMPFplano ;
		private decimal[] P015C14_A405capseguro ;
		private decimal[] P015C14_A382capdg3 ;
		private decimal[] P015C14_A381capdg2 ;
		private decimal[] P015C14_A380capdg1 ;
		private decimal[] P015C14_A403capicm ;
		private string[] P015C14_A45dcliinscest ;
		private string[] P015C14_A378cappedven ;
		private short[] P015C14_A2114capFlote ;
		private int[] P015C14_A2100capmsg3 ;
		private int[] P015C14_A2099capmsg2 ;
		private int[] P015C14_A2098capmsg1 ;
		private int[] P015C14_A399capred ;
		private string[] P015C14_A1194fonome ;
		private short[] P015C14_A1193focod ;
		private long[] P015C14_A39dclitel ;
		private string[] P015C14_A38dcliddd ;
		private string[] P015C14_A35dclibai ;
		private string[] P015C14_A34dcliend ;
		private string[] P015C14_A504caphis1 ;
		private int[] P015C14_A4742capSEQitem ;
		/// <summary>
		/// Cursor C15 returns A4302mGrade, its flag, ten color strings and twelve size strings,
		/// filling the fields A4694mGcor01 to A4625mGtam12.
		/// </summary>
		private short[] P015C15_A4302mGrade ;
		private bool[] P015C15_n4302mGrade ;
		private string[] P015C15_A4694mGcor01 ;
		private string[] P015C15_A4695mGcor02 ;
		private string[] P015C15_A4696mGcor03 ;
		private string[] P015C15_A4697mGcor04 ;
		private string[] P015C15_A4698mGcor05 ;
		private string[] P015C15_A4699mGcor06 ;
		private string[] P015C15_A4700mGcor07 ;
		private string[] P015C15_A4701mGcor08 ;
		private string[] P015C15_A4702mGcor09 ;
		private string[] P015C15_A4703mGcor10 ;
		private string[] P015C15_A4607mGtam01 ;
		private string[] P015C15_A4615mGtam02 ;
		private string[] P015C15_A4616mGtam03 ;
		private string[] P015C15_A4617mGtam04 ;
		private string[] P015C15_A4618mGtam05 ;
		private string[] P015C15_A4619mGtam06 ;
		private string[] P015C15_A4620mGtam07 ;
		private string[] P015C15_A4621mGtam08 ;
		private string[] P015C15_A4622mGtam09 ;
		private string[] P015C15_A4623mGtam10 ;
		private string[] P015C15_A4624mGtam11 ;
		private string[] P015C15_A4625mGtam12 ;
	}

}
