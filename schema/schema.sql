-- The tables the programs' jobs use, in their plainest form: columns named as the code names
-- them. A new database file (setting GX_DB) is made from this file. Each part adds its tables.
-- part 037: drep
CREATE TABLE IF NOT EXISTS drep (drepcod INTEGER PRIMARY KEY, drepnome TEXT, drepest INTEGER, drepAtivo INTEGER, drepFoto TEXT, drepEmpB INTEGER, drepcoma NUMERIC, dmdcod INTEGER);
-- part 037: dcli
CREATE TABLE IF NOT EXISTS dcli (dclicod INTEGER PRIMARY KEY, dclipar40 INTEGER, dclicgccpf TEXT, dcliend TEXT, dclibai TEXT, dcepcod INTEGER, dclinome TEXT, dcliNFeEmail TEXT, dclipar41 INTEGER, dclirefD2 INTEGER, dclidtProc DATETIME, dcliID TEXT, dcliETav INTEGER, dcliETdp INTEGER, dcliRPL INTEGER, dclimd INTEGER, dcliSitCPDF TEXT, dclidtnas DATETIME, dclitel INTEGER, dcliddd TEXT, dclidesctoNF NUMERIC, dclibco2 INTEGER, dclisd NUMERIC DEFAULT 0, dclicomp NUMERIC DEFAULT 0, dcliqtdebol INTEGER DEFAULT 0, dclisaldodv NUMERIC, dclitipocre INTEGER, dcliinscest TEXT, dmdcod INTEGER, dcliAEturma TEXT, eCPeriodo INTEGER, eCcod INTEGER, drotacod INTEGER, dclicasaP TEXT, dclifax INTEGER, dcliecivil TEXT, dclimae TEXT, dcliemail TEXT, dcliVrprod NUMERIC, destcod INTEGER, dcliGrec INTEGER, dclirenda NUMERIC, dcliaval TEXT, dcliendcobNR TEXT, dcliendcob TEXT, dclibaicob TEXT, dclicepcob INTEGER, dclicidcob TEXT, dcliufcob TEXT, dcliendNR TEXT, dcliendCobCompl TEXT, dcliendCompl TEXT, dcliIndex INTEGER, dclirep INTEGER, dcliXvr1 NUMERIC, dclicon TEXT, dcepIBGE INTEGER, dcepcid TEXT, dufcod TEXT);
-- part 037: dcliFrota
CREATE TABLE IF NOT EXISTS dcliFrota (dclicod INTEGER, dcliFtipoReg INTEGER, dcliFplaca TEXT, dcliFpar02 INTEGER, dcliFpar04 TEXT, dcliFdtcontato DATETIME, dcliFmodelo TEXT, dcliFmotor TEXT, dcliFano TEXT, dcliFativo INTEGER, dcliFpar20 INTEGER, dcliFpar21 INTEGER, dcliFpar22 INTEGER, dcliFpar23 DATETIME, dcliFpar24 TEXT, dcliFserie TEXT, dcliFuf TEXT, dcliFpar10 INTEGER, dcliFpar11 INTEGER, dcliFpar12 DATETIME, dclIFpar13 INTEGER, dcliFvei TEXT, dcliFkm INTEGER, dcliFMedia INTEGER, dcliFRPL INTEGER, dcliFnomeO TEXT, dcliFfrota INTEGER, dcliFdt DATETIME, dcliFobs TEXT, dcliFpar01 INTEGER, dcliFpar03 DATETIME, dcliFtelefone1 INTEGER, dcliFtelefone2 INTEGER, dcliFemail TEXT, PRIMARY KEY (dclicod, dcliFtipoReg, dcliFplaca));
-- part 028: gpLMC1
CREATE TABLE IF NOT EXISTS gpLMC1 (gpMdestcod INTEGER, gpMdata DATETIME, mprocod TEXT, gpMestA NUMERIC, gpMtan INTEGER, gpMpar11 NUMERIC, gpMsqtAb NUMERIC);
-- part 028: gpLMC2
CREATE TABLE IF NOT EXISTS gpLMC2 (gpMdestcod INTEGER, gpMdata DATETIME, mprocod TEXT, gpMBico INTEGER, gpMBvbico NUMERIC, gpMBafe NUMERIC, gpMBencI NUMERIC, gpMBencF NUMERIC, gpTan INTEGER, PRIMARY KEY (gpMdestcod, gpMdata, mprocod, gpMBico));
-- part 036: nordenor
CREATE TABLE IF NOT EXISTS nordenor (destcod INTEGER, capcod INTEGER, mpsseq INTEGER, mpsCod TEXT, capXgrade TEXT, PRIMARY KEY (destcod, capcod, mpsseq));
-- part 036: caped
CREATE TABLE IF NOT EXISTS caped (destcod INTEGER, capcod INTEGER, capttliq NUMERIC, dclicod INTEGER, capFfreteED TEXT, capnrNF INTEGER, capNrCx INTEGER, capNrDev INTEGER, capCupomSerie TEXT, capECFnrCCF INTEGER, cappar34 NUMERIC, capCupomSubSerie TEXT, capVrDescto NUMERIC, capdoctipo TEXT, capnrECF INTEGER, capECFproprietario INTEGER, capECFModelo TEXT, capECFdataH DATETIME, focod INTEGER, capFdtsai DATETIME, capdtemi DATETIME, capECFNrSerie TEXT, capECFoffLine INTEGER, cappar35 NUMERIC, capECFtotalizado INTEGER, capObsG TEXT, capObsNFe TEXT, capTP TEXT, calcp INTEGER, capPar65 DATETIME, capVrPago NUMERIC, dtracod INTEGER, dcepcod INTEGER, caplibfin TEXT, caplibsip TEXT, capimp TEXT, caplan05 INTEGER, cappedven TEXT, capdg1 NUMERIC, capdg2 NUMERIC, capdg3 NUMERIC, caprep INTEGER, capred INTEGER, capnomeR TEXT, capcc INTEGER, capdepto INTEGER, capicm NUMERIC, capfrete NUMERIC, capseguro NUMERIC, capcontato TEXT, caphiscont INTEGER, capcontad TEXT, capcontac TEXT, capblficm TEXT, capblfipi TEXT, capdp1 NUMERIC, capdp2 NUMERIC, capdp3 NUMERIC, capdp4 NUMERIC, capdp5 NUMERIC, capdp6 NUMERIC, capdp7 NUMERIC, capdp8 NUMERIC, capdp9 NUMERIC, capdp10 NUMERIC, capdp11 NUMERIC, capdp12 NUMERIC, capdt1 DATETIME, capdt2 DATETIME, capdt3 DATETIME, capdt4 DATETIME, capdt5 DATETIME, capdt6 DATETIME, capdt7 DATETIME, capdt8 DATETIME, capdt9 DATETIME, capdt10 DATETIME, capdt11 DATETIME, capdt12 DATETIME, capobsC TEXT, capobs1 TEXT, capobs2 TEXT, capobs3 TEXT, capobs4 TEXT, capobs5 TEXT, capdtalt DATETIME, capusr INTEGER, capTPdv TEXT, capTPgp TEXT, capcx INTEGER, captranscx INTEGER, capdoccx INTEGER, capdtEnt DATETIME, capmerEnt TEXT, capdtDv DATETIME, capttcom NUMERIC, capttcomDv NUMERIC, capplaca TEXT, capkm INTEGER, capkmA INTEGER, capCPFCGC NUMERIC, capfrota INTEGER, capNrParc INTEGER, capVrParc NUMERIC, capDt1Parc DATETIME, capVrEnt NUMERIC, capTPecf TEXT, capobsC2 TEXT, capobsC3 TEXT, capmsg1 INTEGER, capmsg2 INTEGER, capmsg3 INTEGER, capFdesfrete TEXT, capFipiFrete TEXT, capfatorzf NUMERIC, capFdesfat NUMERIC, capFbdesfat TEXT, capFcobbco INTEGER, capFcobsit TEXT, capFmarVol TEXT, capFnrVol TEXT, capFqtVol INTEGER, capFespVol TEXT, capFpesoEmb NUMERIC, capFlote INTEGER, fLcod NUMERIC, capFufplaca TEXT, capFdtemi DATETIME, capFhsS INTEGER, capFmnS INTEGER, capFemiDup TEXT, capFfcFrete NUMERIC, capvrfrete NUMERIC, capDtproc DATETIME, capGPvar NUMERIC, capPdescto NUMERIC, capVendAP INTEGER, capFcobcon INTEGER, mtabcod INTEGER, capemiNF TEXT, capRPL INTEGER, capemail TEXT, capRep2 INTEGER, capttcom2 NUMERIC, capMPFplano INTEGER, capMPFpriori INTEGER, capMPFstatus INTEGER, capQtdeP INTEGER, capDtFesta DATETIME, capTransfEst INTEGER, capTransfDep INTEGER, capVrseguro NUMERIC, capVrOutras NUMERIC, capECFdata DATETIME, capANTT TEXT, capLoteM INTEGER, capTxServ NUMERIC, capDclicod2 INTEGER, cappar30 NUMERIC, cappar31 NUMERIC, cappar32 NUMERIC, cappar33 NUMERIC, cappar36 NUMERIC, capTabela INTEGER, capMD5 TEXT, capGPstatus INTEGER, capPar60 TEXT, capSitefNSU NUMERIC, capSitefNSUadm NUMERIC, capSitefRede TEXT, capSitefValor NUMERIC, capTipoVenda INTEGER, capPar61 INTEGER, capPar62 INTEGER, capPar63 INTEGER, capPar64 NUMERIC, capPV NUMERIC, capPVstatus INTEGER, capYtpOP INTEGER, capYtpRest INTEGER, capICMS4 NUMERIC, capICMSvr NUMERIC, capIdDest INTEGER, capIndPres INTEGER, capIndFinal INTEGER, caPpar101 TEXT, caPpar102 TEXT, PRIMARY KEY (destcod, capcod));
-- part 025: dcep
CREATE TABLE IF NOT EXISTS dcep (dcepcod INTEGER PRIMARY KEY, dcepIBGE INTEGER, dcepuf TEXT, dufcod TEXT, dcepRPL INTEGER, dcepusr INTEGER, dcepRua TEXT, dcepPar1 NUMERIC, dcepPar2 TEXT, dceppar3 NUMERIC, dceppar4 NUMERIC, dceppar5 NUMERIC, dcepObs TEXT, dcepxqtde NUMERIC, dcepxvr1 NUMERIC, dcepxvr2 NUMERIC, dcepxvr3 NUMERIC, dcepxvr4 NUMERIC, dcepxvr5 INTEGER, dcepIPInfeSaida TEXT, dcepIPInfeEntrada TEXT, dcepdtalt DATETIME, dcepcid TEXT);
-- part 025: dIBGE
CREATE TABLE IF NOT EXISTS dIBGE (dcepIBGE INTEGER PRIMARY KEY, dcepcid TEXT, dufcod TEXT, dceppais TEXT);
-- part 022: dest
CREATE TABLE IF NOT EXISTS dest (destcod INTEGER PRIMARY KEY, destnome TEXT, destfan TEXT, destAPcom TEXT, destRPL INTEGER, destPar40 INTEGER, destAtivo01 INTEGER, destpar51 INTEGER, destImpPorta TEXT, destPar30 TEXT, destcodA INTEGER, destcodB INTEGER, destSIC TEXT, destend TEXT, destbase INTEGER, destCEstoq INTEGER, destID TEXT, destIMP04 INTEGER, destImpConf TEXT, destImpFis INTEGER, destImpECF INTEGER, destImpPR01 INTEGER, destGav01 INTEGER, destTcobLaser INTEGER, destTEF INTEGER, destMedidorTipo INTEGER, destPar27 TEXT, destpar53 INTEGER, destPmora NUMERIC, destPdescto NUMERIC, destAEcent INTEGER, destBibDres INTEGER, destVP101 INTEGER, destVrcarta NUMERIC, destAtraso INTEGER, destJrsjr INTEGER, destMulta NUMERIC, destGrupoEmp INTEGER);
-- part 022: dser
CREATE TABLE IF NOT EXISTS dser (dserEst INTEGER, dserpar TEXT, dsernome TEXT, dserserial INTEGER, dserdtalt DATETIME, dserusr INTEGER, dserpar1 INTEGER, dserpar2 INTEGER, dserpar3 INTEGER, dserpar4 TEXT, dserHis TEXT, PRIMARY KEY (dserEst, dserpar));
-- part 022: gpLan
CREATE TABLE IF NOT EXISTS gpLan (destcod INTEGER, gpLnrCx INTEGER, gpLdrep INTEGER, gpLdata DATETIME, gpLdtAbre DATETIME, gpLdtFecha DATETIME, gpLcaixaD INTEGER, gpLfech TEXT, gpLsdIni NUMERIC, gpLobs TEXT, gpLTrCHres NUMERIC, gpLTrDNres NUMERIC, gpLVVres NUMERIC, gpLttGpro NUMERIC, gpLTurno TEXT, gpLpdv INTEGER, gpLvarCB NUMERIC, gpLvarPRO NUMERIC, gpLusr INTEGER, gpLdtalt DATETIME, gpLrpl INTEGER, PRIMARY KEY (destcod, gpLnrCx));
-- part 022: gpLanLA
CREATE TABLE IF NOT EXISTS gpLanLA (destcod INTEGER, gpLnrCx INTEGER, gpLAfrentista INTEGER, gpLAdoc TEXT, gpLAvrON NUMERIC, gpLAvr NUMERIC, gpLAvrGNV NUMERIC, gpLAvrSangria NUMERIC, gpLAvrSangriaGNV NUMERIC, gpLAfecha INTEGER, gpLApar1 INTEGER, gpLApar2 INTEGER, gpLApar3 TEXT, gplApar4 DATETIME, gpLApar5 INTEGER, PRIMARY KEY (destcod, gpLnrCx, gpLAfrentista, gpLAdoc));
-- part 022: dusr
CREATE TABLE IF NOT EXISTS dusr (dusrcod INTEGER PRIMARY KEY, dusrnome TEXT, dusrCaixa INTEGER, dusrLocal INTEGER, dusrRepB INTEGER, dusrPdescto NUMERIC, dusrTELMEREL INTEGER, dusrPDV INTEGER, dusrsenha TEXT, dusrstabl TEXT, dusrConect01 INTEGER, dusrnomec TEXT, dusrRPL INTEGER);
-- part 022: telmerel
CREATE TABLE IF NOT EXISTS telmerel (mtabcod INTEGER PRIMARY KEY, mtabBase INTEGER);
-- part 022: cacx
CREATE TABLE IF NOT EXISTS cacx (cacaixa INTEGER PRIMARY KEY, caTipo INTEGER, canome TEXT, caDestcod INTEGER, caccontabil TEXT, caTipoData059 INTEGER, cadtultcx DATETIME);
-- part 022: calan
CREATE TABLE IF NOT EXISTS calan (destcod INTEGER, catrans INTEGER, caldoc INTEGER, calser TEXT, caltabRP INTEGER, calclifor INTEGER, cacaixa INTEGER, calcaixaD INTEGER, caldtlan DATETIME, caldoctipo TEXT, dcccod INTEGER, dccdepto INTEGER, calvrlan NUMERIC, calcontad TEXT, calcontac TEXT, callan05 INTEGER, calhis1 TEXT, caldtalt DATETIME, calusr INTEGER, calSeq INTEGER, calnrCH INTEGER, calGClote INTEGER, PRIMARY KEY (destcod, catrans, caldoc, calser, caltabRP, calclifor));
-- part 022: casal
CREATE TABLE IF NOT EXISTS casal (cacaixa INTEGER, casdata DATETIME, caslan05 INTEGER, cassaldo NUMERIC, cassaldo5 NUMERIC, PRIMARY KEY (cacaixa, casdata, caslan05));
-- part 022: gobj
CREATE TABLE IF NOT EXISTS gobj (gobjCod TEXT PRIMARY KEY, gobjmodo INTEGER, gobjobs2 TEXT, gobjHis2 TEXT, gobjVr1 INTEGER, gobjdtalt DATETIME, gobjusr INTEGER, gobjobs TEXT, gobjRPL INTEGER, gobjpar1 INTEGER, gobjpar2 INTEGER, gobjpar3 INTEGER, gobjpar4 TEXT, gobjpar5 TEXT, gobjHis1 TEXT, gobjVr2 INTEGER, gobjModulo TEXT, gobjKeyMsia TEXT, gobjPar60 INTEGER, gobjPar61 INTEGER, gobjPar62 INTEGER, gobjPar63 INTEGER);
-- part 024: tabtmp
CREATE TABLE IF NOT EXISTS tabtmp (txflag INTEGER, txgr TEXT, txref TEXT, txref2 INTEGER, txnome TEXT, txqtde1 NUMERIC, txqtde2 NUMERIC, txpar1 TEXT, txpar2 TEXT, txpar3 TEXT, txpar4 TEXT, txpar5 TEXT, txECFnrSerie TEXT, txNomeProduto TEXT, txrefA TEXT, txflag01 INTEGER, txDataHora DATETIME, txVr1 NUMERIC, txVr2 NUMERIC, txVr3 NUMERIC, txVr4 NUMERIC, txVr5 NUMERIC, txVr6 INTEGER, txVr13 NUMERIC, txVr10 NUMERIC, txVr11 NUMERIC, txVr7 NUMERIC, txVr12 NUMERIC, txdt1 DATETIME, PRIMARY KEY (txflag, txgr, txref, txref2));
-- part 024: demp
CREATE TABLE IF NOT EXISTS demp (dempcod INTEGER PRIMARY KEY, dcepcod INTEGER, dempfan TEXT, dempnome TEXT, dempddd TEXT, demptel INTEGER, dempcgc INTEGER, dempEmailAddress TEXT, dempEmailAuth INTEGER, dempEmailNome TEXT, dempEmailHost TEXT, dempEmailUser TEXT, dempEmailPassword TEXT, dempEmailSecure INTEGER, dempEmailPort INTEGER, dempGrupo INTEGER, dempend TEXT, dempSIC TEXT, demppar86 DATETIME, dempLogoBext TEXT, dempLogoB BLOB, dempinscest TEXT, dempinscmun TEXT, dempGerNome TEXT, dempNFserie TEXT, dempmoeda TEXT, dempsimples INTEGER, dempTabPIS TEXT, dempTabPISaliq NUMERIC, dempTabCOFINSaliq NUMERIC, dempPar15 INTEGER, dempTabCOFINS TEXT, dempbai TEXT, dempfax INTEGER);
-- part 024: CAP
CREATE TABLE IF NOT EXISTS CAP (destcod INTEGER, capcod INTEGER, dclicod INTEGER, capttliq NUMERIC, capobsC TEXT, capplaca TEXT, capkm INTEGER, dcccod INTEGER, dccdepto INTEGER, PRIMARY KEY (destcod, capcod));
-- part 024: lflan
CREATE TABLE IF NOT EXISTS lflan (dempcod INTEGER, lfES TEXT, lfdoc INTEGER, lfserie TEXT, lfclifor INTEGER, lfECFimp01 INTEGER, lfvrcont NUMERIC, lfespecie TEXT, lfNFeID TEXT, lfdtcon DATETIME, lfECFcupom INTEGER, lfSit INTEGER, lfECFhora DATETIME, lfdtalt DATETIME, lfpar06 INTEGER, lfcgc TEXT, lfCliforTipo TEXT, lfECFnrSerie TEXT, lfTRcont09 INTEGER, lfpar80 INTEGER, lfRPL INTEGER, lfVrMerc NUMERIC, lfpar02 NUMERIC, lfECFcrz INTEGER, lfECFcro INTEGER, lfPIS NUMERIC, lfCOFINS NUMERIC, lfPisST NUMERIC, lfCOFINSST NUMERIC, lfdtemi DATETIME, focod INTEGER, lfECFmodelo TEXT, lfECFproprietario INTEGER, lfECFnrSeriePAF TEXT, lfnomeCF TEXT, lfinscEst TEXT, lfUF TEXT, lfnfser TEXT, lfcontaC TEXT, lfusr INTEGER, lfhis TEXT, lfcontaD1 TEXT, lfTfrete INTEGER, lfcodAntecip INTEGER, lfGClote INTEGER, lfpar11 INTEGER, lfTipoDoc TEXT, lfCP INTEGER, lfGClote2 INTEGER, lfECFnr INTEGER, lfGClote3 INTEGER, lfGClote4 INTEGER, lfGClote5 INTEGER, lfGClote6 INTEGER, lfGClote7 INTEGER, lfECFccf INTEGER, lfVrDescto NUMERIC, lfCupomSubSerie TEXT, lfCupomSerie TEXT, lfECFoffLine INTEGER, lfECFinfoComp TEXT, lfCEP INTEGER, lfEnd TEXT, lfEndNr TEXT, lfECFtotalizado INTEGER, lfECFloja TEXT, lfValidado INTEGER, lfProtocolo INTEGER, lfBanco INTEGER, lfpar10 INTEGER, lfCSLL NUMERIC, lfpar07 INTEGER, lfECFcooF INTEGER, lfECFcooI INTEGER, lfIPI50 NUMERIC, lfIPIprazo DATETIME, lfOrgaoPub INTEGER, lfcodServiso INTEGER, lfISStipoTrib INTEGER, lfISStipoNota INTEGER, lfpar05 INTEGER, lfpar04 INTEGER, lfvrAcess NUMERIC, lfseloFis TEXT, lfhis1 TEXT, lfvrDeb5 NUMERIC, lfvrDeb4 NUMERIC, lfvrDeb3 NUMERIC, lfvrDeb2 NUMERIC, lfvrDeb1 NUMERIC, lfcontaD5 TEXT, lfcontaD4 TEXT, lfcontaD3 TEXT, lfcontaD2 TEXT, lfpar03 NUMERIC, lfpar01 NUMERIC, lfvricmRet NUMERIC, lfbicmRet NUMERIC, lfGClan INTEGER, lfhisC TEXT, lfCodHis INTEGER, lfobs TEXT, lfacumula INTEGER, lfvripi NUMERIC, lfbipiO NUMERIC, lfbipiI NUMERIC, lfbipi NUMERIC, lfvricm NUMERIC, lfbicmO NUMERIC, lfbicmI NUMERIC, lfbicm NUMERIC, lficm NUMERIC, lfECFhoraCancel DATETIME, lfpar83 NUMERIC, lfpar82 NUMERIC, lfpar81 NUMERIC, lfRPSnumero TEXT, lfinssVr NUMERIC, lfinssBase NUMERIC, lfNFeIdEstrangeiro TEXT, lfNFeIndIEDest INTEGER, lfNFeIndPres INTEGER, lfNFeIndFinal INTEGER, lfNFeIdDest INTEGER, lfISSRetCOFINS NUMERIC, lfISSRetPIS NUMERIC, lfISSRetCSLL NUMERIC, lfISSRetIR NUMERIC, lfPV INTEGER, lfGClote15 INTEGER, lfGClote14 INTEGER, lfGClote13 INTEGER, lfGClote12 INTEGER, lfMD5par4 TEXT, lfMD5par3 TEXT, lfTabCOFINS TEXT, lfTabPIS TEXT, lfMD5par2 TEXT, lfMD5par1 TEXT, lfMD5R07 TEXT, lfMD5R01 TEXT, lfMD5R06 TEXT, lfMD5R05 TEXT, lfMD5R04 TEXT, lfMD5R03 TEXT, lfMD5R02 TEXT, lfSuframaDtval DATETIME, lfSuframa TEXT, lfEndBairro TEXT, lfEndComp TEXT, lfGClote11 INTEGER, lfGClote10 INTEGER, lfGClote9 INTEGER, lfGClote8 INTEGER, lfpar43 NUMERIC, lfpar42 NUMERIC, lfVrSeguro NUMERIC, lfVrfrete NUMERIC, lfNatNome TEXT, lfNFeDescStatus TEXT, lfNFecodStatus INTEGER, lfNFeDigestvalue TEXT, lfNFEnrRecibo INTEGER, lfNFeDataHRec DATETIME, lfNFeVersao TEXT, lfNFexml NUMERIC, lfECFtipo TEXT, lfECFmarca TEXT, lfECFdesctoISS INTEGER, lfECFversaoSBdtH DATETIME, lfECFversaoSB TEXT, lfECFcdc INTEGER, lfECFgrg INTEGER, lfECFgnf INTEGER, lfCC INTEGER, lfECFgt NUMERIC, lfISSbaseTer NUMERIC, lfISSvalorTer NUMERIC, lfISSpar04 DATETIME, lfISSpar03 TEXT, lfISSpar02 NUMERIC, lfISSpar01 INTEGER, lfISSvalor NUMERIC, lfISSbase NUMERIC, lfISSaliquota NUMERIC, PRIMARY KEY (dempcod, lfES, lfdoc, lfserie, lfclifor));
-- part 024: lflanPro
CREATE TABLE IF NOT EXISTS lflanPro (dempcod INTEGER, lfES TEXT, lfdoc INTEGER, lfserie TEXT, lfclifor INTEGER, lfProSeqItem INTEGER, lfProduto TEXT, lfProQtde NUMERIC, lfProPrLiq NUMERIC, lfProPrtot NUMERIC, lfProNome TEXT, lfProCt TEXT, mtipcod TEXT, lfProSit INTEGER, lfProNat INTEGER, lfProNCM TEXT, lfProPISvr NUMERIC, lfProTabPISaliq NUMERIC, lfProTabPIS TEXT, lfProCOFINSvr NUMERIC, lfProTabCOFINSaliq NUMERIC, lfProTabCOFINS TEXT, lfpromNatRcod TEXT, lfProIcm NUMERIC, lfProBicm NUMERIC, lfProBicmI NUMERIC, lfProBicmST NUMERIC, lfProBicmO NUMERIC, lfProECFct TEXT, lfProctM2 TEXT, lfProVrDescto NUMERIC, lfProprcusM NUMERIC, lfProprcusS NUMERIC, lfProBico INTEGER, lfproICMvr NUMERIC, lfProUM TEXT, lfProNCMex TEXT, lfProNCMgenero TEXT, lfProEAN TEXT, lfProOrigem TEXT, lfProIPIvalor NUMERIC, lfProPrTabCheio NUMERIC, lfPropar52 INTEGER, lfProAplic TEXT, lfProMtipoEstoque TEXT, lfProComPro TEXT, lfProIAT INTEGER, lfProMgrcod INTEGER, lfProMfamcod INTEGER, lfProPrcom NUMERIC, lfProDtpelmefen DATETIME, lfProCapSeqItem INTEGER, lfProTanque INTEGER, lfProBomba INTEGER, lfProEncerranteI NUMERIC, lfProEncerranteF NUMERIC, lfProGPstatus INTEGER, lfPropar53 INTEGER, lfPropar51 INTEGER, lfProFicha TEXT, lfProMD5 TEXT, lfPropar49 DATETIME, lfPropar48 INTEGER, lfPropar47 NUMERIC, lfPropar46 NUMERIC, lfPropar45 NUMERIC, lfPropar44 NUMERIC, lfProFreteVr NUMERIC, lfproSimplesVr NUMERIC, lfPropar40 NUMERIC, lfProISScodMun INTEGER, lfProIPIqSelo INTEGER, lfProIPIcSelo TEXT, lfProIPIcnpjProdutor TEXT, lfProIPICodEnquadramento TEXT, lfProIPIclasseEnquadramento TEXT, lfPropar30 NUMERIC, lfProIPI NUMERIC, lfProIPIbase NUMERIC, lfProIPICT TEXT, lfProIcmST NUMERIC, lfProReducaoST NUMERIC, lfProPercMargemST NUMERIC, lfProModDetBCST INTEGER, lfProModDetBC INTEGER, lfProProEsp INTEGER, lfProSeguroVr NUMERIC, lfproSimplesAliq NUMERIC, lfProPar05 TEXT, lfProPar04 TEXT, lfproBicmNT NUMERIC, lfProCOFINSvrST NUMERIC, lfProPISvrST NUMERIC, lfProMtipo TEXT, lfProIpiPos INTEGER, lfProVricmRed NUMERIC, lfProVricmST NUMERIC, lfProcgM3 TEXT, lfProSeq INTEGER, lfPropar83 NUMERIC, lfPropar82 NUMERIC, lfPropar81 NUMERIC, lfPropar80 INTEGER, lfProINSSvr NUMERIC, lfProINSSbase NUMERIC, lfProExpqExport NUMERIC, lfProExpchNFe TEXT, lfProExpnRE INTEGER, lfProExpNDraw INTEGER, lfProAdiNDraw INTEGER, lfProvDescDI NUMERIC, lfProcFabricante TEXT, lfPronSeqAdicC INTEGER, lfPronAdicao INTEGER, lfProcExportador TEXT, lfProUFTerceiro TEXT, lfProCNPJ TEXT, lfProtpIntermedio INTEGER, lfProvAFRMM NUMERIC, lfProtpViaTransp INTEGER, lfProdDesemb DATETIME, lfProUFDesemb TEXT, lfProxLocDesemb TEXT, lfProdDI DATETIME, lfPronDI TEXT, lfProvIPIDevol NUMERIC, lfPropDevol NUMERIC, lfPropMixGN NUMERIC, lfProISSRetCOFINS NUMERIC, lfProISSRetPIS NUMERIC, lfProISSRetCSLL NUMERIC, lfProISSRetIR NUMERIC, lfPropar79 TEXT, lfPropar78 INTEGER, lfPropar77 DATETIME, lfPropar76 NUMERIC, lfPropar75 NUMERIC, lfPropar74 NUMERIC, lfPropar73 NUMERIC, lfPropar72 NUMERIC, lfPropar71 INTEGER, lfPropar70 INTEGER, lfProMVAst NUMERIC, lfProYanoFab INTEGER, lfProYanoMod INTEGER, lfProYcCor TEXT, lfProYcCorDENATRAN INTEGER, lfProYchassi TEXT, lfProYcilin TEXT, lfProYcMod INTEGER, lfProYCMT TEXT, lfProYcondVeic INTEGER, lfProYdist TEXT, lfProYespVeic INTEGER, lfProYlota INTEGER, lfProYnMotor TEXT, lfProYnSerie TEXT, lfProYpesoB TEXT, lfProYpesoL TEXT, lfProYpot TEXT, lfProYtpComb TEXT, lfProYtpOP INTEGER, lfProYtpPint TEXT, lfProYtpRest INTEGER, lfProYtpVeic INTEGER, lfProYvin TEXT, lfProYxCor TEXT, lfPropar60 NUMERIC, lfProMD5x4 TEXT, lfProMD5x3 TEXT, lfProMD5x2 TEXT, lfProMD5x1 TEXT, lfProMD5c2 TEXT, lfproNatCred TEXT, lfPropar59 TEXT, lfPropar58 TEXT, lfPropar57 TEXT, lfPropar56 DATETIME, lfPropar55 NUMERIC, lfPropar54 INTEGER, lfcodAntecip INTEGER, PRIMARY KEY (dempcod, lfES, lfdoc, lfserie, lfclifor, lfProSeqItem, lfProduto));
-- part 024: MICROdoc
CREATE TABLE IF NOT EXISTS MICROdoc (dempcod INTEGER, docEmodulo TEXT, docEcodigo INTEGER, docEtipo TEXT, docEseq INTEGER, docEusr INTEGER, docEdados TEXT, docEnome TEXT, docEextensao TEXT, docEdata DATETIME, PRIMARY KEY (dempcod, docEmodulo, docEcodigo, docEtipo, docEseq));
-- part 035: rdoc
CREATE TABLE IF NOT EXISTS rdoc (rdoctipo TEXT PRIMARY KEY, rdocECF INTEGER, rdocIncluiPDV INTEGER, rdocXvrlan NUMERIC, rdocFatorB NUMERIC, rdocPadrao TEXT, rdocDiasV INTEGER, rdocTEF INTEGER, rdocTroco INTEGER, rdocEstB INTEGER, rdocdesc TEXT, rdocGCconta TEXT, rdocusr INTEGER, rdocdtalt DATETIME, rdocTxAdm NUMERIC);
-- part 035: catrans
CREATE TABLE IF NOT EXISTS catrans (catrans INTEGER PRIMARY KEY, catcx INTEGER);
-- part 035: BABUSUA (psenhan's users)
CREATE TABLE IF NOT EXISTS BABUSUA (dusrcod INTEGER PRIMARY KEY, dusrnome TEXT, dusrPerfil INTEGER);
-- part 035: BABGOBJ (psenhan's objects)
CREATE TABLE IF NOT EXISTS BABGOBJ (gobjCod TEXT PRIMARY KEY, gobjmodo INTEGER);
-- part 035: BABUOBJ (psenhan's user levels)
CREATE TABLE IF NOT EXISTS BABUOBJ (dusrcod INTEGER, gobjCod TEXT, gObjUnivel INTEGER, PRIMARY KEY (gobjCod, dusrcod));
-- part 035: DUSRS (psenha5's users)
CREATE TABLE IF NOT EXISTS DUSRS (dusrcod INTEGER PRIMARY KEY, dusrnome TEXT, dusrPerfil INTEGER);
-- part 035: GOBJS (psenha5's objects)
CREATE TABLE IF NOT EXISTS GOBJS (gobjCod TEXT PRIMARY KEY, gobjmodo INTEGER);
-- part 035: RGOBJ (psenha5's user levels)
CREATE TABLE IF NOT EXISTS RGOBJ (dusrcod INTEGER, gobjCod TEXT, gObjUnivel INTEGER, PRIMARY KEY (dusrcod, gobjCod));
-- part 035: gravaSessao (the stored procedure pdbopen calls: one row a call, see CallCursor)
CREATE TABLE IF NOT EXISTS gravaSessao (info TEXT);
-- part 032: dbco
CREATE TABLE IF NOT EXISTS dbco (dbcocod INTEGER PRIMARY KEY, dbcoident TEXT, dbcoLxnNR TEXT, dbconome TEXT, dbcoLtipoCob INTEGER, dbcoCobDiasProtesto INTEGER, dbcoEDIenv INTEGER, dbcoPar51 INTEGER, dbcoAtraso INTEGER, dbcoPerCob NUMERIC, dbcoLcon INTEGER, dbcoLproduto TEXT, dbcoLag INTEGER, dbcoLdestcod INTEGER, dbcobase INTEGER, dbcoPar54 NUMERIC, dbcoCob4COM NUMERIC, dbcoCob3COM NUMERIC, dbcoPar58 INTEGER, dbcoLCarteira INTEGER, dbcoPar56 INTEGER);
-- part 035: pplano
CREATE TABLE IF NOT EXISTS pplano (ppcod INTEGER PRIMARY KEY, ppdata DATETIME, ppdtalt DATETIME, ppusr INTEGER, pppar01 INTEGER, ppGeradoDataH DATETIME, ppGeradoUsr INTEGER, ppobs TEXT, ppsta019 INTEGER);
-- part 035: pplanoF
CREATE TABLE IF NOT EXISTS pplanoF (ppcod INTEGER, mprocod TEXT, ppFop INTEGER, ppFqtprog NUMERIC, PRIMARY KEY (ppcod, mprocod));
-- part 035: pplanoN
CREATE TABLE IF NOT EXISTS pplanoN (ppcod INTEGER, pmaqcod INTEGER, ppNcodpro TEXT, mumcod TEXT);
-- part 029: DADOSCLI
CREATE TABLE IF NOT EXISTS DADOSCLI (dclicod INTEGER, dcliFativo INTEGER, dcliFtipoReg INTEGER, dcliFplaca TEXT, dclinome TEXT, dcliFobs TEXT, dcliFfrota INTEGER, dcliFvei TEXT, dcliFkm INTEGER, dcliFpar20 INTEGER, dcliFpar04 TEXT);
-- part 029: TABDEST
CREATE TABLE IF NOT EXISTS TABDEST (destcod INTEGER PRIMARY KEY, desthora INTEGER);
-- part 029: gpLanLC
CREATE TABLE IF NOT EXISTS gpLanLC (destcod INTEGER, gpLnrCx INTEGER, gpLCnrlan INTEGER, gpLCseq INTEGER, gpLCpar2 NUMERIC, gpLCdoctipo TEXT, gpLCbco INTEGER, gpLCag INTEGER, gpLCnr INTEGER, gpLCcpfcgc NUMERIC, gpLCdcli INTEGER, gpLCVr NUMERIC, gpLCVrON NUMERIC, gpLChis TEXT, PRIMARY KEY (destcod, gpLnrCx, gpLCnrlan, gpLCdoctipo, gpLCseq));
-- part 029: gpLanLM
CREATE TABLE IF NOT EXISTS gpLanLM (destcod INTEGER, gpLnrCx INTEGER, gpLMnrlan INTEGER, gpLMecfNr INTEGER, PRIMARY KEY (destcod, gpLnrCx, gpLMnrlan));
-- part 029: rtit
CREATE TABLE IF NOT EXISTS rtit (destcod INTEGER, rtitcod INTEGER, rtitser TEXT, rtitnrECF INTEGER, rtitrep INTEGER, rtitcc INTEGER, dclicod INTEGER, rdoctipo TEXT, rtitbco INTEGER, rtitdtemi DATETIME, rtitdtven DATETIME, rtitvrtit NUMERIC, rtitvrab NUMERIC, rtitsit TEXT, rtitvrabt NUMERIC, rtitlan05 INTEGER, rtitaviso INTEGER, rtitemidup TEXT, rtitpermora NUMERIC, rtitpercom NUMERIC, rtitperlucro NUMERIC, rtithis TEXT, rtitbor INTEGER, rtitdepto INTEGER, rtitCCcon INTEGER, rtitdtalt DATETIME, rtitusr INTEGER, rtitvrateV NUMERIC, rtitcenrbco INTEGER, rtitcedac TEXT, rtitceag INTEGER, rtitjrpro NUMERIC, rtitGCcon TEXT, rtitvrpar2 NUMERIC, rtitGClote INTEGER, eCperiodocod INTEGER, rtitano INTEGER, rtitcesit TEXT, rtitvenanomes INTEGER, rtitcecar INTEGER, rtitFat TEXT, dclinome TEXT, PRIMARY KEY (destcod, rtitcod, rtitser));
-- part 045: gpBico
CREATE TABLE IF NOT EXISTS gpBico (destcod INTEGER, gpBico INTEGER, gpBcanal TEXT, gpBprven NUMERIC, gpBencLt NUMERIC, gpBencAlt NUMERIC, mprocod TEXT, gpBvTot INTEGER, gpTan INTEGER, PRIMARY KEY (destcod, gpBico));
-- part 045: mpro
CREATE TABLE IF NOT EXISTS mpro (mprocod TEXT PRIMARY KEY, mproprven NUMERIC, mpronome TEXT, mproprcusM NUMERIC, mumcod TEXT, mtipcod TEXT, mcfcod TEXT, mNatRcod TEXT, mcolecao INTEGER, mfamcod INTEGER, mctcod TEXT, mprocp NUMERIC, mprocmc NUMERIC, mprocms NUMERIC, mproativo TEXT, mproNCM TEXT, mproEAN TEXT, mproNCMpar12 NUMERIC, mproprcom NUMERIC, mproapli TEXT, mgrcod INTEGER, mprocompro TEXT, mproprcus NUMERIC, mproIAT INTEGER);
-- part 033: fnota
CREATE TABLE IF NOT EXISTS fnota (destcod INTEGER, fncod INTEGER, fnserie TEXT, fnNFeID TEXT, fnNFeCodStatus INTEGER, fnNFeDescStatus TEXT, fnNFeDataHRec DATETIME, fnNFeNrRecibo INTEGER, NfeLote INTEGER, fnRPL INTEGER, fndtemi DATETIME, dtracod INTEGER, focod INTEGER, dcccod INTEGER, dccdepto INTEGER, dclicod INTEGER, fnobsNFe TEXT, fnSit019 INTEGER, fnmarvol TEXT, fnConPag INTEGER, drepcod INTEGER, fnttnf NUMERIC, PRIMARY KEY (destcod, fncod, fnserie));
-- part 033: NfeLote
CREATE TABLE IF NOT EXISTS NfeLote (destcod INTEGER, NfeLote INTEGER, NfeLRetornoStatus INTEGER, NfeLRetornoDesc TEXT, NfeLRetornoData DATETIME, NfeLnrRecibo INTEGER, NfeLStatus01 INTEGER, PRIMARY KEY (destcod, NfeLote));
-- part 027: gpCaixa
CREATE TABLE IF NOT EXISTS gpCaixa (destcod INTEGER, gpLnrCx INTEGER, gpLfech TEXT, PRIMARY KEY (destcod, gpLnrCx));
-- part 027: gpLanLT
CREATE TABLE IF NOT EXISTS gpLanLT (destcod INTEGER, gpLnrCx INTEGER, gpLTseq INTEGER, gpLTcd TEXT, gpLTvr NUMERIC, gpLThis TEXT, gpLTmprocod TEXT, gpLTdclicod INTEGER, gpLTbonus INTEGER, gpLTpar2 INTEGER, PRIMARY KEY (destcod, gpLnrCx, gpLTseq));
-- part 023: cc
CREATE TABLE IF NOT EXISTS cc (dbcocod INTEGER, cccon INTEGER, ccnome TEXT, PRIMARY KEY (dbcocod, cccon));
-- part 023: CGcopia
CREATE TABLE IF NOT EXISTS CGcopia (dbcocod INTEGER, cccon INTEGER, cgcheque INTEGER, cgcontaC TEXT, cgvrlan NUMERIC, cghis TEXT, cgdtlan DATETIME, cgdtcx DATETIME, cgcx INTEGER, cgcontaD TEXT, cgbenef TEXT, cgsta TEXT, cglan05 INTEGER, cgdtalt DATETIME, cgusr INTEGER, PRIMARY KEY (dbcocod, cccon, cgcheque));
-- part 023: CGcopiaH
CREATE TABLE IF NOT EXISTS CGcopiaH (dbcocod INTEGER, cccon INTEGER, cgcheque INTEGER, cgseqH INTEGER, cgforH INTEGER, cgsacH TEXT, cgTransH INTEGER, cgVrpgH NUMERIC, cGpar4H TEXT, cgvrH NUMERIC, cgobsH TEXT, cgdtH DATETIME, cgdocH INTEGER, cgDest INTEGER, cgSerH TEXT, PRIMARY KEY (dbcocod, cccon, cgcheque, cgseqH));
-- part 023: cclan
CREATE TABLE IF NOT EXISTS cclan (dbcocod INTEGER, cccon INTEGER, ccltipoDoc TEXT, ccldoc INTEGER, cclser TEXT, cclseq INTEGER, ccparcod INTEGER, ccldtlan DATETIME, ccldc TEXT, cclhis TEXT, cclrecon2 INTEGER, ccldtrecon DATETIME, cclvrlan NUMERIC, ccldtalt DATETIME, cclusr INTEGER, cclcontab09 INTEGER, ccLcontaD TEXT, ccLcontaC TEXT, ccLhis2 TEXT, ccLdtemi DATETIME, ccLdforcod INTEGER, cclRPL INTEGER, cclrecon TEXT, ccLGClote INTEGER, ccLcaixa INTEGER, ccLcatrans INTEGER, ccLestorno01 INTEGER, ccLvroriginal NUMERIC, PRIMARY KEY (dbcocod, cccon, ccltipoDoc, ccldoc, cclser, cclseq, ccparcod));
-- part 023: ccsal
CREATE TABLE IF NOT EXISTS ccsal (dbcocod INTEGER, cccon INTEGER, ccsdata DATETIME, ccssaldo NUMERIC, PRIMARY KEY (dbcocod, cccon, ccsdata));
-- part 026: gpPol
CREATE TABLE IF NOT EXISTS gpPol (gpPdcli INTEGER PRIMARY KEY, gpPdcliN2 TEXT, gpP2rpl INTEGER, gpPobs TEXT, gpPdtval DATETIME, gpPativo INTEGER, gpPpar1 INTEGER, gpPpar2 INTEGER, gpPpar3 TEXT, gpPpar4 INTEGER);
-- part 035: flote
CREATE TABLE IF NOT EXISTS flote (flcod INTEGER PRIMARY KEY, fLdtemi DATETIME, fLclifor INTEGER, fLplaca TEXT, fLdtalt DATETIME, fLusr INTEGER, fldestcod INTEGER, fLnomecli TEXT, fLped INTEGER, fLsis09 INTEGER);
-- part 035: admsis
CREATE TABLE IF NOT EXISTS admsis (admScod TEXT PRIMARY KEY, admSnome TEXT);
-- part 035: mcp
CREATE TABLE IF NOT EXISTS mcp (mcpcod INTEGER PRIMARY KEY, mcpnome TEXT);
-- part 028: gp_termoa
CREATE TABLE IF NOT EXISTS gp_termoa (gpTdestcod INTEGER, gpTan INTEGER, gpTQtmax NUMERIC, PRIMARY KEY (gpTdestcod, gpTan));
-- part 028: dir_empresa
CREATE TABLE IF NOT EXISTS dir_empresa (dempcod INTEGER PRIMARY KEY, dempnome TEXT);
-- part 045: mcf
CREATE TABLE IF NOT EXISTS mcf (mcfcod TEXT PRIMARY KEY, mcfusr INTEGER, mcfRPL INTEGER, mcfposicao NUMERIC, mcfipi NUMERIC, mcfdtalt DATETIME, mcfIPInfe TEXT, mcfAtivo INTEGER, mcfpar50 INTEGER, mcfpar51 INTEGER, mcfpar52 NUMERIC, mcfpar53 TEXT, mcfpar80 NUMERIC, mcfpar81 NUMERIC, mcfpar82 INTEGER, mcfpar83 DATETIME);
-- part 045: Div-Estados
CREATE TABLE IF NOT EXISTS [Div-Estados] (dufcod TEXT PRIMARY KEY);
-- part 045: Div-C.E.P.   (RPL)
CREATE TABLE IF NOT EXISTS [Div-C.E.P.   (RPL)] (RPLdcepcod INTEGER PRIMARY KEY, RPLdcepcid TEXT, RPLdceppais TEXT, RPLdcepvrfrete NUMERIC, RPLdcepperFrete NUMERIC, RPLdcepddd TEXT, RPLdIBGEpar1 INTEGER, RPLdIBGEpar2 NUMERIC, RPLdIBGEpar3 DATETIME, RPLdIBGEpar4 TEXT, RPLdIBGErpl INTEGER, RPLdIBGEusr INTEGER, RPLdIBGEdtalt DATETIME, RPLdufcod TEXT);
-- part 022: ECF
CREATE TABLE IF NOT EXISTS ECF (ECFdestcod INTEGER, ECFSeq INTEGER, ECFNrSerie TEXT, ECFMarca TEXT, ECFModelo TEXT, ECFNumero INTEGER, ECFCodCNIE TEXT, ECFpar29 INTEGER, ECFultimoMovCRO INTEGER, ECFTipo INTEGER, ECFpar3 TEXT, ECFpar4 TEXT, ECFpar1 INTEGER, ECFpar8 INTEGER, ECFpar9 INTEGER, ECFpar7 INTEGER, ECFultimoMovCRZ INTEGER, ECFultimoMovVB TEXT, ECFultimoMovData DATETIME, ECFultimoMovCOO TEXT, ECFestoqueCongelado INTEGER, PRIMARY KEY (ECFdestcod, ECFSeq));
-- part 035: agenda
CREATE TABLE IF NOT EXISTS agenda (agdcod INTEGER PRIMARY KEY, agdRPL INTEGER, agdusr INTEGER, agdnome TEXT, agdend TEXT, agdEndNr TEXT, agdEndCompl TEXT, agdbai TEXT, agdcid TEXT, agduf TEXT, agdcep INTEGER, agdemail TEXT, agdsite TEXT, agdativ TEXT, agduf1 TEXT, agduf2 TEXT, agduf3 TEXT, agduf4 TEXT, agduf5 TEXT, agdtel1 NUMERIC, agdtel2 NUMERIC, agdtel3 NUMERIC, agdtel4 NUMERIC, agdtel5 NUMERIC, agdddd1 TEXT, agdddd2 TEXT, agdddd3 TEXT, agdddd4 TEXT, agdddd5 TEXT, agdcont1 TEXT, agdcont2 TEXT, agdcont3 TEXT, agdcont4 TEXT, agdcont5 TEXT, agdobs TEXT, agdobs2 TEXT, agddtalt DATETIME, dmdcod INTEGER);
-- part 035: dmd
CREATE TABLE IF NOT EXISTS dmd (dmdcod INTEGER PRIMARY KEY, dmdnome TEXT, dmdRPL INTEGER, dmdusr INTEGER, dmdtdoc1 TEXT, dmdtdoc2 TEXT, dmdtdoc3 TEXT, dmddt1 DATETIME, dmddt2 DATETIME, dmdpar01 INTEGER, dmdpar02 NUMERIC, dmdpar03 INTEGER, dmdpar05 INTEGER, dmdpar06 TEXT, dmddtalt DATETIME);
-- part 028: gpLanLB
CREATE TABLE IF NOT EXISTS gpLanLB (destcod INTEGER, gpLnrCx INTEGER, gpBico INTEGER, gpLBencLtant NUMERIC, gpLBencLT NUMERIC, gpLBttcbLT NUMERIC, gpLBttcbVR NUMERIC, gpLBafe NUMERIC, PRIMARY KEY (destcod, gpLnrCx, gpBico));
-- part 045: mum
CREATE TABLE IF NOT EXISTS mum (mumcod TEXT, mumusr INTEGER, mumnome TEXT, mumvendas TEXT, mumdtalt DATETIME, mumxsel01 INTEGER, mumpar1 INTEGER, mumpar2 NUMERIC, mumpar3 NUMERIC, PRIMARY KEY (mumcod));
-- part 045: lfinv
CREATE TABLE IF NOT EXISTS lfinv (dempcod INTEGER, lfIdata DATETIME, lfImpro TEXT, mumcod TEXT, lfIano INTEGER, lfImes INTEGER, lfInome TEXT, mtipcod TEXT, lfIcf INTEGER, lfIqtfis NUMERIC, lfIcmedio NUMERIC, lfIvricm NUMERIC, lfIdtalt DATETIME, lfIncm TEXT, lfIct TEXT, lfIprMedioG NUMERIC, lfIpar02 NUMERIC, lfIpar03 NUMERIC, lfIpar04 NUMERIC, lfIpar11 TEXT, lfIRPL INTEGER, PRIMARY KEY (dempcod, lfIdata, lfImpro));
-- part 045: mtip
CREATE TABLE IF NOT EXISTS mtip (mtipcod TEXT, mtipusr INTEGER, mtipRPL INTEGER, mtipnome TEXT, mtipcreicm TEXT, mtipdebicm NUMERIC, mtipcreipi TEXT, mtipfornp INTEGER, mtipxvrab NUMERIC, mtipxvrbx NUMERIC, mtipcusto INTEGER, mtippar1 INTEGER, mtippar2 NUMERIC, mtipDestcod INTEGER, mtipCrePIS TEXT, mtipCreCOFINS TEXT, mtipPIS NUMERIC, mtipCOFINS NUMERIC, mtippar3 NUMERIC, mtippar4 NUMERIC, mtipEstoque TEXT, mtipGCmovE TEXT, mtipGCmovS TEXT, mtipGCmovD TEXT, mtipGCmov9 TEXT, mtipGCmov8 TEXT, mtipGCmovpar1 TEXT, mtipGCmovpar2 TEXT, mtipGCcc INTEGER, mtipGCtipo TEXT, mtipTipi TEXT, mtipPar5 INTEGER, mtiPar6 TEXT, mtipdtalt DATETIME, PRIMARY KEY (mtipcod));
-- part 045: mNatR
CREATE TABLE IF NOT EXISTS mNatR (mNatRcod TEXT, mNatRusr INTEGER, mNatRdescricao TEXT, mNatRNCM TEXT, mNatRPIS NUMERIC, mNatRCOFINS NUMERIC, mNatRdtInicial DATETIME, mNatRdtFinal DATETIME, mNatRdtalt DATETIME, PRIMARY KEY (mNatRcod));
-- part 045: mcolecao
CREATE TABLE IF NOT EXISTS mcolecao (mcolecao INTEGER, mcolRPL INTEGER, mcolUsr INTEGER, mcolNome TEXT, mcolAno INTEGER, mcolSem INTEGER, mcolObs TEXT, mcolPar1 INTEGER, mcolDtAlt DATETIME, PRIMARY KEY (mcolecao));
-- part 045: ebl
CREATE TABLE IF NOT EXISTS ebl (eBLreg INTEGER, mcolecao INTEGER);
-- part 045: drota
CREATE TABLE IF NOT EXISTS drota (drotacod INTEGER, drotaRPL INTEGER, drotausr INTEGER, drotanome TEXT, drotacid TEXT, drotameta NUMERIC, drotaqtvis INTEGER, drotaxvr1 NUMERIC, drotaXvr2 NUMERIC, drotadtalt DATETIME, PRIMARY KEY (drotacod));
-- part 045: V_ROTAROJA
CREATE TABLE IF NOT EXISTS V_ROTAROJA (dclicod INTEGER, drotacod INTEGER, drepcod INTEGER, dcepcod INTEGER);
-- part 045: fmsg
CREATE TABLE IF NOT EXISTS fmsg (fmDestcod INTEGER, fmcod INTEGER, fmRPL INTEGER, fmusr INTEGER, fmdesc TEXT, fmvalor INTEGER, fmhis TEXT, fmpar1 INTEGER, fmNFitens INTEGER, fmpar10 INTEGER, fmpar11 INTEGER, fmpar12 INTEGER, fmpar13 INTEGER, fmpar14 NUMERIC, fmpar15 DATETIME, fmpar16 TEXT, fmdtalt DATETIME, PRIMARY KEY (fmDestcod, fmcod));
-- part 045: mfam
CREATE TABLE IF NOT EXISTS mfam (mfamcod INTEGER, mfamRPL INTEGER, mfamusr INTEGER, mfamfator NUMERIC, mfamnome TEXT, mfamconta TEXT, mfamd1 NUMERIC, mfamd2 NUMERIC, mfamd3 NUMERIC, mfamicm NUMERIC, mfamvricmsub NUMERIC, mfampar01 INTEGER, mfampar02 NUMERIC, mfamdtalt DATETIME, PRIMARY KEY (mfamcod));
-- part 045: mcpFam
CREATE TABLE IF NOT EXISTS mcpFam (mcpcod INTEGER, mcpFcod INTEGER, mfamcod INTEGER);
-- part 045: duf
CREATE TABLE IF NOT EXISTS duf (dufcod TEXT, dufRPL INTEGER, dufusr INTEGER, dufnome TEXT, duficmj NUMERIC, duficmf NUMERIC, duficmST NUMERIC, duficmST2 INTEGER, dufperfrete NUMERIC, dufredicmj NUMERIC, dufredicmf NUMERIC, dufInscST TEXT, dufCodIBGE TEXT, dufpar01 INTEGER, dufpar02 NUMERIC, dufpar03 NUMERIC, dufpar04 NUMERIC, dufpar05 NUMERIC, dufpar06 NUMERIC, dufpar07 NUMERIC, dufInscST2 TEXT, dufvrFrete NUMERIC, dufvrFreteMin NUMERIC, dufdtalt DATETIME, PRIMARY KEY (dufcod));
-- part 045: MMVA
CREATE TABLE IF NOT EXISTS MMVA (mproNCM TEXT, dufcod TEXT, mmvaUFdes TEXT, mmvaST TEXT);
-- part 032: dccd
CREATE TABLE IF NOT EXISTS dccd (dcccod INTEGER, dccdepto INTEGER, dccdnome TEXT, dccdacitra NUMERIC, dccdencargos NUMERIC, dccdrateio NUMERIC, dccdtipoPI TEXT, dccdobjetivo NUMERIC, dccxvrlan NUMERIC, dccxvrcom NUMERIC, dccxvrjr NUMERIC, dccxvrdescto NUMERIC, dccdGCconta TEXT, dccdGCconta2 TEXT, dccDpar1 NUMERIC, dccDativo01 INTEGER, dccDusr INTEGER, dccDdtAlt DATETIME, dccdRPL INTEGER, PRIMARY KEY (dcccod, dccdepto));
-- part 035: capedP
CREATE TABLE IF NOT EXISTS capedP (destcod INTEGER, capcod INTEGER, capSEQitem INTEGER, mprocod TEXT, capqtped NUMERIC, capprTot NUMERIC, capVrdesctoItem NUMERIC, capprliq NUMERIC, capBico INTEGER, capBomba INTEGER, capTanque INTEGER, capEncerranteI NUMERIC, capEncerrante NUMERIC, capDtpelmefen DATETIME, capSeqECF INTEGER, capIPICodEnquadramento TEXT, capPicms4 NUMERIC, capPpar47 INTEGER, capprcusM NUMERIC, capprcusS NUMERIC, capNat INTEGER, capqtfat NUMERIC, capseq INTEGER, capLF TEXT, capRep2p INTEGER, capvrcom2p NUMERIC, capPar1 INTEGER, capPar2 NUMERIC, capqtvol INTEGER, mdepcod INTEGER, capprcus NUMERIC, capdtpro DATETIME, capqtpend NUMERIC, capqtdv NUMERIC, capxqtDv NUMERIC, capqtpcn NUMERIC, capprtab NUMERIC, capmoeda TEXT, capref TEXT, capd1 NUMERIC, capd2 NUMERIC, capd3 NUMERIC, capvrcom NUMERIC, caphis1 TEXT, caphis2 TEXT, caphis3 TEXT, capprliqI NUMERIC, cappercom NUMERIC, capECFitem INTEGER, capECFnr INTEGER, capPar02 INTEGER, capPar03 NUMERIC, capPar04 NUMERIC, capFator NUMERIC, capPDAdestLocal INTEGER, capPDAlocal INTEGER, caPcmv NUMERIC, caPiss NUMERIC, capEAN TEXT, capSeguroVr NUMERIC, capProdEsp INTEGER, capOrigem TEXT, capModDetBC INTEGER, capModDetBCST INTEGER, capReducaoST NUMERIC, capPercMargemST NUMERIC, capicmST NUMERIC, capIPInfe TEXT, capIPIclasseEnquadramento TEXT, capIPIcnpjProdutor TEXT, capIPIcSelo TEXT, capIPIqSelo NUMERIC, capISScodMun INTEGER, capQtdeInt INTEGER, capPpar40 NUMERIC, capPpar41 NUMERIC, capPpar42 NUMERIC, capPpar43 NUMERIC, capPpar44 NUMERIC, capPpar45 NUMERIC, capPpar46 DATETIME, capprTabCheio NUMERIC, capnomeE TEXT, capFicha TEXT, capPxPed TEXT, capPnrItemPed INTEGER, capPar50 NUMERIC, capPmd5 TEXT, capPmd5x1 TEXT, capPmd5x2 TEXT, caPpar52 NUMERIC, capPar53 NUMERIC, capPicmsST4 INTEGER, capPicmsVr NUMERIC, capPar80 NUMERIC, capPar81 NUMERIC, capPar82 NUMERIC, capPar83 NUMERIC, capPpMixGN NUMERIC, capPpDevol NUMERIC, capPvIPIDevol NUMERIC, PRIMARY KEY (destcod, capcod, capSEQitem));
-- part 035: eBAgenda
CREATE TABLE IF NOT EXISTS eBAgenda (eBAgcod INTEGER, eBAgdata DATETIME, eBAgsit TEXT, PRIMARY KEY (eBAgcod));
-- part 035: lflanICM
CREATE TABLE IF NOT EXISTS lflanICM (dempcod INTEGER, lfES TEXT, lfdoc INTEGER, lfserie TEXT, lfclifor INTEGER, lfIcmAliq NUMERIC, lfIcmTipo INTEGER, lfIcmBase NUMERIC, lfIcmBaseST NUMERIC, lfIcmBaseO NUMERIC, lfIcmBaseI NUMERIC, lficmMD5 TEXT, lfIcmOpNaoFiscais NUMERIC, lfIcmTTcancelamento NUMERIC, lfIcmTTacrescimo NUMERIC, lfIcmTTdescto NUMERIC, lfIcmIPIvr NUMERIC, lfIcmIPIperc INTEGER, lfIcmpar6 TEXT, lfIcmECFct TEXT, lfIcmsPar5 DATETIME, lfIcmsPar4 TEXT, lfIpar5 TEXT, lfIpar4 TEXT, lfIaliqX TEXT, lfIcmPar3 NUMERIC, lfIcmPar2 NUMERIC, lfIcmPar1 INTEGER, lfIcmTrib TEXT, lfIcmVrST NUMERIC, lfIcmVr NUMERIC, PRIMARY KEY (dempcod, lfES, lfdoc, lfserie, lfclifor, lfIcmAliq, lfIcmTipo));
-- part 035: mkar
CREATE TABLE IF NOT EXISTS mkar (mprocod TEXT, mkarest INTEGER, mkarsis TEXT, mkardoc INTEGER, mkarser TEXT, mkarclifor INTEGER, mkarDep INTEGER, mkarqtde NUMERIC, mkarDepdes INTEGER, mkarestdes INTEGER, dcccod INTEGER, dccdepto INTEGER, mkardtlan DATETIME, mkarES TEXT, mkartipolan TEXT, mkarcmc NUMERIC, mkarcms NUMERIC, mkarprvcc NUMERIC, mkarprcus NUMERIC, mkarlan05 INTEGER, mkarhis2 TEXT, mkarTan INTEGER, mkarRPL INTEGER, mkarusr INTEGER, mkardtalt DATETIME, mkarTransf01 INTEGER, PRIMARY KEY (mprocod, mkarest, mkarsis, mkardoc, mkarser, mkarclifor, mkarDep));
-- part 035: mkarPP
CREATE TABLE IF NOT EXISTS mkarPP (mprocod TEXT, mkarest INTEGER, mkarsis TEXT, mkardoc INTEGER, mkarser TEXT, mkarclifor INTEGER, mkarDep INTEGER, mkarPPdtval DATETIME, mkarPPlote TEXT, mkarPPdoc INTEGER, mkarPPqtdis NUMERIC, PRIMARY KEY (mprocod, mkarest, mkarsis, mkardoc, mkarser, mkarclifor, mkarDep, mkarPPdtval, mkarPPlote, mkarPPdoc));
-- part 035: lfinvData
CREATE TABLE IF NOT EXISTS lfinvData (dempcod INTEGER, lfIdata DATETIME, lfIDobs TEXT, lfIDfechado INTEGER, lfIDrpl INTEGER, lfIDdtalt DATETIME, lfIDecfDataEstoque DATETIME, lfIDecfNrSerie TEXT, lfIDmd5 TEXT, lfIDpar1 INTEGER, PRIMARY KEY (dempcod, lfIdata));
-- part 035: mct
CREATE TABLE IF NOT EXISTS mct (mctcod TEXT, mctticm TEXT, mctcodNF TEXT, mctTabPIS TEXT, mctOrigem01 INTEGER, mctcodST TEXT, mctPerICMSecf NUMERIC, mctTabPISaliq NUMERIC, mctTabCOFINS TEXT, mctTabCOFINSaliq NUMERIC, mctpar50 INTEGER, PRIMARY KEY (mctcod));
-- part 035: mest
CREATE TABLE IF NOT EXISTS mest (destcod INTEGER, mdepcod INTEGER, mprocod TEXT, mestQtEmb NUMERIC, mestqtres NUMERIC, mestqtdis NUMERIC, PRIMARY KEY (destcod, mdepcod, mprocod));
-- part 035: gpLanB
CREATE TABLE IF NOT EXISTS gpLanB (destcod INTEGER, gpLnrCx INTEGER, gpBico INTEGER, gpLBmprocod TEXT, gpLBttcbLT NUMERIC, gpLBafe NUMERIC, gpLBencLT NUMERIC, PRIMARY KEY (destcod, gpLnrCx, gpBico));
-- part 035: gpLanM
CREATE TABLE IF NOT EXISTS gpLanM (destcod INTEGER, gpLnrCx INTEGER, mprocod TEXT, gpLMqtven NUMERIC, gpLMmprocod TEXT, PRIMARY KEY (destcod, gpLnrCx, mprocod));
-- part 035: mpros
CREATE TABLE IF NOT EXISTS mpros (mprocod TEXT, mpsCod TEXT, mPSpar1 NUMERIC, PRIMARY KEY (mprocod, mpsCod));
-- part 023: ccpar
CREATE TABLE IF NOT EXISTS ccpar (ccparcod INTEGER PRIMARY KEY, ccparusr INTEGER, ccpardesc TEXT, ccparDeb TEXT, ccparCre TEXT, ccparhis TEXT, ccpardtalt DATETIME);
-- part 044: mncm
CREATE TABLE IF NOT EXISTS mncm (mproNCM TEXT PRIMARY KEY, mproNCTelmerelPISe TEXT, mproNCTelmerelPIS TEXT, mproNCMex TEXT, mproNCMgenero TEXT, mproNCTelmerelPISaliq NUMERIC, mproNCTelmerelCOFINS TEXT, mproNCTelmerelCOFINSaliq NUMERIC);
-- part 044: fnat
CREATE TABLE IF NOT EXISTS fnat (focod INTEGER PRIMARY KEY, fonome TEXT, foPar4 NUMERIC, foRPL INTEGER, fousr INTEGER, focontaDV TEXT, focontaCV TEXT, focontaDP TEXT, focontaCP TEXT, fohisV TEXT, fohisP TEXT, foSimples INTEGER, foEntrada INTEGER, foPar1 NUMERIC, foPar2 NUMERIC, foPar3 NUMERIC, foPar5 NUMERIC, foPar6 NUMERIC, foTipoUsoEMP TEXT, fodtalt DATETIME);
-- part 023: cccon
CREATE TABLE IF NOT EXISTS cccon (dbcocod INTEGER, cccon INTEGER, ccnome TEXT, ccdv TEXT, ccsaldo NUMERIC, ccAtiva TEXT, ccnrext INTEGER, ccusr INTEGER, ccuf TEXT, ccdtext DATETIME, PRIMARY KEY (dbcocod, cccon));
-- part 023: CGlan
CREATE TABLE IF NOT EXISTS CGlan (dbcocod INTEGER, cccon INTEGER, cglnrlan INTEGER, cglcx INTEGER, cgldtcx DATETIME, cgldtlan DATETIME, cglvrlan NUMERIC, cglbenef TEXT, cgLhis TEXT, cglcontaD TEXT, cglcontaC TEXT, cgllan05 INTEGER, cgldtalt DATETIME, cglusr INTEGER, PRIMARY KEY (dbcocod, cccon, cglnrlan));
-- part 023: CGlanH
CREATE TABLE IF NOT EXISTS CGlanH (dbcocod INTEGER, cccon INTEGER, cglnrlan INTEGER, cglseqH INTEGER, cgldocH INTEGER, cglsacH TEXT, cgldtH DATETIME, cglvrH NUMERIC, cgLvrPG NUMERIC, catrans INTEGER, cgLfor INTEGER, cgLser TEXT, cgLcc INTEGER, cgLdepto INTEGER, cgLpaghis TEXT, cgLdest INTEGER, PRIMARY KEY (dbcocod, cccon, cglnrlan, cglseqH));
-- part 023: ppag
CREATE TABLE IF NOT EXISTS ppag (ppagtit INTEGER, ppagser TEXT, dforcod INTEGER, ppagtipo TEXT, pparcod INTEGER, ppagdtemi DATETIME, ppagdtven DATETIME, ppagvrtit NUMERIC, ppagtipodoc TEXT, ppagsit TEXT, ppagbco INTEGER, ppaglan05 INTEGER, ppaghis TEXT, ppagEst INTEGER, ppagCC INTEGER, ppagDepto INTEGER, PRIMARY KEY (ppagtit, ppagser, dforcod, ppagtipo, pparcod));
-- part 023: ptit
CREATE TABLE IF NOT EXISTS ptit (ptitcod INTEGER, ptitser TEXT, dforcod INTEGER, rdoctipo TEXT, dcccod INTEGER, dccdepto INTEGER, ptitbco INTEGER, ptitsit TEXT, ptitdtemi DATETIME, ptitdtven DATETIME, ptitvrtit NUMERIC, ptitvrab NUMERIC, ptitlan05 INTEGER, ptithis TEXT, ptitusr INTEGER, ptitRPL INTEGER, ptitEst INTEGER, PRIMARY KEY (ptitcod, ptitser, dforcod));
-- part 035: lflanFat
CREATE TABLE IF NOT EXISTS lflanFat (dempcod INTEGER, lfES TEXT, lfdoc INTEGER, lfserie TEXT, lfclifor INTEGER, lfFatCod INTEGER, lfFatSer TEXT, lfFatdtven DATETIME, lfFatVr NUMERIC, lfFatvrLiq NUMERIC, lfFatDocTipo TEXT, lfFatECFCoo INTEGER, lfFatECFgnf INTEGER, lfFatpar2 INTEGER, lfFatMD5 TEXT, lfFatDataHecf DATETIME, lfFatpar6 INTEGER, lfFatpar5 DATETIME, lfFatpar4 TEXT, lfFatpar3 NUMERIC, lfFatpar1 NUMERIC, lfFathis TEXT, lfFatdtcomp DATETIME, lfFatcsll NUMERIC, lfFatCofins NUMERIC, lfFatPis NUMERIC, lfFatISS NUMERIC, lfFatIRRF NUMERIC, PRIMARY KEY (dempcod, lfES, lfdoc, lfserie, lfclifor, lfFatCod, lfFatSer));
-- part 035: NordeNorD
CREATE TABLE IF NOT EXISTS NordeNorD (mtsDoc INTEGER, mtsDoctipo TEXT, mtsDocVen DATETIME, mtsDocVr NUMERIC, destcod INTEGER, capcod INTEGER, PRIMARY KEY (destcod, capcod, mtsDoc));
-- part 035: auditoria
CREATE TABLE IF NOT EXISTS auditoria (taDest INTEGER, taTab TEXT, taDataH DATETIME, taSEQ INTEGER, taModo INTEGER, taDoc INTEGER, taRPL TEXT, taObs TEXT, taDocX TEXT, PRIMARY KEY (taDest, taTab, taDataH, taSEQ));
-- part 035: gpTan
CREATE TABLE IF NOT EXISTS gpTan (gpTan INTEGER, mprocod TEXT, gpTdestcod INTEGER, gpTpar4 NUMERIC, PRIMARY KEY (gpTdestcod, gpTan));
-- part 035: gpLanBL
CREATE TABLE IF NOT EXISTS gpLanBL (gpBico INTEGER, gpLnrCx INTEGER, gpLBmprocod TEXT, destcod INTEGER, gpLBttcbLT NUMERIC, gpLBafe NUMERIC, gpLBencLT NUMERIC, PRIMARY KEY (destcod, gpLnrCx, gpBico));
-- part 035: gpCOM
CREATE TABLE IF NOT EXISTS gpCOM (gpCOMdestcod INTEGER, gpCOMped INTEGER, PRIMARY KEY (gpCOMdestcod, gpCOMped));
-- part 045: dtra
CREATE TABLE IF NOT EXISTS dtra (dtracod INTEGER, dtrausr INTEGER, dtraRPL INTEGER, dtranome TEXT, dtrafan TEXT, dtraend TEXT, dtraEndNr TEXT, dtraEndCompl TEXT, dtrabai TEXT, dtracid TEXT, dtrapais TEXT, dtraddd TEXT, dtratel INTEGER, dtrafax INTEGER, dtraemail TEXT, dtrasite TEXT, dtratipofj TEXT, dtracgccpf TEXT, dtrainscest TEXT, dtraobs TEXT, dtraANTT TEXT, dtraICMSisento INTEGER, dtradtalt DATETIME, dtracep INTEGER, dtramd INTEGER, dmdcod INTEGER, PRIMARY KEY (dtracod));
-- part 045: coc
CREATE TABLE IF NOT EXISTS coc (coccod INTEGER, dtracod INTEGER, dcccod INTEGER, dccdepto INTEGER);
-- part 045: cbx
CREATE TABLE IF NOT EXISTS cbx (cbxdoc INTEGER, cbxser TEXT, cbxfor INTEGER, dtracod INTEGER, dcccod INTEGER, dccdepto INTEGER);
-- part 045: CTe
CREATE TABLE IF NOT EXISTS CTe (dempcod INTEGER, CTECod INTEGER, CTEserie TEXT, focod INTEGER);
-- part 045: LF-Demostrativo IPI
CREATE TABLE IF NOT EXISTS [LF-Demostrativo IPI] (dempcod INTEGER, lfdAno INTEGER, lfdMes INTEGER, focod INTEGER, lfDcf INTEGER);
-- part 045: epro
CREATE TABLE IF NOT EXISTS epro (ePcod INTEGER, dcepcod INTEGER);
-- part 045: RH-Funcionarios
CREATE TABLE IF NOT EXISTS [RH-Funcionarios] (dempcod INTEGER, rhFmat INTEGER, dcepcod INTEGER, dcccod INTEGER, dccdepto INTEGER);
-- part 045: MICROCPF - CPF
CREATE TABLE IF NOT EXISTS [MICROCPF - CPF] (wCPF INTEGER, dcepcod INTEGER);
-- part 045: AEv-Vestibular-Inscrições
CREATE TABLE IF NOT EXISTS [AEv-Vestibular-Inscrições] (eVano INTEGER, eVetapa INTEGER, eVprot INTEGER, dcepcod INTEGER);
-- part 045: maladir
CREATE TABLE IF NOT EXISTS maladir (destcod INTEGER, mdcod INTEGER, dcepcod INTEGER);
-- part 045: LAT-glpro
CREATE TABLE IF NOT EXISTS [LAT-glpro] (glMat INTEGER, dcepcod INTEGER, dmdcod INTEGER);
-- part 045: dfor
CREATE TABLE IF NOT EXISTS dfor (dforcod INTEGER, dcepcod INTEGER, dmdcod INTEGER);
-- part 045: mdep
CREATE TABLE IF NOT EXISTS mdep (mdepcod INTEGER, mdepusr INTEGER, mdepRPL INTEGER, mdepnome TEXT, mdepAtivo INTEGER, mdepusrI INTEGER, mdepusrF INTEGER, mdepEmpB INTEGER, mdepView01 INTEGER, mdepPar01 INTEGER, mdepPar02 INTEGER, mdepPar03 NUMERIC, mdepUsr1 INTEGER, mdepUsr2 INTEGER, mdepUsr3 INTEGER, mdepdtalt DATETIME, destcod INTEGER, PRIMARY KEY (destcod, mdepcod));
-- part 045: MESTOQUES
CREATE TABLE IF NOT EXISTS MESTOQUES (destcod INTEGER, mdepcod INTEGER, mprocod TEXT);
-- part 045: dcc
CREATE TABLE IF NOT EXISTS dcc (dcccod INTEGER, dccRPL INTEGER, dccusr INTEGER, dccnome TEXT, dccdtalt DATETIME, dccEstab INTEGER, dccpar1 NUMERIC, dccGCconta TEXT, dccGCconta2 TEXT, dccGCtipo TEXT, dccAtivo01 INTEGER, dccpar02 INTEGER, dccpar03 INTEGER, dccpar04 NUMERIC, dccpar05 DATETIME, dccRepModelo INTEGER, dccRepIP TEXT, dccRepPorta INTEGER, dccPar80 INTEGER, dccPar81 INTEGER, dccPar83 NUMERIC, dccPar84 DATETIME, dccPar85 TEXT, PRIMARY KEY (dcccod));
-- part 045: RH-Parâmetros
CREATE TABLE IF NOT EXISTS [RH-Parâmetros] (gcPMcod INTEGER, rhPcc INTEGER, dcccod INTEGER);
-- part 045: RH-Movimento-CC
CREATE TABLE IF NOT EXISTS [RH-Movimento-CC] (rhMemp INTEGER, rhMmat INTEGER, rhPcod INTEGER, rhMCcod INTEGER, rhMCdepto INTEGER, dcccod INTEGER);
-- part 045: GCi-Bens Imobilizado
CREATE TABLE IF NOT EXISTS [GCi-Bens Imobilizado] (dempcod INTEGER, gcIcod INTEGER, dcccod INTEGER, dccdepto INTEGER);
-- part 032: dbcoi
CREATE TABLE IF NOT EXISTS dbcoi (dbcoins INTEGER, dbcocod INTEGER, dbcoInome TEXT, PRIMARY KEY (dbcocod, dbcoins));
-- part 032: extclientesExtCurso
CREATE TABLE IF NOT EXISTS extclientesExtCurso (eCcod INTEGER, eCnome TEXT, eCativo01 INTEGER, eCtensino INTEGER, eCsigla TEXT, eCVrMes NUMERIC, eCvrMesdtV NUMERIC, eCperFIES NUMERIC, eCqtMens INTEGER, PRIMARY KEY (eCcod));
-- part 032: rlan
CREATE TABLE IF NOT EXISTS rlan (destcod INTEGER, rtitcod INTEGER, rtitser TEXT, rlantipo TEXT, rparcod INTEGER, rlandtlan DATETIME, rlanlote INTEGER, rlandtpro DATETIME, rlanjrpro NUMERIC, rlanvrpgcon NUMERIC, rlansit TEXT, rlanjrmora NUMERIC, rlanemitedup TEXT, rlanCEnrbco INTEGER, rlanCEdac TEXT, rlanbco INTEGER, rlanCEi11 TEXT, rlanCEi12 INTEGER, rlanCEi21 INTEGER, rlanCEi22 INTEGER, rlanvrpg9 NUMERIC, rlanvrtit NUMERIC, rlanvrabt9 NUMERIC, rlanvrjrp9 NUMERIC, rlanCEbco INTEGER, rlanCEag INTEGER, rlanCEcar INTEGER, rlanCEocorr INTEGER, PRIMARY KEY (destcod, rtitcod, rtitser, rlantipo));
-- part 032: extclientesExtCursoPeriodo
CREATE TABLE IF NOT EXISTS extclientesExtCursoPeriodo (eCcod INTEGER, eCPeriodo INTEGER, eCPvrmes NUMERIC, eCPvrmesV NUMERIC, PRIMARY KEY (eCcod, eCPeriodo));
-- part 032: extclientesExtTurma
CREATE TABLE IF NOT EXISTS extclientesExtTurma (eCcod INTEGER, eTdestcod INTEGER, eTurma TEXT, eCPeriodo INTEGER, eTpar1 INTEGER, eTstatus INTEGER, eTobs TEXT, eTensino INTEGER, eTusr INTEGER, eTletra TEXT, eTanoS INTEGER, eTano INTEGER, PRIMARY KEY (eTurma));
-- part 032: rpag
CREATE TABLE IF NOT EXISTS rpag (rpagser TEXT, rpagtit INTEGER, destcod INTEGER, rpagtipo TEXT, rparcod INTEGER, PRIMARY KEY (destcod, rpagtit, rpagser, rpagtipo, rparcod));
-- part 032: rpar
CREATE TABLE IF NOT EXISTS rpar (rparcod INTEGER, rpardesc TEXT, dbcocod INTEGER, cccon INTEGER, PRIMARY KEY (rparcod));
-- part 032: dusrcurso
CREATE TABLE IF NOT EXISTS dusrcurso (dusrcod INTEGER, eCcod INTEGER, PRIMARY KEY (dusrcod, eCcod));
-- part 026: fnotaP
CREATE TABLE IF NOT EXISTS fnotaP (destcod INTEGER, fncod INTEGER, fnserie TEXT, fnPseqItem INTEGER, mprocod TEXT, fnpqtfat NUMERIC, fnpprToT NUMERIC, PRIMARY KEY (destcod, fncod, fnserie, fnPseqItem));
-- part 028: gpTanMov
CREATE TABLE IF NOT EXISTS gpTanMov (gpTdestcod INTEGER, gpTan INTEGER, gpTMdata DATETIME, gpTMfrentista INTEGER, gpTMperda NUMERIC, gpTMperda2 NUMERIC, gpTMsaldo NUMERIC, gpTMsaldo2 NUMERIC, gpTMent NUMERIC, gpTMsai NUMERIC, gpTMdoc INTEGER, gpTMfor INTEGER, gpTMusr INTEGER, gpTMdtalt DATETIME, PRIMARY KEY (gpTdestcod, gpTan, gpTMdata));
-- part 028: gcLan
CREATE TABLE IF NOT EXISTS gcLan (dempcod INTEGER, gcLnrlan INTEGER, gcLvrlan NUMERIC, gcLloteContab INTEGER, gcLpar52 INTEGER, PRIMARY KEY (dempcod, gcLnrlan));
-- part 028: gpLMC
CREATE TABLE IF NOT EXISTS gpLMC (gpMdestcod INTEGER, gpMdata DATETIME, mprocod TEXT, gpMqtab NUMERIC, gpMestV NUMERIC, gpMvLT NUMERIC, gpMconf09 INTEGER, gpMvdiaVr NUMERIC, gpMestF NUMERIC, gpMpdv INTEGER, gpMobs TEXT, gpMvmesVr NUMERIC, PRIMARY KEY (gpMdestcod, gpMdata, mprocod));
-- part 028: gpLMC3
CREATE TABLE IF NOT EXISTS gpLMC3 (gpMdestcod INTEGER, gpMdata DATETIME, mprocod TEXT, gpMNtan INTEGER, gpMNnf INTEGER, gpMNqtde NUMERIC, gpMNdtemi DATETIME, gpMNserie TEXT, gpMNesp TEXT);
-- part 032: eCurs
CREATE TABLE IF NOT EXISTS eCurs (eCcod INTEGER PRIMARY KEY, eCnome TEXT);
-- part 032: eCurPer
CREATE TABLE IF NOT EXISTS eCurPer (eCperiodocod INTEGER PRIMARY KEY, eCcod INTEGER);
-- part 032: dbcoL
CREATE TABLE IF NOT EXISTS dbcoL (dbcocod INTEGER PRIMARY KEY, dbcoLag INTEGER, dbcoLcon INTEGER, dbcoLconDv TEXT, dbcoLproduto TEXT, dbcoLCarteira INTEGER, dbcoLdestcod INTEGER, dbcoPar56 INTEGER, dbcoLco INTEGER);
-- part 032: clien
CREATE TABLE IF NOT EXISTS clien (dclicod INTEGER PRIMARY KEY, dclinome TEXT, dcliaval TEXT, dclicepcob INTEGER, dclicgccpf TEXT, dcliend TEXT, dcliendNR TEXT, dclibai TEXT, dclicepcod INTEGER);
-- part 032: rtitb
CREATE TABLE IF NOT EXISTS rtitb (rtitlan05 INTEGER, rtitcod INTEGER, rtitser TEXT, dcliETdp INTEGER, rtitbco INTEGER, PRIMARY KEY (rtitlan05, rtitcod, rtitser, dcliETdp));
-- part 032: dpes
CREATE TABLE IF NOT EXISTS dpes (dpespro INTEGER, dpesemp INTEGER, dpescod INTEGER, dpestip INTEGER, dcliend TEXT, dcliendNR TEXT, dclibai TEXT, PRIMARY KEY (dpespro, dpesemp, dpescod, dpestip));
-- part 032: pveest
CREATE TABLE IF NOT EXISTS pveest (pveestco INTEGER, destcod INTEGER, destfan TEXT, destSIC TEXT, PRIMARY KEY (pveestco, destcod));
-- part 032: rfat
CREATE TABLE IF NOT EXISTS rfat (destcod INTEGER, rfatcod INTEGER, rfattit INTEGER, rfatser TEXT, rdoctipo TEXT, dclicod INTEGER, rfatdtemi DATETIME, rfatdtven DATETIME, rfatvrtit NUMERIC, rfatvrab NUMERIC, rfatsit TEXT, rfatlan05 INTEGER, rfatthis TEXT, PRIMARY KEY (destcod, rfatcod, rfattit, rfatser));
