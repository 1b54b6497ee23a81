-- The tables the programs' jobs use, in their plainest form: columns named as the code names
-- them. A new database file (setting GX_DB) is made from this file. Each part adds its tables.
-- part 028: gpLMC1
CREATE TABLE IF NOT EXISTS gpLMC1 (gpMdestcod INTEGER, gpMdata DATETIME, mprocod TEXT, gpMestA NUMERIC);
-- part 028: gpLMC2
CREATE TABLE IF NOT EXISTS gpLMC2 (gpMdestcod INTEGER, gpMdata DATETIME, mprocod TEXT, gpMBico INTEGER, gpMBvbico NUMERIC, gpMBafe NUMERIC, gpMBencI NUMERIC, gpMBencF NUMERIC, PRIMARY KEY (gpMdestcod, gpMdata, mprocod, gpMBico));
