/*
 * Cancels or deletes a cheque entry, depending on a flag, and handles the records tied to it.
 * After the user confirms, it reads the cheque row through cursor 0 and takes a new serial number.
 * S111 then walks the cheque's history rows. Next the cheque row is copied into CGlan under that
 * number, S134 handles the matching calan rows, picagsal and picclan are called, and cursor 2
 * writes the new status. S111 calls S124 (cclan rows and the D/C value), S134 (calan rows, stopped
 * when a batch number is set) and S144 (writes ptit from ppag rows) for each history row, then
 * copies that row into CGlanH. The subroutines share state only through instance fields and report
 * an abort by setting returnInSub.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs {
   /// <summary>
   /// Procedure run with a bank, account, cheque, user and flag. AV fields hold the arguments and
   /// working values, and A fields hold the current row of whichever cursor is open. Each P002Y
   /// array is the one-slot buffer that its cursor fills on every fetch.
   /// </summary>
   public class pmchcancela : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: builds its own GxContext, loads the data stores and sets IsMain so
      /// that cleanup closes the connections.
      /// </summary>
      public pmchcancela( int remoteHandle ,
                          ModelContext jContext ) : base( remoteHandle, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");;
         dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Same standalone setup, but without passing a remote handle or model context to the base
      /// class; executeSubmit uses it for its background copy.
      /// </summary>
      public pmchcancela( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");;
      }
      /// <summary>
      /// Used when another procedure calls this one: it shares the caller's context and data
      /// stores, and IsMain false keeps cleanup from closing the caller's connections.
      /// </summary>
      public pmchcancela(IGxContext context) : base( -1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the constructor above, but it also gives the remote handle and model context to the
      /// base class; wconfirm and the other called procedures receive them through remoteHandle and
      /// jContext.
      /// </summary>
      public pmchcancela(IGxContext context, int remoteHandle, ModelContext ctx) : base( remoteHandle, ctx)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is held that needs releasing here; connections are handled in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: copies the arguments into fields, runs the work, then copies the fields
      /// back into the ref arguments. picclan receives AV8bco and AV10con by ref, so those two can
      /// come back changed; the other three are not reassigned here.
      /// </summary>
      public void execute( ref short aP0_bco ,
                           ref int aP1_con ,
                           ref int aP2_cheque ,
                           ref short aP3_usr ,
                           ref short aP4_flag01 )
      {
         this.AV8bco = aP0_bco;
         this.AV10con = aP1_con;
         this.AV9cheque = aP2_cheque;
         this.AV23usr = aP3_usr;
         this.AV31flag01 = aP4_flag01;
         // initialize must come first because it creates pr_default, which every cursor call in
         // executePrivate uses.
         initialize();
         executePrivate();
         aP0_bco=this.AV8bco;
         aP1_con=this.AV10con;
         aP2_cheque=this.AV9cheque;
         aP3_usr=this.AV23usr;
         aP4_flag01=this.AV31flag01;
      }

      /// <summary>
      /// Runs like execute but has no flag parameter. The flag is read from the aP4_flag01 field,
      /// written back to that field and returned.
      /// </summary>
      public short executeUdp( ref short aP0_bco ,
                               ref int aP1_con ,
                               ref int aP2_cheque ,
                               ref short aP3_usr )
      {
         this.AV8bco = aP0_bco;
         this.AV10con = aP1_con;
         this.AV9cheque = aP2_cheque;
         this.AV23usr = aP3_usr;
         this.AV31flag01 = aP4_flag01;
         initialize();
         executePrivate();
         aP0_bco=this.AV8bco;
         aP1_con=this.AV10con;
         aP2_cheque=this.AV9cheque;
         aP3_usr=this.AV23usr;
         aP4_flag01=this.AV31flag01;
         return AV31flag01 ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread using a fresh instance loaded with the arguments,
      /// and returns without waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_bco ,
                                 ref int aP1_con ,
                                 ref int aP2_cheque ,
                                 ref short aP3_usr ,
                                 ref short aP4_flag01 )
      {
         pmchcancela objpmchcancela;
         objpmchcancela = new pmchcancela();
         objpmchcancela.AV8bco = aP0_bco;
         objpmchcancela.AV10con = aP1_con;
         objpmchcancela.AV9cheque = aP2_cheque;
         objpmchcancela.AV23usr = aP3_usr;
         objpmchcancela.AV31flag01 = aP4_flag01;
         // Copies the submitting context's settings into the new instance's own context before
         // that instance is initialized.
         objpmchcancela.context.SetSubmitInitialConfig(context);
         objpmchcancela.initialize();
         // The queued callback runs the copy's executePrivate; exceptions there surface on the
         // worker thread.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpmchcancela);
         // These copy back this instance's fields, not the queued copy's, so the refs never carry
         // results of the background run.
         aP0_bco=this.AV8bco;
         aP1_con=this.AV10con;
         aP2_cheque=this.AV9cheque;
         aP3_usr=this.AV23usr;
         aP4_flag01=this.AV31flag01;
      }

      /// <summary>
      /// Thread-pool callback: runs the queued instance. Any exception is written to the event log
      /// and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pmchcancela)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw;
         }
      }

      /// <summary>
      /// Confirms with the user, then handles at most one cheque row. Cursor writes, calls to
      /// subroutines and external procedures happen in a fixed order because each step reads AV
      /// fields set by the one before.
      /// </summary>
      void executePrivate( )
      {
         // Zero means not confirmed; wconfirm sets this through its third ref argument.
         AV39Ok01 = 0;
         // Flag 0 asks to cancel and any other value asks to exclude; both prompts pass N as
         // wconfirm's second argument.
         if ( AV31flag01 == 0 )
         {
            GXt_char1 = "Confirma Cancelamento do Cheque ?";
            GXt_char2 = "N";
            new wconfirm(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  GXt_char2, ref  AV39Ok01) ;
         }
         else
         {
            GXt_char3 = "Confirma EXCLUSÃO do Cheque ?";
            GXt_char4 = "N";
            new wconfirm(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  GXt_char4, ref  AV39Ok01) ;
         }
         // A zero answer ends the run through cleanup before any cursor is opened.
         if ( (0==AV39Ok01) )
         {
            cleanup();
            return  ;
         }
         // pveest sets the destination code that later filters the top-level S134 pass and is the
         // first argument of every picagsal call.
         new pveest(context, remoteHandle, jContext ).execute( ref  AV11destcod) ;
         if ( AV31flag01 == 0 )
         {
            jContext.msgStatus( "Cancelando Lançamento...                                  ");
         }
         else
         {
            jContext.msgStatus( "Excluindo Lançamento...                                  ");
         }
         /* Using cursor P002Y2 */
         pr_default.execute(0, new Object[] {AV8bco, AV10con, AV9cheque});
         // Reads the cheque row for bank, account and cheque until the cursor reports status 101.
         // The body ends in break, so only the first match is handled; with no match, nothing is
         // written.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1846cgcx = P002Y2_A1846cgcx[0];
            A1848cgdtcx = P002Y2_A1848cgdtcx[0];
            A1849cgdtlan = P002Y2_A1849cgdtlan[0];
            A1850cgvrlan = P002Y2_A1850cgvrlan[0];
            A1851cgbenef = P002Y2_A1851cgbenef[0];
            A1852cghis = P002Y2_A1852cghis[0];
            A1853cgcontaD = P002Y2_A1853cgcontaD[0];
            A1854cgcontaC = P002Y2_A1854cgcontaC[0];
            A1855cglan05 = P002Y2_A1855cglan05[0];
            A1856cgdtalt = P002Y2_A1856cgdtalt[0];
            A1857cgusr = P002Y2_A1857cgusr[0];
            A325cccon = P002Y2_A325cccon[0];
            A324dbcocod = P002Y2_A324dbcocod[0];
            A1845cgcheque = P002Y2_A1845cgcheque[0];
            A1847cgsta = P002Y2_A1847cgsta[0];
            // Saves the bank and account keys so they can be put back after writes, since later
            // cursors refill the shared A fields.
            W324dbcocod = A324dbcocod;
            W325cccon = A325cccon;
            // The new status is X for cancel and D for exclusion; cursor 2 writes it only near the
            // end of the loop.
            if ( AV31flag01 == 0 )
            {
               A1847cgsta = "X";
            }
            else
            {
               A1847cgsta = "D";
            }
            // These carry the cheque's cash code, cash date and lan05 value into S111, S124 and
            // the picagsal calls; AV33dtlan also filters the cclan rows in S124.
            AV27cgcheque = A1845cgcheque;
            AV30calclifor = A1845cgcheque;
            AV32caixa = A1846cgcx;
            AV33dtlan = A1848cgdtcx;
            AV37lan05 = A1855cglan05;
            GXt_int5 = 0;
            GXt_char4 = "CGLAN";
            // pserial returns the next CGLAN number in AV44nrLan; the same number keys the CGlan
            // copy and every CGlanH copy written in S111.
            new pserial(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  GXt_char4, ref  AV44nrLan) ;
            // S111 must run after AV44nrLan and the cash fields are set. If it aborts, cursor 0 is
            // closed and cleanup ends the run.
            S111();
            if (returnInSub) 
            {
               pr_default.close(0);
               cleanup();
               return  ;
            }
            // Replaces the destination S111 left from the last history row with the pveest value
            // before the top-level S134 pass.
            AV43destBX = AV11destcod;
            // Saves the current keys again, because S111 refilled the A fields with its own rows;
            // the lines after cursor 1 restore them.
            W324dbcocod = A324dbcocod;
            W325cccon = A325cccon;
            // Builds the CGlan copy from the cheque row, with the new serial number as its lan
            // number.
            A1865cglnrlan = AV44nrLan;
            A1864cglcx = A1846cgcx;
            A1866cgldtcx = A1848cgdtcx;
            A1867cgldtlan = A1849cgdtlan;
            A1868cglvrlan = A1850cgvrlan;
            A1869cglbenef = A1851cgbenef;
            A1870cgLhis = A1852cghis;
            A1871cglcontaD = A1853cgcontaD;
            A1872cglcontaC = A1854cgcontaC;
            A1873cgllan05 = A1855cglan05;
            A1874cgldtalt = A1856cgdtalt;
            A1875cglusr = A1857cgusr;
            /* Using cursor P002Y1 */
            pr_default.execute(1, new Object[] {A324dbcocod, A325cccon, A1865cglnrlan, A1864cglcx, A1866cgldtcx, A1867cgldtlan, A1868cglvrlan, A1869cglbenef, A1870cgLhis, A1871cglcontaD, A1872cglcontaC, A1873cgllan05, A1874cgldtalt, A1875cglusr});
            pr_default.close(1);
            // Tells the data store's smart cache that CGlan changed; each later SetUpdated call
            // does the same for its table.
            dsDefault.SmartCacheProvider.SetUpdated("CGlan") ;
            // A status of 1 from the write stores the no-update message in Gx_err and Gx_emsg;
            // processing continues either way.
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
            A324dbcocod = W324dbcocod;
            A325cccon = W325cccon;
            // The code is fixed at 115 here, so the test below always chooses 201: 115 is not
            // above 200. S111 applies the same test to each history row's own code, where 250
            // would give 100.
            AV28catrans = 115;
            AV30calclifor = A1845cgcheque;
            AV34vrlan = A1850cgvrlan;
            if ( AV28catrans > 200 )
            {
               AV35catrans2 = 100;
            }
            else
            {
               AV35catrans2 = 201;
            }
            // picagsal gets the destination, cash code, cash date, cheque amount, the derived code
            // and the lan05 value.
            new picagsal(context, remoteHandle, jContext ).execute( ref  AV11destcod, ref  AV32caixa, ref  AV33dtlan, ref  AV34vrlan, ref  AV35catrans2, ref  AV37lan05) ;
            // Top-level S134 pass for the cheque, using code 115 and the cheque number as the
            // calclifor value. Doc, series and tabRP keep what the last history row set, or their
            // initial values if S111 found no rows.
            S134();
            if (returnInSub) 
            {
               pr_default.close(0);
               cleanup();
               return  ;
            }
            GXt_int5 = 0;
            // picclan gets bank, account, date, amount and the D or C value that S124 flipped;
            // GXt_int5 is reset to 0 for its last argument.
            new picclan(context, remoteHandle, jContext ).execute( ref  AV8bco, ref  AV10con, ref  AV33dtlan, ref  AV34vrlan, ref  AV36dc, ref  GXt_int5) ;
            /* Using cursor P002Y3 */
            pr_default.execute(2, new Object[] {A1847cgsta, A324dbcocod, A325cccon, A1845cgcheque});
            // Closes cursor 2, which was given the new status together with the bank, account and
            // cheque keys after all related rows were handled.
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CGcopia") ;
            A324dbcocod = W324dbcocod;
            A325cccon = W325cccon;
            // Leaves the loop after the first row, so a second match on the same keys is never
            // handled.
            break;
         }
         // Closing here covers both the no-row case and the exit through break.
         pr_default.close(0);
         /* Optimized transaction commit. */
         context.CommitDataStores("PMCHcancela");
         // The completion message appears whether or not a row was found.
         com.genexus.GXutil.msg( this, "Processamento Concluido !!!");
         cleanup();
      }

      /// <summary>
      /// Walks every history row of the cheque (cursor 3 on bank, account and cheque). For each row
      /// it loads code, doc, series, supplier and destination into AV fields, then runs S124, S134,
      /// picagsal and S144 in that order. It then copies the row into CGlanH and, when the flag is
      /// 1, runs cursor 5 on the row's key. If any sub sets returnInSub, the walk stops with cursor
      /// 3 closed and the flag left set for executePrivate.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P002Y5 */
         pr_default.execute(3, new Object[] {AV8bco, AV10con, AV9cheque});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A1858cgseqH = P002Y5_A1858cgseqH[0];
            A1860cgsacH = P002Y5_A1860cgsacH[0];
            A1859cgdocH = P002Y5_A1859cgdocH[0];
            A1861cgdtH = P002Y5_A1861cgdtH[0];
            A1862cgvrH = P002Y5_A1862cgvrH[0];
            A3773cgVrpgH = P002Y5_A3773cgVrpgH[0];
            A1863cgobsH = P002Y5_A1863cgobsH[0];
            A3774cgTransH = P002Y5_A3774cgTransH[0];
            A3979cgDest = P002Y5_A3979cgDest[0];
            A3771cgforH = P002Y5_A3771cgforH[0];
            A325cccon = P002Y5_A325cccon[0];
            A324dbcocod = P002Y5_A324dbcocod[0];
            A1845cgcheque = P002Y5_A1845cgcheque[0];
            A3772cgSerH = P002Y5_A3772cgSerH[0];
            A3900cGpar4H = P002Y5_A3900cGpar4H[0];
            // Saves the keys of this history row so they can be restored after the CGlanH write.
            W324dbcocod = A324dbcocod;
            W325cccon = A325cccon;
            AV43destBX = A3979cgDest;
            AV28catrans = A3774cgTransH;
            AV12doc = A1859cgdocH;
            AV14ser = A3772cgSerH;
            AV30calclifor = A3771cgforH;
            AV29caltabrp = A1845cgcheque;
            AV27cgcheque = A1845cgcheque;
            // S124 filters by the cheque arguments and AV33dtlan, not by the current history row.
            S124();
            if (returnInSub) 
            {
               pr_default.close(3);
               returnInSub = true;
               if (true) return;
            }
            // Parses the row's par4 text as a number with a dot separator and truncates it to int
            // for the S134 filter; for example, 12.7 gives 12.
            AV29caltabrp = (int)(NumberUtil.Val( A3900cGpar4H, "."));
            S134();
            if (returnInSub) 
            {
               pr_default.close(3);
               returnInSub = true;
               if (true) return;
            }
            // Here the amount for picagsal is the history row's paid value, not the cheque amount.
            AV34vrlan = A3773cgVrpgH;
            // Codes above 200 map to 100 and all others to 201: 250 gives 100, 115 gives 201.
            if ( AV28catrans > 200 )
            {
               AV35catrans2 = 100;
            }
            else
            {
               AV35catrans2 = 201;
            }
            // Uses the same cash code, date and lan05 as the top-level call; only the amount and
            // the derived code change per row.
            new picagsal(context, remoteHandle, jContext ).execute( ref  AV11destcod, ref  AV32caixa, ref  AV33dtlan, ref  AV34vrlan, ref  AV35catrans2, ref  AV37lan05) ;
            S144();
            if (returnInSub) 
            {
               pr_default.close(3);
               returnInSub = true;
               if (true) return;
            }
            W324dbcocod = A324dbcocod;
            W325cccon = A325cccon;
            // The CGlanH copy uses the shared serial number and this row's sequence. AV25cc and
            // AV24depto come from the last calan row S134 read, or keep earlier values if it read
            // none.
            A1865cglnrlan = AV44nrLan;
            A1876cglseqH = A1858cgseqH;
            A1878cglsacH = A1860cgsacH;
            A1877cgldocH = A1859cgdocH;
            A1879cgldtH = A1861cgdtH;
            A1880cglvrH = A1862cgvrH;
            A3780cgLvrPG = A3773cgVrpgH;
            A3945cgLpaghis = A1863cgobsH;
            A304catrans = A3774cgTransH;
            A3978cgLdest = A3979cgDest;
            A3778cgLfor = A3771cgforH;
            A3779cgLser = AV14ser;
            A3943cgLcc = AV25cc;
            A3944cgLdepto = AV24depto;
            /* Using cursor P002Y4 */
            pr_default.execute(4, new Object[] {A324dbcocod, A325cccon, A1865cglnrlan, A1876cglseqH, A1877cgldocH, A1878cglsacH, A1879cgldtH, A1880cglvrH, A3780cgLvrPG, A304catrans, A3778cgLfor, A3779cgLser, A3943cgLcc, A3944cgLdepto, A3945cgLpaghis, A3978cgLdest});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("CGlanH") ;
            if ( (pr_default.getStatus(4) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            A324dbcocod = W324dbcocod;
            A325cccon = W325cccon;
            // Only flag 1 runs cursor 5 on the history row's key; any other non-zero flag still
            // sets status D but skips this step.
            if ( AV31flag01 == 1 )
            {
               /* Using cursor P002Y6 */
               pr_default.execute(5, new Object[] {A324dbcocod, A325cccon, A1845cgcheque, A1858cgseqH});
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("CGcopiaH") ;
            }
            A324dbcocod = W324dbcocod;
            A325cccon = W325cccon;
            // Fetches the next history row; the loop ends on status 101.
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Handles the calan rows matching destination, code, doc, series, tabRP and calclifor
      /// (cursor 6). It reads every filter from AV fields, so callers must set them first. Each row
      /// without a batch number passes its cc and depto values on, and then cursor 7 runs on that
      /// row's full key.
      /// </summary>
      protected void S134( )
      {
         // dynParam gives the dynamic cursor the current filter values and row fields, each paired
         // with a type code, before execute runs it.
         pr_default.dynParam(6, new Object[]{ new Object[]{
                                              AV28catrans ,
                                              A308calclifor ,
                                              AV30calclifor ,
                                              AV29caltabrp ,
                                              AV43destBX ,
                                              AV12doc ,
                                              AV14ser ,
                                              A1destcod ,
                                              A304catrans ,
                                              A305caldoc ,
                                              A306calser ,
                                              A307caltabRP } ,
                                              new int[] {
                                              2, 3, 3, 3, 2, 3, 7, 2, 2, 3, 7, 3
                                              }
         });
         /* Using cursor P002Y8 */
         pr_default.execute(6, new Object[] {AV43destBX, AV28catrans, AV12doc, AV14ser, AV29caltabrp, AV30calclifor, AV29caltabrp});
         while ( (pr_default.getStatus(6) != 101) )
         {
            GXT2Y6 = 0;
            A307caltabRP = P002Y8_A307caltabRP[0];
            A308calclifor = P002Y8_A308calclifor[0];
            A306calser = P002Y8_A306calser[0];
            A305caldoc = P002Y8_A305caldoc[0];
            A304catrans = P002Y8_A304catrans[0];
            A1destcod = P002Y8_A1destcod[0];
            A319caldtlan = P002Y8_A319caldtlan[0];
            A5175calGClote = P002Y8_A5175calGClote[0];
            A326dcccod = P002Y8_A326dcccod[0];
            A327dccdepto = P002Y8_A327dccdepto[0];
            // A positive batch number means the entry was already sent to accounting. The sub
            // closes its cursor, sets returnInSub and stops before deleting that row. Everything
            // written earlier in the run is rolled back.
            if ( A5175calGClote > 0 )
            {
               GXT2Y6 = 2;
               com.genexus.GXutil.msg( this, "Este Lançamento Já Foi Contabilizado - Cancelamento NÃO Permitido!!!");
               pr_default.close(6);
               context.RollbackDataStores("PMCHcancela");
               returnInSub = true;
               if (true) return;
            }
            // Keeps this row's cc and depto for the CGlanH copy in S111; when several rows match,
            // the last one wins.
            AV25cc = A326dcccod;
            AV24depto = A327dccdepto;
            /* Using cursor P002Y9 */
            pr_default.execute(7, new Object[] {A1destcod, A304catrans, A305caldoc, A306calser, A307caltabRP, A308calclifor});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("calan") ;
            if ( GXT2Y6 == 2 )
            {
               context.RollbackDataStores("PMCHcancela");
            }
            // Fetches the next calan row; the loop ends on status 101.
            pr_default.readNext(6);
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Handles the ppag rows for the current doc, series and calclifor (cursor 8). Each one is
      /// written into ptit with the open value equal to the title value, the caller's user and RPL
      /// 0. If that insert returns status 1, the existing ptit row with the same code, series and
      /// supplier is read and overwritten with the same values. Cursor 12 then runs on the ppag
      /// row's full key.
      /// </summary>
      protected void S144( )
      {
         /* Using cursor P002Y10 */
         pr_default.execute(8, new Object[] {AV12doc, AV14ser, AV30calclifor});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A1639ppagtit = P002Y10_A1639ppagtit[0];
            A1640ppagser = P002Y10_A1640ppagser[0];
            A1643ppagdtemi = P002Y10_A1643ppagdtemi[0];
            A1644ppagdtven = P002Y10_A1644ppagdtven[0];
            A1647ppagvrtit = P002Y10_A1647ppagvrtit[0];
            A1649ppagtipodoc = P002Y10_A1649ppagtipodoc[0];
            A1650ppagsit = P002Y10_A1650ppagsit[0];
            A1651ppagbco = P002Y10_A1651ppagbco[0];
            A1652ppaglan05 = P002Y10_A1652ppaglan05[0];
            A1654ppaghis = P002Y10_A1654ppaghis[0];
            A3939ppagEst = P002Y10_A3939ppagEst[0];
            A4884ppagCC = P002Y10_A4884ppagCC[0];
            A4885ppagDepto = P002Y10_A4885ppagDepto[0];
            A180dforcod = P002Y10_A180dforcod[0];
            A1641ppagtipo = P002Y10_A1641ppagtipo[0];
            A1642pparcod = P002Y10_A1642pparcod[0];
            // Saves the supplier key, because the update path refills A180dforcod from the row it
            // reads.
            W180dforcod = A180dforcod;
            W180dforcod = A180dforcod;
            A1666ptitcod = A1639ppagtit;
            A1667ptitser = A1640ppagser;
            A1670ptitdtemi = A1643ppagdtemi;
            A1671ptitdtven = A1644ppagdtven;
            A1672ptitvrtit = A1647ppagvrtit;
            // The open value starts equal to the title value.
            A1673ptitvrab = A1647ppagvrtit;
            A241rdoctipo = A1649ppagtipodoc;
            A1669ptitsit = A1650ppagsit;
            A1668ptitbco = A1651ppagbco;
            // Marks the bank column as set (not null) for the ptit write.
            n1668ptitbco = false;
            A1686ptitlan05 = A1652ppaglan05;
            A1691ptithis = A1654ppaghis;
            A1693ptitusr = AV23usr;
            A3937ptitEst = A3939ppagEst;
            A326dcccod = A4884ppagCC;
            A327dccdepto = A4885ppagDepto;
            A3884ptitRPL = 0;
            /* Using cursor P002Y11 */
            pr_default.execute(9, new Object[] {A1666ptitcod, A1667ptitser, A180dforcod, A241rdoctipo, A326dcccod, A327dccdepto, n1668ptitbco, A1668ptitbco, A1669ptitsit, A1670ptitdtemi, A1671ptitdtven, A1672ptitvrtit, A1673ptitvrab, A1686ptitlan05, A1691ptithis, A1693ptitusr, A3884ptitRPL, A3937ptitEst});
            pr_default.close(9);
            dsDefault.SmartCacheProvider.SetUpdated("ptit") ;
            // Status 1 means the ptit write did not go through, so the code switches to updating
            // the existing row with these values.
            if ( (pr_default.getStatus(9) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               /* Optimized UPDATE. */
               /* Using cursor P002Y12 */
               pr_default.execute(10, new Object[] {A1666ptitcod, A1667ptitser, A180dforcod});
               // Only the first matching ptit row is updated; the break right after the write ends
               // the loop.
               while ( (pr_default.getStatus(10) != 101) )
               {
                  A1666ptitcod = P002Y12_A1666ptitcod[0];
                  A1667ptitser = P002Y12_A1667ptitser[0];
                  A180dforcod = P002Y12_A180dforcod[0];
                  A1670ptitdtemi = P002Y12_A1670ptitdtemi[0];
                  A1671ptitdtven = P002Y12_A1671ptitdtven[0];
                  A1672ptitvrtit = P002Y12_A1672ptitvrtit[0];
                  A1673ptitvrab = P002Y12_A1673ptitvrab[0];
                  A241rdoctipo = P002Y12_A241rdoctipo[0];
                  A1669ptitsit = P002Y12_A1669ptitsit[0];
                  A1668ptitbco = P002Y12_A1668ptitbco[0];
                  n1668ptitbco = P002Y12_n1668ptitbco[0];
                  A1686ptitlan05 = P002Y12_A1686ptitlan05[0];
                  A1691ptithis = P002Y12_A1691ptithis[0];
                  A1693ptitusr = P002Y12_A1693ptitusr[0];
                  A326dcccod = P002Y12_A326dcccod[0];
                  A327dccdepto = P002Y12_A327dccdepto[0];
                  A3884ptitRPL = P002Y12_A3884ptitRPL[0];
                  A1670ptitdtemi = A1643ppagdtemi;
                  A1671ptitdtven = A1644ppagdtven;
                  A1672ptitvrtit = A1647ppagvrtit;
                  A1673ptitvrab = A1647ppagvrtit;
                  A241rdoctipo = A1649ppagtipodoc;
                  A1669ptitsit = A1650ppagsit;
                  A1668ptitbco = A1651ppagbco;
                  n1668ptitbco = false;
                  A1686ptitlan05 = A1652ppaglan05;
                  A1691ptithis = A1654ppaghis;
                  A1693ptitusr = AV23usr;
                  A326dcccod = A4884ppagCC;
                  A327dccdepto = A4885ppagDepto;
                  A3884ptitRPL = 0;
                  /* Using cursor P002Y13 */
                  pr_default.execute(11, new Object[] {A1670ptitdtemi, A1671ptitdtven, A1672ptitvrtit, A1673ptitvrab, A241rdoctipo, A1669ptitsit, n1668ptitbco, A1668ptitbco, A1686ptitlan05, A1691ptithis, A1693ptitusr, A326dcccod, A327dccdepto, A3884ptitRPL, A1666ptitcod, A1667ptitser, A180dforcod});
                  pr_default.close(11);
                  dsDefault.SmartCacheProvider.SetUpdated("ptit") ;
                  if (true) break;
               }
               pr_default.close(10);
               /* End optimized UPDATE. */
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // Restores the supplier key before cursor 12 runs on the ppag row.
            A180dforcod = W180dforcod;
            /* Optimized UPDATE. */
            /* Using cursor P002Y14 */
            pr_default.execute(12, new Object[] {A1639ppagtit, A1640ppagser, A180dforcod, A1641ppagtipo, A1642pparcod});
            pr_default.close(12);
            dsDefault.SmartCacheProvider.SetUpdated("ppag") ;
            /* End optimized UPDATE. */
            A180dforcod = W180dforcod;
            // Fetches the next ppag row; the loop ends on status 101.
            pr_default.readNext(8);
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Handles the cclan rows for bank, account, cheque and AV33dtlan (cursor 13). Each row's D
      /// or C value is kept in AV36dc, and cursor 14 runs on that row's full key. AV36dc is then
      /// flipped, D to C and anything else to D, so picclan later gets the opposite side; for
      /// example, a last row with C leaves D.
      /// </summary>
      protected void S124( )
      {
         /* Using cursor P002Y15 */
         pr_default.execute(13, new Object[] {AV8bco, AV10con, AV9cheque, AV33dtlan});
         while ( (pr_default.getStatus(13) != 101) )
         {
            A663ccldtlan = P002Y15_A663ccldtlan[0];
            A659ccldoc = P002Y15_A659ccldoc[0];
            A658ccltipoDoc = P002Y15_A658ccltipoDoc[0];
            A325cccon = P002Y15_A325cccon[0];
            A324dbcocod = P002Y15_A324dbcocod[0];
            A664ccldc = P002Y15_A664ccldc[0];
            A660cclser = P002Y15_A660cclser[0];
            A4840cclseq = P002Y15_A4840cclseq[0];
            // With several rows, the last row's value is the one that gets flipped.
            AV36dc = A664ccldc;
            /* Using cursor P002Y16 */
            pr_default.execute(14, new Object[] {A324dbcocod, A325cccon, A658ccltipoDoc, A659ccldoc, A660cclser, A4840cclseq});
            pr_default.close(14);
            dsDefault.SmartCacheProvider.SetUpdated("cclan") ;
            pr_default.readNext(13);
         }
         pr_default.close(13);
         if ( StringUtil.StrCmp(AV36dc, "D") == 0 )
         {
            AV36dc = "C";
         }
         else
         {
            AV36dc = "D";
         }
      }

      /// <summary>
      /// Returns the viewer DLL output constant to the base class.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Commits pending writes, closes connections only for a main instance, then exits. Each
      /// return path of executePrivate ends here; after the rollback in S134 no writes remain to
      /// commit.
      /// </summary>
      public override void cleanup( )
      {
         this.context.CommitDataStores("PMCHcancela");
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Has no body; each method closes the cursors it opens.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the one-slot buffers each cursor fills and builds pr_default; both execute paths
      /// call it before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         scmdbuf = "";
         P002Y2_A1846cgcx = new short[1] ;
         P002Y2_A1848cgdtcx = new DateTime[] {DateTime.MinValue} ;
         P002Y2_A1849cgdtlan = new DateTime[] {DateTime.MinValue} ;
         P002Y2_A1850cgvrlan = new decimal[1] ;
         P002Y2_A1851cgbenef = new String[] {""} ;
         P002Y2_A1852cghis = new String[] {""} ;
         P002Y2_A1853cgcontaD = new String[] {""} ;
         P002Y2_A1854cgcontaC = new String[] {""} ;
         P002Y2_A1855cglan05 = new short[1] ;
         P002Y2_A1856cgdtalt = new DateTime[] {DateTime.MinValue} ;
         P002Y2_A1857cgusr = new short[1] ;
         P002Y2_A325cccon = new int[1] ;
         P002Y2_A324dbcocod = new short[1] ;
         P002Y2_A1845cgcheque = new int[1] ;
         P002Y2_A1847cgsta = new String[] {""} ;
         A1848cgdtcx = DateTime.MinValue;
         A1849cgdtlan = DateTime.MinValue;
         A1851cgbenef = "";
         A1852cghis = "";
         A1853cgcontaD = "";
         A1854cgcontaC = "";
         A1856cgdtalt = DateTime.MinValue;
         A1847cgsta = "";
         AV33dtlan = DateTime.MinValue;
         GXt_char4 = "";
         A1866cgldtcx = DateTime.MinValue;
         A1867cgldtlan = DateTime.MinValue;
         A1869cglbenef = "";
         A1870cgLhis = "";
         A1871cglcontaD = "";
         A1872cglcontaC = "";
         A1874cgldtalt = DateTime.MinValue;
         Gx_emsg = "";
         AV36dc = "";
         P002Y5_A1858cgseqH = new int[1] ;
         P002Y5_A1860cgsacH = new String[] {""} ;
         P002Y5_A1859cgdocH = new int[1] ;
         P002Y5_A1861cgdtH = new DateTime[] {DateTime.MinValue} ;
         P002Y5_A1862cgvrH = new decimal[1] ;
         P002Y5_A3773cgVrpgH = new decimal[1] ;
         P002Y5_A1863cgobsH = new String[] {""} ;
         P002Y5_A3774cgTransH = new short[1] ;
         P002Y5_A3979cgDest = new short[1] ;
         P002Y5_A3771cgforH = new int[1] ;
         P002Y5_A325cccon = new int[1] ;
         P002Y5_A324dbcocod = new short[1] ;
         P002Y5_A1845cgcheque = new int[1] ;
         P002Y5_A3772cgSerH = new String[] {""} ;
         P002Y5_A3900cGpar4H = new String[] {""} ;
         A1860cgsacH = "";
         A1861cgdtH = DateTime.MinValue;
         A1863cgobsH = "";
         A3772cgSerH = "";
         A3900cGpar4H = "";
         AV14ser = "";
         A1878cglsacH = "";
         A1879cgldtH = DateTime.MinValue;
         A3945cgLpaghis = "";
         A3779cgLser = "";
         A306calser = "";
         P002Y8_A307caltabRP = new int[1] ;
         P002Y8_A308calclifor = new int[1] ;
         P002Y8_A306calser = new String[] {""} ;
         P002Y8_A305caldoc = new int[1] ;
         P002Y8_A304catrans = new short[1] ;
         P002Y8_A1destcod = new short[1] ;
         P002Y8_A319caldtlan = new DateTime[] {DateTime.MinValue} ;
         P002Y8_A5175calGClote = new long[1] ;
         P002Y8_A326dcccod = new short[1] ;
         P002Y8_A327dccdepto = new short[1] ;
         A319caldtlan = DateTime.MinValue;
         P002Y10_A1639ppagtit = new int[1] ;
         P002Y10_A1640ppagser = new String[] {""} ;
         P002Y10_A1643ppagdtemi = new DateTime[] {DateTime.MinValue} ;
         P002Y10_A1644ppagdtven = new DateTime[] {DateTime.MinValue} ;
         P002Y10_A1647ppagvrtit = new decimal[1] ;
         P002Y10_A1649ppagtipodoc = new String[] {""} ;
         P002Y10_A1650ppagsit = new String[] {""} ;
         P002Y10_A1651ppagbco = new short[1] ;
         P002Y10_A1652ppaglan05 = new short[1] ;
         P002Y10_A1654ppaghis = new String[] {""} ;
         P002Y10_A3939ppagEst = new short[1] ;
         P002Y10_A4884ppagCC = new short[1] ;
         P002Y10_A4885ppagDepto = new short[1] ;
         P002Y10_A180dforcod = new int[1] ;
         P002Y10_A1641ppagtipo = new String[] {""} ;
         P002Y10_A1642pparcod = new int[1] ;
         A1640ppagser = "";
         A1643ppagdtemi = DateTime.MinValue;
         A1644ppagdtven = DateTime.MinValue;
         A1649ppagtipodoc = "";
         A1650ppagsit = "";
         A1654ppaghis = "";
         A1641ppagtipo = "";
         A1667ptitser = "";
         A1670ptitdtemi = DateTime.MinValue;
         A1671ptitdtven = DateTime.MinValue;
         A241rdoctipo = "";
         A1669ptitsit = "";
         A1691ptithis = "";
         P002Y12_A1666ptitcod = new int[1] ;
         P002Y12_A1667ptitser = new String[] {""} ;
         P002Y12_A180dforcod = new int[1] ;
         P002Y12_A1670ptitdtemi = new DateTime[] {DateTime.MinValue} ;
         P002Y12_A1671ptitdtven = new DateTime[] {DateTime.MinValue} ;
         P002Y12_A1672ptitvrtit = new decimal[1] ;
         P002Y12_A1673ptitvrab = new decimal[1] ;
         P002Y12_A241rdoctipo = new String[] {""} ;
         P002Y12_A1669ptitsit = new String[] {""} ;
         P002Y12_A1668ptitbco = new short[1] ;
         P002Y12_n1668ptitbco = new bool[] {false} ;
         P002Y12_A1686ptitlan05 = new short[1] ;
         P002Y12_A1691ptithis = new String[] {""} ;
         P002Y12_A1693ptitusr = new short[1] ;
         P002Y12_A326dcccod = new short[1] ;
         P002Y12_A327dccdepto = new short[1] ;
         P002Y12_A3884ptitRPL = new short[1] ;
         P002Y15_A663ccldtlan = new DateTime[] {DateTime.MinValue} ;
         P002Y15_A659ccldoc = new int[1] ;
         P002Y15_A658ccltipoDoc = new String[] {""} ;
         P002Y15_A325cccon = new int[1] ;
         P002Y15_A324dbcocod = new short[1] ;
         P002Y15_A664ccldc = new String[] {""} ;
         P002Y15_A660cclser = new String[] {""} ;
         P002Y15_A4840cclseq = new int[1] ;
         A663ccldtlan = DateTime.MinValue;
         A658ccltipoDoc = "";
         A664ccldc = "";
         A660cclser = "";
         // The outer array has one entry for each cursor index 0 to 14, in the order the execute
         // calls use. Cursors without output columns get an empty array, and the buffer order in
         // each inner array matches that cursor's columns.
         pr_default = new DataStoreProvider(context, new pmchcancela__default(),
            new Object[][] {
                new Object[] {
               P002Y2_A1846cgcx, P002Y2_A1848cgdtcx, P002Y2_A1849cgdtlan, P002Y2_A1850cgvrlan, P002Y2_A1851cgbenef, P002Y2_A1852cghis, P002Y2_A1853cgcontaD, P002Y2_A1854cgcontaC, P002Y2_A1855cglan05, P002Y2_A1856cgdtalt,
               P002Y2_A1857cgusr, P002Y2_A325cccon, P002Y2_A324dbcocod, P002Y2_A1845cgcheque, P002Y2_A1847cgsta
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P002Y5_A1858cgseqH, P002Y5_A1860cgsacH, P002Y5_A1859cgdocH, P002Y5_A1861cgdtH, P002Y5_A1862cgvrH, P002Y5_A3773cgVrpgH, P002Y5_A1863cgobsH, P002Y5_A3774cgTransH, P002Y5_A3979cgDest, P002Y5_A3771cgforH,
               P002Y5_A325cccon, P002Y5_A324dbcocod, P002Y5_A1845cgcheque, P002Y5_A3772cgSerH, P002Y5_A3900cGpar4H
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P002Y8_A307caltabRP, P002Y8_A308calclifor, P002Y8_A306calser, P002Y8_A305caldoc, P002Y8_A304catrans, P002Y8_A1destcod, P002Y8_A319caldtlan, P002Y8_A5175calGClote, P002Y8_A326dcccod, P002Y8_A327dccdepto
               }
               , new Object[] {
               }
               , new Object[] {
               P002Y10_A1639ppagtit, P002Y10_A1640ppagser, P002Y10_A1643ppagdtemi, P002Y10_A1644ppagdtven, P002Y10_A1647ppagvrtit, P002Y10_A1649ppagtipodoc, P002Y10_A1650ppagsit, P002Y10_A1651ppagbco, P002Y10_A1652ppaglan05, P002Y10_A1654ppaghis,
               P002Y10_A3939ppagEst, P002Y10_A4884ppagCC, P002Y10_A4885ppagDepto, P002Y10_A180dforcod, P002Y10_A1641ppagtipo, P002Y10_A1642pparcod
               }
               , new Object[] {
               }
               , new Object[] {
               P002Y12_A1666ptitcod, P002Y12_A1667ptitser, P002Y12_A180dforcod, P002Y12_A1670ptitdtemi, P002Y12_A1671ptitdtven, P002Y12_A1672ptitvrtit, P002Y12_A1673ptitvrab, P002Y12_A241rdoctipo, P002Y12_A1669ptitsit, P002Y12_A1668ptitbco,
               P002Y12_n1668ptitbco, P002Y12_A1686ptitlan05, P002Y12_A1691ptithis, P002Y12_A1693ptitusr, P002Y12_A326dcccod, P002Y12_A327dccdepto,
               P002Y12_A3884ptitRPL
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P002Y15_A663ccldtlan, P002Y15_A659ccldoc, P002Y15_A658ccltipoDoc, P002Y15_A325cccon, P002Y15_A324dbcocod, P002Y15_A664ccldc, P002Y15_A660cclser, P002Y15_A4840cclseq
               }
               , new Object[] {
               }
            }
         );
         // Starts with no error before the first cursor call.
         context.Gx_err = 0;
      }

      private short AV8bco ;
      private short AV23usr ;
      /// <summary>
      /// 0 cancels (status X) and any other value excludes (status D); exactly 1 also runs cursor 5
      /// on each history row.
      /// </summary>
      private short AV31flag01 ;
      /// <summary>
      /// Result of wconfirm; 0 ends the run.
      /// </summary>
      private short AV39Ok01 ;
      /// <summary>
      /// Destination code from pveest.
      /// </summary>
      private short AV11destcod ;
      private short A1846cgcx ;
      private short A1855cglan05 ;
      private short A1857cgusr ;
      private short A324dbcocod ;
      /// <summary>
      /// Save slots for the bank and account keys, restored after writes because cursors refill the
      /// shared A fields.
      /// </summary>
      private short W324dbcocod ;
      private short AV32caixa ;
      private short AV37lan05 ;
      private short AV43destBX ;
      private short A1864cglcx ;
      private short A1873cgllan05 ;
      private short A1875cglusr ;
      private short AV28catrans ;
      private short AV35catrans2 ;
      private short GXt_int5 ;
      private short A3774cgTransH ;
      private short A3979cgDest ;
      private short A304catrans ;
      private short A3978cgLdest ;
      private short A3943cgLcc ;
      private short AV25cc ;
      private short A3944cgLdepto ;
      private short AV24depto ;
      private short A1destcod ;
      private short GXT2Y6 ;
      private short A326dcccod ;
      private short A327dccdepto ;
      private short A1651ppagbco ;
      private short A1652ppaglan05 ;
      private short A3939ppagEst ;
      private short A4884ppagCC ;
      private short A4885ppagDepto ;
      private short A1668ptitbco ;
      private short A1686ptitlan05 ;
      private short A1693ptitusr ;
      private short A3937ptitEst ;
      private short A3884ptitRPL ;
      private int AV10con ;
      private int AV9cheque ;
      private int A325cccon ;
      private int A1845cgcheque ;
      private int W325cccon ;
      private int AV27cgcheque ;
      private int AV30calclifor ;
      /// <summary>
      /// CGLAN serial from pserial, shared by the CGlan copy and every CGlanH copy.
      /// </summary>
      private int AV44nrLan ;
      private int GX_INS91 ;
      private int A1865cglnrlan ;
      private int A1858cgseqH ;
      private int A1859cgdocH ;
      private int A3771cgforH ;
      private int AV12doc ;
      private int AV29caltabrp ;
      private int GX_INS92 ;
      private int A1876cglseqH ;
      private int A1877cgldocH ;
      private int A3778cgLfor ;
      private int A308calclifor ;
      private int A305caldoc ;
      private int A307caltabRP ;
      private int A1639ppagtit ;
      private int A180dforcod ;
      private int A1642pparcod ;
      private int W180dforcod ;
      private int GX_INS82 ;
      private int A1666ptitcod ;
      private int A659ccldoc ;
      private int A4840cclseq ;
      private long A5175calGClote ;
      private decimal A1850cgvrlan ;
      private decimal A1868cglvrlan ;
      private decimal AV34vrlan ;
      private decimal A1862cgvrH ;
      private decimal A3773cgVrpgH ;
      private decimal A1880cglvrH ;
      private decimal A3780cgLvrPG ;
      private decimal A1647ppagvrtit ;
      private decimal A1672ptitvrtit ;
      private decimal A1673ptitvrab ;
      private String GXt_char1 ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String scmdbuf ;
      private String A1851cgbenef ;
      private String A1853cgcontaD ;
      private String A1854cgcontaC ;
      private String A1847cgsta ;
      private String GXt_char4 ;
      private String A1869cglbenef ;
      private String A1871cglcontaD ;
      private String A1872cglcontaC ;
      private String Gx_emsg ;
      /// <summary>
      /// D or C value taken from cclan rows in S124 and flipped before picclan uses it.
      /// </summary>
      private String AV36dc ;
      private String A1860cgsacH ;
      private String A3772cgSerH ;
      private String A3900cGpar4H ;
      private String AV14ser ;
      private String A1878cglsacH ;
      private String A3779cgLser ;
      private String A306calser ;
      private String A1640ppagser ;
      private String A1649ppagtipodoc ;
      private String A1650ppagsit ;
      private String A1641ppagtipo ;
      private String A1667ptitser ;
      private String A241rdoctipo ;
      private String A1669ptitsit ;
      private String A658ccltipoDoc ;
      private String A664ccldc ;
      private String A660cclser ;
      private DateTime A1856cgdtalt ;
      private DateTime A1874cgldtalt ;
      private DateTime A1848cgdtcx ;
      private DateTime A1849cgdtlan ;
      private DateTime AV33dtlan ;
      private DateTime A1866cgldtcx ;
      private DateTime A1867cgldtlan ;
      private DateTime A1861cgdtH ;
      private DateTime A1879cgldtH ;
      private DateTime A319caldtlan ;
      private DateTime A1643ppagdtemi ;
      private DateTime A1644ppagdtven ;
      private DateTime A1670ptitdtemi ;
      private DateTime A1671ptitdtven ;
      private DateTime A663ccldtlan ;
      /// <summary>
      /// Set by a subroutine to abort; each caller checks it right after the call, closes its own
      /// cursor and returns.
      /// </summary>
      private bool returnInSub ;
      private bool n1668ptitbco ;
      private String A1852cghis ;
      private String A1870cgLhis ;
      private String A1863cgobsH ;
      private String A3945cgLpaghis ;
      private String A1654ppaghis ;
      private String A1691ptithis ;
      /// <summary>
      /// Default data store; its smart cache is told which table changed after each write.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Fields named like the parameters; only aP4_flag01 is read, by executeUdp.
      /// </summary>
      private short aP0_bco ;
      private int aP1_con ;
      private int aP2_cheque ;
      private short aP3_usr ;
      private short aP4_flag01 ;
      /// <summary>
      /// Runs the numbered cursors 0 to 14 and fills the P002Y buffers on each fetch.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers for cursor 0, one slot per column, refilled on each fetch and read at index 0.
      /// </summary>
      private short[] P002Y2_A1846cgcx ;
      private DateTime[] P002Y2_A1848cgdtcx ;
      private DateTime[] P002Y2_A1849cgdtlan ;
      private decimal[] P002Y2_A1850cgvrlan ;
      private String[] P002Y2_A1851cgbenef ;
      private String[] P002Y2_A1852cghis ;
      private String[] P002Y2_A1853cgcontaD ;
      private String[] P002Y2_A1854cgcontaC ;
      private short[] P002Y2_A1855cglan05 ;
      private DateTime[] P002Y2_A1856cgdtalt ;
      private short[] P002Y2_A1857cgusr ;
      private int[] P002Y2_A325cccon ;
      private short[] P002Y2_A324dbcocod ;
      private int[] P002Y2_A1845cgcheque ;
      private String[] P002Y2_A1847cgsta ;
      private int[] P002Y5_A1858cgseqH ;
      private String[] P002Y5_A1860cgsacH ;
      private int[] P002Y5_A1859cgdocH ;
      private DateTime[] P002Y5_A1861cgdtH ;
      private decimal[] P002Y5_A1862cgvrH ;
      private decimal[] P002Y5_A3773cgVrpgH ;
      private String[] P002Y5_A1863cgobsH ;
      private short[] P002Y5_A3774cgTransH ;
      private short[] P002Y5_A3979cgDest ;
      private int[] P002Y5_A3771cgforH ;
      private int[] P002Y5_A325cccon ;
      private short[] P002Y5_A324dbcocod ;
      private int[] P002Y5_A1845cgcheque ;
      private String[] P002Y5_A3772cgSerH ;
      private String[] P002Y5_A3900cGpar4H ;
      private int[] P002Y8_A307caltabRP ;
      private int[] P002Y8_A308calclifor ;
      private String[] P002Y8_A306calser ;
      private int[] P002Y8_A305caldoc ;
      private short[] P002Y8_A304catrans ;
      private short[] P002Y8_A1destcod ;
      private DateTime[] P002Y8_A319caldtlan ;
      private long[] P002Y8_A5175calGClote ;
      private short[] P002Y8_A326dcccod ;
      private short[] P002Y8_A327dccdepto ;
      private int[] P002Y10_A1639ppagtit ;
      private String[] P002Y10_A1640ppagser ;
      private DateTime[] P002Y10_A1643ppagdtemi ;
      private DateTime[] P002Y10_A1644ppagdtven ;
      private decimal[] P002Y10_A1647ppagvrtit ;
      private String[] P002Y10_A1649ppagtipodoc ;
      private String[] P002Y10_A1650ppagsit ;
      private short[] P002Y10_A1651ppagbco ;
      private short[] P002Y10_A1652ppaglan05 ;
      private String[] P002Y10_A1654ppaghis ;
      private short[] P002Y10_A3939ppagEst ;
      private short[] P002Y10_A4884ppagCC ;
      private short[] P002Y10_A4885ppagDepto ;
      private int[] P002Y10_A180dforcod ;
      private String[] P002Y10_A1641ppagtipo ;
      private int[] P002Y10_A1642pparcod ;
      private int[] P002Y12_A1666ptitcod ;
      private String[] P002Y12_A1667ptitser ;
      private int[] P002Y12_A180dforcod ;
      private DateTime[] P002Y12_A1670ptitdtemi ;
      private DateTime[] P002Y12_A1671ptitdtven ;
      private decimal[] P002Y12_A1672ptitvrtit ;
      private decimal[] P002Y12_A1673ptitvrab ;
      private String[] P002Y12_A241rdoctipo ;
      private String[] P002Y12_A1669ptitsit ;
      private short[] P002Y12_A1668ptitbco ;
      private bool[] P002Y12_n1668ptitbco ;
      private short[] P002Y12_A1686ptitlan05 ;
      private String[] P002Y12_A1691ptithis ;
      private short[] P002Y12_A1693ptitusr ;
      private short[] P002Y12_A326dcccod ;
      private short[] P002Y12_A327dccdepto ;
      private short[] P002Y12_A3884ptitRPL ;
      private DateTime[] P002Y15_A663ccldtlan ;
      private int[] P002Y15_A659ccldoc ;
      private String[] P002Y15_A658ccltipoDoc ;
      private int[] P002Y15_A325cccon ;
      private short[] P002Y15_A324dbcocod ;
      private String[] P002Y15_A664ccldc ;
      private String[] P002Y15_A660cclser ;
      private int[] P002Y15_A4840cclseq ;
   }

}
