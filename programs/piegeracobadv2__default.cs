/*
 * Gives piegeracobadv2's data store provider eight statements, numbered by their position in
 * getCursors. Two inserts differ only in the rtitCCcon column, and one update adds to a pupil's
 * totals. setParameters binds each Object array by position, with a null flag ahead of the title
 * bank in both inserts. getResults copies rows into the caller's buffers, where some columns are
 * followed by a null flag. The definitions are built once into a static array.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of piegeracobadv2 (a school's advance slips): the site (dest), the pupils
   /// of the course range with their course (dcli, extclientesExtCurso), the title (rtit: insert with
   /// or without account, read by key), the pupil's balance (dcli), the period's fees
   /// (extclientesExtCursoPeriodo) and the pupil's titles (rtit).
   /// </summary>
   public class piegeracobadv2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array index is the cursor number the program uses. Inserts and updates are
      /// UpdateCursor, and reads are ForEachCursor. Index 2 inserts with rtitCCcon and index 3
      /// without it.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new UpdateCursor(def[2])
          ,new UpdateCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new UpdateCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new ForEachCursor(def[7])
         };
      }

      /// <summary>
      /// Static, so it is built by the first instance that asks and then shared.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Reads the site by its code.
            Object[] prmP008T2;
            prmP008T2 = new Object[] {
            new Object[] {"@AV13destcod",SqlDbType.SmallInt,4,0}
            };
            // The course range is inclusive: eCcodI 3 and ecCodF 5 take courses 3, 4 and 5, and a
            // start above the end gives no rows. Rows come by course, then pupil name. The inner
            // join drops pupils whose course has no extclientesExtCurso row.
            Object[] prmP008T3;
            prmP008T3 = new Object[] {
            new Object[] {"@AV98eCcodI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV99ecCodF",SqlDbType.SmallInt,4,0}
            };
            // There are 27 parameters, one per inserted column and in the column list's order;
            // rtitCCcon is the 24th.
            Object[] prmP008T4;
            prmP008T4 = new Object[] {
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
            new Object[] {"@A1797rtitvrabt",SqlDbType.Decimal,14,2} ,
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
            new Object[] {"@A1821rtitusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@A3034rtitvrateV",SqlDbType.Decimal,14,2}
            };
            // This is the same list without rtitCCcon, 26 parameters, so rtitdtalt, rtitusr and
            // rtitvrateV each move up one position.
            Object[] prmP008T5;
            prmP008T5 = new Object[] {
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
            new Object[] {"@A1797rtitvrabt",SqlDbType.Decimal,14,2} ,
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
            new Object[] {"@A1820rtitdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@A1821rtitusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@A3034rtitvrateV",SqlDbType.Decimal,14,2}
            };
            // Reads one title by site, code and series with UPDLOCK. Inside a transaction the row
            // therefore stays locked against other updates until commit, unlike the NOLOCK reads.
            Object[] prmP008T6;
            prmP008T6 = new Object[] {
            new Object[] {"@AV13destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV51doc",SqlDbType.Int,9,0} ,
            new Object[] {"@AV66ser",SqlDbType.VarChar,40,0}
            };
            // Adds to the pupil's totals instead of setting them. dclisd 100 with vrtit 50 and
            // qtdeBloq 1 gives dclisd 150, raises dclicomp by 50 and raises dcliqtdebol by 1.
            // Running it twice for one title adds twice.
            Object[] prmP008T7;
            prmP008T7 = new Object[] {
            new Object[] {"@AV76vrtit",SqlDbType.Decimal,14,2} ,
            new Object[] {"@AV89qtdeBloq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV33dclicod",SqlDbType.Int,9,0}
            };
            // Reads one period row, matched exactly on course and period.
            Object[] prmP008T8;
            prmP008T8 = new Object[] {
            new Object[] {"@AV28eCcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV109eCserie",SqlDbType.SmallInt,4,0}
            };
            // Reads all titles of a pupil at a site. They are sorted only by site and client, so
            // the titles of one pupil come in no set order.
            Object[] prmP008T9;
            prmP008T9 = new Object[] {
            new Object[] {"@AV13destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV33dclicod",SqlDbType.Int,9,0}
            };
            def = new CursorDef[] {
               new CursorDef("P008T2", "SELECT [destcod], [destfan], [destPmora], [destPdescto], [destAEcent] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV13destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008T2,1,0,true,false )
               ,new CursorDef("P008T3", "SELECT T1.[dcliAEturma], T1.[dcliGrec], T1.[dcliSitCPDF], T1.[eCcod], T2.[eCnome], T2.[eCVrMes], T2.[eCvrMesdtV], T2.[eCperFIES], T1.[eCPeriodo], T2.[eCqtMens], T1.[dclicod], T1.[dclinome], T1.[dclidtnas], T1.[dclitel], T1.[dcliddd], T1.[dclidesctoNF], T1.[dclicasaP], T1.[dclirenda], T1.[dclibco2] FROM ([dcli] T1 WITH (NOLOCK) INNER JOIN [extclientesExtCurso] T2 WITH (NOLOCK) ON T2.[eCcod] = T1.[eCcod]) WHERE T1.[eCcod] >= @AV98eCcodI and T1.[eCcod] <= @AV99ecCodF ORDER BY T1.[eCcod], T1.[dclinome] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008T3,1,0,true,false )
               ,new CursorDef("P008T4", "INSERT INTO [rtit]([destcod], [rtitcod], [rtitser], [rtitbco], [rdoctipo], [rtitrep], [dclicod], [rtitdtemi], [rtitdtven], [rtitvrtit], [rtitvrab], [rtitsit], [rtitvrabt], [rtitlan05], [rtitaviso], [rtitemidup], [rtitpermora], [rtitpercom], [rtitperlucro], [rtithis], [rtitbor], [rtitcc], [rtitdepto], [rtitCCcon], [rtitdtalt], [rtitusr], [rtitvrateV]) VALUES(@A1destcod, @A1712rtitcod, @A1713rtitser, @A1723rtitbco, @A241rdoctipo, @A1790rtitrep, @A5dclicod, @A1717rtitdtemi, @A1718rtitdtven, @A367rtitvrtit, @A1721rtitvrab, @A1722rtitsit, @A1797rtitvrabt, @A1720rtitlan05, @A1803rtitaviso, @A1804rtitemidup, @A1810rtitpermora, @A371rtitpercom, @A1811rtitperlucro, @A1812rtithis, @A1813rtitbor, @A1817rtitcc, @A1818rtitdepto, @A1819rtitCCcon, @A1820rtitdtalt, @A1821rtitusr, @A3034rtitvrateV)", GxErrorMask.GX_NOMASK,prmP008T4)
               ,new CursorDef("P008T5", "INSERT INTO [rtit]([destcod], [rtitcod], [rtitser], [rtitbco], [rdoctipo], [rtitrep], [dclicod], [rtitdtemi], [rtitdtven], [rtitvrtit], [rtitvrab], [rtitsit], [rtitvrabt], [rtitlan05], [rtitaviso], [rtitemidup], [rtitpermora], [rtitpercom], [rtitperlucro], [rtithis], [rtitbor], [rtitcc], [rtitdepto], [rtitdtalt], [rtitusr], [rtitvrateV]) VALUES(@A1destcod, @A1712rtitcod, @A1713rtitser, @A1723rtitbco, @A241rdoctipo, @A1790rtitrep, @A5dclicod, @A1717rtitdtemi, @A1718rtitdtven, @A367rtitvrtit, @A1721rtitvrab, @A1722rtitsit, @A1797rtitvrabt, @A1720rtitlan05, @A1803rtitaviso, @A1804rtitemidup, @A1810rtitpermora, @A371rtitpercom, @A1811rtitperlucro, @A1812rtithis, @A1813rtitbor, @A1817rtitcc, @A1818rtitdepto, @A1820rtitdtalt, @A1821rtitusr, @A3034rtitvrateV)", GxErrorMask.GX_NOMASK,prmP008T5)
               ,new CursorDef("P008T6", "SELECT [rtitser], [rtitcod], [destcod], [rtitdtemi] FROM [rtit] WITH (UPDLOCK) WHERE [destcod] = @AV13destcod and [rtitcod] = @AV51doc and [rtitser] = @AV66ser ORDER BY [destcod], [rtitcod], [rtitser] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008T6,1,0,true,false )
               ,new CursorDef("P008T7", "UPDATE [dcli] SET [dclisd]=[dclisd] + @AV76vrtit, [dclicomp]=[dclicomp] + @AV76vrtit, [dcliqtdebol]=[dcliqtdebol] + @AV89qtdeBloq  WHERE [dclicod] = @AV33dclicod", GxErrorMask.GX_NOMASK,prmP008T7)
               ,new CursorDef("P008T8", "SELECT [eCPeriodo], [eCcod], [eCPvrmes], [eCPvrmesV] FROM [extclientesExtCursoPeriodo] WITH (NOLOCK) WHERE [eCcod] = @AV28eCcod and [eCPeriodo] = @AV109eCserie ORDER BY [eCcod], [eCPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008T8,1,0,true,false )
               ,new CursorDef("P008T9", "SELECT [dclicod], [destcod], [rtitcod], [rtitdtven], [rtitser] FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @AV13destcod and [dclicod] = @AV33dclicod ORDER BY [destcod], [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008T9,1,0,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The site row fills five buffers in select order: code, 40-character name, the two
               // decimals and destAEcent.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               // Nineteen columns fill twenty-two buffers, because a wasNull flag follows
               // dcliAEturma, eCcod and eCPeriodo in the next slot. From buf[2] on, a buffer index
               // is no longer the column number minus one. For example, column 4 (eCcod) goes to
               // buf[4] with its flag in buf[5], and column 19 goes to buf[21].
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 40);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getString(5, 40);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(8);
                  ((short[]) buf[10])[0] = rslt.getShort(9);
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  ((short[]) buf[12])[0] = rslt.getShort(10);
                  ((int[]) buf[13])[0] = rslt.getInt(11);
                  ((string[]) buf[14])[0] = rslt.getString(12, 40);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(13);
                  ((long[]) buf[16])[0] = rslt.getLong(14);
                  ((string[]) buf[17])[0] = rslt.getString(15, 40);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(16);
                  ((string[]) buf[19])[0] = rslt.getString(17, 40);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(18);
                  ((short[]) buf[21])[0] = rslt.getShort(19);
                  return;
               // The locked title row fills series, code, site and issue date, in select order.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  return;
               // The period row fills course period, course and the two fee values, in select
               // order.
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
               // Each title row of the pupil fills client, site, code, due date and series.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  return;
         }
      }

      /// <summary>
      /// Every case binds positions from 1 upward in the order of its prm array and the SQL
      /// placeholders. Only cursors 2 and 3 read their Object array with a shift.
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
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // parms holds site, code and series in 0 to 2, the bank's null flag in 3 and the
               // bank in 4. After that, position n takes parms[n] for n from 5 to 27, so the array
               // has 28 entries for 27 parameters.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  // When the flag is true, position 4 is bound as SQL NULL and the bank value in
                  // parms[4] is ignored.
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
                  stmt.SetParameter(13, (decimal)parms[13]);
                  stmt.SetParameter(14, (short)parms[14]);
                  stmt.SetParameter(15, (int)parms[15]);
                  stmt.SetParameter(16, (string)parms[16]);
                  stmt.SetParameter(17, (decimal)parms[17]);
                  stmt.SetParameter(18, (decimal)parms[18]);
                  stmt.SetParameter(19, (decimal)parms[19]);
                  stmt.SetParameter(20, (string)parms[20]);
                  stmt.SetParameter(21, (int)parms[21]);
                  stmt.SetParameter(22, (short)parms[22]);
                  stmt.SetParameter(23, (short)parms[23]);
                  // Position 24 is rtitCCcon, which exists only in this insert.
                  stmt.SetParameter(24, (int)parms[24]);
                  stmt.SetParameter(25, (DateTime)parms[25]);
                  stmt.SetParameter(26, (short)parms[26]);
                  stmt.SetParameter(27, (decimal)parms[27]);
                  return;
               // Same layout without rtitCCcon: 27 entries for 26 parameters, with position 24 as
               // rtitdtalt.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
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
                  stmt.SetParameter(13, (decimal)parms[13]);
                  stmt.SetParameter(14, (short)parms[14]);
                  stmt.SetParameter(15, (int)parms[15]);
                  stmt.SetParameter(16, (string)parms[16]);
                  stmt.SetParameter(17, (decimal)parms[17]);
                  stmt.SetParameter(18, (decimal)parms[18]);
                  stmt.SetParameter(19, (decimal)parms[19]);
                  stmt.SetParameter(20, (string)parms[20]);
                  stmt.SetParameter(21, (int)parms[21]);
                  stmt.SetParameter(22, (short)parms[22]);
                  stmt.SetParameter(23, (short)parms[23]);
                  stmt.SetParameter(24, (DateTime)parms[24]);
                  stmt.SetParameter(25, (short)parms[25]);
                  stmt.SetParameter(26, (decimal)parms[26]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Bound as amount, block count, then client, matching the SET and WHERE order.
               case 5 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Course, then period.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // Site, then client.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
