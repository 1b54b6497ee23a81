/*
 * Decides, for one destination code, a flag of 0 or 9 and a profile string, and writes the flag
 * back to the dest table when it changes. The main procedure first asks pglobal for the current
 * module and, under one module, asks pveconfimp whether to go on. It then reads the stored value
 * from dest and a state code through a demp/dcep/dIBGE join, and settles the flag and a save mark
 * from both. A row is updated and committed only when the mark is set. The helper class supplies
 * the three cursors by index, and initialize must run before executePrivate because it builds the
 * provider and the result buffers.
 */
namespace GeneXus.Programs
{
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Utils;
	/// <summary>
	/// Summary description for pveconfpaf.
	/// </summary>
	public class pveconfpaf : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and data stores, and sets IsMain so cleanup
		/// closes the connections it opened.
		/// </summary>
		public pveconfpaf( int hnd ,
								 com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( (GeneXus.Application.IGxContext) context) ;
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
			
		}

		public pveconfpaf()
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( (GeneXus.Application.IGxContext) context) ;
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Runs inside a caller's context; IsMain is false, so cleanup leaves that context's
		/// connections open.
		/// </summary>
		public pveconfpaf(  GeneXus.Application.IGxContext context )
			:base((int)-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pveconfpaf( GeneXus.Application.IGxContext context ,
								 int hnd ,
								 com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the arguments into fields, prepares cursors, runs, and copies results back. The
		/// incoming flag is ignored because executePrivate resets it to 0. The incoming profile
		/// survives only on the early NORDENOR return; otherwise it is replaced.
		/// </summary>
		public void execute( ref short aP0_destcod ,
					  ref short aP1_flagPAF ,
					  ref String aP2_perfilPAF )
		{
			this.AV8destcod = aP0_destcod;
			this.AV9flagPAF = aP1_flagPAF;
			this.AV15perfilPAF = aP2_perfilPAF;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_flagPAF=this.AV9flagPAF;
			aP2_perfilPAF=this.AV15perfilPAF;
		}

		/// <summary>
		/// Same run as execute, but hands the profile back as the return value.
		/// </summary>
		public String executeUdp( ref short aP0_destcod ,
					  ref short aP1_flagPAF )
		{
			this.AV8destcod = aP0_destcod;
			this.AV9flagPAF = aP1_flagPAF;
			this.AV15perfilPAF = aP2_perfilPAF;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_flagPAF=this.AV9flagPAF;
			aP2_perfilPAF=this.AV15perfilPAF;
			return AV15perfilPAF ;
		}

		/// <summary>
		/// Queues the work on a thread-pool thread using a fresh instance whose context copies the
		/// caller's submit settings; the call returns without waiting for the update.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
					  ref short aP1_flagPAF ,
					  ref String aP2_perfilPAF )
		{
			pveconfpaf objpveconfpaf;
			objpveconfpaf = new pveconfpaf();
			objpveconfpaf.AV8destcod = aP0_destcod;
			objpveconfpaf.AV9flagPAF = aP1_flagPAF;
			objpveconfpaf.AV15perfilPAF = aP2_perfilPAF;
			objpveconfpaf.context.SetSubmitInitialConfig(context);
			objpveconfpaf.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpveconfpaf);
			aP0_destcod=this.AV8destcod;
			aP1_flagPAF=this.AV9flagPAF;
			aP2_perfilPAF=this.AV15perfilPAF;
		}

		/// <summary>
		/// Thread-pool callback: writes any failure to the event log before rethrowing it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pveconfpaf)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
				throw e ;
			}
		}

		void executePrivate()
		{
			// Clears the save mark and the flag, so each run decides both from scratch.
			AV11grava01 = 0;
			AV9flagPAF = 0;
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			// Only the user and module outputs are kept; the other outputs go into throwaway
			// temporaries.
			new pglobal(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV14usr, ref  AV10modulo, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4) ;
			if ( StringUtil.StrCmp(StringUtil.Trim( AV10modulo), "NORDENOR") == 0 )
			{
				GXt_char4 = "";
				GXt_char3 = "";
				GXt_int1 = 0;
				GXt_int5 = 0;
				GXt_int6 = 0;
				GXt_int7 = 0;
				GXt_int8 = 0;
				new pveconfimp(context, remoteHandle, jContext ).execute( ref AV8destcod,  ref AV13ImpMod,  ref GXt_char4,  ref GXt_char3,  ref GXt_int1,  ref GXt_int5,  ref GXt_int6,  ref GXt_int7,  ref GXt_int8 ) ;
				// Under NORDENOR with no printer model configured, the procedure ends early. It
				// returns flag 0, leaves the profile as passed in, and writes nothing.
				if ( AV13ImpMod == 0 )
				{
					AV9flagPAF = 0;
					cleanup();
					if (true) return;
				}
			}
			// Provisional flag for this module, compared against the stored value below.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV10modulo), "MITEMEX") == 0 )
			{
				AV9flagPAF = 9;
			}
			/* Using cursor P00T72 */
			pr_default.execute(0, new Object[] {AV8destcod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1destcod = P00T72_A1destcod[0];
				A942destVP101 = P00T72_A942destVP101[0];
				AV12destVP101 = A942destVP101;
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(0);
			// Any positive stored value counts as 9. For example, a stored 1 becomes 9, which then
			// forces the flag to 9; zero or negative values are left alone.
			if ( AV12destVP101 > 0 )
			{
				AV12destVP101 = 9;
			}
			if ( AV12destVP101 == 9 )
			{
				AV9flagPAF = 9;
			}
			// A mismatch between the stored value and the flag decided so far marks the row for
			// saving. For example, a stored 0 under MITEMEX (flag 9) sets the save mark. That
			// mark may still be cleared by the state check below.
			if ( AV12destVP101 != AV9flagPAF )
			{
				AV11grava01 = 1;
			}
			/* Using cursor P00T73 */
			pr_default.execute(1, new Object[] {AV8destcod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A30dcepcod = P00T73_A30dcepcod[0];
				A3232dcepIBGE = P00T73_A3232dcepIBGE[0];
				A823dempcod = P00T73_A823dempcod[0];
				A825dempnome = P00T73_A825dempnome[0];
				A29dufcod = P00T73_A29dufcod[0];
				A3232dcepIBGE = P00T73_A3232dcepIBGE[0];
				A29dufcod = P00T73_A29dufcod[0];
				AV16dufcod = A29dufcod;
				// MG and ES always end with flag 9. The mark is set only when the flag was still
				// 0, and a mark already set above is kept. Example: stored 9 with flag 9 leaves
				// the mark at 0, so no write happens.
				if ( (StringUtil.StrCmp(A29dufcod, "MG") == 0) || (StringUtil.StrCmp(A29dufcod, "ES") == 0) )
				{
					if ( AV9flagPAF == 0 )
					{
						AV11grava01 = 1;
					}
					AV9flagPAF = 9;
				}
				else
				{
					// For every other state the stored value alone decides, and the save mark set
					// above is overwritten. So with a stored 0, even a MITEMEX flag of 9 falls
					// back to 0 and nothing is written. With a stored positive value, the flag is
					// written as 9.
					if ( AV12destVP101 > 0 )
					{
						AV9flagPAF = 9;
						AV11grava01 = 1;
					}
					else
					{
						AV9flagPAF = 0;
						AV11grava01 = 0;
					}
				}
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(1);
			// Writes the decided flag into destVP101, marks the dest cache as changed, and commits
			// the data stores.
			if ( AV11grava01 == 1 )
			{
				/* Using cursor P00T74 */
				pr_default.execute(2, new Object[] {AV9flagPAF, AV8destcod});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("dest") ;
				dsDefault.SmartCacheProvider.SetUpdated("dest") ;
				context.CommitDataStores( "PVeConfPAF");
			}
			// Starts from "ND", then each test may override it; the state lists do not overlap, so
			// at most one applies. Example: "BA" gives "Z", "SP" stays "ND".
			AV15perfilPAF = "ND";
			if ( (((((((((StringUtil.StrCmp(AV16dufcod, "AM") == 0) || (StringUtil.StrCmp(AV16dufcod, "GO") == 0)) || (StringUtil.StrCmp(AV16dufcod, "MA") == 0)) || (StringUtil.StrCmp(AV16dufcod, "MS") == 0)) || (StringUtil.StrCmp(AV16dufcod, "PE") == 0)) || (StringUtil.StrCmp(AV16dufcod, "RJ") == 0)) || (StringUtil.StrCmp(AV16dufcod, "RR") == 0)) || (StringUtil.StrCmp(AV16dufcod, "SC") == 0)) || (StringUtil.StrCmp(AV16dufcod, "TO") == 0)) || (StringUtil.StrCmp(AV16dufcod, "DF") == 0) )
			{
				AV15perfilPAF = "W";
			}
			if ( StringUtil.StrCmp(AV16dufcod, "MG") == 0 )
			{
				AV15perfilPAF = "X";
			}
			if ( (StringUtil.StrCmp(AV16dufcod, "ES") == 0) || (StringUtil.StrCmp(AV16dufcod, "PB") == 0) )
			{
				AV15perfilPAF = "Y";
			}
			if ( StringUtil.StrCmp(AV16dufcod, "BA") == 0 )
			{
				AV15perfilPAF = "Z";
			}
			cleanup();
		}


		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Called on both exits of executePrivate. Connections are closed only when this instance
		/// owns its context.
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
		/// The one-element arrays are the buffers that getResults fills. Their order in each inner
		/// array matches the column indexes used there, and the update cursor gets an empty list
		/// because it returns nothing.
		/// </summary>
		public override void initialize( )
		{
			AV10modulo = "";
			GXt_char2 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			scmdbuf = "";
			P00T72_A1destcod = new short[1] ;
			P00T72_A942destVP101 = new short[1] ;
			P00T73_A30dcepcod = new int[1] ;
			P00T73_A3232dcepIBGE = new int[1] ;
			P00T73_A823dempcod = new short[1] ;
			P00T73_A825dempnome = new String[] {""} ;
			P00T73_A29dufcod = new String[] {""} ;
			A825dempnome = "";
			A29dufcod = "";
			AV16dufcod = "";
			pr_default = new DataStoreProvider(context, new pveconfpaf__default(),
				new Object[][] {
					new Object[] {
					P00T72_A1destcod, P00T72_A942destVP101
					}
					, new Object[] {
					P00T73_A30dcepcod, P00T73_A3232dcepIBGE, P00T73_A823dempcod, P00T73_A825dempnome, P00T73_A29dufcod
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		public override int getResultsetCount() { return 0; }

		private short AV8destcod ;
		/// <summary>
		/// Output flag; executePrivate only ever sets it to 0 or 9.
		/// </summary>
		private short AV9flagPAF ;
		/// <summary>
		/// Save mark: 1 means the dest row is updated and committed.
		/// </summary>
		private short AV11grava01 ;
		private short AV14usr ;
		private short AV13ImpMod ;
		private short GXt_int1 ;
		private short GXt_int5 ;
		private short GXt_int6 ;
		private short GXt_int7 ;
		private short GXt_int8 ;
		private short A1destcod ;
		private short A942destVP101 ;
		/// <summary>
		/// Stored dest value after positive values are turned into 9.
		/// </summary>
		private short AV12destVP101 ;
		private short A823dempcod ;
		private int A30dcepcod ;
		private int A3232dcepIBGE ;
		private String AV15perfilPAF ;
		private String AV10modulo ;
		private String GXt_char2 ;
		private String GXt_char4 ;
		private String GXt_char3 ;
		private String scmdbuf ;
		private String A825dempnome ;
		private String A29dufcod ;
		/// <summary>
		/// State code from the join, reused for the profile mapping after the cursor closes.
		/// </summary>
		private String AV16dufcod ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private short aP1_flagPAF ;
		private String aP2_perfilPAF ;
		private IDataStoreProvider pr_default ;
		private short[] P00T72_A1destcod ;
		private short[] P00T72_A942destVP101 ;
		private int[] P00T73_A30dcepcod ;
		private int[] P00T73_A3232dcepIBGE ;
		private short[] P00T73_A823dempcod ;
		private String[] P00T73_A825dempnome ;
		private String[] P00T73_A29dufcod ;
	}

	/// <summary>
	/// Cursor support for the procedure: index 0 reads dest, 1 reads the state join, and 2 updates
	/// dest, matching the indexes passed to pr_default.execute.
	/// </summary>
	public class pveconfpaf__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			};
		}

		private static CursorDef[] def;
		/// <summary>
		/// Definitions live in a static field built on first use and shared by all instances.
		/// </summary>
		private void cursorDefinitions()
		{
			if ( def == null )
			{
				 Object[] prmP00T72;
				 prmP00T72 = new Object[] {
				new Object[] {"@AV8destcod",SqlDbType.SmallInt,2,0}
				};
				 Object[] prmP00T73;
				 prmP00T73 = new Object[] {
				new Object[] {"@AV8destcod",SqlDbType.SmallInt,2,0}
				};
				 Object[] prmP00T74;
				 // Parameter order follows the array passed with cursor 2: the flag comes first,
				 // then the destination code.
				 prmP00T74 = new Object[] {
				new Object[] {"@destVP101",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@AV8destcod",SqlDbType.SmallInt,2,0}
				};
				def= new CursorDef[] {
		 new CursorDef("P00T72", "SELECT [destcod], [destVP101] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV8destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00T72,1,0,false,true)
		,new CursorDef("P00T73", "SELECT T1.[dcepcod], T2.[dcepIBGE], T1.[dempcod], T1.[dempnome], T3.[dufcod] FROM (([demp] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) INNER JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dempcod] = @AV8destcod ORDER BY T1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00T73,1,0,false,true)
		,new CursorDef("P00T74", "UPDATE [dest] SET [destVP101]=@destVP101  WHERE [destcod] = @AV8destcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00T74)
				};
			}
		}

		/// <summary>
		/// Copies the current row into the buffers by column position. The company name is read at
		/// length 40 and the state code at length 2.
		/// </summary>
		public void getResults( int cursor ,
													  IFieldGetter rslt ,
													  Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					return;
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((String[]) buf[3])[0] = rslt.getString(4, 40) ;
					((String[]) buf[4])[0] = rslt.getString(5, 2) ;
					return;
			}
		}

		/// <summary>
		/// Binds each cursor's parameters in the order given by the caller's array; all of them are
		/// short values.
		/// </summary>
		public void setParameters( int cursor ,
														 IFieldSetter stmt ,
														 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}

	}

	/// <summary>
	/// Only forwards the handle and model context to its base; it declares no members of its own.
	/// </summary>
	public class ppafdemp_wrapper : GeneXus.Windows.GXJWin
	{
		public ppafdemp_wrapper( int hnd ,
								 com.genexus.ModelContext jContext  )
			:base(hnd, jContext)
		{
			
		}

	}

}
