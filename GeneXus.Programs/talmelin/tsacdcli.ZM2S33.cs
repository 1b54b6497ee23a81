/*
 * Keeps the client transaction's record values in step with the form. ZM2S33 copies field values
 * into the Z-prefixed fields, and GX_JID picks where they come from: the first row of the T002S11
 * cursor buffers, or the current A-prefixed fields. standaloneNotModal makes five edit controls
 * read-only, resets Gx_BScreen to 0 and rejects a zero A5dclicod. standaloneModal then sets insert
 * defaults, refuses deletes below level 9, reads A2942drotanome through cursor 5 and disables the
 * subgrid on delete. The methods share the mode string Gx_mode, the error flag AnyError and
 * Gx_BScreen, and most insert defaults apply only while Gx_BScreen is 0.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class tsacdcli : com.genexus.ui.GXTransaction {
      /// <summary>
      /// GX_JID selects what is copied into the Z fields. Values 50 and 0 fill the same set of
      /// fields, -50 fills that set plus seven more, and any other value leaves every Z field
      /// unchanged. The method returns nothing and only assigns fields, so calling it twice with
      /// the same inputs gives the same Z values.
      /// </summary>
      protected void ZM2S33( short GX_JID )
      {
         if ( ( GX_JID == 50 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, meaning any Gx_mode other than "INS" (for example "UPD" or
            // "DLT"), the values come from element 0 of each T002S11 buffer. Those buffers must
            // already hold a row, because indexing [0] on an empty array throws
            // IndexOutOfRangeException. In insert mode the else branch copies the A fields
            // instead.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               // Each Z field takes element 0 of the T002S11 buffer with the same suffix.
               // Z5dclicod, Z5032dcliFotoB and the five fields copied at the end of the -50 branch
               // are not set on this path.
               Z4040dclidiaNas = T002S11_A4040dclidiaNas[0];
               Z149dcliusr = T002S11_A149dcliusr[0];
               Z32dclirep = T002S11_A32dclirep[0];
               Z6dclinome = T002S11_A6dclinome[0];
               Z33dclifan = T002S11_A33dclifan[0];
               Z34dcliend = T002S11_A34dcliend[0];
               Z6358dcliendNR = T002S11_A6358dcliendNR[0];
               Z6359dcliendCompl = T002S11_A6359dcliendCompl[0];
               Z35dclibai = T002S11_A35dclibai[0];
               Z38dcliddd = T002S11_A38dcliddd[0];
               Z39dclitel = T002S11_A39dclitel[0];
               Z40dclifax = T002S11_A40dclifax[0];
               Z41dclisite = T002S11_A41dclisite[0];
               Z42dcliemailfat = T002S11_A42dcliemailfat[0];
               Z43dclitipofjc = T002S11_A43dclitipofjc[0];
               Z44dclicgccpf = T002S11_A44dclicgccpf[0];
               Z45dcliinscest = T002S11_A45dcliinscest[0];
               Z46dcliinscmun = T002S11_A46dcliinscmun[0];
               Z47dcliicms = T002S11_A47dcliicms[0];
               Z48dcliipi = T002S11_A48dcliipi[0];
               Z49dclimaifat = T002S11_A49dclimaifat[0];
               Z50dclimaiacu = T002S11_A50dclimaiacu[0];
               Z51dclidtmaifat = T002S11_A51dclidtmaifat[0];
               Z52dclidtmaiacu = T002S11_A52dclidtmaiacu[0];
               Z53dclivrultcom = T002S11_A53dclivrultcom[0];
               Z54dclidtultcom = T002S11_A54dclidtultcom[0];
               Z55dcliendcob = T002S11_A55dcliendcob[0];
               Z56dclibaicob = T002S11_A56dclibaicob[0];
               Z57dclicidcob = T002S11_A57dclicidcob[0];
               Z58dcliufcob = T002S11_A58dcliufcob[0];
               Z59dclicepcob = T002S11_A59dclicepcob[0];
               Z60dclidddcob = T002S11_A60dclidddcob[0];
               Z61dclitelcob = T002S11_A61dclitelcob[0];
               Z62dcliemail = T002S11_A62dcliemail[0];
               Z63dclisuframa = T002S11_A63dclisuframa[0];
               Z64dclidtsuframa = T002S11_A64dclidtsuframa[0];
               Z65dclidtcad = T002S11_A65dclidtcad[0];
               Z66dclidtnas = T002S11_A66dclidtnas[0];
               Z69dclibco1 = T002S11_A69dclibco1[0];
               Z70dclibco2 = T002S11_A70dclibco2[0];
               Z71dclibco3 = T002S11_A71dclibco3[0];
               Z76dcliqtpro = T002S11_A76dcliqtpro[0];
               Z77dclidtpro = T002S11_A77dclidtpro[0];
               Z78dclipervis = T002S11_A78dclipervis[0];
               Z79dclidtvis = T002S11_A79dclidtvis[0];
               Z80dcliecivil = T002S11_A80dcliecivil[0];
               Z81dclipai = T002S11_A81dclipai[0];
               Z82dclimae = T002S11_A82dclimae[0];
               Z83dclicon = T002S11_A83dclicon[0];
               Z84dcliprof = T002S11_A84dcliprof[0];
               Z85dclirenda = T002S11_A85dclirenda[0];
               Z86dclirendac = T002S11_A86dclirendac[0];
               Z87dclici = T002S11_A87dclici[0];
               Z88dcliciorgemi = T002S11_A88dcliciorgemi[0];
               Z89dclicidtemi = T002S11_A89dclicidtemi[0];
               Z90dcliloctra = T002S11_A90dcliloctra[0];
               Z91dcliendtra = T002S11_A91dcliendtra[0];
               Z92dclibaitra = T002S11_A92dclibaitra[0];
               Z93dclicidtra = T002S11_A93dclicidtra[0];
               Z94dcliuftra = T002S11_A94dcliuftra[0];
               Z95dcliceptra = T002S11_A95dcliceptra[0];
               Z96dclidddtra = T002S11_A96dclidddtra[0];
               Z97dcliteltra = T002S11_A97dcliteltra[0];
               Z98dcliramaltra = T002S11_A98dcliramaltra[0];
               Z99dclidtadm = T002S11_A99dclidtadm[0];
               Z100dclificha = T002S11_A100dclificha[0];
               Z101dcliref1 = T002S11_A101dcliref1[0];
               Z102dcliref2 = T002S11_A102dcliref2[0];
               Z103dcliref3 = T002S11_A103dcliref3[0];
               Z104dclirefD1 = T002S11_A104dclirefD1[0];
               Z105dclirefD2 = T002S11_A105dclirefD2[0];
               Z106dclirefD3 = T002S11_A106dclirefD3[0];
               Z107dcliconsci = T002S11_A107dcliconsci[0];
               Z108dcliconspc = T002S11_A108dcliconspc[0];
               Z109dcliparref = T002S11_A109dcliparref[0];
               Z110dcliendref = T002S11_A110dcliendref[0];
               Z111dclibairef = T002S11_A111dclibairef[0];
               Z112dcliaval = T002S11_A112dcliaval[0];
               Z113dclicontato = T002S11_A113dclicontato[0];
               Z114dclimsgfat = T002S11_A114dclimsgfat[0];
               Z115dclirotaSeq = T002S11_A115dclirotaSeq[0];
               Z116dcliobs = T002S11_A116dcliobs[0];
               Z119dclicasaP = T002S11_A119dclicasaP[0];
               Z120dclidesctoNF = T002S11_A120dclidesctoNF[0];
               Z121dclitipocre = T002S11_A121dclitipocre[0];
               Z122dclicredito = T002S11_A122dclicredito[0];
               Z123dclisaldodv = T002S11_A123dclisaldodv[0];
               Z124dcliger = T002S11_A124dcliger[0];
               Z125dcliadm1 = T002S11_A125dcliadm1[0];
               Z127dclidtger = T002S11_A127dclidtger[0];
               Z128dclidta1 = T002S11_A128dclidta1[0];
               Z130dcliProd = T002S11_A130dcliProd[0];
               Z131dcliCprod = T002S11_A131dcliCprod[0];
               Z132dcliCrede = T002S11_A132dcliCrede[0];
               Z133dcliCcons = T002S11_A133dcliCcons[0];
               Z134dcliVrprod = T002S11_A134dcliVrprod[0];
               Z137dcliIndex = T002S11_A137dcliIndex[0];
               Z140dcliTemp = T002S11_A140dcliTemp[0];
               Z141dcliID = T002S11_A141dcliID[0];
               Z142dcliDB = T002S11_A142dcliDB[0];
               Z143dcliPlat = T002S11_A143dcliPlat[0];
               Z144dclidtProc = T002S11_A144dclidtProc[0];
               Z145dcliTcob = T002S11_A145dcliTcob[0];
               Z146dcliETav = T002S11_A146dcliETav[0];
               Z147dcliETdp = T002S11_A147dcliETdp[0];
               Z2317dclidtlim = T002S11_A2317dclidtlim[0];
               Z2728dclimsg1fat = T002S11_A2728dclimsg1fat[0];
               Z2729dclimsg2fat = T002S11_A2729dclimsg2fat[0];
               Z2730dclimsg3fat = T002S11_A2730dclimsg3fat[0];
               Z796dclisexo = T002S11_A796dclisexo[0];
               Z797dclisenha = T002S11_A797dclisenha[0];
               Z3717dcliIngresso = T002S11_A3717dcliIngresso[0];
               Z5705dcliBio1 = T002S11_A5705dcliBio1[0];
               Z5706dcliBio2 = T002S11_A5706dcliBio2[0];
               Z7387dcliContrato = T002S11_A7387dcliContrato[0];
               Z7388dcliRegimeTributacao = T002S11_A7388dcliRegimeTributacao[0];
               Z790dcli2ano = T002S11_A790dcli2ano[0];
               Z802dcliGrec = T002S11_A802dcliGrec[0];
               Z812dcliCOBrc = T002S11_A812dcliCOBrc[0];
               Z6214dclipar54 = T002S11_A6214dclipar54[0];
               // Z30dcepcod, Z2941drotacod and Z1destcod are copied here, but text fields such as
               // A36dcepcid and A2942drotanome reach their Z fields only through the -50 branch.
               Z148dclidtalt = T002S11_A148dclidtalt[0];
               Z30dcepcod = T002S11_A30dcepcod[0];
               Z2941drotacod = T002S11_A2941drotacod[0];
               Z1destcod = T002S11_A1destcod[0];
               Z31dclimd = T002S11_A31dclimd[0];
            }
            else
            {
               // In insert mode each Z field in this list is set equal to its A field, so right
               // after the call no field in the list differs from its Z copy.
               Z4040dclidiaNas = A4040dclidiaNas;
               Z149dcliusr = A149dcliusr;
               Z32dclirep = A32dclirep;
               Z6dclinome = A6dclinome;
               Z33dclifan = A33dclifan;
               Z34dcliend = A34dcliend;
               Z6358dcliendNR = A6358dcliendNR;
               Z6359dcliendCompl = A6359dcliendCompl;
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
               Z65dclidtcad = A65dclidtcad;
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
               Z134dcliVrprod = A134dcliVrprod;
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
               Z2728dclimsg1fat = A2728dclimsg1fat;
               Z2729dclimsg2fat = A2729dclimsg2fat;
               Z2730dclimsg3fat = A2730dclimsg3fat;
               Z796dclisexo = A796dclisexo;
               Z797dclisenha = A797dclisenha;
               Z3717dcliIngresso = A3717dcliIngresso;
               Z5705dcliBio1 = A5705dcliBio1;
               Z5706dcliBio2 = A5706dcliBio2;
               Z7387dcliContrato = A7387dcliContrato;
               Z7388dcliRegimeTributacao = A7388dcliRegimeTributacao;
               Z790dcli2ano = A790dcli2ano;
               Z802dcliGrec = A802dcliGrec;
               Z812dcliCOBrc = A812dcliCOBrc;
               Z6214dclipar54 = A6214dclipar54;
               Z148dclidtalt = A148dclidtalt;
               Z30dcepcod = A30dcepcod;
               Z2941drotacod = A2941drotacod;
               Z1destcod = A1destcod;
               Z31dclimd = A31dclimd;
            }
         }
         // Unlike the 50/0 branch, -50 ignores Gx_mode and always reads the A fields. For example,
         // with GX_JID -50 and A5dclicod 120, Z5dclicod becomes 120 whether the mode is "INS",
         // "UPD" or "DLT".
         if ( GX_JID == -50 )
         {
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
            Z2728dclimsg1fat = A2728dclimsg1fat;
            Z2729dclimsg2fat = A2729dclimsg2fat;
            Z2730dclimsg3fat = A2730dclimsg3fat;
            Z796dclisexo = A796dclisexo;
            Z797dclisenha = A797dclisenha;
            Z3717dcliIngresso = A3717dcliIngresso;
            Z5705dcliBio1 = A5705dcliBio1;
            Z5706dcliBio2 = A5706dcliBio2;
            // Z5032dcliFotoB is assigned only in this branch, so calls with 50 or 0 leave it
            // holding whatever it had before.
            Z5032dcliFotoB = A5032dcliFotoB;
            Z7387dcliContrato = A7387dcliContrato;
            Z7388dcliRegimeTributacao = A7388dcliRegimeTributacao;
            Z790dcli2ano = A790dcli2ano;
            Z802dcliGrec = A802dcliGrec;
            Z812dcliCOBrc = A812dcliCOBrc;
            Z6214dclipar54 = A6214dclipar54;
            Z148dclidtalt = A148dclidtalt;
            Z30dcepcod = A30dcepcod;
            Z2941drotacod = A2941drotacod;
            Z1destcod = A1destcod;
            Z31dclimd = A31dclimd;
            Z4040dclidiaNas = A4040dclidiaNas;
            // The key Z5dclicod is likewise assigned only here; the 50/0 paths never touch it.
            Z5dclicod = A5dclicod;
            Z149dcliusr = A149dcliusr;
            Z32dclirep = A32dclirep;
            Z6dclinome = A6dclinome;
            Z33dclifan = A33dclifan;
            Z34dcliend = A34dcliend;
            Z6358dcliendNR = A6358dcliendNR;
            Z6359dcliendCompl = A6359dcliendCompl;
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
            Z65dclidtcad = A65dclidtcad;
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
            Z134dcliVrprod = A134dcliVrprod;
            // No branch above sets these last five fields. A2942drotanome is the value that
            // standaloneModal fills from cursor 5, so its Z copy reflects that lookup only if this
            // runs after it.
            Z3232dcepIBGE = A3232dcepIBGE;
            Z29dufcod = A29dufcod;
            Z36dcepcid = A36dcepcid;
            Z37dceppais = A37dceppais;
            Z2942drotanome = A2942drotanome;
         }
      }

      /// <summary>
      /// Reads no Gx_mode, so the same steps run in every mode. It disables five edit controls with
      /// setEnabled(0), resets Gx_BScreen and checks that the key code was entered.
      /// </summary>
      public override void standaloneNotModal( )
      {
         ((GUIObject)edtavDrepnome).setEnabled(0);
         ((GUIObject)edtdclisaldodv).setEnabled(0);
         ((GUIObject)edtdclidtalt).setEnabled(0);
         ((GUIObject)edtdcliusr).setEnabled(0);
         ((GUIObject)edtdclidtProc).setEnabled(0);
         // standaloneModal tests Gx_BScreen == 0 before most of its insert defaults. If Gx_BScreen
         // were nonzero when that method runs, those defaults and the rota lookup would be
         // skipped; the A1destcod copy would still happen.
         Gx_BScreen = 0;
         // A code of zero counts as missing. With A5dclicod 0, the message is pushed, AnyError and
         // sanomodError both become 1, and focus is set to edtdclicod. Any nonzero value,
         // including a negative one, passes this check.
         if ( 0 == A5dclicod )
         {
            pushError("O Codigo deve ser Preenchido!");
            AnyError = 1;
            // setNextFocus sends the user to the code field that failed, whereas the delete check
            // in standaloneModal uses keepFocus and stays on the current control.
            setNextFocus((IFocusableControl)edtdclicod);
            sanomodError = 1;
         }
      }

      /// <summary>
      /// Applies the rules that depend on the mode, comparing Gx_mode with "INS" and "DLT" through
      /// StringUtil.StrCmp. The checks run one after another with no early return, so a delete
      /// refused by the level check still reaches the subgrid step at the end.
      /// </summary>
      public override void standaloneModal( )
      {
         // In insert mode A1destcod is always overwritten with AV8destcod and shown in edtdestcod.
         // Unlike the defaults below, this step does not test Gx_BScreen and ignores any value the
         // field already held.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1destcod = AV8destcod;
            ((GUIObject)edtdestcod).setValue((long)A1destcod);
         }
         // Deletes need AV16nivel of at least 9. With level 5 in "DLT" mode, the error is pushed,
         // AnyError becomes 1 and keepFocus holds the current control. With level 9 or more, or in
         // any other mode, nothing happens here.
         if ( ( AV16nivel < 9 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            pushError("Exclusão NÃO Permitido !!!");
            AnyError = 1;
            keepFocus();
         }
         // Each insert default below fires only while the field still holds its empty value and
         // Gx_BScreen is 0, so a value already entered is kept. For example, A31dclimd 0 becomes 1
         // and dyndclimd shows 1, while A31dclimd 3 stays 3.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A31dclimd == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A31dclimd = 1;
            ((GUIObject)dyndclimd).setValue((long)A31dclimd);
         }
         // RTrim makes a value of only spaces count as empty: "   " trims to "" and is replaced by
         // "J", while "F" is kept unchanged.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A43dclitipofjc)) && ( Gx_BScreen == 0 ) )
         {
            A43dclitipofjc = "J";
            ((GUIObject)cmbdclitipofjc).setValue(A43dclitipofjc);
         }
         // DateTime.MinValue marks an unset date, and it is replaced by AV13dtsrv with
         // edtdclidtcad updated to match. If AV13dtsrv is itself DateTime.MinValue, the date stays
         // unset.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A65dclidtcad ) && ( Gx_BScreen == 0 ) )
         {
            A65dclidtcad = AV13dtsrv;
            edtdclidtcad.setValue(A65dclidtcad);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A121dclitipocre == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A121dclitipocre = 0;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal(0) == A122dclicredito ) && ( Gx_BScreen == 0 ) )
         {
            A122dclicredito = 0;
         }
         // A47dcliicms and A48dcliipi default to "N" when blank after RTrim. Unlike the defaults
         // above, no setValue call follows these two assignments.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A47dcliicms)) && ( Gx_BScreen == 0 ) )
         {
            A47dcliicms = "N";
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A48dcliipi)) && ( Gx_BScreen == 0 ) )
         {
            A48dcliipi = "N";
         }
         // A rota code of 0 becomes 1, edtdrotacod shows it and n2941drotacod is set to false. The
         // cursor call below receives that flag together with the code.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A2941drotacod == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2941drotacod = 1;
            ((GUIObject)edtdrotacod).setValue((long)A2941drotacod);
            n2941drotacod = false;
         }
         // Cursor 5, named T002S7 in the comment below, runs with the null flag and the rota code,
         // and is closed right after one read. It uses the same conditions as the default above,
         // so when it runs the code is never 0: a fresh insert with code 0 looks up code 1.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T002S7 */
            pr_default.execute(5, new Object[] {n2941drotacod, A2941drotacod});
            // Only element 0 of the result buffer is read, and it becomes A2942drotanome; no row
            // count is checked before indexing.
            A2942drotanome = T002S7_A2942drotanome[0];
            pr_default.close(5);
         }
         // In delete mode the subgrid is disabled whether or not the level check above refused the
         // delete.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            ((GXSubfileBase)subGridelement1).setEnabled(0);
         }
      }
   }
}
