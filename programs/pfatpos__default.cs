/*
 * Holds the seven queries behind pfatpos and the code that binds their parameters and unpacks
 * their rows. getCursors builds the static def table once and wraps each entry in a ForEachCursor,
 * so a cursor number is a position in that table and must match the cases in setParameters and
 * getResults. The invoice-item query returns rows sorted by product, invoice salesperson and
 * client, which lets a caller group them in that nesting. The work-row query reads back the rows
 * for one flag value in group and reference order, and the three count queries each return a
 * single row. Every query uses the NOLOCK hint.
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
   /// Cursor definitions of pfatpos (in no file; written from the buffers pfatpos.cs binds and the
   /// parameters of each call): the branch's trade name (dest), the product type (mtipo), the invoice
   /// items (fnotaP) of the branch with their invoice (fnota) in the date, salesperson, entry type,
   /// cost centre, department and client ranges, their client (dcli) with its city (dcep, dIBGE),
   /// route (drota) and segment (dmd), the product (mpro) of the type and group range and the
   /// salesperson (drep), by product, salesperson and client; the run's work rows (tabtmp); and the
   /// clients registered in a city, route or segment for the salesperson range. The invoice's
   /// situation and payment marks are read with no condition the code shows on them.
   /// </summary>
   public class pfatpos__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// cursorDefinitions must run before def is indexed; positions 0 to 6 here are the cursor
      /// numbers used below.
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
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         };
      }

      /// <summary>
      /// Static: built on first use and shared by all instances of this class.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built only while def is null; later calls reuse the same CursorDef objects.
         if ( def == null )
         {
            Object[] prmP00DL2;
            Object[] prmP00DL3;
            Object[] prmP00DL4;
            Object[] prmP00DL5;
            Object[] prmP00DL6;
            Object[] prmP00DL7;
            Object[] prmP00DL8;
            prmP00DL2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00DL3 = new Object[] {
            new Object[] {"@AV31tippro",SqlDbType.Char,20,0}
            } ;
            // Sixteen parameters in the order their @ names appear in P00DL4's WHERE clause. The
            // salesperson range is split, with the lower bound first and @AV42repf last, and
            // setParameters binds parms[0] to parms[15] in exactly this order.
            prmP00DL4 = new Object[] {
            new Object[] {"@AV39repI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV16dtemiI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV17dtemiF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV86lan05I",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV87lan05F",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14ccI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV23ccF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV15deptoI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV24deptoF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV88dclicodI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV89dclicodF",SqlDbType.Int,8,0} ,
            new Object[] {"@AV95mgrcodI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV96mgrcodF",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV31tippro",SqlDbType.Char,20,0} ,
            new Object[] {"@AV42repf",SqlDbType.Int,8,0}
            } ;
            // Declared Decimal with scale 0, while setParameters binds the value as a long.
            prmP00DL5 = new Object[] {
            new Object[] {"@AV134txflag",SqlDbType.Decimal,18,0}
            } ;
            // The three count queries share the salesperson bounds and differ only in their first
            // parameter: postal code, route or segment code.
            prmP00DL6 = new Object[] {
            new Object[] {"@AV106dcepcodI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV119drepcodI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV121drepcodF",SqlDbType.Int,8,0}
            } ;
            prmP00DL7 = new Object[] {
            new Object[] {"@AV139drotacodI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV119drepcodI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV121drepcodF",SqlDbType.Int,8,0}
            } ;
            prmP00DL8 = new Object[] {
            new Object[] {"@AV141dclimdI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV119drepcodI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV121drepcodF",SqlDbType.Int,8,0}
            } ;
            // P00DL4 keeps an item only when its invoice, client and product rows all exist (INNER
            // JOINs) and it matches the branch, the product type and every range. Each range is
            // inclusive at both ends, e.g. ccI 10 and ccF 20 keep cost centres 10 through 20.
            // City, route, segment and salesperson names come from LEFT JOINs and can be null. Its
            // salesperson range tests the invoice's drepcod, while P00DL6 to P00DL8 test the
            // client's dclirep.
            def = new CursorDef[] {
                new CursorDef("P00DL2", "SELECT TOP 1 [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DL2, 1, 0,true,true )
               ,                new CursorDef("P00DL3", "SELECT TOP 1 [mtipcod], [mtipnome] FROM [mtip] WITH (NOLOCK) WHERE [mtipcod] = @AV31tippro ORDER BY [mtipcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DL3, 1, 0,true,true )
               ,                new CursorDef("P00DL4", "SELECT T1.[fnserie], T4.[dcepIBGE], T1.[destcod], T8.[mtipcod], T8.[mgrcod], T2.[fnConPag], T2.[dclicod], T2.[dccdepto], T2.[dcccod], T2.[fnlan05], T2.[drepcod], T2.[fndtemi], T2.[fnSit019], T1.[fncod], T3.[dcepcod], T5.[dcepcid], T6.[drotanome], T3.[drotacod], T7.[dmdnome], T3.[dclimd], T8.[mpronome], T8.[mproapli], T9.[drepnome], T1.[fnpprliq], T1.[fnpqtfat], T1.[fnpprToT], T8.[mproprcus], T8.[mproprcusM], T1.[mprocod], T1.[fnPseqItem] FROM ((((((((([fnotaP] T1 WITH (NOLOCK) INNER JOIN [fnota] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[fncod] = T1.[fncod] AND T2.[fnserie] = T1.[fnserie]) INNER JOIN [dcli] T3 WITH (NOLOCK) ON T3.[dclicod] = T2.[dclicod]) LEFT JOIN [dcep] T4 WITH (NOLOCK) ON T4.[dcepcod] = T3.[dcepcod]) LEFT JOIN [dIBGE] T5 WITH (NOLOCK) ON T5.[dcepIBGE] = T4.[dcepIBGE]) LEFT JOIN [drota] T6 WITH (NOLOCK) ON T6.[drotacod] = T3.[drotacod]) LEFT JOIN [dmd] T7 WITH (NOLOCK) ON T7.[dmdcod] = T3.[dclimd]) INNER JOIN [mpro] T8 WITH (NOLOCK) ON T8.[mprocod] = T1.[mprocod]) LEFT JOIN [drep] T9 WITH (NOLOCK) ON T9.[drepcod] = T2.[drepcod])) WHERE (T2.[drepcod] >= @AV39repI) AND (T2.[fndtemi] >= @AV16dtemiI and T2.[fndtemi] <= @AV17dtemiF) AND (T2.[fnlan05] >= @AV86lan05I and T2.[fnlan05] <= @AV87lan05F) AND (T2.[dcccod] >= @AV14ccI and T2.[dcccod] <= @AV23ccF) AND (T2.[dccdepto] >= @AV15deptoI and T2.[dccdepto] <= @AV24deptoF) AND (T2.[dclicod] >= @AV88dclicodI and T2.[dclicod] <= @AV89dclicodF) AND (T8.[mgrcod] >= @AV95mgrcodI and T8.[mgrcod] <= @AV96mgrcodF) AND (T1.[destcod] = @AV9destcod) AND (T8.[mtipcod] = @AV31tippro) AND (T2.[drepcod] <= @AV42repf) ORDER BY T1.[mprocod], T2.[drepcod], T2.[dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DL4, 100, 0,false,false )
               ,                new CursorDef("P00DL5", "SELECT [txflag], [txgr], [txqtde2], [txVr1], [txqtde1], [txVr2], [txnome], [txref], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV134txflag ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DL5, 100, 0,false,false )
               ,                new CursorDef("P00DL6", "SELECT COUNT(*), COUNT(*) FROM [dcli] WITH (NOLOCK) WHERE ([dcepcod] = @AV106dcepcodI) AND ([dclirep] >= @AV119drepcodI and [dclirep] <= @AV121drepcodF) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DL6, 1, 0,true,true )
               ,                new CursorDef("P00DL7", "SELECT COUNT(*), COUNT(*) FROM [dcli] WITH (NOLOCK) WHERE ([drotacod] = @AV139drotacodI) AND ([dclirep] >= @AV119drepcodI and [dclirep] <= @AV121drepcodF) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DL7, 1, 0,true,true )
               ,                new CursorDef("P00DL8", "SELECT COUNT(*), COUNT(*) FROM [dcli] WITH (NOLOCK) WHERE ([dclimd] = @AV141dclimdI) AND ([dclirep] >= @AV119drepcodI and [dclirep] <= @AV121drepcodF) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DL8, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row into slot 0 of each typed array in buf. Wherever a null flag is
      /// inserted, buf indexes drift away from column ordinals, so the caller's buffer layout must
      /// follow this method rather than the SELECT list.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Branch code and its 30-character trade name.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
               // Product type: the code is read at length 1, followed by a 30-character name.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
               // Columns 1 to 18 go to buf[0] to buf[17], the route code's null flag to buf[18],
               // the segment name to buf[19] and its flag to buf[20]. From column 20 on, each
               // column lands in buf[column + 1], e.g. fnpprliq, column 24, in buf[25] and
               // fnPseqItem, column 30, in buf[31]. mprocod is read as a 15-character string.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 30);
                  ((string[]) buf[16])[0] = rslt.getString(17, 40);
                  ((int[]) buf[17])[0] = rslt.getInt(18);
                  ((bool[]) buf[18])[0] = rslt.wasNull(18);
                  ((string[]) buf[19])[0] = rslt.getString(19, 40);
                  ((bool[]) buf[20])[0] = rslt.wasNull(19);
                  ((int[]) buf[21])[0] = rslt.getInt(20);
                  ((string[]) buf[22])[0] = rslt.getString(21, 40);
                  ((string[]) buf[23])[0] = rslt.getString(22, 15);
                  ((string[]) buf[24])[0] = rslt.getString(23, 40);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(28);
                  ((string[]) buf[30])[0] = rslt.getString(29, 15);
                  ((int[]) buf[31])[0] = rslt.getInt(30);
                  return;
               // Work rows: the flag and txref2 as long, the group and reference as 15-character
               // strings, the two quantities and two values as decimals, and the name at up to 100
               // characters.
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 100);
                  ((string[]) buf[7])[0] = rslt.getString(8, 15);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  return;
               // Both COUNT(*) columns hold the same count and are copied to buf[0] and buf[1].
               // With no matching client the aggregate still returns one row, so the caller reads
               // 0 rather than getting no row.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Same layout as cursor 4, for the count of clients on a route.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Same layout again, for the count of clients in a segment.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
         }
      }

      /// <summary>
      /// Binds by position in the order of the @ names in each query. Each cast unboxes and throws
      /// InvalidCastException if the caller supplied a different type, and a cursor number outside
      /// 0 to 6 binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // parms[1] and parms[2] go through SetParameterDatetime as the emission-date
               // bounds. parms[13] and parms[14] are the branch code and product type, which are
               // matched exactly rather than as ranges.
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (int)parms[15]);
                  return;
               // The work-row flag is passed as a long.
               case 3 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               // The postal code, then the lower and upper salesperson bounds; the code is matched
               // by equality, not as a range, and cursors 5 and 6 do the same with a route and a
               // segment code.
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }
   }

}
