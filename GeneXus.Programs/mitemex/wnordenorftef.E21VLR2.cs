/*
 * Event handlers for a workpanel that edits an order's payment terms: first due date, down
 * payment, installments, net total, return credit and discount limits. The installment events call
 * pnordenorg with the same list of fields by ref and then copy each field it may change back to
 * its screen control. E22VLR2 checks the down payment against the net total. If every check passes
 * and the condition code is above 2, it calls pnordenorpreco to reprice and then pnordenorg again
 * to rebuild the installments. AV65Flag01 is set by the password check in E26VLR2 and is later
 * passed to pnordenorpreco, and E24VLR2 acts only while AV24Tef01 is zero.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Deploy.AzureCloudStorage;
using GeneXus.Deploy.AzureCloudStorage.azurecloudstorageservices;
using GeneXus.Printer;
using GeneXus.XML;
using GeneXus.XML.Cursor;
using System.Web.Services;
using System.Web.Services.Protocols;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wnordenorftef : com.genexus.ui.GXWorkpanel
   {
      protected void E21VLR2( )
      {
         eventLevelContext();
         // If the first due date is before the issue date, it is reset to the server date plus
         // AV74DiasV days before the installments are recomputed, so pnordenorg never receives a
         // date earlier than the issue date.
         if ( AV52capDt1Parc < A373capdtemi )
         {
            // The message does not stop the event; pnordenorg still runs below with the replaced
            // date.
            GXutil.msg( me(), "Dt.de Vencimento MENOR do que Dt.de Emissão!") ;
            AV52capDt1Parc = DateTimeUtil.DAdd( AV70dtsrv, (int)(AV74DiasV)) ;
            edtavCapdt1parc.setValue( AV52capDt1Parc );
            setFocus( edtavCapdt1parc);
         }
         // The scratch GXt_* values are reset before each pnordenorg call because they are passed
         // by ref and may come back changed from an earlier call.
         GXt_int16 = 9;
         // The twelfth pnordenorg argument is 9 here and in both calls of E22VLR2, but 0 in
         // E24VLR2. Here the thirteenth and fourteenth arguments are scratch values, so whatever
         // pnordenorg returns in them is dropped.
         GXt_int1 = 0;
         GXt_int21 = 0;
         GXt_decimal20 = 0 ;
         GXt_decimal19 = 0 ;
         GXt_decimal18 = 0 ;
         GXt_decimal17 = 0 ;
         // pnordenorg updates the installment count, value, entry, net total and document total by
         // ref. Every field it may touch is copied back to the screen so the form matches.
         new pnordenorg(context, remoteHandle, base.context).execute( ref  A1destcod, ref  A372capcod, ref  AV27catrans, ref  AV54capNrParc, ref  AV52capDt1Parc, ref  AV51capVrParc, ref  AV53capVrEnt, ref  AV49capttliq, ref  AV75capdoctipoP, ref  AV70dtsrv, ref  AV71ttdoc, ref  GXt_int16, ref  GXt_int1, ref  GXt_int21, ref  GXt_decimal20, ref  GXt_decimal19, ref  AV108data, ref  GXt_decimal18, ref  AV108data, ref  AV138nrDevolCredito, ref  AV140ttDevolCredito, ref  GXt_decimal17, ref  AV143seq) ;
         edtdestcod.setValue( (long)(A1destcod) );
         edtcapcod.setValue( (long)(A372capcod) );
         edtavCapnrparc.setValue( (long)(AV54capNrParc) );
         edtavCapdt1parc.setValue( AV52capDt1Parc );
         edtavCapvrparc.setValue( AV51capVrParc );
         edtavCapvrent.setValue( AV53capVrEnt );
         edtavCapttliq.setValue( AV49capttliq );
         edtavCapdoctipop.setValue( AV75capdoctipoP );
         edtavTtdoc.setValue( AV71ttdoc );
         edtavNrdevolcredito.setValue( (long)(AV138nrDevolCredito) );
         edtavTtdevolcredito.setValue( AV140ttDevolCredito );
         GXRefreshCommand();
      }

      protected void E22VLR2( )
      {
         eventLevelContext();
         // AV85cont01 marks that a check has already failed. Once it is 1, the later down payment
         // checks and the repricing step are skipped, so only the first failing message is shown.
         AV85cont01 = 0;
         GXt_int21 = 9;
         GXt_decimal20 = 0 ;
         GXt_decimal19 = 0 ;
         GXt_decimal18 = 0 ;
         GXt_decimal17 = 0 ;
         // Unlike E21VLR2, AV24Tef01 and AV69Erro01 are passed directly, so pnordenorg's results
         // in them are kept. AV24Tef01 then decides whether E24VLR2 does anything.
         new pnordenorg(context, remoteHandle, base.context).execute( ref  A1destcod, ref  A372capcod, ref  AV27catrans, ref  AV54capNrParc, ref  AV52capDt1Parc, ref  AV51capVrParc, ref  AV53capVrEnt, ref  AV49capttliq, ref  AV75capdoctipoP, ref  AV70dtsrv, ref  AV71ttdoc, ref  GXt_int21, ref  AV24Tef01, ref  AV69Erro01, ref  GXt_decimal20, ref  GXt_decimal19, ref  AV108data, ref  GXt_decimal18, ref  AV108data, ref  AV138nrDevolCredito, ref  AV140ttDevolCredito, ref  GXt_decimal17, ref  AV143seq) ;
         edtdestcod.setValue( (long)(A1destcod) );
         edtcapcod.setValue( (long)(A372capcod) );
         edtavCapnrparc.setValue( (long)(AV54capNrParc) );
         edtavCapdt1parc.setValue( AV52capDt1Parc );
         edtavCapvrparc.setValue( AV51capVrParc );
         edtavCapvrent.setValue( AV53capVrEnt );
         edtavCapttliq.setValue( AV49capttliq );
         edtavCapdoctipop.setValue( AV75capdoctipoP );
         edtavTtdoc.setValue( AV71ttdoc );
         edtavNrdevolcredito.setValue( (long)(AV138nrDevolCredito) );
         edtavTtdevolcredito.setValue( AV140ttDevolCredito );
         // A nonzero error from pnordenorg skips all of the entry validations and sends focus back
         // to the entry field.
         if ( AV69Erro01 > 0 )
         {
            setFocus( edtavCapvrent);
         }
         else
         {
            GXRefreshCommand();
            // All three parts must hold, so a zero net total or zero entry skips this check. For
            // example, an entry of 600 against a net total of 500 shows the message and sets
            // AV85cont01.
            if ( ( AV53capVrEnt > AV49capttliq ) && ( AV49capttliq > Convert.ToDecimal( 0 )) && ( AV53capVrEnt > Convert.ToDecimal( 0 )) )
            {
               GXutil.msg( me(), "Vr.da Entrada MAIOR do que o TT.Liquido da Venda !!!") ;
               AV85cont01 = 1;
               // Focus rule, repeated twice below: when AV34Altven01 is 1, the DN and CH document
               // types return to the entry field and any other type to the installment count.
               // Otherwise focus goes to the net total field.
               if ( AV34Altven01 == 1 )
               {
                  if ( ( StringUtil.StrCmp(AV75capdoctipoP, "DN") == 0 ) || ( StringUtil.StrCmp(AV75capdoctipoP, "CH") == 0 ) )
                  {
                     setFocus( edtavCapvrent);
                  }
                  else
                  {
                     setFocus( edtavCapnrparc);
                  }
               }
               else
               {
                  setFocus( edtavCapttliq);
               }
            }
            // A negative entry is rejected only while the sale total AV48ttvenda is positive and
            // no earlier check has failed.
            if ( ( AV85cont01 == 0 ) && ( AV53capVrEnt < Convert.ToDecimal( 0 )) && ( AV48ttvenda > Convert.ToDecimal( 0 )) )
            {
               GXutil.msg( me(), "Valor da Entrada inválido !!!") ;
               AV85cont01 = 1;
               setFocus( edtavCapvrent);
            }
            // A strictly larger entry was already caught above and set AV85cont01, so this test
            // can only fire when the entry equals the net total and there is at least one
            // installment. For example, a net total of 500, an entry of 500 and 3 installments.
            if ( ( AV53capVrEnt >= AV49capttliq ) && ( AV49capttliq > Convert.ToDecimal( 0 )) && ( AV53capVrEnt > Convert.ToDecimal( 0 )) && ( AV54capNrParc > 0 ) && ( AV85cont01 == 0 ) )
            {
               GXutil.msg( me(), "Vr.da Entrada MAIOR/IGUAL do que o TT.Liquido da Venda !!!") ;
               AV85cont01 = 1;
               if ( AV34Altven01 == 1 )
               {
                  if ( ( StringUtil.StrCmp(AV75capdoctipoP, "DN") == 0 ) || ( StringUtil.StrCmp(AV75capdoctipoP, "CH") == 0 ) )
                  {
                     setFocus( edtavCapvrent);
                  }
                  else
                  {
                     setFocus( edtavCapnrparc);
                  }
               }
               else
               {
                  setFocus( edtavCapttliq);
               }
            }
            if ( ( AV85cont01 == 0 ) )
            {
               // Both totals are multiplied by 100 and turned into whole numbers through a
               // 10-digit string with no decimals, so they are compared as cent amounts. For
               // example, 250.40 becomes 25040.
               AV83vrInt1 = (long)(NumberUtil.Val( StringUtil.Str( AV71ttdoc*(decimal)(100), 10, 0), ".")) ;
               AV84ttLiqI = (long)(NumberUtil.Val( StringUtil.Str( AV49capttliq*(decimal)(100), 10, 0), ".")) ;
               // This check does not set AV85cont01, so after the mismatch message the CH
               // adjustment and the repricing below can still run.
               if ( AV83vrInt1 != AV84ttLiqI )
               {
                  GXutil.msg( me(), "Vr.das Parcelas + Vr.Entrada NÃO Confere com o TT.Liquido da Venda (1) !!!") ;
                  if ( AV34Altven01 == 1 )
                  {
                     if ( ( StringUtil.StrCmp(AV75capdoctipoP, "DN") == 0 ) || ( StringUtil.StrCmp(AV75capdoctipoP, "CH") == 0 ) )
                     {
                        setFocus( edtavCapvrent);
                     }
                     else
                     {
                        setFocus( edtavCapnrparc);
                     }
                  }
                  else
                  {
                     setFocus( edtavCapttliq);
                  }
               }
            }
            // For the CH type the entry is forced to the net total whether or not an earlier check
            // failed.
            if ( ( StringUtil.StrCmp(AV75capdoctipoP, "CH") == 0 ) )
            {
               AV53capVrEnt = AV49capttliq;
               edtavCapvrent.setValue( AV53capVrEnt );
               if ( AV140ttDevolCredito != Convert.ToDecimal( 0 ) )
               {
                  // A return credit reduces the forced entry. For example, a net total of 500 and
                  // a credit of 120 give 380, while a credit of 600 gives -100, which the next
                  // step raises to 0.
                  AV53capVrEnt = (decimal)(AV49capttliq-AV140ttDevolCredito);
                  edtavCapvrent.setValue( AV53capVrEnt );
                  if ( AV53capVrEnt < Convert.ToDecimal( 0 ))
                  {
                     AV53capVrEnt = 0;
                     edtavCapvrent.setValue( AV53capVrEnt );
                  }
               }
            }
            // Repricing runs only when every earlier check passed and the payment condition code
            // is above 2. pnordenorpreco may rewrite the net total, the entry and the first due
            // date, so pnordenorg is then called again to rebuild the installments from the new
            // values.
            if ( ( AV85cont01 == 0 ) && ( AV109calcp > 2 ) )
            {
               // GXt_int21 still holds 9 from the first pnordenorg call, so it is cleared before
               // being reused here.
               GXt_char11 = "";
               GXt_int21 = 0;
               // AV65Flag01, set by the password check in E26VLR2, goes into pnordenorpreco here,
               // and the condition code AV109calcp may also come back changed.
               new pnordenorpreco(context, remoteHandle, base.context).execute( ref  A1destcod, ref  A372capcod, ref  A5dclicod, ref  AV47capdoctipo, ref  AV68rdocdesc, ref  AV65Flag01, ref  AV109calcp, ref  AV52capDt1Parc, ref  AV114capprtab, ref  AV49capttliq, ref  AV76Arred01, ref  AV144fatorPro, ref  GXt_char11, ref  GXt_int21, ref  AV101preVenda01, ref  AV126mtabcod, ref  AV53capVrEnt) ;
               edtdestcod.setValue( (long)(A1destcod) );
               edtcapcod.setValue( (long)(A372capcod) );
               edtavCapdoctipo.setValue( AV47capdoctipo );
               edtavRdocdesc.setValue( AV68rdocdesc );
               edtavCalcp.setValue( (long)(AV109calcp) );
               edtavCapdt1parc.setValue( AV52capDt1Parc );
               edtavCapttliq.setValue( AV49capttliq );
               edtavCapvrent.setValue( AV53capVrEnt );
               // After repricing, the amount paid mirrors the new net total.
               AV50capvrpago = AV49capttliq;
               edtavCapvrpago.setValue( AV50capvrpago );
               // The difference from the sale total is shown as a surcharge, or as a discount when
               // negative. For example, a sale total of 1000 and a new net total of 950 give -50,
               // so the discount shows 50 and the surcharge shows 0.
               AV125xValorAcr = (decimal)(AV49capttliq-AV48ttvenda);
               edtavXvaloracr.setValue( AV125xValorAcr );
               if ( AV125xValorAcr < Convert.ToDecimal( 0 ))
               {
                  AV124xValorDesc = (decimal)(AV125xValorAcr*-1);
                  edtavXvalordesc.setValue( AV124xValorDesc );
                  AV125xValorAcr = 0;
                  edtavXvaloracr.setValue( AV125xValorAcr );
               }
               // The rebuild uses 9 in the twelfth position again, matching the first call of this
               // event, so the installments follow the repriced net total, entry and first due
               // date.
               GXt_int21 = 9;
               GXt_int16 = 0;
               GXt_int1 = 0;
               GXt_decimal20 = 0 ;
               GXt_decimal19 = 0 ;
               GXt_decimal18 = 0 ;
               GXt_decimal17 = 0 ;
               new pnordenorg(context, remoteHandle, base.context).execute( ref  A1destcod, ref  A372capcod, ref  AV27catrans, ref  AV54capNrParc, ref  AV52capDt1Parc, ref  AV51capVrParc, ref  AV53capVrEnt, ref  AV49capttliq, ref  AV75capdoctipoP, ref  AV70dtsrv, ref  AV71ttdoc, ref  GXt_int21, ref  GXt_int16, ref  GXt_int1, ref  GXt_decimal20, ref  GXt_decimal19, ref  AV108data, ref  GXt_decimal18, ref  AV108data, ref  AV138nrDevolCredito, ref  AV140ttDevolCredito, ref  GXt_decimal17, ref  AV143seq) ;
               edtdestcod.setValue( (long)(A1destcod) );
               edtcapcod.setValue( (long)(A372capcod) );
               edtavCapnrparc.setValue( (long)(AV54capNrParc) );
               edtavCapdt1parc.setValue( AV52capDt1Parc );
               edtavCapvrparc.setValue( AV51capVrParc );
               edtavCapvrent.setValue( AV53capVrEnt );
               edtavCapttliq.setValue( AV49capttliq );
               edtavCapdoctipop.setValue( AV75capdoctipoP );
               edtavTtdoc.setValue( AV71ttdoc );
               edtavNrdevolcredito.setValue( (long)(AV138nrDevolCredito) );
               edtavTtdevolcredito.setValue( AV140ttDevolCredito );
               GXRefreshCommand();
            }
         }
      }

      protected void E23VLR2( )
      {
         eventLevelContext();
         // When S142 leaves returnInSub set, the panel is cleaned up, but only if canCleanup
         // allows it. Otherwise the event simply ends.
         S142 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E24VLR2( )
      {
         eventLevelContext();
         // Nothing happens unless both AV24Tef01, possibly set by pnordenorg in E22VLR2, and
         // AV106pedOrigem are zero.
         if ( ( AV24Tef01 == 0 ) && ( AV106pedOrigem == 0 ) )
         {
            // tnordenorfp may change the net total. pnordenorg then rebuilds the installments from
            // it with 0 in the twelfth position, unlike the other events.
            new tnordenorfp(context, remoteHandle, base.context).execute( ref  A1destcod, ref  A372capcod, ref  AV49capttliq, ref  AV42Flag09) ;
            edtdestcod.setValue( (long)(A1destcod) );
            edtcapcod.setValue( (long)(A372capcod) );
            edtavCapttliq.setValue( AV49capttliq );
            GXRefreshCommand();
            GXt_int21 = 0;
            GXt_int16 = 0;
            GXt_int1 = 0;
            GXt_decimal20 = 0 ;
            GXt_decimal19 = 0 ;
            GXt_decimal18 = 0 ;
            GXt_decimal17 = 0 ;
            new pnordenorg(context, remoteHandle, base.context).execute( ref  A1destcod, ref  A372capcod, ref  AV27catrans, ref  AV54capNrParc, ref  AV52capDt1Parc, ref  AV51capVrParc, ref  AV53capVrEnt, ref  AV49capttliq, ref  AV75capdoctipoP, ref  AV70dtsrv, ref  AV71ttdoc, ref  GXt_int21, ref  GXt_int16, ref  GXt_int1, ref  GXt_decimal20, ref  GXt_decimal19, ref  AV108data, ref  GXt_decimal18, ref  AV108data, ref  AV138nrDevolCredito, ref  AV140ttDevolCredito, ref  GXt_decimal17, ref  AV143seq) ;
            edtdestcod.setValue( (long)(A1destcod) );
            edtcapcod.setValue( (long)(A372capcod) );
            edtavCapnrparc.setValue( (long)(AV54capNrParc) );
            edtavCapdt1parc.setValue( AV52capDt1Parc );
            edtavCapvrparc.setValue( AV51capVrParc );
            edtavCapvrent.setValue( AV53capVrEnt );
            edtavCapttliq.setValue( AV49capttliq );
            edtavCapdoctipop.setValue( AV75capdoctipoP );
            edtavTtdoc.setValue( AV71ttdoc );
            edtavNrdevolcredito.setValue( (long)(AV138nrDevolCredito) );
            edtavTtdevolcredito.setValue( AV140ttDevolCredito );
            // After the rebuild, focus moves on to the observation field.
            setFocus( edtavCapobs5);
         }
      }

      protected void E25VLR2( )
      {
         eventLevelContext();
         // Each field is tested on its own. Every branch whose field holds the cursor opens its
         // lookup, writes the chosen value back and moves focus to that field.
         if ( GXCursor("AV30dclicod") )
         {
            // The second output of wdclipesquisa is not used after the call.
            GXt_char11 = "";
            new wdclipesquisa(context, remoteHandle, base.context).execute( ref  AV30dclicod, ref  GXt_char11) ;
            edtavDclicod.setValue( (long)(AV30dclicod) );
            setFocus( edtavDclicod);
         }
         if ( GXCursor("AV47capdoctipo") )
         {
            new gx02b0w(context, remoteHandle, base.context).execute( out  AV47capdoctipo) ;
            edtavCapdoctipo.setValue( AV47capdoctipo );
            setFocus( edtavCapdoctipo);
         }
         if ( GXCursor("AV55capCPFCGC") )
         {
            // wcheque returns nothing here; only focus is restored.
            new wcheque(context, remoteHandle, base.context).execute() ;
            setFocus( edtavCapcpfcgc);
         }
         if ( GXCursor("AV89caprep") )
         {
            new gx07d0w(context, remoteHandle, base.context).execute( out  AV89caprep) ;
            edtavCaprep.setValue( (long)(AV89caprep) );
            setFocus( edtavCaprep);
         }
         if ( GXCursor("AV138nrDevolCredito") )
         {
            // This lookup uses AV5destcod rather than A1destcod and may change the client code as
            // well as the credit number, so both are redisplayed.
            new wnordenordevcredito(context, remoteHandle, base.context).execute( ref  AV5destcod, ref  AV30dclicod, ref  AV138nrDevolCredito) ;
            edtavDclicod.setValue( (long)(AV30dclicod) );
            edtavNrdevolcredito.setValue( (long)(AV138nrDevolCredito) );
            setFocus( edtavNrdevolcredito);
         }
         if ( GXCursor("AV109calcp") )
         {
            new gx01w0w(context, remoteHandle, base.context).execute( out  AV109calcp) ;
            edtavCalcp.setValue( (long)(AV109calcp) );
            setFocus( edtavCalcp);
         }
         eventLevelResetContext();
      }

      protected void E26VLR2( )
      {
         eventLevelContext();
         // Authorization runs in three steps: wsenhaa collects user and password, psenhac rewrites
         // the password in place, and psenhat checks the pair and sets AV65Flag01.
         new wsenhaa(context, remoteHandle, base.context).execute( ref  AV63Usr2, ref  AV10senha) ;
         new psenhac(context, remoteHandle, base.context).execute( ref  AV10senha) ;
         // Two spaces are placed in GXt_char11 before psenhat, and its value after the call is not
         // used.
         GXt_char11 = "  ";
         new psenhat(context, remoteHandle, base.context).execute( ref  AV63Usr2, ref  AV10senha, ref  GXt_char11, ref  AV65Flag01) ;
         if ( AV65Flag01 == 1 )
         {
            new pvecaixa(context, remoteHandle, base.context).execute( ref  AV5destcod, ref  AV63Usr2, ref  AV66caixaX, ref  AV67LocalX, ref  AV64Repx, ref  AV39Pdescto, ref  AV127dusrTELMEREL, ref  AV173PdesctoF) ;
            // When AV99gerente is zero and pvecaixa returned no value for AV173PdesctoF, the
            // user's AV39Pdescto value is copied into it.
            if ( ( AV99gerente == 0 ) && ( AV173PdesctoF == Convert.ToDecimal( 0 )) )
            {
               AV173PdesctoF = AV39Pdescto;
            }
         }
         // A failed check sets both limits to fixed values instead of zero. Flag values other than
         // 0 or 1 leave them as they were.
         if ( AV65Flag01 == 0 )
         {
            AV39Pdescto = 0.001m ;
            AV173PdesctoF = 0.01m ;
         }
         // Focus returns to the net total field whether or not the password was accepted.
         setFocus( edtavCapttliq);
         eventLevelResetContext();
      }

   }

}
