/*
 * Inserts or updates rows of the fnotaE table for one NFe key, choosing the action from a mode
 * value. Mode 0 adds a row with a caller-given sequence and description for each row matching
 * destcod and NFe id. Mode 1 writes a status, a receipt number and an event timestamp into the row
 * matching destcod, NFe id and sequence. Mode 2 sets that row's fnEpar01 to 0. Callers use
 * execute, executeUdp or executeSubmit, which copy the arguments into fields, call initialize to
 * build the data store provider, then run executePrivate. The helper class
 * pnfecartacorrecao__default defines the six SQL cursors that executePrivate opens by number.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// One instance carries one call: AV fields hold the arguments, A fields the current row's
   /// columns and W fields the saved key values. For that reason executeSubmit builds a new
   /// instance for its background run.
   /// </summary>
   public class pnfecartacorrecao : GXWinProcedure {
      public pnfecartacorrecao( int remoteHandle ,
                           com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
      {
         // This instance creates its own context and loads its data stores, so IsMain is true and
         // cleanup closes the connections at the end.
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public pnfecartacorrecao( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      public pnfecartacorrecao( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         // The caller's context is reused, so IsMain stays false and cleanup commits without
         // closing the caller's connections.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pnfecartacorrecao( IGxContext context ,
                           int remoteHandle ,
                           com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the procedure on the current thread. The ref arguments come back with the values they
      /// went in with, because executePrivate assigns none of the fields they are copied from.
      /// </summary>
      public void execute( ref short aP0_modo01 ,
                           ref short aP1_destcod ,
                           ref string aP2_fnNFEid ,
                           ref long aP3_fnNfenrrecibo ,
                           ref short aP4_NfeLRetornoStatus ,
                           ref string aP5_NfeLRetornoDesc ,
                           ref string aP6_dhRegEvento ,
                           ref int aP7_fnEseq ,
                           ref string aP8_fnEdesc ,
                           ref short aP9_usr )
      {
         this.AV20modo01 = aP0_modo01;
         this.AV9destcod = aP1_destcod;
         this.AV10fnNFEid = aP2_fnNFEid;
         this.AV11fnNfenrrecibo = aP3_fnNfenrrecibo;
         this.AV12NfeLRetornoStatus = aP4_NfeLRetornoStatus;
         this.AV13NfeLRetornoDesc = aP5_NfeLRetornoDesc;
         this.AV19dhRegEvento = aP6_dhRegEvento;
         this.AV18fnEseq = aP7_fnEseq;
         this.AV21fnEdesc = aP8_fnEdesc;
         this.AV15usr = aP9_usr;
         // initialize must run before executePrivate. It creates pr_default and the result buffers
         // the cursors fill, and without it the first cursor call has no provider.
         initialize();
         executePrivate();
         aP0_modo01=this.AV20modo01;
         aP1_destcod=this.AV9destcod;
         aP2_fnNFEid=this.AV10fnNFEid;
         aP3_fnNfenrrecibo=this.AV11fnNfenrrecibo;
         aP4_NfeLRetornoStatus=this.AV12NfeLRetornoStatus;
         aP5_NfeLRetornoDesc=this.AV13NfeLRetornoDesc;
         aP6_dhRegEvento=this.AV19dhRegEvento;
         aP7_fnEseq=this.AV18fnEseq;
         aP8_fnEdesc=this.AV21fnEdesc;
         aP9_usr=this.AV15usr;
      }

      /// <summary>
      /// Follows the same sequence as execute but takes no usr argument. It returns the AV15usr
      /// field as it stands after the run.
      /// </summary>
      public short executeUdp( ref short aP0_modo01 ,
                               ref short aP1_destcod ,
                               ref string aP2_fnNFEid ,
                               ref long aP3_fnNfenrrecibo ,
                               ref short aP4_NfeLRetornoStatus ,
                               ref string aP5_NfeLRetornoDesc ,
                               ref string aP6_dhRegEvento ,
                               ref int aP7_fnEseq ,
                               ref string aP8_fnEdesc )
      {
         this.AV20modo01 = aP0_modo01;
         this.AV9destcod = aP1_destcod;
         this.AV10fnNFEid = aP2_fnNFEid;
         this.AV11fnNfenrrecibo = aP3_fnNfenrrecibo;
         this.AV12NfeLRetornoStatus = aP4_NfeLRetornoStatus;
         this.AV13NfeLRetornoDesc = aP5_NfeLRetornoDesc;
         this.AV19dhRegEvento = aP6_dhRegEvento;
         this.AV18fnEseq = aP7_fnEseq;
         this.AV21fnEdesc = aP8_fnEdesc;
         this.AV15usr = aP9_usr;
         initialize();
         executePrivate();
         aP0_modo01=this.AV20modo01;
         aP1_destcod=this.AV9destcod;
         aP2_fnNFEid=this.AV10fnNFEid;
         aP3_fnNfenrrecibo=this.AV11fnNfenrrecibo;
         aP4_NfeLRetornoStatus=this.AV12NfeLRetornoStatus;
         aP5_NfeLRetornoDesc=this.AV13NfeLRetornoDesc;
         aP6_dhRegEvento=this.AV19dhRegEvento;
         aP7_fnEseq=this.AV18fnEseq;
         aP8_fnEdesc=this.AV21fnEdesc;
         aP9_usr=this.AV15usr;
         return AV15usr ;
      }

      public void executeSubmit( ref short aP0_modo01 ,
                                 ref short aP1_destcod ,
                                 ref string aP2_fnNFEid ,
                                 ref long aP3_fnNfenrrecibo ,
                                 ref short aP4_NfeLRetornoStatus ,
                                 ref string aP5_NfeLRetornoDesc ,
                                 ref string aP6_dhRegEvento ,
                                 ref int aP7_fnEseq ,
                                 ref string aP8_fnEdesc ,
                                 ref short aP9_usr )
      {
         pnfecartacorrecao objpnfecartacorrecao;
         // A separate instance keeps the background run's fields and buffers apart from this one.
         // SetSubmitInitialConfig passes settings from this instance's context to the new one.
         objpnfecartacorrecao = new pnfecartacorrecao();
         objpnfecartacorrecao.AV20modo01 = aP0_modo01;
         objpnfecartacorrecao.AV9destcod = aP1_destcod;
         objpnfecartacorrecao.AV10fnNFEid = aP2_fnNFEid;
         objpnfecartacorrecao.AV11fnNfenrrecibo = aP3_fnNfenrrecibo;
         objpnfecartacorrecao.AV12NfeLRetornoStatus = aP4_NfeLRetornoStatus;
         objpnfecartacorrecao.AV13NfeLRetornoDesc = aP5_NfeLRetornoDesc;
         objpnfecartacorrecao.AV19dhRegEvento = aP6_dhRegEvento;
         objpnfecartacorrecao.AV18fnEseq = aP7_fnEseq;
         objpnfecartacorrecao.AV21fnEdesc = aP8_fnEdesc;
         objpnfecartacorrecao.AV15usr = aP9_usr;
         objpnfecartacorrecao.context.SetSubmitInitialConfig(context);
         objpnfecartacorrecao.initialize();
         // The work is queued and the method returns at once. The caller does not wait for the
         // background run and gets nothing back from it.
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objpnfecartacorrecao);
         aP0_modo01=this.AV20modo01;
         aP1_destcod=this.AV9destcod;
         aP2_fnNFEid=this.AV10fnNFEid;
         aP3_fnNfenrrecibo=this.AV11fnNfenrrecibo;
         aP4_NfeLRetornoStatus=this.AV12NfeLRetornoStatus;
         aP5_NfeLRetornoDesc=this.AV13NfeLRetornoDesc;
         aP6_dhRegEvento=this.AV19dhRegEvento;
         aP7_fnEseq=this.AV18fnEseq;
         aP8_fnEdesc=this.AV21fnEdesc;
         aP9_usr=this.AV15usr;
      }

      /// <summary>
      /// Runs on a thread-pool thread. An exception is written to the event log under a fixed
      /// source text and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pnfecartacorrecao)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Mode 0 reads every row with the given destcod and NFe id, ordered by fncod, fnserie and
         // fnEseq descending. For each one it inserts a row under the same destcod, fncod and
         // fnserie with the caller's fnEseq and fnEdesc. Example: matching rows with fncod 10 and
         // 11 lead to two insert attempts, one for each key.
         if ( AV20modo01 == 0 )
         {
            /* Using cursor P00TS2 */
            pr_default.execute(0, new Object[] {AV9destcod, AV10fnNFEid});
            // Reading stops at status 101, the end-of-data status, so when no row matches, no
            // insert happens.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A6070fnNFeID = P00TS2_A6070fnNFeID[0];
               A1destcod = P00TS2_A1destcod[0];
               A1209fndtemi = P00TS2_A1209fndtemi[0];
               A1203fncod = P00TS2_A1203fncod[0];
               A1266fnserie = P00TS2_A1266fnserie[0];
               // The W fields keep the row's key columns so that the A fields can serve as the
               // insert parameters and be put back afterwards.
               W1destcod = A1destcod;
               AV16fncod = A1203fncod;
               AV17fnserie = A1266fnserie;
               W1destcod = A1destcod;
               W1203fncod = A1203fncod;
               W1266fnserie = A1266fnserie;
               // destcod comes from the argument, which equals the row's value because the cursor
               // filters on it. fncod and fnserie come from the row, and fnEseq and fnEdesc come
               // from the caller. fnNFeID is not in the insert's column list.
               A1destcod = AV9destcod;
               A1203fncod = AV16fncod;
               A1266fnserie = AV17fnserie;
               A1340fnEseq = AV18fnEseq;
               A1341fnEdesc = AV21fnEdesc;
               /* Using cursor P00TS3 */
               pr_default.execute(1, new Object[] {A1destcod, A1203fncod, A1266fnserie, A1340fnEseq, A1341fnEdesc});
               pr_default.close(1);
               // The smart cache is told that fnotaE changed after each write.
               dsDefault.SmartCacheProvider.SetUpdated("fnotaE");
               // A status of 1 from the insert (a duplicate) is reported through Gx_err and the GXM_noupdate
               // message. The loop still moves on to the next row, and nothing here reads the
               // error afterwards.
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
               // The row's key values are put back before the next read.
               A1destcod = W1destcod;
               A1203fncod = W1203fncod;
               A1266fnserie = W1266fnserie;
               A1destcod = W1destcod;
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
         // Mode 1 stores the return status in fnEpar01, the receipt number as text in fnEpar05 and
         // the event timestamp string in fnEIPIcSelo. The three mode checks are separate ifs, so a
         // mode other than 0, 1 or 2 changes no row and goes straight to cleanup.
         if ( AV20modo01 == 1 )
         {
            /* Using cursor P00TS4 */
            pr_default.execute(2, new Object[] {AV9destcod, AV10fnNFEid, AV18fnEseq});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A1203fncod = P00TS4_A1203fncod[0];
               A1266fnserie = P00TS4_A1266fnserie[0];
               A1340fnEseq = P00TS4_A1340fnEseq[0];
               A6070fnNFeID = P00TS4_A6070fnNFeID[0];
               A1destcod = P00TS4_A1destcod[0];
               A5088fnEpar01 = P00TS4_A5088fnEpar01[0];
               A5092fnEpar05 = P00TS4_A5092fnEpar05[0];
               A6392fnEIPIcSelo = P00TS4_A6392fnEIPIcSelo[0];
               A6070fnNFeID = P00TS4_A6070fnNFeID[0];
               A5088fnEpar01 = AV12NfeLRetornoStatus;
               // The receipt number is formatted with a width of 15 and no decimals, then the
               // padding is trimmed. For example, 123456 becomes "123456", which fits the NChar 15
               // parameter of the update.
               A5092fnEpar05 = StringUtil.Trim( StringUtil.Str( (decimal)(AV11fnNfenrrecibo), 15, 0));
               A6392fnEIPIcSelo = AV19dhRegEvento;
               /* Using cursor P00TS5 */
               pr_default.execute(3, new Object[] {A5088fnEpar01, A5092fnEpar05, A6392fnEIPIcSelo, A1destcod, A1203fncod, A1266fnserie, A1340fnEseq});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("fnotaE");
               pr_default.readNext(2);
            }
            pr_default.close(2);
         }
         // Mode 2 selects rows the same way as mode 1, but its update only sets fnEpar01 to 0 on
         // each matching row's key.
         if ( AV20modo01 == 2 )
         {
            /* Using cursor P00TS6 */
            pr_default.execute(4, new Object[] {AV9destcod, AV10fnNFEid, AV18fnEseq});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A1203fncod = P00TS6_A1203fncod[0];
               A1266fnserie = P00TS6_A1266fnserie[0];
               A1340fnEseq = P00TS6_A1340fnEseq[0];
               A6070fnNFeID = P00TS6_A6070fnNFeID[0];
               A1destcod = P00TS6_A1destcod[0];
               A5088fnEpar01 = P00TS6_A5088fnEpar01[0];
               A6070fnNFeID = P00TS6_A6070fnNFeID[0];
               /* Using cursor P00TS7 */
               pr_default.execute(5, new Object[] {A1destcod, A1203fncod, A1266fnserie, A1340fnEseq});
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("fnotaE");
               pr_default.readNext(4);
            }
            pr_default.close(4);
         }
         // cleanup runs for every mode, and the writes made above are committed there.
         cleanup();
      }

      public override int getOutputType( )
      {
         // Returns the library's report-viewer output constant. Nothing in executePrivate produces
         // report output.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // The commit comes before the connections are closed. An instance that shares a caller's
         // context still commits here but leaves its connections open.
         context.CommitDataStores("PNFeCartaCorrecao");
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
      /// Allocates a one-element buffer for each column the three reads return, then builds
      /// pr_default around them. It is called on every run, so each run starts with fresh buffers
      /// and a new provider.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00TS2_A6070fnNFeID = new string[] {""} ;
         P00TS2_A1destcod = new short[1] ;
         P00TS2_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
         P00TS2_A1203fncod = new int[1] ;
         P00TS2_A1266fnserie = new string[] {""} ;
         A6070fnNFeID = "";
         A1209fndtemi = (DateTime)(DateTime.MinValue);
         A1266fnserie = "";
         AV17fnserie = "";
         W1266fnserie = "";
         A1341fnEdesc = "";
         Gx_emsg = "";
         P00TS4_A1203fncod = new int[1] ;
         P00TS4_A1266fnserie = new string[] {""} ;
         P00TS4_A1340fnEseq = new int[1] ;
         P00TS4_A6070fnNFeID = new string[] {""} ;
         P00TS4_A1destcod = new short[1] ;
         P00TS4_A5088fnEpar01 = new short[1] ;
         P00TS4_A5092fnEpar05 = new string[] {""} ;
         P00TS4_A6392fnEIPIcSelo = new string[] {""} ;
         A5092fnEpar05 = "";
         A6392fnEIPIcSelo = "";
         P00TS6_A1203fncod = new int[1] ;
         P00TS6_A1266fnserie = new string[] {""} ;
         P00TS6_A1340fnEseq = new int[1] ;
         P00TS6_A6070fnNFeID = new string[] {""} ;
         P00TS6_A1destcod = new short[1] ;
         P00TS6_A5088fnEpar01 = new short[1] ;
         // Each inner array is the buffer list for the cursor at the same index. The write cursors
         // 1, 3 and 5 return no rows and get empty lists. Within a list, the order must match the
         // slots getResults fills.
         pr_default = new DataStoreProvider(context, new pnfecartacorrecao__default(),
            new Object[][] {
                new Object[] {
               P00TS2_A6070fnNFeID, P00TS2_A1destcod, P00TS2_A1209fndtemi, P00TS2_A1203fncod, P00TS2_A1266fnserie
               }
               , new Object[] {
               }
               , new Object[] {
               P00TS4_A1203fncod, P00TS4_A1266fnserie, P00TS4_A1340fnEseq, P00TS4_A6070fnNFeID, P00TS4_A1destcod, P00TS4_A5088fnEpar01, P00TS4_A5092fnEpar05, P00TS4_A6392fnEIPIcSelo
               }
               , new Object[] {
               }
               , new Object[] {
               P00TS6_A1203fncod, P00TS6_A1266fnserie, P00TS6_A1340fnEseq, P00TS6_A6070fnNFeID, P00TS6_A1destcod, P00TS6_A5088fnEpar01
               }
               , new Object[] {
               }
            }
         );
         // Clears the error flag that a failed mode 0 insert sets.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The mode argument. Only 0, 1 and 2 select an action.
      /// </summary>
      private short AV20modo01 ;
      private short AV9destcod ;
      private short AV12NfeLRetornoStatus ;
      private short AV15usr ;
      private short A1destcod ;
      /// <summary>
      /// Keeps the current row's destcod during the mode 0 insert so it can be put back afterwards.
      /// </summary>
      private short W1destcod ;
      private short A5088fnEpar01 ;
      private int AV18fnEseq ;
      private int A1203fncod ;
      private int AV16fncod ;
      private int GX_INS393 ;
      private int W1203fncod ;
      private int A1340fnEseq ;
      /// <summary>
      /// The receipt number. It is only used in mode 1, where it is written as trimmed text.
      /// </summary>
      private long AV11fnNfenrrecibo ;
      private string AV10fnNFEid ;
      private string AV13NfeLRetornoDesc ;
      private string AV19dhRegEvento ;
      private string scmdbuf ;
      private string A6070fnNFeID ;
      private string A1266fnserie ;
      private string AV17fnserie ;
      private string W1266fnserie ;
      /// <summary>
      /// Holds the GXM_noupdate message after an insert reports status 1. Otherwise it is empty.
      /// </summary>
      private string Gx_emsg ;
      private string A5092fnEpar05 ;
      private DateTime A1209fndtemi ;
      private string AV21fnEdesc ;
      private string A1341fnEdesc ;
      private string A6392fnEIPIcSelo ;
      private IGxDataStore dsDefault ;
      private short aP0_modo01 ;
      private short aP1_destcod ;
      private string aP2_fnNFEid ;
      private long aP3_fnNfenrrecibo ;
      private short aP4_NfeLRetornoStatus ;
      private string aP5_NfeLRetornoDesc ;
      private string aP6_dhRegEvento ;
      private int aP7_fnEseq ;
      private string aP8_fnEdesc ;
      private short aP9_usr ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers that getResults fills for cursor 0 on each read. They are copied into the A fields
      /// at the top of the mode 0 loop.
      /// </summary>
      private string[] P00TS2_A6070fnNFeID ;
      private short[] P00TS2_A1destcod ;
      private DateTime[] P00TS2_A1209fndtemi ;
      private int[] P00TS2_A1203fncod ;
      private string[] P00TS2_A1266fnserie ;
      /// <summary>
      /// Buffers for cursor 2, the mode 1 read, in the same order as its SELECT columns.
      /// </summary>
      private int[] P00TS4_A1203fncod ;
      private string[] P00TS4_A1266fnserie ;
      private int[] P00TS4_A1340fnEseq ;
      private string[] P00TS4_A6070fnNFeID ;
      private short[] P00TS4_A1destcod ;
      private short[] P00TS4_A5088fnEpar01 ;
      private string[] P00TS4_A5092fnEpar05 ;
      private string[] P00TS4_A6392fnEIPIcSelo ;
      /// <summary>
      /// Buffers for cursor 4, the mode 2 read.
      /// </summary>
      private int[] P00TS6_A1203fncod ;
      private string[] P00TS6_A1266fnserie ;
      private int[] P00TS6_A1340fnEseq ;
      private string[] P00TS6_A6070fnNFeID ;
      private short[] P00TS6_A1destcod ;
      private short[] P00TS6_A5088fnEpar01 ;
   }

   /// <summary>
   /// Supplies the cursor definitions and maps result columns into the buffers that
   /// pnfecartacorrecao registered with its provider.
   /// </summary>
   public class pnfecartacorrecao__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The array position is the cursor number passed to pr_default. The reads are at 0, 2 and
         // 4, and each is followed by its write at 1, 3 and 5. Reordering this array would send
         // executePrivate's calls to the wrong statements.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
       };
    }

    /// <summary>
    /// The definitions are static, so all instances share them, and they are built on the first
    /// getCursors call.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00TS2;
          // The parameter sizes follow the columns: the NFe id is NChar 44, fnserie NChar 3 and
          // fnEdesc NChar 255. These same widths are used when getResults reads the strings.
          prmP00TS2 = new Object[] {
          new ParDef("AV9destcod",GXType.Int16,4,0) ,
          new ParDef("AV10fnNFEid",GXType.NChar,44,0) };
          Object[] prmP00TS3;
          prmP00TS3 = new Object[] {
          new ParDef("A1destcod",GXType.Int16,4,0) ,
          new ParDef("A1203fncod",GXType.Int32,9,0) ,
          new ParDef("A1266fnserie",GXType.NChar,3,0) ,
          new ParDef("A1340fnEseq",GXType.Int32,9,0) ,
          new ParDef("A1341fnEdesc",GXType.NChar,255,0)
          };
          Object[] prmP00TS4;
          prmP00TS4 = new Object[] {
          new ParDef("AV9destcod",GXType.Int16,4,0) ,
          new ParDef("AV10fnNFEid",GXType.NChar,44,0) ,
          new ParDef("AV18fnEseq",GXType.Int32,9,0)
          };
          Object[] prmP00TS5;
          prmP00TS5 = new Object[] {
          new ParDef("A5088fnEpar01",GXType.Int16,1,0) ,
          new ParDef("A5092fnEpar05",GXType.NChar,15,0) ,
          new ParDef("A6392fnEIPIcSelo",GXType.NChar,255,0) ,
          new ParDef("A1destcod",GXType.Int16,4,0) ,
          new ParDef("A1203fncod",GXType.Int32,9,0) ,
          new ParDef("A1266fnserie",GXType.NChar,3,0) ,
          new ParDef("A1340fnEseq",GXType.Int32,9,0)
          };
          Object[] prmP00TS6;
          prmP00TS6 = new Object[] {
          new ParDef("AV9destcod",GXType.Int16,4,0) ,
          new ParDef("AV10fnNFEid",GXType.NChar,44,0) ,
          new ParDef("AV18fnEseq",GXType.Int32,9,0)
          };
          Object[] prmP00TS7;
          prmP00TS7 = new Object[] {
          new ParDef("A1destcod",GXType.Int16,4,0) ,
          new ParDef("A1203fncod",GXType.Int32,9,0) ,
          new ParDef("A1266fnserie",GXType.NChar,3,0) ,
          new ParDef("A1340fnEseq",GXType.Int32,9,0)
          };
          // Each SELECT carries UPDLOCK to request update locks on the rows it reads, because
          // those rows are written in the same run before the commit in cleanup. Mode 0's read
          // sorts descending, while the reads for modes 1 and 2 sort ascending.
          def= new CursorDef[] {
              new CursorDef("P00TS2", "SELECT fnNFeID, destcod, fndtemi, fncod, fnserie FROM fnotaE WHERE destcod = :AV9destcod and fnNFeID = :AV10fnNFEid ORDER BY destcod ,fncod DESC, fnserie DESC, fnEseq DESC  UPDLOCK",true, GxErrorMask.GX_NOMASK, false, this,prmP00TS2,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00TS3", "INSERT INTO fnotaE(destcod, fncod, fnserie, fnEseq, fnEdesc) VALUES(:A1destcod, :A1203fncod, :A1266fnserie, :A1340fnEseq, :A1341fnEdesc)", GxErrorMask.GX_NOMASK,prmP00TS3)
             ,new CursorDef("P00TS4", "SELECT fncod, fnserie, fnEseq, fnNFeID, destcod, fnEpar01, fnEpar05, fnEIPIcSelo FROM fnotaE WHERE destcod = :AV9destcod and fnNFeID = :AV10fnNFEid and fnEseq = :AV18fnEseq ORDER BY destcod, fncod, fnserie, fnEseq  UPDLOCK",true, GxErrorMask.GX_NOMASK, false, this,prmP00TS4,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00TS5", "UPDATE fnotaE SET fnEpar01=:A5088fnEpar01, fnEpar05=:A5092fnEpar05, fnEIPIcSelo=:A6392fnEIPIcSelo  WHERE destcod = :A1destcod and fncod = :A1203fncod and fnserie = :A1266fnserie and fnEseq = :A1340fnEseq", GxErrorMask.GX_NOMASK,prmP00TS5)
             ,new CursorDef("P00TS6", "SELECT fncod, fnserie, fnEseq, fnNFeID, destcod, fnEpar01 FROM fnotaE WHERE destcod = :AV9destcod and fnNFeID = :AV10fnNFEid and fnEseq = :AV18fnEseq ORDER BY destcod, fncod, fnserie, fnEseq  UPDLOCK",true, GxErrorMask.GX_NOMASK, false, this,prmP00TS6,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00TS7", "UPDATE fnotaE SET fnEpar01=0  WHERE destcod = :A1destcod and fncod = :A1203fncod and fnserie = :A1266fnserie and fnEseq = :A1340fnEseq", GxErrorMask.GX_NOMASK,prmP00TS7)
          };
       }
    }

    /// <summary>
    /// Copies the current row of a read cursor into its buffers. The write cursors have no case
    /// here because they return no rows.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Result columns are numbered from 1 and buffer slots from 0. For example, column 1,
             // fnNFeID, goes to slot 0, read as 44 characters.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 44);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 3);
                return;
             // Slot order follows the P00TS4 column list: fncod, fnserie, fnEseq, fnNFeID,
             // destcod, fnEpar01, fnEpar05, fnEIPIcSelo.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 3);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 44);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 15);
                ((string[]) buf[7])[0] = rslt.getString(8, 255);
                return;
             // Follows the same layout as case 2 for its first six columns, since P00TS6 selects
             // the same columns without fnEpar05 and fnEIPIcSelo.
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 3);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 44);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
       }
    }

 }

}
