/*
 * Keeps two copies of each field of one record on a GXTransaction screen: the current values in
 * the A-prefixed fields and a reference snapshot in the Z-prefixed fields. ZMB333 fills the
 * snapshot, either from element 0 of the T00B37_ arrays or from the current values, depending on
 * its argument and on Gx_mode. isModified then compares the two copies to report whether anything
 * changed. standaloneStartupServer runs the startup steps only when no error is recorded, copies
 * six fields into i-prefixed fields in insert mode, and always refreshes the caption and the enter
 * button's bitmap. standaloneNotModal turns off a fixed set of edit controls, and E16B32 runs one
 * prompt call inside an event-level context.
 */
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Procedure;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class tdclipview : GXTransaction
   {
      /// <summary>
      /// Runs prompt_30_33 with the event-level context set before it and reset after it. The three
      /// calls must stay in this order so that the prompt runs only between the set and the reset.
      /// </summary>
      protected void E16B32( )
      {
         // Sets the event-level context before the prompt runs.
         eventLevelContext();
         // This prompt call is the handler's only work. Any step added to this event belongs
         // between the two context calls.
         prompt_30_33( ) ;
         // Resets the context once the prompt has returned, so the reset always follows the prompt
         // in this handler.
         eventLevelResetContext();
      }

      /// <summary>
      /// Prepares the screen at startup. When AnyError is nonzero, the three standalone steps and
      /// the insert-mode copy are all skipped. set_caption and the bitmap capture still run, so the
      /// caption and PreviousBitmap are refreshed even after an error.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         // A nonzero AnyError skips everything inside this block, including standaloneNotModal. In
         // that case the edit controls it turns off are left as they were.
         if ( AnyError == 0 )
         {
            // The steps run in this order: standaloneNotModal, then getEqualNoModal, then
            // standaloneModal. Anything the later steps assign is therefore in place before the
            // insert-mode copy below is taken.
            standaloneNotModal( ) ;
            getEqualNoModal( );
            // standaloneModal runs last among the three steps, just before the mode test. The
            // copied values are what the A fields hold after it returns.
            standaloneModal( ) ;
            // Gx_mode is compared with the literal "INS" through StrCmp. Any other mode skips the
            // copy and leaves all six i-prefixed fields unchanged.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // Copies six current values into their i-prefixed counterparts, recording what they
               // held right after the standalone steps in insert mode. Only these six fields get
               // an i copy in this file.
               i1destcod = A1destcod ;
               i31dclimd = A31dclimd ;
               i43dclitipofjc = A43dclitipofjc ;
               // A65dclidtcad is copied here, but isModified compares it against Z65dclidtcad, not
               // against this i copy.
               i65dclidtcad = A65dclidtcad;
               i121dclitipocre = A121dclitipocre ;
               // A122dclicredito is the last of the six. It too is compared against its Z copy in
               // isModified, not against i122dclicredito.
               i122dclicredito = A122dclicredito ;
            }
         }
         // Runs whether AnyError is zero or not, after any insert-mode copy.
         set_caption( ) ;
         // Saves the enter button's bitmap as it stands at the end of startup, after set_caption
         // has run.
         PreviousBitmap = bttBtn_enter.getBitmap();
      }

      /// <summary>
      /// Returns 1 at the first A field that differs from its Z counterpart, and 0 when every
      /// compared pair matches. The result is an int, not a bool. Only the listed fields are
      /// compared. Fields such as Z48dcliipi, Z4040dclidiaNas and Z5dclicod are filled by ZMB333
      /// but never checked here, so a change confined to them still yields 0.
      /// </summary>
      public int isModified()
      {
         // The checks form one else-if chain, so evaluation stops at the first difference. The
         // order affects only which test ends the scan, not the result. Example: if the dcepcod
         // and dclimd pairs match but A6dclinome is "ANA" and Z6dclinome is "ANNA", the third test
         // returns 1 and no later field is examined.
         if ( ! ( A30dcepcod == Z30dcepcod ) )
         {
            return 1 ;
         }
         else if ( ! ( A31dclimd == Z31dclimd ) )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6dclinome, Z6dclinome) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A33dclifan, Z33dclifan) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A34dcliend, Z34dcliend) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6359dcliendCompl, Z6359dcliendCompl) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6358dcliendNR, Z6358dcliendNR) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A35dclibai, Z35dclibai) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A38dcliddd, Z38dcliddd) != 0 )
         {
            return 1 ;
         }
         else if ( ! ( A39dclitel == Z39dclitel ) )
         {
            return 1 ;
         }
         else if ( ! ( A40dclifax == Z40dclifax ) )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A41dclisite, Z41dclisite) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A42dcliemailfat, Z42dcliemailfat) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6344dcliNFeEmail, Z6344dcliNFeEmail) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A43dclitipofjc, Z43dclitipofjc) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A44dclicgccpf, Z44dclicgccpf) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A45dcliinscest, Z45dcliinscest) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A46dcliinscmun, Z46dcliinscmun) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A47dcliicms, Z47dcliicms) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A55dcliendcob, Z55dcliendcob) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A56dclibaicob, Z56dclibaicob) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A57dclicidcob, Z57dclicidcob) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A58dcliufcob, Z58dcliufcob) != 0 )
         {
            return 1 ;
         }
         else if ( ! ( A59dclicepcob == Z59dclicepcob ) )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A60dclidddcob, Z60dclidddcob) != 0 )
         {
            return 1 ;
         }
         else if ( ! ( A61dclitelcob == Z61dclitelcob ) )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A62dcliemail, Z62dcliemail) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A63dclisuframa, Z63dclisuframa) != 0 )
         {
            return 1 ;
         }
         else if ( A64dclidtsuframa != Z64dclidtsuframa )
         {
            return 1 ;
         }
         else if ( A66dclidtnas != Z66dclidtnas )
         {
            return 1 ;
         }
         else if ( ! ( A69dclibco1 == Z69dclibco1 ) )
         {
            return 1 ;
         }
         else if ( ! ( A70dclibco2 == Z70dclibco2 ) )
         {
            return 1 ;
         }
         else if ( ! ( A76dcliqtpro == Z76dcliqtpro ) )
         {
            return 1 ;
         }
         else if ( A77dclidtpro != Z77dclidtpro )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A83dclicon, Z83dclicon) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A87dclici, Z87dclici) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A88dcliciorgemi, Z88dcliciorgemi) != 0 )
         {
            return 1 ;
         }
         else if ( A89dclicidtemi != Z89dclicidtemi )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A103dcliref3, Z103dcliref3) != 0 )
         {
            return 1 ;
         }
         else if ( ! ( A106dclirefD3 == Z106dclirefD3 ) )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A113dclicontato, Z113dclicontato) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A114dclimsgfat, Z114dclimsgfat) != 0 )
         {
            return 1 ;
         }
         else if ( ! ( A115dclirotaSeq == Z115dclirotaSeq ) )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A116dcliobs, Z116dcliobs) != 0 )
         {
            return 1 ;
         }
         else if ( ! ( A121dclitipocre == Z121dclitipocre ) )
         {
            return 1 ;
         }
         else if ( A122dclicredito != Z122dclicredito )
         {
            return 1 ;
         }
         else if ( ! ( A508dclidiasfat == Z508dclidiasfat ) )
         {
            return 1 ;
         }
         else if ( A2317dclidtlim != Z2317dclidtlim )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A132dcliCrede, Z132dcliCrede) != 0 )
         {
            return 1 ;
         }
         else if ( ! ( A3919dcliEmiBloq == Z3919dcliEmiBloq ) )
         {
            return 1 ;
         }
         else if ( ! ( A2046dcliVprot == Z2046dcliVprot ) )
         {
            return 1 ;
         }
         else if ( A65dclidtcad != Z65dclidtcad )
         {
            return 1 ;
         }
         else if ( ! ( A6598dcliGPmedia == Z6598dcliGPmedia ) )
         {
            return 1 ;
         }
         else if ( ! ( A6636dcliGeraNFfatura == Z6636dcliGeraNFfatura ) )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6360dcliendcobNR, Z6360dcliendcobNR) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A2228dcliciuf, Z2228dcliciuf) != 0 )
         {
            return 1 ;
         }
         else if ( ! ( A6493dclipar40 == Z6493dclipar40 ) )
         {
            return 1 ;
         }
         else if ( ! ( A6494dclipar41 == Z6494dclipar41 ) )
         {
            return 1 ;
         }
         else if ( ! ( A6495dclipar42 == Z6495dclipar42 ) )
         {
            return 1 ;
         }
         else if ( A6594dcliPar52 != Z6594dcliPar52 )
         {
            return 1 ;
         }
         else if ( A5742dcliTxAdm != Z5742dcliTxAdm )
         {
            // A5742dcliTxAdm is compared with != against the value ZMB333 stored in
            // Z5742dcliTxAdm.
            return 1 ;
         }
         else if ( ! ( A8158dcliIndIEDest == Z8158dcliIndIEDest ) )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7068dcliAEgrade, Z7068dcliAEgrade) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A814dcliCatTit, Z814dcliCatTit) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A800dcliufnas, Z800dcliufnas) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A145dcliTcob, Z145dcliTcob) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A812dcliCOBrc, Z812dcliCOBrc) != 0 )
         {
            // The last pair checked. Fields added to the record are only detected if a matching
            // test is added to this chain before the final return.
            return 1 ;
         }
         // Reached only when every compared pair is equal. Right after ZMB333 copies A into Z (the
         // insert branch or the -55 branch), this returns 0 until one of the compared A fields
         // changes.
         return 0 ;
      }

      /// <summary>
      /// Refreshes the Z snapshot according to GX_JID. With 55 or 0, it copies one field set either
      /// from element 0 of the T00B37_ arrays (any mode other than "INS") or from the A fields
      /// (insert mode). With -55, it copies from the A fields a wider set that also includes
      /// A5dclicod, A5032dcliFotoB, A3232dcepIBGE, A29dufcod, A36dcepcid and A37dceppais. Any other
      /// GX_JID value leaves every Z field untouched.
      /// </summary>
      protected void ZMB333( short GX_JID )
      {
         // 55 and 0 take the same path, and -55 can never satisfy this test, so one call runs at
         // most one of the two blocks. Example: GX_JID 0 with Gx_mode other than "INS" loads from
         // the arrays; the same call with Gx_mode "INS" copies A into Z instead.
         if ( ( GX_JID == 55 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, the snapshot is read from index 0 of each T00B37_ array. Each
            // array must therefore have at least one element, or the indexing throws. isModified
            // afterwards compares the current values against this array-sourced copy.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Only index 0 is read; any further elements of the arrays are ignored.
               Z4040dclidiaNas = T00B37_A4040dclidiaNas[0] ;
               Z3977dcliRPL = T00B37_A3977dcliRPL[0] ;
               Z149dcliusr = T00B37_A149dcliusr[0] ;
               Z32dclirep = T00B37_A32dclirep[0] ;
               Z6dclinome = T00B37_A6dclinome[0] ;
               Z33dclifan = T00B37_A33dclifan[0] ;
               Z34dcliend = T00B37_A34dcliend[0] ;
               Z6359dcliendCompl = T00B37_A6359dcliendCompl[0] ;
               Z6358dcliendNR = T00B37_A6358dcliendNR[0] ;
               Z35dclibai = T00B37_A35dclibai[0] ;
               Z38dcliddd = T00B37_A38dcliddd[0] ;
               Z39dclitel = T00B37_A39dclitel[0] ;
               Z40dclifax = T00B37_A40dclifax[0] ;
               Z41dclisite = T00B37_A41dclisite[0] ;
               Z42dcliemailfat = T00B37_A42dcliemailfat[0] ;
               Z6344dcliNFeEmail = T00B37_A6344dcliNFeEmail[0] ;
               Z43dclitipofjc = T00B37_A43dclitipofjc[0] ;
               Z44dclicgccpf = T00B37_A44dclicgccpf[0] ;
               Z45dcliinscest = T00B37_A45dcliinscest[0] ;
               Z46dcliinscmun = T00B37_A46dcliinscmun[0] ;
               Z47dcliicms = T00B37_A47dcliicms[0] ;
               Z48dcliipi = T00B37_A48dcliipi[0] ;
               Z49dclimaifat = T00B37_A49dclimaifat[0] ;
               Z50dclimaiacu = T00B37_A50dclimaiacu[0] ;
               Z51dclidtmaifat = T00B37_A51dclidtmaifat[0] ;
               Z52dclidtmaiacu = T00B37_A52dclidtmaiacu[0] ;
               Z53dclivrultcom = T00B37_A53dclivrultcom[0] ;
               Z54dclidtultcom = T00B37_A54dclidtultcom[0] ;
               Z55dcliendcob = T00B37_A55dcliendcob[0] ;
               Z56dclibaicob = T00B37_A56dclibaicob[0] ;
               Z57dclicidcob = T00B37_A57dclicidcob[0] ;
               Z58dcliufcob = T00B37_A58dcliufcob[0] ;
               Z59dclicepcob = T00B37_A59dclicepcob[0] ;
               Z60dclidddcob = T00B37_A60dclidddcob[0] ;
               Z61dclitelcob = T00B37_A61dclitelcob[0] ;
               // Z62dcliemail is one of the fields isModified later compares, so its array value
               // decides whether a change to A62dcliemail is reported.
               Z62dcliemail = T00B37_A62dcliemail[0] ;
               Z63dclisuframa = T00B37_A63dclisuframa[0] ;
               Z64dclidtsuframa = T00B37_A64dclidtsuframa[0] ;
               Z66dclidtnas = T00B37_A66dclidtnas[0] ;
               Z69dclibco1 = T00B37_A69dclibco1[0] ;
               Z70dclibco2 = T00B37_A70dclibco2[0] ;
               Z71dclibco3 = T00B37_A71dclibco3[0] ;
               Z76dcliqtpro = T00B37_A76dcliqtpro[0] ;
               Z77dclidtpro = T00B37_A77dclidtpro[0] ;
               Z78dclipervis = T00B37_A78dclipervis[0] ;
               Z79dclidtvis = T00B37_A79dclidtvis[0] ;
               Z80dcliecivil = T00B37_A80dcliecivil[0] ;
               Z81dclipai = T00B37_A81dclipai[0] ;
               Z82dclimae = T00B37_A82dclimae[0] ;
               Z83dclicon = T00B37_A83dclicon[0] ;
               Z84dcliprof = T00B37_A84dcliprof[0] ;
               Z85dclirenda = T00B37_A85dclirenda[0] ;
               Z86dclirendac = T00B37_A86dclirendac[0] ;
               Z87dclici = T00B37_A87dclici[0] ;
               Z88dcliciorgemi = T00B37_A88dcliciorgemi[0] ;
               Z89dclicidtemi = T00B37_A89dclicidtemi[0] ;
               Z90dcliloctra = T00B37_A90dcliloctra[0] ;
               Z91dcliendtra = T00B37_A91dcliendtra[0] ;
               Z92dclibaitra = T00B37_A92dclibaitra[0] ;
               Z93dclicidtra = T00B37_A93dclicidtra[0] ;
               Z94dcliuftra = T00B37_A94dcliuftra[0] ;
               Z95dcliceptra = T00B37_A95dcliceptra[0] ;
               Z96dclidddtra = T00B37_A96dclidddtra[0] ;
               Z97dcliteltra = T00B37_A97dcliteltra[0] ;
               Z98dcliramaltra = T00B37_A98dcliramaltra[0] ;
               Z99dclidtadm = T00B37_A99dclidtadm[0] ;
               Z100dclificha = T00B37_A100dclificha[0] ;
               Z101dcliref1 = T00B37_A101dcliref1[0] ;
               Z102dcliref2 = T00B37_A102dcliref2[0] ;
               Z103dcliref3 = T00B37_A103dcliref3[0] ;
               Z104dclirefD1 = T00B37_A104dclirefD1[0] ;
               Z105dclirefD2 = T00B37_A105dclirefD2[0] ;
               Z106dclirefD3 = T00B37_A106dclirefD3[0] ;
               Z107dcliconsci = T00B37_A107dcliconsci[0] ;
               Z108dcliconspc = T00B37_A108dcliconspc[0] ;
               Z109dcliparref = T00B37_A109dcliparref[0] ;
               Z110dcliendref = T00B37_A110dcliendref[0] ;
               Z111dclibairef = T00B37_A111dclibairef[0] ;
               Z112dcliaval = T00B37_A112dcliaval[0] ;
               Z113dclicontato = T00B37_A113dclicontato[0] ;
               Z114dclimsgfat = T00B37_A114dclimsgfat[0] ;
               Z115dclirotaSeq = T00B37_A115dclirotaSeq[0] ;
               Z2403dclirefaux = T00B37_A2403dclirefaux[0] ;
               Z116dcliobs = T00B37_A116dcliobs[0] ;
               Z119dclicasaP = T00B37_A119dclicasaP[0] ;
               Z120dclidesctoNF = T00B37_A120dclidesctoNF[0] ;
               Z121dclitipocre = T00B37_A121dclitipocre[0] ;
               // Z122dclicredito from the array is what isModified tests A122dclicredito against
               // with !=.
               Z122dclicredito = T00B37_A122dclicredito[0] ;
               Z508dclidiasfat = T00B37_A508dclidiasfat[0] ;
               Z123dclisaldodv = T00B37_A123dclisaldodv[0] ;
               Z2317dclidtlim = T00B37_A2317dclidtlim[0] ;
               Z132dcliCrede = T00B37_A132dcliCrede[0] ;
               Z3064dclibonus = T00B37_A3064dclibonus[0] ;
               Z3919dcliEmiBloq = T00B37_A3919dcliEmiBloq[0] ;
               Z2046dcliVprot = T00B37_A2046dcliVprot[0] ;
               Z65dclidtcad = T00B37_A65dclidtcad[0] ;
               Z5664dclidtcadUsr = T00B37_A5664dclidtcadUsr[0] ;
               Z5267dcliFotoBext = T00B37_A5267dcliFotoBext[0] ;
               Z802dcliGrec = T00B37_A802dcliGrec[0] ;
               Z6598dcliGPmedia = T00B37_A6598dcliGPmedia[0] ;
               Z6636dcliGeraNFfatura = T00B37_A6636dcliGeraNFfatura[0] ;
               Z6360dcliendcobNR = T00B37_A6360dcliendcobNR[0] ;
               Z2228dcliciuf = T00B37_A2228dcliciuf[0] ;
               Z6493dclipar40 = T00B37_A6493dclipar40[0] ;
               Z6494dclipar41 = T00B37_A6494dclipar41[0] ;
               Z6495dclipar42 = T00B37_A6495dclipar42[0] ;
               Z6594dcliPar52 = T00B37_A6594dcliPar52[0] ;
               Z5742dcliTxAdm = T00B37_A5742dcliTxAdm[0] ;
               // Z148dclidtalt is loaded here but is not compared by isModified.
               Z148dclidtalt = T00B37_A148dclidtalt[0] ;
               Z8158dcliIndIEDest = T00B37_A8158dcliIndIEDest[0] ;
               Z7068dcliAEgrade = T00B37_A7068dcliAEgrade[0] ;
               Z814dcliCatTit = T00B37_A814dcliCatTit[0] ;
               Z800dcliufnas = T00B37_A800dcliufnas[0] ;
               Z145dcliTcob = T00B37_A145dcliTcob[0] ;
               Z812dcliCOBrc = T00B37_A812dcliCOBrc[0] ;
               // Z30dcepcod and Z31dclimd are filled last but are the first two pairs isModified
               // compares.
               Z30dcepcod = T00B37_A30dcepcod[0] ;
               Z1destcod = T00B37_A1destcod[0] ;
               Z31dclimd = T00B37_A31dclimd[0] ;
            }
            else
            {
               // In insert mode, Z is set equal to the current A values, so right after this call
               // isModified finds no difference on any compared field. This copies the same fields
               // in the same order as the array branch above. A field added to one branch needs a
               // matching line in the other to keep both snapshots the same shape.
               Z4040dclidiaNas = A4040dclidiaNas ;
               Z3977dcliRPL = A3977dcliRPL ;
               Z149dcliusr = A149dcliusr ;
               Z32dclirep = A32dclirep ;
               Z6dclinome = A6dclinome ;
               Z33dclifan = A33dclifan ;
               Z34dcliend = A34dcliend ;
               Z6359dcliendCompl = A6359dcliendCompl ;
               Z6358dcliendNR = A6358dcliendNR ;
               Z35dclibai = A35dclibai ;
               Z38dcliddd = A38dcliddd ;
               Z39dclitel = A39dclitel ;
               Z40dclifax = A40dclifax ;
               Z41dclisite = A41dclisite ;
               Z42dcliemailfat = A42dcliemailfat ;
               Z6344dcliNFeEmail = A6344dcliNFeEmail ;
               Z43dclitipofjc = A43dclitipofjc ;
               Z44dclicgccpf = A44dclicgccpf ;
               Z45dcliinscest = A45dcliinscest ;
               Z46dcliinscmun = A46dcliinscmun ;
               Z47dcliicms = A47dcliicms ;
               Z48dcliipi = A48dcliipi ;
               Z49dclimaifat = A49dclimaifat ;
               Z50dclimaiacu = A50dclimaiacu ;
               Z51dclidtmaifat = A51dclidtmaifat ;
               Z52dclidtmaiacu = A52dclidtmaiacu ;
               Z53dclivrultcom = A53dclivrultcom ;
               Z54dclidtultcom = A54dclidtultcom ;
               Z55dcliendcob = A55dcliendcob ;
               Z56dclibaicob = A56dclibaicob ;
               Z57dclicidcob = A57dclicidcob ;
               Z58dcliufcob = A58dcliufcob ;
               Z59dclicepcob = A59dclicepcob ;
               Z60dclidddcob = A60dclidddcob ;
               Z61dclitelcob = A61dclitelcob ;
               Z62dcliemail = A62dcliemail ;
               Z63dclisuframa = A63dclisuframa ;
               Z64dclidtsuframa = A64dclidtsuframa ;
               Z66dclidtnas = A66dclidtnas ;
               Z69dclibco1 = A69dclibco1 ;
               Z70dclibco2 = A70dclibco2 ;
               Z71dclibco3 = A71dclibco3 ;
               Z76dcliqtpro = A76dcliqtpro ;
               Z77dclidtpro = A77dclidtpro ;
               Z78dclipervis = A78dclipervis ;
               Z79dclidtvis = A79dclidtvis ;
               Z80dcliecivil = A80dcliecivil ;
               Z81dclipai = A81dclipai ;
               Z82dclimae = A82dclimae ;
               Z83dclicon = A83dclicon ;
               Z84dcliprof = A84dcliprof ;
               Z85dclirenda = A85dclirenda ;
               Z86dclirendac = A86dclirendac ;
               Z87dclici = A87dclici ;
               Z88dcliciorgemi = A88dcliciorgemi ;
               Z89dclicidtemi = A89dclicidtemi ;
               Z90dcliloctra = A90dcliloctra ;
               Z91dcliendtra = A91dcliendtra ;
               Z92dclibaitra = A92dclibaitra ;
               Z93dclicidtra = A93dclicidtra ;
               Z94dcliuftra = A94dcliuftra ;
               Z95dcliceptra = A95dcliceptra ;
               Z96dclidddtra = A96dclidddtra ;
               Z97dcliteltra = A97dcliteltra ;
               Z98dcliramaltra = A98dcliramaltra ;
               Z99dclidtadm = A99dclidtadm ;
               Z100dclificha = A100dclificha ;
               Z101dcliref1 = A101dcliref1 ;
               Z102dcliref2 = A102dcliref2 ;
               Z103dcliref3 = A103dcliref3 ;
               Z104dclirefD1 = A104dclirefD1 ;
               Z105dclirefD2 = A105dclirefD2 ;
               Z106dclirefD3 = A106dclirefD3 ;
               Z107dcliconsci = A107dcliconsci ;
               Z108dcliconspc = A108dcliconspc ;
               Z109dcliparref = A109dcliparref ;
               Z110dcliendref = A110dcliendref ;
               Z111dclibairef = A111dclibairef ;
               Z112dcliaval = A112dcliaval ;
               Z113dclicontato = A113dclicontato ;
               Z114dclimsgfat = A114dclimsgfat ;
               Z115dclirotaSeq = A115dclirotaSeq ;
               Z2403dclirefaux = A2403dclirefaux ;
               Z116dcliobs = A116dcliobs ;
               Z119dclicasaP = A119dclicasaP ;
               Z120dclidesctoNF = A120dclidesctoNF ;
               Z121dclitipocre = A121dclitipocre ;
               Z122dclicredito = A122dclicredito ;
               Z508dclidiasfat = A508dclidiasfat ;
               Z123dclisaldodv = A123dclisaldodv ;
               Z2317dclidtlim = A2317dclidtlim ;
               Z132dcliCrede = A132dcliCrede ;
               Z3064dclibonus = A3064dclibonus ;
               Z3919dcliEmiBloq = A3919dcliEmiBloq ;
               Z2046dcliVprot = A2046dcliVprot ;
               Z65dclidtcad = A65dclidtcad ;
               Z5664dclidtcadUsr = A5664dclidtcadUsr ;
               Z5267dcliFotoBext = A5267dcliFotoBext ;
               Z802dcliGrec = A802dcliGrec ;
               Z6598dcliGPmedia = A6598dcliGPmedia ;
               Z6636dcliGeraNFfatura = A6636dcliGeraNFfatura ;
               Z6360dcliendcobNR = A6360dcliendcobNR ;
               Z2228dcliciuf = A2228dcliciuf ;
               Z6493dclipar40 = A6493dclipar40 ;
               Z6494dclipar41 = A6494dclipar41 ;
               Z6495dclipar42 = A6495dclipar42 ;
               Z6594dcliPar52 = A6594dcliPar52 ;
               Z5742dcliTxAdm = A5742dcliTxAdm ;
               Z148dclidtalt = A148dclidtalt ;
               Z8158dcliIndIEDest = A8158dcliIndIEDest ;
               Z7068dcliAEgrade = A7068dcliAEgrade ;
               Z814dcliCatTit = A814dcliCatTit ;
               Z800dcliufnas = A800dcliufnas ;
               Z145dcliTcob = A145dcliTcob ;
               Z812dcliCOBrc = A812dcliCOBrc ;
               Z30dcepcod = A30dcepcod ;
               Z1destcod = A1destcod ;
               // Last field of the insert copy, matching the last field read from the arrays in
               // the other branch.
               Z31dclimd = A31dclimd ;
            }
         }
         // The -55 case ignores Gx_mode and always copies from A. It is the only path in this
         // method that sets Z5dclicod, Z5032dcliFotoB, Z3232dcepIBGE, Z29dufcod, Z36dcepcid and
         // Z37dceppais.
         if ( GX_JID == -55 )
         {
            // Starts with the group the other branches copy last, from Z5664dclidtcadUsr onward,
            // then continues with the rest. The order of these independent assignments does not
            // change the result.
            Z5664dclidtcadUsr = A5664dclidtcadUsr ;
            // Z5032dcliFotoB appears only in this branch. The 55 and 0 paths never set it.
            Z5032dcliFotoB = A5032dcliFotoB ;
            Z5267dcliFotoBext = A5267dcliFotoBext ;
            Z802dcliGrec = A802dcliGrec ;
            Z6598dcliGPmedia = A6598dcliGPmedia ;
            Z6636dcliGeraNFfatura = A6636dcliGeraNFfatura ;
            Z6360dcliendcobNR = A6360dcliendcobNR ;
            Z2228dcliciuf = A2228dcliciuf ;
            Z6493dclipar40 = A6493dclipar40 ;
            Z6494dclipar41 = A6494dclipar41 ;
            Z6495dclipar42 = A6495dclipar42 ;
            Z6594dcliPar52 = A6594dcliPar52 ;
            Z5742dcliTxAdm = A5742dcliTxAdm ;
            Z148dclidtalt = A148dclidtalt ;
            Z8158dcliIndIEDest = A8158dcliIndIEDest ;
            Z7068dcliAEgrade = A7068dcliAEgrade ;
            Z814dcliCatTit = A814dcliCatTit ;
            Z800dcliufnas = A800dcliufnas ;
            Z145dcliTcob = A145dcliTcob ;
            Z812dcliCOBrc = A812dcliCOBrc ;
            Z30dcepcod = A30dcepcod ;
            Z1destcod = A1destcod ;
            Z31dclimd = A31dclimd ;
            Z4040dclidiaNas = A4040dclidiaNas ;
            // Z5dclicod is copied only on this path and is not compared by isModified.
            Z5dclicod = A5dclicod ;
            Z3977dcliRPL = A3977dcliRPL ;
            Z149dcliusr = A149dcliusr ;
            Z32dclirep = A32dclirep ;
            Z6dclinome = A6dclinome ;
            Z33dclifan = A33dclifan ;
            Z34dcliend = A34dcliend ;
            Z6359dcliendCompl = A6359dcliendCompl ;
            Z6358dcliendNR = A6358dcliendNR ;
            Z35dclibai = A35dclibai ;
            Z38dcliddd = A38dcliddd ;
            Z39dclitel = A39dclitel ;
            Z40dclifax = A40dclifax ;
            Z41dclisite = A41dclisite ;
            Z42dcliemailfat = A42dcliemailfat ;
            Z6344dcliNFeEmail = A6344dcliNFeEmail ;
            Z43dclitipofjc = A43dclitipofjc ;
            Z44dclicgccpf = A44dclicgccpf ;
            Z45dcliinscest = A45dcliinscest ;
            Z46dcliinscmun = A46dcliinscmun ;
            Z47dcliicms = A47dcliicms ;
            Z48dcliipi = A48dcliipi ;
            Z49dclimaifat = A49dclimaifat ;
            Z50dclimaiacu = A50dclimaiacu ;
            Z51dclidtmaifat = A51dclidtmaifat ;
            Z52dclidtmaiacu = A52dclidtmaiacu ;
            Z53dclivrultcom = A53dclivrultcom ;
            Z54dclidtultcom = A54dclidtultcom ;
            Z55dcliendcob = A55dcliendcob ;
            Z56dclibaicob = A56dclibaicob ;
            Z57dclicidcob = A57dclicidcob ;
            Z58dcliufcob = A58dcliufcob ;
            Z59dclicepcob = A59dclicepcob ;
            Z60dclidddcob = A60dclidddcob ;
            Z61dclitelcob = A61dclitelcob ;
            Z62dcliemail = A62dcliemail ;
            Z63dclisuframa = A63dclisuframa ;
            Z64dclidtsuframa = A64dclidtsuframa ;
            Z66dclidtnas = A66dclidtnas ;
            Z69dclibco1 = A69dclibco1 ;
            Z70dclibco2 = A70dclibco2 ;
            Z71dclibco3 = A71dclibco3 ;
            Z76dcliqtpro = A76dcliqtpro ;
            Z77dclidtpro = A77dclidtpro ;
            Z78dclipervis = A78dclipervis ;
            Z79dclidtvis = A79dclidtvis ;
            Z80dcliecivil = A80dcliecivil ;
            Z81dclipai = A81dclipai ;
            Z82dclimae = A82dclimae ;
            Z83dclicon = A83dclicon ;
            Z84dcliprof = A84dcliprof ;
            Z85dclirenda = A85dclirenda ;
            Z86dclirendac = A86dclirendac ;
            Z87dclici = A87dclici ;
            Z88dcliciorgemi = A88dcliciorgemi ;
            Z89dclicidtemi = A89dclicidtemi ;
            Z90dcliloctra = A90dcliloctra ;
            Z91dcliendtra = A91dcliendtra ;
            Z92dclibaitra = A92dclibaitra ;
            Z93dclicidtra = A93dclicidtra ;
            Z94dcliuftra = A94dcliuftra ;
            Z95dcliceptra = A95dcliceptra ;
            Z96dclidddtra = A96dclidddtra ;
            Z97dcliteltra = A97dcliteltra ;
            Z98dcliramaltra = A98dcliramaltra ;
            Z99dclidtadm = A99dclidtadm ;
            Z100dclificha = A100dclificha ;
            Z101dcliref1 = A101dcliref1 ;
            Z102dcliref2 = A102dcliref2 ;
            Z103dcliref3 = A103dcliref3 ;
            Z104dclirefD1 = A104dclirefD1 ;
            Z105dclirefD2 = A105dclirefD2 ;
            Z106dclirefD3 = A106dclirefD3 ;
            Z107dcliconsci = A107dcliconsci ;
            Z108dcliconspc = A108dcliconspc ;
            Z109dcliparref = A109dcliparref ;
            Z110dcliendref = A110dcliendref ;
            Z111dclibairef = A111dclibairef ;
            Z112dcliaval = A112dcliaval ;
            Z113dclicontato = A113dclicontato ;
            Z114dclimsgfat = A114dclimsgfat ;
            Z115dclirotaSeq = A115dclirotaSeq ;
            Z2403dclirefaux = A2403dclirefaux ;
            Z116dcliobs = A116dcliobs ;
            Z119dclicasaP = A119dclicasaP ;
            Z120dclidesctoNF = A120dclidesctoNF ;
            Z121dclitipocre = A121dclitipocre ;
            Z122dclicredito = A122dclicredito ;
            Z508dclidiasfat = A508dclidiasfat ;
            Z123dclisaldodv = A123dclisaldodv ;
            Z2317dclidtlim = A2317dclidtlim ;
            Z132dcliCrede = A132dcliCrede ;
            Z3064dclibonus = A3064dclibonus ;
            Z3919dcliEmiBloq = A3919dcliEmiBloq ;
            Z2046dcliVprot = A2046dcliVprot ;
            Z65dclidtcad = A65dclidtcad ;
            // These four Z fields are set only in this branch, and none of them is compared by
            // isModified.
            Z3232dcepIBGE = A3232dcepIBGE ;
            Z29dufcod = A29dufcod ;
            Z36dcepcid = A36dcepcid ;
            // Last assignment of the -55 copy. No field is read from the T00B37_ arrays on this
            // path.
            Z37dceppais = A37dceppais ;
         }
      }

      /// <summary>
      /// Turns off twelve edit controls by passing 0 to setEnabled, then sets Gx_BScreen to 0. It
      /// does not look at Gx_mode, so the same controls are off in every mode.
      /// standaloneStartupServer calls it first among its standalone steps, and only when AnyError
      /// is 0.
      /// </summary>
      public override void standaloneNotModal( )
      {
         // None of the A fields whose names match these twelve controls is among the pairs
         // isModified compares.
         edtdclidtmaiacu.setEnabled( 0 );
         edtdclidtmaifat.setEnabled( 0 );
         edtdclidtultcom.setEnabled( 0 );
         edtdclivrultcom.setEnabled( 0 );
         edtdclimaiacu.setEnabled( 0 );
         edtdclimaifat.setEnabled( 0 );
         edtdclisaldodv.setEnabled( 0 );
         edtdclidtalt.setEnabled( 0 );
         edtdcliusr.setEnabled( 0 );
         // edtdestcod is turned off, while A1destcod is one of the six values copied into
         // i1destcod at insert startup.
         edtdestcod.setEnabled( 0 );
         edtdclibonus.setEnabled( 0 );
         // edtdclidtcadUsr is the last control turned off. Z5664dclidtcadUsr is filled by every
         // ZMB333 branch but never compared.
         edtdclidtcadUsr.setEnabled( 0 );
         // Set to 0 after the controls are turned off, on every call.
         Gx_BScreen = 0 ;
      }

   }

}
