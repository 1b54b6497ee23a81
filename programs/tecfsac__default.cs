/*
 * Maps every read and write that the ECF window makes on the [ECF] table. Rows are keyed by the
 * pair ECFdestcod (smallint) and ECFSeq (int). getCursors builds the statement table once and
 * wraps each entry in a cursor object, whose position in the array is the cursor number. For each
 * cursor number, setParameters copies the caller's values into the statement's positional
 * parameters, and getResults copies the current row's columns into the caller's one-element
 * arrays. The index order must agree in all three places: the def array, the cursor array and the
 * switch cases.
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
   /// Cursor definitions of the fiscal printer window tecfsac (made from tecf__default.py; in no
   /// file; written from the buffers tecfsac.cs binds and the parameters of each call; cursor n is
   /// T008R(n+2)): the row of ECF by establishment and sequence, read locked and plain, loaded, its
   /// key checked, the next and previous establishment of the same sequence, insert, update,
   /// delete and the first establishment of a sequence.
   /// </summary>
   public class tecfsac__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns ten cursors whose positions match the entries of def, so cursor number n always
      /// runs def[n]. Positions 6 to 8 (insert, update, delete) are UpdateCursor because they
      /// return no rows. All the others are ForEachCursor, which yields rows through getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills the static def table on the first call, so every def[n] read just below is
         // non-null.
         cursorDefinitions();
         // Reordering these entries would change which SQL statement a cursor number runs, and the
         // switch cases in getResults and setParameters would then no longer match.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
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
         };
      }

      /// <summary>
      /// Shared by every instance of this class and built once; later calls to getCursors reuse the
      /// same definitions.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter declarations and SQL text of every cursor. Each declaration gives the
      /// parameter name, the SQL type, the length or precision, and the scale.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Skips the whole build once def is set, so the parameter arrays below are created only
         // on the first call.
         if ( def == null )
         {
            Object[] prmT008R2;
            Object[] prmT008R3;
            Object[] prmT008R4;
            Object[] prmT008R5;
            Object[] prmT008R6;
            Object[] prmT008R7;
            Object[] prmT008R8;
            Object[] prmT008R9;
            Object[] prmT008R10;
            Object[] prmT008R11;
            // The key pair is declared with ECFdestcod first and ECFSeq second. setParameters
            // fills position 1 with a short and position 2 with an int in that same order for
            // cursors 0 to 5.
            prmT008R2 = new Object[] {
            new Object[] {"@ECFdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFSeq",SqlDbType.Int,8,0}
            } ;
            prmT008R3 = new Object[] {
            new Object[] {"@ECFdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFSeq",SqlDbType.Int,8,0}
            } ;
            prmT008R4 = new Object[] {
            new Object[] {"@ECFdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFSeq",SqlDbType.Int,8,0}
            } ;
            prmT008R5 = new Object[] {
            new Object[] {"@ECFdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFSeq",SqlDbType.Int,8,0}
            } ;
            // The next-row query reads @ECFSeq twice, but each name is declared only once, so the
            // same two values serve both comparisons.
            prmT008R6 = new Object[] {
            new Object[] {"@ECFdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFSeq",SqlDbType.Int,8,0}
            } ;
            prmT008R7 = new Object[] {
            new Object[] {"@ECFdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFSeq",SqlDbType.Int,8,0}
            } ;
            // The insert declares ECFSeq before ECFdestcod, in the same order as the INSERT column
            // list. This is the reverse of the key cursors, so callers of cursor 6 must pass the
            // sequence value first.
            prmT008R8 = new Object[] {
            new Object[] {"@ECFSeq",SqlDbType.Int,8,0} ,
            new Object[] {"@ECFdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFpar5",SqlDbType.Char,120,0} ,
            new Object[] {"@ECFNrSerie",SqlDbType.Char,30,0} ,
            new Object[] {"@ECFTipo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFMarca",SqlDbType.Char,20,0} ,
            new Object[] {"@ECFModelo",SqlDbType.Char,20,0} ,
            new Object[] {"@ECFGTAtual",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ECFNumero",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFCodCNIE",SqlDbType.Char,6,0} ,
            new Object[] {"@ECFultimoMovCRO",SqlDbType.Int,8,0} ,
            new Object[] {"@ECFultimoMovCRZ",SqlDbType.Int,8,0} ,
            new Object[] {"@ECFultimoMovData",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ECFultimoMovVendaBruta",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ECFpar1",SqlDbType.Int,8,0} ,
            new Object[] {"@ECFpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ECFpar3",SqlDbType.Char,20,0} ,
            new Object[] {"@ECFpar4",SqlDbType.Char,20,0} ,
            new Object[] {"@ECFpar6",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFpar7",SqlDbType.Decimal,18,0} ,
            new Object[] {"@ECFpar8",SqlDbType.Int,8,0} ,
            new Object[] {"@ECFpar9",SqlDbType.Int,8,0} ,
            new Object[] {"@ECFpar10",SqlDbType.Int,8,0} ,
            new Object[] {"@ECFpar11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ECFpar12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ECFdtUltMF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ECFRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFDtAlt",SqlDbType.DateTime,8,0}
            } ;
            // The update declares the 27 non-key columns first and the key pair last, matching the
            // SET list followed by the WHERE clause. Case 7 of setParameters therefore reads the
            // key from parms[27] and parms[28].
            prmT008R9 = new Object[] {
            new Object[] {"@ECFusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFpar5",SqlDbType.Char,120,0} ,
            new Object[] {"@ECFNrSerie",SqlDbType.Char,30,0} ,
            new Object[] {"@ECFTipo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFMarca",SqlDbType.Char,20,0} ,
            new Object[] {"@ECFModelo",SqlDbType.Char,20,0} ,
            new Object[] {"@ECFGTAtual",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ECFNumero",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFCodCNIE",SqlDbType.Char,6,0} ,
            new Object[] {"@ECFultimoMovCRO",SqlDbType.Int,8,0} ,
            new Object[] {"@ECFultimoMovCRZ",SqlDbType.Int,8,0} ,
            new Object[] {"@ECFultimoMovData",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ECFultimoMovVendaBruta",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ECFpar1",SqlDbType.Int,8,0} ,
            new Object[] {"@ECFpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ECFpar3",SqlDbType.Char,20,0} ,
            new Object[] {"@ECFpar4",SqlDbType.Char,20,0} ,
            new Object[] {"@ECFpar6",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFpar7",SqlDbType.Decimal,18,0} ,
            new Object[] {"@ECFpar8",SqlDbType.Int,8,0} ,
            new Object[] {"@ECFpar9",SqlDbType.Int,8,0} ,
            new Object[] {"@ECFpar10",SqlDbType.Int,8,0} ,
            new Object[] {"@ECFpar11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ECFpar12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ECFdtUltMF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ECFRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFDtAlt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ECFdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFSeq",SqlDbType.Int,8,0}
            } ;
            // The delete takes the same key pair, in the same order, as the read cursors.
            prmT008R10 = new Object[] {
            new Object[] {"@ECFdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFSeq",SqlDbType.Int,8,0}
            } ;
            // Only the sequence is bound here, so every establishment that shares that sequence
            // matches.
            prmT008R11 = new Object[] {
            new Object[] {"@ECFSeq",SqlDbType.Int,8,0}
            } ;
            // The second constructor argument is true only for the first statement, which is also
            // the only one with the UPDLOCK hint. Every other select uses NOLOCK. The insert,
            // update and delete entries use the shorter constructor, which takes only the SQL, the
            // error mask and the parameters.
            def = new CursorDef[] {
                new CursorDef("T008R2", "SELECT [ECFSeq], [ECFdestcod], [ECFusr], [ECFpar5], [ECFNrSerie], [ECFTipo], [ECFMarca], [ECFModelo], [ECFGTAtual], [ECFNumero], [ECFCodCNIE], [ECFultimoMovCRO], [ECFultimoMovCRZ], [ECFultimoMovData], [ECFultimoMovVendaBruta], [ECFpar1], [ECFpar2], [ECFpar3], [ECFpar4], [ECFpar6], [ECFpar7], [ECFpar8], [ECFpar9], [ECFpar10], [ECFpar11], [ECFpar12], [ECFdtUltMF], [ECFRPL], [ECFDtAlt] FROM [ECF] WITH (UPDLOCK) WHERE [ECFdestcod] = @ECFdestcod AND [ECFSeq] = @ECFSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008R2, 1, 0,true,true )
               ,                new CursorDef("T008R3", "SELECT [ECFSeq], [ECFdestcod], [ECFusr], [ECFpar5], [ECFNrSerie], [ECFTipo], [ECFMarca], [ECFModelo], [ECFGTAtual], [ECFNumero], [ECFCodCNIE], [ECFultimoMovCRO], [ECFultimoMovCRZ], [ECFultimoMovData], [ECFultimoMovVendaBruta], [ECFpar1], [ECFpar2], [ECFpar3], [ECFpar4], [ECFpar6], [ECFpar7], [ECFpar8], [ECFpar9], [ECFpar10], [ECFpar11], [ECFpar12], [ECFdtUltMF], [ECFRPL], [ECFDtAlt] FROM [ECF] WITH (NOLOCK) WHERE [ECFdestcod] = @ECFdestcod AND [ECFSeq] = @ECFSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008R3, 1, 0,true,true )
               ,                new CursorDef("T008R4", "SELECT TM1.[ECFSeq], TM1.[ECFdestcod], TM1.[ECFusr], TM1.[ECFpar5], TM1.[ECFNrSerie], TM1.[ECFTipo], TM1.[ECFMarca], TM1.[ECFModelo], TM1.[ECFGTAtual], TM1.[ECFNumero], TM1.[ECFCodCNIE], TM1.[ECFultimoMovCRO], TM1.[ECFultimoMovCRZ], TM1.[ECFultimoMovData], TM1.[ECFultimoMovVendaBruta], TM1.[ECFpar1], TM1.[ECFpar2], TM1.[ECFpar3], TM1.[ECFpar4], TM1.[ECFpar6], TM1.[ECFpar7], TM1.[ECFpar8], TM1.[ECFpar9], TM1.[ECFpar10], TM1.[ECFpar11], TM1.[ECFpar12], TM1.[ECFdtUltMF], TM1.[ECFRPL], TM1.[ECFDtAlt] FROM [ECF] TM1 WITH (NOLOCK) WHERE TM1.[ECFdestcod] = @ECFdestcod and TM1.[ECFSeq] = @ECFSeq ORDER BY TM1.[ECFSeq], TM1.[ECFdestcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008R4, 1, 0,true,true )
               ,                new CursorDef("T008R5", "SELECT [ECFdestcod], [ECFSeq] FROM [ECF] WITH (NOLOCK) WHERE [ECFdestcod] = @ECFdestcod AND [ECFSeq] = @ECFSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008R5, 1, 0,true,true )
               ,                new CursorDef("T008R6", "SELECT TOP 1 [ECFdestcod], [ECFSeq] FROM [ECF] WITH (NOLOCK) WHERE ( [ECFSeq] > @ECFSeq or [ECFSeq] = @ECFSeq and [ECFdestcod] > @ECFdestcod) ORDER BY [ECFSeq], [ECFdestcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008R6, 1, 0,true,true )
               ,                new CursorDef("T008R7", "SELECT TOP 1 [ECFdestcod], [ECFSeq] FROM [ECF] WITH (NOLOCK) WHERE ( [ECFSeq] < @ECFSeq or [ECFSeq] = @ECFSeq and [ECFdestcod] < @ECFdestcod) ORDER BY [ECFSeq] DESC, [ECFdestcod] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008R7, 1, 0,true,true )
               ,                new CursorDef("T008R8", "INSERT INTO [ECF]([ECFSeq], [ECFdestcod], [ECFusr], [ECFpar5], [ECFNrSerie], [ECFTipo], [ECFMarca], [ECFModelo], [ECFGTAtual], [ECFNumero], [ECFCodCNIE], [ECFultimoMovCRO], [ECFultimoMovCRZ], [ECFultimoMovData], [ECFultimoMovVendaBruta], [ECFpar1], [ECFpar2], [ECFpar3], [ECFpar4], [ECFpar6], [ECFpar7], [ECFpar8], [ECFpar9], [ECFpar10], [ECFpar11], [ECFpar12], [ECFdtUltMF], [ECFRPL], [ECFDtAlt]) VALUES(@ECFSeq, @ECFdestcod, @ECFusr, @ECFpar5, @ECFNrSerie, @ECFTipo, @ECFMarca, @ECFModelo, @ECFGTAtual, @ECFNumero, @ECFCodCNIE, @ECFultimoMovCRO, @ECFultimoMovCRZ, @ECFultimoMovData, @ECFultimoMovVendaBruta, @ECFpar1, @ECFpar2, @ECFpar3, @ECFpar4, @ECFpar6, @ECFpar7, @ECFpar8, @ECFpar9, @ECFpar10, @ECFpar11, @ECFpar12, @ECFdtUltMF, @ECFRPL, @ECFDtAlt)", GxErrorMask.GX_NOMASK,prmT008R8)
               ,                new CursorDef("T008R9", "UPDATE [ECF] SET [ECFusr]=@ECFusr, [ECFpar5]=@ECFpar5, [ECFNrSerie]=@ECFNrSerie, [ECFTipo]=@ECFTipo, [ECFMarca]=@ECFMarca, [ECFModelo]=@ECFModelo, [ECFGTAtual]=@ECFGTAtual, [ECFNumero]=@ECFNumero, [ECFCodCNIE]=@ECFCodCNIE, [ECFultimoMovCRO]=@ECFultimoMovCRO, [ECFultimoMovCRZ]=@ECFultimoMovCRZ, [ECFultimoMovData]=@ECFultimoMovData, [ECFultimoMovVendaBruta]=@ECFultimoMovVendaBruta, [ECFpar1]=@ECFpar1, [ECFpar2]=@ECFpar2, [ECFpar3]=@ECFpar3, [ECFpar4]=@ECFpar4, [ECFpar6]=@ECFpar6, [ECFpar7]=@ECFpar7, [ECFpar8]=@ECFpar8, [ECFpar9]=@ECFpar9, [ECFpar10]=@ECFpar10, [ECFpar11]=@ECFpar11, [ECFpar12]=@ECFpar12, [ECFdtUltMF]=@ECFdtUltMF, [ECFRPL]=@ECFRPL, [ECFDtAlt]=@ECFDtAlt  WHERE [ECFdestcod] = @ECFdestcod AND [ECFSeq] = @ECFSeq", GxErrorMask.GX_NOMASK,prmT008R9)
               ,                new CursorDef("T008R10", "DELETE FROM [ECF]  WHERE [ECFdestcod] = @ECFdestcod AND [ECFSeq] = @ECFSeq", GxErrorMask.GX_NOMASK,prmT008R10)
               ,                new CursorDef("T008R11", "SELECT [ECFdestcod], [ECFSeq] FROM [ECF] WITH (NOLOCK) WHERE [ECFSeq] = @ECFSeq ORDER BY [ECFSeq], [ECFdestcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008R11, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row of a row-returning cursor into the caller's buffers. buf[i] always
      /// receives column i+1, and each buf entry must be an array of exactly the cast type, or the
      /// cast fails. Cursors 6 to 8 have no case because they return no rows, and any unlisted
      /// number leaves the buffers untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 0 to 2 select the same 29 columns in the same order, so their cases are
         // identical. Cursors 3, 4, 5 and 9 select only ECFdestcod and ECFSeq, in that order.
         switch ( cursor )
         {
               // The lengths passed to getString (120, 30, 20, 6) equal the Char sizes declared
               // for those columns. Date columns are read through getGXDate. Column 21 (ECFpar7),
               // declared as decimal with 18 digits and no scale, is read here as a long.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 120);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 6);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 20);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((long[]) buf[20])[0] = rslt.getLong(21);
                  ((int[]) buf[21])[0] = rslt.getInt(22);
                  ((int[]) buf[22])[0] = rslt.getInt(23);
                  ((int[]) buf[23])[0] = rslt.getInt(24);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
                  return;
               // This is the same mapping as case 0 for the unlocked read of the same row, so both
               // cases must change together if a column is added.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 120);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 6);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 20);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((long[]) buf[20])[0] = rslt.getLong(21);
                  ((int[]) buf[21])[0] = rslt.getInt(22);
                  ((int[]) buf[22])[0] = rslt.getInt(23);
                  ((int[]) buf[23])[0] = rslt.getInt(24);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
                  return;
               // The loaded read orders by ECFSeq and then ECFdestcod. Because both key columns
               // are fixed by the WHERE clause, it yields at most one row, mapped exactly like
               // cases 0 and 1.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 120);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 6);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 20);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((long[]) buf[20])[0] = rslt.getLong(21);
                  ((int[]) buf[21])[0] = rslt.getInt(22);
                  ((int[]) buf[22])[0] = rslt.getInt(23);
                  ((int[]) buf[23])[0] = rslt.getInt(24);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
                  return;
               // The key check returns only the key columns, so here buf[0] holds the short
               // ECFdestcod and buf[1] holds the int ECFSeq. This is the reverse of their order in
               // the full-row cases.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // This is the next row in (ECFSeq, ECFdestcod) order. Suppose the current key is
               // destcod 3 with seq 10, and the table holds (seq 10, destcod 5) and (seq 11,
               // destcod 1). The WHERE clause keeps both, the ascending order puts (10, 5) first,
               // and TOP 1 returns destcod 5 with seq 10. If no later row exists, the query
               // returns no row.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // This is the previous row, found by mirroring the next-row query with reversed
               // comparisons and a descending order. For the same key, destcod 3 with seq 10, a
               // row (seq 10, destcod 2) would be chosen over any row with seq 9.
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // This can return several rows, sorted by ascending ECFdestcod, so the first row
               // read carries the smallest establishment code for the given sequence.
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values to a statement by position. Each parms entry must be boxed as
      /// exactly the cast type (short, int, long, decimal, string or DateTime), or the unboxing
      /// cast throws. An unlisted cursor number binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursors 0 to 5 and 8 all take destcod then seq. Cursor 6 takes seq first, cursor 7
         // takes the key last, and cursor 9 takes the sequence alone.
         switch ( cursor )
         {
               // parms[0] must be a boxed short and parms[1] a boxed int. A boxed int in parms[0]
               // would make the cast throw even though the value fits.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The key-existence check binds the same pair as the full reads.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The next-row query receives the current key in the same order as the other key
               // cursors.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The previous-row query takes the same two values; only the SQL comparisons
               // differ.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Positions 1 to 29 follow the VALUES list one for one, starting with the int
               // ECFSeq and then the short ECFdestcod, followed by the 27 data columns in the
               // order that getResults reads them.
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  // The five DateTime columns are bound with SetParameterDatetime rather than
                  // SetParameter, here and at positions 25, 26, 27 and 29.
                  stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (int)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  // ECFpar7 is bound from a boxed long, matching the long that getResults stores
                  // for column 21.
                  stmt.SetParameter(21, (long)parms[20]);
                  stmt.SetParameter(22, (int)parms[21]);
                  stmt.SetParameter(23, (int)parms[22]);
                  stmt.SetParameter(24, (int)parms[23]);
                  stmt.SetParameterDatetime(25, (DateTime)parms[24]);
                  stmt.SetParameterDatetime(26, (DateTime)parms[25]);
                  stmt.SetParameterDatetime(27, (DateTime)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameterDatetime(29, (DateTime)parms[28]);
                  return;
               // The update binds the 27 data columns first, so every index is one lower than in
               // the insert. For example, ECFusr is parms[0] here but parms[2] in case 6.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (long)parms[18]);
                  stmt.SetParameter(20, (int)parms[19]);
                  stmt.SetParameter(21, (int)parms[20]);
                  stmt.SetParameter(22, (int)parms[21]);
                  stmt.SetParameterDatetime(23, (DateTime)parms[22]);
                  stmt.SetParameterDatetime(24, (DateTime)parms[23]);
                  stmt.SetParameterDatetime(25, (DateTime)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameterDatetime(27, (DateTime)parms[26]);
                  // The WHERE key comes last: destcod as a short at position 28 and seq as an int
                  // at position 29.
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameter(29, (int)parms[28]);
                  return;
               // The delete takes the full key pair, so a call removes at most the one row with
               // that ECFdestcod and ECFSeq.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // This binds only the sequence, as a boxed int, for the query that lists all
               // establishments of that sequence.
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

}
