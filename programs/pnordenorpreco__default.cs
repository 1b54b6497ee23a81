/*
 * Supplies the database side of pnordenorpreco: eleven SQL statements with typed parameter lists,
 * the code that binds values into them, and the code that copies fetched rows into buffers the
 * caller owns. getCursors wraps the shared static def array in cursor objects in index order 0 to
 * 10. setParameters and getResults switch on that same index, so the order of def, the cursor
 * array and the case numbers must stay in step. A caller binds parameters for an index, runs that
 * cursor, and for each fetched row has getResults write into element 0 of each buffer array.
 * Indexes 2 and 3 are updates on NordeNor and return no rows.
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
   /// Cursor definitions of pnordenorpreco (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class pnordenorpreco__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new cursor array on every call, but all cursors point at the same static
      /// definitions. Indexes 2 and 3 become UpdateCursor and all others become ForEachCursor,
      /// matching the UPDATE and SELECT texts at those positions in def.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below, because def stays null until the first call fills
         // it.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         };
      }

      /// <summary>
      /// Static, so one set of definitions is shared by every instance. It is built lazily by
      /// cursorDefinitions and never rebuilt afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Builds the definitions only on the first call. Later calls reuse the array already
         // stored.
         if ( def == null )
         {
            // Each parameter entry is {name, SqlDbType, length or precision, scale}. Entry order
            // must match the order of the @ placeholders and the 1-based positions used in
            // setParameters.
            Object[] prmP00DC2;
            Object[] prmP00DC3;
            Object[] prmP00DC4;
            Object[] prmP00DC5;
            Object[] prmP00DC6;
            Object[] prmP00DC7;
            Object[] prmP00DC8;
            Object[] prmP00DC9;
            Object[] prmP00DC10;
            Object[] prmP00DC11;
            Object[] prmP00DC12;
            prmP00DC2 = new Object[] {
            new Object[] {"@AV9rdoctipo",SqlDbType.Char,20,0}
            } ;
            // The key pair for the NordeNor line query: destcod as SmallInt and capcod as Int. The
            // same two types are cast in setParameters case 1.
            prmP00DC3 = new Object[] {
            new Object[] {"@AV11destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12capcod",SqlDbType.Int,8,0}
            } ;
            // Lists the five SET values first and the three key columns last, in the same order as
            // the UPDATE text. Decimal 15,4 allows eleven integer digits and four decimals.
            prmP00DC4 = new Object[] {
            new Object[] {"@capXprtab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capXgerente",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capXprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capXprliqI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capXprTot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mpsseq",SqlDbType.SmallInt,4,0}
            } ;
            // Holds the same layout as prmP00DC4, because both UPDATE statements have identical
            // text.
            prmP00DC5 = new Object[] {
            new Object[] {"@capXprtab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capXgerente",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capXprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capXprliqI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capXprTot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mpsseq",SqlDbType.SmallInt,4,0}
            } ;
            prmP00DC6 = new Object[] {
            new Object[] {"@AV27mprocod",SqlDbType.Char,20,0}
            } ;
            prmP00DC7 = new Object[] {
            new Object[] {"@AV27mprocod",SqlDbType.Char,20,0}
            } ;
            prmP00DC8 = new Object[] {
            new Object[] {"@AV34calcp",SqlDbType.SmallInt,4,0}
            } ;
            prmP00DC9 = new Object[] {
            new Object[] {"@AV34calcp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV39mfamcod",SqlDbType.Int,8,0}
            } ;
            prmP00DC10 = new Object[] {
            new Object[] {"@AV27mprocod",SqlDbType.Char,20,0}
            } ;
            // Lists mtabcod before mprocod, in the same order as the WHERE clause of P00DC11 and
            // setParameters case 9.
            prmP00DC11 = new Object[] {
            new Object[] {"@AV42mtabcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV27mprocod",SqlDbType.Char,20,0}
            } ;
            prmP00DC12 = new Object[] {
            new Object[] {"@AV50capXpar3",SqlDbType.Char,20,0}
            } ;
            // Every SELECT reads with the NOLOCK table hint. P00DC3 returns the lines of one
            // destcod/capcod pair ordered by mpsseq, and its inner joins to caped and mpro drop
            // any line without matching rows there. Its left joins can yield nulls for the mtip,
            // mgr and mfam columns. P00DC7 uses inner joins on all three, so a product missing any
            // of them returns no row.
            def = new CursorDef[] {
                new CursorDef("P00DC2", "SELECT [rdoctipo], [rdocdesc], [rdocFatorB], [rdocpar4], [rdocLista01], [rdocDiasV] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV9rdoctipo ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DC2, 1, 0,true,true )
               ,                new CursorDef("P00DC3", "SELECT T3.[mtipcod], T3.[mgrcod], TM1.[capcod], TM1.[destcod], T4.[capdoctipo], TM1.[capXpar10], TM1.[mpsCod], TM1.[capXprtab], TM1.[capXgerente], T3.[mproprven], T3.[mproprvenpro], TM1.[capXpar3], T3.[mfamcod], T4.[capGPvar], T5.[mtippar2], T4.[dclicod], TM1.[mprocod], TM1.[capXprliq], TM1.[capXprliqI], T3.[mprodtvalpro], T3.[mproDtValProInicio], T3.[mpropar23], T3.[mpropar81], TM1.[capXqtped], T6.[mgrVP01], T7.[mfamd1], T7.[mfamd2], T7.[mfamd3], T6.[mgrd1], T7.[mfamfator], TM1.[capXprTot], TM1.[mpsseq] FROM (((((([NordeNor] TM1 WITH (NOLOCK) INNER JOIN [caped] T4 WITH (NOLOCK) ON T4.[destcod] = TM1.[destcod] AND T4.[capcod] = TM1.[capcod]) INNER JOIN [mpro] T3 WITH (NOLOCK) ON T3.[mprocod] = TM1.[mprocod]) LEFT JOIN [mtip] T5 WITH (NOLOCK) ON T5.[mtipcod] = T3.[mtipcod]) LEFT JOIN [mgr] T6 WITH (NOLOCK) ON T6.[mgrcod] = T3.[mgrcod]) LEFT JOIN [mfam] T7 WITH (NOLOCK) ON T7.[mfamcod] = T3.[mfamcod]) LEFT JOIN [dcli] T8 WITH (NOLOCK) ON T8.[dclicod] = T4.[dclicod]) WHERE TM1.[destcod] = @AV11destcod and TM1.[capcod] = @AV12capcod ORDER BY TM1.[destcod], TM1.[capcod], TM1.[mpsseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DC3, 1, 0,true,true )
               ,                new CursorDef("P00DC4", "UPDATE [NordeNor] SET [capXprtab]=@capXprtab, [capXgerente]=@capXgerente, [capXprliq]=@capXprliq, [capXprliqI]=@capXprliqI, [capXprTot]=@capXprTot  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [mpsseq] = @mpsseq", GxErrorMask.GX_NOMASK,prmP00DC4)
               ,                new CursorDef("P00DC5", "UPDATE [NordeNor] SET [capXprtab]=@capXprtab, [capXgerente]=@capXgerente, [capXprliq]=@capXprliq, [capXprliqI]=@capXprliqI, [capXprTot]=@capXprTot  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [mpsseq] = @mpsseq", GxErrorMask.GX_NOMASK,prmP00DC5)
               ,                new CursorDef("P00DC6", "SELECT [mpsCod], [mprocod] FROM [mps] WITH (NOLOCK) WHERE [mprocod] = @AV27mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DC6, 1, 0,true,true )
               ,                new CursorDef("P00DC7", "SELECT TM1.[mtipcod], TM1.[mgrcod], TM1.[mprocod], TM1.[mpronome], TM1.[mproprven], TM1.[mproprvenpro], TM1.[mfamcod], T2.[mtippar2], TM1.[mprodtvalpro], TM1.[mproDtValProInicio], TM1.[mpropar23], TM1.[mpropar81], T3.[mgrVP01], T4.[mfamd1], T4.[mfamd2], T4.[mfamd3], T3.[mgrd1], T4.[mfamfator] FROM ((([mpro] TM1 WITH (NOLOCK) INNER JOIN [mtip] T2 WITH (NOLOCK) ON T2.[mtipcod] = TM1.[mtipcod]) INNER JOIN [mgr] T3 WITH (NOLOCK) ON T3.[mgrcod] = TM1.[mgrcod]) INNER JOIN [mfam] T4 WITH (NOLOCK) ON T4.[mfamcod] = TM1.[mfamcod]) WHERE TM1.[mprocod] = @AV27mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DC7, 1, 0,true,true )
               ,                new CursorDef("P00DC8", "SELECT [mcpcod], [mcpnome], [mcpdescto] FROM [mcp] WITH (NOLOCK) WHERE [mcpcod] = @AV34calcp ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DC8, 1, 0,true,true )
               ,                new CursorDef("P00DC9", "SELECT [mcpFcod], [mcpcod], [mcpFdescto] FROM [mcpFam] WITH (NOLOCK) WHERE [mcpcod] = @AV34calcp and [mfamcod] = @AV39mfamcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DC9, 1, 0,true,true )
               ,                new CursorDef("P00DC10", "SELECT [mpsCod], [mPSnome], [mprocod] FROM [mps] WITH (NOLOCK) WHERE [mprocod] = @AV27mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DC10, 1, 0,true,true )
               ,                new CursorDef("P00DC11", "SELECT [mprocod], [mtabcod], [mtabprven] FROM [mtabpro] WITH (NOLOCK) WHERE [mtabcod] = @AV42mtabcod and [mprocod] = @AV27mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DC11, 1, 0,true,true )
               ,                new CursorDef("P00DC12", "SELECT [mpsCod], [mPSpar1] FROM [mps] WITH (NOLOCK) WHERE [mpsCod] = @AV50capXpar3 ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DC12, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Each buf slot is a one-element typed array that the caller allocated. Strings are read
      /// with the stated maximum length, and dates use getGXDate. Buffer positions drift from
      /// column numbers wherever a wasNull flag is placed right after the value it checks.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursor 2, cursor 3 and any unknown index match no case, so nothing is written.
         switch ( cursor )
         {
               // Fills six rdoc columns for P00DC2: two strings, two decimals, two shorts.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               // Fills buffers for P00DC3. Null flags sit after column 21 (buf[21]) and column 23
               // (buf[24]). From buf[25] on, the buffer index is the column number plus one,
               // ending with mpsseq as column 32 in buf[33]. The caller can later pass this value
               // as the @mpsseq key to the updates.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 15);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
                  ((bool[]) buf[21])[0] = rslt.wasNull(21);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(22);
                  ((short[]) buf[23])[0] = rslt.getShort(23);
                  ((bool[]) buf[24])[0] = rslt.wasNull(23);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(24);
                  ((short[]) buf[26])[0] = rslt.getShort(25);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(31);
                  ((short[]) buf[33])[0] = rslt.getShort(32);
                  return;
               // Fills mpsCod and mprocod from P00DC6, each read as up to 15 characters.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  return;
               // Fills buffers for P00DC7. buf[10] flags a null mproDtValProInicio (column 10) and
               // buf[13] flags a null mpropar81 (column 12). The remaining columns then shift by
               // one, so column 18, mfamfator, lands in buf[19].
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((bool[]) buf[10])[0] = rslt.wasNull(10);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                  ((short[]) buf[12])[0] = rslt.getShort(12);
                  ((bool[]) buf[13])[0] = rslt.wasNull(12);
                  ((short[]) buf[14])[0] = rslt.getShort(13);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(18);
                  return;
               // Fills mcpcod, mcpnome (up to 30 characters) and mcpdescto from P00DC8.
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               // Fills mcpFcod as int, mcpcod as short and mcpFdescto as decimal from P00DC9.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               // Fills mpsCod, mPSnome and mprocod from P00DC10, as strings of 15, 40 and 15
               // characters.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  return;
               // Fills mprocod, mtabcod and mtabprven from P00DC11.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               // Fills mpsCod and mPSpar1 from P00DC12.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
         }
      }

      /// <summary>
      /// Positions are 1-based and follow the parameter list of the matching def entry. Each cast
      /// unboxes, so a value boxed as a different type throws InvalidCastException. For example, an
      /// int passed where a short is cast fails.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // An index with no case binds nothing.
         switch ( cursor )
         {
               // Binds the single rdoctipo key of P00DC2.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Binds destcod as short and capcod as int, the two keys of P00DC3.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Positions 1 to 5 are the new values and 6 to 8 are the destcod, capcod, mpsseq
               // key. If the key matches no row, the update changes nothing.
               case 2 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  return;
               // Uses the same layout as case 2, because P00DC5 has the same text and parameters
               // as P00DC4.
               case 3 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  return;
               // Binds mprocod for the mps lookup in P00DC6.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Binds mprocod for the product query P00DC7.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Binds the @AV34calcp value that P00DC8 compares to mcpcod.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Binds the calcp value first and the mfamcod value second, in the order of the
               // P00DC9 WHERE clause.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Binds mprocod for P00DC10.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Binds mtabcod as short, then mprocod as string, matching prmP00DC11.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Binds the @AV50capXpar3 value that P00DC12 compares to mpsCod.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }
   }

}
