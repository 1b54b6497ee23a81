using System;
using System.Windows.Forms;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class plfgeraregent : GXWinProcedure {
      /// <summary>
      /// Processes the document identified by AV111lfdoc, AV112lfserie and AV110lfclifor. Fields
      /// such as AV8dempcod, AV140dempcodGC, AV101usr, AV100datasrvH and the period AV9dtI/AV10dtF
      /// must be set before the call. A subroutine that sets returnInSub makes this method close
      /// the open cursor and return at once, skipping the final commit or rollback.
      /// </summary>
      protected void S111( )
      {
         /* 'LoadLancamentos' Routine */
         AV142commit09 = 0;
         /* Using cursor P00445 */
         pr_default.execute(3, new Object[] {AV111lfdoc, AV112lfserie, AV110lfclifor});
         // Status 101 is the cursor's end-of-data state, so when no source row matches, the loop
         // body is skipped and control goes straight to the ST step and the commit.
         while ( (pr_default.getStatus(3) != 101) )
         {
            // Copies the current row's columns into the A* fields; each n* flag holds the null
            // indicator of the nullable column beside it, and later steps read only the A* values.
            A3761cbxcontad5 = P00445_A3761cbxcontad5[0];
            A7814cbxCOTcod = P00445_A7814cbxCOTcod[0];
            n7814cbxCOTcod = P00445_n7814cbxCOTcod[0];
            A7820cbxCOTserie = P00445_A7820cbxCOTserie[0];
            n7820cbxCOTserie = P00445_n7820cbxCOTserie[0];
            A536cbxtracod = P00445_A536cbxtracod[0];
            A3720cbxtracodn = P00445_A3720cbxtracodn[0];
            n3720cbxtracodn = P00445_n3720cbxtracodn[0];
            A7815cbxCOTcnpj = P00445_A7815cbxCOTcnpj[0];
            n7815cbxCOTcnpj = P00445_n7815cbxCOTcnpj[0];
            A7816cbxCOTie = P00445_A7816cbxCOTie[0];
            n7816cbxCOTie = P00445_n7816cbxCOTie[0];
            A7818cbxCOTUF = P00445_A7818cbxCOTUF[0];
            n7818cbxCOTUF = P00445_n7818cbxCOTUF[0];
            A7821cbxCOTsubserie = P00445_A7821cbxCOTsubserie[0];
            n7821cbxCOTsubserie = P00445_n7821cbxCOTsubserie[0];
            A7819cbxCOTModelo = P00445_A7819cbxCOTModelo[0];
            n7819cbxCOTModelo = P00445_n7819cbxCOTModelo[0];
            A7817cbxCOTdata = P00445_A7817cbxCOTdata[0];
            n7817cbxCOTdata = P00445_n7817cbxCOTdata[0];
            A7823cbxCOTvrdoc = P00445_A7823cbxCOTvrdoc[0];
            n7823cbxCOTvrdoc = P00445_n7823cbxCOTvrdoc[0];
            A7822cbxCOTcfop = P00445_A7822cbxCOTcfop[0];
            n7822cbxCOTcfop = P00445_n7822cbxCOTcfop[0];
            A7824cbxCOTicmsBase = P00445_A7824cbxCOTicmsBase[0];
            n7824cbxCOTicmsBase = P00445_n7824cbxCOTicmsBase[0];
            A7825cbxCOTicmsVr = P00445_A7825cbxCOTicmsVr[0];
            n7825cbxCOTicmsVr = P00445_n7825cbxCOTicmsVr[0];
            A7826cbxCOTicmsI = P00445_A7826cbxCOTicmsI[0];
            n7826cbxCOTicmsI = P00445_n7826cbxCOTicmsI[0];
            A7827cbxCOTicmsO = P00445_A7827cbxCOTicmsO[0];
            n7827cbxCOTicmsO = P00445_n7827cbxCOTicmsO[0];
            A7690cbxpar46 = P00445_A7690cbxpar46[0];
            n7690cbxpar46 = P00445_n7690cbxpar46[0];
            A293cbxdoc = P00445_A293cbxdoc[0];
            A526cbxfor = P00445_A526cbxfor[0];
            A2750cbxespecie = P00445_A2750cbxespecie[0];
            A528cbxdata = P00445_A528cbxdata[0];
            A2369cbxdtemi = P00445_A2369cbxdtemi[0];
            A609cbxttnota = P00445_A609cbxttnota[0];
            A608cbxttpro = P00445_A608cbxttpro[0];
            A2370cbxNat = P00445_A2370cbxNat[0];
            A547cbxicm = P00445_A547cbxicm[0];
            A241rdoctipo = P00445_A241rdoctipo[0];
            A4146cbxVrAcess = P00445_A4146cbxVrAcess[0];
            A3756cbxVricmRet = P00445_A3756cbxVricmRet[0];
            A3755cbxBicmRet = P00445_A3755cbxBicmRet[0];
            A6137cbxDescto = P00445_A6137cbxDescto[0];
            A534cbxcp = P00445_A534cbxcp[0];
            A4839rdocECF = P00445_A4839rdocECF[0];
            A606cbxbipi = P00445_A606cbxbipi[0];
            A607cbxvripi = P00445_A607cbxvripi[0];
            A3757cbxcontad1 = P00445_A3757cbxcontad1[0];
            A3758cbxcontad2 = P00445_A3758cbxcontad2[0];
            A3759cbxcontad3 = P00445_A3759cbxcontad3[0];
            A3760cbxcontad4 = P00445_A3760cbxcontad4[0];
            A3762cbxVrDeb1 = P00445_A3762cbxVrDeb1[0];
            A3763cbxVrDeb2 = P00445_A3763cbxVrDeb2[0];
            A3764cbxVrDeb3 = P00445_A3764cbxVrDeb3[0];
            A3765cbxVrDeb4 = P00445_A3765cbxVrDeb4[0];
            A553cbxcontac = P00445_A553cbxcontac[0];
            A4952cbxpar20 = P00445_A4952cbxpar20[0];
            A4953cbxpar21 = P00445_A4953cbxpar21[0];
            A6143cbxSTPIS = P00445_A6143cbxSTPIS[0];
            A6144cbxSTCOFINS = P00445_A6144cbxSTCOFINS[0];
            A5106cbxMLF01 = P00445_A5106cbxMLF01[0];
            A550cbxhiscont = P00445_A550cbxhiscont[0];
            A551cbxhiscomp = P00445_A551cbxhiscomp[0];
            A6342cbxNFeID = P00445_A6342cbxNFeID[0];
            A7684cbxpar40 = P00445_A7684cbxpar40[0];
            n7684cbxpar40 = P00445_n7684cbxpar40[0];
            A7685cbxpar41 = P00445_A7685cbxpar41[0];
            n7685cbxpar41 = P00445_n7685cbxpar41[0];
            A7686cbxpar42 = P00445_A7686cbxpar42[0];
            n7686cbxpar42 = P00445_n7686cbxpar42[0];
            A7687cbxpar43 = P00445_A7687cbxpar43[0];
            n7687cbxpar43 = P00445_n7687cbxpar43[0];
            A610cbxLote = P00445_A610cbxLote[0];
            A7391cbxlanProcFin = P00445_A7391cbxlanProcFin[0];
            A6480cbxNFecodStatus = P00445_A6480cbxNFecodStatus[0];
            A555cbxblfipi = P00445_A555cbxblfipi[0];
            A7688cbxpar44 = P00445_A7688cbxpar44[0];
            n7688cbxpar44 = P00445_n7688cbxpar44[0];
            A525cbxser = P00445_A525cbxser[0];
            A542cbxcc = P00445_A542cbxcc[0];
            A543cbxdepto = P00445_A543cbxdepto[0];
            A527cbxcodreq = P00445_A527cbxcodreq[0];
            A4954cbxpar22 = P00445_A4954cbxpar22[0];
            A5105cbxGClote = P00445_A5105cbxGClote[0];
            A559cbxdp1 = P00445_A559cbxdp1[0];
            A571cbxdt1 = P00445_A571cbxdt1[0];
            A583cbxsdp1 = P00445_A583cbxsdp1[0];
            A560cbxdp2 = P00445_A560cbxdp2[0];
            A572cbxdt2 = P00445_A572cbxdt2[0];
            A584cbxsdp2 = P00445_A584cbxsdp2[0];
            A561cbxdp3 = P00445_A561cbxdp3[0];
            A573cbxdt3 = P00445_A573cbxdt3[0];
            A585cbxsdp3 = P00445_A585cbxsdp3[0];
            A562cbxdp4 = P00445_A562cbxdp4[0];
            A574cbxdt4 = P00445_A574cbxdt4[0];
            A586cbxsdp4 = P00445_A586cbxsdp4[0];
            A563cbxdp5 = P00445_A563cbxdp5[0];
            A575cbxdt5 = P00445_A575cbxdt5[0];
            A587cbxsdp5 = P00445_A587cbxsdp5[0];
            A564cbxdp6 = P00445_A564cbxdp6[0];
            A576cbxdt6 = P00445_A576cbxdt6[0];
            A588cbxsdp6 = P00445_A588cbxsdp6[0];
            A565cbxdp7 = P00445_A565cbxdp7[0];
            A577cbxdt7 = P00445_A577cbxdt7[0];
            A589cbxsdp7 = P00445_A589cbxsdp7[0];
            A3720cbxtracodn = P00445_A3720cbxtracodn[0];
            n3720cbxtracodn = P00445_n3720cbxtracodn[0];
            A4839rdocECF = P00445_A4839rdocECF[0];
            // AV123lfCC keeps the raw cost center, including 0, for the ledger row, while
            // AV129dcccod/AV130dccdepto are the working pair that falls back to center 1,
            // department 1 when the document has none.
            AV123lfCC = A542cbxcc;
            AV129dcccod = A542cbxcc;
            AV130dccdepto = A543cbxdepto;
            if ( AV129dcccod == 0 )
            {
               AV129dcccod = 1;
               AV130dccdepto = 1;
            }
            AV131cbxdata = A528cbxdata;
            // Precedence for the code later stored as lfcodAntecip: the supplier's regime first;
            // if that is 0, the company default AV199dempSimplesP; and a positive cbxcodreq
            // overrides both. Example: regime 0, default 2, codreq 0 gives 2; the same with codreq
            // 4 gives 4.
            AV182dempSimples = AV200dforRegimeCRT;
            if ( AV182dempSimples == 0 )
            {
               AV182dempSimples = AV199dempSimplesP;
            }
            if ( A527cbxcodreq > 0 )
            {
               AV182dempSimples = (short)(A527cbxcodreq);
            }
            AV201cbxpar22 = A4954cbxpar22;
            // pvalida_gclote checks the posting date against the accounting lots of company
            // AV140dempcodGC and reports a closed period by setting AV142commit09 to 9.
            GXt_int1 = 0;
            new pvalida_gclote(context ).execute( ref  AV140dempcodGC, ref  AV131cbxdata, ref  AV142commit09, ref  GXt_int1) ;
            // A closed lot stops all processing and leaves AV138xmsg with the month/year; because
            // AV142commit09 is then 9, the end of the method rolls back instead of committing.
            if ( AV142commit09 == 9 )
            {
               AV138xmsg = "Lote Fechado na data(mês/Ano):" + context.localUtil.DToC( AV131cbxdata, 2, "/") + " !!! Não são permitidos Lançamentos !!!";
               if (true) break;
            }
            // The name is cleared before S125 so no name from a prior document leaks in; whatever
            // AV14nome holds afterwards is what gets written as the row's party name.
            AV14nome = "";
            S125 ();
            // Same abort pattern after every subroutine: close the open cursor (3 here) and leave,
            // without reaching the commit/rollback at the end.
            if ( returnInSub )
            {
               pr_default.close(3);
               returnInSub = true;
               if (true) return;
            }
            // Only a document not yet tied to an accounting lot (cbxGClote 0) is posted; otherwise
            // nothing is written and the loop just breaks.
            if ( A5105cbxGClote == 0 )
            {
               AV147cont2 = (long)(AV147cont2+1);
               // The lot is created lazily, once: pserialgc draws the next "GCLOTECONTAB" number
               // into AV141LoteContabil, and later documents in the same run reuse it because the
               // field is then non-zero.
               if ( AV141LoteContabil == 0 )
               {
                  GXt_char2 = "GCLOTECONTAB";
                  new pserialgc(context ).execute( ref  AV140dempcodGC, ref  GXt_char2, ref  AV141LoteContabil) ;
                  // Module tag for the lot, e.g. company 12 gives "MLF-REG-E-12"; pgcgeralote then
                  // registers the lot for the period AV9dtI..AV10dtF and reports problems through
                  // AV121Erro01.
                  AV151gcLoteCmod = "MLF-REG-E-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV8dempcod), 10, 0));
                  GXt_int1 = 1;
                  new pgcgeralote(context ).execute( ref  AV140dempcodGC, ref  AV151gcLoteCmod, ref  AV141LoteContabil, ref  AV9dtI, ref  AV10dtF, ref  AV101usr, ref  GXt_int1, ref  AV121Erro01, ref  AV150lfclifor2) ;
               }
               // Fills the fields for the entry ledger row: direction "E", supplier type "F",
               // series taken from the input rather than the source row, and address and
               // registration data from AV fields.
               A823dempcod = AV8dempcod;
               A2162lfES = "E";
               A2163lfdoc = A293cbxdoc;
               A2164lfserie = AV112lfserie;
               A2165lfclifor = A526cbxfor;
               A6773lfGClote8 = AV141LoteContabil;
               A2726lfCliforTipo = "F";
               A2166lfnomeCF = AV14nome;
               A2167lfcgc = AV16cgc;
               A2168lfinscEst = AV17inscest;
               A2169lfUF = AV29uf;
               A2170lfnfser = AV112lfserie;
               A6954lfCEP = AV73dcepcod;
               A6959lfSuframa = AV156lfSuframa;
               A6960lfSuframaDtval = AV157lfSuframadtval;
               A6955lfEnd = AV158lfEnd;
               A6956lfEndNr = AV159lfEndNr;
               A6957lfEndComp = AV160lfEndComp;
               A6958lfEndBairro = AV161lfEndBairro;
               A2171lfespecie = A2750cbxespecie;
               // A blank document kind defaults to "01", so the ledger row never carries an empty
               // kind.
               if ( StringUtil.StrCmp(StringUtil.Trim( A2171lfespecie), "") == 0 )
               {
                  A2171lfespecie = "01";
               }
               A2172lfdtcon = A528cbxdata;
               A2173lfdtemi = A2369cbxdtemi;
               A2174lfvrcont = A609cbxttnota;
               AV122lfvrcont = A609cbxttnota;
               A4446lfVrMerc = A608cbxttpro;
               A1193focod = A2370cbxNat;
               AV120cbxnat = A2370cbxNat;
               A2175lficm = A547cbxicm;
               A5111lfTipoDoc = A241rdoctipo;
               A4168lfvrAcess = A4146cbxVrAcess;
               AV146lfvrAcess = A4146cbxVrAcess;
               A6686lfVrfrete = A3756cbxVricmRet;
               A6687lfVrSeguro = A3755cbxBicmRet;
               A6297lfVrDescto = A6137cbxDescto;
               // Derives lfCP from cbxcp and rdocECF. It starts at 1, becomes 2 when cbxcp exceeds
               // 1, then rdocECF 2, 3, 4 or 5 overrides it with 2, 3, 1 or 5. Example: cbxcp 3
               // with rdocECF 0 gives 2; cbxcp 3 with rdocECF 4 gives 1.
               AV162calCP = 1;
               if ( A534cbxcp > 1 )
               {
                  AV162calCP = 2;
               }
               if ( A4839rdocECF == 2 )
               {
                  AV162calCP = 2;
               }
               if ( A4839rdocECF == 3 )
               {
                  AV162calCP = 3;
               }
               if ( A4839rdocECF == 4 )
               {
                  AV162calCP = 1;
               }
               if ( A4839rdocECF == 5 )
               {
                  AV162calCP = 5;
               }
               // For cbxcp 999 the rdocECF mapping is repeated with 1 also mapped to 1;
               // AV164flag999 records whether any of the values 1 to 5 matched.
               if ( A534cbxcp == 999 )
               {
                  AV164flag999 = 0;
                  if ( A4839rdocECF == 1 )
                  {
                     AV162calCP = 1;
                     AV164flag999 = 1;
                  }
                  if ( A4839rdocECF == 2 )
                  {
                     AV162calCP = 2;
                     AV164flag999 = 1;
                  }
                  if ( A4839rdocECF == 3 )
                  {
                     AV162calCP = 3;
                     AV164flag999 = 1;
                  }
                  if ( A4839rdocECF == 4 )
                  {
                     AV162calCP = 1;
                     AV164flag999 = 1;
                  }
                  if ( A4839rdocECF == 5 )
                  {
                     AV162calCP = 5;
                     AV164flag999 = 1;
                  }
                  // With cbxcp 999 and no recognised rdocECF (e.g. 0), the 999 is passed through
                  // as lfCP instead of the 2 set earlier.
                  if ( AV164flag999 == 0 )
                  {
                     AV162calCP = 999;
                  }
               }
               A5112lfCP = AV162calCP;
               // Situation and the AV ICMS totals start at zero for each new row.
               A2184lfSit = 0;
               AV104lfIcmBase = 0;
               AV108lfIcmVr = 0;
               AV105lfIcmBaseI = 0;
               AV106lfIcmBaseO = 0;
               AV107lfIcmBaseRet = 0;
               AV109lfIcmVrRet = 0;
               A2180lfbipi = A606cbxbipi;
               A2183lfvripi = A607cbxvripi;
               A3838lfcontaD1 = A3757cbxcontad1;
               A3839lfcontaD2 = A3758cbxcontad2;
               A3840lfcontaD3 = A3759cbxcontad3;
               A3841lfcontaD4 = A3760cbxcontad4;
               A3843lfvrDeb1 = A3762cbxVrDeb1;
               A3844lfvrDeb2 = A3763cbxVrDeb2;
               A3845lfvrDeb3 = A3764cbxVrDeb3;
               A3846lfvrDeb4 = A3765cbxVrDeb4;
               A2186lfcontaC = A553cbxcontac;
               A2193lfTRcont09 = 0;
               A5891lfCC = AV123lfCC;
               A4960lfPIS = A4952cbxpar20;
               A4959lfCOFINS = A4953cbxpar21;
               A6690lfPisST = A6143cbxSTPIS;
               A6691lfCOFINSST = A6144cbxSTCOFINS;
               A4167lfTfrete = A5106cbxMLF01;
               A2195lfdtalt = AV100datasrvH;
               A2196lfusr = AV101usr;
               // History text is the first description of the standard history code (trimmed, plus
               // a space) followed by the free-text complement; when cbxhiscont is 0 only the
               // complement remains.
               AV99His = "";
               if ( A550cbxhiscont > 0 )
               {
                  /* Using cursor P00446 */
                  pr_default.execute(4, new Object[] {A550cbxhiscont});
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     A2329gcHcod = P00446_A2329gcHcod[0];
                     A2330gcHdesc = P00446_A2330gcHdesc[0];
                     AV99His = StringUtil.Trim( A2330gcHdesc) + " ";
                     // Only the first matching history description is read; the loop exits before
                     // readNext.
                     if (true) break;
                     pr_default.readNext(4);
                  }
                  pr_default.close(4);
               }
               AV99His = AV99His + A551cbxhiscomp;
               A6707lfECFoffLine = 0;
               A6343lfNFeID = A6342cbxNFeID;
               A4413lfcodAntecip = AV182dempSimples;
               A4404lfpar04 = A7684cbxpar40;
               A6688lfpar42 = A7685cbxpar41;
               A3105lfpar01 = A7686cbxpar42;
               A6689lfpar43 = A7687cbxpar43;
               A4405lfpar05 = (short)(A610cbxLote);
               // Both flags come from text columns converted with NumberUtil.Val using "." as the
               // decimal separator, then narrowed to short.
               A2192lfacumula = (short)(NumberUtil.Val( A7391cbxlanProcFin, "."));
               A6487lfNFecodStatus = A6480cbxNFecodStatus;
               A5634lfISSpar01 = (short)(NumberUtil.Val( A555cbxblfipi, "."));
               // For document kinds 06, 21, 22, 28 and 29 the accessory value stored in the row is
               // cbxpar44 instead of cbxVrAcess; AV146lfvrAcess still holds cbxVrAcess for the
               // plflanvalida call below.
               if ( ( StringUtil.StrCmp(A2750cbxespecie, "06") == 0 ) || ( StringUtil.StrCmp(A2750cbxespecie, "21") == 0 ) || ( StringUtil.StrCmp(A2750cbxespecie, "22") == 0 ) || ( StringUtil.StrCmp(A2750cbxespecie, "28") == 0 ) || ( StringUtil.StrCmp(A2750cbxespecie, "29") == 0 ) )
               {
                  A4168lfvrAcess = A7688cbxpar44;
               }
               /* Using cursor P00447 */
               pr_default.execute(5, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A2166lfnomeCF, A2167lfcgc, A2168lfinscEst, A2169lfUF, A2170lfnfser, A2171lfespecie, A2172lfdtcon, A2173lfdtemi, A2174lfvrcont, A1193focod, A2175lficm, A2180lfbipi, A2183lfvripi, A2184lfSit, A2186lfcontaC, A2192lfacumula, A2193lfTRcont09, A2195lfdtalt, A2196lfusr, A2726lfCliforTipo, A3105lfpar01, A3838lfcontaD1, A3839lfcontaD2, A3840lfcontaD3, A3841lfcontaD4, A3843lfvrDeb1, A3844lfvrDeb2, A3845lfvrDeb3, A3846lfvrDeb4, A4167lfTfrete, A4168lfvrAcess, A4404lfpar04, A4405lfpar05, A4413lfcodAntecip, A4446lfVrMerc, A4959lfCOFINS, A4960lfPIS, A5111lfTipoDoc, A5112lfCP, A5634lfISSpar01, A5891lfCC, A6297lfVrDescto, A6343lfNFeID, A6487lfNFecodStatus, A6686lfVrfrete, A6687lfVrSeguro, A6688lfpar42, A6689lfpar43, A6690lfPisST, A6691lfCOFINSST, A6707lfECFoffLine, A6773lfGClote8, A6954lfCEP, A6955lfEnd, A6956lfEndNr, A6957lfEndComp, A6958lfEndBairro,
               A6959lfSuframa, A6960lfSuframaDtval});
               // Cursor 5 inserts the entry ledger row built above; closing it completes that
               // statement.
               pr_default.close(5);
               // Marks the lflan table as changed so that cached query results for it are not
               // reused.
               dsDefault.SmartCacheProvider.SetUpdated("lflan");
               // Status 1 after the insert is reported as a failed update via Gx_err and the
               // GXM_noupdate message; execution still continues either way.
               if ( (pr_default.getStatus(5) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               // S135 runs only after the entry row exists, so it can rely on that row being
               // present.
               S135 ();
               if ( returnInSub )
               {
                  pr_default.close(3);
                  returnInSub = true;
                  if (true) return;
               }
               GXt_char2 = "E";
               GXt_int1 = 5;
               // plflanvalida checks the stored entry for company, direction "E", document, series
               // and supplier against the total (AV122lfvrcont) and accessory value, with mode 5;
               // errors go to AV121Erro01.
               new plflanvalida(context, remoteHandle, jContext ).execute( ref  AV8dempcod, ref  GXt_char2, ref  AV111lfdoc, ref  AV112lfserie, ref  AV110lfclifor, ref  AV122lfvrcont, ref  AV146lfvrAcess, ref  AV148dempSIC, ref  AV121Erro01, ref  GXt_int1) ;
               // Walks the seven installment slots (cont 1 to 7). A slot counts only when its
               // amount is above zero, and a zero slot does not stop the later ones. Example:
               // amounts 100, 0, 50 and the rest 0 give two S145 calls, with slots 1 and 3.
               AV117cont = 1;
               while ( AV117cont < 8 )
               {
                  AV113Ok01 = 0;
                  if ( AV117cont == 1 )
                  {
                     if ( A559cbxdp1 > Convert.ToDecimal( 0 ) )
                     {
                        AV115cbxdp = A559cbxdp1;
                        AV114cbxdt = A571cbxdt1;
                        AV116cbxSdp = A583cbxsdp1;
                        AV113Ok01 = 1;
                     }
                  }
                  if ( AV117cont == 2 )
                  {
                     if ( A560cbxdp2 > Convert.ToDecimal( 0 ) )
                     {
                        AV115cbxdp = A560cbxdp2;
                        AV114cbxdt = A572cbxdt2;
                        AV116cbxSdp = A584cbxsdp2;
                        AV113Ok01 = 1;
                     }
                  }
                  if ( AV117cont == 3 )
                  {
                     if ( A561cbxdp3 > Convert.ToDecimal( 0 ) )
                     {
                        AV115cbxdp = A561cbxdp3;
                        AV114cbxdt = A573cbxdt3;
                        AV116cbxSdp = A585cbxsdp3;
                        AV113Ok01 = 1;
                     }
                  }
                  if ( AV117cont == 4 )
                  {
                     if ( A562cbxdp4 > Convert.ToDecimal( 0 ) )
                     {
                        AV115cbxdp = A562cbxdp4;
                        AV114cbxdt = A574cbxdt4;
                        AV116cbxSdp = A586cbxsdp4;
                        AV113Ok01 = 1;
                     }
                  }
                  if ( AV117cont == 5 )
                  {
                     if ( A563cbxdp5 > Convert.ToDecimal( 0 ) )
                     {
                        AV115cbxdp = A563cbxdp5;
                        AV114cbxdt = A575cbxdt5;
                        AV116cbxSdp = A587cbxsdp5;
                        AV113Ok01 = 1;
                     }
                  }
                  if ( AV117cont == 6 )
                  {
                     if ( A564cbxdp6 > Convert.ToDecimal( 0 ) )
                     {
                        AV115cbxdp = A564cbxdp6;
                        AV114cbxdt = A576cbxdt6;
                        AV116cbxSdp = A588cbxsdp6;
                        AV113Ok01 = 1;
                     }
                  }
                  if ( AV117cont == 7 )
                  {
                     if ( A565cbxdp7 > Convert.ToDecimal( 0 ) )
                     {
                        AV115cbxdp = A565cbxdp7;
                        AV114cbxdt = A577cbxdt7;
                        AV116cbxSdp = A589cbxsdp7;
                        AV113Ok01 = 1;
                     }
                  }
                  // S145 receives the chosen slot through AV115cbxdp (amount), AV114cbxdt (date)
                  // and AV116cbxSdp, which is why they are set just before.
                  if ( AV113Ok01 == 1 )
                  {
                     S145 ();
                     if ( returnInSub )
                     {
                        pr_default.close(3);
                        returnInSub = true;
                        if (true) return;
                     }
                  }
                  AV117cont = (int)(AV117cont+1);
               }
               // A transport document is handled only when its value is positive; its code,
               // series, carrier and value are kept in AV fields because the A* fields are
               // overwritten for the new rows.
               if ( A7823cbxCOTvrdoc > Convert.ToDecimal( 0 ) )
               {
                  AV171cbxCOTcod10 = A7814cbxCOTcod;
                  AV169cbxCOTserie = A7820cbxCOTserie;
                  AV168cbxtracod = A536cbxtracod;
                  AV167cbxCOTvrdoc = A7823cbxCOTvrdoc;
                  // S155 runs before the transport row is built; the carrier address fields (AV175
                  // to AV179) used below are read after it returns.
                  S155 ();
                  if ( returnInSub )
                  {
                     pr_default.close(3);
                     returnInSub = true;
                     if (true) return;
                  }
                  A823dempcod = AV8dempcod;
                  // Second ledger row, direction "T", keyed by the transport document, series and
                  // carrier, in the same accounting lot, with no SUFRAMA data (empty code, minimum
                  // date).
                  A2162lfES = "T";
                  A2163lfdoc = A7814cbxCOTcod;
                  A2164lfserie = A7820cbxCOTserie;
                  A2165lfclifor = A536cbxtracod;
                  A6773lfGClote8 = AV141LoteContabil;
                  A2726lfCliforTipo = "F";
                  A2166lfnomeCF = A3720cbxtracodn;
                  A2167lfcgc = A7815cbxCOTcnpj;
                  A2168lfinscEst = A7816cbxCOTie;
                  A2169lfUF = A7818cbxCOTUF;
                  A2170lfnfser = A7820cbxCOTserie;
                  A4404lfpar04 = A7821cbxCOTsubserie;
                  A6954lfCEP = AV179dtracep;
                  A6959lfSuframa = "";
                  A6960lfSuframaDtval = DateTime.MinValue;
                  A6955lfEnd = AV175dtraEnd;
                  A6956lfEndNr = AV176dtraEndNR;
                  A6957lfEndComp = AV177dtraEndCompl;
                  A6958lfEndBairro = AV178dtraBai;
                  A2171lfespecie = A7819cbxCOTModelo;
                  // A blank transport model defaults to "07".
                  if ( StringUtil.StrCmp(StringUtil.Trim( A2171lfespecie), "") == 0 )
                  {
                     A2171lfespecie = "07";
                  }
                  A2172lfdtcon = A7817cbxCOTdata;
                  A2173lfdtemi = A7817cbxCOTdata;
                  A2174lfvrcont = A7823cbxCOTvrdoc;
                  A4446lfVrMerc = A7823cbxCOTvrdoc;
                  A1193focod = A7822cbxCOTcfop;
                  A2176lfbicm = A7824cbxCOTicmsBase;
                  A2179lfvricm = A7825cbxCOTicmsVr;
                  A2177lfbicmI = A7826cbxCOTicmsI;
                  A2178lfbicmO = A7827cbxCOTicmsO;
                  // The electronic key of the transport document comes from cbxpar46, trimmed, and
                  // contabilization and posting dates both use the transport date.
                  A6343lfNFeID = StringUtil.Trim( A7690cbxpar46);
                  A2184lfSit = 0;
                  AV104lfIcmBase = 0;
                  AV108lfIcmVr = 0;
                  AV105lfIcmBaseI = 0;
                  AV106lfIcmBaseO = 0;
                  AV107lfIcmBaseRet = 0;
                  AV109lfIcmVrRet = 0;
                  A2193lfTRcont09 = 0;
                  A4167lfTfrete = A5106cbxMLF01;
                  A2195lfdtalt = AV100datasrvH;
                  A2196lfusr = AV101usr;
                  /* Using cursor P00448 */
                  pr_default.execute(6, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A2166lfnomeCF, A2167lfcgc, A2168lfinscEst, A2169lfUF, A2170lfnfser, A2171lfespecie, A2172lfdtcon, A2173lfdtemi, A2174lfvrcont, A1193focod, A2176lfbicm, A2177lfbicmI, A2178lfbicmO, A2179lfvricm, A2184lfSit, A2193lfTRcont09, A2195lfdtalt, A2196lfusr, A2726lfCliforTipo, A4167lfTfrete, A4404lfpar04, A4446lfVrMerc, A6343lfNFeID, A6773lfGClote8, A6954lfCEP, A6955lfEnd, A6956lfEndNr, A6957lfEndComp, A6958lfEndBairro, A6959lfSuframa,
                  A6960lfSuframaDtval});
                  pr_default.close(6);
                  dsDefault.SmartCacheProvider.SetUpdated("lflan");
                  // Same failure reporting as for the entry row, here for the transport insert on
                  // cursor 6.
                  if ( (pr_default.getStatus(6) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  // AV214GXLvl595 stays 0 unless cursor 7 returns a product, which drives the
                  // warning after the loop.
                  AV214GXLvl595 = 0;
                  /* Using cursor P00449 */
                  pr_default.execute(7);
                  // Cursor 7 takes no parameters and only its first product is used (break at the
                  // end), giving exactly one product line for the transport row.
                  while ( (pr_default.getStatus(7) != 101) )
                  {
                     A474mprocod = P00449_A474mprocod[0];
                     A475mpronome = P00449_A475mpronome[0];
                     A1485mproapli = P00449_A1485mproapli[0];
                     A1311mumcod = P00449_A1311mumcod[0];
                     A1487mgrcod = P00449_A1487mgrcod[0];
                     A1489mfamcod = P00449_A1489mfamcod[0];
                     A6626mproEAN = P00449_A6626mproEAN[0];
                     A1313mctcod = P00449_A1313mctcod[0];
                     A1591mproprcusM = P00449_A1591mproprcusM[0];
                     A1561mprocms = P00449_A1561mprocms[0];
                     A623mproprcom = P00449_A623mproprcom[0];
                     A1491mtipcod = P00449_A1491mtipcod[0];
                     A5665mtipEstoque = P00449_A5665mtipEstoque[0];
                     A6135mproNCM = P00449_A6135mproNCM[0];
                     n6135mproNCM = P00449_n6135mproNCM[0];
                     A5665mtipEstoque = P00449_A5665mtipEstoque[0];
                     AV214GXLvl595 = 1;
                     // The transport row always gets one item: quantity 1, sequence 1, priced at
                     // the full transport value.
                     AV128qtde = 1;
                     AV155cbxPseqItem = 1;
                     AV165mtipcod = A1491mtipcod;
                     AV166mtipEstoque = A5665mtipEstoque;
                     AV183cbxPNCM = A6135mproNCM;
                     // S169 runs with the product's type, stock flag and NCM in AV165, AV166 and
                     // AV183; the PIS/COFINS and NCM AV fields read below are taken after it
                     // returns.
                     S169 ();
                     if ( returnInSub )
                     {
                        pr_default.close(7);
                        returnInSub = true;
                        if (true) return;
                     }
                     // mtipcod is saved in W1491mtipcod because it is overwritten for the insert
                     // and restored afterwards.
                     W1491mtipcod = A1491mtipcod;
                     A823dempcod = AV8dempcod;
                     A2162lfES = "T";
                     A2163lfdoc = AV171cbxCOTcod10;
                     A2164lfserie = AV169cbxCOTserie;
                     A2165lfclifor = AV168cbxtracod;
                     A6175lfProSeqItem = AV155cbxPseqItem;
                     A7463lfProduto = A474mprocod;
                     A6904lfProNome = A475mpronome;
                     A7464lfProAplic = A1485mproapli;
                     A6905lfProUM = A1311mumcod;
                     A7488lfProMgrcod = A1487mgrcod;
                     A7489lfProMfamcod = A1489mfamcod;
                     A6427lfProEAN = A6626mproEAN;
                     // The item nature uses the transport CFOP, or the entry document's nature
                     // (AV120cbxnat) when that is 0.
                     A4171lfProNat = A7822cbxCOTcfop;
                     if ( A4171lfProNat == 0 )
                     {
                        A4171lfProNat = AV120cbxnat;
                     }
                     // Item tax situation: from cbxcontad5; if blank and the unit is "CB" it
                     // becomes "060"; a value of "0" is widened to "000"; any other blank stays
                     // blank.
                     A4172lfProCt = A3761cbxcontad5;
                     if ( StringUtil.StrCmp(StringUtil.Trim( A4172lfProCt), "") == 0 )
                     {
                        if ( StringUtil.StrCmp(A1311mumcod, "CB") == 0 )
                        {
                           A4172lfProCt = "060";
                        }
                     }
                     if ( StringUtil.StrCmp(StringUtil.Trim( A4172lfProCt), "0") == 0 )
                     {
                        A4172lfProCt = "000";
                     }
                     A4173lfProctM2 = A1313mctcod;
                     A4175lfProQtde = AV128qtde;
                     A4176lfProPrtot = A7823cbxCOTvrdoc;
                     A4178lfProBicm = 0;
                     A4179lfProIcm = A547cbxicm;
                     A5195lfProBicmI = 0;
                     A4180lfProBicmST = 0;
                     A5196lfProBicmO = 0;
                     A4181lfProVricmST = 0;
                     A4186lfproICMvr = A7825cbxCOTicmsVr;
                     A4178lfProBicm = A7824cbxCOTicmsBase;
                     A5195lfProBicmI = A7826cbxCOTicmsI;
                     A5196lfProBicmO = A7827cbxCOTicmsO;
                     A6428lfProSeguroVr = 0;
                     A6699lfProFreteVr = 0;
                     A6696lfPropar40 = 0;
                     // PIS/COFINS table, rate and value start from the AV values; AV194/AV195 keep
                     // the original values so the recalculation below can tell whether each tax
                     // applies.
                     A7469lfProTabPIS = AV191cbxPTabPIS;
                     A5101lfProTabPISaliq = AV190cbxPTabPISaliq;
                     A6708lfProPISvr = AV189cbxPPISvr;
                     A7470lfProTabCOFINS = AV186cbxPTabCOFINS;
                     A5102lfProTabCOFINSaliq = AV187cbxPTabCOFINSaliq;
                     A6709lfProCOFINSvr = AV188cbxPCOFINSvr;
                     AV194lfProPISvr = A6708lfProPISvr;
                     AV195lfProCOFINSvr = A6709lfProCOFINSvr;
                     AV196lfProPISBase = A4176lfProPrtot;
                     AV197lfproCOFINSBase = A4176lfProPrtot;
                     // When the company does not take IPI credit (AV198dempGeraCredIPI 0), the
                     // base adds the item IPI, and each tax that had a non-zero value is
                     // recomputed as base times rate over 100, truncated to 2 decimals. Example:
                     // base 123.45 at 1.65% gives 2.036925, stored as 2.03; a zero value stays
                     // zero.
                     if ( AV198dempGeraCredIPI == 0 )
                     {
                        AV196lfProPISBase = A4176lfProPrtot + A4183lfProIPIvalor;
                        AV197lfproCOFINSBase = A4176lfProPrtot + A4183lfProIPIvalor;
                        if ( AV194lfProPISvr != Convert.ToDecimal( 0 ) )
                        {
                           A6708lfProPISvr = NumberUtil.Trunc( AV196lfProPISBase * A5101lfProTabPISaliq / (decimal)(100), 2);
                        }
                        if ( AV195lfProCOFINSvr != Convert.ToDecimal( 0 ) )
                        {
                           A6709lfProCOFINSvr = NumberUtil.Trunc( AV197lfproCOFINSBase * A5102lfProTabCOFINSaliq / (decimal)(100), 2);
                        }
                     }
                     A6230lfProNCM = AV183cbxPNCM;
                     A6231lfProNCMex = AV184cbxPNCMex;
                     A6232lfProNCMgenero = AV185cbxPNCMgenero;
                     A5140lfProprcusM = A1591mproprcusM;
                     A5141lfProprcusS = A1561mprocms;
                     A7492lfProPrcom = A623mproprcom;
                     // The insert on cursor 8 takes the item's type and stock flag from the values
                     // captured before S169.
                     A1491mtipcod = AV165mtipcod;
                     A7471lfProMtipoEstoque = AV166mtipEstoque;
                     /* Using cursor P004410 */
                     pr_default.execute(8, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto, A6904lfProNome, A4171lfProNat, A4172lfProCt, A4173lfProctM2, A4175lfProQtde, A4176lfProPrtot, A4178lfProBicm, A4179lfProIcm, A5195lfProBicmI, A5196lfProBicmO, A4180lfProBicmST, A4181lfProVricmST, A5101lfProTabPISaliq, A6708lfProPISvr, A5102lfProTabCOFINSaliq, A6709lfProCOFINSvr, A5140lfProprcusM,
                     A5141lfProprcusS, A4186lfproICMvr, A6905lfProUM, A6230lfProNCM, A6231lfProNCMex, A6232lfProNCMgenero, A6427lfProEAN, A6428lfProSeguroVr, A6696lfPropar40, A6699lfProFreteVr, A7464lfProAplic, A7469lfProTabPIS, A7470lfProTabCOFINS, A7471lfProMtipoEstoque, A1491mtipcod, A7488lfProMgrcod, A7489lfProMfamcod, A7492lfProPrcom});
                     // Closing cursor 8 completes the insert of the product line into lflanPro,
                     // and the next line invalidates its cache.
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("lflanPro");
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     // Restores the product type read from cursor 7.
                     A1491mtipcod = W1491mtipcod;
                     // Leaves the product loop after the first product.
                     if (true) break;
                     pr_default.readNext(7);
                  }
                  pr_default.close(7);
                  // Without any product row the transport line gets no item; the user is only told
                  // to register a product named FRETE, and processing continues.
                  if ( AV214GXLvl595 == 0 )
                  {
                     /* Using procedure message */
                     com.genexus.GXutil.msg( this, "Cadastre o produto chamado: FRETE.  Erro!");
                  }
               }
               // S175 runs for every posted document, whether or not a transport row was written.
               S175 ();
               if ( returnInSub )
               {
                  pr_default.close(3);
                  returnInSub = true;
                  if (true) return;
               }
            }
            // Ends the source loop after its first row, so at most one document is processed per
            // call.
            if (true) break;
         }
         pr_default.close(3);
         // When either ST total is positive, the first ledger row found for company, document,
         // series and supplier gets its history rewritten with those totals.
         if ( AV206lfProBicmST > Convert.ToDecimal( 0 ) || AV205lfProVricmST > Convert.ToDecimal( 0 ) )
         {
            /* Using cursor P004411 */
            pr_default.execute(9, new Object[] {AV8dempcod, AV111lfdoc, AV112lfserie, AV110lfclifor});
            while ( (pr_default.getStatus(9) != 101) )
            {
               // The key fields read here are passed back to cursor 10 so the update hits the same
               // row.
               A2165lfclifor = P004411_A2165lfclifor[0];
               A2164lfserie = P004411_A2164lfserie[0];
               A2163lfdoc = P004411_A2163lfdoc[0];
               A2162lfES = P004411_A2162lfES[0];
               A823dempcod = P004411_A823dempcod[0];
               A2373lfhis = P004411_A2373lfhis[0];
               // A positive ST base replaces the stored history, e.g. base 1234.5 gives "Base ICMS
               // ST:1234,50".
               if ( AV206lfProBicmST > Convert.ToDecimal( 0 ) )
               {
                  A2373lfhis = "Base ICMS ST:" + StringUtil.Trim( StringUtil.Str( AV206lfProBicmST, 44, 2));
                  A2373lfhis = StringUtil.StringReplace( A2373lfhis, ".", ",");
               }
               // The ST value is appended to whatever history is there, including text read from
               // the row when the base was 0, with a separating space only if that text is not
               // blank. Example: "Base ICMS ST:1234,50 Valor do ST:56,70".
               if ( AV205lfProVricmST > Convert.ToDecimal( 0 ) )
               {
                  if ( StringUtil.StrCmp(StringUtil.Trim( A2373lfhis), "") != 0 )
                  {
                     A2373lfhis = A2373lfhis + " Valor do ST:" + StringUtil.Trim( StringUtil.Str( AV205lfProVricmST, 14, 2));
                  }
                  else
                  {
                     A2373lfhis = A2373lfhis + "Valor do ST:" + StringUtil.Trim( StringUtil.Str( AV205lfProVricmST, 14, 2));
                  }
                  // The dot-to-comma replace runs over the whole history, so any dots already in
                  // stored text are turned into commas as well.
                  A2373lfhis = StringUtil.StringReplace( A2373lfhis, ".", ",");
               }
               /* Using cursor P004412 */
               pr_default.execute(10, new Object[] {A2373lfhis, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
               // Cursor 10 writes the new history to the row keyed by company, direction,
               // document, series and supplier.
               pr_default.close(10);
               dsDefault.SmartCacheProvider.SetUpdated("lflan");
               // Only the first row found is updated; the loop exits before readNext.
               if (true) break;
               pr_default.readNext(9);
            }
            pr_default.close(9);
         }
         // Commits when no step raised AV142commit09 (e.g. the closed-lot value 9), otherwise
         // rolls back all data stores under the "PlfGeraRegEnt" name.
         if ( AV142commit09 == 0 )
         {
            context.CommitDataStores( "PlfGeraRegEnt");
         }
         else
         {
            context.RollbackDataStores( "PlfGeraRegEnt");
         }
      }

   }

}
