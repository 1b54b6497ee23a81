/*
 * Defines thirty-three cursors, most keyed by destcod and a capcod passed as AV14pedido. They read
 * caped with dcli.dclinome, NordeNorD, capedP, mpro, mest, pfabcom joined to microc, rtit and
 * rpag. They rewrite caped, capedP and calanD rows, subtract from dcli.dclivrven, and delete rows
 * of gpCH, rtit, rpag, calan, mkar and NordeNor. A caller runs a cursor by its zero-based number;
 * setParameters binds its Object[] by placeholder position, and for SELECT cursors getResults
 * copies each fetched row into one-element buffers. Cursor n always runs statement P00LV(n+2).
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pnordenorcancel (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class pnordenorcancel__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the cursors in def order, so the array position, the def index and the case
      /// numbers in getResults and setParameters all name the same statement; inserting or moving
      /// one entry shifts every later number.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must come first: def stays null until cursorDefinitions fills it, and indexing it
         // before that would throw a NullReferenceException.
         cursorDefinitions();
         // ForEachCursor wraps the SELECT statements, which return rows through getResults;
         // UpdateCursor wraps the UPDATE and DELETE statements, which return none and so have no
         // getResults case.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new UpdateCursor(def[22])
         ,new UpdateCursor(def[23])
         ,new UpdateCursor(def[24])
         ,new UpdateCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new UpdateCursor(def[27])
         ,new UpdateCursor(def[28])
         ,new UpdateCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new ForEachCursor(def[31])
         ,new UpdateCursor(def[32])
         };
      }

      /// <summary>
      /// Static and built lazily, so once the first getCursors call has run, one set of definitions
      /// serves every instance in the process.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check means the build happens once; later calls reuse the same CursorDef
         // objects.
         if ( def == null )
         {
            // Each statement has its own parameter list, named after it; each entry gives
            // placeholder name, SQL type and size, in the order the placeholders appear in the
            // statement.
            Object[] prmP00LV2;
            Object[] prmP00LV3;
            Object[] prmP00LV4;
            Object[] prmP00LV5;
            Object[] prmP00LV6;
            Object[] prmP00LV7;
            Object[] prmP00LV8;
            Object[] prmP00LV9;
            Object[] prmP00LV10;
            Object[] prmP00LV11;
            Object[] prmP00LV12;
            Object[] prmP00LV13;
            Object[] prmP00LV14;
            Object[] prmP00LV15;
            Object[] prmP00LV16;
            Object[] prmP00LV17;
            Object[] prmP00LV18;
            Object[] prmP00LV19;
            Object[] prmP00LV20;
            Object[] prmP00LV21;
            Object[] prmP00LV22;
            Object[] prmP00LV23;
            Object[] prmP00LV24;
            Object[] prmP00LV25;
            Object[] prmP00LV26;
            Object[] prmP00LV27;
            Object[] prmP00LV28;
            Object[] prmP00LV29;
            Object[] prmP00LV30;
            Object[] prmP00LV31;
            Object[] prmP00LV32;
            Object[] prmP00LV33;
            Object[] prmP00LV34;
            // P00LV2 (cursor 0) takes the destcod and AV14pedido pair. P00LV9, 14, 20, 21, 33 and
            // 34 reuse the same pair, and all are bound as (short)parms[0] and (int)parms[1].
            prmP00LV2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0}
            } ;
            // P00LV3 (cursor 1) rewrites seven caped columns and finds the row by destcod and
            // capcod; its nine parameters put the SET values first and the two keys last.
            prmP00LV3 = new Object[] {
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capTPecf",SqlDbType.Char,1,0} ,
            new Object[] {"@capnrECF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capObsG",SqlDbType.Char,500,0} ,
            new Object[] {"@capkm",SqlDbType.Int,8,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // P00LV4 through P00LV7 repeat P00LV3's statement and parameter list exactly, so
            // cursors 1 to 5 are bound the same way and must be changed together.
            prmP00LV4 = new Object[] {
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capTPecf",SqlDbType.Char,1,0} ,
            new Object[] {"@capnrECF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capObsG",SqlDbType.Char,500,0} ,
            new Object[] {"@capkm",SqlDbType.Int,8,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP00LV5 = new Object[] {
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capTPecf",SqlDbType.Char,1,0} ,
            new Object[] {"@capnrECF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capObsG",SqlDbType.Char,500,0} ,
            new Object[] {"@capkm",SqlDbType.Int,8,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP00LV6 = new Object[] {
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capTPecf",SqlDbType.Char,1,0} ,
            new Object[] {"@capnrECF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capObsG",SqlDbType.Char,500,0} ,
            new Object[] {"@capkm",SqlDbType.Int,8,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // P00LV7 is the fifth copy of the caped update, cursor number 5.
            prmP00LV7 = new Object[] {
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capTPecf",SqlDbType.Char,1,0} ,
            new Object[] {"@capnrECF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capObsG",SqlDbType.Char,500,0} ,
            new Object[] {"@capkm",SqlDbType.Int,8,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // P00LV8 (cursor 6) deletes gpCH rows by gpCHbco, gpCHag, gpCHnr and gpCHcpfcgc; the
            // last two are Decimal(18,0) and are bound from long values.
            prmP00LV8 = new Object[] {
            new Object[] {"@AV129CHbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV130CHag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV131CHnr",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV145capCPFCGC",SqlDbType.Decimal,18,0}
            } ;
            // P00LV9 (cursor 7) lists the NordeNorD rows of one destcod and capcod, returning
            // mtsDoc, mtsDocVr, mtsDocVen, mtsDoctipo and mtsDocHis.
            prmP00LV9 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0}
            } ;
            // P00LV10 (cursor 8) deletes rtit rows that match destcod, rtitcod = AV10caldoc,
            // rtitser = AV35serie and dclicod = AV12dclicod. Its series value comes from
            // AV35serie, while the calan and rpag deletes use AV11calser.
            prmP00LV10 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV35serie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV12dclicod",SqlDbType.Int,8,0}
            } ;
            // P00LV11 (cursor 9) deletes rpag rows by dclicod, rpagtit, rpagser and rpagcaixa =
            // AV99caixaVV. dclicod is the first placeholder, so setParameters case 9 starts with
            // an int instead of the short destcod used elsewhere.
            prmP00LV11 = new Object[] {
            new Object[] {"@AV12dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11calser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV99caixaVV",SqlDbType.SmallInt,4,0}
            } ;
            // P00LV12 (cursor 10) lowers dcli.dclivrven by AV21vrlan inside the UPDATE itself,
            // with no prior read. For example, 500.0000 minus 120.5000 leaves 379.5000, and a
            // negative AV21vrlan raises the value instead.
            prmP00LV12 = new Object[] {
            new Object[] {"@AV21vrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV12dclicod",SqlDbType.Int,8,0}
            } ;
            // P00LV13 (cursor 11) deletes calan rows for destcod, catrans = AV9catrans, caldoc,
            // calser and calclifor = AV12dclicod.
            prmP00LV13 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11calser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV12dclicod",SqlDbType.Int,8,0}
            } ;
            // P00LV14 (cursor 12) reads the same NordeNorD rows as P00LV9 but returns mtsDoctipo
            // first, a Char(2) value of the kind P00LV15 receives as @mtsDoctipo.
            prmP00LV14 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0}
            } ;
            // P00LV15 (cursor 13) selects calanD rows under one calan key whose calDcod equals
            // @mtsDoctipo; the placeholder is Char(2), while calDcod is read back with length 20.
            prmP00LV15 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11calser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV12dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@mtsDoctipo",SqlDbType.Char,2,0}
            } ;
            // P00LV16 (cursor 14) finds a calanD row by calDseq alone and rewrites seven columns,
            // key columns included, all taken from the parameters.
            prmP00LV16 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@calser",SqlDbType.Char,2,0} ,
            new Object[] {"@caltabRP",SqlDbType.Int,8,0} ,
            new Object[] {"@calclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@calDcod",SqlDbType.Char,20,0} ,
            new Object[] {"@calDseq",SqlDbType.Int,8,0}
            } ;
            // P00LV17 (cursor 15) is P00LV13's calan delete with catrans taken from AV119catrans2
            // instead of AV9catrans.
            prmP00LV17 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV119catrans2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11calser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV12dclicod",SqlDbType.Int,8,0}
            } ;
            // P00LV18 (cursor 16) mirrors P00LV15 for AV119catrans2 and matches calDcod against
            // AV147doctipoEnt, declared Char(20).
            prmP00LV18 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV119catrans2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11calser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV12dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV147doctipoEnt",SqlDbType.Char,20,0}
            } ;
            // P00LV19 (cursor 17) has the same statement and eight-parameter layout as P00LV16, so
            // setParameters cases 14 and 17 bind identically.
            prmP00LV19 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@calser",SqlDbType.Char,2,0} ,
            new Object[] {"@caltabRP",SqlDbType.Int,8,0} ,
            new Object[] {"@calclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@calDcod",SqlDbType.Char,20,0} ,
            new Object[] {"@calDseq",SqlDbType.Int,8,0}
            } ;
            // P00LV20 (cursor 18) returns only capcod, destcod and mtsDoc of the NordeNorD rows.
            prmP00LV20 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0}
            } ;
            // P00LV21 (cursor 19) lists every capedP row under destcod and capcod, including the
            // nullable mdepcod and mprocod columns.
            prmP00LV21 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0}
            } ;
            // P00LV22 (cursor 20) reads one mpro row by mprocod; the placeholder may be sent as
            // NULL, as setParameters case 20 shows.
            prmP00LV22 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // P00LV23 (cursor 21) reads mest.mdepAtivo for a destcod and mdepcod; mdepcod may be
            // sent as NULL.
            prmP00LV23 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0}
            } ;
            // P00LV24 to P00LV27 share this eleven-placeholder layout: six decimal SET values,
            // capSeqECF, destcod (also a SET column), then the WHERE keys capcod, capSEQitem and
            // mprocod, so destcod does not limit which rows change.
            prmP00LV24 = new Object[] {
            new Object[] {"@capqtfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtdv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprTot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capvrcom2p",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capSeqECF",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP00LV25 = new Object[] {
            new Object[] {"@capqtfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtdv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprTot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capvrcom2p",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capSeqECF",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // P00LV26 (cursor 24) is the third of the four identical capedP updates.
            prmP00LV26 = new Object[] {
            new Object[] {"@capqtfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtdv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprTot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capvrcom2p",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capSeqECF",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP00LV27 = new Object[] {
            new Object[] {"@capqtfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtdv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprTot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capvrcom2p",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capSeqECF",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // P00LV28 (cursor 26) reads pfabcom rows for AV18mprocod joined to microc; the INNER
            // JOIN drops any pfabcom row that has no microc row for the same mprocod.
            prmP00LV28 = new Object[] {
            new Object[] {"@AV18mprocod",SqlDbType.Char,20,0}
            } ;
            // P00LV29 (cursor 27) deletes mkar rows of one mprocod matched by mkarest =
            // AV8destcod, mkardoc, mkarser, mkarclifor and mkarDep = AV17mdepcod.
            prmP00LV29 = new Object[] {
            new Object[] {"@AV18mprocod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11calser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV12dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV17mdepcod",SqlDbType.Int,8,0}
            } ;
            // P00LV30 (cursor 28) matches mkarsis instead of mkarser, takes mkarest from
            // AV182capXdestcod and mkarDep from AV184mdepcodUSR, and leaves out mkarser.
            prmP00LV30 = new Object[] {
            new Object[] {"@AV18mprocod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV182capXdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV189mkarsis",SqlDbType.Char,20,0} ,
            new Object[] {"@AV10caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV12dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV184mdepcodUSR",SqlDbType.Int,8,0}
            } ;
            // P00LV31 (cursor 29) uses P00LV30's columns but P00LV29's values: mkarest =
            // AV8destcod and mkarDep = AV17mdepcod.
            prmP00LV31 = new Object[] {
            new Object[] {"@AV18mprocod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV189mkarsis",SqlDbType.Char,20,0} ,
            new Object[] {"@AV10caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV12dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV17mdepcod",SqlDbType.Int,8,0}
            } ;
            // P00LV32 (cursor 30) reads rtit rows whose rtitcod equals AV14pedido, for the given
            // destcod and dclicod.
            prmP00LV32 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0} ,
            new Object[] {"@AV12dclicod",SqlDbType.Int,8,0}
            } ;
            // P00LV33 (cursor 31) reads rpag rows whose rpagtit equals AV14pedido; unlike P00LV32,
            // dclicod is not a condition.
            prmP00LV33 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0}
            } ;
            // P00LV34 (cursor 32) deletes the NordeNor row for destcod and AV14pedido.
            prmP00LV34 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0}
            } ;
            // The SELECTs use WITH (NOLOCK), so they do not wait on other transactions' locks and
            // can see uncommitted rows; none has an ORDER BY, so rows come in whatever order the
            // server picks.
            def = new CursorDef[] {
                new CursorDef("P00LV2", "SELECT TM1.[capcod], TM1.[destcod], TM1.[capTP], TM1.[capdtemi], TM1.[dclicod], TM1.[capcx], TM1.[capVrEnt], TM1.[calcp], TM1.[capttliq], TM1.[capdoctipo], TM1.[capTPecf], TM1.[capnrECF], TM1.[capnrNF], TM1.[capObsG], TM1.[cappar36], TM1.[capkm], TM1.[fLcod], TM1.[capECFoffLine], TM1.[capdt1], T2.[dclinome] FROM ([caped] TM1 WITH (NOLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) WHERE TM1.[destcod] = @AV8destcod and TM1.[capcod] = @AV14pedido ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LV2, 1, 0,true,true )
               ,                new CursorDef("P00LV3", "UPDATE [caped] SET [capTP]=@capTP, [capTPecf]=@capTPecf, [capnrECF]=@capnrECF, [capnrNF]=@capnrNF, [capObsG]=@capObsG, [capkm]=@capkm, [fLcod]=@fLcod  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00LV3)
               ,                new CursorDef("P00LV4", "UPDATE [caped] SET [capTP]=@capTP, [capTPecf]=@capTPecf, [capnrECF]=@capnrECF, [capnrNF]=@capnrNF, [capObsG]=@capObsG, [capkm]=@capkm, [fLcod]=@fLcod  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00LV4)
               ,                new CursorDef("P00LV5", "UPDATE [caped] SET [capTP]=@capTP, [capTPecf]=@capTPecf, [capnrECF]=@capnrECF, [capnrNF]=@capnrNF, [capObsG]=@capObsG, [capkm]=@capkm, [fLcod]=@fLcod  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00LV5)
               ,                new CursorDef("P00LV6", "UPDATE [caped] SET [capTP]=@capTP, [capTPecf]=@capTPecf, [capnrECF]=@capnrECF, [capnrNF]=@capnrNF, [capObsG]=@capObsG, [capkm]=@capkm, [fLcod]=@fLcod  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00LV6)
               ,                new CursorDef("P00LV7", "UPDATE [caped] SET [capTP]=@capTP, [capTPecf]=@capTPecf, [capnrECF]=@capnrECF, [capnrNF]=@capnrNF, [capObsG]=@capObsG, [capkm]=@capkm, [fLcod]=@fLcod  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00LV7)
               ,                new CursorDef("P00LV8", "DELETE FROM [gpCH]  WHERE [gpCHbco] = @AV129CHbco and [gpCHag] = @AV130CHag and [gpCHnr] = @AV131CHnr and [gpCHcpfcgc] = @AV145capCPFCGC", GxErrorMask.GX_NOMASK,prmP00LV8)
               ,                new CursorDef("P00LV9", "SELECT [capcod], [destcod], [mtsDoc], [mtsDocVr], [mtsDocVen], [mtsDoctipo], [mtsDocHis] FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV14pedido ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LV9, 1, 0,true,true )
               ,                new CursorDef("P00LV10", "DELETE FROM [rtit]  WHERE [destcod] = @AV8destcod and [rtitcod] = @AV10caldoc and [rtitser] = @AV35serie and [dclicod] = @AV12dclicod", GxErrorMask.GX_NOMASK,prmP00LV10)
               ,                new CursorDef("P00LV11", "DELETE FROM [rpag]  WHERE [dclicod] = @AV12dclicod and [rpagtit] = @AV10caldoc and [rpagser] = @AV11calser and [rpagcaixa] = @AV99caixaVV", GxErrorMask.GX_NOMASK,prmP00LV11)
               ,                new CursorDef("P00LV12", "UPDATE [dcli] SET [dclivrven]=[dclivrven] - @AV21vrlan  WHERE [dclicod] = @AV12dclicod", GxErrorMask.GX_NOMASK,prmP00LV12)
               ,                new CursorDef("P00LV13", "DELETE FROM [calan]  WHERE [destcod] = @AV8destcod and [catrans] = @AV9catrans and [caldoc] = @AV10caldoc and [calser] = @AV11calser and [calclifor] = @AV12dclicod", GxErrorMask.GX_NOMASK,prmP00LV13)
               ,                new CursorDef("P00LV14", "SELECT [mtsDoctipo], [capcod], [destcod], [mtsDoc] FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV14pedido ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LV14, 1, 0,true,true )
               ,                new CursorDef("P00LV15", "SELECT [calDcod], [caltabRP], [calclifor], [calser], [caldoc], [catrans], [destcod], [calDvr], [calDseq] FROM [calanD] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [catrans] = @AV9catrans and [caldoc] = @AV10caldoc and [calser] = @AV11calser and [calclifor] = @AV12dclicod and [calDcod] = @mtsDoctipo ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LV15, 1, 0,true,true )
               ,                new CursorDef("P00LV16", "UPDATE [calanD] SET [destcod]=@destcod, [catrans]=@catrans, [caldoc]=@caldoc, [calser]=@calser, [caltabRP]=@caltabRP, [calclifor]=@calclifor, [calDcod]=@calDcod  WHERE [calDseq] = @calDseq", GxErrorMask.GX_NOMASK,prmP00LV16)
               ,                new CursorDef("P00LV17", "DELETE FROM [calan]  WHERE [destcod] = @AV8destcod and [catrans] = @AV119catrans2 and [caldoc] = @AV10caldoc and [calser] = @AV11calser and [calclifor] = @AV12dclicod", GxErrorMask.GX_NOMASK,prmP00LV17)
               ,                new CursorDef("P00LV18", "SELECT [calDcod], [caltabRP], [calclifor], [calser], [caldoc], [catrans], [destcod], [calDvr], [calDseq] FROM [calanD] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [catrans] = @AV119catrans2 and [caldoc] = @AV10caldoc and [calser] = @AV11calser and [calclifor] = @AV12dclicod and [calDcod] = @AV147doctipoEnt ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LV18, 1, 0,true,true )
               ,                new CursorDef("P00LV19", "UPDATE [calanD] SET [destcod]=@destcod, [catrans]=@catrans, [caldoc]=@caldoc, [calser]=@calser, [caltabRP]=@caltabRP, [calclifor]=@calclifor, [calDcod]=@calDcod  WHERE [calDseq] = @calDseq", GxErrorMask.GX_NOMASK,prmP00LV19)
               ,                new CursorDef("P00LV20", "SELECT [capcod], [destcod], [mtsDoc] FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV14pedido ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LV20, 1, 0,true,true )
               ,                new CursorDef("P00LV21", "SELECT [capcod], [destcod], [mdepcod], [mprocod], [capRep2p], [capPDAdestLocal], [capPDAlocal], [capqtped], [capxqtDv], [capSEQitem], [capqtfat], [capqtdv], [capprliqI], [capprliq], [capprTot], [capprtab], [capvrcom], [capvrcom2p], [capSeqECF] FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV14pedido ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LV21, 1, 0,true,true )
               ,                new CursorDef("P00LV22", "SELECT [mumcod], [mprocmc], [mprocms], [mproprcus], [mprocompro], [mpropercom], [mprobascal], [mproprcusM] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LV22, 1, 0,true,true )
               ,                new CursorDef("P00LV23", "SELECT [mdepAtivo] FROM [mest] WITH (NOLOCK) WHERE [destcod] = @destcod and [mdepcod] = @mdepcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LV23, 1, 0,true,true )
               ,                new CursorDef("P00LV24", "UPDATE [capedP] SET [capqtfat]=@capqtfat, [capqtdv]=@capqtdv, [capprliq]=@capprliq, [capprTot]=@capprTot, [capvrcom]=@capvrcom, [capvrcom2p]=@capvrcom2p, [capSeqECF]=@capSeqECF, [destcod]=@destcod  WHERE [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00LV24)
               ,                new CursorDef("P00LV25", "UPDATE [capedP] SET [capqtfat]=@capqtfat, [capqtdv]=@capqtdv, [capprliq]=@capprliq, [capprTot]=@capprTot, [capvrcom]=@capvrcom, [capvrcom2p]=@capvrcom2p, [capSeqECF]=@capSeqECF, [destcod]=@destcod  WHERE [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00LV25)
               ,                new CursorDef("P00LV26", "UPDATE [capedP] SET [capqtfat]=@capqtfat, [capqtdv]=@capqtdv, [capprliq]=@capprliq, [capprTot]=@capprTot, [capvrcom]=@capvrcom, [capvrcom2p]=@capvrcom2p, [capSeqECF]=@capSeqECF, [destcod]=@destcod  WHERE [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00LV26)
               ,                new CursorDef("P00LV27", "UPDATE [capedP] SET [capqtfat]=@capqtfat, [capqtdv]=@capqtdv, [capprliq]=@capprliq, [capprTot]=@capprTot, [capvrcom]=@capvrcom, [capvrcom2p]=@capvrcom2p, [capSeqECF]=@capSeqECF, [destcod]=@destcod  WHERE [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00LV27)
               ,                new CursorDef("P00LV28", "SELECT TM1.[pfabRef], TM1.[mprocod], T2.[mumcod], TM1.[pcomQtde], TM1.[pcomEtapa] FROM ([pfabcom] TM1 WITH (NOLOCK) INNER JOIN [microc] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) WHERE TM1.[mprocod] = @AV18mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LV28, 1, 0,true,true )
               ,                new CursorDef("P00LV29", "DELETE FROM [mkar]  WHERE [mprocod] = @AV18mprocod and [mkarest] = @AV8destcod and [mkardoc] = @AV10caldoc and [mkarser] = @AV11calser and [mkarclifor] = @AV12dclicod and [mkarDep] = @AV17mdepcod", GxErrorMask.GX_NOMASK,prmP00LV29)
               ,                new CursorDef("P00LV30", "DELETE FROM [mkar]  WHERE [mprocod] = @AV18mprocod and [mkarest] = @AV182capXdestcod and [mkarsis] = @AV189mkarsis and [mkardoc] = @AV10caldoc and [mkarclifor] = @AV12dclicod and [mkarDep] = @AV184mdepcodUSR", GxErrorMask.GX_NOMASK,prmP00LV30)
               ,                new CursorDef("P00LV31", "DELETE FROM [mkar]  WHERE [mprocod] = @AV18mprocod and [mkarest] = @AV8destcod and [mkarsis] = @AV189mkarsis and [mkardoc] = @AV10caldoc and [mkarclifor] = @AV12dclicod and [mkarDep] = @AV17mdepcod", GxErrorMask.GX_NOMASK,prmP00LV31)
               ,                new CursorDef("P00LV32", "SELECT [dclicod], [rtitcod], [destcod], [rtitdtemi], [rtitdtven], [rtitvrab], [rtitser] FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [rtitcod] = @AV14pedido and [dclicod] = @AV12dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LV32, 1, 0,true,true )
               ,                new CursorDef("P00LV33", "SELECT [rparcod], [rpagtit], [destcod], [rpagdtven], [rpagvrpg], [rpagser], [rpagtipo] FROM [rpag] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [rpagtit] = @AV14pedido ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LV33, 1, 0,true,true )
               ,                new CursorDef("P00LV34", "DELETE FROM [NordeNor]  WHERE [destcod] = @AV8destcod and [capcod] = @AV14pedido", GxErrorMask.GX_NOMASK,prmP00LV34)
             };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT cursor into the caller's buffers. buf[k] is a
      /// one-element array whose element type must match the getter, or the cast throws, and column
      /// numbers start at 1. Cursors with no case here are UPDATE or DELETE cursors.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // P00LV2 fills buf[0] to buf[19]. fLcod comes back as long, the same type cases 1
               // to 5 bind for @fLcod. dclinome, length 40, comes from the LEFT JOIN, so the caped
               // row is still returned when no dcli row matches.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 2);
                  ((string[]) buf[10])[0] = rslt.getString(11, 1);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 500);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((long[]) buf[16])[0] = rslt.getLong(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 40);
                  return;
               // P00LV9 reads mtsDoctipo with length 2 and mtsDocHis with length 10; mtsDocVen is
               // a date.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((string[]) buf[6])[0] = rslt.getString(7, 10);
                  return;
               // P00LV14's column order differs from P00LV9's, so buf[0] here is mtsDoctipo, not
               // capcod.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // P00LV15 returns nine calanD columns with calDcod first; calDseq in buf[8]
               // identifies the row that P00LV16 rewrites through its last placeholder.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  return;
               // P00LV18 uses the same nine-column layout as case 13.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  return;
               // P00LV20 returns three columns only: capcod, destcod and mtsDoc.
               case 18 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // wasNull is checked right after reading mdepcod and mprocod, so buf[3] and buf[5]
               // are null flags. They pair with the null-flag slots of setParameters cases 20, 21
               // and 22 to 25; the other columns carry no flag.
               case 19 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 15);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((int[]) buf[6])[0] = rslt.getInt(5);
                  ((short[]) buf[7])[0] = rslt.getShort(6);
                  ((int[]) buf[8])[0] = rslt.getInt(7);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(9);
                  ((int[]) buf[11])[0] = rslt.getInt(10);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(18);
                  ((int[]) buf[20])[0] = rslt.getInt(19);
                  return;
               // For mpro, mumcod has length 2, mprocompro length 30 and mprobascal length 5; the
               // other five columns are decimals.
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 5);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  return;
               // mest returns a single short, mdepAtivo.
               case 21 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // mprocod gets a null flag in buf[2]; pfabRef is read with length 10, and mumcod,
               // from microc, with length 2.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  return;
               // rtit returns two dates, rtitdtemi and rtitdtven; rtitser is read with length 2.
               case 30 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  return;
               // rpagser is read with length 10 and rpagtipo with length 1.
               case 31 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 10);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  return;
         }
      }

      /// <summary>
      /// Binds a cursor's parms by position: SetParameter(i, ...) fills the statement's i-th
      /// placeholder. Each cast must match the boxed type in parms; an int boxed where short is
      /// expected throws an InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursor 0 binds the short destcod and int AV14pedido pair, the same as cases 7,
               // 12, 18, 19, 31 and 32.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursors 1 to 5 bind capTP, capTPecf, capnrECF, capnrNF, capObsG, capkm, and fLcod
               // as long, then the keys destcod and capcod.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (long)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  return;
               // This case and the three that follow repeat case 1 for the identical statements
               // P00LV4 to P00LV7.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (long)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (long)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (long)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (long)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  return;
               // The two Decimal(18,0) placeholders of P00LV8 take long values from parms[2] and
               // parms[3].
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // P00LV10 binds destcod, rtitcod as int, rtitser as string, then dclicod.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // P00LV11 starts with dclicod as int; parms[3] is the short AV99caixaVV.
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // AV21vrlan comes first as decimal, then dclicod; passing 0 leaves dclivrven
               // unchanged.
               case 10 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // In P00LV13, destcod and catrans are both short, followed by caldoc, calser and
               // calclifor.
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // P00LV15's sixth value is the string compared with calDcod.
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // P00LV16 takes eight values: seven SET columns, then calDseq as the only key.
               // calser is sent as a string into a Char(2) placeholder.
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  return;
               // P00LV17 takes the same five values as case 11, with catrans taken from
               // AV119catrans2.
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // P00LV18 binds like case 13, with AV147doctipoEnt as the sixth value.
               case 16 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // Identical to case 14, because P00LV19 repeats P00LV16.
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  return;
               case 18 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 19 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // parms[0] is a null flag and parms[1] the mprocod. A true flag sends SQL NULL, and
               // under ANSI null comparison mprocod = NULL matches no mpro row.
               case 20 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // destcod comes first, then a null flag in parms[1] and the mdepcod in parms[2]; a
               // true flag sends NULL for @mdepcod.
               case 21 :
                  stmt.SetParameter(1, (short)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // The eleven placeholders take twelve slots because @mprocod needs a flag in
               // parms[10] and its value in parms[11]. For example, {qtfat, qtdv, prliq, prTot,
               // vrcom, vrcom2p, seqECF, destcod, capcod, seqitem, true, x} sends NULL and ignores
               // x.
               case 22 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[11]);
                  }
                  return;
               // Same twelve-slot layout as case 22.
               case 23 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[11]);
                  }
                  return;
               // Third repeat of the case 22 layout, for P00LV26.
               case 24 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[11]);
                  }
                  return;
               // Last repeat of the case 22 layout, for P00LV27.
               case 25 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[11]);
                  }
                  return;
               // P00LV28 binds a single string, AV18mprocod.
               case 26 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // P00LV29 binds the mprocod string, destcod, caldoc, the calser string, dclicod and
               // mdepcod.
               case 27 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // The third value is the mkarsis string and the fourth the caldoc int, the reverse
               // of case 27's int caldoc followed by string calser.
               case 28 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // P00LV31 uses the same types as case 28, filled with AV8destcod and AV17mdepcod.
               case 29 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // P00LV32 binds destcod, AV14pedido as rtitcod, and dclicod.
               case 30 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 31 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The last cursor deletes NordeNor with the same destcod and AV14pedido pair that
               // cursor 0 reads.
               case 32 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
