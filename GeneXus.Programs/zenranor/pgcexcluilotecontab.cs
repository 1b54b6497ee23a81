/*
 * Two database procedures that work on accounting lot rows, each run by copying its ref arguments
 * into fields, building its cursors in initialize, running executePrivate and copying the fields
 * back. pgcexcluilotecontab looks up one gcloteC row by company, module code and lot number and
 * deletes it, then deletes every gcLan row of that company whose lot field equals the same number.
 * Its commit09 result becomes 9 when the lot row is absent, in which case nothing is deleted, or
 * when any deleted gcLan row has gcLsitF09 or gcLsitG09 equal to 9. pvalida_gclote turns a date
 * into a yearly module code and a month number, then checks the matching gcloteC row's flags into
 * Ok01 or inserts that row and commits when it is absent.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Utils;
using System;
using System.Data;
using System.Data.Common;
using System.Threading;
namespace GeneXus.Programs {
	public class pgcexcluilotecontab_wrapper : GeneXus.Windows.GXJWin {
		public pgcexcluilotecontab_wrapper(int hnd, com.genexus.ModelContext jContext):base(hnd,jContext) {
		}
	}

	public class pgcexcluilotecontab : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Builds a private GxContext and loads its data stores, so IsMain is true and cleanup will
		/// close the connections this instance opened.
		/// </summary>
		public pgcexcluilotecontab( int hnd ,
                                com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}
		public pgcexcluilotecontab( )
		{
			/* Constructor for GXS call */
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Reuses the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pgcexcluilotecontab( IGxContext context ) : base(-1, null)
		{
			/* Constructor for smart */
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public pgcexcluilotecontab( IGxContext context ,
                                int hnd,
                                com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}
		/// <summary>
		/// Every argument is in and out: values are copied into fields, initialize must run before
		/// executePrivate because it creates pr_default, and the fields are copied back so the
		/// caller sees the commit09 result.
		/// </summary>
		public void execute( ref short aP0_dempcod ,
                         ref long aP1_LoteContabil ,
                         ref string aP2_gcLoteCmod ,
                         ref short aP3_commit09 )
		{
			this.AV11dempcod = aP0_dempcod;
			this.AV10LoteContabil = aP1_LoteContabil;
			this.AV13gcLoteCmod = aP2_gcLoteCmod;
			this.AV12commit09 = aP3_commit09;
			initialize();
			executePrivate();
			aP0_dempcod=this.AV11dempcod;
			aP1_LoteContabil=this.AV10LoteContabil;
			aP2_gcLoteCmod=this.AV13gcLoteCmod;
			aP3_commit09=this.AV12commit09;
		}

		/// <summary>
		/// Same sequence as execute but with three arguments, returning the commit09 field as it
		/// stands after executePrivate has run.
		/// </summary>
		public short executeUdp( ref short aP0_dempcod ,
                                 ref long aP1_LoteContabil ,
                                 ref string aP2_gcLoteCmod )
		{
			this.AV11dempcod = aP0_dempcod;
			this.AV10LoteContabil = aP1_LoteContabil;
			this.AV13gcLoteCmod = aP2_gcLoteCmod;
			this.AV12commit09 = aP3_commit09;
			initialize();
			executePrivate();
			aP0_dempcod=this.AV11dempcod;
			aP1_LoteContabil=this.AV10LoteContabil;
			aP2_gcLoteCmod=this.AV13gcLoteCmod;
			aP3_commit09=this.AV12commit09;
			return AV12commit09 ;
		}

		/// <summary>
		/// Runs a new instance on a thread pool thread and returns without waiting; the ref
		/// arguments are then assigned from this instance's fields, not from the queued instance.
		/// </summary>
		public void executeSubmit( ref short aP0_dempcod ,
                                 ref long aP1_LoteContabil ,
                                 ref string aP2_gcLoteCmod ,
                                 ref short aP3_commit09 )
		{
			pgcexcluilotecontab objpgcexcluilotecontab;
			objpgcexcluilotecontab = new pgcexcluilotecontab();
			objpgcexcluilotecontab.AV11dempcod = aP0_dempcod;
			objpgcexcluilotecontab.AV10LoteContabil = aP1_LoteContabil;
			objpgcexcluilotecontab.AV13gcLoteCmod = aP2_gcLoteCmod;
			objpgcexcluilotecontab.AV12commit09 = aP3_commit09;
			// The new instance has its own GxContext, so it takes its initial configuration from
			// this instance's context before initialize builds its cursors.
			objpgcexcluilotecontab.context.SetSubmitInitialConfig(context);
			objpgcexcluilotecontab.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),(Object)(objpgcexcluilotecontab));
			aP0_dempcod=this.AV11dempcod;
			aP1_LoteContabil=this.AV10LoteContabil;
			aP2_gcLoteCmod=this.AV13gcLoteCmod;
			aP3_commit09=this.AV12commit09;
		}

		/// <summary>
		/// Thread pool entry point: any exception is written to the event log under a fixed source
		/// label and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pgcexcluilotecontab)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Both result flags start at zero on each run; AV16GXLvl6 records whether the lot row
			// was found.
			AV12commit09 = 0;
			AV16GXLvl6 = 0;
			/* Using cursor P00HA2 */
			pr_default.execute(0, new Object[] {AV11dempcod, AV13gcLoteCmod, AV10LoteContabil});
			// The break at the end of the body means at most one gcloteC row is handled, which is
			// enough because the cursor filters on the full key.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5236gcLoteCnr = P00HA2_A5236gcLoteCnr[0];
				A5237gcLoteCmod = P00HA2_A5237gcLoteCmod[0];
				A823dempcod = P00HA2_A823dempcod[0];
				AV16GXLvl6 = 1;
				/* Using cursor P00HA3 */
				pr_default.execute(1, new Object[] {A823dempcod, A5237gcLoteCmod, A5236gcLoteCnr});
				pr_default.close(1);
				// Marks gcloteC as changed in the smart cache so later cached reads of that table
				// are not served stale data.
				dsDefault.SmartCacheProvider.SetUpdated("gcloteC") ;
				break;
			}
			pr_default.close(0);
			// No lot row matched, so 9 is returned and the early exit below skips deleting any
			// gcLan rows.
			if ( AV16GXLvl6 == 0 )
			{
				AV12commit09 = 9;
			}
			if ( AV12commit09 == 9 )
			{
				// StringUtil.Str with length 10 and no decimals pads numbers to ten characters, so
				// company 5 shows as nine spaces followed by 5.
				jContext.msgStatus( "==> Emp:"+StringUtil.Str( (decimal)(AV11dempcod), 10, 0)+"  Mod:"+AV13gcLoteCmod+"  Nr.Lote:"+StringUtil.Str( (decimal)(AV10LoteContabil), 10, 0));
				cleanup();
				return;
			}
			/* Using cursor P00HA4 */
			pr_default.execute(2, new Object[] {AV11dempcod, AV10LoteContabil});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A5103gcLloteContab = P00HA4_A5103gcLloteContab[0];
				A823dempcod = P00HA4_A823dempcod[0];
				A2345gcLvrlan = P00HA4_A2345gcLvrlan[0];
				A2343gcLsitG09 = P00HA4_A2343gcLsitG09[0];
				A2342gcLsitF09 = P00HA4_A2342gcLsitF09[0];
				A2333gcLnrlan = P00HA4_A2333gcLnrlan[0];
				// Either situation field at 9 raises the flag, yet the row is still deleted on the
				// next step.
				if ( ( A2342gcLsitF09 == 9 ) || ( A2343gcLsitG09 == 9 ) )
				{
					AV12commit09 = 9;
				}
				/* Using cursor P00HA5 */
				pr_default.execute(3, new Object[] {A823dempcod, A2333gcLnrlan});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("gcLan") ;
				pr_default.readNext(2);
			}
			pr_default.close(2);
			if ( AV12commit09 == 9 )
			{
				jContext.msgStatus( "==> Emp::"+StringUtil.Str( (decimal)(AV11dempcod), 10, 0)+"  Nr.Lote:"+StringUtil.Str( (decimal)(AV10LoteContabil), 10, 0));
			}
			cleanup();
		}


		public override  int getOutputType( ) {
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Called at the end of every executePrivate path, including the early return, so a
		/// finished run always closes cursors and exits.
		/// </summary>
		public override  void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Allocates one-element arrays that getResults fills for each fetched row; the outer array
		/// passed to DataStoreProvider is indexed by cursor number, and the two delete cursors read
		/// nothing, so their lists are empty.
		/// </summary>
		public override  void initialize( )
		{
			scmdbuf = "";
			P00HA2_A5236gcLoteCnr = new long[1] ;
			P00HA2_A5237gcLoteCmod = new string[] {""} ;
			P00HA2_A823dempcod = new short[1] ;
			A5237gcLoteCmod = "";
			P00HA4_A5103gcLloteContab = new long[1] ;
			P00HA4_A823dempcod = new short[1] ;
			P00HA4_A2345gcLvrlan = new decimal[1] ;
			P00HA4_A2343gcLsitG09 = new short[1] ;
			P00HA4_A2342gcLsitF09 = new short[1] ;
			P00HA4_A2333gcLnrlan = new long[1] ;
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pgcexcluilotecontab__default(),
				new Object[][] {
					new Object[] {
						P00HA2_A5236gcLoteCnr, P00HA2_A5237gcLoteCmod, P00HA2_A823dempcod
					}
					, new Object[] {
					}
					, new Object[] {
						P00HA4_A5103gcLloteContab, P00HA4_A823dempcod, P00HA4_A2345gcLvrlan, P00HA4_A2343gcLsitG09, P00HA4_A2342gcLsitF09, P00HA4_A2333gcLnrlan
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV11dempcod ;
		private short AV12commit09 ;
		private short AV16GXLvl6 ;
		private short A823dempcod ;
		private short A2343gcLsitG09 ;
		private short A2342gcLsitF09 ;
		private long AV10LoteContabil ;
		private long A5236gcLoteCnr ;
		private long A5103gcLloteContab ;
		private long A2333gcLnrlan ;
		private decimal A2345gcLvrlan ;
		private String AV13gcLoteCmod ;
		private String scmdbuf ;
		private String A5237gcLoteCmod ;
		private IDataStoreProvider pr_default ;
		private long[] P00HA2_A5236gcLoteCnr ;
		private String[] P00HA2_A5237gcLoteCmod ;
		private short[] P00HA2_A823dempcod ;
		private long[] P00HA4_A5103gcLloteContab ;
		private short[] P00HA4_A823dempcod ;
		private decimal[] P00HA4_A2345gcLvrlan ;
		private short[] P00HA4_A2343gcLsitG09 ;
		private short[] P00HA4_A2342gcLsitF09 ;
		private long[] P00HA4_A2333gcLnrlan ;
		private IGxDataStore dsDefault ;
		private short aP0_dempcod ;
		private long aP1_LoteContabil ;
		private String aP2_gcLoteCmod ;
		private short aP3_commit09 ;
	}

	/// <summary>
	/// Supplies the SQL, parameter types and result mapping for the four cursors, whose indexes are
	/// the numbers passed to pr_default.
	/// </summary>
	public class pgcexcluilotecontab__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Order fixes the indexes: 0 and 2 are selects, 1 and 3 are deletes.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			};
		}

		private static CursorDef[] def;
		/// <summary>
		/// def is static and built only while null, so all instances share one set of definitions
		/// after the first call.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00HA2;
				 prmP00HA2 = new Object[] {
				new Object[] {"@AV11dempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13gcLoteCmod",SqlDbType.Char,15,0} ,
				new Object[] {"@AV10LoteContabil",SqlDbType.Decimal,10,0}
				} ;
				 Object[] prmP00HA3;
				 prmP00HA3 = new Object[] {
				new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@gcLoteCmod",SqlDbType.Char,15,0} ,
				new Object[] {"@gcLoteCnr",SqlDbType.Decimal,10,0}
				} ;
				 Object[] prmP00HA4;
				 prmP00HA4 = new Object[] {
				new Object[] {"@AV11dempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10LoteContabil",SqlDbType.Decimal,10,0}
				} ;
				 Object[] prmP00HA5;
				 prmP00HA5 = new Object[] {
				new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@gcLnrlan",SqlDbType.Decimal,10,0}
				} ;
				// UPDLOCK on both selects holds update locks on the rows read, so another
				// transaction cannot change them between the read and the delete that follows.
				def= new CursorDef[] {
					new CursorDef("P00HA2", "SELECT [gcLoteCnr], [gcLoteCmod], [dempcod] FROM [gcloteC] WITH (UPDLOCK) WHERE [dempcod] = @AV11dempcod and [gcLoteCmod] = @AV13gcLoteCmod and [gcLoteCnr] = @AV10LoteContabil ORDER BY [dempcod], [gcLoteCmod], [gcLoteCnr] ",true, GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HA2,1,0,true,true )
					,new CursorDef("P00HA3", "DELETE FROM [gcloteC]  WHERE [dempcod] = @dempcod AND [gcLoteCmod] = @gcLoteCmod AND [gcLoteCnr] = @gcLoteCnr", GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK,prmP00HA3)
					,new CursorDef("P00HA4", "SELECT [gcLloteContab], [dempcod], [gcLvrlan], [gcLsitG09], [gcLsitF09], [gcLnrlan] FROM [gcLan] WITH (UPDLOCK) WHERE [dempcod] = @AV11dempcod and [gcLloteContab] = @AV10LoteContabil ORDER BY [dempcod], [gcLloteContab] ",true, GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HA4,1,0,true,false )
					,new CursorDef("P00HA5", "DELETE FROM [gcLan]  WHERE [dempcod] = @dempcod AND [gcLnrlan] = @gcLnrlan", GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK,prmP00HA5)
				};
			}
		}

		/// <summary>
		/// Copies the current row's columns by position into the buffers registered in initialize;
		/// the delete cursors have no case because they return nothing.
		/// </summary>
		public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((String[]) buf[1])[0] = rslt.getString(2, 15);
						((short[]) buf[2])[0] = rslt.getShort(3);
						return;
					case 2 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((long[]) buf[5])[0] = rslt.getLong(6);
						return;
			}
		}

		/// <summary>
		/// Binds values in the order the @ parameters appear in each SQL text; lot and entry
		/// numbers are bound as long into Decimal 10,0 parameters.
		/// </summary>
		public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (String)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (String)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						return;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					case 3 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
			}
		}

	}

	public class pvalida_gclote_wrapper : GeneXus.Windows.GXJWin {
		public pvalida_gclote_wrapper(int hnd, com.genexus.ModelContext jContext):base(hnd,jContext) {
		}
	}

	public class pvalida_gclote : GeneXus.Windows.GXWinProcedure {
		public pvalida_gclote( int hnd ,
                           com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}
		public pvalida_gclote( )
		{
			/* Constructor for GXS call */
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Reuses the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pvalida_gclote( IGxContext context ) : base(-1, null)
		{
			/* Constructor for smart */
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public pvalida_gclote( IGxContext context ,
                           int hnd,
                           com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}
		public void execute( ref short aP0_dempcod ,
                         ref System.DateTime aP1_dtlan ,
                         ref short aP2_Ok01 ,
                         ref short aP3_mgc01 )
		{
			this.AV10dempcod = aP0_dempcod;
			this.AV11dtlan = aP1_dtlan;
			this.AV12Ok01 = aP2_Ok01;
			this.AV17mgc01 = aP3_mgc01;
			initialize();
			executePrivate();
			aP0_dempcod=this.AV10dempcod;
			aP1_dtlan=this.AV11dtlan;
			aP2_Ok01=this.AV12Ok01;
			aP3_mgc01=this.AV17mgc01;
		}

		/// <summary>
		/// Returns the mgc01 field after the run; executePrivate never assigns that field, so it
		/// only comes from what was stored beforehand.
		/// </summary>
		public short executeUdp( ref short aP0_dempcod ,
                                 ref System.DateTime aP1_dtlan ,
                                 ref short aP2_Ok01 )
		{
			this.AV10dempcod = aP0_dempcod;
			this.AV11dtlan = aP1_dtlan;
			this.AV12Ok01 = aP2_Ok01;
			this.AV17mgc01 = aP3_mgc01;
			initialize();
			executePrivate();
			aP0_dempcod=this.AV10dempcod;
			aP1_dtlan=this.AV11dtlan;
			aP2_Ok01=this.AV12Ok01;
			aP3_mgc01=this.AV17mgc01;
			return AV17mgc01 ;
		}

		/// <summary>
		/// Runs a new instance on a thread pool thread and returns without waiting; the ref
		/// arguments are assigned from this instance's fields.
		/// </summary>
		public void executeSubmit( ref short aP0_dempcod ,
                                 ref System.DateTime aP1_dtlan ,
                                 ref short aP2_Ok01 ,
                                 ref short aP3_mgc01 )
		{
			pvalida_gclote objpvalida_gclote;
			objpvalida_gclote = new pvalida_gclote();
			objpvalida_gclote.AV10dempcod = aP0_dempcod;
			objpvalida_gclote.AV11dtlan = aP1_dtlan;
			objpvalida_gclote.AV12Ok01 = aP2_Ok01;
			objpvalida_gclote.AV17mgc01 = aP3_mgc01;
			objpvalida_gclote.context.SetSubmitInitialConfig(context);
			objpvalida_gclote.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),(Object)(objpvalida_gclote));
			aP0_dempcod=this.AV10dempcod;
			aP1_dtlan=this.AV11dtlan;
			aP2_Ok01=this.AV12Ok01;
			aP3_mgc01=this.AV17mgc01;
		}

		/// <summary>
		/// Thread pool entry point: any exception is written to the event log under a fixed source
		/// label and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pvalida_gclote)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			AV12Ok01 = 0;
			AV16commit01 = 0;
			// Trim removes the padding added by Str, so a year of 2024 gives the module code
			// LOTE-2024; a month of 3 becomes lot number 3.
			AV13ano = (short)(DateTimeUtil.Year( AV11dtlan));
			AV14xLoteAno = "LOTE-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13ano), 10, 0));
			AV15mes = (short)(DateTimeUtil.Month( AV11dtlan));
			AV20GXLvl11 = 0;
			/* Using cursor P00S72 */
			pr_default.execute(0, new Object[] {AV10dempcod, AV14xLoteAno, AV15mes});
			// At most one row is examined because of the break; the cursor selects by company,
			// yearly module code and month number.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5236gcLoteCnr = P00S72_A5236gcLoteCnr[0];
				A5237gcLoteCmod = P00S72_A5237gcLoteCmod[0];
				A823dempcod = P00S72_A823dempcod[0];
				A5243gcLoteCobs = P00S72_A5243gcLoteCobs[0];
				A5246gcLoteCpar02 = P00S72_A5246gcLoteCpar02[0];
				A5245gcLoteCpar01 = P00S72_A5245gcLoteCpar01[0];
				AV20GXLvl11 = 1;
				// With mgc01 at 0 either flag at 1 sets Ok01 to 9; otherwise only gcLoteCpar01
				// counts, so par01 0 and par02 1 give 9 when mgc01 is 0 and leave 0 when it is
				// not.
				if ( AV17mgc01 == 0 )
				{
					if ( ( A5245gcLoteCpar01 == 1 ) || ( A5246gcLoteCpar02 == 1 ) )
					{
						AV12Ok01 = 9;
					}
				}
				else
				{
					if ( A5245gcLoteCpar01 == 1 )
					{
						AV12Ok01 = 9;
					}
				}
				break;
			}
			pr_default.close(0);
			// No row exists for that year and month, so one is inserted with gcLoteCpar01 at 0 and
			// the commit flag set.
			if ( AV20GXLvl11 == 0 )
			{
				A823dempcod = AV10dempcod;
				A5237gcLoteCmod = AV14xLoteAno;
				A5236gcLoteCnr = AV15mes;
				A5245gcLoteCpar01 = 0;
				AV16commit01 = 1;
				pr_default.execute(1, new Object[] {A823dempcod, A5237gcLoteCmod, A5236gcLoteCnr, A5245gcLoteCpar01});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("gcloteC") ;
				// A status of 1 from the insert cursor sets Gx_err to 1 with the GXM_noupdate
				// message; the commit below still runs because commit01 was already set.
				if ( (pr_default.getStatus(1) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage("GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				/* End Inserting*/
			}
			// Only the insert path commits; when the row already existed nothing is written, so
			// there is nothing to commit.
			if ( AV16commit01 == 1 )
			{
				context.CommitDataStores("Pvalida_GCLOTE");
			}
			cleanup();
		}


		public override  int getOutputType( ) {
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override  void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Creates the buffers for the select at index 0; index 1 is the insert, which returns no
		/// columns.
		/// </summary>
		public override  void initialize( )
		{
			AV14xLoteAno = "";
			scmdbuf = "";
			P00S72_A5236gcLoteCnr = new long[1] ;
			P00S72_A5237gcLoteCmod = new string[] {""} ;
			P00S72_A823dempcod = new short[1] ;
			P00S72_A5243gcLoteCobs = new string[] {""} ;
			P00S72_A5246gcLoteCpar02 = new int[1] ;
			P00S72_A5245gcLoteCpar01 = new short[1] ;
			A5237gcLoteCmod = "";
			A5243gcLoteCobs = "";
			Gx_emsg = "";
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pvalida_gclote__default(),
				new Object[][] {
					new Object[] {
						P00S72_A5236gcLoteCnr, P00S72_A5237gcLoteCmod, P00S72_A823dempcod, P00S72_A5243gcLoteCobs, P00S72_A5246gcLoteCpar02, P00S72_A5245gcLoteCpar01
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV10dempcod ;
		private short AV12Ok01 ;
		private short AV17mgc01 ;
		private short AV16commit01 ;
		private short AV13ano ;
		private short AV15mes ;
		private short AV20GXLvl11 ;
		private short A823dempcod ;
		private short A5245gcLoteCpar01 ;
		private int A5246gcLoteCpar02 ;
		private int GX_INS416 ;
		private long A5236gcLoteCnr ;
		private String AV14xLoteAno ;
		private String scmdbuf ;
		private String A5237gcLoteCmod ;
		private String A5243gcLoteCobs ;
		private String Gx_emsg ;
		private DateTime AV11dtlan ;
		private IDataStoreProvider pr_default ;
		private long[] P00S72_A5236gcLoteCnr ;
		private String[] P00S72_A5237gcLoteCmod ;
		private short[] P00S72_A823dempcod ;
		private String[] P00S72_A5243gcLoteCobs ;
		private int[] P00S72_A5246gcLoteCpar02 ;
		private short[] P00S72_A5245gcLoteCpar01 ;
		private IGxDataStore dsDefault ;
		private short aP0_dempcod ;
		private DateTime aP1_dtlan ;
		private short aP2_Ok01 ;
		private short aP3_mgc01 ;
	}

}
