/*
 * Maintains in-memory state for one record of the tlflanecf transaction, keyed by A823dempcod,
 * A2162lfES, A2163lfdoc, A2164lfserie and A2165lfclifor. ZM70118 copies the record's field values
 * into the matching Z fields, taking them from the cursor result arrays or from the current A
 * fields depending on GX_JID and Gx_mode. standaloneNotModal disables a group of editors, resets
 * Gx_BScreen to 0 and runs cursors 8 and 10 to load the company name and A4169lfFprtot.
 * standaloneModal runs after that: it checks AV8nivel against Gx_mode, fills insert defaults
 * (gated on Gx_BScreen being 0), validates account and history codes through helper procedures and
 * loads A1194fonome through cursor 9. Failures do not throw; they push a message and set AnyError,
 * so callers must check AnyError after these methods run.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorganization;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.UI;
namespace GeneXus.Programs {
	public partial class tlflanecf : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Copies current or fetched field values into the Z fields according to GX_JID. Values 70
      /// and 0 take the data-column branch, -70 takes the full-copy branch, and any other value
      /// leaves every Z field untouched. For example, ZM70118(70) in update mode copies from
      /// T00709_*[0], while ZM70118(-70) copies the A fields, including the key and lookup fields.
      /// </summary>
      protected void ZM70118( short GX_JID )
      {
         // Both 70 and 0 enter this branch, so a caller can use 0 to take the same snapshot path.
         if ( ( GX_JID == 70 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot comes from the first element of each T00709 result
            // array, so a fetch that filled those arrays must already have run. In insert mode
            // there is no stored row, so the else branch snapshots the values the user entered.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // The order of these assignments does not matter: each one reads only its own
               // source array and writes only its own Z field.
               Z5080lfRPL = T00709_A5080lfRPL[0];
               Z8253lfpar80 = T00709_A8253lfpar80[0];
               Z2196lfusr = T00709_A2196lfusr[0];
               Z2193lfTRcont09 = T00709_A2193lfTRcont09[0];
               Z7240lfECFnrSeriePAF = T00709_A7240lfECFnrSeriePAF[0];
               Z2166lfnomeCF = T00709_A2166lfnomeCF[0];
               Z2167lfcgc = T00709_A2167lfcgc[0];
               Z2168lfinscEst = T00709_A2168lfinscEst[0];
               Z2169lfUF = T00709_A2169lfUF[0];
               Z2170lfnfser = T00709_A2170lfnfser[0];
               Z2171lfespecie = T00709_A2171lfespecie[0];
               Z2172lfdtcon = T00709_A2172lfdtcon[0];
               Z2173lfdtemi = T00709_A2173lfdtemi[0];
               Z2174lfvrcont = T00709_A2174lfvrcont[0];
               Z4446lfVrMerc = T00709_A4446lfVrMerc[0];
               Z2180lfbipi = T00709_A2180lfbipi[0];
               Z2181lfbipiI = T00709_A2181lfbipiI[0];
               Z2182lfbipiO = T00709_A2182lfbipiO[0];
               Z2183lfvripi = T00709_A2183lfvripi[0];
               Z2184lfSit = T00709_A2184lfSit[0];
               Z3838lfcontaD1 = T00709_A3838lfcontaD1[0];
               Z3839lfcontaD2 = T00709_A3839lfcontaD2[0];
               Z3840lfcontaD3 = T00709_A3840lfcontaD3[0];
               Z3841lfcontaD4 = T00709_A3841lfcontaD4[0];
               Z3842lfcontaD5 = T00709_A3842lfcontaD5[0];
               Z3843lfvrDeb1 = T00709_A3843lfvrDeb1[0];
               Z3844lfvrDeb2 = T00709_A3844lfvrDeb2[0];
               Z3845lfvrDeb3 = T00709_A3845lfvrDeb3[0];
               Z3846lfvrDeb4 = T00709_A3846lfvrDeb4[0];
               Z3847lfvrDeb5 = T00709_A3847lfvrDeb5[0];
               Z2186lfcontaC = T00709_A2186lfcontaC[0];
               Z2212lfCodHis = T00709_A2212lfCodHis[0];
               Z2372lfhisC = T00709_A2372lfhisC[0];
               Z2373lfhis = T00709_A2373lfhis[0];
               Z2192lfacumula = T00709_A2192lfacumula[0];
               Z2384lfGClan = T00709_A2384lfGClan[0];
               Z2194lfobs = T00709_A2194lfobs[0];
               Z3105lfpar01 = T00709_A3105lfpar01[0];
               Z3283lfpar02 = T00709_A3283lfpar02[0];
               Z3284lfpar03 = T00709_A3284lfpar03[0];
               Z4166lfseloFis = T00709_A4166lfseloFis[0];
               Z4167lfTfrete = T00709_A4167lfTfrete[0];
               Z4168lfvrAcess = T00709_A4168lfvrAcess[0];
               Z5112lfCP = T00709_A5112lfCP[0];
               Z2195lfdtalt = T00709_A2195lfdtalt[0];
               Z2187lfhis1 = T00709_A2187lfhis1[0];
               Z4404lfpar04 = T00709_A4404lfpar04[0];
               Z4405lfpar05 = T00709_A4405lfpar05[0];
               Z4406lfISStipoNota = T00709_A4406lfISStipoNota[0];
               Z4407lfISStipoTrib = T00709_A4407lfISStipoTrib[0];
               Z4413lfcodAntecip = T00709_A4413lfcodAntecip[0];
               Z4414lfcodServiso = T00709_A4414lfcodServiso[0];
               Z4415lfOrgaoPub = T00709_A4415lfOrgaoPub[0];
               Z4433lfIPIprazo = T00709_A4433lfIPIprazo[0];
               Z4434lfIPI50 = T00709_A4434lfIPI50[0];
               Z2175lficm = T00709_A2175lficm[0];
               Z2176lfbicm = T00709_A2176lfbicm[0];
               Z2179lfvricm = T00709_A2179lfvricm[0];
               Z2177lfbicmI = T00709_A2177lfbicmI[0];
               Z2178lfbicmO = T00709_A2178lfbicmO[0];
               Z2724lfbicmRet = T00709_A2724lfbicmRet[0];
               Z2725lfvricmRet = T00709_A2725lfvricmRet[0];
               Z2726lfCliforTipo = T00709_A2726lfCliforTipo[0];
               Z4921lfECFcooI = T00709_A4921lfECFcooI[0];
               Z4922lfECFcooF = T00709_A4922lfECFcooF[0];
               Z4923lfECFcrz = T00709_A4923lfECFcrz[0];
               Z4924lfECFcro = T00709_A4924lfECFcro[0];
               Z5661lfECFgt = T00709_A5661lfECFgt[0];
               Z5662lfECFnrSerie = T00709_A5662lfECFnrSerie[0];
               Z5250lfECFnr = T00709_A5250lfECFnr[0];
               Z5251lfECFcupom = T00709_A5251lfECFcupom[0];
               Z6286lfECFmarca = T00709_A6286lfECFmarca[0];
               Z6262lfECFmodelo = T00709_A6262lfECFmodelo[0];
               Z6284lfECFproprietario = T00709_A6284lfECFproprietario[0];
               Z6287lfECFtipo = T00709_A6287lfECFtipo[0];
               Z6266lfECFversaoSB = T00709_A6266lfECFversaoSB[0];
               Z6267lfECFversaoSBdtH = T00709_A6267lfECFversaoSBdtH[0];
               Z6268lfECFdesctoISS = T00709_A6268lfECFdesctoISS[0];
               Z4925lfpar06 = T00709_A4925lfpar06[0];
               Z4926lfpar07 = T00709_A4926lfpar07[0];
               Z4956lfGClote = T00709_A4956lfGClote[0];
               Z5248lfGClote2 = T00709_A5248lfGClote2[0];
               Z5253lfGClote3 = T00709_A5253lfGClote3[0];
               Z5612lfGClote4 = T00709_A5612lfGClote4[0];
               Z5613lfGClote5 = T00709_A5613lfGClote5[0];
               Z5614lfGClote6 = T00709_A5614lfGClote6[0];
               Z5615lfGClote7 = T00709_A5615lfGClote7[0];
               Z6773lfGClote8 = T00709_A6773lfGClote8[0];
               Z6774lfGClote9 = T00709_A6774lfGClote9[0];
               Z7915lfGClote12 = T00709_A7915lfGClote12[0];
               Z6776lfGClote11 = T00709_A6776lfGClote11[0];
               Z6775lfGClote10 = T00709_A6775lfGClote10[0];
               Z6274lfECFccf = T00709_A6274lfECFccf[0];
               Z5249lfECFimp01 = T00709_A5249lfECFimp01[0];
               // Z1193focod is the only Z field in this branch that has no lf prefix, and it is
               // set here and also in the else branch.
               Z1193focod = T00709_A1193focod[0];
            }
            else
            {
               // Insert-mode snapshot: each Z field receives the current A value, so a later
               // comparison of Z and A would find no difference for the fields listed here.
               Z5080lfRPL = A5080lfRPL;
               Z8253lfpar80 = A8253lfpar80;
               Z2196lfusr = A2196lfusr;
               Z2193lfTRcont09 = A2193lfTRcont09;
               Z7240lfECFnrSeriePAF = A7240lfECFnrSeriePAF;
               Z2166lfnomeCF = A2166lfnomeCF;
               Z2167lfcgc = A2167lfcgc;
               Z2168lfinscEst = A2168lfinscEst;
               Z2169lfUF = A2169lfUF;
               Z2170lfnfser = A2170lfnfser;
               Z2171lfespecie = A2171lfespecie;
               Z2172lfdtcon = A2172lfdtcon;
               Z2173lfdtemi = A2173lfdtemi;
               Z2174lfvrcont = A2174lfvrcont;
               Z4446lfVrMerc = A4446lfVrMerc;
               Z2180lfbipi = A2180lfbipi;
               Z2181lfbipiI = A2181lfbipiI;
               Z2182lfbipiO = A2182lfbipiO;
               Z2183lfvripi = A2183lfvripi;
               Z2184lfSit = A2184lfSit;
               Z3838lfcontaD1 = A3838lfcontaD1;
               Z3839lfcontaD2 = A3839lfcontaD2;
               Z3840lfcontaD3 = A3840lfcontaD3;
               Z3841lfcontaD4 = A3841lfcontaD4;
               Z3842lfcontaD5 = A3842lfcontaD5;
               Z3843lfvrDeb1 = A3843lfvrDeb1;
               Z3844lfvrDeb2 = A3844lfvrDeb2;
               Z3845lfvrDeb3 = A3845lfvrDeb3;
               Z3846lfvrDeb4 = A3846lfvrDeb4;
               Z3847lfvrDeb5 = A3847lfvrDeb5;
               Z2186lfcontaC = A2186lfcontaC;
               Z2212lfCodHis = A2212lfCodHis;
               Z2372lfhisC = A2372lfhisC;
               Z2373lfhis = A2373lfhis;
               Z2192lfacumula = A2192lfacumula;
               Z2384lfGClan = A2384lfGClan;
               Z2194lfobs = A2194lfobs;
               Z3105lfpar01 = A3105lfpar01;
               Z3283lfpar02 = A3283lfpar02;
               Z3284lfpar03 = A3284lfpar03;
               Z4166lfseloFis = A4166lfseloFis;
               Z4167lfTfrete = A4167lfTfrete;
               Z4168lfvrAcess = A4168lfvrAcess;
               Z5112lfCP = A5112lfCP;
               Z2195lfdtalt = A2195lfdtalt;
               Z2187lfhis1 = A2187lfhis1;
               Z4404lfpar04 = A4404lfpar04;
               Z4405lfpar05 = A4405lfpar05;
               Z4406lfISStipoNota = A4406lfISStipoNota;
               Z4407lfISStipoTrib = A4407lfISStipoTrib;
               Z4413lfcodAntecip = A4413lfcodAntecip;
               Z4414lfcodServiso = A4414lfcodServiso;
               Z4415lfOrgaoPub = A4415lfOrgaoPub;
               Z4433lfIPIprazo = A4433lfIPIprazo;
               Z4434lfIPI50 = A4434lfIPI50;
               Z2175lficm = A2175lficm;
               Z2176lfbicm = A2176lfbicm;
               Z2179lfvricm = A2179lfvricm;
               Z2177lfbicmI = A2177lfbicmI;
               Z2178lfbicmO = A2178lfbicmO;
               Z2724lfbicmRet = A2724lfbicmRet;
               Z2725lfvricmRet = A2725lfvricmRet;
               Z2726lfCliforTipo = A2726lfCliforTipo;
               Z4921lfECFcooI = A4921lfECFcooI;
               Z4922lfECFcooF = A4922lfECFcooF;
               Z4923lfECFcrz = A4923lfECFcrz;
               Z4924lfECFcro = A4924lfECFcro;
               Z5661lfECFgt = A5661lfECFgt;
               Z5662lfECFnrSerie = A5662lfECFnrSerie;
               Z5250lfECFnr = A5250lfECFnr;
               Z5251lfECFcupom = A5251lfECFcupom;
               Z6286lfECFmarca = A6286lfECFmarca;
               Z6262lfECFmodelo = A6262lfECFmodelo;
               Z6284lfECFproprietario = A6284lfECFproprietario;
               Z6287lfECFtipo = A6287lfECFtipo;
               Z6266lfECFversaoSB = A6266lfECFversaoSB;
               Z6267lfECFversaoSBdtH = A6267lfECFversaoSBdtH;
               Z6268lfECFdesctoISS = A6268lfECFdesctoISS;
               Z4925lfpar06 = A4925lfpar06;
               Z4926lfpar07 = A4926lfpar07;
               Z4956lfGClote = A4956lfGClote;
               Z5248lfGClote2 = A5248lfGClote2;
               Z5253lfGClote3 = A5253lfGClote3;
               Z5612lfGClote4 = A5612lfGClote4;
               Z5613lfGClote5 = A5613lfGClote5;
               Z5614lfGClote6 = A5614lfGClote6;
               Z5615lfGClote7 = A5615lfGClote7;
               Z6773lfGClote8 = A6773lfGClote8;
               Z6774lfGClote9 = A6774lfGClote9;
               Z7915lfGClote12 = A7915lfGClote12;
               Z6776lfGClote11 = A6776lfGClote11;
               Z6775lfGClote10 = A6775lfGClote10;
               Z6274lfECFccf = A6274lfECFccf;
               Z5249lfECFimp01 = A5249lfECFimp01;
               Z1193focod = A1193focod;
            }
         }
         // The -70 case is the only one that also snapshots the key fields (dempcod, ES, doc,
         // serie, clifor) and the looked-up values A1194fonome, A825dempnome and A4169lfFprtot,
         // none of which the 70/0 branch copies.
         if ( GX_JID == -70 )
         {
            // The five key fields are copied first, then the data fields in the same order as the
            // branch above.
            Z823dempcod = A823dempcod;
            Z1193focod = A1193focod;
            Z2162lfES = A2162lfES;
            Z2163lfdoc = A2163lfdoc;
            Z2164lfserie = A2164lfserie;
            Z2165lfclifor = A2165lfclifor;
            Z5080lfRPL = A5080lfRPL;
            Z8253lfpar80 = A8253lfpar80;
            Z2196lfusr = A2196lfusr;
            Z2193lfTRcont09 = A2193lfTRcont09;
            Z7240lfECFnrSeriePAF = A7240lfECFnrSeriePAF;
            Z2166lfnomeCF = A2166lfnomeCF;
            Z2167lfcgc = A2167lfcgc;
            Z2168lfinscEst = A2168lfinscEst;
            Z2169lfUF = A2169lfUF;
            Z2170lfnfser = A2170lfnfser;
            Z2171lfespecie = A2171lfespecie;
            Z2172lfdtcon = A2172lfdtcon;
            Z2173lfdtemi = A2173lfdtemi;
            Z2174lfvrcont = A2174lfvrcont;
            Z4446lfVrMerc = A4446lfVrMerc;
            Z2180lfbipi = A2180lfbipi;
            Z2181lfbipiI = A2181lfbipiI;
            Z2182lfbipiO = A2182lfbipiO;
            Z2183lfvripi = A2183lfvripi;
            Z2184lfSit = A2184lfSit;
            Z3838lfcontaD1 = A3838lfcontaD1;
            Z3839lfcontaD2 = A3839lfcontaD2;
            Z3840lfcontaD3 = A3840lfcontaD3;
            Z3841lfcontaD4 = A3841lfcontaD4;
            Z3842lfcontaD5 = A3842lfcontaD5;
            Z3843lfvrDeb1 = A3843lfvrDeb1;
            Z3844lfvrDeb2 = A3844lfvrDeb2;
            Z3845lfvrDeb3 = A3845lfvrDeb3;
            Z3846lfvrDeb4 = A3846lfvrDeb4;
            Z3847lfvrDeb5 = A3847lfvrDeb5;
            Z2186lfcontaC = A2186lfcontaC;
            Z2212lfCodHis = A2212lfCodHis;
            Z2372lfhisC = A2372lfhisC;
            Z2373lfhis = A2373lfhis;
            Z2192lfacumula = A2192lfacumula;
            Z2384lfGClan = A2384lfGClan;
            Z2194lfobs = A2194lfobs;
            Z3105lfpar01 = A3105lfpar01;
            Z3283lfpar02 = A3283lfpar02;
            Z3284lfpar03 = A3284lfpar03;
            Z4166lfseloFis = A4166lfseloFis;
            Z4167lfTfrete = A4167lfTfrete;
            Z4168lfvrAcess = A4168lfvrAcess;
            Z5112lfCP = A5112lfCP;
            Z2195lfdtalt = A2195lfdtalt;
            Z2187lfhis1 = A2187lfhis1;
            Z4404lfpar04 = A4404lfpar04;
            Z4405lfpar05 = A4405lfpar05;
            Z4406lfISStipoNota = A4406lfISStipoNota;
            Z4407lfISStipoTrib = A4407lfISStipoTrib;
            Z4413lfcodAntecip = A4413lfcodAntecip;
            Z4414lfcodServiso = A4414lfcodServiso;
            Z4415lfOrgaoPub = A4415lfOrgaoPub;
            Z4433lfIPIprazo = A4433lfIPIprazo;
            Z4434lfIPI50 = A4434lfIPI50;
            Z2175lficm = A2175lficm;
            Z2176lfbicm = A2176lfbicm;
            Z2179lfvricm = A2179lfvricm;
            Z2177lfbicmI = A2177lfbicmI;
            Z2178lfbicmO = A2178lfbicmO;
            Z2724lfbicmRet = A2724lfbicmRet;
            Z2725lfvricmRet = A2725lfvricmRet;
            Z2726lfCliforTipo = A2726lfCliforTipo;
            Z4921lfECFcooI = A4921lfECFcooI;
            Z4922lfECFcooF = A4922lfECFcooF;
            Z4923lfECFcrz = A4923lfECFcrz;
            Z4924lfECFcro = A4924lfECFcro;
            Z5661lfECFgt = A5661lfECFgt;
            Z5662lfECFnrSerie = A5662lfECFnrSerie;
            Z5250lfECFnr = A5250lfECFnr;
            Z5251lfECFcupom = A5251lfECFcupom;
            Z6286lfECFmarca = A6286lfECFmarca;
            Z6262lfECFmodelo = A6262lfECFmodelo;
            Z6284lfECFproprietario = A6284lfECFproprietario;
            Z6287lfECFtipo = A6287lfECFtipo;
            Z6266lfECFversaoSB = A6266lfECFversaoSB;
            Z6267lfECFversaoSBdtH = A6267lfECFversaoSBdtH;
            Z6268lfECFdesctoISS = A6268lfECFdesctoISS;
            Z4925lfpar06 = A4925lfpar06;
            Z4926lfpar07 = A4926lfpar07;
            Z4956lfGClote = A4956lfGClote;
            Z5248lfGClote2 = A5248lfGClote2;
            Z5253lfGClote3 = A5253lfGClote3;
            Z5612lfGClote4 = A5612lfGClote4;
            Z5613lfGClote5 = A5613lfGClote5;
            Z5614lfGClote6 = A5614lfGClote6;
            Z5615lfGClote7 = A5615lfGClote7;
            Z6773lfGClote8 = A6773lfGClote8;
            Z6774lfGClote9 = A6774lfGClote9;
            Z7915lfGClote12 = A7915lfGClote12;
            Z6776lfGClote11 = A6776lfGClote11;
            Z6775lfGClote10 = A6775lfGClote10;
            Z6274lfECFccf = A6274lfECFccf;
            Z5249lfECFimp01 = A5249lfECFimp01;
            // These three lookup values are filled by cursors 9, 8 and 10 in the standalone
            // methods, so a -70 snapshot reflects them only if those methods have already run.
            Z1194fonome = A1194fonome;
            Z825dempnome = A825dempnome;
            Z4169lfFprtot = A4169lfFprtot;
         }
      }

      /// <summary>
      /// Runs the record-independent setup: it locks the editors for fields the user must not type
      /// into, resets Gx_BScreen and loads values that depend only on the key fields. Errors found
      /// here set sanomodError as well as AnyError, which separates them from errors raised in
      /// standaloneModal.
      /// </summary>
      public override void standaloneNotModal( )
      {
         // Editors for serie, focod, dtalt, usr and eleven GClote fields are disabled, so these
         // values are changed only by code. The editor for GClote12 is not included in this list.
         edtlfserie.setEnabled(0);
         edtfocod.setEnabled(0);
         edtlfdtalt.setEnabled(0);
         edtlfusr.setEnabled(0);
         edtlfGClote.setEnabled(0);
         edtlfGClote2.setEnabled(0);
         edtlfGClote3.setEnabled(0);
         edtlfGClote4.setEnabled(0);
         edtlfGClote5.setEnabled(0);
         edtlfGClote6.setEnabled(0);
         edtlfGClote7.setEnabled(0);
         edtlfGClote8.setEnabled(0);
         edtlfGClote10.setEnabled(0);
         edtlfGClote11.setEnabled(0);
         edtlfGClote9.setEnabled(0);
         // Setting Gx_BScreen to 0 lets the insert-mode defaults in standaloneModal apply, because
         // every one of them requires Gx_BScreen == 0.
         Gx_BScreen = 0;
         // Cursor 8 looks up the company row for A823dempcod. A status of 101 is the case this
         // method reports as a missing company; it pushes the message and moves focus to the
         // company code editor.
         pr_default.execute(8, new Object[] {A823dempcod});
         if ( pr_default.getStatus(8) == 101 )
         {
            pushError("Não existe 'Div-Empresas (RPL**)'.");
            AnyError = 1;
            setNextFocus(edtdempcod);
            sanomodError = 1;
         }
         // The company name is taken from the first element of the cursor 8 result array, and the
         // cursor is then closed before the next query.
         A825dempnome = T007010_A825dempnome[0];
         pr_default.close(8);
         // A document number of 0 is rejected: the error is pushed and focus moves to the document
         // editor. Execution continues, so the cursor 10 query below still runs with a 0 document.
         if ( A2163lfdoc == 0 )
         {
            pushError("Informe Documento!!!");
            AnyError = 1;
            setNextFocus(edtlfdoc);
            sanomodError = 1;
         }
         // Cursor 10 uses the full five-part key to read A4169lfFprtot together with its null
         // flag.
         pr_default.execute(10, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
         if ( pr_default.getStatus(10) != 101 )
         {
            // Row found: both the value and its null indicator come from the first element of the
            // cursor 10 result arrays.
            A4169lfFprtot = T007013_A4169lfFprtot[0];
            n4169lfFprtot = T007013_n4169lfFprtot[0];
         }
         else
         {
            // No row (status 101): the total is set to 0 and the null flag to false, so
            // A4169lfFprtot is an explicit zero rather than null.
            A4169lfFprtot = 0;
            n4169lfFprtot = false;
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Applies the mode-dependent rules: permission checks on AV8nivel, insert defaults, account
      /// and history validation, and the natural-of-operation lookup. It reads Gx_BScreen as left
      /// by standaloneNotModal, so it is meant to run after that method.
      /// </summary>
      public override void standaloneModal( )
      {
         // Permission levels, traced: level 1 blocks INS and UPD here and DLT through the
         // level-below-9 check below; level 2 allows INS and blocks UPD and DLT; levels 3 to 8
         // allow INS and UPD and block only DLT; level 9 and above block nothing.
         if ( ( AV8nivel < 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
         {
            pushError("Permissão: Consulta !!!");
            AnyError = 1;
            keepFocus();
         }
         // At level 2 a delete raises two errors, this one and the one from the level-below-9
         // check, because the checks are independent ifs and not else-ifs.
         if ( ( AV8nivel == 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
         {
            pushError("Permissão: Inclusão/Consulta !!!");
            AnyError = 1;
            keepFocus();
         }
         // Delete needs AV8nivel of at least 9. keepFocus keeps the user on the current field, and
         // AnyError is left at 1.
         if ( ( AV8nivel < 9 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            pushError("Exclusão NÃO Permitida !!!");
            AnyError = 1;
            keepFocus();
         }
         // Insert defaults follow. Each applies only when the field is still at its empty value
         // (0, blank after RTrim, or DateTime.MinValue) and Gx_BScreen is 0, so a value the user
         // already entered is never overwritten.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A5249lfECFimp01 == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A5249lfECFimp01 = 9;
         }
         // RTrim makes a field holding only spaces count as empty. Note that the UF, ECFimp01 and
         // nfser defaults are not pushed to an editor, while focod, CP, dtcon and especie are.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2169lfUF)) && ( Gx_BScreen == 0 ) )
         {
            A2169lfUF = AV19dufcod;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A1193focod == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A1193focod = AV18focod;
            edtfocod.setValue(A1193focod);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A5112lfCP == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A5112lfCP = 1;
            cmblfCP.setValue(A5112lfCP);
         }
         // nfser defaults to the key field A2164lfserie. For example, serie "1" with an empty
         // nfser gives nfser "1".
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2170lfnfser)) && ( Gx_BScreen == 0 ) )
         {
            A2170lfnfser = A2164lfserie;
         }
         // DateTime.MinValue is the empty date here. It is replaced with AV12datasrv, and the
         // editor is refreshed to show it.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A2172lfdtcon ) && ( Gx_BScreen == 0 ) )
         {
            A2172lfdtcon = AV12datasrv;
            edtlfdtcon.setValue(A2172lfdtcon);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2171lfespecie)) && ( Gx_BScreen == 0 ) )
         {
            A2171lfespecie = "2D";
            cmblfespecie.setValue(A2171lfespecie);
         }
         // Each non-empty account field among contaD1 to contaD5 and contaC is validated by its
         // own pvegccontar call. An empty string skips the call for that field.
         if ( StringUtil.StrCmp(A3838lfcontaD1, "") != 0 )
         {
            // The temporaries are reset to 0 and "" before each call because they are passed by
            // ref, so a value left by one call is never fed into the next.
            GXt_int1 = 0;
            GXt_char6 = "";
            GXt_int7 = 0;
            // A823dempcod is passed by ref, so the company code editor is refreshed right after
            // the call. AV13nomecon and AV11Ok01 are also by-ref arguments shared by all six
            // calls, so any value the callee writes is replaced by the next call.
            new pvegccontar(context, remoteHandle, base.context).execute( ref A823dempcod, ref GXt_int1, ref A3838lfcontaD1, ref AV13nomecon, ref GXt_char6, ref GXt_int7, ref AV11Ok01);
            edtdempcod.setValue(A823dempcod);
         }
         // Same validation for the second debit account. The roles of GXt_int7 and GXt_int1 are
         // swapped compared with the first call, which has no effect because both are reset to 0
         // beforehand.
         if ( StringUtil.StrCmp(A3839lfcontaD2, "") != 0 )
         {
            GXt_int7 = 0;
            GXt_char6 = "";
            GXt_int1 = 0;
            new pvegccontar(context, remoteHandle, base.context).execute( ref A823dempcod, ref GXt_int7, ref A3839lfcontaD2, ref AV13nomecon, ref GXt_char6, ref GXt_int1, ref AV11Ok01);
            edtdempcod.setValue(A823dempcod);
         }
         if ( StringUtil.StrCmp(A3840lfcontaD3, "") != 0 )
         {
            GXt_int7 = 0;
            GXt_char6 = "";
            GXt_int1 = 0;
            new pvegccontar(context, remoteHandle, base.context).execute( ref A823dempcod, ref GXt_int7, ref A3840lfcontaD3, ref AV13nomecon, ref GXt_char6, ref GXt_int1, ref AV11Ok01);
            edtdempcod.setValue(A823dempcod);
         }
         if ( StringUtil.StrCmp(A3841lfcontaD4, "") != 0 )
         {
            GXt_int7 = 0;
            GXt_char6 = "";
            GXt_int1 = 0;
            new pvegccontar(context, remoteHandle, base.context).execute( ref A823dempcod, ref GXt_int7, ref A3841lfcontaD4, ref AV13nomecon, ref GXt_char6, ref GXt_int1, ref AV11Ok01);
            edtdempcod.setValue(A823dempcod);
         }
         if ( StringUtil.StrCmp(A3842lfcontaD5, "") != 0 )
         {
            GXt_int7 = 0;
            GXt_char6 = "";
            GXt_int1 = 0;
            new pvegccontar(context, remoteHandle, base.context).execute( ref A823dempcod, ref GXt_int7, ref A3842lfcontaD5, ref AV13nomecon, ref GXt_char6, ref GXt_int1, ref AV11Ok01);
            edtdempcod.setValue(A823dempcod);
         }
         // The credit account goes through the same procedure with the same argument layout as the
         // debit accounts.
         if ( StringUtil.StrCmp(A2186lfcontaC, "") != 0 )
         {
            GXt_int7 = 0;
            GXt_char6 = "";
            GXt_int1 = 0;
            new pvegccontar(context, remoteHandle, base.context).execute( ref A823dempcod, ref GXt_int7, ref A2186lfcontaC, ref AV13nomecon, ref GXt_char6, ref GXt_int1, ref AV11Ok01);
            edtdempcod.setValue(A823dempcod);
         }
         // In insert mode with a positive history code, pvehis runs here and again in the block
         // below, which has no mode condition. In other modes it runs only once.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A2212lfCodHis > 0 ) )
         {
            new pvehis(context, remoteHandle, base.context).execute( ref A2212lfCodHis, ref A2372lfhisC, ref AV11Ok01);
         }
         // pvehis takes A2212lfCodHis and A2372lfhisC by ref, so either may change before
         // pgclancamentosh reads them.
         if ( A2212lfCodHis > 0 )
         {
            new pvehis(context, remoteHandle, base.context).execute( ref A2212lfCodHis, ref A2372lfhisC, ref AV11Ok01);
         }
         // pgclancamentosh fills A2373lfhis from the history code and A2372lfhisC, and the history
         // editor is refreshed to show the result. A code of 0 or less skips all history
         // processing.
         if ( A2212lfCodHis > 0 )
         {
            new pgclancamentosh(context, remoteHandle, base.context).execute( ref A2212lfCodHis, ref A2372lfhisC, ref A2373lfhis);
            edtlfhis.setValue(A2373lfhis);
         }
         // Cursor 9 looks up A1193focod, which in insert mode may just have been defaulted from
         // AV18focod. A status of 101 pushes an error and moves focus to the focod editor, but
         // this error does not set sanomodError.
         pr_default.execute(9, new Object[] {A1193focod});
         if ( pr_default.getStatus(9) == 101 )
         {
            pushError("Não existe 'FAT-Natureza das Operações (RPL***)'.");
            AnyError = 1;
            setNextFocus(edtfocod);
         }
         // A1194fonome is read from the first element of the cursor 9 result array, and the cursor
         // is closed before the method returns.
         A1194fonome = T007011_A1194fonome[0];
         pr_default.close(9);
      }

   }

}
