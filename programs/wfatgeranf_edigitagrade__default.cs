/*
 * Defines five SQL Server queries for wfatgeranf_edigitagrade, plus the hooks that bind their keys
 * and copy each fetched row into the caller's one-element typed arrays. Two queries read one caped
 * order by destcod and capcod: one reads only its capTP, the other adds the client name and capdg1
 * to capdg3. One maps an mps code to its mprocod, and one reads a product with its mfam, mgr and
 * mct data and up to twenty size and ten colour pairs from mGrade. The last finds that order's
 * items for one product, and the cursor index ties def, setParameters and getResults together.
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
   /// Cursor definitions of wfatgeranf_edigitagrade (in no file; written from the buffers its initialize binds,
   /// the parameters each call hands over and the code's comments): the order (caped) with its client's
   /// name, a bar code (mps) typed in the product field, the product with its family's and group's
   /// discounts, its tax code and its grade's sizes and colours, and the order's items of a product.
   /// </summary>
   public class wfatgeranf_edigitagrade__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds def once and returns a fresh ForEachCursor per definition; the array position is
      /// the index the other two methods receive.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         };
      }

      /// <summary>
      /// Shared by every instance and filled on the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Skips the build once def is set, so later calls reuse the same definitions.
         if ( def == null )
         {
            Object[] prmW01AS2;
            Object[] prmW01AS3;
            Object[] prmW01AS4;
            Object[] prmW01AS5;
            Object[] prmW01AS6;
            // Cursors 0, 1 and 4 all key on destcod and capcod, bound in that order; cursor 4 adds
            // a third placeholder for the product.
            prmW01AS2 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmW01AS3 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV58capcod",SqlDbType.Int,8,0}
            } ;
            // Cursors 2 and 3 both take a single Char placeholder named @AV7mprocod. Cursor 2
            // compares it with mpsCod, cursor 3 with mprocod.
            prmW01AS4 = new Object[] {
            new Object[] {"@AV7mprocod",SqlDbType.Char,20,0}
            } ;
            prmW01AS5 = new Object[] {
            new Object[] {"@AV7mprocod",SqlDbType.Char,20,0}
            } ;
            // Three placeholders, in the order setParameters binds them: destcod, capcod, then the
            // product code.
            prmW01AS6 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV58capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV180mprocodGrade",SqlDbType.Char,20,0}
            } ;
            // Cursor 1 INNER JOINs dcli, so an order whose dclicod has no client returns no row at
            // all. Cursor 3 INNER JOINs mfam, mgr and mct, so a product missing any of those rows
            // is not found either. Its LEFT JOIN to mGrade still returns a product without a
            // matching grade, with every size and colour column null. All reads use WITH (NOLOCK).
            def = new CursorDef[] {
                new CursorDef("W01AS2", "SELECT [destcod], [capcod], [capTP] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AS2, 1, 0,true,true )
               ,                new CursorDef("W01AS3", "SELECT TM1.[capcod], TM1.[destcod], TM1.[capdtemi], TM1.[dclicod], T2.[dclinome], TM1.[capdg1], TM1.[capdg2], TM1.[capdg3] FROM ([caped] TM1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) WHERE TM1.[destcod] = @AV9destcod and TM1.[capcod] = @AV58capcod ORDER BY TM1.[destcod], TM1.[capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AS3, 1, 0,true,true )
               ,                new CursorDef("W01AS4", "SELECT [mpsCod], [mprocod] FROM [mps] WITH (NOLOCK) WHERE [mpsCod] = @AV7mprocod ORDER BY [mpsCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AS4, 1, 0,true,true )
               ,                new CursorDef("W01AS5", "SELECT TM1.[mgrcod], TM1.[mfamcod], TM1.[mGrade], TM1.[mprocod], TM1.[mpronome], TM1.[mproapli], TM1.[mumcod], TM1.[mproprven], T2.[mfamd1], T2.[mfamd2], T2.[mfamd3], TM1.[mprocompro], TM1.[mproprvenpro], TM1.[mprodtvalpro], T3.[mgrd3], T4.[mctpar50], TM1.[mproBpdv], TM1.[mctcod], T4.[mctticm], T4.[mctcodNF], TM1.[mproativo], TM1.[mproGradeP01], T5.[mGtam01], T5.[mGtam01d], T5.[mGtam02], T5.[mGtam02d], T5.[mGtam03], T5.[mGtam03d], T5.[mGtam04], T5.[mGtam04d], T5.[mGtam05], T5.[mGtam05d], T5.[mGtam06], T5.[mGtam06d], T5.[mGtam07], T5.[mGtam07d], T5.[mGtam08], T5.[mGtam08d], T5.[mGtam09], T5.[mGtam09d], T5.[mGtam10], T5.[mGtam10d], T5.[mGtam11], T5.[mGtam11d], T5.[mGtam12], T5.[mGtam12d], T5.[mGtam13], T5.[mgtam13d], T5.[mGtam14], T5.[mGtam14d], T5.[mGtam15], T5.[mGtam15d], T5.[mGtam16], T5.[mGtam16d], T5.[mGtam17], T5.[mGtam17d], T5.[mGtam18], T5.[mGtam18d], T5.[mGtam19], T5.[mGtam19d], T5.[mGtam20], T5.[mGtam20d], T5.[mGcor01], T5.[mGcor01d], T5.[mGcor02], T5.[mGcor02d], T5.[mGcor03], T5.[mGcor03d], T5.[mGcor04], T5.[mGcor04d], T5.[mGcor05], T5.[mGcor05d], T5.[mGcor06], T5.[mGcor06d], T5.[mGcor07], T5.[mGcor07d], T5.[mGcor08], T5.[mGcor08d], T5.[mGcor09], T5.[mGcor09d], T5.[mGcor10], T5.[mGcor10d] FROM (((([mpro] TM1 WITH (NOLOCK) INNER JOIN [mfam] T2 WITH (NOLOCK) ON T2.[mfamcod] = TM1.[mfamcod]) INNER JOIN [mgr] T3 WITH (NOLOCK) ON T3.[mgrcod] = TM1.[mgrcod]) INNER JOIN [mct] T4 WITH (NOLOCK) ON T4.[mctcod] = TM1.[mctcod]) LEFT JOIN [mGrade] T5 WITH (NOLOCK) ON T5.[mGrade] = TM1.[mGrade]) WHERE TM1.[mprocod] = @AV7mprocod ORDER BY TM1.[mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AS5, 1, 0,true,true )
               ,                new CursorDef("W01AS6", "SELECT [capSEQitem], [mprocod], [capcod], [destcod], [capqtfat] FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV58capcod and [mprocod] = @AV180mprocodGrade ORDER BY [destcod], [capcod], [capSEQitem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AS6, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row into buf, where each slot is a one-element array owned by the
      /// caller. Slot n takes column n+1, except where a wasNull flag inserts an extra slot.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads back the bound key plus capTP as a one-character string.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  return;
               // The client name goes into buf[4], and the three capdg values into buf[5] to
               // buf[7] as decimals.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  return;
               // buf[1] receives the mprocod the mps code points to; buf[0] echoes mpsCod.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  return;
               // The mGrade null flag in buf[3] shifts every later column by one, so from mprocod
               // (column 4) on, the slot equals the column. For example, mfamd1 to mfamd3 land in
               // buf[9] to buf[11] and mGtam01, column 23, in buf[23]. The twenty size pairs fill
               // buf[23] to buf[62], and the ten colour pairs fill buf[63] to buf[82], read with
               // sizes 2 and 10. A true flag means the product has no mGrade, so every size and
               // colour column comes back null.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 15);
                  ((string[]) buf[5])[0] = rslt.getString(5, 40);
                  ((string[]) buf[6])[0] = rslt.getString(6, 15);
                  ((string[]) buf[7])[0] = rslt.getString(7, 2);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                  ((string[]) buf[12])[0] = rslt.getString(12, 30);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(14);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                  ((short[]) buf[16])[0] = rslt.getShort(16);
                  ((short[]) buf[17])[0] = rslt.getShort(17);
                  ((string[]) buf[18])[0] = rslt.getString(18, 3);
                  ((string[]) buf[19])[0] = rslt.getString(19, 2);
                  ((string[]) buf[20])[0] = rslt.getString(20, 3);
                  ((string[]) buf[21])[0] = rslt.getString(21, 1);
                  ((short[]) buf[22])[0] = rslt.getShort(22);
                  ((string[]) buf[23])[0] = rslt.getString(23, 3);
                  ((string[]) buf[24])[0] = rslt.getString(24, 3);
                  ((string[]) buf[25])[0] = rslt.getString(25, 3);
                  ((string[]) buf[26])[0] = rslt.getString(26, 3);
                  ((string[]) buf[27])[0] = rslt.getString(27, 3);
                  ((string[]) buf[28])[0] = rslt.getString(28, 3);
                  ((string[]) buf[29])[0] = rslt.getString(29, 3);
                  ((string[]) buf[30])[0] = rslt.getString(30, 3);
                  ((string[]) buf[31])[0] = rslt.getString(31, 3);
                  ((string[]) buf[32])[0] = rslt.getString(32, 3);
                  ((string[]) buf[33])[0] = rslt.getString(33, 3);
                  ((string[]) buf[34])[0] = rslt.getString(34, 3);
                  ((string[]) buf[35])[0] = rslt.getString(35, 3);
                  ((string[]) buf[36])[0] = rslt.getString(36, 3);
                  ((string[]) buf[37])[0] = rslt.getString(37, 3);
                  ((string[]) buf[38])[0] = rslt.getString(38, 3);
                  ((string[]) buf[39])[0] = rslt.getString(39, 3);
                  ((string[]) buf[40])[0] = rslt.getString(40, 3);
                  ((string[]) buf[41])[0] = rslt.getString(41, 3);
                  ((string[]) buf[42])[0] = rslt.getString(42, 3);
                  ((string[]) buf[43])[0] = rslt.getString(43, 3);
                  ((string[]) buf[44])[0] = rslt.getString(44, 3);
                  ((string[]) buf[45])[0] = rslt.getString(45, 3);
                  ((string[]) buf[46])[0] = rslt.getString(46, 3);
                  ((string[]) buf[47])[0] = rslt.getString(47, 0);
                  ((string[]) buf[48])[0] = rslt.getString(48, 0);
                  ((string[]) buf[49])[0] = rslt.getString(49, 0);
                  ((string[]) buf[50])[0] = rslt.getString(50, 0);
                  ((string[]) buf[51])[0] = rslt.getString(51, 0);
                  ((string[]) buf[52])[0] = rslt.getString(52, 0);
                  ((string[]) buf[53])[0] = rslt.getString(53, 0);
                  ((string[]) buf[54])[0] = rslt.getString(54, 0);
                  ((string[]) buf[55])[0] = rslt.getString(55, 0);
                  ((string[]) buf[56])[0] = rslt.getString(56, 0);
                  ((string[]) buf[57])[0] = rslt.getString(57, 0);
                  ((string[]) buf[58])[0] = rslt.getString(58, 0);
                  ((string[]) buf[59])[0] = rslt.getString(59, 0);
                  ((string[]) buf[60])[0] = rslt.getString(60, 0);
                  ((string[]) buf[61])[0] = rslt.getString(61, 0);
                  ((string[]) buf[62])[0] = rslt.getString(62, 0);
                  ((string[]) buf[63])[0] = rslt.getString(63, 2);
                  ((string[]) buf[64])[0] = rslt.getString(64, 10);
                  ((string[]) buf[65])[0] = rslt.getString(65, 2);
                  ((string[]) buf[66])[0] = rslt.getString(66, 10);
                  ((string[]) buf[67])[0] = rslt.getString(67, 2);
                  ((string[]) buf[68])[0] = rslt.getString(68, 10);
                  ((string[]) buf[69])[0] = rslt.getString(69, 2);
                  ((string[]) buf[70])[0] = rslt.getString(70, 10);
                  ((string[]) buf[71])[0] = rslt.getString(71, 2);
                  ((string[]) buf[72])[0] = rslt.getString(72, 10);
                  ((string[]) buf[73])[0] = rslt.getString(73, 2);
                  ((string[]) buf[74])[0] = rslt.getString(74, 10);
                  ((string[]) buf[75])[0] = rslt.getString(75, 2);
                  ((string[]) buf[76])[0] = rslt.getString(76, 10);
                  ((string[]) buf[77])[0] = rslt.getString(77, 2);
                  ((string[]) buf[78])[0] = rslt.getString(78, 10);
                  ((string[]) buf[79])[0] = rslt.getString(79, 2);
                  ((string[]) buf[80])[0] = rslt.getString(80, 10);
                  ((string[]) buf[81])[0] = rslt.getString(81, 2);
                  ((string[]) buf[82])[0] = rslt.getString(82, 10);
                  return;
               // Returns the item's capSEQitem in buf[0] and its capqtfat in buf[4]; rows come in
               // capSEQitem order.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
         }
      }

      /// <summary>
      /// Binds parms by position after unboxing: parms[k] fills placeholder k+1 and must be boxed
      /// as exactly the type it is cast to, or InvalidCastException is thrown.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cases 0, 1 and 4 bind destcod as a short and capcod as an int, in that order,
               // matching the placeholder order of their prm arrays.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cases 2 and 3 each bind one string, the code matched against mpsCod or mprocod.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // The third value, bound as a string after the order key, is the product code the
               // items must match.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }
   }

}
