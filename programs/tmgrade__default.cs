/*
 * Builds once, and then hands out as cursors, the SQL Server statements for mGrade rows. Each row
 * is keyed by the single SmallInt column mGrade and carries 133 more columns: mGusr, mGnome and
 * mGdtalt, twenty mGtam columns each with d, Xvr and Xqt partners, twenty mGcor columns, and d,
 * Xqt and Xvr partners for the first ten colours. getCursors calls cursorDefinitions, which fills
 * the static def array once while it is null, and then wraps def[n] at position n. The insert,
 * update and delete sit at positions 6 to 8 as UpdateCursor, and only mpro is checked for rows
 * still naming a grade.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of tmgrade (grades of sizes and colours, table mGrade), written from its buffers and execute calls in the pattern every transaction repeats.
   /// </summary>
   public class tmgrade__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns eleven cursors: six reads (locked, plain, load, exists, next, previous), three
      /// writes, the mpro check and the scan. The cursor kind must match the statement,
      /// ForEachCursor for a SELECT and UpdateCursor for INSERT, UPDATE and DELETE. The index must
      /// also match def, so putting a statement in the middle of def shifts every later position
      /// here too.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Makes sure def is built before it is indexed, since on the first call def is still null
         // and def[0] would fail.
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new UpdateCursor(def[6])
          ,new UpdateCursor(def[7])
          ,new UpdateCursor(def[8])
          ,new ForEachCursor(def[9])
          ,new ForEachCursor(def[10])
         };
      }

      /// <summary>
      /// One array for the whole process, shared by every tmgrade__default instance. Its eleven
      /// definitions do not change once set.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Makes the build run only once, so every later call returns straight away and reuses the
         // array already in def.
         if ( def == null )
         {
            // T006F2 reads one grade under UPDLOCK, so SQL Server holds an update lock on the row
            // until the transaction ends and no other transaction can change it in between. It
            // names all 134 columns instead of using *, in an order unlike the insert. mGcor17 to
            // mGcor20 come first, then the colour d, Xqt and Xvr columns, with mGdtalt 34th and
            // the key mGrade 35th. After them come mGusr, mGcor10Xvr, mGnome and the eighty size
            // columns, with mGcor01 to mGcor16 last at positions 119 to 134.
            Object[] prmT006F2;
            // Each entry is the placeholder name, its SqlDbType and two zeros. SmallInt carries
            // 16-bit values, so a grade number outside -32768 to 32767 cannot be passed.
            prmT006F2 = new Object[] {
            new Object[] {"@A4302mGrade",SqlDbType.SmallInt,0,0}
            };
            // T006F3 returns the same 134 columns in the same order as T006F2, but with NOLOCK. It
            // takes no shared lock, does not wait on other transactions, and can return values
            // they have not yet committed. Because the two lists are identical, a row read by
            // either statement has its columns at the same positions.
            Object[] prmT006F3;
            prmT006F3 = new Object[] {
            new Object[] {"@A4302mGrade",SqlDbType.SmallInt,0,0}
            };
            // T006F4 is the load, with the same columns and order, through alias TM1 and with no
            // table hint, so it reads under the connection's usual isolation. Its WHERE fixes
            // mGrade, so the ORDER BY on mGrade only orders the rows of that one grade.
            Object[] prmT006F4;
            prmT006F4 = new Object[] {
            new Object[] {"@A4302mGrade",SqlDbType.SmallInt,0,0}
            };
            // T006F5 returns only mGrade, which is enough to say whether a grade with this number
            // exists without fetching the other 133 columns.
            Object[] prmT006F5;
            prmT006F5 = new Object[] {
            new Object[] {"@A4302mGrade",SqlDbType.SmallInt,0,0}
            };
            // T006F6 returns at most one row, the smallest mGrade above the given one. With grades
            // 1, 4 and 7 stored, from 4 it returns 7, from 7 it returns nothing, and from 0, which
            // is not stored, it returns 1. TOP 1 limits the result to that row, whereas the
            // next-key statements of mdep and mfam return every later key in order.
            Object[] prmT006F6;
            prmT006F6 = new Object[] {
            new Object[] {"@A4302mGrade",SqlDbType.SmallInt,0,0}
            };
            // T006F7 is the mirror of T006F6, using TOP 1 with < and descending order. With grades
            // 1, 4 and 7 stored, from 4 it returns 1, and from 1 it returns nothing.
            Object[] prmT006F7;
            prmT006F7 = new Object[] {
            new Object[] {"@A4302mGrade",SqlDbType.SmallInt,0,0}
            };
            // Insert values, 134 entries in the order of the statement's column list: mGrade,
            // mGusr, mGcor10Xvr and mGnome, then mGtam01 to mGtam20 and their d, Xvr and Xqt
            // columns. After those come mGcor01 to mGcor20, mGcor01d to mGcor10d, mGcor01Xqt to
            // mGcor10Xqt, mGcor01Xvr to mGcor09Xvr, and mGdtalt last. Sizes have all four columns
            // for 01 to 20, while colours 11 to 20 have only a name, and mGcor10Xvr is the one Xvr
            // value placed apart, third in the list.
            Object[] prmT006F8;
            // The numbers in the placeholder names do not run in column order. mGtam01Xqt uses
            // @A4737 although its neighbours run from @A4673 to @A4675, mGcor11 to mGcor20 use
            // @A9237 to @A9246, and mGcor10Xvr uses @A4733, so find an entry by its column name.
            // Text columns are VarChar, Xvr and Xqt columns are Decimal, mGrade and mGusr are
            // SmallInt, and mGdtalt is DateTime.
            prmT006F8 = new Object[] {
            new Object[] {"@A4302mGrade",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A4344mGusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A4733mGcor10Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4614mGnome",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4607mGtam01",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4615mGtam02",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4616mGtam03",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4617mGtam04",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4618mGtam05",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4619mGtam06",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4620mGtam07",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4621mGtam08",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4622mGtam09",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4623mGtam10",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4624mGtam11",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4625mGtam12",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4626mGtam13",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4627mGtam14",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4628mGtam15",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4629mGtam16",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4630mGtam17",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4631mGtam18",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4632mGtam19",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4633mGtam20",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4634mGtam01d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4635mGtam02d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4636mGtam03d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4637mGtam04d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4638mGtam05d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4639mGtam06d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4640mGtam07d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4641mGtam08d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4642mGtam09d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4643mGtam10d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4644mGtam11d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4645mGtam12d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4646mgtam13d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4647mGtam14d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4648mGtam15d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4649mGtam16d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4650mGtam17d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4651mGtam18d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4652mGtam19d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4653mGtam20d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4654mGtam01Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4655mGtam02Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4656mGtam03Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4657mGtam04Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4658mGtam05Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4659mGtam06Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4660mGtam07Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4661mGtam08Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4662mGtam09Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4663mGtam10Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4664mGtam11Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4665mGtam12Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4666mGtam13Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4667mGtam14Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4668mGtam15Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4669mGtam16Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4670mGtam17Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4671mGtam18Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4672mGtam19Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4673mGtam20Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4737mGtam01Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4675mGtam02Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4676mGtam03Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4677mGtam04Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4678mGtam05Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4679mGtam06Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4680mGtam07Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4681mGtam08Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4682mGtam09Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4683mGtam10Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4684mGtam11Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4685mGtam12Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4686mGtam13Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4687mGtam14Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4688mGtam15Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4689mGtam16Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4690mGtam17Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4691mGtam18Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4692mGtam19Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4693mGtam20Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4694mGcor01",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4695mGcor02",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4696mGcor03",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4697mGcor04",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4698mGcor05",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4699mGcor06",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4700mGcor07",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4701mGcor08",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4702mGcor09",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4703mGcor10",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A9237mGcor11",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A9238mGcor12",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A9239mGcor13",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A9240mGcor14",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A9241mGcor15",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A9242mGcor16",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A9243mGcor17",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A9244mGcor18",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A9245mGcor19",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A9246mGcor20",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4704mGcor01d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4705mGcor02d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4706mGcor03d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4707mGcor04d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4708mGcor05d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4709mGcor06d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4710mGcor07d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4711mGcor08d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4712mGcor09d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4713mGcor10d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4714mGcor01Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4715mGcor02Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4716mGcor03Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4717mGcor04Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4718mGcor05Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4719mGcor06Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4720mGcor07Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4721mGcor08Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4722mGcor09Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4723mGcor10Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4724mGcor01Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4725mGcor02Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4726mGcor03Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4727mGcor04Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4728mGcor05Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4729mGcor06Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4730mGcor07Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4731mGcor08Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4732mGcor09Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4343mGdtalt",SqlDbType.DateTime,0,0}
            };
            // The update list is the insert list with mGrade moved from first to last: the 133 SET
            // values come in SET order, and the key follows them for the WHERE. Because mGrade
            // appears only in the WHERE, this statement cannot renumber a grade, and if no row has
            // that number it changes nothing.
            Object[] prmT006F9;
            // This list must hold the same 133 non-key columns as prmT006F8, in SET order. A
            // column added to mGrade needs an entry here and in prmT006F8, plus a place in the
            // three read lists, the insert's column and VALUES lists, and the update's SET.
            prmT006F9 = new Object[] {
            new Object[] {"@A4344mGusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A4733mGcor10Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4614mGnome",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4607mGtam01",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4615mGtam02",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4616mGtam03",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4617mGtam04",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4618mGtam05",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4619mGtam06",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4620mGtam07",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4621mGtam08",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4622mGtam09",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4623mGtam10",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4624mGtam11",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4625mGtam12",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4626mGtam13",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4627mGtam14",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4628mGtam15",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4629mGtam16",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4630mGtam17",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4631mGtam18",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4632mGtam19",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4633mGtam20",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4634mGtam01d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4635mGtam02d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4636mGtam03d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4637mGtam04d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4638mGtam05d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4639mGtam06d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4640mGtam07d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4641mGtam08d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4642mGtam09d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4643mGtam10d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4644mGtam11d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4645mGtam12d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4646mgtam13d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4647mGtam14d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4648mGtam15d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4649mGtam16d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4650mGtam17d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4651mGtam18d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4652mGtam19d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4653mGtam20d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4654mGtam01Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4655mGtam02Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4656mGtam03Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4657mGtam04Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4658mGtam05Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4659mGtam06Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4660mGtam07Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4661mGtam08Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4662mGtam09Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4663mGtam10Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4664mGtam11Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4665mGtam12Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4666mGtam13Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4667mGtam14Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4668mGtam15Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4669mGtam16Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4670mGtam17Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4671mGtam18Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4672mGtam19Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4673mGtam20Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4737mGtam01Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4675mGtam02Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4676mGtam03Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4677mGtam04Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4678mGtam05Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4679mGtam06Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4680mGtam07Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4681mGtam08Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4682mGtam09Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4683mGtam10Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4684mGtam11Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4685mGtam12Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4686mGtam13Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4687mGtam14Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4688mGtam15Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4689mGtam16Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4690mGtam17Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4691mGtam18Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4692mGtam19Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4693mGtam20Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4694mGcor01",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4695mGcor02",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4696mGcor03",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4697mGcor04",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4698mGcor05",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4699mGcor06",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4700mGcor07",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4701mGcor08",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4702mGcor09",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4703mGcor10",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A9237mGcor11",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A9238mGcor12",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A9239mGcor13",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A9240mGcor14",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A9241mGcor15",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A9242mGcor16",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A9243mGcor17",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A9244mGcor18",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A9245mGcor19",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A9246mGcor20",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4704mGcor01d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4705mGcor02d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4706mGcor03d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4707mGcor04d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4708mGcor05d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4709mGcor06d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4710mGcor07d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4711mGcor08d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4712mGcor09d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4713mGcor10d",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4714mGcor01Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4715mGcor02Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4716mGcor03Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4717mGcor04Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4718mGcor05Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4719mGcor06Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4720mGcor07Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4721mGcor08Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4722mGcor09Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4723mGcor10Xqt",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4724mGcor01Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4725mGcor02Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4726mGcor03Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4727mGcor04Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4728mGcor05Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4729mGcor06Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4730mGcor07Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4731mGcor08Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4732mGcor09Xvr",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A4343mGdtalt",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A4302mGrade",SqlDbType.SmallInt,0,0}
            };
            // T006F10 deletes by mGrade alone, so it removes that one grade.
            Object[] prmT006F10;
            prmT006F10 = new Object[] {
            new Object[] {"@A4302mGrade",SqlDbType.SmallInt,0,0}
            };
            // T006F11 asks mpro for any row whose mGrade is this grade. TOP 1 stops at the first
            // match, since one row is enough to show the grade is still named there.
            Object[] prmT006F11;
            prmT006F11 = new Object[] {
            new Object[] {"@A4302mGrade",SqlDbType.SmallInt,0,0}
            };
            // Has no placeholders, because T006F12 lists every mGrade in rising order and reads
            // only the key column.
            Object[] prmT006F12;
            prmT006F12 = new Object[] {

            };
            // def is assigned once, after every CursorDef is constructed. Reads bounded to one
            // row, including the TOP 1 next, previous and mpro lookups, pass 1 and true, while the
            // load and the scan pass 100 and false. One column is spelled [mgtam13d] with a
            // lowercase g in every statement, and its placeholder is @A4646mgtam13d, so a
            // case-sensitive search for mGtam13d will miss it.
            def= new CursorDef[] {
                new CursorDef("T006F2", "SELECT [mGcor17], [mGcor18], [mGcor19], [mGcor20], [mGcor01d], [mGcor02d], [mGcor03d], [mGcor04d], [mGcor05d], [mGcor06d], [mGcor07d], [mGcor08d], [mGcor09d], [mGcor10d], [mGcor01Xqt], [mGcor02Xqt], [mGcor03Xqt], [mGcor04Xqt], [mGcor05Xqt], [mGcor06Xqt], [mGcor07Xqt], [mGcor08Xqt], [mGcor09Xqt], [mGcor10Xqt], [mGcor01Xvr], [mGcor02Xvr], [mGcor03Xvr], [mGcor04Xvr], [mGcor05Xvr], [mGcor06Xvr], [mGcor07Xvr], [mGcor08Xvr], [mGcor09Xvr], [mGdtalt], [mGrade], [mGusr], [mGcor10Xvr], [mGnome], [mGtam01], [mGtam02], [mGtam03], [mGtam04], [mGtam05], [mGtam06], [mGtam07], [mGtam08], [mGtam09], [mGtam10], [mGtam11], [mGtam12], [mGtam13], [mGtam14], [mGtam15], [mGtam16], [mGtam17], [mGtam18], [mGtam19], [mGtam20], [mGtam01d], [mGtam02d], [mGtam03d], [mGtam04d], [mGtam05d], [mGtam06d], [mGtam07d], [mGtam08d], [mGtam09d], [mGtam10d], [mGtam11d], [mGtam12d], [mgtam13d], [mGtam14d], [mGtam15d], [mGtam16d], [mGtam17d], [mGtam18d], [mGtam19d], [mGtam20d], [mGtam01Xvr], [mGtam02Xvr], [mGtam03Xvr], [mGtam04Xvr], [mGtam05Xvr], [mGtam06Xvr], [mGtam07Xvr], [mGtam08Xvr], [mGtam09Xvr], [mGtam10Xvr], [mGtam11Xvr], [mGtam12Xvr], [mGtam13Xvr], [mGtam14Xvr], [mGtam15Xvr], [mGtam16Xvr], [mGtam17Xvr], [mGtam18Xvr], [mGtam19Xvr], [mGtam20Xvr], [mGtam01Xqt], [mGtam02Xqt], [mGtam03Xqt], [mGtam04Xqt], [mGtam05Xqt], [mGtam06Xqt], [mGtam07Xqt], [mGtam08Xqt], [mGtam09Xqt], [mGtam10Xqt], [mGtam11Xqt], [mGtam12Xqt], [mGtam13Xqt], [mGtam14Xqt], [mGtam15Xqt], [mGtam16Xqt], [mGtam17Xqt], [mGtam18Xqt], [mGtam19Xqt], [mGtam20Xqt], [mGcor01], [mGcor02], [mGcor03], [mGcor04], [mGcor05], [mGcor06], [mGcor07], [mGcor08], [mGcor09], [mGcor10], [mGcor11], [mGcor12], [mGcor13], [mGcor14], [mGcor15], [mGcor16] FROM [mGrade] WITH (UPDLOCK) WHERE [mGrade] = @A4302mGrade",true, GxErrorMask.GX_NOMASK, false, this,prmT006F2,1,0,true,true )
               ,new CursorDef("T006F3", "SELECT [mGcor17], [mGcor18], [mGcor19], [mGcor20], [mGcor01d], [mGcor02d], [mGcor03d], [mGcor04d], [mGcor05d], [mGcor06d], [mGcor07d], [mGcor08d], [mGcor09d], [mGcor10d], [mGcor01Xqt], [mGcor02Xqt], [mGcor03Xqt], [mGcor04Xqt], [mGcor05Xqt], [mGcor06Xqt], [mGcor07Xqt], [mGcor08Xqt], [mGcor09Xqt], [mGcor10Xqt], [mGcor01Xvr], [mGcor02Xvr], [mGcor03Xvr], [mGcor04Xvr], [mGcor05Xvr], [mGcor06Xvr], [mGcor07Xvr], [mGcor08Xvr], [mGcor09Xvr], [mGdtalt], [mGrade], [mGusr], [mGcor10Xvr], [mGnome], [mGtam01], [mGtam02], [mGtam03], [mGtam04], [mGtam05], [mGtam06], [mGtam07], [mGtam08], [mGtam09], [mGtam10], [mGtam11], [mGtam12], [mGtam13], [mGtam14], [mGtam15], [mGtam16], [mGtam17], [mGtam18], [mGtam19], [mGtam20], [mGtam01d], [mGtam02d], [mGtam03d], [mGtam04d], [mGtam05d], [mGtam06d], [mGtam07d], [mGtam08d], [mGtam09d], [mGtam10d], [mGtam11d], [mGtam12d], [mgtam13d], [mGtam14d], [mGtam15d], [mGtam16d], [mGtam17d], [mGtam18d], [mGtam19d], [mGtam20d], [mGtam01Xvr], [mGtam02Xvr], [mGtam03Xvr], [mGtam04Xvr], [mGtam05Xvr], [mGtam06Xvr], [mGtam07Xvr], [mGtam08Xvr], [mGtam09Xvr], [mGtam10Xvr], [mGtam11Xvr], [mGtam12Xvr], [mGtam13Xvr], [mGtam14Xvr], [mGtam15Xvr], [mGtam16Xvr], [mGtam17Xvr], [mGtam18Xvr], [mGtam19Xvr], [mGtam20Xvr], [mGtam01Xqt], [mGtam02Xqt], [mGtam03Xqt], [mGtam04Xqt], [mGtam05Xqt], [mGtam06Xqt], [mGtam07Xqt], [mGtam08Xqt], [mGtam09Xqt], [mGtam10Xqt], [mGtam11Xqt], [mGtam12Xqt], [mGtam13Xqt], [mGtam14Xqt], [mGtam15Xqt], [mGtam16Xqt], [mGtam17Xqt], [mGtam18Xqt], [mGtam19Xqt], [mGtam20Xqt], [mGcor01], [mGcor02], [mGcor03], [mGcor04], [mGcor05], [mGcor06], [mGcor07], [mGcor08], [mGcor09], [mGcor10], [mGcor11], [mGcor12], [mGcor13], [mGcor14], [mGcor15], [mGcor16] FROM [mGrade] WITH (NOLOCK) WHERE [mGrade] = @A4302mGrade",true, GxErrorMask.GX_NOMASK, false, this,prmT006F3,1,0,true,true )
               ,new CursorDef("T006F4", "SELECT TM1.[mGcor17], TM1.[mGcor18], TM1.[mGcor19], TM1.[mGcor20], TM1.[mGcor01d], TM1.[mGcor02d], TM1.[mGcor03d], TM1.[mGcor04d], TM1.[mGcor05d], TM1.[mGcor06d], TM1.[mGcor07d], TM1.[mGcor08d], TM1.[mGcor09d], TM1.[mGcor10d], TM1.[mGcor01Xqt], TM1.[mGcor02Xqt], TM1.[mGcor03Xqt], TM1.[mGcor04Xqt], TM1.[mGcor05Xqt], TM1.[mGcor06Xqt], TM1.[mGcor07Xqt], TM1.[mGcor08Xqt], TM1.[mGcor09Xqt], TM1.[mGcor10Xqt], TM1.[mGcor01Xvr], TM1.[mGcor02Xvr], TM1.[mGcor03Xvr], TM1.[mGcor04Xvr], TM1.[mGcor05Xvr], TM1.[mGcor06Xvr], TM1.[mGcor07Xvr], TM1.[mGcor08Xvr], TM1.[mGcor09Xvr], TM1.[mGdtalt], TM1.[mGrade], TM1.[mGusr], TM1.[mGcor10Xvr], TM1.[mGnome], TM1.[mGtam01], TM1.[mGtam02], TM1.[mGtam03], TM1.[mGtam04], TM1.[mGtam05], TM1.[mGtam06], TM1.[mGtam07], TM1.[mGtam08], TM1.[mGtam09], TM1.[mGtam10], TM1.[mGtam11], TM1.[mGtam12], TM1.[mGtam13], TM1.[mGtam14], TM1.[mGtam15], TM1.[mGtam16], TM1.[mGtam17], TM1.[mGtam18], TM1.[mGtam19], TM1.[mGtam20], TM1.[mGtam01d], TM1.[mGtam02d], TM1.[mGtam03d], TM1.[mGtam04d], TM1.[mGtam05d], TM1.[mGtam06d], TM1.[mGtam07d], TM1.[mGtam08d], TM1.[mGtam09d], TM1.[mGtam10d], TM1.[mGtam11d], TM1.[mGtam12d], TM1.[mgtam13d], TM1.[mGtam14d], TM1.[mGtam15d], TM1.[mGtam16d], TM1.[mGtam17d], TM1.[mGtam18d], TM1.[mGtam19d], TM1.[mGtam20d], TM1.[mGtam01Xvr], TM1.[mGtam02Xvr], TM1.[mGtam03Xvr], TM1.[mGtam04Xvr], TM1.[mGtam05Xvr], TM1.[mGtam06Xvr], TM1.[mGtam07Xvr], TM1.[mGtam08Xvr], TM1.[mGtam09Xvr], TM1.[mGtam10Xvr], TM1.[mGtam11Xvr], TM1.[mGtam12Xvr], TM1.[mGtam13Xvr], TM1.[mGtam14Xvr], TM1.[mGtam15Xvr], TM1.[mGtam16Xvr], TM1.[mGtam17Xvr], TM1.[mGtam18Xvr], TM1.[mGtam19Xvr], TM1.[mGtam20Xvr], TM1.[mGtam01Xqt], TM1.[mGtam02Xqt], TM1.[mGtam03Xqt], TM1.[mGtam04Xqt], TM1.[mGtam05Xqt], TM1.[mGtam06Xqt], TM1.[mGtam07Xqt], TM1.[mGtam08Xqt], TM1.[mGtam09Xqt], TM1.[mGtam10Xqt], TM1.[mGtam11Xqt], TM1.[mGtam12Xqt], TM1.[mGtam13Xqt], TM1.[mGtam14Xqt], TM1.[mGtam15Xqt], TM1.[mGtam16Xqt], TM1.[mGtam17Xqt], TM1.[mGtam18Xqt], TM1.[mGtam19Xqt], TM1.[mGtam20Xqt], TM1.[mGcor01], TM1.[mGcor02], TM1.[mGcor03], TM1.[mGcor04], TM1.[mGcor05], TM1.[mGcor06], TM1.[mGcor07], TM1.[mGcor08], TM1.[mGcor09], TM1.[mGcor10], TM1.[mGcor11], TM1.[mGcor12], TM1.[mGcor13], TM1.[mGcor14], TM1.[mGcor15], TM1.[mGcor16] FROM [mGrade] TM1 WHERE TM1.[mGrade] = @A4302mGrade ORDER BY TM1.[mGrade]",true, GxErrorMask.GX_NOMASK, false, this,prmT006F4,100,0,true,false )
               ,new CursorDef("T006F5", "SELECT [mGrade] FROM [mGrade] WITH (NOLOCK) WHERE [mGrade] = @A4302mGrade",true, GxErrorMask.GX_NOMASK, false, this,prmT006F5,1,0,true,true )
               ,new CursorDef("T006F6", "SELECT TOP 1 [mGrade] FROM [mGrade] WITH (NOLOCK) WHERE ([mGrade] > @A4302mGrade) ORDER BY [mGrade]",true, GxErrorMask.GX_NOMASK, false, this,prmT006F6,1,0,true,true )
               ,new CursorDef("T006F7", "SELECT TOP 1 [mGrade] FROM [mGrade] WITH (NOLOCK) WHERE ([mGrade] < @A4302mGrade) ORDER BY [mGrade] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT006F7,1,0,true,true )
               ,new CursorDef("T006F8", "INSERT INTO [mGrade]([mGrade], [mGusr], [mGcor10Xvr], [mGnome], [mGtam01], [mGtam02], [mGtam03], [mGtam04], [mGtam05], [mGtam06], [mGtam07], [mGtam08], [mGtam09], [mGtam10], [mGtam11], [mGtam12], [mGtam13], [mGtam14], [mGtam15], [mGtam16], [mGtam17], [mGtam18], [mGtam19], [mGtam20], [mGtam01d], [mGtam02d], [mGtam03d], [mGtam04d], [mGtam05d], [mGtam06d], [mGtam07d], [mGtam08d], [mGtam09d], [mGtam10d], [mGtam11d], [mGtam12d], [mgtam13d], [mGtam14d], [mGtam15d], [mGtam16d], [mGtam17d], [mGtam18d], [mGtam19d], [mGtam20d], [mGtam01Xvr], [mGtam02Xvr], [mGtam03Xvr], [mGtam04Xvr], [mGtam05Xvr], [mGtam06Xvr], [mGtam07Xvr], [mGtam08Xvr], [mGtam09Xvr], [mGtam10Xvr], [mGtam11Xvr], [mGtam12Xvr], [mGtam13Xvr], [mGtam14Xvr], [mGtam15Xvr], [mGtam16Xvr], [mGtam17Xvr], [mGtam18Xvr], [mGtam19Xvr], [mGtam20Xvr], [mGtam01Xqt], [mGtam02Xqt], [mGtam03Xqt], [mGtam04Xqt], [mGtam05Xqt], [mGtam06Xqt], [mGtam07Xqt], [mGtam08Xqt], [mGtam09Xqt], [mGtam10Xqt], [mGtam11Xqt], [mGtam12Xqt], [mGtam13Xqt], [mGtam14Xqt], [mGtam15Xqt], [mGtam16Xqt], [mGtam17Xqt], [mGtam18Xqt], [mGtam19Xqt], [mGtam20Xqt], [mGcor01], [mGcor02], [mGcor03], [mGcor04], [mGcor05], [mGcor06], [mGcor07], [mGcor08], [mGcor09], [mGcor10], [mGcor11], [mGcor12], [mGcor13], [mGcor14], [mGcor15], [mGcor16], [mGcor17], [mGcor18], [mGcor19], [mGcor20], [mGcor01d], [mGcor02d], [mGcor03d], [mGcor04d], [mGcor05d], [mGcor06d], [mGcor07d], [mGcor08d], [mGcor09d], [mGcor10d], [mGcor01Xqt], [mGcor02Xqt], [mGcor03Xqt], [mGcor04Xqt], [mGcor05Xqt], [mGcor06Xqt], [mGcor07Xqt], [mGcor08Xqt], [mGcor09Xqt], [mGcor10Xqt], [mGcor01Xvr], [mGcor02Xvr], [mGcor03Xvr], [mGcor04Xvr], [mGcor05Xvr], [mGcor06Xvr], [mGcor07Xvr], [mGcor08Xvr], [mGcor09Xvr], [mGdtalt]) VALUES(@A4302mGrade, @A4344mGusr, @A4733mGcor10Xvr, @A4614mGnome, @A4607mGtam01, @A4615mGtam02, @A4616mGtam03, @A4617mGtam04, @A4618mGtam05, @A4619mGtam06, @A4620mGtam07, @A4621mGtam08, @A4622mGtam09, @A4623mGtam10, @A4624mGtam11, @A4625mGtam12, @A4626mGtam13, @A4627mGtam14, @A4628mGtam15, @A4629mGtam16, @A4630mGtam17, @A4631mGtam18, @A4632mGtam19, @A4633mGtam20, @A4634mGtam01d, @A4635mGtam02d, @A4636mGtam03d, @A4637mGtam04d, @A4638mGtam05d, @A4639mGtam06d, @A4640mGtam07d, @A4641mGtam08d, @A4642mGtam09d, @A4643mGtam10d, @A4644mGtam11d, @A4645mGtam12d, @A4646mgtam13d, @A4647mGtam14d, @A4648mGtam15d, @A4649mGtam16d, @A4650mGtam17d, @A4651mGtam18d, @A4652mGtam19d, @A4653mGtam20d, @A4654mGtam01Xvr, @A4655mGtam02Xvr, @A4656mGtam03Xvr, @A4657mGtam04Xvr, @A4658mGtam05Xvr, @A4659mGtam06Xvr, @A4660mGtam07Xvr, @A4661mGtam08Xvr, @A4662mGtam09Xvr, @A4663mGtam10Xvr, @A4664mGtam11Xvr, @A4665mGtam12Xvr, @A4666mGtam13Xvr, @A4667mGtam14Xvr, @A4668mGtam15Xvr, @A4669mGtam16Xvr, @A4670mGtam17Xvr, @A4671mGtam18Xvr, @A4672mGtam19Xvr, @A4673mGtam20Xvr, @A4737mGtam01Xqt, @A4675mGtam02Xqt, @A4676mGtam03Xqt, @A4677mGtam04Xqt, @A4678mGtam05Xqt, @A4679mGtam06Xqt, @A4680mGtam07Xqt, @A4681mGtam08Xqt, @A4682mGtam09Xqt, @A4683mGtam10Xqt, @A4684mGtam11Xqt, @A4685mGtam12Xqt, @A4686mGtam13Xqt, @A4687mGtam14Xqt, @A4688mGtam15Xqt, @A4689mGtam16Xqt, @A4690mGtam17Xqt, @A4691mGtam18Xqt, @A4692mGtam19Xqt, @A4693mGtam20Xqt, @A4694mGcor01, @A4695mGcor02, @A4696mGcor03, @A4697mGcor04, @A4698mGcor05, @A4699mGcor06, @A4700mGcor07, @A4701mGcor08, @A4702mGcor09, @A4703mGcor10, @A9237mGcor11, @A9238mGcor12, @A9239mGcor13, @A9240mGcor14, @A9241mGcor15, @A9242mGcor16, @A9243mGcor17, @A9244mGcor18, @A9245mGcor19, @A9246mGcor20, @A4704mGcor01d, @A4705mGcor02d, @A4706mGcor03d, @A4707mGcor04d, @A4708mGcor05d, @A4709mGcor06d, @A4710mGcor07d, @A4711mGcor08d, @A4712mGcor09d, @A4713mGcor10d, @A4714mGcor01Xqt, @A4715mGcor02Xqt, @A4716mGcor03Xqt, @A4717mGcor04Xqt, @A4718mGcor05Xqt, @A4719mGcor06Xqt, @A4720mGcor07Xqt, @A4721mGcor08Xqt, @A4722mGcor09Xqt, @A4723mGcor10Xqt, @A4724mGcor01Xvr, @A4725mGcor02Xvr, @A4726mGcor03Xvr, @A4727mGcor04Xvr, @A4728mGcor05Xvr, @A4729mGcor06Xvr, @A4730mGcor07Xvr, @A4731mGcor08Xvr, @A4732mGcor09Xvr, @A4343mGdtalt)", GxErrorMask.GX_NOMASK,prmT006F8)
               ,new CursorDef("T006F9", "UPDATE [mGrade] SET [mGusr]=@A4344mGusr, [mGcor10Xvr]=@A4733mGcor10Xvr, [mGnome]=@A4614mGnome, [mGtam01]=@A4607mGtam01, [mGtam02]=@A4615mGtam02, [mGtam03]=@A4616mGtam03, [mGtam04]=@A4617mGtam04, [mGtam05]=@A4618mGtam05, [mGtam06]=@A4619mGtam06, [mGtam07]=@A4620mGtam07, [mGtam08]=@A4621mGtam08, [mGtam09]=@A4622mGtam09, [mGtam10]=@A4623mGtam10, [mGtam11]=@A4624mGtam11, [mGtam12]=@A4625mGtam12, [mGtam13]=@A4626mGtam13, [mGtam14]=@A4627mGtam14, [mGtam15]=@A4628mGtam15, [mGtam16]=@A4629mGtam16, [mGtam17]=@A4630mGtam17, [mGtam18]=@A4631mGtam18, [mGtam19]=@A4632mGtam19, [mGtam20]=@A4633mGtam20, [mGtam01d]=@A4634mGtam01d, [mGtam02d]=@A4635mGtam02d, [mGtam03d]=@A4636mGtam03d, [mGtam04d]=@A4637mGtam04d, [mGtam05d]=@A4638mGtam05d, [mGtam06d]=@A4639mGtam06d, [mGtam07d]=@A4640mGtam07d, [mGtam08d]=@A4641mGtam08d, [mGtam09d]=@A4642mGtam09d, [mGtam10d]=@A4643mGtam10d, [mGtam11d]=@A4644mGtam11d, [mGtam12d]=@A4645mGtam12d, [mgtam13d]=@A4646mgtam13d, [mGtam14d]=@A4647mGtam14d, [mGtam15d]=@A4648mGtam15d, [mGtam16d]=@A4649mGtam16d, [mGtam17d]=@A4650mGtam17d, [mGtam18d]=@A4651mGtam18d, [mGtam19d]=@A4652mGtam19d, [mGtam20d]=@A4653mGtam20d, [mGtam01Xvr]=@A4654mGtam01Xvr, [mGtam02Xvr]=@A4655mGtam02Xvr, [mGtam03Xvr]=@A4656mGtam03Xvr, [mGtam04Xvr]=@A4657mGtam04Xvr, [mGtam05Xvr]=@A4658mGtam05Xvr, [mGtam06Xvr]=@A4659mGtam06Xvr, [mGtam07Xvr]=@A4660mGtam07Xvr, [mGtam08Xvr]=@A4661mGtam08Xvr, [mGtam09Xvr]=@A4662mGtam09Xvr, [mGtam10Xvr]=@A4663mGtam10Xvr, [mGtam11Xvr]=@A4664mGtam11Xvr, [mGtam12Xvr]=@A4665mGtam12Xvr, [mGtam13Xvr]=@A4666mGtam13Xvr, [mGtam14Xvr]=@A4667mGtam14Xvr, [mGtam15Xvr]=@A4668mGtam15Xvr, [mGtam16Xvr]=@A4669mGtam16Xvr, [mGtam17Xvr]=@A4670mGtam17Xvr, [mGtam18Xvr]=@A4671mGtam18Xvr, [mGtam19Xvr]=@A4672mGtam19Xvr, [mGtam20Xvr]=@A4673mGtam20Xvr, [mGtam01Xqt]=@A4737mGtam01Xqt, [mGtam02Xqt]=@A4675mGtam02Xqt, [mGtam03Xqt]=@A4676mGtam03Xqt, [mGtam04Xqt]=@A4677mGtam04Xqt, [mGtam05Xqt]=@A4678mGtam05Xqt, [mGtam06Xqt]=@A4679mGtam06Xqt, [mGtam07Xqt]=@A4680mGtam07Xqt, [mGtam08Xqt]=@A4681mGtam08Xqt, [mGtam09Xqt]=@A4682mGtam09Xqt, [mGtam10Xqt]=@A4683mGtam10Xqt, [mGtam11Xqt]=@A4684mGtam11Xqt, [mGtam12Xqt]=@A4685mGtam12Xqt, [mGtam13Xqt]=@A4686mGtam13Xqt, [mGtam14Xqt]=@A4687mGtam14Xqt, [mGtam15Xqt]=@A4688mGtam15Xqt, [mGtam16Xqt]=@A4689mGtam16Xqt, [mGtam17Xqt]=@A4690mGtam17Xqt, [mGtam18Xqt]=@A4691mGtam18Xqt, [mGtam19Xqt]=@A4692mGtam19Xqt, [mGtam20Xqt]=@A4693mGtam20Xqt, [mGcor01]=@A4694mGcor01, [mGcor02]=@A4695mGcor02, [mGcor03]=@A4696mGcor03, [mGcor04]=@A4697mGcor04, [mGcor05]=@A4698mGcor05, [mGcor06]=@A4699mGcor06, [mGcor07]=@A4700mGcor07, [mGcor08]=@A4701mGcor08, [mGcor09]=@A4702mGcor09, [mGcor10]=@A4703mGcor10, [mGcor11]=@A9237mGcor11, [mGcor12]=@A9238mGcor12, [mGcor13]=@A9239mGcor13, [mGcor14]=@A9240mGcor14, [mGcor15]=@A9241mGcor15, [mGcor16]=@A9242mGcor16, [mGcor17]=@A9243mGcor17, [mGcor18]=@A9244mGcor18, [mGcor19]=@A9245mGcor19, [mGcor20]=@A9246mGcor20, [mGcor01d]=@A4704mGcor01d, [mGcor02d]=@A4705mGcor02d, [mGcor03d]=@A4706mGcor03d, [mGcor04d]=@A4707mGcor04d, [mGcor05d]=@A4708mGcor05d, [mGcor06d]=@A4709mGcor06d, [mGcor07d]=@A4710mGcor07d, [mGcor08d]=@A4711mGcor08d, [mGcor09d]=@A4712mGcor09d, [mGcor10d]=@A4713mGcor10d, [mGcor01Xqt]=@A4714mGcor01Xqt, [mGcor02Xqt]=@A4715mGcor02Xqt, [mGcor03Xqt]=@A4716mGcor03Xqt, [mGcor04Xqt]=@A4717mGcor04Xqt, [mGcor05Xqt]=@A4718mGcor05Xqt, [mGcor06Xqt]=@A4719mGcor06Xqt, [mGcor07Xqt]=@A4720mGcor07Xqt, [mGcor08Xqt]=@A4721mGcor08Xqt, [mGcor09Xqt]=@A4722mGcor09Xqt, [mGcor10Xqt]=@A4723mGcor10Xqt, [mGcor01Xvr]=@A4724mGcor01Xvr, [mGcor02Xvr]=@A4725mGcor02Xvr, [mGcor03Xvr]=@A4726mGcor03Xvr, [mGcor04Xvr]=@A4727mGcor04Xvr, [mGcor05Xvr]=@A4728mGcor05Xvr, [mGcor06Xvr]=@A4729mGcor06Xvr, [mGcor07Xvr]=@A4730mGcor07Xvr, [mGcor08Xvr]=@A4731mGcor08Xvr, [mGcor09Xvr]=@A4732mGcor09Xvr, [mGdtalt]=@A4343mGdtalt  WHERE [mGrade] = @A4302mGrade", GxErrorMask.GX_NOMASK,prmT006F9)
               ,new CursorDef("T006F10", "DELETE FROM [mGrade]  WHERE [mGrade] = @A4302mGrade", GxErrorMask.GX_NOMASK,prmT006F10)
               ,new CursorDef("T006F11", "SELECT TOP 1 [mprocod] FROM [mpro] WITH (NOLOCK) WHERE [mGrade] = @A4302mGrade",true, GxErrorMask.GX_NOMASK, false, this,prmT006F11,1,0,true,true )
               ,new CursorDef("T006F12", "SELECT [mGrade] FROM [mGrade] WITH (NOLOCK) ORDER BY [mGrade]",true, GxErrorMask.GX_NOMASK, false, this,prmT006F12,100,0,true,false )
            };
         }
      }

   }

}
