-- The tables the programs' jobs use, in their plainest form: columns named as the code names
-- them. A new database file (setting GX_DB) is made from this file. Each part adds its tables.
-- part 030: dest
CREATE TABLE IF NOT EXISTS dest (
  destcod INTEGER PRIMARY KEY,
  destfan TEXT,
  destSIC TEXT,
  destCEstoq INTEGER,
  destID TEXT,
  destIMP04 INTEGER,
  destPar30 TEXT,
  destcodA INTEGER,
  destcodB INTEGER
);
-- part 030: dser
CREATE TABLE IF NOT EXISTS dser (
  dserEst INTEGER,
  dserpar TEXT,
  dserserial NUMERIC,
  dsernome TEXT,
  dserdtalt DATETIME,
  dserusr INTEGER,
  dserpar1 INTEGER,
  dserpar2 INTEGER,
  dserpar3 INTEGER,
  dserpar4 INTEGER,
  dserHis TEXT,
  PRIMARY KEY (dserEst, dserpar)
);
-- part 030: dusr
CREATE TABLE IF NOT EXISTS dusr (
  dusrcod INTEGER PRIMARY KEY,
  dusrsenha TEXT,
  dusrnome TEXT,
  dusrstabl TEXT,
  dusrConect01 INTEGER,
  dusrRPL INTEGER
);
-- part 030: BABUSUA
CREATE TABLE IF NOT EXISTS BABUSUA (
  dusrcod INTEGER PRIMARY KEY,
  dusrnome TEXT,
  dusrPerfil INTEGER
);
-- part 030: BABGOBJ
CREATE TABLE IF NOT EXISTS BABGOBJ (
  gobjCod TEXT PRIMARY KEY,
  gobjmodo INTEGER
);
-- part 030: BABUOBJ
CREATE TABLE IF NOT EXISTS BABUOBJ (
  dusrcod INTEGER,
  gobjCod TEXT,
  gObjUnivel INTEGER,
  PRIMARY KEY (gobjCod, dusrcod)
);
-- part 030: demp
CREATE TABLE IF NOT EXISTS demp (
  dempcod INTEGER PRIMARY KEY,
  dempLogoBext TEXT,
  dempLogoB BLOB
);
