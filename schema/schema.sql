-- The tables the programs' jobs use, in their plainest form: columns named as the code names
-- them. A new database file (setting GX_DB) is made from this file. Each part adds its tables.
-- part 036: nordenor
CREATE TABLE IF NOT EXISTS nordenor (destcod INTEGER, capcod INTEGER, mpsseq INTEGER, mpsCod TEXT, capXgrade TEXT, PRIMARY KEY (destcod, capcod, mpsseq));
-- part 036: caped
CREATE TABLE IF NOT EXISTS caped (destcod INTEGER, capcod INTEGER, capttliq NUMERIC, dclicod INTEGER, capFfreteED TEXT, PRIMARY KEY (destcod, capcod));
-- part 036: dcli
CREATE TABLE IF NOT EXISTS dcli (dclicod INTEGER PRIMARY KEY, dclicgccpf TEXT, dcliend TEXT, dclibai TEXT, dcepcod INTEGER);
-- part 025: dcep
CREATE TABLE IF NOT EXISTS dcep (dcepcod INTEGER PRIMARY KEY, dcepIBGE INTEGER);
-- part 025: dIBGE
CREATE TABLE IF NOT EXISTS dIBGE (dcepIBGE INTEGER PRIMARY KEY, dcepcid TEXT, dufcod TEXT, dceppais TEXT);
