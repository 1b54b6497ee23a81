/*
 * Checks one invoice, chosen by destination code, number and series, against a set of NF-e (model
 * 55) and NFC-e (model 65) rules, and reports the result through ref parameters: an error flag and
 * a Portuguese message. Callers enter through execute, executeUdp or executeSubmit. Each copies
 * its arguments into AV fields, runs initialize to build the cursor buffers and the data store
 * provider, and then runs executePrivate. executePrivate reads the destination settings and the
 * issuer CNPJ, checks the invoice header (loading client or supplier data through S111 or S121),
 * checks each item while summing item values, checks payments for model 65, and then compares the
 * header totals with those sums. The first rule that fails sets AV13erro01 to 1, writes AV12xmsg
 * and ends the run through cleanup, so no later rule is evaluated.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Graph;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Services;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object whose fields hold the arguments, the current row of each cursor and the
   /// running totals for a single run. An instance therefore carries state between initialize and
   /// executePrivate and is not meant to serve two runs at the same time.
   /// </summary>
   public class pfatnotavalida : GXWinProcedure
   {
      /// <summary>
      /// Stand-alone constructor with a remote handle: it creates its own context, loads the data
      /// stores, sets the default theme and marks the instance as main, so cleanup will close the
      /// connections it opened.
      /// </summary>
      public pfatnotavalida( int remoteHandle ,
                             ModelContext jContext ) : base( remoteHandle, jContext )
      {
         IsMain = true;
         context = new GxContext( );
	 DataStoreUtil.LoadDataStores(context);
	 context.SetDefaultTheme("BelleVolassic");
        dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless stand-alone constructor, used by executeSubmit for the background copy; it
      /// builds its own context and data stores just as the remote-handle constructor does, and
      /// sets IsMain so cleanup closes them.
      /// </summary>
      public pfatnotavalida( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
        dsDefault = context.GetDataStore("Default");
         IsMain = true;
	 context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for a call from another procedure: it reuses the caller's context and sets
      /// IsMain to false, so cleanup leaves the caller's connections open.
      /// </summary>
      public pfatnotavalida( IGxContext context ) : base( -1, null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the remote handle and model
      /// context to the base class; IsMain stays false, so the shared connections are not closed
      /// here.
      /// </summary>
      public pfatnotavalida( IGxContext context ,
                             int remoteHandle ,
                             ModelContext jContext ) : base( remoteHandle, jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Intentionally empty; no resources are held between calls that would need releasing here.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: destcod, fncod and fnserie pick the invoice, and on return xmsg
      /// holds the error text and erro01 holds 1 on failure or 0 on success. On success xmsg keeps
      /// whatever the caller passed in.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_fncod ,
                           ref string aP2_fnserie ,
                           ref string aP3_xmsg ,
                           ref short aP4_erro01 )
      {
         this.AV9destcod = aP0_destcod;
         this.AV10fncod = aP1_fncod;
         this.AV11fnserie = aP2_fnserie;
         this.AV12xmsg = aP3_xmsg;
         this.AV13erro01 = aP4_erro01;
         // initialize must run before executePrivate, because it creates pr_default and the row
         // buffers that every cursor loop reads; without it, the first cursor call would fail.
         initialize();
         executePrivate();
         // The fields are copied back into the ref parameters after the run, so the caller sees
         // the error flag and message that executePrivate set.
         aP0_destcod=this.AV9destcod;
         aP1_fncod=this.AV10fncod;
         aP2_fnserie=this.AV11fnserie;
         aP3_xmsg=this.AV12xmsg;
         aP4_erro01=this.AV13erro01;
      }

      /// <summary>
      /// Variant of execute without the erro01 ref parameter: it runs the same validation and
      /// returns AV13erro01 as its result, 0 for a valid invoice and 1 when a rule failed.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref int aP1_fncod ,
                               ref string aP2_fnserie ,
                               ref string aP3_xmsg )
      {
         this.AV9destcod = aP0_destcod;
         this.AV10fncod = aP1_fncod;
         this.AV11fnserie = aP2_fnserie;
         this.AV12xmsg = aP3_xmsg;
         this.AV13erro01 = aP4_erro01;
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_fncod=this.AV10fncod;
         aP2_fnserie=this.AV11fnserie;
         aP3_xmsg=this.AV12xmsg;
         aP4_erro01=this.AV13erro01;
         // The return value is the same flag that execute would write to aP4_erro01.
         return AV13erro01 ;
      }

      /// <summary>
      /// Asynchronous entry point: a fresh instance gets the arguments and runs executePrivate on a
      /// thread-pool thread while this call returns at once.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_fncod ,
                                 ref string aP2_fnserie ,
                                 ref string aP3_xmsg ,
                                 ref short aP4_erro01 )
      {
         pfatnotavalida objpfatnotavalida;
         // The background run uses its own instance and context, so its fields and connections are
         // separate from those of the calling instance.
         objpfatnotavalida = new pfatnotavalida();
         objpfatnotavalida.AV9destcod = aP0_destcod;
         objpfatnotavalida.AV10fncod = aP1_fncod;
         objpfatnotavalida.AV11fnserie = aP2_fnserie;
         objpfatnotavalida.AV12xmsg = aP3_xmsg;
         objpfatnotavalida.AV13erro01 = aP4_erro01;
         // SetSubmitInitialConfig hands settings from the calling context to the new context
         // before initialize builds the data store provider on it.
         objpfatnotavalida.context.SetSubmitInitialConfig(context);
         objpfatnotavalida.initialize();
         // Queued work runs later on a pool thread; the ref values copied below come from this
         // instance's fields, not from the background run, so the caller does not receive the
         // background result through them.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpfatnotavalida);
         aP0_destcod=this.AV9destcod;
         aP1_fncod=this.AV10fncod;
         aP2_fnserie=this.AV11fnserie;
         aP3_xmsg=this.AV12xmsg;
         aP4_erro01=this.AV13erro01;
      }

      /// <summary>
      /// Thread-pool callback: it casts the state object back to the queued instance, runs its
      /// validation, and writes any exception to the event log under a fixed label before throwing
      /// it again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pfatnotavalida)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6",e);
            throw e;
         }
      }

      /// <summary>
      /// Runs all the checks in a fixed order: destination settings, issuer CNPJ, header rules,
      /// item rules with summing, payments for model 65, then the header-versus-item total
      /// comparisons and the overall total formula. Every exit path calls cleanup, and the first
      /// failure stops the run.
      /// </summary>
      private void executePrivate( )
      {
	 /* GeneXus formulas. */
	 context.Gx_err = 0;
         // Header totals (AV14 to AV37) are reset to zero so that a run on a reused instance does
         // not compare stale values when the header cursor finds no row.
         AV14fnbicms = 0;
         AV39fnvricms = 0;
         AV17fnbicmsST = 0;
         AV20fnvricmsST = 0;
         AV21fnttpro = 0;
         AV25fnvrFrete = 0;
         AV26fnVrseguro = 0;
         AV27fnVrDescto = 0;
         AV28fnvrIPI = 0;
         AV29fnPISvr = 0;
         AV30fnCOFINSvr = 0;
         AV31fnVrOutras = 0;
         AV37fnttnf = 0;
         // Item sums (AV15 to AV36) start at zero because the item loop only adds to them; the
         // final comparisons depend on these starting values.
         AV15fnPbicm = 0;
         AV16fnpvricms = 0;
         AV18fnPbicmST = 0;
         AV19fnPvrIcmsST = 0;
         AV23fnpprToT = 0;
         AV24fnPFretevr = 0;
         AV32fnPseguroVr = 0;
         AV33fnPvrDesctoItem = 0;
         AV38fnPIPIvr = 0;
         AV34fnPPISvr = 0;
         AV35fnPCOFINSvr = 0;
         AV36fnPpar40 = 0;
         /* Using cursor P01I52 */
         pr_default.execute(0, new Object[] {AV9destcod});
         // Reads the destination row for AV9destcod; the loop leaves after the first row. If there
         // is no row, the two settings below keep their previous values, which are zero on a new
         // instance.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1destcod = P01I52_A1destcod[0];
            A929destnome = P01I52_A929destnome[0];
            A2957destTxVA = P01I52_A2957destTxVA[0];
            A942destVP101 = P01I52_A942destVP101[0];
            // destTxVA becomes the discount flag: when it is 1, the discounts are added back to
            // the product totals on both the header and the item side, so the total comparison is
            // made on gross values.
            AV22DescontoItem = A2957destTxVA;
            // destVP101 becomes AV54flagPAF09, which later enables the encerrante check for fuel
            // items only when it equals 9.
            AV54flagPAF09 = A942destVP101;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         /* Using cursor P01I53 */
         pr_default.execute(1, new Object[] {AV9destcod});
         // Reads the first company row for the same destination code to get the issuer CNPJ for
         // the recipient comparison.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A823dempcod = P01I53_A823dempcod[0];
            A829dempend = P01I53_A829dempend[0];
            A866dempcgc = P01I53_A866dempcgc[0];
            // The number is formatted with 14 integer places and trimmed, so a CNPJ stored as
            // 1234567000190 becomes "1234567000190" before padding.
            AV49xdempcgc = StringUtil.Trim( StringUtil.Str( (decimal)(A866dempcgc), 14, 0));
            // Left-padding with zeros to 14 characters turns "1234567000190" into
            // "01234567000190", the fixed-width form that is later compared with the recipient
            // document.
            AV49xdempcgc = StringUtil.PadL( AV49xdempcgc, 14, "0");
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         // The error flag is reset here, so any value passed in by the caller has no effect on the
         // outcome.
         AV13erro01 = 0;
         /* Using cursor P01I54 */
         pr_default.execute(2, new Object[] {AV9destcod, AV10fncod, AV11fnserie});
         // Header loop for the invoice; an unconditional break at the end of the body means only
         // the first matching row is checked. Each failing rule breaks out with AV13erro01 set to
         // 1, and the header totals after that point stay zero.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A1266fnserie = P01I54_A1266fnserie[0];
            A1203fncod = P01I54_A1203fncod[0];
            A1destcod = P01I54_A1destcod[0];
            A1209fndtemi = P01I54_A1209fndtemi[0];
            A6524fnNFeModelo = P01I54_A6524fnNFeModelo[0];
            A1193focod = P01I54_A1193focod[0];
            A1240fnbicms = P01I54_A1240fnbicms[0];
            A1248fnvricms = P01I54_A1248fnvricms[0];
            A1245fnbicmsST = P01I54_A1245fnbicmsST[0];
            A1251fnvricmsST = P01I54_A1251fnvricmsST[0];
            A1257fnttpro = P01I54_A1257fnttpro[0];
            A6203fnVrDescto = P01I54_A6203fnVrDescto[0];
            A2736fnvrFrete = P01I54_A2736fnvrFrete[0];
            A5945fnVrseguro = P01I54_A5945fnVrseguro[0];
            A1255fnvrIPI = P01I54_A1255fnvrIPI[0];
            A5081fnPISvr = P01I54_A5081fnPISvr[0];
            A5082fnCOFINSvr = P01I54_A5082fnCOFINSvr[0];
            A5946fnVrOutras = P01I54_A5946fnVrOutras[0];
            A1258fnttnf = P01I54_A1258fnttnf[0];
            A5dclicod = P01I54_A5dclicod[0];
            A1205fnclifor = P01I54_A1205fnclifor[0];
            A8196fnNFeindPres = P01I54_A8196fnNFeindPres[0];
            n8196fnNFeindPres = P01I54_n8196fnNFeindPres[0];
            A1234fnTfreteED = P01I54_A1234fnTfreteED[0];
            A397dtracod = P01I54_A397dtracod[0];
            A6496fnTraCNPJ = P01I54_A6496fnTraCNPJ[0];
            A1225fnplaca = P01I54_A1225fnplaca[0];
            // The model is kept in AV43fnNFEModelo because the payment section runs after this
            // cursor is closed and needs to know whether the invoice is model 65.
            AV43fnNFEModelo = A6524fnNFeModelo;
            // Header rule for model 65: the operation code must be one of the nine listed values;
            // for example 5102 passes and 5949 fails. This is checked before the totals are
            // copied, so a failure leaves them at zero.
            if ( ( StringUtil.StrCmp(A6524fnNFeModelo, "65") == 0 ) && ( ( A1193focod != 5101 ) && ( A1193focod != 5102 ) && ( A1193focod != 5103 ) && ( A1193focod != 5104 ) && ( A1193focod != 5115 ) && ( A1193focod != 5405 ) && ( A1193focod != 5656 ) && ( A1193focod != 5667 ) && ( A1193focod != 5933 ) ) )
            {
               AV12xmsg = "NFC-e (mod=65) com CFOP inválido !!! São Aceitos unicamente os seguintes CFOP: 5.101; 5.102; 5.103; 5.104; 5.115; 5.405; 5.656; 5.667 e 5.933 ";
               AV13erro01 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Copies the header totals that are compared later, one by one, with the sums of the
            // item rows.
            AV14fnbicms = A1240fnbicms;
            AV39fnvricms = A1248fnvricms;
            AV17fnbicmsST = A1245fnbicmsST;
            AV20fnvricmsST = A1251fnvricmsST;
            AV21fnttpro = A1257fnttpro;
            // With the discount flag at 1, the header product total is made gross: a product total
            // of 90 with a discount of 10 becomes 100. This matches the item side, where each item
            // discount is added back as well.
            if ( AV22DescontoItem == 1 )
            {
               AV21fnttpro = (decimal)(AV21fnttpro+A6203fnVrDescto);
            }
            AV25fnvrFrete = A2736fnvrFrete;
            AV26fnVrseguro = A5945fnVrseguro;
            AV27fnVrDescto = A6203fnVrDescto;
            AV28fnvrIPI = A1255fnvrIPI;
            AV29fnPISvr = A5081fnPISvr;
            AV30fnCOFINSvr = A5082fnCOFINSvr;
            AV31fnVrOutras = A5946fnVrOutras;
            // AV37fnttnf, the invoice grand total, is used in the model 65 limit checks below and
            // in the payment and total-formula checks at the end.
            AV37fnttnf = A1258fnttnf;
            // The client or supplier code is passed to S111 or S121 through AV40codCliFor; those
            // routines read it as their cursor key.
            AV40codCliFor = A5dclicod;
            // An invoice marked "F" loads supplier data and any other value loads client data.
            // Either way, AV50dclicgccpf, AV41nomeCliFor, AV42endCliFor and AV51fnNFeIndIEDest are
            // filled before the identification checks below read them.
            if ( StringUtil.StrCmp(A1205fnclifor, "F") == 0 )
            {
               /* Execute user subroutine: S121 */
               S121 ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  returnInSub = true;
                  cleanup();
                  if (true) return;
               }
            }
            else
            {
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  returnInSub = true;
                  cleanup();
                  if (true) return;
               }
            }
            // A model 65 invoice with a total above 200000 fails outright; a total of exactly
            // 200000 passes, because the comparison is strict.
            if ( ( StringUtil.StrCmp(A6524fnNFeModelo, "65") == 0 ) && ( AV37fnttnf > Convert.ToDecimal(200000) ) )
            {
               AV12xmsg = "ERRO 780: Total da NFC-e superior ao valor limite de R$ 200.000,00 estabelecido pela SEFAZ [Limite] !";
               AV13erro01 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Model 65 invoices above 10000 need a recipient document: a total of 10000.01 with a
            // blank document fails, while a total of 10000 passes even without one.
            if ( ( StringUtil.StrCmp(A6524fnNFeModelo, "65") == 0 ) && ( AV37fnttnf > Convert.ToDecimal(10000) ) && ( StringUtil.StrCmp(StringUtil.Trim( AV50dclicgccpf), "") == 0 ) )
            {
               AV12xmsg = "ERRO 750: NFC-e com valor total superior ao permitido de R$ 10.000,00 para destinatário não identificado (Código) [Limite] !";
               AV13erro01 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            if ( ( StringUtil.StrCmp(A6524fnNFeModelo, "65") == 0 ) && ( AV37fnttnf > Convert.ToDecimal(10000) ) && ( StringUtil.StrCmp(StringUtil.Trim( AV41nomeCliFor), "") == 0 ) )
            {
               AV12xmsg = "ERRO 751: NFC-e com valor total superior ao permitido de R$ 10.000,00 para destinatário não identificado (Nome) [Limite]!";
               AV13erro01 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            if ( ( StringUtil.StrCmp(A6524fnNFeModelo, "65") == 0 ) && ( AV37fnttnf > Convert.ToDecimal(10000) ) && ( StringUtil.StrCmp(StringUtil.Trim( AV42endCliFor), "") == 0 ) )
            {
               AV12xmsg = "ERRO 752: NFC-e com valor total superior ao permitido de R$ 10.000,00 para destinatário não identificado (Endereço) [Limite}!";
               AV13erro01 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Model 65 rejects any freight type other than "9" unless the presence indicator is 4;
            // with indicator 4, the carrier check below applies instead.
            if ( ( StringUtil.StrCmp(A6524fnNFeModelo, "65") == 0 ) && ( StringUtil.StrCmp(A1234fnTfreteED, "9") != 0 ) && ( A8196fnNFeindPres != 4 ) )
            {
               AV12xmsg = "ERRO 753: NFC-e com Frete !";
               AV13erro01 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // With presence indicator 4, a carrier code of zero or more triggers validation of the
            // carrier CNPJ stored on the invoice.
            if ( ( StringUtil.StrCmp(A6524fnNFeModelo, "65") == 0 ) && ( A397dtracod >= 0 ) && ( A8196fnNFeindPres == 4 ) )
            {
               AV46cgctra = A6496fnTraCNPJ;
               // The CNPJ string is parsed as a number, with "." as the decimal separator, and
               // truncated to long, so any punctuation that parsing does not accept affects the
               // number that gets validated.
               AV47cgccpf = (long)(NumberUtil.Val( AV46cgctra, "."));
               // pvalida_cnpjcpf sets AV48OK01; a result of 0 is treated as an invalid or missing
               // carrier document and fails the invoice.
               new pvalida_cnpjcpf(context, remoteHandle, jContext ).execute( ref  AV47cgccpf, ref  AV48OK01) ;
               if ( AV48OK01 == 0 )
               {
                  AV12xmsg = "ERRO 786: NFC-e de entrega a domicílio sem dados do Transportador !";
                  AV13erro01 = 1;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
            }
            // Any non-blank vehicle plate on a model 65 invoice fails it, since trimming makes a
            // plate made only of spaces count as blank.
            if ( ( StringUtil.StrCmp(A6524fnNFeModelo, "65") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A1225fnplaca), "") != 0 ) )
            {
               AV12xmsg = "ERRO 756: NFC-e com dados do veículo de Transporte !";
               AV13erro01 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // The comparison is an exact string match with the 14-digit padded issuer CNPJ, so a
            // recipient document is caught only if it is stored in that same padded form.
            if ( ( StringUtil.StrCmp(A6524fnNFeModelo, "65") == 0 ) && ( StringUtil.StrCmp(AV49xdempcgc, AV50dclicgccpf) == 0 ) )
            {
               AV12xmsg = "ERRO 220: Destinatário com identificação igual à identificação do emitente !";
               AV13erro01 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
         // Header failures end here without a message box; the caller reads the text through the
         // xmsg parameter. Item, payment and total failures below also show it with GXutil.msg.
         if ( AV13erro01 == 1 )
         {
            cleanup();
            if (true) return;
         }
         /* Using cursor P01I55 */
         pr_default.execute(3, new Object[] {AV9destcod, AV10fncod, AV11fnserie});
         // Item loop: unlike the header cursor it advances with readNext, so every item is visited
         // until one fails a rule. The first failing item breaks the loop with its product code
         // appended to the message.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A1266fnserie = P01I55_A1266fnserie[0];
            A1203fncod = P01I55_A1203fncod[0];
            A1destcod = P01I55_A1destcod[0];
            A5115fnPnat = P01I55_A5115fnPnat[0];
            A6524fnNFeModelo = P01I55_A6524fnNFeModelo[0];
            A6733fnPnfecodANP = P01I55_A6733fnPnfecodANP[0];
            A474mprocod = P01I55_A474mprocod[0];
            A2723fnTbicms = P01I55_A2723fnTbicms[0];
            A2206fnpCT = P01I55_A2206fnpCT[0];
            A6404fnPIPInfe = P01I55_A6404fnPIPInfe[0];
            A6545fnPIMPORTAbase = P01I55_A6545fnPIMPORTAbase[0];
            A6118fnPtabPIS = P01I55_A6118fnPtabPIS[0];
            A6122fnPpisST = P01I55_A6122fnPpisST[0];
            A6125fnPtabCOFINS = P01I55_A6125fnPtabCOFINS[0];
            A6129fnPCOFINSST = P01I55_A6129fnPCOFINSST[0];
            A8229fnPvIPIDevol = P01I55_A8229fnPvIPIDevol[0];
            n8229fnPvIPIDevol = P01I55_n8229fnPvIPIDevol[0];
            A8221fnPpDevol = P01I55_A8221fnPpDevol[0];
            n8221fnPpDevol = P01I55_n8221fnPpDevol[0];
            A6526fnNFeFinalidade = P01I55_A6526fnNFeFinalidade[0];
            A5108fnPbicm = P01I55_A5108fnPbicm[0];
            A1321fnpvricms = P01I55_A1321fnpvricms[0];
            A5109fnPbicmST = P01I55_A5109fnPbicmST[0];
            A5110fnPvrIcmsST = P01I55_A5110fnPvrIcmsST[0];
            A2402fnpprToT = P01I55_A2402fnpprToT[0];
            A6209fnPvrDesctoItem = P01I55_A6209fnPvrDesctoItem[0];
            A6291fnPFretevr = P01I55_A6291fnPFretevr[0];
            A6396fnPseguroVr = P01I55_A6396fnPseguroVr[0];
            A6290fnPIPIvr = P01I55_A6290fnPIPIvr[0];
            A6121fnPPISvr = P01I55_A6121fnPPISvr[0];
            A6128fnPCOFINSvr = P01I55_A6128fnPCOFINSvr[0];
            A6676fnPpar40 = P01I55_A6676fnPpar40[0];
            A7963fnPencerranteF = P01I55_A7963fnPencerranteF[0];
            n7963fnPencerranteF = P01I55_n7963fnPencerranteF[0];
            A7962fnPEncerranteI = P01I55_A7962fnPEncerranteI[0];
            n7962fnPEncerranteI = P01I55_n7962fnPEncerranteI[0];
            A7959fnPtanque = P01I55_A7959fnPtanque[0];
            n7959fnPtanque = P01I55_n7959fnPtanque[0];
            A7958fnPbico = P01I55_A7958fnPbico[0];
            n7958fnPbico = P01I55_n7958fnPbico[0];
            A1311mumcod = P01I55_A1311mumcod[0];
            A2205fnpTicm = P01I55_A2205fnpTicm[0];
            A1314fnpqtfat = P01I55_A1314fnpqtfat[0];
            A1315fnpprliq = P01I55_A1315fnpprliq[0];
            A6710fnPseqItem = P01I55_A6710fnPseqItem[0];
            A6524fnNFeModelo = P01I55_A6524fnNFeModelo[0];
            A2723fnTbicms = P01I55_A2723fnTbicms[0];
            A6526fnNFeFinalidade = P01I55_A6526fnNFeFinalidade[0];
            A1311mumcod = P01I55_A1311mumcod[0];
            // Item-level version of the header CFOP rule for model 65, using the item's own nature
            // code with the same nine allowed values.
            if ( ( StringUtil.StrCmp(A6524fnNFeModelo, "65") == 0 ) && ( ( A5115fnPnat != 5101 ) && ( A5115fnPnat != 5102 ) && ( A5115fnPnat != 5103 ) && ( A5115fnPnat != 5104 ) && ( A5115fnPnat != 5115 ) && ( A5115fnPnat != 5405 ) && ( A5115fnPnat != 5656 ) && ( A5115fnPnat != 5667 ) && ( A5115fnPnat != 5933 ) ) )
            {
               AV12xmsg = "ERRO 725: NFC-e (mod=65) com CFOP inválido !!! São Aceitos unicamente os seguintes CFOP: 5.101; 5.102; 5.103; 5.104; 5.115; 5.405; 5.656; 5.667 e 5.933 ";
               AV13erro01 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Applies to both models: when the item's nature code is in the listed set and the ANP
            // code is 0, the item fails with its product code in the message.
            if ( ( A6733fnPnfecodANP == 0 ) && ( (A5115fnPnat==1651) || (A5115fnPnat==1652) || (A5115fnPnat==1653) || (A5115fnPnat==1658) || (A5115fnPnat==1659) || (A5115fnPnat==1660) || (A5115fnPnat==1661) || (A5115fnPnat==1662) || (A5115fnPnat==1663) || (A5115fnPnat==1664) || (A5115fnPnat==2651) || (A5115fnPnat==2652) || (A5115fnPnat==2653) || (A5115fnPnat==2658) || (A5115fnPnat==2659) || (A5115fnPnat==2660) || (A5115fnPnat==2661) || (A5115fnPnat==2662) || (A5115fnPnat==2663) || (A5115fnPnat==2664) || (A5115fnPnat==3651) || (A5115fnPnat==3652) || (A5115fnPnat==3653) || (A5115fnPnat==5651) || (A5115fnPnat==5652) || (A5115fnPnat==5653) || (A5115fnPnat==5654) || (A5115fnPnat==5655) || (A5115fnPnat==5656) || (A5115fnPnat==5657) || (A5115fnPnat==5658) || (A5115fnPnat==5659) || (A5115fnPnat==5660) || (A5115fnPnat==5661) || (A5115fnPnat==5662) || (A5115fnPnat==5663) || (A5115fnPnat==5664) || (A5115fnPnat==5665) || (A5115fnPnat==5666) || (A5115fnPnat==5667) || (A5115fnPnat==6651) || (A5115fnPnat==6652) || (A5115fnPnat==6653) || (A5115fnPnat==6654) || (A5115fnPnat==6655) || (A5115fnPnat==6656) || (A5115fnPnat==6657) || (A5115fnPnat==6658) || (A5115fnPnat==6659) || (A5115fnPnat==6660) || (A5115fnPnat==6661) || (A5115fnPnat==6662) || (A5115fnPnat==6663) || (A5115fnPnat==6664) || (A5115fnPnat==6665) || (A5115fnPnat==6666) || (A5115fnPnat==6667) || (A5115fnPnat==7651) || (A5115fnPnat==7654) || (A5115fnPnat==7667) ) )
            {
               AV12xmsg = "ERRO 660: CFOP de Combustível e não informado grupo de combustível da NF-e no Produto: " + A474mprocod;
               AV13erro01 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Model 55 with a nature code above 7000: when the ICMS type is "1" or "2", the CST
            // must be one of the eight codes ending in 41 or "300", otherwise the item fails.
            if ( ( StringUtil.StrCmp(A6524fnNFeModelo, "55") == 0 ) && ( A5115fnPnat > 7000 ) && ( ( StringUtil.StrCmp(A2206fnpCT, "041") != 0 ) && ( StringUtil.StrCmp(A2206fnpCT, "141") != 0 ) && ( StringUtil.StrCmp(A2206fnpCT, "241") != 0 ) && ( StringUtil.StrCmp(A2206fnpCT, "341") != 0 ) && ( StringUtil.StrCmp(A2206fnpCT, "441") != 0 ) && ( StringUtil.StrCmp(A2206fnpCT, "541") != 0 ) && ( StringUtil.StrCmp(A2206fnpCT, "641") != 0 ) && ( StringUtil.StrCmp(A2206fnpCT, "741") != 0 ) && ( StringUtil.StrCmp(A2206fnpCT, "300") != 0 ) && ( ( StringUtil.StrCmp(A2723fnTbicms, "1") == 0 ) || ( StringUtil.StrCmp(A2723fnTbicms, "2") == 0 ) ) ) )
            {
               AV12xmsg = "ERRO 527: Operação de Exportação com informação de ICMS incompatível no Produto: " + A474mprocod;
               AV13erro01 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // The message treats ICMS type "1" as CRT=1; for that type, only the ten listed
            // CSOSN-style codes pass, so for example "102" passes and "000" fails.
            if ( ( StringUtil.StrCmp(A2723fnTbicms, "1") == 0 ) && ( ( StringUtil.StrCmp(A2206fnpCT, "101") != 0 ) && ( StringUtil.StrCmp(A2206fnpCT, "102") != 0 ) && ( StringUtil.StrCmp(A2206fnpCT, "103") != 0 ) && ( StringUtil.StrCmp(A2206fnpCT, "201") != 0 ) && ( StringUtil.StrCmp(A2206fnpCT, "202") != 0 ) && ( StringUtil.StrCmp(A2206fnpCT, "203") != 0 ) && ( StringUtil.StrCmp(A2206fnpCT, "300") != 0 ) && ( StringUtil.StrCmp(A2206fnpCT, "400") != 0 ) && ( StringUtil.StrCmp(A2206fnpCT, "500") != 0 ) && ( StringUtil.StrCmp(A2206fnpCT, "900") != 0 ) ) )
            {
               AV12xmsg = "ERRO 590: Informado CST para emissor do Simples Nacional (CRT=1) no Produto: " + A474mprocod;
               AV13erro01 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // For ICMS type "3", codes 101, 102, 103, 201 and 202 fail, because the message ties
            // them to issuers that are not under CRT=1.
            if ( ( StringUtil.StrCmp(A2723fnTbicms, "3") == 0 ) && ( ( StringUtil.StrCmp(A2206fnpCT, "101") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "102") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "103") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "201") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "202") == 0 ) ) )
            {
               AV12xmsg = "ERRO 591: Informado CSOSN para emissor que não é do Simples Nacional (CRT diferente de 1) no Produto: " + A474mprocod;
               AV13erro01 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Model 65 rejects any three-character CST made of a leading digit 0 to 7 followed by
            // 51, for example "051" or "651".
            if ( ( StringUtil.StrCmp(A6524fnNFeModelo, "65") == 0 ) && ( ( StringUtil.StrCmp(A2206fnpCT, "051") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "151") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "251") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "351") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "451") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "551") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "651") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "751") == 0 ) ) )
            {
               AV12xmsg = "ERRO 740: NFC-e com CST 51-Diferimento no Produto: " + A474mprocod;
               AV13erro01 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Model 65 items must have no IPI group and no import tax base; a non-blank IPI field
            // or an import base above zero fails the item.
            if ( ( StringUtil.StrCmp(A6524fnNFeModelo, "65") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A6404fnPIPInfe), "") != 0 ) )
            {
               AV12xmsg = "ERRO 742: NFC-e com grupo do IPI no Produto: " + A474mprocod;
               AV13erro01 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            if ( ( StringUtil.StrCmp(A6524fnNFeModelo, "65") == 0 ) && ( A6545fnPIMPORTAbase > Convert.ToDecimal(0) ) )
            {
               AV12xmsg = "ERRO 743: NFC-e com grupo do Imposto de Importação no Produto: " + A474mprocod;
               AV13erro01 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Model 55 items need both a PIS and a COFINS table code, while model 65 items must
            // not carry PIS-ST or COFINS-ST values above zero.
            if ( ( StringUtil.StrCmp(A6524fnNFeModelo, "55") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A6118fnPtabPIS), "") == 0 ) )
            {
               AV12xmsg = "ERRO 745: NF-e sem Informação do PIS no Produto: " + A474mprocod;
               AV13erro01 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            if ( ( StringUtil.StrCmp(A6524fnNFeModelo, "65") == 0 ) && ( A6122fnPpisST > Convert.ToDecimal(0) ) )
            {
               AV12xmsg = "ERRO 746: NFC-e com grupo do PIS-ST no Produto: " + A474mprocod;
               AV13erro01 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            if ( ( StringUtil.StrCmp(A6524fnNFeModelo, "55") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A6125fnPtabCOFINS), "") == 0 ) )
            {
               AV12xmsg = "ERRO 748: NF-e sem grupo da COFINS no Produto:" + A474mprocod;
               AV13erro01 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            if ( ( StringUtil.StrCmp(A6524fnNFeModelo, "65") == 0 ) && ( A6129fnPCOFINSST > Convert.ToDecimal(0) ) )
            {
               AV12xmsg = "ERRO 749: NFC-e com grupo da COFINS-ST no Produto: " + A474mprocod;
               AV13erro01 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Model 55 accepts devolution amounts only when the purpose code is 4; a positive
            // devolution percentage or devolution IPI value on any other purpose fails.
            if ( ( StringUtil.StrCmp(A6524fnNFeModelo, "55") == 0 ) && ( A6526fnNFeFinalidade != 4 ) && ( ( A8221fnPpDevol > Convert.ToDecimal(0) ) || ( A8229fnPvIPIDevol > Convert.ToDecimal(0) ) ) )
            {
               AV12xmsg = "ERRO 354: Informado grupo de devolução de tributos para NF-e que não tem finalidade de devolução de mercadoria no Produto: " + A474mprocod;
               AV13erro01 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // The item is added to the sums before the remaining item checks, so a later failure
            // leaves partial sums; the run ends at the error check after the loop, so they are
            // never compared.
            AV15fnPbicm = (decimal)(AV15fnPbicm+A5108fnPbicm);
            AV16fnpvricms = (decimal)(AV16fnpvricms+A1321fnpvricms);
            AV18fnPbicmST = (decimal)(AV18fnPbicmST+A5109fnPbicmST);
            AV19fnPvrIcmsST = (decimal)(AV19fnPvrIcmsST+A5110fnPvrIcmsST);
            AV23fnpprToT = (decimal)(AV23fnpprToT+A2402fnpprToT);
            // Mirror of the header adjustment: with the discount flag at 1, each item's discount
            // is added to its product total. Items of 45 and 45, each with a discount of 5, sum to
            // 100, which matches a header of 90 plus 10.
            if ( AV22DescontoItem == 1 )
            {
               AV23fnpprToT = (decimal)(AV23fnpprToT+A6209fnPvrDesctoItem);
            }
            AV24fnPFretevr = (decimal)(AV24fnPFretevr+A6291fnPFretevr);
            AV32fnPseguroVr = (decimal)(AV32fnPseguroVr+A6396fnPseguroVr);
            AV33fnPvrDesctoItem = (decimal)(AV33fnPvrDesctoItem+A6209fnPvrDesctoItem);
            AV38fnPIPIvr = (decimal)(AV38fnPIPIvr+A6290fnPIPIvr);
            AV34fnPPISvr = (decimal)(AV34fnPPISvr+A6121fnPPISvr);
            AV35fnPCOFINSvr = (decimal)(AV35fnPCOFINSvr+A6128fnPCOFINSvr);
            AV36fnPpar40 = (decimal)(AV36fnPpar40+A6676fnPpar40);
            // The discount is compared with the item's own total, the discount added back as above
            // when the destination flag is 1.
            if ( A6209fnPvrDesctoItem > A2402fnpprToT+( ( AV22DescontoItem == 1 ) ? A6209fnPvrDesctoItem : 0 ) )
            {
               AV12xmsg = "ERRO 483: Valor do desconto maior que valor total no Produto: " + A474mprocod;
               AV13erro01 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Fuel check, active only when flagPAF09 is 9, the model is 65, the unit is "CB" and
            // the nature code is 5656 or 5667. A zero nozzle, tank or encerrante value then fails
            // only for the ANP codes listed below.
            if ( ( AV54flagPAF09 == 9 ) && ( StringUtil.StrCmp(A6524fnNFeModelo, "65") == 0 ) && ( StringUtil.StrCmp(A1311mumcod, "CB") == 0 ) && ( ( A5115fnPnat == 5656 ) || ( A5115fnPnat == 5667 ) ) && ( ( A7958fnPbico == 0 ) || ( A7959fnPtanque == 0 ) || ( A7962fnPEncerranteI == Convert.ToDecimal(0) ) || ( A7963fnPencerranteF == Convert.ToDecimal(0) ) ) )
            {
               if ( ( A6733fnPnfecodANP == 810101002 ) || ( A6733fnPnfecodANP == 810101001 ) || ( A6733fnPnfecodANP == 220101005 ) || ( A6733fnPnfecodANP == 220101006 ) || ( A6733fnPnfecodANP == 320103001 ) || ( A6733fnPnfecodANP == 320102002 ) || ( A6733fnPnfecodANP == 320102001 ) || ( A6733fnPnfecodANP == 320102003 ) || ( A6733fnPnfecodANP == 820101033 ) || ( A6733fnPnfecodANP == 820101034 ) || ( A6733fnPnfecodANP == 420106001 ) || ( A6733fnPnfecodANP == 820101011 ) || ( A6733fnPnfecodANP == 820101003 ) || ( A6733fnPnfecodANP == 820101013 ) || ( A6733fnPnfecodANP == 820101012 ) || ( A6733fnPnfecodANP == 420106002 ) || ( A6733fnPnfecodANP == 420301004 ) )
               {
                  AV12xmsg = "ERRO 378: Grupo de Combustível sem a informação de Encerrante no Produto: " + A474mprocod;
                  AV13erro01 = 1;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
            }
            // Runs when either encerrante value is positive: the final value must be strictly
            // greater than the initial one, so initial 1000 with final 1000 fails. When both are
            // zero, the check is skipped.
            if ( ( ( A7962fnPEncerranteI > Convert.ToDecimal(0) ) || ( A7963fnPencerranteF > Convert.ToDecimal(0) ) ) && ( A7963fnPencerranteF <= A7962fnPEncerranteI ) )
            {
               AV12xmsg = "ERRO 380: Valor do Encerrante final não é superior ao Encerrante inicial no Produto: " + A474mprocod;
               AV13erro01 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // For model 65 with ICMS type "3", only CST 00, 20, 40, 41 and 60 pass. This means CST
            // 90 fails here first, and the ICMS-ST check below sees "90" only for other ICMS
            // types.
            if ( ( StringUtil.StrCmp(A6524fnNFeModelo, "65") == 0 ) && ( StringUtil.StrCmp(A2723fnTbicms, "3") == 0 ) && ( ( StringUtil.StrCmp(A2205fnpTicm, "00") != 0 ) && ( StringUtil.StrCmp(A2205fnpTicm, "20") != 0 ) && ( StringUtil.StrCmp(A2205fnpTicm, "40") != 0 ) && ( StringUtil.StrCmp(A2205fnpTicm, "41") != 0 ) && ( StringUtil.StrCmp(A2205fnpTicm, "60") != 0 ) ) )
            {
               AV12xmsg = "ERRO 766: CST Permitido: \"00\";\"20\";\"40\";\"41\";\"60\"; Diferente do Informado " + StringUtil.Trim( A2205fnpTicm) + " no Produto: " + A474mprocod;
               AV13erro01 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Model 65 with CST "90" fails when the item carries an ICMS-ST value above zero.
            if ( ( StringUtil.StrCmp(A6524fnNFeModelo, "65") == 0 ) && ( StringUtil.StrCmp(A2205fnpTicm, "90") == 0 ) && ( A5110fnPvrIcmsST > Convert.ToDecimal(0) ) )
            {
               AV12xmsg = "ERRO 381: Grupo de tributação ICMS90, informando dados do ICMS-ST no Produto: " + A474mprocod;
               AV13erro01 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Pairs the CST with the nature code: CST 00, 20, 40, 41 or 90 needs one of five
            // nature codes, and CST 60 needs 5405, 5656 or 5667.
            if ( ( StringUtil.StrCmp(A6524fnNFeModelo, "65") == 0 ) && ( ( StringUtil.StrCmp(A2205fnpTicm, "00") == 0 ) || ( StringUtil.StrCmp(A2205fnpTicm, "20") == 0 ) || ( StringUtil.StrCmp(A2205fnpTicm, "40") == 0 ) || ( StringUtil.StrCmp(A2205fnpTicm, "41") == 0 ) || ( StringUtil.StrCmp(A2205fnpTicm, "90") == 0 ) ) && ( ( A5115fnPnat != 5101 ) && ( A5115fnPnat != 5102 ) && ( A5115fnPnat != 5103 ) && ( A5115fnPnat != 5104 ) && ( A5115fnPnat != 5115 ) ) )
            {
               AV12xmsg = "ERRO 382: NFC-e com CST=00, 20, 40, 41 ou 90 e - CFOP diferente de 5.101, 5.102, 5.103, 5.104, 5.115 no Produto: " + A474mprocod;
               AV13erro01 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            if ( ( StringUtil.StrCmp(A6524fnNFeModelo, "65") == 0 ) && ( StringUtil.StrCmp(A2205fnpTicm, "60") == 0 ) && ( ( A5115fnPnat != 5405 ) && ( A5115fnPnat != 5656 ) && ( A5115fnPnat != 5667 ) ) )
            {
               AV12xmsg = "ERRO 382:NFC-e com CST=60 (ICMS cobrado anteriormente por ST) e - CFOP diferente de 5.405, 5.656, 5.667 no Produto: " + A474mprocod;
               AV13erro01 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // For model 65 under ICMS type "1", the item code must be 102, 103, 300, 400 or 500;
            // the two rules after this one then tie those codes to allowed nature codes.
            if ( ( StringUtil.StrCmp(A6524fnNFeModelo, "65") == 0 ) && ( StringUtil.StrCmp(A2723fnTbicms, "1") == 0 ) && ( ( StringUtil.StrCmp(A2206fnpCT, "102") != 0 ) && ( StringUtil.StrCmp(A2206fnpCT, "103") != 0 ) && ( StringUtil.StrCmp(A2206fnpCT, "300") != 0 ) && ( StringUtil.StrCmp(A2206fnpCT, "400") != 0 ) && ( StringUtil.StrCmp(A2206fnpCT, "500") != 0 ) ) )
            {
               AV12xmsg = "ERRO 383: NFC-e com CSOSN diferente de: 102;103;300;400;500 No Produto " + A474mprocod;
               AV13erro01 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            if ( ( StringUtil.StrCmp(A6524fnNFeModelo, "65") == 0 ) && ( StringUtil.StrCmp(A2723fnTbicms, "1") == 0 ) && ( ( StringUtil.StrCmp(A2206fnpCT, "102") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "103") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "300") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "400") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "900") == 0 ) ) && ( ( A5115fnPnat != 5101 ) && ( A5115fnPnat != 5102 ) && ( A5115fnPnat != 5103 ) && ( A5115fnPnat != 5104 ) && ( A5115fnPnat != 5115 ) ) )
            {
               AV12xmsg = "ERRO 386: NFC-e com CSOSN=102, 103, 300, 400 ou 900 e - CFOP diferente de 5.101, 5.102, 5.103, 5.104, 5.115 no Produto: " + A474mprocod;
               AV13erro01 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // CSOSN 500 on model 65 needs nature code 5405, 5656 or 5667; for example 500 with
            // 5102 fails.
            if ( ( StringUtil.StrCmp(A6524fnNFeModelo, "65") == 0 ) && ( StringUtil.StrCmp(A2723fnTbicms, "1") == 0 ) && ( StringUtil.StrCmp(A2206fnpCT, "500") == 0 ) && ( ( A5115fnPnat != 5405 ) && ( A5115fnPnat != 5656 ) && ( A5115fnPnat != 5667 ) ) )
            {
               AV12xmsg = "ERRO 386: NFC-e com CSOSN=500 (ICMS cobrado anteriormente) e - CFOP diferente de 5.405, 5.656, 5.667 no Produto " + A474mprocod;
               AV13erro01 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Model 65 rejects any devolution amount, whatever the purpose code, unlike the model
            // 55 rule above.
            if ( ( StringUtil.StrCmp(A6524fnNFeModelo, "65") == 0 ) && ( ( A8221fnPpDevol > Convert.ToDecimal(0) ) || ( A8229fnPvIPIDevol > Convert.ToDecimal(0) ) ) )
            {
               AV12xmsg = "ERRO 390: Nota Fiscal com grupo de devolução de tributos no Produto: " + A474mprocod;
               AV13erro01 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Model 55 with ICMS type "3" and recipient indicator 9 allows only the five listed
            // CST values; the indicator comes from S111 or S121, so this depends on that lookup
            // having run during the header pass.
            if ( ( StringUtil.StrCmp(A6524fnNFeModelo, "55") == 0 ) && ( StringUtil.StrCmp(A2723fnTbicms, "3") == 0 ) && ( AV51fnNFeIndIEDest == 9 ) && ( ( StringUtil.StrCmp(A2205fnpTicm, "00") != 0 ) && ( StringUtil.StrCmp(A2205fnpTicm, "20") != 0 ) && ( StringUtil.StrCmp(A2205fnpTicm, "40") != 0 ) && ( StringUtil.StrCmp(A2205fnpTicm, "41") != 0 ) && ( StringUtil.StrCmp(A2205fnpTicm, "60") != 0 ) ) )
            {
               AV12xmsg = "ERRO 508: Operação com Não Contribuinte (indIEDest=9) e CST difere de:00;20;40;41;60; no Produto: " + A474mprocod;
               AV13erro01 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Recomputes the item total as unit price times quantity so it can be compared with
            // the stored total.
            AV52fnpprliq = (decimal)(A1315fnpprliq*A1314fnpqtfat);
            // The difference is made absolute, so totals that are too high and too low are treated
            // the same way.
            AV45dif = (decimal)(AV52fnpprliq-A2402fnpprToT);
            if ( AV45dif < Convert.ToDecimal( 0) )
            {
               AV45dif = (decimal)(AV45dif*-1);
            }
            // Tolerance is 0.01: 3.3333 × 3 = 9.9999 against 10.00 passes, but 2.50 × 4 = 10.00
            // against 10.05 fails.
            if ( AV45dif > (decimal)(0.01) )
            {
               AV12xmsg = "ERRO 629: Valor Total do Produto (R$ " + StringUtil.Trim( StringUtil.Str( A2402fnpprToT, 16, 4)) + ") difere do Valor Unitário (R$ " + StringUtil.Trim( StringUtil.Str( A1315fnpprliq, 16, 4)) + ") x Quantidade (" + StringUtil.Trim( StringUtil.Str( A1314fnpqtfat, 16, 3)) + ") No Produto: " + A474mprocod;
               AV13erro01 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // The flag is reset for each item and set to 1 for CST families ending in 10, 30, 60
            // or 70, for 90 and 900 only when the item has an ICMS-ST value, and for 201, 202, 203
            // and 500.
            AV53incluirCEST01 = 0;
            if ( ( StringUtil.StrCmp(A2206fnpCT, "010") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "110") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "210") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "310") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "410") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "510") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "610") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "710") == 0 ) )
            {
               AV53incluirCEST01 = 1;
            }
            if ( ( StringUtil.StrCmp(A2206fnpCT, "030") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "130") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "230") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "330") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "430") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "530") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "630") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "730") == 0 ) )
            {
               AV53incluirCEST01 = 1;
            }
            if ( ( StringUtil.StrCmp(A2206fnpCT, "060") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "160") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "260") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "360") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "460") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "560") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "660") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "760") == 0 ) )
            {
               AV53incluirCEST01 = 1;
            }
            if ( ( StringUtil.StrCmp(A2206fnpCT, "070") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "170") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "270") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "370") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "470") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "570") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "670") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "770") == 0 ) )
            {
               AV53incluirCEST01 = 1;
            }
            if ( ( ( StringUtil.StrCmp(A2206fnpCT, "090") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "190") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "290") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "390") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "490") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "590") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "690") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "790") == 0 ) ) && ( A5110fnPvrIcmsST > Convert.ToDecimal(0) ) )
            {
               AV53incluirCEST01 = 1;
            }
            if ( ( StringUtil.StrCmp(A2206fnpCT, "201") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "202") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "203") == 0 ) || ( StringUtil.StrCmp(A2206fnpCT, "500") == 0 ) )
            {
               AV53incluirCEST01 = 1;
            }
            if ( ( StringUtil.StrCmp(A2206fnpCT, "900") == 0 ) && ( A5110fnPvrIcmsST > Convert.ToDecimal(0) ) )
            {
               AV53incluirCEST01 = 1;
            }
            if ( AV53incluirCEST01 == 1 )
            {
            }
            // Advancing the cursor is the last step of the body, so a break from any rule above
            // skips it and leaves the loop on the failing item.
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // From this point on, every failure also shows the message through GXutil.msg before
         // cleanup ends the run.
         if ( AV13erro01 == 1 )
         {
            GXutil.msg( this, AV12xmsg);
            cleanup();
            if (true) return;
         }
         // Payment rules apply only to model 65, using the model saved from the header. If the
         // header cursor found no row, the model is blank and this whole section is skipped.
         if ( StringUtil.StrCmp(AV43fnNFEModelo, "65") == 0 )
         {
            // The payment sum restarts at zero for each run and is then added up from every
            // payment row of the invoice.
            AV44ttPagamentos = 0;
            /* Using cursor P01I56 */
            pr_default.execute(4, new Object[] {AV9destcod, AV10fncod, AV11fnserie});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A1340fnEseq = P01I56_A1340fnEseq[0];
               A1266fnserie = P01I56_A1266fnserie[0];
               A1203fncod = P01I56_A1203fncod[0];
               A1destcod = P01I56_A1destcod[0];
               A5088fnEpar01 = P01I56_A5088fnEpar01[0];
               A5090fnEpar03 = P01I56_A5090fnEpar03[0];
               A5092fnEpar05 = P01I56_A5092fnEpar05[0];
               A6392fnEIPIcSelo = P01I56_A6392fnEIPIcSelo[0];
               A5089fnEpar02 = P01I56_A5089fnEpar02[0];
               AV44ttPagamentos = (decimal)(AV44ttPagamentos+A5090fnEpar03);
               // A payment row fails when it has a positive type field and a positive numeric
               // value in the seal field, but a blank reference or seal field. The amount is added
               // before this check.
               if ( ( A5089fnEpar02 > 0 ) && ( NumberUtil.Val( A6392fnEIPIcSelo, ".") > Convert.ToDecimal( 0) ) && ( ( StringUtil.StrCmp(StringUtil.Trim( A5092fnEpar05), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A6392fnEIPIcSelo), "") == 0 ) ) )
               {
                  AV12xmsg = "ERRO 392: Não informados os dados da operação de pagamento por cartão de crédito / débito";
                  AV13erro01 = 1;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.readNext(4);
            }
            pr_default.close(4);
            if ( AV13erro01 == 1 )
            {
               GXutil.msg( this, AV12xmsg);
               cleanup();
               if (true) return;
            }
            // Payments may differ from the invoice total by up to 1.00 either way: payments of
            // 100.80 against 100.00 pass, while 101.50 fails.
            AV45dif = (decimal)(AV44ttPagamentos-AV37fnttnf);
            if ( ( ( AV45dif > (decimal)(1.00) ) || ( AV45dif < (decimal)(-1.00) ) ) && ( StringUtil.StrCmp(AV43fnNFEModelo, "65") == 0 ) )
            {
               AV12xmsg = "ERRO 767: NFC-e com somatório dos pagamentos diferente do total da Nota Fiscal";
               AV13erro01 = 1;
               GXutil.msg( this, AV12xmsg);
               cleanup();
               if (true) return;
            }
         }
         // From here on each header total must equal its item sum exactly, with no tolerance, and
         // only the first mismatch in this order is reported.
         if ( AV14fnbicms != AV15fnPbicm )
         {
            AV12xmsg = "ERRO 531: Total da BC ICMS difere do somatório dos itens !";
            AV13erro01 = 1;
            GXutil.msg( this, AV12xmsg);
            cleanup();
            if (true) return;
         }
         if ( AV39fnvricms != AV16fnpvricms )
         {
            AV12xmsg = "ERRO 532: Total do ICMS difere do somatório dos itens !";
            AV13erro01 = 1;
            GXutil.msg( this, AV12xmsg);
            cleanup();
            if (true) return;
         }
         if ( AV17fnbicmsST != AV18fnPbicmST )
         {
            AV12xmsg = "ERRO 533: Total da BC ICMS-ST difere do somatório dos itens !";
            AV13erro01 = 1;
            GXutil.msg( this, AV12xmsg);
            cleanup();
            if (true) return;
         }
         if ( AV20fnvricmsST != AV19fnPvrIcmsST )
         {
            AV12xmsg = "ERRO 534: Total do ICMS-ST difere do somatório dos itens !";
            AV13erro01 = 1;
            GXutil.msg( this, AV12xmsg);
            cleanup();
            if (true) return;
         }
         // With the discount flag at 1, both sides here are gross values, because the header and
         // every item had their discounts added back earlier.
         if ( AV21fnttpro != AV23fnpprToT )
         {
            AV12xmsg = "ERRO 564: Total do Produto difere do somatório dos itens !";
            AV13erro01 = 1;
            GXutil.msg( this, AV12xmsg);
            cleanup();
            if (true) return;
         }
         if ( AV25fnvrFrete != AV24fnPFretevr )
         {
            AV12xmsg = "ERRO 535: Total do Frete difere do somatório dos itens !";
            AV13erro01 = 1;
            GXutil.msg( this, AV12xmsg);
            cleanup();
            if (true) return;
         }
         if ( AV26fnVrseguro != AV32fnPseguroVr )
         {
            AV12xmsg = "ERRO 536: Total do Seguro difere do somatório dos itens !";
            AV13erro01 = 1;
            GXutil.msg( this, AV12xmsg);
            cleanup();
            if (true) return;
         }
         if ( AV27fnVrDescto != AV33fnPvrDesctoItem )
         {
            AV12xmsg = "ERRO 537: Total do Desconto difere do somatório dos itens !";
            AV13erro01 = 1;
            GXutil.msg( this, AV12xmsg);
            cleanup();
            if (true) return;
         }
         if ( AV28fnvrIPI != AV38fnPIPIvr )
         {
            AV12xmsg = "ERRO 538: Total do IPI difere do somatório dos itens !";
            AV13erro01 = 1;
            GXutil.msg( this, AV12xmsg);
            cleanup();
            if (true) return;
         }
         // The PIS and COFINS header values are compared with the plain sums of the item values;
         // the message wording does not change which items are summed.
         if ( AV29fnPISvr != AV34fnPPISvr )
         {
            AV12xmsg = "ERRO 602: Total do PIS difere do somatório dos itens sujeitos ao ICMS !";
            AV13erro01 = 1;
            GXutil.msg( this, AV12xmsg);
            cleanup();
            if (true) return;
         }
         if ( AV30fnCOFINSvr != AV35fnPCOFINSvr )
         {
            AV12xmsg = "ERRO 603: Total da COFINS difere do somatório dos itens sujeitos ao ICMS !";
            AV13erro01 = 1;
            GXutil.msg( this, AV12xmsg);
            cleanup();
            if (true) return;
         }
         if ( AV31fnVrOutras != AV36fnPpar40 )
         {
            AV12xmsg = "ERRO 604: Total do vOutro difere do somatório dos itens !";
            AV13erro01 = 1;
            GXutil.msg( this, AV12xmsg);
            cleanup();
            if (true) return;
         }
         // The grand total must equal products − discounts + ICMS-ST + freight + insurance + other
         // + IPI: for example 100 − 10 + 5 + 8 + 2 + 1 + 4 = 110. With the discount flag at 1,
         // products are gross, so the discounts are taken out again here.
         if ( AV37fnttnf != ( AV23fnpprToT - AV33fnPvrDesctoItem + AV19fnPvrIcmsST + AV24fnPFretevr + AV32fnPseguroVr + AV36fnPpar40 + AV38fnPIPIvr ) )
         {
            AV12xmsg = "ERRO 610: Total da NF difere do somatório dos Valores compõe o valor Total da NF !";
            AV13erro01 = 1;
            GXutil.msg( this, AV12xmsg);
            cleanup();
            if (true) return;
         }
         // Success path: AV13erro01 is still 0 from its reset, and AV12xmsg keeps the value the
         // caller passed in.
         cleanup();
      }

      /// <summary>
      /// Loads the recipient document, name, address and IE indicator for the client code in
      /// AV40codCliFor, taking the first row only. If there is no row, the four fields keep their
      /// previous values, which are blank or zero on a new instance.
      /// </summary>
      protected void S111( )
      {
         /* 'BUSCA DADOS DO CLIENTE' Routine */
         /* Using cursor P01I57 */
         pr_default.execute(5, new Object[] {AV40codCliFor});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A5dclicod = P01I57_A5dclicod[0];
            A35dclibai = P01I57_A35dclibai[0];
            A44dclicgccpf = P01I57_A44dclicgccpf[0];
            A6dclinome = P01I57_A6dclinome[0];
            A34dcliend = P01I57_A34dcliend[0];
            A8158dcliIndIEDest = P01I57_A8158dcliIndIEDest[0];
            n8158dcliIndIEDest = P01I57_n8158dcliIndIEDest[0];
            // These four fields are shared with S121 and read by the header identification checks
            // and by the model 55 recipient rule in the item loop.
            AV50dclicgccpf = A44dclicgccpf;
            AV41nomeCliFor = A6dclinome;
            AV42endCliFor = A34dcliend;
            AV51fnNFeIndIEDest = A8158dcliIndIEDest;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed here so that the same cursor slot starts fresh if this routine
         // runs again on the same instance.
         pr_default.close(5);
      }

      /// <summary>
      /// Supplier counterpart of S111: it reads the same four values from the supplier row keyed by
      /// AV40codCliFor and writes them to the same fields, so later checks do not need to know
      /// which table was used.
      /// </summary>
      protected void S121( )
      {
         /* 'BUSCA DADOS DO FORNECEDOR' Routine */
         /* Using cursor P01I58 */
         pr_default.execute(6, new Object[] {AV40codCliFor});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A180dforcod = P01I58_A180dforcod[0];
            A185dfortel = P01I58_A185dfortel[0];
            A973dforcgccpf = P01I58_A973dforcgccpf[0];
            A181dfornome = P01I58_A181dfornome[0];
            A183dforend = P01I58_A183dforend[0];
            A8172dforIndIEDest = P01I58_A8172dforIndIEDest[0];
            n8172dforIndIEDest = P01I58_n8172dforIndIEDest[0];
            // The supplier document goes into the field named for the client, because every later
            // check reads that single field.
            AV50dclicgccpf = A973dforcgccpf;
            AV41nomeCliFor = A181dfornome;
            AV42endCliFor = A183dforend;
            AV51fnNFeIndIEDest = A8172dforIndIEDest;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Reports the output type constant to the framework; this procedure produces no report of
      /// its own.
      /// </summary>
      public override int getOutputType( )
      {
        return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shared exit routine called on every path out of executePrivate.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections; instances built
         // on a caller's context leave them open for the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication is called on every exit, including the success path at the end of
         // executePrivate.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares a run: it allocates a one-element buffer for every column each cursor returns,
      /// blanks the string fields, and builds pr_default with those buffers. It must run before
      /// executePrivate.
      /// </summary>
      public override void initialize( )
      {
         // String fields are reset to empty here, so the blank checks on name, address and
         // document see "" when no client or supplier row was found.
         scmdbuf = "";
         // Each cursor writes the current row into element 0 of these arrays, and the loops copy
         // that element into the matching A field.
         P01I52_A1destcod = new short[1] ;
         P01I52_A929destnome = new string[] {""} ;
         P01I52_A2957destTxVA = new short[1] ;
         P01I52_A942destVP101 = new short[1] ;
         A929destnome = "";
         P01I53_A823dempcod = new short[1] ;
         P01I53_A829dempend = new string[] {""} ;
         P01I53_A866dempcgc = new long[1] ;
         A829dempend = "";
         AV49xdempcgc = "";
         P01I54_A1266fnserie = new string[] {""} ;
         P01I54_A1203fncod = new int[1] ;
         P01I54_A1destcod = new short[1] ;
         P01I54_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
         P01I54_A6524fnNFeModelo = new string[] {""} ;
         P01I54_A1193focod = new short[1] ;
         P01I54_A1240fnbicms = new decimal[1] ;
         P01I54_A1248fnvricms = new decimal[1] ;
         P01I54_A1245fnbicmsST = new decimal[1] ;
         P01I54_A1251fnvricmsST = new decimal[1] ;
         P01I54_A1257fnttpro = new decimal[1] ;
         P01I54_A6203fnVrDescto = new decimal[1] ;
         P01I54_A2736fnvrFrete = new decimal[1] ;
         P01I54_A5945fnVrseguro = new decimal[1] ;
         P01I54_A1255fnvrIPI = new decimal[1] ;
         P01I54_A5081fnPISvr = new decimal[1] ;
         P01I54_A5082fnCOFINSvr = new decimal[1] ;
         P01I54_A5946fnVrOutras = new decimal[1] ;
         P01I54_A1258fnttnf = new decimal[1] ;
         P01I54_A5dclicod = new int[1] ;
         P01I54_A1205fnclifor = new string[] {""} ;
         P01I54_A8196fnNFeindPres = new short[1] ;
         P01I54_n8196fnNFeindPres = new bool[] {false} ;
         P01I54_A1234fnTfreteED = new string[] {""} ;
         P01I54_A397dtracod = new int[1] ;
         P01I54_A6496fnTraCNPJ = new string[] {""} ;
         P01I54_A1225fnplaca = new string[] {""} ;
         A1266fnserie = "";
         A1209fndtemi = DateTime.MinValue;
         A6524fnNFeModelo = "";
         A1205fnclifor = "";
         A1234fnTfreteED = "";
         A6496fnTraCNPJ = "";
         A1225fnplaca = "";
         AV43fnNFEModelo = "";
         AV50dclicgccpf = "";
         AV41nomeCliFor = "";
         AV42endCliFor = "";
         AV46cgctra = "";
         P01I55_A1266fnserie = new string[] {""} ;
         P01I55_A1203fncod = new int[1] ;
         P01I55_A1destcod = new short[1] ;
         P01I55_A5115fnPnat = new short[1] ;
         P01I55_A6524fnNFeModelo = new string[] {""} ;
         P01I55_A6733fnPnfecodANP = new int[1] ;
         P01I55_A474mprocod = new string[] {""} ;
         P01I55_A2723fnTbicms = new string[] {""} ;
         P01I55_A2206fnpCT = new string[] {""} ;
         P01I55_A6404fnPIPInfe = new string[] {""} ;
         P01I55_A6545fnPIMPORTAbase = new decimal[1] ;
         P01I55_A6118fnPtabPIS = new string[] {""} ;
         P01I55_A6122fnPpisST = new decimal[1] ;
         P01I55_A6125fnPtabCOFINS = new string[] {""} ;
         P01I55_A6129fnPCOFINSST = new decimal[1] ;
         P01I55_A8229fnPvIPIDevol = new decimal[1] ;
         P01I55_n8229fnPvIPIDevol = new bool[] {false} ;
         P01I55_A8221fnPpDevol = new decimal[1] ;
         P01I55_n8221fnPpDevol = new bool[] {false} ;
         P01I55_A6526fnNFeFinalidade = new short[1] ;
         P01I55_A5108fnPbicm = new decimal[1] ;
         P01I55_A1321fnpvricms = new decimal[1] ;
         P01I55_A5109fnPbicmST = new decimal[1] ;
         P01I55_A5110fnPvrIcmsST = new decimal[1] ;
         P01I55_A2402fnpprToT = new decimal[1] ;
         P01I55_A6209fnPvrDesctoItem = new decimal[1] ;
         P01I55_A6291fnPFretevr = new decimal[1] ;
         P01I55_A6396fnPseguroVr = new decimal[1] ;
         P01I55_A6290fnPIPIvr = new decimal[1] ;
         P01I55_A6121fnPPISvr = new decimal[1] ;
         P01I55_A6128fnPCOFINSvr = new decimal[1] ;
         P01I55_A6676fnPpar40 = new decimal[1] ;
         P01I55_A7963fnPencerranteF = new decimal[1] ;
         P01I55_n7963fnPencerranteF = new bool[] {false} ;
         P01I55_A7962fnPEncerranteI = new decimal[1] ;
         P01I55_n7962fnPEncerranteI = new bool[] {false} ;
         P01I55_A7959fnPtanque = new short[1] ;
         P01I55_n7959fnPtanque = new bool[] {false} ;
         P01I55_A7958fnPbico = new short[1] ;
         P01I55_n7958fnPbico = new bool[] {false} ;
         P01I55_A1311mumcod = new string[] {""} ;
         P01I55_A2205fnpTicm = new string[] {""} ;
         P01I55_A1314fnpqtfat = new decimal[1] ;
         P01I55_A1315fnpprliq = new decimal[1] ;
         P01I55_A6710fnPseqItem = new int[1] ;
         A474mprocod = "";
         A2723fnTbicms = "";
         A2206fnpCT = "";
         A6404fnPIPInfe = "";
         A6118fnPtabPIS = "";
         A6125fnPtabCOFINS = "";
         A1311mumcod = "";
         A2205fnpTicm = "";
         P01I56_A1340fnEseq = new int[1] ;
         P01I56_A1266fnserie = new string[] {""} ;
         P01I56_A1203fncod = new int[1] ;
         P01I56_A1destcod = new short[1] ;
         P01I56_A5088fnEpar01 = new short[1] ;
         P01I56_A5090fnEpar03 = new decimal[1] ;
         P01I56_A5092fnEpar05 = new string[] {""} ;
         P01I56_A6392fnEIPIcSelo = new string[] {""} ;
         P01I56_A5089fnEpar02 = new short[1] ;
         A5092fnEpar05 = "";
         A6392fnEIPIcSelo = "";
         P01I57_A5dclicod = new int[1] ;
         P01I57_A35dclibai = new string[] {""} ;
         P01I57_A44dclicgccpf = new string[] {""} ;
         P01I57_A6dclinome = new string[] {""} ;
         P01I57_A34dcliend = new string[] {""} ;
         P01I57_A8158dcliIndIEDest = new short[1] ;
         P01I57_n8158dcliIndIEDest = new bool[] {false} ;
         A35dclibai = "";
         A44dclicgccpf = "";
         A6dclinome = "";
         A34dcliend = "";
         P01I58_A180dforcod = new int[1] ;
         P01I58_A185dfortel = new long[1] ;
         P01I58_A973dforcgccpf = new string[] {""} ;
         P01I58_A181dfornome = new string[] {""} ;
         P01I58_A183dforend = new string[] {""} ;
         P01I58_A8172dforIndIEDest = new short[1] ;
         P01I58_n8172dforIndIEDest = new bool[] {false} ;
         A973dforcgccpf = "";
         A181dfornome = "";
         A183dforend = "";
         // The outer array is indexed by cursor number: group 0 holds the destination columns and
         // group 6 the supplier columns, matching the numbers passed to execute, getStatus,
         // readNext and close. Inside each group, the buffer order must match the column order of
         // that cursor.
         pr_default = new DataStoreProvider(context, new pfatnotavalida__default(),
            new Object[][] {
                new Object[] {
               P01I52_A1destcod, P01I52_A929destnome, P01I52_A2957destTxVA, P01I52_A942destVP101
               }
               , new Object[] {
               P01I53_A823dempcod, P01I53_A829dempend, P01I53_A866dempcgc
               }
               , new Object[] {
               P01I54_A1266fnserie, P01I54_A1203fncod, P01I54_A1destcod, P01I54_A1209fndtemi, P01I54_A6524fnNFeModelo, P01I54_A1193focod, P01I54_A1240fnbicms, P01I54_A1248fnvricms, P01I54_A1245fnbicmsST, P01I54_A1251fnvricmsST,
               P01I54_A1257fnttpro, P01I54_A6203fnVrDescto, P01I54_A2736fnvrFrete, P01I54_A5945fnVrseguro, P01I54_A1255fnvrIPI, P01I54_A5081fnPISvr, P01I54_A5082fnCOFINSvr, P01I54_A5946fnVrOutras, P01I54_A1258fnttnf, P01I54_A5dclicod,
               P01I54_A1205fnclifor, P01I54_A8196fnNFeindPres, P01I54_n8196fnNFeindPres, P01I54_A1234fnTfreteED, P01I54_A397dtracod, P01I54_A6496fnTraCNPJ, P01I54_A1225fnplaca
               }
               , new Object[] {
               P01I55_A1266fnserie, P01I55_A1203fncod, P01I55_A1destcod, P01I55_A5115fnPnat, P01I55_A6524fnNFeModelo, P01I55_A6733fnPnfecodANP, P01I55_A474mprocod, P01I55_A2723fnTbicms, P01I55_A2206fnpCT, P01I55_A6404fnPIPInfe,
               P01I55_A6545fnPIMPORTAbase, P01I55_A6118fnPtabPIS, P01I55_A6122fnPpisST, P01I55_A6125fnPtabCOFINS, P01I55_A6129fnPCOFINSST, P01I55_A8229fnPvIPIDevol, P01I55_n8229fnPvIPIDevol, P01I55_A8221fnPpDevol, P01I55_n8221fnPpDevol, P01I55_A6526fnNFeFinalidade,
               P01I55_A5108fnPbicm, P01I55_A1321fnpvricms, P01I55_A5109fnPbicmST, P01I55_A5110fnPvrIcmsST, P01I55_A2402fnpprToT, P01I55_A6209fnPvrDesctoItem, P01I55_A6291fnPFretevr, P01I55_A6396fnPseguroVr, P01I55_A6290fnPIPIvr, P01I55_A6121fnPPISvr,
               P01I55_A6128fnPCOFINSvr, P01I55_A6676fnPpar40, P01I55_A7963fnPencerranteF, P01I55_n7963fnPencerranteF, P01I55_A7962fnPEncerranteI, P01I55_n7962fnPEncerranteI, P01I55_A7959fnPtanque, P01I55_n7959fnPtanque, P01I55_A7958fnPbico, P01I55_n7958fnPbico,
               P01I55_A1311mumcod, P01I55_A2205fnpTicm, P01I55_A1314fnpqtfat, P01I55_A1315fnpprliq, P01I55_A6710fnPseqItem
               }
               , new Object[] {
               P01I56_A1340fnEseq, P01I56_A1266fnserie, P01I56_A1203fncod, P01I56_A1destcod, P01I56_A5088fnEpar01, P01I56_A5090fnEpar03, P01I56_A5092fnEpar05, P01I56_A6392fnEIPIcSelo, P01I56_A5089fnEpar02
               }
               , new Object[] {
               P01I57_A5dclicod, P01I57_A35dclibai, P01I57_A44dclicgccpf, P01I57_A6dclinome, P01I57_A34dcliend, P01I57_A8158dcliIndIEDest, P01I57_n8158dcliIndIEDest
               }
               , new Object[] {
               P01I58_A180dforcod, P01I58_A185dfortel, P01I58_A973dforcgccpf, P01I58_A181dfornome, P01I58_A183dforend, P01I58_A8172dforIndIEDest, P01I58_n8172dforIndIEDest
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields hold arguments, working values and totals for one run; A fields hold the current
      /// cursor row; P01I5x arrays are the cursor output buffers bound in initialize.
      /// </summary>
      private short AV9destcod ;
      /// <summary>
      /// 0 means every rule passed and 1 means a rule failed; no other value is set by this code.
      /// </summary>
      private short AV13erro01 ;
      private short A1destcod ;
      private short A2957destTxVA ;
      private short A942destVP101 ;
      /// <summary>
      /// Copied from the destination row; only the value 1 changes behavior, making product totals
      /// gross on both the header and the item side.
      /// </summary>
      private short AV22DescontoItem ;
      /// <summary>
      /// Copied from the destination row; only the value 9 enables the fuel encerrante check.
      /// </summary>
      private short AV54flagPAF09 ;
      private short A823dempcod ;
      private short A1193focod ;
      private short A8196fnNFeindPres ;
      private short AV48OK01 ;
      private short A5115fnPnat ;
      private short A6526fnNFeFinalidade ;
      private short A7959fnPtanque ;
      private short A7958fnPbico ;
      private short AV51fnNFeIndIEDest ;
      private short AV53incluirCEST01 ;
      private short A5088fnEpar01 ;
      private short A5089fnEpar02 ;
      private short A8158dcliIndIEDest ;
      private short A8172dforIndIEDest ;
      private int AV10fncod ;
      private int A1203fncod ;
      private int A5dclicod ;
      private int A397dtracod ;
      private int AV40codCliFor ;
      private int A6733fnPnfecodANP ;
      private int A6710fnPseqItem ;
      private int A1340fnEseq ;
      private int A180dforcod ;
      private long A866dempcgc ;
      private long AV47cgccpf ;
      private long A185dfortel ;
      /// <summary>
      /// Header totals read from the invoice row, each compared at the end with its item-sum
      /// counterpart.
      /// </summary>
      private decimal AV14fnbicms ;
      private decimal AV39fnvricms ;
      private decimal AV17fnbicmsST ;
      private decimal AV20fnvricmsST ;
      private decimal AV21fnttpro ;
      private decimal AV25fnvrFrete ;
      private decimal AV26fnVrseguro ;
      private decimal AV27fnVrDescto ;
      private decimal AV28fnvrIPI ;
      private decimal AV29fnPISvr ;
      private decimal AV30fnCOFINSvr ;
      private decimal AV31fnVrOutras ;
      private decimal AV37fnttnf ;
      /// <summary>
      /// Running sums over all item rows, filled in the item loop and compared with the header
      /// totals.
      /// </summary>
      private decimal AV15fnPbicm ;
      private decimal AV16fnpvricms ;
      private decimal AV18fnPbicmST ;
      private decimal AV19fnPvrIcmsST ;
      private decimal AV23fnpprToT ;
      private decimal AV24fnPFretevr ;
      private decimal AV32fnPseguroVr ;
      private decimal AV33fnPvrDesctoItem ;
      private decimal AV38fnPIPIvr ;
      private decimal AV34fnPPISvr ;
      private decimal AV35fnPCOFINSvr ;
      private decimal AV36fnPpar40 ;
      private decimal A1240fnbicms ;
      private decimal A1248fnvricms ;
      private decimal A1245fnbicmsST ;
      private decimal A1251fnvricmsST ;
      private decimal A1257fnttpro ;
      private decimal A6203fnVrDescto ;
      private decimal A2736fnvrFrete ;
      private decimal A5945fnVrseguro ;
      private decimal A1255fnvrIPI ;
      private decimal A5081fnPISvr ;
      private decimal A5082fnCOFINSvr ;
      private decimal A5946fnVrOutras ;
      private decimal A1258fnttnf ;
      private decimal A6545fnPIMPORTAbase ;
      private decimal A6122fnPpisST ;
      private decimal A6129fnPCOFINSST ;
      private decimal A8229fnPvIPIDevol ;
      private decimal A8221fnPpDevol ;
      private decimal A5108fnPbicm ;
      private decimal A1321fnpvricms ;
      private decimal A5109fnPbicmST ;
      private decimal A5110fnPvrIcmsST ;
      private decimal A2402fnpprToT ;
      private decimal A6209fnPvrDesctoItem ;
      private decimal A6291fnPFretevr ;
      private decimal A6396fnPseguroVr ;
      private decimal A6290fnPIPIvr ;
      private decimal A6121fnPPISvr ;
      private decimal A6128fnPCOFINSvr ;
      private decimal A6676fnPpar40 ;
      private decimal A7963fnPencerranteF ;
      private decimal A7962fnPEncerranteI ;
      private decimal A1314fnpqtfat ;
      private decimal A1315fnpprliq ;
      private decimal AV52fnpprliq ;
      /// <summary>
      /// Working difference reused twice: as the absolute unit-times-quantity gap per item, then as
      /// payments minus the invoice total.
      /// </summary>
      private decimal AV45dif ;
      /// <summary>
      /// Sum of the payment amounts for a model 65 invoice, compared with the grand total using a
      /// tolerance of 1.00.
      /// </summary>
      private decimal AV44ttPagamentos ;
      private decimal A5090fnEpar03 ;
      private string AV11fnserie ;
      /// <summary>
      /// Message returned to the caller; it is overwritten only when a rule fails.
      /// </summary>
      private string AV12xmsg ;
      private string scmdbuf ;
      private string A929destnome ;
      private string A829dempend ;
      private string AV49xdempcgc ;
      private string A1266fnserie ;
      private string A6524fnNFeModelo ;
      private string A1205fnclifor ;
      private string A1234fnTfreteED ;
      private string A6496fnTraCNPJ ;
      private string A1225fnplaca ;
      /// <summary>
      /// Header model saved for use after the header cursor closes; it controls the payment
      /// section.
      /// </summary>
      private string AV43fnNFEModelo ;
      /// <summary>
      /// Recipient document from S111 or S121, used in the 10000 limit check and compared with the
      /// padded issuer CNPJ.
      /// </summary>
      private string AV50dclicgccpf ;
      private string AV41nomeCliFor ;
      private string AV42endCliFor ;
      private string AV46cgctra ;
      private string A474mprocod ;
      private string A2723fnTbicms ;
      private string A2206fnpCT ;
      private string A6404fnPIPInfe ;
      private string A6118fnPtabPIS ;
      private string A6125fnPtabCOFINS ;
      private string A1311mumcod ;
      private string A2205fnpTicm ;
      private string A5092fnEpar05 ;
      private string A35dclibai ;
      private string A44dclicgccpf ;
      private string A6dclinome ;
      private string A34dcliend ;
      private string A973dforcgccpf ;
      private string A181dfornome ;
      private string A183dforend ;
      private DateTime A1209fndtemi ;
      /// <summary>
      /// Null indicators that the cursors fill alongside their nullable columns; the checks above
      /// read only the value fields.
      /// </summary>
      private bool n8196fnNFeindPres ;
      /// <summary>
      /// Checked after S111 and S121 to decide whether to close the header cursor and end the run.
      /// </summary>
      private bool returnInSub ;
      private bool n8229fnPvIPIDevol ;
      private bool n8221fnPpDevol ;
      private bool n7963fnPencerranteF ;
      private bool n7962fnPEncerranteI ;
      private bool n7959fnPtanque ;
      private bool n7958fnPbico ;
      private bool n8158dcliIndIEDest ;
      private bool n8172dforIndIEDest ;
      private string A6392fnEIPIcSelo ;
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private int aP1_fncod ;
      private string aP2_fnserie ;
      private string aP3_xmsg ;
      private short aP4_erro01 ;
      /// <summary>
      /// Data store provider created in initialize, through which all seven cursors are executed,
      /// read and closed by number.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers for cursor 0, the destination settings read at the start of executePrivate.
      /// </summary>
      private short[] P01I52_A1destcod ;
      private string[] P01I52_A929destnome ;
      private short[] P01I52_A2957destTxVA ;
      private short[] P01I52_A942destVP101 ;
      private short[] P01I53_A823dempcod ;
      private string[] P01I53_A829dempend ;
      private long[] P01I53_A866dempcgc ;
      private string[] P01I54_A1266fnserie ;
      private int[] P01I54_A1203fncod ;
      private short[] P01I54_A1destcod ;
      private DateTime[] P01I54_A1209fndtemi ;
      private string[] P01I54_A6524fnNFeModelo ;
      private short[] P01I54_A1193focod ;
      private decimal[] P01I54_A1240fnbicms ;
      private decimal[] P01I54_A1248fnvricms ;
      private decimal[] P01I54_A1245fnbicmsST ;
      private decimal[] P01I54_A1251fnvricmsST ;
      private decimal[] P01I54_A1257fnttpro ;
      private decimal[] P01I54_A6203fnVrDescto ;
      private decimal[] P01I54_A2736fnvrFrete ;
      private decimal[] P01I54_A5945fnVrseguro ;
      private decimal[] P01I54_A1255fnvrIPI ;
      private decimal[] P01I54_A5081fnPISvr ;
      private decimal[] P01I54_A5082fnCOFINSvr ;
      private decimal[] P01I54_A5946fnVrOutras ;
      private decimal[] P01I54_A1258fnttnf ;
      private int[] P01I54_A5dclicod ;
      private string[] P01I54_A1205fnclifor ;
      private short[] P01I54_A8196fnNFeindPres ;
      private bool[] P01I54_n8196fnNFeindPres ;
      private string[] P01I54_A1234fnTfreteED ;
      private int[] P01I54_A397dtracod ;
      private string[] P01I54_A6496fnTraCNPJ ;
      private string[] P01I54_A1225fnplaca ;
      private string[] P01I55_A1266fnserie ;
      private int[] P01I55_A1203fncod ;
      private short[] P01I55_A1destcod ;
      private short[] P01I55_A5115fnPnat ;
      private string[] P01I55_A6524fnNFeModelo ;
      private int[] P01I55_A6733fnPnfecodANP ;
      private string[] P01I55_A474mprocod ;
      private string[] P01I55_A2723fnTbicms ;
      private string[] P01I55_A2206fnpCT ;
      private string[] P01I55_A6404fnPIPInfe ;
      private decimal[] P01I55_A6545fnPIMPORTAbase ;
      private string[] P01I55_A6118fnPtabPIS ;
      private decimal[] P01I55_A6122fnPpisST ;
      private string[] P01I55_A6125fnPtabCOFINS ;
      private decimal[] P01I55_A6129fnPCOFINSST ;
      private decimal[] P01I55_A8229fnPvIPIDevol ;
      private bool[] P01I55_n8229fnPvIPIDevol ;
      private decimal[] P01I55_A8221fnPpDevol ;
      private bool[] P01I55_n8221fnPpDevol ;
      private short[] P01I55_A6526fnNFeFinalidade ;
      private decimal[] P01I55_A5108fnPbicm ;
      private decimal[] P01I55_A1321fnpvricms ;
      private decimal[] P01I55_A5109fnPbicmST ;
      private decimal[] P01I55_A5110fnPvrIcmsST ;
      private decimal[] P01I55_A2402fnpprToT ;
      private decimal[] P01I55_A6209fnPvrDesctoItem ;
      private decimal[] P01I55_A6291fnPFretevr ;
      private decimal[] P01I55_A6396fnPseguroVr ;
      private decimal[] P01I55_A6290fnPIPIvr ;
      private decimal[] P01I55_A6121fnPPISvr ;
      private decimal[] P01I55_A6128fnPCOFINSvr ;
      private decimal[] P01I55_A6676fnPpar40 ;
      private decimal[] P01I55_A7963fnPencerranteF ;
      private bool[] P01I55_n7963fnPencerranteF ;
      private decimal[] P01I55_A7962fnPEncerranteI ;
      private bool[] P01I55_n7962fnPEncerranteI ;
      private short[] P01I55_A7959fnPtanque ;
      private bool[] P01I55_n7959fnPtanque ;
      private short[] P01I55_A7958fnPbico ;
      private bool[] P01I55_n7958fnPbico ;
      private string[] P01I55_A1311mumcod ;
      private string[] P01I55_A2205fnpTicm ;
      private decimal[] P01I55_A1314fnpqtfat ;
      private decimal[] P01I55_A1315fnpprliq ;
      private int[] P01I55_A6710fnPseqItem ;
      private int[] P01I56_A1340fnEseq ;
      private string[] P01I56_A1266fnserie ;
      private int[] P01I56_A1203fncod ;
      private short[] P01I56_A1destcod ;
      private short[] P01I56_A5088fnEpar01 ;
      private decimal[] P01I56_A5090fnEpar03 ;
      private string[] P01I56_A5092fnEpar05 ;
      private string[] P01I56_A6392fnEIPIcSelo ;
      private short[] P01I56_A5089fnEpar02 ;
      private int[] P01I57_A5dclicod ;
      private string[] P01I57_A35dclibai ;
      private string[] P01I57_A44dclicgccpf ;
      private string[] P01I57_A6dclinome ;
      private string[] P01I57_A34dcliend ;
      private short[] P01I57_A8158dcliIndIEDest ;
      private bool[] P01I57_n8158dcliIndIEDest ;
      private int[] P01I58_A180dforcod ;
      private long[] P01I58_A185dfortel ;
      private string[] P01I58_A973dforcgccpf ;
      private string[] P01I58_A181dfornome ;
      private string[] P01I58_A183dforend ;
      private short[] P01I58_A8172dforIndIEDest ;
      private bool[] P01I58_n8172dforIndIEDest ;
   }

}
