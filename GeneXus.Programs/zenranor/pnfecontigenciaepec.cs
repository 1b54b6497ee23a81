/*
 * Stamps a passed status code, description, date-time and receipt number onto every fnota row that
 * matches a given destcod and fnNFeID, and resets fnRPL to 0 on each of those rows. When the
 * status code is 124, it also copies the same four values onto the NfeLote row of type 0 for the
 * lote of the last fnota row read. Each entry point copies its ref parameters into AV fields and
 * calls initialize, which builds fresh row buffers and the cursor provider. It then runs
 * executePrivate, which ends in cleanup to commit. The helper pnfecontigenciaepec__default holds
 * the SQL for the three cursors, indexed 0 to 2 as executePrivate uses them, and moves values
 * between those cursors and the buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public class pnfecontigenciaepec : GXWinProcedure
   {
      public pnfecontigenciaepec( int hnd ,
                        com.genexus.ModelContext jContext )
         : base( hnd, jContext )
      {
         // IsMain marks an instance that created its own context; cleanup closes connections only
         // for such instances.
         IsMain = true;
         this.context = (IGxContext)(new GxContext( ));
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = this.context.GetDataStore("Default");
      }

      public pnfecontigenciaepec( )
      {
         this.context = (IGxContext)(new GxContext( ));
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Runs inside a caller's context, so IsMain stays false: cleanup still commits but leaves
      /// the caller's connections open.
      /// </summary>
      public pnfecontigenciaepec( IGxContext context )
         : base( -1, null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pnfecontigenciaepec( IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext )
         : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. executePrivate never assigns these six AV fields, so each ref
      /// parameter comes back holding the value that was passed in.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref String aP1_fnNFeID ,
                           ref short aP2_fnNFecodStatus ,
                           ref String aP3_fnNFeDescstatus ,
                           ref DateTime aP4_fnNFeDataHRec ,
                           ref long aP5_fnNFeNrRecibo )
      {
         this.AV9destcod = aP0_destcod;
         this.AV15fnNFeID = aP1_fnNFeID;
         this.AV12fnNFecodStatus = aP2_fnNFecodStatus;
         this.AV13fnNFeDescstatus = aP3_fnNFeDescstatus;
         this.AV16fnNFeDataHRec = aP4_fnNFeDataHRec;
         this.AV14fnNFeNrRecibo = aP5_fnNFeNrRecibo;
         // initialize must run before executePrivate because it creates the row buffers and
         // pr_default that every cursor call uses.
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_fnNFeID=this.AV15fnNFeID;
         aP2_fnNFecodStatus=this.AV12fnNFecodStatus;
         aP3_fnNFeDescstatus=this.AV13fnNFeDescstatus;
         aP4_fnNFeDataHRec=this.AV16fnNFeDataHRec;
         aP5_fnNFeNrRecibo=this.AV14fnNFeNrRecibo;
      }

      /// <summary>
      /// Variant that also returns the receipt number as its result.
      /// </summary>
      public long executeUdp( ref short aP0_destcod ,
                              ref String aP1_fnNFeID ,
                              ref short aP2_fnNFecodStatus ,
                              ref String aP3_fnNFeDescstatus ,
                              ref DateTime aP4_fnNFeDataHRec ,
                              ref long aP5_fnNFeNrRecibo )
      {
         this.AV9destcod = aP0_destcod;
         this.AV15fnNFeID = aP1_fnNFeID;
         this.AV12fnNFecodStatus = aP2_fnNFecodStatus;
         this.AV13fnNFeDescstatus = aP3_fnNFeDescstatus;
         this.AV16fnNFeDataHRec = aP4_fnNFeDataHRec;
         this.AV14fnNFeNrRecibo = aP5_fnNFeNrRecibo;
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_fnNFeID=this.AV15fnNFeID;
         aP2_fnNFecodStatus=this.AV12fnNFecodStatus;
         aP3_fnNFeDescstatus=this.AV13fnNFeDescstatus;
         aP4_fnNFeDataHRec=this.AV16fnNFeDataHRec;
         aP5_fnNFeNrRecibo=this.AV14fnNFeNrRecibo;
         return AV14fnNFeNrRecibo ;
      }

      /// <summary>
      /// Asynchronous entry point: the work runs on a thread-pool thread in a separate instance,
      /// and this method returns as soon as that work is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref String aP1_fnNFeID ,
                                 ref short aP2_fnNFecodStatus ,
                                 ref String aP3_fnNFeDescstatus ,
                                 ref DateTime aP4_fnNFeDataHRec ,
                                 ref long aP5_fnNFeNrRecibo )
      {
         pnfecontigenciaepec objpnfecontigenciaepec;
         objpnfecontigenciaepec = new pnfecontigenciaepec();
         objpnfecontigenciaepec.AV9destcod = aP0_destcod;
         objpnfecontigenciaepec.AV15fnNFeID = aP1_fnNFeID;
         objpnfecontigenciaepec.AV12fnNFecodStatus = aP2_fnNFecodStatus;
         objpnfecontigenciaepec.AV13fnNFeDescstatus = aP3_fnNFeDescstatus;
         objpnfecontigenciaepec.AV16fnNFeDataHRec = aP4_fnNFeDataHRec;
         objpnfecontigenciaepec.AV14fnNFeNrRecibo = aP5_fnNFeNrRecibo;
         // Gives the new instance's context the settings of the calling context before its buffers
         // and provider are built by initialize.
         objpnfecontigenciaepec.context.SetSubmitInitialConfig(context);
         objpnfecontigenciaepec.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objpnfecontigenciaepec);
         // These values come from this instance's fields, not from the queued instance, which has
         // not necessarily run yet.
         aP0_destcod=this.AV9destcod;
         aP1_fnNFeID=this.AV15fnNFeID;
         aP2_fnNFecodStatus=this.AV12fnNFecodStatus;
         aP3_fnNFeDescstatus=this.AV13fnNFeDescstatus;
         aP4_fnNFeDataHRec=this.AV16fnNFeDataHRec;
         aP5_fnNFeNrRecibo=this.AV14fnNFeNrRecibo;
      }

      /// <summary>
      /// Thread-pool callback; stateInfo must be a pnfecontigenciaepec that executeSubmit has
      /// already filled and initialized.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pnfecontigenciaepec)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Writes the exception to the event log under a fixed source tag, then rethrows it on
            // the worker thread.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // AV18sucesso01 decides whether the NfeLote row is updated after the loop. A status of
         // 124 gives 2 and enables that update; any other status gives 1. For example, a status of
         // 100 updates only the fnota rows.
         AV18sucesso01 = 0;
         if ( AV12fnNFecodStatus == 124 )
         {
            AV18sucesso01 = 2;
         }
         else
         {
            AV18sucesso01 = 1;
         }
         /* Using cursor P01GU2 */
         pr_default.execute(0, new Object[] {AV9destcod, AV15fnNFeID});
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Reads the current row out of the single-element buffers that getResults filled for
            // cursor 0.
            A6070fnNFeID = P01GU2_A6070fnNFeID[0];
            A1destcod = P01GU2_A1destcod[0];
            A6086fnNFeCodStatus = P01GU2_A6086fnNFeCodStatus[0];
            A6285fnNFeDescStatus = P01GU2_A6285fnNFeDescStatus[0];
            A6490fnNFeDataHRec = P01GU2_A6490fnNFeDataHRec[0];
            A6069fnNFeNrRecibo = P01GU2_A6069fnNFeNrRecibo[0];
            A6082NfeLote = P01GU2_A6082NfeLote[0];
            n6082NfeLote = P01GU2_n6082NfeLote[0];
            A3829fnRPL = P01GU2_A3829fnRPL[0];
            A1203fncod = P01GU2_A1203fncod[0];
            A1266fnserie = P01GU2_A1266fnserie[0];
            // The row's stored status, description, date and receipt are replaced by the passed
            // values. From the row itself only destcod, fncod and fnserie are kept, as the key of
            // the update.
            A6086fnNFeCodStatus = AV12fnNFecodStatus;
            A6285fnNFeDescStatus = AV13fnNFeDescstatus;
            A6490fnNFeDataHRec = AV16fnNFeDataHRec;
            A6069fnNFeNrRecibo = AV14fnNFeNrRecibo;
            // Each row overwrites AV19nfeLote, so when several rows match, the lote of the last
            // one read is the one used by the NfeLote update.
            AV19nfeLote = A6082NfeLote;
            A3829fnRPL = 0;
            /* Using cursor P01GU3 */
            pr_default.execute(1, new Object[] {A6086fnNFeCodStatus, A6285fnNFeDescStatus, A6490fnNFeDataHRec, A6069fnNFeNrRecibo, A3829fnRPL, A1destcod, A1203fncod, A1266fnserie});
            pr_default.close(1);
            // Marks fnota as changed in the smart cache so that earlier cached reads of that table
            // are not reused.
            dsDefault.SmartCacheProvider.SetUpdated("fnota");
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Runs only for status 124. It updates the NfeLote row whose destcod and lote match and
         // whose NfeLtipo is 0, and it also sets NfeLStatus01 to 9.
         if ( AV18sucesso01 == 2 )
         {
            /* Using cursor P01GU4 */
            pr_default.execute(2, new Object[] {AV12fnNFecodStatus, AV13fnNFeDescstatus, AV16fnNFeDataHRec, AV14fnNFeNrRecibo, AV9destcod, AV19nfeLote});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("NfeLote");
            dsDefault.SmartCacheProvider.SetUpdated("NfeLote");
         }
         // cleanup commits the updates made above, closes connections when IsMain is set, and
         // exits.
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // Commits before any connection is closed, so the writes of cursors 1 and 2 are kept.
         context.CommitDataStores("PnfeContigenciaEPEC");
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
      /// Recreates the buffers and pr_default on every call, so each run starts from empty row
      /// values rather than those of a previous run.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P01GU2_A6070fnNFeID = new String[] {""} ;
         P01GU2_A1destcod = new short[1] ;
         P01GU2_A6086fnNFeCodStatus = new short[1] ;
         P01GU2_A6285fnNFeDescStatus = new String[] {""} ;
         P01GU2_A6490fnNFeDataHRec = new DateTime[] {DateTime.MinValue} ;
         P01GU2_A6069fnNFeNrRecibo = new long[1] ;
         P01GU2_A6082NfeLote = new long[1] ;
         // Null flag for NfeLote, filled from wasNull in getResults; it starts as false.
         P01GU2_n6082NfeLote = new bool[] {false} ;
         P01GU2_A3829fnRPL = new short[1] ;
         P01GU2_A1203fncod = new int[1] ;
         P01GU2_A1266fnserie = new String[] {""} ;
         A6070fnNFeID = "";
         A6285fnNFeDescStatus = "";
         A6490fnNFeDataHRec = (DateTime)(DateTime.MinValue);
         A1266fnserie = "";
         A6076NfeLRetornoDesc = "";
         A6080NfeLRetornoData = (DateTime)(DateTime.MinValue);
         // The first buffer group belongs to cursor 0, and its order must match the buf indexes
         // written in getResults case 0. The groups for cursors 1 and 2 are empty because those
         // cursors are updates that return no rows.
         pr_default = new DataStoreProvider(context, new pnfecontigenciaepec__default(),
            new Object[][] {
                new Object[] {
               P01GU2_A6070fnNFeID, P01GU2_A1destcod, P01GU2_A6086fnNFeCodStatus, P01GU2_A6285fnNFeDescStatus, P01GU2_A6490fnNFeDataHRec, P01GU2_A6069fnNFeNrRecibo, P01GU2_A6082NfeLote, P01GU2_n6082NfeLote, P01GU2_A3829fnRPL, P01GU2_A1203fncod,
               P01GU2_A1266fnserie
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV9destcod ;
      private short AV12fnNFecodStatus ;
      /// <summary>
      /// Holds 2 or 1 during executePrivate, chosen from the passed status code.
      /// </summary>
      private short AV18sucesso01 ;
      private short A1destcod ;
      private short A6086fnNFeCodStatus ;
      private short A3829fnRPL ;
      private short A6075NfeLRetornoStatus ;
      private int A1203fncod ;
      private long AV14fnNFeNrRecibo ;
      private long A6069fnNFeNrRecibo ;
      private long A6082NfeLote ;
      /// <summary>
      /// Lote read from the last fnota row in the loop; used as the key of the NfeLote update.
      /// </summary>
      private long AV19nfeLote ;
      private long A6071NfeLnrRecibo ;
      private String AV15fnNFeID ;
      private String scmdbuf ;
      private String A6070fnNFeID ;
      private String A1266fnserie ;
      private String A6076NfeLRetornoDesc ;
      private DateTime AV16fnNFeDataHRec ;
      private DateTime A6490fnNFeDataHRec ;
      private DateTime A6080NfeLRetornoData ;
      private bool n6082NfeLote ;
      private String AV13fnNFeDescstatus ;
      private String A6285fnNFeDescStatus ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private String aP1_fnNFeID ;
      private short aP2_fnNFecodStatus ;
      private String aP3_fnNFeDescstatus ;
      private DateTime aP4_fnNFeDataHRec ;
      private long aP5_fnNFeNrRecibo ;
      private IDataStoreProvider pr_default ;
      private String[] P01GU2_A6070fnNFeID ;
      private short[] P01GU2_A1destcod ;
      private short[] P01GU2_A6086fnNFeCodStatus ;
      private String[] P01GU2_A6285fnNFeDescStatus ;
      private DateTime[] P01GU2_A6490fnNFeDataHRec ;
      private long[] P01GU2_A6069fnNFeNrRecibo ;
      private long[] P01GU2_A6082NfeLote ;
      private bool[] P01GU2_n6082NfeLote ;
      private short[] P01GU2_A3829fnRPL ;
      private int[] P01GU2_A1203fncod ;
      private String[] P01GU2_A1266fnserie ;
   }

   /// <summary>
   /// Supplies the SQL text, parameter layouts and value mapping for the three cursors that
   /// pr_default runs.
   /// </summary>
   public class pnfecontigenciaepec__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each cursor's position in this array is the index passed to pr_default.execute: 0 reads
      /// fnota, 1 updates fnota and 2 updates NfeLote.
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

     private static CursorDef[] def;

     private void cursorDefinitions( )
     {
       // def is static, so the definitions are built on the first call and shared by every
       // instance afterwards.
       if ( def == null )
        {
          Object[] prmP01GU2;
          prmP01GU2 = new Object[] {
          new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV15fnNFeID",SqlDbType.Char,44,0}
          };
          Object[] prmP01GU3;
          prmP01GU3 = new Object[] {
          new Object[] {"@fnNFeCodStatus",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@fnNFeDescStatus",SqlDbType.VarChar,255,0} ,
          new Object[] {"@fnNFeDataHRec",SqlDbType.DateTime,10,8} ,
          new Object[] {"@fnNFeNrRecibo",SqlDbType.Decimal,15,0} ,
          new Object[] {"@fnRPL",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@destcod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@fncod",SqlDbType.Int,8,0} ,
          new Object[] {"@fnserie",SqlDbType.Char,3,0}
          };
          Object[] prmP01GU4;
          prmP01GU4 = new Object[] {
          new Object[] {"@NfeLRetornoStatus",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@NfeLRetornoDesc",SqlDbType.Char,255,0} ,
          new Object[] {"@NfeLRetornoData",SqlDbType.DateTime,10,8} ,
          new Object[] {"@NfeLnrRecibo",SqlDbType.Decimal,15,0} ,
          new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV19nfeLote",SqlDbType.Decimal,15,0}
          };
          // P01GU2 reads WITH (UPDLOCK), so the selected rows stay locked for the updates made
          // inside the loop. P01GU3 keys its update on destcod, fncod and fnserie; P01GU4 keys on
          // destcod, NfeLote and NfeLtipo 0.
          def= new CursorDef[] {
              new CursorDef("P01GU2", "SELECT [fnNFeID], [destcod], [fnNFeCodStatus], [fnNFeDescStatus], [fnNFeDataHRec], [fnNFeNrRecibo], [NfeLote], [fnRPL], [fncod], [fnserie] FROM [fnota] WITH (UPDLOCK) WHERE ([destcod] = @AV9destcod) AND ([fnNFeID] = @AV15fnNFeID) ORDER BY [destcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GU2,1,0,true,false )
             ,new CursorDef("P01GU3", "UPDATE [fnota] SET [fnNFeCodStatus]=@fnNFeCodStatus, [fnNFeDescStatus]=@fnNFeDescStatus, [fnNFeDataHRec]=@fnNFeDataHRec, [fnNFeNrRecibo]=@fnNFeNrRecibo, [fnRPL]=@fnRPL  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01GU3)
             ,new CursorDef("P01GU4", "UPDATE [NfeLote] SET [NfeLRetornoStatus]=@NfeLRetornoStatus, [NfeLRetornoDesc]=@NfeLRetornoDesc, [NfeLRetornoData]=@NfeLRetornoData, [NfeLnrRecibo]=@NfeLnrRecibo, [NfeLStatus01]=9  WHERE ([destcod] = @AV9destcod and [NfeLote] = @AV19nfeLote) AND ([NfeLtipo] = 0)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01GU4)
             };
       }
     }

     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              // Column ordinals are 1-based in SELECT order. Columns 1 to 7 land in buf[0] to
              // buf[6], the null flag of column 7 takes buf[7], and columns 8 to 10 land in buf[8]
              // to buf[10].
              case 0 :
                 ((String[]) buf[0])[0] = rslt.getString(1, 44);
                 ((short[]) buf[1])[0] = rslt.getShort(2);
                 ((short[]) buf[2])[0] = rslt.getShort(3);
                 ((String[]) buf[3])[0] = rslt.getVarchar(4);
                 ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                 ((long[]) buf[5])[0] = rslt.getLong(6);
                 ((long[]) buf[6])[0] = rslt.getLong(7);
                 ((bool[]) buf[7])[0] = rslt.wasNull(7);
                 ((short[]) buf[8])[0] = rslt.getShort(8);
                 ((int[]) buf[9])[0] = rslt.getInt(9);
                 ((String[]) buf[10])[0] = rslt.getString(10, 3);
                 break;
       }
    }

    public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
    {
       switch ( cursor )
       {
             // Each cast unboxes the object that executePrivate passed and must match its boxed
             // type exactly. AV9destcod is a boxed short, so the (short) cast works, while a boxed
             // int in that slot would throw InvalidCastException.
             case 0 :
                 stmt.SetParameter(1, (short)parms[0]);
                 stmt.SetParameter(2, (String)parms[1]);
                 break;
             // Order follows the placeholders of P01GU3: status, description, date, receipt and
             // fnRPL, then destcod, fncod and fnserie.
             case 1 :
                 stmt.SetParameter(1, (short)parms[0]);
                 stmt.SetParameter(2, (String)parms[1]);
                 stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                 stmt.SetParameter(4, (long)parms[3]);
                 stmt.SetParameter(5, (short)parms[4]);
                 stmt.SetParameter(6, (short)parms[5]);
                 stmt.SetParameter(7, (int)parms[6]);
                 stmt.SetParameter(8, (String)parms[7]);
                 break;
             // Order follows the placeholders of P01GU4; the sixth value is the lote and must be
             // boxed as a long.
             case 2 :
                 stmt.SetParameter(1, (short)parms[0]);
                 stmt.SetParameter(2, (String)parms[1]);
                 stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                 stmt.SetParameter(4, (long)parms[3]);
                 stmt.SetParameter(5, (short)parms[4]);
                 stmt.SetParameter(6, (long)parms[5]);
                 break;
       }
    }
 }

}
