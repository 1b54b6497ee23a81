/*
 * Keeps a Z-prefixed snapshot of a tdclis transaction record in step with the A-prefixed working
 * values, and prepares the screen and defaults before the record is edited. ZM0U33 chooses where
 * the snapshot comes from by the GX_JID code and by Gx_mode: either the first row of the T000U7_
 * result arrays or the A values themselves. standaloneNotModal disables a fixed set of edit
 * controls and resets Gx_BScreen to 0. standaloneModal then checks AV15nivel against the mode,
 * fills insert defaults while Gx_BScreen is 0, saves some O values and looks up A1destcod through
 * query 6. The mode strings "INS", "UPD" and "DLT" steer every branch, and errors are raised
 * through pushError and AnyError = 1 without returning, so later steps still run.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Configuration;
using System;
using com.genexus;
namespace GeneXus.Programs {
public partial class tdclis : com.genexus.ui.GXTransaction
{
   /// <summary>
   /// Fills the Z fields for GX_JID 58, 0 and -58. Any other code leaves every Z field unchanged.
   /// Because 58, 0 and -58 are distinct values, at most one of the two blocks runs per call.
   /// </summary>
   protected void ZM0U33( short GX_JID )
   {
      // Codes 58 and 0 share this block, and inside it only Gx_mode decides the source. Neither
      // source sets Z5dclicod, Z5032dcliFotoB or the five fields copied at the end of the -58
      // block.
      if ( GX_JID == 58 || GX_JID == 0 )
      {
         // In any mode other than "INS", the snapshot is read from index 0 of the T000U7_ buffers,
         // so a row must already be loaded into them. An empty array would throw an
         // IndexOutOfRangeException at the first read.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Each Z field takes the T000U7_ array with the same suffix. This list and the
            // insert-mode list below cover the same fields in the same order. A field added to
            // only one of them would keep a stale snapshot in the other mode.
            Z4040dclidiaNas = T000U7_A4040dclidiaNas[0];
            Z3977dcliRPL = T000U7_A3977dcliRPL[0];
            Z149dcliusr = T000U7_A149dcliusr[0];
            Z32dclirep = T000U7_A32dclirep[0];
            Z6dclinome = T000U7_A6dclinome[0];
            Z33dclifan = T000U7_A33dclifan[0];
            Z34dcliend = T000U7_A34dcliend[0];
            Z35dclibai = T000U7_A35dclibai[0];
            Z38dcliddd = T000U7_A38dcliddd[0];
            Z39dclitel = T000U7_A39dclitel[0];
            Z40dclifax = T000U7_A40dclifax[0];
            Z41dclisite = T000U7_A41dclisite[0];
            Z42dcliemailfat = T000U7_A42dcliemailfat[0];
            Z43dclitipofjc = T000U7_A43dclitipofjc[0];
            Z44dclicgccpf = T000U7_A44dclicgccpf[0];
            Z45dcliinscest = T000U7_A45dcliinscest[0];
            Z46dcliinscmun = T000U7_A46dcliinscmun[0];
            Z47dcliicms = T000U7_A47dcliicms[0];
            Z48dcliipi = T000U7_A48dcliipi[0];
            Z49dclimaifat = T000U7_A49dclimaifat[0];
            Z50dclimaiacu = T000U7_A50dclimaiacu[0];
            Z51dclidtmaifat = T000U7_A51dclidtmaifat[0];
            Z52dclidtmaiacu = T000U7_A52dclidtmaiacu[0];
            Z53dclivrultcom = T000U7_A53dclivrultcom[0];
            Z54dclidtultcom = T000U7_A54dclidtultcom[0];
            Z55dcliendcob = T000U7_A55dcliendcob[0];
            Z56dclibaicob = T000U7_A56dclibaicob[0];
            Z57dclicidcob = T000U7_A57dclicidcob[0];
            Z58dcliufcob = T000U7_A58dcliufcob[0];
            Z59dclicepcob = T000U7_A59dclicepcob[0];
            Z60dclidddcob = T000U7_A60dclidddcob[0];
            Z61dclitelcob = T000U7_A61dclitelcob[0];
            Z62dcliemail = T000U7_A62dcliemail[0];
            Z63dclisuframa = T000U7_A63dclisuframa[0];
            Z64dclidtsuframa = T000U7_A64dclidtsuframa[0];
            Z66dclidtnas = T000U7_A66dclidtnas[0];
            Z69dclibco1 = T000U7_A69dclibco1[0];
            Z70dclibco2 = T000U7_A70dclibco2[0];
            Z71dclibco3 = T000U7_A71dclibco3[0];
            Z76dcliqtpro = T000U7_A76dcliqtpro[0];
            Z77dclidtpro = T000U7_A77dclidtpro[0];
            Z78dclipervis = T000U7_A78dclipervis[0];
            Z79dclidtvis = T000U7_A79dclidtvis[0];
            Z80dcliecivil = T000U7_A80dcliecivil[0];
            Z81dclipai = T000U7_A81dclipai[0];
            Z82dclimae = T000U7_A82dclimae[0];
            Z83dclicon = T000U7_A83dclicon[0];
            Z84dcliprof = T000U7_A84dcliprof[0];
            Z85dclirenda = T000U7_A85dclirenda[0];
            Z86dclirendac = T000U7_A86dclirendac[0];
            Z87dclici = T000U7_A87dclici[0];
            Z88dcliciorgemi = T000U7_A88dcliciorgemi[0];
            Z89dclicidtemi = T000U7_A89dclicidtemi[0];
            Z90dcliloctra = T000U7_A90dcliloctra[0];
            Z91dcliendtra = T000U7_A91dcliendtra[0];
            Z92dclibaitra = T000U7_A92dclibaitra[0];
            Z93dclicidtra = T000U7_A93dclicidtra[0];
            Z94dcliuftra = T000U7_A94dcliuftra[0];
            Z95dcliceptra = T000U7_A95dcliceptra[0];
            Z96dclidddtra = T000U7_A96dclidddtra[0];
            Z97dcliteltra = T000U7_A97dcliteltra[0];
            Z98dcliramaltra = T000U7_A98dcliramaltra[0];
            Z99dclidtadm = T000U7_A99dclidtadm[0];
            Z100dclificha = T000U7_A100dclificha[0];
            Z101dcliref1 = T000U7_A101dcliref1[0];
            Z102dcliref2 = T000U7_A102dcliref2[0];
            Z103dcliref3 = T000U7_A103dcliref3[0];
            Z104dclirefD1 = T000U7_A104dclirefD1[0];
            Z105dclirefD2 = T000U7_A105dclirefD2[0];
            Z106dclirefD3 = T000U7_A106dclirefD3[0];
            Z107dcliconsci = T000U7_A107dcliconsci[0];
            Z108dcliconspc = T000U7_A108dcliconspc[0];
            Z109dcliparref = T000U7_A109dcliparref[0];
            Z110dcliendref = T000U7_A110dcliendref[0];
            Z111dclibairef = T000U7_A111dclibairef[0];
            Z112dcliaval = T000U7_A112dcliaval[0];
            Z113dclicontato = T000U7_A113dclicontato[0];
            Z114dclimsgfat = T000U7_A114dclimsgfat[0];
            Z115dclirotaSeq = T000U7_A115dclirotaSeq[0];
            Z116dcliobs = T000U7_A116dcliobs[0];
            Z119dclicasaP = T000U7_A119dclicasaP[0];
            Z120dclidesctoNF = T000U7_A120dclidesctoNF[0];
            Z121dclitipocre = T000U7_A121dclitipocre[0];
            Z122dclicredito = T000U7_A122dclicredito[0];
            Z123dclisaldodv = T000U7_A123dclisaldodv[0];
            Z124dcliger = T000U7_A124dcliger[0];
            Z125dcliadm1 = T000U7_A125dcliadm1[0];
            Z127dclidtger = T000U7_A127dclidtger[0];
            Z128dclidta1 = T000U7_A128dclidta1[0];
            Z130dcliProd = T000U7_A130dcliProd[0];
            Z131dcliCprod = T000U7_A131dcliCprod[0];
            Z132dcliCrede = T000U7_A132dcliCrede[0];
            Z133dcliCcons = T000U7_A133dcliCcons[0];
            Z137dcliIndex = T000U7_A137dcliIndex[0];
            Z140dcliTemp = T000U7_A140dcliTemp[0];
            Z141dcliID = T000U7_A141dcliID[0];
            Z142dcliDB = T000U7_A142dcliDB[0];
            Z143dcliPlat = T000U7_A143dcliPlat[0];
            Z144dclidtProc = T000U7_A144dclidtProc[0];
            Z145dcliTcob = T000U7_A145dcliTcob[0];
            Z146dcliETav = T000U7_A146dcliETav[0];
            Z147dcliETdp = T000U7_A147dcliETdp[0];
            Z2317dclidtlim = T000U7_A2317dclidtlim[0];
            Z2403dclirefaux = T000U7_A2403dclirefaux[0];
            Z2728dclimsg1fat = T000U7_A2728dclimsg1fat[0];
            Z2729dclimsg2fat = T000U7_A2729dclimsg2fat[0];
            Z2730dclimsg3fat = T000U7_A2730dclimsg3fat[0];
            Z65dclidtcad = T000U7_A65dclidtcad[0];
            Z5664dclidtcadUsr = T000U7_A5664dclidtcadUsr[0];
            Z5267dcliFotoBext = T000U7_A5267dcliFotoBext[0];
            Z802dcliGrec = T000U7_A802dcliGrec[0];
            Z5737dcliTransp = T000U7_A5737dcliTransp[0];
            Z790dcli2ano = T000U7_A790dcli2ano[0];
            Z812dcliCOBrc = T000U7_A812dcliCOBrc[0];
            Z148dclidtalt = T000U7_A148dclidtalt[0];
            Z30dcepcod = T000U7_A30dcepcod[0];
            Z2941drotacod = T000U7_A2941drotacod[0];
            Z1destcod = T000U7_A1destcod[0];
            Z31dclimd = T000U7_A31dclimd[0];
         }
         else
         {
            // On insert there is no stored row to read, so the snapshot is taken from the current
            // A values. After this block, Z and A agree for every field in the list.
            Z4040dclidiaNas = A4040dclidiaNas;
            Z3977dcliRPL = A3977dcliRPL;
            Z149dcliusr = A149dcliusr;
            Z32dclirep = A32dclirep;
            Z6dclinome = A6dclinome;
            Z33dclifan = A33dclifan;
            Z34dcliend = A34dcliend;
            Z35dclibai = A35dclibai;
            Z38dcliddd = A38dcliddd;
            Z39dclitel = A39dclitel;
            Z40dclifax = A40dclifax;
            Z41dclisite = A41dclisite;
            Z42dcliemailfat = A42dcliemailfat;
            Z43dclitipofjc = A43dclitipofjc;
            Z44dclicgccpf = A44dclicgccpf;
            Z45dcliinscest = A45dcliinscest;
            Z46dcliinscmun = A46dcliinscmun;
            Z47dcliicms = A47dcliicms;
            Z48dcliipi = A48dcliipi;
            Z49dclimaifat = A49dclimaifat;
            Z50dclimaiacu = A50dclimaiacu;
            Z51dclidtmaifat = A51dclidtmaifat;
            Z52dclidtmaiacu = A52dclidtmaiacu;
            Z53dclivrultcom = A53dclivrultcom;
            Z54dclidtultcom = A54dclidtultcom;
            Z55dcliendcob = A55dcliendcob;
            Z56dclibaicob = A56dclibaicob;
            Z57dclicidcob = A57dclicidcob;
            Z58dcliufcob = A58dcliufcob;
            Z59dclicepcob = A59dclicepcob;
            Z60dclidddcob = A60dclidddcob;
            Z61dclitelcob = A61dclitelcob;
            Z62dcliemail = A62dcliemail;
            Z63dclisuframa = A63dclisuframa;
            Z64dclidtsuframa = A64dclidtsuframa;
            Z66dclidtnas = A66dclidtnas;
            Z69dclibco1 = A69dclibco1;
            Z70dclibco2 = A70dclibco2;
            Z71dclibco3 = A71dclibco3;
            Z76dcliqtpro = A76dcliqtpro;
            Z77dclidtpro = A77dclidtpro;
            Z78dclipervis = A78dclipervis;
            Z79dclidtvis = A79dclidtvis;
            Z80dcliecivil = A80dcliecivil;
            Z81dclipai = A81dclipai;
            Z82dclimae = A82dclimae;
            Z83dclicon = A83dclicon;
            Z84dcliprof = A84dcliprof;
            Z85dclirenda = A85dclirenda;
            Z86dclirendac = A86dclirendac;
            Z87dclici = A87dclici;
            Z88dcliciorgemi = A88dcliciorgemi;
            Z89dclicidtemi = A89dclicidtemi;
            Z90dcliloctra = A90dcliloctra;
            Z91dcliendtra = A91dcliendtra;
            Z92dclibaitra = A92dclibaitra;
            Z93dclicidtra = A93dclicidtra;
            Z94dcliuftra = A94dcliuftra;
            Z95dcliceptra = A95dcliceptra;
            Z96dclidddtra = A96dclidddtra;
            Z97dcliteltra = A97dcliteltra;
            Z98dcliramaltra = A98dcliramaltra;
            Z99dclidtadm = A99dclidtadm;
            Z100dclificha = A100dclificha;
            Z101dcliref1 = A101dcliref1;
            Z102dcliref2 = A102dcliref2;
            Z103dcliref3 = A103dcliref3;
            Z104dclirefD1 = A104dclirefD1;
            Z105dclirefD2 = A105dclirefD2;
            Z106dclirefD3 = A106dclirefD3;
            Z107dcliconsci = A107dcliconsci;
            Z108dcliconspc = A108dcliconspc;
            Z109dcliparref = A109dcliparref;
            Z110dcliendref = A110dcliendref;
            Z111dclibairef = A111dclibairef;
            Z112dcliaval = A112dcliaval;
            Z113dclicontato = A113dclicontato;
            Z114dclimsgfat = A114dclimsgfat;
            Z115dclirotaSeq = A115dclirotaSeq;
            Z116dcliobs = A116dcliobs;
            Z119dclicasaP = A119dclicasaP;
            Z120dclidesctoNF = A120dclidesctoNF;
            Z121dclitipocre = A121dclitipocre;
            Z122dclicredito = A122dclicredito;
            Z123dclisaldodv = A123dclisaldodv;
            Z124dcliger = A124dcliger;
            Z125dcliadm1 = A125dcliadm1;
            Z127dclidtger = A127dclidtger;
            Z128dclidta1 = A128dclidta1;
            Z130dcliProd = A130dcliProd;
            Z131dcliCprod = A131dcliCprod;
            Z132dcliCrede = A132dcliCrede;
            Z133dcliCcons = A133dcliCcons;
            Z137dcliIndex = A137dcliIndex;
            Z140dcliTemp = A140dcliTemp;
            Z141dcliID = A141dcliID;
            Z142dcliDB = A142dcliDB;
            Z143dcliPlat = A143dcliPlat;
            Z144dclidtProc = A144dclidtProc;
            Z145dcliTcob = A145dcliTcob;
            Z146dcliETav = A146dcliETav;
            Z147dcliETdp = A147dcliETdp;
            Z2317dclidtlim = A2317dclidtlim;
            Z2403dclirefaux = A2403dclirefaux;
            Z2728dclimsg1fat = A2728dclimsg1fat;
            Z2729dclimsg2fat = A2729dclimsg2fat;
            Z2730dclimsg3fat = A2730dclimsg3fat;
            Z65dclidtcad = A65dclidtcad;
            Z5664dclidtcadUsr = A5664dclidtcadUsr;
            Z5267dcliFotoBext = A5267dcliFotoBext;
            Z802dcliGrec = A802dcliGrec;
            Z5737dcliTransp = A5737dcliTransp;
            Z790dcli2ano = A790dcli2ano;
            Z812dcliCOBrc = A812dcliCOBrc;
            Z148dclidtalt = A148dclidtalt;
            Z30dcepcod = A30dcepcod;
            Z2941drotacod = A2941drotacod;
            Z1destcod = A1destcod;
            Z31dclimd = A31dclimd;
         }
      }
      // This block ignores both Gx_mode and the T000U7_ buffers and always copies from the A
      // values. It also covers more fields than the 58/0 block does.
      if ( GX_JID == -58 )
      {
         Z142dcliDB = A142dcliDB;
         Z143dcliPlat = A143dcliPlat;
         Z144dclidtProc = A144dclidtProc;
         Z145dcliTcob = A145dcliTcob;
         Z146dcliETav = A146dcliETav;
         Z147dcliETdp = A147dcliETdp;
         Z2317dclidtlim = A2317dclidtlim;
         Z2403dclirefaux = A2403dclirefaux;
         Z2728dclimsg1fat = A2728dclimsg1fat;
         Z2729dclimsg2fat = A2729dclimsg2fat;
         Z2730dclimsg3fat = A2730dclimsg3fat;
         Z65dclidtcad = A65dclidtcad;
         Z5664dclidtcadUsr = A5664dclidtcadUsr;
         // Z5032dcliFotoB is assigned only here. Codes 58 and 0 leave it as it was.
         Z5032dcliFotoB = A5032dcliFotoB;
         Z5267dcliFotoBext = A5267dcliFotoBext;
         Z802dcliGrec = A802dcliGrec;
         Z5737dcliTransp = A5737dcliTransp;
         Z790dcli2ano = A790dcli2ano;
         Z812dcliCOBrc = A812dcliCOBrc;
         Z148dclidtalt = A148dclidtalt;
         Z30dcepcod = A30dcepcod;
         Z2941drotacod = A2941drotacod;
         Z1destcod = A1destcod;
         Z31dclimd = A31dclimd;
         Z4040dclidiaNas = A4040dclidiaNas;
         // Z5dclicod is likewise assigned only in the -58 block.
         Z5dclicod = A5dclicod;
         Z3977dcliRPL = A3977dcliRPL;
         Z149dcliusr = A149dcliusr;
         Z32dclirep = A32dclirep;
         Z6dclinome = A6dclinome;
         Z33dclifan = A33dclifan;
         Z34dcliend = A34dcliend;
         Z35dclibai = A35dclibai;
         Z38dcliddd = A38dcliddd;
         Z39dclitel = A39dclitel;
         Z40dclifax = A40dclifax;
         Z41dclisite = A41dclisite;
         Z42dcliemailfat = A42dcliemailfat;
         Z43dclitipofjc = A43dclitipofjc;
         Z44dclicgccpf = A44dclicgccpf;
         Z45dcliinscest = A45dcliinscest;
         Z46dcliinscmun = A46dcliinscmun;
         Z47dcliicms = A47dcliicms;
         Z48dcliipi = A48dcliipi;
         Z49dclimaifat = A49dclimaifat;
         Z50dclimaiacu = A50dclimaiacu;
         Z51dclidtmaifat = A51dclidtmaifat;
         Z52dclidtmaiacu = A52dclidtmaiacu;
         Z53dclivrultcom = A53dclivrultcom;
         Z54dclidtultcom = A54dclidtultcom;
         Z55dcliendcob = A55dcliendcob;
         Z56dclibaicob = A56dclibaicob;
         Z57dclicidcob = A57dclicidcob;
         Z58dcliufcob = A58dcliufcob;
         Z59dclicepcob = A59dclicepcob;
         Z60dclidddcob = A60dclidddcob;
         Z61dclitelcob = A61dclitelcob;
         Z62dcliemail = A62dcliemail;
         Z63dclisuframa = A63dclisuframa;
         Z64dclidtsuframa = A64dclidtsuframa;
         Z66dclidtnas = A66dclidtnas;
         Z69dclibco1 = A69dclibco1;
         Z70dclibco2 = A70dclibco2;
         Z71dclibco3 = A71dclibco3;
         Z76dcliqtpro = A76dcliqtpro;
         Z77dclidtpro = A77dclidtpro;
         Z78dclipervis = A78dclipervis;
         Z79dclidtvis = A79dclidtvis;
         Z80dcliecivil = A80dcliecivil;
         Z81dclipai = A81dclipai;
         Z82dclimae = A82dclimae;
         Z83dclicon = A83dclicon;
         Z84dcliprof = A84dcliprof;
         Z85dclirenda = A85dclirenda;
         Z86dclirendac = A86dclirendac;
         Z87dclici = A87dclici;
         Z88dcliciorgemi = A88dcliciorgemi;
         Z89dclicidtemi = A89dclicidtemi;
         Z90dcliloctra = A90dcliloctra;
         Z91dcliendtra = A91dcliendtra;
         Z92dclibaitra = A92dclibaitra;
         Z93dclicidtra = A93dclicidtra;
         Z94dcliuftra = A94dcliuftra;
         Z95dcliceptra = A95dcliceptra;
         Z96dclidddtra = A96dclidddtra;
         Z97dcliteltra = A97dcliteltra;
         Z98dcliramaltra = A98dcliramaltra;
         Z99dclidtadm = A99dclidtadm;
         Z100dclificha = A100dclificha;
         Z101dcliref1 = A101dcliref1;
         Z102dcliref2 = A102dcliref2;
         Z103dcliref3 = A103dcliref3;
         Z104dclirefD1 = A104dclirefD1;
         Z105dclirefD2 = A105dclirefD2;
         Z106dclirefD3 = A106dclirefD3;
         Z107dcliconsci = A107dcliconsci;
         Z108dcliconspc = A108dcliconspc;
         Z109dcliparref = A109dcliparref;
         Z110dcliendref = A110dcliendref;
         Z111dclibairef = A111dclibairef;
         Z112dcliaval = A112dcliaval;
         Z113dclicontato = A113dclicontato;
         Z114dclimsgfat = A114dclimsgfat;
         Z115dclirotaSeq = A115dclirotaSeq;
         Z116dcliobs = A116dcliobs;
         Z119dclicasaP = A119dclicasaP;
         Z120dclidesctoNF = A120dclidesctoNF;
         Z121dclitipocre = A121dclitipocre;
         Z122dclicredito = A122dclicredito;
         Z123dclisaldodv = A123dclisaldodv;
         Z124dcliger = A124dcliger;
         Z125dcliadm1 = A125dcliadm1;
         Z127dclidtger = A127dclidtger;
         Z128dclidta1 = A128dclidta1;
         Z130dcliProd = A130dcliProd;
         Z131dcliCprod = A131dcliCprod;
         Z132dcliCrede = A132dcliCrede;
         Z133dcliCcons = A133dcliCcons;
         Z137dcliIndex = A137dcliIndex;
         Z140dcliTemp = A140dcliTemp;
         Z141dcliID = A141dcliID;
         // These last five fields, from A3232dcepIBGE to A2942drotanome, are snapshotted only for
         // code -58.
         Z3232dcepIBGE = A3232dcepIBGE;
         Z29dufcod = A29dufcod;
         Z36dcepcid = A36dcepcid;
         Z37dceppais = A37dceppais;
         Z2942drotanome = A2942drotanome;
      }
   }

   /// <summary>
   /// Disables thirteen edit controls through setEnabled(0) whatever Gx_mode is, then resets
   /// Gx_BScreen.
   /// </summary>
   public override void standaloneNotModal( )
   {
      edtdclidtmaiacu.setEnabled(0);
      edtdclidtmaifat.setEnabled(0);
      edtdclidtultcom.setEnabled(0);
      edtdclivrultcom.setEnabled(0);
      edtdclimaiacu.setEnabled(0);
      edtdclimaifat.setEnabled(0);
      edtdclisaldodv.setEnabled(0);
      edtdclidtalt.setEnabled(0);
      edtdcliusr.setEnabled(0);
      edtdestcod.setEnabled(0);
      edtavDmdnome.setEnabled(0);
      edtavDrepnome.setEnabled(0);
      edtdclidtcadUsr.setEnabled(0);
      // Every insert default in standaloneModal, and the saving of the old credit values, requires
      // Gx_BScreen == 0. A nonzero value would skip all of them.
      Gx_BScreen = 0;
   }

   /// <summary>
   /// Runs the mode-dependent setup in a fixed order: fix A1destcod on insert, check permissions,
   /// fill defaults, record old values, then look up A1destcod through query 6. Because no step
   /// returns early, a failed permission check does not stop the defaults or the lookup from
   /// running.
   /// </summary>
   public override void standaloneModal( )
   {
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         // On insert, A1destcod is always overwritten with AV8destcod, whatever the field held,
         // and edtdestcod is refreshed to show it.
         A1destcod = AV8destcod;
         edtdestcod.setValue(A1destcod);
      }
      // Level 1 may not insert or update. Combined with the delete check below, "INS", "UPD" and
      // "DLT" all raise an error at level 1.
      if ( AV15nivel == 1 && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
      {
         pushError("Permissão: Consulta !!!");
         // Setting AnyError to 1 is the only failure signal here. Execution carries on to the next
         // check.
         AnyError = 1;
         keepFocus();
      }
      // Level 2 may insert but not update or delete. For "DLT" at level 2, both this check and the
      // next one fire, so two messages are pushed.
      if ( AV15nivel == 2 && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
      {
         pushError("Permissão: Inclusão/Consulta !!!");
         AnyError = 1;
         keepFocus();
      }
      // Any level below 9 blocks deletion. For example, level 5 in "DLT" mode gets only this
      // message, while level 5 in "INS" or "UPD" passes all three checks.
      if ( AV15nivel < 9 && StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
      {
         pushError("Exclusão NÃO Permitido !!!");
         AnyError = 1;
         keepFocus();
      }
      // A string field counts as empty when RTrim leaves nothing. A value made only of spaces is
      // therefore replaced by "F", while any non-blank value is kept.
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A43dclitipofjc)) && ( Gx_BScreen == 0 ) )
      {
         A43dclitipofjc = "F";
         cmbdclitipofjc.setValue(A43dclitipofjc);
      }
      // DateTime.MinValue marks an unset date, and only then is AV13dtsrv copied in. A date that
      // is already set is kept.
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && DateTime.MinValue == A65dclidtcad && ( Gx_BScreen == 0 ) )
      {
         A65dclidtcad = AV13dtsrv;
         edtdclidtcad.setValue(A65dclidtcad);
      }
      // A47dcliicms and, just below, A48dcliipi use the same blank test, and both default to "N".
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A47dcliicms)) && ( Gx_BScreen == 0 ) )
      {
         A47dcliicms = "N";
         cmbdcliicms.setValue(A47dcliicms);
      }
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A48dcliipi)) && ( Gx_BScreen == 0 ) )
      {
         A48dcliipi = "N";
         cmbdcliipi.setValue(A48dcliipi);
      }
      // This branch only runs when A121dclitipocre is already 0, so the assignment changes
      // nothing. Its effect is to push 0 into cmbdclitipocre.
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && A121dclitipocre == 0 && ( Gx_BScreen == 0 ) )
      {
         A121dclitipocre = 0;
         cmbdclitipocre.setValue(A121dclitipocre);
      }
      // The same pattern applies to A122dclicredito: a decimal 0 stays 0, and only edtdclicredito
      // is refreshed.
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && (Convert.ToDecimal(0)==A122dclicredito) && ( Gx_BScreen == 0 ) )
      {
         A122dclicredito = 0;
         edtdclicredito.setValue(A122dclicredito);
      }
      // Unlike the two defaults above, this one changes the value: an A31dclimd of 0 becomes 1 on
      // insert.
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && A31dclimd == 0 && ( Gx_BScreen == 0 ) )
      {
         A31dclimd = 1;
         edtdclimd.setValue(A31dclimd);
      }
      // Runs in every mode, overwriting AV19dclidtlimOld with O2317dclidtlim each time this method
      // is called.
      AV19dclidtlimOld = O2317dclidtlim;
      // Query 6 takes A1destcod as its only parameter. A status of 101 is treated as no matching
      // row: it pushes the error, sets AnyError and moves focus to edtdestcod.
      pr_default.execute(6, new Object[] {A1destcod});
      if ( (pr_default.getStatus(6) == 101) )
      {
         pushError("Não existe 'Div-Estabelecimentos (RPL**)'.");
         AnyError = 1;
         setNextFocus(edtdestcod);
      }
      // Cursor 6 is closed on both outcomes of the lookup.
      pr_default.close(6);
      // Only on insert with Gx_BScreen 0 are O121dclitipocre and O122dclicredito saved into
      // AV18dclitipocreOld and AV20dclicreditoOld. In other modes, those two variables keep
      // whatever they held before.
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Gx_BScreen == 0 ) )
      {
         AV18dclitipocreOld = O121dclitipocre;
         AV20dclicreditoOld = O122dclicredito;
      }
   }

}
}
