/*
 * Loads, validates and steps through single client records keyed by A5dclicod, as part of a
 * transaction screen. getEqualNoModal picks insert or update mode from the GetKey0U33 existence
 * check, then calls getByPrimaryKey. That method copies the row's columns into the A fields,
 * snapshots a few of them into O fields, and calls Load0U33 in display mode; Load0U33 re-reads the
 * row and passes the snapshots on to X fields. CheckExtendedTable0U33 copies the X values back and
 * applies every field rule and lookup. btn_enter chooses insert or update from Gx_mode, RcdFound33
 * and the Z5dclicod key, and move_next and move_previous step to neighbouring keys.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
namespace GeneXus.Programs {
   public partial class tdclis : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs cursor 7 for the current key and, when a row comes back, copies each column into its
      /// A field. It then closes the cursor, runs the on-load derivations and copies the O
      /// snapshots into the X fields for the next validation pass. This method only ever sets
      /// RcdFound33 to 1, so callers set it to 0 beforehand when a miss matters.
      /// </summary>
      protected void Load0U33( )
      {
         /* Using cursor T000U9 */
         pr_default.execute(7, new Object[] {A5dclicod});
         // A status other than 101 means a row was returned; GetKey0U33 uses the same status to
         // set RcdFound33 to 0.
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound33 = 1;
            A142dcliDB = T000U9_A142dcliDB[0];
            A143dcliPlat = T000U9_A143dcliPlat[0];
            A144dclidtProc = T000U9_A144dclidtProc[0];
            A145dcliTcob = T000U9_A145dcliTcob[0];
            A146dcliETav = T000U9_A146dcliETav[0];
            A147dcliETdp = T000U9_A147dcliETdp[0];
            A2317dclidtlim = T000U9_A2317dclidtlim[0];
            A2403dclirefaux = T000U9_A2403dclirefaux[0];
            A2728dclimsg1fat = T000U9_A2728dclimsg1fat[0];
            A2729dclimsg2fat = T000U9_A2729dclimsg2fat[0];
            A2730dclimsg3fat = T000U9_A2730dclimsg3fat[0];
            A2942drotanome = T000U9_A2942drotanome[0];
            A65dclidtcad = T000U9_A65dclidtcad[0];
            A5664dclidtcadUsr = T000U9_A5664dclidtcadUsr[0];
            A5267dcliFotoBext = T000U9_A5267dcliFotoBext[0];
            A802dcliGrec = T000U9_A802dcliGrec[0];
            A5737dcliTransp = T000U9_A5737dcliTransp[0];
            A790dcli2ano = T000U9_A790dcli2ano[0];
            A812dcliCOBrc = T000U9_A812dcliCOBrc[0];
            A148dclidtalt = T000U9_A148dclidtalt[0];
            A30dcepcod = T000U9_A30dcepcod[0];
            A2941drotacod = T000U9_A2941drotacod[0];
            // n2941drotacod is copied together with A2941drotacod because CheckExtendedTable0U33
            // passes the two as a pair to cursor 3.
            n2941drotacod = T000U9_n2941drotacod[0];
            A1destcod = T000U9_A1destcod[0];
            A31dclimd = T000U9_A31dclimd[0];
            A29dufcod = T000U9_A29dufcod[0];
            A3232dcepIBGE = T000U9_A3232dcepIBGE[0];
            A4040dclidiaNas = T000U9_A4040dclidiaNas[0];
            A3977dcliRPL = T000U9_A3977dcliRPL[0];
            A149dcliusr = T000U9_A149dcliusr[0];
            A32dclirep = T000U9_A32dclirep[0];
            A6dclinome = T000U9_A6dclinome[0];
            A33dclifan = T000U9_A33dclifan[0];
            A34dcliend = T000U9_A34dcliend[0];
            A35dclibai = T000U9_A35dclibai[0];
            A36dcepcid = T000U9_A36dcepcid[0];
            A37dceppais = T000U9_A37dceppais[0];
            A38dcliddd = T000U9_A38dcliddd[0];
            A39dclitel = T000U9_A39dclitel[0];
            A40dclifax = T000U9_A40dclifax[0];
            A41dclisite = T000U9_A41dclisite[0];
            A42dcliemailfat = T000U9_A42dcliemailfat[0];
            A43dclitipofjc = T000U9_A43dclitipofjc[0];
            A44dclicgccpf = T000U9_A44dclicgccpf[0];
            A45dcliinscest = T000U9_A45dcliinscest[0];
            A46dcliinscmun = T000U9_A46dcliinscmun[0];
            A47dcliicms = T000U9_A47dcliicms[0];
            A48dcliipi = T000U9_A48dcliipi[0];
            A49dclimaifat = T000U9_A49dclimaifat[0];
            A50dclimaiacu = T000U9_A50dclimaiacu[0];
            A51dclidtmaifat = T000U9_A51dclidtmaifat[0];
            A52dclidtmaiacu = T000U9_A52dclidtmaiacu[0];
            A53dclivrultcom = T000U9_A53dclivrultcom[0];
            A54dclidtultcom = T000U9_A54dclidtultcom[0];
            A55dcliendcob = T000U9_A55dcliendcob[0];
            A56dclibaicob = T000U9_A56dclibaicob[0];
            A57dclicidcob = T000U9_A57dclicidcob[0];
            A58dcliufcob = T000U9_A58dcliufcob[0];
            A59dclicepcob = T000U9_A59dclicepcob[0];
            A60dclidddcob = T000U9_A60dclidddcob[0];
            A61dclitelcob = T000U9_A61dclitelcob[0];
            A62dcliemail = T000U9_A62dcliemail[0];
            A63dclisuframa = T000U9_A63dclisuframa[0];
            A64dclidtsuframa = T000U9_A64dclidtsuframa[0];
            A66dclidtnas = T000U9_A66dclidtnas[0];
            A69dclibco1 = T000U9_A69dclibco1[0];
            A70dclibco2 = T000U9_A70dclibco2[0];
            A71dclibco3 = T000U9_A71dclibco3[0];
            A76dcliqtpro = T000U9_A76dcliqtpro[0];
            A77dclidtpro = T000U9_A77dclidtpro[0];
            A78dclipervis = T000U9_A78dclipervis[0];
            A79dclidtvis = T000U9_A79dclidtvis[0];
            A80dcliecivil = T000U9_A80dcliecivil[0];
            A81dclipai = T000U9_A81dclipai[0];
            A82dclimae = T000U9_A82dclimae[0];
            A83dclicon = T000U9_A83dclicon[0];
            A84dcliprof = T000U9_A84dcliprof[0];
            A85dclirenda = T000U9_A85dclirenda[0];
            A86dclirendac = T000U9_A86dclirendac[0];
            A87dclici = T000U9_A87dclici[0];
            A88dcliciorgemi = T000U9_A88dcliciorgemi[0];
            A89dclicidtemi = T000U9_A89dclicidtemi[0];
            A90dcliloctra = T000U9_A90dcliloctra[0];
            A91dcliendtra = T000U9_A91dcliendtra[0];
            A92dclibaitra = T000U9_A92dclibaitra[0];
            A93dclicidtra = T000U9_A93dclicidtra[0];
            A94dcliuftra = T000U9_A94dcliuftra[0];
            A95dcliceptra = T000U9_A95dcliceptra[0];
            A96dclidddtra = T000U9_A96dclidddtra[0];
            A97dcliteltra = T000U9_A97dcliteltra[0];
            A98dcliramaltra = T000U9_A98dcliramaltra[0];
            A99dclidtadm = T000U9_A99dclidtadm[0];
            A100dclificha = T000U9_A100dclificha[0];
            A101dcliref1 = T000U9_A101dcliref1[0];
            A102dcliref2 = T000U9_A102dcliref2[0];
            A103dcliref3 = T000U9_A103dcliref3[0];
            A104dclirefD1 = T000U9_A104dclirefD1[0];
            A105dclirefD2 = T000U9_A105dclirefD2[0];
            A106dclirefD3 = T000U9_A106dclirefD3[0];
            A107dcliconsci = T000U9_A107dcliconsci[0];
            A108dcliconspc = T000U9_A108dcliconspc[0];
            A109dcliparref = T000U9_A109dcliparref[0];
            A110dcliendref = T000U9_A110dcliendref[0];
            A111dclibairef = T000U9_A111dclibairef[0];
            A112dcliaval = T000U9_A112dcliaval[0];
            A113dclicontato = T000U9_A113dclicontato[0];
            A114dclimsgfat = T000U9_A114dclimsgfat[0];
            A115dclirotaSeq = T000U9_A115dclirotaSeq[0];
            A116dcliobs = T000U9_A116dcliobs[0];
            A119dclicasaP = T000U9_A119dclicasaP[0];
            A120dclidesctoNF = T000U9_A120dclidesctoNF[0];
            A121dclitipocre = T000U9_A121dclitipocre[0];
            A122dclicredito = T000U9_A122dclicredito[0];
            A123dclisaldodv = T000U9_A123dclisaldodv[0];
            A124dcliger = T000U9_A124dcliger[0];
            A125dcliadm1 = T000U9_A125dcliadm1[0];
            A127dclidtger = T000U9_A127dclidtger[0];
            A128dclidta1 = T000U9_A128dclidta1[0];
            A130dcliProd = T000U9_A130dcliProd[0];
            A131dcliCprod = T000U9_A131dcliCprod[0];
            A132dcliCrede = T000U9_A132dcliCrede[0];
            A133dcliCcons = T000U9_A133dcliCcons[0];
            A137dcliIndex = T000U9_A137dcliIndex[0];
            A140dcliTemp = T000U9_A140dcliTemp[0];
            A141dcliID = T000U9_A141dcliID[0];
            A5032dcliFotoB = T000U9_A5032dcliFotoB[0];
            // ZM0U33 gets -58 here, after the copy; getByPrimaryKey calls it with 58 before its
            // own copy.
            ZM0U33( -58) ;
         }
         // The cursor is closed on both the hit and the miss path, so cursor 7 is not left open.
         pr_default.close(7);
         // The on-load derivations run even when no row matched, so they work on whatever the A
         // fields already hold.
         OnLoadActions0U33( ) ;
         // These X fields keep the load-time snapshot. CheckExtendedTable0U33 copies them back
         // into the O fields at its start, so every validation pass compares against the values
         // captured at load.
         X44dclicgccpf = O44dclicgccpf;
         X121dclitipocre = O121dclitipocre;
         X2317dclidtlim = O2317dclidtlim;
         X122dclicredito = O122dclicredito;
      }

      /// <summary>
      /// Copies the O snapshots of document number, credit type and credit amount into AV variables
      /// and derives the birth day. For example, a birth date of 15 March 1990 gives
      /// A4040dclidiaNas = 15.
      /// </summary>
      protected void OnLoadActions0U33( )
      {
         // AV17oldCPF is later handed to pvalcpfclifor next to the current number, so that call
         // can tell the old value from the new one.
         AV17oldCPF = O44dclicgccpf;
         AV18dclitipocreOld = O121dclitipocre;
         AV20dclicreditoOld = O122dclicredito;
         // A day of month is between 1 and 31, so the cast to short cannot overflow.
         A4040dclidiaNas = (short)(DateTimeUtil.Day(A66dclidtnas));
      }

      /// <summary>
      /// Checks the record before it is saved. Each rule that fails pushes a message, sets AnyError
      /// to 1 and moves focus, but the method goes on, so one pass reports every failing rule. The
      /// lookups here also fill derived fields: route name, IBGE code, state, city and country.
      /// </summary>
      protected void CheckExtendedTable0U33( )
      {
         // Restores the O fields from the X snapshot taken in Load0U33, so the old-value variables
         // below start from the loaded record.
         O44dclicgccpf = X44dclicgccpf;
         O121dclitipocre = X121dclitipocre;
         O2317dclidtlim = X2317dclidtlim;
         O122dclicredito = X122dclicredito;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // RTrim runs before the empty test, so a name made only of spaces counts as missing.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A6dclinome)) )
         {
            pushError("O Nome deve ser Preenchido!");
            AnyError = 1;
            setNextFocus( edtdclinome) ;
         }
         /* Using cursor T000U6 */
         pr_default.execute(2, new Object[] {A31dclimd});
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'dcli - Mala Direta'.");
            AnyError = 1;
            setNextFocus( edtdclimd) ;
         }
         pr_default.close(2);
         // Only the type codes F, J and C pass; any other value is reported here, and then neither
         // number validator below runs.
         if ( ( StringUtil.StrCmp(A43dclitipofjc, "F") != 0 ) && ( StringUtil.StrCmp(A43dclitipofjc, "J") != 0 ) && ( StringUtil.StrCmp(A43dclitipofjc, "C") != 0 ) )
         {
            pushError("Campo Pessoa Fisica/Juridica/Consum fora do intervalo");
            AnyError = 1;
            setNextFocus( cmbdclitipofjc) ;
         }
         // Types J and C are checked by pvercgc and type F by pvercpf. Both take the number and
         // AV7Flag by reference, and the checks below treat "S" in AV7Flag as a wrong number.
         if ( ( StringUtil.StrCmp(A43dclitipofjc, "J") == 0 ) || ( StringUtil.StrCmp(A43dclitipofjc, "C") == 0 ) )
         {
            new pvercgc(context, remoteHandle, base.context ).execute( ref  A44dclicgccpf, ref  AV7Flag) ;
         }
         if ( StringUtil.StrCmp(A43dclitipofjc, "F") == 0 )
         {
            new pvercpf(context, remoteHandle, base.context ).execute( ref  A44dclicgccpf, ref  AV7Flag) ;
         }
         // A blank number is never reported here, even when the flag is "S". The three blocks
         // differ only in type and message: J and C get the C.N.P.J. message, F gets the C.P.F.
         // one.
         if ( ( StringUtil.StrCmp(AV7Flag, "S") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( A44dclicgccpf)) ) && ( StringUtil.StrCmp(A43dclitipofjc, "J") == 0 ) )
         {
            pushError("C.N.P.J. Errado!");
            AnyError = 1;
            setNextFocus( cmbdclitipofjc) ;
         }
         if ( ( StringUtil.StrCmp(AV7Flag, "S") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( A44dclicgccpf)) ) && ( StringUtil.StrCmp(A43dclitipofjc, "C") == 0 ) )
         {
            pushError("C.N.P.J. Errado!");
            AnyError = 1;
            setNextFocus( cmbdclitipofjc) ;
         }
         if ( ( StringUtil.StrCmp(AV7Flag, "S") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( A44dclicgccpf)) ) && ( StringUtil.StrCmp(A43dclitipofjc, "F") == 0 ) )
         {
            pushError("C.P.F. Errado!");
            AnyError = 1;
            setNextFocus( cmbdclitipofjc) ;
         }
         /* Using cursor T000U5 */
         pr_default.execute(3, new Object[] {n2941drotacod, A2941drotacod});
         if ( (pr_default.getStatus(3) == 101) )
         {
            // A missing route row is an error only when the route code is nonzero, so 0 passes as
            // "no route".
            if ( ! (0==A2941drotacod) )
            {
               pushError("Não existe 'Div-Rotas (RPL**)'.");
               AnyError = 1;
               setNextFocus( edtdrotacod) ;
            }
         }
         // The route name is taken from the cursor 3 buffer right after the lookup, before the
         // cursor is closed.
         A2942drotanome = T000U5_A2942drotanome[0];
         pr_default.close(3);
         // Resets the old number to the load snapshot, then calls pvalcpfclifor with AV8destcod,
         // old number, new number and a zeroed GXt_int15. A result of 0 in AV9Ok01 is reported as
         // a number already registered.
         AV17oldCPF = O44dclicgccpf;
         GXt_int15 = 0;
         new pvalcpfclifor(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  AV17oldCPF, ref  A44dclicgccpf, ref  GXt_int15, ref  AV9Ok01) ;
         if ( AV9Ok01 == 0 )
         {
            pushError("CPF/CNPJ já esta cadastrado!!!");
            AnyError = 1;
            setNextFocus( edtdclicgccpf) ;
         }
         // AV9Ok01 is reused by pverep and then by pvemd, so each result is checked right after
         // the call that set it.
         if ( A32dclirep > 0 )
         {
            // pverep also fills AV10drepnome with the representative's name.
            new pverep(context, remoteHandle, base.context ).execute( ref  A32dclirep, ref  AV10drepnome, ref  AV9Ok01) ;
         }
         // The repeated A32dclirep > 0 test matters: when pverep did not run, AV9Ok01 still holds
         // the pvalcpfclifor result and must not raise this error.
         if ( ( AV9Ok01 == 0 ) && ( A32dclirep > 0 ) )
         {
            pushError("Rep/Vendedor Não Cadastrado!");
            AnyError = 1;
            setNextFocus( edtdclirep) ;
         }
         if ( A31dclimd > 0 )
         {
            // pvemd fills AV24dmdnome and overwrites AV9Ok01 again.
            new pvemd(context, remoteHandle, base.context ).execute( ref  A31dclimd, ref  AV24dmdnome, ref  AV9Ok01) ;
         }
         // As with the representative, the > 0 guard keeps an earlier AV9Ok01 value from raising
         // this error when pvemd was skipped.
         if ( ( AV9Ok01 == 0 ) && ( A31dclimd > 0 ) )
         {
            pushError("Mala Direta-Roteiro Não Cadastrado!");
            AnyError = 1;
            setNextFocus( edtdclimd) ;
         }
         // An empty date (DateTime.MinValue) passes; any other date must be on or after 1 January
         // 1753. For example, 1 May 1700 fails and 1 January 1753 passes.
         if ( ! ( (DateTime.MinValue==A65dclidtcad) ) && ! ( A65dclidtcad >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            pushError("Campo Dt.do Cadastro/Revisão fora do intervalo");
            AnyError = 1;
            setNextFocus( edtdclidtcad) ;
         }
         /* Using cursor T000U2 */
         pr_default.execute(0, new Object[] {A30dcepcod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            pushError("Não existe 'Div-C.E.P.   (RPL)'.");
            AnyError = 1;
            setNextFocus( edtdcepcod) ;
         }
         // The IBGE code is copied from the cursor 0 buffer even when the row was missing and an
         // error was already pushed.
         A3232dcepIBGE = T000U2_A3232dcepIBGE[0];
         pr_default.close(0);
         /* Using cursor T000U3 */
         pr_default.execute(1, new Object[] {A3232dcepIBGE});
         if ( (pr_default.getStatus(1) == 101) )
         {
            pushError("Não existe 'd IBGE'.");
            AnyError = 1;
            // There is no IBGE field on the screen, so focus stays where it is.
            keepFocus( ) ;
         }
         A29dufcod = T000U3_A29dufcod[0];
         A36dcepcid = T000U3_A36dcepcid[0];
         A37dceppais = T000U3_A37dceppais[0];
         pr_default.close(1);
         // Refreshes the old credit type and credit amount from the snapshot that was just
         // restored.
         AV18dclitipocreOld = O121dclitipocre;
         AV20dclicreditoOld = O122dclicredito;
         if ( ! ( (DateTime.MinValue==A66dclidtnas) ) && ! ( A66dclidtnas >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            pushError("Campo Dt.Nascto fora do intervalo");
            AnyError = 1;
            setNextFocus( edtdclidtnas) ;
         }
         // The birth day is derived again here, the same way as on load, so an edited birth date
         // updates it before saving.
         A4040dclidiaNas = (short)(DateTimeUtil.Day(A66dclidtnas));
         // A state registration is validated only when it is non-blank and not "ISENTO"; the
         // compare uses Upper, so "isento" is skipped too.
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A45dcliinscest), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Upper( A45dcliinscest), "ISENTO") != 0 ) )
         {
            // pvalida_ie reuses AV7Flag, but here "N" marks an invalid value, the opposite of the
            // "S" used by the number validators.
            new pvalida_ie(context, remoteHandle, base.context ).execute( ref  A45dcliinscest, ref  A29dufcod, ref  AV7Flag) ;
         }
         // The condition under which pvalida_ie runs is repeated here, so a flag left over from
         // the number check cannot raise this error when the validator was skipped.
         if ( ( ( StringUtil.StrCmp(StringUtil.Trim( A45dcliinscest), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Upper( A45dcliinscest), "ISENTO") != 0 ) ) && ( StringUtil.StrCmp(AV7Flag, "N") == 0 ) )
         {
            pushError("Inscrição Estadual Inválida!!!");
            AnyError = 1;
            setNextFocus( edtdcliinscest) ;
         }
         // The same 1753 lower bound applies to this date and the dates below, and an empty date
         // passes each time.
         if ( ! ( (DateTime.MinValue==A89dclicidtemi) ) && ! ( A89dclicidtemi >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            pushError("Campo Dt. Emissão C. Identidade fora do intervalo");
            AnyError = 1;
            setNextFocus( edtdclicidtemi) ;
         }
         if ( ! ( (DateTime.MinValue==A64dclidtsuframa) ) && ! ( A64dclidtsuframa >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            pushError("Campo Dt.Vencimento da Suframa/Alvará fora do intervalo");
            AnyError = 1;
            setNextFocus( edtdclidtsuframa) ;
         }
         if ( ! ( (DateTime.MinValue==A79dclidtvis) ) && ! ( A79dclidtvis >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            pushError("Campo Dt.da Ultima Visita/SAC: Dt.Executavel PAF fora do intervalo");
            AnyError = 1;
            setNextFocus( edtdclidtvis) ;
         }
         if ( ! ( (DateTime.MinValue==A77dclidtpro) ) && ! ( A77dclidtpro >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            pushError("Campo Dt.do Ultimo Protesto fora do intervalo");
            AnyError = 1;
            setNextFocus( edtdclidtpro) ;
         }
      }

      /// <summary>
      /// Closes the four cursors that CheckExtendedTable0U33 opens (2, 3, 0 and 1), in the same
      /// order they are opened there.
      /// </summary>
      protected void CloseExtendedTableCursors0U33( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(0);
         pr_default.close(1);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether a row exists for the current key, using cursor 8. It sets RcdFound33
      /// to 1 or 0 and copies no columns.
      /// </summary>
      protected void GetKey0U33( )
      {
         /* Using cursor T000U10 */
         pr_default.execute(8, new Object[] {A5dclicod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound33 = 1;
         }
         else
         {
            RcdFound33 = 0;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Fetches the row for A5dclicod through cursor 5. On a hit it copies the columns, snapshots
      /// the O fields, records the key in Z5dclicod and runs Load0U33. If that load reports an
      /// error, the record is treated as not found. On a miss the non-key fields are reset. In both
      /// cases K5dclicod keeps the requested key.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T000U7 */
         pr_default.execute(5, new Object[] {A5dclicod});
         // A returned row counts as found only if its key equals the requested one.
         if ( (pr_default.getStatus(5) != 101) && ( T000U7_A5dclicod[0] == A5dclicod ) )
         {
            ZM0U33( 58) ;
            RcdFound33 = 1;
            A142dcliDB = T000U7_A142dcliDB[0];
            A143dcliPlat = T000U7_A143dcliPlat[0];
            A144dclidtProc = T000U7_A144dclidtProc[0];
            A145dcliTcob = T000U7_A145dcliTcob[0];
            A146dcliETav = T000U7_A146dcliETav[0];
            A147dcliETdp = T000U7_A147dcliETdp[0];
            A2317dclidtlim = T000U7_A2317dclidtlim[0];
            A2403dclirefaux = T000U7_A2403dclirefaux[0];
            A2728dclimsg1fat = T000U7_A2728dclimsg1fat[0];
            A2729dclimsg2fat = T000U7_A2729dclimsg2fat[0];
            A2730dclimsg3fat = T000U7_A2730dclimsg3fat[0];
            A65dclidtcad = T000U7_A65dclidtcad[0];
            A5664dclidtcadUsr = T000U7_A5664dclidtcadUsr[0];
            A5267dcliFotoBext = T000U7_A5267dcliFotoBext[0];
            A802dcliGrec = T000U7_A802dcliGrec[0];
            A5737dcliTransp = T000U7_A5737dcliTransp[0];
            A790dcli2ano = T000U7_A790dcli2ano[0];
            A812dcliCOBrc = T000U7_A812dcliCOBrc[0];
            A148dclidtalt = T000U7_A148dclidtalt[0];
            A30dcepcod = T000U7_A30dcepcod[0];
            A2941drotacod = T000U7_A2941drotacod[0];
            n2941drotacod = T000U7_n2941drotacod[0];
            A1destcod = T000U7_A1destcod[0];
            A31dclimd = T000U7_A31dclimd[0];
            A4040dclidiaNas = T000U7_A4040dclidiaNas[0];
            A3977dcliRPL = T000U7_A3977dcliRPL[0];
            A149dcliusr = T000U7_A149dcliusr[0];
            A32dclirep = T000U7_A32dclirep[0];
            A6dclinome = T000U7_A6dclinome[0];
            A33dclifan = T000U7_A33dclifan[0];
            A34dcliend = T000U7_A34dcliend[0];
            A35dclibai = T000U7_A35dclibai[0];
            A38dcliddd = T000U7_A38dcliddd[0];
            A39dclitel = T000U7_A39dclitel[0];
            A40dclifax = T000U7_A40dclifax[0];
            A41dclisite = T000U7_A41dclisite[0];
            A42dcliemailfat = T000U7_A42dcliemailfat[0];
            A43dclitipofjc = T000U7_A43dclitipofjc[0];
            A44dclicgccpf = T000U7_A44dclicgccpf[0];
            A45dcliinscest = T000U7_A45dcliinscest[0];
            A46dcliinscmun = T000U7_A46dcliinscmun[0];
            A47dcliicms = T000U7_A47dcliicms[0];
            A48dcliipi = T000U7_A48dcliipi[0];
            A49dclimaifat = T000U7_A49dclimaifat[0];
            A50dclimaiacu = T000U7_A50dclimaiacu[0];
            A51dclidtmaifat = T000U7_A51dclidtmaifat[0];
            A52dclidtmaiacu = T000U7_A52dclidtmaiacu[0];
            A53dclivrultcom = T000U7_A53dclivrultcom[0];
            A54dclidtultcom = T000U7_A54dclidtultcom[0];
            A55dcliendcob = T000U7_A55dcliendcob[0];
            A56dclibaicob = T000U7_A56dclibaicob[0];
            A57dclicidcob = T000U7_A57dclicidcob[0];
            A58dcliufcob = T000U7_A58dcliufcob[0];
            A59dclicepcob = T000U7_A59dclicepcob[0];
            A60dclidddcob = T000U7_A60dclidddcob[0];
            A61dclitelcob = T000U7_A61dclitelcob[0];
            A62dcliemail = T000U7_A62dcliemail[0];
            A63dclisuframa = T000U7_A63dclisuframa[0];
            A64dclidtsuframa = T000U7_A64dclidtsuframa[0];
            A66dclidtnas = T000U7_A66dclidtnas[0];
            A69dclibco1 = T000U7_A69dclibco1[0];
            A70dclibco2 = T000U7_A70dclibco2[0];
            A71dclibco3 = T000U7_A71dclibco3[0];
            A76dcliqtpro = T000U7_A76dcliqtpro[0];
            A77dclidtpro = T000U7_A77dclidtpro[0];
            A78dclipervis = T000U7_A78dclipervis[0];
            A79dclidtvis = T000U7_A79dclidtvis[0];
            A80dcliecivil = T000U7_A80dcliecivil[0];
            A81dclipai = T000U7_A81dclipai[0];
            A82dclimae = T000U7_A82dclimae[0];
            A83dclicon = T000U7_A83dclicon[0];
            A84dcliprof = T000U7_A84dcliprof[0];
            A85dclirenda = T000U7_A85dclirenda[0];
            A86dclirendac = T000U7_A86dclirendac[0];
            A87dclici = T000U7_A87dclici[0];
            A88dcliciorgemi = T000U7_A88dcliciorgemi[0];
            A89dclicidtemi = T000U7_A89dclicidtemi[0];
            A90dcliloctra = T000U7_A90dcliloctra[0];
            A91dcliendtra = T000U7_A91dcliendtra[0];
            A92dclibaitra = T000U7_A92dclibaitra[0];
            A93dclicidtra = T000U7_A93dclicidtra[0];
            A94dcliuftra = T000U7_A94dcliuftra[0];
            A95dcliceptra = T000U7_A95dcliceptra[0];
            A96dclidddtra = T000U7_A96dclidddtra[0];
            A97dcliteltra = T000U7_A97dcliteltra[0];
            A98dcliramaltra = T000U7_A98dcliramaltra[0];
            A99dclidtadm = T000U7_A99dclidtadm[0];
            A100dclificha = T000U7_A100dclificha[0];
            A101dcliref1 = T000U7_A101dcliref1[0];
            A102dcliref2 = T000U7_A102dcliref2[0];
            A103dcliref3 = T000U7_A103dcliref3[0];
            A104dclirefD1 = T000U7_A104dclirefD1[0];
            A105dclirefD2 = T000U7_A105dclirefD2[0];
            A106dclirefD3 = T000U7_A106dclirefD3[0];
            A107dcliconsci = T000U7_A107dcliconsci[0];
            A108dcliconspc = T000U7_A108dcliconspc[0];
            A109dcliparref = T000U7_A109dcliparref[0];
            A110dcliendref = T000U7_A110dcliendref[0];
            A111dclibairef = T000U7_A111dclibairef[0];
            A112dcliaval = T000U7_A112dcliaval[0];
            A113dclicontato = T000U7_A113dclicontato[0];
            A114dclimsgfat = T000U7_A114dclimsgfat[0];
            A115dclirotaSeq = T000U7_A115dclirotaSeq[0];
            A116dcliobs = T000U7_A116dcliobs[0];
            A119dclicasaP = T000U7_A119dclicasaP[0];
            A120dclidesctoNF = T000U7_A120dclidesctoNF[0];
            A121dclitipocre = T000U7_A121dclitipocre[0];
            A122dclicredito = T000U7_A122dclicredito[0];
            A123dclisaldodv = T000U7_A123dclisaldodv[0];
            A124dcliger = T000U7_A124dcliger[0];
            A125dcliadm1 = T000U7_A125dcliadm1[0];
            A127dclidtger = T000U7_A127dclidtger[0];
            A128dclidta1 = T000U7_A128dclidta1[0];
            A130dcliProd = T000U7_A130dcliProd[0];
            A131dcliCprod = T000U7_A131dcliCprod[0];
            A132dcliCrede = T000U7_A132dcliCrede[0];
            A133dcliCcons = T000U7_A133dcliCcons[0];
            A137dcliIndex = T000U7_A137dcliIndex[0];
            A140dcliTemp = T000U7_A140dcliTemp[0];
            A141dcliID = T000U7_A141dcliID[0];
            A5032dcliFotoB = T000U7_A5032dcliFotoB[0];
            // These O snapshots flow on to the X fields in Load0U33 and serve as the old values
            // when the record is validated.
            O44dclicgccpf = A44dclicgccpf;
            O121dclitipocre = A121dclitipocre;
            O2317dclidtlim = A2317dclidtlim;
            O122dclicredito = A122dclicredito;
            // Z5dclicod holds the key of the last fetched row; btn_enter compares it with
            // A5dclicod to see whether the key was edited since the fetch.
            Z5dclicod = A5dclicod;
            // The caller's mode is saved and "DSP" is set only while standaloneModal and Load0U33
            // run, so the INS or UPD mode chosen by getEqualNoModal survives the fetch.
            sMode33 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load0U33( ) ;
            if ( AnyError == 1 )
            {
               // A load error makes the record count as absent and clears its non-key fields.
               RcdFound33 = 0;
               InitializeNonKey0U33( ) ;
            }
            Gx_mode = sMode33;
         }
         else
         {
            RcdFound33 = 0;
            InitializeNonKey0U33( ) ;
            sMode33 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode33;
         }
         // K5dclicod is set on both paths, after the fetch.
         K5dclicod = A5dclicod;
         pr_default.close(5);
      }

      /// <summary>
      /// Picks "INS" when no row exists for the key and "UPD" when one does, then fetches it. For a
      /// missing key, getByPrimaryKey then resets the non-key fields.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey0U33( ) ;
         if ( RcdFound33 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Runs cursor 9 from the current key and reads past rows whose key equals the current one,
      /// then takes the first different key. For example, with current key 100 and rows 100 and
      /// 105, A5dclicod becomes 105 and RcdFound33 becomes 1. With no such row the key is unchanged
      /// and RcdFound33 stays 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound33 = 0;
         /* Using cursor T000U11 */
         pr_default.execute(9, new Object[] {A5dclicod});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( ( T000U11_A5dclicod[0] == A5dclicod ) ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( ( T000U11_A5dclicod[0] != A5dclicod ) ) )
            {
               A5dclicod = T000U11_A5dclicod[0];
               RcdFound33 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Works the same way as move_next, using cursor 10.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound33 = 0;
         /* Using cursor T000U12 */
         pr_default.execute(10, new Object[] {A5dclicod});
         if ( (pr_default.getStatus(10) != 101) )
         {
            while ( (pr_default.getStatus(10) != 101) && ( ( T000U12_A5dclicod[0] == A5dclicod ) ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) && ( ( T000U12_A5dclicod[0] != A5dclicod ) ) )
            {
               A5dclicod = T000U12_A5dclicod[0];
               RcdFound33 = 1;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Chooses the action on confirm. In "INS" mode it always inserts. Otherwise, when the row
      /// exists, an edited key gives the get-before-update error and an unchanged key updates. When
      /// the row is missing, an edited key inserts; an unchanged key gives the record-deleted error
      /// in "UPD" mode and inserts in any other mode.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey0U33( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus( edtdclicod) ;
            Insert0U33( ) ;
         }
         else
         {
            if ( RcdFound33 == 1 )
            {
               // For example, after fetching key 10 and typing 11, an existing 11 gives this
               // error, while a missing 11 goes to the insert branch below.
               if ( A5dclicod != Z5dclicod )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtdclicod) ;
               }
               else
               {
                  // The mode is set to "UPD" before Update0U33 runs, whatever it was before.
                  Gx_mode = "UPD";
                  /* Update record */
                  Update0U33( ) ;
                  setNextFocus( edtdclicod) ;
               }
            }
            else
            {
               if ( A5dclicod != Z5dclicod )
               {
                  Gx_mode = "INS";
                  /* Insert record */
                  setNextFocus( edtdclicod) ;
                  Insert0U33( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtdclicod) ;
                  }
                  else
                  {
                     Gx_mode = "INS";
                     /* Insert record */
                     setNextFocus( edtdclicod) ;
                     Insert0U33( ) ;
                  }
               }
            }
         }
         // Pending errors are handled before AfterTrn; a second handleErrors runs after it only
         // when sanomodError is 0.
         handleErrors( ) ;
         /* After transaction events */
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
         // AnyError is reset after all handling, so the next action starts with no error set.
         AnyError = 0;
         if ( loopOnce )
         {
            // When loopOnce is set, the screen cleans up after one confirm.
            cleanup( ) ;
         }
      }
   }
}
