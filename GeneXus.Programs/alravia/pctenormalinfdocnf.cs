/*
 * Reads, inserts, updates or deletes one row of the CTEinfDoc table, keyed by dempcod, CTEcod,
 * CTEserie and CTEinfDocSeq, according to the mode in funcao019. Mode 0 reads the row into the ref
 * parameters, mode 1 inserts (when the sequence is 9999) or updates, and mode 9 deletes the row
 * together with rows holding the same key in six related tables. Each execute entry point copies
 * its ref arguments into AV fields, calls initialize to build the fetch buffers and the data store
 * provider, runs executePrivate, and copies the AV fields back to the arguments. The nested
 * pctenormalinfdocnf__default class supplies the SQL for each cursor index and copies fetched
 * columns into the buffers that executePrivate reads. Modes 1 and 9 commit inside the procedure,
 * and any other mode value does nothing but run cleanup.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
using GeneXus.WebControls;
using GeneXus.Printer;
using System.Threading;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using com.genexus;

namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure object whose state lives in fields: AV fields hold parameter and working values, A
	/// fields hold one row's column values, and the P01ET2_ and P01ET3_ arrays are one-element
	/// buffers that the select cursors fill.
	/// </summary>
	public class pctenormalinfdocnf : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: it builds its own GxContext, loads the data stores and sets
		/// IsMain, so cleanup will close this context's connections.
		/// </summary>
		public pctenormalinfdocnf( int remoteHandle ,
							 ModelContext mcontext ) : base( remoteHandle ,
													 mcontext )
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the constructor above but without a remote handle or model context; IsMain
		/// is true here too.
		/// </summary>
		public pctenormalinfdocnf( )
		{
			 context = new GxContext( ) ;
			 DataStoreUtil.LoadDataStores( context);
			 dsDefault = context.GetDataStore("Default");
			 IsMain = true ;
			 context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Constructor for calls from other code: the caller's context is reused and IsMain is
		/// false, so cleanup leaves the caller's connections open.
		/// </summary>
		public pctenormalinfdocnf( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the constructor above, with a remote handle and model context passed to the base
		/// class.
		/// </summary>
		public pctenormalinfdocnf( IGxContext context ,
								   int remoteHandle ,
								   ModelContext mcontext )
				: base(remoteHandle, mcontext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has an empty body; connection closing is done in cleanup instead.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. Mode 0 overwrites the non-key document fields with the stored
		/// row. In modes 1 and 9 no AV field that flows back is changed, so every argument returns
		/// as it came in.
		/// </summary>
		public void execute( ref short aP0_funcao019 ,
							 ref short aP1_dempcod ,
							 ref int aP2_CTEcod ,
							 ref string aP3_CTEserie ,
							 ref short aP4_CTEinfDocSeq ,
							 ref string aP5_CTEinfDocSerie ,
							 ref string aP6_CTEinfDocnDoc ,
							 ref DateTime aP7_CTEinfDocdEmi ,
							 ref short aP8_CTEinfDocnCFOP ,
							 ref string aP9_CTEinfDocmod ,
							 ref string aP10_CTEinfDocnRoma ,
							 ref string aP11_CTEinfDocnPed ,
							 ref DateTime aP12_CTEinfDocdPrev ,
							 ref decimal aP13_CTEinfDocvBC ,
							 ref decimal aP14_CTEinfDocvICMS ,
							 ref decimal aP15_CTEinfDocvProd ,
							 ref decimal aP16_CTEinfDocvBCST ,
							 ref decimal aP17_CTEinfDocvST ,
							 ref decimal aP18_CTEinfDocvNF ,
							 ref decimal aP19_CTEinfDocnPeso ,
							 ref int aP20_CTEinfDocPIN )
		{
			this.AV20funcao019 = aP0_funcao019;
			this.AV19dempcod = aP1_dempcod;
			this.AV16CTEcod = aP2_CTEcod;
			this.AV18CTEserie = aP3_CTEserie;
			this.AV17CTEinfDocSeq = aP4_CTEinfDocSeq;
			this.AV15CTEinfDocSerie = aP5_CTEinfDocSerie;
			this.AV12CTEinfDocnDoc = aP6_CTEinfDocnDoc;
			this.AV8CTEinfDocdEmi = aP7_CTEinfDocdEmi;
			this.AV11CTEinfDocnCFOP = aP8_CTEinfDocnCFOP;
			this.AV10CTEinfDocmod = aP9_CTEinfDocmod;
			this.AV14CTEinfDocnRoma = aP10_CTEinfDocnRoma;
			this.AV13CTEinfDocnPed = aP11_CTEinfDocnPed;
			this.AV9CTEinfDocdPrev = aP12_CTEinfDocdPrev;
			this.AV27CTEinfDocvBC = aP13_CTEinfDocvBC;
			this.AV26CTEinfDocvICMS = aP14_CTEinfDocvICMS;
			this.AV25CTEinfDocvProd = aP15_CTEinfDocvProd;
			this.AV24CTEinfDocvBCST = aP16_CTEinfDocvBCST;
			this.AV23CTEinfDocvST = aP17_CTEinfDocvST;
			this.AV22CTEinfDocvNF = aP18_CTEinfDocvNF;
			this.AV21CTEinfDocnPeso = aP19_CTEinfDocnPeso;
			this.AV28CTEinfDocPIN = aP20_CTEinfDocPIN;
			// initialize must run before executePrivate because it creates pr_default and the
			// fetch buffers that the cursors write into.
			initialize();
			executePrivate();
			// Copy-back happens after executePrivate has finished, so the caller sees the row read
			// in mode 0.
			aP0_funcao019=this.AV20funcao019;
			aP1_dempcod=this.AV19dempcod;
			aP2_CTEcod=this.AV16CTEcod;
			aP3_CTEserie=this.AV18CTEserie;
			aP4_CTEinfDocSeq=this.AV17CTEinfDocSeq;
			aP5_CTEinfDocSerie=this.AV15CTEinfDocSerie;
			aP6_CTEinfDocnDoc=this.AV12CTEinfDocnDoc;
			aP7_CTEinfDocdEmi=this.AV8CTEinfDocdEmi;
			aP8_CTEinfDocnCFOP=this.AV11CTEinfDocnCFOP;
			aP9_CTEinfDocmod=this.AV10CTEinfDocmod;
			aP10_CTEinfDocnRoma=this.AV14CTEinfDocnRoma;
			aP11_CTEinfDocnPed=this.AV13CTEinfDocnPed;
			aP12_CTEinfDocdPrev=this.AV9CTEinfDocdPrev;
			aP13_CTEinfDocvBC=this.AV27CTEinfDocvBC;
			aP14_CTEinfDocvICMS=this.AV26CTEinfDocvICMS;
			aP15_CTEinfDocvProd=this.AV25CTEinfDocvProd;
			aP16_CTEinfDocvBCST=this.AV24CTEinfDocvBCST;
			aP17_CTEinfDocvST=this.AV23CTEinfDocvST;
			aP18_CTEinfDocvNF=this.AV22CTEinfDocvNF;
			aP19_CTEinfDocnPeso=this.AV21CTEinfDocnPeso;
			aP20_CTEinfDocPIN=this.AV28CTEinfDocPIN;
		}

		/// <summary>
		/// Same flow as execute, but it returns the final CTEinfDocPIN as the method result. It has
		/// no PIN parameter, so the name aP20_CTEinfDocPIN here binds to the private field of that
		/// name, both when read before the run and when assigned after it.
		/// </summary>
		public int executeUdp( ref short aP0_funcao019 ,
							   ref short aP1_dempcod ,
							   ref int aP2_CTEcod ,
							   ref string aP3_CTEserie ,
							   ref short aP4_CTEinfDocSeq ,
							   ref string aP5_CTEinfDocSerie ,
							   ref string aP6_CTEinfDocnDoc ,
							   ref DateTime aP7_CTEinfDocdEmi ,
							   ref short aP8_CTEinfDocnCFOP ,
							   ref string aP9_CTEinfDocmod ,
							   ref string aP10_CTEinfDocnRoma ,
							   ref string aP11_CTEinfDocnPed ,
							   ref DateTime aP12_CTEinfDocdPrev ,
							   ref decimal aP13_CTEinfDocvBC ,
							   ref decimal aP14_CTEinfDocvICMS ,
							   ref decimal aP15_CTEinfDocvProd ,
							   ref decimal aP16_CTEinfDocvBCST ,
							   ref decimal aP17_CTEinfDocvST ,
							   ref decimal aP18_CTEinfDocvNF ,
							   ref decimal aP19_CTEinfDocnPeso )
		{
			this.AV20funcao019 = aP0_funcao019;
			this.AV19dempcod = aP1_dempcod;
			this.AV16CTEcod = aP2_CTEcod;
			this.AV18CTEserie = aP3_CTEserie;
			this.AV17CTEinfDocSeq = aP4_CTEinfDocSeq;
			this.AV15CTEinfDocSerie = aP5_CTEinfDocSerie;
			this.AV12CTEinfDocnDoc = aP6_CTEinfDocnDoc;
			this.AV8CTEinfDocdEmi = aP7_CTEinfDocdEmi;
			this.AV11CTEinfDocnCFOP = aP8_CTEinfDocnCFOP;
			this.AV10CTEinfDocmod = aP9_CTEinfDocmod;
			this.AV14CTEinfDocnRoma = aP10_CTEinfDocnRoma;
			this.AV13CTEinfDocnPed = aP11_CTEinfDocnPed;
			this.AV9CTEinfDocdPrev = aP12_CTEinfDocdPrev;
			this.AV27CTEinfDocvBC = aP13_CTEinfDocvBC;
			this.AV26CTEinfDocvICMS = aP14_CTEinfDocvICMS;
			this.AV25CTEinfDocvProd = aP15_CTEinfDocvProd;
			this.AV24CTEinfDocvBCST = aP16_CTEinfDocvBCST;
			this.AV23CTEinfDocvST = aP17_CTEinfDocvST;
			this.AV22CTEinfDocvNF = aP18_CTEinfDocvNF;
			this.AV21CTEinfDocnPeso = aP19_CTEinfDocnPeso;
			this.AV28CTEinfDocPIN = aP20_CTEinfDocPIN;
			initialize();
			executePrivate();
			aP0_funcao019=this.AV20funcao019;
			aP1_dempcod=this.AV19dempcod;
			aP2_CTEcod=this.AV16CTEcod;
			aP3_CTEserie=this.AV18CTEserie;
			aP4_CTEinfDocSeq=this.AV17CTEinfDocSeq;
			aP5_CTEinfDocSerie=this.AV15CTEinfDocSerie;
			aP6_CTEinfDocnDoc=this.AV12CTEinfDocnDoc;
			aP7_CTEinfDocdEmi=this.AV8CTEinfDocdEmi;
			aP8_CTEinfDocnCFOP=this.AV11CTEinfDocnCFOP;
			aP9_CTEinfDocmod=this.AV10CTEinfDocmod;
			aP10_CTEinfDocnRoma=this.AV14CTEinfDocnRoma;
			aP11_CTEinfDocnPed=this.AV13CTEinfDocnPed;
			aP12_CTEinfDocdPrev=this.AV9CTEinfDocdPrev;
			aP13_CTEinfDocvBC=this.AV27CTEinfDocvBC;
			aP14_CTEinfDocvICMS=this.AV26CTEinfDocvICMS;
			aP15_CTEinfDocvProd=this.AV25CTEinfDocvProd;
			aP16_CTEinfDocvBCST=this.AV24CTEinfDocvBCST;
			aP17_CTEinfDocvST=this.AV23CTEinfDocvST;
			aP18_CTEinfDocvNF=this.AV22CTEinfDocvNF;
			aP19_CTEinfDocnPeso=this.AV21CTEinfDocnPeso;
			aP20_CTEinfDocPIN=this.AV28CTEinfDocPIN;
			// Returns the stored PIN if mode 0 found a row, otherwise the value loaded into
			// AV28CTEinfDocPIN before the run.
			return AV28CTEinfDocPIN ;
		}

		/// <summary>
		/// Asynchronous entry point: the work runs on a fresh instance queued to the .NET thread
		/// pool, so this method returns before the database work is done.
		/// </summary>
		public void executeSubmit( ref short aP0_funcao019 ,
								   ref short aP1_dempcod ,
								   ref int aP2_CTEcod ,
								   ref string aP3_CTEserie ,
								   ref short aP4_CTEinfDocSeq ,
								   ref string aP5_CTEinfDocSerie ,
								   ref string aP6_CTEinfDocnDoc ,
								   ref DateTime aP7_CTEinfDocdEmi ,
								   ref short aP8_CTEinfDocnCFOP ,
								   ref string aP9_CTEinfDocmod ,
								   ref string aP10_CTEinfDocnRoma ,
								   ref string aP11_CTEinfDocnPed ,
								   ref DateTime aP12_CTEinfDocdPrev ,
								   ref decimal aP13_CTEinfDocvBC ,
								   ref decimal aP14_CTEinfDocvICMS ,
								   ref decimal aP15_CTEinfDocvProd ,
								   ref decimal aP16_CTEinfDocvBCST ,
								   ref decimal aP17_CTEinfDocvST ,
								   ref decimal aP18_CTEinfDocvNF ,
								   ref decimal aP19_CTEinfDocnPeso ,
								   ref int aP20_CTEinfDocPIN )
		{
			pctenormalinfdocnf objpctenormalinfdocnf;
			// The parameterless constructor gives the new instance its own context with IsMain
			// true, so that instance's cleanup closes its own connections.
			objpctenormalinfdocnf = new pctenormalinfdocnf();
			objpctenormalinfdocnf.AV20funcao019 = aP0_funcao019;
			objpctenormalinfdocnf.AV19dempcod = aP1_dempcod;
			objpctenormalinfdocnf.AV16CTEcod = aP2_CTEcod;
			objpctenormalinfdocnf.AV18CTEserie = aP3_CTEserie;
			objpctenormalinfdocnf.AV17CTEinfDocSeq = aP4_CTEinfDocSeq;
			objpctenormalinfdocnf.AV15CTEinfDocSerie = aP5_CTEinfDocSerie;
			objpctenormalinfdocnf.AV12CTEinfDocnDoc = aP6_CTEinfDocnDoc;
			objpctenormalinfdocnf.AV8CTEinfDocdEmi = aP7_CTEinfDocdEmi;
			objpctenormalinfdocnf.AV11CTEinfDocnCFOP = aP8_CTEinfDocnCFOP;
			objpctenormalinfdocnf.AV10CTEinfDocmod = aP9_CTEinfDocmod;
			objpctenormalinfdocnf.AV14CTEinfDocnRoma = aP10_CTEinfDocnRoma;
			objpctenormalinfdocnf.AV13CTEinfDocnPed = aP11_CTEinfDocnPed;
			objpctenormalinfdocnf.AV9CTEinfDocdPrev = aP12_CTEinfDocdPrev;
			objpctenormalinfdocnf.AV27CTEinfDocvBC = aP13_CTEinfDocvBC;
			objpctenormalinfdocnf.AV26CTEinfDocvICMS = aP14_CTEinfDocvICMS;
			objpctenormalinfdocnf.AV25CTEinfDocvProd = aP15_CTEinfDocvProd;
			objpctenormalinfdocnf.AV24CTEinfDocvBCST = aP16_CTEinfDocvBCST;
			objpctenormalinfdocnf.AV23CTEinfDocvST = aP17_CTEinfDocvST;
			objpctenormalinfdocnf.AV22CTEinfDocvNF = aP18_CTEinfDocvNF;
			objpctenormalinfdocnf.AV21CTEinfDocnPeso = aP19_CTEinfDocnPeso;
			objpctenormalinfdocnf.AV28CTEinfDocPIN = aP20_CTEinfDocPIN;
			// Copies the submit configuration from this instance's context before initialize
			// builds the provider on the new instance's context.
			objpctenormalinfdocnf.context.SetSubmitInitialConfig(context);
			objpctenormalinfdocnf.initialize();
			// executePrivateCatch receives the new instance as its state object and calls
			// executePrivate on it from a pool thread.
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpctenormalinfdocnf);
			// These copy-backs read this instance's AV fields, not the queued instance's, so the
			// caller gets no result from the background run.
			aP0_funcao019=this.AV20funcao019;
			aP1_dempcod=this.AV19dempcod;
			aP2_CTEcod=this.AV16CTEcod;
			aP3_CTEserie=this.AV18CTEserie;
			aP4_CTEinfDocSeq=this.AV17CTEinfDocSeq;
			aP5_CTEinfDocSerie=this.AV15CTEinfDocSerie;
			aP6_CTEinfDocnDoc=this.AV12CTEinfDocnDoc;
			aP7_CTEinfDocdEmi=this.AV8CTEinfDocdEmi;
			aP8_CTEinfDocnCFOP=this.AV11CTEinfDocnCFOP;
			aP9_CTEinfDocmod=this.AV10CTEinfDocmod;
			aP10_CTEinfDocnRoma=this.AV14CTEinfDocnRoma;
			aP11_CTEinfDocnPed=this.AV13CTEinfDocnPed;
			aP12_CTEinfDocdPrev=this.AV9CTEinfDocdPrev;
			aP13_CTEinfDocvBC=this.AV27CTEinfDocvBC;
			aP14_CTEinfDocvICMS=this.AV26CTEinfDocvICMS;
			aP15_CTEinfDocvProd=this.AV25CTEinfDocvProd;
			aP16_CTEinfDocvBCST=this.AV24CTEinfDocvBCST;
			aP17_CTEinfDocvST=this.AV23CTEinfDocvST;
			aP18_CTEinfDocvNF=this.AV22CTEinfDocvNF;
			aP19_CTEinfDocnPeso=this.AV21CTEinfDocnPeso;
			aP20_CTEinfDocPIN=this.AV28CTEinfDocPIN;
		}

		/// <summary>
		/// Pool-thread wrapper used by executeSubmit: any exception from executePrivate is written
		/// to the event log through GXUtil.SaveToEventLog and then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pctenormalinfdocnf)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6" , e);
				throw e;
			}
		}

		/// <summary>
		/// Dispatches on AV20funcao019. The three mode tests are separate ifs, but no branch
		/// changes AV20funcao019, so at most one branch runs.
		/// </summary>
		void executePrivate( )
		{
		    // Mode 0: cursor 0 (P01ET2) selects the row matching all four key values. Its UPDLOCK
		    // hint keeps the row locked against other updates while the transaction is open.
		    if ( AV20funcao019 == 0 )
		    {
		       /* Using cursor P01ET2 */
		       pr_default.execute(0, new Object[] {AV19dempcod, AV16CTEcod, AV18CTEserie, AV17CTEinfDocSeq});
		       // Status 101 means no row was fetched. The break at the end of the body makes this
		       // read at most one row; if no row matches, the body never runs and all AV fields
		       // keep the caller's values.
		       while ( (pr_default.getStatus(0) != 101) )
		       {
		          // The fetch buffers have one element, so index 0 always holds the current row.
		          A9200CTEinfDocSeq = P01ET2_A9200CTEinfDocSeq[0];
		          A8796CTEserie = P01ET2_A8796CTEserie[0];
		          A8714CTECod = P01ET2_A8714CTECod[0];
		          A823dempcod = P01ET2_A823dempcod[0];
		          A8928CTEinfDocSerie = P01ET2_A8928CTEinfDocSerie[0];
		          A8919CTEinfDocnDoc = P01ET2_A8919CTEinfDocnDoc[0];
		          A8915CTEinfDocdEmi = P01ET2_A8915CTEinfDocdEmi[0];
		          A8918CTEinfDocnCFOP = P01ET2_A8918CTEinfDocnCFOP[0];
		          A8917CTEinfDocmod = P01ET2_A8917CTEinfDocmod[0];
		          A8923CTEinfDocnRoma = P01ET2_A8923CTEinfDocnRoma[0];
		          A8921CTEinfDocnPed = P01ET2_A8921CTEinfDocnPed[0];
		          A8916CTEinfDocdPrev = P01ET2_A8916CTEinfDocdPrev[0];
		          A8930CTEinfDocvBC = P01ET2_A8930CTEinfDocvBC[0];
		          A8932CTEinfDocvICMS = P01ET2_A8932CTEinfDocvICMS[0];
		          A8934CTEinfDocvProd = P01ET2_A8934CTEinfDocvProd[0];
		          A8931CTEinfDocvBCST = P01ET2_A8931CTEinfDocvBCST[0];
		          A8935CTEinfDocvST = P01ET2_A8935CTEinfDocvST[0];
		          A8933CTEinfDocvNF = P01ET2_A8933CTEinfDocvNF[0];
		          A8922CTEinfDocnPeso = P01ET2_A8922CTEinfDocnPeso[0];
		          A8927CTEinfDocPIN = P01ET2_A8927CTEinfDocPIN[0];
		          // Only the non-key columns are copied into the AV fields that flow back to the
		          // caller; the key arguments return unchanged.
		          AV15CTEinfDocSerie = A8928CTEinfDocSerie;
		          AV12CTEinfDocnDoc = A8919CTEinfDocnDoc;
		          AV8CTEinfDocdEmi = A8915CTEinfDocdEmi;
		          AV11CTEinfDocnCFOP = A8918CTEinfDocnCFOP;
		          AV10CTEinfDocmod = A8917CTEinfDocmod;
		          AV14CTEinfDocnRoma = A8923CTEinfDocnRoma;
		          AV13CTEinfDocnPed = A8921CTEinfDocnPed;
		          AV9CTEinfDocdPrev = A8916CTEinfDocdPrev;
		          AV27CTEinfDocvBC = A8930CTEinfDocvBC;
		          AV26CTEinfDocvICMS = A8932CTEinfDocvICMS;
		          AV25CTEinfDocvProd = A8934CTEinfDocvProd;
		          AV24CTEinfDocvBCST = A8931CTEinfDocvBCST;
		          AV23CTEinfDocvST = A8935CTEinfDocvST;
		          AV22CTEinfDocvNF = A8933CTEinfDocvNF;
		          AV21CTEinfDocnPeso = A8922CTEinfDocnPeso;
		          AV28CTEinfDocPIN = A8927CTEinfDocPIN;
		          /* Exiting from a For First loop. */
		          if (true) break;
		       }
		       // Cursor 0 is closed whether or not a row was found.
		       pr_default.close(0);
		    }
		    // Mode 1 writes the row. A sequence of 9999 requests an insert at a newly chosen
		    // sequence, and any other value updates the row at that sequence. Both paths end in
		    // the commit below.
		    if ( AV20funcao019 == 1 )
		    {
		       if ( AV17CTEinfDocSeq == 9999 )
		       {
		          // AV29achou01 becomes 1 once a free sequence is found. AV30seq starts at 0 and
		          // is raised before each probe, so the first sequence tried is 1.
		          AV29achou01 = 0;
		          AV30seq = 0;
		          // Probes one sequence per pass with cursor 1 (P01ET3). Example: with rows at
		          // sequences 1, 2 and 4, the passes find 1 and 2, then find nothing at 3, so the
		          // loop ends with AV30seq = 3 and sequence 4 is never checked.
		          while ( AV29achou01 == 0 )
		          {
		             AV30seq = (short)(AV30seq+1);
		             // Found flag for this probe; it must be reset before each query so an earlier
		             // hit does not carry over.
		             AV34GXLvl39 = 0;
		             /* Using cursor P01ET3 */
		             pr_default.execute(1, new Object[] {AV19dempcod, AV16CTEcod, AV18CTEserie, AV30seq});
		             while ( (pr_default.getStatus(1) != 101) )
		             {
		                // Column values are loaded, but only the fact that a row exists is used.
		                A9200CTEinfDocSeq = P01ET3_A9200CTEinfDocSeq[0];
		                A8796CTEserie = P01ET3_A8796CTEserie[0];
		                A8714CTECod = P01ET3_A8714CTECod[0];
		                A823dempcod = P01ET3_A823dempcod[0];
		                A8928CTEinfDocSerie = P01ET3_A8928CTEinfDocSerie[0];
		                AV34GXLvl39 = 1;
		                AV29achou01 = 0;
		                /* Exiting from a For First loop. */
		                if (true) break;
		             }
		             pr_default.close(1);
		             // No row at AV30seq means this sequence is free; setting achou01 ends the
		             // while loop with AV30seq still holding that sequence.
		             if ( AV34GXLvl39 == 0 )
		             {
		                AV29achou01 = 1;
		             }
		          }
		          // Builds the new row in the A fields that cursor 2 (P01ET4) inserts. The key
		          // takes dempcod, CTEcod and CTEserie from the arguments, with the free sequence
		          // in place of 9999. CTEinfDocTipo is fixed at 1, and every other column comes
		          // from the parameters. AV17CTEinfDocSeq is not changed, so the caller gets back
		          // 9999 rather than the sequence used.
		          A823dempcod = AV19dempcod;
		          A8714CTECod = AV16CTEcod;
		          A8796CTEserie = AV18CTEserie;
		          A9200CTEinfDocSeq = AV30seq;
		          A8929CTEinfDocTipo = 1;
		          A8928CTEinfDocSerie = AV15CTEinfDocSerie;
		          A8919CTEinfDocnDoc = AV12CTEinfDocnDoc;
		          A8915CTEinfDocdEmi = AV8CTEinfDocdEmi;
		          A8918CTEinfDocnCFOP = AV11CTEinfDocnCFOP;
		          A8917CTEinfDocmod = AV10CTEinfDocmod;
		          A8923CTEinfDocnRoma = AV14CTEinfDocnRoma;
		          A8921CTEinfDocnPed = AV13CTEinfDocnPed;
		          A8916CTEinfDocdPrev = AV9CTEinfDocdPrev;
		          A8930CTEinfDocvBC = AV27CTEinfDocvBC;
		          A8932CTEinfDocvICMS = AV26CTEinfDocvICMS;
		          A8934CTEinfDocvProd = AV25CTEinfDocvProd;
		          A8931CTEinfDocvBCST = AV24CTEinfDocvBCST;
		          A8935CTEinfDocvST = AV23CTEinfDocvST;
		          A8933CTEinfDocvNF = AV22CTEinfDocvNF;
		          A8922CTEinfDocnPeso = AV21CTEinfDocnPeso;
		          A8927CTEinfDocPIN = AV28CTEinfDocPIN;
		          /* Using cursor P01ET4 */
		          pr_default.execute(2, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A9200CTEinfDocSeq, A8929CTEinfDocTipo, A8923CTEinfDocnRoma, A8921CTEinfDocnPed, A8917CTEinfDocmod, A8928CTEinfDocSerie, A8919CTEinfDocnDoc, A8915CTEinfDocdEmi, A8930CTEinfDocvBC, A8932CTEinfDocvICMS, A8931CTEinfDocvBCST, A8935CTEinfDocvST, A8934CTEinfDocvProd, A8933CTEinfDocvNF, A8918CTEinfDocnCFOP, A8922CTEinfDocnPeso, A8927CTEinfDocPIN, A8916CTEinfDocdPrev});
		          // The insert has already run before this close; its status is read after the
		          // cache is marked.
		          pr_default.close(2);
		          // Tells the data store's smart cache that CTEinfDoc has been updated.
		          dsDefault.SmartCacheProvider.SetUpdated("CTEinfDoc");
		          // Status 1 from the insert cursor sets Gx_err to 1 and loads the GXM_noupdate
		          // message into Gx_emsg; any other status clears both. The commit below runs in
		          // either case.
		          if ( (pr_default.getStatus(2) == 1) )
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
		       else
		       {
		          /* Using cursor P01ET5 */
		          pr_default.execute(3, new Object[] {AV15CTEinfDocSerie, AV12CTEinfDocnDoc, AV8CTEinfDocdEmi, AV11CTEinfDocnCFOP, AV10CTEinfDocmod, AV14CTEinfDocnRoma, AV13CTEinfDocnPed, AV9CTEinfDocdPrev, AV27CTEinfDocvBC, AV26CTEinfDocvICMS, AV25CTEinfDocvProd, AV24CTEinfDocvBCST, AV23CTEinfDocvST, AV22CTEinfDocvNF, AV21CTEinfDocnPeso, AV28CTEinfDocPIN, AV19dempcod, AV16CTEcod, AV18CTEserie, AV17CTEinfDocSeq});
		          // The UPDATE above sets every non-key column from the parameters on the row
		          // matching all four key values, with AV17CTEinfDocSeq as given. No cursor status
		          // is read afterwards, and Gx_err is not set on this path.
		          pr_default.close(3);
		          dsDefault.SmartCacheProvider.SetUpdated("CTEinfDoc");
		          dsDefault.SmartCacheProvider.SetUpdated("CTEinfDoc");
		       }
		       // Commits the insert or the update through this instance's context.
		       context.CommitDataStores("PCTeNormalinfDocNF");
		    }
		    // Mode 9 runs seven DELETE statements with the same four key values, first on
		    // CTEinfDoc and then on CTeUC, CTeUCL, CTeUT, CTeUTL, CTeUTUC and CTeUTUCL. Each table
		    // is marked in the smart cache after its delete. No status is checked, so a key that
		    // matches no rows is not reported.
		    if ( AV20funcao019 == 9 )
		    {
		       /* Using cursor P01ET6 */
		       pr_default.execute(4, new Object[] {AV19dempcod, AV16CTEcod, AV18CTEserie, AV17CTEinfDocSeq});
		       pr_default.close(4);
		       dsDefault.SmartCacheProvider.SetUpdated("CTEinfDoc");
		       /* Using cursor P01ET7 */
		       pr_default.execute(5, new Object[] {AV19dempcod, AV16CTEcod, AV18CTEserie, AV17CTEinfDocSeq});
		       pr_default.close(5);
		       dsDefault.SmartCacheProvider.SetUpdated("CTeUC");
		       /* Using cursor P01ET8 */
		       pr_default.execute(6, new Object[] {AV19dempcod, AV16CTEcod, AV18CTEserie, AV17CTEinfDocSeq});
		       pr_default.close(6);
		       dsDefault.SmartCacheProvider.SetUpdated("CTeUCL");
		       /* Using cursor P01ET9 */
		       pr_default.execute(7, new Object[] {AV19dempcod, AV16CTEcod, AV18CTEserie, AV17CTEinfDocSeq});
		       pr_default.close(7);
		       dsDefault.SmartCacheProvider.SetUpdated("CTeUT");
		       /* Using cursor P01ETA */
		       pr_default.execute(8, new Object[] {AV19dempcod, AV16CTEcod, AV18CTEserie, AV17CTEinfDocSeq});
		       pr_default.close(8);
		       dsDefault.SmartCacheProvider.SetUpdated("CTeUTL");
		       /* Using cursor P01ETB */
		       pr_default.execute(9, new Object[] {AV19dempcod, AV16CTEcod, AV18CTEserie, AV17CTEinfDocSeq});
		       pr_default.close(9);
		       dsDefault.SmartCacheProvider.SetUpdated("CTeUTUC");
		       /* Using cursor P01ETC */
		       pr_default.execute(10, new Object[] {AV19dempcod, AV16CTEcod, AV18CTEserie, AV17CTEinfDocSeq});
		       pr_default.close(10);
		       dsDefault.SmartCacheProvider.SetUpdated("CTeUTUCL");
		       // One commit after all seven deletes, so they are committed together.
		       context.CommitDataStores("PCTeNormalinfDocNF");
		    }
		    // cleanup runs on every path, including unrecognised modes.
		    cleanup();
		 }

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes cursors and, only when this instance created its own context (IsMain), closes the
		/// context's connections, then calls exitApplication.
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
		/// Has an empty body; executePrivate closes each cursor right after using it.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate. It allocates the one-element fetch buffers and builds
		/// pr_default, whose cursor indexes 0 to 10 line up with the definitions in
		/// pctenormalinfdocnf__default and the cases in its getResults.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// Buffers for cursor 0, in the same order as the columns in its SELECT and the buf
			// indexes in getResults case 0.
			P01ET2_A9200CTEinfDocSeq = new short[1] ;
			P01ET2_A8796CTEserie = new string[] {""} ;
			P01ET2_A8714CTECod = new int[1] ;
			P01ET2_A823dempcod = new short[1] ;
			P01ET2_A8928CTEinfDocSerie = new string[] {""} ;
			P01ET2_A8919CTEinfDocnDoc = new string[] {""} ;
			P01ET2_A8915CTEinfDocdEmi = new DateTime[] {DateTime.MinValue} ;
			P01ET2_A8918CTEinfDocnCFOP = new short[1] ;
			P01ET2_A8917CTEinfDocmod = new string[] {""} ;
			P01ET2_A8923CTEinfDocnRoma = new string[] {""} ;
			P01ET2_A8921CTEinfDocnPed = new string[] {""} ;
			P01ET2_A8916CTEinfDocdPrev = new DateTime[] {DateTime.MinValue} ;
			P01ET2_A8930CTEinfDocvBC = new decimal[1] ;
			P01ET2_A8932CTEinfDocvICMS = new decimal[1] ;
			P01ET2_A8934CTEinfDocvProd = new decimal[1] ;
			P01ET2_A8931CTEinfDocvBCST = new decimal[1] ;
			P01ET2_A8935CTEinfDocvST = new decimal[1] ;
			P01ET2_A8933CTEinfDocvNF = new decimal[1] ;
			P01ET2_A8922CTEinfDocnPeso = new decimal[1] ;
			P01ET2_A8927CTEinfDocPIN = new int[1] ;
			// Row fields start empty or at DateTime.MinValue before any row is read or built.
			A8796CTEserie = "";
			A8928CTEinfDocSerie = "";
			A8919CTEinfDocnDoc = "";
			A8915CTEinfDocdEmi = (DateTime)(DateTime.MinValue);
			A8917CTEinfDocmod = "";
			A8923CTEinfDocnRoma = "";
			A8921CTEinfDocnPed = "";
			A8916CTEinfDocdPrev = (DateTime)(DateTime.MinValue);
			// Buffers for cursor 1, used only by the free-sequence probe in mode 1.
			P01ET3_A9200CTEinfDocSeq = new short[1] ;
			P01ET3_A8796CTEserie = new string[] {""} ;
			P01ET3_A8714CTECod = new int[1] ;
			P01ET3_A823dempcod = new short[1] ;
			P01ET3_A8928CTEinfDocSerie = new string[] {""} ;
			Gx_emsg = "";
			// The buffer groups are positional: group n serves cursor n. Only the two select
			// cursors get buffers; the nine insert, update and delete cursors fetch nothing, so
			// their groups are empty.
			pr_default = new DataStoreProvider(context, new pctenormalinfdocnf__default(),
				new Object[][] {
					new Object[] {
					P01ET2_A9200CTEinfDocSeq, P01ET2_A8796CTEserie, P01ET2_A8714CTECod, P01ET2_A823dempcod, P01ET2_A8928CTEinfDocSerie, P01ET2_A8919CTEinfDocnDoc, P01ET2_A8915CTEinfDocdEmi, P01ET2_A8918CTEinfDocnCFOP, P01ET2_A8917CTEinfDocmod, P01ET2_A8923CTEinfDocnRoma,
					P01ET2_A8921CTEinfDocnPed, P01ET2_A8916CTEinfDocdPrev, P01ET2_A8930CTEinfDocvBC, P01ET2_A8932CTEinfDocvICMS, P01ET2_A8934CTEinfDocvProd, P01ET2_A8931CTEinfDocvBCST, P01ET2_A8935CTEinfDocvST, P01ET2_A8933CTEinfDocvNF, P01ET2_A8922CTEinfDocnPeso, P01ET2_A8927CTEinfDocPIN
					}
					, new Object[] {
					P01ET3_A9200CTEinfDocSeq, P01ET3_A8796CTEserie, P01ET3_A8714CTECod, P01ET3_A823dempcod, P01ET3_A8928CTEinfDocSerie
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
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Starts each run with no error; only the insert path of mode 1 sets Gx_err
			// afterwards.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Mode selector: 0 reads, 1 writes, 9 deletes.
		/// </summary>
		private short AV20funcao019 ;
		private short AV19dempcod ;
		private short AV17CTEinfDocSeq ;
		private short AV11CTEinfDocnCFOP ;
		private short A9200CTEinfDocSeq ;
		private short A823dempcod ;
		private short A8918CTEinfDocnCFOP ;
		/// <summary>
		/// Set to 1 when the free-sequence search finds an unused sequence.
		/// </summary>
		private short AV29achou01 ;
		/// <summary>
		/// Sequence being probed by the search, counted up from 1.
		/// </summary>
		private short AV30seq ;
		/// <summary>
		/// Per-probe found flag for cursor 1.
		/// </summary>
		private short AV34GXLvl39 ;
		/// <summary>
		/// Document type written by the insert; always 1 here.
		/// </summary>
		private short A8929CTEinfDocTipo ;
		private int AV16CTEcod ;
		private int AV28CTEinfDocPIN ;
		private int A8714CTECod ;
		private int A8927CTEinfDocPIN ;
		private int GX_INS559 ;
		private decimal AV27CTEinfDocvBC ;
		private decimal AV26CTEinfDocvICMS ;
		private decimal AV25CTEinfDocvProd ;
		private decimal AV24CTEinfDocvBCST ;
		private decimal AV23CTEinfDocvST ;
		private decimal AV22CTEinfDocvNF ;
		private decimal AV21CTEinfDocnPeso ;
		private decimal A8930CTEinfDocvBC ;
		private decimal A8932CTEinfDocvICMS ;
		private decimal A8934CTEinfDocvProd ;
		private decimal A8931CTEinfDocvBCST ;
		private decimal A8935CTEinfDocvST ;
		private decimal A8933CTEinfDocvNF ;
		private decimal A8922CTEinfDocnPeso ;
		private string AV18CTEserie ;
		private string AV15CTEinfDocSerie ;
		private string AV12CTEinfDocnDoc ;
		private string AV10CTEinfDocmod ;
		private string AV14CTEinfDocnRoma ;
		private string AV13CTEinfDocnPed ;
		private string scmdbuf ;
		private string A8796CTEserie ;
		private string A8928CTEinfDocSerie ;
		private string A8919CTEinfDocnDoc ;
		private string A8917CTEinfDocmod ;
		private string A8923CTEinfDocnRoma ;
		private string A8921CTEinfDocnPed ;
		/// <summary>
		/// Message set by the insert status check; empty otherwise.
		/// </summary>
		private string Gx_emsg ;
		private DateTime AV8CTEinfDocdEmi ;
		private DateTime AV9CTEinfDocdPrev ;
		private DateTime A8915CTEinfDocdEmi ;
		private DateTime A8916CTEinfDocdPrev ;
		/// <summary>
		/// Data store named Default, used for the smart cache notifications.
		/// </summary>
		private IGxDataStore dsDefault ;
		private short aP0_funcao019 ;
		private short aP1_dempcod ;
		private int aP2_CTEcod ;
		private string aP3_CTEserie ;
		private short aP4_CTEinfDocSeq ;
		private string aP5_CTEinfDocSerie ;
		private string aP6_CTEinfDocnDoc ;
		private DateTime aP7_CTEinfDocdEmi ;
		private short aP8_CTEinfDocnCFOP ;
		private string aP9_CTEinfDocmod ;
		private string aP10_CTEinfDocnRoma ;
		private string aP11_CTEinfDocnPed ;
		private DateTime aP12_CTEinfDocdPrev ;
		private decimal aP13_CTEinfDocvBC ;
		private decimal aP14_CTEinfDocvICMS ;
		private decimal aP15_CTEinfDocvProd ;
		private decimal aP16_CTEinfDocvBCST ;
		private decimal aP17_CTEinfDocvST ;
		private decimal aP18_CTEinfDocvNF ;
		private decimal aP19_CTEinfDocnPeso ;
		/// <summary>
		/// Read and written by executeUdp, which has no parameter of this name.
		/// </summary>
		private int aP20_CTEinfDocPIN ;
		/// <summary>
		/// Provider created in initialize; executePrivate addresses each SQL statement by its
		/// index.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers for cursor 0, filled by getResults case 0.
		/// </summary>
		private short[] P01ET2_A9200CTEinfDocSeq ;
		private string[] P01ET2_A8796CTEserie ;
		private int[] P01ET2_A8714CTECod ;
		private short[] P01ET2_A823dempcod ;
		private string[] P01ET2_A8928CTEinfDocSerie ;
		private string[] P01ET2_A8919CTEinfDocnDoc ;
		private DateTime[] P01ET2_A8915CTEinfDocdEmi ;
		private short[] P01ET2_A8918CTEinfDocnCFOP ;
		private string[] P01ET2_A8917CTEinfDocmod ;
		private string[] P01ET2_A8923CTEinfDocnRoma ;
		private string[] P01ET2_A8921CTEinfDocnPed ;
		private DateTime[] P01ET2_A8916CTEinfDocdPrev ;
		private decimal[] P01ET2_A8930CTEinfDocvBC ;
		private decimal[] P01ET2_A8932CTEinfDocvICMS ;
		private decimal[] P01ET2_A8934CTEinfDocvProd ;
		private decimal[] P01ET2_A8931CTEinfDocvBCST ;
		private decimal[] P01ET2_A8935CTEinfDocvST ;
		private decimal[] P01ET2_A8933CTEinfDocvNF ;
		private decimal[] P01ET2_A8922CTEinfDocnPeso ;
		private int[] P01ET2_A8927CTEinfDocPIN ;
		/// <summary>
		/// Fetch buffers for cursor 1, filled by getResults case 1.
		/// </summary>
		private short[] P01ET3_A9200CTEinfDocSeq ;
		private string[] P01ET3_A8796CTEserie ;
		private int[] P01ET3_A8714CTECod ;
		private short[] P01ET3_A823dempcod ;
		private string[] P01ET3_A8928CTEinfDocSerie ;
   }

   /// <summary>
   /// Cursor catalogue for the procedure: it lists the cursor objects, holds their SQL and copies
   /// fetched columns into the buffers.
   /// </summary>
   public class pctenormalinfdocnf__default : DataStoreHelperBase, IDataStoreHelper
   {
     /// <summary>
     /// Array position is the cursor index passed to pr_default.execute: 0 and 1 are the reading
     /// cursors, and 2 to 10 are update cursors for the insert, the update and the seven deletes.
     /// </summary>
     public ICursor[] getCursors( )
     {
       cursorDefinitions();
       return new Cursor[] {
        new ForEachCursor(def[0])
       ,new ForEachCursor(def[1])
       ,new UpdateCursor(def[2])
       ,new UpdateCursor(def[3])
       ,new UpdateCursor(def[4])
       ,new UpdateCursor(def[5])
       ,new UpdateCursor(def[6])
       ,new UpdateCursor(def[7])
       ,new UpdateCursor(def[8])
       ,new UpdateCursor(def[9])
       ,new UpdateCursor(def[10])
     };
   }

   /// <summary>
   /// Static, so the definitions are built once and shared by every instance of this helper.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
     // Built on the first getCursors call; later calls reuse the same array.
     if ( def == null )
     {
      // The Object arrays passed in executePrivate list values in the same order as the
      // placeholders here. Cursor 3, for example, takes the sixteen new column values first and
      // the four key values last, and cursor 2 follows the INSERT column list exactly.
      def= new CursorDef[] {
          new CursorDef("P01ET2", "SELECT [CTEinfDocSeq], [CTEserie], [CTECod], [dempcod], [CTEinfDocSerie], [CTEinfDocnDoc], [CTEinfDocdEmi], [CTEinfDocnCFOP], [CTEinfDocmod], [CTEinfDocnRoma], [CTEinfDocnPed], [CTEinfDocdPrev], [CTEinfDocvBC], [CTEinfDocvICMS], [CTEinfDocvProd], [CTEinfDocvBCST], [CTEinfDocvST], [CTEinfDocvNF], [CTEinfDocnPeso], [CTEinfDocPIN] FROM [CTEinfDoc] WITH (UPDLOCK) WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEinfDocSeq] = @AV17CTEinfDocSeq ORDER BY [dempcod], [CTECod], [CTEserie], [CTEinfDocSeq]  OPTION (OPTIMIZE FOR UNKNOWN)" ,prefetch: true )
         ,new CursorDef("P01ET3", "SELECT [CTEinfDocSeq], [CTEserie], [CTECod], [dempcod], [CTEinfDocSerie] FROM [CTEinfDoc] WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEinfDocSeq] = @AV30seq ORDER BY [dempcod], [CTECod], [CTEserie], [CTEinfDocSeq]  OPTION (OPTIMIZE FOR UNKNOWN)" ,prefetch: true )
         ,new CursorDef("P01ET4", "INSERT INTO [CTEinfDoc] ([dempcod], [CTECod], [CTEserie], [CTEinfDocSeq], [CTEinfDocTipo], [CTEinfDocnRoma], [CTEinfDocnPed], [CTEinfDocmod], [CTEinfDocSerie], [CTEinfDocnDoc], [CTEinfDocdEmi], [CTEinfDocvBC], [CTEinfDocvICMS], [CTEinfDocvBCST], [CTEinfDocvST], [CTEinfDocvProd], [CTEinfDocvNF], [CTEinfDocnCFOP], [CTEinfDocnPeso], [CTEinfDocPIN], [CTEinfDocdPrev]) VALUES (@dempcod, @CTECod, @CTEserie, @CTEinfDocSeq, @CTEinfDocTipo, @CTEinfDocnRoma, @CTEinfDocnPed, @CTEinfDocmod, @CTEinfDocSerie, @CTEinfDocnDoc, @CTEinfDocdEmi, @CTEinfDocvBC, @CTEinfDocvICMS, @CTEinfDocvBCST, @CTEinfDocvST, @CTEinfDocvProd, @CTEinfDocvNF, @CTEinfDocnCFOP, @CTEinfDocnPeso, @CTEinfDocPIN, @CTEinfDocdPrev)", GxErrorMask.GX_NOMASK)
         ,new CursorDef("P01ET5", "UPDATE [CTEinfDoc] SET [CTEinfDocSerie]=@CTEinfDocSerie, [CTEinfDocnDoc]=@CTEinfDocnDoc, [CTEinfDocdEmi]=@CTEinfDocdEmi, [CTEinfDocnCFOP]=@CTEinfDocnCFOP, [CTEinfDocmod]=@CTEinfDocmod, [CTEinfDocnRoma]=@CTEinfDocnRoma, [CTEinfDocnPed]=@CTEinfDocnPed, [CTEinfDocdPrev]=@CTEinfDocdPrev, [CTEinfDocvBC]=@CTEinfDocvBC, [CTEinfDocvICMS]=@CTEinfDocvICMS, [CTEinfDocvProd]=@CTEinfDocvProd, [CTEinfDocvBCST]=@CTEinfDocvBCST, [CTEinfDocvST]=@CTEinfDocvST, [CTEinfDocvNF]=@CTEinfDocvNF, [CTEinfDocnPeso]=@CTEinfDocnPeso, [CTEinfDocPIN]=@CTEinfDocPIN  WHERE [dempcod] = @dempcod AND [CTECod] = @CTECod AND [CTEserie] = @CTEserie AND [CTEinfDocSeq] = @CTEinfDocSeq", GxErrorMask.GX_NOMASK)
         ,new CursorDef("P01ET6", "DELETE FROM [CTEinfDoc]  WHERE [dempcod] = @dempcod AND [CTECod] = @CTECod AND [CTEserie] = @CTEserie AND [CTEinfDocSeq] = @CTEinfDocSeq", GxErrorMask.GX_NOMASK)
         ,new CursorDef("P01ET7", "DELETE FROM [CTeUC]  WHERE [dempcod] = @dempcod AND [CTECod] = @CTECod AND [CTEserie] = @CTEserie AND [CTEinfDocSeq] = @CTEinfDocSeq", GxErrorMask.GX_NOMASK)
         ,new CursorDef("P01ET8", "DELETE FROM [CTeUCL]  WHERE [dempcod] = @dempcod AND [CTECod] = @CTECod AND [CTEserie] = @CTEserie AND [CTEinfDocSeq] = @CTEinfDocSeq", GxErrorMask.GX_NOMASK)
         ,new CursorDef("P01ET9", "DELETE FROM [CTeUT]  WHERE [dempcod] = @dempcod AND [CTECod] = @CTECod AND [CTEserie] = @CTEserie AND [CTEinfDocSeq] = @CTEinfDocSeq", GxErrorMask.GX_NOMASK)
         ,new CursorDef("P01ETA", "DELETE FROM [CTeUTL]  WHERE [dempcod] = @dempcod AND [CTECod] = @CTECod AND [CTEserie] = @CTEserie AND [CTEinfDocSeq] = @CTEinfDocSeq", GxErrorMask.GX_NOMASK)
         ,new CursorDef("P01ETB", "DELETE FROM [CTeUTUC]  WHERE [dempcod] = @dempcod AND [CTECod] = @CTECod AND [CTEserie] = @CTEserie AND [CTEinfDocSeq] = @CTEinfDocSeq", GxErrorMask.GX_NOMASK)
         ,new CursorDef("P01ETC", "DELETE FROM [CTeUTUCL]  WHERE [dempcod] = @dempcod AND [CTECod] = @CTECod AND [CTEserie] = @CTEserie AND [CTEinfDocSeq] = @CTEinfDocSeq", GxErrorMask.GX_NOMASK)
       };
     }
   }

   /// <summary>
   /// Copies the current row of cursor 0 or 1 into the buffers registered for it in initialize.
   /// Column numbers start at 1 and follow the SELECT order, so buf[i] receives column i+1.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      // Cursors 2 to 10 have no case because they return no rows.
      switch ( cursor )
      {
            // String columns are read with fixed lengths: 10 for CTEserie, 3 for CTEinfDocSerie, 9
            // for CTEinfDocnDoc, 2 for CTEinfDocmod and 20 for CTEinfDocnRoma and CTEinfDocnPed.
            // Both dates are read with getGXDate.
            case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 3);
                  ((string[]) buf[5])[0] = rslt.getString(6, 9);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  break;
            // Cursor 1 returns only five columns, matching the shorter SELECT of the free-sequence
            // probe.
            case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 3);
                  break;
      }
   }

}

}
