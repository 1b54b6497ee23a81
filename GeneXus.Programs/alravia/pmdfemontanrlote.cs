/*
 * Defines database access for two procedures against SQL Server tables. pmdfemontanrlote__default
 * holds two statements on the NfeLote table: one inserts a new lote row with every status column
 * blanked, the other resets an existing row. pmdfeatualiza writes a lote number into one MDFe row,
 * commits, and then shuts itself down through cleanup. Each helper class builds its static cursor
 * definitions the first time getCursors is called, and setParameters binds values by position in
 * the order those definitions declare.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Xml.Serialization;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   /// <summary>
   /// Thin window wrapper: the constructor only forwards the handle and model context to GXJWin.
   /// </summary>
   public class pnfeloterecibo_wrapper : GeneXus.Windows.GXJWin
   {
      public pnfeloterecibo_wrapper( int hnd ,com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
      }
   }

   public class pmdfemontanrlote_wrapper : GeneXus.Windows.GXJWin
   {
      public pmdfemontanrlote_wrapper( int hnd ,com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
      }
   }

   public class pmdfemontanrlote__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance; built once in cursorDefinitions and reused after that.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;

      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Index 0 is the insert and index 1 is the reset, matching the cases in setParameters.
         return new GeneXus.Data.NTier.ADO.Cursor[] {new UpdateCursor(def[0]), new UpdateCursor(def[1]) };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01DF2 ;
            // Order here must match the SetParameter positions of case 0: destcod, then NfeLote,
            // then NfeLtipo.
            prmP01DF2 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@NfeLote",SqlDbType.Decimal,15,0} ,
            new Object[] {"@NfeLtipo",SqlDbType.Int,8,0}
            } ;
            Object[] prmP01DF3 ;
            prmP01DF3 = new Object[] {
            new Object[] {"@NfeLusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@NfeLusrEnvio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@NfeLote",SqlDbType.Decimal,15,0}
            } ;
            // The insert fills every column other than the three parameters with zero, an empty
            // string, or the earliest value SQL Server DATETIME accepts (style 112 reads the
            // literal as yyyymmdd). The update clears status and reply fields, stores both user
            // codes, forces NfeLtipo to 1, and masks foreign key errors.
            def = new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("P01DF2", "INSERT INTO [NfeLote]([destcod], [NfeLote], [NfeLtipo], [NfeLnrRecibo], [NfeLStatus01], [NfeLEnvioStatus], [NfeLEnvioDesc], [NfeLRetornoStatus], [NfeLRetornoDesc], [NfeLusr], [NfeLusrEnvio], [NfeLEnvioData], [NfeLRetornoData], [NfeLReciboData], [nfeLversao], [nfeRPL]) VALUES(@destcod, @NfeLote, @NfeLtipo, convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), '', convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', convert(int, 0))", GxErrorMask.GX_NOMASK,prmP01DF2)
               ,new GeneXus.Data.NTier.ADO.CursorDef("P01DF3", "UPDATE [NfeLote] SET [NfeLnrRecibo]=0, [NfeLStatus01]=0, [NfeLEnvioStatus]=0, [NfeLEnvioDesc]='', [NfeLRetornoStatus]=0, [NfeLRetornoDesc]='', [NfeLusr]=@NfeLusr, [NfeLusrEnvio]=@NfeLusrEnvio, [nfeRPL]=0, [NfeLtipo]=1  WHERE [destcod] = @destcod and [NfeLote] = @NfeLote", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP01DF3)
            };
         }
      }

      /// <summary>
      /// Left empty because both statements are INSERT or UPDATE and return no rows.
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
         switch ( cursor )
         {
               case 0 :
                     stmt.SetParameter(1, (short)parms[0]);
                     // NfeLote is declared Decimal(15,0), but the caller passes it as a long.
                     stmt.SetParameter(2, (long)parms[1]);
                     stmt.SetParameter(3, (int)parms[2]);
                     break;
               case 1 :
                     // Case 1 binds NfeLusr, NfeLusrEnvio, destcod and NfeLote, all but the last
                     // as short.
                     stmt.SetParameter(1, (short)parms[0]);
                     stmt.SetParameter(2, (short)parms[1]);
                     stmt.SetParameter(3, (short)parms[2]);
                     stmt.SetParameter(4, (long)parms[3]);
                     break;
         }
      }

   }

   public class pmdfeatualiza_wrapper : GeneXus.Windows.GXJWin
   {
      public pmdfeatualiza_wrapper( int hnd ,com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
      }
   }

   public class pmdfeatualiza : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone constructors create their own GxContext and load the data stores; IsMain = true
      /// lets cleanup close those connections.
      /// </summary>
      public pmdfeatualiza( int hnd ,
                                 com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public pmdfeatualiza( )
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain = false keeps cleanup from closing connections the
      /// caller still owns.
      /// </summary>
      public pmdfeatualiza( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pmdfeatualiza( IGxContext context ,
                                 int hnd ,
                                 com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into fields, runs the update, then copies the fields back. The
      /// update changes none of them, so callers get the values they passed in.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref int aP1_MDFcod ,
                           ref string aP2_MDFserie ,
                           ref long aP3_nfeLote )
      {
         this.AV18dempcod = aP0_dempcod;
         this.AV17MDFcod = aP1_MDFcod;
         this.AV16MDFserie = aP2_MDFserie;
         this.AV12nfeLote = aP3_nfeLote;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV18dempcod;
         aP1_MDFcod=this.AV17MDFcod;
         aP2_MDFserie=this.AV16MDFserie;
         aP3_nfeLote=this.AV12nfeLote;
      }

      /// <summary>
      /// No fourth parameter exists here, so the lote is taken from the instance field aP3_nfeLote.
      /// AV12nfeLote is returned once the update has run.
      /// </summary>
      public long executeUdp( ref short aP0_dempcod ,
                              ref int aP1_MDFcod ,
                              ref string aP2_MDFserie )
      {
         this.AV18dempcod = aP0_dempcod;
         this.AV17MDFcod = aP1_MDFcod;
         this.AV16MDFserie = aP2_MDFserie;
         this.AV12nfeLote = aP3_nfeLote;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV18dempcod;
         aP1_MDFcod=this.AV17MDFcod;
         aP2_MDFserie=this.AV16MDFserie;
         aP3_nfeLote=this.AV12nfeLote;
         return AV12nfeLote ;
      }

      /// <summary>
      /// Runs the update on a thread-pool thread using a fresh instance whose context takes its
      /// submit settings from this one. The ref arguments are written back from this instance's
      /// fields, not from the queued instance, before the background work finishes.
      /// </summary>
      public void executeSubmit( ref short aP0_dempcod ,
                                 ref int aP1_MDFcod ,
                                 ref string aP2_MDFserie ,
                                 ref long aP3_nfeLote )
      {
         pmdfeatualiza objpmdfeatualiza;
         objpmdfeatualiza = new pmdfeatualiza();
         objpmdfeatualiza.AV18dempcod = aP0_dempcod;
         objpmdfeatualiza.AV17MDFcod = aP1_MDFcod;
         objpmdfeatualiza.AV16MDFserie = aP2_MDFserie;
         objpmdfeatualiza.AV12nfeLote = aP3_nfeLote;
         objpmdfeatualiza.context.SetSubmitInitialConfig(context);
         objpmdfeatualiza.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),(Object)(objpmdfeatualiza));
         aP0_dempcod=this.AV18dempcod;
         aP1_MDFcod=this.AV17MDFcod;
         aP2_MDFserie=this.AV16MDFserie;
         aP3_nfeLote=this.AV12nfeLote;
      }

      /// <summary>
      /// Logs any exception from the background run to the event log under a fixed source label,
      /// then rethrows it on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pmdfeatualiza)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Parameter order matches prmP01D02: lote, dempcod, MDFcod, MDFserie. The commit follows the
      /// statement so the MDFe change is saved before cleanup runs; cleanup then ends the instance,
      /// so each object serves one run.
      /// </summary>
      private void executePrivate( )
      {
         jContext.msgStatus( "Atualizando NFe !!!");
         /* Using cursor P01D02 */
         pr_default.execute(0, new Object[] {AV12nfeLote, AV18dempcod, AV17MDFcod, AV16MDFserie});
         pr_default.close(0);
         // Marks the MDFe table as changed so cached query results for it are refreshed.
         dsDefault.SmartCacheProvider.SetUpdated("MDFe") ;
         dsDefault.SmartCacheProvider.SetUpdated("MDFe") ;
         context.CommitDataStores("PMDFeAtualiza");
         jContext.msgStatus( "Atualizado com Sucesso !!!");
         cleanup();
      }

      public override int getOutputType( )
      {
         // Reports the RVIEWER DLL output type to the GeneXus runtime.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // Commits again, then closes connections only when this instance owns its context.
         context.CommitDataStores("PMDFeAtualiza");
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Empty, because executePrivate already closes cursor 0 right after running it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Needs a single empty buffer row because the only cursor is an UPDATE that returns no
         // columns.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pmdfeatualiza__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         // Resets the context error code before each run.
         context.Gx_err = 0;
      }

      private short AV18dempcod ;
      private int AV17MDFcod ;
      private long AV12nfeLote ;
      private long A8510MDFlote ;
      private string AV16MDFserie ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Only aP3_nfeLote is read anywhere; executeUdp takes its lote value from it.
      /// </summary>
      private short aP0_dempcod ;
      private int aP1_MDFcod ;
      private string aP2_MDFserie ;
      private long aP3_nfeLote ;
      private IDataStoreProvider pr_default ;
   }

   public class pmdfeatualiza__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Built once on first use; it holds the single MDFe update.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;

      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {new UpdateCursor(def[0]) };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01D02 ;
            // Four inputs matching the WHERE key plus the new value; MDFserie is a three-character
            // fixed-width field.
            prmP01D02 = new Object[] {
            new Object[] {"@MDFlote",SqlDbType.Decimal,15,0} ,
            new Object[] {"@AV18dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV17MDFcod",SqlDbType.Int,9,0} ,
            new Object[] {"@AV16MDFserie",SqlDbType.Char,3,0}
            } ;
            // Updates one MDFe row found by dempcod, MDFcod and MDFserie, and masks foreign key
            // errors. If no row matches, nothing changes.
            def = new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("P01D02", "UPDATE [MDFe] SET [MDFlote]=@MDFlote  WHERE [dempcod] = @AV18dempcod and [MDFcod] = @AV17MDFcod and [MDFserie] = @AV16MDFserie", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP01D02)
            };
         }
      }

      /// <summary>
      /// Empty, because the only statement is an UPDATE that returns no rows.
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
         switch ( cursor )
         {
               case 0 :
                     // Position 1 is the new MDFlote value; positions 2 to 4 are the WHERE key in
                     // declared order.
                     stmt.SetParameter(1, (long)parms[0]);
                     stmt.SetParameter(2, (short)parms[1]);
                     stmt.SetParameter(3, (int)parms[2]);
                     stmt.SetParameter(4, (string)parms[3]);
                     break;
         }
      }

   }

}
