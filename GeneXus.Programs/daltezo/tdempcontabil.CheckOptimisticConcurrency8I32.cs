/*
 * Guards and performs the insert of a single demp record inside the tdempcontabil transaction. The
 * concurrency check re-reads the row keyed by A823dempcod. It compares every remembered Z-prefixed
 * value against the freshly read cursor columns and reports a lock error or a "was changed" error
 * through pushError and AnyError. Insert8I32 runs a fixed sequence of hooks, each gated on
 * AnyError still being 0, then the concurrency check, then writes all A-prefixed fields through
 * cursor 13 and, if the write reports no error, reloads two sub-grids. AnyError is the shared
 * state: once a step sets it to 1 the later steps are skipped, but CloseExtendedTableCursors8I32
 * still runs.
 */
using System;
using System.Windows.Forms;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
namespace GeneXus.Programs
{
  public partial class tdempcontabil : GXTransaction
  {
    /// <summary>
    /// Detects whether the stored demp row was locked or altered since the Z values were captured.
    /// Errors are reported, not thrown, so a caller must test AnyError afterwards, as Insert8I32
    /// does before it writes anything.
    /// </summary>
    protected void CheckOptimisticConcurrency8I32()
    {
      // In insert mode the whole check is skipped and AnyError is left untouched, so the
      // comparison only happens for other modes.
      if (StringUtil.StrCmp(Gx_mode, "INS") != 0)
      {
        // The local variable refers to the same provider as the field. Cursor 5 is executed with
        // the primary key alone, and the comparisons below read its columns from the T008I7_*
        // arrays at index 0.
        GeneXus.Data.NTier.IDataStoreProvider pr_default =  this.pr_default;
        /* Using cursor T008I7 */
        pr_default.execute(5, new Object[] {A823dempcod});
        // A status of 103 from the re-read is reported with GXM_lock, and in that case none of the
        // field comparisons run.
        if ( (pr_default.getStatus(5) == 103) )
        {
          // The entity name demp is the only message argument, here and in the GXM_waschg message
          // further down.
          pushError( context.GetMessage( "GXM_lock", new   object[]  {"demp"}));
          // Setting AnyError to 1 is what stops Insert8I32 from going on to AfterConfirm8I32 and
          // the database write.
          AnyError = 1;
          keepFocus( ) ;
        }
        else
        {
          // Gx_longc is a field, not a local, so it must be reset here; otherwise a value left
          // over from an earlier call could raise a false conflict.
          Gx_longc = false;
          // A status of 101 is folded into the same flag as a changed column, so it ends in the
          // GXM_waschg error rather than a separate message. Strings are compared through
          // StringUtil.StrCmp, where any nonzero result counts as a difference; other columns use
          // plain !=.
          if ( (pr_default.getStatus(5) == 101) || ( StringUtil.StrCmp(Z825dempnome, T008I7_A825dempnome[0]) != 0 ) || ( StringUtil.StrCmp(Z826dempfan, T008I7_A826dempfan[0]) != 0 ) || ( StringUtil.StrCmp(Z827dempSIC, T008I7_A827dempSIC[0]) != 0 ) || ( StringUtil.StrCmp(Z829dempend, T008I7_A829dempend[0]) != 0 ) || ( StringUtil.StrCmp(Z2309dempEndNR, T008I7_A2309dempEndNR[0]) != 0 ) )
          {
            // Only sets the flag; the error itself is raised by the final block, after every group
            // has been evaluated.
            Gx_longc = true;
          }
          // Each block begins with Gx_longc ||, so once a difference is found, all comparisons in
          // the later blocks short-circuit and are not evaluated. Splitting the test into groups
          // of about five columns keeps each condition short without changing the result.
          if ( Gx_longc || ( StringUtil.StrCmp(Z5020dempEndComp, T008I7_A5020dempEndComp[0]) != 0 ) || ( StringUtil.StrCmp(Z830dempbai, T008I7_A830dempbai[0]) != 0 ) || ( StringUtil.StrCmp(Z831dempddd, T008I7_A831dempddd[0]) != 0 ) || ( Z832demptel != T008I7_A832demptel[0] ) || ( Z833dempfax != T008I7_A833dempfax[0] ) )
          {
            Gx_longc = true;
          }
          // Non-string columns such as Z836dempativid and Z838dempregsci are compared with !=
          // against the cursor value, so any change counts as a conflict.
          if ( Gx_longc || ( StringUtil.StrCmp(Z834dempemail, T008I7_A834dempemail[0]) != 0 ) || ( StringUtil.StrCmp(Z835dempsite, T008I7_A835dempsite[0]) != 0 ) || ( Z836dempativid != T008I7_A836dempativid[0] ) || ( Z838dempregsci != T008I7_A838dempregsci[0] ) || ( StringUtil.StrCmp(Z843dempmoeda, T008I7_A843dempmoeda[0]) != 0 ) )
          {
            Gx_longc = true;
          }
          if ( Gx_longc || ( StringUtil.StrCmp(Z844dempsmoeda, T008I7_A844dempsmoeda[0]) != 0 ) || ( StringUtil.StrCmp(Z848dempNFeSenha, T008I7_A848dempNFeSenha[0]) != 0 ) || ( Z850dempdtultat != T008I7_A850dempdtultat[0] ) || ( Z866dempcgc != T008I7_A866dempcgc[0] ) || ( StringUtil.StrCmp(Z867dempinscest, T008I7_A867dempinscest[0]) != 0 ) )
          {
            Gx_longc = true;
          }
          // The order of the groups has no effect on the outcome. It only decides which
          // comparisons are skipped once an earlier group has already found a difference.
          if ( Gx_longc || ( StringUtil.StrCmp(Z868dempinscmun, T008I7_A868dempinscmun[0]) != 0 ) || ( StringUtil.StrCmp(Z869dempinscsub, T008I7_A869dempinscsub[0]) != 0 ) || ( StringUtil.StrCmp(Z870dempmincra, T008I7_A870dempmincra[0]) != 0 ) || ( StringUtil.StrCmp(Z871dempmiapas, T008I7_A871dempmiapas[0]) != 0 ) || ( Z872demphstrames != T008I7_A872demphstrames[0] ) )
          {
            Gx_longc = true;
          }
          if ( Gx_longc || ( Z873dempperqui != T008I7_A873dempperqui[0] ) || ( Z874demparred != T008I7_A874demparred[0] ) || ( Z875dempRHmes != T008I7_A875dempRHmes[0] ) || ( Z876dempRHano != T008I7_A876dempRHano[0] ) || ( Z877dempRHanu != T008I7_A877dempRHanu[0] ) )
          {
            Gx_longc = true;
          }
          if ( Gx_longc || ( Z878dempRHtri != T008I7_A878dempRHtri[0] ) || ( Z879dempRHqui != T008I7_A879dempRHqui[0] ) || ( Z910dempRHcon != T008I7_A910dempRHcon[0] ) || ( Z880dempnrpro != T008I7_A880dempnrpro[0] ) || ( StringUtil.StrCmp(Z882dempfolq, T008I7_A882dempfolq[0]) != 0 ) )
          {
            Gx_longc = true;
          }
          if ( Gx_longc || ( StringUtil.StrCmp(Z883dempfolm, T008I7_A883dempfolm[0]) != 0 ) || ( StringUtil.StrCmp(Z884dempfol1, T008I7_A884dempfol1[0]) != 0 ) || ( StringUtil.StrCmp(Z885dempfol2, T008I7_A885dempfol2[0]) != 0 ) || ( StringUtil.StrCmp(Z886dempfolc, T008I7_A886dempfolc[0]) != 0 ) || ( StringUtil.StrCmp(Z887dempfols, T008I7_A887dempfols[0]) != 0 ) )
          {
            Gx_longc = true;
          }
          if ( Gx_longc || ( Z888demprecemp != T008I7_A888demprecemp[0] ) || ( Z889demprecter != T008I7_A889demprecter[0] ) || ( Z890demprecaut != T008I7_A890demprecaut[0] ) || ( Z891dempdedterc != T008I7_A891dempdedterc[0] ) || ( Z892dempfgts != T008I7_A892dempfgts[0] ) )
          {
            Gx_longc = true;
          }
          if ( Gx_longc || ( Z893dempincra != T008I7_A893dempincra[0] ) || ( Z894dempsenai != T008I7_A894dempsenai[0] ) || ( Z895dempsesi != T008I7_A895dempsesi[0] ) || ( Z896dempsebrae != T008I7_A896dempsebrae[0] ) || ( Z897dempsaledu != T008I7_A897dempsaledu[0] ) )
          {
            Gx_longc = true;
          }
          if ( Gx_longc || ( Z898dempoutros != T008I7_A898dempoutros[0] ) || ( Z899dempnatrais != T008I7_A899dempnatrais[0] ) || ( StringUtil.StrCmp(Z900dempnatjur, T008I7_A900dempnatjur[0]) != 0 ) || ( Z901dempmessin != T008I7_A901dempmessin[0] ) || ( Z902dempcodcid != T008I7_A902dempcodcid[0] ) )
          {
            Gx_longc = true;
          }
          if ( Gx_longc || ( Z903dempcodfgts != T008I7_A903dempcodfgts[0] ) || ( Z904dempcodsat != T008I7_A904dempcodsat[0] ) || ( Z2833dempaliqSat != T008I7_A2833dempaliqSat[0] ) || ( Z905dempcei != T008I7_A905dempcei[0] ) || ( Z906dempbcosal != T008I7_A906dempbcosal[0] ) )
          {
            Gx_longc = true;
          }
          if ( Gx_longc || ( Z907dempgsal != T008I7_A907dempgsal[0] ) || ( Z908dempconsal != T008I7_A908dempconsal[0] ) || ( StringUtil.StrCmp(Z909dempdigsal, T008I7_A909dempdigsal[0]) != 0 ) || ( Z2763dempnrcsal != T008I7_A2763dempnrcsal[0] ) || ( StringUtil.StrCmp(Z918dempregjun, T008I7_A918dempregjun[0]) != 0 ) )
          {
            Gx_longc = true;
          }
          if ( Gx_longc || ( Z919dempdtregjun != T008I7_A919dempdtregjun[0] ) || ( Z924demppermora != T008I7_A924demppermora[0] ) || ( StringUtil.StrCmp(Z925dempImpressaoDigital, T008I7_A925dempImpressaoDigital[0]) != 0 ) || ( Z2310dempNrFolhaE != T008I7_A2310dempNrFolhaE[0] ) || ( Z2311dempNrFolhaS != T008I7_A2311dempNrFolhaS[0] ) )
          {
            Gx_longc = true;
          }
          // Every compared column reads index [0] of its T008I7 array, so only the first row
          // returned by cursor 5 is examined.
          if ( Gx_longc || ( Z5658dempNrFolhaI != T008I7_A5658dempNrFolhaI[0] ) || ( Z2312dempinv != T008I7_A2312dempinv[0] ) || ( StringUtil.StrCmp(Z2834dempInscFol, T008I7_A2834dempInscFol[0]) != 0 ) || ( Z2835dempCNAEf != T008I7_A2835dempCNAEf[0] ) || ( Z2836dempsimples != T008I7_A2836dempsimples[0] ) )
          {
            Gx_longc = true;
          }
          if ( Gx_longc || ( Z2837dempcodGPS != T008I7_A2837dempcodGPS[0] ) || ( StringUtil.StrCmp(Z926dempobs, T008I7_A926dempobs[0]) != 0 ) || ( Z2926dempFPAS != T008I7_A2926dempFPAS[0] ) || ( StringUtil.StrCmp(Z865dempNFserie, T008I7_A865dempNFserie[0]) != 0 ) || ( StringUtil.StrCmp(Z3234dempNFesp, T008I7_A3234dempNFesp[0]) != 0 ) )
          {
            Gx_longc = true;
          }
          if ( Gx_longc || ( StringUtil.StrCmp(Z3235dempPFtipo, T008I7_A3235dempPFtipo[0]) != 0 ) || ( Z3236dempPFcifVr != T008I7_A3236dempPFcifVr[0] ) || ( Z3237dempPFcifP != T008I7_A3237dempPFcifP[0] ) || ( StringUtil.StrCmp(Z3238dempPFbCIF, T008I7_A3238dempPFbCIF[0]) != 0 ) || ( Z3239dempPFencG != T008I7_A3239dempPFencG[0] ) )
          {
            Gx_longc = true;
          }
          if ( Gx_longc || ( Z3240dempPFencM != T008I7_A3240dempPFencM[0] ) || ( Z3671dempPFiCIF != T008I7_A3671dempPFiCIF[0] ) || ( Z3672dempPFfator != T008I7_A3672dempPFfator[0] ) || ( Z3673dempPFbCusto != T008I7_A3673dempPFbCusto[0] ) || ( Z2762dempISS != T008I7_A2762dempISS[0] ) )
          {
            Gx_longc = true;
          }
          if ( Gx_longc || ( Z852dempIRPJ != T008I7_A852dempIRPJ[0] ) || ( StringUtil.StrCmp(Z6083dempTabPIS, T008I7_A6083dempTabPIS[0]) != 0 ) || ( Z3799dempTabPISaliq != T008I7_A3799dempTabPISaliq[0] ) || ( StringUtil.StrCmp(Z6084dempTabCOFINS, T008I7_A6084dempTabCOFINS[0]) != 0 ) || ( Z3800dempTabCOFINSaliq != T008I7_A3800dempTabCOFINSaliq[0] ) )
          {
            Gx_longc = true;
          }
          if ( Gx_longc || ( Z4745dempCSLL != T008I7_A4745dempCSLL[0] ) || ( Z4746dempICMSbase != T008I7_A4746dempICMSbase[0] ) || ( Z4747dempICMS != T008I7_A4747dempICMS[0] ) || ( StringUtil.StrCmp(Z4292dempGerNome, T008I7_A4292dempGerNome[0]) != 0 ) || ( StringUtil.StrCmp(Z4293dempGerfuncao, T008I7_A4293dempGerfuncao[0]) != 0 ) )
          {
            Gx_longc = true;
          }
          if ( Gx_longc || ( StringUtil.StrCmp(Z4294dempGerCPF, T008I7_A4294dempGerCPF[0]) != 0 ) || ( Z4408dempFtipoReg != T008I7_A4408dempFtipoReg[0] ) || ( Z4409dempFtipoIPI != T008I7_A4409dempFtipoIPI[0] ) || ( Z4410dempFclassifPIS != T008I7_A4410dempFclassifPIS[0] ) || ( Z4411dempFtipoDIF != T008I7_A4411dempFtipoDIF[0] ) )
          {
            Gx_longc = true;
          }
          if ( Gx_longc || ( Z4412dempFcodIBGE != T008I7_A4412dempFcodIBGE[0] ) || ( Z3674dempPFpar1 != T008I7_A3674dempPFpar1[0] ) || ( Z3675dempPFpar2 != T008I7_A3675dempPFpar2[0] ) || ( Z2944dempPar10 != T008I7_A2944dempPar10[0] ) || ( Z2945dempPar11 != T008I7_A2945dempPar11[0] ) )
          {
            Gx_longc = true;
          }
          if ( Gx_longc || ( Z2946dempPar12 != T008I7_A2946dempPar12[0] ) || ( Z2947dempGrupo != T008I7_A2947dempGrupo[0] ) || ( Z2948dempPar14 != T008I7_A2948dempPar14[0] ) || ( Z2949dempPar15 != T008I7_A2949dempPar15[0] ) || ( Z3676dempPar16 != T008I7_A3676dempPar16[0] ) )
          {
            Gx_longc = true;
          }
          if ( Gx_longc || ( Z3677dempPar17 != T008I7_A3677dempPar17[0] ) || ( StringUtil.StrCmp(Z5021dempIndSitEsp, T008I7_A5021dempIndSitEsp[0]) != 0 ) || ( Z5022demppar21 != T008I7_A5022demppar21[0] ) || ( Z5023dempNFeVersao != T008I7_A5023dempNFeVersao[0] ) || ( Z5024demppar23 != T008I7_A5024demppar23[0] ) )
          {
            Gx_longc = true;
          }
          // A5441dempLogoBext is compared here, but A5038dempLogoB, which Insert8I32 writes, does
          // not appear anywhere in this check.
          if ( Gx_longc || ( Z5139dempRHprotocolo != T008I7_A5139dempRHprotocolo[0] ) || ( Z5199dempGCloteRH != T008I7_A5199dempGCloteRH[0] ) || ( StringUtil.StrCmp(Z5441dempLogoBext, T008I7_A5441dempLogoBext[0]) != 0 ) || ( Z5142dempGeraCredIPI != T008I7_A5142dempGeraCredIPI[0] ) || ( Z5143dempGeraCredICMS != T008I7_A5143dempGeraCredICMS[0] ) )
          {
            Gx_longc = true;
          }
          if ( Gx_longc || ( Z5656dempCMV != T008I7_A5656dempCMV[0] ) || ( Z5595dempNFitens != T008I7_A5595dempNFitens[0] ) || ( Z5875dempAtiva01 != T008I7_A5875dempAtiva01[0] ) || ( Z5890dempGCemp != T008I7_A5890dempGCemp[0] ) || ( Z5889dempGCfilial != T008I7_A5889dempGCfilial[0] ) )
          {
            Gx_longc = true;
          }
          if ( Gx_longc || ( Z2943dempGCcc != T008I7_A2943dempGCcc[0] ) || ( Z5917dempLFdep != T008I7_A5917dempLFdep[0] ) || ( Z5918dempLFdepEst != T008I7_A5918dempLFdepEst[0] ) || ( Z927dempdtalt != T008I7_A927dempdtalt[0] ) || ( Z928dempusr != T008I7_A928dempusr[0] ) )
          {
            Gx_longc = true;
          }
          if ( Gx_longc || ( Z3966dempRPL != T008I7_A3966dempRPL[0] ) || ( Z6053dempRPLb != T008I7_A6053dempRPLb[0] ) || ( StringUtil.StrCmp(Z6443dempEmailNome, T008I7_A6443dempEmailNome[0]) != 0 ) || ( StringUtil.StrCmp(Z6444dempEmailAddress, T008I7_A6444dempEmailAddress[0]) != 0 ) || ( Z6445dempEmailAuth != T008I7_A6445dempEmailAuth[0] ) )
          {
            Gx_longc = true;
          }
          // These columns take part in the same way as all others: a change to any one of them by
          // another session blocks this save with GXM_waschg.
          if ( Gx_longc || ( StringUtil.StrCmp(Z6446dempEmailHost, T008I7_A6446dempEmailHost[0]) != 0 ) || ( StringUtil.StrCmp(Z6447dempEmailUser, T008I7_A6447dempEmailUser[0]) != 0 ) || ( StringUtil.StrCmp(Z6448dempEmailPassword, T008I7_A6448dempEmailPassword[0]) != 0 ) || ( Z6449dempEmailSecure != T008I7_A6449dempEmailSecure[0] ) || ( Z6450dempEmailPort != T008I7_A6450dempEmailPort[0] ) )
          {
            Gx_longc = true;
          }
          if ( Gx_longc || ( StringUtil.StrCmp(Z6939dempSuframa, T008I7_A6939dempSuframa[0]) != 0 ) || ( Z6940dempSuframaDtval != T008I7_A6940dempSuframaDtval[0] ) || ( StringUtil.StrCmp(Z6941dempINDPERFIL, T008I7_A6941dempINDPERFIL[0]) != 0 ) || ( StringUtil.StrCmp(Z7085dempANP, T008I7_A7085dempANP[0]) != 0 ) || ( Z7193dempCAGED1dec != T008I7_A7193dempCAGED1dec[0] ) )
          {
            Gx_longc = true;
          }
          if ( Gx_longc || ( Z7194dempCAGEDaltera != T008I7_A7194dempCAGEDaltera[0] ) || ( Z7195dempCAGEDporteEmp != T008I7_A7195dempCAGEDporteEmp[0] ) || ( StringUtil.StrCmp(Z7531dempIndNatPJ, T008I7_A7531dempIndNatPJ[0]) != 0 ) || ( StringUtil.StrCmp(Z7532dempIndAtiv, T008I7_A7532dempIndAtiv[0]) != 0 ) || ( Z7350demppar55 != T008I7_A7350demppar55[0] ) )
          {
            Gx_longc = true;
          }
          // Columns that Insert8I32 passes together with an n-prefixed companion, such as
          // Z8160dempManadNit further down, are compared here on their value alone.
          if ( Gx_longc || ( Z921dempLivroDiarioPag != T008I7_A921dempLivroDiarioPag[0] ) || ( Z920dempLivroDiarioNr != T008I7_A920dempLivroDiarioNr[0] ) || ( Z7983dempLivroEntradaNr != T008I7_A7983dempLivroEntradaNr[0] ) || ( Z7984dempLivroEntradaPag != T008I7_A7984dempLivroEntradaPag[0] ) || ( Z7985dempLivroSaidaNr != T008I7_A7985dempLivroSaidaNr[0] ) )
          {
            Gx_longc = true;
          }
          if ( Gx_longc || ( Z7986dempLivroSaidaPag != T008I7_A7986dempLivroSaidaPag[0] ) || ( Z7987dempLivroApuraICMSnr != T008I7_A7987dempLivroApuraICMSnr[0] ) || ( Z7988dempLivroApuraICMSpag != T008I7_A7988dempLivroApuraICMSpag[0] ) || ( Z7989dempLivroApuraIPInr != T008I7_A7989dempLivroApuraIPInr[0] ) || ( Z7990dempLivroApuraIPIpag != T008I7_A7990dempLivroApuraIPIpag[0] ) )
          {
            Gx_longc = true;
          }
          if ( Gx_longc || ( Z7991dempLivroApuraISSnr != T008I7_A7991dempLivroApuraISSnr[0] ) || ( Z7992dempLivroApuraISSpag != T008I7_A7992dempLivroApuraISSpag[0] ) || ( Z7993dempLivroInvNr != T008I7_A7993dempLivroInvNr[0] ) || ( Z7994dempLivroInvPag != T008I7_A7994dempLivroInvPag[0] ) || ( Z7995dempLivroEstoqueNr != T008I7_A7995dempLivroEstoqueNr[0] ) )
          {
            Gx_longc = true;
          }
          if ( Gx_longc || ( Z7996dempLivroEstoquePag != T008I7_A7996dempLivroEstoquePag[0] ) || ( Z7997dempLivroLMCnr != T008I7_A7997dempLivroLMCnr[0] ) || ( Z7998dempLivroMLCpag != T008I7_A7998dempLivroMLCpag[0] ) || ( Z7999dempManadContDtInicio != T008I7_A7999dempManadContDtInicio[0] ) || ( Z8000dempManadContDtFim != T008I7_A8000dempManadContDtFim[0] ) )
          {
            Gx_longc = true;
          }
          // Z8160dempManadNit and Z8159dempManadCentraliza are compared only by value; their
          // n-prefixed companions, sent to the insert cursor, are not compared.
          if ( Gx_longc || ( Z8001dempManadInfoDtInicio != T008I7_A8001dempManadInfoDtInicio[0] ) || ( Z8002dempManadInfoDtFim != T008I7_A8002dempManadInfoDtFim[0] ) || ( Z8160dempManadNit != T008I7_A8160dempManadNit[0] ) || ( Z8159dempManadCentraliza != T008I7_A8159dempManadCentraliza[0] ) || ( StringUtil.StrCmp(Z4748dempGerContato, T008I7_A4748dempGerContato[0]) != 0 ) )
          {
            Gx_longc = true;
          }
          // The last group adds three more columns and turns any accumulated difference directly
          // into the error instead of setting the flag. Example: if only Z30dcepcod differs,
          // Gx_longc stays false through every earlier block, and this condition alone triggers
          // GXM_waschg.
          if ( Gx_longc || ( Z7775dempRegime != T008I7_A7775dempRegime[0] ) || ( Z30dcepcod != T008I7_A30dcepcod[0] ) || ( Z4460gcPMcod != T008I7_A4460gcPMcod[0] ) )
          {
            pushError( context.GetMessage( "GXM_waschg", new   object[]  {"demp"}));
            // As with the lock case, AnyError = 1 makes Insert8I32 take its Load8I32 branch
            // instead of writing.
            AnyError = 1;
            keepFocus( ) ;
          }
          else
          {
          }
        }
      }
    }

    /// <summary>
    /// Inserts the current demp record. Each stage runs only while AnyError is 0, so the first
    /// failing hook stops the chain. EndLevel8I32 runs whenever validation and the extended-table
    /// check passed, and CloseExtendedTableCursors8I32 runs on every path.
    /// </summary>
    protected void Insert8I32()
    {
      // Validation comes first, before any database write is attempted.
      BeforeValidate8I32( ) ;
      if ( AnyError == 0 )
      {
        // Runs only if BeforeValidate8I32 raised nothing.
        CheckExtendedTable8I32( ) ;
      }
      // This is a separate test rather than an else, so it also catches an error raised by
      // CheckExtendedTable8I32.
      if ( AnyError == 0 )
      {
        ZM8I32( 0) ;
        // When Gx_mode is "INS", the check returns at once, so in that mode this call cannot set
        // AnyError.
        CheckOptimisticConcurrency8I32( ) ;
        // If the check reported a lock or a change, the else branch reloads the row instead of
        // writing it.
        if ( AnyError == 0 )
        {
          AfterConfirm8I32( ) ;
          // AfterConfirm8I32 can still cancel the insert by setting AnyError before
          // BeforeInsert8I32 runs.
          if ( AnyError == 0 )
          {
            BeforeInsert8I32( ) ;
            // A failure in BeforeInsert8I32 leads to the generic GXM_unexp message in the else
            // branch below.
            if ( AnyError == 0 )
            {
              // Cursor 13 takes every value by position, so the order here must match the cursor's
              // parameter list; inserting or moving one entry shifts every later parameter. The
              // n-prefixed values are each passed just before their paired A-prefixed value.
              GeneXus.Data.NTier.IDataStoreProvider pr_default =  this.pr_default;
              /* Using cursor T008I10 */
              pr_default.execute(13, new Object[] {A823dempcod, A825dempnome, A826dempfan, A827dempSIC, A829dempend, A2309dempEndNR, A5020dempEndComp, A830dempbai, A831dempddd, A832demptel, A833dempfax, A834dempemail, A835dempsite, A836dempativid, A838dempregsci, A843dempmoeda, A844dempsmoeda, A848dempNFeSenha, A850dempdtultat, A866dempcgc, A867dempinscest, A868dempinscmun, A869dempinscsub, A870dempmincra, A871dempmiapas, A872demphstrames, A873dempperqui, A874demparred, A875dempRHmes, A876dempRHano, A877dempRHanu, A878dempRHtri, A879dempRHqui, A910dempRHcon, A880dempnrpro, A882dempfolq, A883dempfolm, A884dempfol1, A885dempfol2, A886dempfolc, A887dempfols, A888demprecemp, A889demprecter, A890demprecaut, A891dempdedterc, A892dempfgts, A893dempincra, A894dempsenai, A895dempsesi, A896dempsebrae, A897dempsaledu, A898dempoutros, A899dempnatrais, A900dempnatjur, A901dempmessin, A902dempcodcid, A903dempcodfgts, A904dempcodsat, A2833dempaliqSat, A905dempcei, A906dempbcosal, A907dempgsal, A908dempconsal, A909dempdigsal, A2763dempnrcsal, A918dempregjun, A919dempdtregjun, A924demppermora, A925dempImpressaoDigital, A2310dempNrFolhaE, A2311dempNrFolhaS, A5658dempNrFolhaI, A2312dempinv, A2834dempInscFol, A2835dempCNAEf, A2836dempsimples, A2837dempcodGPS, A926dempobs, A2926dempFPAS, A865dempNFserie, A3234dempNFesp, A3235dempPFtipo, A3236dempPFcifVr, A3237dempPFcifP, A3238dempPFbCIF, A3239dempPFencG, A3240dempPFencM, A3671dempPFiCIF, A3672dempPFfator, A3673dempPFbCusto, A2762dempISS, A852dempIRPJ, A6083dempTabPIS, A3799dempTabPISaliq, A6084dempTabCOFINS, A3800dempTabCOFINSaliq, A4745dempCSLL, A4746dempICMSbase, A4747dempICMS, A4292dempGerNome, A4293dempGerfuncao, A4294dempGerCPF, A4408dempFtipoReg, A4409dempFtipoIPI, A4410dempFclassifPIS, A4411dempFtipoDIF, A4412dempFcodIBGE, A3674dempPFpar1, A3675dempPFpar2, A2944dempPar10, A2945dempPar11, A2946dempPar12, A2947dempGrupo, A2948dempPar14, A2949dempPar15, A3676dempPar16, A3677dempPar17, A5021dempIndSitEsp, A5022demppar21, A5023dempNFeVersao, A5024demppar23, A5139dempRHprotocolo, A5199dempGCloteRH, A5038dempLogoB, A5441dempLogoBext, A5142dempGeraCredIPI, A5143dempGeraCredICMS, A5656dempCMV, A5595dempNFitens, A5875dempAtiva01, A5890dempGCemp, A5889dempGCfilial, A2943dempGCcc, A5917dempLFdep, A5918dempLFdepEst, A927dempdtalt, A928dempusr, A3966dempRPL, A6053dempRPLb, A6443dempEmailNome, A6444dempEmailAddress, A6445dempEmailAuth, A6446dempEmailHost, A6447dempEmailUser, A6448dempEmailPassword, A6449dempEmailSecure, A6450dempEmailPort, A6939dempSuframa, A6940dempSuframaDtval, A6941dempINDPERFIL, A7085dempANP, A7193dempCAGED1dec, A7194dempCAGEDaltera, A7195dempCAGEDporteEmp, A7531dempIndNatPJ, A7532dempIndAtiv, A7350demppar55, A921dempLivroDiarioPag, A920dempLivroDiarioNr, A7983dempLivroEntradaNr, A7984dempLivroEntradaPag, A7985dempLivroSaidaNr, A7986dempLivroSaidaPag, A7987dempLivroApuraICMSnr, A7988dempLivroApuraICMSpag, A7989dempLivroApuraIPInr, A7990dempLivroApuraIPIpag, A7991dempLivroApuraISSnr, A7992dempLivroApuraISSpag, A7993dempLivroInvNr, A7994dempLivroInvPag, A7995dempLivroEstoqueNr, A7996dempLivroEstoquePag, A7997dempLivroLMCnr, A7998dempLivroMLCpag, A7999dempManadContDtInicio, A8000dempManadContDtFim, A8001dempManadInfoDtInicio, A8002dempManadInfoDtFim, n8160dempManadNit, A8160dempManadNit, n8159dempManadCentraliza, A8159dempManadCentraliza, A4748dempGerContato, A7775dempRegime, A30dcepcod, n4460gcPMcod, A4460gcPMcod});
              // The cursor is closed before its status is read; getStatus(13) is still queried
              // afterwards to decide whether the insert succeeded.
              pr_default.close(13);
              // The smart cache is told that demp changed before the status is inspected, so this
              // also happens when the insert reports status 1.
              dsDefault.SmartCacheProvider.SetUpdated("demp");
              // Status 1 is reported as GXM_noupdate and skips both the sub-level processing and
              // the grid reload.
              if ( (pr_default.getStatus(13) == 1) )
              {
                pushError( context.GetMessage( "GXM_noupdate", new   object[]  {}));
                AnyError = 1;
                keepFocus( ) ;
              }
              else
              {
                if ( AnyError == 0 )
                {
                  if ( AnyError == 0 )
                  {
                    // Runs only after the main row was written; an error it raises suppresses the
                    // success message and the grid refresh.
                    ProcessLevel8I32( ) ;
                    if ( AnyError == 0 )
                    {
                      // Shown only when both the main insert and ProcessLevel8I32 completed
                      // without setting AnyError.
                      context.msgStatus( context.GetMessage( "GXM_sucadded", new   object[]  {}));
                      ResetCaption8I0( ) ;
                      // Each grid is reloaded by creating a new sub-object between startLoad and
                      // endLoad: subGridelement1 with subtdempcontabil67 and subGridelement2 with
                      // subtdempcontabil120.
                      subGridelement1.startLoad();
                      subtdempcontabil67 = new GeneXus.Programs.subtdempcontabil67( ) ;
                      subGridelement1.endLoad();
                      subGridelement2.startLoad();
                      subtdempcontabil120 = new GeneXus.Programs.subtdempcontabil120( ) ;
                      subGridelement2.endLoad();
                    }
                  }
                }
              }
            }
            else
            {
              // Reached only when BeforeInsert8I32 left AnyError nonzero. The generic message is
              // pushed and AnyError is set again, so the insert cursor never runs.
              pushError( context.GetMessage( "GXM_unexp", new   object[]  {}));
              AnyError = 1;
              keepFocus( ) ;
            }
          }
        }
        else
        {
          // When the concurrency check fails, the row is reloaded instead of written, and none of
          // the after-confirm or insert steps run.
          Load8I32( ) ;
        }
        // Runs whenever validation passed, whether the write succeeded, failed, or was replaced by
        // Load8I32.
        EndLevel8I32( ) ;
      }
      // Runs on every path out of the method, including an early validation failure where nothing
      // else after the checks was executed.
      CloseExtendedTableCursors8I32( ) ;
    }

  }

}
