/*
 * Checks a typed update code against a serial kept in the `dser` table and, when they agree,
 * records the code and clears a second `dser` entry. `execute` copies the argument into a field
 * and calls `initialize`, which builds `pr_default` over the cursors that `plocklibcli__default`
 * defines, and then calls `executePrivate`. `executePrivate` runs those cursors by index (0 read,
 * 1 insert, 2 update, 3 delete), shows a message box and ends through `cleanup`. `cleanup` commits
 * the data stores, closes connections only for a main instance, and exits.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Adds nothing to `GXJWin`; it only passes the window handle and model context on to its base.
	/// </summary>
	public class plocklibcli_wrapper: GXJWin
	{
		public plocklibcli_wrapper( int hnd, com.genexus.ModelContext jContext )
         : base ( hnd ,  jContext) {}

	}

   public class plocklibcli : GXWinProcedure
   {
      /// <summary>
      /// This constructor and the parameterless one create their own context, load the data stores
      /// and set `IsMain`, so `cleanup` later closes the connections they opened.
      /// </summary>
      public plocklibcli( int hnd, com.genexus.ModelContext jContext )
         : base( hnd, jContext )
      {
         IsMain = true ;
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
            dsDefault = context.GetDataStore("Default");
      }

      public plocklibcli( )
         : base()
      {
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// This constructor and the next reuse the caller's context and clear `IsMain`, so `cleanup`
      /// leaves the caller's connections open.
      /// </summary>
      public plocklibcli( GeneXus.Application.IGxContext context) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public plocklibcli( GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext )  :base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }


 public void release() {}
		/// <summary>
		/// `initialize` must run before `executePrivate`, because it creates `pr_default` and the
		/// result buffers the cursors fill. The ref argument gets the field back unchanged, because
		/// `executePrivate` never writes `AV31xcodigoM2`.
		/// </summary>
		public void execute( ref string aP0_xcodigoM2 )
		{
			this.AV31xcodigoM2 = aP0_xcodigoM2;
			initialize();
			executePrivate();
			aP0_xcodigoM2=this.AV31xcodigoM2;
		}

		public string executeUdp( )
		{
			this.AV31xcodigoM2 = aP0_xcodigoM2;
			initialize();
			executePrivate();
			aP0_xcodigoM2=this.AV31xcodigoM2;
			return AV31xcodigoM2 ;
		}

		/// <summary>
		/// Runs a fresh instance on a thread-pool thread that inherits this context's submit
		/// settings, and returns without waiting for it.
		/// </summary>
		public void executeSubmit( ref string aP0_xcodigoM2 )
		{
			plocklibcli objplocklibcli;
			objplocklibcli = new plocklibcli();
			objplocklibcli.AV31xcodigoM2 = aP0_xcodigoM2;
			objplocklibcli.context.SetSubmitInitialConfig(context);
			objplocklibcli.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objplocklibcli);
			aP0_xcodigoM2=this.AV31xcodigoM2;
		}

		/// <summary>
		/// Logs any exception from the background run to the event log and then rethrows it on the
		/// pool thread.
		/// </summary>
		void executePrivateCatch(object stateInfo)
		{
			try
			{
				((plocklibcli)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6",e);
				throw e;
			}
		}

		void executePrivate()
		{
			// `StringUtil.Substring` counts from 1, so the separator characters at positions 5 and
			// 10 are dropped: "ABCD-1234-5678" becomes "ABCD12345678".
			AV19xcodigoM = StringUtil.Substring( AV31xcodigoM2, 1, 4) + StringUtil.Substring( AV31xcodigoM2, 6, 4) + StringUtil.Substring( AV31xcodigoM2, 11, 4);
			// Stays 0 unless cursor 0 returns a row, which decides whether the default `dser` row
			// is inserted.
			AV40GXLvl8 = 0;
			/* Using cursor P00DH2 */
			pr_default.execute(0);
			// Status 101 ends the loop when there are no rows; otherwise the `break` inside keeps
			// only the first row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1057dserpar = P00DH2_A1057dserpar[0];
				A1056dserEst = P00DH2_A1056dserEst[0];
				A1059dserserial = P00DH2_A1059dserserial[0];
				AV40GXLvl8 = 1;
				AV28Serial = A1059dserserial;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// With no (99, 'SEQQX') row, one is inserted with serial 90, and that value is
			// compared below.
			if ( AV40GXLvl8 == 0 )
			{
				A1056dserEst = 99;
				A1057dserpar = "SEQQX";
				AV28Serial = 90;
				A1059dserserial = AV28Serial;
				/* Using cursor P00DH3 */
				pr_default.execute(1, new Object[] {A1056dserEst, A1057dserpar, A1059dserserial});
				pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("dser") ;
				// The insert cursor reports status 1 on failure; that only sets `Gx_err` and a
				// message and does not stop the procedure.
				if ( (pr_default.getStatus(1) == 1) )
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
			// Takes the last four characters of the joined code. For "ABCD12345678" the length is
			// 12, `tam` is 9 and `AV25xcodB` is "5678", so `AV32serial2` = 5678 + 1234 + 1234 =
			// 8146.
			AV22tam = (short)(StringUtil.Len( AV19xcodigoM)-3);
			AV25xcodB = StringUtil.Substring( AV19xcodigoM, AV22tam, 4);
			AV32serial2 = (long)(NumberUtil.Val( AV25xcodB, ".")+1234+1234);
			// On a mismatch the procedure stops before touching `dest`. Because `cleanup` commits,
			// a default row inserted above is still saved.
			if ( AV28Serial != AV32serial2 )
			{
				com.genexus.GXutil.msg( this, "Código de Atualização (Site Code)  Inválido!!!");
				this.cleanup();
				if (true) return;
			}
			/*
				UPDATE RECORD ON TABLE dest

			*/
			A3421destPar30 = AV19xcodigoM;
			/* Using cursor P00DH4 */
			pr_default.execute(2, new Object[] {A3421destPar30});
			// Cursor 2 has just stored the joined code in `destPar30` of the `dest` row with
			// `destcod` 1 and zeroed `destcodA` and `destcodB`.
			pr_default.close(2);
         dsDefault.SmartCacheProvider.SetUpdated("dest") ;
         dsDefault.SmartCacheProvider.SetUpdated("dest") ;
			/*
				DELETE RECORD ON TABLE dser
			*/
			/* Using cursor P00DH5 */
			pr_default.execute(3);
			// Cursor 3 has removed the (99, 'SEQXDIA') row. The commit below applies the `dest`
			// update and this delete together.
			pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("dser") ;
			/* End Delete Record */
			context.CommitDataStores( "PLockLibCli");
			com.genexus.GXutil.msg( this, "Processamento Atualizado com Sucesso!!!");
			this.cleanup();
			if (true) return;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

      /// <summary>
      /// Also reached on the mismatch path, so whatever was written before that point is committed
      /// there too.
      /// </summary>
      public override void cleanup( )
      {
      context.CommitDataStores( "PLockLibCli");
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
      /// Each buffer array has exactly one slot, and `getResults` writes slot 0 for every row read.
      /// Their order in the first inner array must match the order of `buf` indexes in
      /// `getResults`.
      /// </summary>
      public override void initialize( )
      {
         AV19xcodigoM = "";
         scmdbuf = "";
         P00DH2_A1057dserpar = new string[] {""} ;
         P00DH2_A1056dserEst = new short[1] ;
         P00DH2_A1059dserserial = new long[1] ;
         A1057dserpar = "";
         Gx_emsg = "";
         AV25xcodB = "";
         A3421destPar30 = "";
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new plocklibcli__default(),
            new Object[][] {
                new Object[] {
               P00DH2_A1057dserpar, P00DH2_A1056dserEst, P00DH2_A1059dserserial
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
      /// Set to 1 when cursor 0 found the `dser` row, 0 otherwise.
      /// </summary>
      private short AV40GXLvl8 ;
      private short A1056dserEst ;
      private short AV22tam ;
      private int GX_INS37 ;
      private long A1059dserserial ;
      private long AV28Serial ;
      private long AV32serial2 ;
      private string AV31xcodigoM2 ;
      private string AV19xcodigoM ;
      private string scmdbuf ;
      private string A1057dserpar ;
      private string Gx_emsg ;
      private string AV25xcodB ;
      private string A3421destPar30 ;
      private IGxDataStore dsDefault ;
      private string aP0_xcodigoM2 ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private string[] P00DH2_A1057dserpar ;
      private short[] P00DH2_A1056dserEst ;
      private long[] P00DH2_A1059dserserial ;
   }

   /// <summary>
   /// Supplies the SQL and parameter binding for the four cursors. `getCursors` returns them in the
   /// index order `executePrivate` uses.
   /// </summary>
   public class plocklibcli__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
         ,new GeneXus.Data.NTier.ADO.UpdateCursor(def[1])
         ,new GeneXus.Data.NTier.ADO.UpdateCursor(def[2])
         ,new GeneXus.Data.NTier.ADO.UpdateCursor(def[3])
       }
       ;
      }

      /// <summary>
      /// Static and built once, on the first `getCursors` call, then shared by every instance.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00DH2;
            prmP00DH2 = new Object[] {
            } ;
            Object[] prmP00DH3;
            prmP00DH3 = new Object[] {
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dserpar",SqlDbType.Char,15,0} ,
            new Object[] {"@dserserial",SqlDbType.Decimal,14,0}
            } ;
            Object[] prmP00DH4;
            prmP00DH4 = new Object[] {
            new Object[] {"@destPar30",SqlDbType.VarChar,40,0}
            } ;
            Object[] prmP00DH5;
            prmP00DH5 = new Object[] {
            } ;
            def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("P00DH2", "SELECT [dserpar], [dserEst], [dserserial] FROM [dser] WITH (NOLOCK) WHERE [dserEst] = 99 and [dserpar] = 'SEQQX' ORDER BY [dserEst], [dserpar] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK , false, this,prmP00DH2,1,0,false,true )
               ,new GeneXus.Data.NTier.ADO.CursorDef("P00DH3", "INSERT INTO [dser]([dserEst], [dserpar], [dserserial], [dsernome], [dserdtalt], [dserusr], [dserpar1], [dserpar2], [dserpar3], [dserpar4], [dserHis]) VALUES(@dserEst, @dserpar, @dserserial, '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '')", GxErrorMask.GX_NOMASK,prmP00DH3)
               ,new GeneXus.Data.NTier.ADO.CursorDef("P00DH4", "UPDATE [dest] SET [destPar30]=@destPar30, [destcodA]=0, [destcodB]=0  WHERE [destcod] = 1", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DH4)
               ,new GeneXus.Data.NTier.ADO.CursorDef("P00DH5", "DELETE FROM [dser]  WHERE [dserEst] = 99 and [dserpar] = 'SEQXDIA'", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DH5)
             }
          ;
       }
    }

    /// <summary>
    /// Only cursor 0 returns rows: column 1 is read as a 15-character string, column 2 as a short
    /// and column 3 as a long.
    /// </summary>
    public void getResults( int cursor ,
                            GeneXus.Data.NTier.IFieldGetter rslt ,
                            Object[] buf )
    {
      switch ( cursor )
      {
            case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
      }
    }

    /// <summary>
    /// Parameters are bound by position and must follow the order of the matching prm array: cursor
    /// 1 binds estate, key, serial and cursor 2 binds only the code. Cursors 0 and 3 take none.
    /// </summary>
    public void setParameters( int cursor ,
                               GeneXus.Data.NTier.IFieldSetter stmt ,
                               Object[] parms )
    {
      switch ( cursor )
      {
            case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
            case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
      }
   }

   public plocklibcli__default( ) : base()
   {
   }

}
}
