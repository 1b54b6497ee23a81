/*
 * Supplies the database side of a batch routine. It reads a site's rates and the document types,
 * then streams titles filtered by many optional ranges and joined with client, course and bank.
 * For each title it can insert, lock-read and update an entry in rlan, which is keyed by site,
 * title number, series and entry type. getCursors returns six cursors, whose index the caller then
 * passes to setParameters and getResults. The definitions sit in one static array shared by every
 * instance, so the index order in def, getCursors and both switches must stay aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of piegeralote (batch of slips): the site's rates (dest), the document
   /// types (rdoc), the open titles of the ranges given with their client, course and bank (rtit,
   /// dcli, extclientesExtCurso, dbco), and the title's remittance entry (rlan: insert, read,
   /// update).
   /// </summary>
   public class piegeralote__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the shared definitions first, because each cursor constructor reads its def entry.
      /// SELECTs become ForEachCursor and the INSERT and UPDATE become UpdateCursor. The array
      /// position is the cursor number used by the other two methods.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new UpdateCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new UpdateCursor(def[5])
         };
      }

      /// <summary>
      /// Static and shared by every instance. It stays null until the first call to
      /// cursorDefinitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the array; later calls reuse it.
         if ( def == null )
         {
            // Each descriptor holds the placeholder name, the SQL type, the size and, for
            // decimals, the scale. The name must match a placeholder in the same cursor's SQL.
            Object[] prmP00872;
            prmP00872 = new Object[] {
            new Object[] {"@AV35destcod",SqlDbType.SmallInt,4,0}
            };
            // The document-type query takes no parameters, so setParameters has no case for cursor
            // 1.
            Object[] prmP00873;
            prmP00873 = new Object[] {
            };
            // The lower cost-center bound is listed before the site code here. setParameters case
            // 2 follows this list, not the order in which the placeholders appear in the SQL. Each
            // date bound is declared once but used twice in the query text.
            Object[] prmP00874;
            prmP00874 = new Object[] {
            new Object[] {"@AV46ccI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV35destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10DtEmiI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV11DtEmiF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV12DtVencI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV13DtVencF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV14repi",SqlDbType.Int,9,0} ,
            new Object[] {"@AV15repf",SqlDbType.Int,9,0} ,
            new Object[] {"@AV19situacao",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV22tipodoc",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV116dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV25mdi",SqlDbType.Int,9,0} ,
            new Object[] {"@AV47ccF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV57dclicodI",SqlDbType.Int,9,0} ,
            new Object[] {"@AV58eCcodI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV59eCserieI",SqlDbType.SmallInt,4,0}
            };
            // The 20 descriptors follow the rlan INSERT column list, and setParameters case 3
            // binds them in this order.
            Object[] prmP00875;
            prmP00875 = new Object[] {
            new Object[] {"@A1destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@A1712rtitcod",SqlDbType.Int,9,0} ,
            new Object[] {"@A1713rtitser",SqlDbType.VarChar,40,0} ,
            new Object[] {"@A1714rlantipo",SqlDbType.VarChar,40,0} ,
            new Object[] {"@A1715rparcod",SqlDbType.Int,9,0} ,
            new Object[] {"@A1727rlandtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@A1728rlanlote",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@A1729rlandtpro",SqlDbType.DateTime,8,0} ,
            new Object[] {"@A1730rlanjrpro",SqlDbType.Decimal,14,2} ,
            new Object[] {"@A1731rlanvrpgcon",SqlDbType.Decimal,14,2} ,
            new Object[] {"@A1732rlansit",SqlDbType.VarChar,40,0} ,
            new Object[] {"@A1733rlanjrmora",SqlDbType.Decimal,14,2} ,
            new Object[] {"@A1744rlanemitedup",SqlDbType.VarChar,40,0} ,
            new Object[] {"@A1749rlanCEnrbco",SqlDbType.BigInt,18,0} ,
            new Object[] {"@A1750rlanCEdac",SqlDbType.VarChar,40,0} ,
            new Object[] {"@A1753rlanbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@A1755rlanCEi11",SqlDbType.VarChar,40,0} ,
            new Object[] {"@A1756rlanCEi12",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@A1757rlanCEi21",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@A1758rlanCEi22",SqlDbType.SmallInt,4,0}
            };
            // These are the full key of an rlan entry. The UPDATE reuses it in its last four
            // positions.
            Object[] prmP00876;
            prmP00876 = new Object[] {
            new Object[] {"@A1destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@A1712rtitcod",SqlDbType.Int,9,0} ,
            new Object[] {"@A1713rtitser",SqlDbType.VarChar,40,0} ,
            new Object[] {"@A1714rlantipo",SqlDbType.VarChar,40,0}
            };
            // The twelve SET values come first and the four key columns last (positions 13–16), as
            // in the UPDATE text.
            Object[] prmP00877;
            prmP00877 = new Object[] {
            new Object[] {"@A1732rlansit",SqlDbType.VarChar,40,0} ,
            new Object[] {"@A1753rlanbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@A1744rlanemitedup",SqlDbType.VarChar,40,0} ,
            new Object[] {"@A1715rparcod",SqlDbType.Int,9,0} ,
            new Object[] {"@A1727rlandtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@A1749rlanCEnrbco",SqlDbType.BigInt,18,0} ,
            new Object[] {"@A1750rlanCEdac",SqlDbType.VarChar,40,0} ,
            new Object[] {"@A1733rlanjrmora",SqlDbType.Decimal,14,2} ,
            new Object[] {"@A1755rlanCEi11",SqlDbType.VarChar,40,0} ,
            new Object[] {"@A1756rlanCEi12",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@A1757rlanCEi21",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@A1758rlanCEi22",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@A1destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@A1712rtitcod",SqlDbType.Int,9,0} ,
            new Object[] {"@A1713rtitser",SqlDbType.VarChar,40,0} ,
            new Object[] {"@A1714rlantipo",SqlDbType.VarChar,40,0}
            };
            // Cursor 2 always filters on the site and on rtitcc >= the lower bound. Every other
            // filter is skipped when its parameter is 0, an empty string or the date 1753-01-01
            // 00:00:00. For example, a lower and upper cost center of 0 match every non-negative
            // center with no upper limit. The LEFT JOINs keep titles that have no course or bank,
            // with those columns NULL. Rows come ordered by course, period, client name, client
            // code and due date, so each client's titles arrive together by due date. P00876 locks
            // the entry it reads until the transaction ends.
            def = new CursorDef[] {
               new CursorDef("P00872", "SELECT [destcod], [destfan], [destPmora], [destVrcarta], [destAtraso], [destJrsjr], [destMulta], [destPdescto] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV35destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00872,1,0,true,false )
               ,new CursorDef("P00873", "SELECT [rdoctipo] FROM [rdoc] WITH (NOLOCK) ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00873,1,0,true,false )
               ,new CursorDef("P00874", "SELECT T2.[dcliAEturma], T1.[destcod], T2.[eCPeriodo], T2.[eCcod], T1.[dclicod], T1.[rtitcc], T2.[dclimd], T1.[rtitbco], T1.[rdoctipo], T1.[rtitsit], T1.[rtitrep], T1.[rtitdtven], T1.[rtitdtemi], T3.[eCnome], T2.[drotacod], T1.[rtitvrab], T1.[rtitpermora], T4.[dbcoAtraso], T4.[dbcoPerCob], T2.[dclicasaP], T2.[dclidesctoNF], T1.[rtitpercom], T2.[dcliSitCPDF], T1.[rtitcod], T1.[rtitser], T1.[rtitvrtit], T1.[rtitcenrbco], T1.[rtitcedac], T1.[rtitceag], T1.[rtitjrpro], T2.[dclitel], T2.[dclinome] FROM ((([rtit] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) LEFT JOIN [extclientesExtCurso] T3 WITH (NOLOCK) ON T3.[eCcod] = T2.[eCcod]) LEFT JOIN [dbco] T4 WITH (NOLOCK) ON T4.[dbcocod] = T1.[rtitbco]) WHERE T1.[destcod] = @AV35destcod and T1.[rtitcc] >= @AV46ccI and (@AV10DtEmiI = '1753-01-01 00:00:00' or T1.[rtitdtemi] >= @AV10DtEmiI) and (@AV11DtEmiF = '1753-01-01 00:00:00' or T1.[rtitdtemi] <= @AV11DtEmiF) and (@AV12DtVencI = '1753-01-01 00:00:00' or T1.[rtitdtven] >= @AV12DtVencI) and (@AV13DtVencF = '1753-01-01 00:00:00' or T1.[rtitdtven] <= @AV13DtVencF) and (@AV14repi = 0 or T1.[rtitrep] >= @AV14repi) and (@AV15repf = 0 or T1.[rtitrep] <= @AV15repf) and (@AV19situacao = '' or T1.[rtitsit] = @AV19situacao) and (@AV22tipodoc = '' or T1.[rdoctipo] = @AV22tipodoc) and (@AV116dbcocod = 0 or T1.[rtitbco] = @AV116dbcocod) and (@AV25mdi = 0 or T2.[dclimd] = @AV25mdi) and (@AV47ccF = 0 or T1.[rtitcc] <= @AV47ccF) and (@AV57dclicodI = 0 or T1.[dclicod] = @AV57dclicodI) and (@AV58eCcodI = 0 or T2.[eCcod] = @AV58eCcodI) and (@AV59eCserieI = 0 or T2.[eCPeriodo] = @AV59eCserieI) ORDER BY T2.[eCcod], T2.[eCPeriodo], T2.[dclinome], T1.[dclicod], T1.[rtitdtven] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00874,1,0,true,false )
               ,new CursorDef("P00875", "INSERT INTO [rlan]([destcod], [rtitcod], [rtitser], [rlantipo], [rparcod], [rlandtlan], [rlanlote], [rlandtpro], [rlanjrpro], [rlanvrpgcon], [rlansit], [rlanjrmora], [rlanemitedup], [rlanCEnrbco], [rlanCEdac], [rlanbco], [rlanCEi11], [rlanCEi12], [rlanCEi21], [rlanCEi22]) VALUES(@A1destcod, @A1712rtitcod, @A1713rtitser, @A1714rlantipo, @A1715rparcod, @A1727rlandtlan, @A1728rlanlote, @A1729rlandtpro, @A1730rlanjrpro, @A1731rlanvrpgcon, @A1732rlansit, @A1733rlanjrmora, @A1744rlanemitedup, @A1749rlanCEnrbco, @A1750rlanCEdac, @A1753rlanbco, @A1755rlanCEi11, @A1756rlanCEi12, @A1757rlanCEi21, @A1758rlanCEi22)", GxErrorMask.GX_NOMASK,prmP00875)
               ,new CursorDef("P00876", "SELECT [destcod], [rtitcod], [rtitser], [rlantipo], [rlansit], [rlanbco], [rlanemitedup], [rparcod], [rlandtlan], [rlanCEnrbco], [rlanCEdac], [rlanjrmora], [rlanCEi11], [rlanCEi12], [rlanCEi21], [rlanCEi22] FROM [rlan] WITH (UPDLOCK) WHERE [destcod] = @A1destcod and [rtitcod] = @A1712rtitcod and [rtitser] = @A1713rtitser and [rlantipo] = @A1714rlantipo ORDER BY [destcod], [rtitcod], [rtitser], [rlantipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00876,1,0,true,false )
               ,new CursorDef("P00877", "UPDATE [rlan] SET [rlansit]=@A1732rlansit, [rlanbco]=@A1753rlanbco, [rlanemitedup]=@A1744rlanemitedup, [rparcod]=@A1715rparcod, [rlandtlan]=@A1727rlandtlan, [rlanCEnrbco]=@A1749rlanCEnrbco, [rlanCEdac]=@A1750rlanCEdac, [rlanjrmora]=@A1733rlanjrmora, [rlanCEi11]=@A1755rlanCEi11, [rlanCEi12]=@A1756rlanCEi12, [rlanCEi21]=@A1757rlanCEi21, [rlanCEi22]=@A1758rlanCEi22  WHERE [destcod] = @A1destcod AND [rtitcod] = @A1712rtitcod AND [rtitser] = @A1713rtitser AND [rlantipo] = @A1714rlantipo", GxErrorMask.GX_NOMASK,prmP00877)
             };
         }
      }

      /// <summary>
      /// Copies the current row into slot 0 of each typed array in buf. Null flags from wasNull sit
      /// right after the value they describe, so buf indexes drift away from column numbers. Each
      /// cast must match the caller's array type. The INSERT and UPDATE cursors (3 and 5) return
      /// nothing and have no case.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Site row of eight columns: code, name, then rates and counts. Here buf[i] takes
               // column i+1.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  return;
               // Document-type row, a single column.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  return;
               // Title row of 32 columns with seven null flags inserted among them. Column 1 goes
               // to buf[0] and its flag to buf[1], so column 2 lands in buf[2]. Column 3 lands in
               // buf[3] with its flag in buf[4], and column 4 in buf[5]. The flags at buf[23] and
               // buf[25] cover the two bank columns, which are NULL when no dbco row matches the
               // title's bank. The last column, 32, ends in buf[38].
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5);
                  ((short[]) buf[8])[0] = rslt.getShort(6);
                  ((int[]) buf[9])[0] = rslt.getInt(7);
                  ((short[]) buf[10])[0] = rslt.getShort(8);
                  ((bool[]) buf[11])[0] = rslt.wasNull(8);
                  ((string[]) buf[12])[0] = rslt.getString(9, 40);
                  ((string[]) buf[13])[0] = rslt.getString(10, 40);
                  ((int[]) buf[14])[0] = rslt.getInt(11);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(12);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(13);
                  ((string[]) buf[17])[0] = rslt.getString(14, 40);
                  ((int[]) buf[18])[0] = rslt.getInt(15);
                  ((bool[]) buf[19])[0] = rslt.wasNull(15);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(17);
                  ((short[]) buf[22])[0] = rslt.getShort(18);
                  ((bool[]) buf[23])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(19);
                  ((bool[]) buf[25])[0] = rslt.wasNull(19);
                  ((string[]) buf[26])[0] = rslt.getString(20, 40);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(22);
                  ((string[]) buf[29])[0] = rslt.getString(23, 40);
                  ((int[]) buf[30])[0] = rslt.getInt(24);
                  ((string[]) buf[31])[0] = rslt.getString(25, 40);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(26);
                  ((long[]) buf[33])[0] = rslt.getLong(27);
                  ((string[]) buf[34])[0] = rslt.getString(28, 40);
                  ((short[]) buf[35])[0] = rslt.getShort(29);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(30);
                  ((long[]) buf[37])[0] = rslt.getLong(31);
                  ((string[]) buf[38])[0] = rslt.getString(32, 40);
                  return;
               // Entry row read under the update lock. Columns 1–6 map to buf[0]–buf[5], and the
               // bank's null flag takes buf[6]. From column 7 on, column n lands in buf[n], up to
               // column 16 in buf[16].
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((string[]) buf[7])[0] = rslt.getString(7, 40);
                  ((int[]) buf[8])[0] = rslt.getInt(8);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
                  ((long[]) buf[10])[0] = rslt.getLong(10);
                  ((string[]) buf[11])[0] = rslt.getString(11, 40);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                  ((string[]) buf[13])[0] = rslt.getString(13, 40);
                  ((short[]) buf[14])[0] = rslt.getShort(14);
                  ((short[]) buf[15])[0] = rslt.getShort(15);
                  ((short[]) buf[16])[0] = rslt.getShort(16);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to 1-based statement positions in descriptor order. Cursor 1 has no parameters
      /// and gets no case.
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
               // The 16 filters in descriptor order. A zero, an empty string or the 1753-01-01
               // date in a slot switches that filter off in the query.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  return;
               // Insert of an entry. Positions 1–15 read parms[0]–parms[14].
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (long)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  // parms[15] is a flag that stores the bank column as NULL, and parms[16] is then
                  // ignored but must still be present. After the flag, position n reads parms[n];
                  // for example, position 20 reads parms[20].
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 16 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(16, (short)parms[16]);
                  }
                  stmt.SetParameter(17, (string)parms[17]);
                  stmt.SetParameter(18, (short)parms[18]);
                  stmt.SetParameter(19, (short)parms[19]);
                  stmt.SetParameter(20, (short)parms[20]);
                  return;
               // Full entry key, in the same order as the P00876 descriptors.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Update of an entry. The status at position 1 reads parms[0], and parms[1] is the
               // null flag for the bank at position 2.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // When the flag is set, the bank becomes NULL and parms[2] is skipped. From then
                  // on, position n reads parms[n]. The key therefore comes from
                  // parms[13]–parms[16] at positions 13–16.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  stmt.SetParameter(3, (string)parms[3]);
                  stmt.SetParameter(4, (int)parms[4]);
                  stmt.SetParameter(5, (DateTime)parms[5]);
                  stmt.SetParameter(6, (long)parms[6]);
                  stmt.SetParameter(7, (string)parms[7]);
                  stmt.SetParameter(8, (decimal)parms[8]);
                  stmt.SetParameter(9, (string)parms[9]);
                  stmt.SetParameter(10, (short)parms[10]);
                  stmt.SetParameter(11, (short)parms[11]);
                  stmt.SetParameter(12, (short)parms[12]);
                  stmt.SetParameter(13, (short)parms[13]);
                  stmt.SetParameter(14, (int)parms[14]);
                  stmt.SetParameter(15, (string)parms[15]);
                  stmt.SetParameter(16, (string)parms[16]);
                  return;
         }
      }
   }

}
