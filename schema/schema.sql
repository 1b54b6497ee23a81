-- The tables the programs' jobs use, in their plainest form: columns named as the code names
-- them. A new database file (setting GX_DB) is made from this file. Each part adds its tables.
-- part 037: drep
CREATE TABLE IF NOT EXISTS drep (drepcod INTEGER PRIMARY KEY, drepnome TEXT, drepest INTEGER, drepAtivo INTEGER, drepFoto TEXT, drepEmpB INTEGER);
-- part 037: dcli
CREATE TABLE IF NOT EXISTS dcli (dclicod INTEGER PRIMARY KEY, dclipar40 INTEGER, dclicgccpf TEXT, dcliend TEXT, dclibai TEXT, dcepcod INTEGER, dclinome TEXT, dcliNFeEmail TEXT, dclipar41 INTEGER);
-- part 037: dcliFrota
CREATE TABLE IF NOT EXISTS dcliFrota (dclicod INTEGER, dcliFtipoReg INTEGER, dcliFplaca TEXT, dcliFpar02 INTEGER, dcliFpar04 TEXT, dcliFdtcontato DATETIME, dcliFmodelo TEXT, dcliFmotor TEXT, dcliFano TEXT, dcliFativo INTEGER, dcliFpar20 INTEGER, dcliFpar21 INTEGER, dcliFpar22 INTEGER, dcliFpar23 DATETIME, dcliFpar24 TEXT, dcliFserie TEXT, dcliFuf TEXT, dcliFpar10 INTEGER, dcliFpar11 INTEGER, dcliFpar12 DATETIME, dclIFpar13 INTEGER, dcliFvei TEXT, dcliFkm INTEGER, dcliFMedia INTEGER, dcliFRPL INTEGER, dcliFnomeO TEXT, dcliFfrota INTEGER, dcliFdt DATETIME, dcliFobs TEXT, dcliFpar01 INTEGER, dcliFpar03 DATETIME, dcliFtelefone1 INTEGER, dcliFtelefone2 INTEGER, dcliFemail TEXT, PRIMARY KEY (dclicod, dcliFtipoReg, dcliFplaca));
-- part 028: gpLMC1
CREATE TABLE IF NOT EXISTS gpLMC1 (gpMdestcod INTEGER, gpMdata DATETIME, mprocod TEXT, gpMestA NUMERIC);
-- part 028: gpLMC2
CREATE TABLE IF NOT EXISTS gpLMC2 (gpMdestcod INTEGER, gpMdata DATETIME, mprocod TEXT, gpMBico INTEGER, gpMBvbico NUMERIC, gpMBafe NUMERIC, gpMBencI NUMERIC, gpMBencF NUMERIC, PRIMARY KEY (gpMdestcod, gpMdata, mprocod, gpMBico));
-- part 036: nordenor
CREATE TABLE IF NOT EXISTS nordenor (destcod INTEGER, capcod INTEGER, mpsseq INTEGER, mpsCod TEXT, capXgrade TEXT, PRIMARY KEY (destcod, capcod, mpsseq));
-- part 036: caped
CREATE TABLE IF NOT EXISTS caped (destcod INTEGER, capcod INTEGER, capttliq NUMERIC, dclicod INTEGER, capFfreteED TEXT, PRIMARY KEY (destcod, capcod));
-- part 025: dcep
CREATE TABLE IF NOT EXISTS dcep (dcepcod INTEGER PRIMARY KEY, dcepIBGE INTEGER);
-- part 025: dIBGE
CREATE TABLE IF NOT EXISTS dIBGE (dcepIBGE INTEGER PRIMARY KEY, dcepcid TEXT, dufcod TEXT, dceppais TEXT);
-- part 024: tabtmp
CREATE TABLE IF NOT EXISTS tabtmp (txflag INTEGER, txgr TEXT, txref TEXT, txref2 INTEGER, txnome TEXT, txqtde1 NUMERIC, txqtde2 NUMERIC, txpar1 TEXT, txpar2 TEXT, txpar3 TEXT, txpar4 TEXT, txpar5 TEXT, txECFnrSerie TEXT, txNomeProduto TEXT, txrefA TEXT, txflag01 INTEGER, txDataHora DATETIME, PRIMARY KEY (txflag, txgr, txref, txref2));
-- part 024: demp
CREATE TABLE IF NOT EXISTS demp (dempcod INTEGER PRIMARY KEY, dcepcod INTEGER, dempfan TEXT, dempnome TEXT, dempddd TEXT, demptel INTEGER, dempcgc INTEGER, dempEmailAddress TEXT, dempEmailAuth INTEGER, dempEmailNome TEXT, dempEmailHost TEXT, dempEmailUser TEXT, dempEmailPassword TEXT, dempEmailSecure INTEGER, dempEmailPort INTEGER);
-- part 024: dest
CREATE TABLE IF NOT EXISTS dest (destcod INTEGER PRIMARY KEY, destnome TEXT, destImpPorta TEXT);
-- part 024: CAP
CREATE TABLE IF NOT EXISTS CAP (destcod INTEGER, capcod INTEGER, dclicod INTEGER, capttliq NUMERIC, capobsC TEXT, capplaca TEXT, capkm INTEGER, PRIMARY KEY (destcod, capcod));
-- part 024: lflan
CREATE TABLE IF NOT EXISTS lflan (dempcod INTEGER, lfES TEXT, lfdoc INTEGER, lfserie TEXT, lfclifor INTEGER, lfECFimp01 INTEGER, lfvrcont NUMERIC, lfespecie TEXT, lfNFeID TEXT, lfdtcon DATETIME, lfECFcupom INTEGER, lfSit INTEGER, lfECFhora DATETIME, lfdtalt DATETIME, lfpar06 INTEGER, PRIMARY KEY (dempcod, lfES, lfdoc, lfserie, lfclifor));
-- part 024: lflanPro
CREATE TABLE IF NOT EXISTS lflanPro (dempcod INTEGER, lfES TEXT, lfdoc INTEGER, lfserie TEXT, lfclifor INTEGER, lfProSeqItem INTEGER, lfProduto TEXT, lfProQtde NUMERIC, lfProPrLiq NUMERIC, lfProPrtot NUMERIC, lfProNome TEXT, PRIMARY KEY (dempcod, lfES, lfdoc, lfserie, lfclifor, lfProSeqItem, lfProduto));
-- part 024: MICROdoc
CREATE TABLE IF NOT EXISTS MICROdoc (dempcod INTEGER, docEmodulo TEXT, docEcodigo INTEGER, docEtipo TEXT, docEseq INTEGER, docEusr INTEGER, docEdados TEXT, PRIMARY KEY (dempcod, docEmodulo, docEcodigo, docEtipo, docEseq));
