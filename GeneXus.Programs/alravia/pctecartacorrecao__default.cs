/*
 * Records tax-document events and lot numbers in the database through GeneXus data-store helpers.
 * pctecartacorrecao__default holds one UPDATE on CTeEvento, bound by five key columns.
 * pctemontanrlote turns a destination code, a series and a number into a 15-digit lot number and
 * tries to insert a new NfeLote row of type 2. If that insert reports status 1, it resets the
 * existing row with the same key instead. pcteatualiza sends a lot number and a CTe key to cursor
 * 0 of its helper and commits. Each procedure must run initialize() before executePrivate(),
 * because initialize builds the pr_default provider that the cursors run through.
 */
using System;
using System.Data;
using System.Drawing.Imaging;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
/// <summary>
/// Cursor helper that supplies cursor definitions and binds parameters for the CTeEvento update; it
/// has a single cursor at index 0.
/// </summary>
public class pctecartacorrecao__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// Static, so every instance shares it; it is built on the first getCursors call and reused
   /// after that.
   /// </summary>
   private static CursorDef[] def;
   public ICursor[] getCursors( )
   {
      // The definitions must exist before def[0] is read below, so this call has to come first.
      cursorDefinitions( );
      Cursor[] cursors = new Cursor[1];
      cursors[0] = new UpdateCursor(def[0])
      ;
      return cursors;
   }

   private void cursorDefinitions( )
   {
    // Lazy one-time build. Later calls skip the whole block and keep the array that already
    // exists.
    if ( def == null )
    {
         Object[] prmP01EB2;
         // The order of entries must match the positions used in setParameters. Entry n binds to
         // SetParameter(n+1), so @CTEEVdataHora is position 1 and @AV12CTEEVseq is position 7.
         prmP01EB2 = new Object[] {
         new Object[] {"@CTEEVdataHora",SqlDbType.Char,30,0} ,
         new Object[] {"@CTEEVprot",SqlDbType.Decimal,15,0} ,
         new Object[] {"@AV15dempcod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV9CTECod",SqlDbType.Int,9,0} ,
         new Object[] {"@AV14CTEserie",SqlDbType.Char,3,0} ,
         new Object[] {"@AV13CTEEVtpEvento",SqlDbType.Char,6,0} ,
         new Object[] {"@AV12CTEEVseq",SqlDbType.Int,8,0}
         } ;
         // The statement always writes the same fixed text into CTEEVdesc. It updates only the
         // rows whose dempcod, CTECod, CTEserie, CTEEVtpEvento and CTEEVseq all match the bound
         // values.
         def= new CursorDef[] {
             new CursorDef("P01EB2", "UPDATE [CTeEvento] SET [CTEEVdesc]='CARTA DE CORREÇÃO', [CTEEVdataHora]=@CTEEVdataHora, [CTEEVprot]=@CTEEVprot  WHERE [dempcod] = @AV15dempcod and [CTECod] = @AV9CTECod and [CTEserie] = @AV14CTEserie and [CTEEVtpEvento] = @AV13CTEEVtpEvento and [CTEEVseq] = @AV12CTEEVseq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP01EB2)
       };
    }
 }

 /// <summary>
 /// Left empty because this helper has only an update cursor, which returns no rows to read.
 /// </summary>
 public void getResults( int cursor ,
                         IFieldGetter rslt ,
                         Object[] buf )
 {
 }

 public void setParameters( int cursor ,
                            IFieldSetter stmt ,
                            Object[] parms )
 {
    // Any cursor index other than 0 falls through the switch, and nothing gets bound.
    switch ( cursor )
    {
          case 0 :
             stmt.SetParameter(1, (String)parms[0]);
             // Unboxing casts must match the boxed type exactly. A caller that passes an int in
             // parms[1] instead of a long gets an InvalidCastException here.
             stmt.SetParameter(2, (long)parms[1]);
             stmt.SetParameter(3, (short)parms[2]);
             stmt.SetParameter(4, (int)parms[3]);
             stmt.SetParameter(5, (String)parms[4]);
             stmt.SetParameter(6, (String)parms[5]);
             stmt.SetParameter(7, (int)parms[6]);
             return;
    }
 }

}

}
namespace GeneXus.Programs 
{
   /// <summary>
   /// Only passes the handle and model context on to GXJWin; it declares no members of its own.
   /// </summary>
   public class pctemontanrlote_wrapper : GXJWin
   {
      public pctemontanrlote_wrapper( int hnd ,  ModelContext jContext ) : base( hnd , jContext )
      {
      }
   }

}
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure that computes a lot number, then inserts or resets the matching NfeLote row. The
   /// value lands in the field AV11nfeLote, and execute copies it back to the caller.
   /// </summary>
   public class pctemontanrlote : GXWinProcedure
   {
      public pctemontanrlote( int hnd ,
                              ModelContext jContext ) : base( hnd , jContext )
      {
         // A constructor with no caller context creates and owns its own GxContext. IsMain is
         // true, so cleanup will close its connections.
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public pctemontanrlote( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Uses the caller's context and sets IsMain to false, so cleanup commits but leaves the
      /// shared connections open.
      /// </summary>
      public pctemontanrlote( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pctemontanrlote( IGxContext context ,
                              int hnd ,
                              ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into fields, runs the work, then copies the fields back.
      /// aP3_nfeLote therefore comes back holding the lot number computed in executePrivate,
      /// whatever was passed in.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_fncod ,
                           ref string aP2_fnserie ,
                           ref long aP3_nfeLote ,
                           ref short aP4_usr )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9fncod = aP1_fncod;
         this.AV10fnserie = aP2_fnserie;
         this.AV11nfeLote = aP3_nfeLote;
         this.AV13usr = aP4_usr;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_fncod=this.AV9fncod;
         aP2_fnserie=this.AV10fnserie;
         aP3_nfeLote=this.AV11nfeLote;
         aP4_usr=this.AV13usr;
      }

      /// <summary>
      /// Takes four arguments and returns AV13usr after the run. The user value assigned before the
      /// run is read from the aP4_usr field, not from a parameter.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref int aP1_fncod ,
                               ref string aP2_fnserie ,
                               ref long aP3_nfeLote )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9fncod = aP1_fncod;
         this.AV10fnserie = aP2_fnserie;
         this.AV11nfeLote = aP3_nfeLote;
         this.AV13usr = aP4_usr;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_fncod=this.AV9fncod;
         aP2_fnserie=this.AV10fnserie;
         aP3_nfeLote=this.AV11nfeLote;
         aP4_usr=this.AV13usr;
         return AV13usr ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread, using a new instance whose context starts from this
      /// one. The ref arguments receive this instance's field values, not the worker's results.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_fncod ,
                                 ref string aP2_fnserie ,
                                 ref long aP3_nfeLote ,
                                 ref short aP4_usr )
      {
         pctemontanrlote objpctemontanrlote;
         objpctemontanrlote = new pctemontanrlote();
         objpctemontanrlote.AV8destcod = aP0_destcod;
         objpctemontanrlote.AV9fncod = aP1_fncod;
         objpctemontanrlote.AV10fnserie = aP2_fnserie;
         objpctemontanrlote.AV11nfeLote = aP3_nfeLote;
         objpctemontanrlote.AV13usr = aP4_usr;
         objpctemontanrlote.context.SetSubmitInitialConfig(context);
         objpctemontanrlote.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpctemontanrlote);
         aP0_destcod=this.AV8destcod;
         aP1_fncod=this.AV9fncod;
         aP2_fnserie=this.AV10fnserie;
         aP3_nfeLote=this.AV11nfeLote;
         aP4_usr=this.AV13usr;
      }

      /// <summary>
      /// Thread-pool entry point. It writes any exception to the event log and then throws it
      /// again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pctemontanrlote)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6",e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // The lot number is "9", then destcod padded to 2 digits, the trimmed series padded to 3,
         // and fncod padded to 9. For example, destcod 5, series "1" and fncod 123 give
         // "9"+"05"+"001"+"000000123" = 905001000000123.
         AV12vaux = "9";
         AV12vaux = AV12vaux + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV8destcod), 10, 0)), 2, "0");
         AV12vaux = AV12vaux + StringUtil.PadL( StringUtil.Trim( AV10fnserie), 3, "0");
         AV12vaux = AV12vaux + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV9fncod), 10, 0)), 9, "0");
         // Parses the built digit string into the long lot number, using "." as the decimal
         // separator.
         AV11nfeLote = (long)(NumberUtil.Val( AV12vaux, "."));
         A1destcod = AV8destcod;
         A6082NfeLote = AV11nfeLote;
         // Every lot this procedure inserts gets type 2. The reset update in the helper also sets
         // NfeLtipo to 2.
         A8582NfeLtipo = 2;
         /* Using cursor P01EM2 */
         pr_default.execute(0, new Object[] {A1destcod, A6082NfeLote, A8582NfeLtipo});
         pr_default.close(0);
         // Marks the NfeLote table as changed so that cached query results for it are invalidated.
         dsDefault.SmartCacheProvider.SetUpdated("NfeLote") ;
         // A status of 1 from the insert sends execution to the reset path. Any other status is
         // treated as success.
         if ( (pr_default.getStatus(0) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            /* Using cursor P01EM3 */
            pr_default.execute(1, new Object[] {AV13usr, AV13usr, A1destcod, A6082NfeLote});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("NfeLote") ;
            dsDefault.SmartCacheProvider.SetUpdated("NfeLote") ;
         }
         else
         {
            // Clears the error code and message set by any earlier run on this context.
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // Commits and releases resources. Both branches reach this point, so the update on the
         // reset path is committed too.
         cleanup();
      }

      public override int getOutputType( )
      {
         return  GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Commits the data stores, closes connections only when this instance owns its context, then
      /// exits.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "PCTeMontaNrLote");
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
         AV12vaux = "";
         Gx_emsg = "";
         // Creates the provider with one empty result buffer for each of the two cursors, since
         // neither cursor returns rows.
         pr_default = new DataStoreProvider(context, new pctemontanrlote__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV8destcod ;
      private short AV13usr ;
      private short A1destcod ;
      private short A6077NfeLusr ;
      private short A6078NfeLusrEnvio ;
      private int AV9fncod ;
      private int GX_INS484 ;
      private int A8582NfeLtipo ;
      private long AV11nfeLote ;
      private long A6082NfeLote ;
      private String AV10fnserie ;
      private String AV12vaux ;
      private String Gx_emsg ;
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private int aP1_fncod ;
      private String aP2_fnserie ;
      private long aP3_nfeLote ;
      private short aP4_usr ;
      private IDataStoreProvider pr_default ;
   }

}
namespace GeneXus.Programs {
/// <summary>
/// Cursor helper for pctemontanrlote. Index 0 is the INSERT and index 1 is the UPDATE, matching the
/// execute(0) and execute(1) calls.
/// </summary>
public class pctemontanrlote__default : DataStoreHelperBase, IDataStoreHelper
{
   private static CursorDef[] def;
   public ICursor[] getCursors( )
   {
      cursorDefinitions( );
      Cursor[] cursors = new Cursor[2];
      cursors[0] = new UpdateCursor(def[0]);
      cursors[1] = new UpdateCursor(def[1])
      ;
      return cursors;
   }

   private void cursorDefinitions( )
   {
    if ( def == null )
    {
         Object[] prmP01EM2;
         prmP01EM2 = new Object[] {
         new Object[] {"@destcod",SqlDbType.SmallInt,2,0} ,
         new Object[] {"@NfeLote",SqlDbType.Decimal,15,0} ,
         new Object[] {"@NfeLtipo",SqlDbType.Int,8,0}
         } ;
         Object[] prmP01EM3;
         prmP01EM3 = new Object[] {
         new Object[] {"@NfeLusr",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@NfeLusrEnvio",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@destcod",SqlDbType.SmallInt,2,0} ,
         new Object[] {"@NfeLote",SqlDbType.Decimal,15,0}
         } ;
         // The insert binds only destcod, lot and type. Every other column gets zero, an empty
         // string or a fixed datetime converted with style 112. The update clears the status,
         // receipt and description columns, sets both user columns, and matches on destcod and
         // lot.
         def= new CursorDef[] {
             new CursorDef("P01EM2", "INSERT INTO [NfeLote]([destcod], [NfeLote], [NfeLtipo], [NfeLnrRecibo], [NfeLStatus01], [NfeLEnvioStatus], [NfeLEnvioDesc], [NfeLRetornoStatus], [NfeLRetornoDesc], [NfeLusr], [NfeLusrEnvio], [NfeLEnvioData], [NfeLRetornoData], [NfeLReciboData], [nfeLversao], [nfeRPL]) VALUES(@destcod, @NfeLote, @NfeLtipo, convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), '', convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', convert(int, 0))", GxErrorMask.GX_NOMASK, prmP01EM2)
            ,new CursorDef("P01EM3", "UPDATE [NfeLote] SET [NfeLnrRecibo]=0, [NfeLStatus01]=0, [NfeLEnvioStatus]=0, [NfeLEnvioDesc]='', [NfeLRetornoStatus]=0, [NfeLRetornoDesc]='', [NfeLusr]=@NfeLusr, [NfeLusrEnvio]=@NfeLusrEnvio, [nfeRPL]=0, [NfeLtipo]=2  WHERE [destcod] = @destcod and [NfeLote] = @NfeLote", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP01EM3)
       };
    }
 }

 public void getResults( int cursor ,
                         IFieldGetter rslt ,
                         Object[] buf )
 {
 }

 public void setParameters( int cursor ,
                            IFieldSetter stmt ,
                            Object[] parms )
 {
    // Case 0 binds three values and case 1 binds four. Each position follows the matching
    // parameter array in cursorDefinitions.
    switch ( cursor )
    {
          case 0 :
             stmt.SetParameter(1, (short)parms[0]);
             stmt.SetParameter(2, (long)parms[1]);
             stmt.SetParameter(3, (int)parms[2]);
             return;
          case 1 :
             stmt.SetParameter(1, (short)parms[0]);
             stmt.SetParameter(2, (short)parms[1]);
             stmt.SetParameter(3, (short)parms[2]);
             stmt.SetParameter(4, (long)parms[3]);
             return;
    }
 }

}

}
namespace GeneXus.Programs 
{
   public class pcteatualiza_wrapper : GXJWin
   {
      public pcteatualiza_wrapper( int hnd ,  ModelContext jContext ) : base( hnd , jContext )
      {
      }
   }

}
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure that sends a lot number and a CTe key to its data-store helper. It shows status
   /// messages before and after the work and commits the change.
   /// </summary>
   public class pcteatualiza : GXWinProcedure
   {
      public pcteatualiza( int hnd ,
                           ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public pcteatualiza( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      public pcteatualiza( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pcteatualiza( IGxContext context ,
                           int hnd ,
                           ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The ref arguments are copied in and copied back without change, since executePrivate
      /// writes to none of these fields.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref int aP1_CTEcod ,
                           ref string aP2_CTEserie ,
                           ref long aP3_nfeLote )
      {
         this.AV10dempcod = aP0_dempcod;
         this.AV8CTEcod = aP1_CTEcod;
         this.AV9CTEserie = aP2_CTEserie;
         this.AV12nfeLote = aP3_nfeLote;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV10dempcod;
         aP1_CTEcod=this.AV8CTEcod;
         aP2_CTEserie=this.AV9CTEserie;
         aP3_nfeLote=this.AV12nfeLote;
      }

      /// <summary>
      /// Returns AV12nfeLote. Before the run, that field is assigned from the aP3_nfeLote field,
      /// because this overload has no fourth parameter.
      /// </summary>
      public long executeUdp( ref short aP0_dempcod ,
                              ref int aP1_CTEcod ,
                              ref string aP2_CTEserie )
      {
         this.AV10dempcod = aP0_dempcod;
         this.AV8CTEcod = aP1_CTEcod;
         this.AV9CTEserie = aP2_CTEserie;
         this.AV12nfeLote = aP3_nfeLote;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV10dempcod;
         aP1_CTEcod=this.AV8CTEcod;
         aP2_CTEserie=this.AV9CTEserie;
         aP3_nfeLote=this.AV12nfeLote;
         return AV12nfeLote ;
      }

      /// <summary>
      /// Queues the work on a thread-pool thread, using a new instance whose context starts from
      /// this one. The caller's ref values come back unchanged.
      /// </summary>
      public void executeSubmit( ref short aP0_dempcod ,
                                 ref int aP1_CTEcod ,
                                 ref string aP2_CTEserie ,
                                 ref long aP3_nfeLote )
      {
         pcteatualiza objpcteatualiza;
         objpcteatualiza = new pcteatualiza();
         objpcteatualiza.AV10dempcod = aP0_dempcod;
         objpcteatualiza.AV8CTEcod = aP1_CTEcod;
         objpcteatualiza.AV9CTEserie = aP2_CTEserie;
         objpcteatualiza.AV12nfeLote = aP3_nfeLote;
         objpcteatualiza.context.SetSubmitInitialConfig(context);
         objpcteatualiza.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpcteatualiza);
         aP0_dempcod=this.AV10dempcod;
         aP1_CTEcod=this.AV8CTEcod;
         aP2_CTEserie=this.AV9CTEserie;
         aP3_nfeLote=this.AV12nfeLote;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcteatualiza)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6",e);
            throw e;
         }
      }

      /// <summary>
      /// Shows a status message, runs cursor 0, marks CTe as updated in the cache, commits, and
      /// shows a success message.
      /// </summary>
      private void executePrivate( )
      {
         base.jContext.msgStatus( "Atualizando CTe !!!" );
         /* Using cursor P01EB2 */
         pr_default.execute(0, new Object[] {AV12nfeLote, AV10dempcod, AV8CTEcod, AV9CTEserie});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("CTe") ;
         dsDefault.SmartCacheProvider.SetUpdated("CTe") ;
         // Commits here, and cleanup below commits again before the connections are closed.
         context.CommitDataStores( "PCTeAtualiza");
         base.jContext.msgStatus( "Atualizado com Sucesso !!!" );
         cleanup();
      }

      public override int getOutputType( )
      {
         return  GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         context.CommitDataStores( "PCTeAtualiza");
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
         // Creates the provider with a single empty buffer, one for each cursor the helper
         // defines.
         pr_default = new DataStoreProvider(context, new pcteatualiza__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV10dempcod ;
      private int AV8CTEcod ;
      private long AV12nfeLote ;
      private long A8864CTeLote ;
      private String AV9CTEserie ;
      private IGxDataStore dsDefault ;
      private short aP0_dempcod ;
      private int aP1_CTEcod ;
      private String aP2_CTEserie ;
      private long aP3_nfeLote ;
      private IDataStoreProvider pr_default ;
   }

}
