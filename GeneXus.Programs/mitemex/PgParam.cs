/*
 * Writes one row of table gobj keyed by the given obj code. If a row with that code exists, its
 * gobjobs2, gobjHis2, gobjVr1 and gobjmodo columns are updated from the parameters; otherwise a
 * new row is inserted with those values and constant defaults for the other columns. The mode
 * written is 8 when nivel equals 1 and 7 otherwise. Each entry point copies the arguments into
 * fields, calls initialize to build the data store provider, then runs executePrivate, which ends
 * in cleanup. pgparam__default holds the three SQL cursors and binds their parameters and results
 * by cursor index.
 */
using System;
using System.Data;

using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;

using System.Threading;

namespace GeneXus.Programs
{
	public class pgparam : GeneXus.Windows.GXWinProcedure
	{

		#region Implementation of IGxProcedureO
		public override int getOutputType()
		{
		  return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		#endregion
		/// <summary>
		/// Commits under the name "PgParam" before closing anything, so both the update and the
		/// insert path are committed. Connections are closed only when IsMain is true, so a context
		/// handed in by a caller is left open.
		/// </summary>
		public override void cleanup()
		{
			context.CommitDataStores("PgParam");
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
		/// Standalone constructors create and own a fresh context, which is why they set IsMain to
		/// true.
		/// </summary>
		public pgparam( int hnd ,
							 com.genexus.ModelContext jContext ): base(hnd, jContext)
		{
			IsMain = true ;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}


		#region Main
		public pgparam()
		{
			context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}
		#endregion

		/// <summary>
		/// Uses the caller's context and marks the instance as not main, so cleanup commits but
		/// leaves that context's connections open.
		/// </summary>
		public pgparam(IGxContext context): base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pgparam( IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext ): base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}



		/// <summary>
		/// executePrivate never assigns the five parameter fields, so the ref arguments come back
		/// with the values passed in.
		/// </summary>
		public void execute( ref string aP0_obj ,
							ref short aP1_nivel ,
							ref string aP2_par2 ,
							ref string aP3_par3 ,
							ref int aP4_par1 )
		{
			AV10obj = aP0_obj;
			AV11nivel = aP1_nivel;
			AV12par2 = aP2_par2;
			AV13par3 = aP3_par3;
			AV14par1 = aP4_par1;
			initialize();
			executePrivate();
			aP0_obj=AV10obj;
			aP1_nivel=AV11nivel;
			aP2_par2=AV12par2;
			aP3_par3=AV13par3;
			aP4_par1=AV14par1;
		}

		/// <summary>
		/// Same as execute, but it also returns par1, the value handed in as the last argument and
		/// saved in gobjVr1.
		/// </summary>
		public int executeUdp( ref string aP0_obj ,
							   ref short aP1_nivel ,
							   ref string aP2_par2 ,
							   ref string aP3_par3 ,
							   ref int aP4_par1 )
		{
			AV10obj = aP0_obj;
			AV11nivel = aP1_nivel;
			AV12par2 = aP2_par2;
			AV13par3 = aP3_par3;
			AV14par1 = aP4_par1;
			initialize();
			executePrivate();
			aP0_obj=AV10obj;
			aP1_nivel=AV11nivel;
			aP2_par2=AV12par2;
			aP3_par3=AV13par3;
			aP4_par1=AV14par1;
			return AV14par1 ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread using a separate instance built by the
		/// parameterless constructor, with its own context, and returns without waiting. The ref
		/// arguments are then reassigned from this instance's fields, not from the new instance's.
		/// </summary>
		public void executeSubmit( ref string aP0_obj ,
								   ref short aP1_nivel ,
								   ref string aP2_par2 ,
								   ref string aP3_par3 ,
								   ref int aP4_par1 )
		{
			pgparam objpgparam;
			objpgparam = new pgparam();
			objpgparam.AV10obj = aP0_obj;
			objpgparam.AV11nivel = aP1_nivel;
			objpgparam.AV12par2 = aP2_par2;
			objpgparam.AV13par3 = aP3_par3;
			objpgparam.AV14par1 = aP4_par1;
			// Applies this context's submit configuration to the new context before initialize
			// builds the data store provider on it.
			objpgparam.context.SetSubmitInitialConfig(context);
			objpgparam.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpgparam);
			aP0_obj=this.AV10obj;
			aP1_nivel=this.AV11nivel;
			aP2_par2=this.AV12par2;
			aP3_par3=this.AV13par3;
			aP4_par1=this.AV14par1;
		}

		/// <summary>
		/// Writes any exception from the background run to the event log under a fixed source
		/// string, then rethrows it.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((pgparam)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6",e);
				throw e;
			}
		}

		void executePrivate()
		{
			/* Using cursor P00GA2 */
			pr_default.execute(0, new Object[] {AV10obj});
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The fetched values are loaded, but only gobjCod is used afterwards: the next
				// lines replace the other four with the parameters.
				A1952gobjCod = P00GA2_A1952gobjCod[0];
				A4608gobjobs2 = P00GA2_A4608gobjobs2[0];
				A4610gobjHis2 = P00GA2_A4610gobjHis2[0];
				A4611gobjVr1 = P00GA2_A4611gobjVr1[0];
				A1953gobjmodo = P00GA2_A1953gobjmodo[0];
				A4608gobjobs2 = AV12par2;
				A4610gobjHis2 = AV13par3;
				A4611gobjVr1 = AV14par1;
				// Mode is 7 unless nivel is exactly 1; for example nivel 0 or 2 writes 7 and nivel
				// 1 writes 8.
				A1953gobjmodo = 7;
				if ( AV11nivel == 1 )
				{
					A1953gobjmodo = 8;
				}
				// Marks that a row was found, so the insert branch below is skipped.
				AV15achou01 = 1;
				/* Using cursor P00GA3 */
				pr_default.execute(1, new Object[] {A4608gobjobs2, A4610gobjHis2, A4611gobjVr1, A1953gobjmodo, A1952gobjCod});
				pr_default.close(1);
				// Marks the gobj table as updated in the data store's smart cache after the write.
				dsDefault.SmartCacheProvider.SetUpdated("gobj") ;
				// Leaves the loop after the first fetched row, so at most one row is updated.
				if (true) break;
			}
			pr_default.close(0);
			// No row was fetched, so the same values are inserted as a new row keyed by AV10obj.
			if ( AV15achou01 == 0 )
			{
				A1952gobjCod = AV10obj;
				A4608gobjobs2 = AV12par2;
				A4610gobjHis2 = AV13par3;
				A4611gobjVr1 = AV14par1;
				A1953gobjmodo = 7;
				if ( AV11nivel == 1 )
				{
					A1953gobjmodo = 8;
				}
				/* Using cursor P00GA4 */
				pr_default.execute(2, new Object[] {A1952gobjCod, A1953gobjmodo, A4608gobjobs2, A4610gobjHis2, A4611gobjVr1});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("gobj") ;
				// A status of 1 from the insert sets Gx_err to 1 with the GXM_noupdate message;
				// any other status clears both.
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
			// Called at the end of every path, so the commit and exitApplication always follow the
			// write.
			cleanup();
		}

		/// <summary>
		/// The one-element P00GA2 arrays are the row buffers that getResults fills for cursor 0.
		/// The provider receives one buffer list per cursor, and the lists for the update and
		/// insert cursors are empty because they return no columns.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00GA2_A1952gobjCod = new string[] {""} ;
			P00GA2_A4608gobjobs2 = new string[] {""} ;
			P00GA2_A4610gobjHis2 = new string[] {""} ;
			P00GA2_A4611gobjVr1 = new int[1] ;
			P00GA2_A1953gobjmodo = new short[1] ;
			A1952gobjCod = "";
			A4608gobjobs2 = "";
			A4610gobjHis2 = "";
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pgparam__default(),
				new Object[][] {
					new Object[] {
					P00GA2_A1952gobjCod, P00GA2_A4608gobjobs2, P00GA2_A4610gobjHis2, P00GA2_A4611gobjVr1, P00GA2_A1953gobjmodo
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV11nivel ;
		private short A1953gobjmodo ;
		private short AV15achou01 ;
		private int AV14par1 ;
		private int A4611gobjVr1 ;
		private int GX_INS99 ;
		private String AV10obj ;
		private String scmdbuf ;
		private String A1952gobjCod ;
		private String Gx_emsg ;
		private String AV12par2 ;
		private String AV13par3 ;
		private String A4608gobjobs2 ;
		private String A4610gobjHis2 ;
		private IGxDataStore dsDefault ;
		private String aP0_obj ;
		private short aP1_nivel ;
		private String aP2_par2 ;
		private String aP3_par3 ;
		private int aP4_par1 ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Slot 0 of each array holds the current row of cursor 0 and is read right after each
		/// fetch.
		/// </summary>
		private String[] P00GA2_A1952gobjCod ;
		private String[] P00GA2_A4608gobjobs2 ;
		private String[] P00GA2_A4610gobjHis2 ;
		private int[] P00GA2_A4611gobjVr1 ;
		private short[] P00GA2_A1953gobjmodo ;
	}

	public class pgparam__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Array positions match the indexes passed to pr_default.execute: 0 is the locking select,
		/// 1 the update and 2 the insert.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new UpdateCursor(def[2])
			};
		}


		/// <summary>
		/// Static and built on the first getCursors call, then reused by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00GA2;
				 // The code key is bound as a 15-character Char, both here and in the update and
				 // insert parameter lists.
				 prmP00GA2 = new Object[] {
				new Object[] {"@AV10obj",SqlDbType.Char,15,0}
				} ;
				Object[] prmP00GA3;
				 prmP00GA3 = new Object[] {
				new Object[] {"@gobjobs2",SqlDbType.VarChar,80,0} ,
				new Object[] {"@gobjHis2",SqlDbType.VarChar,40,0} ,
				new Object[] {"@gobjVr1",SqlDbType.Int,8,0} ,
				new Object[] {"@gobjmodo",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@gobjCod",SqlDbType.Char,15,0}
				} ;
				Object[] prmP00GA4;
				 prmP00GA4 = new Object[] {
				new Object[] {"@gobjCod",SqlDbType.Char,15,0} ,
				new Object[] {"@gobjmodo",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@gobjobs2",SqlDbType.VarChar,80,0} ,
				new Object[] {"@gobjHis2",SqlDbType.VarChar,40,0} ,
				new Object[] {"@gobjVr1",SqlDbType.Int,8,0}
				} ;
				// The insert supplies only five columns from parameters and fills every other
				// listed column with a fixed date literal, zero or an empty string.
				def= new CursorDef[] {
					new CursorDef("P00GA2", "SELECT [gobjCod], [gobjobs2], [gobjHis2], [gobjVr1], [gobjmodo] FROM [gobj] WITH (UPDLOCK) WHERE [gobjCod] = @AV10obj ORDER BY [gobjCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GA2,1,0,true,true ),
					new CursorDef("P00GA3", "UPDATE [gobj] SET [gobjobs2]=@gobjobs2, [gobjHis2]=@gobjHis2, [gobjVr1]=@gobjVr1, [gobjmodo]=@gobjmodo  WHERE [gobjCod] = @gobjCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00GA3)
					,new CursorDef("P00GA4", "INSERT INTO [gobj]([gobjCod], [gobjmodo], [gobjobs2], [gobjHis2], [gobjVr1], [gobjdtalt], [gobjusr], [gobjobs], [gobjRPL], [gobjpar1], [gobjpar2], [gobjpar3], [gobjpar4], [gobjpar5], [gobjHis1], [gobjVr2], [gobjModulo], [gobjKeyMsia], [gobjPar60], [gobjPar61], [gobjPar62], [gobjPar63]) VALUES(@gobjCod, @gobjmodo, @gobjobs2, @gobjHis2, @gobjVr1, convert( DATETIME, '17530101', 112 ), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', convert(int, 0), '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00GA4)
				};
			}
		}

		/// <summary>
		/// Only cursor 0 returns data: columns 1 to 5 go into slot 0 of the matching buffer, with
		/// the code read as a fixed 15-character string.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 15);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						((string[]) buf[2])[0] = rslt.getVarchar(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						return;
			}
		}

		/// <summary>
		/// Binds parameters by position in the order the caller built the argument array, which
		/// must match the placeholders in each SQL statement.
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
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameter(5, (string)parms[4]);
						return;
					case 2 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						return;
			}
		}

	}

}
