/*
 * Loads, checks and steps through one record keyed by A5dclicod, using numbered cursors on
 * pr_default. getByPrimaryKey reads the row and sets Gx_mode to "DSP" while Load2S33 reads it
 * again with its looked-up columns. OnLoadActions2S33 then builds display values, and
 * getByPrimaryKey fills the subordinate grid from the 2S533 level. CheckExtendedTable2S33 runs all
 * field and lookup checks, pushing errors and setting AnyError instead of stopping, and
 * CloseExtendedTableCursors2S33 closes the cursors it uses. O134dcliVrprod and X134dcliVrprod hold
 * the value A134dcliVrprod had when read, and move_next and move_previous step A5dclicod to a
 * neighbouring key.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Ev2.Synchronization;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Mock;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Http;
using System.Xml.Serialization;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class tsacdcli : GXTransaction
   {
      /// <summary>
      /// Reads the row for A5dclicod through cursor 10 into the A-attributes, including looked-up
      /// columns such as A2942dcliemailfat's neighbours A2942drotanome, A3232dcepIBGE, A29dufcod,
      /// A36dcepcid and A37dceppais that getByPrimaryKey does not copy. It then runs the on-load
      /// derivations and keeps a copy of the old A134dcliVrprod value.
      /// </summary>
      protected void Load2S33( )
      {
         /* Using cursor T002S12 */
         pr_default.execute(10, new Object[] {A5dclicod});
         // Status 101 is treated as no row. In that case every attribute keeps its previous value,
         // RcdFound33 is left unchanged, and OnLoadActions2S33 below still runs on those values.
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound33 = 1;
            A137dcliIndex = T002S12_A137dcliIndex[0];
            A140dcliTemp = T002S12_A140dcliTemp[0];
            A141dcliID = T002S12_A141dcliID[0];
            A142dcliDB = T002S12_A142dcliDB[0];
            A143dcliPlat = T002S12_A143dcliPlat[0];
            A144dclidtProc = T002S12_A144dclidtProc[0];
            A145dcliTcob = T002S12_A145dcliTcob[0];
            A146dcliETav = T002S12_A146dcliETav[0];
            A147dcliETdp = T002S12_A147dcliETdp[0];
            A2317dclidtlim = T002S12_A2317dclidtlim[0];
            A2728dclimsg1fat = T002S12_A2728dclimsg1fat[0];
            A2729dclimsg2fat = T002S12_A2729dclimsg2fat[0];
            A2730dclimsg3fat = T002S12_A2730dclimsg3fat[0];
            A796dclisexo = T002S12_A796dclisexo[0];
            A797dclisenha = T002S12_A797dclisenha[0];
            A3717dcliIngresso = T002S12_A3717dcliIngresso[0];
            A5705dcliBio1 = T002S12_A5705dcliBio1[0];
            A5706dcliBio2 = T002S12_A5706dcliBio2[0];
            A7387dcliContrato = T002S12_A7387dcliContrato[0];
            A7388dcliRegimeTributacao = T002S12_A7388dcliRegimeTributacao[0];
            A790dcli2ano = T002S12_A790dcli2ano[0];
            A802dcliGrec = T002S12_A802dcliGrec[0];
            A812dcliCOBrc = T002S12_A812dcliCOBrc[0];
            A6214dclipar54 = T002S12_A6214dclipar54[0];
            // The next lines copy values from rows joined to the main record.
            // CheckExtendedTable2S33 fills the same values again from its own lookup cursors.
            A2942drotanome = T002S12_A2942drotanome[0];
            A148dclidtalt = T002S12_A148dclidtalt[0];
            A30dcepcod = T002S12_A30dcepcod[0];
            A2941drotacod = T002S12_A2941drotacod[0];
            n2941drotacod = T002S12_n2941drotacod[0];
            A1destcod = T002S12_A1destcod[0];
            A31dclimd = T002S12_A31dclimd[0];
            A29dufcod = T002S12_A29dufcod[0];
            A3232dcepIBGE = T002S12_A3232dcepIBGE[0];
            A4040dclidiaNas = T002S12_A4040dclidiaNas[0];
            A149dcliusr = T002S12_A149dcliusr[0];
            A32dclirep = T002S12_A32dclirep[0];
            A6dclinome = T002S12_A6dclinome[0];
            A33dclifan = T002S12_A33dclifan[0];
            A34dcliend = T002S12_A34dcliend[0];
            A6358dcliendNR = T002S12_A6358dcliendNR[0];
            A6359dcliendCompl = T002S12_A6359dcliendCompl[0];
            A35dclibai = T002S12_A35dclibai[0];
            A36dcepcid = T002S12_A36dcepcid[0];
            A37dceppais = T002S12_A37dceppais[0];
            A38dcliddd = T002S12_A38dcliddd[0];
            A39dclitel = T002S12_A39dclitel[0];
            A40dclifax = T002S12_A40dclifax[0];
            A41dclisite = T002S12_A41dclisite[0];
            A42dcliemailfat = T002S12_A42dcliemailfat[0];
            A43dclitipofjc = T002S12_A43dclitipofjc[0];
            A44dclicgccpf = T002S12_A44dclicgccpf[0];
            A45dcliinscest = T002S12_A45dcliinscest[0];
            A46dcliinscmun = T002S12_A46dcliinscmun[0];
            A47dcliicms = T002S12_A47dcliicms[0];
            A48dcliipi = T002S12_A48dcliipi[0];
            A49dclimaifat = T002S12_A49dclimaifat[0];
            A50dclimaiacu = T002S12_A50dclimaiacu[0];
            A51dclidtmaifat = T002S12_A51dclidtmaifat[0];
            A52dclidtmaiacu = T002S12_A52dclidtmaiacu[0];
            A53dclivrultcom = T002S12_A53dclivrultcom[0];
            A54dclidtultcom = T002S12_A54dclidtultcom[0];
            A55dcliendcob = T002S12_A55dcliendcob[0];
            A56dclibaicob = T002S12_A56dclibaicob[0];
            A57dclicidcob = T002S12_A57dclicidcob[0];
            A58dcliufcob = T002S12_A58dcliufcob[0];
            A59dclicepcob = T002S12_A59dclicepcob[0];
            A60dclidddcob = T002S12_A60dclidddcob[0];
            A61dclitelcob = T002S12_A61dclitelcob[0];
            A62dcliemail = T002S12_A62dcliemail[0];
            A63dclisuframa = T002S12_A63dclisuframa[0];
            A64dclidtsuframa = T002S12_A64dclidtsuframa[0];
            A65dclidtcad = T002S12_A65dclidtcad[0];
            A66dclidtnas = T002S12_A66dclidtnas[0];
            A69dclibco1 = T002S12_A69dclibco1[0];
            A70dclibco2 = T002S12_A70dclibco2[0];
            A71dclibco3 = T002S12_A71dclibco3[0];
            A76dcliqtpro = T002S12_A76dcliqtpro[0];
            A77dclidtpro = T002S12_A77dclidtpro[0];
            A78dclipervis = T002S12_A78dclipervis[0];
            A79dclidtvis = T002S12_A79dclidtvis[0];
            A80dcliecivil = T002S12_A80dcliecivil[0];
            A81dclipai = T002S12_A81dclipai[0];
            A82dclimae = T002S12_A82dclimae[0];
            A83dclicon = T002S12_A83dclicon[0];
            A84dcliprof = T002S12_A84dcliprof[0];
            A85dclirenda = T002S12_A85dclirenda[0];
            A86dclirendac = T002S12_A86dclirendac[0];
            A87dclici = T002S12_A87dclici[0];
            A88dcliciorgemi = T002S12_A88dcliciorgemi[0];
            A89dclicidtemi = T002S12_A89dclicidtemi[0];
            A90dcliloctra = T002S12_A90dcliloctra[0];
            A91dcliendtra = T002S12_A91dcliendtra[0];
            A92dclibaitra = T002S12_A92dclibaitra[0];
            A93dclicidtra = T002S12_A93dclicidtra[0];
            A94dcliuftra = T002S12_A94dcliuftra[0];
            A95dcliceptra = T002S12_A95dcliceptra[0];
            A96dclidddtra = T002S12_A96dclidddtra[0];
            A97dcliteltra = T002S12_A97dcliteltra[0];
            A98dcliramaltra = T002S12_A98dcliramaltra[0];
            A99dclidtadm = T002S12_A99dclidtadm[0];
            A100dclificha = T002S12_A100dclificha[0];
            A101dcliref1 = T002S12_A101dcliref1[0];
            A102dcliref2 = T002S12_A102dcliref2[0];
            A103dcliref3 = T002S12_A103dcliref3[0];
            A104dclirefD1 = T002S12_A104dclirefD1[0];
            A105dclirefD2 = T002S12_A105dclirefD2[0];
            A106dclirefD3 = T002S12_A106dclirefD3[0];
            A107dcliconsci = T002S12_A107dcliconsci[0];
            A108dcliconspc = T002S12_A108dcliconspc[0];
            A109dcliparref = T002S12_A109dcliparref[0];
            A110dcliendref = T002S12_A110dcliendref[0];
            A111dclibairef = T002S12_A111dclibairef[0];
            A112dcliaval = T002S12_A112dcliaval[0];
            A113dclicontato = T002S12_A113dclicontato[0];
            A114dclimsgfat = T002S12_A114dclimsgfat[0];
            A115dclirotaSeq = T002S12_A115dclirotaSeq[0];
            A116dcliobs = T002S12_A116dcliobs[0];
            A119dclicasaP = T002S12_A119dclicasaP[0];
            A120dclidesctoNF = T002S12_A120dclidesctoNF[0];
            A121dclitipocre = T002S12_A121dclitipocre[0];
            A122dclicredito = T002S12_A122dclicredito[0];
            A123dclisaldodv = T002S12_A123dclisaldodv[0];
            A124dcliger = T002S12_A124dcliger[0];
            A125dcliadm1 = T002S12_A125dcliadm1[0];
            A127dclidtger = T002S12_A127dclidtger[0];
            A128dclidta1 = T002S12_A128dclidta1[0];
            A130dcliProd = T002S12_A130dcliProd[0];
            A131dcliCprod = T002S12_A131dcliCprod[0];
            A132dcliCrede = T002S12_A132dcliCrede[0];
            A133dcliCcons = T002S12_A133dcliCcons[0];
            A134dcliVrprod = T002S12_A134dcliVrprod[0];
            A5032dcliFotoB = T002S12_A5032dcliFotoB[0];
            // ZM2S33 is called with -50 after the copy here, while getByPrimaryKey calls it with
            // 50 before its copy.
            ZM2S33( -50) ;
         }
         // The cursor is closed whether or not a row was found, so that cursor 10 can be executed
         // again on the next load.
         pr_default.close(10);
         OnLoadActions2S33( ) ;
         // X134dcliVrprod keeps the loaded old value so that CheckExtendedTable2S33 can put it
         // back into O134dcliVrprod before it validates.
         X134dcliVrprod = O134dcliVrprod;
      }

      /// <summary>
      /// Derives values that are not stored as they are shown. It builds the AV20dclifan summary,
      /// switches two edits on or off from A131dcliCprod, and sets A4040dclidiaNas.
      /// CheckExtendedTable2S33 repeats the same steps, so a change here must be made there as
      /// well.
      /// </summary>
      protected void OnLoadActions2S33( )
      {
         // Example: with A31dclimd=7, A134dcliVrprod=1500, A85dclirenda=300 and the two dates set,
         // the text starts with "MD:" and then 7 as Str returns it at width 10 without a trim,
         // followed by " Vr.Contr:1500 Vr.Ate V:300 Dt.Cad:" and the formatted dates. The other
         // numbers and the dates are trimmed.
         AV20dclifan = "MD:" + StringUtil.Str( (decimal)(A31dclimd), 10, 0) + " Vr.Contr:" + StringUtil.Trim( StringUtil.Str( A134dcliVrprod, 10, 0)) + " Vr.Ate V:" + StringUtil.Trim( StringUtil.Str( A85dclirenda, 10, 0)) + " Dt.Cad:" + StringUtil.Trim( context.localUtil.DToC( A65dclidtcad, 2, "/")) + " Dt.Canc:" + StringUtil.Trim( context.localUtil.DToC( A77dclidtpro, 2, "/"));
         // The edit is enabled only when A131dcliCprod equals "C" exactly. Any other value, an
         // empty one included, disables it.
         if ( StringUtil.StrCmp(A131dcliCprod, "C") != 0 )
         {
            edtdclidtpro.setEnabled(0);
         }
         else
         {
            edtdclidtpro.setEnabled(1);
         }
         // The same test on A131dcliCprod controls the A102dcliref2 edit, so both edits are always
         // enabled or disabled together.
         if ( StringUtil.StrCmp(A131dcliCprod, "C") != 0 )
         {
            edtdcliref2.setEnabled(0);
         }
         else
         {
            edtdcliref2.setEnabled(1);
         }
         // AV19dclicreditoOld takes the value as read, not any value the user has changed since.
         AV19dclicreditoOld = O134dcliVrprod;
         // Example: A66dclidtnas of 25 March 1990 gives A4040dclidiaNas = 25. For an empty date
         // the result is whatever DateTimeUtil.Day returns for it.
         A4040dclidiaNas = (short)(DateTimeUtil.Day( A66dclidtnas));
      }

      /// <summary>
      /// Validates the record before it is saved. Each failed check pushes its message, sets
      /// AnyError to 1 and moves focus, but the method goes on, so several errors can pile up in
      /// one pass. The lookups also fill derived attributes from the tables they reference.
      /// </summary>
      protected void CheckExtendedTable2S33( )
      {
         // Puts back the old A134dcliVrprod value that Load2S33 saved in X134dcliVrprod, so the
         // checks below see the value as read from the table.
         O134dcliVrprod = X134dcliVrprod;
         // Gx_BScreen is set to 1 before standaloneModal runs.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // A name that is empty or only spaces is rejected, because RTrim turns spaces into an
         // empty string.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A6dclinome)) )
         {
            pushError("O Nome deve ser Preenchido!");
            AnyError = 1;
            setNextFocus(edtdclinome);
         }
         /* Using cursor T002S3 */
         pr_default.execute(1, new Object[] {A1destcod});
         // Cursor 1 checks that A1destcod exists. Only a row being present is tested, and no
         // column is copied from it.
         if ( (pr_default.getStatus(1) == 101) )
         {
            pushError("Não existe 'Div-Estabelecimentos (RPL**)'.");
            AnyError = 1;
            setNextFocus(edtdestcod);
         }
         pr_default.close(1);
         // The empty date DateTime.MinValue is allowed. Any other date before 1 January 1753
         // fails, for example 1700-05-01.
         if ( ! (DateTime.MinValue==A65dclidtcad) && ( A65dclidtcad < context.localUtil.YMDToD( 1753, 1, 1)) )
         {
            pushError("Campo Dt.do Cadastro/Revisão fora do intervalo");
            AnyError = 1;
            setNextFocus(edtdclidtcad);
         }
         // Recomputed here because the user may have changed A31dclimd, A134dcliVrprod,
         // A85dclirenda or the dates since the load.
         AV20dclifan = "MD:" + StringUtil.Str( (decimal)(A31dclimd), 10, 0) + " Vr.Contr:" + StringUtil.Trim( StringUtil.Str( A134dcliVrprod, 10, 0)) + " Vr.Ate V:" + StringUtil.Trim( StringUtil.Str( A85dclirenda, 10, 0)) + " Dt.Cad:" + StringUtil.Trim( context.localUtil.DToC( A65dclidtcad, 2, "/")) + " Dt.Canc:" + StringUtil.Trim( context.localUtil.DToC( A77dclidtpro, 2, "/"));
         /* Using cursor T002S4 */
         pr_default.execute(2, new Object[] {A30dcepcod});
         // Cursor 2 looks up A30dcepcod. It must run before cursor 3, because A3232dcepIBGE, the
         // parameter cursor 3 needs, comes from this row.
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'Div-C.E.P.   (RPL)'.");
            AnyError = 1;
            setNextFocus(edtdcepcod);
         }
         // Element 0 of the buffer is read even when the status is 101, so after a failed lookup
         // A3232dcepIBGE gets whatever the buffer holds.
         A3232dcepIBGE = T002S4_A3232dcepIBGE[0];
         pr_default.close(2);
         /* Using cursor T002S5 */
         pr_default.execute(3, new Object[] {A3232dcepIBGE});
         // On failure only keepFocus is called, with no next control named, and the three fields
         // below are still read from the buffer.
         if ( (pr_default.getStatus(3) == 101) )
         {
            pushError("Não existe 'd IBGE'.");
            AnyError = 1;
            keepFocus();
         }
         A29dufcod = T002S5_A29dufcod[0];
         A36dcepcid = T002S5_A36dcepcid[0];
         A37dceppais = T002S5_A37dceppais[0];
         pr_default.close(3);
         if ( ! (DateTime.MinValue==A77dclidtpro) && ( A77dclidtpro < context.localUtil.YMDToD( 1753, 1, 1)) )
         {
            pushError("Campo Dt.do Ultimo Protesto fora do intervalo");
            AnyError = 1;
            setNextFocus(edtdclidtpro);
         }
         /* Using cursor T002S7 */
         pr_default.execute(5, new Object[] {n2941drotacod, A2941drotacod});
         // The lookup passes the null flag n2941drotacod together with A2941drotacod. A missing
         // row is an error only for a non-zero code, so a zero route code with no match passes.
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! (0==A2941drotacod) )
            {
               pushError("Não existe 'Div-Rotas (RPL**)'.");
               AnyError = 1;
               setNextFocus(edtdrotacod);
            }
         }
         // A2942drotanome is copied from the buffer even when no row matched.
         A2942drotanome = T002S7_A2942drotanome[0];
         pr_default.close(5);
         // A43dclitipofjc may only be "F", "J" or "C". Any other value, including an empty one, is
         // an error.
         if ( ( StringUtil.StrCmp(A43dclitipofjc, "F") != 0 ) && ( StringUtil.StrCmp(A43dclitipofjc, "J") != 0 ) && ( StringUtil.StrCmp(A43dclitipofjc, "C") != 0 ) )
         {
            pushError("Campo Pessoa Fisica/Juridica/Consum fora do intervalo");
            AnyError = 1;
            setNextFocus(cmbdclitipofjc);
         }
         // "J" and "C" go through pvercgc and "F" through pvercpf. Each checks A44dclicgccpf and
         // returns AV7Flag by reference. For any other type neither procedure runs, and AV7Flag
         // keeps whatever value it had before.
         if ( (StringUtil.StrCmp(A43dclitipofjc, "J")==0) || (StringUtil.StrCmp(A43dclitipofjc, "C")==0) )
         {
            new pvercgc(context, remoteHandle, base.context).execute( ref  A44dclicgccpf, ref  AV7Flag) ;
         }
         if ( StringUtil.StrCmp(A43dclitipofjc, "F")==0 )
         {
            new pvercpf(context, remoteHandle, base.context).execute( ref  A44dclicgccpf, ref  AV7Flag) ;
         }
         // An AV7Flag of "S" counts as a failed check, but only when A44dclicgccpf is not blank.
         // An empty document number is never reported here.
         if ( StringUtil.StrCmp(AV7Flag, "S")==0 )
         {
            if ( !String.IsNullOrEmpty(StringUtil.RTrim( A44dclicgccpf)) )
            {
               if ( StringUtil.StrCmp(A43dclitipofjc, "J")==0 )
               {
                  pushError("C.N.P.J. Errado!");
                  AnyError = 1;
                  setNextFocus(cmbdclitipofjc);
               }
               if ( StringUtil.StrCmp(A43dclitipofjc, "C")==0 )
               {
                  pushError("C.N.P.J. Errado!");
                  AnyError = 1;
                  setNextFocus(cmbdclitipofjc);
               }
               if ( StringUtil.StrCmp(A43dclitipofjc, "F")==0 )
               {
                  pushError("C.P.F. Errado!");
                  AnyError = 1;
                  setNextFocus(cmbdclitipofjc);
               }
            }
         }
         // Only a positive A32dclirep is looked up. pverep returns AV10drepnome and AV9Ok01 by
         // reference.
         if ( A32dclirep > 0 )
         {
            new pverep(context, remoteHandle, base.context).execute( ref  A32dclirep, ref  AV10drepnome, ref  AV9Ok01) ;
         }
         // A32dclirep > 0 is tested again so that a leftover AV9Ok01 of 0 does not raise an error
         // when no representative is given.
         if ( ( AV9Ok01 == 0 ) && ( A32dclirep > 0 ) )
         {
            pushError("Rep/Vendedor Não Cadastrado!");
            AnyError = 1;
            setNextFocus(edtdclirep);
         }
         /* Using cursor T002S6 */
         pr_default.execute(4, new Object[] {A31dclimd});
         // Cursor 4 checks that A31dclimd exists, and nothing is copied from it.
         if ( (pr_default.getStatus(4) == 101) )
         {
            pushError("Não existe 'dcli - Mala Direta'.");
            AnyError = 1;
            setNextFocus(dyndclimd);
         }
         pr_default.close(4);
         // Same enablement rule as in OnLoadActions2S33, applied again in case the user changed
         // A131dcliCprod.
         if ( StringUtil.StrCmp(A131dcliCprod, "C") != 0 )
         {
            edtdclidtpro.setEnabled(0);
         }
         else
         {
            edtdclidtpro.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A131dcliCprod, "C") != 0 )
         {
            edtdcliref2.setEnabled(0);
         }
         else
         {
            edtdcliref2.setEnabled(1);
         }
         AV19dclicreditoOld = O134dcliVrprod;
         // Same date rule as above: MinValue is allowed, and dates before 1 January 1753 fail.
         if ( ! (DateTime.MinValue==A79dclidtvis) && ( A79dclidtvis < context.localUtil.YMDToD( 1753, 1, 1)) )
         {
            pushError("Campo Dt.da Ultima Visita/SAC: Dt.Executavel PAF fora do intervalo");
            AnyError = 1;
            setNextFocus(edtdclidtvis);
         }
         // Derived again from the date the user may have edited.
         A4040dclidiaNas = (short)(DateTimeUtil.Day( A66dclidtnas));
      }

      /// <summary>
      /// Closes cursors 1, 2, 3, 5 and 4, the lookup cursors that CheckExtendedTable2S33 opens.
      /// That method already closes each one after use.
      /// </summary>
      protected void CloseExtendedTableCursors2S33( )
      {
         pr_default.close(1);
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(5);
         pr_default.close(4);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only checks whether a row with A5dclicod exists and sets RcdFound33 to 1 or 0. No
      /// attributes are loaded.
      /// </summary>
      protected void GetKey2S33( )
      {
         /* Using cursor T002S13 */
         pr_default.execute(11, new Object[] {A5dclicod});
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound33 = 1;
         }
         else
         {
            RcdFound33 = 0;
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Loads the record for A5dclicod and then rebuilds the subordinate grid. If the row is
      /// missing, or Load2S33 ends with AnyError set, RcdFound33 is 0 and the non-key fields are
      /// cleared.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T002S11 */
         pr_default.execute(9, new Object[] {A5dclicod});
         // Besides a status other than 101, the returned key must equal A5dclicod, so a row with a
         // different key counts as not found.
         if ( pr_default.getStatus(9) != 101 && T002S11_A5dclicod[0] == A5dclicod )
         {
            // ZM2S33 is called with 50 before the values are copied, while Load2S33 calls it with
            // -50 after its copy.
            ZM2S33( 50) ;
            RcdFound33 = 1;
            A137dcliIndex = T002S11_A137dcliIndex[0];
            A140dcliTemp = T002S11_A140dcliTemp[0];
            A141dcliID = T002S11_A141dcliID[0];
            A142dcliDB = T002S11_A142dcliDB[0];
            A143dcliPlat = T002S11_A143dcliPlat[0];
            A144dclidtProc = T002S11_A144dclidtProc[0];
            A145dcliTcob = T002S11_A145dcliTcob[0];
            A146dcliETav = T002S11_A146dcliETav[0];
            A147dcliETdp = T002S11_A147dcliETdp[0];
            A2317dclidtlim = T002S11_A2317dclidtlim[0];
            A2728dclimsg1fat = T002S11_A2728dclimsg1fat[0];
            A2729dclimsg2fat = T002S11_A2729dclimsg2fat[0];
            A2730dclimsg3fat = T002S11_A2730dclimsg3fat[0];
            A796dclisexo = T002S11_A796dclisexo[0];
            A797dclisenha = T002S11_A797dclisenha[0];
            A3717dcliIngresso = T002S11_A3717dcliIngresso[0];
            A5705dcliBio1 = T002S11_A5705dcliBio1[0];
            A5706dcliBio2 = T002S11_A5706dcliBio2[0];
            A7387dcliContrato = T002S11_A7387dcliContrato[0];
            A7388dcliRegimeTributacao = T002S11_A7388dcliRegimeTributacao[0];
            A790dcli2ano = T002S11_A790dcli2ano[0];
            A802dcliGrec = T002S11_A802dcliGrec[0];
            A812dcliCOBrc = T002S11_A812dcliCOBrc[0];
            A6214dclipar54 = T002S11_A6214dclipar54[0];
            A148dclidtalt = T002S11_A148dclidtalt[0];
            A30dcepcod = T002S11_A30dcepcod[0];
            A2941drotacod = T002S11_A2941drotacod[0];
            n2941drotacod = T002S11_n2941drotacod[0];
            A1destcod = T002S11_A1destcod[0];
            A31dclimd = T002S11_A31dclimd[0];
            A4040dclidiaNas = T002S11_A4040dclidiaNas[0];
            A149dcliusr = T002S11_A149dcliusr[0];
            A32dclirep = T002S11_A32dclirep[0];
            A6dclinome = T002S11_A6dclinome[0];
            A33dclifan = T002S11_A33dclifan[0];
            A34dcliend = T002S11_A34dcliend[0];
            A6358dcliendNR = T002S11_A6358dcliendNR[0];
            A6359dcliendCompl = T002S11_A6359dcliendCompl[0];
            A35dclibai = T002S11_A35dclibai[0];
            A38dcliddd = T002S11_A38dcliddd[0];
            A39dclitel = T002S11_A39dclitel[0];
            A40dclifax = T002S11_A40dclifax[0];
            A41dclisite = T002S11_A41dclisite[0];
            A42dcliemailfat = T002S11_A42dcliemailfat[0];
            A43dclitipofjc = T002S11_A43dclitipofjc[0];
            A44dclicgccpf = T002S11_A44dclicgccpf[0];
            A45dcliinscest = T002S11_A45dcliinscest[0];
            A46dcliinscmun = T002S11_A46dcliinscmun[0];
            A47dcliicms = T002S11_A47dcliicms[0];
            A48dcliipi = T002S11_A48dcliipi[0];
            A49dclimaifat = T002S11_A49dclimaifat[0];
            A50dclimaiacu = T002S11_A50dclimaiacu[0];
            A51dclidtmaifat = T002S11_A51dclidtmaifat[0];
            A52dclidtmaiacu = T002S11_A52dclidtmaiacu[0];
            A53dclivrultcom = T002S11_A53dclivrultcom[0];
            A54dclidtultcom = T002S11_A54dclidtultcom[0];
            A55dcliendcob = T002S11_A55dcliendcob[0];
            A56dclibaicob = T002S11_A56dclibaicob[0];
            A57dclicidcob = T002S11_A57dclicidcob[0];
            A58dcliufcob = T002S11_A58dcliufcob[0];
            A59dclicepcob = T002S11_A59dclicepcob[0];
            A60dclidddcob = T002S11_A60dclidddcob[0];
            A61dclitelcob = T002S11_A61dclitelcob[0];
            A62dcliemail = T002S11_A62dcliemail[0];
            A63dclisuframa = T002S11_A63dclisuframa[0];
            A64dclidtsuframa = T002S11_A64dclidtsuframa[0];
            A65dclidtcad = T002S11_A65dclidtcad[0];
            A66dclidtnas = T002S11_A66dclidtnas[0];
            A69dclibco1 = T002S11_A69dclibco1[0];
            A70dclibco2 = T002S11_A70dclibco2[0];
            A71dclibco3 = T002S11_A71dclibco3[0];
            A76dcliqtpro = T002S11_A76dcliqtpro[0];
            A77dclidtpro = T002S11_A77dclidtpro[0];
            A78dclipervis = T002S11_A78dclipervis[0];
            A79dclidtvis = T002S11_A79dclidtvis[0];
            A80dcliecivil = T002S11_A80dcliecivil[0];
            A81dclipai = T002S11_A81dclipai[0];
            A82dclimae = T002S11_A82dclimae[0];
            A83dclicon = T002S11_A83dclicon[0];
            A84dcliprof = T002S11_A84dcliprof[0];
            A85dclirenda = T002S11_A85dclirenda[0];
            A86dclirendac = T002S11_A86dclirendac[0];
            A87dclici = T002S11_A87dclici[0];
            A88dcliciorgemi = T002S11_A88dcliciorgemi[0];
            A89dclicidtemi = T002S11_A89dclicidtemi[0];
            A90dcliloctra = T002S11_A90dcliloctra[0];
            A91dcliendtra = T002S11_A91dcliendtra[0];
            A92dclibaitra = T002S11_A92dclibaitra[0];
            A93dclicidtra = T002S11_A93dclicidtra[0];
            A94dcliuftra = T002S11_A94dcliuftra[0];
            A95dcliceptra = T002S11_A95dcliceptra[0];
            A96dclidddtra = T002S11_A96dclidddtra[0];
            A97dcliteltra = T002S11_A97dcliteltra[0];
            A98dcliramaltra = T002S11_A98dcliramaltra[0];
            A99dclidtadm = T002S11_A99dclidtadm[0];
            A100dclificha = T002S11_A100dclificha[0];
            A101dcliref1 = T002S11_A101dcliref1[0];
            A102dcliref2 = T002S11_A102dcliref2[0];
            A103dcliref3 = T002S11_A103dcliref3[0];
            A104dclirefD1 = T002S11_A104dclirefD1[0];
            A105dclirefD2 = T002S11_A105dclirefD2[0];
            A106dclirefD3 = T002S11_A106dclirefD3[0];
            A107dcliconsci = T002S11_A107dcliconsci[0];
            A108dcliconspc = T002S11_A108dcliconspc[0];
            A109dcliparref = T002S11_A109dcliparref[0];
            A110dcliendref = T002S11_A110dcliendref[0];
            A111dclibairef = T002S11_A111dclibairef[0];
            A112dcliaval = T002S11_A112dcliaval[0];
            A113dclicontato = T002S11_A113dclicontato[0];
            A114dclimsgfat = T002S11_A114dclimsgfat[0];
            A115dclirotaSeq = T002S11_A115dclirotaSeq[0];
            A116dcliobs = T002S11_A116dcliobs[0];
            A119dclicasaP = T002S11_A119dclicasaP[0];
            A120dclidesctoNF = T002S11_A120dclidesctoNF[0];
            A121dclitipocre = T002S11_A121dclitipocre[0];
            A122dclicredito = T002S11_A122dclicredito[0];
            A123dclisaldodv = T002S11_A123dclisaldodv[0];
            A124dcliger = T002S11_A124dcliger[0];
            A125dcliadm1 = T002S11_A125dcliadm1[0];
            A127dclidtger = T002S11_A127dclidtger[0];
            A128dclidta1 = T002S11_A128dclidta1[0];
            A130dcliProd = T002S11_A130dcliProd[0];
            A131dcliCprod = T002S11_A131dcliCprod[0];
            A132dcliCrede = T002S11_A132dcliCrede[0];
            A133dcliCcons = T002S11_A133dcliCcons[0];
            A134dcliVrprod = T002S11_A134dcliVrprod[0];
            A5032dcliFotoB = T002S11_A5032dcliFotoB[0];
            // O134dcliVrprod keeps the value as read. Load2S33 copies it into X134dcliVrprod, and
            // OnLoadActions2S33 copies it into AV19dclicreditoOld.
            O134dcliVrprod = A134dcliVrprod;
            Z5dclicod = A5dclicod;
            // The current mode is saved so that it can be restored after Load2S33 runs in "DSP"
            // mode. Without this the caller's mode would be lost.
            sMode33 = Gx_mode;
            Gx_mode = "DSP";
            // Load2S33 reads the row again through cursor 10 to get the looked-up columns and to
            // run the on-load derivations.
            Load2S33( ) ;
            // An error during loading undoes the find: RcdFound33 is reset and the non-key fields
            // are cleared, though the key keeps its value.
            if ( AnyError == 1 )
            {
               RcdFound33 = 0;
               InitializeNonKey2S33( ) ;
            }
            Gx_mode = sMode33;
         }
         else
         {
            // Not found: the non-key fields are cleared, and standaloneModal runs in "DSP" mode
            // before the saved mode is put back.
            RcdFound33 = 0;
            InitializeNonKey2S33( ) ;
            sMode33 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode33;
         }
         // K5dclicod holds the key that was looked up, whether or not a row was found.
         K5dclicod = A5dclicod;
         pr_default.close(9);
         /* Load Subordinate Levels */
         hasData = 0;
         // Rows for the subordinate grid are collected into a new subtsacdcli170 buffer. Rows are
         // read only when the parent record was found.
         subGridelement1.startLoad() ;
         this.subtsacdcli170 = new subtsacdcli170() ;
         if ( RcdFound33 == 1 )
         {
            ScanStart2S533( ) ;
            // Each pass loads one 2S533 row by its key and adds it to the grid, until
            // ScanNext2S533 sets RcdFound533 to 0. hasData records whether at least one row was
            // read.
            while ( RcdFound533 != 0 )
            {
               hasData = 1;
               getByPrimaryKey2S533( ) ;
               AddRow2S533( );
               ScanNext2S533( ) ;
            }
            ScanEnd2S533( ) ;
         }
         // The buffer used for the rows is set aside, and a fresh one is filled with initial
         // values for the grid's template row.
         subtsacdcli170 _subtsacdcli170 = this.subtsacdcli170;
         this.subtsacdcli170 = new subtsacdcli170();
         oldMode = Gx_mode;
         // With no child rows the template is prepared in "INS" mode. Otherwise the current mode
         // is used, and it is restored afterwards.
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll2S533();
         standaloneModal2S533( ) ;
         variablesToSubfile170( ) ;
         Gx_mode = oldMode;
         // endLoad receives the freshly initialized buffer. After that the buffer used during the
         // scan becomes the current one again.
         subGridelement1.endLoad( this.subtsacdcli170);
         this.subtsacdcli170 = _subtsacdcli170;
      }

      /// <summary>
      /// GetKey2S33 sets RcdFound33 first, but getByPrimaryKey sets it again from its own lookup.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey2S33( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves A5dclicod to the next key from cursor 12, which starts at the current key.
      /// RcdFound33 becomes 1 only when a different key is found. Otherwise it stays 0 and
      /// A5dclicod is unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound33 = 0;
         /* Using cursor T002S14 */
         pr_default.execute(12, new Object[] {A5dclicod});
         if ( (pr_default.getStatus(12) != 101) )
         {
            // Rows that still carry the current key are skipped. Example: if the cursor returns
            // 100, 100, 105 while the current key is 100, it stops at 105.
            while ( (pr_default.getStatus(12) != 101) && ( T002S14_A5dclicod[0] == A5dclicod ) )
            {
               pr_default.readNext(12);
            }
            // The key is taken only from a row that differs from the current key. Reaching the end
            // of the cursor leaves the record where it was.
            if ( (pr_default.getStatus(12) != 101) && ( T002S14_A5dclicod[0] != A5dclicod ) )
            {
               A5dclicod = T002S14_A5dclicod[0];
               RcdFound33 = 1;
            }
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Works the same way as move_next, but uses cursor 13 to find the neighbouring key in the
      /// other direction. RcdFound33 shows whether that key was found.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound33 = 0;
         /* Using cursor T002S15 */
         pr_default.execute(13, new Object[] {A5dclicod});
         if ( (pr_default.getStatus(13) != 101) )
         {
            // Skips rows with the current key, so that the key the record started from is never
            // returned again.
            while ( (pr_default.getStatus(13) != 101) && ( T002S15_A5dclicod[0] == A5dclicod ) )
            {
               pr_default.readNext(13);
            }
            if ( (pr_default.getStatus(13) != 101) && ( T002S15_A5dclicod[0] != A5dclicod ) )
            {
               A5dclicod = T002S15_A5dclicod[0];
               RcdFound33 = 1;
            }
         }
         pr_default.close(13);
      }
   }
}
