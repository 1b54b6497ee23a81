using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
    public class pseriallg8_wrapper : GXJWin {
        public pseriallg8_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) {
        }
    }
    public class pseriallg8 : GXWinProcedure {
        public pseriallg8(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) {
            IsMain = true;
            context = new GxContext();
            DataStoreUtil.LoadDataStores(context);
            context.SetDefaultTheme("BelleVolassic");
            dsDefault = context.GetDataStore("Default");
		}
        public pseriallg8() {
            context = new GxContext();
            DataStoreUtil.LoadDataStores(context);
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
            context.SetDefaultTheme("BelleVolassic");
        }
        public pseriallg8(IGxContext context) : base(-1, null) {
            this.context = context;
            IsMain = false;
            dsDefault = context.GetDataStore("Default");
        }
        public pseriallg8(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) {
            this.context = context;
            IsMain = false;
            dsDefault = context.GetDataStore("Default");
        }
        public void release( )
        {
        }
        public void execute( ref string aP0_parGL ,
                             ref short aP1_dserEst ,
                             ref string aP2_dserpar ,
                             ref int aP3_dcodigo8 ,
                             ref int aP4_par18 ,
                             ref int aP5_par28 ,
                             ref string aP6_par4Str ,
                             ref string aP7_parHis )
        {
            AV16parGL = aP0_parGL;
            AV8dserEst = aP1_dserEst;
            AV9dserpar = aP2_dserpar;
            AV10dcodigo8 = aP3_dcodigo8;
            AV14par18 = aP4_par18;
            AV15par28 = aP5_par28;
            AV17par4Str = aP6_par4Str;
            AV18parHis = aP7_parHis;
            initialize();
            executePrivate();
            aP0_parGL=AV16parGL;
            aP1_dserEst=AV8dserEst;
            aP2_dserpar=AV9dserpar;
            aP3_dcodigo8=AV10dcodigo8;
            aP4_par18=AV14par18;
            aP5_par28=AV15par28;
            aP6_par4Str=AV17par4Str;
            aP7_parHis=AV18parHis;
		}

        public string executeUdp( ref string aP0_parGL ,
                                  ref short aP1_dserEst ,
                                  ref string aP2_dserpar ,
                                  ref int aP3_dcodigo8 ,
                                  ref int aP4_par18 ,
                                  ref int aP5_par28 ,
                                  ref string aP6_par4Str )
        {
            AV16parGL = aP0_parGL;
            AV8dserEst = aP1_dserEst;
            AV9dserpar = aP2_dserpar;
            AV10dcodigo8 = aP3_dcodigo8;
            AV14par18 = aP4_par18;
            AV15par28 = aP5_par28;
            AV17par4Str = aP6_par4Str;
            AV18parHis = aP7_parHis;
            initialize();
            executePrivate();
            aP0_parGL=AV16parGL;
            aP1_dserEst=AV8dserEst;
            aP2_dserpar=AV9dserpar;
            aP3_dcodigo8=AV10dcodigo8;
            aP4_par18=AV14par18;
            aP5_par28=AV15par28;
            aP6_par4Str=AV17par4Str;
            aP7_parHis=AV18parHis;
            return AV18parHis;
		}

        public void executeSubmit( ref string aP0_parGL ,
                                   ref short aP1_dserEst ,
                                   ref string aP2_dserpar ,
                                   ref int aP3_dcodigo8 ,
                                   ref int aP4_par18 ,
                                   ref int aP5_par28 ,
                                   ref string aP6_par4Str ,
                                   ref string aP7_parHis )
        {
            pseriallg8 objpseriallg8;
            objpseriallg8 = new pseriallg8();
            objpseriallg8.AV16parGL = aP0_parGL;
            objpseriallg8.AV8dserEst = aP1_dserEst;
            objpseriallg8.AV9dserpar = aP2_dserpar;
            objpseriallg8.AV10dcodigo8 = aP3_dcodigo8;
            objpseriallg8.AV14par18 = aP4_par18;
            objpseriallg8.AV15par28 = aP5_par28;
            objpseriallg8.AV17par4Str = aP6_par4Str;
            objpseriallg8.AV18parHis = aP7_parHis;
            objpseriallg8.context.SetSubmitInitialConfig(context);
            objpseriallg8.initialize();
            System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpseriallg8);
            aP0_parGL=AV16parGL;
            aP1_dserEst=AV8dserEst;
            aP2_dserpar=AV9dserpar;
            aP3_dcodigo8=AV10dcodigo8;
            aP4_par18=AV14par18;
            aP5_par28=AV15par28;
            aP6_par4Str=AV17par4Str;
            aP7_parHis=AV18parHis;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pseriallg8)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// The flag stays 0 when neither path finds a matching row, and that 0 is what triggers
			// the insert further down.
			AV11Ok01 = 0;
			// A key that is blank after trimming makes the run do nothing. For example, "   "
			// trims to "", so no cursor runs and every ref value comes back as it was passed.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV9dserpar), "") == 0 )
			{
				cleanup();
				return  ;
			}
			// Only "G" takes the write path. Every other value, including an empty string, takes
			// the read-only path.
			if ( StringUtil.StrCmp(AV16parGL, "G") == 0 )
			{
				/* Using cursor P009W2 */
				pr_default.execute(0, new Object[] {AV8dserEst, AV9dserpar});
				// The break at the end of the body means this loop processes at most one fetched
				// row.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// The fetched row is loaded first, and its five data columns are then replaced
					// by the caller's values. Only the key columns keep their fetched values.
					A1057dserpar = P009W2_A1057dserpar[0];
					A1056dserEst = P009W2_A1056dserEst[0];
					A1059dserserial = P009W2_A1059dserserial[0];
					A3395dserpar1 = P009W2_A3395dserpar1[0];
					A3396dserpar2 = P009W2_A3396dserpar2[0];
					A4212dserpar4 = P009W2_A4212dserpar4[0];
					A4882dserHis = P009W2_A4882dserHis[0];
					// The int inputs widen to the long columns without loss.
					A1059dserserial = AV10dcodigo8;
					A3395dserpar1 = AV14par18;
					A3396dserpar2 = AV15par28;
					A4212dserpar4 = AV17par4Str;
					A4882dserHis = AV18parHis;
					AV11Ok01 = 1;
					/* Using cursor P009W4 */
					pr_default.execute(1, new Object[] {A1059dserserial, A3395dserpar1, A3396dserpar2, A4212dserpar4, A4882dserHis, A1056dserEst, A1057dserpar});
					// Closed straight away because an UPDATE returns no rows. The cache mark tells
					// the smart cache that dser changed.
					pr_default.close(1);
					dsDefault.SmartCacheProvider.SetUpdated("dser") ;
					if (true) break;
				}
				pr_default.close(0);
			}
			else
			{
				/* Using cursor P009W6 */
				pr_default.execute(2, new Object[] {AV8dserEst, AV9dserpar});
				// The read path's SELECT has no UPDLOCK, so it takes no update lock on the row.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A1057dserpar = P009W6_A1057dserpar[0];
					A1056dserEst = P009W6_A1056dserEst[0];
					A1059dserserial = P009W6_A1059dserserial[0];
					A3395dserpar1 = P009W6_A3395dserpar1[0];
					A3396dserpar2 = P009W6_A3396dserpar2[0];
					A4212dserpar4 = P009W6_A4212dserpar4[0];
					A4882dserHis = P009W6_A4882dserHis[0];
					// The stored longs narrow to int, so column values outside the int range do
					// not survive this cast intact.
					AV10dcodigo8 = (int)(A1059dserserial);
					AV14par18 = (int)(A3395dserpar1);
					AV15par28 = (int)(A3396dserpar2);
					AV17par4Str = A4212dserpar4;
					AV18parHis = A4882dserHis;
					AV11Ok01 = 1;
					if (true) break;
				}
				pr_default.close(2);
			}
			// Reached on either path when no row matched. In read mode this inserts the caller's
			// passed values, and those same values are returned unchanged.
			if ( AV11Ok01 == 0 )
			{
				A1056dserEst = AV8dserEst;
				A1057dserpar = AV9dserpar;
				A1059dserserial = AV10dcodigo8;
				A3395dserpar1 = AV14par18;
				A3396dserpar2 = AV15par28;
				A4212dserpar4 = AV17par4Str;
				A4882dserHis = AV18parHis;
				/* Using cursor P009W7 */
				pr_default.execute(3, new Object[] {A1056dserEst, A1057dserpar, A1059dserserial, A3395dserpar1, A3396dserpar2, A4212dserpar4, A4882dserHis});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("dser") ;
				// A status of 1 from the insert cursor sets Gx_err to 1 and loads the
				// "GXM_noupdate" message. Any other status clears both. executePrivate itself
				// issues no commit.
				if ( (pr_default.getStatus(3) == 1) )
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
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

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

        public override void initialize( )
        {
            // Each result buffer is a one-element array that getResults fills in place for the
            // current row. The seven arrays per cursor must stay in the same order as the buf
            // indexes in getResults.
            scmdbuf = "";
            P009W2_A1057dserpar = new string[] {""} ;
            P009W2_A1056dserEst = new short[1] ;
            P009W2_A1059dserserial = new long[1] ;
            P009W2_A3395dserpar1 = new long[1] ;
            P009W2_A3396dserpar2 = new long[1] ;
            P009W2_A4212dserpar4 = new string[] {""} ;
            P009W2_A4882dserHis = new string[] {""} ;
            A1057dserpar = "";
            A4212dserpar4 = "";
            A4882dserHis = "";
            P009W6_A1057dserpar = new string[] {""} ;
            P009W6_A1056dserEst = new short[1] ;
            P009W6_A1059dserserial = new long[1] ;
            P009W6_A3395dserpar1 = new long[1] ;
            P009W6_A3396dserpar2 = new long[1] ;
            P009W6_A4212dserpar4 = new string[] {""} ;
            P009W6_A4882dserHis = new string[] {""} ;
            Gx_emsg = "";
            // Each entry of the outer array belongs to the cursor with the same index. Entries 1
            // and 3, the UPDATE and the INSERT, get empty buffer sets because they return no rows.
            pr_default = new DataStoreProvider(context, new pseriallg8__default(),
               new Object[][] {
                   new Object[] {
                  P009W2_A1057dserpar, P009W2_A1056dserEst, P009W2_A1059dserserial, P009W2_A3395dserpar1, P009W2_A3396dserpar2, P009W2_A4212dserpar4, P009W2_A4882dserHis
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  P009W6_A1057dserpar, P009W6_A1056dserEst, P009W6_A1059dserserial, P009W6_A3395dserpar1, P009W6_A3396dserpar2, P009W6_A4212dserpar4, P009W6_A4882dserHis
                  }
                  , new Object[] {
                  }
               }
            );
			context.Gx_err = 0;
        }

		private short AV8dserEst ;
		private short AV11Ok01 ;
		private short A1056dserEst ;
		private int AV10dcodigo8 ;
		private int AV14par18 ;
		private int AV15par28 ;
		private int GX_INS37 ;
		private long A1059dserserial ;
		private long A3395dserpar1 ;
		private long A3396dserpar2 ;
		private IGxDataStore dsDefault ;
		private string AV16parGL ;
		private string AV9dserpar ;
		private string AV17par4Str ;
		private string scmdbuf ;
		private string A1057dserpar ;
		private string A4212dserpar4 ;
		private string Gx_emsg ;
		private string AV18parHis ;
		private string A4882dserHis ;
		private String aP0_parGL ;
		private short aP1_dserEst ;
		private String aP2_dserpar ;
		private int aP3_dcodigo8 ;
		private int aP4_par18 ;
		private int aP5_par28 ;
		private String aP6_par4Str ;
		private String aP7_parHis ;
		private IDataStoreProvider pr_default ;
		private string[] P009W2_A1057dserpar ;
		private short[] P009W2_A1056dserEst ;
		private long[] P009W2_A1059dserserial ;
		private long[] P009W2_A3395dserpar1 ;
		private long[] P009W2_A3396dserpar2 ;
		private string[] P009W2_A4212dserpar4 ;
		private string[] P009W2_A4882dserHis ;
		private string[] P009W6_A1057dserpar ;
		private short[] P009W6_A1056dserEst ;
		private long[] P009W6_A1059dserserial ;
		private long[] P009W6_A3395dserpar1 ;
		private long[] P009W6_A3396dserpar2 ;
		private string[] P009W6_A4212dserpar4 ;
		private string[] P009W6_A4882dserHis ;
	}

}
