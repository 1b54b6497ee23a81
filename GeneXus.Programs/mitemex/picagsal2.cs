/*
 * Keeps a per-box, per-date balance row in the casal table up to date. The row is keyed by
 * cacaixa, casdata and a normalized caslan05 value. executePrivate first reads the matching row
 * under an update lock. If a row is found, it adds or subtracts the amount depending on the
 * transaction code and writes it back. If no row is found, it inserts a new row that holds the
 * signed amount. picagsal2__default supplies the three SQL cursors by index (0 select, 1 update, 2
 * insert), and initialize must run before executePrivate so that pr_default and its result buffers
 * exist.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;

namespace GeneXus.Programs
{
    public class picagsal2 : GXWinProcedure
    {
        /// <summary>
        /// Working copies of the call arguments; execute copies them in before the run and back out
        /// afterwards.
        /// </summary>
        private short AV8destcod;
        private short AV9cacaixa;
        private short AV12catrans;
        private short AV15lan05;
        /// <summary>
        /// Set to 1 once the existing row has been updated; while it stays 0, executePrivate
        /// inserts a new row instead.
        /// </summary>
        private short AV13Ok01;
        private short A513caslan05;
        private short A295cacaixa;
        /// <summary>
        /// Not used by any code shown here.
        /// </summary>
        private int GX_INS271;
        /// <summary>
        /// Amount in the caller's units; AV16vrInt holds the same amount multiplied by 100.
        /// </summary>
        private decimal AV11vrlan;
        private decimal AV16vrInt;
        private decimal A514cassaldo;
        private decimal AV19saldo;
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
        /// One-element buffers that getResults fills for cursor 0; executePrivate reads each at
        /// index 0.
        /// </summary>
        private short[] P00CY2_A513caslan05;
        private DateTime[] P00CY2_A512casdata;
        private short[] P00CY2_A295cacaixa;
        private decimal[] P00CY2_A514cassaldo;
        /// <summary>
        /// Standalone constructors create their own context and set IsMain, so cleanup will close
        /// the connections they open.
        /// </summary>
        public picagsal2(int hnd, ModelContext jContext) : base(hnd, jContext)
        {
            IsMain = true;
            context = new GxContext();
            DataStoreUtil.LoadDataStores(context);
            context.SetDefaultTheme("BelleVolassic");
            dsDefault = context.GetDataStore("Default");
        }

        public picagsal2()
        {
            context = new GxContext();
            DataStoreUtil.LoadDataStores(context);
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
            context.SetDefaultTheme("BelleVolassic");
        }

        /// <summary>
        /// Embedded constructors reuse the caller's context and leave IsMain false, so the caller's
        /// connections stay open after cleanup.
        /// </summary>
        public picagsal2(IGxContext context) : base(-1, null)
        {
            this.context = context;
            IsMain = false;
            dsDefault = context.GetDataStore("Default");
        }

        public picagsal2(IGxContext context, int hnd, ModelContext jContext) : base(hnd, jContext)
        {
            this.context = context;
            IsMain = false;
            dsDefault = context.GetDataStore("Default");
        }

        public void release()
        {
        }

        /// <summary>
        /// All six arguments are ref; on return aP5_lan05 holds the normalized value (1 becomes 0,
        /// anything above 1 becomes 5), not the value passed in.
        /// </summary>
        public void execute(ref short aP0_destcod, ref short aP1_cacaixa, ref DateTime aP2_dtlan, ref decimal aP3_vrlan, ref short aP4_catrans, ref short aP5_lan05)
        {
            this.AV8destcod = aP0_destcod;
            this.AV9cacaixa = aP1_cacaixa;
            this.AV10dtlan = aP2_dtlan;
            this.AV11vrlan = aP3_vrlan;
            this.AV12catrans = aP4_catrans;
            this.AV15lan05 = aP5_lan05;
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
        /// Has no fifth parameter: lan05 is read from the instance field aP5_lan05, and the
        /// normalized value is returned.
        /// </summary>
        public short executeUdp(ref short aP0_destcod, ref short aP1_cacaixa, ref DateTime aP2_dtlan, ref decimal aP3_vrlan, ref short aP4_catrans)
        {
            this.AV8destcod = aP0_destcod;
            this.AV9cacaixa = aP1_cacaixa;
            this.AV10dtlan = aP2_dtlan;
            this.AV11vrlan = aP3_vrlan;
            this.AV12catrans = aP4_catrans;
            this.AV15lan05 = aP5_lan05;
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
        /// Runs the work on a fresh instance via the thread pool; the ref arguments are then set
        /// from this instance's fields, not from the queued run's results.
        /// </summary>
        public void executeSubmit(ref short aP0_destcod, ref short aP1_cacaixa, ref DateTime aP2_dtlan, ref decimal aP3_vrlan, ref short aP4_catrans, ref short aP5_lan05)
        {
            picagsal2 objpicagsal2;
            objpicagsal2 = new picagsal2();
            objpicagsal2.AV8destcod = aP0_destcod;
            objpicagsal2.AV9cacaixa = aP1_cacaixa;
            objpicagsal2.AV10dtlan = aP2_dtlan;
            objpicagsal2.AV11vrlan = aP3_vrlan;
            objpicagsal2.AV12catrans = aP4_catrans;
            objpicagsal2.AV15lan05 = aP5_lan05;
            // The new instance gets its initial configuration from this context before it is
            // initialized.
            objpicagsal2.context.SetSubmitInitialConfig(context);
            objpicagsal2.initialize();
            System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objpicagsal2);
            aP0_destcod = AV8destcod;
            aP1_cacaixa = AV9cacaixa;
            aP2_dtlan = AV10dtlan;
            aP3_vrlan = AV11vrlan;
            aP4_catrans = AV12catrans;
            aP5_lan05 = AV15lan05;
        }

        /// <summary>
        /// Thread-pool entry point: logs any exception under a fixed source name and then rethrows
        /// it.
        /// </summary>
        private void executePrivateCatch(object stateInfo)
        {
            try
            {
                ((picagsal2)stateInfo).executePrivate();
            }
            catch (Exception e)
            {
                GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
                throw e;
            }
        }

        private void executePrivate()
        {
            AV13Ok01 = 0;
            // Normalizes lan05 to 0 or 5, for example 1→0 and 3→5; values of 0 or below pass
            // through unchanged.
            if (AV15lan05 == 1)
            {
                AV15lan05 = 0;
            }
            if (AV15lan05 > 1)
            {
                AV15lan05 = 5;
            }
            // Scales the amount to hundredths, for example 12.34 becomes 1234.
            AV16vrInt = (decimal)(AV11vrlan * 100);
            /* Optimized UPDATE. */
            /* Using cursor P00CY2 */
            pr_default.execute(0, new Object[] {AV9cacaixa, AV10dtlan, AV15lan05});
            // Status 101 ends the loop, so when no row matches the body never runs and AV13Ok01
            // stays 0.
            while ((pr_default.getStatus(0) != 101))
            {
                A513caslan05 = P00CY2_A513caslan05[0];
                A512casdata = P00CY2_A512casdata[0];
                A295cacaixa = P00CY2_A295cacaixa[0];
                A514cassaldo = P00CY2_A514cassaldo[0];
                AV19saldo = A514cassaldo;
                // Example: a stored balance of 100.00 gives 10000; with amount 1234, catrans 250
                // subtracts to reach 8766, while catrans 150 adds to reach 11234.
                AV18saldoI = (decimal)(AV19saldo * 100);
                // Codes of 200 and above debit the balance; codes below 200 credit it.
                if (!(AV12catrans < 200))
                {
                    AV17vrInt2 = AV18saldoI - AV16vrInt;
                }
                else
                {
                    AV17vrInt2 = AV18saldoI + AV16vrInt;
                }
                // Scales back to currency, so 8766 becomes 87.66; the column is Decimal(15,2).
                A514cassaldo = (decimal)(AV17vrInt2 / (decimal)(100));
                AV13Ok01 = 1;
                /* Using cursor P00CY3 */
                pr_default.execute(1, new Object[] {A514cassaldo, A295cacaixa, A512casdata, A513caslan05});
                pr_default.close(1);
                // Marks casal as changed so that cached reads of the table are refreshed.
                dsDefault.SmartCacheProvider.SetUpdated("casal");
                /* End optimized UPDATE. */
                /* Exiting from a For First loop. */
                break;
            }
            // Only the first matching row is handled; the break above leaves the loop after one
            // update.
            pr_default.close(0);
            if (AV13Ok01 == 0)
            {
                // No row exists for this key, so a new row is built from the arguments.
                A295cacaixa = AV9cacaixa;
                A512casdata = AV10dtlan;
                A513caslan05 = AV15lan05;
                A514cassaldo = AV11vrlan;
                if (!(AV12catrans < 200))
                {
                    // Debit codes store the negated amount, for example 1234 becomes -12.34;
                    // credit codes store 12.34.
                    A514cassaldo = (decimal)((AV16vrInt * -1) / (decimal)(100));
                }
                else
                {
                    A514cassaldo = (decimal)(AV16vrInt / (decimal)(100));
                }
                AV13Ok01 = 1;
                /* Using cursor P00CY4 */
                pr_default.execute(2, new Object[] {A295cacaixa, A512casdata, A513caslan05, A514cassaldo});
                pr_default.close(2);
                dsDefault.SmartCacheProvider.SetUpdated("casal");
                // Status 1 from the insert sets Gx_err to 1 with the GXM_noupdate message; any
                // other status clears the error.
                if ((pr_default.getStatus(2) == 1))
                {
                    context.Gx_err = 1;
                    Gx_emsg = (string)(context.GetMessage("GXM_noupdate", ""));
                }
                else
                {
                    context.Gx_err = 0;
                    Gx_emsg = "";
                }
            }
            // Cleanup runs on every path, including the update path.
            cleanup();
        }

        public override int getOutputType()
        {
            return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL);
        }

        /// <summary>
        /// Connections are closed only when this instance owns its context; exitApplication is
        /// called in both cases.
        /// </summary>
        public override void cleanup()
        {
            CloseOpenCursors();
            if (IsMain)
            {
                context.CloseConnections();
            }
            base.exitApplication();
        }

        protected void CloseOpenCursors()
        {
        }

        /// <summary>
        /// Allocates the result buffers and wires them to cursor 0; cursors 1 and 2 return no data,
        /// so their buffer lists are empty.
        /// </summary>
        public override void initialize()
        {
            scmdbuf = "";
            P00CY2_A513caslan05 = new short[1];
            P00CY2_A512casdata = new DateTime[] {DateTime.MinValue};
            P00CY2_A295cacaixa = new short[1];
            P00CY2_A514cassaldo = new decimal[1];
            A512casdata = (DateTime)(DateTime.MinValue);
            Gx_emsg = "";
            pr_default = new DataStoreProvider(context, new picagsal2__default(),
                new Object[][]
                {
                    new Object[] {
                    P00CY2_A513caslan05, P00CY2_A512casdata, P00CY2_A295cacaixa, P00CY2_A514cassaldo
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    }
                }
            );
            context.Gx_err = 0;
        }
    }

    /// <summary>
    /// Supplies SQL text, parameter types and result mapping for the three cursors, indexed in the
    /// same order that executePrivate uses them.
    /// </summary>
    public class picagsal2__default : DataStoreHelperBase, IDataStoreHelper
    {
        public ICursor[] getCursors()
        {
            cursorDefinitions();
            // Index 0 is a row-reading cursor; indexes 1 and 2 only run statements.
            return new Cursor[] {
             new ForEachCursor(def[0])
            ,new UpdateCursor(def[1])
            ,new UpdateCursor(def[2])
            };
        }

        /// <summary>
        /// Static, so the definitions are built once and shared by every instance.
        /// </summary>
        private static CursorDef[] def;
        private void cursorDefinitions()
        {
            if (def == null)
            {
                Object[] prmP00CY2;
                // Parameters are listed in the same order as the @ placeholders; the sizes give
                // smallint widths and Decimal(15,2) for balances.
                prmP00CY2 = new Object[] {
                new Object[] {"@AV9cacaixa",SqlDbType.SmallInt,4,0} ,
                new Object[] {"@AV10dtlan",SqlDbType.DateTime,8,0} ,
                new Object[] {"@AV15lan05",SqlDbType.SmallInt,1,0}
                };
                Object[] prmP00CY3;
                prmP00CY3 = new Object[] {
                new Object[] {"@cassaldo",SqlDbType.Decimal,15,2} ,
                new Object[] {"@cacaixa",SqlDbType.SmallInt,4,0} ,
                new Object[] {"@casdata",SqlDbType.DateTime,8,0} ,
                new Object[] {"@caslan05",SqlDbType.SmallInt,1,0}
                };
                Object[] prmP00CY4;
                prmP00CY4 = new Object[] {
                new Object[] {"@cacaixa",SqlDbType.SmallInt,4,0} ,
                new Object[] {"@casdata",SqlDbType.DateTime,8,0} ,
                new Object[] {"@caslan05",SqlDbType.SmallInt,1,0} ,
                new Object[] {"@cassaldo",SqlDbType.Decimal,15,2}
                };
                // The select takes UPDLOCK so the row stays locked between the read and the
                // update; the insert also sets cassaldo5 to 0.
                def= new CursorDef[] {
                    new CursorDef("P00CY2", "SELECT [caslan05], [casdata], [cacaixa], [cassaldo] FROM [casal] WITH (UPDLOCK) WHERE [cacaixa] = @AV9cacaixa and [casdata] = @AV10dtlan and [caslan05] = @AV15lan05 ORDER BY [cacaixa], [casdata], [caslan05] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CY2,1,0,true,true )
                    ,new CursorDef("P00CY3", "UPDATE [casal] SET [cassaldo]=@cassaldo  WHERE [cacaixa] = @cacaixa AND [casdata] = @casdata AND [caslan05] = @caslan05", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00CY3)
                    ,new CursorDef("P00CY4", "INSERT INTO [casal]([cacaixa], [casdata], [caslan05], [cassaldo], [cassaldo5]) VALUES(@cacaixa, @casdata, @caslan05, @cassaldo, convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00CY4)
                };
             }
        }

        /// <summary>
        /// Copies the four selected columns, by 1-based position, into the buffers that
        /// executePrivate reads.
        /// </summary>
        public void getResults(int cursor, IFieldGetter rslt, Object[] buf)
        {
            switch (cursor)
            {
                case 0 :
                    ((short[]) buf[0])[0] = rslt.getShort(1);
                    ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                    ((short[]) buf[2])[0] = rslt.getShort(3);
                    ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                    return;
            }
        }

        /// <summary>
        /// Binds parms by position in the order that executePrivate packs them for each cursor
        /// index.
        /// </summary>
        public void setParameters(int cursor, IFieldSetter stmt, Object[] parms)
        {
            switch (cursor)
            {
                case 0 :
                    stmt.SetParameter(1, (short)parms[0]);
                    stmt.SetParameter(2, (DateTime)parms[1]);
                    stmt.SetParameter(3, (short)parms[2]);
                    return;
                case 1 :
                    stmt.SetParameter(1, (decimal)parms[0]);
                    stmt.SetParameter(2, (short)parms[1]);
                    stmt.SetParameter(3, (DateTime)parms[2]);
                    stmt.SetParameter(4, (short)parms[3]);
                    return;
                case 2 :
                    stmt.SetParameter(1, (short)parms[0]);
                    stmt.SetParameter(2, (DateTime)parms[1]);
                    stmt.SetParameter(3, (short)parms[2]);
                    stmt.SetParameter(4, (decimal)parms[3]);
                    return;
            }
        }

    }

    /// <summary>
    /// Exposes only a pass-through constructor to GXJWin and adds no members of its own.
    /// </summary>
    public class pauditoria_wrapper : GXJWin
    {
        public pauditoria_wrapper(int hnd, ModelContext jContext) : base(hnd, jContext)
        {
        }
    }
}
