/*
 * Sets the processing date on one dcli record and turns that date and a serial number into a
 * twelve-digit code. The code is returned in xcodigoM as 0000.0000.0000. The plocklib procedure
 * reads the row through cursor 0 with an update lock, writes the date back through cursor 1, then
 * calls pdcliocorrencias and commits before it builds the code. plocklib__default supplies the
 * SQL, the parameter binding and the column mapping for both cursors. All working values live in
 * instance fields, so initialize must run before executePrivate, and execute, executeUdp and
 * executeSubmit all do this.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Application;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Data.NTier;
	using GeneXus.Data;
	using GeneXus.Mail;
	using GeneXus.MapCtrlProviders;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Web;
	using GeneXus.Reports;
	using GeneXus.Windows;
	using com.genexus.reports;
	/// <summary>
	/// plocklib
	/// </summary>
	[GXProgram(programType:"WINPROC", moduleType:"QUERY", version:"000003", progtype:"COD", package:"", prodigygui:false)]
	public class plocklib : GXWinProcedure
	{
		/// <summary>
		/// The handle-based constructor and the parameterless one create and own a new context with
		/// loaded data stores, so IsMain is true and cleanup closes its connections.
		/// </summary>
		public plocklib( int hnd ,
						com.genexus.ModelContext jContext ): base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);

			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");

		}

		public plocklib()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");

			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");

		}

		/// <summary>
		/// Constructors that take a context share the caller's context and transaction, so IsMain
		/// is false and cleanup leaves those connections open.
		/// </summary>
		public plocklib( IGxContext context ): base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public plocklib( IGxContext context , int hnd ,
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
		/// Copies the ref arguments into fields, runs the procedure and copies the fields back, so
		/// callers get the default destination code, the computed date and the finished code in
		/// xcodigoM.
		/// </summary>
		public void execute(ref short aP0_destcod ,
						ref int aP1_dclicod ,
						ref DateTime aP2_dataVal ,
						ref String aP3_xcodigoM ,
						ref String aP4_xserial20 ,
                        ref short aP5_Usr )
		{
			this.AV37destcod = aP0_destcod;
			this.AV27dclicod = aP1_dclicod;
			this.AV17dataVal = aP2_dataVal;
			this.AV19xcodigoM = aP3_xcodigoM;
			this.AV33xserial20 = aP4_xserial20;
			this.AV36Usr = aP5_Usr;
            initialize();
			executePrivate();
			aP0_destcod=this.AV37destcod;
			aP1_dclicod=this.AV27dclicod;
			aP2_dataVal=this.AV17dataVal;
			aP3_xcodigoM=this.AV19xcodigoM;
			aP4_xserial20=this.AV33xserial20;
			aP5_Usr = this.AV36Usr;
        }

        /// <summary>
        /// Same flow as execute, except that Usr is read from the aP5_Usr field instead of an
        /// argument, and its final value is stored back there and returned.
        /// </summary>
        public short executeUdp(ref short aP0_destcod,
						ref int aP1_dclicod,
						ref DateTime aP2_dataVal,
						ref String aP3_xcodigoM,
						ref String aP4_xserial20)
        {
			this.AV37destcod = aP0_destcod;
			this.AV27dclicod = aP1_dclicod;
			this.AV17dataVal = aP2_dataVal;
			this.AV19xcodigoM = aP3_xcodigoM;
			this.AV33xserial20 = aP4_xserial20;
			this.AV36Usr = this.aP5_Usr;
			initialize();
			executePrivate();
			aP0_destcod=this.AV37destcod;
			aP1_dclicod=this.AV27dclicod;
			aP2_dataVal=this.AV17dataVal;
			aP3_xcodigoM=this.AV19xcodigoM;
			aP4_xserial20=this.AV33xserial20;
			this.aP5_Usr=this.AV36Usr;
            return AV36Usr;
        }

		/// <summary>
		/// Runs the procedure on a thread pool thread, using a new instance whose context takes its
		/// submit settings from this one; the call returns as soon as the work is queued.
		/// </summary>
		public void executeSubmit(ref short aP0_destcod ,
								ref int aP1_dclicod ,
								ref DateTime aP2_dataVal ,
							  ref String aP3_xcodigoM ,
							  ref String aP4_xserial20 ,
							  ref short aP5_Usr )
		{
			plocklib objplocklib;
			objplocklib = new plocklib();
			objplocklib.AV37destcod = aP0_destcod;
			objplocklib.AV27dclicod = aP1_dclicod;
			objplocklib.AV17dataVal = aP2_dataVal;
			objplocklib.AV19xcodigoM = aP3_xcodigoM;
			objplocklib.AV33xserial20 = aP4_xserial20;
			objplocklib.AV36Usr = aP5_Usr;
			objplocklib.context.SetSubmitInitialConfig(context);
			objplocklib.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objplocklib);
			aP0_destcod=this.AV37destcod;
			aP1_dclicod=this.AV27dclicod;
			aP2_dataVal=this.AV17dataVal;
			aP3_xcodigoM=this.AV19xcodigoM;
			aP4_xserial20=this.AV33xserial20;
			aP5_Usr=this.AV36Usr;
		}

		 /// <summary>
		 /// Entry point for the background run: any exception is written to the event log, then
		 /// rethrown on the pool thread.
		 /// </summary>
		 private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((plocklib)stateInfo).executePrivate();
			}
			catch( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate()
		{
			// A zero destination code is replaced by the value pveest supplies before it is passed
			// on to pdcliocorrencias.
			if ( AV37destcod == 0 )
			{
				new pveest(context, remoteHandle, jContext ).execute( ref  AV37destcod) ;
			}
			/* Using cursor P008B2 */
			pr_default.execute(0, new Object[] {AV27dclicod});
			// The row is read with UPDLOCK and the loop breaks after the first match, so at most
			// one dcli row is updated. When no row matches, no update runs and the date and serial
			// keep their incoming or earlier values.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5dclicod = P008B2_A5dclicod[0];
				A105dclirefD2 = P008B2_A105dclirefD2[0];
				A144dclidtProc = P008B2_A144dclidtProc[0];
				A141dcliID = P008B2_A141dcliID[0];
				// Only an unset date is derived: the server date plus dclirefD2 days, or plus 30
				// days when dclirefD2 is zero. For example, server date 10/03 with dclirefD2 = 15
				// gives 25/03.
				if ( DateTime.MinValue == AV17dataVal )
				{
					new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV11datasrv) ;
					AV17dataVal = DateTimeUtil.DAdd( AV11datasrv, (int)(A105dclirefD2));
					if ( A105dclirefD2 == 0 )
					{
						AV17dataVal = DateTimeUtil.DAdd( AV11datasrv, 30);
					}
				}
				A144dclidtProc = AV17dataVal;
				// The serial is the numeric value of dcliID, truncated to a whole number by the
				// cast.
				AV28Serial = (long)(NumberUtil.Val( A141dcliID, "."));
				AV29dcliID = A141dcliID;
				/* Using cursor P008B3 */
				pr_default.execute(1, new Object[] {A144dclidtProc, A5dclicod});
				// The update cursor is closed right away; the change and the row lock stay pending
				// until CommitDataStores below.
				pr_default.close(1);
				// Marks the dcli table as changed so that cached query results for it are not
				// reused.
				dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(0);
			// A non-empty xserial20 overrides the serial taken from the record.
			if ( StringUtil.StrCmp(AV33xserial20, "") != 0 )
			{
				AV28Serial = (long)(NumberUtil.Val( AV33xserial20, "."));
			}
			// pdcliocorrencias gets an empty string and the value 9 through temporaries, so
			// whatever it writes back into them is not used.
			GXt_char1 = "";
			GXt_int2 = 9;
			new pdcliocorrencias(context, remoteHandle, jContext ).execute( ref  AV37destcod, ref  AV27dclicod, ref  AV17dataVal, ref  AV35dclidtcadUsr, ref  AV36Usr, ref  GXt_char1, ref  GXt_int2) ;
			// Commits the date update together with whatever pdcliocorrencias wrote, which
			// releases the row lock before the code is built.
			context.CommitDataStores("PLockLib");
			// The date is turned into text with DToC and passed through plimpastr, and the result
			// is then read as a number.
			AV18xcod = context.localUtil.DToC( AV17dataVal, 2, "/");
			new plimpastr(context, remoteHandle, jContext ).execute( ref  AV18xcod) ;
			// Worked example: if the date text reads as 250324 and the serial is 1300, codB is
			// 250324 + 1300 + 1234 = 252858 and serial2 is 1300 - 1234 = 66.
			AV32serial2 = AV28Serial - 1234;
			AV9codB = (int)(NumberUtil.Val( AV18xcod, ".") + AV28Serial + 1234);
			// Padding with six zeros and starting at length minus 5 keeps the last six digits:
			// 252858 gives 000000252858, positions 7 to 12, so 252858; 45678 would give 045678.
			AV23xcod2 = "000000" + StringUtil.Trim( StringUtil.Str( (decimal)(AV9codB), 10, 0));
			AV22tam = (short)(StringUtil.Len( AV23xcod2)-5);
			AV25xcodB = StringUtil.Substring( AV23xcod2, AV22tam, 6);
			AV31hora = context.localUtil.ServerTime( context, "DEFAULT");
			// The same step keeps the last four digits of serial2: 66 gives 000066, read from
			// position 3, so 0066.
			AV23xcod2 = "0000" + StringUtil.Trim( StringUtil.Str( (decimal)(AV32serial2), 10, 0));
			AV22tam = (short)(StringUtil.Len( AV23xcod2)-3);
			// The twelve characters are the 7th character of the server time string, the six
			// digits of codB, the 8th time character and the four digits of serial2. With time
			// characters 4 and 7 this gives 425285870066, which is regrouped below as
			// 4252.8587.0066.
			AV19xcodigoM = StringUtil.Substring( AV31hora, 7, 1) + AV25xcodB + StringUtil.Substring( AV31hora, 8, 1) + StringUtil.Substring( AV23xcod2, AV22tam, 4);
			AV23xcod2 = AV19xcodigoM;
			AV19xcodigoM = StringUtil.Substring( AV23xcod2, 1, 4) + "." + StringUtil.Substring( AV23xcod2, 5, 4) + "." + StringUtil.Substring( AV23xcod2, 9, 4);
			cleanup();
		}

		protected void CloseOpenCursors()
		{

		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Commits any pending work, closes the connections only when this instance created its own
		/// context, then exits; executePrivate calls this at the end of every run.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("PLockLib");
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Resets the working strings and dates and allocates the one-element buffers that cursor 0
		/// fills for each row. The buffer order must match the indexes used in
		/// plocklib__default.getResults, and the second cursor, an update, gets no buffers.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P008B2_A5dclicod = new int[1];
			P008B2_A105dclirefD2 = new short[1];
			P008B2_A144dclidtProc = new DateTime[] {DateTime.MinValue} ;
			P008B2_A141dcliID = new String[] {""} ;
			A144dclidtProc = DateTime.MinValue;
			A141dcliID = "";
			AV11datasrv = DateTime.MinValue;
			AV29dcliID = "";
			GXt_char1 = "";
			AV18xcod = "";
			AV31hora = "";
			AV23xcod2 = "";
			AV25xcodB = "";
			pr_default = new DataStoreProvider(context, new plocklib__default(),
				new Object[][] {
					new Object[] {
					P008B2_A5dclicod, P008B2_A105dclirefD2, P008B2_A144dclidtProc, P008B2_A141dcliID
					}
					, new Object[] {
					}
				}
			);
			/* Execute Start event if defined. */
			context.Gx_err = 0;
		}

		private short AV37destcod ;
		private short AV36Usr ;
		private short A105dclirefD2 ;
		private short AV35dclidtcadUsr ;
		private short GXt_int2 ;
		private short AV22tam ;
		private int AV27dclicod ;
		private int A5dclicod ;
		private int AV9codB ;
		private long AV28Serial ;
		private long AV32serial2 ;
		private String AV19xcodigoM ;
		private String AV33xserial20 ;
		private String scmdbuf ;
		private String A141dcliID ;
		private String AV29dcliID ;
		private String GXt_char1 ;
		private String AV18xcod ;
		private String AV23xcod2 ;
		private String AV25xcodB ;
		private String AV31hora ;
		private DateTime AV17dataVal ;
		private DateTime A144dclidtProc ;
		private DateTime AV11datasrv ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private int aP1_dclicod ;
		private DateTime aP2_dataVal ;
		private String aP3_xcodigoM ;
		private String aP4_xserial20 ;
		private short aP5_Usr ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private int[] P008B2_A5dclicod ;
		private short[] P008B2_A105dclirefD2 ;
		private DateTime[] P008B2_A144dclidtProc ;
		private String[] P008B2_A141dcliID ;
	}

	/// <summary>
	/// Defines the two cursors: index 0 selects the dcli row with an update lock and index 1
	/// updates its dclidtProc. The indexes passed to pr_default.execute refer to this order.
	/// </summary>
	public class plocklib__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Built once on first use and, being static, shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def== null )
			{
				Object[] prmP008B2 ;
				prmP008B2 = new Object[] {
				new Object[] {"@AV27dclicod",SqlDbType.Int,6,0}
				} ;
				Object[] prmP008B3 ;
				prmP008B3 = new Object[] {
				new Object[] {"@dclidtProc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@dclicod",SqlDbType.Int,6,0}
				} ;
				 def = new CursorDef[] {
					 new CursorDef("P008B2", "SELECT [dclicod], [dclirefD2], [dclidtProc], [dcliID] FROM [dcli] WITH (UPDLOCK) WHERE [dclicod] = @AV27dclicod ORDER BY [dclicod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008B2,1,0,true,true )
					,new CursorDef("P008B3", "UPDATE [dcli] SET [dclidtProc]=@dclidtProc  WHERE [dclicod] = @dclicod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008B3)
				 };
			}
		}

		/// <summary>
		/// Copies one row of cursor 0 into the buffers in column order; dcliID is read as a
		/// four-character string.
		/// </summary>
		public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf)
		{
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((String[]) buf[3])[0] = rslt.getString(4, 4);
					return;
			}
		}

		/// <summary>
		/// Binds parameters by position, in the same order as the placeholders in each SQL
		/// statement: cursor 1 takes the date first, then the key.
		/// </summary>
		public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}

	}

}
