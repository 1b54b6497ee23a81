/*
 * Maps the ECF table, keyed by ECFdestcod and ECFSeq, onto ten SQL Server statements, and moves
 * values between those statements and the caller's buffers. getCursors builds the statement
 * definitions once and wraps each in a cursor object. The data layer then calls setParameters to
 * bind the values before a statement runs, and getResults to copy each fetched row into the
 * caller's arrays. The cursor index ties all of this together: the position in def, the case in
 * both switches and the cursor object in getCursors must match for every statement. Within each
 * statement, the parameter list, the SQL placeholders, the binding positions and the column reads
 * must keep the same order.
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
   /// Cursor definitions of the fiscal printers transaction tecf (in no file; written from the
   /// buffers tecf.cs binds and the parameters of each call; cursor n is T0086(n+2)): the row of
   /// ECF by establishment and sequence, read locked and plain, loaded, its key checked, the
   /// next and previous keys, insert, update, delete and the scan of all keys.
   /// </summary>
   public class tecf__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per definition, in the same order as def, so that index n here, def[n]
      /// and case n in the switches all refer to the same statement. The INSERT, UPDATE and DELETE
      /// at indexes 6, 7 and 8 are wrapped as UpdateCursor because they return no rows. The other
      /// seven are SELECTs and are wrapped as ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is read below, because def stays null until the first call fills
         // it.
         cursorDefinitions();
         // A new array of cursor objects is built on every call, but all of them wrap the same
         // static CursorDef instances.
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
      /// Static, so one set of definitions is shared by every instance of this helper. It is filled
      /// lazily by cursorDefinitions and never reassigned after that.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter descriptions and the SQL for all ten statements, but only the first
      /// time it is called. Each parameter entry holds a name, a SqlDbType, a size and a scale. For
      /// example, Decimal with 15,4 keeps four digits after the point, and Char with 20 is a fixed
      /// width of twenty characters.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The guard makes later calls return at once and reuse the arrays already built.
         if ( def == null )
         {
            // Each prm array below belongs to the CursorDef of the same suffix. Its entries must
            // be in the order that setParameters binds positions 1, 2, 3 and so on.
            Object[] prmT00862;
            Object[] prmT00863;
            Object[] prmT00864;
            Object[] prmT00865;
            Object[] prmT00866;
            Object[] prmT00867;
            Object[] prmT00868;
            Object[] prmT00869;
            Object[] prmT008610;
            Object[] prmT008611;
            // For the locked full-row read. destcod comes first and Seq second, matching positions
            // 1 and 2 in setParameters case 0.
            prmT00862 = new Object[] {
            new Object[] {"@ECFdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFSeq",SqlDbType.Int,8,0}
            } ;
            // Same two keys for the unlocked full-row read, bound by case 1.
            prmT00863 = new Object[] {
            new Object[] {"@ECFdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFSeq",SqlDbType.Int,8,0}
            } ;
            // Same two keys for the row read with the TM1 alias, bound by case 2.
            prmT00864 = new Object[] {
            new Object[] {"@ECFdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFSeq",SqlDbType.Int,8,0}
            } ;
            // Same two keys for the check that only asks whether the key exists, bound by case 3.
            prmT00865 = new Object[] {
            new Object[] {"@ECFdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFSeq",SqlDbType.Int,8,0}
            } ;
            // Keys for the next-key lookup. The query compares both values on each side of an OR,
            // so the same two parameters serve both branches.
            prmT00866 = new Object[] {
            new Object[] {"@ECFdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFSeq",SqlDbType.Int,8,0}
            } ;
            // Keys for the previous-key lookup, mirroring the next-key lookup with the comparisons
            // reversed.
            prmT00867 = new Object[] {
            new Object[] {"@ECFdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFSeq",SqlDbType.Int,8,0}
            } ;
            // All 44 columns in the order of the INSERT column list, keys first. setParameters
            // case 6 binds parms[0] to parms[43] onto positions 1 to 44 in this order. A column
            // added to the table must be added here, in the SQL, and in case 6 at the same
            // position.
            prmT00868 = new Object[] {
            new Object[] {"@ECFdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFSeq",SqlDbType.Int,8,0} ,
            new Object[] {"@ECFusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFnrSeriePAF",SqlDbType.Char,20,0} ,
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
            new Object[] {"@ECFmfAdicional",SqlDbType.Char,20,0} ,
            new Object[] {"@ECFpar1",SqlDbType.Int,8,0} ,
            new Object[] {"@ECFpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ECFpar3",SqlDbType.Char,20,0} ,
            new Object[] {"@ECFpar4",SqlDbType.Char,20,0} ,
            new Object[] {"@ECFpar5",SqlDbType.Char,120,0} ,
            new Object[] {"@ECFpar6",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFpar7",SqlDbType.Decimal,18,0} ,
            new Object[] {"@ECFpar8",SqlDbType.Int,8,0} ,
            new Object[] {"@ECFpar9",SqlDbType.Int,8,0} ,
            new Object[] {"@ECFpar10",SqlDbType.Int,8,0} ,
            new Object[] {"@ECFpar11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ECFpar12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ECFRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFdtUltMF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ECFDtAlt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ECFMD5",SqlDbType.Char,20,0} ,
            new Object[] {"@ECFpar20",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFpar21",SqlDbType.Decimal,18,0} ,
            new Object[] {"@ECFpar22",SqlDbType.Int,8,0} ,
            new Object[] {"@ECFpar23",SqlDbType.Decimal,18,0} ,
            new Object[] {"@ECFpar24",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ECFpar25",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ECFpar26",SqlDbType.Char,20,0} ,
            new Object[] {"@ECFpar27",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFpar28",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFpar29",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFpar30",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFestoqueCongelado",SqlDbType.SmallInt,4,0}
            } ;
            // The UPDATE lists its 42 SET columns before its WHERE clause, so the non-key values
            // come first here and the two keys come last. This is why setParameters case 7 binds
            // destcod at position 43 and Seq at 44, unlike the INSERT, which has the keys at
            // positions 1 and 2.
            prmT00869 = new Object[] {
            new Object[] {"@ECFusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFnrSeriePAF",SqlDbType.Char,20,0} ,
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
            new Object[] {"@ECFmfAdicional",SqlDbType.Char,20,0} ,
            new Object[] {"@ECFpar1",SqlDbType.Int,8,0} ,
            new Object[] {"@ECFpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ECFpar3",SqlDbType.Char,20,0} ,
            new Object[] {"@ECFpar4",SqlDbType.Char,20,0} ,
            new Object[] {"@ECFpar5",SqlDbType.Char,120,0} ,
            new Object[] {"@ECFpar6",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFpar7",SqlDbType.Decimal,18,0} ,
            new Object[] {"@ECFpar8",SqlDbType.Int,8,0} ,
            new Object[] {"@ECFpar9",SqlDbType.Int,8,0} ,
            new Object[] {"@ECFpar10",SqlDbType.Int,8,0} ,
            new Object[] {"@ECFpar11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ECFpar12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ECFRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFdtUltMF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ECFDtAlt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ECFMD5",SqlDbType.Char,20,0} ,
            new Object[] {"@ECFpar20",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFpar21",SqlDbType.Decimal,18,0} ,
            new Object[] {"@ECFpar22",SqlDbType.Int,8,0} ,
            new Object[] {"@ECFpar23",SqlDbType.Decimal,18,0} ,
            new Object[] {"@ECFpar24",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ECFpar25",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ECFpar26",SqlDbType.Char,20,0} ,
            new Object[] {"@ECFpar27",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFpar28",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFpar29",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFpar30",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFestoqueCongelado",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFSeq",SqlDbType.Int,8,0}
            } ;
            // Keys for the DELETE, bound by setParameters case 8.
            prmT008610 = new Object[] {
            new Object[] {"@ECFdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ECFSeq",SqlDbType.Int,8,0}
            } ;
            // Empty because the full scan has no WHERE clause. This is also why setParameters has
            // no case 9.
            prmT008611 = new Object[] {
            } ;
            // The SQL uses T-SQL syntax: bracketed names, WITH (UPDLOCK), WITH (NOLOCK) and TOP 1.
            // T00862 is the only one that passes true after its SQL and reads WITH (UPDLOCK), so
            // it holds an update lock on the row it reads. The SELECTs carry GX_MASKLOOPLOCK while
            // the modifying statements use GX_NOMASK alone. The scan passes 100 where the others
            // pass 1, and false,false where they pass true,true. Next key, from (3,10) over rows
            // (3,10), (3,11) and (4,1): T00866 returns (3,11) because ascending order and TOP 1
            // take the smallest key greater than the start. T00867 from (4,1) returns (3,11), the
            // largest key smaller than the start.
            def = new CursorDef[] {
                new CursorDef("T00862", "SELECT [ECFdestcod], [ECFSeq], [ECFusr], [ECFnrSeriePAF], [ECFNrSerie], [ECFTipo], [ECFMarca], [ECFModelo], [ECFGTAtual], [ECFNumero], [ECFCodCNIE], [ECFultimoMovCRO], [ECFultimoMovCRZ], [ECFultimoMovData], [ECFultimoMovVendaBruta], [ECFmfAdicional], [ECFpar1], [ECFpar2], [ECFpar3], [ECFpar4], [ECFpar5], [ECFpar6], [ECFpar7], [ECFpar8], [ECFpar9], [ECFpar10], [ECFpar11], [ECFpar12], [ECFRPL], [ECFdtUltMF], [ECFDtAlt], [ECFMD5], [ECFpar20], [ECFpar21], [ECFpar22], [ECFpar23], [ECFpar24], [ECFpar25], [ECFpar26], [ECFpar27], [ECFpar28], [ECFpar29], [ECFpar30], [ECFestoqueCongelado] FROM [ECF] WITH (UPDLOCK) WHERE [ECFdestcod] = @ECFdestcod AND [ECFSeq] = @ECFSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00862, 1, 0,true,true )
               ,                new CursorDef("T00863", "SELECT [ECFdestcod], [ECFSeq], [ECFusr], [ECFnrSeriePAF], [ECFNrSerie], [ECFTipo], [ECFMarca], [ECFModelo], [ECFGTAtual], [ECFNumero], [ECFCodCNIE], [ECFultimoMovCRO], [ECFultimoMovCRZ], [ECFultimoMovData], [ECFultimoMovVendaBruta], [ECFmfAdicional], [ECFpar1], [ECFpar2], [ECFpar3], [ECFpar4], [ECFpar5], [ECFpar6], [ECFpar7], [ECFpar8], [ECFpar9], [ECFpar10], [ECFpar11], [ECFpar12], [ECFRPL], [ECFdtUltMF], [ECFDtAlt], [ECFMD5], [ECFpar20], [ECFpar21], [ECFpar22], [ECFpar23], [ECFpar24], [ECFpar25], [ECFpar26], [ECFpar27], [ECFpar28], [ECFpar29], [ECFpar30], [ECFestoqueCongelado] FROM [ECF] WITH (NOLOCK) WHERE [ECFdestcod] = @ECFdestcod AND [ECFSeq] = @ECFSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00863, 1, 0,true,true )
               ,                new CursorDef("T00864", "SELECT TM1.[ECFdestcod], TM1.[ECFSeq], TM1.[ECFusr], TM1.[ECFnrSeriePAF], TM1.[ECFNrSerie], TM1.[ECFTipo], TM1.[ECFMarca], TM1.[ECFModelo], TM1.[ECFGTAtual], TM1.[ECFNumero], TM1.[ECFCodCNIE], TM1.[ECFultimoMovCRO], TM1.[ECFultimoMovCRZ], TM1.[ECFultimoMovData], TM1.[ECFultimoMovVendaBruta], TM1.[ECFmfAdicional], TM1.[ECFpar1], TM1.[ECFpar2], TM1.[ECFpar3], TM1.[ECFpar4], TM1.[ECFpar5], TM1.[ECFpar6], TM1.[ECFpar7], TM1.[ECFpar8], TM1.[ECFpar9], TM1.[ECFpar10], TM1.[ECFpar11], TM1.[ECFpar12], TM1.[ECFRPL], TM1.[ECFdtUltMF], TM1.[ECFDtAlt], TM1.[ECFMD5], TM1.[ECFpar20], TM1.[ECFpar21], TM1.[ECFpar22], TM1.[ECFpar23], TM1.[ECFpar24], TM1.[ECFpar25], TM1.[ECFpar26], TM1.[ECFpar27], TM1.[ECFpar28], TM1.[ECFpar29], TM1.[ECFpar30], TM1.[ECFestoqueCongelado] FROM [ECF] TM1 WITH (NOLOCK) WHERE TM1.[ECFdestcod] = @ECFdestcod and TM1.[ECFSeq] = @ECFSeq ORDER BY TM1.[ECFdestcod], TM1.[ECFSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00864, 1, 0,true,true )
               ,                new CursorDef("T00865", "SELECT [ECFdestcod], [ECFSeq] FROM [ECF] WITH (NOLOCK) WHERE [ECFdestcod] = @ECFdestcod AND [ECFSeq] = @ECFSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00865, 1, 0,true,true )
               ,                new CursorDef("T00866", "SELECT TOP 1 [ECFdestcod], [ECFSeq] FROM [ECF] WITH (NOLOCK) WHERE ( [ECFdestcod] > @ECFdestcod or [ECFdestcod] = @ECFdestcod and [ECFSeq] > @ECFSeq) ORDER BY [ECFdestcod], [ECFSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00866, 1, 0,true,true )
               ,                new CursorDef("T00867", "SELECT TOP 1 [ECFdestcod], [ECFSeq] FROM [ECF] WITH (NOLOCK) WHERE ( [ECFdestcod] < @ECFdestcod or [ECFdestcod] = @ECFdestcod and [ECFSeq] < @ECFSeq) ORDER BY [ECFdestcod] DESC, [ECFSeq] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00867, 1, 0,true,true )
               ,                new CursorDef("T00868", "INSERT INTO [ECF]([ECFdestcod], [ECFSeq], [ECFusr], [ECFnrSeriePAF], [ECFNrSerie], [ECFTipo], [ECFMarca], [ECFModelo], [ECFGTAtual], [ECFNumero], [ECFCodCNIE], [ECFultimoMovCRO], [ECFultimoMovCRZ], [ECFultimoMovData], [ECFultimoMovVendaBruta], [ECFmfAdicional], [ECFpar1], [ECFpar2], [ECFpar3], [ECFpar4], [ECFpar5], [ECFpar6], [ECFpar7], [ECFpar8], [ECFpar9], [ECFpar10], [ECFpar11], [ECFpar12], [ECFRPL], [ECFdtUltMF], [ECFDtAlt], [ECFMD5], [ECFpar20], [ECFpar21], [ECFpar22], [ECFpar23], [ECFpar24], [ECFpar25], [ECFpar26], [ECFpar27], [ECFpar28], [ECFpar29], [ECFpar30], [ECFestoqueCongelado]) VALUES(@ECFdestcod, @ECFSeq, @ECFusr, @ECFnrSeriePAF, @ECFNrSerie, @ECFTipo, @ECFMarca, @ECFModelo, @ECFGTAtual, @ECFNumero, @ECFCodCNIE, @ECFultimoMovCRO, @ECFultimoMovCRZ, @ECFultimoMovData, @ECFultimoMovVendaBruta, @ECFmfAdicional, @ECFpar1, @ECFpar2, @ECFpar3, @ECFpar4, @ECFpar5, @ECFpar6, @ECFpar7, @ECFpar8, @ECFpar9, @ECFpar10, @ECFpar11, @ECFpar12, @ECFRPL, @ECFdtUltMF, @ECFDtAlt, @ECFMD5, @ECFpar20, @ECFpar21, @ECFpar22, @ECFpar23, @ECFpar24, @ECFpar25, @ECFpar26, @ECFpar27, @ECFpar28, @ECFpar29, @ECFpar30, @ECFestoqueCongelado)", GxErrorMask.GX_NOMASK,prmT00868)
               ,                new CursorDef("T00869", "UPDATE [ECF] SET [ECFusr]=@ECFusr, [ECFnrSeriePAF]=@ECFnrSeriePAF, [ECFNrSerie]=@ECFNrSerie, [ECFTipo]=@ECFTipo, [ECFMarca]=@ECFMarca, [ECFModelo]=@ECFModelo, [ECFGTAtual]=@ECFGTAtual, [ECFNumero]=@ECFNumero, [ECFCodCNIE]=@ECFCodCNIE, [ECFultimoMovCRO]=@ECFultimoMovCRO, [ECFultimoMovCRZ]=@ECFultimoMovCRZ, [ECFultimoMovData]=@ECFultimoMovData, [ECFultimoMovVendaBruta]=@ECFultimoMovVendaBruta, [ECFmfAdicional]=@ECFmfAdicional, [ECFpar1]=@ECFpar1, [ECFpar2]=@ECFpar2, [ECFpar3]=@ECFpar3, [ECFpar4]=@ECFpar4, [ECFpar5]=@ECFpar5, [ECFpar6]=@ECFpar6, [ECFpar7]=@ECFpar7, [ECFpar8]=@ECFpar8, [ECFpar9]=@ECFpar9, [ECFpar10]=@ECFpar10, [ECFpar11]=@ECFpar11, [ECFpar12]=@ECFpar12, [ECFRPL]=@ECFRPL, [ECFdtUltMF]=@ECFdtUltMF, [ECFDtAlt]=@ECFDtAlt, [ECFMD5]=@ECFMD5, [ECFpar20]=@ECFpar20, [ECFpar21]=@ECFpar21, [ECFpar22]=@ECFpar22, [ECFpar23]=@ECFpar23, [ECFpar24]=@ECFpar24, [ECFpar25]=@ECFpar25, [ECFpar26]=@ECFpar26, [ECFpar27]=@ECFpar27, [ECFpar28]=@ECFpar28, [ECFpar29]=@ECFpar29, [ECFpar30]=@ECFpar30, [ECFestoqueCongelado]=@ECFestoqueCongelado  WHERE [ECFdestcod] = @ECFdestcod AND [ECFSeq] = @ECFSeq", GxErrorMask.GX_NOMASK,prmT00869)
               ,                new CursorDef("T008610", "DELETE FROM [ECF]  WHERE [ECFdestcod] = @ECFdestcod AND [ECFSeq] = @ECFSeq", GxErrorMask.GX_NOMASK,prmT008610)
               ,                new CursorDef("T008611", "SELECT [ECFdestcod], [ECFSeq] FROM [ECF] WITH (NOLOCK) ORDER BY [ECFdestcod], [ECFSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008611, 100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Each slot of buf is a one-element
      /// typed array owned by the caller, and only its element 0 is written. Columns are read
      /// 1-based, so column k lands in buf[k-1]. Strings are read with their declared widths (20,
      /// 30, 6 or 120). Dates are read through getGXDate.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cases 6, 7 and 8 are missing because those statements fetch no rows. An index with no
         // case leaves buf untouched.
         switch ( cursor )
         {
               // Cases 0, 1 and 2 read the same 44 columns in the same order, because the three
               // SELECTs differ only in locking and in the TM1 alias. Columns 23, 34 and 36 are
               // declared Decimal(18,0) but are read as long. That fits because the largest
               // 18-digit value, 999,999,999,999,999,999, is below the long maximum of about 9.22
               // × 10^18.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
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
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((string[]) buf[19])[0] = rslt.getString(20, 20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 120);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((long[]) buf[22])[0] = rslt.getLong(23);
                  ((int[]) buf[23])[0] = rslt.getInt(24);
                  ((int[]) buf[24])[0] = rslt.getInt(25);
                  ((int[]) buf[25])[0] = rslt.getInt(26);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((DateTime[]) buf[29])[0] = rslt.getGXDate(30);
                  ((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
                  ((string[]) buf[31])[0] = rslt.getString(32, 20);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((long[]) buf[33])[0] = rslt.getLong(34);
                  ((int[]) buf[34])[0] = rslt.getInt(35);
                  ((long[]) buf[35])[0] = rslt.getLong(36);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((DateTime[]) buf[37])[0] = rslt.getGXDate(38);
                  ((string[]) buf[38])[0] = rslt.getString(39, 20);
                  ((short[]) buf[39])[0] = rslt.getShort(40);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((short[]) buf[41])[0] = rslt.getShort(42);
                  ((short[]) buf[42])[0] = rslt.getShort(43);
                  ((short[]) buf[43])[0] = rslt.getShort(44);
                  // Each case returns rather than falls through, so only the columns of its own
                  // statement are read.
                  return;
               // Unlocked read of the same row. The buffer layout is identical to case 0, so the
               // caller can reuse the same arrays.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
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
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((string[]) buf[19])[0] = rslt.getString(20, 20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 120);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((long[]) buf[22])[0] = rslt.getLong(23);
                  ((int[]) buf[23])[0] = rslt.getInt(24);
                  ((int[]) buf[24])[0] = rslt.getInt(25);
                  ((int[]) buf[25])[0] = rslt.getInt(26);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((DateTime[]) buf[29])[0] = rslt.getGXDate(30);
                  ((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
                  ((string[]) buf[31])[0] = rslt.getString(32, 20);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((long[]) buf[33])[0] = rslt.getLong(34);
                  ((int[]) buf[34])[0] = rslt.getInt(35);
                  ((long[]) buf[35])[0] = rslt.getLong(36);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((DateTime[]) buf[37])[0] = rslt.getGXDate(38);
                  ((string[]) buf[38])[0] = rslt.getString(39, 20);
                  ((short[]) buf[39])[0] = rslt.getShort(40);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((short[]) buf[41])[0] = rslt.getShort(42);
                  ((short[]) buf[42])[0] = rslt.getShort(43);
                  ((short[]) buf[43])[0] = rslt.getShort(44);
                  return;
               // Read through the TM1 alias. The column order is unchanged, so the indexes match
               // case 0 exactly.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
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
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((string[]) buf[19])[0] = rslt.getString(20, 20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 120);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((long[]) buf[22])[0] = rslt.getLong(23);
                  ((int[]) buf[23])[0] = rslt.getInt(24);
                  ((int[]) buf[24])[0] = rslt.getInt(25);
                  ((int[]) buf[25])[0] = rslt.getInt(26);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((DateTime[]) buf[29])[0] = rslt.getGXDate(30);
                  ((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
                  ((string[]) buf[31])[0] = rslt.getString(32, 20);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((long[]) buf[33])[0] = rslt.getLong(34);
                  ((int[]) buf[34])[0] = rslt.getInt(35);
                  ((long[]) buf[35])[0] = rslt.getLong(36);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((DateTime[]) buf[37])[0] = rslt.getGXDate(38);
                  ((string[]) buf[38])[0] = rslt.getString(39, 20);
                  ((short[]) buf[39])[0] = rslt.getShort(40);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((short[]) buf[41])[0] = rslt.getShort(42);
                  ((short[]) buf[42])[0] = rslt.getShort(43);
                  ((short[]) buf[43])[0] = rslt.getShort(44);
                  return;
               // The existence check selects only the two keys. A caller gets just destcod in
               // buf[0] and Seq in buf[1].
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // The next-key lookup leaves the key that follows the given one in the same two
               // slots.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // The previous-key lookup leaves the key that precedes the given one in the same
               // two slots.
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Each row of the full key scan fills only buf[0] and buf[1]. The caller reads each
               // key in turn before the next row overwrites it.
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
         }
      }

      /// <summary>
      /// Binds parms onto the statement of the given cursor. parms is 0-based and statement
      /// positions are 1-based, so parms[i] goes to position i+1. Each cast unboxes, and a boxed
      /// value must have exactly the cast type: a boxed int passed where a short is expected throws
      /// InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 9 has no case because the full scan takes no parameters. An unknown index binds
         // nothing.
         switch ( cursor )
         {
               // Binds destcod as short and Seq as int for the locked read. These match the
               // SmallInt and Int entries of its parameter list.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The same two keys for the unlocked read.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The same two keys for the read with the alias.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The same two keys for the existence check.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The start key for the next-key lookup. Each value is named once and used twice
               // inside the query's OR.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The start key for the previous-key lookup.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The INSERT binds all 44 columns with keys first, in the same order as prmT00868
               // and the INSERT column list.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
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
                  // Date columns go through SetParameterDatetime instead of SetParameter. The same
                  // applies at positions 27, 28, 30, 31 and 38.
                  stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  // The Decimal(18,0) columns are passed as long, matching how getResults reads
                  // them back. The same applies at positions 34 and 36.
                  stmt.SetParameter(23, (long)parms[22]);
                  stmt.SetParameter(24, (int)parms[23]);
                  stmt.SetParameter(25, (int)parms[24]);
                  stmt.SetParameter(26, (int)parms[25]);
                  stmt.SetParameterDatetime(27, (DateTime)parms[26]);
                  stmt.SetParameterDatetime(28, (DateTime)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameterDatetime(30, (DateTime)parms[29]);
                  stmt.SetParameterDatetime(31, (DateTime)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  stmt.SetParameter(33, (short)parms[32]);
                  stmt.SetParameter(34, (long)parms[33]);
                  stmt.SetParameter(35, (int)parms[34]);
                  stmt.SetParameter(36, (long)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameterDatetime(38, (DateTime)parms[37]);
                  stmt.SetParameter(39, (string)parms[38]);
                  stmt.SetParameter(40, (short)parms[39]);
                  stmt.SetParameter(41, (short)parms[40]);
                  stmt.SetParameter(42, (short)parms[41]);
                  stmt.SetParameter(43, (short)parms[42]);
                  stmt.SetParameter(44, (short)parms[43]);
                  return;
               // The UPDATE binds the 42 non-key columns at positions 1 to 42, each shifted two
               // places earlier than in the INSERT because the keys are not at the front.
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
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (long)parms[20]);
                  stmt.SetParameter(22, (int)parms[21]);
                  stmt.SetParameter(23, (int)parms[22]);
                  stmt.SetParameter(24, (int)parms[23]);
                  stmt.SetParameterDatetime(25, (DateTime)parms[24]);
                  stmt.SetParameterDatetime(26, (DateTime)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameterDatetime(28, (DateTime)parms[27]);
                  stmt.SetParameterDatetime(29, (DateTime)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  stmt.SetParameter(32, (long)parms[31]);
                  stmt.SetParameter(33, (int)parms[32]);
                  stmt.SetParameter(34, (long)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameterDatetime(36, (DateTime)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (short)parms[37]);
                  stmt.SetParameter(39, (short)parms[38]);
                  stmt.SetParameter(40, (short)parms[39]);
                  stmt.SetParameter(41, (short)parms[40]);
                  stmt.SetParameter(42, (short)parms[41]);
                  stmt.SetParameter(43, (short)parms[42]);
                  // The keys come last to fill the WHERE clause: destcod as short at position 43
                  // and Seq as int at position 44. Swapping them would change the row targeted.
                  stmt.SetParameter(44, (int)parms[43]);
                  return;
               // The DELETE binds only the two keys, in the same order as the reads.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
