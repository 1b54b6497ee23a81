/*
 * Merges a fuel sale order (AV28pedido) into an origin order (AV34pedidoOrig) of the same station
 * (AV29destcod). It moves the order's items and totals to the origin and then deletes the merged
 * order. executePrivate first runs a fixed chain of guards: a nonzero station, no Z-reduction
 * print marker on the order's first record, nozzle authorization under the PELMEFEN module, and
 * matching RFID slice, cash register and, when asked, attendant between the two headers. Each item
 * is then inserted under the origin through S111, which takes its nozzle code from S121. S131
 * deletes the merged order, S141 adds the gathered totals to the origin, and one commit closes the
 * run; most refusals log through pgeralog, show a message and end in cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Threading;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// ppelmefenunifica
   /// </summary>
   public class ppelmefenunifica : GXWinProcedure
   {
      /// <summary>
      /// Main-program form: it builds and owns a fresh context, loads the data stores and sets the
      /// theme, and IsMain true makes cleanup close the connections at the end.
      /// </summary>
      public ppelmefenunifica( int hnd ,
                              ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless main-program form with the same setup as the handle-taking constructor: own
      /// context, loaded data stores, default theme and IsMain true.
      /// </summary>
      public ppelmefenunifica( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Called-from-another-program form: it shares the caller's context, so IsMain is false and
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public ppelmefenunifica( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-sharing constructor, but it also hands a handle and model context to
      /// the base class.
      /// </summary>
      public ppelmefenunifica( IGxContext context ,
                              int hnd ,
                              ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body; cursors and connections are handled by cleanup, not here.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Execute the procedure
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_pedidoOrig ,
                           ref int aP2_pedido ,
                           ref short aP3_usr ,
                           ref DateTime aP4_datasrvH ,
                           ref short aP5_pPELMEFENCXDIV )
      {
         // Arguments go into fields before initialize runs. initialize does not reset these six
         // fields, so their values reach executePrivate.
         this.AV29destcod = aP0_destcod;
         this.AV34pedidoOrig = aP1_pedidoOrig;
         this.AV28pedido = aP2_pedido;
         this.AV25usr = aP3_usr;
         this.AV26datasrvH = aP4_datasrvH;
         this.AV77pPELMEFENCXDIV = aP5_pPELMEFENCXDIV;
         initialize();
         executePrivate();
         // All six values are written back. A caller that passed pedidoOrig 0 with pedido 1234
         // gets 1234 back in aP1_pedidoOrig, because the no-origin branch makes the order its own
         // origin.
         aP0_destcod=this.AV29destcod;
         aP1_pedidoOrig=this.AV34pedidoOrig;
         aP2_pedido=this.AV28pedido;
         aP3_usr=this.AV25usr;
         aP4_datasrvH=this.AV26datasrvH;
         aP5_pPELMEFENCXDIV=this.AV77pPELMEFENCXDIV;
      }

      /// <summary>
      /// Execute the procedure and return a short value
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref int aP1_pedidoOrig ,
                               ref int aP2_pedido ,
                               ref short aP3_usr ,
                               ref DateTime aP4_datasrvH )
      {
         // executeUdp has no sixth parameter. AV77pPELMEFENCXDIV is loaded from the
         // aP5_pPELMEFENCXDIV field, so the attendant check in this path follows that field's
         // value.
         this.AV29destcod = aP0_destcod;
         this.AV34pedidoOrig = aP1_pedidoOrig;
         this.AV28pedido = aP2_pedido;
         this.AV25usr = aP3_usr;
         this.AV26datasrvH = aP4_datasrvH;
         this.AV77pPELMEFENCXDIV = aP5_pPELMEFENCXDIV;
         initialize();
         executePrivate();
         aP0_destcod=this.AV29destcod;
         aP1_pedidoOrig=this.AV34pedidoOrig;
         aP2_pedido=this.AV28pedido;
         aP3_usr=this.AV25usr;
         aP4_datasrvH=this.AV26datasrvH;
         aP5_pPELMEFENCXDIV=this.AV77pPELMEFENCXDIV;
         // Returns AV77pPELMEFENCXDIV as it stands after the run.
         return AV77pPELMEFENCXDIV ;
      }

      public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_pedidoOrig ,
                                 ref int aP2_pedido ,
                                 ref short aP3_usr ,
                                 ref DateTime aP4_datasrvH ,
                                 ref short aP5_pPELMEFENCXDIV )
      {
         // Runs the procedure on a separate instance on a thread-pool thread, so this call returns
         // before the merge is done.
         ppelmefenunifica objppelmefenunifica;
         objppelmefenunifica = new ppelmefenunifica();
         objppelmefenunifica.AV29destcod = aP0_destcod;
         objppelmefenunifica.AV34pedidoOrig = aP1_pedidoOrig;
         objppelmefenunifica.AV28pedido = aP2_pedido;
         objppelmefenunifica.AV25usr = aP3_usr;
         objppelmefenunifica.AV26datasrvH = aP4_datasrvH;
         objppelmefenunifica.AV77pPELMEFENCXDIV = aP5_pPELMEFENCXDIV;
         // The new instance's context is configured from this one through SetSubmitInitialConfig
         // before its own initialize allocates buffers and cursors.
         objppelmefenunifica.context.SetSubmitInitialConfig(context);
         objppelmefenunifica.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objppelmefenunifica);
         // These write-backs read this instance's fields, not the queued instance's, so the ref
         // arguments carry no result of the background run.
         aP0_destcod=this.AV29destcod;
         aP1_pedidoOrig=this.AV34pedidoOrig;
         aP2_pedido=this.AV28pedido;
         aP3_usr=this.AV25usr;
         aP4_datasrvH=this.AV26datasrvH;
         aP5_pPELMEFENCXDIV=this.AV77pPELMEFENCXDIV;
      }

      /// <summary>
      /// Thread-pool entry point. stateInfo is the instance built by executeSubmit; an exception is
      /// written to the event log under a fixed label and thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((ppelmefenunifica)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // AV9Ok01 is the run's outcome code: 0 while all goes well, 1 after a header mismatch or
         // a duplicate insert, 9 when an off-line fuel item blocks the merge. AV60qtItens counts
         // CB items for S141.
         AV9Ok01 = 0;
         AV60qtItens = 0;
         // A station code of zero is refused before any database read, and nothing is written.
         if ( AV29destcod == 0 )
         {
            AV64log = "Codigo do Estabelecimento = ZERO   Erro!!!";
            new pgeralog(context, remoteHandle, jContext ).execute(  "", AV87Pgmname, AV64log) ;
            GXutil.msg( this, AV64log);
            cleanup();
            if (true) return;
         }
         // The zeroed temporaries only receive pglobal's unused outputs.
         GXt_int1 = 0;
         GXt_int2 = 0;
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // pglobal fills AV74modulo through its third argument, and the module check further down
         // reads it.
         new pglobal(context, remoteHandle, jContext ).execute(  ref GXt_int1,  ref GXt_int2,  ref AV74modulo,  ref GXt_char3,  ref GXt_char4,  ref GXt_char5) ;
         AV45flag01 = 0;
         /* Using cursor P007T2 */
         pr_default.execute(0, new Object[] {AV29destcod, AV28pedido});
         // Status 101 means no more rows. The unconditional break at the end of the body reads at
         // most the first row. This cursor gets the merged order's first record by station and
         // order.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2238gpCOMped = P007T2_A2238gpCOMped[0];
            A4585gpCOMdestcod = P007T2_A4585gpCOMdestcod[0];
            A2292gpBico = P007T2_A2292gpBico[0];
            n2292gpBico = P007T2_n2292gpBico[0];
            A6935gpCOMpar13 = P007T2_A6935gpCOMpar13[0];
            // If no row comes back, AV21Bico keeps its earlier value and AV45flag01 stays 0, so
            // the run goes on.
            AV21Bico = A2292gpBico;
            if ( A6935gpCOMpar13 > 0 )
            {
               AV45flag01 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // A positive gpCOMpar13 marks the order as taken by the Z reduction. The merge is refused
         // before anything is written.
         if ( AV45flag01 == 1 )
         {
            AV64log = "Operação não permitida!!! Lançamento sendo impresso pela Redução Z !!! Pedido => " + StringUtil.Trim( StringUtil.Str( (decimal)(AV28pedido), 10, 0));
            new pgeralog(context, remoteHandle, jContext ).execute(  "", AV87Pgmname, AV64log) ;
            GXutil.msg( this, AV64log);
            cleanup();
            if (true) return;
         }
         // Nozzle authorization is checked only when the module is "PELMEFEN". A result of 9 from
         // pecfvalida refuses the merge. AV21Bico is the nozzle read by the first cursor.
         if ( StringUtil.StrCmp(AV74modulo, "PELMEFEN") == 0 )
         {
            GXt_char5 = "";
            GXt_decimal6 = 0;
            GXt_int2 = 0;
            // The literals are passed in temporaries because the callee takes ref parameters. Only
            // AV69erroECF09 is read back afterwards.
            GXt_int1 = 5;
            GXt_int7 = 9;
            GXt_int8 = 0;
            new pecfvalida(context, remoteHandle, jContext ).execute(  ref AV29destcod,  ref AV21Bico,  ref GXt_char5,  ref GXt_decimal6,  ref GXt_int2,  ref GXt_int1,  ref GXt_int7,  ref GXt_int8,  ref AV69erroECF09) ;
            if ( AV69erroECF09 == 9 )
            {
               AV64log = "Operação não permitida!!! BICO NÃO AUTORIZADO !!! Pedido => " + StringUtil.Trim( StringUtil.Str( (decimal)(AV28pedido), 10, 0)) + " Bico => " + StringUtil.Trim( StringUtil.Str( (decimal)(AV21Bico), 10, 0));
               new pgeralog(context, remoteHandle, jContext ).execute(  "", AV87Pgmname, AV64log) ;
               GXutil.msg( this, AV64log);
               cleanup();
               if (true) return;
            }
         }
         // Without an origin, the order becomes its own origin and no items move. The only write
         // is one cursor call keyed by station, order and product with the order's gpCOMbico code,
         // and the cache notice names capedP. The run then commits and ends.
         if ( AV34pedidoOrig == 0 )
         {
            AV34pedidoOrig = AV28pedido;
            AV64log = "Unificação - Pedido de origem: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV34pedidoOrig), 10, 0));
            new pgeralog(context, remoteHandle, jContext ).execute(  "", AV87Pgmname, AV64log) ;
            /* Using cursor P007T3 */
            pr_default.execute(1, new Object[] {AV29destcod, AV28pedido});
            // Reads the order's first record for its gpCOMbico code, kept in AV59capPar04, and its
            // product, kept in AV31mprocod.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1destcod = P007T3_A1destcod[0];
               A2292gpBico = P007T3_A2292gpBico[0];
               n2292gpBico = P007T3_n2292gpBico[0];
               A2238gpCOMped = P007T3_A2238gpCOMped[0];
               A4585gpCOMdestcod = P007T3_A4585gpCOMdestcod[0];
               A2239gpCOMbico = P007T3_A2239gpCOMbico[0];
               A474mprocod = P007T3_A474mprocod[0];
               A474mprocod = P007T3_A474mprocod[0];
               AV59capPar04 = (decimal)(A2239gpCOMbico);
               AV31mprocod = A474mprocod;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            // A gpCOMbico of 99 ends the run with no write and no commit. If the cursor found no
            // row, AV59capPar04 keeps whatever value it held before.
            if ( AV59capPar04 == 99 )
            {
               cleanup();
               if (true) return;
            }
            /* Using cursor P007T4 */
            pr_default.execute(2, new Object[] {AV59capPar04, AV29destcod, AV28pedido, AV31mprocod});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
            dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
            context.CommitDataStores("PPelmeFenUnifica");
            cleanup();
            if (true) return;
         }
         // An order equal to its origin cannot be merged into itself. The run ends quietly with no
         // log, write or commit.
         if ( AV28pedido == AV34pedidoOrig )
         {
            cleanup();
            if (true) return;
         }
         // Totals start at zero here. S111 adds each moved item to AV42ttLiq and AV38ttLitros, and
         // S141 writes them to the origin.
         AV37capprTot = 0;
         AV51capqtped = 0;
         AV46excluiP01 = 0;
         AV42ttLiq = 0;
         AV38ttLitros = 0;
         AV64log = "Unificação - Lendo Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV28pedido), 10, 0));
         new pgeralog(context, remoteHandle, jContext ).execute(  "", AV87Pgmname, AV64log) ;
         /* Using cursor P007T5 */
         pr_default.execute(3, new Object[] {AV29destcod, AV34pedidoOrig});
         // Reads the origin header's first row. Its client, attendant, cash register and RFID
         // slice go into the Origem variables for the checks below.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A372capcod = P007T5_A372capcod[0];
            A1destcod = P007T5_A1destcod[0];
            A373capdtemi = P007T5_A373capdtemi[0];
            A5dclicod = P007T5_A5dclicod[0];
            A6493dclipar40 = P007T5_A6493dclipar40[0];
            A3052capVendAP = P007T5_A3052capVendAP[0];
            A465capNrCx = P007T5_A465capNrCx[0];
            A4140capemail = P007T5_A4140capemail[0];
            A6493dclipar40 = P007T5_A6493dclipar40[0];
            // W1destcod saves the row's station so A1destcod can be restored at the end of the
            // body. The same save and restore appears in every row loop here.
            W1destcod = A1destcod;
            AV71dclicodOrigem = A5dclicod;
            AV72dcliIdentFID01origem = A6493dclipar40;
            AV79capVendAPOrigem = A3052capVendAP;
            AV81capnrcxOrigem = A465capNrCx;
            // The RFID value is the trimmed 16-character slice of capemail that starts at position
            // 18. Only this slice is compared, not the rest of capemail.
            AV82RFIDcliOrigem = StringUtil.Trim( StringUtil.Substring( A4140capemail, 18, 16));
            A1destcod = W1destcod;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(3);
         /* Using cursor P007T6 */
         pr_default.execute(4, new Object[] {AV29destcod, AV28pedido});
         // Same read for the merged order's header into the variables without Origem. If either
         // header is missing, its variables keep earlier values: empty RFID strings after
         // initialize, zero numbers in a fresh instance.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A372capcod = P007T6_A372capcod[0];
            A1destcod = P007T6_A1destcod[0];
            A373capdtemi = P007T6_A373capdtemi[0];
            A5dclicod = P007T6_A5dclicod[0];
            A6493dclipar40 = P007T6_A6493dclipar40[0];
            A3052capVendAP = P007T6_A3052capVendAP[0];
            A465capNrCx = P007T6_A465capNrCx[0];
            A4140capemail = P007T6_A4140capemail[0];
            A6493dclipar40 = P007T6_A6493dclipar40[0];
            W1destcod = A1destcod;
            AV73dclicod = A5dclicod;
            AV70dcliIdentFID01 = A6493dclipar40;
            AV78capVendAP = A3052capVendAP;
            AV80capnrcx = A465capNrCx;
            AV84RFIDcli = StringUtil.Trim( StringUtil.Substring( A4140capemail, 18, 16));
            A1destcod = W1destcod;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(4);
         // The trimmed slices are compared with StrCmp. Two empty slices count as equal, so two
         // orders that both lack a tag pass this check.
         if ( StringUtil.StrCmp(AV82RFIDcliOrigem, AV84RFIDcli) != 0 )
         {
            AV9Ok01 = 1;
            AV53xmsg = "Erro na Unificação - Não podem ser unificados abastecimentos que foram identificados por Cartões/TAG IdentFID diferentes !!!";
            context.RollbackDataStores("PPelmeFenUnifica");
            // The log line adds both RFID slices in quotes, while the user message shows only the
            // text.
            AV83msglog = AV53xmsg + " => &RFIDcliOrigem: \"" + StringUtil.Trim( AV82RFIDcliOrigem) + "\" &RFIDcli: \"" + StringUtil.Trim( AV84RFIDcli) + "\"";
            new pgeralog(context, remoteHandle, jContext ).execute(  "", AV87Pgmname, AV83msglog) ;
            GXutil.msg( this, AV53xmsg);
            cleanup();
            if (true) return;
         }
         // The attendant check applies only when AV77pPELMEFENCXDIV is 1. The cash register check
         // below always applies.
         if ( ( AV77pPELMEFENCXDIV == 1 ) && ( AV79capVendAPOrigem != AV78capVendAP ) )
         {
            AV9Ok01 = 1;
            AV53xmsg = "Erro na Unificação - Não podem ser unificados abastecimentos de frentistas diferentes !!!";
            context.RollbackDataStores("PPelmeFenUnifica");
            new pgeralog(context, remoteHandle, jContext ).execute(  "", AV87Pgmname, AV53xmsg) ;
            GXutil.msg( this, AV53xmsg);
            cleanup();
            if (true) return;
         }
         // Orders from different cash registers are refused, whatever the value of
         // AV77pPELMEFENCXDIV.
         if ( AV81capnrcxOrigem != AV80capnrcx )
         {
            AV9Ok01 = 1;
            AV53xmsg = "Erro na Unificação - Não podem ser unificados abastecimentos de CAIXAS diferentes !!!";
            context.RollbackDataStores("PPelmeFenUnifica");
            new pgeralog(context, remoteHandle, jContext ).execute(  "", AV87Pgmname, AV53xmsg) ;
            GXutil.msg( this, AV53xmsg);
            cleanup();
            if (true) return;
         }
         // The parameter name goes in by ref, and its value comes back in AV76pPELMEFENUNICA. The
         // other outputs are not used.
         GXt_char5 = "P-PELMEFENUNICA";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_int9 = 0;
         // P-PELMEFENUNICA is read once before the item loop. A value above zero turns on the
         // off-line sale check.
         new pveparam(context, remoteHandle, jContext ).execute(  ref GXt_char5, ref  AV76pPELMEFENUNICA, ref  GXt_char4, ref  GXt_char3, ref  GXt_int9) ;
         /* Using cursor P007T7 */
         pr_default.execute(5, new Object[] {AV29destcod, AV28pedido});
         // Unlike the header reads, this loop walks every item of the merged order with readNext.
         // It ends at status 101, at an off-line block or after a duplicate.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A372capcod = P007T7_A372capcod[0];
            A1destcod = P007T7_A1destcod[0];
            A474mprocod = P007T7_A474mprocod[0];
            A4742capSEQitem = P007T7_A4742capSEQitem[0];
            A477capqtped = P007T7_A477capqtped[0];
            A486capprTot = P007T7_A486capprTot[0];
            A485capprliq = P007T7_A485capprliq[0];
            A484capprtab = P007T7_A484capprtab[0];
            A488capBico = P007T7_A488capBico[0];
            A489capref = P007T7_A489capref[0];
            A5892capEncerrante = P007T7_A5892capEncerrante[0];
            A7707capEncerranteI = P007T7_A7707capEncerranteI[0];
            n7707capEncerranteI = P007T7_n7707capEncerranteI[0];
            A7727capBomba = P007T7_A7727capBomba[0];
            n7727capBomba = P007T7_n7727capBomba[0];
            A7726capTanque = P007T7_A7726capTanque[0];
            n7726capTanque = P007T7_n7726capTanque[0];
            A480capqtfat = P007T7_A480capqtfat[0];
            A5718capPar02 = P007T7_A5718capPar02[0];
            A6452capQtdeInt = P007T7_A6452capQtdeInt[0];
            A5720capPar04 = P007T7_A5720capPar04[0];
            A7705capDtpelmefen = P007T7_A7705capDtpelmefen[0];
            n7705capDtpelmefen = P007T7_n7705capDtpelmefen[0];
            A483capxqtDv = P007T7_A483capxqtDv[0];
            A6806capprTabCheio = P007T7_A6806capprTabCheio[0];
            A487capmoeda = P007T7_A487capmoeda[0];
            A1311mumcod = P007T7_A1311mumcod[0];
            A1311mumcod = P007T7_A1311mumcod[0];
            W1destcod = A1destcod;
            AV31mprocod = A474mprocod;
            // The item sequence defaults to the merged order number. Merged order 1234 with
            // capSEQitem 0 is stored under the origin with sequence 1234, while an item with
            // sequence 5 keeps 5.
            AV65capSEQitem = AV28pedido;
            if ( A4742capSEQitem > 0 )
            {
               AV65capSEQitem = A4742capSEQitem;
            }
            AV51capqtped = A477capqtped;
            AV37capprTot = A486capprTot;
            AV40capprliq = A485capprliq;
            AV41capprtab = A484capprtab;
            AV39capBico = A488capBico;
            AV52canal = A489capref;
            AV54encerrante = A5892capEncerrante;
            AV61encerranteI = A7707capEncerranteI;
            AV62bomba = A7727capBomba;
            AV63tanque = A7726capTanque;
            AV55capqtfat = A480capqtfat;
            AV57pdv = A5718capPar02;
            AV56capQtdeInt = A6452capQtdeInt;
            AV59capPar04 = A5720capPar04;
            AV66capDtpelmefen = A7705capDtpelmefen;
            AV67capxqtDv = A483capxqtDv;
            AV68capprTabCheio = A6806capprTabCheio;
            AV75capmoeda = A487capmoeda;
            // An item is blocked when P-PELMEFENUNICA is above zero, the item has a nozzle, and it
            // either has no pelmefen date (DateTime.MinValue) or a zero encerrante. Code 9 ends the
            // loop before that item is copied, and the whole run is then rolled back.
            if ( ( AV76pPELMEFENUNICA > 0 ) && ( AV39capBico > 0 ) && (DateTime.MinValue.Equals( AV66capDtpelmefen ) || ( AV54encerrante == 0 )) )
            {
               if ( AV28pedido == AV34pedidoOrig )
               {
                  AV34pedidoOrig = 0;
               }
               AV9Ok01 = 9;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // S111 inserts the current item under the origin order and adds it to the totals. On a
            // duplicate it sets AV9Ok01 to 1.
            S111 ();
            // When returnInSub is set, the item cursor is closed here before cleanup, since the
            // normal close after the loop is skipped.
            if ( returnInSub )
            {
               pr_default.close(5);
               cleanup();
               if (true) return;
            }
            // Counts items whose unit code is "CB". This count is written to the origin's PelmeFen
            // row.
            if ( StringUtil.StrCmp(A1311mumcod, "CB") == 0 )
            {
               AV60qtItens = (short)(AV60qtItens+1);
            }
            // A duplicate stops the loop after that item's CB count was taken. The rollback
            // further down undoes the inserts already made in this run.
            if ( AV9Ok01 == 1 )
            {
               /* Exiting from a For First loop. */
               if (true) break;
            }
            A1destcod = W1destcod;
            // Reads the next item row into the same one-element buffers, overwriting the previous
            // item's values.
            pr_default.readNext(5);
         }
         pr_default.close(5);
         // Code 9 is checked before code 1. The message names AV31mprocod, which holds the blocked
         // item's product because it was copied before the check.
         if ( AV9Ok01 == 9 )
         {
            context.RollbackDataStores("PPelmeFenUnifica");
            AV53xmsg = "Não foi possível unificar o pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV28pedido), 10, 0)) + " Produto: " + StringUtil.Trim( AV31mprocod) + " - Venda de combustível off-line !!! Parâmetro -> P-PELMEFENUNICA";
            new pgeralog(context, remoteHandle, jContext ).execute(  "", AV87Pgmname, AV53xmsg) ;
            GXutil.msg( this, AV53xmsg);
            cleanup();
            if (true) return;
         }
         // A duplicate insert from S111 rolls back every item inserted so far. The merged order is
         // then left as it was.
         if ( AV9Ok01 == 1 )
         {
            AV53xmsg = "Erro na Unificação - Duplicidade !!!";
            context.RollbackDataStores("PPelmeFenUnifica");
            new pgeralog(context, remoteHandle, jContext ).execute(  "", AV87Pgmname, AV53xmsg) ;
            GXutil.msg( this, AV53xmsg);
            cleanup();
            if (true) return;
         }
         // Order matters here. S131 deletes the merged order only after every item exists under
         // the origin. S141 then uses the totals gathered by S111. A single commit covers inserts,
         // deletes and updates.
         S131 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         S141 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // This is the only commit on the full merge path. Every earlier exit either rolls back or
         // ends without committing.
         context.CommitDataStores("PPelmeFenUnifica");
         cleanup();
      }

      /// <summary>
      /// Copies the current item into an insert under the origin order. capPar04 comes from S121's
      /// gpCOMbico (AV58gpComBico), not from the item's own value, and mdepcod is fixed at 1.
      /// </summary>
      protected void S111( )
      {
         /* 'S111' Routine */
         AV45flag01 = 0;
         AV47exclui01 = 0;
         // S121 runs once per item, so the merged order's gpCOMbico is read again for each item.
         S121 ();
         if (returnInSub) return;
         A1destcod = AV29destcod;
         // Setting capcod to the origin order is what moves the item. Station, product and
         // sequence come from the loop variables.
         A372capcod = AV34pedidoOrig;
         A4742capSEQitem = AV65capSEQitem;
         A474mprocod = AV31mprocod;
         A477capqtped = AV51capqtped;
         A486capprTot = AV37capprTot;
         A485capprliq = AV40capprliq;
         A484capprtab = AV41capprtab;
         A488capBico = AV39capBico;
         A489capref = AV52canal;
         A5892capEncerrante = AV54encerrante;
         A7707capEncerranteI = AV61encerranteI;
         // The null flags are cleared, so the copied values, even zeros, are stored instead of
         // nulls.
         n7707capEncerranteI = false;
         A7727capBomba = (short)(AV62bomba);
         n7727capBomba = false;
         A7726capTanque = AV63tanque;
         n7726capTanque = false;
         A480capqtfat = AV55capqtfat;
         A493mdepcod = 1;
         n493mdepcod = false;
         A6452capQtdeInt = AV56capQtdeInt;
         A5718capPar02 = AV57pdv;
         // For two items of 50.00 and 30.00 with quantities 10 and 6, AV42ttLiq ends at 80.00 and
         // AV38ttLitros at 16.
         AV42ttLiq = (decimal)(AV42ttLiq+AV37capprTot);
         AV38ttLitros = (decimal)(AV38ttLitros+AV51capqtped);
         A5720capPar04 = (decimal)(AV58gpComBico);
         A7705capDtpelmefen = AV66capDtpelmefen;
         n7705capDtpelmefen = false;
         A483capxqtDv = AV67capxqtDv;
         A6806capprTabCheio = AV68capprTabCheio;
         A487capmoeda = AV75capmoeda;
         /* Using cursor P007T8 */
         pr_default.execute(6, new Object[] {A1destcod, A372capcod, A4742capSEQitem, A474mprocod, n493mdepcod, A493mdepcod, A477capqtped, A480capqtfat, A483capxqtDv, A484capprtab, A485capprliq, A486capprTot, A487capmoeda, A488capBico, A489capref, A5718capPar02, A5720capPar04, A5892capEncerrante, A6452capQtdeInt, A6806capprTabCheio, n7705capDtpelmefen, A7705capDtpelmefen, n7707capEncerranteI, A7707capEncerranteI, n7726capTanque, A7726capTanque, n7727capBomba, A7727capBomba});
         pr_default.close(6);
         dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
         // Status 1 from the insert cursor is treated as a duplicate. It sets Gx_err and the
         // message, logs station, both orders and product, and sets AV9Ok01 to 1, so the item loop
         // stops.
         if ( (pr_default.getStatus(6) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            AV64log = "Unificação - Duplicidade no Pedido - Est: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV29destcod), 10, 0)) + " PedOrigem: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV34pedidoOrig), 10, 0)) + " Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV28pedido), 10, 0)) + " Prod: " + AV31mprocod;
            new pgeralog(context, remoteHandle, jContext ).execute(  "", AV87Pgmname, AV64log) ;
            AV9Ok01 = 1;
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Deletes the merged order from the tables behind caped, capedP and PelmeFen. Each delete is
      /// keyed by station and merged order.
      /// </summary>
      protected void S131( )
      {
         /* 'S131' Routine */
         AV64log = "Unificação - Apagando pedido " + StringUtil.Trim( StringUtil.Str( (decimal)(AV28pedido), 10, 0));
         new pgeralog(context, remoteHandle, jContext ).execute(  "", AV87Pgmname, AV64log) ;
         /* Using cursor P007T9 */
         pr_default.execute(7, new Object[] {AV29destcod, AV28pedido});
         pr_default.close(7);
         // After each delete, the smart cache is told which table changed: caped, then capedP,
         // then PelmeFen.
         dsDefault.SmartCacheProvider.SetUpdated("caped") ;
         /* Using cursor P007T10 */
         pr_default.execute(8, new Object[] {AV29destcod, AV28pedido});
         pr_default.close(8);
         dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
         /* Using cursor P007T11 */
         pr_default.execute(9, new Object[] {AV29destcod, AV28pedido});
         pr_default.close(9);
         dsDefault.SmartCacheProvider.SetUpdated("PelmeFen") ;
      }

      /// <summary>
      /// Reads the merged order's first gpCOMbico row into AV58gpComBico. With no row, the previous
      /// value stays and is used by the insert in S111.
      /// </summary>
      protected void S121( )
      {
         /* 'S121' Routine */
         /* Using cursor P007T12 */
         pr_default.execute(10, new Object[] {AV29destcod, AV28pedido});
         while ( (pr_default.getStatus(10) != 101) )
         {
            A2238gpCOMped = P007T12_A2238gpCOMped[0];
            A4585gpCOMdestcod = P007T12_A4585gpCOMdestcod[0];
            A2239gpCOMbico = P007T12_A2239gpCOMbico[0];
            AV58gpComBico = A2239gpCOMbico;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Adds the merged items' total to the origin header, then updates the origin's PelmeFen
      /// summary.
      /// </summary>
      protected void S141( )
      {
         /* 'S141' Routine */
         /* Using cursor P007T13 */
         pr_default.execute(11, new Object[] {AV29destcod, AV34pedidoOrig});
         // Reads the origin header's first row. The update runs inside the loop, so a missing
         // header means no header update, while PelmeFen below is still written.
         while ( (pr_default.getStatus(11) != 101) )
         {
            A372capcod = P007T13_A372capcod[0];
            A1destcod = P007T13_A1destcod[0];
            A373capdtemi = P007T13_A373capdtemi[0];
            A459capttliq = P007T13_A459capttliq[0];
            A473capVrPago = P007T13_A473capVrPago[0];
            W1destcod = A1destcod;
            // If capttliq is 100.00 and AV42ttLiq is 80.00, the new total is 180.00. capVrPago is
            // then set to 180.00, replacing its previous value.
            A459capttliq = (decimal)(A459capttliq+AV42ttLiq);
            A473capVrPago = A459capttliq;
            /* Using cursor P007T14 */
            pr_default.execute(12, new Object[] {A459capttliq, A473capVrPago, A1destcod, A372capcod});
            pr_default.close(12);
            dsDefault.SmartCacheProvider.SetUpdated("caped") ;
            A1destcod = W1destcod;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Next, the origin's PelmeFen row is written with AV38ttLitros, AV42ttLiq and
         // AV60qtItens, keyed by station and origin order.
         pr_default.close(11);
         /* Using cursor P007T15 */
         pr_default.execute(13, new Object[] {AV38ttLitros, AV42ttLiq, AV60qtItens, AV29destcod, AV34pedidoOrig});
         pr_default.close(13);
         dsDefault.SmartCacheProvider.SetUpdated("PelmeFen") ;
         dsDefault.SmartCacheProvider.SetUpdated("PelmeFen") ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Every exit path of executePrivate ends here. Connections are closed only when this
      /// instance owns its context (IsMain), and exitApplication is called in all cases.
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

      /// <summary>
      /// Has an empty body; each cursor is closed right after its use in the procedure.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates one-element row buffers for each output column and registers them with the
      /// DataStoreProvider. Position n of the outer array must line up with cursor index n in
      /// pr_default.execute. Cursors with no output columns (indexes 2, 6 to 9, 12 and 13) get
      /// empty arrays. Every row read lands in element [0], which is why the loops read [0].
      /// </summary>
      public override void initialize( )
      {
         AV64log = "";
         AV87Pgmname = "";
         AV74modulo = "";
         scmdbuf = "";
         P007T2_A2238gpCOMped = new int[1] ;
         P007T2_A4585gpCOMdestcod = new short[1] ;
         P007T2_A2292gpBico = new short[1] ;
         P007T2_n2292gpBico = new bool[] {false} ;
         P007T2_A6935gpCOMpar13 = new short[1] ;
         P007T3_A1destcod = new short[1] ;
         P007T3_A2292gpBico = new short[1] ;
         P007T3_n2292gpBico = new bool[] {false} ;
         P007T3_A2238gpCOMped = new int[1] ;
         P007T3_A4585gpCOMdestcod = new short[1] ;
         P007T3_A2239gpCOMbico = new short[1] ;
         P007T3_A474mprocod = new string[] {""} ;
         A474mprocod = "";
         AV31mprocod = "";
         P007T5_A372capcod = new int[1] ;
         P007T5_A1destcod = new short[1] ;
         P007T5_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
         P007T5_A5dclicod = new int[1] ;
         P007T5_A6493dclipar40 = new short[1] ;
         P007T5_A3052capVendAP = new int[1] ;
         P007T5_A465capNrCx = new int[1] ;
         P007T5_A4140capemail = new string[] {""} ;
         A373capdtemi = DateTime.MinValue;
         A4140capemail = "";
         AV82RFIDcliOrigem = "";
         P007T6_A372capcod = new int[1] ;
         P007T6_A1destcod = new short[1] ;
         P007T6_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
         P007T6_A5dclicod = new int[1] ;
         P007T6_A6493dclipar40 = new short[1] ;
         P007T6_A3052capVendAP = new int[1] ;
         P007T6_A465capNrCx = new int[1] ;
         P007T6_A4140capemail = new string[] {""} ;
         AV84RFIDcli = "";
         AV53xmsg = "";
         AV83msglog = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         P007T7_A372capcod = new int[1] ;
         P007T7_A1destcod = new short[1] ;
         P007T7_A474mprocod = new string[] {""} ;
         P007T7_A4742capSEQitem = new int[1] ;
         P007T7_A477capqtped = new decimal[1] ;
         P007T7_A486capprTot = new decimal[1] ;
         P007T7_A485capprliq = new decimal[1] ;
         P007T7_A484capprtab = new decimal[1] ;
         P007T7_A488capBico = new short[1] ;
         P007T7_A489capref = new string[] {""} ;
         P007T7_A5892capEncerrante = new decimal[1] ;
         P007T7_A7707capEncerranteI = new decimal[1] ;
         P007T7_n7707capEncerranteI = new bool[] {false} ;
         P007T7_A7727capBomba = new short[1] ;
         P007T7_n7727capBomba = new bool[] {false} ;
         P007T7_A7726capTanque = new short[1] ;
         P007T7_n7726capTanque = new bool[] {false} ;
         P007T7_A480capqtfat = new decimal[1] ;
         P007T7_A5718capPar02 = new short[1] ;
         P007T7_A6452capQtdeInt = new int[1] ;
         P007T7_A5720capPar04 = new decimal[1] ;
         P007T7_A7705capDtpelmefen = new DateTime[] {DateTime.MinValue} ;
         P007T7_n7705capDtpelmefen = new bool[] {false} ;
         P007T7_A483capxqtDv = new decimal[1] ;
         P007T7_A6806capprTabCheio = new decimal[1] ;
         P007T7_A487capmoeda = new string[] {""} ;
         P007T7_A1311mumcod = new string[] {""} ;
         A489capref = "";
         A7705capDtpelmefen = DateTime.MinValue;
         A487capmoeda = "";
         A1311mumcod = "";
         AV52canal = "";
         AV66capDtpelmefen = DateTime.MinValue;
         AV75capmoeda = "";
         Gx_emsg = "";
         P007T12_A2238gpCOMped = new int[1] ;
         P007T12_A4585gpCOMdestcod = new short[1] ;
         P007T12_A2239gpCOMbico = new short[1] ;
         P007T13_A372capcod = new int[1] ;
         P007T13_A1destcod = new short[1] ;
         P007T13_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
         P007T13_A459capttliq = new decimal[1] ;
         P007T13_A473capVrPago = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new ppelmefenunifica__default(),
            new Object[][] {
                new Object[] {
               P007T2_A2238gpCOMped, P007T2_A4585gpCOMdestcod, P007T2_A2292gpBico, P007T2_n2292gpBico, P007T2_A6935gpCOMpar13
               }
               , new Object[] {
               P007T3_A1destcod, P007T3_A2292gpBico, P007T3_n2292gpBico, P007T3_A2238gpCOMped, P007T3_A4585gpCOMdestcod, P007T3_A2239gpCOMbico, P007T3_A474mprocod
               }
               , new Object[] {
               }
               , new Object[] {
               P007T5_A372capcod, P007T5_A1destcod, P007T5_A373capdtemi, P007T5_A5dclicod, P007T5_A6493dclipar40, P007T5_A3052capVendAP, P007T5_A465capNrCx, P007T5_A4140capemail
               }
               , new Object[] {
               P007T6_A372capcod, P007T6_A1destcod, P007T6_A373capdtemi, P007T6_A5dclicod, P007T6_A6493dclipar40, P007T6_A3052capVendAP, P007T6_A465capNrCx, P007T6_A4140capemail
               }
               , new Object[] {
               P007T7_A372capcod, P007T7_A1destcod, P007T7_A474mprocod, P007T7_A4742capSEQitem, P007T7_A477capqtped, P007T7_A486capprTot, P007T7_A485capprliq, P007T7_A484capprtab, P007T7_A488capBico, P007T7_A489capref,
               P007T7_A5892capEncerrante, P007T7_A7707capEncerranteI, P007T7_n7707capEncerranteI, P007T7_A7727capBomba, P007T7_n7727capBomba, P007T7_A7726capTanque, P007T7_n7726capTanque, P007T7_A480capqtfat, P007T7_A5718capPar02, P007T7_A6452capQtdeInt,
               P007T7_A5720capPar04, P007T7_A7705capDtpelmefen, P007T7_n7705capDtpelmefen, P007T7_A483capxqtDv, P007T7_A6806capprTabCheio, P007T7_A487capmoeda, P007T7_A1311mumcod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P007T12_A2238gpCOMped, P007T12_A4585gpCOMdestcod, P007T12_A2239gpCOMbico
               }
               , new Object[] {
               P007T13_A372capcod, P007T13_A1destcod, P007T13_A373capdtemi, P007T13_A459capttliq, P007T13_A473capVrPago
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // AV87Pgmname is the source name passed to every pgeralog call.
         AV87Pgmname = "PPelmeFenUnifica";
         /* GeneXus formulas. */
         AV87Pgmname = "PPelmeFenUnifica";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Station code. Every cursor in the procedure is keyed by it, and zero is refused at the
      /// start.
      /// </summary>
      private short AV29destcod ;
      private short AV25usr ;
      private short AV77pPELMEFENCXDIV ;
      private short AV9Ok01 ;
      private short AV60qtItens ;
      private short AV45flag01 ;
      private short A4585gpCOMdestcod ;
      private short A2292gpBico ;
      private short A6935gpCOMpar13 ;
      private short AV21Bico ;
      private short GXt_int2 ;
      private short GXt_int1 ;
      private short GXt_int7 ;
      private short GXt_int8 ;
      private short AV69erroECF09 ;
      private short A1destcod ;
      private short A2239gpCOMbico ;
      private short AV46excluiP01 ;
      private short A6493dclipar40 ;
      private short W1destcod ;
      private short AV72dcliIdentFID01origem ;
      private short AV70dcliIdentFID01 ;
      private short AV76pPELMEFENUNICA ;
      private short A488capBico ;
      private short A7727capBomba ;
      private short A7726capTanque ;
      private short A5718capPar02 ;
      private short AV39capBico ;
      private short AV63tanque ;
      private short AV57pdv ;
      private short AV47exclui01 ;
      private short AV58gpComBico ;
      /// <summary>
      /// Origin order that receives the items. It is set to AV28pedido when the caller passes zero.
      /// </summary>
      private int AV34pedidoOrig ;
      private int AV28pedido ;
      private int A2238gpCOMped ;
      private int A372capcod ;
      private int A5dclicod ;
      private int A3052capVendAP ;
      private int A465capNrCx ;
      private int AV71dclicodOrigem ;
      private int AV79capVendAPOrigem ;
      private int AV81capnrcxOrigem ;
      private int AV73dclicod ;
      private int AV78capVendAP ;
      private int AV80capnrcx ;
      private int GXt_int9 ;
      private int A4742capSEQitem ;
      private int A6452capQtdeInt ;
      private int AV65capSEQitem ;
      private int AV62bomba ;
      private int AV56capQtdeInt ;
      private int GX_INS391 ;
      private int A493mdepcod ;
      private decimal GXt_decimal6 ;
      private decimal AV59capPar04 ;
      private decimal A5720capPar04 ;
      private decimal AV37capprTot ;
      private decimal AV51capqtped ;
      /// <summary>
      /// Sum of capprTot over the moved items. S141 adds it to the origin header and passes it to
      /// PelmeFen.
      /// </summary>
      private decimal AV42ttLiq ;
      private decimal AV38ttLitros ;
      private decimal A477capqtped ;
      private decimal A486capprTot ;
      private decimal A485capprliq ;
      private decimal A484capprtab ;
      private decimal A5892capEncerrante ;
      private decimal A7707capEncerranteI ;
      private decimal A480capqtfat ;
      private decimal A483capxqtDv ;
      private decimal A6806capprTabCheio ;
      private decimal AV40capprliq ;
      private decimal AV41capprtab ;
      private decimal AV54encerrante ;
      private decimal AV61encerranteI ;
      private decimal AV55capqtfat ;
      private decimal AV67capxqtDv ;
      private decimal AV68capprTabCheio ;
      private decimal A459capttliq ;
      private decimal A473capVrPago ;
      private string AV64log ;
      private string AV87Pgmname ;
      private string AV74modulo ;
      private string scmdbuf ;
      private string A474mprocod ;
      private string AV31mprocod ;
      private string AV82RFIDcliOrigem ;
      private string AV84RFIDcli ;
      private string AV53xmsg ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string A489capref ;
      private string A487capmoeda ;
      private string A1311mumcod ;
      private string AV52canal ;
      private string AV75capmoeda ;
      private string Gx_emsg ;
      private DateTime AV26datasrvH ;
      private DateTime A7705capDtpelmefen ;
      private DateTime AV66capDtpelmefen ;
      private DateTime A373capdtemi ;
      private bool n2292gpBico ;
      private bool n7707capEncerranteI ;
      private bool n7727capBomba ;
      private bool n7726capTanque ;
      private bool n7705capDtpelmefen ;
      /// <summary>
      /// Checked after each S routine call. When set, the run closes the open cursor and ends
      /// through cleanup.
      /// </summary>
      private bool returnInSub ;
      private bool n493mdepcod ;
      private string A4140capemail ;
      private string AV83msglog ;
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private int aP1_pedidoOrig ;
      private int aP2_pedido ;
      private short aP3_usr ;
      private DateTime aP4_datasrvH ;
      private short aP5_pPELMEFENCXDIV ;
      /// <summary>
      /// Provider for all fourteen cursors. It is created in initialize, so initialize must run
      /// before executePrivate.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] P007T2_A2238gpCOMped ;
      private short[] P007T2_A4585gpCOMdestcod ;
      private short[] P007T2_A2292gpBico ;
      private bool[] P007T2_n2292gpBico ;
      private short[] P007T2_A6935gpCOMpar13 ;
      private short[] P007T3_A1destcod ;
      private short[] P007T3_A2292gpBico ;
      private bool[] P007T3_n2292gpBico ;
      private int[] P007T3_A2238gpCOMped ;
      private short[] P007T3_A4585gpCOMdestcod ;
      private short[] P007T3_A2239gpCOMbico ;
      private string[] P007T3_A474mprocod ;
      private int[] P007T5_A372capcod ;
      private short[] P007T5_A1destcod ;
      private DateTime[] P007T5_A373capdtemi ;
      private int[] P007T5_A5dclicod ;
      private short[] P007T5_A6493dclipar40 ;
      private int[] P007T5_A3052capVendAP ;
      private int[] P007T5_A465capNrCx ;
      private string[] P007T5_A4140capemail ;
      private int[] P007T6_A372capcod ;
      private short[] P007T6_A1destcod ;
      private DateTime[] P007T6_A373capdtemi ;
      private int[] P007T6_A5dclicod ;
      private short[] P007T6_A6493dclipar40 ;
      private int[] P007T6_A3052capVendAP ;
      private int[] P007T6_A465capNrCx ;
      private string[] P007T6_A4140capemail ;
      private int[] P007T7_A372capcod ;
      private short[] P007T7_A1destcod ;
      private string[] P007T7_A474mprocod ;
      private int[] P007T7_A4742capSEQitem ;
      private decimal[] P007T7_A477capqtped ;
      private decimal[] P007T7_A486capprTot ;
      private decimal[] P007T7_A485capprliq ;
      private decimal[] P007T7_A484capprtab ;
      private short[] P007T7_A488capBico ;
      private string[] P007T7_A489capref ;
      private decimal[] P007T7_A5892capEncerrante ;
      private decimal[] P007T7_A7707capEncerranteI ;
      private bool[] P007T7_n7707capEncerranteI ;
      private short[] P007T7_A7727capBomba ;
      private bool[] P007T7_n7727capBomba ;
      private short[] P007T7_A7726capTanque ;
      private bool[] P007T7_n7726capTanque ;
      private decimal[] P007T7_A480capqtfat ;
      private short[] P007T7_A5718capPar02 ;
      private int[] P007T7_A6452capQtdeInt ;
      private decimal[] P007T7_A5720capPar04 ;
      private DateTime[] P007T7_A7705capDtpelmefen ;
      private bool[] P007T7_n7705capDtpelmefen ;
      private decimal[] P007T7_A483capxqtDv ;
      private decimal[] P007T7_A6806capprTabCheio ;
      private string[] P007T7_A487capmoeda ;
      private string[] P007T7_A1311mumcod ;
      private int[] P007T12_A2238gpCOMped ;
      private short[] P007T12_A4585gpCOMdestcod ;
      private short[] P007T12_A2239gpCOMbico ;
      private int[] P007T13_A372capcod ;
      private short[] P007T13_A1destcod ;
      private DateTime[] P007T13_A373capdtemi ;
      private decimal[] P007T13_A459capttliq ;
      private decimal[] P007T13_A473capVrPago ;
   }

}
