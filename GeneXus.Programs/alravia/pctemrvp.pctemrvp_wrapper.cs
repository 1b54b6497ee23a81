/*
 * Reads, inserts, updates or deletes rows of the CTeVP table, keyed by dempcod, CTECod, CTEserie
 * and CTEMRvpSeq, with the function code passed in choosing the action: 0 reads one row into the
 * ref parameters, 1 inserts or updates, and 9 deletes. Callers go through execute, executeUdp or
 * executeSubmit; each copies its arguments into AV fields, calls initialize to build the
 * DataStoreProvider, then runs executePrivate, which does the chosen action and ends with cleanup.
 * The pctemrvp__default helper supplies five SQL cursors by index, binds their parameters and
 * fills the one-element buffers that executePrivate reads. Whether cleanup closes connections
 * depends on IsMain, which is set by the constructor used.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using Cursor = GeneXus.Data.NTier.ADO.Cursor;
#pragma warning disable CA1031 
#pragma warning disable CA1305 
#pragma warning disable CA1307 
#pragma warning disable CA1834 
#pragma warning disable CA1847 
#pragma warning disable CA1821 
#pragma warning disable CA1806 
#pragma warning disable CA1823 
#pragma warning disable CA1822 
#pragma warning disable CA2201
#pragma warning disable CA2248
namespace GeneXus.Programs
{
	/// <summary>
	/// Passes the window handle and model context to the GXJWin base and adds no members of its
	/// own.
	/// </summary>
	public class pctemrvp_wrapper : GeneXus.Windows.GXJWin
	{
		public pctemrvp_wrapper(int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}
	/// <summary>
	/// Procedure over CTeVP; the AV fields hold the call's arguments and results, and the A fields
	/// hold the current row's column values.
	/// </summary>
	public class pctemrvp : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Builds its own context, loads the data stores and marks itself main, so cleanup will
		/// close the connections it opened.
		/// </summary>
		public pctemrvp( int hnd ,com.genexus.ModelContext jContext)
			:base(hnd, jContext)
		{
			this.IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}


		/// <summary>
		/// Same setup as the handle-based constructor, without a window handle; used by
		/// executeSubmit to get an independent instance for the queued work.
		/// </summary>
		public pctemrvp()
		{
			this.context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}


		/// <summary>
		/// Reuses the caller's context, so IsMain is false and cleanup leaves the shared
		/// connections open.
		/// </summary>
		public pctemrvp(GeneXus.Application.IGxContext context)
			:base(-1, null)
		{
			this.context = context;
			this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the context-only constructor, but also passes the handle and model context to the
		/// base.
		/// </summary>
		public pctemrvp(GeneXus.Application.IGxContext context ,
							 int hnd,
							 com.genexus.ModelContext jContext)
			:base(hnd, jContext)

		{
			this.context = context;
			this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release ()
		{
		}



		/// <summary>
		/// Runs the procedure synchronously; the ref parameters go out as inputs and come back
		/// holding the AV fields after executePrivate, so with function code 0 the caller receives
		/// the stored row's CNPJ fields, purchase number and value.
		/// </summary>
		public void execute( ref short aP0_funcao019 ,
							 ref short aP1_dempcod ,
							 ref int aP2_cteCod ,
							 ref string aP3_cteSerie ,
							 ref short aP4_CTEMRvpSeq ,
							 ref string aP5_CTEMRvpCNPJForn ,
							 ref string aP6_CTEMRvpnCompra ,
							 ref string aP7_CTEMRVPCNPJPg ,
							 ref decimal aP8_CTEMRVPvValePed )
		{
			this.AV17funcao019 = aP0_funcao019;
			this.AV16dempcod = aP1_dempcod;
			this.AV9cteCod = aP2_cteCod;
			this.AV15cteSerie = aP3_cteSerie;
			this.AV13CTEMRvpSeq = aP4_CTEMRvpSeq;
			this.AV10CTEMRvpCNPJForn = aP5_CTEMRvpCNPJForn;
			this.AV12CTEMRvpnCompra = aP6_CTEMRvpnCompra;
			this.AV11CTEMRVPCNPJPg = aP7_CTEMRVPCNPJPg;
			this.AV14CTEMRVPvValePed = aP8_CTEMRVPvValePed;
			// initialize must come before executePrivate because it creates pr_default and the
			// buffers that the cursors fill.
			initialize();
			executePrivate();
			aP0_funcao019=this.AV17funcao019;
			aP1_dempcod=this.AV16dempcod;
			aP2_cteCod=this.AV9cteCod;
			aP3_cteSerie=this.AV15cteSerie;
			aP4_CTEMRvpSeq=this.AV13CTEMRvpSeq;
			aP5_CTEMRvpCNPJForn=this.AV10CTEMRvpCNPJForn;
			aP6_CTEMRvpnCompra=this.AV12CTEMRvpnCompra;
			aP7_CTEMRVPCNPJPg=this.AV11CTEMRVPCNPJPg;
			aP8_CTEMRVPvValePed=this.AV14CTEMRVPvValePed;
		}

		/// <summary>
		/// Runs the same steps as execute and also returns the final AV14CTEMRVPvValePed, so a
		/// caller can use the read value directly.
		/// </summary>
		public decimal executeUdp( ref short aP0_funcao019 ,
								   ref short aP1_dempcod ,
								   ref int aP2_cteCod ,
								   ref string aP3_cteSerie ,
								   ref short aP4_CTEMRvpSeq ,
								   ref string aP5_CTEMRvpCNPJForn ,
								   ref string aP6_CTEMRvpnCompra ,
								   ref string aP7_CTEMRVPCNPJPg )
		{
			this.AV17funcao019 = aP0_funcao019;
			this.AV16dempcod = aP1_dempcod;
			this.AV9cteCod = aP2_cteCod;
			this.AV15cteSerie = aP3_cteSerie;
			this.AV13CTEMRvpSeq = aP4_CTEMRvpSeq;
			this.AV10CTEMRvpCNPJForn = aP5_CTEMRvpCNPJForn;
			this.AV12CTEMRvpnCompra = aP6_CTEMRvpnCompra;
			this.AV11CTEMRVPCNPJPg = aP7_CTEMRVPCNPJPg;
			this.AV14CTEMRVPvValePed = aP8_CTEMRVPvValePed;
			initialize();
			executePrivate();
			aP0_funcao019=this.AV17funcao019;
			aP1_dempcod=this.AV16dempcod;
			aP2_cteCod=this.AV9cteCod;
			aP3_cteSerie=this.AV15cteSerie;
			aP4_CTEMRvpSeq=this.AV13CTEMRvpSeq;
			aP5_CTEMRvpCNPJForn=this.AV10CTEMRvpCNPJForn;
			aP6_CTEMRvpnCompra=this.AV12CTEMRvpnCompra;
			aP7_CTEMRVPCNPJPg=this.AV11CTEMRVPCNPJPg;
			aP8_CTEMRVPvValePed=this.AV14CTEMRVPvValePed;
			return AV14CTEMRVPvValePed ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread in a fresh instance with its own context,
		/// configured from this one through SetSubmitInitialConfig; the method returns without
		/// waiting for that work to run.
		/// </summary>
		public void executeSubmit( ref short aP0_funcao019 ,
								   ref short aP1_dempcod ,
								   ref int aP2_cteCod ,
								   ref string aP3_cteSerie ,
								   ref short aP4_CTEMRvpSeq ,
								   ref string aP5_CTEMRvpCNPJForn ,
								   ref string aP6_CTEMRvpnCompra ,
								   ref string aP7_CTEMRVPCNPJPg ,
								   ref decimal aP8_CTEMRVPvValePed )
		{
			pctemrvp objpctemrvp;
			objpctemrvp = new pctemrvp();
			objpctemrvp.AV17funcao019 = aP0_funcao019;
			objpctemrvp.AV16dempcod = aP1_dempcod;
			objpctemrvp.AV9cteCod = aP2_cteCod;
			objpctemrvp.AV15cteSerie = aP3_cteSerie;
			objpctemrvp.AV13CTEMRvpSeq = aP4_CTEMRvpSeq;
			objpctemrvp.AV10CTEMRvpCNPJForn = aP5_CTEMRvpCNPJForn;
			objpctemrvp.AV12CTEMRvpnCompra = aP6_CTEMRvpnCompra;
			objpctemrvp.AV11CTEMRVPCNPJPg = aP7_CTEMRVPCNPJPg;
			objpctemrvp.AV14CTEMRVPvValePed = aP8_CTEMRVPvValePed;
			objpctemrvp.context.SetSubmitInitialConfig(context);
			objpctemrvp.initialize();
			// The new instance is the work item's state, and executePrivateCatch runs its
			// executePrivate, so the queued work uses only that instance's fields and connections.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ),objpctemrvp);
			aP0_funcao019=this.AV17funcao019;
			aP1_dempcod=this.AV16dempcod;
			aP2_cteCod=this.AV9cteCod;
			aP3_cteSerie=this.AV15cteSerie;
			aP4_CTEMRvpSeq=this.AV13CTEMRvpSeq;
			aP5_CTEMRvpCNPJForn=this.AV10CTEMRvpCNPJForn;
			aP6_CTEMRvpnCompra=this.AV12CTEMRvpnCompra;
			aP7_CTEMRVPCNPJPg=this.AV11CTEMRVPCNPJPg;
			aP8_CTEMRVPvValePed=this.AV14CTEMRVPvValePed;
		}

		/// <summary>
		/// Entry point for the queued work; any exception is written to the event log under a fixed
		/// label and then thrown again on the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pctemrvp)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6",e);
				throw e;
			}
		}

		/// <summary>
		/// Runs the branch for AV17funcao019; the three checks are separate ifs, but the code is
		/// never changed inside them, so at most one branch runs, and any other code does nothing
		/// except cleanup.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursor P01EN2 */
			if (AV17funcao019 == 0)
			{
				// Cursor 0 selects the row whose four key columns match; the break keeps only the
				// first row. If no row matches, the AV output fields keep the values passed in.
				pr_default.execute(0, new Object[] {AV16dempcod, AV9cteCod, AV15cteSerie, AV13CTEMRvpSeq});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A9197CTEMRvpSeq = P01EN2_A9197CTEMRvpSeq[0];
					A8796CTEserie = P01EN2_A8796CTEserie[0];
					A8714CTECod = P01EN2_A8714CTECod[0];
					A823dempcod = P01EN2_A823dempcod[0];
					A9037CTEMRvpCNPJForn = P01EN2_A9037CTEMRvpCNPJForn[0];
					A9039CTEMRvpnCompra = P01EN2_A9039CTEMRvpnCompra[0];
					A9038CTEMRVPCNPJPg = P01EN2_A9038CTEMRVPCNPJPg[0];
					A9040CTEMRVPvValePed = P01EN2_A9040CTEMRVPvValePed[0];
					AV10CTEMRvpCNPJForn = A9037CTEMRvpCNPJForn;
					AV12CTEMRvpnCompra = A9039CTEMRvpnCompra;
					AV11CTEMRVPCNPJPg = A9038CTEMRVPCNPJPg;
					AV14CTEMRVPvValePed = A9040CTEMRVPvValePed;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Closing cursor 0 after the loop ends frees it whether or not a row was read.
				pr_default.close(0);
			}
			if (AV17funcao019 == 1)
			{
				// A sequence of 9999 asks for a new row at the lowest free sequence. For example,
				// with rows at 1 and 2, probes for 1 and 2 find rows, the probe for 3 finds none,
				// and the row is inserted with CTEMRvpSeq 3.
				if (AV13CTEMRvpSeq == 9999)
				{
					AV8achou01 = 0;
					AV18seq = 0;
					// AV8achou01 stays 0 while each probed sequence is taken; AV22GXLvl25 records
					// whether the current probe found a row, and only a miss sets AV8achou01 to 1
					// and stops the loop.
					while ( AV8achou01 == 0 )
					{
						AV18seq = (short)(AV18seq+1);
						AV22GXLvl25 = 0;
						/* Using cursor P01EN3 */
						pr_default.execute(1, new Object[] {AV16dempcod, AV9cteCod, AV15cteSerie, AV18seq});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A9197CTEMRvpSeq = P01EN3_A9197CTEMRvpSeq[0];
							A8796CTEserie = P01EN3_A8796CTEserie[0];
							A8714CTECod = P01EN3_A8714CTECod[0];
							A823dempcod = P01EN3_A823dempcod[0];
							A9040CTEMRVPvValePed = P01EN3_A9040CTEMRVPvValePed[0];
							AV22GXLvl25 = 1;
							AV8achou01 = 0;
							/* Exit For each command. Update data (if necessary), close cursors & exit. */
							if (true) break;
						}
						pr_default.close(1);
						if ( AV22GXLvl25 == 0 )
						{
							AV8achou01 = 1;
						}
					}
					// After the search, AV18seq holds the first free sequence; the key and data A
					// fields are loaded from the arguments and passed to insert cursor 2.
					A823dempcod = AV16dempcod;
					A8714CTECod = AV9cteCod;
					A8796CTEserie = AV15cteSerie;
					A9197CTEMRvpSeq = AV18seq;
					A9037CTEMRvpCNPJForn = AV10CTEMRvpCNPJForn;
					A9039CTEMRvpnCompra = AV12CTEMRvpnCompra;
					A9038CTEMRVPCNPJPg = AV11CTEMRVPCNPJPg;
					A9040CTEMRVPvValePed = AV14CTEMRVPvValePed;
					/* Using cursor P01EN4 */
					pr_default.execute(2, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A9197CTEMRvpSeq, A9037CTEMRvpCNPJForn, A9039CTEMRvpnCompra, A9038CTEMRVPCNPJPg, A9040CTEMRVPvValePed});
					pr_default.close(2);
					// Marks CTeVP as updated in the default store's smart cache after the insert.
					dsDefault.SmartCacheProvider.SetUpdated("CTeVP");
					// A status of 1 from the insert cursor sets context.Gx_err to 1 and Gx_emsg to
					// the GXM_noupdate message; any other status clears both.
					if ( (pr_default.getStatus(2) == 1) )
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
				else
				{
					/* Using cursor P01EN5 */
					pr_default.execute(3, new Object[] {AV10CTEMRvpCNPJForn, AV12CTEMRvpnCompra, AV11CTEMRVPCNPJPg, AV14CTEMRVPvValePed, AV16dempcod, AV9cteCod, AV15cteSerie, AV13CTEMRvpSeq});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("CTeVP");
					dsDefault.SmartCacheProvider.SetUpdated("CTeVP");
				}
				// Both the insert and the update paths commit here; the read branch (code 0) does
				// not commit.
				context.CommitDataStores("PCTeMRVP");
			}
			if (AV17funcao019 == 9)
			{
				/* Using cursor P01EN6 */
				pr_default.execute(4, new Object[] {AV16dempcod, AV9cteCod, AV15cteSerie, AV13CTEMRvpSeq});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("CTeVP");
				context.CommitDataStores("PCTeMRVP");
			}
			// Every execution path ends here, so each execute call closes its cursors and, for a
			// main instance, its connections.
			cleanup();
		}

		public override int getOutputType( ) {
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}


		/// <summary>
		/// Closes open cursors, closes the context's connections only when this instance owns them
		/// (IsMain), then calls exitApplication.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Allocates one-element buffers, one per selected column, for cursors 0 and 1; the
		/// DataStoreProvider writes each fetched row into element 0. The inner arrays must follow
		/// cursor indexes 0 to 4 and the buffer indexes used in getResults, and the three write
		/// cursors return no columns, so their arrays are empty.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P01EN2_A9197CTEMRvpSeq = new short[1] ;
			P01EN2_A8796CTEserie = new string[] {""} ;
			P01EN2_A8714CTECod = new int[1] ;
			P01EN2_A823dempcod = new short[1] ;
			P01EN2_A9037CTEMRvpCNPJForn = new string[] {""} ;
			P01EN2_A9039CTEMRvpnCompra = new string[] {""} ;
			P01EN2_A9038CTEMRVPCNPJPg = new string[] {""} ;
			P01EN2_A9040CTEMRVPvValePed = new decimal[1] ;
			A8796CTEserie = "";
			A9037CTEMRvpCNPJForn = "";
			A9039CTEMRvpnCompra = "";
			A9038CTEMRVPCNPJPg = "";
			P01EN3_A9197CTEMRvpSeq = new short[1] ;
			P01EN3_A8796CTEserie = new string[] {""} ;
			P01EN3_A8714CTECod = new int[1] ;
			P01EN3_A823dempcod = new short[1] ;
			P01EN3_A9040CTEMRVPvValePed = new decimal[1] ;
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new pctemrvp__default(),
				new Object[][] {
					new Object[] {
					P01EN2_A9197CTEMRvpSeq, P01EN2_A8796CTEserie, P01EN2_A8714CTECod, P01EN2_A823dempcod, P01EN2_A9037CTEMRvpCNPJForn, P01EN2_A9039CTEMRvpnCompra, P01EN2_A9038CTEMRVPCNPJPg, P01EN2_A9040CTEMRVPvValePed
					}
					, new Object[] {
					P01EN3_A9197CTEMRvpSeq, P01EN3_A8796CTEserie, P01EN3_A8714CTECod, P01EN3_A823dempcod, P01EN3_A9040CTEMRVPvValePed
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV17funcao019 ;
		private short AV16dempcod ;
		private short AV13CTEMRvpSeq ;
		private short A9197CTEMRvpSeq ;
		private short A823dempcod ;
		/// <summary>
		/// Stop flag for the free-sequence search: 0 means keep probing, 1 means a free sequence
		/// was found.
		/// </summary>
		private short AV8achou01 ;
		/// <summary>
		/// Candidate sequence for the search; it is incremented before each probe, so probing
		/// starts at 1.
		/// </summary>
		private short AV18seq ;
		private short AV22GXLvl25 ;
		private int AV9cteCod ;
		private int A8714CTECod ;
		private int GX_INS562 ;
		private decimal AV14CTEMRVPvValePed ;
		private decimal A9040CTEMRVPvValePed ;
		private String AV15cteSerie ;
		private String AV10CTEMRvpCNPJForn ;
		private String AV12CTEMRvpnCompra ;
		private String AV11CTEMRVPCNPJPg ;
		private String scmdbuf ;
		private String A8796CTEserie ;
		private String A9037CTEMRvpCNPJForn ;
		private String A9039CTEMRvpnCompra ;
		private String A9038CTEMRVPCNPJPg ;
		private String Gx_emsg ;
		private IGxDataStore dsDefault ;
		private short aP0_funcao019 ;
		private short aP1_dempcod ;
		private int aP2_cteCod ;
		private String aP3_cteSerie ;
		private short aP4_CTEMRvpSeq ;
		private String aP5_CTEMRvpCNPJForn ;
		private String aP6_CTEMRvpnCompra ;
		private String aP7_CTEMRVPCNPJPg ;
		private decimal aP8_CTEMRVPvValePed ;
		/// <summary>
		/// Runs the cursors by index (0 to 4) against the definitions supplied by
		/// pctemrvp__default.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P01EN2_A9197CTEMRvpSeq ;
		private String[] P01EN2_A8796CTEserie ;
		private int[] P01EN2_A8714CTECod ;
		private short[] P01EN2_A823dempcod ;
		private String[] P01EN2_A9037CTEMRvpCNPJForn ;
		private String[] P01EN2_A9039CTEMRvpnCompra ;
		private String[] P01EN2_A9038CTEMRVPCNPJPg ;
		private decimal[] P01EN2_A9040CTEMRVPvValePed ;
		private short[] P01EN3_A9197CTEMRvpSeq ;
		private String[] P01EN3_A8796CTEserie ;
		private int[] P01EN3_A8714CTECod ;
		private short[] P01EN3_A823dempcod ;
		private decimal[] P01EN3_A9040CTEMRVPvValePed ;
	}

	/// <summary>
	/// Supplies the SQL, parameter metadata, binding and result reading for the five cursors used
	/// by pctemrvp.
	/// </summary>
	public class pctemrvp__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array order fixes the indexes used in executePrivate: 0 and 1 are selects, 2 is
		/// insert, 3 is update and 4 is delete.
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
			 };
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the definitions only on first use; each parameter entry gives a name, DbType,
		/// size and scale, in the same order as the statement's ? placeholders.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP01EN2 ;
				prmP01EN2 = new Object[] {
				new Object[] {"@AV16dempcod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"@AV9cteCod",System.Data.DbType.Int32,8,0} ,
				new Object[] {"@AV15cteSerie",System.Data.DbType.String,15,0} ,
				new Object[] {"@AV13CTEMRvpSeq",System.Data.DbType.Int16,4,0}
				} ;
				Object[] prmP01EN3 ;
				prmP01EN3 = new Object[] {
				new Object[] {"@AV16dempcod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"@AV9cteCod",System.Data.DbType.Int32,8,0} ,
				new Object[] {"@AV15cteSerie",System.Data.DbType.String,15,0} ,
				new Object[] {"@AV18seq",System.Data.DbType.Int16,4,0}
				} ;
				Object[] prmP01EN4 ;
				prmP01EN4 = new Object[] {
				new Object[] {"@dempcod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"@CTECod",System.Data.DbType.Int32,8,0} ,
				new Object[] {"@CTEserie",System.Data.DbType.String,15,0} ,
				new Object[] {"@CTEMRvpSeq",System.Data.DbType.Int16,4,0} ,
				new Object[] {"@CTEMRvpCNPJForn",System.Data.DbType.String,14,0} ,
				new Object[] {"@CTEMRvpnCompra",System.Data.DbType.String,14,0} ,
				new Object[] {"@CTEMRVPCNPJPg",System.Data.DbType.String,14,0} ,
				new Object[] {"@CTEMRVPvValePed",System.Data.DbType.Decimal,15,2}
				} ;
				Object[] prmP01EN5 ;
				// For the update, the four SET values come before the four key values, which
				// matches both the placeholder order in the UPDATE statement and the argument
				// order passed to cursor 3.
				prmP01EN5 = new Object[] {
				new Object[] {"@CTEMRvpCNPJForn",System.Data.DbType.String,14,0} ,
				new Object[] {"@CTEMRvpnCompra",System.Data.DbType.String,14,0} ,
				new Object[] {"@CTEMRVPCNPJPg",System.Data.DbType.String,14,0} ,
				new Object[] {"@CTEMRVPvValePed",System.Data.DbType.Decimal,15,2} ,
				new Object[] {"@AV16dempcod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"@AV9cteCod",System.Data.DbType.Int32,8,0} ,
				new Object[] {"@AV15cteSerie",System.Data.DbType.String,15,0} ,
				new Object[] {"@AV13CTEMRvpSeq",System.Data.DbType.Int16,4,0}
				} ;
				Object[] prmP01EN6 ;
				prmP01EN6 = new Object[] {
				new Object[] {"@AV16dempcod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"@AV9cteCod",System.Data.DbType.Int32,8,0} ,
				new Object[] {"@AV15cteSerie",System.Data.DbType.String,15,0} ,
				new Object[] {"@AV13CTEMRvpSeq",System.Data.DbType.Int16,4,0}
				} ;
				 def = new CursorDef[] {
					 new CursorDef("P01EN2", "SELECT dempcod, CTEserie, CTECod, CTEMRvpSeq, CTEMRvpCNPJForn, CTEMRvpnCompra, CTEMRVPCNPJPg, CTEMRVPvValePed FROM CTeVP WHERE (dempcod = ?) AND (CTECod = ?) AND (CTEserie = ?) AND (CTEMRvpSeq = ?) ORDER BY dempcod, CTECod, CTEserie, CTEMRvpSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP01EN2,1,0,true,false )
					,new CursorDef("P01EN3", "SELECT dempcod, CTEserie, CTECod, CTEMRvpSeq, CTEMRVPvValePed FROM CTeVP WHERE (dempcod = ?) AND (CTECod = ?) AND (CTEserie = ?) AND (CTEMRvpSeq = ?) ORDER BY dempcod, CTECod, CTEserie, CTEMRvpSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP01EN3,1,0,true,false )
					,new CursorDef("P01EN4", "INSERT INTO CTeVP(dempcod, CTECod, CTEserie, CTEMRvpSeq, CTEMRvpCNPJForn, CTEMRvpnCompra, CTEMRVPCNPJPg, CTEMRVPvValePed) VALUES(?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP01EN4)
					,new CursorDef("P01EN5", "UPDATE CTeVP SET CTEMRvpCNPJForn=?, CTEMRvpnCompra=?, CTEMRVPCNPJPg=?, CTEMRVPvValePed=?  WHERE (dempcod = ?) AND (CTECod = ?) AND (CTEserie = ?) AND (CTEMRvpSeq = ?)", GxErrorMask.GX_NOMASK,prmP01EN5)
					,new CursorDef("P01EN6", "DELETE FROM CTeVP  WHERE (dempcod = ?) AND (CTECod = ?) AND (CTEserie = ?) AND (CTEMRvpSeq = ?)", GxErrorMask.GX_NOMASK,prmP01EN6)
				 };
			 }
		}

		/// <summary>
		/// Copies the current row into element 0 of each buffer by 1-based column position, reading
		/// strings with a fixed length: 15 for the series and 14 for the CNPJ and purchase-number
		/// columns. Write cursors have no case here.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((String[]) buf[1])[0] = rslt.getString(2, 15);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((String[]) buf[4])[0] = rslt.getString(5, 14);
						((String[]) buf[5])[0] = rslt.getString(6, 14);
						((String[]) buf[6])[0] = rslt.getString(7, 14);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						return;
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((String[]) buf[1])[0] = rslt.getString(2, 15);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						return;
			}
		}

		/// <summary>
		/// Binds parameters by 1-based position. Each cast must match the boxed type that
		/// executePrivate put in parms; a boxed short unboxed as int would throw
		/// InvalidCastException, so changing a field's type means changing this switch as well.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (String)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (String)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						return;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (String)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameter(5, (String)parms[4]);
						stmt.SetParameter(6, (String)parms[5]);
						stmt.SetParameter(7, (String)parms[6]);
						stmt.SetParameter(8, (decimal)parms[7]);
						return;
					// The update binds its data values first (positions 1 to 4) and its key values
					// after them (positions 5 to 8).
					case 3 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (String)parms[1]);
						stmt.SetParameter(3, (String)parms[2]);
						stmt.SetParameter(4, (decimal)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						stmt.SetParameter(6, (int)parms[5]);
						stmt.SetParameter(7, (String)parms[6]);
						stmt.SetParameter(8, (short)parms[7]);
						return;
					case 4 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (String)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						return;
			}
		}

	}

}
