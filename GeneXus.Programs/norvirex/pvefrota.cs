/*
 * Looks up a row of DADOSCLI whose dcliFplaca, once normalised, equals the placa passed in, and
 * returns that row's data through the ref parameters, with AV10Ok01 set to 1 on success and 0
 * otherwise. The entry points copy their arguments into AV fields, call initialize to build the
 * cursor buffers and the DataStoreProvider, then run executePrivate. executePrivate picks a mode
 * from FlagF01: mode 9 scans active type-1 rows, and any other value first checks TABDEST and then
 * scans type-7 rows. The plate comparison happens in C#, not in SQL, so rows are read one by one
 * until the first match. pvefrota__default holds the SQL and maps each result column into the
 * buffer arrays that the loops read.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs {
/// <summary>
/// Runs as a GeneXus Windows procedure, and all working state lives in instance fields, so one
/// instance serves one call at a time.
/// </summary>
public class pvefrota : GeneXus.Windows.GXWinProcedure
{
   /// <summary>
   /// The two constructors that build their own GxContext set IsMain to true, so cleanup will close
   /// that context's connections when the procedure ends.
   /// </summary>
   public pvefrota( int remoteHandle ,
                    ModelContext context )
      : base( remoteHandle ,
              context )
   {
      IsMain = true;
      this.context = new GeneXus.Application.GxContext();
      DataStoreUtil.LoadDataStores( this.context);
      this.context.SetDefaultTheme("BelleVolassic");
      dsDefault = this.context.GetDataStore("Default");
   }

   public pvefrota( )
   {
      context = new GeneXus.Application.GxContext();
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("BelleVolassic");
   }

   /// <summary>
   /// Borrows the caller's context and sets IsMain to false, so cleanup leaves the caller's
   /// connections open.
   /// </summary>
   public pvefrota( IGxContext context )
      : base( -1 ,
              null )
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   public pvefrota( IGxContext context ,
                    int remoteHandle ,
                    ModelContext modelContext )
      : base( remoteHandle ,
              modelContext )
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   /// <summary>
   /// Each argument goes in and comes back out by ref; after the call the caller's variables hold
   /// the reset or looked-up values, including the normalised placa.
   /// </summary>
   public void execute( ref short aP0_destcod ,
                        ref int aP1_dclicod ,
                        ref string aP2_placa ,
                        ref string aP3_capcontato ,
                        ref short aP4_frota ,
                        ref int aP5_km ,
                        ref decimal aP6_cmedio ,
                        ref string aP7_nome50 ,
                        ref string aP8_RFIDplaca ,
                        ref short aP9_IdentFIDplaca01 ,
                        ref short aP10_FlagF01 ,
                        ref short aP11_Ok01 )
   {
      this.AV8destcod = aP0_destcod;
      this.AV12dclicod = aP1_dclicod;
      this.AV13placa = aP2_placa;
      this.AV20capcontato = aP3_capcontato;
      this.AV14frota = aP4_frota;
      this.AV17km = aP5_km;
      this.AV18cmedio = aP6_cmedio;
      this.AV15nome50 = aP7_nome50;
      this.AV23RFIDplaca = aP8_RFIDplaca;
      this.AV24IdentFIDplaca01 = aP9_IdentFIDplaca01;
      this.AV19FlagF01 = aP10_FlagF01;
      this.AV10Ok01 = aP11_Ok01;
      // initialize must run before executePrivate, because it allocates the buffers and the
      // pr_default provider that the cursors fill.
      initialize();
      executePrivate();
      aP0_destcod=this.AV8destcod;
      aP1_dclicod=this.AV12dclicod;
      aP2_placa=this.AV13placa;
      aP3_capcontato=this.AV20capcontato;
      aP4_frota=this.AV14frota;
      aP5_km=this.AV17km;
      aP6_cmedio=this.AV18cmedio;
      aP7_nome50=this.AV15nome50;
      aP8_RFIDplaca=this.AV23RFIDplaca;
      aP9_IdentFIDplaca01=this.AV24IdentFIDplaca01;
      aP10_FlagF01=this.AV19FlagF01;
      aP11_Ok01=this.AV10Ok01;
   }

   /// <summary>
   /// Does the same as execute but returns AV10Ok01, so a caller can test the result directly.
   /// </summary>
   public short executeUdp( ref short aP0_destcod ,
                            ref int aP1_dclicod ,
                            ref string aP2_placa ,
                            ref string aP3_capcontato ,
                            ref short aP4_frota ,
                            ref int aP5_km ,
                            ref decimal aP6_cmedio ,
                            ref string aP7_nome50 ,
                            ref string aP8_RFIDplaca ,
                            ref short aP9_IdentFIDplaca01 ,
                            ref short aP10_FlagF01 )
   {
      this.AV8destcod = aP0_destcod;
      this.AV12dclicod = aP1_dclicod;
      this.AV13placa = aP2_placa;
      this.AV20capcontato = aP3_capcontato;
      this.AV14frota = aP4_frota;
      this.AV17km = aP5_km;
      this.AV18cmedio = aP6_cmedio;
      this.AV15nome50 = aP7_nome50;
      this.AV23RFIDplaca = aP8_RFIDplaca;
      this.AV24IdentFIDplaca01 = aP9_IdentFIDplaca01;
      this.AV19FlagF01 = aP10_FlagF01;
      this.AV10Ok01 = aP11_Ok01;
      initialize();
      executePrivate();
      aP0_destcod=this.AV8destcod;
      aP1_dclicod=this.AV12dclicod;
      aP2_placa=this.AV13placa;
      aP3_capcontato=this.AV20capcontato;
      aP4_frota=this.AV14frota;
      aP5_km=this.AV17km;
      aP6_cmedio=this.AV18cmedio;
      aP7_nome50=this.AV15nome50;
      aP8_RFIDplaca=this.AV23RFIDplaca;
      aP9_IdentFIDplaca01=this.AV24IdentFIDplaca01;
      aP10_FlagF01=this.AV19FlagF01;
      aP11_Ok01=this.AV10Ok01;
      // The result is 1 when a row matched (or the early TABDEST shortcut applied) and 0
      // otherwise.
      return AV10Ok01 ;
   }

   /// <summary>
   /// Runs the lookup on a fresh instance on a thread-pool thread and returns as soon as the work
   /// is queued, without waiting for it.
   /// </summary>
   public void executeSubmit( ref short aP0_destcod ,
                              ref int aP1_dclicod ,
                              ref string aP2_placa ,
                              ref string aP3_capcontato ,
                              ref short aP4_frota ,
                              ref int aP5_km ,
                              ref decimal aP6_cmedio ,
                              ref string aP7_nome50 ,
                              ref string aP8_RFIDplaca ,
                              ref short aP9_IdentFIDplaca01 ,
                              ref short aP10_FlagF01 ,
                              ref short aP11_Ok01 )
   {
      pvefrota objpvefrota;
      objpvefrota = new pvefrota();
      objpvefrota.AV8destcod = aP0_destcod;
      objpvefrota.AV12dclicod = aP1_dclicod;
      objpvefrota.AV13placa = aP2_placa;
      objpvefrota.AV20capcontato = aP3_capcontato;
      objpvefrota.AV14frota = aP4_frota;
      objpvefrota.AV17km = aP5_km;
      objpvefrota.AV18cmedio = aP6_cmedio;
      objpvefrota.AV15nome50 = aP7_nome50;
      objpvefrota.AV23RFIDplaca = aP8_RFIDplaca;
      objpvefrota.AV24IdentFIDplaca01 = aP9_IdentFIDplaca01;
      objpvefrota.AV19FlagF01 = aP10_FlagF01;
      objpvefrota.AV10Ok01 = aP11_Ok01;
      // Gives the new instance a submit configuration derived from this context, then initialises
      // it before queuing so its buffers exist when the worker thread starts.
      objpvefrota.context.SetSubmitInitialConfig(context);
      objpvefrota.initialize();
      ThreadPool.QueueUserWorkItem(executePrivateCatch,(Object)(objpvefrota));
      aP0_destcod=this.AV8destcod;
      aP1_dclicod=this.AV12dclicod;
      aP2_placa=this.AV13placa;
      aP3_capcontato=this.AV20capcontato;
      aP4_frota=this.AV14frota;
      aP5_km=this.AV17km;
      aP6_cmedio=this.AV18cmedio;
      aP7_nome50=this.AV15nome50;
      aP8_RFIDplaca=this.AV23RFIDplaca;
      aP9_IdentFIDplaca01=this.AV24IdentFIDplaca01;
      aP10_FlagF01=this.AV19FlagF01;
      aP11_Ok01=this.AV10Ok01;
   }

   /// <summary>
   /// Worker-thread entry: an exception from the run is written to the event log under a fixed
   /// label and then rethrown.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((pvefrota)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
         throw e;
      }
   }

   /// <summary>
   /// Every path ends in cleanup, including the early return in the TABDEST shortcut.
   /// </summary>
   private void executePrivate( )
   {
      // These outputs are reset before any lookup, so on no match nome50 comes back empty and
      // frota and km come back as 0; cmedio is never assigned after this reset.
      AV10Ok01 = (short)(0);
      AV15nome50 = "";
      AV14frota = 0;
      AV16veiculo = "";
      AV17km = 0;
      AV18cmedio = 0;
      // The input placa is normalised with plimpastr and then stripped of every space, so that it
      // matches the same treatment applied to each stored dcliFplaca.
      new plimpastr(context, remoteHandle, jContext ).execute( ref  AV13placa) ;
      AV13placa = StringUtil.StringReplace( AV13placa, " ", "");
      AV24IdentFIDplaca01 = 0;
      AV23RFIDplaca = "";
      // Mode 9 reads the DADOSCLI rows with dcliFativo 9 and dcliFtipoReg 1, and on a match it
      // overwrites dclicod with the row's dclicod; frota, km and capcontato are not set from the
      // database in this mode.
      if ( AV19FlagF01 == 9 )
      {
         /* Using cursor P001W2 */
         pr_default.execute(0);
         // The loop runs until status 101 ends the cursor or a match breaks out of it.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A7414dcliFativo = P001W2_A7414dcliFativo[0];
            A8127dcliFtipoReg = P001W2_A8127dcliFtipoReg[0];
            A819dcliFplaca = P001W2_A819dcliFplaca[0];
            A6dclinome = P001W2_A6dclinome[0];
            A5dclicod = P001W2_A5dclicod[0];
            A7415dcliFpar20 = P001W2_A7415dcliFpar20[0];
            A6014dcliFpar04 = P001W2_A6014dcliFpar04[0];
            A6dclinome = P001W2_A6dclinome[0];
            // Each stored plate gets the same two-step normalisation as the input, so that stored
            // " ABC 1234" and input "ABC1234" compare equal.
            AV21xPlaca = A819dcliFplaca;
            /* RETIRA ESPACO EM PLACA */
            new plimpastr(context, remoteHandle, jContext ).execute( ref  AV21xPlaca) ;
            AV21xPlaca = StringUtil.StringReplace( AV21xPlaca, " ", "");
            // The comparison is exact once spaces are removed, so a difference in case or any
            // other character counts as no match.
            if ( StringUtil.StrCmp(AV21xPlaca, AV13placa) == 0 )
            {
               AV10Ok01 = 1;
               AV15nome50 = A6dclinome;
               AV12dclicod = A5dclicod;
               AV24IdentFIDplaca01 = A7415dcliFpar20;
               AV23RFIDplaca = A6014dcliFpar04;
               AV10Ok01 = 1;
               // Stops at the first match; this cursor has no ORDER BY, so which row wins among
               // duplicate plates depends on the database.
               if (true) break;
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         this.cleanup();
      }
      else
      {
         /* Using cursor P001W3 */
         pr_default.execute(1, new Object[] {AV8destcod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1destcod = P001W3_A1destcod[0];
            A935desthora = P001W3_A935desthora[0];
            // If TABDEST has no row for destcod, AV22dclicodCTF is not assigned here and keeps its
            // earlier value.
            AV22dclicodCTF = A935desthora;
            if (true) break;
         }
         pr_default.close(1);
         // Shortcut: a dclicod below 3, or one equal to the TABDEST desthora, succeeds without
         // scanning plates; for example, dclicod 1500 with desthora 1500 returns Ok01 1 and an
         // empty nome50.
         if ( ( AV12dclicod < 3 ) || ( AV12dclicod == AV22dclicodCTF ) )
         {
            AV10Ok01 = 1;
            this.cleanup();
            if (true) return;
         }
         /* Using cursor P001W4 */
         pr_default.execute(2);
         while ( (pr_default.getStatus(2) != 101) )
         {
            A7414dcliFativo = P001W4_A7414dcliFativo[0];
            A8127dcliFtipoReg = P001W4_A8127dcliFtipoReg[0];
            A819dcliFplaca = P001W4_A819dcliFplaca[0];
            A822dcliFobs = P001W4_A822dcliFobs[0];
            A820dcliFfrota = P001W4_A820dcliFfrota[0];
            A509dcliFvei = P001W4_A509dcliFvei[0];
            A510dcliFkm = P001W4_A510dcliFkm[0];
            A7415dcliFpar20 = P001W4_A7415dcliFpar20[0];
            A6014dcliFpar04 = P001W4_A6014dcliFpar04[0];
            A5dclicod = P001W4_A5dclicod[0];
            AV21xPlaca = A819dcliFplaca;
            /* RETIRA ESPACO EM PLACA */
            new plimpastr(context, remoteHandle, jContext ).execute( ref  AV21xPlaca) ;
            AV21xPlaca = StringUtil.StringReplace( AV21xPlaca, " ", "");
            // On a match, the row's dcliFobs, dcliFfrota, dcliFvei, dcliFkm, dcliFpar20 and
            // dcliFpar04 fill nome50, frota, capcontato, km, IdentFIDplaca01 and RFIDplaca.
            if ( StringUtil.StrCmp(AV21xPlaca, AV13placa) == 0 )
            {
               AV10Ok01 = 1;
               AV15nome50 = A822dcliFobs;
               AV14frota = A820dcliFfrota;
               AV20capcontato = A509dcliFvei;
               AV17km = A510dcliFkm;
               AV24IdentFIDplaca01 = A7415dcliFpar20;
               AV23RFIDplaca = A6014dcliFpar04;
               // Clearing destcod here stops the check after the loop from replacing this message.
               if ( ( AV8destcod == 99 ) && ( A7414dcliFativo == 9 ) )
               {
                  AV15nome50 = "Requisição JÁ UTILIZADA por este Cliente !!!";
                  AV10Ok01 = 0;
                  AV8destcod = 0;
               }
               // On this path dclicod is at least 3, because smaller values returned earlier, so a
               // plate registered to another dclicod always turns into a failure.
               if ( ( A5dclicod != AV12dclicod ) && ( AV12dclicod > 0 ) )
               {
                  AV15nome50 = "Placa NÃO Cadastrada para este Cliente!!!";
                  AV10Ok01 = 0;
               }
               // Only the first matching row is used, whether or not it passed the checks above.
               if (true) break;
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // With destcod 99, any failure that left destcod at 99 gets this message, which replaces
         // the dclicod mismatch message; for example, destcod 99 and no matching plate gives Ok01
         // 0 with this text.
         if ( ( AV8destcod == 99 ) && ( AV10Ok01 == 0 ) )
         {
            AV15nome50 = "Requisição NÂO Cadastrada para este Cliente !!!";
         }
         this.cleanup();
      }
   }

   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL ;
   }

   /// <summary>
   /// Called from inside executePrivate, so connections are closed only when IsMain shows that the
   /// context was created by this instance.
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
   /// The arrays are one-element buffers that getResults writes into for each row; their order
   /// inside each inner array of the provider must match the buffer indexes used by getResults.
   /// </summary>
   public override void initialize( )
   {
      AV16veiculo = "";
      scmdbuf = "";
      P001W2_A7414dcliFativo = new short[1] ;
      P001W2_A8127dcliFtipoReg = new int[1] ;
      P001W2_A819dcliFplaca = new string[] {""} ;
      P001W2_A6dclinome = new string[] {""} ;
      P001W2_A5dclicod = new int[1] ;
      P001W2_A7415dcliFpar20 = new short[1] ;
      P001W2_A6014dcliFpar04 = new string[] {""} ;
      A819dcliFplaca = "";
      A6dclinome = "";
      A6014dcliFpar04 = "";
      AV21xPlaca = "";
      P001W3_A1destcod = new short[1] ;
      P001W3_A935desthora = new int[1] ;
      P001W4_A7414dcliFativo = new short[1] ;
      P001W4_A8127dcliFtipoReg = new int[1] ;
      P001W4_A819dcliFplaca = new string[] {""} ;
      P001W4_A822dcliFobs = new string[] {""} ;
      P001W4_A820dcliFfrota = new short[1] ;
      P001W4_A509dcliFvei = new string[] {""} ;
      P001W4_A510dcliFkm = new int[1] ;
      P001W4_A7415dcliFpar20 = new short[1] ;
      P001W4_A6014dcliFpar04 = new string[] {""} ;
      P001W4_A5dclicod = new int[1] ;
      A822dcliFobs = "";
      A509dcliFvei = "";
      // The outer array's position is the cursor number: 0 is P001W2, 1 is P001W3 and 2 is P001W4,
      // matching the pr_default.execute calls and getCursors.
      pr_default = new DataStoreProvider(context, new pvefrota__default(),
         new Object[][] {
             new Object[] {
            P001W2_A7414dcliFativo, P001W2_A8127dcliFtipoReg, P001W2_A819dcliFplaca, P001W2_A6dclinome, P001W2_A5dclicod, P001W2_A7415dcliFpar20, P001W2_A6014dcliFpar04
            }
            , new Object[] {
            P001W3_A1destcod, P001W3_A935desthora
            }
            , new Object[] {
            P001W4_A7414dcliFativo, P001W4_A8127dcliFtipoReg, P001W4_A819dcliFplaca, P001W4_A822dcliFobs, P001W4_A820dcliFfrota, P001W4_A509dcliFvei, P001W4_A510dcliFkm, P001W4_A7415dcliFpar20, P001W4_A6014dcliFpar04, P001W4_A5dclicod
            }
         }
      );
      // Clears the context error code so that a run starts with no error left from before.
      context.Gx_err = 0;
   }

   /// <summary>
   /// Fields starting with AV carry parameters and working values, and fields starting with A hold
   /// the current row copied out of the buffers.
   /// </summary>
   private decimal AV18cmedio ;
   private short AV10Ok01 ;
   private short AV14frota ;
   private short AV24IdentFIDplaca01 ;
   private short A7414dcliFativo ;
   private short AV19FlagF01 ;
   private short AV8destcod ;
   private short A7415dcliFpar20 ;
   private short A1destcod ;
   private short A820dcliFfrota ;
   private int AV12dclicod ;
   private int AV17km ;
   private int A8127dcliFtipoReg ;
   private int A5dclicod ;
   private int A935desthora ;
   private int AV22dclicodCTF ;
   private int A510dcliFkm ;
   private string AV13placa ;
   private string AV20capcontato ;
   private string AV15nome50 ;
   private string AV23RFIDplaca ;
   private string AV16veiculo ;
   private string scmdbuf ;
   private string A819dcliFplaca ;
   private string A6dclinome ;
   private string A6014dcliFpar04 ;
   private string AV21xPlaca ;
   private string A822dcliFobs ;
   private string A509dcliFvei ;
   private IGxDataStore dsDefault ;
   private short aP0_destcod ;
   private int aP1_dclicod ;
   private string aP2_placa ;
   private string aP3_capcontato ;
   private short aP4_frota ;
   private int aP5_km ;
   private decimal aP6_cmedio ;
   private string aP7_nome50 ;
   private string aP8_RFIDplaca ;
   private short aP9_IdentFIDplaca01 ;
   private short aP10_FlagF01 ;
   private short aP11_Ok01 ;
   /// <summary>
   /// Runs the three cursors defined in pvefrota__default and fills the P001W arrays below for each
   /// row read.
   /// </summary>
   private IDataStoreProvider pr_default ;
   private short[] P001W2_A7414dcliFativo ;
   private int[] P001W2_A8127dcliFtipoReg ;
   private string[] P001W2_A819dcliFplaca ;
   private string[] P001W2_A6dclinome ;
   private int[] P001W2_A5dclicod ;
   private short[] P001W2_A7415dcliFpar20 ;
   private string[] P001W2_A6014dcliFpar04 ;
   private short[] P001W3_A1destcod ;
   private int[] P001W3_A935desthora ;
   private short[] P001W4_A7414dcliFativo ;
   private int[] P001W4_A8127dcliFtipoReg ;
   private string[] P001W4_A819dcliFplaca ;
   private string[] P001W4_A822dcliFobs ;
   private short[] P001W4_A820dcliFfrota ;
   private string[] P001W4_A509dcliFvei ;
   private int[] P001W4_A510dcliFkm ;
   private short[] P001W4_A7415dcliFpar20 ;
   private string[] P001W4_A6014dcliFpar04 ;
   private int[] P001W4_A5dclicod ;
}

/// <summary>
/// Supplies the SQL definitions and the column-to-buffer mapping for the three cursors used by
/// pvefrota.
/// </summary>
public class pvefrota__default : DataStoreHelperBase, IDataStoreHelper
{
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
      ,new ForEachCursor(def[1])
      ,new ForEachCursor(def[2])
      };
   }

   /// <summary>
   /// Static, so the definitions are built once and shared by all instances.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      // Builds the definitions lazily on the first getCursors call; this null check is not
      // synchronised.
      if ( def == null )
      {
         Object[] prmP001W2;
         prmP001W2 = new Object[] {
         };
         Object[] prmP001W3;
         // P001W3 binds destcod as a SmallInt parameter; the other two cursors take no parameters
         // and filter on fixed values.
         prmP001W3 = new Object[] {
         new Object[] {"@AV8destcod",SqlDbType.SmallInt,2,0}
         };
         Object[] prmP001W4;
         prmP001W4 = new Object[] {
         };
         // All three queries read WITH (NOLOCK), so they can see uncommitted rows.
         def= new CursorDef[] {
             new CursorDef("P001W2", "SELECT [dcliFativo], [dcliFtipoReg], [dcliFplaca], [dclinome], [dclicod], [dcliFpar20], [dcliFpar04] FROM [DADOSCLI] WITH (NOLOCK) WHERE [dcliFativo] = 9 AND [dcliFtipoReg] = 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001W2,0,GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P001W3", "SELECT [destcod], [desthora] FROM [TABDEST] WITH (NOLOCK) WHERE [destcod] = @AV8destcod ORDER BY [destcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001W3,1,GxCacheFrequency.OFF ,false,true )
            ,new CursorDef("P001W4", "SELECT [dcliFativo], [dcliFtipoReg], [dcliFplaca], [dcliFobs], [dcliFfrota], [dcliFvei], [dcliFkm], [dcliFpar20], [dcliFpar04], [dclicod] FROM [DADOSCLI] WITH (NOLOCK) WHERE [dcliFativo] = 0 AND [dcliFtipoReg] = 7 ORDER BY [dclicod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001W4,0,GxCacheFrequency.OFF ,false,true )
         };
      }
   }

   /// <summary>
   /// Copies the current row into slot 0 of each buffer; column numbers start at 1 and follow the
   /// SELECT order, and the number given to getString is the length passed for that column.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // P001W2: dcliFplaca is read at length 9, dclinome at 50 and dcliFpar04 at 80.
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 9);
               ((string[]) buf[3])[0] = rslt.getString(4, 50);
               ((int[]) buf[4])[0] = rslt.getInt(5);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               ((string[]) buf[6])[0] = rslt.getString(7, 80);
               break;
            case 1 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               break;
            // P001W4: the order differs from P001W2, with dcliFobs at index 3 and dclicod last, at
            // index 9.
            case 2 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 9);
               ((string[]) buf[3])[0] = rslt.getString(4, 50);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((string[]) buf[5])[0] = rslt.getString(6, 50);
               ((int[]) buf[6])[0] = rslt.getInt(7);
               ((short[]) buf[7])[0] = rslt.getShort(8);
               ((string[]) buf[8])[0] = rslt.getString(9, 80);
               ((int[]) buf[9])[0] = rslt.getInt(10);
               break;
      }
   }

}
}
