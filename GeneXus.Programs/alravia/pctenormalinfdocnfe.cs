/*
 * Reads, writes or deletes one CTEinfDoc row keyed by dempcod, CTEcod, CTEserie and CTEinfDocSeq,
 * with the action chosen by funcao019. Mode 0 loads the row's CTEinfDocNFechave, CTEinfDocdPrev
 * and CTEinfDocPIN into the ref arguments. Mode 1 inserts a row at the next free sequence when the
 * sequence is 9999, and otherwise updates those three columns. Mode 9 deletes the row and the rows
 * with the same key in six related tables. The entry points copy their arguments into fields, call
 * initialize to build the cursor provider over pctenormalinfdocnfe__default, run executePrivate
 * and copy the fields back.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure object whose AV fields carry the caller's arguments, whose A fields hold the
	/// current row, and whose pr_default runs the eleven cursors defined in
	/// pctenormalinfdocnfe__default.
	/// </summary>
	public class pctenormalinfdocnfe : GXWinProcedure {
		/// <summary>
		/// Standalone constructor: creates its own GxContext and loads its data stores, and IsMain
		/// = true makes cleanup close that context's connections.
		/// </summary>
		public pctenormalinfdocnfe( int hnd ,
						com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pctenormalinfdocnfe( )
		{
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded constructor: shares the caller's context, and IsMain = false leaves the
		/// connections open for the caller when cleanup runs.
		/// </summary>
		public pctenormalinfdocnfe( IGxContext context ) : base(-1, null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pctenormalinfdocnfe(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");

		}



		public void release( )
		{
		}
		/// <summary>
		/// Every argument is both input and output. After the run, the three data arguments hold
		/// the row's values in mode 0 and their input values in modes 1 and 9.
		/// </summary>
		public void execute( ref short aP0_funcao019 ,
								 ref short aP1_dempcod ,
								 ref int aP2_CTEcod ,
								 ref string aP3_CTEserie ,
								 ref short aP4_CTEinfDocSeq ,
								 ref string aP5_CTEinfDocNFechave ,
								 ref DateTime aP6_CTEinfDocdPrev ,
								 ref int aP7_CTEinfDocPIN )
		{
			this.AV20funcao019 = aP0_funcao019;
			this.AV19dempcod = aP1_dempcod;
			this.AV16CTEcod = aP2_CTEcod;
			this.AV18CTEserie = aP3_CTEserie;
			this.AV17CTEinfDocSeq = aP4_CTEinfDocSeq;
			this.AV31CTEinfDocNFechave = aP5_CTEinfDocNFechave;
			this.AV9CTEinfDocdPrev = aP6_CTEinfDocdPrev;
			this.AV28CTEinfDocPIN = aP7_CTEinfDocPIN;
			// initialize must run before executePrivate, because it creates pr_default and the
			// buffers that getResults fills.
			initialize();
			executePrivate();
			aP0_funcao019=this.AV20funcao019;
			aP1_dempcod=this.AV19dempcod;
			aP2_CTEcod=this.AV16CTEcod;
			aP3_CTEserie=this.AV18CTEserie;
			aP4_CTEinfDocSeq=this.AV17CTEinfDocSeq;
			aP5_CTEinfDocNFechave=this.AV31CTEinfDocNFechave;
			aP6_CTEinfDocdPrev=this.AV9CTEinfDocdPrev;
			aP7_CTEinfDocPIN=this.AV28CTEinfDocPIN;
		}

		/// <summary>
		/// Same flow as execute, but the PIN is not a parameter: the aP7_CTEinfDocPIN field is used
		/// in its place, and the resulting PIN is also returned.
		/// </summary>
		public int executeUdp( ref short aP0_funcao019 ,
									 ref short aP1_dempcod ,
									 ref int aP2_CTEcod ,
									 ref string aP3_CTEserie ,
									 ref short aP4_CTEinfDocSeq ,
									 ref string aP5_CTEinfDocNFechave ,
									 ref DateTime aP6_CTEinfDocdPrev )
		{
			this.AV20funcao019 = aP0_funcao019;
			this.AV19dempcod = aP1_dempcod;
			this.AV16CTEcod = aP2_CTEcod;
			this.AV18CTEserie = aP3_CTEserie;
			this.AV17CTEinfDocSeq = aP4_CTEinfDocSeq;
			this.AV31CTEinfDocNFechave = aP5_CTEinfDocNFechave;
			this.AV9CTEinfDocdPrev = aP6_CTEinfDocdPrev;
			this.AV28CTEinfDocPIN = aP7_CTEinfDocPIN;
			initialize();
			executePrivate();
			aP0_funcao019=this.AV20funcao019;
			aP1_dempcod=this.AV19dempcod;
			aP2_CTEcod=this.AV16CTEcod;
			aP3_CTEserie=this.AV18CTEserie;
			aP4_CTEinfDocSeq=this.AV17CTEinfDocSeq;
			aP5_CTEinfDocNFechave=this.AV31CTEinfDocNFechave;
			aP6_CTEinfDocdPrev=this.AV9CTEinfDocdPrev;
			aP7_CTEinfDocPIN=this.AV28CTEinfDocPIN;
			return AV28CTEinfDocPIN ;
		}

		/// <summary>
		/// Runs the procedure on a new instance through the thread pool and returns without
		/// waiting. The ref arguments are then set from this instance's own fields.
		/// </summary>
		public void executeSubmit( ref short aP0_funcao019 ,
										 ref short aP1_dempcod ,
										 ref int aP2_CTEcod ,
										 ref string aP3_CTEserie ,
										 ref short aP4_CTEinfDocSeq ,
										 ref string aP5_CTEinfDocNFechave ,
										 ref DateTime aP6_CTEinfDocdPrev ,
										 ref int aP7_CTEinfDocPIN )
		{
			pctenormalinfdocnfe objpctenormalinfdocnfe;
			objpctenormalinfdocnfe = new pctenormalinfdocnfe();
			objpctenormalinfdocnfe.AV20funcao019 = aP0_funcao019;
			objpctenormalinfdocnfe.AV19dempcod = aP1_dempcod;
			objpctenormalinfdocnfe.AV16CTEcod = aP2_CTEcod;
			objpctenormalinfdocnfe.AV18CTEserie = aP3_CTEserie;
			objpctenormalinfdocnfe.AV17CTEinfDocSeq = aP4_CTEinfDocSeq;
			objpctenormalinfdocnfe.AV31CTEinfDocNFechave = aP5_CTEinfDocNFechave;
			objpctenormalinfdocnfe.AV9CTEinfDocdPrev = aP6_CTEinfDocdPrev;
			objpctenormalinfdocnfe.AV28CTEinfDocPIN = aP7_CTEinfDocPIN;
			// The new instance copies its configuration from the current context before initialize
			// builds its data provider.
			objpctenormalinfdocnfe.context.SetSubmitInitialConfig(context);
			objpctenormalinfdocnfe.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objpctenormalinfdocnfe);
			aP0_funcao019=this.AV20funcao019;
			aP1_dempcod=this.AV19dempcod;
			aP2_CTEcod=this.AV16CTEcod;
			aP3_CTEserie=this.AV18CTEserie;
			aP4_CTEinfDocSeq=this.AV17CTEinfDocSeq;
			aP5_CTEinfDocNFechave=this.AV31CTEinfDocNFechave;
			aP6_CTEinfDocdPrev=this.AV9CTEinfDocdPrev;
			aP7_CTEinfDocPIN=this.AV28CTEinfDocPIN;
		}

		/// <summary>
		/// Worker-thread entry point for executeSubmit. An exception is written to the event log
		/// under a fixed label and then rethrown.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try {
				((pctenormalinfdocnfe)stateInfo).executePrivate();
			} catch (Exception e){
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}
		/// <summary>
		/// Each funcao019 value runs its own block. Values other than 0, 1 and 9 touch no data and
		/// go straight to cleanup.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursor P01EU2 */
			if (AV20funcao019 == 0) {
				// Cursor 0 selects the row with the exact four-part key under UPDLOCK. If no row
				// matches, the output fields keep their input values.
				pr_default.execute(0, new Object[] {AV19dempcod, AV16CTEcod, AV18CTEserie, AV17CTEinfDocSeq});
				// Status 101 means the cursor has no current row. The loop body runs at most once
				// because of the break below.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A9200CTEinfDocSeq = P01EU2_A9200CTEinfDocSeq[0];
					A8796CTEserie = P01EU2_A8796CTEserie[0];
					A8714CTECod = P01EU2_A8714CTECod[0];
					A823dempcod = P01EU2_A823dempcod[0];
					A8928CTEinfDocSerie = P01EU2_A8928CTEinfDocSerie[0];
					A8920CTEinfDocNFechave = P01EU2_A8920CTEinfDocNFechave[0];
					A8916CTEinfDocdPrev = P01EU2_A8916CTEinfDocdPrev[0];
					A8927CTEinfDocPIN = P01EU2_A8927CTEinfDocPIN[0];
					// Only these three columns go back to the caller; the key columns just confirm
					// the match.
					AV31CTEinfDocNFechave = A8920CTEinfDocNFechave;
					AV9CTEinfDocdPrev = A8916CTEinfDocdPrev;
					AV28CTEinfDocPIN = A8927CTEinfDocPIN;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(0);
			}
			if (AV20funcao019 == 1) {
				// A sequence of 9999 asks for an insert at the lowest unused sequence number,
				// searched upward from 1.
				if ( AV17CTEinfDocSeq == 9999 )
				{
					AV29achou01 = 0;
					AV30seq = 0;
					// Each pass probes one sequence with cursor 1. AV35GXLvl27 stays 0 when no row
					// has that number, which sets AV29achou01 and ends the search. For example, if
					// rows 1 and 2 exist, probes 1 and 2 find rows, probe 3 finds none, and
					// AV30seq ends at 3.
					while ( AV29achou01 == 0 )
					{
						AV30seq = (short)(AV30seq+1);
						AV35GXLvl27 = 0;
						/* Using cursor P01EU3 */
						pr_default.execute(1, new Object[] {AV19dempcod, AV16CTEcod, AV18CTEserie, AV30seq});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A9200CTEinfDocSeq = P01EU3_A9200CTEinfDocSeq[0];
							A8796CTEserie = P01EU3_A8796CTEserie[0];
							A8714CTECod = P01EU3_A8714CTECod[0];
							A823dempcod = P01EU3_A823dempcod[0];
							A8928CTEinfDocSerie = P01EU3_A8928CTEinfDocSerie[0];
							AV35GXLvl27 = 1;
							AV29achou01 = 0;
							/* Exit For each command. Update data (if necessary), close cursors & exit. */
							if (true) break;
						}
						pr_default.close(1);
						if ( AV35GXLvl27 == 0 )
						{
							AV29achou01 = 1;
						}
					}
					// The A fields are the insert parameters, in the order cursor 2 declares them.
					// The key and the caller's three values come from the arguments, with the
					// sequence just found.
					A823dempcod = AV19dempcod;
					A8714CTECod = AV16CTEcod;
					A8796CTEserie = AV18CTEserie;
					A9200CTEinfDocSeq = AV30seq;
					// Every inserted row gets CTEinfDocTipo 2. Neither update nor read changes
					// this column.
					A8929CTEinfDocTipo = 2;
					A8920CTEinfDocNFechave = AV31CTEinfDocNFechave;
					A8916CTEinfDocdPrev = AV9CTEinfDocdPrev;
					A8927CTEinfDocPIN = AV28CTEinfDocPIN;
					/* Using cursor P01EU4 */
					pr_default.execute(2, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A9200CTEinfDocSeq, A8929CTEinfDocTipo, A8927CTEinfDocPIN, A8916CTEinfDocdPrev, A8920CTEinfDocNFechave});
					pr_default.close(2);
					// Marks CTEinfDoc as changed so that cached query results for the table are
					// refreshed.
					dsDefault.SmartCacheProvider.SetUpdated("CTEinfDoc");
					// Status 1 from the insert sets Gx_err to 1 and loads the GXM_noupdate
					// message. Any other status clears both.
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
					/* Using cursor P01EU5 */
					pr_default.execute(3, new Object[] {AV31CTEinfDocNFechave, AV9CTEinfDocdPrev, AV28CTEinfDocPIN, AV19dempcod, AV16CTEcod, AV18CTEserie, AV17CTEinfDocSeq});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("CTEinfDoc");
					dsDefault.SmartCacheProvider.SetUpdated("CTEinfDoc");
				}
				// The insert or update becomes durable here, and both branches of mode 1 reach
				// this commit.
				context.CommitDataStores( "PCTeNormalinfDocNFE");
			}
			/* Using cursor P01EU6 */
			if (AV20funcao019 == 9) {
				// Deletes the CTEinfDoc row first, then the rows in CTeUC, CTeUCL, CTeUT, CTeUTL,
				// CTeUTUC and CTeUTUCL that carry the same company, code, series and sequence.
				// After each delete, that table's cache is marked as updated.
				pr_default.execute(4, new Object[] {AV19dempcod, AV16CTEcod, AV18CTEserie, AV17CTEinfDocSeq});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("CTEinfDoc");
				/* Using cursor P01EU7 */
				pr_default.execute(5, new Object[] {AV19dempcod, AV16CTEcod, AV18CTEserie, AV17CTEinfDocSeq});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("CTeUC");
				/* Using cursor P01EU8 */
				pr_default.execute(6, new Object[] {AV19dempcod, AV16CTEcod, AV18CTEserie, AV17CTEinfDocSeq});
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated("CTeUCL");
				/* Using cursor P01EU9 */
				pr_default.execute(7, new Object[] {AV19dempcod, AV16CTEcod, AV18CTEserie, AV17CTEinfDocSeq});
				pr_default.close(7);
				dsDefault.SmartCacheProvider.SetUpdated("CTeUT");
				/* Using cursor P01EU10 */
				pr_default.execute(8, new Object[] {AV19dempcod, AV16CTEcod, AV18CTEserie, AV17CTEinfDocSeq});
				pr_default.close(8);
				dsDefault.SmartCacheProvider.SetUpdated("CTeUTL");
				/* Using cursor P01EU11 */
				pr_default.execute(9, new Object[] {AV19dempcod, AV16CTEcod, AV18CTEserie, AV17CTEinfDocSeq});
				pr_default.close(9);
				dsDefault.SmartCacheProvider.SetUpdated("CTeUTUC");
				/* Using cursor P01EU12 */
				pr_default.execute(10, new Object[] {AV19dempcod, AV16CTEcod, AV18CTEserie, AV17CTEinfDocSeq});
				pr_default.close(10);
				dsDefault.SmartCacheProvider.SetUpdated("CTeUTUCL");
				// All seven deletes are committed together here.
				context.CommitDataStores( "PCTeNormalinfDocNFE");
			}
			// cleanup runs on every path, including the modes that change nothing.
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only for a standalone instance, because embedded instances share
		/// their caller's context.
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Builds the one-element arrays that receive fetched columns, then registers them with the
		/// provider. Each inner array lines up with a cursor index: cursor 0 gets eight buffers and
		/// cursor 1 gets five. The update, insert and delete cursors 2 to 10 fetch nothing and get
		/// empty arrays.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P01EU2_A9200CTEinfDocSeq = new short[1] ;
			P01EU2_A8796CTEserie = new string[] {""} ;
			P01EU2_A8714CTECod = new int[1] ;
			P01EU2_A823dempcod = new short[1] ;
			P01EU2_A8928CTEinfDocSerie = new string[] {""} ;
			P01EU2_A8920CTEinfDocNFechave = new string[] {""} ;
			P01EU2_A8916CTEinfDocdPrev = new DateTime[] {DateTime.MinValue} ;
			P01EU2_A8927CTEinfDocPIN = new int[1] ;
			A8796CTEserie = "";
			A8928CTEinfDocSerie = "";
			A8920CTEinfDocNFechave = "";
			A8916CTEinfDocdPrev = DateTime.MinValue;
			P01EU3_A9200CTEinfDocSeq = new short[1] ;
			P01EU3_A8796CTEserie = new string[] {""} ;
			P01EU3_A8714CTECod = new int[1] ;
			P01EU3_A823dempcod = new short[1] ;
			P01EU3_A8928CTEinfDocSerie = new string[] {""} ;
			Gx_emsg = "";
			// The buffer order in each inner array must match the column order that getResults
			// writes into buf for the same cursor.
			pr_default = new DataStoreProvider(context, new pctenormalinfdocnfe__default(),
				new Object[][] {
					new Object[] {
					P01EU2_A9200CTEinfDocSeq, P01EU2_A8796CTEserie, P01EU2_A8714CTECod, P01EU2_A823dempcod, P01EU2_A8928CTEinfDocSerie, P01EU2_A8920CTEinfDocNFechave, P01EU2_A8916CTEinfDocdPrev, P01EU2_A8927CTEinfDocPIN
					}
					, new Object[] {
					P01EU3_A9200CTEinfDocSeq, P01EU3_A8796CTEserie, P01EU3_A8714CTECod, P01EU3_A823dempcod, P01EU3_A8928CTEinfDocSerie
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
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV fields hold the procedure's arguments and working variables, and A fields hold the
		/// current row's columns and the insert parameters.
		/// </summary>
		private short AV20funcao019 ;
		private short AV19dempcod ;
		private short AV17CTEinfDocSeq ;
		private short A9200CTEinfDocSeq ;
		private short A823dempcod ;
		/// <summary>
		/// AV29achou01, AV30seq and AV35GXLvl27 drive the free-sequence search in mode 1.
		/// </summary>
		private short AV29achou01 ;
		private short AV30seq ;
		private short AV35GXLvl27 ;
		private short A8929CTEinfDocTipo ;
		private int AV16CTEcod ;
		private int AV28CTEinfDocPIN ;
		private int A8714CTECod ;
		private int A8927CTEinfDocPIN ;
		private int GX_INS559 ;
		private string AV18CTEserie ;
		private string AV31CTEinfDocNFechave ;
		private string scmdbuf ;
		private string A8796CTEserie ;
		private string A8928CTEinfDocSerie ;
		private string A8920CTEinfDocNFechave ;
		private string Gx_emsg ;
		private DateTime AV9CTEinfDocdPrev ;
		private DateTime A8916CTEinfDocdPrev ;
		private IGxDataStore dsDefault ;
		private short aP0_funcao019 ;
		private short aP1_dempcod ;
		private int aP2_CTEcod ;
		private string aP3_CTEserie ;
		private short aP4_CTEinfDocSeq ;
		private string aP5_CTEinfDocNFechave ;
		private DateTime aP6_CTEinfDocdPrev ;
		private int aP7_CTEinfDocPIN ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-slot buffers filled by getResults: the P01EU2 set for cursor 0, the P01EU3 set
		/// for cursor 1.
		/// </summary>
		private short[] P01EU2_A9200CTEinfDocSeq ;
		private string[] P01EU2_A8796CTEserie ;
		private int[] P01EU2_A8714CTECod ;
		private short[] P01EU2_A823dempcod ;
		private string[] P01EU2_A8928CTEinfDocSerie ;
		private string[] P01EU2_A8920CTEinfDocNFechave ;
		private DateTime[] P01EU2_A8916CTEinfDocdPrev ;
		private int[] P01EU2_A8927CTEinfDocPIN ;
		private short[] P01EU3_A9200CTEinfDocSeq ;
		private string[] P01EU3_A8796CTEserie ;
		private int[] P01EU3_A8714CTECod ;
		private short[] P01EU3_A823dempcod ;
		private string[] P01EU3_A8928CTEinfDocSerie ;
	}

	/// <summary>
	/// Supplies the SQL Server statements for the eleven cursors and the code that maps their
	/// fetched columns into the procedure's buffers.
	/// </summary>
	public class pctenormalinfdocnfe__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Array positions are the cursor numbers used in executePrivate: 0 and 1 are row-reading
		/// cursors, and 2 to 10 run insert, update and delete statements.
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

		public override string getDataStoreName( )
		{
			return GetDataStoreName();
		}

		public static string GetDataStoreName( )
		{
			return "DEFAULT";
		}

		private static CursorDef[] def;
		/// <summary>
		/// The static definitions are built on the first call and shared by all instances after
		/// that.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP01EU2;
				 // Each parameter entry gives the name, SQL type, size and scale, in the order the
				 // statement's placeholders receive their values.
				 prmP01EU2 = new Object[] {
				new Object[] {"AV19dempcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"AV16CTEcod",SqlDbType.Int,8,0} ,
				new Object[] {"AV18CTEserie",SqlDbType.Char,4,0} ,
				new Object[] {"AV17CTEinfDocSeq",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP01EU3;
				 prmP01EU3 = new Object[] {
				new Object[] {"AV19dempcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"AV16CTEcod",SqlDbType.Int,8,0} ,
				new Object[] {"AV18CTEserie",SqlDbType.Char,4,0} ,
				new Object[] {"AV30seq",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP01EU5;
				 prmP01EU5 = new Object[] {
				new Object[] {"AV31CTEinfDocNFechave",SqlDbType.Char,44,0} ,
				new Object[] {"AV9CTEinfDocdPrev",SqlDbType.DateTime,8,0} ,
				new Object[] {"AV28CTEinfDocPIN",SqlDbType.Int,6,0} ,
				new Object[] {"AV19dempcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"AV16CTEcod",SqlDbType.Int,8,0} ,
				new Object[] {"AV18CTEserie",SqlDbType.Char,4,0} ,
				new Object[] {"AV17CTEinfDocSeq",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP01EU6;
				 prmP01EU6 = new Object[] {
				new Object[] {"AV19dempcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"AV16CTEcod",SqlDbType.Int,8,0} ,
				new Object[] {"AV18CTEserie",SqlDbType.Char,4,0} ,
				new Object[] {"AV17CTEinfDocSeq",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP01EU7;
				 prmP01EU7 = new Object[] {
				new Object[] {"AV19dempcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"AV16CTEcod",SqlDbType.Int,8,0} ,
				new Object[] {"AV18CTEserie",SqlDbType.Char,4,0} ,
				new Object[] {"AV17CTEinfDocSeq",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP01EU8;
				 prmP01EU8 = new Object[] {
				new Object[] {"AV19dempcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"AV16CTEcod",SqlDbType.Int,8,0} ,
				new Object[] {"AV18CTEserie",SqlDbType.Char,4,0} ,
				new Object[] {"AV17CTEinfDocSeq",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP01EU9;
				 prmP01EU9 = new Object[] {
				new Object[] {"AV19dempcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"AV16CTEcod",SqlDbType.Int,8,0} ,
				new Object[] {"AV18CTEserie",SqlDbType.Char,4,0} ,
				new Object[] {"AV17CTEinfDocSeq",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP01EU10;
				 prmP01EU10 = new Object[] {
				new Object[] {"AV19dempcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"AV16CTEcod",SqlDbType.Int,8,0} ,
				new Object[] {"AV18CTEserie",SqlDbType.Char,4,0} ,
				new Object[] {"AV17CTEinfDocSeq",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP01EU11;
				 prmP01EU11 = new Object[] {
				new Object[] {"AV19dempcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"AV16CTEcod",SqlDbType.Int,8,0} ,
				new Object[] {"AV18CTEserie",SqlDbType.Char,4,0} ,
				new Object[] {"AV17CTEinfDocSeq",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP01EU12;
				 prmP01EU12 = new Object[] {
				new Object[] {"AV19dempcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"AV16CTEcod",SqlDbType.Int,8,0} ,
				new Object[] {"AV18CTEserie",SqlDbType.Char,4,0} ,
				new Object[] {"AV17CTEinfDocSeq",SqlDbType.SmallInt,4,0}
				} ;
				// The insert parameters follow the column list of the INSERT statement, and
				// executePrivate passes values in the same order.
				Object[] prmP01EU4;
				 prmP01EU4 = new Object[] {
				new Object[] {"A823dempcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"A8714CTECod",SqlDbType.Int,8,0} ,
				new Object[] {"A8796CTEserie",SqlDbType.Char,4,0} ,
				new Object[] {"A9200CTEinfDocSeq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"A8929CTEinfDocTipo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"A8927CTEinfDocPIN",SqlDbType.Int,6,0} ,
				new Object[] {"A8916CTEinfDocdPrev",SqlDbType.DateTime,8} ,
				new Object[] {"A8920CTEinfDocNFechave",SqlDbType.Char,44,0}
				} ;
				def = new CursorDef[11];
				// Two fixed sizes in these statements must agree with the code: CTEserie and
				// CTEinfDocSerie are four characters, and CTEinfDocNFechave is forty-four. The two
				// SELECTs use UPDLOCK and FAST 1, so the lookup takes update locks on the rows it
				// reads and is tuned to return the first row quickly.
				def= new CursorDef[] {
				new CursorDef("P01EU2", "SELECT [CTEinfDocSeq], [CTEserie], [CTECod], [dempcod], [CTEinfDocSerie], [CTEinfDocNFechave], [CTEinfDocdPrev], [CTEinfDocPIN] FROM [CTEinfDoc] WITH (UPDLOCK) WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEinfDocSeq] = @AV17CTEinfDocSeq ORDER BY [dempcod], [CTECod], [CTEserie], [CTEinfDocSeq]  OPTION (FAST 1)" , def[0], prmP01EU2, true, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P01EU3", "SELECT [CTEinfDocSeq], [CTEserie], [CTECod], [dempcod], [CTEinfDocSerie] FROM [CTEinfDoc] WITH (UPDLOCK) WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEinfDocSeq] = @AV30seq ORDER BY [dempcod], [CTECod], [CTEserie], [CTEinfDocSeq]  OPTION (FAST 1)" , def[1], prmP01EU3, true, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P01EU4", "INSERT INTO [CTEinfDoc]([dempcod], [CTECod], [CTEserie], [CTEinfDocSeq], [CTEinfDocTipo], [CTEinfDocPIN], [CTEinfDocdPrev], [CTEinfDocNFechave]) VALUES(@A823dempcod, @A8714CTECod, @A8796CTEserie, @A9200CTEinfDocSeq, @A8929CTEinfDocTipo, @A8927CTEinfDocPIN, @A8916CTEinfDocdPrev, @A8920CTEinfDocNFechave)", def[2], prmP01EU4, false, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P01EU5", "UPDATE [CTEinfDoc] SET [CTEinfDocNFechave]=@AV31CTEinfDocNFechave, [CTEinfDocdPrev]=@AV9CTEinfDocdPrev, [CTEinfDocPIN]=@AV28CTEinfDocPIN  WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEinfDocSeq] = @AV17CTEinfDocSeq", def[3], prmP01EU5, false, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P01EU6", "DELETE FROM [CTEinfDoc]  WHERE [dempcod] = @AV19dempcod and [CTECod] = @AV16CTEcod and [CTEserie] = @AV18CTEserie and [CTEinfDocSeq] = @AV17CTEinfDocSeq", def[4], prmP01EU6, false, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P01EU7", "DELETE FROM [CTeUC]  WHERE [dempcod] = @AV19dempcod and [CTeutCTEcod] = @AV16CTEcod and [CTeutCTEserie] = @AV18CTEserie and [CTEinfDocSeq] = @AV17CTEinfDocSeq", def[5], prmP01EU7, false, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P01EU8", "DELETE FROM [CTeUCL]  WHERE [dempcod] = @AV19dempcod and [CTeutCTEcod] = @AV16CTEcod and [CTeutCTEserie] = @AV18CTEserie and [CTEinfDocSeq] = @AV17CTEinfDocSeq", def[6], prmP01EU8, false, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P01EU9", "DELETE FROM [CTeUT]  WHERE [dempcod] = @AV19dempcod and [CTeutCTEcod] = @AV16CTEcod and [CTeutCTEserie] = @AV18CTEserie and [CTEinfDocSeq] = @AV17CTEinfDocSeq", def[7], prmP01EU9, false, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P01EU10", "DELETE FROM [CTeUTL]  WHERE [dempcod] = @AV19dempcod and [CTeutCTEcod] = @AV16CTEcod and [CTeutCTEserie] = @AV18CTEserie and [CTEinfDocSeq] = @AV17CTEinfDocSeq", def[8], prmP01EU10, false, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P01EU11", "DELETE FROM [CTeUTUC]  WHERE [dempcod] = @AV19dempcod and [CTEutUTCTECod] = @AV16CTEcod and [CTEutUTCTEserie] = @AV18CTEserie and [CTEinfDocSeq] = @AV17CTEinfDocSeq", def[9], prmP01EU11, false, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P01EU12", "DELETE FROM [CTeUTUCL]  WHERE [dempcod] = @AV19dempcod and [CTeutCTEcod] = @AV16CTEcod and [CTeutCTEserie] = @AV18CTEserie and [CTEinfDocSeq] = @AV17CTEinfDocSeq", def[10], prmP01EU12, false, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the buffers. Column ordinals are 1-based and follow the
		/// SELECT list, and the string reads use the same widths as the column definitions.
		/// </summary>
		public void getResults( int cursor ,
								 IFieldGetter rdr ,
								 Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((short[]) buf[0])[0] = rdr.getShort(1);
					((string[]) buf[1])[0] = rdr.getString(2, 4);
					((int[]) buf[2])[0] = rdr.getInt(3);
					((short[]) buf[3])[0] = rdr.getShort(4);
					((string[]) buf[4])[0] = rdr.getString(5, 4);
					((string[]) buf[5])[0] = rdr.getString(6, 44);
					((DateTime[]) buf[6])[0] = rdr.getDateTime(7);
					((int[]) buf[7])[0] = rdr.getInt(8);
					return;
					// Cursor 1 reads only the key columns and CTEinfDocSerie, since the sequence
					// search only needs to know whether a row exists.
					case 1 :
					((short[]) buf[0])[0] = rdr.getShort(1);
					((string[]) buf[1])[0] = rdr.getString(2, 4);
					((int[]) buf[2])[0] = rdr.getInt(3);
					((short[]) buf[3])[0] = rdr.getShort(4);
					((string[]) buf[4])[0] = rdr.getString(5, 4);
					return;
			}
		}

	}

}
