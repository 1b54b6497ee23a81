/*
 * Part of the tdcli transaction. The code fills defaults for a new record, loads one record by
 * A5dclicod into the A-prefixed fields, validates those fields against related tables and helper
 * procedures, and checks whether a key exists. Load0P33 copies the loaded O-prefixed values into
 * X-prefixed copies. CheckExtendedTable0P33 copies them back before it validates, then calls
 * standaloneModal with Gx_BScreen set to 1, which turns the default-filling branches off. Every
 * failed check calls pushError, sets AnyError to 1 and moves focus, and the checks keep running
 * after a failure. Each database cursor is identified by a number in pr_default and is closed
 * after it is read.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class tdcli : GXTransaction {
      /// <summary>
      /// Applies rules that depend on Gx_mode. It runs from the screen flow with Gx_BScreen 0,
      /// where it fills defaults, and from CheckExtendedTable0P33 with Gx_BScreen 1, where only the
      /// conditions that do not test Gx_BScreen take effect.
      /// </summary>
      public override void standaloneModal( )
      {
         // On insert the destination code is always taken from AV22destcod, whatever was typed.
         // The Gx_BScreen value does not matter here, so this also runs during validation.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1destcod = AV22destcod;
            edtdestcod.setValue( (long) (A1destcod));
         }
         // Blocks deletion for any AV15nivel below 9. For example, level 8 in DLT mode raises the
         // error, while level 9 passes. Because Gx_BScreen is not tested, the block also applies
         // when the method is called from CheckExtendedTable0P33.
         if ( ( AV15nivel < 9 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            pushError("Exclusão NÃO Permitido !!!");
            AnyError = 1;
            keepFocus();
         }
         // Defaults are filled only for an empty field on insert, and only when Gx_BScreen is 0. A
         // value the user already entered is kept, and the validation pass does not overwrite
         // anything. RTrim means a value made only of blanks counts as empty.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A43dclitipofjc)) && ( Gx_BScreen == 0 ) )
         {
            A43dclitipofjc = "F";
            cmbdclitipofjc.setValue( A43dclitipofjc);
         }
         // DateTime.MinValue stands for an empty date. In that case the registration date takes
         // AV12dtsrv and is pushed to the edit control.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (DateTime.MinValue==A65dclidtcad) && ( Gx_BScreen == 0 ) )
         {
            A65dclidtcad = AV12dtsrv;
            edtdclidtcad.setValue( A65dclidtcad);
         }
         // Runs only when A121dclitipocre is already 0, so the only visible effect is setting the
         // combo to the zero value.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A121dclitipocre) && ( Gx_BScreen == 0 ) )
         {
            A121dclitipocre = 0;
            cmbdclitipocre.setValue( (long) (A121dclitipocre));
         }
         // Same pattern for the credit amount: a zero decimal is written back as 0 and shown in
         // edtdclicredito.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (Convert.ToDecimal(0)==A122dclicredito) && ( Gx_BScreen == 0 ) )
         {
            A122dclicredito = 0;
            edtdclicredito.setValue( A122dclicredito);
         }
         // An empty A47dcliicms defaults to "N". The next block gives A48dcliipi the same default.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A47dcliicms)) && ( Gx_BScreen == 0 ) )
         {
            A47dcliicms = "N";
            cmbdcliicms.setValue( A47dcliicms);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A48dcliipi)) && ( Gx_BScreen == 0 ) )
         {
            A48dcliipi = "N";
            cmbdcliipi.setValue( A48dcliipi);
         }
         // A zero A31dclimd becomes 1. This matters later, because CheckExtendedTable0P33 looks up
         // A31dclimd through cursor 3 and pvemd only when it is positive.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A31dclimd) && ( Gx_BScreen == 0 ) )
         {
            A31dclimd = 1;
            edtdclimd.setValue( (long) (A31dclimd));
         }
         // On a fresh insert, the O-prefixed credit type and credit amount are saved into the
         // AV*Old variables, so later code has a baseline to compare against.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV25dclitipocreOld = O121dclitipocre;
            AV23dclicreditoOld = O122dclicredito;
         }
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
         }
      }

      /// <summary>
      /// Reads the record whose key is A5dclicod through cursor 7 and copies every returned column
      /// into its A-prefixed field. Each nullable column also gets its n-prefixed null flag. After
      /// that it runs the on-load derivations and takes the X-prefixed copy of the O-prefixed
      /// values.
      /// </summary>
      protected void Load0P33( )
      {
         /* Using cursor T000P9 */
         pr_default.execute(7, new Object[] {A5dclicod});
         // Status 101 is treated as "no row", the same way GetKey0P33 treats it. When no row is
         // found, no field is assigned, the A-prefixed fields keep their previous contents, and
         // RcdFound33 is not changed here.
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound33 = 1;
            A132dcliCrede = T000P9_A132dcliCrede[0];
            A133dcliCcons = T000P9_A133dcliCcons[0];
            A137dcliIndex = T000P9_A137dcliIndex[0];
            A140dcliTemp = T000P9_A140dcliTemp[0];
            A141dcliID = T000P9_A141dcliID[0];
            A142dcliDB = T000P9_A142dcliDB[0];
            A143dcliPlat = T000P9_A143dcliPlat[0];
            A144dclidtProc = T000P9_A144dclidtProc[0];
            A145dcliTcob = T000P9_A145dcliTcob[0];
            A146dcliETav = T000P9_A146dcliETav[0];
            A147dcliETdp = T000P9_A147dcliETdp[0];
            A2317dclidtlim = T000P9_A2317dclidtlim[0];
            A2403dclirefaux = T000P9_A2403dclirefaux[0];
            A2728dclimsg1fat = T000P9_A2728dclimsg1fat[0];
            A2729dclimsg2fat = T000P9_A2729dclimsg2fat[0];
            A2730dclimsg3fat = T000P9_A2730dclimsg3fat[0];
            A2942drotanome = T000P9_A2942drotanome[0];
            A115dclirotaSeq = T000P9_A115dclirotaSeq[0];
            A3064dclibonus = T000P9_A3064dclibonus[0];
            A3065dcliXvr1 = T000P9_A3065dcliXvr1[0];
            A3066dcliXvr2 = T000P9_A3066dcliXvr2[0];
            A3919dcliEmiBloq = T000P9_A3919dcliEmiBloq[0];
            A1984dclidtconcl = T000P9_A1984dclidtconcl[0];
            A5585dcliCPFconj = T000P9_A5585dcliCPFconj[0];
            A2230dclilocTE = T000P9_A2230dclilocTE[0];
            A799dcliVrAluguel = T000P9_A799dcliVrAluguel[0];
            A793dcliteleitor = T000P9_A793dcliteleitor[0];
            A5267dcliFotoBext = T000P9_A5267dcliFotoBext[0];
            A508dclidiasfat = T000P9_A508dclidiasfat[0];
            A5737dcliTransp = T000P9_A5737dcliTransp[0];
            A5742dcliTxAdm = T000P9_A5742dcliTxAdm[0];
            A802dcliGrec = T000P9_A802dcliGrec[0];
            A790dcli2ano = T000P9_A790dcli2ano[0];
            A65dclidtcad = T000P9_A65dclidtcad[0];
            A5664dclidtcadUsr = T000P9_A5664dclidtcadUsr[0];
            A6344dcliNFeEmail = T000P9_A6344dcliNFeEmail[0];
            A6345dcliNFeExp = T000P9_A6345dcliNFeExp[0];
            A6492dcliTipoDoc = T000P9_A6492dcliTipoDoc[0];
            A6592dcliPais = T000P9_A6592dcliPais[0];
            A6593dcliPar51 = T000P9_A6593dcliPar51[0];
            A6594dcliPar52 = T000P9_A6594dcliPar52[0];
            A6595dcliPar53 = T000P9_A6595dcliPar53[0];
            A6214dclipar54 = T000P9_A6214dclipar54[0];
            A6636dcliGeraNFfatura = T000P9_A6636dcliGeraNFfatura[0];
            A6831dcliDocTIpo = T000P9_A6831dcliDocTIpo[0];
            A2228dcliciuf = T000P9_A2228dcliciuf[0];
            A6051dcliRPLb = T000P9_A6051dcliRPLb[0];
            A6326dcliCELddd = T000P9_A6326dcliCELddd[0];
            A6327dcliCEL = T000P9_A6327dcliCEL[0];
            A7935dcliID10 = T000P9_A7935dcliID10[0];
            // The n-prefixed flags come from the same result buffer. They record whether the
            // matching nullable column held a null, separately from the value copied just above.
            n7935dcliID10 = T000P9_n7935dcliID10[0];
            A148dclidtalt = T000P9_A148dclidtalt[0];
            A8158dcliIndIEDest = T000P9_A8158dcliIndIEDest[0];
            n8158dcliIndIEDest = T000P9_n8158dcliIndIEDest[0];
            A8157dcliIdEstrangeiro = T000P9_A8157dcliIdEstrangeiro[0];
            n8157dcliIdEstrangeiro = T000P9_n8157dcliIdEstrangeiro[0];
            A8689dcliEmailPista = T000P9_A8689dcliEmailPista[0];
            n8689dcliEmailPista = T000P9_n8689dcliEmailPista[0];
            A796dclisexo = T000P9_A796dclisexo[0];
            A789dcli2grau = T000P9_A789dcli2grau[0];
            A30dcepcod = T000P9_A30dcepcod[0];
            A2941drotacod = T000P9_A2941drotacod[0];
            n2941drotacod = T000P9_n2941drotacod[0];
            A1destcod = T000P9_A1destcod[0];
            A31dclimd = T000P9_A31dclimd[0];
            A29dufcod = T000P9_A29dufcod[0];
            A3232dcepIBGE = T000P9_A3232dcepIBGE[0];
            A4040dclidiaNas = T000P9_A4040dclidiaNas[0];
            A3977dcliRPL = T000P9_A3977dcliRPL[0];
            A149dcliusr = T000P9_A149dcliusr[0];
            A32dclirep = T000P9_A32dclirep[0];
            A6dclinome = T000P9_A6dclinome[0];
            A2231dclinomeH = T000P9_A2231dclinomeH[0];
            A33dclifan = T000P9_A33dclifan[0];
            A34dcliend = T000P9_A34dcliend[0];
            A6358dcliendNR = T000P9_A6358dcliendNR[0];
            A6359dcliendCompl = T000P9_A6359dcliendCompl[0];
            A35dclibai = T000P9_A35dclibai[0];
            A36dcepcid = T000P9_A36dcepcid[0];
            A37dceppais = T000P9_A37dceppais[0];
            A38dcliddd = T000P9_A38dcliddd[0];
            A39dclitel = T000P9_A39dclitel[0];
            A40dclifax = T000P9_A40dclifax[0];
            A41dclisite = T000P9_A41dclisite[0];
            A42dcliemailfat = T000P9_A42dcliemailfat[0];
            A43dclitipofjc = T000P9_A43dclitipofjc[0];
            A44dclicgccpf = T000P9_A44dclicgccpf[0];
            A45dcliinscest = T000P9_A45dcliinscest[0];
            A46dcliinscmun = T000P9_A46dcliinscmun[0];
            A47dcliicms = T000P9_A47dcliicms[0];
            A48dcliipi = T000P9_A48dcliipi[0];
            A49dclimaifat = T000P9_A49dclimaifat[0];
            A50dclimaiacu = T000P9_A50dclimaiacu[0];
            A51dclidtmaifat = T000P9_A51dclidtmaifat[0];
            A52dclidtmaiacu = T000P9_A52dclidtmaiacu[0];
            A53dclivrultcom = T000P9_A53dclivrultcom[0];
            A54dclidtultcom = T000P9_A54dclidtultcom[0];
            A55dcliendcob = T000P9_A55dcliendcob[0];
            A6360dcliendcobNR = T000P9_A6360dcliendcobNR[0];
            A6589dcliendCobCompl = T000P9_A6589dcliendCobCompl[0];
            A56dclibaicob = T000P9_A56dclibaicob[0];
            A57dclicidcob = T000P9_A57dclicidcob[0];
            A58dcliufcob = T000P9_A58dcliufcob[0];
            A59dclicepcob = T000P9_A59dclicepcob[0];
            A60dclidddcob = T000P9_A60dclidddcob[0];
            A61dclitelcob = T000P9_A61dclitelcob[0];
            A62dcliemail = T000P9_A62dcliemail[0];
            A63dclisuframa = T000P9_A63dclisuframa[0];
            A64dclidtsuframa = T000P9_A64dclidtsuframa[0];
            A66dclidtnas = T000P9_A66dclidtnas[0];
            A2227dclilocnas = T000P9_A2227dclilocnas[0];
            A69dclibco1 = T000P9_A69dclibco1[0];
            A70dclibco2 = T000P9_A70dclibco2[0];
            A71dclibco3 = T000P9_A71dclibco3[0];
            A76dcliqtpro = T000P9_A76dcliqtpro[0];
            A77dclidtpro = T000P9_A77dclidtpro[0];
            A78dclipervis = T000P9_A78dclipervis[0];
            A79dclidtvis = T000P9_A79dclidtvis[0];
            A80dcliecivil = T000P9_A80dcliecivil[0];
            A81dclipai = T000P9_A81dclipai[0];
            A82dclimae = T000P9_A82dclimae[0];
            A83dclicon = T000P9_A83dclicon[0];
            A84dcliprof = T000P9_A84dcliprof[0];
            A85dclirenda = T000P9_A85dclirenda[0];
            A86dclirendac = T000P9_A86dclirendac[0];
            A87dclici = T000P9_A87dclici[0];
            A88dcliciorgemi = T000P9_A88dcliciorgemi[0];
            A89dclicidtemi = T000P9_A89dclicidtemi[0];
            A90dcliloctra = T000P9_A90dcliloctra[0];
            A91dcliendtra = T000P9_A91dcliendtra[0];
            A92dclibaitra = T000P9_A92dclibaitra[0];
            A93dclicidtra = T000P9_A93dclicidtra[0];
            A94dcliuftra = T000P9_A94dcliuftra[0];
            A95dcliceptra = T000P9_A95dcliceptra[0];
            A96dclidddtra = T000P9_A96dclidddtra[0];
            A97dcliteltra = T000P9_A97dcliteltra[0];
            A98dcliramaltra = T000P9_A98dcliramaltra[0];
            A99dclidtadm = T000P9_A99dclidtadm[0];
            A100dclificha = T000P9_A100dclificha[0];
            A101dcliref1 = T000P9_A101dcliref1[0];
            A102dcliref2 = T000P9_A102dcliref2[0];
            A103dcliref3 = T000P9_A103dcliref3[0];
            A104dclirefD1 = T000P9_A104dclirefD1[0];
            A105dclirefD2 = T000P9_A105dclirefD2[0];
            A106dclirefD3 = T000P9_A106dclirefD3[0];
            A107dcliconsci = T000P9_A107dcliconsci[0];
            A108dcliconspc = T000P9_A108dcliconspc[0];
            A109dcliparref = T000P9_A109dcliparref[0];
            A110dcliendref = T000P9_A110dcliendref[0];
            A111dclibairef = T000P9_A111dclibairef[0];
            A112dcliaval = T000P9_A112dcliaval[0];
            A113dclicontato = T000P9_A113dclicontato[0];
            A114dclimsgfat = T000P9_A114dclimsgfat[0];
            A116dcliobs = T000P9_A116dcliobs[0];
            A119dclicasaP = T000P9_A119dclicasaP[0];
            A120dclidesctoNF = T000P9_A120dclidesctoNF[0];
            A121dclitipocre = T000P9_A121dclitipocre[0];
            A122dclicredito = T000P9_A122dclicredito[0];
            A123dclisaldodv = T000P9_A123dclisaldodv[0];
            A124dcliger = T000P9_A124dcliger[0];
            A125dcliadm1 = T000P9_A125dcliadm1[0];
            A127dclidtger = T000P9_A127dclidtger[0];
            A128dclidta1 = T000P9_A128dclidta1[0];
            A130dcliProd = T000P9_A130dcliProd[0];
            A131dcliCprod = T000P9_A131dcliCprod[0];
            A5032dcliFotoB = T000P9_A5032dcliFotoB[0];
            ZM0P33( -68) ;
         }
         // Cursor 7 is closed before OnLoadActions0P33 runs. OnLoadActions0P33 opens no cursors
         // itself.
         pr_default.close(7);
         // Runs whether or not a row was found, so the birth-day field and the AV*Old copies are
         // refreshed from whatever the fields hold now.
         OnLoadActions0P33( ) ;
         // Copies the O-prefixed values for CPF/CNPJ, credit type, limit date and credit into
         // X-prefixed variables. CheckExtendedTable0P33 copies them back into the O-prefixed
         // variables before validating, so later checks compare against the values as they were
         // loaded.
         X44dclicgccpf = O44dclicgccpf ;
         X121dclitipocre = O121dclitipocre ;
         X2317dclidtlim = O2317dclidtlim ;
         X122dclicredito = O122dclicredito ;
      }

      /// <summary>
      /// Derives values that are not stored as entered. The day of month is taken from the birth
      /// date; for example, a birth date of 1990-03-15 gives A4040dclidiaNas = 15. The old
      /// CPF/CNPJ, credit type, credit and limit date are also copied into AV variables.
      /// </summary>
      protected void OnLoadActions0P33( )
      {
         A4040dclidiaNas = (short)(DateTimeUtil.Day( A66dclidtnas));
         // AV20oldCPF holds the CPF/CNPJ from before editing. It is passed to pvalcpfclifor
         // together with the new value in CheckExtendedTable0P33.
         AV20oldCPF = O44dclicgccpf;
         AV25dclitipocreOld = O121dclitipocre;
         AV23dclicreditoOld = O122dclicredito;
         AV24dclidtLimOld = O2317dclidtlim;
         // The photo is shown only in UPD mode and only when the photo string is not empty. In
         // other modes imgavFoto is not touched here.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A5032dcliFotoB, "") != 0 ) )
         {
            imgavFoto.setBitmap(A5032dcliFotoB);
         }
      }

      /// <summary>
      /// Validates the record and its related tables before it is saved. Each failing rule adds one
      /// error, so several messages can build up in one pass. Cursors 3, 1, 2, 4 and 0 are opened
      /// in turn here, and CloseExtendedTableCursors0P33 closes the same set.
      /// </summary>
      protected void CheckExtendedTable0P33( )
      {
         // Puts back the O-prefixed values saved in the X-prefixed copies by Load0P33. Any earlier
         // step that changed the O-prefixed values does not affect the comparisons below.
         O44dclicgccpf = X44dclicgccpf ;
         O121dclitipocre = X121dclitipocre ;
         O2317dclidtlim = X2317dclidtlim ;
         O122dclicredito = X122dclicredito ;
         // Setting Gx_BScreen to 1 before calling standaloneModal skips its default branches. Only
         // the destination-code assignment on insert and the deletion-level check still run.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // The required-field checks below apply only when AV19digita01 is 1. With any other
         // value, an empty address, district, CPF/CNPJ, ID, birth date, phone or mother's name is
         // accepted.
         if ( ( StringUtil.StrCmp(A34dcliend, "") == 0 ) && ( AV19digita01 == 1 ) )
         {
            pushError("Digite o Endereço!");
            AnyError = 1;
            setNextFocus( edtdcliend);
         }
         if ( ( StringUtil.StrCmp(A35dclibai, "") == 0 ) && ( AV19digita01 == 1 ) )
         {
            pushError("Digite o Bairro!");
            AnyError = 1;
            setNextFocus( edtdclibai);
         }
         if ( ( StringUtil.StrCmp(A44dclicgccpf, "") == 0 ) && ( AV19digita01 == 1 ) )
         {
            pushError("Digite o CPF/CNPJ");
            AnyError = 1;
            setNextFocus( edtdclicgccpf);
         }
         if ( ( StringUtil.StrCmp(A87dclici, "") == 0 ) && ( AV19digita01 == 1 ) )
         {
            pushError("Digite a RG!");
            AnyError = 1;
            setNextFocus( edtdclici);
         }
         if ( (DateTime.MinValue==A66dclidtnas) && ( AV19digita01 == 1 ) )
         {
            pushError("Digite a Data de Nascimento!");
            AnyError = 1;
            setNextFocus( edtdclidtnas);
         }
         // The phone is numeric, so a value of 0 is what counts as not entered.
         if ( (0==A39dclitel) && ( AV19digita01 == 1 ) )
         {
            pushError("Digite o Telefone!");
            AnyError = 1;
            setNextFocus( edtdclitel);
         }
         if ( ( StringUtil.StrCmp(A82dclimae, "") == 0 ) && ( AV19digita01 == 1 ) )
         {
            pushError("Digite o Nome da Mãe!");
            AnyError = 1;
            setNextFocus( edtdclimae);
         }
         /* Using cursor T000P5 */
         pr_default.execute(3, new Object[] {A31dclimd});
         // Cursor 3 looks up A31dclimd. A missing row adds an error, but processing continues and
         // the pvemd call below still runs.
         if ( (pr_default.getStatus(3) == 101) )
         {
            pushError("Não existe 'dcli - Mala Direta'.");
            AnyError = 1;
            setNextFocus( edtdclimd);
         }
         pr_default.close(3);
         // pvemd is called only for a positive A31dclimd and returns AV36dmdnome and AV8Ok01. An
         // AV8Ok01 of 0 is reported as an error.
         if ( A31dclimd > 0 )
         {
            new pvemd(context, remoteHandle, base.context ).execute( ref  A31dclimd, ref  AV36dmdnome, ref  AV8Ok01) ;
         }
         if ( ( AV8Ok01 == 0 ) && ( A31dclimd > 0 ) )
         {
            pushError("Mala Direta-Roteiro Não Cadastrado!");
            AnyError = 1;
            setNextFocus( edtdclimd);
         }
         // The name is the only required field checked without looking at AV19digita01. A value
         // made only of blanks fails because of RTrim.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A6dclinome)) )
         {
            pushError("O Nome deve ser Preenchido!");
            AnyError = 1;
            setNextFocus( edtdclinome);
         }
         // An empty date passes. Any other date before 1753-01-01 is rejected; for example,
         // 1700-05-10 fails and 1753-01-01 passes. The same range rule is used for the admission,
         // conclusion, Suframa, ID-issue, protest and visit dates below.
         if ( ! ( (DateTime.MinValue==A66dclidtnas) || ( A66dclidtnas >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Dt.Nascto fora do intervalo");
            AnyError = 1;
            setNextFocus( edtdclidtnas);
         }
         // The day of month is derived again after validation, so it matches the birth date as it
         // stands now rather than as it was loaded.
         A4040dclidiaNas = (short)(DateTimeUtil.Day( A66dclidtnas));
         /* Using cursor T000P3 */
         pr_default.execute(1, new Object[] {A30dcepcod});
         if ( (pr_default.getStatus(1) == 101) )
         {
            pushError("Não existe 'Div-C.E.P.   (RPL)'.");
            AnyError = 1;
            setNextFocus( edtdcepcod);
         }
         // A3232dcepIBGE is read from the cursor buffer even when status 101 was reported. It then
         // becomes the key for cursor 2, so the order CEP, then IBGE, then state, city and country
         // must be kept.
         A3232dcepIBGE = T000P3_A3232dcepIBGE[0];
         pr_default.close(1);
         /* Using cursor T000P4 */
         pr_default.execute(2, new Object[] {A3232dcepIBGE});
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'd IBGE'.");
            AnyError = 1;
            keepFocus();
         }
         // A29dufcod filled here is later passed to pvalida_ie, so this lookup must come before
         // the state-registration check.
         A29dufcod = T000P4_A29dufcod[0];
         A36dcepcid = T000P4_A36dcepcid[0];
         A37dceppais = T000P4_A37dceppais[0];
         pr_default.close(2);
         /* Using cursor T000P6 */
         pr_default.execute(4, new Object[] {n2941drotacod, A2941drotacod});
         // The route lookup passes the null flag along with the code. A missing route is an error
         // only when A2941drotacod is nonzero, so a zero route is accepted without a matching row.
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( (0==A2941drotacod) ) )
            {
               pushError("Não existe 'Div-Rotas (RPL**)'.");
               AnyError = 1;
               setNextFocus( edtdrotacod);
            }
         }
         A2942drotanome = T000P6_A2942drotanome[0];
         pr_default.close(4);
         // The person type must be exactly "F", "J" or "C". Any other value is rejected, and then
         // neither document-check procedure below runs.
         if ( ( StringUtil.StrCmp(A43dclitipofjc, "F") != 0 ) && ( StringUtil.StrCmp(A43dclitipofjc, "J") != 0 ) && ( StringUtil.StrCmp(A43dclitipofjc, "C") != 0 ) )
         {
            pushError("Campo Pessoa Fisica/Juridica/Consum fora do intervalo");
            AnyError = 1;
            setNextFocus( cmbdclitipofjc);
         }
         // "J" and "C" are checked by pvercgc and "F" by pvercpf. Both set AV7Flag, and the checks
         // below read it.
         if ( ( StringUtil.StrCmp(A43dclitipofjc, "J") == 0 ) || ( StringUtil.StrCmp(A43dclitipofjc, "C") == 0 ) )
         {
            new pvercgc(context, remoteHandle, base.context ).execute( ref  A44dclicgccpf, ref  AV7Flag) ;
         }
         if ( StringUtil.StrCmp(A43dclitipofjc, "F") == 0 )
         {
            new pvercpf(context, remoteHandle, base.context ).execute( ref  A44dclicgccpf, ref  AV7Flag) ;
         }
         // An AV7Flag of "S" together with a non-blank document adds an error. "J" and "C" get the
         // CNPJ message, "F" gets the CPF message, and focus goes to the type combo.
         if ( StringUtil.StrCmp(AV7Flag, "S") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( A44dclicgccpf)) && ( StringUtil.StrCmp(A43dclitipofjc, "J") == 0 ) )
         {
            pushError("C.N.P.J. Errado!");
            AnyError = 1;
            setNextFocus( cmbdclitipofjc);
         }
         if ( StringUtil.StrCmp(AV7Flag, "S") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( A44dclicgccpf)) && ( StringUtil.StrCmp(A43dclitipofjc, "C") == 0 ) )
         {
            pushError("C.N.P.J. Errado!");
            AnyError = 1;
            setNextFocus( cmbdclitipofjc);
         }
         if ( StringUtil.StrCmp(AV7Flag, "S") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( A44dclicgccpf)) && ( StringUtil.StrCmp(A43dclitipofjc, "F") == 0 ) )
         {
            pushError("C.P.F. Errado!");
            AnyError = 1;
            setNextFocus( cmbdclitipofjc);
         }
         /* Using cursor T000P2 */
         pr_default.execute(0, new Object[] {A1destcod});
         // Cursor 0 confirms that the destination code exists. On insert, that code was just set
         // from AV22destcod by standaloneModal.
         if ( (pr_default.getStatus(0) == 101) )
         {
            pushError("Não existe 'Div-Estabelecimentos (RPL**)'.");
            AnyError = 1;
            setNextFocus( edtdestcod);
         }
         pr_default.close(0);
         // pverep is called only for a positive A32dclirep and returns the name and AV37Flag01. A
         // zero flag is reported as an error, and a rep of zero or less skips the check entirely.
         if ( A32dclirep > 0 )
         {
            new pverep(context, remoteHandle, base.context ).execute( ref  A32dclirep, ref  AV9drepnome, ref  AV37Flag01) ;
         }
         if ( ( AV37Flag01 == 0 ) && ( A32dclirep > 0 ) )
         {
            pushError("Rep/Vendedor Não Cadastrado!");
            AnyError = 1;
            setNextFocus( edtdclirep);
         }
         // pvalcpfclifor receives AV22destcod, the old and the new CPF/CNPJ, and GXt_int15 reset
         // to 0, and returns AV8Ok01. Because AV8Ok01 is also the flag set by pvemd, this call
         // gives it a new value before it is tested. Its error message covers both a duplicate
         // document and a missing one.
         AV20oldCPF = O44dclicgccpf;
         GXt_int15 = 0;
         new pvalcpfclifor(context, remoteHandle, base.context ).execute( ref  AV22destcod, ref  AV20oldCPF, ref  A44dclicgccpf, ref  GXt_int15, ref  AV8Ok01) ;
         if ( AV8Ok01 == 0 )
         {
            pushError("CPF/CNPJ já esta cadastrado ou NÃO foi informado!!!");
            AnyError = 1;
            setNextFocus( edtdclicgccpf);
         }
         if ( ! ( (DateTime.MinValue==A99dclidtadm) || ( A99dclidtadm >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Dt.Adm.Trabalho/Renov.Mat-AE/COM:Dt.Casamento (Dallenix) fora do intervalo");
            AnyError = 1;
            setNextFocus( edtdclidtadm);
         }
         // The AV*Old credit variables are set again from the O-prefixed values that were put back
         // at the start of this method.
         AV25dclitipocreOld = O121dclitipocre;
         AV23dclicreditoOld = O122dclicredito;
         if ( ! ( (DateTime.MinValue==A1984dclidtconcl) || ( A1984dclidtconcl >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo AE: Dt.Conclusão do Curso COM:Dt.Nasc.Conjuge (Dallenix) fora do intervalo");
            AnyError = 1;
            setNextFocus( edtdclidtconcl);
         }
         // The state registration is checked by pvalida_ie against A29dufcod unless it is blank or
         // equals "ISENTO" in any letter case. The procedure sets AV7Flag, which also held the
         // CPF/CNPJ result above, and "N" means invalid.
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A45dcliinscest), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Upper( A45dcliinscest), "ISENTO") != 0 ) )
         {
            new pvalida_ie(context, remoteHandle, base.context ).execute( ref  A45dcliinscest, ref  A29dufcod, ref  AV7Flag) ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A45dcliinscest), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Upper( A45dcliinscest), "ISENTO") != 0 ) && ( StringUtil.StrCmp(AV7Flag, "N") == 0 ) )
         {
            pushError("Inscrição Estadual Inválida!!!");
            AnyError = 1;
            setNextFocus( edtdcliinscest);
         }
         if ( ! ( (DateTime.MinValue==A64dclidtsuframa) || ( A64dclidtsuframa >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Dt.Vencimento da Suframa/Alvará fora do intervalo");
            AnyError = 1;
            setNextFocus( edtdclidtsuframa);
         }
         // The trimmed A2231dclinomeH may be at most 60 characters. For example, 61 characters add
         // the error and 60 pass.
         if ( ( StringUtil.Len( StringUtil.Trim( A2231dclinomeH)) > 60 ) )
         {
            pushError("Nome do Cliente Ultrapassa 60 Caracteres permitidos pela SEFAZ !!!");
            AnyError = 1;
            setNextFocus( edtdclinomeH);
         }
         if ( ! ( (DateTime.MinValue==A89dclicidtemi) || ( A89dclicidtemi >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Dt. Emissão C. Identidade fora do intervalo");
            AnyError = 1;
            setNextFocus( edtdclicidtemi);
         }
         if ( ! ( (DateTime.MinValue==A77dclidtpro) || ( A77dclidtpro >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Dt.do Ultimo Protesto fora do intervalo");
            AnyError = 1;
            setNextFocus( edtdclidtpro);
         }
         if ( ! ( (DateTime.MinValue==A79dclidtvis) || ( A79dclidtvis >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Dt.da Ultima Visita/SAC: Dt.Executavel PAF fora do intervalo");
            AnyError = 1;
            setNextFocus( edtdclidtvis);
         }
         AV24dclidtLimOld = O2317dclidtlim;
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A5032dcliFotoB, "") != 0 ) )
         {
            imgavFoto.setBitmap(A5032dcliFotoB);
         }
      }

      /// <summary>
      /// Closes the cursors that CheckExtendedTable0P33 uses: 3, 1, 2, 4 and 0. This includes ones
      /// it already closed, so none stay open.
      /// </summary>
      protected void CloseExtendedTableCursors0P33( )
      {
         pr_default.close(3);
         pr_default.close(1);
         pr_default.close(2);
         pr_default.close(4);
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether a record with key A5dclicod exists, through cursor 8, and loads no
      /// fields. RcdFound33 becomes 1 when the status is not 101 and 0 when it is.
      /// </summary>
      protected void GetKey0P33( )
      {
         /* Using cursor T000P10 */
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
   }
}
