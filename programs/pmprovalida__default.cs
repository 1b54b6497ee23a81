/*
 * Supplies the SQL Server statements, parameter shapes and column readers for pmprovalida over
 * mpro, mncm, mGrade, mest, mtabpro, mproFor and mps, plus reads of mkar, capedP and NordeNor.
 * getCursors exposes 32 cursors, and each cursor's array position is the number setParameters and
 * getResults switch on, so the three lists must change together. Nullable columns travel as pairs:
 * getResults stores a wasNull flag in the slot after the value. setParameters expects a flag
 * before the value and sends NULL when the flag is true.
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
   /// Cursor definitions of pmprovalida (in no file; written from the buffers its initialize binds, the
   /// parameters each call hands over and the comments: the product and its grade variants, their NCM,
   /// stock rows, price tables (mtabpro), suppliers and bar codes (mps); the deletes of a rejected
   /// product and of a variant without movements).
   /// </summary>
   public class pmprovalida__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the 32 cursors in definition order. ForEachCursor wraps the SELECTs (cursors 0, 2,
      /// 3, 6, 8, 9, 16, 18, 22, 24, 25, 26 and 30). UpdateCursor wraps every INSERT, UPDATE and
      /// DELETE, none of which has a getResults case.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills the static def table on first use; indexing def before this call would fail on a
         // null array.
         cursorDefinitions();
         // Inserting or removing an entry here shifts every later cursor number and puts the
         // switch statements below out of step, since they are keyed by position.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new UpdateCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new UpdateCursor(def[27])
         ,new UpdateCursor(def[28])
         ,new UpdateCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new UpdateCursor(def[31])
         };
      }

      /// <summary>
      /// Shared by all instances and built once; positions, not CursorDef names, identify
      /// statements elsewhere in the class.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls skip the whole block and reuse the table already built, so statement text
         // is fixed for the life of the process.
         if ( def == null )
         {
            Object[] prmP00DM2;
            Object[] prmP00DM3;
            Object[] prmP00DM4;
            Object[] prmP00DM5;
            Object[] prmP00DM6;
            Object[] prmP00DM7;
            Object[] prmP00DM8;
            Object[] prmP00DM9;
            Object[] prmP00DM10;
            Object[] prmP00DM11;
            Object[] prmP00DM12;
            Object[] prmP00DM13;
            Object[] prmP00DM14;
            Object[] prmP00DM15;
            Object[] prmP00DM16;
            Object[] prmP00DM17;
            Object[] prmP00DM18;
            Object[] prmP00DM19;
            Object[] prmP00DM20;
            Object[] prmP00DM21;
            Object[] prmP00DM22;
            Object[] prmP00DM23;
            Object[] prmP00DM24;
            Object[] prmP00DM25;
            Object[] prmP00DM26;
            Object[] prmP00DM27;
            Object[] prmP00DM28;
            Object[] prmP00DM29;
            Object[] prmP00DM30;
            Object[] prmP00DM31;
            Object[] prmP00DM32;
            Object[] prmP00DM33;
            // Parameter entries are {name, SqlDbType, size, scale}. The product keys prefixed AV12
            // and AV17 are declared Char 20, while the @mprocod parameters of the writes are Char
            // 15.
            prmP00DM2 = new Object[] {
            new Object[] {"@AV12mprocod",SqlDbType.Char,20,0}
            } ;
            // For cursor 1: the two short values to write, then the product code that selects the
            // row, in the same order as SetParameter positions 1 to 3.
            prmP00DM3 = new Object[] {
            new Object[] {"@mproGradeP01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Product key for the wide mpro read of cursor 2.
            prmP00DM4 = new Object[] {
            new Object[] {"@AV12mprocod",SqlDbType.Char,20,0}
            } ;
            // NCM key of cursor 3; setParameters may bind it as NULL.
            prmP00DM5 = new Object[] {
            new Object[] {"@mproNCM",SqlDbType.Char,13,0}
            } ;
            // Cursor 4 writes the decimal (15,4) mproprAven and two DateTime columns, then takes
            // the key last.
            prmP00DM6 = new Object[] {
            new Object[] {"@mproprAven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprodtApreco",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprodtprven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Stock-row insert for cursor 5: destcod, mdepcod, mprocod, mestdtalt and mestusr, in
            // the INSERT's column order.
            prmP00DM7 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mestdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mestusr",SqlDbType.SmallInt,4,0}
            } ;
            // Grade number for the mGrade read of cursor 6.
            prmP00DM8 = new Object[] {
            new Object[] {"@AV13mGrade",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 7 writes one decimal and keys on a grade number that may be bound as NULL.
            prmP00DM9 = new Object[] {
            new Object[] {"@mGcor10Xvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mGrade",SqlDbType.SmallInt,4,0}
            } ;
            // Variant code for the full product read of cursor 8. The AV17 code also keys the
            // bar-code, movement and name reads and the variant deletes.
            prmP00DM10 = new Object[] {
            new Object[] {"@AV17mprocodG",SqlDbType.Char,20,0}
            } ;
            // Same NCM key as prmP00DM5, for cursor 9.
            prmP00DM11 = new Object[] {
            new Object[] {"@mproNCM",SqlDbType.Char,13,0}
            } ;
            // Key of the single-row mpro delete of cursor 10, declared 15 wide.
            prmP00DM12 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // NCM update for cursor 11: the extension and genre values, then the NCM key, which
            // may go in as NULL.
            prmP00DM13 = new Object[] {
            new Object[] {"@mproNCMex",SqlDbType.Char,3,0} ,
            new Object[] {"@mproNCMgenero",SqlDbType.Char,2,0} ,
            new Object[] {"@mproNCM",SqlDbType.Char,13,0}
            } ;
            // The full mpro update of cursor 12 takes 45 SET values and then the key @mprocod as
            // its 46th parameter.
            prmP00DM14 = new Object[] {
            new Object[] {"@mpronome",SqlDbType.Char,40,0} ,
            new Object[] {"@mpronomec",SqlDbType.Char,15,0} ,
            new Object[] {"@mtipcod",SqlDbType.Char,1,0} ,
            new Object[] {"@mgrcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mfamcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mprobascal",SqlDbType.Char,5,0} ,
            new Object[] {"@mpropercom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mctcod",SqlDbType.Char,3,0} ,
            new Object[] {"@mcfcod",SqlDbType.Char,5,0} ,
            new Object[] {"@mumcod",SqlDbType.Char,2,0} ,
            new Object[] {"@mproapli",SqlDbType.Char,15,0} ,
            new Object[] {"@mprocodaux",SqlDbType.Char,30,0} ,
            new Object[] {"@mproativo",SqlDbType.Char,1,0} ,
            new Object[] {"@mpropeso",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproprven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproprvend",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprodtprven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mproprAven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprodtApreco",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mproprvenpro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprodtvalpro",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mproprmer",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproprconco",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprodtprconco",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mproqtembc",SqlDbType.Int,8,0} ,
            new Object[] {"@mproobs",SqlDbType.Char,1000,0} ,
            new Object[] {"@mproIAT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mprocompro",SqlDbType.Char,30,0} ,
            new Object[] {"@mprotam",SqlDbType.Char,3,0} ,
            new Object[] {"@mprofoto",SqlDbType.Char,20,0} ,
            new Object[] {"@mproCor",SqlDbType.Char,10,0} ,
            new Object[] {"@mGrade",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproGradeP01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mprodtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprousr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcolecao",SqlDbType.Int,8,0} ,
            new Object[] {"@mproProdEspecifico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproNCM",SqlDbType.Char,13,0} ,
            new Object[] {"@mproEAN",SqlDbType.Char,14,0} ,
            new Object[] {"@mproprcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproprcus",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproprcusM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproperlucro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Same shape as prmP00DM13, for cursor 13.
            prmP00DM15 = new Object[] {
            new Object[] {"@mproNCMex",SqlDbType.Char,3,0} ,
            new Object[] {"@mproNCMgenero",SqlDbType.Char,2,0} ,
            new Object[] {"@mproNCM",SqlDbType.Char,13,0}
            } ;
            // Identical to prmP00DM14; cursor 14 runs the same UPDATE text as cursor 12.
            prmP00DM16 = new Object[] {
            new Object[] {"@mpronome",SqlDbType.Char,40,0} ,
            new Object[] {"@mpronomec",SqlDbType.Char,15,0} ,
            new Object[] {"@mtipcod",SqlDbType.Char,1,0} ,
            new Object[] {"@mgrcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mfamcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mprobascal",SqlDbType.Char,5,0} ,
            new Object[] {"@mpropercom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mctcod",SqlDbType.Char,3,0} ,
            new Object[] {"@mcfcod",SqlDbType.Char,5,0} ,
            new Object[] {"@mumcod",SqlDbType.Char,2,0} ,
            new Object[] {"@mproapli",SqlDbType.Char,15,0} ,
            new Object[] {"@mprocodaux",SqlDbType.Char,30,0} ,
            new Object[] {"@mproativo",SqlDbType.Char,1,0} ,
            new Object[] {"@mpropeso",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproprven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproprvend",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprodtprven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mproprAven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprodtApreco",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mproprvenpro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprodtvalpro",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mproprmer",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproprconco",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprodtprconco",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mproqtembc",SqlDbType.Int,8,0} ,
            new Object[] {"@mproobs",SqlDbType.Char,1000,0} ,
            new Object[] {"@mproIAT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mprocompro",SqlDbType.Char,30,0} ,
            new Object[] {"@mprotam",SqlDbType.Char,3,0} ,
            new Object[] {"@mprofoto",SqlDbType.Char,20,0} ,
            new Object[] {"@mproCor",SqlDbType.Char,10,0} ,
            new Object[] {"@mGrade",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproGradeP01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mprodtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprousr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcolecao",SqlDbType.Int,8,0} ,
            new Object[] {"@mproProdEspecifico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproNCM",SqlDbType.Char,13,0} ,
            new Object[] {"@mproEAN",SqlDbType.Char,14,0} ,
            new Object[] {"@mproprcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproprcus",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproprcusM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproperlucro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // INSERT shape for cursor 15: the key first, then 46 column values, including
            // mproFotoB, which the UPDATEs do not set. The order differs from the UPDATE shape:
            // for example, mproprcom, mproprcus and mproprcusM come right after mpropeso here but
            // near the end there.
            prmP00DM17 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mpronome",SqlDbType.Char,40,0} ,
            new Object[] {"@mpronomec",SqlDbType.Char,15,0} ,
            new Object[] {"@mtipcod",SqlDbType.Char,1,0} ,
            new Object[] {"@mgrcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mfamcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mprobascal",SqlDbType.Char,5,0} ,
            new Object[] {"@mpropercom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mctcod",SqlDbType.Char,3,0} ,
            new Object[] {"@mcfcod",SqlDbType.Char,5,0} ,
            new Object[] {"@mumcod",SqlDbType.Char,2,0} ,
            new Object[] {"@mproapli",SqlDbType.Char,15,0} ,
            new Object[] {"@mprocodaux",SqlDbType.Char,30,0} ,
            new Object[] {"@mproativo",SqlDbType.Char,1,0} ,
            new Object[] {"@mpropeso",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproprcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproprcus",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproprcusM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproprven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproprvend",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprodtprven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mproprAven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprodtApreco",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mproprvenpro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprodtvalpro",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mproprmer",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mproprconco",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprodtprconco",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mproqtembc",SqlDbType.Int,8,0} ,
            new Object[] {"@mprotam",SqlDbType.Char,3,0} ,
            new Object[] {"@mproperlucro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mprocompro",SqlDbType.Char,30,0} ,
            new Object[] {"@mproobs",SqlDbType.Char,1000,0} ,
            new Object[] {"@mprodtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprousr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mprofoto",SqlDbType.Char,20,0} ,
            new Object[] {"@mproRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproIAT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproGradeP01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mGrade",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproCor",SqlDbType.Char,10,0} ,
            new Object[] {"@mproFotoB",SqlDbType.Char,20,0} ,
            new Object[] {"@mcolecao",SqlDbType.Int,8,0} ,
            new Object[] {"@mproNCM",SqlDbType.Char,13,0} ,
            new Object[] {"@mproProdEspecifico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mproEAN",SqlDbType.Char,14,0}
            } ;
            // Product key for the price-table read of cursor 16.
            prmP00DM18 = new Object[] {
            new Object[] {"@AV12mprocod",SqlDbType.Char,20,0}
            } ;
            // Price-table insert for cursor 17. It starts with mtabcod as SmallInt and the product
            // code, then the price, the eight mtabPar columns, mtabRPL, mtabprMin and mtabDtVal.
            prmP00DM19 = new Object[] {
            new Object[] {"@mtabcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mtabprven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtabPar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtabPar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtabPar3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mtabPar4",SqlDbType.Char,20,0} ,
            new Object[] {"@mtabPar5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtabRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtabprMin",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtabDtVal",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mtabPar6",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtabPar7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtabPar8",SqlDbType.Char,20,0}
            } ;
            // Product key for the supplier read of cursor 18.
            prmP00DM20 = new Object[] {
            new Object[] {"@AV12mprocod",SqlDbType.Char,20,0}
            } ;
            // Supplier insert for cursor 19: product, mForcod, mForPro, then the purchase values
            // and dates, with mForUsr and mForObs last.
            prmP00DM21 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mForcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mForPro",SqlDbType.Char,30,0} ,
            new Object[] {"@mForPrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mForDtCom",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mForQtdeCom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mForIPI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mForICMS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mForFrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mForPar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mForPar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mForPar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mForPar4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mForDtAlt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mForUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mForObs",SqlDbType.Char,40,0}
            } ;
            // Key of the product delete of cursor 20.
            prmP00DM22 = new Object[] {
            new Object[] {"@AV12mprocod",SqlDbType.Char,20,0}
            } ;
            // Bar-code insert for cursor 21: mpsCod, then the owning product, both Char 15.
            prmP00DM23 = new Object[] {
            new Object[] {"@mpsCod",SqlDbType.Char,15,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Variant key for the mps read of cursor 22.
            prmP00DM24 = new Object[] {
            new Object[] {"@AV17mprocodG",SqlDbType.Char,20,0}
            } ;
            // Key of the product delete of cursor 23, which has the same text as cursor 20.
            prmP00DM25 = new Object[] {
            new Object[] {"@AV12mprocod",SqlDbType.Char,20,0}
            } ;
            // prmP00DM26 to prmP00DM32 all carry the variant code, for the reads of cursors 24 to
            // 26, the deletes of cursors 27 to 29 and the name read of cursor 30.
            prmP00DM26 = new Object[] {
            new Object[] {"@AV17mprocodG",SqlDbType.Char,20,0}
            } ;
            prmP00DM27 = new Object[] {
            new Object[] {"@AV17mprocodG",SqlDbType.Char,20,0}
            } ;
            prmP00DM28 = new Object[] {
            new Object[] {"@AV17mprocodG",SqlDbType.Char,20,0}
            } ;
            prmP00DM29 = new Object[] {
            new Object[] {"@AV17mprocodG",SqlDbType.Char,20,0}
            } ;
            prmP00DM30 = new Object[] {
            new Object[] {"@AV17mprocodG",SqlDbType.Char,20,0}
            } ;
            prmP00DM31 = new Object[] {
            new Object[] {"@AV17mprocodG",SqlDbType.Char,20,0}
            } ;
            prmP00DM32 = new Object[] {
            new Object[] {"@AV17mprocodG",SqlDbType.Char,20,0}
            } ;
            // Key of the product delete of cursor 31.
            prmP00DM33 = new Object[] {
            new Object[] {"@AV12mprocod",SqlDbType.Char,20,0}
            } ;
            // Position n is cursor n, one less than the number in the name: P00DM2 is cursor 0 and
            // P00DM33 is cursor 31. Only the mtabpro read (cursor 16) has an ORDER BY, on mprocod
            // and mtabcod. Cursor 26 compares the variant code with NordeNor.mpsCod. Cursors 20,
            // 23 and 31 hold the same DELETE text, as do 3 and 9, 11 and 13, and 12 and 14.
            def = new CursorDef[] {
                new CursorDef("P00DM2", "SELECT [mprocod], [mGrade], [mproGradeP01], [mproRPL] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV12mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DM2, 1, 0,true,true )
               ,                new CursorDef("P00DM3", "UPDATE [mpro] SET [mproGradeP01]=@mproGradeP01, [mproRPL]=@mproRPL  WHERE [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00DM3)
               ,                new CursorDef("P00DM4", "SELECT [mprocod], [mGrade], [mproGradeP01], [mproprven], [mproprAven], [mprodtApreco], [mprodtprven], [mpronome], [mpronomec], [mtipcod], [mgrcod], [mfamcod], [mprobascal], [mpropercom], [dforcod], [mctcod], [mcfcod], [mumcod], [mproapli], [mprocodaux], [mproativo], [mpropeso], [mproprvend], [mproprvenpro], [mprodtvalpro], [mproprmer], [mproprconco], [mprodtprconco], [mproqtembc], [mproobs], [mprocompro], [mproIAT], [mprodtalt], [mprousr], [mcolecao], [mproProdEspecifico], [mproNCM], [mproEAN], [mproprcom], [mproprcus], [mproprcusM], [mproperlucro] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV12mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DM4, 1, 0,true,true )
               ,                new CursorDef("P00DM5", "SELECT [mproNCMex], [mproNCMgenero] FROM [mncm] WITH (NOLOCK) WHERE [mproNCM] = @mproNCM ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DM5, 1, 0,true,true )
               ,                new CursorDef("P00DM6", "UPDATE [mpro] SET [mproprAven]=@mproprAven, [mprodtApreco]=@mprodtApreco, [mprodtprven]=@mprodtprven  WHERE [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00DM6)
               ,                new CursorDef("P00DM7", "INSERT INTO [mest]([destcod], [mdepcod], [mprocod], [mestdtalt], [mestusr]) VALUES(@destcod, @mdepcod, @mprocod, @mestdtalt, @mestusr)", GxErrorMask.GX_NOMASK,prmP00DM7)
               ,                new CursorDef("P00DM8", "SELECT [mGrade], [mGcor01], [mGcor02], [mGcor03], [mGcor04], [mGcor05], [mGcor06], [mGcor07], [mGcor08], [mGcor09], [mGcor10], [mGcor01d], [mGcor02d], [mGcor03d], [mGcor04d], [mGcor05d], [mGcor06d], [mGcor07d], [mGcor08d], [mGcor09d], [mGcor10d], [mGtam01], [mGtam01d], [mGtam02], [mGtam02d], [mGtam03], [mGtam03d], [mGtam04], [mGtam04d], [mGtam05], [mGtam05d], [mGtam06], [mGtam06d], [mGtam07], [mGtam07d], [mGtam08], [mGtam08d], [mGtam09], [mGtam09d], [mGtam10], [mGtam10d], [mGtam11], [mGtam11d], [mGtam12], [mGtam12d], [mGcor10Xvr] FROM [mGrade] WITH (NOLOCK) WHERE [mGrade] = @AV13mGrade ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DM8, 1, 0,true,true )
               ,                new CursorDef("P00DM9", "UPDATE [mGrade] SET [mGcor10Xvr]=@mGcor10Xvr  WHERE [mGrade] = @mGrade", GxErrorMask.GX_NOMASK,prmP00DM9)
               ,                new CursorDef("P00DM10", "SELECT [mprocod], [mpronome], [mpronomec], [mtipcod], [mgrcod], [mfamcod], [mprobascal], [mpropercom], [dforcod], [mctcod], [mcfcod], [mumcod], [mproapli], [mprocodaux], [mproativo], [mpropeso], [mproprven], [mproprvend], [mprodtprven], [mproprAven], [mprodtApreco], [mproprvenpro], [mprodtvalpro], [mproprmer], [mproprconco], [mprodtprconco], [mproqtembc], [mproobs], [mproIAT], [mprocompro], [mprotam], [mprofoto], [mproCor], [mGrade], [mproGradeP01], [mproRPL], [mprodtalt], [mprousr], [mcolecao], [mproProdEspecifico], [mproNCM], [mproEAN], [mproprcom], [mproprcus], [mproprcusM], [mproperlucro] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV17mprocodG ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DM10, 1, 0,true,true )
               ,                new CursorDef("P00DM11", "SELECT [mproNCMex], [mproNCMgenero] FROM [mncm] WITH (NOLOCK) WHERE [mproNCM] = @mproNCM ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DM11, 1, 0,true,true )
               ,                new CursorDef("P00DM12", "DELETE FROM [mpro]  WHERE [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00DM12)
               ,                new CursorDef("P00DM13", "UPDATE [mncm] SET [mproNCMex]=@mproNCMex, [mproNCMgenero]=@mproNCMgenero  WHERE [mproNCM] = @mproNCM", GxErrorMask.GX_NOMASK,prmP00DM13)
               ,                new CursorDef("P00DM14", "UPDATE [mpro] SET [mpronome]=@mpronome, [mpronomec]=@mpronomec, [mtipcod]=@mtipcod, [mgrcod]=@mgrcod, [mfamcod]=@mfamcod, [mprobascal]=@mprobascal, [mpropercom]=@mpropercom, [dforcod]=@dforcod, [mctcod]=@mctcod, [mcfcod]=@mcfcod, [mumcod]=@mumcod, [mproapli]=@mproapli, [mprocodaux]=@mprocodaux, [mproativo]=@mproativo, [mpropeso]=@mpropeso, [mproprven]=@mproprven, [mproprvend]=@mproprvend, [mprodtprven]=@mprodtprven, [mproprAven]=@mproprAven, [mprodtApreco]=@mprodtApreco, [mproprvenpro]=@mproprvenpro, [mprodtvalpro]=@mprodtvalpro, [mproprmer]=@mproprmer, [mproprconco]=@mproprconco, [mprodtprconco]=@mprodtprconco, [mproqtembc]=@mproqtembc, [mproobs]=@mproobs, [mproIAT]=@mproIAT, [mprocompro]=@mprocompro, [mprotam]=@mprotam, [mprofoto]=@mprofoto, [mproCor]=@mproCor, [mGrade]=@mGrade, [mproGradeP01]=@mproGradeP01, [mproRPL]=@mproRPL, [mprodtalt]=@mprodtalt, [mprousr]=@mprousr, [mcolecao]=@mcolecao, [mproProdEspecifico]=@mproProdEspecifico, [mproNCM]=@mproNCM, [mproEAN]=@mproEAN, [mproprcom]=@mproprcom, [mproprcus]=@mproprcus, [mproprcusM]=@mproprcusM, [mproperlucro]=@mproperlucro  WHERE [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00DM14)
               ,                new CursorDef("P00DM15", "UPDATE [mncm] SET [mproNCMex]=@mproNCMex, [mproNCMgenero]=@mproNCMgenero  WHERE [mproNCM] = @mproNCM", GxErrorMask.GX_NOMASK,prmP00DM15)
               ,                new CursorDef("P00DM16", "UPDATE [mpro] SET [mpronome]=@mpronome, [mpronomec]=@mpronomec, [mtipcod]=@mtipcod, [mgrcod]=@mgrcod, [mfamcod]=@mfamcod, [mprobascal]=@mprobascal, [mpropercom]=@mpropercom, [dforcod]=@dforcod, [mctcod]=@mctcod, [mcfcod]=@mcfcod, [mumcod]=@mumcod, [mproapli]=@mproapli, [mprocodaux]=@mprocodaux, [mproativo]=@mproativo, [mpropeso]=@mpropeso, [mproprven]=@mproprven, [mproprvend]=@mproprvend, [mprodtprven]=@mprodtprven, [mproprAven]=@mproprAven, [mprodtApreco]=@mprodtApreco, [mproprvenpro]=@mproprvenpro, [mprodtvalpro]=@mprodtvalpro, [mproprmer]=@mproprmer, [mproprconco]=@mproprconco, [mprodtprconco]=@mprodtprconco, [mproqtembc]=@mproqtembc, [mproobs]=@mproobs, [mproIAT]=@mproIAT, [mprocompro]=@mprocompro, [mprotam]=@mprotam, [mprofoto]=@mprofoto, [mproCor]=@mproCor, [mGrade]=@mGrade, [mproGradeP01]=@mproGradeP01, [mproRPL]=@mproRPL, [mprodtalt]=@mprodtalt, [mprousr]=@mprousr, [mcolecao]=@mcolecao, [mproProdEspecifico]=@mproProdEspecifico, [mproNCM]=@mproNCM, [mproEAN]=@mproEAN, [mproprcom]=@mproprcom, [mproprcus]=@mproprcus, [mproprcusM]=@mproprcusM, [mproperlucro]=@mproperlucro  WHERE [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00DM16)
               ,                new CursorDef("P00DM17", "INSERT INTO [mpro]([mprocod], [mpronome], [mpronomec], [mtipcod], [mgrcod], [mfamcod], [mprobascal], [mpropercom], [dforcod], [mctcod], [mcfcod], [mumcod], [mproapli], [mprocodaux], [mproativo], [mpropeso], [mproprcom], [mproprcus], [mproprcusM], [mproprven], [mproprvend], [mprodtprven], [mproprAven], [mprodtApreco], [mproprvenpro], [mprodtvalpro], [mproprmer], [mproprconco], [mprodtprconco], [mproqtembc], [mprotam], [mproperlucro], [mprocompro], [mproobs], [mprodtalt], [mprousr], [mprofoto], [mproRPL], [mproIAT], [mproGradeP01], [mGrade], [mproCor], [mproFotoB], [mcolecao], [mproNCM], [mproProdEspecifico], [mproEAN]) VALUES(@mprocod, @mpronome, @mpronomec, @mtipcod, @mgrcod, @mfamcod, @mprobascal, @mpropercom, @dforcod, @mctcod, @mcfcod, @mumcod, @mproapli, @mprocodaux, @mproativo, @mpropeso, @mproprcom, @mproprcus, @mproprcusM, @mproprven, @mproprvend, @mprodtprven, @mproprAven, @mprodtApreco, @mproprvenpro, @mprodtvalpro, @mproprmer, @mproprconco, @mprodtprconco, @mproqtembc, @mprotam, @mproperlucro, @mprocompro, @mproobs, @mprodtalt, @mprousr, @mprofoto, @mproRPL, @mproIAT, @mproGradeP01, @mGrade, @mproCor, @mproFotoB, @mcolecao, @mproNCM, @mproProdEspecifico, @mproEAN)", GxErrorMask.GX_NOMASK,prmP00DM17)
               ,                new CursorDef("P00DM18", "SELECT [mprocod], [mtabcod], [mtabPar8], [mtabPar7], [mtabPar6], [mtabDtVal], [mtabprMin], [mtabRPL], [mtabPar5], [mtabPar4], [mtabPar3], [mtabPar2], [mtabPar1], [mtabprven] FROM [mtabpro] WITH (NOLOCK) WHERE [mprocod] = @AV12mprocod ORDER BY [mprocod], [mtabcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DM18, 1, 0,true,true )
               ,                new CursorDef("P00DM19", "INSERT INTO [mtabpro]([mtabcod], [mprocod], [mtabprven], [mtabPar1], [mtabPar2], [mtabPar3], [mtabPar4], [mtabPar5], [mtabRPL], [mtabprMin], [mtabDtVal], [mtabPar6], [mtabPar7], [mtabPar8]) VALUES(@mtabcod, @mprocod, @mtabprven, @mtabPar1, @mtabPar2, @mtabPar3, @mtabPar4, @mtabPar5, @mtabRPL, @mtabprMin, @mtabDtVal, @mtabPar6, @mtabPar7, @mtabPar8)", GxErrorMask.GX_NOMASK,prmP00DM19)
               ,                new CursorDef("P00DM20", "SELECT [mForPro], [mForcod], [mprocod], [mForObs], [mForUsr], [mForDtAlt], [mForPar4], [mForPar3], [mForPar2], [mForPar1], [mForFrete], [mForICMS], [mForIPI], [mForQtdeCom], [mForDtCom], [mForPrcom] FROM [mproFor] WITH (NOLOCK) WHERE [mprocod] = @AV12mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DM20, 1, 0,true,true )
               ,                new CursorDef("P00DM21", "INSERT INTO [mproFor]([mprocod], [mForcod], [mForPro], [mForPrcom], [mForDtCom], [mForQtdeCom], [mForIPI], [mForICMS], [mForFrete], [mForPar1], [mForPar2], [mForPar3], [mForPar4], [mForDtAlt], [mForUsr], [mForObs]) VALUES(@mprocod, @mForcod, @mForPro, @mForPrcom, @mForDtCom, @mForQtdeCom, @mForIPI, @mForICMS, @mForFrete, @mForPar1, @mForPar2, @mForPar3, @mForPar4, @mForDtAlt, @mForUsr, @mForObs)", GxErrorMask.GX_NOMASK,prmP00DM21)
               ,                new CursorDef("P00DM22", "DELETE FROM [mpro]  WHERE [mprocod] = @AV12mprocod", GxErrorMask.GX_NOMASK,prmP00DM22)
               ,                new CursorDef("P00DM23", "INSERT INTO [mps]([mpsCod], [mprocod]) VALUES(@mpsCod, @mprocod)", GxErrorMask.GX_NOMASK,prmP00DM23)
               ,                new CursorDef("P00DM24", "SELECT [mpsCod], [mpsusr], [mprocod] FROM [mps] WITH (NOLOCK) WHERE [mprocod] = @AV17mprocodG ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DM24, 1, 0,true,true )
               ,                new CursorDef("P00DM25", "DELETE FROM [mpro]  WHERE [mprocod] = @AV12mprocod", GxErrorMask.GX_NOMASK,prmP00DM25)
               ,                new CursorDef("P00DM26", "SELECT [mprocod], [mkardtlan], [mkarest], [mkarsis], [mkardoc], [mkarser], [mkarclifor], [mkarDep] FROM [mkar] WITH (NOLOCK) WHERE [mprocod] = @AV17mprocodG ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DM26, 1, 0,true,true )
               ,                new CursorDef("P00DM27", "SELECT [mprocod], [capqtped], [destcod], [capcod], [capSEQitem] FROM [capedP] WITH (NOLOCK) WHERE [mprocod] = @AV17mprocodG ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DM27, 1, 0,true,true )
               ,                new CursorDef("P00DM28", "SELECT [mpsCod], [capXqtped], [destcod], [capcod], [mpsseq] FROM [NordeNor] WITH (NOLOCK) WHERE [mpsCod] = @AV17mprocodG ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DM28, 1, 0,true,true )
               ,                new CursorDef("P00DM29", "DELETE FROM [mps]  WHERE [mprocod] = @AV17mprocodG", GxErrorMask.GX_NOMASK,prmP00DM29)
               ,                new CursorDef("P00DM30", "DELETE FROM [mtabpro]  WHERE [mprocod] = @AV17mprocodG", GxErrorMask.GX_NOMASK,prmP00DM30)
               ,                new CursorDef("P00DM31", "DELETE FROM [mproFor]  WHERE [mprocod] = @AV17mprocodG", GxErrorMask.GX_NOMASK,prmP00DM31)
               ,                new CursorDef("P00DM32", "SELECT [mprocod], [mpronome] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV17mprocodG ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DM32, 1, 0,true,true )
               ,                new CursorDef("P00DM33", "DELETE FROM [mpro]  WHERE [mprocod] = @AV12mprocod", GxErrorMask.GX_NOMASK,prmP00DM33)
             };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT into one-element typed buffers. Column c would land in
      /// buf[c-1], but every wasNull flag takes its own slot right after its value. So when k flags
      /// come before a column, that column lands in buf[c-1+k].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only the SELECT cursors have cases; for the write cursors the switch does nothing and
         // buf is untouched.
         switch ( cursor )
         {
               // Cursor 0 (P00DM2): buf[1] is mGrade and buf[2] its null flag, which pushes
               // mproGradeP01 and mproRPL to buf[3] and buf[4].
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  return;
               // Cursor 2 (P00DM4) has 42 columns and five null flags, so 47 slots. The flags
               // follow mGrade (buf[2]), dforcod at column 15 (buf[16]), mcfcod at column 17
               // (buf[19]), mcolecao at column 35 (buf[38]) and mproNCM at column 37 (buf[41]).
               // For example, mproEAN at column 38 lands in buf[42] because five flags precede it.
               // mprotam, mprofoto, mproCor and mproRPL are not read here.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
                  ((string[]) buf[8])[0] = rslt.getString(8, 40);
                  ((string[]) buf[9])[0] = rslt.getString(9, 15);
                  ((string[]) buf[10])[0] = rslt.getString(10, 1);
                  ((int[]) buf[11])[0] = rslt.getInt(11);
                  ((int[]) buf[12])[0] = rslt.getInt(12);
                  ((string[]) buf[13])[0] = rslt.getString(13, 5);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                  ((int[]) buf[15])[0] = rslt.getInt(15);
                  ((bool[]) buf[16])[0] = rslt.wasNull(15);
                  ((string[]) buf[17])[0] = rslt.getString(16, 3);
                  ((string[]) buf[18])[0] = rslt.getString(17, 5);
                  ((bool[]) buf[19])[0] = rslt.wasNull(17);
                  ((string[]) buf[20])[0] = rslt.getString(18, 2);
                  ((string[]) buf[21])[0] = rslt.getString(19, 15);
                  ((string[]) buf[22])[0] = rslt.getString(20, 30);
                  ((string[]) buf[23])[0] = rslt.getString(21, 1);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(24);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(25);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(27);
                  ((DateTime[]) buf[30])[0] = rslt.getGXDate(28);
                  ((int[]) buf[31])[0] = rslt.getInt(29);
                  ((string[]) buf[32])[0] = rslt.getString(30, 1000);
                  ((string[]) buf[33])[0] = rslt.getString(31, 30);
                  ((short[]) buf[34])[0] = rslt.getShort(32);
                  ((DateTime[]) buf[35])[0] = rslt.getGXDate(33);
                  ((short[]) buf[36])[0] = rslt.getShort(34);
                  ((int[]) buf[37])[0] = rslt.getInt(35);
                  ((bool[]) buf[38])[0] = rslt.wasNull(35);
                  ((short[]) buf[39])[0] = rslt.getShort(36);
                  ((string[]) buf[40])[0] = rslt.getString(37, 13);
                  ((bool[]) buf[41])[0] = rslt.wasNull(37);
                  ((string[]) buf[42])[0] = rslt.getString(38, 14);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(40);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(41);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(42);
                  return;
               // Cursor 3 (mncm) returns the 3-character mproNCMex and the 2-character
               // mproNCMgenero, with no null flags.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  return;
               // Cursor 6 (mGrade): buf[0] is the grade; buf[1] to buf[10] hold the 2-character
               // mGcor01 to mGcor10; buf[11] to buf[20] hold their 10-character d columns. buf[21]
               // to buf[44] hold the twelve interleaved mGtamNN/mGtamNNd pairs, each 3 wide, and
               // buf[45] holds the decimal mGcor10Xvr that cursor 7 rewrites. For example,
               // mGtam05d is column 31 and lands in buf[30].
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  ((string[]) buf[9])[0] = rslt.getString(10, 2);
                  ((string[]) buf[10])[0] = rslt.getString(11, 2);
                  ((string[]) buf[11])[0] = rslt.getString(12, 10);
                  ((string[]) buf[12])[0] = rslt.getString(13, 10);
                  ((string[]) buf[13])[0] = rslt.getString(14, 10);
                  ((string[]) buf[14])[0] = rslt.getString(15, 10);
                  ((string[]) buf[15])[0] = rslt.getString(16, 10);
                  ((string[]) buf[16])[0] = rslt.getString(17, 10);
                  ((string[]) buf[17])[0] = rslt.getString(18, 10);
                  ((string[]) buf[18])[0] = rslt.getString(19, 10);
                  ((string[]) buf[19])[0] = rslt.getString(20, 10);
                  ((string[]) buf[20])[0] = rslt.getString(21, 10);
                  ((string[]) buf[21])[0] = rslt.getString(22, 3);
                  ((string[]) buf[22])[0] = rslt.getString(23, 3);
                  ((string[]) buf[23])[0] = rslt.getString(24, 3);
                  ((string[]) buf[24])[0] = rslt.getString(25, 3);
                  ((string[]) buf[25])[0] = rslt.getString(26, 3);
                  ((string[]) buf[26])[0] = rslt.getString(27, 3);
                  ((string[]) buf[27])[0] = rslt.getString(28, 3);
                  ((string[]) buf[28])[0] = rslt.getString(29, 3);
                  ((string[]) buf[29])[0] = rslt.getString(30, 3);
                  ((string[]) buf[30])[0] = rslt.getString(31, 3);
                  ((string[]) buf[31])[0] = rslt.getString(32, 3);
                  ((string[]) buf[32])[0] = rslt.getString(33, 3);
                  ((string[]) buf[33])[0] = rslt.getString(34, 3);
                  ((string[]) buf[34])[0] = rslt.getString(35, 3);
                  ((string[]) buf[35])[0] = rslt.getString(36, 3);
                  ((string[]) buf[36])[0] = rslt.getString(37, 3);
                  ((string[]) buf[37])[0] = rslt.getString(38, 3);
                  ((string[]) buf[38])[0] = rslt.getString(39, 3);
                  ((string[]) buf[39])[0] = rslt.getString(40, 3);
                  ((string[]) buf[40])[0] = rslt.getString(41, 3);
                  ((string[]) buf[41])[0] = rslt.getString(42, 3);
                  ((string[]) buf[42])[0] = rslt.getString(43, 3);
                  ((string[]) buf[43])[0] = rslt.getString(44, 3);
                  ((string[]) buf[44])[0] = rslt.getString(45, 3);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  return;
               // Cursor 8 (P00DM10) reads 46 columns plus five null flags into 51 slots. The flags
               // follow dforcod at column 9 (buf[9]), mcfcod at column 11 (buf[12]), mGrade at
               // column 34 (buf[36]), mcolecao at column 39 (buf[42]) and mproNCM at column 41
               // (buf[45]). Apart from mprocod coming first, the columns follow the SET order of
               // cursors 12 and 14. Here each flag follows its value, whereas setParameters takes
               // the flag before the value.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 5);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((bool[]) buf[9])[0] = rslt.wasNull(9);
                  ((string[]) buf[10])[0] = rslt.getString(10, 3);
                  ((string[]) buf[11])[0] = rslt.getString(11, 5);
                  ((bool[]) buf[12])[0] = rslt.wasNull(11);
                  ((string[]) buf[13])[0] = rslt.getString(12, 2);
                  ((string[]) buf[14])[0] = rslt.getString(13, 15);
                  ((string[]) buf[15])[0] = rslt.getString(14, 30);
                  ((string[]) buf[16])[0] = rslt.getString(15, 1);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(18);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(19);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(20);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(21);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(22);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(23);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(25);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(26);
                  ((int[]) buf[28])[0] = rslt.getInt(27);
                  ((string[]) buf[29])[0] = rslt.getString(28, 1000);
                  ((short[]) buf[30])[0] = rslt.getShort(29);
                  ((string[]) buf[31])[0] = rslt.getString(30, 30);
                  ((string[]) buf[32])[0] = rslt.getString(31, 3);
                  ((string[]) buf[33])[0] = rslt.getString(32, 20);
                  ((string[]) buf[34])[0] = rslt.getString(33, 10);
                  ((short[]) buf[35])[0] = rslt.getShort(34);
                  ((bool[]) buf[36])[0] = rslt.wasNull(34);
                  ((short[]) buf[37])[0] = rslt.getShort(35);
                  ((short[]) buf[38])[0] = rslt.getShort(36);
                  ((DateTime[]) buf[39])[0] = rslt.getGXDate(37);
                  ((short[]) buf[40])[0] = rslt.getShort(38);
                  ((int[]) buf[41])[0] = rslt.getInt(39);
                  ((bool[]) buf[42])[0] = rslt.wasNull(39);
                  ((short[]) buf[43])[0] = rslt.getShort(40);
                  ((string[]) buf[44])[0] = rslt.getString(41, 13);
                  ((bool[]) buf[45])[0] = rslt.wasNull(41);
                  ((string[]) buf[46])[0] = rslt.getString(42, 14);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(43);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(46);
                  return;
               // Cursor 9 has the same layout as cursor 3.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  return;
               // Cursor 16 (mtabpro) reads the columns in a largely reversed order: buf[2] is
               // mtabPar8, buf[12] is mtabPar1 and mtabprven comes last in buf[13]. mtabDtVal,
               // mtabprMin and mtabRPL sit between mtabPar6 and mtabPar5. The insert of cursor 17
               // takes mtabprven third, so values must be mapped by name, not by slot.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  return;
               // Cursor 18 (mproFor) starts with mForPro, mForcod and mprocod, then runs from
               // mForObs back to mForPrcom in buf[15]. Cursor 19 inserts the same columns in
               // exactly the opposite order after mprocod and mForcod.
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  return;
               // Cursor 22 (mps) reads the bar code, mpsusr as short and the owning product.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  return;
               // Cursor 24 (mkar) reads mkardtlan as a date, mkarest as short, mkarsis and mkarser
               // 3 wide, and mkardoc, mkarclifor and mkarDep as int.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 3);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  return;
               // Cursor 25 (capedP) reads capqtped as decimal, then destcod as short and capcod
               // and capSEQitem as int.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Cursor 26 (NordeNor) has the same shape as cursor 25, except that its last
               // column, mpsseq, is a short, not an int.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               // Cursor 30 returns only the code and the 40-character name of the variant.
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  return;
         }
      }

      /// <summary>
      /// Binds boxed values by position. Without nullable columns, parms[i] goes to parameter i+1.
      /// Each nullable parameter uses two slots, a bool flag and then the value; a true flag sends
      /// a typed NULL and leaves the value slot unread. So a parameter n with k nullables before it
      /// reads parms[n-1+k].
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Casts are unboxing conversions and require the exact boxed type; a short code boxed as
         // int throws InvalidCastException.
         switch ( cursor )
         {
               // Cursor 0 binds the 20-wide product code only.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Cursor 1 binds mproGradeP01 and mproRPL as shorts, then the key.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Cursor 3: the flag is in parms[0] and the code in parms[1].
               case 3 :
                  // With a true flag the WHERE compares mproNCM with NULL, which under standard
                  // SQL null comparison matches no row, so the read returns nothing.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Cursor 4 binds the decimal price, then two dates, then the key; every DateTime in
               // this method goes through SetParameterDatetime.
               case 4 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Cursor 5 binds five plain values in INSERT column order; none of them can be
               // NULL.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
               // Cursor 6 binds the grade number, always as a value.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Cursor 7: the new mGcor10Xvr is in parms[0], the flag in parms[1] and the grade
               // in parms[2].
               case 7 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  // A true flag makes the WHERE compare mGrade with NULL, so no grade row is
                  // updated.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  return;
               // Cursor 8 binds the variant code.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Cursor 9 binds exactly as cursor 3.
               case 9 :
                  // True flag: the lookup compares with NULL and returns no row.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Cursor 10 binds the product code of the delete.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Cursor 11 binds mproNCMex and mproNCMgenero, then a nullable NCM key, so three
               // SQL parameters take four slots.
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  // A true flag turns the WHERE into a NULL comparison, so no mncm row changes.
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  return;
               // Cursor 12 builds 46 SQL parameters from 51 slots, because dforcod (8), mcfcod
               // (10), mGrade (33), mcolecao (38) and mproNCM (40) each take a flag and a value.
               // For example, parameter 33 follows two nullables, so its flag is parms[34] and its
               // value parms[35]. Parameter 34 then reads parms[36].
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  // dforcod uses flag parms[7] and value parms[8]; a true flag writes NULL as Int.
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 8 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(8, (int)parms[8]);
                  }
                  // mctcod is parameter 9 but reads parms[9], because dforcod's flag took one
                  // extra slot.
                  stmt.SetParameter(9, (string)parms[9]);
                  // mcfcod uses flag parms[10] and value parms[11]; NULL is sent as Char.
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 10 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[11]);
                  }
                  // From here up to mGrade, each parameter n reads parms[n+1]; for example,
                  // parameter 11 takes parms[12].
                  stmt.SetParameter(11, (string)parms[12]);
                  stmt.SetParameter(12, (string)parms[13]);
                  stmt.SetParameter(13, (string)parms[14]);
                  stmt.SetParameter(14, (string)parms[15]);
                  stmt.SetParameter(15, (decimal)parms[16]);
                  stmt.SetParameter(16, (decimal)parms[17]);
                  stmt.SetParameter(17, (decimal)parms[18]);
                  stmt.SetParameterDatetime(18, (DateTime)parms[19]);
                  stmt.SetParameter(19, (decimal)parms[20]);
                  stmt.SetParameterDatetime(20, (DateTime)parms[21]);
                  stmt.SetParameter(21, (decimal)parms[22]);
                  stmt.SetParameterDatetime(22, (DateTime)parms[23]);
                  stmt.SetParameter(23, (decimal)parms[24]);
                  stmt.SetParameter(24, (decimal)parms[25]);
                  stmt.SetParameterDatetime(25, (DateTime)parms[26]);
                  stmt.SetParameter(26, (int)parms[27]);
                  stmt.SetParameter(27, (string)parms[28]);
                  stmt.SetParameter(28, (short)parms[29]);
                  stmt.SetParameter(29, (string)parms[30]);
                  stmt.SetParameter(30, (string)parms[31]);
                  stmt.SetParameter(31, (string)parms[32]);
                  stmt.SetParameter(32, (string)parms[33]);
                  // mGrade can be written as NULL, with the flag in parms[34].
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 33 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(33, (short)parms[35]);
                  }
                  stmt.SetParameter(34, (short)parms[36]);
                  stmt.SetParameter(35, (short)parms[37]);
                  stmt.SetParameterDatetime(36, (DateTime)parms[38]);
                  stmt.SetParameter(37, (short)parms[39]);
                  // mcolecao is nullable as Int, with the flag in parms[40].
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 38 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(38, (int)parms[41]);
                  }
                  stmt.SetParameter(39, (short)parms[42]);
                  // mproNCM is nullable as Char, with the flag in parms[43].
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 40 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(40, (string)parms[44]);
                  }
                  // mproEAN, parameter 41, reads parms[45], after all five flags.
                  stmt.SetParameter(41, (string)parms[45]);
                  stmt.SetParameter(42, (decimal)parms[46]);
                  stmt.SetParameter(43, (decimal)parms[47]);
                  stmt.SetParameter(44, (decimal)parms[48]);
                  stmt.SetParameter(45, (decimal)parms[49]);
                  // The key @mprocod is the last parameter and comes from the last slot,
                  // parms[50].
                  stmt.SetParameter(46, (string)parms[50]);
                  return;
               // Cursor 13 binds exactly as cursor 11.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  return;
               // Cursor 14 repeats cursor 12's binding slot for slot, for the identical UPDATE
               // text.
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 8 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(8, (int)parms[8]);
                  }
                  stmt.SetParameter(9, (string)parms[9]);
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 10 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[11]);
                  }
                  stmt.SetParameter(11, (string)parms[12]);
                  stmt.SetParameter(12, (string)parms[13]);
                  stmt.SetParameter(13, (string)parms[14]);
                  stmt.SetParameter(14, (string)parms[15]);
                  stmt.SetParameter(15, (decimal)parms[16]);
                  stmt.SetParameter(16, (decimal)parms[17]);
                  stmt.SetParameter(17, (decimal)parms[18]);
                  stmt.SetParameterDatetime(18, (DateTime)parms[19]);
                  stmt.SetParameter(19, (decimal)parms[20]);
                  stmt.SetParameterDatetime(20, (DateTime)parms[21]);
                  stmt.SetParameter(21, (decimal)parms[22]);
                  stmt.SetParameterDatetime(22, (DateTime)parms[23]);
                  stmt.SetParameter(23, (decimal)parms[24]);
                  stmt.SetParameter(24, (decimal)parms[25]);
                  stmt.SetParameterDatetime(25, (DateTime)parms[26]);
                  stmt.SetParameter(26, (int)parms[27]);
                  stmt.SetParameter(27, (string)parms[28]);
                  stmt.SetParameter(28, (short)parms[29]);
                  stmt.SetParameter(29, (string)parms[30]);
                  stmt.SetParameter(30, (string)parms[31]);
                  stmt.SetParameter(31, (string)parms[32]);
                  stmt.SetParameter(32, (string)parms[33]);
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 33 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(33, (short)parms[35]);
                  }
                  stmt.SetParameter(34, (short)parms[36]);
                  stmt.SetParameter(35, (short)parms[37]);
                  stmt.SetParameterDatetime(36, (DateTime)parms[38]);
                  stmt.SetParameter(37, (short)parms[39]);
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 38 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(38, (int)parms[41]);
                  }
                  stmt.SetParameter(39, (short)parms[42]);
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 40 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(40, (string)parms[44]);
                  }
                  stmt.SetParameter(41, (string)parms[45]);
                  stmt.SetParameter(42, (decimal)parms[46]);
                  stmt.SetParameter(43, (decimal)parms[47]);
                  stmt.SetParameter(44, (decimal)parms[48]);
                  stmt.SetParameter(45, (decimal)parms[49]);
                  stmt.SetParameter(46, (string)parms[50]);
                  return;
               // Cursor 15 (INSERT) builds 47 parameters from 52 slots. The key comes first, so
               // each column up to mpropeso sits one position later than in cursor 12. The
               // nullables fall at parameters 9, 11, 41, 44 and 45. For example, mGrade is
               // parameter 41 with two nullables before it, so its flag is parms[42] and its value
               // parms[43].
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  // dforcod, parameter 9, uses flag parms[8] and value parms[9].
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 9 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(9, (int)parms[9]);
                  }
                  stmt.SetParameter(10, (string)parms[10]);
                  // mcfcod, parameter 11, uses flag parms[11] and value parms[12].
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[12]);
                  }
                  stmt.SetParameter(12, (string)parms[13]);
                  stmt.SetParameter(13, (string)parms[14]);
                  stmt.SetParameter(14, (string)parms[15]);
                  stmt.SetParameter(15, (string)parms[16]);
                  stmt.SetParameter(16, (decimal)parms[17]);
                  stmt.SetParameter(17, (decimal)parms[18]);
                  stmt.SetParameter(18, (decimal)parms[19]);
                  stmt.SetParameter(19, (decimal)parms[20]);
                  stmt.SetParameter(20, (decimal)parms[21]);
                  stmt.SetParameter(21, (decimal)parms[22]);
                  stmt.SetParameterDatetime(22, (DateTime)parms[23]);
                  stmt.SetParameter(23, (decimal)parms[24]);
                  stmt.SetParameterDatetime(24, (DateTime)parms[25]);
                  stmt.SetParameter(25, (decimal)parms[26]);
                  stmt.SetParameterDatetime(26, (DateTime)parms[27]);
                  stmt.SetParameter(27, (decimal)parms[28]);
                  stmt.SetParameter(28, (decimal)parms[29]);
                  stmt.SetParameterDatetime(29, (DateTime)parms[30]);
                  stmt.SetParameter(30, (int)parms[31]);
                  stmt.SetParameter(31, (string)parms[32]);
                  stmt.SetParameter(32, (decimal)parms[33]);
                  stmt.SetParameter(33, (string)parms[34]);
                  stmt.SetParameter(34, (string)parms[35]);
                  stmt.SetParameterDatetime(35, (DateTime)parms[36]);
                  stmt.SetParameter(36, (short)parms[37]);
                  stmt.SetParameter(37, (string)parms[38]);
                  stmt.SetParameter(38, (short)parms[39]);
                  stmt.SetParameter(39, (short)parms[40]);
                  stmt.SetParameter(40, (short)parms[41]);
                  // mGrade, parameter 41, is nullable as SmallInt.
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 41 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(41, (short)parms[43]);
                  }
                  stmt.SetParameter(42, (string)parms[44]);
                  stmt.SetParameter(43, (string)parms[45]);
                  // mcolecao (44) and mproNCM (45) are adjacent nullables, so their flags are
                  // parms[46] and parms[48].
                  if ( (bool)parms[46] )
                  {
                     stmt.setNull( 44 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(44, (int)parms[47]);
                  }
                  // mproNCM is sent as a Char NULL when parms[48] is true.
                  if ( (bool)parms[48] )
                  {
                     stmt.setNull( 45 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(45, (string)parms[49]);
                  }
                  // mproProdEspecifico and mproEAN close the insert, from parms[50] and parms[51].
                  stmt.SetParameter(46, (short)parms[50]);
                  stmt.SetParameter(47, (string)parms[51]);
                  return;
               // Cursor 16 binds the product key of the price-table read.
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Cursor 17 binds 14 values, none nullable, in INSERT order; the table code goes
               // first as short, ahead of the product code.
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  return;
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Cursor 19 binds the product code first, then the int supplier code and mForPro;
               // its dates are parameters 5, 13 and 14.
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  return;
               // Cursors 20 to 31 each take one code: AV12 for 20, 23 and 31, and AV17 for the
               // rest, as their SQL placeholders show.
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Cursor 21 binds the bar code, then the product code, in INSERT column order.
               case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Cursors 24 to 26 read the rows in mkar, capedP and NordeNor that carry the
               // variant code.
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 25 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 26 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Cursors 27 to 29 delete the variant's mps, mtabpro and mproFor rows.
               case 27 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 28 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 29 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Cursor 30 binds the variant code for the name read.
               case 30 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Cursor 31 binds the key of the last product delete.
               case 31 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }
   }

}
