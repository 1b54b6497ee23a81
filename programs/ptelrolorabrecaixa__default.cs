/*
 * Holds the thirteen SQL statements used by ptelrolorabrecaixa, and binds values to them and reads
 * rows back by position. The statements insert a dest row, read, update and insert dser counters,
 * insert a gpLan row, then close a gpLan row and read its gpLanLA rows. getCursors wraps each
 * definition in a cursor object at the same index. setParameters and getResults switch on that
 * same index to bind values and copy columns into the caller's buffers. All instances share one
 * static definition array, built on first use. Cursor indexes, definition order, parameter order
 * and case numbers must all stay aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of ptelrolorabrecaixa: the counters of dser, the auxiliary establishment
   /// in dest, the shift in gpLan and its withdrawals in gpLanLA. The two updates of gpLan close a
   /// shift: closing time, flag "S", time of change.
   /// </summary>
   public class ptelrolorabrecaixa__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Gives one cursor per definition, in the same order, so a caller's cursor number is also
      /// the def index and the case number below. Selects (1, 4, 9, 10, 11) become ForEachCursor
      /// and every INSERT or UPDATE becomes UpdateCursor; inserting or reordering an entry shifts
      /// every later number.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Ensures def is filled before it is indexed; without this call the first getCursors
         // would dereference a null array.
         cursorDefinitions();
         return new Cursor[] {
           new UpdateCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new UpdateCursor(def[2])
          ,new UpdateCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new UpdateCursor(def[5])
          ,new UpdateCursor(def[6])
          ,new UpdateCursor(def[7])
          ,new UpdateCursor(def[8])
          ,new ForEachCursor(def[9])
          ,new ForEachCursor(def[10])
          ,new ForEachCursor(def[11])
          ,new UpdateCursor(def[12])
         };
      }

      /// <summary>
      /// Static, so the statements and their parameter descriptors are built once and then shared
      /// by every instance of the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the array; later calls keep the existing definitions
         // untouched.
         if ( def == null )
         {
            // Each descriptor row gives the placeholder name, the SQL Server type, a size and a
            // decimal-digit count, listed in the order the placeholders appear in the statement
            // text.
            Object[] prmP01FV2;
            prmP01FV2 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@destnome",SqlDbType.Char,60,0}
            ,new Object[] {"@destfan",SqlDbType.Char,60,0}
            ,new Object[] {"@destAPcom",SqlDbType.Char,3,0}
            ,new Object[] {"@destRPL",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@destPar40",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@destAtivo01",SqlDbType.SmallInt,4,0}
            };
            // Only the establishment is bound here; the counter key 'CAIXA-PDV' is written
            // literally into the SELECT of P01FV3.
            Object[] prmP01FV3;
            prmP01FV3 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            };
            // The UPDATE lists the new serial first and the two key columns after it, so parms[0]
            // in case 2 is the serial value.
            Object[] prmP01FV4;
            prmP01FV4 = new Object[] {
            new Object[] {"@dserserial",SqlDbType.Decimal,12,0}
            ,new Object[] {"@dserEst",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@dserpar",SqlDbType.Char,15,0}
            };
            // For the INSERT the serial comes last, following the column list of P01FV5; case 3
            // binds it at position 4.
            Object[] prmP01FV5;
            prmP01FV5 = new Object[] {
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@dserpar",SqlDbType.Char,15,0}
            ,new Object[] {"@dsernome",SqlDbType.Char,60,0}
            ,new Object[] {"@dserserial",SqlDbType.Decimal,12,0}
            };
            // Same counter read as P01FV3, but the dser key is a bound value instead of the fixed
            // 'CAIXA-PDV'.
            Object[] prmP01FV6;
            prmP01FV6 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV17dserpar",SqlDbType.Char,15,0}
            };
            Object[] prmP01FV7;
            prmP01FV7 = new Object[] {
            new Object[] {"@dserserial",SqlDbType.Decimal,12,0}
            ,new Object[] {"@dserEst",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@dserpar",SqlDbType.Char,15,0}
            };
            Object[] prmP01FV8;
            prmP01FV8 = new Object[] {
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@dserpar",SqlDbType.Char,15,0}
            ,new Object[] {"@dsernome",SqlDbType.Char,60,0}
            ,new Object[] {"@dserserial",SqlDbType.Decimal,12,0}
            };
            // Nineteen entries, one per column in the gpLan INSERT, and case 7 of setParameters
            // binds them in exactly this order.
            Object[] prmP01FV9;
            prmP01FV9 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            ,new Object[] {"@gpLdrep",SqlDbType.Int,8,0}
            ,new Object[] {"@gpLdata",SqlDbType.DateTime,8,0}
            ,new Object[] {"@gpLdtAbre",SqlDbType.DateTime,8,0}
            ,new Object[] {"@gpLdtFecha",SqlDbType.DateTime,8,0}
            ,new Object[] {"@gpLcaixaD",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@gpLfech",SqlDbType.Char,1,0}
            ,new Object[] {"@gpLsdIni",SqlDbType.Decimal,15,2}
            ,new Object[] {"@gpLobs",SqlDbType.Char,60,0}
            ,new Object[] {"@gpLTrCHres",SqlDbType.Decimal,15,2}
            ,new Object[] {"@gpLTrDNres",SqlDbType.Decimal,15,2}
            ,new Object[] {"@gpLVVres",SqlDbType.Decimal,15,2}
            ,new Object[] {"@gpLttGpro",SqlDbType.Decimal,15,2}
            ,new Object[] {"@gpLTurno",SqlDbType.Char,1,0}
            ,new Object[] {"@gpLpdv",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@gpLvarCB",SqlDbType.Decimal,15,2}
            ,new Object[] {"@gpLvarPRO",SqlDbType.Decimal,15,2}
            ,new Object[] {"@gpLusr",SqlDbType.SmallInt,4,0}
            };
            // One timestamp value fills both gpLdtFecha and gpLdtalt in P01FV10; the row is found
            // by establishment and the register number in AV28UltCaixaPDV, and gpLfech is left
            // unchanged.
            Object[] prmP01FV10;
            prmP01FV10 = new Object[] {
            new Object[] {"@AV14dtsrvH",SqlDbType.DateTime,8,0}
            ,new Object[] {"@AV9destcodAux",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV28UltCaixaPDV",SqlDbType.Int,8,0}
            };
            // The three definitions that follow share the same key pair: establishment in
            // AV9destcodAux and register number in AV12caixaPDV.
            Object[] prmP01FV11;
            prmP01FV11 = new Object[] {
            new Object[] {"@AV9destcodAux",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV12caixaPDV",SqlDbType.Int,8,0}
            };
            Object[] prmP01FV12;
            prmP01FV12 = new Object[] {
            new Object[] {"@AV9destcodAux",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV12caixaPDV",SqlDbType.Int,8,0}
            };
            Object[] prmP01FV13;
            prmP01FV13 = new Object[] {
            new Object[] {"@AV9destcodAux",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV12caixaPDV",SqlDbType.Int,8,0}
            };
            // Like P01FV10, but keyed by AV12caixaPDV, and it also sets gpLfech to 'S'.
            Object[] prmP01FV14;
            prmP01FV14 = new Object[] {
            new Object[] {"@AV14dtsrvH",SqlDbType.DateTime,8,0}
            ,new Object[] {"@AV9destcodAux",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV12caixaPDV",SqlDbType.Int,8,0}
            };
            // Each array position is a cursor number. Selects marked WITH (UPDLOCK) take SQL
            // Server update locks on the row they read, holding it against concurrent change
            // before the matching UPDATE or INSERT. The gpLanLA reads use NOLOCK and may see
            // uncommitted rows. TOP 1 with ORDER BY on the key columns returns at most one row.
            def= new CursorDef[] {
                 new CursorDef("P01FV2", "INSERT INTO [dest]([destcod], [destnome], [destfan], [destAPcom], [destRPL], [destPar40], [destAtivo01]) VALUES(@destcod, @destnome, @destfan, @destAPcom, @destRPL, @destPar40, @destAtivo01)", GxErrorMask.GX_NOMASK,prmP01FV2)
                ,new CursorDef("P01FV3", "SELECT TOP 1 [dserpar], [dserEst], [dsernome], [dserserial] FROM [dser] WITH (UPDLOCK) WHERE [dserEst] = @AV8destcod and [dserpar] = 'CAIXA-PDV' ORDER BY [dserEst], [dserpar] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FV3,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P01FV4", "UPDATE [dser] SET [dserserial]=@dserserial  WHERE [dserEst] = @dserEst AND [dserpar] = @dserpar", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01FV4)
                ,new CursorDef("P01FV5", "INSERT INTO [dser]([dserEst], [dserpar], [dsernome], [dserserial]) VALUES(@dserEst, @dserpar, @dsernome, @dserserial)", GxErrorMask.GX_NOMASK,prmP01FV5)
                ,new CursorDef("P01FV6", "SELECT TOP 1 [dserpar], [dserEst], [dsernome], [dserserial] FROM [dser] WITH (UPDLOCK) WHERE [dserEst] = @AV8destcod and [dserpar] = @AV17dserpar ORDER BY [dserEst], [dserpar] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FV6,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P01FV7", "UPDATE [dser] SET [dserserial]=@dserserial  WHERE [dserEst] = @dserEst AND [dserpar] = @dserpar", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01FV7)
                ,new CursorDef("P01FV8", "INSERT INTO [dser]([dserEst], [dserpar], [dsernome], [dserserial]) VALUES(@dserEst, @dserpar, @dsernome, @dserserial)", GxErrorMask.GX_NOMASK,prmP01FV8)
                ,new CursorDef("P01FV9", "INSERT INTO [gpLan]([destcod], [gpLnrCx], [gpLdrep], [gpLdata], [gpLdtAbre], [gpLdtFecha], [gpLcaixaD], [gpLfech], [gpLsdIni], [gpLobs], [gpLTrCHres], [gpLTrDNres], [gpLVVres], [gpLttGpro], [gpLTurno], [gpLpdv], [gpLvarCB], [gpLvarPRO], [gpLusr]) VALUES(@destcod, @gpLnrCx, @gpLdrep, @gpLdata, @gpLdtAbre, @gpLdtFecha, @gpLcaixaD, @gpLfech, @gpLsdIni, @gpLobs, @gpLTrCHres, @gpLTrDNres, @gpLVVres, @gpLttGpro, @gpLTurno, @gpLpdv, @gpLvarCB, @gpLvarPRO, @gpLusr)", GxErrorMask.GX_NOMASK,prmP01FV9)
                ,new CursorDef("P01FV10", "UPDATE [gpLan] SET [gpLdtFecha]=@AV14dtsrvH, [gpLdtalt]=@AV14dtsrvH  WHERE [destcod] = @AV9destcodAux and [gpLnrCx] = @AV28UltCaixaPDV", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01FV10)
                ,new CursorDef("P01FV11", "SELECT TOP 1 [gpLnrCx], [destcod], [gpLdata], [gpLfech] FROM [gpLan] WITH (UPDLOCK) WHERE [destcod] = @AV9destcodAux and [gpLnrCx] = @AV12caixaPDV ORDER BY [destcod], [gpLnrCx] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FV11,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P01FV12", "SELECT [gpLAfrentista], [gpLnrCx], [destcod], [gpLAfecha], [gpLAvrON], [gpLAvr], [gpLAdoc] FROM [gpLanLA] WITH (NOLOCK) WHERE [destcod] = @AV9destcodAux and [gpLnrCx] = @AV12caixaPDV ORDER BY [destcod], [gpLnrCx] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FV12,1,GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P01FV13", "SELECT [gpLAfrentista], [gpLnrCx], [destcod], [gpLAdoc], [gpLAvr] FROM [gpLanLA] WITH (NOLOCK) WHERE [destcod] = @AV9destcodAux and [gpLnrCx] = @AV12caixaPDV ORDER BY [destcod], [gpLnrCx] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FV13,1,GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P01FV14", "UPDATE [gpLan] SET [gpLdtFecha]=@AV14dtsrvH, [gpLfech]='S', [gpLdtalt]=@AV14dtsrvH  WHERE [destcod] = @AV9destcodAux and [gpLnrCx] = @AV12caixaPDV", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01FV14)
            };
         }
      }

      /// <summary>
      /// Copies the current row of a select cursor into the caller's buffers, each a one-element
      /// typed array, in SELECT-list order. Only cursors 1, 4, 9, 10 and 11 have cases; any other
      /// index does nothing. The type of each buffer must match the cast, or the cast throws.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // P01FV3: dserpar is read as 15 characters and dsernome as 60. The serial, declared
               // DECIMAL size 12 with no decimals, is read as a long.
               case 1 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 60);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
               // P01FV6 returns the same four columns as P01FV3, so the copying is identical.
               case 4 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 60);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
               // P01FV11: gpLdata is read through getGXDate, and gpLfech as a single character
               // that P01FV14 sets to 'S'.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 1);
                  return;
               // P01FV12: gpLAfrentista and gpLnrCx are ints, while destcod and gpLAfecha come
               // back as shorts. gpLAvrON and gpLAvr are decimals, and gpLAdoc is read last as
               // three characters.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((String[]) buf[6])[0] = rslt.getString(7, 3);
                  return;
               // P01FV13 selects gpLAdoc before gpLAvr, so here the string is the fourth buffer
               // and the decimal the fifth, the reverse of case 10.
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement's placeholders by 1-based position, in the order the
      /// placeholders appear in the SQL. Each unbox must match the boxed type exactly; for example
      /// the dser serial must arrive as a long, not an int or a decimal, or the cast throws.
      /// Cursors with no case bind nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Values for the dest INSERT of P01FV2: destcod, two 60-character names, a
               // three-character field and three smallint flags.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // P01FV4: the serial is bound first because it sits in SET; establishment and
               // counter key follow for the WHERE.
               case 2 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  return;
               // P01FV5: the serial is bound last, matching its place in the INSERT column list.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // P01FV6 binds the establishment and the counter key that P01FV3 writes as a
               // literal.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Positions 5 and 6 (gpLdtAbre, gpLdtFecha) go through SetParameterDatetime, while
               // position 4 (gpLdata) uses plain SetParameter. gpLusr, the nineteenth value, sits
               // at parms[18].
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (String)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (String)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (String)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  return;
               // P01FV10: the single timestamp is bound once at position 1 and feeds both
               // gpLdtFecha and gpLdtalt.
               case 8 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Cursors 9, 10 and 11 take the same establishment and register pair, because all
               // three filter on destcod and gpLnrCx.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // P01FV14 binds the same three values as P01FV10; the 'S' flag is a literal in the
               // SQL, not a parameter.
               case 12 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }

   }

}
