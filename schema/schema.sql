-- The tables the programs' jobs use, in their plainest form: columns named as the code names
-- them. A new database file (setting GX_DB) is made from this file. Each part adds its tables.
-- part 037: drep
CREATE TABLE IF NOT EXISTS drep (drepcod INTEGER PRIMARY KEY, drepnome TEXT, drepest INTEGER, drepAtivo INTEGER, drepFoto TEXT, drepEmpB INTEGER);
-- part 037: dcli
CREATE TABLE IF NOT EXISTS dcli (dclicod INTEGER PRIMARY KEY, dclipar40 INTEGER, dclicgccpf TEXT, dcliend TEXT, dclibai TEXT, dcepcod INTEGER);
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
