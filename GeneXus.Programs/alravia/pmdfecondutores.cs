/*
 * Reads or rewrites the cpf/nome pairs and related columns of one MDFe record, keyed by company
 * code, MDFe code and series. Callers pass every column as a ref argument. execute and executeUdp
 * copy the arguments into AV fields, run initialize to build the cursor provider and its fetch
 * buffers, run executePrivate, then copy the fields back out. executePrivate branches on
 * funcao019: 0 loads the first matching row into the fields, or blanks them when nothing matches;
 * 1 writes the ten cpf/nome pairs and the two info texts back to the row. Every run ends in
 * cleanup, and executeSubmit runs the same work on a new instance in the thread pool.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Reports;
using GeneXus.Db;
using GeneXus.Procedure;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// One call's inputs, outputs and fetched columns all live in instance fields shared by
	/// execute, executePrivate and initialize, so a call's results are whatever those fields hold
	/// when executePrivate returns.
	/// </summary>
	public class pmdfecondutores : GeneXus.Windows.GXWinProcedure {

		/// <summary>
		/// Top-level constructor: the handle and model context go to the base class, but the
		/// procedure builds its own GxContext and loads the data stores into it. IsMain is true, so
		/// cleanup closes that context's connections.
		/// </summary>
		public pmdfecondutores( int hnd ,ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = (IGxContext) (new GxContext());
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless top-level constructor with the same setup as the one above. executeSubmit
		/// uses it to build its background instance.
		/// </summary>
		public pmdfecondutores()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Nested-call constructor: it reuses the caller's context and that context's Default store
		/// without loading data stores again, so the context must already have them. IsMain is
		/// false, so cleanup commits but leaves the connections open for the caller.
		/// </summary>
		public pmdfecondutores(IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the nested-call constructor above, but it also passes the handle and model
		/// context to the base class.
		/// </summary>
		public pmdfecondutores(IGxContext context, int hnd, ModelContext jContext) : base(hnd, jContext) {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body; it releases nothing.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. All 34 values are in/out: funcao019 picks the action, dempcod,
		/// MDFcod and MDFserie identify the record, and the rest carry the record's columns in or
		/// out.
		/// </summary>
		public void execute( ref short aP0_funcao019 ,
							 ref short aP1_dempcod ,
							 ref int aP2_MDFcod ,
							 ref string aP3_MDFserie ,
							 ref string aP4_MDFMRCcpf1 ,
							 ref string aP5_MDFMRCnome1 ,
							 ref string aP6_MDFMRCcpf2 ,
							 ref string aP7_MDFMRCnome2 ,
							 ref string aP8_MDFMRCcpf3 ,
							 ref string aP9_MDFMRCnome3 ,
							 ref string aP10_MDFMRCcpf4 ,
							 ref string aP11_MDFMRCnome4 ,
							 ref string aP12_MDFMRCcpf5 ,
							 ref string aP13_MDFMRCnome5 ,
							 ref string aP14_MDFMRCcpf6 ,
							 ref string aP15_MDFMRCnome6 ,
							 ref string aP16_MDFMRCcpf7 ,
							 ref string aP17_MDFMRCnome7 ,
							 ref string aP18_MDFMRCcpf8 ,
							 ref string aP19_MDFMRCnome8 ,
							 ref string aP20_MDFMRCcpf9 ,
							 ref string aP21_MDFMRCnome9 ,
							 ref string aP22_MDFMRCcpf10 ,
							 ref string aP23_MDFMRCnome10 ,
							 ref long aP24_MDFLote ,
							 ref string aP25_MDFID ,
							 ref long aP26_MDFnrRecibo ,
							 ref DateTime aP27_MDFdatahRec ,
							 ref string aP28_MDFdigestValue ,
							 ref short aP29_MDFcodStatus ,
							 ref string aP30_MDFdescStatus ,
							 ref string aP31_MDFinfAdFisco ,
							 ref string aP32_MDFinfcpl ,
							 ref short aP33_MDFsit019 )
		{
			this.AV9funcao019 = aP0_funcao019;
			this.AV8dempcod = aP1_dempcod;
			this.AV10MDFcod = aP2_MDFcod;
			this.AV31MDFserie = aP3_MDFserie;
			this.AV11MDFMRCcpf1 = aP4_MDFMRCcpf1;
			this.AV21MDFMRCnome1 = aP5_MDFMRCnome1;
			this.AV13MDFMRCcpf2 = aP6_MDFMRCcpf2;
			this.AV23MDFMRCnome2 = aP7_MDFMRCnome2;
			this.AV14MDFMRCcpf3 = aP8_MDFMRCcpf3;
			this.AV24MDFMRCnome3 = aP9_MDFMRCnome3;
			this.AV15MDFMRCcpf4 = aP10_MDFMRCcpf4;
			this.AV25MDFMRCnome4 = aP11_MDFMRCnome4;
			this.AV16MDFMRCcpf5 = aP12_MDFMRCcpf5;
			this.AV26MDFMRCnome5 = aP13_MDFMRCnome5;
			this.AV17MDFMRCcpf6 = aP14_MDFMRCcpf6;
			this.AV27MDFMRCnome6 = aP15_MDFMRCnome6;
			this.AV18MDFMRCcpf7 = aP16_MDFMRCcpf7;
			this.AV28MDFMRCnome7 = aP17_MDFMRCnome7;
			this.AV19MDFMRCcpf8 = aP18_MDFMRCcpf8;
			this.AV29MDFMRCnome8 = aP19_MDFMRCnome8;
			this.AV20MDFMRCcpf9 = aP20_MDFMRCcpf9;
			this.AV30MDFMRCnome9 = aP21_MDFMRCnome9;
			this.AV12MDFMRCcpf10 = aP22_MDFMRCcpf10;
			this.AV22MDFMRCnome10 = aP23_MDFMRCnome10;
			this.AV32MDFLote = aP24_MDFLote;
			this.AV33MDFID = aP25_MDFID;
			this.AV34MDFnrRecibo = aP26_MDFnrRecibo;
			this.AV35MDFdatahRec = aP27_MDFdatahRec;
			this.AV36MDFdigestValue = aP28_MDFdigestValue;
			this.AV37MDFcodStatus = aP29_MDFcodStatus;
			this.AV38MDFdescStatus = aP30_MDFdescStatus;
			this.AV40MDFinfAdFisco = aP31_MDFinfAdFisco;
			this.AV39MDFinfcpl = aP32_MDFinfcpl;
			this.AV41MDFsit019 = aP33_MDFsit019;
			// initialize has to run before executePrivate because it creates pr_default and the
			// fetch buffers that cursor 0 fills. Without it the first cursor call would have no
			// provider.
			initialize();
			executePrivate();
			// The ref arguments are refreshed from the fields. In mode 0 they carry the fetched or
			// blanked values. In mode 1, and for any other funcao019 value, they come back as they
			// were passed, because nothing in those paths assigns them.
			aP0_funcao019=this.AV9funcao019;
			aP1_dempcod=this.AV8dempcod;
			aP2_MDFcod=this.AV10MDFcod;
			aP3_MDFserie=this.AV31MDFserie;
			aP4_MDFMRCcpf1=this.AV11MDFMRCcpf1;
			aP5_MDFMRCnome1=this.AV21MDFMRCnome1;
			aP6_MDFMRCcpf2=this.AV13MDFMRCcpf2;
			aP7_MDFMRCnome2=this.AV23MDFMRCnome2;
			aP8_MDFMRCcpf3=this.AV14MDFMRCcpf3;
			aP9_MDFMRCnome3=this.AV24MDFMRCnome3;
			aP10_MDFMRCcpf4=this.AV15MDFMRCcpf4;
			aP11_MDFMRCnome4=this.AV25MDFMRCnome4;
			aP12_MDFMRCcpf5=this.AV16MDFMRCcpf5;
			aP13_MDFMRCnome5=this.AV26MDFMRCnome5;
			aP14_MDFMRCcpf6=this.AV17MDFMRCcpf6;
			aP15_MDFMRCnome6=this.AV27MDFMRCnome6;
			aP16_MDFMRCcpf7=this.AV18MDFMRCcpf7;
			aP17_MDFMRCnome7=this.AV28MDFMRCnome7;
			aP18_MDFMRCcpf8=this.AV19MDFMRCcpf8;
			aP19_MDFMRCnome8=this.AV29MDFMRCnome8;
			aP20_MDFMRCcpf9=this.AV20MDFMRCcpf9;
			aP21_MDFMRCnome9=this.AV30MDFMRCnome9;
			aP22_MDFMRCcpf10=this.AV12MDFMRCcpf10;
			aP23_MDFMRCnome10=this.AV22MDFMRCnome10;
			aP24_MDFLote=this.AV32MDFLote;
			aP25_MDFID=this.AV33MDFID;
			aP26_MDFnrRecibo=this.AV34MDFnrRecibo;
			aP27_MDFdatahRec=this.AV35MDFdatahRec;
			aP28_MDFdigestValue=this.AV36MDFdigestValue;
			aP29_MDFcodStatus=this.AV37MDFcodStatus;
			aP30_MDFdescStatus=this.AV38MDFdescStatus;
			aP31_MDFinfAdFisco=this.AV40MDFinfAdFisco;
			aP32_MDFinfcpl=this.AV39MDFinfcpl;
			aP33_MDFsit019=this.AV41MDFsit019;
		}

		/// <summary>
		/// Same flow as execute but with 33 parameters: the last value, MDFsit019, is not a
		/// parameter here and is returned as the method result instead.
		/// </summary>
		public short executeUdp( ref short aP0_funcao019 ,
								 ref short aP1_dempcod ,
								 ref int aP2_MDFcod ,
								 ref string aP3_MDFserie ,
								 ref string aP4_MDFMRCcpf1 ,
								 ref string aP5_MDFMRCnome1 ,
								 ref string aP6_MDFMRCcpf2 ,
								 ref string aP7_MDFMRCnome2 ,
								 ref string aP8_MDFMRCcpf3 ,
								 ref string aP9_MDFMRCnome3 ,
								 ref string aP10_MDFMRCcpf4 ,
								 ref string aP11_MDFMRCnome4 ,
								 ref string aP12_MDFMRCcpf5 ,
								 ref string aP13_MDFMRCnome5 ,
								 ref string aP14_MDFMRCcpf6 ,
								 ref string aP15_MDFMRCnome6 ,
								 ref string aP16_MDFMRCcpf7 ,
								 ref string aP17_MDFMRCnome7 ,
								 ref string aP18_MDFMRCcpf8 ,
								 ref string aP19_MDFMRCnome8 ,
								 ref string aP20_MDFMRCcpf9 ,
								 ref string aP21_MDFMRCnome9 ,
								 ref string aP22_MDFMRCcpf10 ,
								 ref string aP23_MDFMRCnome10 ,
								 ref long aP24_MDFLote ,
								 ref string aP25_MDFID ,
								 ref long aP26_MDFnrRecibo ,
								 ref DateTime aP27_MDFdatahRec ,
								 ref string aP28_MDFdigestValue ,
								 ref short aP29_MDFcodStatus ,
								 ref string aP30_MDFdescStatus ,
								 ref string aP31_MDFinfAdFisco ,
								 ref string aP32_MDFinfcpl )
		{
			this.AV9funcao019 = aP0_funcao019;
			this.AV8dempcod = aP1_dempcod;
			this.AV10MDFcod = aP2_MDFcod;
			this.AV31MDFserie = aP3_MDFserie;
			this.AV11MDFMRCcpf1 = aP4_MDFMRCcpf1;
			this.AV21MDFMRCnome1 = aP5_MDFMRCnome1;
			this.AV13MDFMRCcpf2 = aP6_MDFMRCcpf2;
			this.AV23MDFMRCnome2 = aP7_MDFMRCnome2;
			this.AV14MDFMRCcpf3 = aP8_MDFMRCcpf3;
			this.AV24MDFMRCnome3 = aP9_MDFMRCnome3;
			this.AV15MDFMRCcpf4 = aP10_MDFMRCcpf4;
			this.AV25MDFMRCnome4 = aP11_MDFMRCnome4;
			this.AV16MDFMRCcpf5 = aP12_MDFMRCcpf5;
			this.AV26MDFMRCnome5 = aP13_MDFMRCnome5;
			this.AV17MDFMRCcpf6 = aP14_MDFMRCcpf6;
			this.AV27MDFMRCnome6 = aP15_MDFMRCnome6;
			this.AV18MDFMRCcpf7 = aP16_MDFMRCcpf7;
			this.AV28MDFMRCnome7 = aP17_MDFMRCnome7;
			this.AV19MDFMRCcpf8 = aP18_MDFMRCcpf8;
			this.AV29MDFMRCnome8 = aP19_MDFMRCnome8;
			this.AV20MDFMRCcpf9 = aP20_MDFMRCcpf9;
			this.AV30MDFMRCnome9 = aP21_MDFMRCnome9;
			this.AV12MDFMRCcpf10 = aP22_MDFMRCcpf10;
			this.AV22MDFMRCnome10 = aP23_MDFMRCnome10;
			this.AV32MDFLote = aP24_MDFLote;
			this.AV33MDFID = aP25_MDFID;
			this.AV34MDFnrRecibo = aP26_MDFnrRecibo;
			this.AV35MDFdatahRec = aP27_MDFdatahRec;
			this.AV36MDFdigestValue = aP28_MDFdigestValue;
			this.AV37MDFcodStatus = aP29_MDFcodStatus;
			this.AV38MDFdescStatus = aP30_MDFdescStatus;
			this.AV40MDFinfAdFisco = aP31_MDFinfAdFisco;
			this.AV39MDFinfcpl = aP32_MDFinfcpl;
			// With no aP33 parameter, this reads the private field aP33_MDFsit019, and the
			// assignment near the end writes that field back.
			this.AV41MDFsit019 = aP33_MDFsit019;
			initialize();
			executePrivate();
			aP0_funcao019=this.AV9funcao019;
			aP1_dempcod=this.AV8dempcod;
			aP2_MDFcod=this.AV10MDFcod;
			aP3_MDFserie=this.AV31MDFserie;
			aP4_MDFMRCcpf1=this.AV11MDFMRCcpf1;
			aP5_MDFMRCnome1=this.AV21MDFMRCnome1;
			aP6_MDFMRCcpf2=this.AV13MDFMRCcpf2;
			aP7_MDFMRCnome2=this.AV23MDFMRCnome2;
			aP8_MDFMRCcpf3=this.AV14MDFMRCcpf3;
			aP9_MDFMRCnome3=this.AV24MDFMRCnome3;
			aP10_MDFMRCcpf4=this.AV15MDFMRCcpf4;
			aP11_MDFMRCnome4=this.AV25MDFMRCnome4;
			aP12_MDFMRCcpf5=this.AV16MDFMRCcpf5;
			aP13_MDFMRCnome5=this.AV26MDFMRCnome5;
			aP14_MDFMRCcpf6=this.AV17MDFMRCcpf6;
			aP15_MDFMRCnome6=this.AV27MDFMRCnome6;
			aP16_MDFMRCcpf7=this.AV18MDFMRCcpf7;
			aP17_MDFMRCnome7=this.AV28MDFMRCnome7;
			aP18_MDFMRCcpf8=this.AV19MDFMRCcpf8;
			aP19_MDFMRCnome8=this.AV29MDFMRCnome8;
			aP20_MDFMRCcpf9=this.AV20MDFMRCcpf9;
			aP21_MDFMRCnome9=this.AV30MDFMRCnome9;
			aP22_MDFMRCcpf10=this.AV12MDFMRCcpf10;
			aP23_MDFMRCnome10=this.AV22MDFMRCnome10;
			aP24_MDFLote=this.AV32MDFLote;
			aP25_MDFID=this.AV33MDFID;
			aP26_MDFnrRecibo=this.AV34MDFnrRecibo;
			aP27_MDFdatahRec=this.AV35MDFdatahRec;
			aP28_MDFdigestValue=this.AV36MDFdigestValue;
			aP29_MDFcodStatus=this.AV37MDFcodStatus;
			aP30_MDFdescStatus=this.AV38MDFdescStatus;
			aP31_MDFinfAdFisco=this.AV40MDFinfAdFisco;
			aP32_MDFinfcpl=this.AV39MDFinfcpl;
			aP33_MDFsit019=this.AV41MDFsit019;
			// The result is AV41MDFsit019 after executePrivate. In mode 0 that is the fetched
			// sit019, or 0 when no row matched.
			return AV41MDFsit019 ;
		}

		/// <summary>
		/// Queues the work on a new instance and returns without waiting for it to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_funcao019 ,
								   ref short aP1_dempcod ,
								   ref int aP2_MDFcod ,
								   ref string aP3_MDFserie ,
								   ref string aP4_MDFMRCcpf1 ,
								   ref string aP5_MDFMRCnome1 ,
								   ref string aP6_MDFMRCcpf2 ,
								   ref string aP7_MDFMRCnome2 ,
								   ref string aP8_MDFMRCcpf3 ,
								   ref string aP9_MDFMRCnome3 ,
								   ref string aP10_MDFMRCcpf4 ,
								   ref string aP11_MDFMRCnome4 ,
								   ref string aP12_MDFMRCcpf5 ,
								   ref string aP13_MDFMRCnome5 ,
								   ref string aP14_MDFMRCcpf6 ,
								   ref string aP15_MDFMRCnome6 ,
								   ref string aP16_MDFMRCcpf7 ,
								   ref string aP17_MDFMRCnome7 ,
								   ref string aP18_MDFMRCcpf8 ,
								   ref string aP19_MDFMRCnome8 ,
								   ref string aP20_MDFMRCcpf9 ,
								   ref string aP21_MDFMRCnome9 ,
								   ref string aP22_MDFMRCcpf10 ,
								   ref string aP23_MDFMRCnome10 ,
								   ref long aP24_MDFLote ,
								   ref string aP25_MDFID ,
								   ref long aP26_MDFnrRecibo ,
								   ref DateTime aP27_MDFdatahRec ,
								   ref string aP28_MDFdigestValue ,
								   ref short aP29_MDFcodStatus ,
								   ref string aP30_MDFdescStatus ,
								   ref string aP31_MDFinfAdFisco ,
								   ref string aP32_MDFinfcpl ,
								   ref short aP33_MDFsit019 )
		{
			pmdfecondutores objpmdfecondutores;
			// The parameterless constructor gives the queued instance its own context with IsMain
			// true, so its cleanup closes its own connections.
			objpmdfecondutores = new pmdfecondutores();
			objpmdfecondutores.AV9funcao019 = aP0_funcao019;
			objpmdfecondutores.AV8dempcod = aP1_dempcod;
			objpmdfecondutores.AV10MDFcod = aP2_MDFcod;
			objpmdfecondutores.AV31MDFserie = aP3_MDFserie;
			objpmdfecondutores.AV11MDFMRCcpf1 = aP4_MDFMRCcpf1;
			objpmdfecondutores.AV21MDFMRCnome1 = aP5_MDFMRCnome1;
			objpmdfecondutores.AV13MDFMRCcpf2 = aP6_MDFMRCcpf2;
			objpmdfecondutores.AV23MDFMRCnome2 = aP7_MDFMRCnome2;
			objpmdfecondutores.AV14MDFMRCcpf3 = aP8_MDFMRCcpf3;
			objpmdfecondutores.AV24MDFMRCnome3 = aP9_MDFMRCnome3;
			objpmdfecondutores.AV15MDFMRCcpf4 = aP10_MDFMRCcpf4;
			objpmdfecondutores.AV25MDFMRCnome4 = aP11_MDFMRCnome4;
			objpmdfecondutores.AV16MDFMRCcpf5 = aP12_MDFMRCcpf5;
			objpmdfecondutores.AV26MDFMRCnome5 = aP13_MDFMRCnome5;
			objpmdfecondutores.AV17MDFMRCcpf6 = aP14_MDFMRCcpf6;
			objpmdfecondutores.AV27MDFMRCnome6 = aP15_MDFMRCnome6;
			objpmdfecondutores.AV18MDFMRCcpf7 = aP16_MDFMRCcpf7;
			objpmdfecondutores.AV28MDFMRCnome7 = aP17_MDFMRCnome7;
			objpmdfecondutores.AV19MDFMRCcpf8 = aP18_MDFMRCcpf8;
			objpmdfecondutores.AV29MDFMRCnome8 = aP19_MDFMRCnome8;
			objpmdfecondutores.AV20MDFMRCcpf9 = aP20_MDFMRCcpf9;
			objpmdfecondutores.AV30MDFMRCnome9 = aP21_MDFMRCnome9;
			objpmdfecondutores.AV12MDFMRCcpf10 = aP22_MDFMRCcpf10;
			objpmdfecondutores.AV22MDFMRCnome10 = aP23_MDFMRCnome10;
			objpmdfecondutores.AV32MDFLote = aP24_MDFLote;
			objpmdfecondutores.AV33MDFID = aP25_MDFID;
			objpmdfecondutores.AV34MDFnrRecibo = aP26_MDFnrRecibo;
			objpmdfecondutores.AV35MDFdatahRec = aP27_MDFdatahRec;
			objpmdfecondutores.AV36MDFdigestValue = aP28_MDFdigestValue;
			objpmdfecondutores.AV37MDFcodStatus = aP29_MDFcodStatus;
			objpmdfecondutores.AV38MDFdescStatus = aP30_MDFdescStatus;
			objpmdfecondutores.AV40MDFinfAdFisco = aP31_MDFinfAdFisco;
			objpmdfecondutores.AV39MDFinfcpl = aP32_MDFinfcpl;
			objpmdfecondutores.AV41MDFsit019 = aP33_MDFsit019;
			// Gives the new instance's context the submit configuration taken from this caller's
			// context.
			objpmdfecondutores.context.SetSubmitInitialConfig(context);
			// initialize runs on the calling thread before the instance is queued, so the worker
			// finds pr_default and the buffers already built.
			objpmdfecondutores.initialize();
			// The instance goes to the thread pool as the callback state, and executePrivateCatch
			// casts it back and runs it there.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ),objpmdfecondutores);
			// These copies read this instance's fields, not those of the queued instance. The ref
			// arguments therefore return what this object already held and carry nothing from the
			// background run.
			aP0_funcao019=this.AV9funcao019;
			aP1_dempcod=this.AV8dempcod;
			aP2_MDFcod=this.AV10MDFcod;
			aP3_MDFserie=this.AV31MDFserie;
			aP4_MDFMRCcpf1=this.AV11MDFMRCcpf1;
			aP5_MDFMRCnome1=this.AV21MDFMRCnome1;
			aP6_MDFMRCcpf2=this.AV13MDFMRCcpf2;
			aP7_MDFMRCnome2=this.AV23MDFMRCnome2;
			aP8_MDFMRCcpf3=this.AV14MDFMRCcpf3;
			aP9_MDFMRCnome3=this.AV24MDFMRCnome3;
			aP10_MDFMRCcpf4=this.AV15MDFMRCcpf4;
			aP11_MDFMRCnome4=this.AV25MDFMRCnome4;
			aP12_MDFMRCcpf5=this.AV16MDFMRCcpf5;
			aP13_MDFMRCnome5=this.AV26MDFMRCnome5;
			aP14_MDFMRCcpf6=this.AV17MDFMRCcpf6;
			aP15_MDFMRCnome6=this.AV27MDFMRCnome6;
			aP16_MDFMRCcpf7=this.AV18MDFMRCcpf7;
			aP17_MDFMRCnome7=this.AV28MDFMRCnome7;
			aP18_MDFMRCcpf8=this.AV19MDFMRCcpf8;
			aP19_MDFMRCnome8=this.AV29MDFMRCnome8;
			aP20_MDFMRCcpf9=this.AV20MDFMRCcpf9;
			aP21_MDFMRCnome9=this.AV30MDFMRCnome9;
			aP22_MDFMRCcpf10=this.AV12MDFMRCcpf10;
			aP23_MDFMRCnome10=this.AV22MDFMRCnome10;
			aP24_MDFLote=this.AV32MDFLote;
			aP25_MDFID=this.AV33MDFID;
			aP26_MDFnrRecibo=this.AV34MDFnrRecibo;
			aP27_MDFdatahRec=this.AV35MDFdatahRec;
			aP28_MDFdigestValue=this.AV36MDFdigestValue;
			aP29_MDFcodStatus=this.AV37MDFcodStatus;
			aP30_MDFdescStatus=this.AV38MDFdescStatus;
			aP31_MDFinfAdFisco=this.AV40MDFinfAdFisco;
			aP32_MDFinfcpl=this.AV39MDFinfcpl;
			aP33_MDFsit019=this.AV41MDFsit019;
		}

		/// <summary>
		/// Thread-pool callback: it runs executePrivate on the instance passed as state.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pmdfecondutores)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Any exception is written to the event log under a fixed source label and then
				// rethrown on the worker thread.
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Performs the chosen action on the AV fields and then always calls cleanup. A funcao019
		/// other than 0 or 1 matches neither branch, so only cleanup runs.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursor P01D32 */
			if ( AV9funcao019 == 0 )
			{
				// Found flag: it stays 0 unless the loop below sees at least one row.
				AV44GXLvl3 = 0;
				// Opens cursor 0 with the key values in this order: company code, MDFe code,
				// series.
				pr_default.execute(0, new Object[] {AV8dempcod, AV10MDFcod, AV31MDFserie});
				// The loop ends when the provider reports status 101 for cursor 0. It does not
				// wait for that status, though, because it breaks after the first row.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Each fetch fills element 0 of the one-element P01D32 buffers bound in
					// initialize. These lines copy that row into the A fields.
					A8497MDFserie = P01D32_A8497MDFserie[0];
					A8427MDFcod = P01D32_A8427MDFcod[0];
					A823dempcod = P01D32_A823dempcod[0];
					A8518MDFMRCcpf1 = P01D32_A8518MDFMRCcpf1[0];
					A8528MDFMRCnome1 = P01D32_A8528MDFMRCnome1[0];
					A8520MDFMRCcpf2 = P01D32_A8520MDFMRCcpf2[0];
					A8530MDFMRCnome2 = P01D32_A8530MDFMRCnome2[0];
					A8521MDFMRCcpf3 = P01D32_A8521MDFMRCcpf3[0];
					A8531MDFMRCnome3 = P01D32_A8531MDFMRCnome3[0];
					A8522MDFMRCcpf4 = P01D32_A8522MDFMRCcpf4[0];
					A8532MDFMRCnome4 = P01D32_A8532MDFMRCnome4[0];
					A8523MDFMRCcpf5 = P01D32_A8523MDFMRCcpf5[0];
					A8533MDFMRCnome5 = P01D32_A8533MDFMRCnome5[0];
					A8524MDFMRCcpf6 = P01D32_A8524MDFMRCcpf6[0];
					A8534MDFMRCnome6 = P01D32_A8534MDFMRCnome6[0];
					A8525MDFMRCcpf7 = P01D32_A8525MDFMRCcpf7[0];
					A8535MDFMRCnome7 = P01D32_A8535MDFMRCnome7[0];
					A8526MDFMRCcpf8 = P01D32_A8526MDFMRCcpf8[0];
					A8536MDFMRCnome8 = P01D32_A8536MDFMRCnome8[0];
					A8527MDFMRCcpf9 = P01D32_A8527MDFMRCcpf9[0];
					A8537MDFMRCnome9 = P01D32_A8537MDFMRCnome9[0];
					A8519MDFMRCcpf10 = P01D32_A8519MDFMRCcpf10[0];
					A8529MDFMRCnome10 = P01D32_A8529MDFMRCnome10[0];
					A8510MDFlote = P01D32_A8510MDFlote[0];
					A8433MDFID = P01D32_A8433MDFID[0];
					A8513MDFnrRecibo = P01D32_A8513MDFnrRecibo[0];
					A8514MDFdataHRec = P01D32_A8514MDFdataHRec[0];
					A8515MDFdigestValue = P01D32_A8515MDFdigestValue[0];
					A8499MDFcodStatus = P01D32_A8499MDFcodStatus[0];
					A8512MDFDescStatus = P01D32_A8512MDFDescStatus[0];
					A8516MDFinfAdFisco = P01D32_A8516MDFinfAdFisco[0];
					A8517MDFinfCpl = P01D32_A8517MDFinfCpl[0];
					A8498MDFsit019 = P01D32_A8498MDFsit019[0];
					// Marks that a row was found, so the blanking step after the loop is skipped.
					AV44GXLvl3 = 1;
					// Moves the row's columns into the AV fields that execute copies back to the
					// caller. The three key columns stay unchanged.
					AV11MDFMRCcpf1 = A8518MDFMRCcpf1;
					AV21MDFMRCnome1 = A8528MDFMRCnome1;
					AV13MDFMRCcpf2 = A8520MDFMRCcpf2;
					AV23MDFMRCnome2 = A8530MDFMRCnome2;
					AV14MDFMRCcpf3 = A8521MDFMRCcpf3;
					AV24MDFMRCnome3 = A8531MDFMRCnome3;
					AV15MDFMRCcpf4 = A8522MDFMRCcpf4;
					AV25MDFMRCnome4 = A8532MDFMRCnome4;
					AV16MDFMRCcpf5 = A8523MDFMRCcpf5;
					AV26MDFMRCnome5 = A8533MDFMRCnome5;
					AV17MDFMRCcpf6 = A8524MDFMRCcpf6;
					AV27MDFMRCnome6 = A8534MDFMRCnome6;
					AV18MDFMRCcpf7 = A8525MDFMRCcpf7;
					AV28MDFMRCnome7 = A8535MDFMRCnome7;
					AV19MDFMRCcpf8 = A8526MDFMRCcpf8;
					AV29MDFMRCnome8 = A8536MDFMRCnome8;
					AV20MDFMRCcpf9 = A8527MDFMRCcpf9;
					AV30MDFMRCnome9 = A8537MDFMRCnome9;
					AV12MDFMRCcpf10 = A8519MDFMRCcpf10;
					AV22MDFMRCnome10 = A8529MDFMRCnome10;
					AV32MDFLote = A8510MDFlote;
					AV33MDFID = A8433MDFID;
					AV34MDFnrRecibo = A8513MDFnrRecibo;
					AV35MDFdatahRec = A8514MDFdataHRec;
					AV36MDFdigestValue = A8515MDFdigestValue;
					AV37MDFcodStatus = A8499MDFcodStatus;
					AV38MDFdescStatus = A8512MDFDescStatus;
					AV40MDFinfAdFisco = A8516MDFinfAdFisco;
					AV39MDFinfcpl = A8517MDFinfCpl;
					AV41MDFsit019 = A8498MDFsit019;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// Closes cursor 0 whether or not a row was read.
				pr_default.close(0);
				// No matching row: every column output is reset. Strings become "", numbers become
				// 0 and the date becomes DateTime.MinValue. For example, a call with MDFcod 5 and
				// no such record returns empty cpf/nome pairs and sit019 0, while funcao019,
				// dempcod, MDFcod and MDFserie keep the values passed in.
				if ( AV44GXLvl3 == 0 )
				{
					AV11MDFMRCcpf1 = "";
					AV21MDFMRCnome1 = "";
					AV13MDFMRCcpf2 = "";
					AV23MDFMRCnome2 = "";
					AV14MDFMRCcpf3 = "";
					AV24MDFMRCnome3 = "";
					AV15MDFMRCcpf4 = "";
					AV25MDFMRCnome4 = "";
					AV16MDFMRCcpf5 = "";
					AV26MDFMRCnome5 = "";
					AV17MDFMRCcpf6 = "";
					AV27MDFMRCnome6 = "";
					AV18MDFMRCcpf7 = "";
					AV28MDFMRCnome7 = "";
					AV19MDFMRCcpf8 = "";
					AV29MDFMRCnome8 = "";
					AV20MDFMRCcpf9 = "";
					AV30MDFMRCnome9 = "";
					AV12MDFMRCcpf10 = "";
					AV22MDFMRCnome10 = "";
					AV32MDFLote = 0L;
					AV33MDFID = "";
					AV34MDFnrRecibo = 0L;
					AV35MDFdatahRec = (DateTime)(DateTime.MinValue);
					AV36MDFdigestValue = "";
					AV37MDFcodStatus = 0;
					AV38MDFdescStatus = "";
					AV40MDFinfAdFisco = "";
					AV39MDFinfcpl = "";
					AV41MDFsit019 = 0;
				}
			}
			/* Optimized UPDATE. */
			/* Using cursor P01D33 */
			if ( AV9funcao019 == 1 )
			{
				// Runs cursor 1 with the twenty cpf/nome values, first infAdFisco and then infcpl,
				// and the three keys last in the order company code, MDFe code, series. Lote, ID,
				// receipt, digest and status values are not part of this call.
				pr_default.execute(1, new Object[] {AV11MDFMRCcpf1, AV21MDFMRCnome1, AV13MDFMRCcpf2, AV23MDFMRCnome2, AV14MDFMRCcpf3, AV24MDFMRCnome3, AV15MDFMRCcpf4, AV25MDFMRCnome4, AV16MDFMRCcpf5, AV26MDFMRCnome5, AV17MDFMRCcpf6, AV27MDFMRCnome6, AV18MDFMRCcpf7, AV28MDFMRCnome7, AV19MDFMRCcpf8, AV29MDFMRCnome8, AV20MDFMRCcpf9, AV30MDFMRCnome9, AV12MDFMRCcpf10, AV22MDFMRCnome10, AV40MDFinfAdFisco, AV39MDFinfcpl, AV8dempcod, AV10MDFcod, AV31MDFserie});
				// The update returns no rows, so the cursor is closed right after it runs.
				pr_default.close(1);
				// Flags the MDFe table as changed in the Default store's smart cache after the
				// write.
				dsDefault.SmartCacheProvider.SetUpdated("MDFe") ;
				dsDefault.SmartCacheProvider.SetUpdated("MDFe") ;
			}
			// The single exit path of executePrivate, for both modes and for unmatched funcao019
			// values.
			cleanup();
		}

		public override int getOutputType( )
		{
			// Reports the GeneXus report-viewer DLL output type for this procedure.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Commits the data stores under this procedure's name. This also happens after a
			// read-only run in mode 0.
			context.CommitDataStores( "PMDFeCondutores");
			CloseOpenCursors();
			// Only an instance that built its own context closes the connections. A nested
			// instance leaves them to the caller that owns the context.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// Ends the procedure through the base class after commit and close.
			exitApplication();
		}

		/// <summary>
		/// Has no body, because executePrivate closes each cursor right after using it.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Prepares the fetch buffers and the data store provider, and must run before
		/// executePrivate. Both execute paths and executeSubmit call it each time.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// Each buffer is a one-element array because the provider writes one row at a time
			// into index 0, which executePrivate then reads.
			P01D32_A8497MDFserie = new string[] {""} ;
			P01D32_A8427MDFcod = new int[1] ;
			P01D32_A823dempcod = new short[1] ;
			P01D32_A8518MDFMRCcpf1 = new string[] {""} ;
			P01D32_A8528MDFMRCnome1 = new string[] {""} ;
			P01D32_A8520MDFMRCcpf2 = new string[] {""} ;
			P01D32_A8530MDFMRCnome2 = new string[] {""} ;
			P01D32_A8521MDFMRCcpf3 = new string[] {""} ;
			P01D32_A8531MDFMRCnome3 = new string[] {""} ;
			P01D32_A8522MDFMRCcpf4 = new string[] {""} ;
			P01D32_A8532MDFMRCnome4 = new string[] {""} ;
			P01D32_A8523MDFMRCcpf5 = new string[] {""} ;
			P01D32_A8533MDFMRCnome5 = new string[] {""} ;
			P01D32_A8524MDFMRCcpf6 = new string[] {""} ;
			P01D32_A8534MDFMRCnome6 = new string[] {""} ;
			P01D32_A8525MDFMRCcpf7 = new string[] {""} ;
			P01D32_A8535MDFMRCnome7 = new string[] {""} ;
			P01D32_A8526MDFMRCcpf8 = new string[] {""} ;
			P01D32_A8536MDFMRCnome8 = new string[] {""} ;
			P01D32_A8527MDFMRCcpf9 = new string[] {""} ;
			P01D32_A8537MDFMRCnome9 = new string[] {""} ;
			P01D32_A8519MDFMRCcpf10 = new string[] {""} ;
			P01D32_A8529MDFMRCnome10 = new string[] {""} ;
			P01D32_A8510MDFlote = new long[1] ;
			P01D32_A8433MDFID = new string[] {""} ;
			P01D32_A8513MDFnrRecibo = new long[1] ;
			P01D32_A8514MDFdataHRec = new DateTime[] {DateTime.MinValue} ;
			P01D32_A8515MDFdigestValue = new string[] {""} ;
			P01D32_A8499MDFcodStatus = new short[1] ;
			P01D32_A8512MDFDescStatus = new string[] {""} ;
			P01D32_A8516MDFinfAdFisco = new string[] {""} ;
			P01D32_A8517MDFinfCpl = new string[] {""} ;
			P01D32_A8498MDFsit019 = new short[1] ;
			A8497MDFserie = "";
			A8518MDFMRCcpf1 = "";
			A8528MDFMRCnome1 = "";
			A8520MDFMRCcpf2 = "";
			A8530MDFMRCnome2 = "";
			A8521MDFMRCcpf3 = "";
			A8531MDFMRCnome3 = "";
			A8522MDFMRCcpf4 = "";
			A8532MDFMRCnome4 = "";
			A8523MDFMRCcpf5 = "";
			A8533MDFMRCnome5 = "";
			A8524MDFMRCcpf6 = "";
			A8534MDFMRCnome6 = "";
			A8525MDFMRCcpf7 = "";
			A8535MDFMRCnome7 = "";
			A8526MDFMRCcpf8 = "";
			A8536MDFMRCnome8 = "";
			A8527MDFMRCcpf9 = "";
			A8537MDFMRCnome9 = "";
			A8519MDFMRCcpf10 = "";
			A8529MDFMRCnome10 = "";
			A8433MDFID = "";
			A8514MDFdataHRec = (DateTime)(DateTime.MinValue);
			A8515MDFdigestValue = "";
			A8512MDFDescStatus = "";
			A8516MDFinfAdFisco = "";
			A8517MDFinfCpl = "";
			// The first inner array binds the 33 buffers by position to cursor 0's result columns,
			// so their order here has to match that cursor's column list. The second is empty
			// because cursor 1 is an update that returns no columns.
			pr_default = new DataStoreProvider(context, new pmdfecondutores__default(),
				new Object[][] {
					new Object[] {
					P01D32_A8497MDFserie, P01D32_A8427MDFcod, P01D32_A823dempcod, P01D32_A8518MDFMRCcpf1, P01D32_A8528MDFMRCnome1, P01D32_A8520MDFMRCcpf2, P01D32_A8530MDFMRCnome2, P01D32_A8521MDFMRCcpf3, P01D32_A8531MDFMRCnome3, P01D32_A8522MDFMRCcpf4,
					P01D32_A8532MDFMRCnome4, P01D32_A8523MDFMRCcpf5, P01D32_A8533MDFMRCnome5, P01D32_A8524MDFMRCcpf6, P01D32_A8534MDFMRCnome6, P01D32_A8525MDFMRCcpf7, P01D32_A8535MDFMRCnome7, P01D32_A8526MDFMRCcpf8, P01D32_A8536MDFMRCnome8, P01D32_A8527MDFMRCcpf9,
					P01D32_A8537MDFMRCnome9, P01D32_A8519MDFMRCcpf10, P01D32_A8529MDFMRCnome10, P01D32_A8510MDFlote, P01D32_A8433MDFID, P01D32_A8513MDFnrRecibo, P01D32_A8514MDFdataHRec, P01D32_A8515MDFdigestValue, P01D32_A8499MDFcodStatus, P01D32_A8512MDFDescStatus,
					P01D32_A8516MDFinfAdFisco, P01D32_A8517MDFinfCpl, P01D32_A8498MDFsit019
					}
					, new Object[] {
					}
				}
			);
			/* Execute Start event if defined. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// Action selector: 0 means read, 1 means write, and any other value makes executePrivate
		/// do nothing but cleanup.
		/// </summary>
		private short AV9funcao019 ;
		private short AV8dempcod ;
		private short AV37MDFcodStatus ;
		private short AV41MDFsit019 ;
		/// <summary>
		/// Set to 1 by the fetch loop when a row is read. It is tested afterwards to decide whether
		/// the outputs get blanked.
		/// </summary>
		private short AV44GXLvl3 ;
		/// <summary>
		/// The fields with an A prefix hold the row currently fetched by cursor 0 before it is
		/// copied into the AV fields.
		/// </summary>
		private short A823dempcod ;
		private short A8499MDFcodStatus ;
		private short A8498MDFsit019 ;
		private int AV10MDFcod ;
		private int A8427MDFcod ;
		private long AV32MDFLote ;
		private long AV34MDFnrRecibo ;
		private long A8510MDFlote ;
		private long A8513MDFnrRecibo ;
		private string AV31MDFserie ;
		private string AV11MDFMRCcpf1 ;
		private string AV21MDFMRCnome1 ;
		private string AV13MDFMRCcpf2 ;
		private string AV23MDFMRCnome2 ;
		private string AV14MDFMRCcpf3 ;
		private string AV24MDFMRCnome3 ;
		private string AV15MDFMRCcpf4 ;
		private string AV25MDFMRCnome4 ;
		private string AV16MDFMRCcpf5 ;
		private string AV26MDFMRCnome5 ;
		private string AV17MDFMRCcpf6 ;
		private string AV27MDFMRCnome6 ;
		private string AV18MDFMRCcpf7 ;
		private string AV28MDFMRCnome7 ;
		private string AV19MDFMRCcpf8 ;
		private string AV29MDFMRCnome8 ;
		private string AV20MDFMRCcpf9 ;
		private string AV30MDFMRCnome9 ;
		private string AV12MDFMRCcpf10 ;
		private string AV22MDFMRCnome10 ;
		private string AV33MDFID ;
		private string AV36MDFdigestValue ;
		private string scmdbuf ;
		private string A8497MDFserie ;
		private string A8518MDFMRCcpf1 ;
		private string A8528MDFMRCnome1 ;
		private string A8520MDFMRCcpf2 ;
		private string A8530MDFMRCnome2 ;
		private string A8521MDFMRCcpf3 ;
		private string A8531MDFMRCnome3 ;
		private string A8522MDFMRCcpf4 ;
		private string A8532MDFMRCnome4 ;
		private string A8523MDFMRCcpf5 ;
		private string A8533MDFMRCnome5 ;
		private string A8524MDFMRCcpf6 ;
		private string A8534MDFMRCnome6 ;
		private string A8525MDFMRCcpf7 ;
		private string A8535MDFMRCnome7 ;
		private string A8526MDFMRCcpf8 ;
		private string A8536MDFMRCnome8 ;
		private string A8527MDFMRCcpf9 ;
		private string A8537MDFMRCnome9 ;
		private string A8519MDFMRCcpf10 ;
		private string A8529MDFMRCnome10 ;
		private string A8433MDFID ;
		private string A8515MDFdigestValue ;
		private DateTime AV35MDFdatahRec ;
		private DateTime A8514MDFdataHRec ;
		private string AV38MDFdescStatus ;
		private string AV40MDFinfAdFisco ;
		private string AV39MDFinfcpl ;
		private string A8512MDFDescStatus ;
		private string A8516MDFinfAdFisco ;
		private string A8517MDFinfCpl ;
		/// <summary>
		/// Default data store, fetched in every constructor. Its smart cache is flagged after an
		/// update.
		/// </summary>
		private IGxDataStore dsDefault ;
		private short aP0_funcao019 ;
		private short aP1_dempcod ;
		private int aP2_MDFcod ;
		private string aP3_MDFserie ;
		private string aP4_MDFMRCcpf1 ;
		private string aP5_MDFMRCnome1 ;
		private string aP6_MDFMRCcpf2 ;
		private string aP7_MDFMRCnome2 ;
		private string aP8_MDFMRCcpf3 ;
		private string aP9_MDFMRCnome3 ;
		private string aP10_MDFMRCcpf4 ;
		private string aP11_MDFMRCnome4 ;
		private string aP12_MDFMRCcpf5 ;
		private string aP13_MDFMRCnome5 ;
		private string aP14_MDFMRCcpf6 ;
		private string aP15_MDFMRCnome6 ;
		private string aP16_MDFMRCcpf7 ;
		private string aP17_MDFMRCnome7 ;
		private string aP18_MDFMRCcpf8 ;
		private string aP19_MDFMRCnome8 ;
		private string aP20_MDFMRCcpf9 ;
		private string aP21_MDFMRCnome9 ;
		private string aP22_MDFMRCcpf10 ;
		private string aP23_MDFMRCnome10 ;
		private long aP24_MDFLote ;
		private string aP25_MDFID ;
		private long aP26_MDFnrRecibo ;
		private DateTime aP27_MDFdatahRec ;
		private string aP28_MDFdigestValue ;
		private short aP29_MDFcodStatus ;
		private string aP30_MDFdescStatus ;
		private string aP31_MDFinfAdFisco ;
		private string aP32_MDFinfcpl ;
		/// <summary>
		/// Read and written by executeUdp in place of a parameter for the sit019 value.
		/// </summary>
		private short aP33_MDFsit019 ;
		/// <summary>
		/// Provider for cursors 0 and 1, created in initialize over the cursor definitions in
		/// pmdfecondutores__default.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers for cursor 0, each refilled at index 0 by every fetch.
		/// </summary>
		private string[] P01D32_A8497MDFserie ;
		private int[] P01D32_A8427MDFcod ;
		private short[] P01D32_A823dempcod ;
		private string[] P01D32_A8518MDFMRCcpf1 ;
		private string[] P01D32_A8528MDFMRCnome1 ;
		private string[] P01D32_A8520MDFMRCcpf2 ;
		private string[] P01D32_A8530MDFMRCnome2 ;
		private string[] P01D32_A8521MDFMRCcpf3 ;
		private string[] P01D32_A8531MDFMRCnome3 ;
		private string[] P01D32_A8522MDFMRCcpf4 ;
		private string[] P01D32_A8532MDFMRCnome4 ;
		private string[] P01D32_A8523MDFMRCcpf5 ;
		private string[] P01D32_A8533MDFMRCnome5 ;
		private string[] P01D32_A8524MDFMRCcpf6 ;
		private string[] P01D32_A8534MDFMRCnome6 ;
		private string[] P01D32_A8525MDFMRCcpf7 ;
		private string[] P01D32_A8535MDFMRCnome7 ;
		private string[] P01D32_A8526MDFMRCcpf8 ;
		private string[] P01D32_A8536MDFMRCnome8 ;
		private string[] P01D32_A8527MDFMRCcpf9 ;
		private string[] P01D32_A8537MDFMRCnome9 ;
		private string[] P01D32_A8519MDFMRCcpf10 ;
		private string[] P01D32_A8529MDFMRCnome10 ;
		private long[] P01D32_A8510MDFlote ;
		private string[] P01D32_A8433MDFID ;
		private long[] P01D32_A8513MDFnrRecibo ;
		private DateTime[] P01D32_A8514MDFdataHRec ;
		private string[] P01D32_A8515MDFdigestValue ;
		private short[] P01D32_A8499MDFcodStatus ;
		private string[] P01D32_A8512MDFDescStatus ;
		private string[] P01D32_A8516MDFinfAdFisco ;
		private string[] P01D32_A8517MDFinfCpl ;
		private short[] P01D32_A8498MDFsit019 ;
	}

}
