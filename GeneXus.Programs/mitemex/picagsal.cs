/*
 * Adds an amount to, or subtracts it from, the balance in the casal row keyed by cacaixa, casdata
 * and caslan05, and inserts that row when none exists. Each execute entry point copies its
 * arguments into AV fields, calls initialize to build the one-row buffers and the
 * DataStoreProvider, then runs executePrivate. executePrivate reads the row under an update lock,
 * writes it back or inserts it, commits and calls cleanup. picagsal__default supplies the three
 * SQL statements, which executePrivate uses by cursor number: 0 select, 1 update, 2 insert.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using ADO = GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class picagsal_wrapper : GXJWin
	{
		public picagsal_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}

	public class picagsal : GXWinProcedure
	{
		private short AV8destcod;

		private short AV9cacaixa;

		private short AV12catrans;

		private short AV15lan05;

		private short AV13Ok01;

		private short A513caslan05;

		private short A295cacaixa;

		private int GX_INS271;

		private decimal AV11vrlan;

		private decimal AV16vrInt;

		private decimal A514cassaldo;

		private decimal AV20saldo;

		private decimal AV18saldoI;

		private decimal AV17vrInt2;

		private string scmdbuf;

		private string Gx_emsg;

		private DateTime AV10dtlan;

		private DateTime A512casdata;

		private IGxDataStore dsDefault;

		private short aP0_destcod;

		private short aP1_cacaixa;

		private DateTime aP2_dtlan;

		private decimal aP3_vrlan;

		private short aP4_catrans;

		private short aP5_lan05;

		private IDataStoreProvider pr_default;

		/// <summary>
		/// One-element buffers that cursor 0 fills through getResults on each fetch; initialize
		/// allocates them and registers them with the DataStoreProvider.
		/// </summary>
		private short[] P000P2_A513caslan05;

		private DateTime[] P000P2_A512casdata;

		private short[] P000P2_A295cacaixa;

		private decimal[] P000P2_A514cassaldo;

		/// <summary>
		/// Top-level use: builds its own context and data stores and sets IsMain, so cleanup also
		/// closes the connections.
		/// </summary>
		public picagsal(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			base.IsMain = true;
			base.context = new GxContext();
			DataStoreUtil.LoadDataStores(base.context);
			base.context.SetDefaultTheme("BelleVolassic");
			dsDefault = base.context.GetDataStore("Default");
		}

		public picagsal()
		{
			base.context = new GxContext();
			DataStoreUtil.LoadDataStores(base.context);
			dsDefault = base.context.GetDataStore("Default");
			base.IsMain = true;
			base.context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain false keeps cleanup from closing the caller's
		/// connections, though cleanup still commits.
		/// </summary>
		public picagsal(IGxContext context) : base(-1, null)
		{
			base.context = context;
			base.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public picagsal(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			base.context = context;
			base.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release()
		{
		}

		/// <summary>
		/// Only lan05 can come back changed, because executePrivate normalizes it; for example, 3
		/// is returned as 5.
		/// </summary>
		public void execute(ref short aP0_destcod, ref short aP1_cacaixa, ref DateTime aP2_dtlan, ref decimal aP3_vrlan, ref short aP4_catrans, ref short aP5_lan05)
		{
			AV8destcod = aP0_destcod;
			AV9cacaixa = aP1_cacaixa;
			AV10dtlan = aP2_dtlan;
			AV11vrlan = aP3_vrlan;
			AV12catrans = aP4_catrans;
			AV15lan05 = aP5_lan05;
			initialize();
			executePrivate();
			aP0_destcod = AV8destcod;
			aP1_cacaixa = AV9cacaixa;
			aP2_dtlan = AV10dtlan;
			aP3_vrlan = AV11vrlan;
			aP4_catrans = AV12catrans;
			aP5_lan05 = AV15lan05;
		}

		/// <summary>
		/// Same run as execute, but lan05 is not an argument and the normalized value is the return
		/// value.
		/// </summary>
		public short executeUdp(ref short aP0_destcod, ref short aP1_cacaixa, ref DateTime aP2_dtlan, ref decimal aP3_vrlan, ref short aP4_catrans)
		{
			AV8destcod = aP0_destcod;
			AV9cacaixa = aP1_cacaixa;
			AV10dtlan = aP2_dtlan;
			AV11vrlan = aP3_vrlan;
			AV12catrans = aP4_catrans;
			AV15lan05 = aP5_lan05;
			initialize();
			executePrivate();
			aP0_destcod = AV8destcod;
			aP1_cacaixa = AV9cacaixa;
			aP2_dtlan = AV10dtlan;
			aP3_vrlan = AV11vrlan;
			aP4_catrans = AV12catrans;
			aP5_lan05 = AV15lan05;
			return AV15lan05;
		}

		/// <summary>
		/// Runs the work in a fresh instance on a thread-pool thread using this call's context
		/// configuration; the ref arguments are written back from this instance's fields, not from
		/// the queued one.
		/// </summary>
		public void executeSubmit(ref short aP0_destcod, ref short aP1_cacaixa, ref DateTime aP2_dtlan, ref decimal aP3_vrlan, ref short aP4_catrans, ref short aP5_lan05)
		{
			picagsal obj = new picagsal();
			obj.AV8destcod = aP0_destcod;
			obj.AV9cacaixa = aP1_cacaixa;
			obj.AV10dtlan = aP2_dtlan;
			obj.AV11vrlan = aP3_vrlan;
			obj.AV12catrans = aP4_catrans;
			obj.AV15lan05 = aP5_lan05;
			obj.context.SetSubmitInitialConfig(context);
			obj.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch, obj);
			aP0_destcod = AV8destcod;
			aP1_cacaixa = AV9cacaixa;
			aP2_dtlan = AV10dtlan;
			aP3_vrlan = AV11vrlan;
			aP4_catrans = AV12catrans;
			aP5_lan05 = AV15lan05;
		}

		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((picagsal)stateInfo).executePrivate();
			}
			catch (Exception ex)
			{
				// On a thread-pool thread, rethrowing an unhandled exception ends the process, so
				// the log entry is the only lasting record of the failure.
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", ex);
				throw ex;
			}
		}

		private void executePrivate()
		{
			// Ok01 records that a row was found and updated, so the insert below runs only when
			// the select returned nothing.
			AV13Ok01 = 0;
			// Normalizes lan05 before it is used as a key: 1 becomes 0, any value above 1 becomes
			// 5, and 0 or negative values pass through.
			if (AV15lan05 == 1)
			{
				AV15lan05 = 0;
			}
			if (AV15lan05 > 1)
			{
				AV15lan05 = 5;
			}
			// The amount is worked in hundredths; for example, 10.50 becomes 1050.
			AV16vrInt = AV11vrlan * 100m;
			pr_default.execute(0, new object[3]
			{
				AV9cacaixa,
				AV10dtlan,
				AV15lan05
			});
			// The select matches the whole key, and the break after the update ends the loop after
			// the first row in any case.
			while (pr_default.getStatus(0) != 101)
			{
				A513caslan05 = P000P2_A513caslan05[0];
				A512casdata = P000P2_A512casdata[0];
				A295cacaixa = P000P2_A295cacaixa[0];
				A514cassaldo = P000P2_A514cassaldo[0];
				AV20saldo = A514cassaldo;
				AV18saldoI = AV20saldo * 100m;
				// Codes below 200 add the amount and codes of 200 or more subtract it: a balance
				// of 150.25 with 10.50 gives 16075 or 13975 hundredths, stored as 160.75 or
				// 139.75.
				if (AV12catrans < 200)
				{
					AV17vrInt2 = AV18saldoI + AV16vrInt;
				}
				else
				{
					AV17vrInt2 = AV18saldoI - AV16vrInt;
				}
				A514cassaldo = AV17vrInt2 / 100m;
				AV13Ok01 = 1;
				pr_default.execute(1, new object[4]
				{
					A514cassaldo,
					A295cacaixa,
					A512casdata,
					A513caslan05
				});
				pr_default.close(1);
				// Tells the smart cache that casal has changed.
				dsDefault.SmartCacheProvider.SetUpdated("casal");
				break;
			}
			pr_default.close(0);
			// With no existing row, the new balance is the amount itself, negated for codes of 200
			// or more; for example, 10.50 with code 250 starts at -10.50.
			if (AV13Ok01 == 0)
			{
				A295cacaixa = AV9cacaixa;
				A512casdata = AV10dtlan;
				A513caslan05 = AV15lan05;
				A514cassaldo = AV11vrlan;
				if (AV12catrans >= 200)
				{
					A514cassaldo = AV16vrInt * -1m / 100m;
				}
				else
				{
					A514cassaldo = AV16vrInt / 100m;
				}
				AV13Ok01 = 1;
				pr_default.execute(2, new object[4]
				{
					A295cacaixa,
					A512casdata,
					A513caslan05,
					A514cassaldo
				});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("casal");
				// A status of 1 from the insert cursor sets Gx_err to 1 with the GXM_noupdate
				// message; any other status clears the error.
				if (pr_default.getStatus(2) == 1)
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage("GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			context.CommitDataStores("PIcagSal");
			cleanup();
		}

		public override int getOutputType()
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only when this instance created its own context.
		/// </summary>
		public override void cleanup()
		{
			context.CommitDataStores("PIcagSal");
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
		/// Must run before executePrivate. The first buffer array maps to cursor 0, and the two
		/// empty arrays belong to the update and insert cursors, which return no columns.
		/// </summary>
		public override void initialize()
		{
			scmdbuf = "";
			P000P2_A513caslan05 = new short[1];
			P000P2_A512casdata = new DateTime[1];
			P000P2_A295cacaixa = new short[1];
			P000P2_A514cassaldo = new decimal[1];
			A512casdata = (DateTime)(DateTime.MinValue);
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new picagsal__default(), new object[3][]
			{
				new object[4]
				{
					P000P2_A513caslan05,
					P000P2_A512casdata,
					P000P2_A295cacaixa,
					P000P2_A514cassaldo
				},
				new object[0],
				new object[0]
			});
			context.Gx_err = 0;
		}
	}

	public class picagsal__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances and built once, on the first getCursors call.
		/// </summary>
		private static ADO.CursorDef[] def;

		public ICursor[] getCursors()
		{
			cursorDefinitions();
			// Array position is the cursor number that picagsal passes to execute, getStatus and
			// close, so the order select, update, insert must stay aligned with those calls.
			return new ADO.Cursor[3]
			{
				new ADO.ForEachCursor(def[0]),
				new ADO.UpdateCursor(def[1]),
				new ADO.UpdateCursor(def[2])
			};
		}

		private void cursorDefinitions()
		{
			if (def == null)
			{
				Object[] parms = new object[3]
				{
					new object[4] { "@AV9cacaixa", SqlDbType.SmallInt, 4, 0 },
					new object[4] { "@AV10dtlan", SqlDbType.DateTime, 8, 0 },
					new object[4] { "@AV15lan05", SqlDbType.SmallInt, 1, 0 }
				};
				Object[] parmsupdC = new object[4]
				{
					new object[4] { "@cassaldo", SqlDbType.Decimal, 15, 2 },
					new object[4] { "@cacaixa", SqlDbType.SmallInt, 4, 0 },
					new object[4] { "@casdata", SqlDbType.DateTime, 8, 0 },
					new object[4] { "@caslan05", SqlDbType.SmallInt, 1, 0 }
				};
				Object[] parms2 = new object[4]
				{
					new object[4] { "@cacaixa", SqlDbType.SmallInt, 4, 0 },
					new object[4] { "@casdata", SqlDbType.DateTime, 8, 0 },
					new object[4] { "@caslan05", SqlDbType.SmallInt, 1, 0 },
					new object[4] { "@cassaldo", SqlDbType.Decimal, 15, 2 }
				};
				// UPDLOCK keeps the selected row locked from the read until the commit, so the
				// balance cannot change between reading and writing it; the insert fills cassaldo5
				// with 0.
				def = new ADO.CursorDef[3]
				{
					new ADO.CursorDef("P000P2", "SELECT [caslan05], [casdata], [cacaixa], [cassaldo] FROM [casal] WITH (UPDLOCK) WHERE [cacaixa] = @AV9cacaixa and [casdata] = @AV10dtlan and [caslan05] = @AV15lan05 ORDER BY [cacaixa], [casdata], [caslan05] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, parms, 1, 0, true, true),
					new ADO.CursorDef("P000P3", "UPDATE [casal] SET [cassaldo]=@cassaldo  WHERE [cacaixa] = @cacaixa AND [casdata] = @casdata AND [caslan05] = @caslan05", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, parmsupdC),
					new ADO.CursorDef("P000P4", "INSERT INTO [casal]([cacaixa], [casdata], [caslan05], [cassaldo], [cassaldo5]) VALUES(@cacaixa, @casdata, @caslan05, @cassaldo, convert(int, 0))", GxErrorMask.GX_NOMASK, parms2)
				};
			}
		}

		public void getResults(int cursor, IFieldGetter rslt, Object[] buf)
		{
			switch (cursor)
			{
			// Copies the four columns, in SELECT order, into the buffers registered in initialize.
			case 0:
				((short[])buf[0])[0] = rslt.getShort(1);
				((DateTime[])buf[1])[0] = rslt.getGXDate(2);
				((short[])buf[2])[0] = rslt.getShort(3);
				((decimal[])buf[3])[0] = rslt.getDecimal(4);
				break;
			}
		}

		public void setParameters(int cursor, IFieldSetter stmt, Object[] parms)
		{
			// Positions follow the placeholder order in each statement, so the update binds the
			// balance first and the key after it, while the insert binds the key first.
			switch (cursor)
			{
			case 0:
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (DateTime)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				break;
			case 1:
				stmt.SetParameter(1, (decimal)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (DateTime)parms[2]);
				stmt.SetParameter(4, (short)parms[3]);
				break;
			case 2:
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (DateTime)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				stmt.SetParameter(4, (decimal)parms[3]);
				break;
			}
		}
	}
}
