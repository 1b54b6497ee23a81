/*
 * Reads, adds, changes or deletes one row of the CTeDP table, keyed by dempcod, CTECod, CTEserie
 * and CTEDPseq, according to the mode in funcao019: 0 reads the row, 1 inserts or updates it, and
 * 9 deletes it. execute copies the ref arguments into fields, runs initialize to build the buffers
 * and the data store provider, runs executePrivate, and then copies the fields back.
 * pctenormaldp__default supplies the five SQL cursors by index, binds their parameters, and copies
 * fetched columns into one-element arrays that executePrivate reads after each fetch. Modes 1 and
 * 9 commit their change and mark the CTeDP smart cache as updated.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class pctenormaldp : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Constructors that build their own GxContext and load the data stores set IsMain, so
		/// cleanup closes the connections they opened. The two constructors taking an IGxContext
		/// share the caller's context and leave its connections open.
		/// </summary>
		public pctenormaldp( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			base.IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pctenormaldp()
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			base.IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		public pctenormaldp(GeneXus.Application.IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public pctenormaldp( GeneXus.Application.IGxContext context, int hnd ,  com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{}

		/// <summary>
		/// Every parameter is ref because the values are copied into fields before the run and
		/// copied back after it. In mode 0 the last three parameters return the row's values, and
		/// they come back unchanged if no row matches the key.
		/// </summary>
		public  void execute( ref short aP0_funcao019 ,
							  ref short aP1_dempcod ,
							  ref int aP2_CTEcod ,
							  ref string aP3_CTEserie ,
							  ref short aP4_CTEDPseq ,
							  ref string aP5_CTEDPnDup ,
							  ref DateTime aP6_CTEDPdVenc ,
							  ref decimal aP7_CTEDPvDup )
		{
			this.AV14funcao019 = aP0_funcao019;
			this.AV13dempcod = aP1_dempcod;
			this.AV10CTEcod = aP2_CTEcod;
			this.AV12CTEserie = aP3_CTEserie;
			this.AV11CTEDPseq = aP4_CTEDPseq;
			this.AV17CTEDPnDup = aP5_CTEDPnDup;
			this.AV19CTEDPdVenc = aP6_CTEDPdVenc;
			this.AV21CTEDPvDup = aP7_CTEDPvDup;
			initialize();
			executePrivate();
			aP0_funcao019=this.AV14funcao019;
			aP1_dempcod=this.AV13dempcod;
			aP2_CTEcod=this.AV10CTEcod;
			aP3_CTEserie=this.AV12CTEserie;
			aP4_CTEDPseq=this.AV11CTEDPseq;
			aP5_CTEDPnDup=this.AV17CTEDPnDup;
			aP6_CTEDPdVenc=this.AV19CTEDPdVenc;
			aP7_CTEDPvDup=this.AV21CTEDPvDup;
		}

		/// <summary>
		/// Runs the same copy-in, run and copy-out sequence as execute, without a seventh ref
		/// parameter, and returns the decimal CTEDPvDup field as the result.
		/// </summary>
		public decimal executeUdp( ref short aP0_funcao019 ,
								   ref short aP1_dempcod ,
								   ref int aP2_CTEcod ,
								   ref string aP3_CTEserie ,
								   ref short aP4_CTEDPseq ,
								   ref string aP5_CTEDPnDup ,
								   ref DateTime aP6_CTEDPdVenc )
		{
			this.AV14funcao019 = aP0_funcao019;
			this.AV13dempcod = aP1_dempcod;
			this.AV10CTEcod = aP2_CTEcod;
			this.AV12CTEserie = aP3_CTEserie;
			this.AV11CTEDPseq = aP4_CTEDPseq;
			this.AV17CTEDPnDup = aP5_CTEDPnDup;
			this.AV19CTEDPdVenc = aP6_CTEDPdVenc;
			this.AV21CTEDPvDup = aP7_CTEDPvDup;
			initialize();
			executePrivate();
			aP0_funcao019=this.AV14funcao019;
			aP1_dempcod=this.AV13dempcod;
			aP2_CTEcod=this.AV10CTEcod;
			aP3_CTEserie=this.AV12CTEserie;
			aP4_CTEDPseq=this.AV11CTEDPseq;
			aP5_CTEDPnDup=this.AV17CTEDPnDup;
			aP6_CTEDPdVenc=this.AV19CTEDPdVenc;
			aP7_CTEDPvDup=this.AV21CTEDPvDup;
			return AV21CTEDPvDup ;
		}

		/// <summary>
		/// Queues the work on a thread pool thread, using a new instance that is loaded with the
		/// arguments and takes this context's submit configuration. The method returns at once, and
		/// the ref parameters are written back from this instance's fields, not from the queued
		/// run.
		/// </summary>
		public void executeSubmit( ref short aP0_funcao019 ,
								   ref short aP1_dempcod ,
								   ref int aP2_CTEcod ,
								   ref string aP3_CTEserie ,
								   ref short aP4_CTEDPseq ,
								   ref string aP5_CTEDPnDup ,
								   ref DateTime aP6_CTEDPdVenc ,
								   ref decimal aP7_CTEDPvDup )
		{
			pctenormaldp objpctenormaldp;
			objpctenormaldp = new pctenormaldp();
			objpctenormaldp.AV14funcao019 = aP0_funcao019;
			objpctenormaldp.AV13dempcod = aP1_dempcod;
			objpctenormaldp.AV10CTEcod = aP2_CTEcod;
			objpctenormaldp.AV12CTEserie = aP3_CTEserie;
			objpctenormaldp.AV11CTEDPseq = aP4_CTEDPseq;
			objpctenormaldp.AV17CTEDPnDup = aP5_CTEDPnDup;
			objpctenormaldp.AV19CTEDPdVenc = aP6_CTEDPdVenc;
			objpctenormaldp.AV21CTEDPvDup = aP7_CTEDPvDup;
			objpctenormaldp.context.SetSubmitInitialConfig(context);
			objpctenormaldp.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpctenormaldp);
			aP0_funcao019=this.AV14funcao019;
			aP1_dempcod=this.AV13dempcod;
			aP2_CTEcod=this.AV10CTEcod;
			aP3_CTEserie=this.AV12CTEserie;
			aP4_CTEDPseq=this.AV11CTEDPseq;
			aP5_CTEDPnDup=this.AV17CTEDPnDup;
			aP6_CTEDPdVenc=this.AV19CTEDPdVenc;
			aP7_CTEDPvDup=this.AV21CTEDPvDup;
		}

		/// <summary>
		/// Runs the queued instance's executePrivate. Any exception is written to the event log and
		/// then thrown again on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pctenormaldp)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				 GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				 throw e;
			}
		}

		/// <summary>
		/// Each mode is tested with its own if, but funcao019 is not changed inside them, so at
		/// most one branch runs. Any other mode value only reaches cleanup.
		/// </summary>
		void executePrivate( )
		{
			// The loop breaks after the first row it reads. The cursor is closed whether or not a
			// row was found.
			if ( AV14funcao019 == 0 )
			{
				/* Using cursor P01EP2 */
				pr_default.execute(0, new Object[] {AV13dempcod, AV10CTEcod, AV12CTEserie, AV11CTEDPseq});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A9199CTEDPseq = P01EP2_A9199CTEDPseq[0];
					A8796CTEserie = P01EP2_A8796CTEserie[0];
					A8714CTECod = P01EP2_A8714CTECod[0];
					A823dempcod = P01EP2_A823dempcod[0];
					A8913CTEDPnDup = P01EP2_A8913CTEDPnDup[0];
					A8912CTEDPdVenc = P01EP2_A8912CTEDPdVenc[0];
					A8914CTEDPvDup = P01EP2_A8914CTEDPvDup[0];
					// Only the three data columns are copied to the output fields; the key fields
					// keep the caller's values.
					AV17CTEDPnDup = A8913CTEDPnDup;
					AV19CTEDPdVenc = A8912CTEDPdVenc;
					AV21CTEDPvDup = A8914CTEDPvDup;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(0);
			}
			if ( AV14funcao019 == 1 )
			{
				// A CTEDPseq of 9999 asks for a new row at the lowest free sequence number. Any
				// other value updates the row that has that sequence.
				if ( AV11CTEDPseq == 9999 )
				{
					AV9achou01 = 0;
					AV15seq = 0;
					// Probes sequences 1, 2, 3 and so on with P01EP3 until a probe returns no row;
					// AV26GXLvl26 records whether the probe found one. Example: with rows at 1, 2
					// and 4, the probes find 1 and 2, miss 3, and AV15seq ends at 3.
					while ( AV9achou01 == 0 )
					{
						AV15seq = (short)(AV15seq+1);
						AV26GXLvl26 = 0;
						/* Using cursor P01EP3 */
						pr_default.execute(1, new Object[] {AV13dempcod, AV10CTEcod, AV12CTEserie, AV15seq});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A9199CTEDPseq = P01EP3_A9199CTEDPseq[0];
							A8796CTEserie = P01EP3_A8796CTEserie[0];
							A8714CTECod = P01EP3_A8714CTECod[0];
							A823dempcod = P01EP3_A823dempcod[0];
							A8913CTEDPnDup = P01EP3_A8913CTEDPnDup[0];
							AV26GXLvl26 = 1;
							AV9achou01 = 0;
							/* Exit For each command. Update data (if necessary), close cursors & exit. */
							if (true) break;
						}
						pr_default.close(1);
						if ( AV26GXLvl26 == 0 )
						{
							AV9achou01 = 1;
						}
					}
					// The new row takes the caller's key with the found sequence, plus the three
					// data values that were passed in.
					A823dempcod = AV13dempcod;
					A8714CTECod = AV10CTEcod;
					A8796CTEserie = AV12CTEserie;
					A9199CTEDPseq = AV15seq;
					A8913CTEDPnDup = AV17CTEDPnDup;
					A8912CTEDPdVenc = AV19CTEDPdVenc;
					A8914CTEDPvDup = AV21CTEDPvDup;
					/* Using cursor P01EP4 */
					pr_default.execute(2, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A9199CTEDPseq, A8913CTEDPnDup, A8912CTEDPdVenc, A8914CTEDPvDup});
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("CTeDP") ;
					// A status of 1 from the insert cursor is reported as Gx_err 1 with the
					// GXM_noupdate message; otherwise the error state is cleared. The commit below
					// runs in both cases.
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
					/* Using cursor P01EP5 */
					pr_default.execute(3, new Object[] {AV17CTEDPnDup, AV19CTEDPdVenc, AV21CTEDPvDup, AV13dempcod, AV10CTEcod, AV12CTEserie, AV11CTEDPseq});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("CTeDP") ;
					dsDefault.SmartCacheProvider.SetUpdated("CTeDP") ;
				}
				// Commits the insert or update through the data stores under this procedure's
				// name.
				context.CommitDataStores("PCTeNormalDP");
			}
			// Deletes the row with the given key and commits. Nothing is read back, so the ref
			// parameters return as they were passed.
			if ( AV14funcao019 == 9 )
			{
				/* Using cursor P01EP6 */
				pr_default.execute(4, new Object[] {AV13dempcod, AV10CTEcod, AV12CTEserie, AV11CTEDPseq});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("CTeDP") ;
				context.CommitDataStores("PCTeNormalDP");
			}
			cleanup();
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Called at the end of executePrivate. Only an instance that created its own context
		/// closes the connections, so a caller's shared context stays open.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate. It creates the one-element arrays that fetches fill and
		/// hands them to the DataStoreProvider in cursor order: index 0 serves P01EP2 and index 1
		/// serves P01EP3. The write cursors at indexes 2 to 4 get empty buffers.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P01EP2_A9199CTEDPseq = new short[1] ;
			P01EP2_A8796CTEserie = new string[] {""} ;
			P01EP2_A8714CTECod = new int[1] ;
			P01EP2_A823dempcod = new short[1] ;
			P01EP2_A8913CTEDPnDup = new string[] {""} ;
			P01EP2_A8912CTEDPdVenc = new DateTime[] {DateTime.MinValue} ;
			P01EP2_A8914CTEDPvDup = new decimal[1] ;
			A8796CTEserie = "";
			A8913CTEDPnDup = "";
			A8912CTEDPdVenc = DateTime.MinValue;
			P01EP3_A9199CTEDPseq = new short[1] ;
			P01EP3_A8796CTEserie = new string[] {""} ;
			P01EP3_A8714CTECod = new int[1] ;
			P01EP3_A823dempcod = new short[1] ;
			P01EP3_A8913CTEDPnDup = new string[] {""} ;
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new pctenormaldp__default(),
				new Object[][] {
					new Object[] {
					P01EP2_A9199CTEDPseq, P01EP2_A8796CTEserie, P01EP2_A8714CTECod, P01EP2_A823dempcod, P01EP2_A8913CTEDPnDup, P01EP2_A8912CTEDPdVenc, P01EP2_A8914CTEDPvDup
					}
					, new Object[] {
					P01EP3_A9199CTEDPseq, P01EP3_A8796CTEserie, P01EP3_A8714CTECod, P01EP3_A823dempcod, P01EP3_A8913CTEDPnDup
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Clears any error left over from an earlier run before the cursors are used.
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV fields hold the parameters between the copy-in and copy-out in execute. A fields hold
		/// the columns of the row currently being read or written.
		/// </summary>
		private short AV14funcao019 ;
		private short AV13dempcod ;
		private short AV11CTEDPseq ;
		private short A9199CTEDPseq ;
		private short A823dempcod ;
		private short AV9achou01 ;
		private short AV15seq ;
		private short AV26GXLvl26 ;
		private int AV10CTEcod ;
		private int A8714CTECod ;
		private int GX_INS556 ;
		private decimal AV21CTEDPvDup ;
		private decimal A8914CTEDPvDup ;
		private string AV12CTEserie ;
		private string AV17CTEDPnDup ;
		private string scmdbuf ;
		private string A8796CTEserie ;
		private string A8913CTEDPnDup ;
		private string Gx_emsg ;
		private DateTime AV19CTEDPdVenc ;
		private DateTime A8912CTEDPdVenc ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffers that executePrivate reads at index 0 after each fetch of P01EP2 and P01EP3.
		/// </summary>
		private short[] P01EP2_A9199CTEDPseq ;
		private string[] P01EP2_A8796CTEserie ;
		private int[] P01EP2_A8714CTECod ;
		private short[] P01EP2_A823dempcod ;
		private string[] P01EP2_A8913CTEDPnDup ;
		private DateTime[] P01EP2_A8912CTEDPdVenc ;
		private decimal[] P01EP2_A8914CTEDPvDup ;
		private short[] P01EP3_A9199CTEDPseq ;
		private string[] P01EP3_A8796CTEserie ;
		private int[] P01EP3_A8714CTECod ;
		private short[] P01EP3_A823dempcod ;
		private string[] P01EP3_A8913CTEDPnDup ;
		private short aP0_funcao019 ;
		private short aP1_dempcod ;
		private int aP2_CTEcod ;
		private string aP3_CTEserie ;
		private short aP4_CTEDPseq ;
		private string aP5_CTEDPnDup ;
		private DateTime aP6_CTEDPdVenc ;
		private decimal aP7_CTEDPvDup ;
		private IGxDataStore dsDefault ;
	}

	/// <summary>
	/// Defines the SQL for the procedure's cursors. Each cursor's position in getCursors is the
	/// number passed to pr_default.execute, getResults and setParameters, so the order must not
	/// change.
	/// </summary>
	public class pctenormaldp__default : DataStoreHelperBase, IDataStoreHelper
	{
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

		private static CursorDef[] def;
		/// <summary>
		/// def is static, so the definitions are built once on the first call and shared by all
		/// instances.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 def = new CursorDef[] {
					new CursorDef("P01EP2", "SELECT CTEDPseq, CTEserie, CTECod, dempcod, CTEDPnDup, CTEDPdVenc, CTEDPvDup FROM CTeDP WHERE dempcod = ? and CTECod = ? and CTEserie = ? and CTEDPseq = ? ORDER BY dempcod, CTECod, CTEserie, CTEDPseq ",true, GxErrorMask.GX_NOMASK, false, this,new int[]{0,10,20,0}, new int[] {2,4,2,2})
					,new CursorDef("P01EP3", "SELECT CTEDPseq, CTEserie, CTECod, dempcod, CTEDPnDup FROM CTeDP WHERE dempcod = ? and CTECod = ? and CTEserie = ? and CTEDPseq = ? ORDER BY dempcod, CTECod, CTEserie, CTEDPseq ",true, GxErrorMask.GX_NOMASK, false, this,new int[]{0,10,20,0}, new int[] {2,4,2,2})
					,new CursorDef("P01EP4", "INSERT INTO CTeDP(dempcod, CTECod, CTEserie, CTEDPseq, CTEDPnDup, CTEDPdVenc, CTEDPvDup) VALUES(?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,false)
					,new CursorDef("P01EP5", "UPDATE CTeDP SET CTEDPnDup=?, CTEDPdVenc=?, CTEDPvDup=?  WHERE dempcod = ? and CTECod = ? and CTEserie = ? and CTEDPseq = ?", GxErrorMask.GX_NOMASK,false)
					,new CursorDef("P01EP6", "DELETE FROM CTeDP  WHERE dempcod = ? and CTECod = ? and CTEserie = ? and CTEDPseq = ?", GxErrorMask.GX_NOMASK,false)
				 };
			 }
		}

		/// <summary>
		/// Copies the current fetched row into the buffers registered for the cursor, by 1-based
		/// column ordinal in SELECT order. Cursors 2 to 4 return no rows and match no case.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((string[]) buf[4])[0] = rslt.getString(5, 20);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						return;
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((string[]) buf[4])[0] = rslt.getString(5, 20);
						return;
			}
		}

		/// <summary>
		/// Binds the values from the Object array to the statement placeholders in order. Each cast
		/// must match the boxed type executePrivate put at that position; for example, a boxed
		/// short read as int throws InvalidCastException.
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
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						return;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameter(5, (string)parms[4]);
						stmt.SetParameterDatetime(6, (DateTime)parms[5]);
						stmt.SetParameter(7, (decimal)parms[6]);
						return;
					// The UPDATE binds the three new column values first and the four key fields
					// after them, matching the SET-then-WHERE order of P01EP5.
					case 3 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameterDatetime(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (decimal)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						stmt.SetParameter(6, (string)parms[5]);
						stmt.SetParameter(7, (short)parms[6]);
						return;
					// The DELETE binds only the four key fields, in the same order as the two
					// SELECT cursors.
					case 4 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						return;
			}
		}

	}

}
