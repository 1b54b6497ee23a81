/*
 * Re-reads a demp row by its key A823dempcod, compares every column against the Z-prefixed values
 * the form holds, and reports an error when they differ. It also drives the insertion of a new row
 * through a chain of validation and hook steps. Both methods share the AnyError flag: each step
 * runs only while it is 0, and any failure sets it to 1, pushes a localized message and calls
 * keepFocus. Cursor 2 of pr_default serves the re-read and cursor 9 the insert, both taking their
 * parameters by position. Insert0V32 runs the concurrency check after ZM0V32(0) and falls back to
 * Load0V32 when it fails.
 */
using System;


using GeneXus.Application;

using GeneXus.Data.NTier;

using GeneXus.Utils;

using GeneXus.Win;

namespace GeneXus.Programs
{
public partial class tdemp : com.genexus.ui.GXTransaction
{
	/// <summary>
	/// Does nothing when Gx_mode is "INS". Otherwise it reads the stored row into the T000V4_
	/// arrays and compares element [0] of each against the matching Z field. A status of 103, a
	/// status of 101 or any differing column sets AnyError to 1. When every column matches,
	/// AnyError is left untouched, so the value the caller already had stands.
	/// </summary>
	protected void CheckOptimisticConcurrency0V32( )
   {
      // StrCmp returns 0 only for equal strings, so every Gx_mode value other than "INS" goes on
      // to the re-read, not just one particular mode.
      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
         /* Using cursor T000V4 */
         pr_default.execute(2, new Object[] {A823dempcod});
         // Status 103 is tested before any column comparison. On that result the arrays are never
         // read, and the user gets the lock message instead of the changed-row message.
         if ( (pr_default.getStatus(2) == 103) )
         {
            // The message key "GXM_lock" is resolved through context.GetMessage, with the table
            // name "demp" as its only argument.
            pushError(context.GetMessage( "GXM_lock", new object[]     {"demp"}));
            AnyError = (short)(1);
            keepFocus();
         }
         else
         {
            // Gx_longc is a field and may still be true from an earlier call, so it must be reset
            // here. A stale true would report a change on an unchanged row.
            Gx_longc = false;
            // Status 101 comes first in this OR, so when it holds no array element is compared and
            // the row counts as changed. String columns are compared with StringUtil.StrCmp and
            // all others with !=, according to each column's type.
            if ( (pr_default.getStatus(2) == 101) || (Z3966dempRPL != T000V4_A3966dempRPL[0]) || (Z928dempusr != T000V4_A928dempusr[0]) || ( StringUtil.StrCmp(Z5441dempLogoBext, T000V4_A5441dempLogoBext[0]) != 0 ) || (Z8170dempRepPorta != T000V4_A8170dempRepPorta[0]) || ( StringUtil.StrCmp(Z825dempnome, T000V4_A825dempnome[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // The comparisons are split into groups of about five, each starting with Gx_longc ||.
            // Once any group sets the flag, every later group short-circuits on it without
            // touching the arrays. Example: if only Z825dempnome differs, the first group sets the
            // flag and all following groups evaluate just Gx_longc.
            if ( Gx_longc || ( StringUtil.StrCmp(Z826dempfan, T000V4_A826dempfan[0]) != 0 ) || ( StringUtil.StrCmp(Z827dempSIC, T000V4_A827dempSIC[0]) != 0 ) || ( StringUtil.StrCmp(Z829dempend, T000V4_A829dempend[0]) != 0 ) || ( StringUtil.StrCmp(Z2309dempEndNR, T000V4_A2309dempEndNR[0]) != 0 ) || ( StringUtil.StrCmp(Z5020dempEndComp, T000V4_A5020dempEndComp[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z830dempbai, T000V4_A830dempbai[0]) != 0 ) || ( StringUtil.StrCmp(Z831dempddd, T000V4_A831dempddd[0]) != 0 ) || ( Z832demptel != T000V4_A832demptel[0] ) || ( Z833dempfax != T000V4_A833dempfax[0] ) || ( StringUtil.StrCmp(Z834dempemail, T000V4_A834dempemail[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // A new column can go into any group or into a new group of the same shape, as long as
            // the condition keeps its leading Gx_longc || so that the flag still carries the
            // result forward.
            if ( Gx_longc || ( StringUtil.StrCmp(Z835dempsite, T000V4_A835dempsite[0]) != 0 ) || ( Z836dempativid != T000V4_A836dempativid[0] ) || ( Z838dempregsci != T000V4_A838dempregsci[0] ) || ( StringUtil.StrCmp(Z843dempmoeda, T000V4_A843dempmoeda[0]) != 0 ) || ( StringUtil.StrCmp(Z844dempsmoeda, T000V4_A844dempsmoeda[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z848dempNFeSenha, T000V4_A848dempNFeSenha[0]) != 0 ) || ( Z850dempdtultat != T000V4_A850dempdtultat[0] ) || ( Z866dempcgc != T000V4_A866dempcgc[0] ) || ( StringUtil.StrCmp(Z867dempinscest, T000V4_A867dempinscest[0]) != 0 ) || ( StringUtil.StrCmp(Z868dempinscmun, T000V4_A868dempinscmun[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z869dempinscsub, T000V4_A869dempinscsub[0]) != 0 ) || ( StringUtil.StrCmp(Z870dempmincra, T000V4_A870dempmincra[0]) != 0 ) || ( StringUtil.StrCmp(Z871dempmiapas, T000V4_A871dempmiapas[0]) != 0 ) || ( Z872demphstrames != T000V4_A872demphstrames[0] ) || ( Z873dempperqui != T000V4_A873dempperqui[0] ) )
            {
               Gx_longc = true;
            }
            // Numeric and date columns such as these use plain != against the fetched element, so
            // any difference, however small, counts as a change.
            if ( Gx_longc || ( Z874demparred != T000V4_A874demparred[0] ) || ( Z875dempRHmes != T000V4_A875dempRHmes[0] ) || ( Z876dempRHano != T000V4_A876dempRHano[0] ) || ( Z877dempRHanu != T000V4_A877dempRHanu[0] ) || ( Z878dempRHtri != T000V4_A878dempRHtri[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z879dempRHqui != T000V4_A879dempRHqui[0] ) || ( Z910dempRHcon != T000V4_A910dempRHcon[0] ) || ( Z880dempnrpro != T000V4_A880dempnrpro[0] ) || ( StringUtil.StrCmp(Z882dempfolq, T000V4_A882dempfolq[0]) != 0 ) || ( StringUtil.StrCmp(Z883dempfolm, T000V4_A883dempfolm[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z884dempfol1, T000V4_A884dempfol1[0]) != 0 ) || ( StringUtil.StrCmp(Z885dempfol2, T000V4_A885dempfol2[0]) != 0 ) || ( StringUtil.StrCmp(Z886dempfolc, T000V4_A886dempfolc[0]) != 0 ) || ( StringUtil.StrCmp(Z887dempfols, T000V4_A887dempfols[0]) != 0 ) || ( Z888demprecemp != T000V4_A888demprecemp[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z889demprecter != T000V4_A889demprecter[0] ) || ( Z890demprecaut != T000V4_A890demprecaut[0] ) || ( Z891dempdedterc != T000V4_A891dempdedterc[0] ) || ( Z892dempfgts != T000V4_A892dempfgts[0] ) || ( Z893dempincra != T000V4_A893dempincra[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z894dempsenai != T000V4_A894dempsenai[0] ) || ( Z895dempsesi != T000V4_A895dempsesi[0] ) || ( Z896dempsebrae != T000V4_A896dempsebrae[0] ) || ( Z897dempsaledu != T000V4_A897dempsaledu[0] ) || ( Z898dempoutros != T000V4_A898dempoutros[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z899dempnatrais != T000V4_A899dempnatrais[0] ) || ( StringUtil.StrCmp(Z900dempnatjur, T000V4_A900dempnatjur[0]) != 0 ) || ( Z901dempmessin != T000V4_A901dempmessin[0] ) || ( Z902dempcodcid != T000V4_A902dempcodcid[0] ) || ( Z903dempcodfgts != T000V4_A903dempcodfgts[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z904dempcodsat != T000V4_A904dempcodsat[0] ) || ( Z2833dempaliqSat != T000V4_A2833dempaliqSat[0] ) || ( Z905dempcei != T000V4_A905dempcei[0] ) || ( Z906dempbcosal != T000V4_A906dempbcosal[0] ) || ( Z907dempgsal != T000V4_A907dempgsal[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z908dempconsal != T000V4_A908dempconsal[0] ) || ( StringUtil.StrCmp(Z909dempdigsal, T000V4_A909dempdigsal[0]) != 0 ) || ( Z2763dempnrcsal != T000V4_A2763dempnrcsal[0] ) || ( StringUtil.StrCmp(Z918dempregjun, T000V4_A918dempregjun[0]) != 0 ) || ( Z919dempdtregjun != T000V4_A919dempdtregjun[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z924demppermora != T000V4_A924demppermora[0] ) || ( StringUtil.StrCmp(Z925dempImpressaoDigital, T000V4_A925dempImpressaoDigital[0]) != 0 ) || ( Z2310dempNrFolhaE != T000V4_A2310dempNrFolhaE[0] ) || ( Z2311dempNrFolhaS != T000V4_A2311dempNrFolhaS[0] ) || ( Z5658dempNrFolhaI != T000V4_A5658dempNrFolhaI[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z2312dempinv != T000V4_A2312dempinv[0] ) || ( StringUtil.StrCmp(Z2834dempInscFol, T000V4_A2834dempInscFol[0]) != 0 ) || ( Z2835dempCNAEf != T000V4_A2835dempCNAEf[0] ) || ( Z2836dempsimples != T000V4_A2836dempsimples[0] ) || ( Z2837dempcodGPS != T000V4_A2837dempcodGPS[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z926dempobs, T000V4_A926dempobs[0]) != 0 ) || ( Z2926dempFPAS != T000V4_A2926dempFPAS[0] ) || ( StringUtil.StrCmp(Z865dempNFserie, T000V4_A865dempNFserie[0]) != 0 ) || ( StringUtil.StrCmp(Z3234dempNFesp, T000V4_A3234dempNFesp[0]) != 0 ) || ( StringUtil.StrCmp(Z3235dempPFtipo, T000V4_A3235dempPFtipo[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z3236dempPFcifVr != T000V4_A3236dempPFcifVr[0] ) || ( Z3237dempPFcifP != T000V4_A3237dempPFcifP[0] ) || ( StringUtil.StrCmp(Z3238dempPFbCIF, T000V4_A3238dempPFbCIF[0]) != 0 ) || ( Z3239dempPFencG != T000V4_A3239dempPFencG[0] ) || ( Z3240dempPFencM != T000V4_A3240dempPFencM[0] ) )
            {
               Gx_longc = true;
            }
            // Rates and bases compared here are part of the check like any other column, so a
            // change by another session to any one of them blocks this save.
            if ( Gx_longc || ( Z3671dempPFiCIF != T000V4_A3671dempPFiCIF[0] ) || ( Z3672dempPFfator != T000V4_A3672dempPFfator[0] ) || ( Z3673dempPFbCusto != T000V4_A3673dempPFbCusto[0] ) || ( Z2762dempISS != T000V4_A2762dempISS[0] ) || ( Z852dempIRPJ != T000V4_A852dempIRPJ[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z3799dempTabPISaliq != T000V4_A3799dempTabPISaliq[0] ) || ( Z3800dempTabCOFINSaliq != T000V4_A3800dempTabCOFINSaliq[0] ) || ( Z4745dempCSLL != T000V4_A4745dempCSLL[0] ) || ( Z4746dempICMSbase != T000V4_A4746dempICMSbase[0] ) || ( Z4747dempICMS != T000V4_A4747dempICMS[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z4408dempFtipoReg != T000V4_A4408dempFtipoReg[0] ) || ( Z4409dempFtipoIPI != T000V4_A4409dempFtipoIPI[0] ) || ( Z4410dempFclassifPIS != T000V4_A4410dempFclassifPIS[0] ) || ( Z4411dempFtipoDIF != T000V4_A4411dempFtipoDIF[0] ) || ( Z4412dempFcodIBGE != T000V4_A4412dempFcodIBGE[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z3674dempPFpar1 != T000V4_A3674dempPFpar1[0] ) || ( Z3675dempPFpar2 != T000V4_A3675dempPFpar2[0] ) || ( Z2944dempPar10 != T000V4_A2944dempPar10[0] ) || ( Z2945dempPar11 != T000V4_A2945dempPar11[0] ) || ( Z2946dempPar12 != T000V4_A2946dempPar12[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z2947dempGrupo != T000V4_A2947dempGrupo[0] ) || ( Z2948dempPar14 != T000V4_A2948dempPar14[0] ) || ( Z2949dempPar15 != T000V4_A2949dempPar15[0] ) || ( Z3676dempPar16 != T000V4_A3676dempPar16[0] ) || ( Z3677dempPar17 != T000V4_A3677dempPar17[0] ) )
            {
               Gx_longc = true;
            }
            // Mixed string and non-string columns may share a group; only the comparison form
            // differs per column.
            if ( Gx_longc || ( StringUtil.StrCmp(Z5021dempIndSitEsp, T000V4_A5021dempIndSitEsp[0]) != 0 ) || ( Z5022demppar21 != T000V4_A5022demppar21[0] ) || ( Z5023dempNFeVersao != T000V4_A5023dempNFeVersao[0] ) || ( Z5024demppar23 != T000V4_A5024demppar23[0] ) || ( Z5139dempRHprotocolo != T000V4_A5139dempRHprotocolo[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z5199dempGCloteRH != T000V4_A5199dempGCloteRH[0] ) || ( Z5142dempGeraCredIPI != T000V4_A5142dempGeraCredIPI[0] ) || ( Z5143dempGeraCredICMS != T000V4_A5143dempGeraCredICMS[0] ) || ( Z5595dempNFitens != T000V4_A5595dempNFitens[0] ) || ( Z5875dempAtiva01 != T000V4_A5875dempAtiva01[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z5890dempGCemp != T000V4_A5890dempGCemp[0] ) || ( Z5889dempGCfilial != T000V4_A5889dempGCfilial[0] ) || ( Z2943dempGCcc != T000V4_A2943dempGCcc[0] ) || ( Z5917dempLFdep != T000V4_A5917dempLFdep[0] ) || ( Z5918dempLFdepEst != T000V4_A5918dempLFdepEst[0] ) )
            {
               Gx_longc = true;
            }
            // Z927dempdtalt is compared like every other column. No single column acts as a
            // version stamp, so a change in any listed column triggers the error.
            if ( Gx_longc || ( Z927dempdtalt != T000V4_A927dempdtalt[0] ) || ( Z6053dempRPLb != T000V4_A6053dempRPLb[0] ) || ( StringUtil.StrCmp(Z6443dempEmailNome, T000V4_A6443dempEmailNome[0]) != 0 ) || ( StringUtil.StrCmp(Z6444dempEmailAddress, T000V4_A6444dempEmailAddress[0]) != 0 ) || ( Z6445dempEmailAuth != T000V4_A6445dempEmailAuth[0] ) )
            {
               Gx_longc = true;
            }
            // Email settings, including Z6448dempEmailPassword, are part of the comparison too, so
            // another session's change to them also blocks this save.
            if ( Gx_longc || ( StringUtil.StrCmp(Z6446dempEmailHost, T000V4_A6446dempEmailHost[0]) != 0 ) || ( StringUtil.StrCmp(Z6447dempEmailUser, T000V4_A6447dempEmailUser[0]) != 0 ) || ( StringUtil.StrCmp(Z6448dempEmailPassword, T000V4_A6448dempEmailPassword[0]) != 0 ) || ( Z6449dempEmailSecure != T000V4_A6449dempEmailSecure[0] ) || ( Z6450dempEmailPort != T000V4_A6450dempEmailPort[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z4748dempGerContato, T000V4_A4748dempGerContato[0]) != 0 ) || ( StringUtil.StrCmp(Z7234dempMD5, T000V4_A7234dempMD5[0]) != 0 ) || ( Z7782dempECFveraoInicio != T000V4_A7782dempECFveraoInicio[0] ) || ( Z7783dempECFveraoFim != T000V4_A7783dempECFveraoFim[0] ) || ( StringUtil.StrCmp(Z8058dempNomeC, T000V4_A8058dempNomeC[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z8059dempNIRE, T000V4_A8059dempNIRE[0]) != 0 ) || ( Z8060dempNIREdata != T000V4_A8060dempNIREdata[0] ) || ( StringUtil.StrCmp(Z8061dempAtividade, T000V4_A8061dempAtividade[0]) != 0 ) || ( Z8062dempAtividadeDtInicio != T000V4_A8062dempAtividadeDtInicio[0] ) || ( Z8063dempAtividadeDtFim != T000V4_A8063dempAtividadeDtFim[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z8064dempRegistroOAB, T000V4_A8064dempRegistroOAB[0]) != 0 ) || ( Z8065dempIRtipoCalc != T000V4_A8065dempIRtipoCalc[0] ) || ( Z7345dempFGTSaprendiz != T000V4_A7345dempFGTSaprendiz[0] ) || ( Z8169dempRepModelo != T000V4_A8169dempRepModelo[0] ) || ( StringUtil.StrCmp(Z8168dempRepIP, T000V4_A8168dempRepIP[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z8161demppar80 != T000V4_A8161demppar80[0] ) || ( Z8162demppar81 != T000V4_A8162demppar81[0] ) || ( StringUtil.StrCmp(Z7348dempar53, T000V4_A7348dempar53[0]) != 0 ) || ( Z8163demppar82 != T000V4_A8163demppar82[0] ) || ( Z8164demppar83 != T000V4_A8164demppar83[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z8165demppar84 != T000V4_A8165demppar84[0] ) || ( Z8166demppar85 != T000V4_A8166demppar85[0] ) || ( Z8167demppar86 != T000V4_A8167demppar86[0] ) || ( Z7346demppar51 != T000V4_A7346demppar51[0] ) || ( StringUtil.StrCmp(Z7347demppar52, T000V4_A7347demppar52[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z7351demppar56 != T000V4_A7351demppar56[0] ) || ( Z7349demppar54 != T000V4_A7349demppar54[0] ) || ( Z7350demppar55 != T000V4_A7350demppar55[0] ) || ( StringUtil.StrCmp(Z8595dempMDFeSerie, T000V4_A8595dempMDFeSerie[0]) != 0 ) || ( StringUtil.StrCmp(Z8596dempMDFeTipoAmb, T000V4_A8596dempMDFeTipoAmb[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // The last group holds only three columns and does not set Gx_longc; it decides the
            // outcome directly. A5038dempLogoB, which the insert writes, appears in no group, so a
            // change to it alone does not raise the error.
            if ( Gx_longc || ( Z8597dempMDFeVersao != T000V4_A8597dempMDFeVersao[0] ) || ( Z30dcepcod != T000V4_A30dcepcod[0] ) || ( Z4460gcPMcod != T000V4_A4460gcPMcod[0] ) )
            {
               // GXM_waschg is pushed when the stored row differs from the Z values. The resulting
               // AnyError of 1 stops later steps in the caller, which in Insert0V32 leads to
               // Load0V32.
               pushError(context.GetMessage( "GXM_waschg", new object[]     {"demp"}));
               AnyError = (short)(1);
               keepFocus();
            }
            else
            {
            }
         }
      }
   }

   /// <summary>
   /// Each stage is gated on AnyError == 0, so the first failure skips every later stage up to
   /// EndLevel0V32. CloseExtendedTableCursors0V32 runs on every path, even after BeforeValidate0V32
   /// fails.
   /// </summary>
   protected void Insert0V32( )
   {
      BeforeValidate0V32( ) ;
      if ( AnyError == 0 )
      {
         // Runs only if BeforeValidate0V32 left AnyError at 0.
         CheckExtendedTable0V32( ) ;
      }
      if ( AnyError == 0 )
      {
         // Reached only when both validation stages left AnyError at 0. ZM0V32 is called with 0
         // immediately before the concurrency check.
         ZM0V32( 0) ;
         // When Gx_mode is "INS", this call returns without reading the table, so it leaves
         // AnyError unchanged.
         CheckOptimisticConcurrency0V32( ) ;
         if ( AnyError == 0 )
         {
            // AfterConfirm0V32 and then BeforeInsert0V32 run in this order, each only if the
            // previous step left AnyError at 0.
            AfterConfirm0V32( ) ;
            if ( AnyError == 0 )
            {
               BeforeInsert0V32( ) ;
               if ( AnyError == 0 )
               {
                  // One value is passed per column, in the exact order cursor 9 expects. Some A
                  // fields are preceded by an n-prefixed field of the same name, so a new column
                  // must be added at the matching position, together with its n field when it has
                  // one.
                  pr_default.execute(9, new Object[] {A823dempcod, A3966dempRPL, A928dempusr, A5441dempLogoBext, n8170dempRepPorta, A8170dempRepPorta, A825dempnome, A826dempfan, A827dempSIC, A829dempend, A2309dempEndNR, A5020dempEndComp, A830dempbai, A831dempddd, A832demptel, A833dempfax, A834dempemail, A835dempsite, A836dempativid, A838dempregsci, A843dempmoeda, A844dempsmoeda, A848dempNFeSenha, A850dempdtultat, A866dempcgc, A867dempinscest, A868dempinscmun, A869dempinscsub, A870dempmincra, A871dempmiapas, A872demphstrames, A873dempperqui, A874demparred, A875dempRHmes, A876dempRHano, A877dempRHanu, A878dempRHtri, A879dempRHqui, A910dempRHcon, A880dempnrpro, A882dempfolq, A883dempfolm, A884dempfol1, A885dempfol2, A886dempfolc, A887dempfols, A888demprecemp, A889demprecter, A890demprecaut, A891dempdedterc, A892dempfgts, A893dempincra, A894dempsenai, A895dempsesi, A896dempsebrae, A897dempsaledu, A898dempoutros, A899dempnatrais, A900dempnatjur, A901dempmessin, A902dempcodcid, A903dempcodfgts, A904dempcodsat, A2833dempaliqSat, A905dempcei, A906dempbcosal, A907dempgsal, A908dempconsal, A909dempdigsal, A2763dempnrcsal, A918dempregjun, A919dempdtregjun, A924demppermora, A925dempImpressaoDigital, A2310dempNrFolhaE, A2311dempNrFolhaS, A5658dempNrFolhaI, A2312dempinv, A2834dempInscFol, A2835dempCNAEf, A2836dempsimples, A2837dempcodGPS, A926dempobs, A2926dempFPAS, A865dempNFserie, A3234dempNFesp, A3235dempPFtipo, A3236dempPFcifVr, A3237dempPFcifP, A3238dempPFbCIF, A3239dempPFencG, A3240dempPFencM, A3671dempPFiCIF, A3672dempPFfator, A3673dempPFbCusto, A2762dempISS, A852dempIRPJ, A3799dempTabPISaliq, A3800dempTabCOFINSaliq, A4745dempCSLL, A4746dempICMSbase, A4747dempICMS, A4408dempFtipoReg, A4409dempFtipoIPI, A4410dempFclassifPIS, A4411dempFtipoDIF, A4412dempFcodIBGE, A3674dempPFpar1, A3675dempPFpar2, A2944dempPar10, A2945dempPar11, A2946dempPar12, A2947dempGrupo, A2948dempPar14, A2949dempPar15, A3676dempPar16, A3677dempPar17, A5021dempIndSitEsp, A5022demppar21, A5023dempNFeVersao, A5024demppar23, A5139dempRHprotocolo, A5199dempGCloteRH, A5038dempLogoB, A5142dempGeraCredIPI, A5143dempGeraCredICMS, A5595dempNFitens, A5875dempAtiva01, A5890dempGCemp, A5889dempGCfilial, A2943dempGCcc, A5917dempLFdep, A5918dempLFdepEst, A927dempdtalt, A6053dempRPLb, A6443dempEmailNome, A6444dempEmailAddress, A6445dempEmailAuth, A6446dempEmailHost, A6447dempEmailUser, A6448dempEmailPassword, A6449dempEmailSecure, A6450dempEmailPort, A4748dempGerContato, A7234dempMD5, A7782dempECFveraoInicio, A7783dempECFveraoFim, A8058dempNomeC, A8059dempNIRE, A8060dempNIREdata, A8061dempAtividade, A8062dempAtividadeDtInicio, A8063dempAtividadeDtFim, A8064dempRegistroOAB, A8065dempIRtipoCalc, A7345dempFGTSaprendiz, n8169dempRepModelo, A8169dempRepModelo, n8168dempRepIP, A8168dempRepIP, n8161demppar80, A8161demppar80, n8162demppar81, A8162demppar81, A7348dempar53, n8163demppar82, A8163demppar82, n8164demppar83, A8164demppar83, n8165demppar84, A8165demppar84, n8166demppar85, A8166demppar85, n8167demppar86, A8167demppar86, A7346demppar51, A7347demppar52, A7351demppar56, A7349demppar54, A7350demppar55, n8595dempMDFeSerie, A8595dempMDFeSerie, n8596dempMDFeTipoAmb, A8596dempMDFeTipoAmb, n8597dempMDFeVersao, A8597dempMDFeVersao, A30dcepcod, n4460gcPMcod, A4460gcPMcod});
                  // The cursor is closed right after executing, and its status is read afterwards.
                  pr_default.close(9);
                  // The "demp" entry is marked updated right after the insert and before its
                  // status is checked, so this happens even when the insert reports status 1.
                  dsDefault.SmartCacheProvider.SetUpdated("demp");
                  // Status 1 turns into the GXM_noupdate error. Any other status falls through to
                  // the success message below.
                  if ( (pr_default.getStatus(9) == 1) )
                  {
                     pushError(context.GetMessage( "GXM_noupdate", new object[0]));
                     AnyError = (short)(1);
                     keepFocus();
                  }
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // The success message and ResetCaption0V0 run only when the insert status
                        // was not 1.
                        context.msgStatus( context.GetMessage( "GXM_sucadded", new object[0]));
                        ResetCaption0V0( ) ;
                     }
                  }
               }
               else
               {
                  // This branch is taken only when BeforeInsert0V32 set AnyError. The generic
                  // GXM_unexp message is then pushed and AnyError is set to 1 again.
                  pushError(context.GetMessage( "GXM_unexp", new object[0]));
                  AnyError = (short)(1);
                  keepFocus();
               }
            }
         }
         else
         {
            // Load0V32 runs only when the concurrency check set AnyError.
            Load0V32( ) ;
         }
         // EndLevel0V32 runs whenever both validation stages passed, whether the concurrency check
         // or the insert later succeeded or failed.
         EndLevel0V32( ) ;
      }
      // Runs on every path through the method, including when BeforeValidate0V32 already failed.
      CloseExtendedTableCursors0V32( ) ;
   }
}
}
