/*
 * Writes one row to the flote table for a note number or, for two special inputs, writes a fixed
 * row to admsis or mcp instead. Each of execute, executeUdp and executeSubmit copies its ten
 * by-reference arguments into fields, calls initialize to build the data store provider, and then
 * runs executePrivate. executeSubmit does this on a new instance and on a pool thread.
 * executePrivate derives the flote code from the note number and the sis09 value. It first looks
 * that code up and stops without writing if a row already exists. pflote__default supplies the
 * four SQL statements at the cursor positions 0 to 3 that executePrivate uses, and it reads back
 * the lookup's single column.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pflote : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry point. It builds and loads its own context, and IsMain set to true makes
      /// cleanup close that context's connections.
      /// </summary>
      public pflote( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public pflote( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Shares the caller's context. IsMain set to false stops cleanup from closing connections
      /// that belong to the caller.
      /// </summary>
      public pflote( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pflote( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_destcod ,
                           ref int aP1_nota ,
                           ref int aP2_pedido ,
                           ref string aP3_nomecli ,
                           ref DateTime aP4_dtemi ,
                           ref DateTime aP5_datasrvH ,
                           ref short aP6_sis09 ,
                           ref short aP7_usr ,
                           ref int aP8_clifor ,
                           ref string aP9_placa )
      {
         // Inputs are stored in fields before initialize runs, because executePrivate reads only
         // the fields and never the parameters.
         this.AV8destcod = aP0_destcod;
         this.AV9nota = aP1_nota;
         this.AV10pedido = aP2_pedido;
         this.AV11nomecli = aP3_nomecli;
         this.AV14dtemi = aP4_dtemi;
         this.AV13datasrvH = aP5_datasrvH;
         this.AV16sis09 = aP6_sis09;
         this.AV12usr = aP7_usr;
         this.AV17clifor = aP8_clifor;
         this.AV18placa = aP9_placa;
         initialize();
         executePrivate();
         // executePrivate assigns none of these ten fields, so callers get their inputs back
         // unchanged.
         aP0_destcod=this.AV8destcod;
         aP1_nota=this.AV9nota;
         aP2_pedido=this.AV10pedido;
         aP3_nomecli=this.AV11nomecli;
         aP4_dtemi=this.AV14dtemi;
         aP5_datasrvH=this.AV13datasrvH;
         aP6_sis09=this.AV16sis09;
         aP7_usr=this.AV12usr;
         aP8_clifor=this.AV17clifor;
         aP9_placa=this.AV18placa;
      }

      public string executeUdp( ref short aP0_destcod ,
                                ref int aP1_nota ,
                                ref int aP2_pedido ,
                                ref string aP3_nomecli ,
                                ref DateTime aP4_dtemi ,
                                ref DateTime aP5_datasrvH ,
                                ref short aP6_sis09 ,
                                ref short aP7_usr ,
                                ref int aP8_clifor ,
                                ref string aP9_placa )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9nota = aP1_nota;
         this.AV10pedido = aP2_pedido;
         this.AV11nomecli = aP3_nomecli;
         this.AV14dtemi = aP4_dtemi;
         this.AV13datasrvH = aP5_datasrvH;
         this.AV16sis09 = aP6_sis09;
         this.AV12usr = aP7_usr;
         this.AV17clifor = aP8_clifor;
         this.AV18placa = aP9_placa;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_nota=this.AV9nota;
         aP2_pedido=this.AV10pedido;
         aP3_nomecli=this.AV11nomecli;
         aP4_dtemi=this.AV14dtemi;
         aP5_datasrvH=this.AV13datasrvH;
         aP6_sis09=this.AV16sis09;
         aP7_usr=this.AV12usr;
         aP8_clifor=this.AV17clifor;
         aP9_placa=this.AV18placa;
         // Returns the plate value, which is the same value that was passed in.
         return AV18placa ;
      }

      /// <summary>
      /// Runs the procedure in the background on a fresh instance that holds copies of the
      /// arguments.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_nota ,
                                 ref int aP2_pedido ,
                                 ref string aP3_nomecli ,
                                 ref DateTime aP4_dtemi ,
                                 ref DateTime aP5_datasrvH ,
                                 ref short aP6_sis09 ,
                                 ref short aP7_usr ,
                                 ref int aP8_clifor ,
                                 ref string aP9_placa )
      {
         pflote objpflote;
         objpflote = new pflote();
         objpflote.AV8destcod = aP0_destcod;
         objpflote.AV9nota = aP1_nota;
         objpflote.AV10pedido = aP2_pedido;
         objpflote.AV11nomecli = aP3_nomecli;
         objpflote.AV14dtemi = aP4_dtemi;
         objpflote.AV13datasrvH = aP5_datasrvH;
         objpflote.AV16sis09 = aP6_sis09;
         objpflote.AV12usr = aP7_usr;
         objpflote.AV17clifor = aP8_clifor;
         objpflote.AV18placa = aP9_placa;
         // The new instance's context is configured from this instance's context before initialize
         // builds its provider on it.
         objpflote.context.SetSubmitInitialConfig(context);
         objpflote.initialize();
         // Queues executePrivateCatch on a pool thread with the new instance as its state, and
         // returns without waiting for it to finish.
         System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch,objpflote);
         // These are written back from this instance's fields, not from the queued instance, so
         // they never reflect the background run.
         aP0_destcod=this.AV8destcod;
         aP1_nota=this.AV9nota;
         aP2_pedido=this.AV10pedido;
         aP3_nomecli=this.AV11nomecli;
         aP4_dtemi=this.AV14dtemi;
         aP5_datasrvH=this.AV13datasrvH;
         aP6_sis09=this.AV16sis09;
         aP7_usr=this.AV12usr;
         aP8_clifor=this.AV17clifor;
         aP9_placa=this.AV18placa;
      }

      /// <summary>
      /// Wraps the background run so that any exception is written to the event log under the fixed
      /// label before it is thrown again on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pflote)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Three paths, each ending in cleanup: a GENERICO name writes admsis, sis09 5 with note 999
      /// writes mcp, and every other input tries the flote insert.
      /// </summary>
      private void executePrivate( )
      {
         // By default the code is the note number unchanged, and it stays that way when sis09 is
         // not 9 or 8.
         AV15nota2 = (long)(AV9nota);
         // The name is trimmed before the comparison, so padded input such as "  GENERICO " also
         // takes this path.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV11nomecli), "GENERICO") == 0 )
         {
            A22admScod = "GEN";
            A23admSnome = AV11nomecli;
            /* Using cursor P003F2 */
            pr_default.execute(0, new Object[] {A22admScod, A23admSnome});
            pr_default.close(0);
            dsDefault.SmartCacheProvider.SetUpdated("admsis");
            // Status 1 from the insert is recorded as error 1 with the GXM_noupdate message. The
            // run still commits and ends either way.
            if ( (pr_default.getStatus(0) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // Commits and ends here, so no flote row is written on this path.
            context.CommitDataStores("PfLote");
            cleanup();
            if (true) return;
         }
         // These are separate tests, and only one of them can match. For example, note 123 with
         // sis09 9 gives code 2000123, with sis09 8 it gives 3000123, and with sis09 5 it stays
         // 123.
         if ( AV16sis09 == 9 )
         {
            AV15nota2 = (long)(AV9nota+2000000);
         }
         if ( AV16sis09 == 8 )
         {
            AV15nota2 = (long)(AV9nota+3000000);
         }
         if ( AV16sis09 == 5 )
         {
            AV15nota2 = (long)(AV9nota);
         }
         // Note 999 with sis09 5 writes the fixed mcp row (999, "SEM VALOR") and ends without a
         // flote row.
         if ( (AV16sis09==5) && (AV9nota==999) )
         {
            A535mcpcod = 999;
            A1456mcpnome = "SEM VALOR";
            /* Using cursor P003F3 */
            pr_default.execute(1, new Object[] {A535mcpcod, A1456mcpnome});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("mcp");
            if ( (pr_default.getStatus(1) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            context.CommitDataStores("PfLote");
            cleanup();
            if (true) return;
         }
         /* Optimized group. */
         /* Using cursor P003F4 */
         pr_default.execute(2, new Object[] {AV15nota2});
         // Existence check on the derived code. If a row with that flcod is found, the body closes
         // the cursor and returns at once, so the loop runs at most once and nothing is written.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A2117fLcod = P003F4_A2117fLcod[0];
            pr_default.close(2);
            cleanup();
            if (true) return;
         }
         pr_default.close(2);
         /* End optimized group. */
         /*
            INSERT RECORD ON TABLE flote

         */
         A2117fLcod = (long)(AV15nota2);
         // The new row takes the derived code and copies the other nine inputs as passed. The
         // datasrvH value goes into fLdtalt.
         A2202fldestcod = AV8destcod;
         A2204fLped = AV10pedido;
         A2203fLnomecli = AV11nomecli;
         A2119fLdtemi = AV14dtemi;
         A2770fLsis09 = AV16sis09;
         A2126fLdtalt = AV13datasrvH;
         A2127fLusr = AV12usr;
         A2123fLclifor = AV17clifor;
         A2124fLplaca = AV18placa;
         /* Using cursor P003F5 */
         pr_default.execute(3, new Object[] {A2117fLcod, A2119fLdtemi, A2123fLclifor, A2124fLplaca, A2126fLdtalt, A2127fLusr, A2202fldestcod, A2203fLnomecli, A2204fLped, A2770fLsis09});
         pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("flote");
         // Status 1 on this insert sets error 1 and the GXM_noupdate message, but control still
         // reaches the sis09 check and cleanup.
         if ( (pr_default.getStatus(3) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         /* End Insert */
         if ( AV16sis09 == 5 )
         {
            // Only sis09 5 commits at this point, through pcommit on the same context. For other
            // values nothing in this procedure commits the insert.
            new pcommit(context, remoteHandle, jContext ).execute(  );
         }
         cleanup();
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Called at the end of every path in executePrivate. Connections are closed only when this
      /// instance owns its context, and exitApplication runs in every case.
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
      /// Must run before executePrivate, because every cursor call goes through the pr_default
      /// created here. The resets also clear values left over from an earlier call on the same
      /// instance.
      /// </summary>
      public override void initialize( )
      {
         A22admScod = "";
         A23admSnome = "";
         Gx_emsg = "";
         A1456mcpnome = "";
         scmdbuf = "";
         P003F4_A2117fLcod = new long[1] ;
         A2203fLnomecli = "";
         A2119fLdtemi = DateTime.MinValue;
         A2126fLdtalt = (DateTime)(DateTime.MinValue);
         A2124fLplaca = "";
         // Output buffers are matched to cursors by position. Only the third entry, index 2 (the
         // lookup), gets a buffer, P003F4_A2117fLcod, because the three inserts return no rows.
         pr_default = new DataStoreProvider(context, new pflote__default(),
            new Object[][] {
                new Object[] {
               },
               new Object[] {
               },
               new Object[] {
               P003F4_A2117fLcod
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV8destcod ;
      private short AV16sis09 ;
      private short AV12usr ;
      private short A535mcpcod ;
      private short A2202fldestcod ;
      private short A2770fLsis09 ;
      private short A2127fLusr ;
      private int AV9nota ;
      private int AV10pedido ;
      private int AV17clifor ;
      private int GX_INS3 ;
      private int GX_INS68 ;
      private int GX_INS114 ;
      private int A2204fLped ;
      private int A2123fLclifor ;
      private long AV15nota2 ;
      private long A2117fLcod ;
      private string AV11nomecli ;
      private string AV18placa ;
      private string A22admScod ;
      private string A23admSnome ;
      private string Gx_emsg ;
      private string A1456mcpnome ;
      private string scmdbuf ;
      private string A2203fLnomecli ;
      private string A2124fLplaca ;
      private DateTime AV13datasrvH ;
      private DateTime A2126fLdtalt ;
      private DateTime AV14dtemi ;
      private DateTime A2119fLdtemi ;
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private int aP1_nota ;
      private int aP2_pedido ;
      private string aP3_nomecli ;
      private DateTime aP4_dtemi ;
      private DateTime aP5_datasrvH ;
      private short aP6_sis09 ;
      private short aP7_usr ;
      private int aP8_clifor ;
      private string aP9_placa ;
      private IDataStoreProvider pr_default ;
      private long[] P003F4_A2117fLcod ;
   }

   public class pflote__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Positions must stay aligned with def and with the indexes passed to pr_default. Index 2
         // is the only ForEachCursor, the one that yields rows.
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
       };
    }

    /// <summary>
    /// Static, so all instances share it. It is built on the first call to getCursors and reused
    /// after that.
    /// </summary>
    private static CursorDef[] def;

    /// <summary>
    /// Each parameter list gives the ? placeholders in order. For example, P003F5's ten entries
    /// follow the flote column order of its INSERT, starting with flcod.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP003F2;
          prmP003F2 = new Object[] {
          new ParDef("admScod",GXType.VarChar,3,0) ,
          new ParDef("admSnome",GXType.VarChar,20,0)
          };
          Object[] prmP003F3;
          prmP003F3 = new Object[] {
          new ParDef("mcpcod",GXType.Int16,4,0) ,
          new ParDef("mcpnome",GXType.VarChar,20,0)
          };
          Object[] prmP003F4;
          prmP003F4 = new Object[] {
          new ParDef("flcod",GXType.Int64,10,0)
          };
          Object[] prmP003F5;
          prmP003F5 = new Object[] {
          new ParDef("flcod",GXType.Int64,10,0) ,
          new ParDef("fLdtemi",GXType.Date,8,0) ,
          new ParDef("fLclifor",GXType.Int32,9,0) ,
          new ParDef("fLplaca",GXType.VarChar,7,0) ,
          new ParDef("fLdtalt",GXType.DateTime,4,0) ,
          new ParDef("fLusr",GXType.Int16,4,0) ,
          new ParDef("fldestcod",GXType.Int16,4,0) ,
          new ParDef("fLnomecli",GXType.VarChar,80,0) ,
          new ParDef("fLped",GXType.Int32,9,0) ,
          new ParDef("fLsis09",GXType.Int16,1,0)
          };
          // Array index is the cursor number: 0 inserts into admsis, 1 inserts into mcp, 2 looks
          // up one flote code, and 3 inserts the flote row.
          def= new CursorDef[] {
              new CursorDef("P003F2", "INSERT INTO admsis(admScod, admSnome) VALUES(?, ?)", false, GX_NOMASK, false, this,prmP003F2)
             ,new CursorDef("P003F3", "INSERT INTO mcp(mcpcod, mcpnome) VALUES(?, ?)", false, GX_NOMASK, false, this,prmP003F3)
             ,new CursorDef("P003F4", "SELECT flcod FROM flote WHERE flcod = ? ORDER BY flcod  LIMIT 1 OFFSET 0",false, GX_NOMASK, false, this,prmP003F4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P003F5", "INSERT INTO flote(flcod, fLdtemi, fLclifor, fLplaca, fLdtalt, fLusr, fldestcod, fLnomecli, fLped, fLsis09) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", false, GX_NOMASK, false, this,prmP003F5)
          };
       }
    }

    /// <summary>
    /// Copies a fetched row into the buffer that initialize registered for that cursor.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rdr ,
                            Object[] buf ,
                            bool[] isNull )
    {
       switch ( cursor )
       {
             // The lookup's only column, read with the 1-based index 1, goes into element 0 of the
             // long array that executePrivate reads. The other cursors return no rows and so have
             // no case here.
             case 2 :
                ((long[]) buf[0])[0] = rdr.getLong(1);
                return;
    }
 }

}

}
