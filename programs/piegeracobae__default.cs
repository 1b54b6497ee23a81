/*
 * Supplies the data access for the slip-generation procedure: eleven fixed SQL Server statements,
 * their typed parameter lists, and the code that moves values into and out of them. getCursors
 * builds the statement table and hands out cursors. A cursor's position in that array is the
 * number later passed to setParameters and getResults. The caller fills an object array for
 * setParameters in the exact order and boxed types each case casts to. For reading cursors it
 * supplies one single-element array per buffer slot, which getResults overwrites for every fetched
 * row. The only shared state is the static definition array, created on first use.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of PieGeraCobAE (a school's monthly slips): the site (dest), the course
   /// (extclientesExtCurso), its classes of the class and period given (extclientesExtTurma), the
   /// pupils of a class (dcli), the title (rtit: insert with or without account, read by key), the
   /// pupil's balance (dcli), the period's fees (extclientesExtCursoPeriodo) and any payment of the
   /// title (rpag).
   /// </summary>
   public class piegeracobae__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions if needed, then wraps each in a cursor object, so the returned
      /// array always has eleven entries whose indexes match def one to one.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Statements that return rows (0–3, 6, 7, 9, 10) become ForEachCursor, and the two
         // INSERTs and the UPDATE (4, 5, 8) become UpdateCursor. Reordering this list without
         // reordering def and both switch statements would bind parameters and read columns for
         // the wrong statement.
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new UpdateCursor(def[4])
          ,new UpdateCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new UpdateCursor(def[8])
          ,new ForEachCursor(def[9])
          ,new ForEachCursor(def[10])
         };
      }

      /// <summary>
      /// Static, so it is shared by every instance of this helper and built only once per process;
      /// later getCursors calls reuse the same definitions.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def on the first call and does nothing afterwards. Each parameter entry gives the
      /// SQL parameter name, its SqlDbType, a length or precision, and a scale. For example,
      /// Decimal 14,2 holds up to 12 digits before the point and 2 after.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null check is the only thing that prevents rebuilding; once def is set, its
         // contents never change.
         if ( def == null )
         {
            // Single key parameter for reading one site row by destcod.
            Object[] prmP00852;
            prmP00852 = new Object[] {
            new Object[] {"@AV13destcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00853;
            prmP00853 = new Object[] {
            new Object[] {"@AV29eCcod",SqlDbType.SmallInt,4,0}
            };
            // Three filters for the class query; the SQL treats an empty class name and a zero
            // period as "no filter" for that column, so only the course code is mandatory.
            Object[] prmP00854;
            prmP00854 = new Object[] {
            new Object[] {"@AV29eCcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV107eTurma",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV114eCPeriodo",SqlDbType.SmallInt,4,0}
            };
            // Class name plus an optional pupil code; a pupil code of 0 selects every pupil of the
            // class.
            Object[] prmP00855;
            prmP00855 = new Object[] {
            new Object[] {"@AV108dcliAEturma",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV61dclicodI",SqlDbType.Int,9,0}
            };
            // Twenty-seven values, one per column of the first INSERT, in column order, including
            // rtitCCcon.
            Object[] prmP00856;
            prmP00856 = new Object[] {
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
            // Same list as the previous one minus rtitCCcon, so this INSERT has twenty-six values
            // and leaves that column to its database default.
            Object[] prmP00857;
            prmP00857 = new Object[] {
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
            // Full key of a title row: site, document number and series.
            Object[] prmP00858;
            prmP00858 = new Object[] {
            new Object[] {"@AV13destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV52doc",SqlDbType.Int,9,0} ,
            new Object[] {"@AV70ser",SqlDbType.VarChar,40,0}
            };
            Object[] prmP00859;
            prmP00859 = new Object[] {
            new Object[] {"@AV35dclicod",SqlDbType.Int,9,0}
            };
            // New balance and dcliGrec, followed by the pupil code. The key is last because it
            // appears in the WHERE clause after the SET list.
            Object[] prmP008510;
            prmP008510 = new Object[] {
            new Object[] {"@A123dclisaldodv",SqlDbType.Decimal,14,2} ,
            new Object[] {"@A802dcliGrec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@A5dclicod",SqlDbType.Int,9,0}
            };
            // The parameter is named eCserie, but the SQL compares it with the eCPeriodo column.
            Object[] prmP008511;
            prmP008511 = new Object[] {
            new Object[] {"@AV29eCcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV15eCserie",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP008512;
            prmP008512 = new Object[] {
            new Object[] {"@AV13destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV52doc",SqlDbType.Int,9,0} ,
            new Object[] {"@AV70ser",SqlDbType.VarChar,40,0}
            };
            // Cursors 0–3, 9 and 10 read WITH (NOLOCK), so they take no shared locks and can see
            // uncommitted rows. Cursors 6 and 7 read WITH (UPDLOCK) so the title and pupil rows
            // stay locked against other updaters until the surrounding transaction ends. Cursor 7
            // then feeds cursor 8, which rewrites the same pupil's balance. For cursor 2,
            // AV107eTurma = '' and AV114eCPeriodo = 0 return every class of the course, ordered by
            // period and then class. Setting the class to a name and the period to 3 narrows the
            // result to that single class in period 3.
            def = new CursorDef[] {
               new CursorDef("P00852", "SELECT [destcod], [destfan], [destPmora], [destPdescto], [destAEcent] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV13destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00852,1,0,true,false )
               ,new CursorDef("P00853", "SELECT [eCcod], [eCnome], [eCVrMes], [eCvrMesdtV], [eCperFIES] FROM [extclientesExtCurso] WITH (NOLOCK) WHERE [eCcod] = @AV29eCcod ORDER BY [eCcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00853,1,0,true,false )
               ,new CursorDef("P00854", "SELECT [eTstatus], [eCPeriodo], [eCcod], [eTurma], [eTobs], [eTensino] FROM [extclientesExtTurma] WITH (NOLOCK) WHERE [eCcod] = @AV29eCcod and (@AV107eTurma = '' or [eTurma] = @AV107eTurma) and (@AV114eCPeriodo = 0 or [eCPeriodo] = @AV114eCPeriodo) ORDER BY [eCcod], [eCPeriodo], [eTurma] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00854,1,0,true,false )
               ,new CursorDef("P00855", "SELECT [dcliSitCPDF], [dclicod], [dcliAEturma], [dclidtnas], [dclitel], [dcliddd], [dclidesctoNF], [dcliVrprod], [dclicasaP], [dclibco2], [destcod], [dclinome] FROM [dcli] WITH (NOLOCK) WHERE [dcliAEturma] = @AV108dcliAEturma and (@AV61dclicodI = 0 or [dclicod] = @AV61dclicodI) ORDER BY [dclinome] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00855,1,0,true,false )
               ,new CursorDef("P00856", "INSERT INTO [rtit]([destcod], [rtitcod], [rtitser], [rtitbco], [rdoctipo], [rtitrep], [dclicod], [rtitdtemi], [rtitdtven], [rtitvrtit], [rtitvrab], [rtitsit], [rtitvrabt], [rtitlan05], [rtitaviso], [rtitemidup], [rtitpermora], [rtitpercom], [rtitperlucro], [rtithis], [rtitbor], [rtitcc], [rtitdepto], [rtitCCcon], [rtitdtalt], [rtitusr], [rtitvrateV]) VALUES(@A1destcod, @A1712rtitcod, @A1713rtitser, @A1723rtitbco, @A241rdoctipo, @A1790rtitrep, @A5dclicod, @A1717rtitdtemi, @A1718rtitdtven, @A367rtitvrtit, @A1721rtitvrab, @A1722rtitsit, @A1797rtitvrabt, @A1720rtitlan05, @A1803rtitaviso, @A1804rtitemidup, @A1810rtitpermora, @A371rtitpercom, @A1811rtitperlucro, @A1812rtithis, @A1813rtitbor, @A1817rtitcc, @A1818rtitdepto, @A1819rtitCCcon, @A1820rtitdtalt, @A1821rtitusr, @A3034rtitvrateV)", GxErrorMask.GX_NOMASK,prmP00856)
               ,new CursorDef("P00857", "INSERT INTO [rtit]([destcod], [rtitcod], [rtitser], [rtitbco], [rdoctipo], [rtitrep], [dclicod], [rtitdtemi], [rtitdtven], [rtitvrtit], [rtitvrab], [rtitsit], [rtitvrabt], [rtitlan05], [rtitaviso], [rtitemidup], [rtitpermora], [rtitpercom], [rtitperlucro], [rtithis], [rtitbor], [rtitcc], [rtitdepto], [rtitdtalt], [rtitusr], [rtitvrateV]) VALUES(@A1destcod, @A1712rtitcod, @A1713rtitser, @A1723rtitbco, @A241rdoctipo, @A1790rtitrep, @A5dclicod, @A1717rtitdtemi, @A1718rtitdtven, @A367rtitvrtit, @A1721rtitvrab, @A1722rtitsit, @A1797rtitvrabt, @A1720rtitlan05, @A1803rtitaviso, @A1804rtitemidup, @A1810rtitpermora, @A371rtitpercom, @A1811rtitperlucro, @A1812rtithis, @A1813rtitbor, @A1817rtitcc, @A1818rtitdepto, @A1820rtitdtalt, @A1821rtitusr, @A3034rtitvrateV)", GxErrorMask.GX_NOMASK,prmP00857)
               ,new CursorDef("P00858", "SELECT [rtitser], [rtitcod], [destcod], [rtitdtemi] FROM [rtit] WITH (UPDLOCK) WHERE [destcod] = @AV13destcod and [rtitcod] = @AV52doc and [rtitser] = @AV70ser ORDER BY [destcod], [rtitcod], [rtitser] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00858,1,0,true,false )
               ,new CursorDef("P00859", "SELECT [dclicod], [dclisaldodv], [dcliGrec] FROM [dcli] WITH (UPDLOCK) WHERE [dclicod] = @AV35dclicod ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00859,1,0,true,false )
               ,new CursorDef("P008510", "UPDATE [dcli] SET [dclisaldodv]=@A123dclisaldodv, [dcliGrec]=@A802dcliGrec  WHERE [dclicod] = @A5dclicod", GxErrorMask.GX_NOMASK,prmP008510)
               ,new CursorDef("P008511", "SELECT [eCPeriodo], [eCcod], [eCPvrmes], [eCPvrmesV] FROM [extclientesExtCursoPeriodo] WITH (NOLOCK) WHERE [eCcod] = @AV29eCcod and [eCPeriodo] = @AV15eCserie ORDER BY [eCcod], [eCPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008511,1,0,true,false )
               ,new CursorDef("P008512", "SELECT [rpagser], [rpagtit], [destcod], [rpagtipo], [rparcod] FROM [rpag] WITH (NOLOCK) WHERE [destcod] = @AV13destcod and [rpagtit] = @AV52doc and [rpagser] = @AV70ser ORDER BY [destcod], [rpagtit], [rpagser] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008512,1,0,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of a reading cursor into the caller's buffers. Each buf entry is a
      /// one-element typed array, and rslt columns are numbered from 1 in SELECT order. The cast on
      /// each line must match the array the caller allocated, or an InvalidCastException is thrown.
      /// Cursors 4, 5 and 8 return no rows, so they have no case here; any other unlisted number
      /// does nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each case reads exactly the columns of its SELECT. Adding a column to a statement means
         // adding a line here with the matching getter and buffer type.
         switch ( cursor )
         {
               // Site row: destcod, destfan, the two decimal rates and destAEcent, in that order.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
               // Class row. The first three columns (eTstatus, eCPeriodo, eCcod) are all read as
               // short, so their order must follow the SELECT exactly, because the types give no
               // protection against a swap.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               // Pupil row. After dcliAEturma (column 3), buf[3] receives a flag telling whether
               // that column was NULL. From column 4 on, each column lands in the buffer with the
               // same number: dclidtnas goes to buf[4], and dclinome (column 12) goes to buf[12].
               // Column 5, dclitel, is read as a long, so the caller's buf[5] must be a long
               // array.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
                  ((long[]) buf[5])[0] = rslt.getLong(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 40);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                  ((string[]) buf[9])[0] = rslt.getString(9, 40);
                  ((short[]) buf[10])[0] = rslt.getShort(10);
                  ((short[]) buf[11])[0] = rslt.getShort(11);
                  ((string[]) buf[12])[0] = rslt.getString(12, 40);
                  return;
               // Title row read under UPDLOCK: series, document number, site and emission date. A
               // fetch here tells the caller the key already exists.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  return;
               // Locked pupil row: code, current dclisaldodv and dcliGrec, the values the caller
               // adjusts before executing cursor 8.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // Period fees for one course and period: the period, the course code and the two
               // decimal amounts eCPvrmes and eCPvrmesV.
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
               // Payment row of a title, matched on the same site, document and series values used
               // by cursor 6. Here they are compared with rpag's rpagtit and rpagser.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values to the statement of the given cursor. parms is zero-based while
      /// stmt positions start at 1, and each cast unboxes the exact type it names. A boxed int
      /// passed where (short) is expected throws InvalidCastException, so callers must box short,
      /// int, decimal, string and DateTime precisely as listed.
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
                  return;
               // Parameters 2 and 3 always receive a value. An empty string or 0 in them makes the
               // SQL skip that filter rather than match rows with those values.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // Pupil query: class name, then the pupil code (0 meaning all pupils of the class).
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // First INSERT, with rtitCCcon. parms carries one extra element at index 3, a null
               // flag for rtitbco, so from position 4 onward each SQL parameter takes the parms
               // element with the same number: position 4 reads parms[4], and position 27 reads
               // parms[27]. parms must therefore hold 28 elements.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  // When the flag is true, rtitbco is stored as SQL NULL and parms[4] is ignored
                  // but must still be present to keep the later indexes aligned. Otherwise
                  // parms[4] must be a boxed short.
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[4]);
                  }
                  // rdoctipo, rtitrep, dclicod and the emission and due dates follow the column
                  // list of the INSERT one for one.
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
                  // Position 24 is rtitCCcon, the only column this case binds that case 5 does
                  // not.
                  stmt.SetParameter(24, (int)parms[24]);
                  stmt.SetParameter(25, (DateTime)parms[25]);
                  stmt.SetParameter(26, (short)parms[26]);
                  stmt.SetParameter(27, (decimal)parms[27]);
                  return;
               // Second INSERT, without rtitCCcon. It uses the same null-flag layout for rtitbco,
               // so parms has 27 elements. From position 24 on, the values are those that sit one
               // position later in case 4: rtitdtalt, rtitusr and rtitvrateV.
               case 5 :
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
                  // Here position 24 is the alteration date, a DateTime; passing the int meant for
                  // rtitCCcon in case 4 would fail the cast.
                  stmt.SetParameter(24, (DateTime)parms[24]);
                  stmt.SetParameter(25, (short)parms[25]);
                  stmt.SetParameter(26, (decimal)parms[26]);
                  return;
               // Title key for the locked lookup, in the order site, document number, series,
               // matching the WHERE clause.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Balance update: the decimal balance and the short dcliGrec come first, and the
               // int pupil code comes last as the WHERE key. The values are normally those read by
               // cursor 7 and then changed by the caller.
               case 8 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Both values are shorts: the course code and the period that the SQL compares with
               // eCPeriodo.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // Same three key values and types as case 6, so the caller can reuse one parameter
               // array to check a title and then look for its payment.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }
   }

}
