/*
 * Drives a client record form in a GeneXus GUI transaction. getEqualNoModal checks whether the key
 * A5dclicod exists, picks insert or update mode, then calls getByPrimaryKey; that method reads the
 * row, runs standaloneModal in display mode and reloads the row through LoadB333. standaloneModal
 * fills insert defaults and blocks deletion for a low AV16nivel. CheckExtendedTableB333 validates
 * fields against lookup cursors, document checkers and a 1753-01-01 date floor, pushing each
 * failure and setting AnyError to 1. O fields keep the values as read, X fields a copy taken at
 * load for later restore, and the AV...Old variables pass those values to the checks.
 */
using System;
using System.Runtime.CompilerServices;
using sybantigo;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.menu;
using com.genexus.index;
using com.genexus.distributed;
using com.genexus.ui;
using GxEncryptionKey;
using GeneXus.Data.NTier.ADO;
using xppgdados;
namespace GeneXus.Programs {
   public partial class tdclipview : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs before editing and again from CheckExtendedTableB333 with Gx_BScreen set to 1. Each
      /// default block needs Gx_BScreen to be 0, so validation never overwrites what the user
      /// typed. The destination key copy, the delete block and the destination existence check run
      /// in both cases. In "DSP" mode, as used by getByPrimaryKey, only the existence check
      /// applies.
      /// </summary>
      public override void standaloneModal( )
      {
         // On insert, the destination key always comes from AV8destcod, not from user input, and
         // the edit control is refreshed to show it.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1destcod = AV8destcod;
            ((com.genexus.ui.GUIObject)edtdestcod).setValue((long)(A1destcod));
         }
         // Deletion is refused below level 9. For example, AV16nivel = 5 in "DLT" mode raises the
         // error, while AV16nivel = 9 lets the delete through. keepFocus leaves the cursor where
         // it is instead of moving it to a field.
         if ( AV16nivel < 9 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               pushError( "Exclusão NÃO Permitido !!!");
               AnyError = 1;
               keepFocus();
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // A zero mail-list code on a fresh insert screen becomes 1, so the lookup on cursor 3
            // in CheckExtendedTableB333 has a value to match.
            if ( ( A31dclimd == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A31dclimd = 1;
               ((com.genexus.ui.GUIObject)dyndclimd).setValue((long)(A31dclimd));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // A blank person type defaults to "F". RTrim makes a value of spaces count as blank.
            // "F" is one of the three codes ("F", "J", "C") that CheckExtendedTableB333 accepts.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A43dclitipofjc), "") == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A43dclitipofjc = "F";
               ((com.genexus.ui.GUIObject)cmbdclitipofjc).setValue( A43dclitipofjc);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // An empty registration date (DateTime.MinValue) is filled from AV13dtsrv when a new
            // record starts.
            if ( ( DateTime.MinValue == A65dclidtcad ) && ( Gx_BScreen == 0 ) )
            {
               A65dclidtcad = AV13dtsrv;
               edtdclidtcad.setValue(A65dclidtcad);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The field is already zero when this block runs, so the block only pushes that zero
            // value into the combo.
            if ( ( A121dclitipocre == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A121dclitipocre = 0;
               ((com.genexus.ui.GUIObject)cmbdclitipocre).setValue((long)(A121dclitipocre));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Same pattern as the block above: a zero credit value is written back to the edit
            // control so the screen shows it.
            if ( ( Convert.ToDecimal( 0) == A122dclicredito ) && ( Gx_BScreen == 0 ) )
            {
               A122dclicredito = 0;
               edtdclicredito.setValue(A122dclicredito);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            // In update mode, a non-empty stored photo field is copied to AV22foto. An empty field
            // leaves AV22foto as it was.
            if ( StringUtil.StrCmp(A5032dcliFotoB, "") != 0 )
            {
               AV22foto = A5032dcliFotoB;
            }
         }
         /* Using cursor T00B38 */
         pr_default.execute(6, new Object[] {A1destcod});
         // Cursor 6 looks up the destination by A1destcod. Status 101 is the branch that reports
         // the destination as missing, so the code takes it as no matching row. The error moves
         // focus to the destination edit.
         if ( (pr_default.getStatus(6) == 101) )
         {
            pushError( "Não existe 'Div-Estabelecimentos (RPL**)'.");
            AnyError = 1;
            setNextFocus((IFocusableControl) ( this.edtdestcod));
         }
         // The cursor is closed right after the status check, so the same index can be executed
         // again on the next pass.
         pr_default.close(6);
         // Only on a fresh insert screen are the old credit type and credit value snapshots taken
         // from the O fields. During validation these are set again in CheckExtendedTableB333
         // instead.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( Gx_BScreen == 0 )
            {
               AV19dclitipocreOld = O121dclitipocre;
               AV18dclicreditoOld = O122dclicredito;
            }
         }
      }

      /// <summary>
      /// Re-reads the row for A5dclicod through cursor 7 and copies every column into the A fields.
      /// It then runs the on-load actions and snapshots the O values into the X fields.
      /// getByPrimaryKey calls it after standaloneModal, so the displayed values come from this
      /// second read.
      /// </summary>
      protected void LoadB333( )
      {
         /* Using cursor T00B39 */
         pr_default.execute(7, new Object[] {A5dclicod});
         // On a found row RcdFound33 is set to 1. If no row comes back, the A fields keep their
         // current values and RcdFound33 is left unchanged.
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound33 = 1;
            A5664dclidtcadUsr = T00B39_A5664dclidtcadUsr[0];
            A5267dcliFotoBext = T00B39_A5267dcliFotoBext[0];
            A802dcliGrec = T00B39_A802dcliGrec[0];
            A6598dcliGPmedia = T00B39_A6598dcliGPmedia[0];
            A6636dcliGeraNFfatura = T00B39_A6636dcliGeraNFfatura[0];
            A6360dcliendcobNR = T00B39_A6360dcliendcobNR[0];
            A2228dcliciuf = T00B39_A2228dcliciuf[0];
            A6493dclipar40 = T00B39_A6493dclipar40[0];
            A6494dclipar41 = T00B39_A6494dclipar41[0];
            A6495dclipar42 = T00B39_A6495dclipar42[0];
            A6594dcliPar52 = T00B39_A6594dcliPar52[0];
            A5742dcliTxAdm = T00B39_A5742dcliTxAdm[0];
            A148dclidtalt = T00B39_A148dclidtalt[0];
            A8158dcliIndIEDest = T00B39_A8158dcliIndIEDest[0];
            // The n-prefixed flag travels with A8158dcliIndIEDest and is copied from the same row,
            // so the two stay in step.
            n8158dcliIndIEDest = T00B39_n8158dcliIndIEDest[0];
            A7068dcliAEgrade = T00B39_A7068dcliAEgrade[0];
            A814dcliCatTit = T00B39_A814dcliCatTit[0];
            A800dcliufnas = T00B39_A800dcliufnas[0];
            A145dcliTcob = T00B39_A145dcliTcob[0];
            A812dcliCOBrc = T00B39_A812dcliCOBrc[0];
            A30dcepcod = T00B39_A30dcepcod[0];
            A1destcod = T00B39_A1destcod[0];
            A31dclimd = T00B39_A31dclimd[0];
            A29dufcod = T00B39_A29dufcod[0];
            A3232dcepIBGE = T00B39_A3232dcepIBGE[0];
            A4040dclidiaNas = T00B39_A4040dclidiaNas[0];
            A3977dcliRPL = T00B39_A3977dcliRPL[0];
            A149dcliusr = T00B39_A149dcliusr[0];
            A32dclirep = T00B39_A32dclirep[0];
            A6dclinome = T00B39_A6dclinome[0];
            A33dclifan = T00B39_A33dclifan[0];
            A34dcliend = T00B39_A34dcliend[0];
            A6359dcliendCompl = T00B39_A6359dcliendCompl[0];
            A6358dcliendNR = T00B39_A6358dcliendNR[0];
            A35dclibai = T00B39_A35dclibai[0];
            A36dcepcid = T00B39_A36dcepcid[0];
            A37dceppais = T00B39_A37dceppais[0];
            A38dcliddd = T00B39_A38dcliddd[0];
            A39dclitel = T00B39_A39dclitel[0];
            A40dclifax = T00B39_A40dclifax[0];
            A41dclisite = T00B39_A41dclisite[0];
            A42dcliemailfat = T00B39_A42dcliemailfat[0];
            A6344dcliNFeEmail = T00B39_A6344dcliNFeEmail[0];
            A43dclitipofjc = T00B39_A43dclitipofjc[0];
            A44dclicgccpf = T00B39_A44dclicgccpf[0];
            A45dcliinscest = T00B39_A45dcliinscest[0];
            A46dcliinscmun = T00B39_A46dcliinscmun[0];
            A47dcliicms = T00B39_A47dcliicms[0];
            A48dcliipi = T00B39_A48dcliipi[0];
            A49dclimaifat = T00B39_A49dclimaifat[0];
            A50dclimaiacu = T00B39_A50dclimaiacu[0];
            A51dclidtmaifat = T00B39_A51dclidtmaifat[0];
            A52dclidtmaiacu = T00B39_A52dclidtmaiacu[0];
            A53dclivrultcom = T00B39_A53dclivrultcom[0];
            A54dclidtultcom = T00B39_A54dclidtultcom[0];
            A55dcliendcob = T00B39_A55dcliendcob[0];
            A56dclibaicob = T00B39_A56dclibaicob[0];
            A57dclicidcob = T00B39_A57dclicidcob[0];
            A58dcliufcob = T00B39_A58dcliufcob[0];
            A59dclicepcob = T00B39_A59dclicepcob[0];
            A60dclidddcob = T00B39_A60dclidddcob[0];
            A61dclitelcob = T00B39_A61dclitelcob[0];
            A62dcliemail = T00B39_A62dcliemail[0];
            A63dclisuframa = T00B39_A63dclisuframa[0];
            A64dclidtsuframa = T00B39_A64dclidtsuframa[0];
            A66dclidtnas = T00B39_A66dclidtnas[0];
            A69dclibco1 = T00B39_A69dclibco1[0];
            A70dclibco2 = T00B39_A70dclibco2[0];
            A71dclibco3 = T00B39_A71dclibco3[0];
            A76dcliqtpro = T00B39_A76dcliqtpro[0];
            A77dclidtpro = T00B39_A77dclidtpro[0];
            A78dclipervis = T00B39_A78dclipervis[0];
            A79dclidtvis = T00B39_A79dclidtvis[0];
            A80dcliecivil = T00B39_A80dcliecivil[0];
            A81dclipai = T00B39_A81dclipai[0];
            A82dclimae = T00B39_A82dclimae[0];
            A83dclicon = T00B39_A83dclicon[0];
            A84dcliprof = T00B39_A84dcliprof[0];
            A85dclirenda = T00B39_A85dclirenda[0];
            A86dclirendac = T00B39_A86dclirendac[0];
            A87dclici = T00B39_A87dclici[0];
            A88dcliciorgemi = T00B39_A88dcliciorgemi[0];
            A89dclicidtemi = T00B39_A89dclicidtemi[0];
            A90dcliloctra = T00B39_A90dcliloctra[0];
            A91dcliendtra = T00B39_A91dcliendtra[0];
            A92dclibaitra = T00B39_A92dclibaitra[0];
            A93dclicidtra = T00B39_A93dclicidtra[0];
            A94dcliuftra = T00B39_A94dcliuftra[0];
            A95dcliceptra = T00B39_A95dcliceptra[0];
            A96dclidddtra = T00B39_A96dclidddtra[0];
            A97dcliteltra = T00B39_A97dcliteltra[0];
            A98dcliramaltra = T00B39_A98dcliramaltra[0];
            A99dclidtadm = T00B39_A99dclidtadm[0];
            A100dclificha = T00B39_A100dclificha[0];
            A101dcliref1 = T00B39_A101dcliref1[0];
            A102dcliref2 = T00B39_A102dcliref2[0];
            A103dcliref3 = T00B39_A103dcliref3[0];
            A104dclirefD1 = T00B39_A104dclirefD1[0];
            A105dclirefD2 = T00B39_A105dclirefD2[0];
            A106dclirefD3 = T00B39_A106dclirefD3[0];
            A107dcliconsci = T00B39_A107dcliconsci[0];
            A108dcliconspc = T00B39_A108dcliconspc[0];
            A109dcliparref = T00B39_A109dcliparref[0];
            A110dcliendref = T00B39_A110dcliendref[0];
            A111dclibairef = T00B39_A111dclibairef[0];
            A112dcliaval = T00B39_A112dcliaval[0];
            A113dclicontato = T00B39_A113dclicontato[0];
            A114dclimsgfat = T00B39_A114dclimsgfat[0];
            A115dclirotaSeq = T00B39_A115dclirotaSeq[0];
            A2403dclirefaux = T00B39_A2403dclirefaux[0];
            A116dcliobs = T00B39_A116dcliobs[0];
            A119dclicasaP = T00B39_A119dclicasaP[0];
            A120dclidesctoNF = T00B39_A120dclidesctoNF[0];
            A121dclitipocre = T00B39_A121dclitipocre[0];
            A122dclicredito = T00B39_A122dclicredito[0];
            A508dclidiasfat = T00B39_A508dclidiasfat[0];
            A123dclisaldodv = T00B39_A123dclisaldodv[0];
            A2317dclidtlim = T00B39_A2317dclidtlim[0];
            A132dcliCrede = T00B39_A132dcliCrede[0];
            A3064dclibonus = T00B39_A3064dclibonus[0];
            A3919dcliEmiBloq = T00B39_A3919dcliEmiBloq[0];
            A2046dcliVprot = T00B39_A2046dcliVprot[0];
            A65dclidtcad = T00B39_A65dclidtcad[0];
            A5032dcliFotoB = T00B39_A5032dcliFotoB[0];
            // ZMB333 is called with -55 here, after the fields are filled, whereas getByPrimaryKey
            // calls it with 55 before filling them.
            ZMB333( -55) ;
         }
         pr_default.close(7);
         // The on-load actions run whether or not the row was found, so the field enablement and
         // derived day are always recomputed.
         OnLoadActionsB333( ) ;
         // X fields save the as-read values of the document number, credit type, limit date and
         // credit. CheckExtendedTableB333 copies them back into the O fields before validating.
         X44dclicgccpf = O44dclicgccpf;
         X121dclitipocre = O121dclitipocre;
         X2317dclidtlim = O2317dclidtlim;
         X122dclicredito = O122dclicredito;
      }

      /// <summary>
      /// Recomputes screen state that depends on loaded values. It is also repeated inside
      /// CheckExtendedTableB333, so the form matches after either a load or a validation.
      /// </summary>
      protected void OnLoadActionsB333( )
      {
         // The days-to-invoice edit is disabled when A106dclirefD3 is 2 or 4 and enabled for any
         // other value. For example, 3 enables it.
         if ( ( A106dclirefD3 == 2 ) || ( A106dclirefD3 == 4 ) )
         {
            ((com.genexus.ui.GUIObject)edtdclidiasfat).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtdclidiasfat).setEnabled(1);
         }
         // The AV...Old variables take the as-read values. For the document number this is the old
         // value that pvalcpfclifor receives during validation.
         AV17oldCPF = O44dclicgccpf;
         AV19dclitipocreOld = O121dclitipocre;
         AV18dclicreditoOld = O122dclicredito;
         AV20dclidtlimOld = O2317dclidtlim;
         // The day of the month is derived from the birth date. For example, a birth date of
         // 1990-03-17 gives A4040dclidiaNas = 17.
         A4040dclidiaNas = (short)(DateTimeUtil.Day( A66dclidtnas));
      }

      /// <summary>
      /// Validates the whole record and reports every failure it finds without stopping early. Each
      /// failure pushes a message, sets AnyError to 1 and usually moves focus to the offending
      /// control. Lookups chain: the CEP code gives the IBGE code, and the IBGE code gives the
      /// state, city and country. The state is later used to validate the state registration.
      /// </summary>
      protected void CheckExtendedTableB333( )
      {
         // The O fields are restored from the X snapshot taken at load. This way the checks below
         // compare against the values as first read, not against anything changed since.
         O44dclicgccpf = X44dclicgccpf;
         O121dclitipocre = X121dclitipocre;
         O2317dclidtlim = X2317dclidtlim;
         O122dclicredito = X122dclicredito;
         // Setting Gx_BScreen to 1 makes standaloneModal skip its insert defaults while it still
         // applies the key copy, the delete block and the destination check.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // RTrim makes a name made only of spaces count as missing.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A6dclinome), "") == 0 )
         {
            pushError( "O Nome deve ser Preenchido!");
            AnyError = 1;
            setNextFocus((IFocusableControl) ( this.edtdclinome));
         }
         /* Using cursor T00B33 */
         pr_default.execute(1, new Object[] {A30dcepcod});
         if ( (pr_default.getStatus(1) == 101) )
         {
            pushError( "Não existe 'Div-C.E.P.   (RPL)'.");
            AnyError = 1;
            setNextFocus((IFocusableControl) ( this.edtdcepcod));
         }
         A3232dcepIBGE = T00B33_A3232dcepIBGE[0];
         pr_default.close(1);
         /* Using cursor T00B34 */
         pr_default.execute(2, new Object[] {A3232dcepIBGE});
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError( "Não existe 'd IBGE'.");
            AnyError = 1;
            keepFocus();
         }
         A29dufcod = T00B34_A29dufcod[0];
         A36dcepcid = T00B34_A36dcepcid[0];
         A37dceppais = T00B34_A37dceppais[0];
         pr_default.close(2);
         // The person type must be "F", "J" or "C". Any other value, including blank, raises the
         // out-of-range error.
         if ( StringUtil.StrCmp(A43dclitipofjc, "F") != 0 )
         {
            if ( StringUtil.StrCmp(A43dclitipofjc, "J") != 0 )
            {
               if ( StringUtil.StrCmp(A43dclitipofjc, "C") != 0 )
               {
                  pushError( "Campo Pessoa Fisica/Juridica/Consum fora do intervalo");
                  AnyError = 1;
                  setNextFocus((IFocusableControl) ( this.cmbdclitipofjc));
               }
            }
         }
         // "J" and "C" both go through pvercgc, while "F" goes through pvercpf. All of them return
         // their verdict in AV7Flag. For a type outside the three codes no checker runs, and
         // AV7Flag keeps its earlier value.
         if ( StringUtil.StrCmp(A43dclitipofjc, "J") == 0 )
         {
            new pvercgc(context, remoteHandle, base.context ).execute( ref  A44dclicgccpf, ref  AV7Flag) ;
         }
         if ( StringUtil.StrCmp(A43dclitipofjc, "C") == 0 )
         {
            new pvercgc(context, remoteHandle, base.context ).execute( ref  A44dclicgccpf, ref  AV7Flag) ;
         }
         if ( StringUtil.StrCmp(A43dclitipofjc, "F") == 0 )
         {
            new pvercpf(context, remoteHandle, base.context ).execute( ref  A44dclicgccpf, ref  AV7Flag) ;
         }
         // A flag of "S" is the case reported as a wrong number, and only for a non-blank document
         // of the matching type. A blank document never raises these errors, whatever the flag is.
         // Focus goes to the type combo, not to the number field.
         if ( ( StringUtil.StrCmp(AV7Flag, "S") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( A44dclicgccpf), "") == 0 ) && ( StringUtil.StrCmp(A43dclitipofjc, "J") == 0 ) )
         {
            pushError( "C.N.P.J. Errado!");
            AnyError = 1;
            setNextFocus((IFocusableControl) ( this.cmbdclitipofjc));
         }
         if ( ( StringUtil.StrCmp(AV7Flag, "S") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( A44dclicgccpf), "") == 0 ) && ( StringUtil.StrCmp(A43dclitipofjc, "C") == 0 ) )
         {
            pushError( "C.N.P.J. Errado!");
            AnyError = 1;
            setNextFocus((IFocusableControl) ( this.cmbdclitipofjc));
         }
         if ( ( StringUtil.StrCmp(AV7Flag, "S") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( A44dclicgccpf), "") == 0 ) && ( StringUtil.StrCmp(A43dclitipofjc, "F") == 0 ) )
         {
            pushError( "C.P.F. Errado!");
            AnyError = 1;
            setNextFocus((IFocusableControl) ( this.cmbdclitipofjc));
         }
         if ( ( A106dclirefD3 == 2 ) || ( A106dclirefD3 == 4 ) )
         {
            ((com.genexus.ui.GUIObject)edtdclidiasfat).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtdclidiasfat).setEnabled(1);
         }
         // pvalcpfclifor receives the destination, the old and new document numbers and a zeroed
         // work integer by reference. A result of 0 in AV9Ok01 is reported as a duplicate
         // registration.
         AV17oldCPF = O44dclicgccpf;
         // GXt_int15 is reset before each call because it is passed by reference and may come back
         // changed.
         GXt_int15 = 0;
         new pvalcpfclifor(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  AV17oldCPF, ref  A44dclicgccpf, ref  GXt_int15, ref  AV9Ok01) ;
         if ( AV9Ok01 == 0 )
         {
            pushError( "CPF/CNPJ já esta cadastrado!!!");
            AnyError = 1;
            setNextFocus((IFocusableControl) ( this.edtdclicgccpf));
         }
         // Each date range check accepts an empty date (DateTime.MinValue) or any date from
         // 1753-01-01 on. For example, 1700-05-10 fails, while an unset date passes.
         if ( ! ( ( DateTime.MinValue == A6594dcliPar52 ) || ( A6594dcliPar52 >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError( "Campo Dt.Ultima Fatura Gerada fora do intervalo");
            AnyError = 1;
            setNextFocus((IFocusableControl) ( this.edtdcliPar52));
         }
         AV19dclitipocreOld = O121dclitipocre;
         AV18dclicreditoOld = O122dclicredito;
         if ( ! ( ( DateTime.MinValue == A65dclidtcad ) || ( A65dclidtcad >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError( "Campo Dt.do Cadastro/Revisão fora do intervalo");
            AnyError = 1;
            setNextFocus((IFocusableControl) ( this.edtdclidtcad));
         }
         /* Using cursor T00B35 */
         pr_default.execute(3, new Object[] {A31dclimd});
         if ( (pr_default.getStatus(3) == 101) )
         {
            pushError( "Não existe 'dcli - Mala Direta'.");
            AnyError = 1;
            setNextFocus((IFocusableControl) ( this.dyndclimd));
         }
         pr_default.close(3);
         if ( ! ( ( DateTime.MinValue == A2317dclidtlim ) || ( A2317dclidtlim >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError( "Campo Dt.Limite p/Faturamento/AE Dt Assinatura Contrato fora do intervalo");
            AnyError = 1;
            setNextFocus((IFocusableControl) ( this.edtdclidtlim));
         }
         AV20dclidtlimOld = O2317dclidtlim;
         // The state registration is checked only when it is non-blank after Trim and is not
         // "ISENTO", compared in upper case. pvalida_ie uses the state code A29dufcod resolved
         // from cursor 2 above.
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A45dcliinscest), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Upper( A45dcliinscest), "ISENTO") != 0 ) )
         {
            new pvalida_ie(context, remoteHandle, base.context ).execute( ref  A45dcliinscest, ref  A29dufcod, ref  AV7Flag) ;
         }
         // AV7Flag is shared with the document checks. The same non-blank and not-"ISENTO" guard
         // is repeated here, so a flag left over from pvercpf or pvercgc cannot trigger this
         // error. "N" is the value reported as invalid.
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A45dcliinscest), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Upper( A45dcliinscest), "ISENTO") != 0 ) && ( StringUtil.StrCmp(AV7Flag, "N") == 0 ) )
         {
            pushError( "Inscrição Estadual Inválida!!!");
            AnyError = 1;
            setNextFocus((IFocusableControl) ( this.edtdcliinscest));
         }
         if ( ! ( ( DateTime.MinValue == A66dclidtnas ) || ( A66dclidtnas >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError( "Campo Dt.Nascto fora do intervalo");
            AnyError = 1;
            setNextFocus((IFocusableControl) ( this.edtdclidtnas));
         }
         // The birthday day is recomputed from the birth date after validation, matching what
         // OnLoadActionsB333 does on load.
         A4040dclidiaNas = (short)(DateTimeUtil.Day( A66dclidtnas));
         if ( ! ( ( DateTime.MinValue == A64dclidtsuframa ) || ( A64dclidtsuframa >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError( "Campo Dt.Vencimento da Suframa/Alvará fora do intervalo");
            AnyError = 1;
            setNextFocus((IFocusableControl) ( this.edtdclidtsuframa));
         }
         if ( ! ( ( DateTime.MinValue == A89dclicidtemi ) || ( A89dclicidtemi >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError( "Campo Dt. Emissão C. Identidade fora do intervalo");
            AnyError = 1;
            setNextFocus((IFocusableControl) ( this.edtdclicidtemi));
         }
         if ( ! ( ( DateTime.MinValue == A77dclidtpro ) || ( A77dclidtpro >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError( "Campo Dt.do Ultimo Protesto fora do intervalo");
            AnyError = 1;
            setNextFocus((IFocusableControl) ( this.edtdclidtpro));
         }
      }

      /// <summary>
      /// Closes the three cursors that CheckExtendedTableB333 opens: 1 for the CEP, 2 for the IBGE
      /// code and 3 for the mail list.
      /// </summary>
      protected void CloseExtendedTableCursorsB333( )
      {
         pr_default.close(1);
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only tests whether a row with key A5dclicod exists through cursor 8, setting RcdFound33 to
      /// 1 or 0. No fields are copied. getEqualNoModal uses the result to choose the mode.
      /// </summary>
      protected void GetKeyB333( )
      {
         /* Using cursor T00B310 */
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
      /// Reads the record for A5dclicod through cursor 5. A row counts as found only if the status
      /// is not 101 and the returned key equals the requested one.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00B37 */
         pr_default.execute(5, new Object[] {A5dclicod});
         if ( (pr_default.getStatus(5) != 101) && ( T00B37_A5dclicod[0] == A5dclicod ) )
         {
            ZMB333( 55) ;
            RcdFound33 = 1;
            A5664dclidtcadUsr = T00B37_A5664dclidtcadUsr[0];
            A5267dcliFotoBext = T00B37_A5267dcliFotoBext[0];
            A802dcliGrec = T00B37_A802dcliGrec[0];
            A6598dcliGPmedia = T00B37_A6598dcliGPmedia[0];
            A6636dcliGeraNFfatura = T00B37_A6636dcliGeraNFfatura[0];
            A6360dcliendcobNR = T00B37_A6360dcliendcobNR[0];
            A2228dcliciuf = T00B37_A2228dcliciuf[0];
            A6493dclipar40 = T00B37_A6493dclipar40[0];
            A6494dclipar41 = T00B37_A6494dclipar41[0];
            A6495dclipar42 = T00B37_A6495dclipar42[0];
            A6594dcliPar52 = T00B37_A6594dcliPar52[0];
            A5742dcliTxAdm = T00B37_A5742dcliTxAdm[0];
            A148dclidtalt = T00B37_A148dclidtalt[0];
            A8158dcliIndIEDest = T00B37_A8158dcliIndIEDest[0];
            n8158dcliIndIEDest = T00B37_n8158dcliIndIEDest[0];
            A7068dcliAEgrade = T00B37_A7068dcliAEgrade[0];
            A814dcliCatTit = T00B37_A814dcliCatTit[0];
            A800dcliufnas = T00B37_A800dcliufnas[0];
            A145dcliTcob = T00B37_A145dcliTcob[0];
            A812dcliCOBrc = T00B37_A812dcliCOBrc[0];
            A30dcepcod = T00B37_A30dcepcod[0];
            A1destcod = T00B37_A1destcod[0];
            A31dclimd = T00B37_A31dclimd[0];
            A4040dclidiaNas = T00B37_A4040dclidiaNas[0];
            A3977dcliRPL = T00B37_A3977dcliRPL[0];
            A149dcliusr = T00B37_A149dcliusr[0];
            A32dclirep = T00B37_A32dclirep[0];
            A6dclinome = T00B37_A6dclinome[0];
            A33dclifan = T00B37_A33dclifan[0];
            A34dcliend = T00B37_A34dcliend[0];
            A6359dcliendCompl = T00B37_A6359dcliendCompl[0];
            A6358dcliendNR = T00B37_A6358dcliendNR[0];
            A35dclibai = T00B37_A35dclibai[0];
            A38dcliddd = T00B37_A38dcliddd[0];
            A39dclitel = T00B37_A39dclitel[0];
            A40dclifax = T00B37_A40dclifax[0];
            A41dclisite = T00B37_A41dclisite[0];
            A42dcliemailfat = T00B37_A42dcliemailfat[0];
            A6344dcliNFeEmail = T00B37_A6344dcliNFeEmail[0];
            A43dclitipofjc = T00B37_A43dclitipofjc[0];
            A44dclicgccpf = T00B37_A44dclicgccpf[0];
            A45dcliinscest = T00B37_A45dcliinscest[0];
            A46dcliinscmun = T00B37_A46dcliinscmun[0];
            A47dcliicms = T00B37_A47dcliicms[0];
            A48dcliipi = T00B37_A48dcliipi[0];
            A49dclimaifat = T00B37_A49dclimaifat[0];
            A50dclimaiacu = T00B37_A50dclimaiacu[0];
            A51dclidtmaifat = T00B37_A51dclidtmaifat[0];
            A52dclidtmaiacu = T00B37_A52dclidtmaiacu[0];
            A53dclivrultcom = T00B37_A53dclivrultcom[0];
            A54dclidtultcom = T00B37_A54dclidtultcom[0];
            A55dcliendcob = T00B37_A55dcliendcob[0];
            A56dclibaicob = T00B37_A56dclibaicob[0];
            A57dclicidcob = T00B37_A57dclicidcob[0];
            A58dcliufcob = T00B37_A58dcliufcob[0];
            A59dclicepcob = T00B37_A59dclicepcob[0];
            A60dclidddcob = T00B37_A60dclidddcob[0];
            A61dclitelcob = T00B37_A61dclitelcob[0];
            A62dcliemail = T00B37_A62dcliemail[0];
            A63dclisuframa = T00B37_A63dclisuframa[0];
            A64dclidtsuframa = T00B37_A64dclidtsuframa[0];
            A66dclidtnas = T00B37_A66dclidtnas[0];
            A69dclibco1 = T00B37_A69dclibco1[0];
            A70dclibco2 = T00B37_A70dclibco2[0];
            A71dclibco3 = T00B37_A71dclibco3[0];
            A76dcliqtpro = T00B37_A76dcliqtpro[0];
            A77dclidtpro = T00B37_A77dclidtpro[0];
            A78dclipervis = T00B37_A78dclipervis[0];
            A79dclidtvis = T00B37_A79dclidtvis[0];
            A80dcliecivil = T00B37_A80dcliecivil[0];
            A81dclipai = T00B37_A81dclipai[0];
            A82dclimae = T00B37_A82dclimae[0];
            A83dclicon = T00B37_A83dclicon[0];
            A84dcliprof = T00B37_A84dcliprof[0];
            A85dclirenda = T00B37_A85dclirenda[0];
            A86dclirendac = T00B37_A86dclirendac[0];
            A87dclici = T00B37_A87dclici[0];
            A88dcliciorgemi = T00B37_A88dcliciorgemi[0];
            A89dclicidtemi = T00B37_A89dclicidtemi[0];
            A90dcliloctra = T00B37_A90dcliloctra[0];
            A91dcliendtra = T00B37_A91dcliendtra[0];
            A92dclibaitra = T00B37_A92dclibaitra[0];
            A93dclicidtra = T00B37_A93dclicidtra[0];
            A94dcliuftra = T00B37_A94dcliuftra[0];
            A95dcliceptra = T00B37_A95dcliceptra[0];
            A96dclidddtra = T00B37_A96dclidddtra[0];
            A97dcliteltra = T00B37_A97dcliteltra[0];
            A98dcliramaltra = T00B37_A98dcliramaltra[0];
            A99dclidtadm = T00B37_A99dclidtadm[0];
            A100dclificha = T00B37_A100dclificha[0];
            A101dcliref1 = T00B37_A101dcliref1[0];
            A102dcliref2 = T00B37_A102dcliref2[0];
            A103dcliref3 = T00B37_A103dcliref3[0];
            A104dclirefD1 = T00B37_A104dclirefD1[0];
            A105dclirefD2 = T00B37_A105dclirefD2[0];
            A106dclirefD3 = T00B37_A106dclirefD3[0];
            A107dcliconsci = T00B37_A107dcliconsci[0];
            A108dcliconspc = T00B37_A108dcliconspc[0];
            A109dcliparref = T00B37_A109dcliparref[0];
            A110dcliendref = T00B37_A110dcliendref[0];
            A111dclibairef = T00B37_A111dclibairef[0];
            A112dcliaval = T00B37_A112dcliaval[0];
            A113dclicontato = T00B37_A113dclicontato[0];
            A114dclimsgfat = T00B37_A114dclimsgfat[0];
            A115dclirotaSeq = T00B37_A115dclirotaSeq[0];
            A2403dclirefaux = T00B37_A2403dclirefaux[0];
            A116dcliobs = T00B37_A116dcliobs[0];
            A119dclicasaP = T00B37_A119dclicasaP[0];
            A120dclidesctoNF = T00B37_A120dclidesctoNF[0];
            A121dclitipocre = T00B37_A121dclitipocre[0];
            A122dclicredito = T00B37_A122dclicredito[0];
            A508dclidiasfat = T00B37_A508dclidiasfat[0];
            A123dclisaldodv = T00B37_A123dclisaldodv[0];
            A2317dclidtlim = T00B37_A2317dclidtlim[0];
            A132dcliCrede = T00B37_A132dcliCrede[0];
            A3064dclibonus = T00B37_A3064dclibonus[0];
            A3919dcliEmiBloq = T00B37_A3919dcliEmiBloq[0];
            A2046dcliVprot = T00B37_A2046dcliVprot[0];
            A65dclidtcad = T00B37_A65dclidtcad[0];
            A5032dcliFotoB = T00B37_A5032dcliFotoB[0];
            // Right after the read, the O fields receive the values as read, and Z5dclicod keeps
            // the key that was read.
            O44dclicgccpf = A44dclicgccpf;
            O121dclitipocre = A121dclitipocre;
            O2317dclidtlim = A2317dclidtlim;
            O122dclicredito = A122dclicredito;
            Z5dclicod = A5dclicod;
            // The caller's mode is saved in sMode33, and "DSP" is set while standaloneModal runs.
            // In that mode its insert, update and delete branches are skipped, and only the
            // destination check runs. The caller's mode is restored afterwards.
            sMode33 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            // LoadB333 reads the row again and refreshes the X snapshot and screen state. If that
            // or the destination check raised an error, the record is treated as not found and its
            // non-key fields are reset.
            LoadB333( ) ;
            if ( AnyError == 1 )
            {
               RcdFound33 = 0;
               InitializeNonKeyB333( ) ;
            }
            Gx_mode = sMode33;
         }
         else
         {
            // When no row is found, non-key fields are initialized and standaloneModal still runs
            // in display mode, so the destination check applies to an empty record too.
            RcdFound33 = 0;
            InitializeNonKeyB333( ) ;
            sMode33 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode33;
         }
         // K5dclicod records the key that was last looked up, whether or not a row was found.
         K5dclicod = A5dclicod;
         pr_default.close(5);
      }

      /// <summary>
      /// Positions the form on A5dclicod. A missing key switches to "INS" and an existing one to
      /// "UPD" before getByPrimaryKey loads or clears the fields.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyB333( ) ;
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

   }

}
