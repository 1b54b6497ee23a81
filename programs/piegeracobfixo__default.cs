/*
 * Supplies the database side of a routine that issues fixed monthly titles. getCursors gives the
 * caller six cursors in a fixed order. The caller then passes the same index to setParameters to
 * bind inputs and to getResults to copy a fetched row into its buffers. Indexes 0–2 read the site,
 * the course and the clients, 3 inserts a title, 4 reads a title by its full key under an update
 * lock, and 5 adds an amount to a client's balances. The definitions sit in one static array
 * shared by every instance, so the index order in def, getCursors and both switches must stay
 * aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of piegeracobfixo (fixed monthly slips): the site (dest), the course
   /// (extclientesExtCurso), the clients (dcli), the title (rtit: insert, read by key) and the
   /// client's balance (dcli).
   /// </summary>
   public class piegeracobfixo__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the shared definitions first, because each cursor constructor reads its def entry.
      /// SELECTs are wrapped as ForEachCursor and the INSERT and UPDATE as UpdateCursor. An entry's
      /// position in the returned array is the cursor number that getResults and setParameters
      /// switch on.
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
      /// Static, so it is shared by every instance of the class. It stays null until the first call
      /// to cursorDefinitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the array; every later call reuses it unchanged.
         if ( def == null )
         {
            // Each descriptor holds the placeholder name, the SQL type, the size and, for
            // decimals, the scale. The name has to match a placeholder in the SQL text of the same
            // cursor.
            Object[] prmP00862;
            prmP00862 = new Object[] {
            new Object[] {"@AV13destcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00863;
            prmP00863 = new Object[] {
            new Object[] {"@AV29eCcod",SqlDbType.SmallInt,4,0}
            };
            // With a client code of zero, cursor 2 returns every client in code order. With any
            // other value it returns at most that one client.
            Object[] prmP00864;
            prmP00864 = new Object[] {
            new Object[] {"@AV62dclicodI",SqlDbType.Int,9,0}
            };
            // The 25 descriptors follow the INSERT column list. setParameters case 3 binds
            // positions 1–25 in this same order.
            Object[] prmP00865;
            prmP00865 = new Object[] {
            new Object[] {"@A1destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@A1712rtitcod",SqlDbType.Int,9,0} ,
            new Object[] {"@A1713rtitser",SqlDbType.VarChar,40,0} ,
            new Object[] {"@A1723rtitbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@A241rdoctipo",SqlDbType.VarChar,40,0} ,
            new Object[] {"@A1790rtitrep",SqlDbType.Int,9,0} ,
            new Object[] {"@A5dclicod",SqlDbType.Int,9,0} ,
            new Object[] {"@A1717rtitdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@A1718rtitdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@A367rtitvrtit",SqlDbType.Decimal,14,2} ,
            new Object[] {"@A1721rtitvrab",SqlDbType.Decimal,14,2} ,
            new Object[] {"@A1722rtitsit",SqlDbType.VarChar,40,0} ,
            new Object[] {"@A1720rtitlan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@A1803rtitaviso",SqlDbType.Int,9,0} ,
            new Object[] {"@A1804rtitemidup",SqlDbType.VarChar,40,0} ,
            new Object[] {"@A1810rtitpermora",SqlDbType.Decimal,14,2} ,
            new Object[] {"@A371rtitpercom",SqlDbType.Decimal,14,2} ,
            new Object[] {"@A1811rtitperlucro",SqlDbType.Decimal,14,2} ,
            new Object[] {"@A1812rtithis",SqlDbType.VarChar,40,0} ,
            new Object[] {"@A1813rtitbor",SqlDbType.Int,9,0} ,
            new Object[] {"@A1817rtitcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@A1818rtitdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@A1819rtitCCcon",SqlDbType.Int,9,0} ,
            new Object[] {"@A1820rtitdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@A1821rtitusr",SqlDbType.SmallInt,4,0}
            };
            // These are the three key columns of a title, which the INSERT writes as its first
            // three values.
            Object[] prmP00866;
            prmP00866 = new Object[] {
            new Object[] {"@AV13destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV53doc",SqlDbType.Int,9,0} ,
            new Object[] {"@AV71ser",SqlDbType.VarChar,40,0}
            };
            // The amount comes first and the client code second, matching the two positions bound
            // in setParameters case 5.
            Object[] prmP00867;
            prmP00867 = new Object[] {
            new Object[] {"@AV81vrtit",SqlDbType.Decimal,14,2} ,
            new Object[] {"@AV35dclicod",SqlDbType.Int,9,0}
            };
            // An index into this array is the cursor number. The NOLOCK reads do not wait on other
            // transactions' locks and can see uncommitted rows. UPDLOCK on P00866 keeps the title
            // row locked until the transaction ends. P00867 adds the same amount to both balance
            // columns in one statement, so no prior read is needed: with an amount of 30, a dclisd
            // of 100 becomes 130 and a dclicomp of 50 becomes 80.
            def = new CursorDef[] {
               new CursorDef("P00862", "SELECT [destcod], [destfan], [destPmora], [destPdescto] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV13destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00862,1,0,true,false )
               ,new CursorDef("P00863", "SELECT [eCcod], [eCnome], [eCVrMes] FROM [extclientesExtCurso] WITH (NOLOCK) WHERE [eCcod] = @AV29eCcod ORDER BY [eCcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00863,1,0,true,false )
               ,new CursorDef("P00864", "SELECT [dclicod], [dcliSitCPDF], [dclidtnas], [dclitel], [dcliddd], [dclidesctoNF], [destcod], [dclinome] FROM [dcli] WITH (NOLOCK) WHERE (@AV62dclicodI = 0 or [dclicod] = @AV62dclicodI) ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00864,1,0,true,false )
               ,new CursorDef("P00865", "INSERT INTO [rtit]([destcod], [rtitcod], [rtitser], [rtitbco], [rdoctipo], [rtitrep], [dclicod], [rtitdtemi], [rtitdtven], [rtitvrtit], [rtitvrab], [rtitsit], [rtitlan05], [rtitaviso], [rtitemidup], [rtitpermora], [rtitpercom], [rtitperlucro], [rtithis], [rtitbor], [rtitcc], [rtitdepto], [rtitCCcon], [rtitdtalt], [rtitusr]) VALUES(@A1destcod, @A1712rtitcod, @A1713rtitser, @A1723rtitbco, @A241rdoctipo, @A1790rtitrep, @A5dclicod, @A1717rtitdtemi, @A1718rtitdtven, @A367rtitvrtit, @A1721rtitvrab, @A1722rtitsit, @A1720rtitlan05, @A1803rtitaviso, @A1804rtitemidup, @A1810rtitpermora, @A371rtitpercom, @A1811rtitperlucro, @A1812rtithis, @A1813rtitbor, @A1817rtitcc, @A1818rtitdepto, @A1819rtitCCcon, @A1820rtitdtalt, @A1821rtitusr)", GxErrorMask.GX_NOMASK,prmP00865)
               ,new CursorDef("P00866", "SELECT [rtitser], [rtitcod], [destcod], [rtitdtemi] FROM [rtit] WITH (UPDLOCK) WHERE [destcod] = @AV13destcod and [rtitcod] = @AV53doc and [rtitser] = @AV71ser ORDER BY [destcod], [rtitcod], [rtitser] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00866,1,0,true,false )
               ,new CursorDef("P00867", "UPDATE [dcli] SET [dclisd]=[dclisd] + @AV81vrtit, [dclicomp]=[dclicomp] + @AV81vrtit  WHERE [dclicod] = @AV35dclicod", GxErrorMask.GX_NOMASK,prmP00867)
             };
         }
      }

      /// <summary>
      /// Copies the current row into slot 0 of each typed array the caller put in buf. Here buf[i]
      /// always takes column i+1. Each cast must match the array type the caller allocated, or an
      /// InvalidCastException is thrown. The INSERT and UPDATE cursors (3 and 5) return no rows and
      /// have no case, so any other index does nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Site row: the code, the name and two decimal rates.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
               // Course row: the code, the name and a decimal amount.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               // Client row. Column 3 is read as a date and column 4 as a 64-bit integer, so the
               // caller's buffers must be DateTime[] and long[] at those places.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 40);
                  return;
               // Title key row read back under the update lock: series, number, site and issue
               // date.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to 1-based statement positions in the order of the cursor's descriptor list.
      /// Cursors with no case get nothing bound.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursors 0 and 1 each take a single 16-bit key.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Insert of a title. Positions 1–3 read parms[0]–parms[2].
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  // parms[3] is a flag that stores the bank column as NULL, and parms[4] is then
                  // ignored but must still be present. Because of the flag, from position 5 on,
                  // position n reads parms[n]; for example, the client code at position 7 comes
                  // from parms[7].
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[4]);
                  }
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameter(6, (int)parms[6]);
                  stmt.SetParameter(7, (int)parms[7]);
                  stmt.SetParameter(8, (DateTime)parms[8]);
                  stmt.SetParameter(9, (DateTime)parms[9]);
                  stmt.SetParameter(10, (decimal)parms[10]);
                  stmt.SetParameter(11, (decimal)parms[11]);
                  stmt.SetParameter(12, (string)parms[12]);
                  stmt.SetParameter(13, (short)parms[13]);
                  stmt.SetParameter(14, (int)parms[14]);
                  stmt.SetParameter(15, (string)parms[15]);
                  stmt.SetParameter(16, (decimal)parms[16]);
                  stmt.SetParameter(17, (decimal)parms[17]);
                  stmt.SetParameter(18, (decimal)parms[18]);
                  stmt.SetParameter(19, (string)parms[19]);
                  stmt.SetParameter(20, (int)parms[20]);
                  stmt.SetParameter(21, (short)parms[21]);
                  stmt.SetParameter(22, (short)parms[22]);
                  stmt.SetParameter(23, (int)parms[23]);
                  stmt.SetParameter(24, (DateTime)parms[24]);
                  stmt.SetParameter(25, (short)parms[25]);
                  return;
               // Site, title number and series, in the same order as the P00866 descriptors.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Amount and client code for the relative balance update.
               case 5 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
