/*
 * Creates the data store that serves every cursor of this transaction and sets the fields of a
 * blank entry. The store gets the current context, a tlflanapuracaost__default instance and a
 * jagged array. Each outer position of that array is a cursor index, and each inner array lists
 * the buffers that cursor's columns are read into. Once the store exists, the dynamic lists are
 * reloaded. The five key attributes are then cleared and their controls loaded, and finally
 * several non-key attributes get their opening values in their A, Z and, for some, i fields.
 */
using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The start of tlflanapuracaost (no piece of the class holds its initialize): the data store
   /// with each cursor's result buffers, in the slots and column order its pieces read them (the
   /// same cursors as its sibling tlflanapuracao, T0097 for T008Q), and the starting values of a
   /// new entry as that sibling sets them.
   /// </summary>
   public partial class tlflanapuracaost : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Cursor access goes through pr_default, which is assigned in this method, so this has to
      /// run before any cursor is opened or any entry is loaded or saved.
      /// </summary>
      public override void initialize( )
      {
         // Each outer slot is addressed by its position, so the order must line up with the cursor
         // order in tlflanapuracaost__default. Inserting or removing a slot shifts every later
         // cursor onto the wrong buffers. Slots 0 and 1 (T00972, T00973) take the full entry
         // column set, slot 2 takes dempnome and dempSIC, slot 3 takes fonome and foTipoUsoEMP,
         // and slot 4 takes lfFprtot with its n-prefixed companion. Slot 5 (T00979) takes the
         // entry columns with those lookup values interleaved.
         pr_default = new DataStoreProvider(context, new tlflanapuracaost__default(),
            new Object[][] {
            new Object[] {
            T00972_A5980lfECFhora, T00972_A5891lfCC, T00972_A6262lfECFmodelo, T00972_A6263lfECFgnf, T00972_A6264lfECFgrg, T00972_A6265lfECFcdc, T00972_A6266lfECFversaoSB, T00972_A6267lfECFversaoSBdtH, T00972_A6268lfECFdesctoISS, T00972_A6284lfECFproprietario,
            T00972_A6286lfECFmarca, T00972_A6287lfECFtipo, T00972_A6297lfVrDescto, T00972_A6343lfNFeID, T00972_A6482lfNFexml, T00972_A6483lfNFeVersao, T00972_A6484lfNFeDataHRec, T00972_A6485lfNFEnrRecibo, T00972_A6486lfNFeDigestvalue, T00972_A6487lfNFecodStatus,
            T00972_A6488lfNFeDescStatus, T00972_A6686lfVrfrete, T00972_A6687lfVrSeguro, T00972_A6688lfpar42, T00972_A6689lfpar43, T00972_A6690lfPisST, T00972_A6691lfCOFINSST, T00972_A6695lfCupomSerie, T00972_A6694lfCupomSubSerie, T00972_A6707lfECFoffLine,
            T00972_A6903lfECFinfoComp, T00972_A6954lfCEP, T00972_A6955lfEnd, T00972_A6956lfEndNr, T00972_A6957lfEndComp, T00972_A6958lfEndBairro, T00972_A6959lfSuframa, T00972_A6960lfSuframaDtval, T00972_A2195lfdtalt, T00972_A823dempcod,
            T00972_A1193focod, T00972_A2162lfES, T00972_A2163lfdoc, T00972_A2164lfserie, T00972_A2165lfclifor, T00972_A5080lfRPL, T00972_A4446lfVrMerc, T00972_A2196lfusr, T00972_A2166lfnomeCF, T00972_A2167lfcgc,
            T00972_A2168lfinscEst, T00972_A2169lfUF, T00972_A2170lfnfser, T00972_A2171lfespecie, T00972_A2172lfdtcon, T00972_A2173lfdtemi, T00972_A2174lfvrcont, T00972_A6504lfNatNome, T00972_A2180lfbipi, T00972_A2181lfbipiI,
            T00972_A2182lfbipiO, T00972_A2183lfvripi, T00972_A2184lfSit, T00972_A3838lfcontaD1, T00972_A3839lfcontaD2, T00972_A3840lfcontaD3, T00972_A3841lfcontaD4, T00972_A3842lfcontaD5, T00972_A3843lfvrDeb1, T00972_A3844lfvrDeb2,
            T00972_A3845lfvrDeb3, T00972_A3846lfvrDeb4, T00972_A3847lfvrDeb5, T00972_A2193lfTRcont09, T00972_A2186lfcontaC, T00972_A2212lfCodHis, T00972_A2372lfhisC, T00972_A2373lfhis, T00972_A2192lfacumula, T00972_A2384lfGClan,
            T00972_A2194lfobs, T00972_A3105lfpar01, T00972_A3283lfpar02, T00972_A3284lfpar03, T00972_A4404lfpar04, T00972_A4405lfpar05, T00972_A4166lfseloFis, T00972_A4167lfTfrete, T00972_A4168lfvrAcess, T00972_A2187lfhis1,
            T00972_A4406lfISStipoNota, T00972_A4407lfISStipoTrib, T00972_A5631lfISSaliquota, T00972_A5632lfISSbase, T00972_A5633lfISSvalor, T00972_A5634lfISSpar01, T00972_A5635lfISSpar02, T00972_A5636lfISSpar03, T00972_A5637lfISSpar04, T00972_A4413lfcodAntecip,
            T00972_A4414lfcodServiso, T00972_A4415lfOrgaoPub, T00972_A4433lfIPIprazo, T00972_A4434lfIPI50, T00972_A2175lficm, T00972_A2176lfbicm, T00972_A2179lfvricm, T00972_A2177lfbicmI, T00972_A2178lfbicmO, T00972_A2724lfbicmRet,
            T00972_A2725lfvricmRet, T00972_A2726lfCliforTipo, T00972_A4960lfPIS, T00972_A4959lfCOFINS, T00972_A4957lfCSLL, T00972_A4956lfGClote, T00972_A5248lfGClote2, T00972_A5253lfGClote3, T00972_A5612lfGClote4, T00972_A5613lfGClote5,
            T00972_A5614lfGClote6, T00972_A5615lfGClote7, T00972_A6773lfGClote8, T00972_A6774lfGClote9, T00972_A6775lfGClote10, T00972_A6776lfGClote11, T00972_A4958lfpar10, T00972_A4961lfpar11, T00972_A5111lfTipoDoc, T00972_A5112lfCP,
            T00972_A5113lfBanco, T00972_A5138lfProtocolo, T00972_A5197lfValidado, T00972_A5249lfECFimp01, T00972_A5250lfECFnr, T00972_A5252lfECFloja, T00972_A5251lfECFcupom
            }
            , new Object[] {
            T00973_A5980lfECFhora, T00973_A5891lfCC, T00973_A6262lfECFmodelo, T00973_A6263lfECFgnf, T00973_A6264lfECFgrg, T00973_A6265lfECFcdc, T00973_A6266lfECFversaoSB, T00973_A6267lfECFversaoSBdtH, T00973_A6268lfECFdesctoISS, T00973_A6284lfECFproprietario,
            T00973_A6286lfECFmarca, T00973_A6287lfECFtipo, T00973_A6297lfVrDescto, T00973_A6343lfNFeID, T00973_A6482lfNFexml, T00973_A6483lfNFeVersao, T00973_A6484lfNFeDataHRec, T00973_A6485lfNFEnrRecibo, T00973_A6486lfNFeDigestvalue, T00973_A6487lfNFecodStatus,
            T00973_A6488lfNFeDescStatus, T00973_A6686lfVrfrete, T00973_A6687lfVrSeguro, T00973_A6688lfpar42, T00973_A6689lfpar43, T00973_A6690lfPisST, T00973_A6691lfCOFINSST, T00973_A6695lfCupomSerie, T00973_A6694lfCupomSubSerie, T00973_A6707lfECFoffLine,
            T00973_A6903lfECFinfoComp, T00973_A6954lfCEP, T00973_A6955lfEnd, T00973_A6956lfEndNr, T00973_A6957lfEndComp, T00973_A6958lfEndBairro, T00973_A6959lfSuframa, T00973_A6960lfSuframaDtval, T00973_A2195lfdtalt, T00973_A823dempcod,
            T00973_A1193focod, T00973_A2162lfES, T00973_A2163lfdoc, T00973_A2164lfserie, T00973_A2165lfclifor, T00973_A5080lfRPL, T00973_A4446lfVrMerc, T00973_A2196lfusr, T00973_A2166lfnomeCF, T00973_A2167lfcgc,
            T00973_A2168lfinscEst, T00973_A2169lfUF, T00973_A2170lfnfser, T00973_A2171lfespecie, T00973_A2172lfdtcon, T00973_A2173lfdtemi, T00973_A2174lfvrcont, T00973_A6504lfNatNome, T00973_A2180lfbipi, T00973_A2181lfbipiI,
            T00973_A2182lfbipiO, T00973_A2183lfvripi, T00973_A2184lfSit, T00973_A3838lfcontaD1, T00973_A3839lfcontaD2, T00973_A3840lfcontaD3, T00973_A3841lfcontaD4, T00973_A3842lfcontaD5, T00973_A3843lfvrDeb1, T00973_A3844lfvrDeb2,
            T00973_A3845lfvrDeb3, T00973_A3846lfvrDeb4, T00973_A3847lfvrDeb5, T00973_A2193lfTRcont09, T00973_A2186lfcontaC, T00973_A2212lfCodHis, T00973_A2372lfhisC, T00973_A2373lfhis, T00973_A2192lfacumula, T00973_A2384lfGClan,
            T00973_A2194lfobs, T00973_A3105lfpar01, T00973_A3283lfpar02, T00973_A3284lfpar03, T00973_A4404lfpar04, T00973_A4405lfpar05, T00973_A4166lfseloFis, T00973_A4167lfTfrete, T00973_A4168lfvrAcess, T00973_A2187lfhis1,
            T00973_A4406lfISStipoNota, T00973_A4407lfISStipoTrib, T00973_A5631lfISSaliquota, T00973_A5632lfISSbase, T00973_A5633lfISSvalor, T00973_A5634lfISSpar01, T00973_A5635lfISSpar02, T00973_A5636lfISSpar03, T00973_A5637lfISSpar04, T00973_A4413lfcodAntecip,
            T00973_A4414lfcodServiso, T00973_A4415lfOrgaoPub, T00973_A4433lfIPIprazo, T00973_A4434lfIPI50, T00973_A2175lficm, T00973_A2176lfbicm, T00973_A2179lfvricm, T00973_A2177lfbicmI, T00973_A2178lfbicmO, T00973_A2724lfbicmRet,
            T00973_A2725lfvricmRet, T00973_A2726lfCliforTipo, T00973_A4960lfPIS, T00973_A4959lfCOFINS, T00973_A4957lfCSLL, T00973_A4956lfGClote, T00973_A5248lfGClote2, T00973_A5253lfGClote3, T00973_A5612lfGClote4, T00973_A5613lfGClote5,
            T00973_A5614lfGClote6, T00973_A5615lfGClote7, T00973_A6773lfGClote8, T00973_A6774lfGClote9, T00973_A6775lfGClote10, T00973_A6776lfGClote11, T00973_A4958lfpar10, T00973_A4961lfpar11, T00973_A5111lfTipoDoc, T00973_A5112lfCP,
            T00973_A5113lfBanco, T00973_A5138lfProtocolo, T00973_A5197lfValidado, T00973_A5249lfECFimp01, T00973_A5250lfECFnr, T00973_A5252lfECFloja, T00973_A5251lfECFcupom
            }
            , new Object[] {
            T00974_A825dempnome, T00974_A827dempSIC
            }
            , new Object[] {
            T00975_A1194fonome, T00975_A5896foTipoUsoEMP
            }
            , new Object[] {
            T00977_A4169lfFprtot, T00977_n4169lfFprtot
            }
            , new Object[] {
            T00979_A5980lfECFhora, T00979_A5891lfCC, T00979_A6262lfECFmodelo, T00979_A6263lfECFgnf, T00979_A6264lfECFgrg, T00979_A6265lfECFcdc, T00979_A6266lfECFversaoSB, T00979_A6267lfECFversaoSBdtH, T00979_A6268lfECFdesctoISS, T00979_A6284lfECFproprietario,
            T00979_A6286lfECFmarca, T00979_A6287lfECFtipo, T00979_A6297lfVrDescto, T00979_A6343lfNFeID, T00979_A6482lfNFexml, T00979_A6483lfNFeVersao, T00979_A6484lfNFeDataHRec, T00979_A6485lfNFEnrRecibo, T00979_A6486lfNFeDigestvalue, T00979_A6487lfNFecodStatus,
            T00979_A6488lfNFeDescStatus, T00979_A6686lfVrfrete, T00979_A6687lfVrSeguro, T00979_A6688lfpar42, T00979_A6689lfpar43, T00979_A6690lfPisST, T00979_A6691lfCOFINSST, T00979_A6695lfCupomSerie, T00979_A6694lfCupomSubSerie, T00979_A6707lfECFoffLine,
            T00979_A6903lfECFinfoComp, T00979_A6954lfCEP, T00979_A6955lfEnd, T00979_A6956lfEndNr, T00979_A6957lfEndComp, T00979_A6958lfEndBairro, T00979_A6959lfSuframa, T00979_A6960lfSuframaDtval, T00979_A2195lfdtalt, T00979_A823dempcod,
            T00979_A1193focod, T00979_A4169lfFprtot, T00979_n4169lfFprtot, T00979_A2162lfES, T00979_A2163lfdoc, T00979_A2164lfserie, T00979_A2165lfclifor, T00979_A5080lfRPL, T00979_A4446lfVrMerc, T00979_A2196lfusr,
            T00979_A825dempnome, T00979_A827dempSIC, T00979_A2166lfnomeCF, T00979_A2167lfcgc, T00979_A2168lfinscEst, T00979_A2169lfUF, T00979_A2170lfnfser, T00979_A2171lfespecie, T00979_A2172lfdtcon, T00979_A2173lfdtemi,
            T00979_A2174lfvrcont, T00979_A1194fonome, T00979_A6504lfNatNome, T00979_A5896foTipoUsoEMP, T00979_A2180lfbipi, T00979_A2181lfbipiI, T00979_A2182lfbipiO, T00979_A2183lfvripi, T00979_A2184lfSit, T00979_A3838lfcontaD1,
            T00979_A3839lfcontaD2, T00979_A3840lfcontaD3, T00979_A3841lfcontaD4, T00979_A3842lfcontaD5, T00979_A3843lfvrDeb1, T00979_A3844lfvrDeb2, T00979_A3845lfvrDeb3, T00979_A3846lfvrDeb4, T00979_A3847lfvrDeb5, T00979_A2193lfTRcont09,
            T00979_A2186lfcontaC, T00979_A2212lfCodHis, T00979_A2372lfhisC, T00979_A2373lfhis, T00979_A2192lfacumula, T00979_A2384lfGClan, T00979_A2194lfobs, T00979_A3105lfpar01, T00979_A3283lfpar02, T00979_A3284lfpar03,
            T00979_A4404lfpar04, T00979_A4405lfpar05, T00979_A4166lfseloFis, T00979_A4167lfTfrete, T00979_A4168lfvrAcess, T00979_A2187lfhis1, T00979_A4406lfISStipoNota, T00979_A4407lfISStipoTrib, T00979_A5631lfISSaliquota, T00979_A5632lfISSbase,
            T00979_A5633lfISSvalor, T00979_A5634lfISSpar01, T00979_A5635lfISSpar02, T00979_A5636lfISSpar03, T00979_A5637lfISSpar04, T00979_A4413lfcodAntecip, T00979_A4414lfcodServiso, T00979_A4415lfOrgaoPub, T00979_A4433lfIPIprazo, T00979_A4434lfIPI50,
            T00979_A2175lficm, T00979_A2176lfbicm, T00979_A2179lfvricm, T00979_A2177lfbicmI, T00979_A2178lfbicmO, T00979_A2724lfbicmRet, T00979_A2725lfvricmRet, T00979_A2726lfCliforTipo, T00979_A4960lfPIS, T00979_A4959lfCOFINS,
            T00979_A4957lfCSLL, T00979_A4956lfGClote, T00979_A5248lfGClote2, T00979_A5253lfGClote3, T00979_A5612lfGClote4, T00979_A5613lfGClote5, T00979_A5614lfGClote6, T00979_A5615lfGClote7, T00979_A6773lfGClote8, T00979_A6774lfGClote9,
            T00979_A6775lfGClote10, T00979_A6776lfGClote11, T00979_A4958lfpar10, T00979_A4961lfpar11, T00979_A5111lfTipoDoc, T00979_A5112lfCP, T00979_A5113lfBanco, T00979_A5138lfProtocolo, T00979_A5197lfValidado, T00979_A5249lfECFimp01,
            T00979_A5250lfECFnr, T00979_A5252lfECFloja, T00979_A5251lfECFcupom
            }
            , new Object[] {
            T009710_A823dempcod, T009710_A2162lfES, T009710_A2163lfdoc, T009710_A2164lfserie, T009710_A2165lfclifor
            }
            , new Object[] {
            T009711_A823dempcod, T009711_A2162lfES, T009711_A2163lfdoc, T009711_A2164lfserie, T009711_A2165lfclifor
            }
            , new Object[] {
            T009712_A823dempcod, T009712_A2162lfES, T009712_A2163lfdoc, T009712_A2164lfserie, T009712_A2165lfclifor
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T009716_A823dempcod, T009716_A2162lfES, T009716_A2163lfdoc, T009716_A2164lfserie, T009716_A2165lfclifor, T009716_A6175lfProSeqItem, T009716_A7463lfProduto
            }
            , new Object[] {
            T009717_A823dempcod, T009717_A2162lfES, T009717_A2163lfdoc, T009717_A2164lfserie, T009717_A2165lfclifor, T009717_A4435lfIcmAliq
            }
            , new Object[] {
            T009718_A823dempcod, T009718_A2162lfES, T009718_A2163lfdoc, T009718_A2164lfserie, T009718_A2165lfclifor, T009718_A4417lfFatCod, T009718_A4418lfFatSer
            }
            , new Object[] {
            T009719_A823dempcod, T009719_A2162lfES, T009719_A2163lfdoc, T009719_A2164lfserie, T009719_A2165lfclifor
            }
         }
         );
         // Runs once the store has been built and before any control below receives a value.
         reloadDynamicLists(0);
         // The five key parts are handled from lfclifor back to dempcod. For each, K and Z are
         // cleared to 0 or an empty string, while the control is loaded from the A field. This
         // method never assigns that A field, so the control shows whatever A currently holds.
         K2165lfclifor = 0;
         cmblfclifor.setValue(A2165lfclifor);
         Z2165lfclifor = 0;
         // lfserie and lfES are strings, so they are cleared to an empty string rather than 0.
         // Their controls are still loaded from A2164lfserie and A2162lfES as they stand.
         K2164lfserie = "";
         edtlfserie.setValue(A2164lfserie);
         Z2164lfserie = "";
         K2163lfdoc = 0;
         edtlfdoc.setValue(A2163lfdoc);
         Z2163lfdoc = 0;
         K2162lfES = "";
         cmblfES.setValue(A2162lfES);
         Z2162lfES = "";
         // dempcod comes last here, although it is the first key column every key cursor returns.
         K823dempcod = 0;
         edtdempcod.setValue(A823dempcod);
         Z823dempcod = 0;
         // Non-key defaults start here: unlike the keys, these set A directly and keep Z equal to
         // it. DateTime.MinValue serves as the blank date. lfdtemi gets A, Z and its control but
         // no i value.
         A2173lfdtemi = DateTime.MinValue;
         edtlfdtemi.setValue(A2173lfdtemi);
         Z2173lfdtemi = DateTime.MinValue;
         // lfdtcon matches lfdtemi in A, Z and control, and it also gets an i value, so all three
         // of its fields hold DateTime.MinValue.
         A2172lfdtcon = DateTime.MinValue;
         edtlfdtcon.setValue(A2172lfdtcon);
         Z2172lfdtcon = DateTime.MinValue;
         i2172lfdtcon = DateTime.MinValue;
         // lfnfser and lfespecie get A, Z and i set to an empty string, but no control is loaded
         // for them here.
         A2170lfnfser = "";
         Z2170lfnfser = "";
         i2170lfnfser = "";
         A2171lfespecie = "";
         Z2171lfespecie = "";
         i2171lfespecie = "";
         // lfCP and lfCC open at 1 rather than 0, so a blank entry carries 1 in both before any
         // input. Of the two, only lfCC has a control loaded here.
         A5112lfCP = 1;
         Z5112lfCP = 1;
         i5112lfCP = 1;
         A5891lfCC = 1;
         // The control is loaded after A5891lfCC is set to 1, so it shows 1. Done before the
         // assignment, it would show the prior A value.
         edtlfCC.setValue(A5891lfCC);
         Z5891lfCC = 1;
         i5891lfCC = 1;
         // focod opens at 0 in A, Z and i, and no control is loaded for it here.
         A1193focod = 0;
         Z1193focod = 0;
         i1193focod = 0;
         // lfUF gets an empty string in A, Z and i, with no control loaded.
         A2169lfUF = "";
         Z2169lfUF = "";
         i2169lfUF = "";
         // lfECFimp01 is set to 9 in A, Z and i alike, and no control is loaded for it. Changing
         // this default means changing all three assignments together, or A would no longer equal
         // Z on a blank entry.
         A5249lfECFimp01 = 9;
         Z5249lfECFimp01 = 9;
         i5249lfECFimp01 = 9;
      }
   }
}
