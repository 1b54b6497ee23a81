/*
 * Loads, validates and moves through one record, keyed by A823dempcod, A2162lfES, A2163lfdoc,
 * A2164lfserie and A2165lfclifor, using numbered cursors on pr_default, and handles the form's
 * Enter, Delete and Get buttons. getByPrimaryKey reads the row and copies its key into the Z
 * fields. It then runs Load70118 in "DSP" mode and refills three grids from child scans. btn_enter
 * and btn_delete compare the current key with those Z fields to choose between insert, update,
 * delete or an error. Gx_mode, RcdFound118, AnyError and the O/X copies of A5662lfECFnrSerie are
 * shared state that every method here reads or changes.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs
{
   public partial class tlflanecf : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Fills every A column of the record from cursor 11, using the current five key fields. The
      /// row is copied and RcdFound118 set only on a hit. The cursor is then closed and
      /// OnLoadActions70118 runs whether or not a row came back.
      /// </summary>
      protected void Load70118( )
      {
         /* Using cursor T007015 */
         pr_default.execute(11, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
         // Status 101 is treated as no row; on a miss the A fields keep whatever they held before,
         // and RcdFound118 is left unchanged.
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound118 = 1;
            A1193focod = T007015_A1193focod[0];
            A4169lfFprtot = T007015_A4169lfFprtot[0];
            n4169lfFprtot = T007015_n4169lfFprtot[0];
            A5080lfRPL = T007015_A5080lfRPL[0];
            A8253lfpar80 = T007015_A8253lfpar80[0];
            n8253lfpar80 = T007015_n8253lfpar80[0];
            A2196lfusr = T007015_A2196lfusr[0];
            A2193lfTRcont09 = T007015_A2193lfTRcont09[0];
            A7240lfECFnrSeriePAF = T007015_A7240lfECFnrSeriePAF[0];
            A825dempnome = T007015_A825dempnome[0];
            A2166lfnomeCF = T007015_A2166lfnomeCF[0];
            A2167lfcgc = T007015_A2167lfcgc[0];
            A2168lfinscEst = T007015_A2168lfinscEst[0];
            A2169lfUF = T007015_A2169lfUF[0];
            A2170lfnfser = T007015_A2170lfnfser[0];
            A2171lfespecie = T007015_A2171lfespecie[0];
            A2172lfdtcon = T007015_A2172lfdtcon[0];
            A2173lfdtemi = T007015_A2173lfdtemi[0];
            A2174lfvrcont = T007015_A2174lfvrcont[0];
            A4446lfVrMerc = T007015_A4446lfVrMerc[0];
            A1194fonome = T007015_A1194fonome[0];
            A2180lfbipi = T007015_A2180lfbipi[0];
            A2181lfbipiI = T007015_A2181lfbipiI[0];
            A2182lfbipiO = T007015_A2182lfbipiO[0];
            A2183lfvripi = T007015_A2183lfvripi[0];
            A2184lfSit = T007015_A2184lfSit[0];
            A3838lfcontaD1 = T007015_A3838lfcontaD1[0];
            A3839lfcontaD2 = T007015_A3839lfcontaD2[0];
            A3840lfcontaD3 = T007015_A3840lfcontaD3[0];
            A3841lfcontaD4 = T007015_A3841lfcontaD4[0];
            A3842lfcontaD5 = T007015_A3842lfcontaD5[0];
            A3843lfvrDeb1 = T007015_A3843lfvrDeb1[0];
            A3844lfvrDeb2 = T007015_A3844lfvrDeb2[0];
            A3845lfvrDeb3 = T007015_A3845lfvrDeb3[0];
            A3846lfvrDeb4 = T007015_A3846lfvrDeb4[0];
            A3847lfvrDeb5 = T007015_A3847lfvrDeb5[0];
            A2186lfcontaC = T007015_A2186lfcontaC[0];
            A2212lfCodHis = T007015_A2212lfCodHis[0];
            A2372lfhisC = T007015_A2372lfhisC[0];
            A2373lfhis = T007015_A2373lfhis[0];
            A2192lfacumula = T007015_A2192lfacumula[0];
            A2384lfGClan = T007015_A2384lfGClan[0];
            A2194lfobs = T007015_A2194lfobs[0];
            A3105lfpar01 = T007015_A3105lfpar01[0];
            A3283lfpar02 = T007015_A3283lfpar02[0];
            A3284lfpar03 = T007015_A3284lfpar03[0];
            A4166lfseloFis = T007015_A4166lfseloFis[0];
            A4167lfTfrete = T007015_A4167lfTfrete[0];
            A4168lfvrAcess = T007015_A4168lfvrAcess[0];
            A5112lfCP = T007015_A5112lfCP[0];
            A2195lfdtalt = T007015_A2195lfdtalt[0];
            A2187lfhis1 = T007015_A2187lfhis1[0];
            A4404lfpar04 = T007015_A4404lfpar04[0];
            A4405lfpar05 = T007015_A4405lfpar05[0];
            A4406lfISStipoNota = T007015_A4406lfISStipoNota[0];
            A4407lfISStipoTrib = T007015_A4407lfISStipoTrib[0];
            A4413lfcodAntecip = T007015_A4413lfcodAntecip[0];
            A4414lfcodServiso = T007015_A4414lfcodServiso[0];
            A4415lfOrgaoPub = T007015_A4415lfOrgaoPub[0];
            A4433lfIPIprazo = T007015_A4433lfIPIprazo[0];
            A4434lfIPI50 = T007015_A4434lfIPI50[0];
            A2175lficm = T007015_A2175lficm[0];
            A2176lfbicm = T007015_A2176lfbicm[0];
            A2179lfvricm = T007015_A2179lfvricm[0];
            A2177lfbicmI = T007015_A2177lfbicmI[0];
            A2178lfbicmO = T007015_A2178lfbicmO[0];
            A2724lfbicmRet = T007015_A2724lfbicmRet[0];
            A2725lfvricmRet = T007015_A2725lfvricmRet[0];
            A2726lfCliforTipo = T007015_A2726lfCliforTipo[0];
            A4921lfECFcooI = T007015_A4921lfECFcooI[0];
            A4922lfECFcooF = T007015_A4922lfECFcooF[0];
            A4923lfECFcrz = T007015_A4923lfECFcrz[0];
            A4924lfECFcro = T007015_A4924lfECFcro[0];
            A5661lfECFgt = T007015_A5661lfECFgt[0];
            A5662lfECFnrSerie = T007015_A5662lfECFnrSerie[0];
            A5250lfECFnr = T007015_A5250lfECFnr[0];
            A5251lfECFcupom = T007015_A5251lfECFcupom[0];
            A6286lfECFmarca = T007015_A6286lfECFmarca[0];
            A6262lfECFmodelo = T007015_A6262lfECFmodelo[0];
            A6284lfECFproprietario = T007015_A6284lfECFproprietario[0];
            A6287lfECFtipo = T007015_A6287lfECFtipo[0];
            A6266lfECFversaoSB = T007015_A6266lfECFversaoSB[0];
            A6267lfECFversaoSBdtH = T007015_A6267lfECFversaoSBdtH[0];
            A6268lfECFdesctoISS = T007015_A6268lfECFdesctoISS[0];
            A4925lfpar06 = T007015_A4925lfpar06[0];
            A4926lfpar07 = T007015_A4926lfpar07[0];
            A4956lfGClote = T007015_A4956lfGClote[0];
            A5248lfGClote2 = T007015_A5248lfGClote2[0];
            A5253lfGClote3 = T007015_A5253lfGClote3[0];
            A5612lfGClote4 = T007015_A5612lfGClote4[0];
            A5613lfGClote5 = T007015_A5613lfGClote5[0];
            A5614lfGClote6 = T007015_A5614lfGClote6[0];
            A5615lfGClote7 = T007015_A5615lfGClote7[0];
            A6773lfGClote8 = T007015_A6773lfGClote8[0];
            A6774lfGClote9 = T007015_A6774lfGClote9[0];
            A7915lfGClote12 = T007015_A7915lfGClote12[0];
            A6776lfGClote11 = T007015_A6776lfGClote11[0];
            A6775lfGClote10 = T007015_A6775lfGClote10[0];
            A6274lfECFccf = T007015_A6274lfECFccf[0];
            A5249lfECFimp01 = T007015_A5249lfECFimp01[0];
            // ZM70118 is called with -70 after the copy here, while getByPrimaryKey calls it with
            // 70 before its own copy.
            ZM70118( -70) ;
         }
         pr_default.close(11);
         OnLoadActions70118( ) ;
         // Saves the O copy of the ECF serial into X. CheckExtendedTable70118 and the button
         // handlers copy X back into O before validating or writing.
         X5662lfECFnrSerie = O5662lfECFnrSerie;
      }

      /// <summary>
      /// Derived values applied after a load: the PAF serial mirrors the ECF serial, and
      /// AV14lfvrcont mirrors the accounting value.
      /// </summary>
      protected void OnLoadActions70118( )
      {
         A7240lfECFnrSeriePAF = A5662lfECFnrSerie;
         AV14lfvrcont = A2174lfvrcont;
         // Default for the emission date, applied only in insert mode, only when the date is unset
         // (DateTime.MinValue), and only while Gx_BScreen is 0. For example, with dtemi unset and
         // dtcon set, dtemi takes dtcon's value and the edit control is updated to show it.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( DateTime.MinValue == A2173lfdtemi ) && ( Gx_BScreen == 0 ) )
         {
            A2173lfdtemi = A2172lfdtcon;
            edtlfdtemi.setValue( A2173lfdtemi );
         }
      }

      /// <summary>
      /// Validation pass that checks each rule in turn. Every failing rule pushes a message, sets
      /// AnyError to 1 and moves focus. No rule returns early, so one call can leave several
      /// messages queued, and focus ends on the last failing field.
      /// </summary>
      protected void CheckExtendedTable70118( )
      {
         // Restores O from X before standaloneModal runs, and sets Gx_BScreen to 1 before the
         // emission-date default below is tested.
         O5662lfECFnrSerie = X5662lfECFnrSerie;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            // In insert or update mode, a zero accounting value fails unless lfES is "Z". For
            // example, lfES "E" with value 0 gives an error, while lfES "Z" with value 0 passes.
            if ( ( A2174lfvrcont == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2162lfES, "Z") != 0 ) )
            {
               pushError("Informe Valor Contábil!");
               AnyError = 1;
               setNextFocus(cmblfES);
            }
         }
         // Especie codes "02" and "2D" are accepted only when lfES is "F" or "Z". Any other lfES
         // value with these codes is rejected.
         if ( ( StringUtil.StrCmp(A2171lfespecie, "02") == 0 ) || ( StringUtil.StrCmp(A2171lfespecie, "2D") == 0 ) )
         {
            if ( ( StringUtil.StrCmp(A2162lfES, "F") != 0 ) && ( StringUtil.StrCmp(A2162lfES, "Z") != 0 ) )
            {
               pushError("Codificação/Espécie Pemitida somente no Livro \"Saida-ECF\" ! Erro !!!");
               AnyError = 1;
               setNextFocus(cmblfES);
            }
         }
         A7240lfECFnrSeriePAF = A5662lfECFnrSerie;
         // Runs only when AV11Ok01 is 1. The equipment number must equal A2165lfclifor when the
         // trimmed ECF serial is not blank and lfES is "F" or "Z". A serial made only of spaces
         // trims to blank, so the check is skipped for it.
         if ( AV11Ok01 == 1 )
         {
            if ( ( A5250lfECFnr != A2165lfclifor ) && ( StringUtil.StrCmp(StringUtil.Trim( A5662lfECFnrSerie), "") != 0 ) && ( ( StringUtil.StrCmp(A2162lfES, "F") == 0 ) || ( StringUtil.StrCmp(A2162lfES, "Z") == 0 ) ) )
            {
               pushError("Nr.Seq. Equipamento não coincide com o cadastrado !!!");
               AnyError = 1;
               setNextFocus(cmblfECFnrSerie);
            }
         }
         // An accounting date that is set but earlier than the YMDToD floor is out of range. An
         // unset date gives the "required" message instead. The two cases never fire together.
         if ( ! ( DateTime.MinValue == A2172lfdtcon ) && ! ( A2172lfdtcon >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            pushError("Campo Dt.Contabilização fora do intervalo");
            AnyError = 1;
            setNextFocus(edtlfdtcon);
         }
         else if ( DateTime.MinValue == A2172lfdtcon )
         {
            pushError("Informe Data do Lançamento!!!");
            AnyError = 1;
            setNextFocus(edtlfdtcon);
         }
         AV14lfvrcont = A2174lfvrcont;
         // The same emission-date default as OnLoadActions70118, placed before the emission-date
         // check so that a filled default is what gets checked.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A2173lfdtemi ) && ( Gx_BScreen == 0 ) )
         {
            A2173lfdtemi = A2172lfdtcon;
            edtlfdtemi.setValue( A2173lfdtemi );
         }
         // The emission date follows the same two-way rule as the accounting date: set but below
         // the floor means out of range, and unset means required.
         if ( ! ( DateTime.MinValue == A2173lfdtemi ) && ! ( A2173lfdtemi >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            pushError("Campo Dt.Emissão fora do intervalo");
            AnyError = 1;
            setNextFocus(edtlfdtemi);
         }
         else if ( DateTime.MinValue == A2173lfdtemi )
         {
            pushError("Informe Data de Emissão!!!");
            AnyError = 1;
            setNextFocus(edtlfdtemi);
         }
      }

      protected void CloseExtendedTableCursors70118( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether a row with the current key exists, using cursor 12. It sets
      /// RcdFound118 to 1 or 0 and loads no columns. getEqualNoModal and btn_enter rely on this
      /// flag.
      /// </summary>
      protected void GetKey70118( )
      {
         /* Using cursor T007016 */
         pr_default.execute(12, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound118 = 1;
         }
         else
         {
            RcdFound118 = 0;
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Full read by key from cursor 7, followed by refilling the three grids. On a hit it copies
      /// the columns, records the Z and O values, and runs Load70118 in display mode. On a miss it
      /// clears the non-key fields. In both cases it sets the K key fields.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00709 */
         pr_default.execute(7, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
         // A hit needs both a row and all five returned key columns equal to the current ones. A
         // row with any other key counts as not found.
         if ( (pr_default.getStatus(7) != 101) && ( T00709_A823dempcod[0] == A823dempcod ) && ( StringUtil.StrCmp(T00709_A2162lfES[0], A2162lfES) == 0 ) && ( T00709_A2163lfdoc[0] == A2163lfdoc ) && ( StringUtil.StrCmp(T00709_A2164lfserie[0], A2164lfserie) == 0 ) && ( T00709_A2165lfclifor[0] == A2165lfclifor ) )
         {
            ZM70118( 70) ;
            RcdFound118 = 1;
            // This copy leaves out lfFprtot, dempnome and fonome; those are filled by the
            // Load70118 call below.
            A1193focod = T00709_A1193focod[0];
            A5080lfRPL = T00709_A5080lfRPL[0];
            A8253lfpar80 = T00709_A8253lfpar80[0];
            n8253lfpar80 = T00709_n8253lfpar80[0];
            A2196lfusr = T00709_A2196lfusr[0];
            A2193lfTRcont09 = T00709_A2193lfTRcont09[0];
            A7240lfECFnrSeriePAF = T00709_A7240lfECFnrSeriePAF[0];
            A2166lfnomeCF = T00709_A2166lfnomeCF[0];
            A2167lfcgc = T00709_A2167lfcgc[0];
            A2168lfinscEst = T00709_A2168lfinscEst[0];
            A2169lfUF = T00709_A2169lfUF[0];
            A2170lfnfser = T00709_A2170lfnfser[0];
            A2171lfespecie = T00709_A2171lfespecie[0];
            A2172lfdtcon = T00709_A2172lfdtcon[0];
            A2173lfdtemi = T00709_A2173lfdtemi[0];
            A2174lfvrcont = T00709_A2174lfvrcont[0];
            A4446lfVrMerc = T00709_A4446lfVrMerc[0];
            A2180lfbipi = T00709_A2180lfbipi[0];
            A2181lfbipiI = T00709_A2181lfbipiI[0];
            A2182lfbipiO = T00709_A2182lfbipiO[0];
            A2183lfvripi = T00709_A2183lfvripi[0];
            A2184lfSit = T00709_A2184lfSit[0];
            A3838lfcontaD1 = T00709_A3838lfcontaD1[0];
            A3839lfcontaD2 = T00709_A3839lfcontaD2[0];
            A3840lfcontaD3 = T00709_A3840lfcontaD3[0];
            A3841lfcontaD4 = T00709_A3841lfcontaD4[0];
            A3842lfcontaD5 = T00709_A3842lfcontaD5[0];
            A3843lfvrDeb1 = T00709_A3843lfvrDeb1[0];
            A3844lfvrDeb2 = T00709_A3844lfvrDeb2[0];
            A3845lfvrDeb3 = T00709_A3845lfvrDeb3[0];
            A3846lfvrDeb4 = T00709_A3846lfvrDeb4[0];
            A3847lfvrDeb5 = T00709_A3847lfvrDeb5[0];
            A2186lfcontaC = T00709_A2186lfcontaC[0];
            A2212lfCodHis = T00709_A2212lfCodHis[0];
            A2372lfhisC = T00709_A2372lfhisC[0];
            A2373lfhis = T00709_A2373lfhis[0];
            A2192lfacumula = T00709_A2192lfacumula[0];
            A2384lfGClan = T00709_A2384lfGClan[0];
            A2194lfobs = T00709_A2194lfobs[0];
            A3105lfpar01 = T00709_A3105lfpar01[0];
            A3283lfpar02 = T00709_A3283lfpar02[0];
            A3284lfpar03 = T00709_A3284lfpar03[0];
            A4166lfseloFis = T00709_A4166lfseloFis[0];
            A4167lfTfrete = T00709_A4167lfTfrete[0];
            A4168lfvrAcess = T00709_A4168lfvrAcess[0];
            A5112lfCP = T00709_A5112lfCP[0];
            A2195lfdtalt = T00709_A2195lfdtalt[0];
            A2187lfhis1 = T00709_A2187lfhis1[0];
            A4404lfpar04 = T00709_A4404lfpar04[0];
            A4405lfpar05 = T00709_A4405lfpar05[0];
            A4406lfISStipoNota = T00709_A4406lfISStipoNota[0];
            A4407lfISStipoTrib = T00709_A4407lfISStipoTrib[0];
            A4413lfcodAntecip = T00709_A4413lfcodAntecip[0];
            A4414lfcodServiso = T00709_A4414lfcodServiso[0];
            A4415lfOrgaoPub = T00709_A4415lfOrgaoPub[0];
            A4433lfIPIprazo = T00709_A4433lfIPIprazo[0];
            A4434lfIPI50 = T00709_A4434lfIPI50[0];
            A2175lficm = T00709_A2175lficm[0];
            A2176lfbicm = T00709_A2176lfbicm[0];
            A2179lfvricm = T00709_A2179lfvricm[0];
            A2177lfbicmI = T00709_A2177lfbicmI[0];
            A2178lfbicmO = T00709_A2178lfbicmO[0];
            A2724lfbicmRet = T00709_A2724lfbicmRet[0];
            A2725lfvricmRet = T00709_A2725lfvricmRet[0];
            A2726lfCliforTipo = T00709_A2726lfCliforTipo[0];
            A4921lfECFcooI = T00709_A4921lfECFcooI[0];
            A4922lfECFcooF = T00709_A4922lfECFcooF[0];
            A4923lfECFcrz = T00709_A4923lfECFcrz[0];
            A4924lfECFcro = T00709_A4924lfECFcro[0];
            A5661lfECFgt = T00709_A5661lfECFgt[0];
            A5662lfECFnrSerie = T00709_A5662lfECFnrSerie[0];
            A5250lfECFnr = T00709_A5250lfECFnr[0];
            A5251lfECFcupom = T00709_A5251lfECFcupom[0];
            A6286lfECFmarca = T00709_A6286lfECFmarca[0];
            A6262lfECFmodelo = T00709_A6262lfECFmodelo[0];
            A6284lfECFproprietario = T00709_A6284lfECFproprietario[0];
            A6287lfECFtipo = T00709_A6287lfECFtipo[0];
            A6266lfECFversaoSB = T00709_A6266lfECFversaoSB[0];
            A6267lfECFversaoSBdtH = T00709_A6267lfECFversaoSBdtH[0];
            A6268lfECFdesctoISS = T00709_A6268lfECFdesctoISS[0];
            A4925lfpar06 = T00709_A4925lfpar06[0];
            A4926lfpar07 = T00709_A4926lfpar07[0];
            A4956lfGClote = T00709_A4956lfGClote[0];
            A5248lfGClote2 = T00709_A5248lfGClote2[0];
            A5253lfGClote3 = T00709_A5253lfGClote3[0];
            A5612lfGClote4 = T00709_A5612lfGClote4[0];
            A5613lfGClote5 = T00709_A5613lfGClote5[0];
            A5614lfGClote6 = T00709_A5614lfGClote6[0];
            A5615lfGClote7 = T00709_A5615lfGClote7[0];
            A6773lfGClote8 = T00709_A6773lfGClote8[0];
            A6774lfGClote9 = T00709_A6774lfGClote9[0];
            A7915lfGClote12 = T00709_A7915lfGClote12[0];
            A6776lfGClote11 = T00709_A6776lfGClote11[0];
            A6775lfGClote10 = T00709_A6775lfGClote10[0];
            A6274lfECFccf = T00709_A6274lfECFccf[0];
            A5249lfECFimp01 = T00709_A5249lfECFimp01[0];
            // O keeps the serial exactly as read; Load70118 then copies it into X.
            O5662lfECFnrSerie = A5662lfECFnrSerie;
            // The Z fields hold the key of the loaded row. btn_enter and btn_delete compare
            // against them to detect a key edited after Get.
            Z823dempcod = A823dempcod;
            Z2162lfES = A2162lfES;
            Z2163lfdoc = A2163lfdoc;
            Z2164lfserie = A2164lfserie;
            Z2165lfclifor = A2165lfclifor;
            // Mode is switched to "DSP" for standaloneModal and the load, then restored at the end
            // of this branch. The mode the caller set therefore survives.
            sMode118 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load70118( ) ;
            // If AnyError is 1 after the load, the row is treated as not found and its non-key
            // fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound118 = 0;
               InitializeNonKey70118( ) ;
            }
            Gx_mode = sMode118 ;
         }
         else
         {
            // Miss path: the non-key fields are cleared, and standaloneModal still runs in "DSP"
            // mode with the caller's mode restored afterwards.
            RcdFound118 = 0;
            InitializeNonKey70118( ) ;
            sMode118 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode118 ;
         }
         // The K fields take the current key whether or not a row was found.
         K823dempcod = A823dempcod;
         K2162lfES = A2162lfES;
         K2163lfdoc = A2163lfdoc;
         K2164lfserie = A2164lfserie;
         K2165lfclifor = A2165lfclifor;
         pr_default.close(7);
         // Each of the three grids is refilled the same way. startLoad is called and a new subfile
         // object is created. If the header row was found, child rows are scanned and each is read
         // and added, with hasData set to 1 on the first row. The loaded subfile is then set
         // aside, and a fresh one is built through InitAll, standaloneModal and
         // variablesToSubfile. That fresh one is passed to endLoad, and the set-aside object is
         // put back into the field.
         hasData = 0;
         subGridelement3.startLoad();
         this.subtlflanecf117 = new subtlflanecf117();
         // Child rows are scanned only when the header row was found. Otherwise the grid gets no
         // rows and hasData stays 0.
         if ( ( RcdFound118 == 1 ) )
         {
            ScanStart70289( ) ;
            while ( ( RcdFound289 != 0 ) )
            {
               hasData = 1;
               getByPrimaryKey70289( ) ;
               AddRow70289( ) ;
               ScanNext70289( ) ;
            }
            ScanEnd70289( ) ;
         }
         subtlflanecf117 subGridelement3_appath = this.subtlflanecf117;
         this.subtlflanecf117 = new subtlflanecf117();
         oldMode = Gx_mode;
         // An empty grid builds its blank row in "INS" mode. The previous mode is restored right
         // after variablesToSubfile117.
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll70289( ) ;
         standaloneModal70289( ) ;
         variablesToSubfile117( ) ;
         Gx_mode = oldMode;
         subGridelement3.endLoad(this.subtlflanecf117) ;
         this.subtlflanecf117 = subGridelement3_appath;
         hasData = 0;
         // Second grid: the same sequence, using the 70519 scan and subfile 107.
         subGridelement2.startLoad();
         this.subtlflanecf107 = new subtlflanecf107();
         if ( ( RcdFound118 == 1 ) )
         {
            ScanStart70519( ) ;
            while ( ( RcdFound519 != 0 ) )
            {
               hasData = 1;
               getByPrimaryKey70519( ) ;
               AddRow70519( ) ;
               ScanNext70519( ) ;
            }
            ScanEnd70519( ) ;
         }
         subtlflanecf107 subGridelement2_appath = this.subtlflanecf107;
         this.subtlflanecf107 = new subtlflanecf107();
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll70519( ) ;
         standaloneModal70519( ) ;
         variablesToSubfile107( ) ;
         Gx_mode = oldMode;
         subGridelement2.endLoad(this.subtlflanecf107) ;
         this.subtlflanecf107 = subGridelement2_appath;
         hasData = 0;
         // Third grid: the same sequence, using the 70290 scan and subfile 55.
         subGridelement1.startLoad();
         this.subtlflanecf55 = new subtlflanecf55();
         if ( ( RcdFound118 == 1 ) )
         {
            ScanStart70290( ) ;
            while ( ( RcdFound290 != 0 ) )
            {
               hasData = 1;
               getByPrimaryKey70290( ) ;
               AddRow70290( ) ;
               ScanNext70290( ) ;
            }
            ScanEnd70290( ) ;
         }
         subtlflanecf55 subGridelement1_appath = this.subtlflanecf55;
         this.subtlflanecf55 = new subtlflanecf55();
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll70290( ) ;
         standaloneModal70290( ) ;
         variablesToSubfile55( ) ;
         Gx_mode = oldMode;
         subGridelement1.endLoad(this.subtlflanecf55) ;
         this.subtlflanecf55 = subGridelement1_appath;
      }

      /// <summary>
      /// Picks the mode from a key-only lookup, "INS" when no row exists and "UPD" when one does,
      /// then does the full load. getByPrimaryKey restores the mode it saves, so this choice
      /// survives the load.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey70118( ) ;
         if ( RcdFound118 == 0 )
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
      /// Loads the next key through cursor 13. Rows whose five key columns equal the current key
      /// are skipped, and the first row with a different key becomes the current key. Only the key
      /// fields are replaced, so callers must still load the other columns.
      /// </summary>
      protected void move_next( )
      {
         RcdFound118 = 0;
         /* Using cursor T007017 */
         pr_default.execute(13, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
         if ( (pr_default.getStatus(13) != 101) )
         {
            while ( (pr_default.getStatus(13) != 101) && ( T007017_A823dempcod[0] == A823dempcod ) && ( StringUtil.StrCmp(T007017_A2162lfES[0], A2162lfES) == 0 ) && ( T007017_A2163lfdoc[0] == A2163lfdoc ) && ( StringUtil.StrCmp(T007017_A2164lfserie[0], A2164lfserie) == 0 ) && ( T007017_A2165lfclifor[0] == A2165lfclifor ) )
            {
               pr_default.readNext(13);
            }
            // RcdFound118 is set only when a row with a different key is left after the skip
            // loop, and that row's key is loaded. Otherwise it stays at 0.
            if ( (pr_default.getStatus(13) != 101) )
            {
               A823dempcod = T007017_A823dempcod[0];
               A2162lfES = T007017_A2162lfES[0];
               A2163lfdoc = T007017_A2163lfdoc[0];
               A2164lfserie = T007017_A2164lfserie[0];
               A2165lfclifor = T007017_A2165lfclifor[0];
               RcdFound118 = 1;
            }
         }
         pr_default.close(13);
      }

      /// <summary>
      /// The counterpart of move_next through cursor 14, with the same skip-equal-key loop. It sets
      /// RcdFound118 to 1 only when a row with a different key is left, and replaces only the key
      /// fields.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound118 = 0;
         /* Using cursor T007018 */
         pr_default.execute(14, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
         if ( (pr_default.getStatus(14) != 101) )
         {
            while ( (pr_default.getStatus(14) != 101) && ( T007018_A823dempcod[0] == A823dempcod ) && ( StringUtil.StrCmp(T007018_A2162lfES[0], A2162lfES) == 0 ) && ( T007018_A2163lfdoc[0] == A2163lfdoc ) && ( StringUtil.StrCmp(T007018_A2164lfserie[0], A2164lfserie) == 0 ) && ( T007018_A2165lfclifor[0] == A2165lfclifor ) )
            {
               pr_default.readNext(14);
            }
            if ( (pr_default.getStatus(14) != 101) )
            {
               A823dempcod = T007018_A823dempcod[0];
               A2162lfES = T007018_A2162lfES[0];
               A2163lfdoc = T007018_A2163lfdoc[0];
               A2164lfserie = T007018_A2164lfserie[0];
               A2165lfclifor = T007018_A2165lfclifor[0];
               RcdFound118 = 1;
            }
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Save handler. GetKey70118 first refreshes RcdFound118. "INS" mode always inserts. If the
      /// row exists, an edited key (differing from Z) is an error, and an unchanged key updates. If
      /// the row is missing, an edited key inserts. An unchanged key in "UPD" reports the record as
      /// deleted, and in any other mode inserts. For example, loading key K1 and typing a K2 that
      /// exists gives the "get before update" error, while a K2 that does not exist is inserted.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey70118( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            O5662lfECFnrSerie = X5662lfECFnrSerie;
            O5662lfECFnrSerie = X5662lfECFnrSerie;
            O5662lfECFnrSerie = X5662lfECFnrSerie;
            setNextFocus(edtdempcod);
            Insert70118( ) ;
         }
         else
         {
            if ( RcdFound118 == 1 )
            {
               // A key that differs from the one remembered by the last Get is refused, so an
               // update can only write to the row that was loaded.
               if ( ( A823dempcod != Z823dempcod ) || ( StringUtil.StrCmp(A2162lfES, Z2162lfES) != 0 ) || ( A2163lfdoc != Z2163lfdoc ) || ( StringUtil.StrCmp(A2164lfserie, Z2164lfserie) != 0 ) || ( A2165lfclifor != Z2165lfclifor ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus(edtdempcod);
               }
               else
               {
                  Gx_mode = "UPD";
                  O5662lfECFnrSerie = X5662lfECFnrSerie;
                  O5662lfECFnrSerie = X5662lfECFnrSerie;
                  O5662lfECFnrSerie = X5662lfECFnrSerie;
                  Update70118( ) ;
                  setNextFocus(edtdempcod);
               }
            }
            else
            {
               if ( ( A823dempcod != Z823dempcod ) || ( StringUtil.StrCmp(A2162lfES, Z2162lfES) != 0 ) || ( A2163lfdoc != Z2163lfdoc ) || ( StringUtil.StrCmp(A2164lfserie, Z2164lfserie) != 0 ) || ( A2165lfclifor != Z2165lfclifor ) )
               {
                  Gx_mode = "INS";
                  O5662lfECFnrSerie = X5662lfECFnrSerie;
                  O5662lfECFnrSerie = X5662lfECFnrSerie;
                  O5662lfECFnrSerie = X5662lfECFnrSerie;
                  setNextFocus(edtdempcod);
                  Insert70118( ) ;
               }
               else
               {
                  // An unchanged key with no row found while in "UPD" means the row loaded earlier
                  // no longer exists.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(edtdempcod);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     O5662lfECFnrSerie = X5662lfECFnrSerie;
                     O5662lfECFnrSerie = X5662lfECFnrSerie;
                     O5662lfECFnrSerie = X5662lfECFnrSerie;
                     setNextFocus(edtdempcod);
                     Insert70118( ) ;
                  }
               }
            }
         }
         // The epilogue runs on every path. Errors are handled, AfterTrn runs, errors are handled
         // again when sanomodError is 0, focus moves, and AnyError is reset to 0. cleanup runs
         // only when loopOnce is set.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext( );
         AnyError = 0;
         if ( loopOnce )
            cleanup();
      }

      /// <summary>
      /// Delete handler. The key must match the Z key from the last Get, or the request is refused.
      /// The user is then asked to confirm, and only a confirmed request calls delete.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A823dempcod != Z823dempcod ) || ( StringUtil.StrCmp(A2162lfES, Z2162lfES) != 0 ) || ( A2163lfdoc != Z2163lfdoc ) || ( StringUtil.StrCmp(A2164lfserie, Z2164lfserie) != 0 ) || ( A2165lfclifor != Z2165lfclifor ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtdempcod);
         }
         else
         {
            GXutil.confirm(this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               O5662lfECFnrSerie = X5662lfECFnrSerie;
               O5662lfECFnrSerie = X5662lfECFnrSerie;
               O5662lfECFnrSerie = X5662lfECFnrSerie;
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus(edtdempcod);
            }
         }
         // After an error the form stays in "UPD". Otherwise getByPrimaryKey reloads with the
         // current key. After a delete that reload finds no row and clears the fields, and after a
         // declined confirmation it shows the row again.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            /* Clear variables for new insert */
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext( );
         // Runs on every path of the delete handler, after focus is set.
         CloseOpenCursors();
      }

      /// <summary>
      /// Get handler. It marks the key press, clears IsConfirmed and loads through getEqualNoModal,
      /// which also sets the mode. A missing key pushes a "not found" message before the standalone
      /// routines run.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound118 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtdempcod);
         }
         setNextFocus(edtdempnome);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext( );
      }
   }

}
