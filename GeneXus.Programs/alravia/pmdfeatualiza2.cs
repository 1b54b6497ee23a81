/*
 * Writes the outcome of a submission (receipt number, status code, status text, receipt time and
 * digest value) onto each MDFe row that matches a company code and MDFID. If the status is 100, it
 * then runs pmdfegera for that document. execute and executeUdp copy the ref arguments into AV
 * fields, call initialize to build the row buffers and the DataStoreProvider, run executePrivate
 * and copy the fields back out. executeSubmit prepares a separate instance the same way and queues
 * it on the thread pool. pmdfeatualiza2__default holds the SQL: cursor 0 is a locking select, and
 * cursor 1 is an update keyed by company, code and series.
 */
using System;
using System.Data;
using GeneXus;
using GeneXus.Application;
using GeneXus.Artech.Window;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Drawing;
using GeneXus.Procedure;
using GeneXus.Reporting;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Windows;
using GeneXus.Windows.WorkWith;
namespace GeneXus.Programs {
   public class pmdfeatualiza2 : GXWinProcedure {
      /// <summary>
      /// The two constructors without a caller context create their own GxContext and set IsMain,
      /// so cleanup closes the connections they opened.
      /// </summary>
      public pmdfeatualiza2( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public pmdfeatualiza2( ) : base( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// These two constructors reuse the caller's context with IsMain false, so cleanup commits
      /// but leaves the caller's connections open.
      /// </summary>
      public pmdfeatualiza2( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pmdfeatualiza2( IGxContext context ,int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      new public void release( )
      {
      }

      /// <summary>
      /// The values copied back can differ from the inputs: AV13dempcod and AV37usr are passed by
      /// ref to pmdfegera, which may change them.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref string aP1_MDFID ,
                           ref long aP2_fnNFeNrRecibo ,
                           ref short aP3_fnNFecodStatus ,
                           ref string aP4_NfeLRetornoDesc ,
                           ref DateTime aP5_fnNFeDhRecbto ,
                           ref string aP6_fnNFedigval ,
                           ref short aP7_usr ,
                           ref short aP8_reenvio01 )
      {
         AV13dempcod = aP0_dempcod;
         AV39MDFID = aP1_MDFID;
         AV28fnNFeNrRecibo = aP2_fnNFeNrRecibo;
         AV24fnNFecodStatus = aP3_fnNFecodStatus;
         AV33NfeLRetornoDesc = aP4_NfeLRetornoDesc;
         AV25fnNFeDhRecbto = aP5_fnNFeDhRecbto;
         AV26fnNFedigval = aP6_fnNFedigval;
         AV37usr = aP7_usr;
         AV38reenvio01 = aP8_reenvio01;
         // initialize must run before executePrivate because it creates pr_default and the
         // single-slot arrays that cursor 0 fills.
         initialize();
         executePrivate();
         aP0_dempcod=this.AV13dempcod;
         aP1_MDFID=this.AV39MDFID;
         aP2_fnNFeNrRecibo=this.AV28fnNFeNrRecibo;
         aP3_fnNFecodStatus=this.AV24fnNFecodStatus;
         aP4_NfeLRetornoDesc=this.AV33NfeLRetornoDesc;
         aP5_fnNFeDhRecbto=this.AV25fnNFeDhRecbto;
         aP6_fnNFedigval=this.AV26fnNFedigval;
         aP7_usr=this.AV37usr;
         aP8_reenvio01=this.AV38reenvio01;
      }

      /// <summary>
      /// Runs as execute does and also returns reenvio01.
      /// </summary>
      public short executeUdp( ref short aP0_dempcod ,
                               ref string aP1_MDFID ,
                               ref long aP2_fnNFeNrRecibo ,
                               ref short aP3_fnNFecodStatus ,
                               ref string aP4_NfeLRetornoDesc ,
                               ref DateTime aP5_fnNFeDhRecbto ,
                               ref string aP6_fnNFedigval ,
                               ref short aP7_usr ,
                               ref short aP8_reenvio01 )
      {
         this.AV13dempcod = aP0_dempcod;
         this.AV39MDFID = aP1_MDFID;
         this.AV28fnNFeNrRecibo = aP2_fnNFeNrRecibo;
         this.AV24fnNFecodStatus = aP3_fnNFecodStatus;
         this.AV33NfeLRetornoDesc = aP4_NfeLRetornoDesc;
         this.AV25fnNFeDhRecbto = aP5_fnNFeDhRecbto;
         this.AV26fnNFedigval = aP6_fnNFedigval;
         this.AV37usr = aP7_usr;
         this.AV38reenvio01 = aP8_reenvio01;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV13dempcod;
         aP1_MDFID=this.AV39MDFID;
         aP2_fnNFeNrRecibo=this.AV28fnNFeNrRecibo;
         aP3_fnNFecodStatus=this.AV24fnNFecodStatus;
         aP4_NfeLRetornoDesc=this.AV33NfeLRetornoDesc;
         aP5_fnNFeDhRecbto=this.AV25fnNFeDhRecbto;
         aP6_fnNFedigval=this.AV26fnNFedigval;
         aP7_usr=this.AV37usr;
         aP8_reenvio01=this.AV38reenvio01;
         // executePrivate never assigns AV38reenvio01, so this returns the value the caller passed
         // in.
         return AV38reenvio01 ;
      }

      public void executeSubmit( ref short aP0_dempcod ,
                                 ref string aP1_MDFID ,
                                 ref long aP2_fnNFeNrRecibo ,
                                 ref short aP3_fnNFecodStatus ,
                                 ref string aP4_NfeLRetornoDesc ,
                                 ref DateTime aP5_fnNFeDhRecbto ,
                                 ref string aP6_fnNFedigval ,
                                 ref short aP7_usr ,
                                 ref short aP8_reenvio01 )
      {
         pmdfeatualiza2 objpmdfeatualiza2;
         // A separate instance is built so the queued run owns its own fields and cursors; the
         // caller's object is not touched by the background work.
         objpmdfeatualiza2 = new pmdfeatualiza2();
         objpmdfeatualiza2.AV13dempcod = aP0_dempcod;
         objpmdfeatualiza2.AV39MDFID = aP1_MDFID;
         objpmdfeatualiza2.AV28fnNFeNrRecibo = aP2_fnNFeNrRecibo;
         objpmdfeatualiza2.AV24fnNFecodStatus = aP3_fnNFecodStatus;
         objpmdfeatualiza2.AV33NfeLRetornoDesc = aP4_NfeLRetornoDesc;
         objpmdfeatualiza2.AV25fnNFeDhRecbto = aP5_fnNFeDhRecbto;
         objpmdfeatualiza2.AV26fnNFedigval = aP6_fnNFedigval;
         objpmdfeatualiza2.AV37usr = aP7_usr;
         objpmdfeatualiza2.AV38reenvio01 = aP8_reenvio01;
         // The new instance gets its initial configuration from this context; initialize is then
         // called on it before it is queued.
         objpmdfeatualiza2.context.SetSubmitInitialConfig(context);
         objpmdfeatualiza2.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpmdfeatualiza2);
         // These are this object's fields, not the queued instance's, so the caller gets back what
         // this object holds, not the result of the background run.
         aP0_dempcod=this.AV13dempcod;
         aP1_MDFID=this.AV39MDFID;
         aP2_fnNFeNrRecibo=this.AV28fnNFeNrRecibo;
         aP3_fnNFecodStatus=this.AV24fnNFecodStatus;
         aP4_NfeLRetornoDesc=this.AV33NfeLRetornoDesc;
         aP5_fnNFeDhRecbto=this.AV25fnNFeDhRecbto;
         aP6_fnNFedigval=this.AV26fnNFedigval;
         aP7_usr=this.AV37usr;
         aP8_reenvio01=this.AV38reenvio01;
      }

      /// <summary>
      /// Exceptions from the queued run are written to the event log; no caller is on the pool
      /// thread to catch them.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pmdfeatualiza2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
         }
      }

      /// <summary>
      /// Every matching row is read under an update lock, merged with the arguments and written
      /// back; the changes are committed once, after the loop.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P01D12 */
         pr_default.execute(0, new Object[] {AV13dempcod, AV39MDFID});
         // Status 101 from the provider means cursor 0 has no further row; readNext at the end of
         // each pass advances it.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The provider writes each row into slot 0 of the buffers, so the values are copied
            // out before readNext overwrites them.
            A8433MDFID = P01D12_A8433MDFID[0];
            A823dempcod = P01D12_A823dempcod[0];
            A8513MDFnrRecibo = P01D12_A8513MDFnrRecibo[0];
            A8499MDFcodStatus = P01D12_A8499MDFcodStatus[0];
            A8512MDFDescStatus = P01D12_A8512MDFDescStatus[0];
            A8514MDFdataHRec = P01D12_A8514MDFdataHRec[0];
            A8515MDFdigestValue = P01D12_A8515MDFdigestValue[0];
            A8498MDFsit019 = P01D12_A8498MDFsit019[0];
            A8427MDFcod = P01D12_A8427MDFcod[0];
            A8497MDFserie = P01D12_A8497MDFserie[0];
            A8511MDFrpl = P01D12_A8511MDFrpl[0];
            // A receipt number of 0 or below keeps the stored one. For example, 0 leaves
            // MDFnrRecibo unchanged, while 12345 replaces it.
            if ( ( AV28fnNFeNrRecibo > Convert.ToDecimal( 0 )) )
            {
               A8513MDFnrRecibo = AV28fnNFeNrRecibo;
            }
            // With status 218, the stored status, description, receipt time and digest are kept.
            // The receipt number, MDFsit019 and MDFrpl rules still apply.
            if ( ! ( AV24fnNFecodStatus == 218 ) )
            {
               A8499MDFcodStatus = AV24fnNFecodStatus;
               A8512MDFDescStatus = AV33NfeLRetornoDesc;
               A8514MDFdataHRec = AV25fnNFeDhRecbto;
               // A digest that is blank after trimming (for example "   ") keeps the stored value;
               // any other text overwrites it.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV26fnNFedigval), "") != 0 )
               {
                  A8515MDFdigestValue = AV26fnNFedigval;
               }
            }
            // Here 101 is a status argument, unrelated to the cursor end status above. Any other
            // status leaves MDFsit019 as read.
            if ( AV24fnNFecodStatus == 101 )
            {
               A8498MDFsit019 = 9;
            }
            // Code and series are kept for the pmdfegera call after the loop. With several rows
            // the last row's values win; with none they stay at their defaults.
            AV40mdfcod = A8427MDFcod;
            AV41mdfserie = A8497MDFserie;
            // MDFrpl is written as 0 on every row, whatever value was read.
            A8511MDFrpl = 0;
            /* Using cursor P01D13 */
            pr_default.execute(1, new Object[] {A8513MDFnrRecibo, A8499MDFcodStatus, A8512MDFDescStatus, A8514MDFdataHRec, A8515MDFdigestValue, A8498MDFsit019, A8511MDFrpl, A823dempcod, A8427MDFcod, A8497MDFserie});
            pr_default.close(1);
            // Marks the MDFe table as changed in the smart cache so cached reads of it are
            // refreshed.
            dsDefault.SmartCacheProvider.SetUpdated("MDFe") ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Commits before pmdfegera runs, so it sees the updated rows; cleanup commits again.
         context.CommitDataStores("PMDFeAtualiza2");
         jContext.msgStatus( "Atualizado com Sucesso!!!");
         // pmdfegera is called whenever the status is 100, even when no row matched; it then gets
         // the default code 0 and an empty series. The literals go through GXt temporaries because
         // the parameters are ref.
         if ( AV24fnNFecodStatus == 100 )
         {
            GXt_int1 = 1;
            GXt_char2 = "";
            GXt_int3 = 0;
            new GeneXus.Programs.pmdfegera(context, remoteHandle, jContext).execute( ref  AV13dempcod, ref  AV40mdfcod, ref  AV41mdfserie, ref  GXt_int1, ref  AV37usr, ref  GXt_char2, ref  GXt_int3) ;
         }
         // cleanup closes connections only when IsMain and then calls exitApplication, so no code
         // after this call in executePrivate would be reached.
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         context.CommitDataStores("PMDFeAtualiza2");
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
      /// Each result buffer is a one-element array. Their order in the first Object[] must match
      /// buf indexes 0 to 10 in getResults.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P01D12_A8433MDFID = new string[] {""} ;
         P01D12_A823dempcod = new short[1] ;
         P01D12_A8513MDFnrRecibo = new long[1] ;
         P01D12_A8499MDFcodStatus = new short[1] ;
         P01D12_A8512MDFDescStatus = new string[] {""} ;
         P01D12_A8514MDFdataHRec = new DateTime[] {DateTime.MinValue} ;
         P01D12_A8515MDFdigestValue = new string[] {""} ;
         P01D12_A8498MDFsit019 = new short[1] ;
         P01D12_A8427MDFcod = new int[1] ;
         P01D12_A8497MDFserie = new string[] {""} ;
         P01D12_A8511MDFrpl = new short[1] ;
         A8433MDFID = "";
         A8512MDFDescStatus = "";
         A8514MDFdataHRec = (DateTime)(DateTime.MinValue);
         A8515MDFdigestValue = "";
         A8497MDFserie = "";
         AV41mdfserie = "";
         GXt_char2 = "";
         // The second, empty buffer set belongs to the update cursor, which returns no rows.
         pr_default = new DataStoreProvider(context, new pmdfeatualiza2__default(),
            new Object[][] {
                new Object[] {
               P01D12_A8433MDFID, P01D12_A823dempcod, P01D12_A8513MDFnrRecibo, P01D12_A8499MDFcodStatus, P01D12_A8512MDFDescStatus, P01D12_A8514MDFdataHRec, P01D12_A8515MDFdigestValue, P01D12_A8498MDFsit019, P01D12_A8427MDFcod, P01D12_A8497MDFserie,
               P01D12_A8511MDFrpl
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields carry the arguments through the run, A fields hold the current row's columns,
      /// and the GXt fields are temporaries for literal ref arguments.
      /// </summary>
      private short AV13dempcod ;
      private short AV24fnNFecodStatus ;
      private short AV37usr ;
      private short AV38reenvio01 ;
      private short A823dempcod ;
      private short A8499MDFcodStatus ;
      private short A8498MDFsit019 ;
      private short A8511MDFrpl ;
      private short GXt_int1 ;
      private short GXt_int3 ;
      private int A8427MDFcod ;
      private int AV40mdfcod ;
      private long AV28fnNFeNrRecibo ;
      private long A8513MDFnrRecibo ;
      private string AV39MDFID ;
      private string AV33NfeLRetornoDesc ;
      private string AV26fnNFedigval ;
      private string scmdbuf ;
      private string A8433MDFID ;
      private string A8515MDFdigestValue ;
      private string A8497MDFserie ;
      private string AV41mdfserie ;
      private string GXt_char2 ;
      private DateTime AV25fnNFeDhRecbto ;
      private DateTime A8514MDFdataHRec ;
      private string A8512MDFDescStatus ;
      private IGxDataStore dsDefault ;
      private short aP0_dempcod ;
      private string aP1_MDFID ;
      private long aP2_fnNFeNrRecibo ;
      private short aP3_fnNFecodStatus ;
      private string aP4_NfeLRetornoDesc ;
      private DateTime aP5_fnNFeDhRecbto ;
      private string aP6_fnNFedigval ;
      private short aP7_usr ;
      private short aP8_reenvio01 ;
      private IDataStoreProvider pr_default ;
      private string[] P01D12_A8433MDFID ;
      private short[] P01D12_A823dempcod ;
      private long[] P01D12_A8513MDFnrRecibo ;
      private short[] P01D12_A8499MDFcodStatus ;
      private string[] P01D12_A8512MDFDescStatus ;
      private DateTime[] P01D12_A8514MDFdataHRec ;
      private string[] P01D12_A8515MDFdigestValue ;
      private short[] P01D12_A8498MDFsit019 ;
      private int[] P01D12_A8427MDFcod ;
      private string[] P01D12_A8497MDFserie ;
      private short[] P01D12_A8511MDFrpl ;
   }

   /// <summary>
   /// Cursor indexes here match the numbers passed to pr_default.execute: 0 for the select and 1
   /// for the update.
   /// </summary>
   public class pmdfeatualiza2__default : DataStoreHelperBase, IDataStoreHelper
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
   /// def is static, so it is built on the first getCursors call and shared by later instances.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions()
   {
      if ( def == null )
      {
         Object[] prmP01D12;
         // Each entry gives the parameter name, SQL type, size and decimals, in the order the
         // placeholders appear in the statement.
         prmP01D12 = new Object[] {
         new Object[] {"@AV13dempcod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV39MDFID",SqlDbType.Char,44,0}
         };
         Object[] prmP01D13;
         prmP01D13 = new Object[] {
         new Object[] {"@MDFnrRecibo",SqlDbType.Decimal,15,0} ,
         new Object[] {"@MDFcodStatus",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@MDFDescStatus",SqlDbType.VarChar,255,0} ,
         new Object[] {"@MDFdataHRec",SqlDbType.DateTime,10,8} ,
         new Object[] {"@MDFdigestValue",SqlDbType.Char,30,0} ,
         new Object[] {"@MDFsit019",SqlDbType.SmallInt,1,0} ,
         new Object[] {"@MDFrpl",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@MDFcod",SqlDbType.Int,9,0} ,
         new Object[] {"@MDFserie",SqlDbType.Char,3,0}
         };
         // UPDLOCK holds update locks on the selected rows until CommitDataStores, so other
         // writers cannot change them between the read and the update.
         def= new CursorDef[] {
             new CursorDef("P01D12", "SELECT [MDFID], [dempcod], [MDFnrRecibo], [MDFcodStatus], [MDFDescStatus], [MDFdataHRec], [MDFdigestValue], [MDFsit019], [MDFcod], [MDFserie], [MDFrpl] FROM [MDFe] WITH (UPDLOCK) WHERE ([dempcod] = @AV13dempcod) AND ([MDFID] = @AV39MDFID) ORDER BY [dempcod] ",true, GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01D12,1, 0 ,true,false )
            ,new CursorDef("P01D13", "UPDATE [MDFe] SET [MDFnrRecibo]=@MDFnrRecibo, [MDFcodStatus]=@MDFcodStatus, [MDFDescStatus]=@MDFDescStatus, [MDFdataHRec]=@MDFdataHRec, [MDFdigestValue]=@MDFdigestValue, [MDFsit019]=@MDFsit019, [MDFrpl]=@MDFrpl  WHERE [dempcod] = @dempcod AND [MDFcod] = @MDFcod AND [MDFserie] = @MDFserie", GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK,prmP01D13)
         };
      }
   }

   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // Column numbers are 1-based and map to buf[column - 1]. The fixed lengths 44, 30 and
            // 3 match the Char sizes of MDFID, digest and series.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 44);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
               ((string[]) buf[6])[0] = rslt.getString(7, 30);
               ((short[]) buf[7])[0] = rslt.getShort(8);
               ((int[]) buf[8])[0] = rslt.getInt(9);
               ((string[]) buf[9])[0] = rslt.getString(10, 3);
               ((short[]) buf[10])[0] = rslt.getShort(11);
               break;
      }
   }

   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            // Positions follow the @ placeholders in the WHERE clause: company code first, then
            // MDFID.
            case 0 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               break;
            case 1 :
               // The long receipt number is bound to a Decimal(15,0) column; the date binds
               // through SetParameterDatetime, and the last three values form the WHERE key.
               stmt.SetParameter(1, (long)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameterDatetime(4, (DateTime)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               stmt.SetParameter(6, (short)parms[5]);
               stmt.SetParameter(7, (short)parms[6]);
               stmt.SetParameter(8, (short)parms[7]);
               stmt.SetParameter(9, (int)parms[8]);
               stmt.SetParameter(10, (string)parms[9]);
               break;
      }
   }

}

}
