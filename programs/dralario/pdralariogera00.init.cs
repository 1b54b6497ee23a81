/*
 * Prepares the procedure for its data access by building the provider that runs all of its
 * cursors. The provider gets the procedure's context, a new pdralariogera00__default, and one
 * array of buffers per cursor. The program name and the file variable are also set at this point.
 * Every cursor is opened through pr_default, so initialize must run before any cursor is used.
 * Each buffer array is matched to a cursor by its place in the outer array, and the buffers inside
 * it are matched to that cursor's columns by their order.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The initialize of pdralariogera00 (no piece of the class holds it): the cursors' provider with each
   /// cursor's buffers in the order of its columns, the program name and the file variable.
   /// </summary>
   public partial class pdralariogera00 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Overrides the initialize hook of GXWinProcedure. It does three things: it creates the file
      /// variable, it sets the program name, and it builds pr_default. Nothing is read or written
      /// in the database here. It only binds buffers to cursors, so running it twice would simply
      /// replace the provider and the file object with new ones.
      /// </summary>
      public override void initialize( )
      {
         // The file variable is created with an empty name, so AV108file is not null once
         // initialize has run.
         AV108file = new GxFile("");
         // The program name is kept in upper case and matches the class name letter for letter.
         AV168Pgmname = "PDRALARIOGERA00";
         // The outer array has 47 entries, one for each cursor, and a cursor's position in it is
         // its number. Positions 0 and 1 and the last eighteen are empty arrays, so those cursors
         // have no buffers bound here. P00CDn sits at position n − 2; for example, P00CD4 is at 2,
         // P00CD15 at 13 and P00CD30 at 28. Inside an entry, each n-prefixed buffer comes right
         // after the A-prefixed buffer with the same column name. Adding, dropping or moving any
         // entry or buffer shifts every later one, which would bind buffers to the wrong cursor or
         // column.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pdralariogera00__default(),
            new Object[][] {
                new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
                  P00CD4_A7778taRPL2, P00CD4_n7778taRPL2, P00CD4_A3960taRPL, P00CD4_A3959taDest, P00CD4_A3733taTab,
                  P00CD4_A3734taDataH, P00CD4_A6336taSEQ, P00CD4_A3735taModo, P00CD4_A3736taEstDoc, P00CD4_A3737taCliFor,
                  P00CD4_A3738taDoc, P00CD4_A3739taSer, P00CD4_A3740taVr, P00CD4_A3741taVrOld, P00CD4_A3953tadtemiOld,
                  P00CD4_A3954tadtven, P00CD4_A3955tadtvenOld, P00CD4_A3952tadtemi, P00CD4_A3742taUsr, P00CD4_A3743taPar1,
                  P00CD4_A3744taPar2, P00CD4_A3745taPar3, P00CD4_A3746taPar4D, P00CD4_A3747taPar4Dold, P00CD4_A3949taContab09,
                  P00CD4_A3950taContaD, P00CD4_A3951taContaC, P00CD4_A4117taDocX, P00CD4_A4118taNome, P00CD4_A4119taNome2,
                  P00CD4_A7949taLFINVdataH, P00CD4_n7949taLFINVdataH, P00CD4_A7950taPar60, P00CD4_n7950taPar60, P00CD4_A7951taPar61,
                  P00CD4_n7951taPar61, P00CD4_A7952taPar62, P00CD4_n7952taPar62, P00CD4_A7953taPar63, P00CD4_n7953taPar63,
                  P00CD4_A7954taPar64, P00CD4_n7954taPar64, P00CD4_A7955taPar65, P00CD4_n7955taPar65, P00CD4_A7956taPar66,
                  P00CD4_n7956taPar66, P00CD4_A7957taPar67, P00CD4_n7957taPar67, P00CD4_A3748taObs
               }
               ,new Object[] {
                  P00CD5_A3751calRPL, P00CD5_A7762calRPL2, P00CD5_n7762calRPL2, P00CD5_A1destcod, P00CD5_A304catrans,
                  P00CD5_A305caldoc, P00CD5_A306calser, P00CD5_A307caltabRP, P00CD5_A308calclifor, P00CD5_A295cacaixa,
                  P00CD5_A318calcaixaD, P00CD5_A320calped, P00CD5_A321calrep, P00CD5_A322calcp, P00CD5_A323caldoctipo,
                  P00CD5_A324dbcocod, P00CD5_A325cccon, P00CD5_A326dcccod, P00CD5_A327dccdepto, P00CD5_A329calvrlan,
                  P00CD5_A330calvrcom, P00CD5_A331calvrcomDv, P00CD5_A332calvrjr, P00CD5_A333calcontad, P00CD5_A334calcontac,
                  P00CD5_A335callan05, P00CD5_A336calblficm, P00CD5_A337calblfipi, P00CD5_A338calbicm, P00CD5_A339calvricm,
                  P00CD5_A340calbipi, P00CD5_A341calvripi, P00CD5_A342calnatent, P00CD5_A343calicm, P00CD5_A344calserie,
                  P00CD5_A345caldtemi, P00CD5_A346calfnome, P00CD5_A347caluf, P00CD5_A348calfcgccpf, P00CD5_A349calfinsc,
                  P00CD5_A350calmerent, P00CD5_A351caldtmerent, P00CD5_A352caleminf, P00CD5_A353calnrNF, P00CD5_A354calccbco,
                  P00CD5_A355calcccon, P00CD5_A356calicmsred, P00CD5_A357calhis1, P00CD5_A358calhis2, P00CD5_A359calhis3,
                  P00CD5_A360calhis4, P00CD5_A361calhis5, P00CD5_A362calhispag, P00CD5_A363calrecon, P00CD5_A364calcfiscal,
                  P00CD5_A365caldtalt, P00CD5_A366calusr, P00CD5_A2374calTRcont09, P00CD5_A2375calGClan, P00CD5_A2749calvrDoc,
                  P00CD5_A3750calrecon2, P00CD5_A3921calEmiteRec, P00CD5_A3933calpar1, P00CD5_A3934calpar2, P00CD5_A3935calpar3,
                  P00CD5_A3936caldestcod, P00CD5_A4214calpar4, P00CD5_A4215calpar5, P00CD5_A4227calRep2, P00CD5_A4228calvrcom2,
                  P00CD5_A4920caldtlan2, P00CD5_A5175calGClote, P00CD5_A5227caldtcomp, P00CD5_A5804calnrCH, P00CD5_A5805calpar6,
                  P00CD5_A5806calAgencia, P00CD5_A5837calConPag, P00CD5_A6028calDiasAtraso, P00CD5_A6277caldclicod2, P00CD5_A7273caLes,
                  P00CD5_A319caldtlan, P00CD5_A5630calSeq
               }
               ,new Object[] {
                  P00CD6_A308calclifor, P00CD6_A307caltabRP, P00CD6_A306calser, P00CD6_A305caldoc, P00CD6_A304catrans,
                  P00CD6_A1destcod, P00CD6_A4067calDcod, P00CD6_A7522calDseq, P00CD6_A4068calDvr, P00CD6_A7523calDpar1,
                  P00CD6_A7524calDpar2, P00CD6_A7525calDpar3, P00CD6_A7526calDpar4, P00CD6_A7527calDpar5
               }
               ,new Object[] {
                  P00CD7_A2108capFcobsit, P00CD7_A2109capFmarVol, P00CD7_A2110capFnrVol, P00CD7_A2111capFqtVol, P00CD7_A2112capFespVol,
                  P00CD7_A2113capFpesoEmb, P00CD7_A2114capFlote, P00CD7_A2117fLcod, P00CD7_A2376capFufplaca, P00CD7_A2377capFdtemi,
                  P00CD7_A2378capFdtsai, P00CD7_A2379capFhsS, P00CD7_A2380capFmnS, P00CD7_A2400capFemiDup, P00CD7_A2401capFfcFrete,
                  P00CD7_A2735capvrfrete, P00CD7_A2936capDtproc, P00CD7_A3050capGPvar, P00CD7_A3051capPdescto, P00CD7_A3052capVendAP,
                  P00CD7_A3398capFcobcon, P00CD7_A3457mtabcod, P00CD7_n3457mtabcod, P00CD7_A452capemiNF, P00CD7_A4140capemail,
                  P00CD7_A4225capRep2, P00CD7_A4226capttcom2, P00CD7_A4752capMPFplano, P00CD7_A4753capMPFpriori, P00CD7_A4754capMPFstatus,
                  P00CD7_A4917capnrECF, P00CD7_A5729capNrDev, P00CD7_A5819capQtdeP, P00CD7_A5820capDtFesta, P00CD7_A5868capECFdataH,
                  P00CD7_A5883capTransfEst, P00CD7_A5884capTransfDep, P00CD7_A5947capVrseguro, P00CD7_A5948capVrOutras, P00CD7_A5965capECFdata,
                  P00CD7_A6204capANTT, P00CD7_A6205capVrDescto, P00CD7_A6218capLoteM, P00CD7_A6273capECFnrCCF, P00CD7_A6275capTxServ,
                  P00CD7_A6276capDclicod2, P00CD7_A6294capECFNrSerie, P00CD7_A6295capECFModelo, P00CD7_A6296capECFproprietario, P00CD7_A6644cappar30,
                  P00CD7_A6645cappar31, P00CD7_A6646cappar32, P00CD7_A6647cappar33, P00CD7_A6648cappar34, P00CD7_A6649cappar35,
                  P00CD7_A6650cappar36, P00CD7_A6651capECFoffLine, P00CD7_A6652capCupomSerie, P00CD7_A6653capCupomSubSerie, P00CD7_A6804capTabela,
                  P00CD7_A6805capObsNFe, P00CD7_A7246capECFtotalizado, P00CD7_A7749capMD5, P00CD7_n7749capMD5, P00CD7_A7728capGPstatus,
                  P00CD7_n7728capGPstatus, P00CD7_A7753capPar60, P00CD7_n7753capPar60, P00CD7_A7804capSitefNSU, P00CD7_n7804capSitefNSU,
                  P00CD7_A7805capSitefNSUadm, P00CD7_n7805capSitefNSUadm, P00CD7_A7806capSitefRede, P00CD7_n7806capSitefRede, P00CD7_A7807capSitefValor,
                  P00CD7_n7807capSitefValor, P00CD7_A7936capTipoVenda, P00CD7_n7936capTipoVenda, P00CD7_A7937capPar61, P00CD7_n7937capPar61,
                  P00CD7_A7938capPar62, P00CD7_n7938capPar62, P00CD7_A7939capPar63, P00CD7_n7939capPar63, P00CD7_A7940capPar64,
                  P00CD7_n7940capPar64, P00CD7_A7941capPar65, P00CD7_n7941capPar65, P00CD7_A7964capPV, P00CD7_n7964capPV,
                  P00CD7_A7972capPVstatus, P00CD7_n7972capPVstatus, P00CD7_A8100capYtpOP, P00CD7_n8100capYtpOP, P00CD7_A8101capYtpRest,
                  P00CD7_n8101capYtpRest, P00CD7_A8419capIdDest, P00CD7_n8419capIdDest, P00CD7_A8420capIndFinal, P00CD7_n8420capIndFinal,
                  P00CD7_A8421capIndPres, P00CD7_n8421capIndPres, P00CD7_A8128capICMS4, P00CD7_n8128capICMS4, P00CD7_A8129capICMSvr,
                  P00CD7_n8129capICMSvr, P00CD7_A3920capObsG, P00CD7_A444capTP, P00CD7_A3851capRPL, P00CD7_A1destcod,
                  P00CD7_A372capcod, P00CD7_A5dclicod, P00CD7_A373capdtemi, P00CD7_A374caplibfin, P00CD7_A375caplibsip,
                  P00CD7_A376capimp, P00CD7_A377caplan05, P00CD7_A378cappedven, P00CD7_A379capdoctipo, P00CD7_A380capdg1,
                  P00CD7_A381capdg2, P00CD7_A382capdg3, P00CD7_A322calcp, P00CD7_A396caprep, P00CD7_A397dtracod,
                  P00CD7_A399capred, P00CD7_A400capnomeR, P00CD7_A401capcc, P00CD7_A402capdepto, P00CD7_A403capicm,
                  P00CD7_A404capfrete, P00CD7_A405capseguro, P00CD7_A406capcontato, P00CD7_A407caphiscont, P00CD7_A408capcontad,
                  P00CD7_A409capcontac, P00CD7_A410capblficm, P00CD7_A411capblfipi, P00CD7_A412capdp1, P00CD7_A413capdp2,
                  P00CD7_A414capdp3, P00CD7_A415capdp4, P00CD7_A416capdp5, P00CD7_A417capdp6, P00CD7_A418capdp7,
                  P00CD7_A419capdp8, P00CD7_A420capdp9, P00CD7_A421capdp10, P00CD7_A422capdp11, P00CD7_A423capdp12,
                  P00CD7_A424capdt1, P00CD7_A425capdt2, P00CD7_A426capdt3, P00CD7_A427capdt4, P00CD7_A428capdt5,
                  P00CD7_A429capdt6, P00CD7_A430capdt7, P00CD7_A431capdt8, P00CD7_A432capdt9, P00CD7_A433capdt10,
                  P00CD7_A434capdt11, P00CD7_A435capdt12, P00CD7_A436capobsC, P00CD7_A437capobs1, P00CD7_A438capobs2,
                  P00CD7_A439capobs3, P00CD7_A440capobs4, P00CD7_A441capobs5, P00CD7_A442capdtalt, P00CD7_A443capusr,
                  P00CD7_A445capTPdv, P00CD7_A446capTPgp, P00CD7_A447capcx, P00CD7_A448captranscx, P00CD7_A449capdoccx,
                  P00CD7_A450capdtEnt, P00CD7_A451capmerEnt, P00CD7_A453capnrNF, P00CD7_A458capdtDv, P00CD7_A459capttliq,
                  P00CD7_A460capttcom, P00CD7_A461capttcomDv, P00CD7_A462capplaca, P00CD7_A463capkm, P00CD7_A464capkmA,
                  P00CD7_A465capNrCx, P00CD7_A466capCPFCGC, P00CD7_A467capfrota, P00CD7_A469capNrParc, P00CD7_A470capVrParc,
                  P00CD7_A471capDt1Parc, P00CD7_A472capVrEnt, P00CD7_A473capVrPago, P00CD7_A511capTPecf, P00CD7_A1980capobsC2,
                  P00CD7_A1981capobsC3, P00CD7_A1193focod, P00CD7_A2098capmsg1, P00CD7_A2099capmsg2, P00CD7_A2100capmsg3,
                  P00CD7_A2101capFfreteED, P00CD7_A2102capFdesfrete, P00CD7_A2103capFipiFrete, P00CD7_A2104capfatorzf, P00CD7_A2105capFdesfat,
                  P00CD7_A2106capFbdesfat, P00CD7_A2107capFcobbco
               }
               ,new Object[] {
                  P00CD8_A372capcod, P00CD8_A1destcod, P00CD8_A4742capSEQitem, P00CD8_A474mprocod, P00CD8_A4221capRep2p,
                  P00CD8_A4224capvrcom2p, P00CD8_A4222capPar1, P00CD8_A4223capPar2, P00CD8_A3090capqtvol, P00CD8_A493mdepcod,
                  P00CD8_n493mdepcod, P00CD8_A3053capprcus, P00CD8_A3054capseq, P00CD8_A477capqtped, P00CD8_A479capdtpro,
                  P00CD8_A480capqtfat, P00CD8_A481capqtpend, P00CD8_A482capqtdv, P00CD8_A483capxqtDv, P00CD8_A478capqtpcn,
                  P00CD8_A484capprtab, P00CD8_A485capprliq, P00CD8_A486capprTot, P00CD8_A487capmoeda, P00CD8_A488capBico,
                  P00CD8_A489capref, P00CD8_A490capd1, P00CD8_A491capd2, P00CD8_A492capd3, P00CD8_A500capvrcom,
                  P00CD8_A504caphis1, P00CD8_A505caphis2, P00CD8_A506caphis3, P00CD8_A3162capprliqI, P00CD8_A2116cappercom,
                  P00CD8_A5677capprcusM, P00CD8_A5678capprcusS, P00CD8_A5716capECFitem, P00CD8_A5717capECFnr, P00CD8_A5718capPar02,
                  P00CD8_A5719capPar03, P00CD8_A5720capPar04, P00CD8_A5818capFator, P00CD8_A5892capEncerrante, P00CD8_A5942capPDAdestLocal,
                  P00CD8_A5943capPDAlocal, P00CD8_A6009capSeqECF, P00CD8_A6031caPcmv, P00CD8_A6061caPiss, P00CD8_A6210capVrdesctoItem,
                  P00CD8_A6411capEAN, P00CD8_A6412capSeguroVr, P00CD8_A6413capProdEsp, P00CD8_A6414capOrigem, P00CD8_A6415capModDetBC,
                  P00CD8_A6416capModDetBCST, P00CD8_A6417capReducaoST, P00CD8_A6418capPercMargemST, P00CD8_A6419capicmST, P00CD8_A6420capIPInfe,
                  P00CD8_A6421capIPIclasseEnquadramento, P00CD8_A6422capIPICodEnquadramento, P00CD8_A6423capIPIcnpjProdutor, P00CD8_A6424capIPIcSelo, P00CD8_A6425capIPIqSelo,
                  P00CD8_A6426capISScodMun, P00CD8_A6452capQtdeInt, P00CD8_A6474capNat, P00CD8_A6660capPpar40, P00CD8_A6661capPpar41,
                  P00CD8_A6662capPpar42, P00CD8_A6663capPpar43, P00CD8_A6664capPpar44, P00CD8_A6665capPpar45, P00CD8_A6666capPpar46,
                  P00CD8_A6667capPpar47, P00CD8_A6806capprTabCheio, P00CD8_A6827capnomeE, P00CD8_A7324capFicha, P00CD8_A7705capDtpelmefen,
                  P00CD8_n7705capDtpelmefen, P00CD8_A7706capPxPed, P00CD8_n7706capPxPed, P00CD8_A7707capEncerranteI, P00CD8_n7707capEncerranteI,
                  P00CD8_A7708capPnrItemPed, P00CD8_n7708capPnrItemPed, P00CD8_A7709capPar50, P00CD8_n7709capPar50, P00CD8_A7726capTanque,
                  P00CD8_n7726capTanque, P00CD8_A7727capBomba, P00CD8_n7727capBomba, P00CD8_A7750capPmd5, P00CD8_n7750capPmd5,
                  P00CD8_A7751capPmd5x1, P00CD8_n7751capPmd5x1, P00CD8_A7752capPmd5x2, P00CD8_n7752capPmd5x2, P00CD8_A7769caPpar52,
                  P00CD8_n7769caPpar52, P00CD8_A7770capPar53, P00CD8_n7770capPar53, P00CD8_A8423capPpMixGN, P00CD8_n8423capPpMixGN,
                  P00CD8_A8422capPpDevol, P00CD8_n8422capPpDevol, P00CD8_A8424capPvIPIDevol, P00CD8_n8424capPvIPIDevol, P00CD8_A8135capPicmsST4,
                  P00CD8_n8135capPicmsST4, P00CD8_A8134capPicms4, P00CD8_n8134capPicms4, P00CD8_A8130capPar80, P00CD8_n8130capPar80,
                  P00CD8_A8131capPar81, P00CD8_n8131capPar81, P00CD8_A8132capPar82, P00CD8_n8132capPar82, P00CD8_A8133capPar83,
                  P00CD8_n8133capPar83, P00CD8_A8136capPicmsVr, P00CD8_n8136capPicmsVr
               }
               ,new Object[] {
                  P00CD9_A372capcod, P00CD9_A1destcod, P00CD9_A2513mpsseq, P00CD9_A2293mpsCod, P00CD9_A2387capXrep2,
                  P00CD9_A2388capXqtped, P00CD9_A2389capXprtab, P00CD9_A2460capXprven, P00CD9_A2390capXprliq, P00CD9_A2391capXprTot,
                  P00CD9_A2392capXvrcom, P00CD9_A3163capXprliqI, P00CD9_A4216capXd2, P00CD9_A4217capXlocal, P00CD9_A4218capXpar1,
                  P00CD9_A4219capXpar2, P00CD9_A4220capXpar3, P00CD9_A4734capXgerente, P00CD9_A4735capXgrade, P00CD9_A5048capXdesctoVr,
                  P00CD9_A5049capXdesctoP, P00CD9_A5377capXdestcod, P00CD9_A5675capXprcusS, P00CD9_A5676capXprcusM, P00CD9_A5721capXqtDevolvida,
                  P00CD9_A5722capXpar4, P00CD9_A5723capXpar5, P00CD9_A5724capXpar6, P00CD9_A5725capXpar7, P00CD9_A5726capXpar8,
                  P00CD9_A5727capXpar9, P00CD9_A5728capXpar10, P00CD9_A5749capXecfItem, P00CD9_A5944capXpdaLocal, P00CD9_A5987capXmtab,
                  P00CD9_A6278capXdclicod2, P00CD9_A8137capXpar80, P00CD9_n8137capXpar80, P00CD9_A8138capXpar81, P00CD9_n8138capXpar81,
                  P00CD9_A8139capXpar82, P00CD9_n8139capXpar82, P00CD9_A8140capXpar83, P00CD9_n8140capXpar83
               }
               ,new Object[] {
                  P00CD10_A372capcod, P00CD10_A1destcod, P00CD10_A4053mtsDoc, P00CD10_A4054mtsDoctipo, P00CD10_A4055mtsDocVr,
                  P00CD10_A4056mtsDocVen, P00CD10_A4057mtsDocHis, P00CD10_A4058mtsDocpar1, P00CD10_A4059mtsDocpar2, P00CD10_A4060mtsDocpar3,
                  P00CD10_A5261mtsDocpar4, P00CD10_A5262mtsDocpar5, P00CD10_A5263mtsDocpar6, P00CD10_A5264mtsDocpar7, P00CD10_A5265mtsDocNrCH,
                  P00CD10_A6891mtsDocCHCPF, P00CD10_A6892mtsDocCHBco, P00CD10_A6893mtsDocCHag, P00CD10_A6894mtsDocSerie, P00CD10_A7371mtsDocCHaprovado,
                  P00CD10_A7372mtsDocpar51, P00CD10_A7373mtsDocpar52, P00CD10_A7374mtsDocpar53, P00CD10_A7375mtsDocpar54, P00CD10_A7376mtsDocpar55,
                  P00CD10_A7377mtsDocpar56, P00CD10_A7378mtsDocpar57, P00CD10_A7410mtsDocCHc1, P00CD10_A7411mstDocCHc2, P00CD10_A7412mstDocCHc3,
                  P00CD10_A7413mstDocCHcomp
               }
               ,new Object[] {
                  P00CD11_A7764rpagRPL2, P00CD11_n7764rpagRPL2, P00CD11_A3894rpagRPL, P00CD11_A1destcod, P00CD11_A1762rpagtit,
                  P00CD11_A1763rpagser, P00CD11_A1764rpagtipo, P00CD11_A1715rparcod, P00CD11_A5dclicod, P00CD11_A1765rpagdtemi,
                  P00CD11_A1766rpagdtven, P00CD11_A1767rpagdtpg, P00CD11_A1768rpagvrpg, P00CD11_A1769rpagvrtit, P00CD11_A1770rpagvrraz,
                  P00CD11_A1771rpagtipodoc, P00CD11_A1772rpagsit, P00CD11_A1773rpagbco, P00CD11_A1774rpagrep, P00CD11_A1775rpaglan05,
                  P00CD11_A1776rpagpercom, P00CD11_A1777rpagperlucro, P00CD11_A1778rpagcaixa, P00CD11_A1779rpaghis, P00CD11_A1780rpagdtalt,
                  P00CD11_A1781rpagusr, P00CD11_A2719rpagvrtar, P00CD11_A3031rpagcenrbco, P00CD11_A3032rpagcedac, P00CD11_A3137rpagvrateV,
                  P00CD11_A3138rpagcc, P00CD11_A3139rpagdepto, P00CD11_A3893rpaglote, P00CD11_A4046rpagCPF, P00CD11_A4047rpagCHbco,
                  P00CD11_A4048rpagCHag, P00CD11_A4049rpagCHnr, P00CD11_A4050rpaghis2, P00CD11_A4252rpagpar1, P00CD11_A4253rpagpar2,
                  P00CD11_A4997rpagCCcon, P00CD11_A4998rpagGCcon, P00CD11_A5203rpagGClote, P00CD11_A5810rpagpar3, P00CD11_A5811rpagpar4,
                  P00CD11_A5812rpagTipoEntrada, P00CD11_A5813rpagTipoBaixa, P00CD11_A5962rpagCaixaGP, P00CD11_A5998rpagCCbco, P00CD11_A5999rpagRep2,
                  P00CD11_A6000rpagpercom2
               }
               ,new Object[] {
                  P00CD12_A7763mkarRPL2, P00CD12_n7763mkarRPL2, P00CD12_A3852mkarRPL, P00CD12_A474mprocod, P00CD12_A1551mkarest,
                  P00CD12_A1552mkarsis, P00CD12_A1553mkardoc, P00CD12_A1554mkarser, P00CD12_A1555mkarclifor, P00CD12_A1562mkarDep,
                  P00CD12_A1556mkarLote, P00CD12_A1557mkarqtde, P00CD12_A1558mkarQtBx, P00CD12_A1559mkarQtpcn, P00CD12_A1563mkarDepdes,
                  P00CD12_A1564mkarestdes, P00CD12_A326dcccod, P00CD12_A327dccdepto, P00CD12_A1565mkardtlan, P00CD12_A1566mkardtval,
                  P00CD12_A1568mkartipolan, P00CD12_A1569mkarcmc, P00CD12_A1570mkarcms, P00CD12_A1571mkarprvcc, P00CD12_A1572mkarprvccD,
                  P00CD12_A1573mkarprcus, P00CD12_A1574mkarmatfun, P00CD12_A1575mkarprcusD, P00CD12_A1576mkarusr, P00CD12_A1578mkarlan05,
                  P00CD12_A2039mkardtalt, P00CD12_A3300mkarhis1, P00CD12_A3301mkarhis2, P00CD12_A3302mkarpar01, P00CD12_A3429mkarICM,
                  P00CD12_A3430mkarIPI, P00CD12_A3462mkarTan, P00CD12_A3463mkarpar02, P00CD12_A5056mkarNrNF, P00CD12_A5057mkarpar03,
                  P00CD12_A5058mkarpar04, P00CD12_A5059mkarpar05, P00CD12_A5803mkarversao, P00CD12_A5934mkarTransf01, P00CD12_A5935mkarTransfUsr,
                  P00CD12_A1567mkarES
               }
               ,new Object[] {
                  P00CD13_A1562mkarDep, P00CD13_A1555mkarclifor, P00CD13_A1554mkarser, P00CD13_A1553mkardoc, P00CD13_A1552mkarsis,
                  P00CD13_A1551mkarest, P00CD13_A474mprocod, P00CD13_A6455mkarPPdtval, P00CD13_A6456mkarPPlote, P00CD13_A6457mkarPPdoc,
                  P00CD13_A6458mkarPPser, P00CD13_A6459mkarPPqtdis, P00CD13_A6460mkarPPfor, P00CD13_A6461mkarPPsis, P00CD13_A6462mkarPPobs,
                  P00CD13_A6463mkarPPpar1, P00CD13_A6464mkarPPpar2, P00CD13_A6588mkarPPdtFab
               }
               ,new Object[] {
                  P00CD14_A4507rtitRPL2, P00CD14_A3895rtitRPL, P00CD14_A1destcod, P00CD14_A1712rtitcod, P00CD14_A1713rtitser,
                  P00CD14_A1723rtitbco, P00CD14_n1723rtitbco, P00CD14_A241rdoctipo, P00CD14_A1790rtitrep, P00CD14_A5dclicod,
                  P00CD14_A1717rtitdtemi, P00CD14_A1718rtitdtven, P00CD14_A367rtitvrtit, P00CD14_A1721rtitvrab, P00CD14_A1722rtitsit,
                  P00CD14_A1791rtitvrfat, P00CD14_A1792rtitvrdescto, P00CD14_A1793rtitdtdescto, P00CD14_A1794rtitdtpro, P00CD14_A1726rtitjrpro,
                  P00CD14_A1795rtitvrpgcon, P00CD14_A1796rtitdtpgcon, P00CD14_A1797rtitvrabt, P00CD14_A1798rtitdtabt, P00CD14_A1799rtithisabt,
                  P00CD14_A1800rtitdiasprot, P00CD14_A1801rtitdtprot, P00CD14_A1720rtitlan05, P00CD14_A1802rtitlote, P00CD14_A1803rtitaviso,
                  P00CD14_A1804rtitemidup, P00CD14_A1805rtitnat, P00CD14_A1719rtitmoeda, P00CD14_A1806rtitcebco, P00CD14_A1725rtitceag,
                  P00CD14_A1724rtitcenrbco, P00CD14_A1807rtitcecar, P00CD14_A1808rtitcedac, P00CD14_A1809rtitemietiq, P00CD14_A1810rtitpermora,
                  P00CD14_A371rtitpercom, P00CD14_A1811rtitperlucro, P00CD14_A1812rtithis, P00CD14_A1813rtitbor, P00CD14_A1814rtitdtbor,
                  P00CD14_A1815rtitxbco, P00CD14_A1816rtitxdesd, P00CD14_A1817rtitcc, P00CD14_A1818rtitdepto, P00CD14_A1819rtitCCcon,
                  P00CD14_A1820rtitdtalt, P00CD14_A1821rtitusr, P00CD14_A2690rtitGCcon, P00CD14_A3034rtitvrateV, P00CD14_A3035rtitrep2,
                  P00CD14_A3036rtitdtpar1, P00CD14_A3140rtitnrECF, P00CD14_A3393rtitpercom2, P00CD14_A4041rtitCPF, P00CD14_A4042rtitCHbco,
                  P00CD14_A4043rtitCHag, P00CD14_A4044rtitCHnr, P00CD14_A4045rtithis2, P00CD14_A4213rtitvrpar2, P00CD14_A4883rtitLoteCA,
                  P00CD14_A5202rtitGClote, P00CD14_A5809rtitTipoEntrada, P00CD14_A7336rtitNrContrato, P00CD14_A7784rtitRevisaoUsr, P00CD14_n7784rtitRevisaoUsr,
                  P00CD14_A7785rtitSitefNSU, P00CD14_n7785rtitSitefNSU, P00CD14_A7786rtitSitefNSUadm, P00CD14_n7786rtitSitefNSUadm, P00CD14_A7787rtitSitefRede,
                  P00CD14_n7787rtitSitefRede, P00CD14_A7788rtitSitefValor, P00CD14_n7788rtitSitefValor, P00CD14_A7789rtitpar50, P00CD14_n7789rtitpar50,
                  P00CD14_A7790rtitpar51, P00CD14_n7790rtitpar51, P00CD14_A7791rtitpar52, P00CD14_n7791rtitpar52, P00CD14_A7792rtitpar53,
                  P00CD14_n7792rtitpar53, P00CD14_A7793rtitpar54, P00CD14_n7793rtitpar54, P00CD14_A7794rtitpar55, P00CD14_n7794rtitpar55,
                  P00CD14_A7795rtitpar56, P00CD14_n7795rtitpar56, P00CD14_A7874rtitECFoffLine, P00CD14_n7874rtitECFoffLine
               }
               ,new Object[] {
                  P00CD15_A134dcliVrprod, P00CD15_A137dcliIndex, P00CD15_A140dcliTemp, P00CD15_A141dcliID, P00CD15_A142dcliDB,
                  P00CD15_A143dcliPlat, P00CD15_A144dclidtProc, P00CD15_A145dcliTcob, P00CD15_A146dcliETav, P00CD15_A147dcliETdp,
                  P00CD15_A797dclisenha, P00CD15_A2317dclidtlim, P00CD15_A2403dclirefaux, P00CD15_A2728dclimsg1fat, P00CD15_A2729dclimsg2fat,
                  P00CD15_A2730dclimsg3fat, P00CD15_A2941drotacod, P00CD15_n2941drotacod, P00CD15_A3064dclibonus, P00CD15_A508dclidiasfat,
                  P00CD15_A1984dclidtconcl, P00CD15_A2227dclilocnas, P00CD15_A2228dcliciuf, P00CD15_A798dcliSitCPDF, P00CD15_A789dcli2grau,
                  P00CD15_A790dcli2ano, P00CD15_A791dclisede2, P00CD15_A2229dclisede2uf, P00CD15_A792dclicreserva, P00CD15_A793dcliteleitor,
                  P00CD15_A794dclitzona, P00CD15_A795dclitsecao, P00CD15_A2230dclilocTE, P00CD15_A796dclisexo, P00CD15_A799dcliVrAluguel,
                  P00CD15_A800dcliufnas, P00CD15_A801dclicidnas, P00CD15_A802dcliGrec, P00CD15_A2044dcliVano, P00CD15_A2045dcliVetapa,
                  P00CD15_A2046dcliVprot, P00CD15_A2231dclinomeH, P00CD15_A3427dclifatorRH, P00CD15_A3717dcliIngresso, P00CD15_A3065dcliXvr1,
                  P00CD15_A3066dcliXvr2, P00CD15_A3919dcliEmiBloq, P00CD15_A4040dclidiaNas, P00CD15_A5267dcliFotoBext, P00CD15_A5296dcliAEturma,
                  P00CD15_n5296dcliAEturma, P00CD15_A5585dcliCPFconj, P00CD15_A5664dclidtcadUsr, P00CD15_A5705dcliBio1, P00CD15_A5706dcliBio2,
                  P00CD15_A5737dcliTransp, P00CD15_A5742dcliTxAdm, P00CD15_A6214dclipar54, P00CD15_A6344dcliNFeEmail, P00CD15_A6345dcliNFeExp,
                  P00CD15_A6358dcliendNR, P00CD15_A6359dcliendCompl, P00CD15_A6360dcliendcobNR, P00CD15_A6492dcliTipoDoc, P00CD15_A6493dclipar40,
                  P00CD15_A6494dclipar41, P00CD15_A6495dclipar42, P00CD15_A6589dcliendCobCompl, P00CD15_A6592dcliPais, P00CD15_A6593dcliPar51,
                  P00CD15_A6594dcliPar52, P00CD15_A6595dcliPar53, P00CD15_A6598dcliGPmedia, P00CD15_A6631dcliISS, P00CD15_A6636dcliGeraNFfatura,
                  P00CD15_A6831dcliDocTIpo, P00CD15_A7068dcliAEgrade, P00CD15_A6327dcliCEL, P00CD15_A6326dcliCELddd, P00CD15_A7387dcliContrato,
                  P00CD15_A7388dcliRegimeTributacao, P00CD15_A7935dcliID10, P00CD15_n7935dcliID10, P00CD15_A8158dcliIndIEDest, P00CD15_n8158dcliIndIEDest,
                  P00CD15_A8157dcliIdEstrangeiro, P00CD15_n8157dcliIdEstrangeiro, P00CD15_A8689dcliEmailPista, P00CD15_n8689dcliEmailPista, P00CD15_A116dcliobs,
                  P00CD15_A3977dcliRPL, P00CD15_A5dclicod, P00CD15_A1destcod, P00CD15_A30dcepcod, P00CD15_A31dclimd,
                  P00CD15_A32dclirep, P00CD15_A6dclinome, P00CD15_A33dclifan, P00CD15_A34dcliend, P00CD15_A35dclibai,
                  P00CD15_A38dcliddd, P00CD15_A39dclitel, P00CD15_A40dclifax, P00CD15_A41dclisite, P00CD15_A42dcliemailfat,
                  P00CD15_A43dclitipofjc, P00CD15_A44dclicgccpf, P00CD15_A45dcliinscest, P00CD15_A46dcliinscmun, P00CD15_A47dcliicms,
                  P00CD15_A48dcliipi, P00CD15_A49dclimaifat, P00CD15_A50dclimaiacu, P00CD15_A51dclidtmaifat, P00CD15_A52dclidtmaiacu,
                  P00CD15_A53dclivrultcom, P00CD15_A54dclidtultcom, P00CD15_A55dcliendcob, P00CD15_A56dclibaicob, P00CD15_A57dclicidcob,
                  P00CD15_A58dcliufcob, P00CD15_A59dclicepcob, P00CD15_A60dclidddcob, P00CD15_A61dclitelcob, P00CD15_A62dcliemail,
                  P00CD15_A63dclisuframa, P00CD15_A64dclidtsuframa, P00CD15_A65dclidtcad, P00CD15_A66dclidtnas, P00CD15_A69dclibco1,
                  P00CD15_A70dclibco2, P00CD15_A71dclibco3, P00CD15_A76dcliqtpro, P00CD15_A77dclidtpro, P00CD15_A78dclipervis,
                  P00CD15_A79dclidtvis, P00CD15_A80dcliecivil, P00CD15_A81dclipai, P00CD15_A82dclimae, P00CD15_A83dclicon,
                  P00CD15_A84dcliprof, P00CD15_A85dclirenda, P00CD15_A86dclirendac, P00CD15_A87dclici, P00CD15_A88dcliciorgemi,
                  P00CD15_A89dclicidtemi, P00CD15_A90dcliloctra, P00CD15_A91dcliendtra, P00CD15_A92dclibaitra, P00CD15_A93dclicidtra,
                  P00CD15_A94dcliuftra, P00CD15_A95dcliceptra, P00CD15_A96dclidddtra, P00CD15_A97dcliteltra, P00CD15_A98dcliramaltra,
                  P00CD15_A99dclidtadm, P00CD15_A100dclificha, P00CD15_A101dcliref1, P00CD15_A102dcliref2, P00CD15_A103dcliref3,
                  P00CD15_A104dclirefD1, P00CD15_A105dclirefD2, P00CD15_A106dclirefD3, P00CD15_A107dcliconsci, P00CD15_A108dcliconspc,
                  P00CD15_A109dcliparref, P00CD15_A110dcliendref, P00CD15_A111dclibairef, P00CD15_A112dcliaval, P00CD15_A113dclicontato,
                  P00CD15_A114dclimsgfat, P00CD15_A115dclirotaSeq, P00CD15_A119dclicasaP, P00CD15_A120dclidesctoNF, P00CD15_A121dclitipocre,
                  P00CD15_A122dclicredito, P00CD15_A123dclisaldodv, P00CD15_A812dcliCOBrc, P00CD15_A813dcliSitTit, P00CD15_A814dcliCatTit,
                  P00CD15_A148dclidtalt, P00CD15_A149dcliusr, P00CD15_A124dcliger, P00CD15_A125dcliadm1, P00CD15_A127dclidtger,
                  P00CD15_A128dclidta1, P00CD15_A130dcliProd, P00CD15_A131dcliCprod, P00CD15_A132dcliCrede, P00CD15_A133dcliCcons
               }
               ,new Object[] {
                  P00CD16_A7201mpropar22, P00CD16_A7202mpropar23, P00CD16_A7203mpropar24, P00CD16_A7235mproMD5, P00CD16_A7608mNatRcod,
                  P00CD16_n7608mNatRcod, P00CD16_A7773mproTabPISaliq, P00CD16_n7773mproTabPISaliq, P00CD16_A7774mproTabCOFINSaliq, P00CD16_n7774mproTabCOFINSaliq,
                  P00CD16_A7776mproTabPIS, P00CD16_n7776mproTabPIS, P00CD16_A7777mproTabCOFINS, P00CD16_n7777mproTabCOFINS, P00CD16_A8076mproYtpOP,
                  P00CD16_n8076mproYtpOP, P00CD16_A8077mproYchassi, P00CD16_n8077mproYchassi, P00CD16_A8078mproYcCor, P00CD16_n8078mproYcCor,
                  P00CD16_A8079mproYxCor, P00CD16_n8079mproYxCor, P00CD16_A8080mproYpot, P00CD16_n8080mproYpot, P00CD16_A8081mproYcilin,
                  P00CD16_n8081mproYcilin, P00CD16_A8082mproYpesoL, P00CD16_n8082mproYpesoL, P00CD16_A8083mproYpesoB, P00CD16_n8083mproYpesoB,
                  P00CD16_A8084mproYnSerie, P00CD16_n8084mproYnSerie, P00CD16_A8085mproYtpComb, P00CD16_n8085mproYtpComb, P00CD16_A8086mproYnMotor,
                  P00CD16_n8086mproYnMotor, P00CD16_A8087mproYCMT, P00CD16_n8087mproYCMT, P00CD16_A8088mproYdist, P00CD16_n8088mproYdist,
                  P00CD16_A8089mproYanoMod, P00CD16_n8089mproYanoMod, P00CD16_A8090mproYanoFab, P00CD16_n8090mproYanoFab, P00CD16_A8091mproYtpPint,
                  P00CD16_n8091mproYtpPint, P00CD16_A8092mproYtpVeic, P00CD16_n8092mproYtpVeic, P00CD16_A8093mproYespVeic, P00CD16_n8093mproYespVeic,
                  P00CD16_A8094mproYvin, P00CD16_n8094mproYvin, P00CD16_A8095mproYcondVeic, P00CD16_n8095mproYcondVeic, P00CD16_A8096mproYcMod,
                  P00CD16_n8096mproYcMod, P00CD16_A8097mproYcCorDENATRAN, P00CD16_n8097mproYcCorDENATRAN, P00CD16_A8098mproYlota, P00CD16_n8098mproYlota,
                  P00CD16_A8099mproYtpRest, P00CD16_n8099mproYtpRest, P00CD16_A8066mproprVenAusr, P00CD16_n8066mproprVenAusr, P00CD16_A8068mpropar70,
                  P00CD16_n8068mpropar70, P00CD16_A8069mpropar71, P00CD16_n8069mpropar71, P00CD16_A8070mpropar72, P00CD16_n8070mpropar72,
                  P00CD16_A8071mpropar73, P00CD16_n8071mpropar73, P00CD16_A8072mpropar74, P00CD16_n8072mpropar74, P00CD16_A8073mpropar75,
                  P00CD16_n8073mpropar75, P00CD16_A8074mpropar76, P00CD16_n8074mpropar76, P00CD16_A8075mpropar77, P00CD16_n8075mpropar77,
                  P00CD16_A8067mproprVenUsr, P00CD16_n8067mproprVenUsr, P00CD16_A8314mpropar80, P00CD16_n8314mpropar80, P00CD16_A8315mpropar81,
                  P00CD16_n8315mpropar81, P00CD16_A8316mpropar82, P00CD16_n8316mpropar82, P00CD16_A8317mpropar83, P00CD16_n8317mpropar83,
                  P00CD16_A8318mpropar84, P00CD16_n8318mpropar84, P00CD16_A8319mpropar85, P00CD16_n8319mpropar85, P00CD16_A8320mpropar86,
                  P00CD16_n8320mpropar86, P00CD16_A8321mproPMixGN, P00CD16_n8321mproPMixGN, P00CD16_A8697mproDtValProInicio, P00CD16_n8697mproDtValProInicio,
                  P00CD16_A6050mproRPLb, P00CD16_A1625mproobs, P00CD16_A3854mproRPL, P00CD16_A474mprocod, P00CD16_A475mpronome,
                  P00CD16_A1580mpronomec, P00CD16_A1491mtipcod, P00CD16_A1487mgrcod, P00CD16_A1489mfamcod, P00CD16_A1581mprobascal,
                  P00CD16_A1582mpropercom, P00CD16_A180dforcod, P00CD16_n180dforcod, P00CD16_A1313mctcod, P00CD16_A1312mcfcod,
                  P00CD16_n1312mcfcod, P00CD16_A1311mumcod, P00CD16_A1485mproapli, P00CD16_A1583mprocodaux, P00CD16_A1584mproativo,
                  P00CD16_A1585mpropeso, P00CD16_A623mproprcom, P00CD16_A1586mprodtcom, P00CD16_A1587mproicmcom, P00CD16_A1588mproipicom,
                  P00CD16_A1589mprofretecom, P00CD16_A624mproprcus, P00CD16_A1590mproprcusd, P00CD16_A1591mproprcusM, P00CD16_A1592mprocp,
                  P00CD16_A1593mprodtcp, P00CD16_A1594mprocr, P00CD16_A1595mprodtcr, P00CD16_A476mproprven, P00CD16_A1596mproprvend,
                  P00CD16_A1577mprodtprven, P00CD16_A1597mproprAven, P00CD16_A1598mprodtApreco, P00CD16_A1599mproprvenpro, P00CD16_A1600mprodtvalpro,
                  P00CD16_A1601mproprmer, P00CD16_A1602mproprconco, P00CD16_A1603mprodtprconco, P00CD16_A1604mproqtembc, P00CD16_A1605mproqtmin,
                  P00CD16_A1606mproqtmax, P00CD16_A1607mproqtdis, P00CD16_A1608mproqtres, P00CD16_A1609mproqtven, P00CD16_A1610mproqtcom,
                  P00CD16_A1611mproqtpcn, P00CD16_A1612mprocmspcn, P00CD16_A1561mprocms, P00CD16_A1560mprocmc, P00CD16_A1613mprotam,
                  P00CD16_A1614mproentrega, P00CD16_A1615mprodoc, P00CD16_A1616mprodocser, P00CD16_A1617mprosis, P00CD16_A1618mprofor,
                  P00CD16_A1619mproffrete, P00CD16_A1620mprotfrete, P00CD16_A1621mproVricmSub, P00CD16_A1622mproloteco, P00CD16_A1623mpropermarkup,
                  P00CD16_A622mproperlucro, P00CD16_A1624mprocompro, P00CD16_A1626mprodtalt, P00CD16_A1627mprousr, P00CD16_A2252mprofoto,
                  P00CD16_A2800mproBpdv, P00CD16_A3042mproSEQexp, P00CD16_A3120mprovrcom, P00CD16_A3121mproXvraux, P00CD16_A3122mproXqtaux,
                  P00CD16_A3661mprotamP, P00CD16_A3662mpropcf1, P00CD16_A3663mpropcf2, P00CD16_A3664mpropcf3, P00CD16_A3853mproABC,
                  P00CD16_A3984mproIAT, P00CD16_A4106mproprcusV, P00CD16_A4301mproGradeP01, P00CD16_A4302mGrade, P00CD16_n4302mGrade,
                  P00CD16_A4736mproCor, P00CD16_A5039mproXvraux2, P00CD16_A5040mproXvraux3, P00CD16_A5041mproXqtaux2, P00CD16_A5042mproXqtaux3,
                  P00CD16_A5050mproXprcus, P00CD16_A5051mproXprcusM, P00CD16_A5269mproFotoBext, P00CD16_A5660mproPerDescto, P00CD16_A5925mcolecao,
                  P00CD16_n5925mcolecao, P00CD16_A5979mproDtPrPromoU, P00CD16_A6135mproNCM, P00CD16_n6135mproNCM, P00CD16_A6136mproCodSER,
                  P00CD16_A6207mproANP, P00CD16_A6549mproProdEspecifico, P00CD16_A6626mproEAN, P00CD16_A6637mproInternet, P00CD16_A6639mproPermiteDescto,
                  P00CD16_A7199mpropar20, P00CD16_A7200mpropar21
               }
               ,new Object[] {
                  P00CD17_A474mprocod, P00CD17_A2293mpsCod, P00CD17_A2294mpsdtalt, P00CD17_A2295mpsusr, P00CD17_A3855mPSqtde,
                  P00CD17_A3856mPSvr, P00CD17_A3857mPSnome, P00CD17_A3858mPSpar1, P00CD17_A3859mPSpar2, P00CD17_A3860mPSpar3,
                  P00CD17_A6632mPSpar4, P00CD17_A7379mPSpdv
               }
               ,new Object[] {
                  P00CD18_A474mprocod, P00CD18_A6731mForcod, P00CD18_A6732mForPro, P00CD18_A6718mForPrcom, P00CD18_A6719mForDtCom,
                  P00CD18_A6720mForQtdeCom, P00CD18_A6721mForIPI, P00CD18_A6722mForICMS, P00CD18_A6723mForFrete, P00CD18_A6724mForPar1,
                  P00CD18_A6725mForPar2, P00CD18_A6726mForPar3, P00CD18_A6727mForPar4, P00CD18_A6728mForDtAlt, P00CD18_A6729mForUsr,
                  P00CD18_A6730mForObs
               }
               ,new Object[] {
                  P00CD19_A4014mgrRPL, P00CD19_A1487mgrcod, P00CD19_A1488mgrnome, P00CD19_A1542mgrconta, P00CD19_A1543mgrd1,
                  P00CD19_A1544mgrd2, P00CD19_A1545mgrd3, P00CD19_A1546mgrfator, P00CD19_A1547mgricm, P00CD19_A1548mgrvricmsub,
                  P00CD19_A3041mgrVP01, P00CD19_A3108mgrXqtven, P00CD19_A3109mgrXttven, P00CD19_A3110mgrXqtcom, P00CD19_A3111mgrXttcom,
                  P00CD19_A3112mgrXttcus, P00CD19_A3113mgrXvraux, P00CD19_A3114mgrXprcusR, P00CD19_A3115mgrXprcomR, P00CD19_A3116mgrXqtdeD,
                  P00CD19_A3117mgrXprcomD, P00CD19_A3118mgrXprcusD, P00CD19_A3119mgrXprvenD, P00CD19_A3296mgrpar01, P00CD19_A3297mgrpar02,
                  P00CD19_A3850mgrABC, P00CD19_A3981mgrANVISA, P00CD19_A3982mgrDTVal, P00CD19_A1549mgrdtalt, P00CD19_A1550mgrusr,
                  P00CD19_A6638mgrInternet, P00CD19_A6640mgrOrigem
               }
               ,new Object[] {
                  P00CD20_A4015mfamRPL, P00CD20_A1489mfamcod, P00CD20_A1490mfamnome, P00CD20_A1501mfamconta, P00CD20_A496mfamd1,
                  P00CD20_A497mfamd2, P00CD20_A498mfamd3, P00CD20_A499mfamfator, P00CD20_A1502mfamicm, P00CD20_A1503mfamvricmsub,
                  P00CD20_A1504mfamdtalt, P00CD20_A1505mfamusr, P00CD20_A3294mfampar01, P00CD20_A3295mfampar02
               }
               ,new Object[] {
                  P00CD21_A3976rdocRPL, P00CD21_A241rdoctipo, P00CD21_A242rdocdesc, P00CD21_A1697rdocXvrlan, P00CD21_A1698rdocdtalt,
                  P00CD21_A1699rdocusr, P00CD21_A3123rdocFatorB, P00CD21_A3124rdocPpro01, P00CD21_A3125rdocLista01, P00CD21_A3126rdocPolPrecos,
                  P00CD21_A3127rdocDiasV, P00CD21_A3128rdocXvr1, P00CD21_A3129rdocXvr2, P00CD21_A3130rdocXven, P00CD21_A3131rdocXrec,
                  P00CD21_A3132rdocXoe, P00CD21_A3133rdocXos, P00CD21_A3390rdocIncluiPDV, P00CD21_A3391rdocEstB, P00CD21_A3392rdocPar05,
                  P00CD21_A3531rdocTxAdm, P00CD21_A3885rdocBco, P00CD21_A3886rdocConta, P00CD21_A3887rdocPar1, P00CD21_A3888rdocPar2,
                  P00CD21_A3889rdocPadrao, P00CD21_A4836rdocDesctoVT, P00CD21_A4837rdocpar4, P00CD21_A4838rdocpar5, P00CD21_A4839rdocECF,
                  P00CD21_A4887rdocSeqImp, P00CD21_A4933rdocpar10, P00CD21_A4934rdocpar11, P00CD21_A4935rdocpar12, P00CD21_A4941rdocpercom,
                  P00CD21_A5215rdocTEF, P00CD21_A5216rdocECFImpEndCli, P00CD21_A5217rdocECFimpASS, P00CD21_A5218rdocECFimpVenctoDP, P00CD21_A5219rdocECFtipoVenda,
                  P00CD21_A5220rdocECFformaPG, P00CD21_A5221rdocPar21, P00CD21_A5222rdocPar22, P00CD21_A5223rdocPar23, P00CD21_A5224rdocPar24,
                  P00CD21_A5225rdocPar25, P00CD21_A5226rdocPar26, P00CD21_A5235rdocFatorCOM, P00CD21_A5258rdocGav01, P00CD21_A5259rdocCaixaVP,
                  P00CD21_A5260rdocDigitaCliente, P00CD21_A5350rdocBloqBco, P00CD21_A5351rdocBloqSit, P00CD21_A5616rdocGCconta, P00CD21_A5617rdocGCconta2,
                  P00CD21_A5654rdocTipoFluxo, P00CD21_A5666rdocTelmerelCod, P00CD21_A5760rdocVrFatMin, P00CD21_A5969rdocNrParc, P00CD21_A5970rdocEntrada,
                  P00CD21_A7292rdocTroco
               }
               ,new Object[] {
                  P00CD22_A3798dcepRPL, P00CD22_A30dcepcod, P00CD22_A784dcepuf, P00CD22_A787dcepdtalt, P00CD22_A788dcepusr,
                  P00CD22_A3232dcepIBGE, P00CD22_A3797dcepRua, P00CD22_A3897dcepPar1, P00CD22_A3898dcepPar2, P00CD22_A3899dcepObs,
                  P00CD22_A4246dcepxqtde, P00CD22_A4247dcepxvr1, P00CD22_A4248dcepxvr2, P00CD22_A4249dcepxvr3, P00CD22_A4250dcepxvr4,
                  P00CD22_A4251dcepxvr5, P00CD22_A4258dceppar3, P00CD22_A4259dceppar4, P00CD22_A4260dceppar5, P00CD22_A6629dcepIPInfeEntrada,
                  P00CD22_A6630dcepIPInfeSaida
               }
               ,new Object[] {
                  P00CD23_A7767rfatRPL2, P00CD23_n7767rfatRPL2, P00CD23_A3890rfatRPL, P00CD23_A1destcod, P00CD23_A1700rfatcod,
                  P00CD23_A1701rfattit, P00CD23_A1702rfatser, P00CD23_A241rdoctipo, P00CD23_A5dclicod, P00CD23_A1703rfatdtemi,
                  P00CD23_A1704rfatdtven, P00CD23_A1705rfatvrtit, P00CD23_A1706rfatvrab, P00CD23_A1707rfatsit, P00CD23_A1708rfatlan05,
                  P00CD23_A1709rfatthis, P00CD23_A1710rfatdtalt, P00CD23_A1711rfatusr, P00CD23_A3134rfatnrECF, P00CD23_A3532rfatnrNF,
                  P00CD23_A4254rfatCC, P00CD23_A4255rfatDepto, P00CD23_A4256rfatpar1, P00CD23_A4257rfatpar2, P00CD23_A4281rfatrep,
                  P00CD23_A4282rfatrep2, P00CD23_A4283rfatpercom, P00CD23_A4284rfatpercom2, P00CD23_A4285rfatbco, P00CD23_A4286rfathis,
                  P00CD23_A4999rfatCCcon, P00CD23_A5000rfatGCcon, P00CD23_A5757rfatXgera01, P00CD23_A5758rfatpar3, P00CD23_A5759rfatpar4
               }
               ,new Object[] {
                  P00CD24_A3813dforRPL, P00CD24_A180dforcod, P00CD24_n180dforcod, P00CD24_A30dcepcod, P00CD24_A150dmdcod,
                  P00CD24_A181dfornome, P00CD24_A967dforfan, P00CD24_A183dforend, P00CD24_A182dforbai, P00CD24_A184dforddd,
                  P00CD24_A185dfortel, P00CD24_A968dforfax, P00CD24_A969dforemailcom, P00CD24_A970dforemailpag, P00CD24_A971dforsite,
                  P00CD24_A972dfortipofjc, P00CD24_A973dforcgccpf, P00CD24_A974dforinscest, P00CD24_A975dforconceito, P00CD24_A976dforespec,
                  P00CD24_A977dfortfrete, P00CD24_A978dfornomerep, P00CD24_A979dforendrep, P00CD24_A980dforbairep, P00CD24_A981dforcidrep,
                  P00CD24_A982dforufrep, P00CD24_A983dfordddrep, P00CD24_A984dfortelrep, P00CD24_A985dforceprep, P00CD24_A986dforemailrep,
                  P00CD24_A987dfornomesup, P00CD24_A988dfordddsup, P00CD24_A989dfortelsup, P00CD24_A990dfornomeger, P00CD24_A991dfordddger,
                  P00CD24_A992dfortelger, P00CD24_A993dformaicom, P00CD24_A994dformaiacu, P00CD24_A995dfordtmaicom, P00CD24_A996dfordtmaiacu,
                  P00CD24_A997dfordtultcom, P00CD24_A998dforvrultcom, P00CD24_A999dfordtcad, P00CD24_A1000dformsgfat, P00CD24_A1001dfortra,
                  P00CD24_A1002dforcp1, P00CD24_A1003dforcp2, P00CD24_A1004dforcp3, P00CD24_A1005dforcp4, P00CD24_A1006dforcp5,
                  P00CD24_A1007dforcp6, P00CD24_A1008dforcp7, P00CD24_A1009dforcp8, P00CD24_A1010dforcp9, P00CD24_A1011dforcp10,
                  P00CD24_A1012dforcp11, P00CD24_A1013dforcp12, P00CD24_A1014dforcontato, P00CD24_A1015dforsaldocr, P00CD24_A1017dfordtalt,
                  P00CD24_A1018dforusr, P00CD24_A3983dforANVISA, P00CD24_A5052dforXvr1, P00CD24_A5053dforXvr2, P00CD24_A5054dforXqt1,
                  P00CD24_A5055dforXqt2, P00CD24_A5738dforDescto, P00CD24_A5739dforPar01, P00CD24_A5740dforPar02, P00CD24_A5741dforPar03,
                  P00CD24_A6361dforendNr, P00CD24_A6362dforendCompl, P00CD24_A6633dforICMSnfeEntrada, P00CD24_A6634dforICMSnfeSaida, P00CD24_A6635dforISS,
                  P00CD24_A6853dforContaBco, P00CD24_A6854dforContaAg, P00CD24_A6855dforConta, P00CD24_A6856dforcontaDv, P00CD24_A7327dforAtivo,
                  P00CD24_A7328dforpar50, P00CD24_A7329dforpar51, P00CD24_A7330dforpar52, P00CD24_A7331dforpar53, P00CD24_A7332dforpar54,
                  P00CD24_A7333dforpar55, P00CD24_A7334dforpar56, P00CD24_A7335dforpar57, P00CD24_A7455dforTabMVA, P00CD24_A7456dforRedPIScofins,
                  P00CD24_A7457dforpar58, P00CD24_A7635dforTrans, P00CD24_A8172dforIndIEDest, P00CD24_n8172dforIndIEDest, P00CD24_A8171dforIdEstrangeiro,
                  P00CD24_n8171dforIdEstrangeiro, P00CD24_A1016dforobs
               }
               ,new Object[] {
                  P00CD25_A4508ptitRPL2, P00CD25_A3884ptitRPL, P00CD25_A3937ptitEst, P00CD25_A1666ptitcod, P00CD25_A1667ptitser,
                  P00CD25_A180dforcod, P00CD25_n180dforcod, P00CD25_A241rdoctipo, P00CD25_A326dcccod, P00CD25_A327dccdepto,
                  P00CD25_A1668ptitbco, P00CD25_n1668ptitbco, P00CD25_A1669ptitsit, P00CD25_A1670ptitdtemi, P00CD25_A1671ptitdtven,
                  P00CD25_A1672ptitvrtit, P00CD25_A1673ptitvrab, P00CD25_A1674ptitttfatura, P00CD25_A1675ptitvrdescto, P00CD25_A1676ptitdtdescto,
                  P00CD25_A1677ptitdtpro, P00CD25_A1678ptitjrpro, P00CD25_A1679ptitvrpgcon, P00CD25_A1680ptitdtpgcon, P00CD25_A1681ptitvrabt,
                  P00CD25_A1682ptitdtabt, P00CD25_A1683ptithisabt, P00CD25_A1684ptitdiasprot, P00CD25_A1685ptitdtprot, P00CD25_A1686ptitlan05,
                  P00CD25_A1687ptitcf, P00CD25_A1688ptitmoeda, P00CD25_A1689ptitcebco, P00CD25_A1690ptitcenrbco, P00CD25_A1691ptithis,
                  P00CD25_A1692ptitdtalt, P00CD25_A1693ptitusr, P00CD25_A1694ptitxdesd, P00CD25_A1695ptitlote, P00CD25_A1696ptitpermora,
                  P00CD25_A4141ptittrans, P00CD25_A5001ptitGCcon, P00CD25_A5002ptitpar01, P00CD25_A5003ptitpar02, P00CD25_A5200ptitGClote,
                  P00CD25_A5807ptitTipoEntrada
               }
               ,new Object[] {
                  P00CD26_A7765ppagRPL2, P00CD26_n7765ppagRPL2, P00CD26_A3883ppagRPL, P00CD26_A3939ppagEst, P00CD26_A1639ppagtit,
                  P00CD26_A1640ppagser, P00CD26_A180dforcod, P00CD26_n180dforcod, P00CD26_A1641ppagtipo, P00CD26_A1642pparcod,
                  P00CD26_A1643ppagdtemi, P00CD26_A1644ppagdtven, P00CD26_A1645ppagdtpg, P00CD26_A1646ppagvrpg, P00CD26_A1647ppagvrtit,
                  P00CD26_A1648ppagvrraz, P00CD26_A1649ppagtipodoc, P00CD26_A1650ppagsit, P00CD26_A1651ppagbco, P00CD26_A1652ppaglan05,
                  P00CD26_A1653ppagcaixa, P00CD26_A1654ppaghis, P00CD26_A1655ppagdtalt, P00CD26_A1656ppagusr, P00CD26_A4142ppagtrans,
                  P00CD26_A4884ppagCC, P00CD26_A4885ppagDepto, P00CD26_A5004ppagCCcon, P00CD26_A5005ppagGCcon, P00CD26_A5201ppagGClote,
                  P00CD26_A5808ppagTipoEntrada, P00CD26_A5814ppagTipoBaixa, P00CD26_A6001ppagCCbco
               }
               ,new Object[] {
                  P00CD27_A3875pfatRPL, P00CD27_A3938pfatEst, P00CD27_A3863pfatCod, P00CD27_A3864pfatTit, P00CD27_A3865pfatSer,
                  P00CD27_A180dforcod, P00CD27_n180dforcod, P00CD27_A241rdoctipo, P00CD27_A3866pfatdtemi, P00CD27_A3867pfatdtven,
                  P00CD27_A3868pfatvrtit, P00CD27_A3869pfatvrAb, P00CD27_A3870pfatsit, P00CD27_A3871pfatlan05, P00CD27_A3872pfathis,
                  P00CD27_A3873pfatnrECF, P00CD27_A3874pfatnrNF, P00CD27_A3876pfatdtalt, P00CD27_A3877pfatusr, P00CD27_A5006pfatCCcon,
                  P00CD27_A5007pfatGCcon, P00CD27_A5008pfatCC, P00CD27_A5009pfatDepto, P00CD27_A5010pfatpar01, P00CD27_A5011pfatpar02
               }
               ,new Object[] {
                  P00CD28_A5dclicod, P00CD28_A8127dcliFtipoReg, P00CD28_A819dcliFplaca, P00CD28_A509dcliFvei, P00CD28_A820dcliFfrota,
                  P00CD28_A510dcliFkm, P00CD28_A821dcliFdt, P00CD28_A3233dcliFMedia, P00CD28_A4932dcliFnomeO, P00CD28_A6010dcliFdtcontato,
                  P00CD28_A6011dcliFpar01, P00CD28_A6012dcliFpar02, P00CD28_A6013dcliFpar03, P00CD28_A6014dcliFpar04, P00CD28_A6258dcliFpar10,
                  P00CD28_A6259dcliFpar11, P00CD28_A6260dcliFpar12, P00CD28_A6261dclIFpar13, P00CD28_A6762dcliFmodelo, P00CD28_A6763dcliFmotor,
                  P00CD28_A6764dcliFano, P00CD28_A7414dcliFativo, P00CD28_A7415dcliFpar20, P00CD28_A7416dcliFpar21, P00CD28_A7417dcliFpar22,
                  P00CD28_A7418dcliFpar23, P00CD28_A7419dcliFpar24, P00CD28_A7756dcliFserie, P00CD28_n7756dcliFserie, P00CD28_A7913dcliFuf,
                  P00CD28_n7913dcliFuf, P00CD28_A8155dcliFtelefone1, P00CD28_A8156dcliFtelefone2, P00CD28_A8154dcliFemail, P00CD28_A822dcliFobs
               }
               ,new Object[] {
                  P00CD29_A5dclicod, P00CD29_A806eDoccod, P00CD29_A808eLDdtent, P00CD29_A809eLDobs, P00CD29_A810eLDdtalt,
                  P00CD29_A811eLDusr, P00CD29_A5268eLDfotoBext, P00CD29_A5337eLDpar1, P00CD29_A5338eLDpar2, P00CD29_A5339eLDpar3
               }
               ,new Object[] {
                  P00CD30_A5dclicod, P00CD30_A815dcliDcod, P00CD30_A816dcliDnome, P00CD30_A817dcliDdtnas, P00CD30_A818dcliDgrau
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
               ,new Object[] {
               }
            }
         );
      }

   }

}
