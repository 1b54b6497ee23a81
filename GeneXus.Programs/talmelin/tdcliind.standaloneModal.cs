/*
 * Loads, defaults and validates a single record made of a name, a CPF/CNPJ, a CEP-based address,
 * credit and date fields, for a modal transaction screen. standaloneModal applies the permission
 * rules for the current mode and fills insert defaults. Load0S33 reads the record by A5dclicod
 * into the A fields and saves four O values into X fields. CheckExtendedTable0S33 copies those X
 * values back into the O fields and reruns standaloneModal with Gx_BScreen set to 1. It then
 * checks the lookups, the document numbers and the dates. Each failed check pushes a message and
 * sets AnyError to 1 without returning, so a single pass can report several errors.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Objects;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.DataAccess;
   using com.genexus.ui;

   public partial class tdcliind : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs in two ways: on its own with Gx_BScreen 0, and from CheckExtendedTable0S33 with
      /// Gx_BScreen 1. The insert defaults and old-value captures below run only when Gx_BScreen is
      /// 0, while the permission and establishment checks run in both cases.
      /// </summary>
      public override void standaloneModal( )
      {
         // In insert mode the key A1destcod always comes from AV8destcod, whatever Gx_BScreen is,
         // so the establishment lookup further down checks that value on every insert.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1destcod = AV8destcod;
            ((GUIObject) edtdestcod).setValue( (long)(A1destcod));
         }
         // Permission levels in AV15nivel: level 1 may not insert or update, level 2 may not
         // update or delete, and any level below 9 may not delete. The rules can overlap: at level
         // 2 in DLT mode both this second rule and the delete rule fire, giving two messages.
         // Level 9 or higher passes all three.
         if ( AV15nivel == 1 && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
         {
            pushError("Permissão: Consulta !!!");
            AnyError = 1;
            keepFocus( ) ;
         }
         if ( AV15nivel == 2 && ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
         {
            pushError("Permissão: Inclusão/Consulta !!!");
            AnyError = 1;
            keepFocus( ) ;
         }
         if ( AV15nivel < 9 && StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            pushError("Exclusão NÃO Permitido !!!");
            AnyError = 1;
            keepFocus( ) ;
         }
         /* Using set for default properties */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A43dclitipofjc)) && ( Gx_BScreen == 0 ) )
         {
            // Each insert default is applied only when its field is still empty and Gx_BScreen is
            // 0. A value the user typed is kept, and the validation pass never overwrites fields.
            // Here the person type becomes F.
            A43dclitipofjc = "F";
            ((GUIObject) cmbdclitipofjc).setValue( A43dclitipofjc);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && (DateTime.MinValue==A65dclidtcad) && ( Gx_BScreen == 0 ) )
         {
            // An empty registration date, meaning DateTime.MinValue, takes the value of AV13dtsrv.
            A65dclidtcad = AV13dtsrv;
            edtdclidtcad.setValue( A65dclidtcad);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A47dcliicms)) && ( Gx_BScreen == 0 ) )
         {
            A47dcliicms = "N";
            ((GUIObject) cmbdcliicms).setValue( A47dcliicms);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A48dcliipi)) && ( Gx_BScreen == 0 ) )
         {
            A48dcliipi = "N";
            ((GUIObject) cmbdcliipi).setValue( A48dcliipi);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && (0==A121dclitipocre) && ( Gx_BScreen == 0 ) )
         {
            A121dclitipocre = 0;
            ((GUIObject) cmbdclitipocre).setValue( (long)(A121dclitipocre));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && (Convert.ToDecimal(0)==A122dclicredito) && ( Gx_BScreen == 0 ) )
         {
            A122dclicredito = 0.00m;
            edtdclicredito.setValue( A122dclicredito);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && (0==A31dclimd) && ( Gx_BScreen == 0 ) )
         {
            // A zero A31dclimd becomes 1. CheckExtendedTable0S33 later checks this value through
            // cursor 2 and through pvemd.
            A31dclimd = 1;
            ((GUIObject) edtdclimd).setValue( (long)(A31dclimd));
         }
         // Saves the previous limit date from O2317dclidtlim. During validation that O value has
         // just been restored from X2317dclidtlim, so it holds the date from the last load.
         AV18dclidtlimOld = O2317dclidtlim;
         // Cursor 8 is only an existence check on A1destcod. Status 101 is treated as no row
         // found, and focus moves to edtdestcod. The cursor is closed right away because no column
         // is read from it.
         pr_default.execute(8, new Object[] {A1destcod});
         if ( (pr_default.getStatus(8) == 101) )
         {
            pushError("Não existe 'Div-Estabelecimentos (RPL**)'.");
            AnyError = 1;
            setNextFocus( (IFocusableControl) edtdestcod);
         }
         pr_default.close(8);
         // The old credit type and credit amount are captured here only on an interactive insert.
         // In the validation pass, CheckExtendedTable0S33 sets the same variables itself from the
         // restored O values.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV20dclitipocreOld = O121dclitipocre;
            AV19dclicreditoOld = O122dclicredito;
         }
      }

      /// <summary>
      /// Reads the record by A5dclicod through cursor 9 and copies every column from the first row
      /// buffer into the matching A field. It then runs OnLoadActions0S33 and saves the O values of
      /// the CPF/CNPJ, credit type, limit date and credit into X fields.
      /// </summary>
      protected void Load0S33( )
      {
         /* Using cursor T000S11 */
         pr_default.execute(9, new Object[] {A5dclicod});
         // Any status other than 101 counts as found. The null flag n2941drotacod is copied along
         // with the route code so that the route lookup in CheckExtendedTable0S33 can receive
         // both.
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound33 = 1;
            A5664dclidtcadUsr = T000S11_A5664dclidtcadUsr[0];
            A5267dcliFotoBext = T000S11_A5267dcliFotoBext[0];
            A5737dcliTransp = T000S11_A5737dcliTransp[0];
            A2942drotanome = T000S11_A2942drotanome[0];
            A802dcliGrec = T000S11_A802dcliGrec[0];
            A790dcli2ano = T000S11_A790dcli2ano[0];
            A130dcliProd = T000S11_A130dcliProd[0];
            A148dclidtalt = T000S11_A148dclidtalt[0];
            A6344dcliNFeEmail = T000S11_A6344dcliNFeEmail[0];
            A6493dclipar40 = T000S11_A6493dclipar40[0];
            A6494dclipar41 = T000S11_A6494dclipar41[0];
            A6495dclipar42 = T000S11_A6495dclipar42[0];
            A6636dcliGeraNFfatura = T000S11_A6636dcliGeraNFfatura[0];
            A145dcliTcob = T000S11_A145dcliTcob[0];
            A812dcliCOBrc = T000S11_A812dcliCOBrc[0];
            A30dcepcod = T000S11_A30dcepcod[0];
            A2941drotacod = T000S11_A2941drotacod[0];
            n2941drotacod = T000S11_n2941drotacod[0];
            A1destcod = T000S11_A1destcod[0];
            A31dclimd = T000S11_A31dclimd[0];
            A29dufcod = T000S11_A29dufcod[0];
            A3232dcepIBGE = T000S11_A3232dcepIBGE[0];
            A4040dclidiaNas = T000S11_A4040dclidiaNas[0];
            A3977dcliRPL = T000S11_A3977dcliRPL[0];
            A149dcliusr = T000S11_A149dcliusr[0];
            A32dclirep = T000S11_A32dclirep[0];
            A6dclinome = T000S11_A6dclinome[0];
            A33dclifan = T000S11_A33dclifan[0];
            A34dcliend = T000S11_A34dcliend[0];
            A6358dcliendNR = T000S11_A6358dcliendNR[0];
            A6359dcliendCompl = T000S11_A6359dcliendCompl[0];
            A35dclibai = T000S11_A35dclibai[0];
            A36dcepcid = T000S11_A36dcepcid[0];
            A37dceppais = T000S11_A37dceppais[0];
            A38dcliddd = T000S11_A38dcliddd[0];
            A39dclitel = T000S11_A39dclitel[0];
            A40dclifax = T000S11_A40dclifax[0];
            A41dclisite = T000S11_A41dclisite[0];
            A42dcliemailfat = T000S11_A42dcliemailfat[0];
            A43dclitipofjc = T000S11_A43dclitipofjc[0];
            A44dclicgccpf = T000S11_A44dclicgccpf[0];
            A45dcliinscest = T000S11_A45dcliinscest[0];
            A46dcliinscmun = T000S11_A46dcliinscmun[0];
            A47dcliicms = T000S11_A47dcliicms[0];
            A48dcliipi = T000S11_A48dcliipi[0];
            A6631dcliISS = T000S11_A6631dcliISS[0];
            A49dclimaifat = T000S11_A49dclimaifat[0];
            A50dclimaiacu = T000S11_A50dclimaiacu[0];
            A51dclidtmaifat = T000S11_A51dclidtmaifat[0];
            A52dclidtmaiacu = T000S11_A52dclidtmaiacu[0];
            A53dclivrultcom = T000S11_A53dclivrultcom[0];
            A54dclidtultcom = T000S11_A54dclidtultcom[0];
            A55dcliendcob = T000S11_A55dcliendcob[0];
            A6360dcliendcobNR = T000S11_A6360dcliendcobNR[0];
            A6589dcliendCobCompl = T000S11_A6589dcliendCobCompl[0];
            A56dclibaicob = T000S11_A56dclibaicob[0];
            A57dclicidcob = T000S11_A57dclicidcob[0];
            A58dcliufcob = T000S11_A58dcliufcob[0];
            A59dclicepcob = T000S11_A59dclicepcob[0];
            A60dclidddcob = T000S11_A60dclidddcob[0];
            A61dclitelcob = T000S11_A61dclitelcob[0];
            A62dcliemail = T000S11_A62dcliemail[0];
            A63dclisuframa = T000S11_A63dclisuframa[0];
            A64dclidtsuframa = T000S11_A64dclidtsuframa[0];
            A66dclidtnas = T000S11_A66dclidtnas[0];
            A69dclibco1 = T000S11_A69dclibco1[0];
            A70dclibco2 = T000S11_A70dclibco2[0];
            A71dclibco3 = T000S11_A71dclibco3[0];
            A76dcliqtpro = T000S11_A76dcliqtpro[0];
            A77dclidtpro = T000S11_A77dclidtpro[0];
            A78dclipervis = T000S11_A78dclipervis[0];
            A79dclidtvis = T000S11_A79dclidtvis[0];
            A80dcliecivil = T000S11_A80dcliecivil[0];
            A81dclipai = T000S11_A81dclipai[0];
            A82dclimae = T000S11_A82dclimae[0];
            A83dclicon = T000S11_A83dclicon[0];
            A84dcliprof = T000S11_A84dcliprof[0];
            A85dclirenda = T000S11_A85dclirenda[0];
            A86dclirendac = T000S11_A86dclirendac[0];
            A87dclici = T000S11_A87dclici[0];
            A88dcliciorgemi = T000S11_A88dcliciorgemi[0];
            A89dclicidtemi = T000S11_A89dclicidtemi[0];
            A90dcliloctra = T000S11_A90dcliloctra[0];
            A91dcliendtra = T000S11_A91dcliendtra[0];
            A92dclibaitra = T000S11_A92dclibaitra[0];
            A93dclicidtra = T000S11_A93dclicidtra[0];
            A94dcliuftra = T000S11_A94dcliuftra[0];
            A95dcliceptra = T000S11_A95dcliceptra[0];
            A96dclidddtra = T000S11_A96dclidddtra[0];
            A97dcliteltra = T000S11_A97dcliteltra[0];
            A98dcliramaltra = T000S11_A98dcliramaltra[0];
            A100dclificha = T000S11_A100dclificha[0];
            A101dcliref1 = T000S11_A101dcliref1[0];
            A102dcliref2 = T000S11_A102dcliref2[0];
            A103dcliref3 = T000S11_A103dcliref3[0];
            A104dclirefD1 = T000S11_A104dclirefD1[0];
            A105dclirefD2 = T000S11_A105dclirefD2[0];
            A106dclirefD3 = T000S11_A106dclirefD3[0];
            A107dcliconsci = T000S11_A107dcliconsci[0];
            A108dcliconspc = T000S11_A108dcliconspc[0];
            A109dcliparref = T000S11_A109dcliparref[0];
            A110dcliendref = T000S11_A110dcliendref[0];
            A111dclibairef = T000S11_A111dclibairef[0];
            A112dcliaval = T000S11_A112dcliaval[0];
            A113dclicontato = T000S11_A113dclicontato[0];
            A114dclimsgfat = T000S11_A114dclimsgfat[0];
            A115dclirotaSeq = T000S11_A115dclirotaSeq[0];
            A116dcliobs = T000S11_A116dcliobs[0];
            A119dclicasaP = T000S11_A119dclicasaP[0];
            A120dclidesctoNF = T000S11_A120dclidesctoNF[0];
            A121dclitipocre = T000S11_A121dclitipocre[0];
            A122dclicredito = T000S11_A122dclicredito[0];
            A123dclisaldodv = T000S11_A123dclisaldodv[0];
            A2317dclidtlim = T000S11_A2317dclidtlim[0];
            A2403dclirefaux = T000S11_A2403dclirefaux[0];
            A2728dclimsg1fat = T000S11_A2728dclimsg1fat[0];
            A2729dclimsg2fat = T000S11_A2729dclimsg2fat[0];
            A2730dclimsg3fat = T000S11_A2730dclimsg3fat[0];
            A65dclidtcad = T000S11_A65dclidtcad[0];
            A6214dclipar54 = T000S11_A6214dclipar54[0];
            A5032dcliFotoB = T000S11_A5032dcliFotoB[0];
            ZM0S33( -59) ;
         }
         pr_default.close(9);
         // Runs whether or not a row was found, so the AV old-value variables and the birth day
         // are always refreshed after a load attempt.
         OnLoadActions0S33( ) ;
         // The X fields record the O values as of this load. CheckExtendedTable0S33 copies them
         // back into O before validating, so its old-value checks compare against the loaded
         // state.
         X44dclicgccpf = O44dclicgccpf;
         X121dclitipocre = O121dclitipocre;
         X2317dclidtlim = O2317dclidtlim;
         X122dclicredito = O122dclicredito;
      }

      /// <summary>
      /// Copies the old CPF/CNPJ, credit type and credit into AV variables, and derives the day of
      /// the month from the birth date. For example, a birth date of 1985-07-23 gives
      /// A4040dclidiaNas = 23.
      /// </summary>
      protected void OnLoadActions0S33( )
      {
         AV17oldCPF = O44dclicgccpf;
         AV20dclitipocreOld = O121dclitipocre;
         AV19dclicreditoOld = O122dclicredito;
         A4040dclidiaNas = (short)(DateTimeUtil.Day( A66dclidtnas));
      }

      protected void CheckExtendedTable0S33( )
      {
         O44dclicgccpf = X44dclicgccpf;
         O121dclitipocre = X121dclitipocre;
         O2317dclidtlim = X2317dclidtlim;
         O122dclicredito = X122dclicredito;
         // Setting Gx_BScreen to 1 before calling standaloneModal reruns the permission and
         // establishment checks but skips the insert defaults and the old-value captures.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // Cursor 2 checks that A31dclimd exists. A missing row is reported and focus moves to
         // edtdclimd.
         pr_default.execute(2, new Object[] {A31dclimd});
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'dcli - Mala Direta'.");
            AnyError = 1;
            setNextFocus( (IFocusableControl) edtdclimd);
         }
         pr_default.close(2);
         // The name is required. Because of the RTrim, a name made only of spaces also counts as
         // empty.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A6dclinome)) )
         {
            pushError("O Nome deve ser Preenchido!");
            AnyError = 1;
            setNextFocus( (IFocusableControl) edtdclinome);
         }
         /* Using cursor T000S5 */
         pr_default.execute(3, new Object[] {n2941drotacod, A2941drotacod});
         // The route lookup receives both the null flag and the code. A missing route is an error
         // only when A2941drotacod is nonzero, so 0 means no route. A2942drotanome is then read
         // from the row buffer.
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! (0==A2941drotacod) )
            {
               pushError("Não existe 'Div-Rotas (RPL**)'.");
               AnyError = 1;
               setNextFocus( (IFocusableControl) edtdrotacod);
            }
         }
         A2942drotanome = T000S5_A2942drotanome[0];
         pr_default.close(3);
         // Only F, J and C are accepted as the person type. Any other value skips both document
         // verifiers below.
         if ( ( StringUtil.StrCmp(A43dclitipofjc, "F") != 0 ) && ( StringUtil.StrCmp(A43dclitipofjc, "J") != 0 ) && ( StringUtil.StrCmp(A43dclitipofjc, "C") != 0 ) )
         {
            pushError("Campo Pessoa Fisica/Juridica/Consum fora do intervalo");
            AnyError = 1;
            setNextFocus( (IFocusableControl) cmbdclitipofjc);
         }
         // Both J and C go through pvercgc, and F goes through pvercpf. Each verifier writes
         // AV7Flag, and in the three checks below "S" means the number is wrong. A blank
         // A44dclicgccpf never produces these errors, whatever the flag says.
         if ( ( StringUtil.StrCmp(A43dclitipofjc, "J") == 0 ) || ( StringUtil.StrCmp(A43dclitipofjc, "C") == 0 ) )
         {
            new GeneXus.Programs.pvercgc(context, remoteHandle, base.context ).execute( ref  A44dclicgccpf, ref  AV7Flag) ;
         }
         if ( StringUtil.StrCmp(A43dclitipofjc, "F") == 0 )
         {
            new GeneXus.Programs.pvercpf(context, remoteHandle, base.context ).execute( ref  A44dclicgccpf, ref  AV7Flag) ;
         }
         if ( ( StringUtil.StrCmp(AV7Flag, "S") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A44dclicgccpf)) && ( StringUtil.StrCmp(A43dclitipofjc, "J") == 0 ) )
         {
            pushError("C.N.P.J. Errado!");
            AnyError = 1;
            setNextFocus( (IFocusableControl) cmbdclitipofjc);
         }
         if ( ( StringUtil.StrCmp(AV7Flag, "S") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A44dclicgccpf)) && ( StringUtil.StrCmp(A43dclitipofjc, "C") == 0 ) )
         {
            pushError("C.N.P.J. Errado!");
            AnyError = 1;
            setNextFocus( (IFocusableControl) cmbdclitipofjc);
         }
         if ( ( StringUtil.StrCmp(AV7Flag, "S") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A44dclicgccpf)) && ( StringUtil.StrCmp(A43dclitipofjc, "F") == 0 ) )
         {
            pushError("C.P.F. Errado!");
            AnyError = 1;
            setNextFocus( (IFocusableControl) cmbdclitipofjc);
         }
         /* Using cursor T000S2 */
         pr_default.execute(0, new Object[] {A30dcepcod});
         // Lookup chain: cursor 0 maps A30dcepcod to an IBGE code, and cursor 1 maps that IBGE
         // code to state, city and country. The order matters because cursor 1 uses the value read
         // by cursor 0, and pvalida_ie later uses the A29dufcod it returns.
         if ( (pr_default.getStatus(0) == 101) )
         {
            pushError("Não existe 'Div-C.E.P.   (RPL)'.");
            AnyError = 1;
            setNextFocus( (IFocusableControl) edtdcepcod);
         }
         A3232dcepIBGE = T000S2_A3232dcepIBGE[0];
         pr_default.close(0);
         /* Using cursor T000S3 */
         pr_default.execute(1, new Object[] {A3232dcepIBGE});
         if ( (pr_default.getStatus(1) == 101) )
         {
            pushError("Não existe 'd IBGE'.");
            AnyError = 1;
            keepFocus( ) ;
         }
         A29dufcod = T000S3_A29dufcod[0];
         A36dcepcid = T000S3_A36dcepcid[0];
         A37dceppais = T000S3_A37dceppais[0];
         pr_default.close(1);
         if ( A32dclirep > 0 )
         {
            // pverep and pvemd both write AV9Ok01, so each result is checked right after the
            // call that set it.
            new GeneXus.Programs.pverep(context, remoteHandle, base.context ).execute( ref  A32dclirep, ref  AV10drepnome, ref  AV9Ok01) ;
         }
         if ( ( AV9Ok01 == 0 ) && ( A32dclirep > 0 ) )
         {
            pushError("Rep/Vendedor Não Cadastrado!");
            AnyError = 1;
            setNextFocus( (IFocusableControl) edtdclirep);
         }
         // A zero A31dclimd skips pvemd and its error, but cursor 2 above still looks up the value
         // zero.
         if ( A31dclimd > 0 )
         {
            new GeneXus.Programs.pvemd(context, remoteHandle, base.context ).execute( ref  A31dclimd, ref  AV24dmdnome, ref  AV9Ok01) ;
         }
         if ( ( AV9Ok01 == 0 ) && ( A31dclimd > 0 ) )
         {
            pushError("Mala Direta-Roteiro Não Cadastrado!");
            AnyError = 1;
            setNextFocus( (IFocusableControl) edtdclimd);
         }
         AV17oldCPF = O44dclicgccpf;
         // GXt_int14 is set to 0 before the call and passed by reference. pvalcpfclifor receives
         // AV8destcod, the old CPF/CNPJ from the restored O value, and the current A44dclicgccpf.
         // An AV9Ok01 of 0 is reported as a number that is already registered.
         GXt_int14 = 0;
         new GeneXus.Programs.pvalcpfclifor(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  AV17oldCPF, ref  A44dclicgccpf, ref  GXt_int14, ref  AV9Ok01) ;
         if ( AV9Ok01 == 0 )
         {
            pushError("CPF/CNPJ já esta cadastrado!!!");
            AnyError = 1;
            setNextFocus( (IFocusableControl) edtdclicgccpf);
         }
         AV20dclitipocreOld = O121dclitipocre;
         AV19dclicreditoOld = O122dclicredito;
         // An empty date (MinValue) is accepted; any other date must be on or after 1753-01-01.
         // For example, 1752-12-31 is rejected and 1753-01-01 passes. The other four date checks
         // below follow the same rule.
         if ( ! ( (DateTime.MinValue==A66dclidtnas) || ( A66dclidtnas >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Dt.Nascto fora do intervalo");
            AnyError = 1;
            setNextFocus( (IFocusableControl) edtdclidtnas);
         }
         // Recomputes the day from the birth date as it stands now, so A4040dclidiaNas follows any
         // edit made since the load.
         A4040dclidiaNas = (short)(DateTimeUtil.Day( A66dclidtnas));
         // The state registration is validated against the state found by the CEP chain. It is
         // skipped when blank or equal to ISENTO in any letter case, so "Isento" is skipped. For
         // pvalida_ie an AV7Flag of "N" marks the value invalid, which is the opposite sense from
         // the CPF/CNPJ checks.
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A45dcliinscest), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Upper( A45dcliinscest), "ISENTO") != 0 ) )
         {
            new GeneXus.Programs.pvalida_ie(context, remoteHandle, base.context ).execute( ref  A45dcliinscest, ref  A29dufcod, ref  AV7Flag) ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A45dcliinscest), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Upper( A45dcliinscest), "ISENTO") != 0 ) && ( StringUtil.StrCmp(AV7Flag, "N") == 0 ) )
         {
            pushError("Inscrição Estadual Inválida!!!");
            AnyError = 1;
            setNextFocus( (IFocusableControl) edtdcliinscest);
         }
         if ( ! ( (DateTime.MinValue==A65dclidtcad) || ( A65dclidtcad >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Dt.do Cadastro/Revisão fora do intervalo");
            AnyError = 1;
            setNextFocus( (IFocusableControl) edtdclidtcad);
         }
         if ( ! ( (DateTime.MinValue==A64dclidtsuframa) || ( A64dclidtsuframa >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Dt.Vencimento da Suframa/Alvará fora do intervalo");
            AnyError = 1;
            setNextFocus( (IFocusableControl) edtdclidtsuframa);
         }
         if ( ! ( (DateTime.MinValue==A79dclidtvis) || ( A79dclidtvis >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Dt.da Ultima Visita/SAC: Dt.Executavel PAF fora do intervalo");
            AnyError = 1;
            setNextFocus( (IFocusableControl) edtdclidtvis);
         }
         if ( ! ( (DateTime.MinValue==A77dclidtpro) || ( A77dclidtpro >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Dt.do Ultimo Protesto fora do intervalo");
            AnyError = 1;
            setNextFocus( (IFocusableControl) edtdclidtpro);
         }
      }

      /// <summary>
      /// Closes cursors 2, 3, 0 and 1, which are the ones CheckExtendedTable0S33 opens. This list
      /// must change whenever that method gains or drops a cursor.
      /// </summary>
      protected void CloseExtendedTableCursors0S33( )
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
      /// Only checks whether A5dclicod exists, through cursor 10, and sets RcdFound33 to 1 or 0.
      /// Unlike Load0S33, it copies no columns.
      /// </summary>
      protected void GetKey0S33( )
      {
         pr_default.execute(10, new Object[] {A5dclicod});
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound33 = 1;
         }
         else
         {
            RcdFound33 = 0;
         }
         pr_default.close(10);
      }
   }

}
