/*
 * Rewrites one order's rows so they carry dclicodNovo and docTipoNovo instead of dclicodAnt and
 * docTipoAnt, and reposts the totals that depend on them; the order is selected by AV11destcod,
 * AV12pedido and AV17nrCaixa. The entry methods copy their ref arguments into fields, call
 * initialize to build the cursor provider, and run executePrivate. executePrivate refuses the
 * change when the order already has a matching rpag or rfat row, then rewrites the order's
 * gpLanLM, gpLanLC, rtit and caped rows through the S1xx steps. It then runs a reversal pass with
 * negated amounts for the old client and document and an apply pass with positive amounts for the
 * new ones, and commits once at the end. pgplantransfvenda__default holds the SQL for the 22
 * cursors, addressed by index, and copies each result row into the one-element P01I0xx buffers
 * that all methods share through fields.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using com.genexus;

namespace GeneXus.Programs {
   /// <summary>
   /// One instance holds a single run's arguments, cursor buffers and working totals in fields, and
   /// every method reads and writes those fields rather than passing values. executeSubmit
   /// therefore builds a separate instance for its background run, so that run's fields stay apart
   /// from the caller's.
   /// </summary>
   public class pgplantransfvenda : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Creates its own GxContext, loads the data stores and takes the Default store. IsMain true
      /// makes cleanup close this context's connections at the end of the run. The remote handle
      /// and model context go to the base class.
      /// </summary>
      public pgplantransfvenda( int remoteHandle ,
                                ModelContext context )
         : base( remoteHandle , context )
      {
         IsMain = true ;
         this.context = new GxContext(  );
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("BelleVolassic");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the previous constructor, without a remote handle. executeSubmit uses this
      /// constructor, so its background run owns a separate context and connections.
      /// </summary>
      public pgplantransfvenda( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Runs inside a caller's context and shares the caller's Default store. IsMain false stops
      /// cleanup from closing connections that the caller still uses.
      /// </summary>
      public pgplantransfvenda( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes the remote handle and model context
      /// to the base class.
      /// </summary>
      public pgplantransfvenda( IGxContext context, int remoteHandle ,
                                ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Arguments are copied into fields before initialize, and all nine
      /// are copied back after the run. aP8_ok01 comes back as 1 only after the final commit and as
      /// 0 when the change is refused. aP6_docTipoNovo comes back equal to aP5_docTipoAnt when an
      /// item row with gpLfech "S" was seen. The other arguments are not changed by the run.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_pedido ,
                           ref int aP2_nrCaixa ,
                           ref int aP3_dclicodAnt ,
                           ref int aP4_dclicodNovo ,
                           ref string aP5_docTipoAnt ,
                           ref string aP6_docTipoNovo ,
                           ref short aP7_usr ,
                           ref short aP8_ok01 )
      {
         this.AV11destcod = aP0_destcod;
         this.AV12pedido = aP1_pedido;
         this.AV17nrCaixa = aP2_nrCaixa;
         this.AV13dclicodAnt = aP3_dclicodAnt;
         this.AV8dclicodNovo = aP4_dclicodNovo;
         this.AV14docTipoAnt = aP5_docTipoAnt;
         this.AV9docTipoNovo = aP6_docTipoNovo;
         this.AV40usr = aP7_usr;
         this.AV35ok01 = aP8_ok01;
         initialize();
         executePrivate();
         aP0_destcod=this.AV11destcod;
         aP1_pedido=this.AV12pedido;
         aP2_nrCaixa=this.AV17nrCaixa;
         aP3_dclicodAnt=this.AV13dclicodAnt;
         aP4_dclicodNovo=this.AV8dclicodNovo;
         aP5_docTipoAnt=this.AV14docTipoAnt;
         aP6_docTipoNovo=this.AV9docTipoNovo;
         aP7_usr=this.AV40usr;
         aP8_ok01=this.AV35ok01;
      }


      /// <summary>
      /// Runs the same sequence as execute, but returns the ok flag as the method result instead of
      /// taking it as an argument. The result is 1 after a committed change and 0 when the change
      /// is refused.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref int aP1_pedido ,
                               ref int aP2_nrCaixa ,
                               ref int aP3_dclicodAnt ,
                               ref int aP4_dclicodNovo ,
                               ref string aP5_docTipoAnt ,
                               ref string aP6_docTipoNovo ,
                               ref short aP7_usr )
      {
         this.AV11destcod = aP0_destcod;
         this.AV12pedido = aP1_pedido;
         this.AV17nrCaixa = aP2_nrCaixa;
         this.AV13dclicodAnt = aP3_dclicodAnt;
         this.AV8dclicodNovo = aP4_dclicodNovo;
         this.AV14docTipoAnt = aP5_docTipoAnt;
         this.AV9docTipoNovo = aP6_docTipoNovo;
         this.AV40usr = aP7_usr;
         this.AV35ok01 = aP8_ok01;
         initialize();
         executePrivate();
         aP0_destcod=this.AV11destcod;
         aP1_pedido=this.AV12pedido;
         aP2_nrCaixa=this.AV17nrCaixa;
         aP3_dclicodAnt=this.AV13dclicodAnt;
         aP4_dclicodNovo=this.AV8dclicodNovo;
         aP5_docTipoAnt=this.AV14docTipoAnt;
         aP6_docTipoNovo=this.AV9docTipoNovo;
         aP7_usr=this.AV40usr;
         aP8_ok01=this.AV35ok01;
         return AV35ok01 ;
      }

      /// <summary>
      /// Queues the run on a thread-pool thread, using a new instance that gets copies of the
      /// arguments. The call returns before the work is done. The values copied back to the ref
      /// arguments come from this instance's own fields, which the queued run does not touch, so no
      /// result of the background run reaches the caller through them.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_pedido ,
                                 ref int aP2_nrCaixa ,
                                 ref int aP3_dclicodAnt ,
                                 ref int aP4_dclicodNovo ,
                                 ref string aP5_docTipoAnt ,
                                 ref string aP6_docTipoNovo ,
                                 ref short aP7_usr ,
                                 ref short aP8_ok01 )
      {
         pgplantransfvenda objpgplantransfvenda;
         objpgplantransfvenda = new pgplantransfvenda();
         objpgplantransfvenda.AV11destcod = aP0_destcod;
         objpgplantransfvenda.AV12pedido = aP1_pedido;
         objpgplantransfvenda.AV17nrCaixa = aP2_nrCaixa;
         objpgplantransfvenda.AV13dclicodAnt = aP3_dclicodAnt;
         objpgplantransfvenda.AV8dclicodNovo = aP4_dclicodNovo;
         objpgplantransfvenda.AV14docTipoAnt = aP5_docTipoAnt;
         objpgplantransfvenda.AV9docTipoNovo = aP6_docTipoNovo;
         objpgplantransfvenda.AV40usr = aP7_usr;
         objpgplantransfvenda.AV35ok01 = aP8_ok01;
         // The new instance's context takes its initial settings from this instance's context
         // before initialize builds the cursor provider on it. The order matters because
         // initialize creates pr_default over that context.
         objpgplantransfvenda.context.SetSubmitInitialConfig(context);
         objpgplantransfvenda.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpgplantransfvenda);
         aP0_destcod=this.AV11destcod;
         aP1_pedido=this.AV12pedido;
         aP2_nrCaixa=this.AV17nrCaixa;
         aP3_dclicodAnt=this.AV13dclicodAnt;
         aP4_dclicodNovo=this.AV8dclicodNovo;
         aP5_docTipoAnt=this.AV14docTipoAnt;
         aP6_docTipoNovo=this.AV9docTipoNovo;
         aP7_usr=this.AV40usr;
         aP8_ok01=this.AV35ok01;
      }

      /// <summary>
      /// Thread-pool callback. It runs executePrivate on the instance passed as state, writes any
      /// exception to the event log under a fixed source tag, and rethrows the exception on the
      /// pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pgplantransfvenda)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e ;
         }
      }

      /// <summary>
      /// Main sequence of the procedure. Every early exit goes through cleanup, and nothing is
      /// committed unless the run reaches CommitDataStores at the end. AV10achou01 is a single
      /// found-flag shared by several lookups, so each lookup either resets it first or depends on
      /// the earlier lookup having left it at 0.
      /// </summary>
      void executePrivate( )
      {
         // Both flags start at 0, so a refused or interrupted run reports ok01 = 0 even when the
         // caller passed another value.
         AV10achou01 = 0;
         AV35ok01 = 0;
         // Cursor 0 looks for rpag rows of this order with rpagco 'TR' and rpagese other than 'E'.
         // Only the existence of a row matters, so the loop stops at the first row it reads.
         pr_default.execute(0, new Object[] {AV11destcod, AV12pedido});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1763rpagser = P01I02_A1763rpagser[0];
            A1762rpagtit = P01I02_A1762rpagtit[0];
            A1destcod = P01I02_A1destcod[0];
            A1764rpagtipo = P01I02_A1764rpagtipo[0];
            A1715rparcod = P01I02_A1715rparcod[0];
            AV10achou01 = 1;
            break;
         }
         pr_default.close(0);
         // Any such row refuses the change with a message and ends the run before anything is
         // written.
         if ( AV10achou01 == 1 )
         {
            GXutil.msg( this, "Já foi efetuada baixa parcial/total neste título... Alteração não permitida !!!");
            this.cleanup();
            return;
         }
         // Cursor 1 repeats the same check against rfat. AV10achou01 is still 0 here, because a
         // hit on cursor 0 has already returned.
         pr_default.execute(1, new Object[] {AV11destcod, AV12pedido});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1702rfatser = P01I03_A1702rfatser[0];
            A1701rfattit = P01I03_A1701rfattit[0];
            A1destcod = P01I03_A1destcod[0];
            A1703rfatdtemi = P01I03_A1703rfatdtemi[0];
            A1700rfatcod = P01I03_A1700rfatcod[0];
            AV10achou01 = 1;
            AV15rfatcod = A1700rfatcod;
            break;
         }
         pr_default.close(1);
         if ( AV10achou01 == 1 )
         {
            // The message names the rfat code that was found, formatted with ten digits and no
            // decimals and then trimmed; for example, 4512 appears as "4512".
            GXutil.msg( this, "Este título já se encontra na fatura: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV15rfatcod), 10, 0))+"... Alteração não permitida !!!");
            this.cleanup();
            return;
         }
         // This reads parameter "P-PELMEFENCXDIV" into AV23pPelmefenCxDiv. A value of 1 makes the
         // per-document totals in S151 per attendant. The other GXt_ values are scratch arguments
         // for the call.
         GXt_char1 = "P-PELMEFENCXDIV";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_int4 = 0;
         new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char1, ref  AV23pPelmefenCxDiv, ref  GXt_char2, ref  GXt_char3, ref  GXt_int4);
         // The three running totals start at zero because the item loop below only adds to them. A
         // zero AV18gpLCVr also tells S141 that no item total was found.
         AV18gpLCVr = 0;
         AV30gpLCvarCB = 0;
         AV31gpLCvarPRO = 0;
         // Cursor 2 reads dclimd of client dclicodNovo into AV29dclimd, which S171 later writes to
         // gpLMpar2. If that client has no dcli row, AV29dclimd keeps the value it already had,
         // which is 0 on a fresh instance.
         pr_default.execute(2, new Object[] {AV8dclicodNovo});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A5dclicod = P01I04_A5dclicod[0];
            A31dclimd = P01I04_A31dclimd[0];
            AV29dclimd = A31dclimd;
            break;
         }
         pr_default.close(2);
         // Cursor 3 walks every gpLanLM item row of this order in this nrCaixa, left-joined to
         // microc to get the product's mproprven and mumcod.
         pr_default.execute(3, new Object[] {AV11destcod, AV17nrCaixa, AV12pedido});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A1427gpLMpro = P01I05_A1427gpLMpro[0];
            A476mproprven = P01I05_A476mproprven[0];
            n476mproprven = P01I05_n476mproprven[0];
            A1311mumcod = P01I05_A1311mumcod[0];
            n1311mumcod = P01I05_n1311mumcod[0];
            A4584gpLMrtit = P01I05_A4584gpLMrtit[0];
            A4574gpLMnrlan = P01I05_A4574gpLMnrlan[0];
            A1378gpLnrCx = P01I05_A1378gpLnrCx[0];
            A1destcod = P01I05_A1destcod[0];
            A1381gpLfech = P01I05_A1381gpLfech[0];
            A4587gpLMttvenda = P01I05_A4587gpLMttvenda[0];
            A2935gpLMvarPRO = P01I05_A2935gpLMvarPRO[0];
            A4593gpLMrep = P01I05_A4593gpLMrep[0];
            // An item row with gpLfech "S" forces docTipoNovo back to docTipoAnt. Every later step
            // then sees no document-type change: S141 only rewrites the client, S121, S131 and
            // S171 write the old type again, and both S151 calls are skipped.
            if ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 )
            {
               AV9docTipoNovo = AV14docTipoAnt;
            }
            // Cursor 4 confirms that the product exists in microc. Only then is the joined mumcod
            // copied to AV22mumcod. A product with no microc row therefore leaves AV22mumcod at
            // the value from an earlier row, or empty if no earlier row set it.
            pr_default.execute(4, new Object[] {A1427gpLMpro});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A474mprocod = P01I06_A474mprocod[0];
               AV22mumcod = A1311mumcod;
               break;
            }
            pr_default.close(4);
            // AV18gpLCVr is assigned, not summed. After the loop it holds gpLMttvenda of the last
            // item row read, and it becomes the vrON amount posted later.
            AV18gpLCVr = A4587gpLMttvenda;
            // When docTipoAnt is not "DN", gpLMvarPRO is split by unit. Rows whose mumcod is "CB"
            // go to AV30gpLCvarCB and are counted in AV25qtAbast, and all other rows go to
            // AV31gpLCvarPRO. For example, CB 10.50, CB 4.00 and another unit 2.25 give CB 14.50,
            // PRO 2.25 and a count of 2. For "DN" both totals stay 0.
            if ( StringUtil.StrCmp(AV14docTipoAnt, "DN") != 0 )
            {
               if ( StringUtil.StrCmp(AV22mumcod, "CB") == 0 )
               {
                  AV30gpLCvarCB = (decimal)(AV30gpLCvarCB+A2935gpLMvarPRO);
                  AV25qtAbast = (short)(AV25qtAbast+1);
               }
               else
               {
                  AV31gpLCvarPRO = (decimal)(AV31gpLCvarPRO+A2935gpLMvarPRO);
               }
            }
            // The gpLMrep of the last row read becomes AV34Frentista. S151 uses it to match or
            // create the per-attendant gpLanLA row.
            AV34Frentista = A4593gpLMrep;
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // AV26gpLApar1 carries the CB plus PRO total into the gpLanLA par1 postings only when
         // dclicodAnt is 2. Otherwise it keeps its prior value, which is 0 on a fresh instance.
         // With the example above, client 2 gives 16.75.
         if ( AV13dclicodAnt == 2 )
         {
            AV26gpLApar1 = (decimal)(AV30gpLCvarCB+AV31gpLCvarPRO);
         }
         // The S steps run in this order because each feeds later ones. S141 reads the item totals
         // and sets AV28gpLCpre. S171 uses AV29dclimd. S121 replaces AV28gpLCpre with "9" when a
         // rtit row exists. S131 captures the plate and km used by the fleet insert below. A set
         // returnInSub ends the run through cleanup without a commit.
         S141 ();
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         S171 ();
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         S121 ();
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         S131 ();
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         S111 ();
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         // Cursor 5 reads the dest row's destpfx01 column, aliased desthora, into AV36dclicodCTF.
         // When dclicodAnt equals that value, the fleet of dclicodNovo is checked for the order's
         // plate.
         pr_default.execute(5, new Object[] {AV11destcod});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A1destcod = P01I07_A1destcod[0];
            A935desthora = P01I07_A935desthora[0];
            AV36dclicodCTF = A935desthora;
            break;
         }
         pr_default.close(5);
         if ( AV13dclicodAnt == AV36dclicodCTF )
         {
            AV10achou01 = 0;
            // Cursor 6 scans the dcliFrota rows of dclicodNovo that have dcliFtipoReg 0. Each
            // stored plate is passed through plimpastr and stripped of spaces, then compared with
            // AV37capplaca from S131; the first match stops the scan. AV37capplaca itself is
            // compared as read from caped.
            pr_default.execute(6, new Object[] {AV8dclicodNovo});
            while ( (pr_default.getStatus(6) != 101) )
            {
               A8127dcliFtipoReg = P01I08_A8127dcliFtipoReg[0];
               A5dclicod = P01I08_A5dclicod[0];
               A819dcliFplaca = P01I08_A819dcliFplaca[0];
               AV39xPlaca = A819dcliFplaca;
               new plimpastr(context, remoteHandle, jContext).execute( ref  AV39xPlaca);
               AV39xPlaca = StringUtil.StringReplace( AV39xPlaca, " ", "");
               if ( StringUtil.StrCmp(AV39xPlaca, AV37capplaca) == 0 )
               {
                  AV10achou01 = 1;
                  break;
               }
               pr_default.readNext(6);
            }
            pr_default.close(6);
            // When no plate matched, a dcliFrota row is inserted with dcliFtipoReg 0, the caped
            // plate and km, and AV41capdtemi as its date. Gx_err and Gx_emsg record whether the
            // insert returned status 1, and the run continues in either case.
            if ( AV10achou01 == 0 )
            {
               A5dclicod = AV8dclicodNovo;
               A8127dcliFtipoReg = 0;
               A819dcliFplaca = AV37capplaca;
               A510dcliFkm = AV38capkm;
               A821dcliFdt = AV41capdtemi;
               pr_default.execute(7, new Object[] {A5dclicod, A8127dcliFtipoReg, A819dcliFplaca, A510dcliFkm, A821dcliFdt});
               pr_default.close(7);
               // Marks dcliFrota as changed in the smart cache so that later cached reads of the
               // table are refreshed. Every write in this class is followed by such a call for the
               // table it changed.
               dsDefault.SmartCacheProvider.SetUpdated("dcliFrota");
               if ( (pr_default.getStatus(7) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage("GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
         }
         // Reversal pass: the old client and old document receive negated amounts. For example, an
         // item total of 150.00, 3 CB rows and a par1 of 40.00 give AV32gpLAvrON -150.00,
         // AV33gpLApar5 -3 and AV26gpLApar1 -40.00.
         AV27dclicod = AV13dclicodAnt;
         AV24gpLAdoc = AV14docTipoAnt;
         AV32gpLAvrON = (decimal)(AV18gpLCVr*-1);
         AV33gpLApar5 = (short)(AV25qtAbast*-1);
         AV26gpLApar1 = (decimal)(AV26gpLApar1*-1);
         // gpLanLA totals move only when the document type actually changes. Here S151 subtracts
         // the amounts from the docTipoAnt totals.
         if ( StringUtil.StrCmp(AV14docTipoAnt, AV9docTipoNovo) != 0 )
         {
            S151 ();
            if ( returnInSub )
            {
               this.cleanup();
               return;
            }
         }
         // dclivrven is adjusted only when the client changes and AV28gpLCpre is "9". That holds
         // whenever S121 found a rtit row, or when S141 read "9" and no rtit row exists. Here S161
         // adds the negative amount to dclicodAnt.
         if ( ( AV13dclicodAnt != AV8dclicodNovo ) && ( StringUtil.StrCmp(AV28gpLCpre, "9") == 0 ) )
         {
            S161 ();
            if ( returnInSub )
            {
               this.cleanup();
               return;
            }
         }
         // Apply pass: the same steps run for the new client and new document with positive
         // amounts. Negating AV26gpLApar1 a second time restores its sign, so -40.00 becomes 40.00
         // again.
         AV27dclicod = AV8dclicodNovo;
         AV24gpLAdoc = AV9docTipoNovo;
         AV32gpLAvrON = AV18gpLCVr;
         AV33gpLApar5 = AV25qtAbast;
         AV26gpLApar1 = (decimal)(AV26gpLApar1*-1);
         if ( StringUtil.StrCmp(AV14docTipoAnt, AV9docTipoNovo) != 0 )
         {
            S151 ();
            if ( returnInSub )
            {
               this.cleanup();
               return;
            }
         }
         if ( ( AV13dclicodAnt != AV8dclicodNovo ) && ( StringUtil.StrCmp(AV28gpLCpre, "9") == 0 ) )
         {
            S161 ();
            if ( returnInSub )
            {
               this.cleanup();
               return;
            }
         }
         // A single commit covers every write made since the run began. An exit before this line
         // never reaches it.
         context.CommitDataStores("PgpLanTransfVenda");
         AV35ok01 = 1;
         GXutil.msg( this, "Alteração concluída com sucesso !!!");
         this.cleanup();
      }

      /// <summary>
      /// Runs an UPDATE on gpLan that sets gpLnrCx to itself for this destcod and nrCaixa, so no
      /// column value changes. It then flags gpLan as updated in the smart cache.
      /// </summary>
      protected void S111( )
      {
         pr_default.execute(8, new Object[] {AV11destcod, AV17nrCaixa});
         pr_default.close(8);
         dsDefault.SmartCacheProvider.SetUpdated("gpLan");
      }

      /// <summary>
      /// Rewrites the order's rtit title. Cursor 9 returns rtitco 'TR' rows with rtitcod
      /// descending, and only the first row is used. Cursor 10 writes dclicodNovo, docTipoNovo,
      /// user AV40usr and rtitRPL 0, keyed by destcod, rtitcod and rtitser. Finding a row also sets
      /// AV28gpLCpre to "9", which enables the S161 postings. With no row, nothing is written and
      /// AV28gpLCpre keeps the value set by S141.
      /// </summary>
      protected void S121( )
      {
         pr_default.execute(9, new Object[] {AV11destcod, AV12pedido});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A1713rtitser = P01I011_A1713rtitser[0];
            A1712rtitcod = P01I011_A1712rtitcod[0];
            A1destcod = P01I011_A1destcod[0];
            A367rtitvrtit = P01I011_A367rtitvrtit[0];
            A5dclicod = P01I011_A5dclicod[0];
            A241rdoctipo = P01I011_A241rdoctipo[0];
            A1821rtitusr = P01I011_A1821rtitusr[0];
            A1820rtitdtalt = P01I011_A1820rtitdtalt[0];
            A3895rtitRPL = P01I011_A3895rtitRPL[0];
            A5dclicod = AV8dclicodNovo;
            A241rdoctipo = AV9docTipoNovo;
            A1821rtitusr = AV40usr;
            new pdtsrvh(context, remoteHandle, jContext).execute( ref  A1820rtitdtalt);
            A3895rtitRPL = 0;
            AV28gpLCpre = "9";
            pr_default.execute(10, new Object[] {A5dclicod, A241rdoctipo, A1821rtitusr, A3895rtitRPL, A1destcod, A1712rtitcod, A1713rtitser});
            pr_default.close(10);
            dsDefault.SmartCacheProvider.SetUpdated("rtit");
            break;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Rewrites the first caped row of this order (cappedco equal to pedido, highest capcod
      /// first) with dclicodNovo, docTipoNovo and capRPL 0, keyed by destcod and capcod. Its plate
      /// and km are kept in AV37capplaca and AV38capkm for the fleet check in executePrivate. With
      /// no row these stay as they were, empty and 0 on a fresh instance.
      /// </summary>
      protected void S131( )
      {
         pr_default.execute(11, new Object[] {AV11destcod, AV12pedido});
         while ( (pr_default.getStatus(11) != 101) )
         {
            A372capcod = P01I013_A372capcod[0];
            A1destcod = P01I013_A1destcod[0];
            A5dclicod = P01I013_A5dclicod[0];
            A379capdoctipo = P01I013_A379capdoctipo[0];
            A462capplaca = P01I013_A462capplaca[0];
            A463capkm = P01I013_A463capkm[0];
            A3851capRPL = P01I013_A3851capRPL[0];
            A5dclicod = AV8dclicodNovo;
            A379capdoctipo = AV9docTipoNovo;
            AV37capplaca = A462capplaca;
            AV38capkm = A463capkm;
            A3851capRPL = 0;
            pr_default.execute(12, new Object[] {A5dclicod, A379capdoctipo, A3851capRPL, A1destcod, A372capcod});
            pr_default.close(12);
            dsDefault.SmartCacheProvider.SetUpdated("caped");
            break;
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Moves the order's gpLanLC cash entry to docTipoNovo and dclicodNovo, handling only the
      /// first row cursor 13 returns (the highest gpLCseq). When the document type differs, a copy
      /// keyed by pedido and docTipoNovo is inserted, and the old row is then either reduced (nrlan
      /// 1) or deleted. When the type is the same, only the row's client changes.
      /// </summary>
      protected void S141( )
      {
         AV16pedido2 = AV12pedido;
         // For "DN" the entry is looked up, and later deleted, under gpLCnrlan 1 instead of the
         // order number. That is the case in which the old row is reduced rather than deleted
         // below.
         if ( StringUtil.StrCmp(AV14docTipoAnt, "DN") == 0 )
         {
            AV16pedido2 = 1;
         }
         AV21apaga09 = 0;
         pr_default.execute(13, new Object[] {AV11destcod, AV17nrCaixa, AV16pedido2, AV14docTipoAnt});
         while ( (pr_default.getStatus(13) != 101) )
         {
            A3099gpLCvarPRO = P01I015_A3099gpLCvarPRO[0];
            A3098gpLCvarCB = P01I015_A3098gpLCvarCB[0];
            A1442gpLCVr = P01I015_A1442gpLCVr[0];
            A1441gpLCdcli = P01I015_A1441gpLCdcli[0];
            A2251gpLCdoctipo = P01I015_A2251gpLCdoctipo[0];
            A2250gpLCnrlan = P01I015_A2250gpLCnrlan[0];
            A7803gpLCpar53 = P01I015_A7803gpLCpar53[0];
            n7803gpLCpar53 = P01I015_n7803gpLCpar53[0];
            A7802gpLCpar52 = P01I015_A7802gpLCpar52[0];
            n7802gpLCpar52 = P01I015_n7802gpLCpar52[0];
            A7801gpLCpar51 = P01I015_A7801gpLCpar51[0];
            n7801gpLCpar51 = P01I015_n7801gpLCpar51[0];
            A7800gpLCpar50 = P01I015_A7800gpLCpar50[0];
            n7800gpLCpar50 = P01I015_n7800gpLCpar50[0];
            A7799gpLCsitefValor = P01I015_A7799gpLCsitefValor[0];
            n7799gpLCsitefValor = P01I015_n7799gpLCsitefValor[0];
            A7798gpLCsitefRede = P01I015_A7798gpLCsitefRede[0];
            n7798gpLCsitefRede = P01I015_n7798gpLCsitefRede[0];
            A7797gpLCsitefNSUadm = P01I015_A7797gpLCsitefNSUadm[0];
            n7797gpLCsitefNSUadm = P01I015_n7797gpLCsitefNSUadm[0];
            A7796gpLCsitefNSU = P01I015_A7796gpLCsitefNSU[0];
            n7796gpLCsitefNSU = P01I015_n7796gpLCsitefNSU[0];
            A6337gpLCcontaGC = P01I015_A6337gpLCcontaGC[0];
            A4860gpLCpar2 = P01I015_A4860gpLCpar2[0];
            A4859gpLCpar1 = P01I015_A4859gpLCpar1[0];
            A4858gpLClote = P01I015_A4858gpLClote[0];
            A3282gpLCobs = P01I015_A3282gpLCobs[0];
            A1445gpLChis = P01I015_A1445gpLChis[0];
            A1444gpLCpre = P01I015_A1444gpLCpre[0];
            A2773gpLCdtemi = P01I015_A2773gpLCdtemi[0];
            A1443gpLCdt = P01I015_A1443gpLCdt[0];
            A2696gpLCVrON = P01I015_A2696gpLCVrON[0];
            A1440gpLCcpfcgc = P01I015_A1440gpLCcpfcgc[0];
            A1439gpLCnr = P01I015_A1439gpLCnr[0];
            A1438gpLCag = P01I015_A1438gpLCag[0];
            A1437gpLCbco = P01I015_A1437gpLCbco[0];
            A5993gpLCseq = P01I015_A5993gpLCseq[0];
            A1378gpLnrCx = P01I015_A1378gpLnrCx[0];
            A1destcod = P01I015_A1destcod[0];
            // The W fields keep the row's key and amounts so that the A fields can be overwritten
            // for the insert and then restored for the update that follows.
            W2250gpLCnrlan = A2250gpLCnrlan;
            W2251gpLCdoctipo = A2251gpLCdoctipo;
            // When the item loop found no gpLanLM total, the entry's own gpLCVr becomes the amount
            // moved, and S151 and S161 post that amount later.
            if ( AV18gpLCVr == 0 )
            {
               AV18gpLCVr = A1442gpLCVr;
            }
            // The entry's gpLCpre is remembered here; S121 may replace it with "9" afterwards.
            AV28gpLCpre = A1444gpLCpre;
            // The document type differs, so a new row is built from all columns of the old one.
            // Only nrlan (set to pedido), dcli, doctipo, Vr and the CB and PRO totals are
            // replaced; gpLCseq, the dates and every other column are copied unchanged.
            if ( StringUtil.StrCmp(A2251gpLCdoctipo, AV9docTipoNovo) != 0 )
            {
               W2250gpLCnrlan = A2250gpLCnrlan;
               W1441gpLCdcli = A1441gpLCdcli;
               W2251gpLCdoctipo = A2251gpLCdoctipo;
               W1442gpLCVr = A1442gpLCVr;
               W3098gpLCvarCB = A3098gpLCvarCB;
               W3099gpLCvarPRO = A3099gpLCvarPRO;
               A2250gpLCnrlan = AV12pedido;
               A1441gpLCdcli = AV8dclicodNovo;
               A2251gpLCdoctipo = AV9docTipoNovo;
               A1442gpLCVr = AV18gpLCVr;
               A3098gpLCvarCB = AV30gpLCvarCB;
               A3099gpLCvarPRO = AV31gpLCvarPRO;
               // Cursor 14 inserts the new gpLanLC row. Nullable columns are passed as null-flag
               // and value pairs, so nulls read by cursor 13 are written as nulls.
               pr_default.execute(14, new Object[] {A1destcod, A1378gpLnrCx, A2250gpLCnrlan, A2251gpLCdoctipo, A5993gpLCseq, A1437gpLCbco, A1438gpLCag, A1439gpLCnr, A1440gpLCcpfcgc, A1441gpLCdcli, A1442gpLCVr, A2696gpLCVrON, A1443gpLCdt, A2773gpLCdtemi, A1444gpLCpre, A1445gpLChis, A3098gpLCvarCB, A3099gpLCvarPRO, A3282gpLCobs, A4858gpLClote, A4859gpLCpar1, A4860gpLCpar2, A6337gpLCcontaGC, n7796gpLCsitefNSU, A7796gpLCsitefNSU, n7797gpLCsitefNSUadm, A7797gpLCsitefNSUadm, n7798gpLCsitefRede, A7798gpLCsitefRede, n7799gpLCsitefValor, A7799gpLCsitefValor, n7800gpLCpar50, A7800gpLCpar50, n7801gpLCpar51, A7801gpLCpar51, n7802gpLCpar52, A7802gpLCpar52, n7803gpLCpar53, A7803gpLCpar53});
               pr_default.close(14);
               dsDefault.SmartCacheProvider.SetUpdated("gpLanLC");
               // Status 1 from the insert sets Gx_err and the no-update message. The method goes
               // on to update the old row regardless.
               if ( (pr_default.getStatus(14) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage("GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               A2250gpLCnrlan = W2250gpLCnrlan;
               A1441gpLCdcli = W1441gpLCdcli;
               A2251gpLCdoctipo = W2251gpLCdoctipo;
               A1442gpLCVr = W1442gpLCVr;
               A3098gpLCvarCB = W3098gpLCvarCB;
               A3099gpLCvarPRO = W3099gpLCvarPRO;
               // For nrlan 1, the moved amounts are subtracted from the old row, with the value
               // subtracted in whole cents through longs. For example, 500.00 and 150.00 give
               // 50000 - 15000 = 35000, stored as 350.00. The long casts drop any digits past the
               // second decimal. Any other nrlan sets AV21apaga09, so the old row is deleted after
               // the loop.
               if ( A2250gpLCnrlan == 1 )
               {
                  AV19vrInt = (long)(A1442gpLCVr*100);
                  AV20vrInt2 = (long)(AV19vrInt-AV18gpLCVr*100);
                  A1442gpLCVr = (decimal)(AV20vrInt2)/100;
                  A3098gpLCvarCB = (decimal)(A3098gpLCvarCB-AV30gpLCvarCB);
                  A3099gpLCvarPRO = (decimal)(A3099gpLCvarPRO-AV31gpLCvarPRO);
               }
               else
               {
                  AV21apaga09 = 9;
               }
            }
            else
            {
               // Same document type: only the client moves, and cursor 15 writes back the row's
               // own amounts.
               A1441gpLCdcli = AV8dclicodNovo;
            }
            // Cursor 15 writes Vr, the CB and PRO totals and the client back to the old row by its
            // full key (destcod, nrCx, nrlan, doctipo, seq), which the restore above has put back.
            // For a row marked for deletion, this update is followed by the delete below.
            pr_default.execute(15, new Object[] {A3099gpLCvarPRO, A3098gpLCvarCB, A1442gpLCVr, A1441gpLCdcli, A1destcod, A1378gpLnrCx, A2250gpLCnrlan, A2251gpLCdoctipo, A5993gpLCseq});
            pr_default.close(15);
            dsDefault.SmartCacheProvider.SetUpdated("gpLanLC");
            A2250gpLCnrlan = W2250gpLCnrlan;
            A2251gpLCdoctipo = W2251gpLCdoctipo;
            break;
         }
         pr_default.close(13);
         // Deletes every gpLanLC row that matches destcod, nrCaixa, the lookup nrlan and
         // docTipoAnt, not only the row handled above.
         if ( AV21apaga09 == 9 )
         {
            pr_default.execute(16, new Object[] {AV11destcod, AV17nrCaixa, AV16pedido2, AV14docTipoAnt});
            pr_default.close(16);
            dsDefault.SmartCacheProvider.SetUpdated("gpLanLC");
         }
      }

      /// <summary>
      /// Adds AV32gpLAvrON, AV33gpLApar5 and AV26gpLApar1 to the gpLanLA totals of document
      /// AV24gpLAdoc in this destcod and nrCaixa. With P-PELMEFENCXDIV 1, only attendant
      /// AV34Frentista's row is matched; otherwise every attendant row of that document gets the
      /// full amounts. When no row matches, a new row holding the amounts is inserted under
      /// attendant 0, or under AV34Frentista when the parameter is 1.
      /// </summary>
      protected void S151( )
      {
         AV10achou01 = 0;
         // Hands the constraint values to getDynamicStatement, which builds cursor 17's SQL. The
         // first value decides whether the attendant clause is included.
         pr_default.dynParam(17, new Object[]{ new Object[]{
                                              AV23pPelmefenCxDiv ,
                                              A7160gpLAfrentista ,
                                              AV34Frentista ,
                                              A3100gpLAdoc ,
                                              AV24gpLAdoc ,
                                              AV11destcod ,
                                              AV17nrCaixa ,
                                              A1destcod ,
                                              A1378gpLnrCx } ,
                                              new int[]{
                                              2, 3, 3, 7, 7, 2, 3, 2, 3
                                              }
         });
         pr_default.execute(17, new Object[] {AV11destcod, AV17nrCaixa, AV24gpLAdoc, AV34Frentista});
         while ( (pr_default.getStatus(17) != 101) )
         {
            A7160gpLAfrentista = P01I019_A7160gpLAfrentista[0];
            A3100gpLAdoc = P01I019_A3100gpLAdoc[0];
            A1378gpLnrCx = P01I019_A1378gpLnrCx[0];
            A1destcod = P01I019_A1destcod[0];
            A3509gpLAvrON = P01I019_A3509gpLAvrON[0];
            A7159gpLApar5 = P01I019_A7159gpLApar5[0];
            A3510gpLApar1 = P01I019_A3510gpLApar1[0];
            // vrON is added in whole cents; for example, 200.00 plus -150.00 gives 20000 - 15000 =
            // 5000, stored as 50.00. par5 and par1 are added directly without that scaling.
            AV19vrInt = (long)(A3509gpLAvrON*100);
            AV20vrInt2 = (long)(AV19vrInt+AV32gpLAvrON*100);
            A3509gpLAvrON = (decimal)(AV20vrInt2)/100;
            AV10achou01 = 1;
            A7159gpLApar5 = (short)(A7159gpLApar5+AV33gpLApar5);
            A3510gpLApar1 = (decimal)(A3510gpLApar1+AV26gpLApar1);
            // Cursor 18 writes the new totals back by the row's full key: destcod, nrCx, frentista
            // and doc.
            pr_default.execute(18, new Object[] {A3509gpLAvrON, A7159gpLApar5, A3510gpLApar1, A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc});
            pr_default.close(18);
            dsDefault.SmartCacheProvider.SetUpdated("gpLanLA");
            pr_default.readNext(17);
         }
         pr_default.close(17);
         // When no row existed, the insert starts the totals at the amounts given. A reversal pass
         // on a document with no row therefore creates a row with negative totals.
         if ( AV10achou01 == 0 )
         {
            A1destcod = AV11destcod;
            A1378gpLnrCx = AV17nrCaixa;
            A3100gpLAdoc = AV24gpLAdoc;
            A7160gpLAfrentista = 0;
            if ( AV23pPelmefenCxDiv == 1 )
            {
               A7160gpLAfrentista = AV34Frentista;
            }
            A3509gpLAvrON = AV32gpLAvrON;
            A7159gpLApar5 = AV33gpLApar5;
            A3510gpLApar1 = AV26gpLApar1;
            pr_default.execute(19, new Object[] {A1destcod, A1378gpLnrCx, A7160gpLAfrentista, A3100gpLAdoc, A3509gpLAvrON, A3510gpLApar1, A7159gpLApar5});
            pr_default.close(19);
            dsDefault.SmartCacheProvider.SetUpdated("gpLanLA");
            if ( (pr_default.getStatus(19) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage("GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// Adds AV32gpLAvrON to dclivrven of client AV27dclicod in a single UPDATE. The reversal pass
      /// passes dclicodAnt with a negative amount, and the apply pass passes dclicodNovo with a
      /// positive amount. No row changes when the client has no dcli row.
      /// </summary>
      protected void S161( )
      {
         pr_default.execute(20, new Object[] {AV32gpLAvrON, AV27dclicod});
         pr_default.close(20);
         dsDefault.SmartCacheProvider.SetUpdated("dcli");
      }

      /// <summary>
      /// Updates every gpLanLM item row of this order in this nrCaixa in one statement, setting
      /// gpLMdcli to dclicodNovo, gpLMdocTipo to docTipoNovo and gpLMpar2 to the client's dclimd
      /// narrowed to short.
      /// </summary>
      protected void S171( )
      {
         AV10achou01 = 0;
         A4586gpLMpar2 = (short)(AV29dclimd);
         pr_default.execute(21, new Object[] {AV8dclicodNovo, A4586gpLMpar2, AV9docTipoNovo, AV11destcod, AV17nrCaixa, AV12pedido});
         pr_default.close(21);
         dsDefault.SmartCacheProvider.SetUpdated("gpLanLM");
      }

      /// <summary>
      /// Reports the viewer-DLL output type constant to the framework. Nothing in this class writes
      /// report output.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Ends every run, including refused and interrupted ones. Connections are closed only when
      /// this instance created its own context (IsMain), so a caller that shares its context keeps
      /// them open. exitApplication is called in either case.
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
      /// Allocates one-element buffers for each cursor's columns, resets the string and date
      /// fields, and builds the DataStoreProvider. Adding a column requires changing the SQL, the
      /// matching getResults case and the buffer list here together, because all three are matched
      /// by position.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P01I02_A1763rpagser = new string[] {""} ;
         P01I02_A1762rpagtit = new int[1] ;
         P01I02_A1destcod = new short[1] ;
         P01I02_A1764rpagtipo = new string[] {""} ;
         P01I02_A1715rparcod = new int[1] ;
         A1763rpagser = "";
         A1764rpagtipo = "";
         P01I03_A1702rfatser = new string[] {""} ;
         P01I03_A1701rfattit = new int[1] ;
         P01I03_A1destcod = new short[1] ;
         P01I03_A1703rfatdtemi = new DateTime[] {DateTime.MinValue} ;
         P01I03_A1700rfatcod = new int[1] ;
         A1702rfatser = "";
         A1703rfatdtemi = DateTime.MinValue;
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         P01I04_A5dclicod = new int[1] ;
         P01I04_A31dclimd = new int[1] ;
         P01I05_A1427gpLMpro = new string[] {""} ;
         P01I05_A476mproprven = new decimal[1] ;
         P01I05_n476mproprven = new bool[] {false} ;
         P01I05_A1311mumcod = new string[] {""} ;
         P01I05_n1311mumcod = new bool[] {false} ;
         P01I05_A4584gpLMrtit = new int[1] ;
         P01I05_A4574gpLMnrlan = new int[1] ;
         P01I05_A1378gpLnrCx = new int[1] ;
         P01I05_A1destcod = new short[1] ;
         P01I05_A1381gpLfech = new string[] {""} ;
         P01I05_A4587gpLMttvenda = new decimal[1] ;
         P01I05_A2935gpLMvarPRO = new decimal[1] ;
         P01I05_A4593gpLMrep = new int[1] ;
         A1427gpLMpro = "";
         A1311mumcod = "";
         A1381gpLfech = "";
         P01I06_A474mprocod = new string[] {""} ;
         A474mprocod = "";
         AV22mumcod = "";
         P01I07_A1destcod = new short[1] ;
         P01I07_A935desthora = new int[1] ;
         P01I08_A8127dcliFtipoReg = new int[1] ;
         P01I08_A5dclicod = new int[1] ;
         P01I08_A819dcliFplaca = new string[] {""} ;
         A819dcliFplaca = "";
         AV39xPlaca = "";
         AV37capplaca = "";
         A821dcliFdt = DateTime.MinValue;
         AV41capdtemi = DateTime.MinValue;
         Gx_emsg = "";
         AV24gpLAdoc = "";
         AV28gpLCpre = "";
         P01I011_A1713rtitser = new string[] {""} ;
         P01I011_A1712rtitcod = new int[1] ;
         P01I011_A1destcod = new short[1] ;
         P01I011_A367rtitvrtit = new decimal[1] ;
         P01I011_A5dclicod = new int[1] ;
         P01I011_A241rdoctipo = new string[] {""} ;
         P01I011_A1821rtitusr = new short[1] ;
         P01I011_A1820rtitdtalt = new DateTime[] {DateTime.MinValue} ;
         P01I011_A3895rtitRPL = new short[1] ;
         A1713rtitser = "";
         A241rdoctipo = "";
         A1820rtitdtalt = DateTime.MinValue;
         P01I013_A372capcod = new int[1] ;
         P01I013_A1destcod = new short[1] ;
         P01I013_A5dclicod = new int[1] ;
         P01I013_A379capdoctipo = new string[] {""} ;
         P01I013_A462capplaca = new string[] {""} ;
         P01I013_A463capkm = new int[1] ;
         P01I013_A3851capRPL = new short[1] ;
         A379capdoctipo = "";
         A462capplaca = "";
         P01I015_A3099gpLCvarPRO = new decimal[1] ;
         P01I015_A3098gpLCvarCB = new decimal[1] ;
         P01I015_A1442gpLCVr = new decimal[1] ;
         P01I015_A1441gpLCdcli = new int[1] ;
         P01I015_A2251gpLCdoctipo = new string[] {""} ;
         P01I015_A2250gpLCnrlan = new int[1] ;
         P01I015_A7803gpLCpar53 = new DateTime[] {DateTime.MinValue} ;
         P01I015_n7803gpLCpar53 = new bool[] {false} ;
         P01I015_A7802gpLCpar52 = new string[] {""} ;
         P01I015_n7802gpLCpar52 = new bool[] {false} ;
         P01I015_A7801gpLCpar51 = new decimal[1] ;
         P01I015_n7801gpLCpar51 = new bool[] {false} ;
         P01I015_A7800gpLCpar50 = new decimal[1] ;
         P01I015_n7800gpLCpar50 = new bool[] {false} ;
         P01I015_A7799gpLCsitefValor = new decimal[1] ;
         P01I015_n7799gpLCsitefValor = new bool[] {false} ;
         P01I015_A7798gpLCsitefRede = new string[] {""} ;
         P01I015_n7798gpLCsitefRede = new bool[] {false} ;
         P01I015_A7797gpLCsitefNSUadm = new long[1] ;
         P01I015_n7797gpLCsitefNSUadm = new bool[] {false} ;
         P01I015_A7796gpLCsitefNSU = new long[1] ;
         P01I015_n7796gpLCsitefNSU = new bool[] {false} ;
         P01I015_A6337gpLCcontaGC = new string[] {""} ;
         P01I015_A4860gpLCpar2 = new decimal[1] ;
         P01I015_A4859gpLCpar1 = new short[1] ;
         P01I015_A4858gpLClote = new int[1] ;
         P01I015_A3282gpLCobs = new string[] {""} ;
         P01I015_A1445gpLChis = new string[] {""} ;
         P01I015_A1444gpLCpre = new string[] {""} ;
         P01I015_A2773gpLCdtemi = new DateTime[] {DateTime.MinValue} ;
         P01I015_A1443gpLCdt = new DateTime[] {DateTime.MinValue} ;
         P01I015_A2696gpLCVrON = new decimal[1] ;
         P01I015_A1440gpLCcpfcgc = new long[1] ;
         P01I015_A1439gpLCnr = new int[1] ;
         P01I015_A1438gpLCag = new short[1] ;
         P01I015_A1437gpLCbco = new short[1] ;
         P01I015_A5993gpLCseq = new int[1] ;
         P01I015_A1378gpLnrCx = new int[1] ;
         P01I015_A1destcod = new short[1] ;
         A2251gpLCdoctipo = "";
         A7803gpLCpar53 = DateTime.MinValue;
         A7802gpLCpar52 = "";
         A7798gpLCsitefRede = "";
         A6337gpLCcontaGC = "";
         A3282gpLCobs = "";
         A1445gpLChis = "";
         A1444gpLCpre = "";
         A2773gpLCdtemi = DateTime.MinValue;
         A1443gpLCdt = DateTime.MinValue;
         W2251gpLCdoctipo = "";
         A3100gpLAdoc = "";
         P01I019_A7160gpLAfrentista = new int[1] ;
         P01I019_A3100gpLAdoc = new string[] {""} ;
         P01I019_A1378gpLnrCx = new int[1] ;
         P01I019_A1destcod = new short[1] ;
         P01I019_A3509gpLAvrON = new decimal[1] ;
         P01I019_A7159gpLApar5 = new short[1] ;
         P01I019_A3510gpLApar1 = new decimal[1] ;
         A4861gpLMdocTipo = "";
         // pr_default links the cursors from pgplantransfvenda__default to this instance's
         // buffers. The outer array is indexed by cursor number, and each inner array lists the
         // buffers in the order getResults fills them. Write cursors get empty arrays because they
         // return no rows.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pgplantransfvenda__default(),
            new Object[][] {
                new Object[] {
               P01I02_A1763rpagser, P01I02_A1762rpagtit, P01I02_A1destcod, P01I02_A1764rpagtipo, P01I02_A1715rparcod
               }
               , new Object[] {
               P01I03_A1702rfatser, P01I03_A1701rfattit, P01I03_A1destcod, P01I03_A1703rfatdtemi, P01I03_A1700rfatcod
               }
               , new Object[] {
               P01I04_A5dclicod, P01I04_A31dclimd
               }
               , new Object[] {
               P01I05_A1427gpLMpro, P01I05_A476mproprven, P01I05_n476mproprven, P01I05_A1311mumcod, P01I05_n1311mumcod, P01I05_A4584gpLMrtit, P01I05_A4574gpLMnrlan, P01I05_A1378gpLnrCx, P01I05_A1destcod, P01I05_A1381gpLfech,
               P01I05_A4587gpLMttvenda, P01I05_A2935gpLMvarPRO, P01I05_A4593gpLMrep
               }
               , new Object[] {
               P01I06_A474mprocod
               }
               , new Object[] {
               P01I07_A1destcod, P01I07_A935desthora
               }
               , new Object[] {
               P01I08_A8127dcliFtipoReg, P01I08_A5dclicod, P01I08_A819dcliFplaca
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01I011_A1713rtitser, P01I011_A1712rtitcod, P01I011_A1destcod, P01I011_A367rtitvrtit, P01I011_A5dclicod, P01I011_A241rdoctipo, P01I011_A1821rtitusr, P01I011_A1820rtitdtalt, P01I011_A3895rtitRPL
               }
               , new Object[] {
               }
               , new Object[] {
               P01I013_A372capcod, P01I013_A1destcod, P01I013_A5dclicod, P01I013_A379capdoctipo, P01I013_A462capplaca, P01I013_A463capkm, P01I013_A3851capRPL
               }
               , new Object[] {
               }
               , new Object[] {
               P01I015_A3099gpLCvarPRO, P01I015_A3098gpLCvarCB, P01I015_A1442gpLCVr, P01I015_A1441gpLCdcli, P01I015_A2251gpLCdoctipo, P01I015_A2250gpLCnrlan, P01I015_A7803gpLCpar53, P01I015_n7803gpLCpar53, P01I015_A7802gpLCpar52, P01I015_n7802gpLCpar52,
               P01I015_A7801gpLCpar51, P01I015_n7801gpLCpar51, P01I015_A7800gpLCpar50, P01I015_n7800gpLCpar50, P01I015_A7799gpLCsitefValor, P01I015_n7799gpLCsitefValor, P01I015_A7798gpLCsitefRede, P01I015_n7798gpLCsitefRede, P01I015_A7797gpLCsitefNSUadm, P01I015_n7797gpLCsitefNSUadm,
               P01I015_A7796gpLCsitefNSU, P01I015_n7796gpLCsitefNSU, P01I015_A6337gpLCcontaGC, P01I015_A4860gpLCpar2, P01I015_A4859gpLCpar1, P01I015_A4858gpLClote, P01I015_A3282gpLCobs, P01I015_A1445gpLChis, P01I015_A1444gpLCpre, P01I015_A2773gpLCdtemi,
               P01I015_A1443gpLCdt, P01I015_A2696gpLCVrON, P01I015_A1440gpLCcpfcgc, P01I015_A1439gpLCnr, P01I015_A1438gpLCag, P01I015_A1437gpLCbco, P01I015_A5993gpLCseq, P01I015_A1378gpLnrCx, P01I015_A1destcod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01I019_A7160gpLAfrentista, P01I019_A3100gpLAdoc, P01I019_A1378gpLnrCx, P01I019_A1destcod, P01I019_A3509gpLAvrON, P01I019_A7159gpLApar5, P01I019_A3510gpLApar1
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Resets the context's error flag so that the status checks in this run start from 0.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV11destcod, AV12pedido and AV17nrCaixa select the order's rows in almost every query;
      /// AV35ok01 is the result flag returned to the caller.
      /// </summary>
      private short AV11destcod ;
      private short AV40usr ;
      private short AV35ok01 ;
      /// <summary>
      /// Found-flag shared by the rpag and rfat checks, the fleet plate scan and S151. Each of them
      /// sets it to 0 first, or relies on the previous check having left it at 0.
      /// </summary>
      private short AV10achou01 ;
      private short A1destcod ;
      private short AV23pPelmefenCxDiv ;
      /// <summary>
      /// Count of CB item rows from the item loop. It is posted as gpLApar5, negated for the
      /// reversal pass through AV33gpLApar5.
      /// </summary>
      private short AV25qtAbast ;
      private short AV33gpLApar5 ;
      private short A1821rtitusr ;
      private short A3895rtitRPL ;
      private short A3851capRPL ;
      /// <summary>
      /// Set to 9 by S141 when the old gpLanLC row is to be deleted instead of reduced.
      /// </summary>
      private short AV21apaga09 ;
      private short A4859gpLCpar1 ;
      private short A1438gpLCag ;
      private short A1437gpLCbco ;
      private short A7159gpLApar5 ;
      private short A4586gpLMpar2 ;
      private int AV12pedido ;
      private int AV17nrCaixa ;
      private int AV13dclicodAnt ;
      private int AV8dclicodNovo ;
      private int A1762rpagtit ;
      private int A1715rparcod ;
      private int A1701rfattit ;
      private int A1700rfatcod ;
      private int AV15rfatcod ;
      private int GXt_int4 ;
      private int A5dclicod ;
      private int A31dclimd ;
      private int AV29dclimd ;
      private int A4584gpLMrtit ;
      private int A4574gpLMnrlan ;
      private int A1378gpLnrCx ;
      private int A4593gpLMrep ;
      private int AV34Frentista ;
      private int A935desthora ;
      /// <summary>
      /// Dest value compared with dclicodAnt to decide whether the fleet entry for the order's
      /// plate is checked and created.
      /// </summary>
      private int AV36dclicodCTF ;
      private int A8127dcliFtipoReg ;
      private int GX_INS533 ;
      private int A510dcliFkm ;
      private int AV38capkm ;
      private int AV27dclicod ;
      private int A1712rtitcod ;
      private int A372capcod ;
      private int A463capkm ;
      /// <summary>
      /// gpLCnrlan that S141 uses to find and delete the gpLanLC entry: pedido, or 1 when
      /// docTipoAnt is "DN".
      /// </summary>
      private int AV16pedido2 ;
      private int A1441gpLCdcli ;
      private int A2250gpLCnrlan ;
      private int A4858gpLClote ;
      private int A1439gpLCnr ;
      private int A5993gpLCseq ;
      /// <summary>
      /// Saved copies of the gpLanLC row read in S141. They are restored after the A fields are
      /// reused to build the inserted row.
      /// </summary>
      private int W2250gpLCnrlan ;
      private int GX_INS480 ;
      private int W1441gpLCdcli ;
      private int A7160gpLAfrentista ;
      private int GX_INS509 ;
      private int A4575gpLMdcli ;
      private long A7797gpLCsitefNSUadm ;
      private long A7796gpLCsitefNSU ;
      private long A1440gpLCcpfcgc ;
      /// <summary>
      /// Amounts scaled to whole cents so that S141 and S151 add and subtract on longs before
      /// dividing back by 100.
      /// </summary>
      private long AV19vrInt ;
      private long AV20vrInt2 ;
      /// <summary>
      /// Item total of the order (the last gpLMttvenda read), or the gpLanLC value when that is 0.
      /// It is posted as vrON in both passes.
      /// </summary>
      private decimal AV18gpLCVr ;
      /// <summary>
      /// CB and PRO shares of gpLMvarPRO from the item loop. They are written to the new gpLanLC
      /// row and subtracted from a grouped row.
      /// </summary>
      private decimal AV30gpLCvarCB ;
      private decimal AV31gpLCvarPRO ;
      private decimal A476mproprven ;
      private decimal A4587gpLMttvenda ;
      private decimal A2935gpLMvarPRO ;
      /// <summary>
      /// par1 amount posted to gpLanLA. It is CB plus PRO when dclicodAnt is 2, and its sign flips
      /// between the reversal and apply passes.
      /// </summary>
      private decimal AV26gpLApar1 ;
      /// <summary>
      /// Signed vrON amount of the current pass: negative during the reversal and positive during
      /// apply. S151 and S161 both read it.
      /// </summary>
      private decimal AV32gpLAvrON ;
      private decimal A367rtitvrtit ;
      private decimal A3099gpLCvarPRO ;
      private decimal A3098gpLCvarCB ;
      private decimal A1442gpLCVr ;
      private decimal A7801gpLCpar51 ;
      private decimal A7800gpLCpar50 ;
      private decimal A7799gpLCsitefValor ;
      private decimal A4860gpLCpar2 ;
      private decimal A2696gpLCVrON ;
      private decimal W1442gpLCVr ;
      private decimal W3098gpLCvarCB ;
      private decimal W3099gpLCvarPRO ;
      private decimal A3509gpLAvrON ;
      private decimal A3510gpLApar1 ;
      private string AV14docTipoAnt ;
      private string AV9docTipoNovo ;
      private string scmdbuf ;
      private string A1763rpagser ;
      private string A1764rpagtipo ;
      private string A1702rfatser ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string A1427gpLMpro ;
      private string A1311mumcod ;
      private string A1381gpLfech ;
      private string A474mprocod ;
      private string AV22mumcod ;
      private string A819dcliFplaca ;
      private string AV39xPlaca ;
      private string AV37capplaca ;
      private string Gx_emsg ;
      private string AV24gpLAdoc ;
      /// <summary>
      /// gpLCpre of the cash entry, or "9" after S121 finds a title. The value "9" gates the
      /// dclivrven postings in S161.
      /// </summary>
      private string AV28gpLCpre ;
      private string A1713rtitser ;
      private string A241rdoctipo ;
      private string A379capdoctipo ;
      private string A462capplaca ;
      private string A2251gpLCdoctipo ;
      private string A7798gpLCsitefRede ;
      private string A6337gpLCcontaGC ;
      private string A3282gpLCobs ;
      private string A1444gpLCpre ;
      private string W2251gpLCdoctipo ;
      private string A3100gpLAdoc ;
      private string A4861gpLMdocTipo ;
      private DateTime A1820rtitdtalt ;
      private DateTime A1703rfatdtemi ;
      private DateTime A821dcliFdt ;
      private DateTime AV41capdtemi ;
      private DateTime A7803gpLCpar53 ;
      private DateTime A2773gpLCdtemi ;
      private DateTime A1443gpLCdt ;
      private bool n476mproprven ;
      private bool n1311mumcod ;
      /// <summary>
      /// Checked after each S step; when true, the run stops through cleanup.
      /// </summary>
      private bool returnInSub ;
      private bool n7803gpLCpar53 ;
      private bool n7802gpLCpar52 ;
      private bool n7801gpLCpar51 ;
      private bool n7800gpLCpar50 ;
      private bool n7799gpLCsitefValor ;
      private bool n7798gpLCsitefRede ;
      private bool n7797gpLCsitefNSUadm ;
      private bool n7796gpLCsitefNSU ;
      private string A7802gpLCpar52 ;
      private string A1445gpLChis ;
      /// <summary>
      /// Default data store. This class uses it for the smart-cache invalidation calls that follow
      /// each write.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private int aP1_pedido ;
      private int aP2_nrCaixa ;
      private int aP3_dclicodAnt ;
      private int aP4_dclicodNovo ;
      private string aP5_docTipoAnt ;
      private string aP6_docTipoNovo ;
      private short aP7_usr ;
      private short aP8_ok01 ;
      /// <summary>
      /// Cursor provider built by initialize; every query and write in the procedure goes through
      /// it by cursor index.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element result buffers, named after the cursor definition whose columns they receive.
      /// getResults writes each row into element 0, and the A fields are copied from there.
      /// </summary>
      private string[] P01I02_A1763rpagser ;
      private int[] P01I02_A1762rpagtit ;
      private short[] P01I02_A1destcod ;
      private string[] P01I02_A1764rpagtipo ;
      private int[] P01I02_A1715rparcod ;
      private string[] P01I03_A1702rfatser ;
      private int[] P01I03_A1701rfattit ;
      private short[] P01I03_A1destcod ;
      private DateTime[] P01I03_A1703rfatdtemi ;
      private int[] P01I03_A1700rfatcod ;
      private int[] P01I04_A5dclicod ;
      private int[] P01I04_A31dclimd ;
      private string[] P01I05_A1427gpLMpro ;
      private decimal[] P01I05_A476mproprven ;
      private bool[] P01I05_n476mproprven ;
      private string[] P01I05_A1311mumcod ;
      private bool[] P01I05_n1311mumcod ;
      private int[] P01I05_A4584gpLMrtit ;
      private int[] P01I05_A4574gpLMnrlan ;
      private int[] P01I05_A1378gpLnrCx ;
      private short[] P01I05_A1destcod ;
      private string[] P01I05_A1381gpLfech ;
      private decimal[] P01I05_A4587gpLMttvenda ;
      private decimal[] P01I05_A2935gpLMvarPRO ;
      private int[] P01I05_A4593gpLMrep ;
      private string[] P01I06_A474mprocod ;
      private short[] P01I07_A1destcod ;
      private int[] P01I07_A935desthora ;
      private int[] P01I08_A8127dcliFtipoReg ;
      private int[] P01I08_A5dclicod ;
      private string[] P01I08_A819dcliFplaca ;
      private string[] P01I011_A1713rtitser ;
      private int[] P01I011_A1712rtitcod ;
      private short[] P01I011_A1destcod ;
      private decimal[] P01I011_A367rtitvrtit ;
      private int[] P01I011_A5dclicod ;
      private string[] P01I011_A241rdoctipo ;
      private short[] P01I011_A1821rtitusr ;
      private DateTime[] P01I011_A1820rtitdtalt ;
      private short[] P01I011_A3895rtitRPL ;
      private int[] P01I013_A372capcod ;
      private short[] P01I013_A1destcod ;
      private int[] P01I013_A5dclicod ;
      private string[] P01I013_A379capdoctipo ;
      private string[] P01I013_A462capplaca ;
      private int[] P01I013_A463capkm ;
      private short[] P01I013_A3851capRPL ;
      private decimal[] P01I015_A3099gpLCvarPRO ;
      private decimal[] P01I015_A3098gpLCvarCB ;
      private decimal[] P01I015_A1442gpLCVr ;
      private int[] P01I015_A1441gpLCdcli ;
      private string[] P01I015_A2251gpLCdoctipo ;
      private int[] P01I015_A2250gpLCnrlan ;
      private DateTime[] P01I015_A7803gpLCpar53 ;
      private bool[] P01I015_n7803gpLCpar53 ;
      private string[] P01I015_A7802gpLCpar52 ;
      private bool[] P01I015_n7802gpLCpar52 ;
      private decimal[] P01I015_A7801gpLCpar51 ;
      private bool[] P01I015_n7801gpLCpar51 ;
      private decimal[] P01I015_A7800gpLCpar50 ;
      private bool[] P01I015_n7800gpLCpar50 ;
      private decimal[] P01I015_A7799gpLCsitefValor ;
      private bool[] P01I015_n7799gpLCsitefValor ;
      private string[] P01I015_A7798gpLCsitefRede ;
      private bool[] P01I015_n7798gpLCsitefRede ;
      private long[] P01I015_A7797gpLCsitefNSUadm ;
      private bool[] P01I015_n7797gpLCsitefNSUadm ;
      private long[] P01I015_A7796gpLCsitefNSU ;
      private bool[] P01I015_n7796gpLCsitefNSU ;
      private string[] P01I015_A6337gpLCcontaGC ;
      private decimal[] P01I015_A4860gpLCpar2 ;
      private short[] P01I015_A4859gpLCpar1 ;
      private int[] P01I015_A4858gpLClote ;
      private string[] P01I015_A3282gpLCobs ;
      private string[] P01I015_A1445gpLChis ;
      private string[] P01I015_A1444gpLCpre ;
      private DateTime[] P01I015_A2773gpLCdtemi ;
      private DateTime[] P01I015_A1443gpLCdt ;
      private decimal[] P01I015_A2696gpLCVrON ;
      private long[] P01I015_A1440gpLCcpfcgc ;
      private int[] P01I015_A1439gpLCnr ;
      private short[] P01I015_A1438gpLCag ;
      private short[] P01I015_A1437gpLCbco ;
      private int[] P01I015_A5993gpLCseq ;
      private int[] P01I015_A1378gpLnrCx ;
      private short[] P01I015_A1destcod ;
      private int[] P01I019_A7160gpLAfrentista ;
      private string[] P01I019_A3100gpLAdoc ;
      private int[] P01I019_A1378gpLnrCx ;
      private short[] P01I019_A1destcod ;
      private decimal[] P01I019_A3509gpLAvrON ;
      private short[] P01I019_A7159gpLApar5 ;
      private decimal[] P01I019_A3510gpLApar1 ;
   }

   /// <summary>
   /// Holds the SQL, parameter lists and column readers for the procedure's cursors. The procedure
   /// refers to them only by index, so the order here must stay aligned with getCursors and with
   /// the buffer lists in initialize.
   /// </summary>
   public class pgplantransfvenda__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the SQL for cursor 17 from the constraint values given in S151. It returns a
      /// two-element array: the statement text, and one flag per parameter.
      /// </summary>
      protected Object[] conditional_P01I019( IGxContext context ,
                                              short AV23pPelmefenCxDiv ,
                                              int A7160gpLAfrentista ,
                                              int AV34Frentista ,
                                              string A3100gpLAdoc ,
                                              string AV24gpLAdoc ,
                                              short AV11destcod ,
                                              int AV17nrCaixa ,
                                              short A1destcod ,
                                              int A1378gpLnrCx )
      {
         string scmdbuf;
         // One flag per parameter of prmP01I019, in the same order; an untouched flag stays 0.
         short[] GXv_int5 = new short[4];
         Object[] GXv_Object6 = new Object[2];
         scmdbuf = "SELECT gpLAfrentista, gpLAdoc, gpLnrCx, destcod, gpLAvrON, gpLApar5, gpLApar1 FROM gpLanLA WHERE destcod = @AV11destcod and gpLnrCx = @AV17nrCaixa and gpLAdoc = @AV24gpLAdoc";
         // Adds the attendant filter only when P-PELMEFENCXDIV is 1. Otherwise it flags the fourth
         // parameter, @AV34Frentista, whose placeholder is then absent from the SQL.
         if ( AV23pPelmefenCxDiv == 1 )
         {
            scmdbuf += " and gpLAfrentista = @AV34Frentista";
         }
         else
         {
            GXv_int5[3] = 1;
         }
         // Rows come back ordered by the gpLanLA key with the attendant last, so S151 reads them
         // attendant by attendant within the document.
         scmdbuf += " ORDER BY destcod, gpLnrCx, gpLAdoc, gpLAfrentista";
         GXv_Object6[0] = scmdbuf;
         GXv_Object6[1] = GXv_int5;
         return GXv_Object6 ;
      }

      /// <summary>
      /// Supplies SQL built at run time. Only cursor 17 is built here; every other cursor falls
      /// through to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 17 :
                  // The casts follow the order of the array that S151 passes to dynParam, so a
                  // change of order or type there makes these casts fail at run time.
                  return conditional_P01I019(context, (short)dynConstraints[0] , (int)dynConstraints[1] , (int)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (int)dynConstraints[6] , (short)dynConstraints[7] , (int)dynConstraints[8] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Index n in this array is the cursor number used through pr_default, and the definition for
      /// cursor n is named P01I0 followed by n + 2; for example, cursor 17 is P01I019.
      /// ForEachCursor entries return rows, and UpdateCursor entries run INSERT, UPDATE or DELETE
      /// statements.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new UpdateCursor(def[21])
       };
    }

    /// <summary>
    /// Built once, on first use, and then shared by all instances through this static field.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The parameter lists below must match, in order and type, the Object[] values the
       // procedure passes to execute for the same cursor.
       if ( def == null )
       {
          Object[] prmP01I02;
          prmP01I02 = new Object[] {
          new ParDef("@AV11destcod",GXType.Int16,4,0) ,
          new ParDef("@AV12pedido",GXType.Int32,9,0)
          };
          Object[] prmP01I03;
          prmP01I03 = new Object[] {
          new ParDef("@AV11destcod",GXType.Int16,4,0) ,
          new ParDef("@AV12pedido",GXType.Int32,9,0)
          };
          Object[] prmP01I04;
          prmP01I04 = new Object[] {
          new ParDef("@AV8dclicodNovo",GXType.Int32,6,0)
          };
          // Parameters for cursor 3, the item scan by destcod, nrCaixa and pedido.
          Object[] prmP01I05;
          prmP01I05 = new Object[] {
          new ParDef("@AV11destcod",GXType.Int16,4,0) ,
          new ParDef("@AV17nrCaixa",GXType.Int32,9,0) ,
          new ParDef("@AV12pedido",GXType.Int32,9,0)
          };
          Object[] prmP01I06;
          prmP01I06 = new Object[] {
          new ParDef("@gpLMpro",GXType.NChar,9,0){Nullable=true}
          };
          Object[] prmP01I07;
          prmP01I07 = new Object[] {
          new ParDef("@AV11destcod",GXType.Int16,4,0)
          };
          Object[] prmP01I08;
          prmP01I08 = new Object[] {
          new ParDef("@AV8dclicodNovo",GXType.Int32,6,0)
          };
          // Insert into dcliFrota, matching the five values passed to cursor 7 in executePrivate.
          Object[] prmP01I09;
          prmP01I09 = new Object[] {
          new ParDef("@dclicod",GXType.Int32,6,0) ,
          new ParDef("@dcliFtipoReg",GXType.Int32,9,0) ,
          new ParDef("@dcliFplaca",GXType.NChar,15,0) ,
          new ParDef("@dcliFkm",GXType.Int32,9,0) ,
          new ParDef("@dcliFdt",GXType.Date,8,0)
          };
          Object[] prmP01I010;
          prmP01I010 = new Object[] {
          new ParDef("@AV11destcod",GXType.Int16,4,0) ,
          new ParDef("@AV17nrCaixa",GXType.Int32,9,0)
          };
          Object[] prmP01I011;
          prmP01I011 = new Object[] {
          new ParDef("@AV11destcod",GXType.Int16,4,0) ,
          new ParDef("@AV12pedido",GXType.Int32,9,0)
          };
          Object[] prmP01I012;
          prmP01I012 = new Object[] {
          new ParDef("@dclicod",GXType.Int32,6,0) ,
          new ParDef("@rdoctipo",GXType.NChar,2,0) ,
          new ParDef("@rtitusr",GXType.Int16,4,0) ,
          new ParDef("@rtitRPL",GXType.Int16,4,0) ,
          new ParDef("@destcod",GXType.Int16,4,0) ,
          new ParDef("@rtitcod",GXType.Int32,6,0) ,
          new ParDef("@rtitser",GXType.NChar,5,0)
          };
          Object[] prmP01I013;
          prmP01I013 = new Object[] {
          new ParDef("@AV11destcod",GXType.Int16,4,0) ,
          new ParDef("@AV12pedido",GXType.Int32,9,0)
          };
          Object[] prmP01I014;
          prmP01I014 = new Object[] {
          new ParDef("@dclicod",GXType.Int32,6,0) ,
          new ParDef("@capdoctipo",GXType.NChar,2,0) ,
          new ParDef("@capRPL",GXType.Int16,4,0) ,
          new ParDef("@destcod",GXType.Int16,4,0) ,
          new ParDef("@capcod",GXType.Int32,6,0)
          };
          // Parameters for cursor 13, the gpLanLC lookup. The third is AV16pedido2, so a "DN"
          // entry is found under 1.
          Object[] prmP01I015;
          prmP01I015 = new Object[] {
          new ParDef("@AV11destcod",GXType.Int16,4,0) ,
          new ParDef("@AV17nrCaixa",GXType.Int32,9,0) ,
          new ParDef("@AV16pedido2",GXType.Int32,9,0) ,
          new ParDef("@AV14docTipoAnt",GXType.NChar,2,0)
          };
          // Parameters for cursor 14's insert, listed in the table's column order. The nullable
          // sitef and par5x columns are the ones marked Nullable.
          Object[] prmP01I016;
          prmP01I016 = new Object[] {
          new ParDef("@destcod",GXType.Int16,4,0) ,
          new ParDef("@gpLCnrCx",GXType.Int32,9,0) ,
          new ParDef("@gpLCnrlan",GXType.Int32,9,0) ,
          new ParDef("@gpLCdoctipo",GXType.NChar,2,0) ,
          new ParDef("@gpLCseq",GXType.Int32,9,0) ,
          new ParDef("@gpLCbco",GXType.Int16,4,0) ,
          new ParDef("@gpLCag",GXType.Int16,4,0) ,
          new ParDef("@gpLCnr",GXType.Int32,9,0) ,
          new ParDef("@gpLCcpfcgc",GXType.Int64,15,0) ,
          new ParDef("@gpLCdcli",GXType.Int32,6,0) ,
          new ParDef("@gpLCVr",GXType.Decimal,17,2) ,
          new ParDef("@gpLCVrON",GXType.Decimal,18,5) ,
          new ParDef("@gpLCdt",GXType.Date,8,0) ,
          new ParDef("@gpLCdtemi",GXType.Date,8,0) ,
          new ParDef("@gpLCpre",GXType.NChar,1,0) ,
          new ParDef("@gpLChis",GXType.NChar,128,0) ,
          new ParDef("@gpLCvarCB",GXType.Decimal,18,5) ,
          new ParDef("@gpLCvarPRO",GXType.Decimal,18,5) ,
          new ParDef("@gpLCobs",GXType.NChar,128,0) ,
          new ParDef("@gpLClote",GXType.Int32,9,0) ,
          new ParDef("@gpLCpar1",GXType.Int16,4,0) ,
          new ParDef("@gpLCpar2",GXType.Decimal,18,5) ,
          new ParDef("@gpLCcontaGC",GXType.NChar,60,0) ,
          new ParDef("@gpLCsitefNSU",GXType.Int64,20,0){Nullable=true} ,
          new ParDef("@gpLCsitefNSUadm",GXType.Int64,20,0){Nullable=true} ,
          new ParDef("@gpLCsitefRede",GXType.NChar,60,0){Nullable=true} ,
          new ParDef("@gpLCsitefValor",GXType.Decimal,17,2){Nullable=true} ,
          new ParDef("@gpLCpar50",GXType.Decimal,17,2){Nullable=true} ,
          new ParDef("@gpLCpar51",GXType.Decimal,17,2){Nullable=true} ,
          new ParDef("@gpLCpar52",GXType.NChar,1,0){Nullable=true} ,
          new ParDef("@gpLCpar53",GXType.Date,8,0){Nullable=true}
          };
          // Parameters for cursor 15: the four changed columns first, then the five key columns.
          Object[] prmP01I017;
          prmP01I017 = new Object[] {
          new ParDef("@gpLCvarPRO",GXType.Decimal,18,5) ,
          new ParDef("@gpLCvarCB",GXType.Decimal,18,5) ,
          new ParDef("@gpLCVr",GXType.Decimal,17,2) ,
          new ParDef("@gpLCdcli",GXType.Int32,6,0) ,
          new ParDef("@destcod",GXType.Int16,4,0) ,
          new ParDef("@gpLCnrCx",GXType.Int32,9,0) ,
          new ParDef("@gpLCnrlan",GXType.Int32,9,0) ,
          new ParDef("@gpLCdoctipo",GXType.NChar,2,0) ,
          new ParDef("@gpLCseq",GXType.Int32,9,0)
          };
          Object[] prmP01I018;
          prmP01I018 = new Object[] {
          new ParDef("@AV11destcod",GXType.Int16,4,0) ,
          new ParDef("@AV17nrCaixa",GXType.Int32,9,0) ,
          new ParDef("@AV16pedido2",GXType.Int32,9,0) ,
          new ParDef("@AV14docTipoAnt",GXType.NChar,2,0)
          };
          // Four parameters, even when the SQL built by conditional_P01I019 omits @AV34Frentista;
          // the flag returned with that SQL covers that case.
          Object[] prmP01I019;
          prmP01I019 = new Object[] {
          new ParDef("@AV11destcod",GXType.Int16,4,0) ,
          new ParDef("@AV17nrCaixa",GXType.Int32,9,0) ,
          new ParDef("@AV24gpLAdoc",GXType.NChar,2,0) ,
          new ParDef("@AV34Frentista",GXType.Int32,6,0)
          };
          Object[] prmP01I020;
          prmP01I020 = new Object[] {
          new ParDef("@gpLAvrON",GXType.Decimal,17,2) ,
          new ParDef("@gpLApar5",GXType.Int16,4,0) ,
          new ParDef("@gpLApar1",GXType.Decimal,17,2) ,
          new ParDef("@destcod",GXType.Int16,4,0) ,
          new ParDef("@gpLAnrCx",GXType.Int32,9,0) ,
          new ParDef("@gpLAfrentista",GXType.Int32,6,0) ,
          new ParDef("@gpLAdoc",GXType.NChar,2,0)
          };
          Object[] prmP01I021;
          prmP01I021 = new Object[] {
          new ParDef("@destcod",GXType.Int16,4,0) ,
          new ParDef("@gpLAnrCx",GXType.Int32,9,0) ,
          new ParDef("@gpLAfrentista",GXType.Int32,6,0) ,
          new ParDef("@gpLAdoc",GXType.NChar,2,0) ,
          new ParDef("@gpLAvrON",GXType.Decimal,17,2) ,
          new ParDef("@gpLApar1",GXType.Decimal,17,2) ,
          new ParDef("@gpLApar5",GXType.Int16,4,0)
          };
          // Parameters for cursor 20, which adds the signed vrON amount to dclivrven.
          Object[] prmP01I022;
          prmP01I022 = new Object[] {
          new ParDef("@gpLAvrON",GXType.Decimal,17,2) ,
          new ParDef("@dclicod",GXType.Int32,6,0)
          };
          // Parameters for cursor 21: three new values, then destcod, nrCaixa and pedido to select
          // the item rows.
          Object[] prmP01I023;
          prmP01I023 = new Object[] {
          new ParDef("@AV8dclicodNovo",GXType.Int32,6,0) ,
          new ParDef("@gpLMpar2",GXType.Int16,4,0) ,
          new ParDef("@AV9docTipoNovo",GXType.NChar,2,0) ,
          new ParDef("@AV11destcod",GXType.Int16,4,0) ,
          new ParDef("@AV17nrCaixa",GXType.Int32,9,0) ,
          new ParDef("@AV12pedido",GXType.Int32,9,0)
          };
          // Definitions in cursor-number order. Cursor 17 gets its SQL from getDynamicStatement;
          // each of the others holds fixed SQL, and several inserts and updates are wrapped in a
          // savepoint.
          def= new CursorDef[] {
              new CursorDef("P01I02", "SELECT rpagser, rpagtit, destcod, rpagtipo, rparcod FROM rpag WHERE rpagco = 'TR' AND rpagese <> 'E' AND destcod = @AV11destcod AND rpagped = @AV12pedido ORDER BY rpagco, destcod, rpagped, rpagser, rpagtit DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I02,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01I03", "SELECT rfatser, rfattit, destcod, rfatdtemi, rfatcod FROM rfat WHERE rfatco = 'TR' AND rfatese <> 'E' AND destcod = @AV11destcod AND rfatped = @AV12pedido ORDER BY rfatco, destcod, rfatped, rfatser, rfattit DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I03,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01I04", "SELECT dclicod, dclimd FROM dcli WHERE dclicod = @AV8dclicodNovo ORDER BY dclicod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I04,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01I05", "SELECT T1.gpLMpro, T2.mproprven, T2.mumcod, T1.gpLMrtit, T1.gpLMnrlan, T1.gpLnrCx, T1.destcod, T1.gpLfech, T1.gpLMttvenda, T1.gpLMvarPRO, T1.gpLMrep FROM (gpLanLM T1 LEFT JOIN microc T2 ON T2.mprocod = T1.gpLMpro) WHERE T1.destcod = @AV11destcod and T1.gpLnrCx = @AV17nrCaixa and T1.gpLMpedido = @AV12pedido ORDER BY T1.destcod, T1.gpLnrCx ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I05,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01I06", "SELECT mprocod FROM microc WHERE mprocod = @gpLMpro ORDER BY mprocod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I06,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01I07", "SELECT destcod, destpfx01 AS desthora FROM dest WHERE destcod = @AV11destcod ORDER BY destcod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I07,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01I08", "SELECT dcliFtipoReg, dclicod, dcliFplaca FROM dcliFrota WHERE dclicod = @AV8dclicodNovo and dcliFtipoReg = 0 ORDER BY dclicod, dcliFtipoReg ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I08,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01I09", "SAVEPOINT gxupdate;INSERT INTO dcliFrota(dclicod, dcliFtipoReg, dcliFplaca, dcliFkm, dcliFdt) VALUES(@dclicod, @dcliFtipoReg, @dcliFplaca, @dcliFkm, @dcliFdt);RELEASE gxupdate", GxErrorMask.GX_NOMASK,prmP01I09)
             ,new CursorDef("P01I010", "UPDATE gpLan SET gpLnrCx=gpLnrCx WHERE destcod = @AV11destcod and gpLnrCx = @AV17nrCaixa", GxErrorMask.GX_NOMASK,prmP01I010)
             ,new CursorDef("P01I011", "SELECT rtitser, rtitcod, destcod, rtitvrtit, dclicod, rdoctipo, rtitusr, rtitdtalt, rtitRPL FROM rtit WHERE rtitco = 'TR' AND destcod = @AV11destcod and rtitped = @AV12pedido ORDER BY destcod, rtitped, rtitser, rtitcod DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I011,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01I012", "UPDATE rtit SET dclicod=@dclicod, rdoctipo=@rdoctipo, rtitusr=@rtitusr, rtitRPL=@rtitRPL  WHERE destcod = @destcod and rtitcod = @rtitcod and rtitser = @rtitser", GxErrorMask.GX_NOMASK,prmP01I012)
             ,new CursorDef("P01I013", "SELECT capcod, destcod, dclicod, capdoctipo, capplaca, capkm, capRPL FROM caped WHERE destcod = @AV11destcod and cappedco = @AV12pedido ORDER BY destcod, cappedco, capcod DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I013,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01I014", "UPDATE caped SET dclicod=@dclicod, capdoctipo=@capdoctipo, capRPL=@capRPL  WHERE destcod = @destcod and capcod = @capcod", GxErrorMask.GX_NOMASK,prmP01I014)
             ,new CursorDef("P01I015", "SELECT gpLCvarPRO, gpLCvarCB, gpLCVr, gpLCdcli, gpLCdoctipo, gpLCnrlan, gpLCpar53, gpLCpar52, gpLCpar51, gpLCpar50, gpLCsitefValor, gpLCsitefRede, gpLCsitefNSUadm, gpLCsitefNSU, gpLCcontaGC, gpLCpar2, gpLCpar1, gpLClote, gpLCobs, gpLChis, gpLCpre, gpLCdtemi, gpLCdt, gpLCVrON, gpLCcpfcgc, gpLCnr, gpLCag, gpLCbco, gpLCseq, gpLnrCx, destcod FROM gpLanLC WHERE destcod = @AV11destcod and gpLnrCx = @AV17nrCaixa and gpLCnrlan = @AV16pedido2 and gpLCdoctipo = @AV14docTipoAnt ORDER BY destcod, gpLnrCx, gpLCnrlan, gpLCseq DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I015,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01I016", "SAVEPOINT gxupdate;INSERT INTO gpLanLC(destcod, gpLnrCx, gpLCnrlan, gpLCdoctipo, gpLCseq, gpLCbco, gpLCag, gpLCnr, gpLCcpfcgc, gpLCdcli, gpLCVr, gpLCVrON, gpLCdt, gpLCdtemi, gpLCpre, gpLChis, gpLCvarCB, gpLCvarPRO, gpLCobs, gpLClote, gpLCpar1, gpLCpar2, gpLCcontaGC, gpLCsitefNSU, gpLCsitefNSUadm, gpLCsitefRede, gpLCsitefValor, gpLCpar50, gpLCpar51, gpLCpar52, gpLCpar53) VALUES(@destcod, @gpLCnrCx, @gpLCnrlan, @gpLCdoctipo, @gpLCseq, @gpLCbco, @gpLCag, @gpLCnr, @gpLCcpfcgc, @gpLCdcli, @gpLCVr, @gpLCVrON, @gpLCdt, @gpLCdtemi, @gpLCpre, @gpLChis, @gpLCvarCB, @gpLCvarPRO, @gpLCobs, @gpLClote, @gpLCpar1, @gpLCpar2, @gpLCcontaGC, @gpLCsitefNSU, @gpLCsitefNSUadm, @gpLCsitefRede, @gpLCsitefValor, @gpLCpar50, @gpLCpar51, @gpLCpar52, @gpLCpar53);RELEASE gxupdate", GxErrorMask.GX_NOMASK,prmP01I016)
             ,new CursorDef("P01I017", "SAVEPOINT gxupdate;UPDATE gpLanLC SET gpLCvarPRO=@gpLCvarPRO, gpLCvarCB=@gpLCvarCB, gpLCVr=@gpLCVr, gpLCdcli=@gpLCdcli  WHERE destcod = @destcod and gpLnrCx = @gpLCnrCx and gpLCnrlan = @gpLCnrlan and gpLCdoctipo = @gpLCdoctipo and gpLCseq = @gpLCseq;RELEASE gxupdate", GxErrorMask.GX_NOMASK,prmP01I017)
             ,new CursorDef("P01I018", "DELETE FROM gpLanLC  WHERE destcod = @AV11destcod and gpLnrCx = @AV17nrCaixa and gpLCnrlan = @AV16pedido2 and gpLCdoctipo = @AV14docTipoAnt", GxErrorMask.GX_NOMASK,prmP01I018)
             ,new CursorDef("P01I019", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I019,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01I020", "UPDATE gpLanLA SET gpLAvrON=@gpLAvrON, gpLApar5=@gpLApar5, gpLApar1=@gpLApar1  WHERE destcod = @destcod and gpLnrCx = @gpLAnrCx and gpLAfrentista = @gpLAfrentista and gpLAdoc = @gpLAdoc", GxErrorMask.GX_NOMASK,prmP01I020)
             ,new CursorDef("P01I021", "SAVEPOINT gxupdate;INSERT INTO gpLanLA(destcod, gpLnrCx, gpLAfrentista, gpLAdoc, gpLAvrON, gpLApar1, gpLApar5) VALUES(@destcod, @gpLAnrCx, @gpLAfrentista, @gpLAdoc, @gpLAvrON, @gpLApar1, @gpLApar5);RELEASE gxupdate", GxErrorMask.GX_NOMASK,prmP01I021)
             ,new CursorDef("P01I022", "UPDATE dcli SET dclivrven=dclivrven + @gpLAvrON  WHERE dclicod = @dclicod", GxErrorMask.GX_NOMASK,prmP01I022)
             ,new CursorDef("P01I023", "UPDATE gpLanLM SET gpLMdcli=@AV8dclicodNovo, gpLMpar2=@gpLMpar2, gpLMdocTipo=@AV9docTipoNovo  WHERE destcod = @AV11destcod and gpLnrCx = @AV17nrCaixa and gpLMpedido = @AV12pedido", GxErrorMask.GX_NOMASK,prmP01I023)
          };
       }
    }

    /// <summary>
    /// Copies the current row of a reading cursor into the buffers given in initialize, by column
    /// position. String columns are read with fixed lengths that match their widths. Write cursors
    /// have no case here, so they return false.
    /// </summary>
    public bool getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // rpag columns for the payment check. Only the existence of a row is used, but every
             // selected column is stored.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                return true;
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 6);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                return true;
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return true;
             // The joined microc columns 2 and 3 also record null flags, because the LEFT JOIN
             // yields nulls when a product has no microc row.
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 9);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((int[]) buf[5])[0] = rslt.getInt(4);
                ((int[]) buf[6])[0] = rslt.getInt(5);
                ((int[]) buf[7])[0] = rslt.getInt(6);
                ((short[]) buf[8])[0] = rslt.getShort(7);
                ((string[]) buf[9])[0] = rslt.getString(8, 1);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(10);
                ((int[]) buf[12])[0] = rslt.getInt(11);
                return true;
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 9);
                return true;
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return true;
             case 6 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 15);
                return true;
             case 9 :
                ((string[]) buf[0])[0] = rslt.getString(1, 5);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 2);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                return true;
             case 11 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 2);
                ((string[]) buf[4])[0] = rslt.getString(5, 7);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                return true;
             // gpLanLC entry: each nullable sitef and par5x column records a null flag right after
             // its value. S141 passes these flags to the insert together with the values.
             case 13 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 2);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((string[]) buf[8])[0] = rslt.getString(8, 1);
                ((bool[]) buf[9])[0] = rslt.wasNull(8);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(9);
                ((bool[]) buf[11])[0] = rslt.wasNull(9);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(10);
                ((bool[]) buf[13])[0] = rslt.wasNull(10);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(11);
                ((bool[]) buf[15])[0] = rslt.wasNull(11);
                ((string[]) buf[16])[0] = rslt.getString(12, 60);
                ((bool[]) buf[17])[0] = rslt.wasNull(12);
                ((long[]) buf[18])[0] = rslt.getLong(13);
                ((bool[]) buf[19])[0] = rslt.wasNull(13);
                ((long[]) buf[20])[0] = rslt.getLong(14);
                ((bool[]) buf[21])[0] = rslt.wasNull(14);
                ((string[]) buf[22])[0] = rslt.getString(15, 60);
                ((decimal[]) buf[23])[0] = rslt.getDecimal(16);
                ((short[]) buf[24])[0] = rslt.getShort(17);
                ((int[]) buf[25])[0] = rslt.getInt(18);
                ((string[]) buf[26])[0] = rslt.getString(19, 128);
                ((string[]) buf[27])[0] = rslt.getString(20, 128);
                ((string[]) buf[28])[0] = rslt.getString(21, 1);
                ((DateTime[]) buf[29])[0] = rslt.getGXDate(22);
                ((DateTime[]) buf[30])[0] = rslt.getGXDate(23);
                ((decimal[]) buf[31])[0] = rslt.getDecimal(24);
                ((long[]) buf[32])[0] = rslt.getLong(25);
                ((int[]) buf[33])[0] = rslt.getInt(26);
                ((short[]) buf[34])[0] = rslt.getShort(27);
                ((short[]) buf[35])[0] = rslt.getShort(28);
                ((int[]) buf[36])[0] = rslt.getInt(29);
                ((int[]) buf[37])[0] = rslt.getInt(30);
                ((short[]) buf[38])[0] = rslt.getShort(31);
                return true;
             // gpLanLA totals row: the key columns come first, then vrON, par5 and par1, which
             // S151 adjusts.
             case 17 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                return true;
       }
       return false;
    }

 }

}
