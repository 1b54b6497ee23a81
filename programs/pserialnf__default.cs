/*
 * Gives the data layer five cursors by position. getCursors wraps the shared definitions,
 * setParameters binds a call's values in the order of each statement's parameter list, and
 * getResults copies one row's columns into the caller's buffers. The definitions are built on the
 * first getCursors call and kept in a static array that every instance shares. Cursors 1 and 2
 * write and return no rows, so getResults has no case for them.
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
   /// Cursor definitions of pserialnf (in no file; written from the buffers it binds and the
   /// parameters of each call): the branch's counter row (fmsg) read locked, updated with its next
   /// value or inserted, and the invoice (fnota) and transport document (CTe) a number is already
   /// taken by.
   /// </summary>
   public class pserialnf__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Reads become ForEachCursors and writes become UpdateCursors; the index here is the
         // number a caller passes to execute.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The definitions are built only while def is null, so later instances reuse the same
         // array.
         if ( def == null )
         {
            Object[] prmP003P2;
            Object[] prmP003P3;
            Object[] prmP003P4;
            Object[] prmP003P5;
            Object[] prmP003P6;
            prmP003P2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12codtabP",SqlDbType.Int,8,0}
            } ;
            // Listed in placeholder order, the new value first and then the key, matching case 1
            // of setParameters.
            prmP003P3 = new Object[] {
            new Object[] {"@fmvalor",SqlDbType.Decimal,18,0} ,
            new Object[] {"@fmDestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fmcod",SqlDbType.Int,8,0}
            } ;
            prmP003P4 = new Object[] {
            new Object[] {"@fmDestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fmcod",SqlDbType.Int,8,0} ,
            new Object[] {"@fmdesc",SqlDbType.Char,80,0} ,
            new Object[] {"@fmvalor",SqlDbType.Decimal,18,0}
            } ;
            prmP003P5 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10nota",SqlDbType.Int,8,0} ,
            new Object[] {"@AV15fnserie",SqlDbType.Char,20,0}
            } ;
            prmP003P6 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10nota",SqlDbType.Int,8,0} ,
            new Object[] {"@AV15fnserie",SqlDbType.Char,20,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P003P2", "SELECT [fmcod], [fmDestcod], [fmvalor], [fmNFitens] FROM [fmsg] WITH (UPDLOCK) WHERE [fmDestcod] = @AV8destcod and [fmcod] = @AV12codtabP ORDER BY [fmDestcod], [fmcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003P2, 1, 0,true,true )
               ,                new CursorDef("P003P3", "UPDATE [fmsg] SET [fmvalor]=@fmvalor  WHERE [fmDestcod] = @fmDestcod AND [fmcod] = @fmcod", GxErrorMask.GX_NOMASK,prmP003P3)
               ,                new CursorDef("P003P4", "INSERT INTO [fmsg]([fmDestcod], [fmcod], [fmdesc], [fmvalor]) VALUES(@fmDestcod, @fmcod, @fmdesc, @fmvalor)", GxErrorMask.GX_NOMASK,prmP003P4)
               ,                new CursorDef("P003P5", "SELECT TOP 1 [fnserie], [fncod], [destcod] FROM [fnota] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [fncod] = @AV10nota and [fnserie] = @AV15fnserie ORDER BY [destcod], [fncod], [fnserie] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003P5, 1, 0,true,true )
               ,                new CursorDef("P003P6", "SELECT TOP 1 [CTEserie], [CTECod], [dempcod], [CTeDtalt] FROM [CTe] WITH (NOLOCK) WHERE [dempcod] = @AV8destcod and [CTECod] = @AV10nota and [CTEserie] = @AV15fnserie ORDER BY [dempcod], [CTECod], [CTEserie] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003P6, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // fmvalor arrives as a long in buf[2] and fmNFitens as a short in buf[3]. Each
               // buffer must be an array of exactly that type, or the cast throws
               // InvalidCastException.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // The series is read with length 3 into buf[0], followed by the number and the
               // branch.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // Same as case 3, plus the CTe's date in buf[3].
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Each value is unboxed with its exact type, so parms must hold a boxed short and a
               // boxed int here. A boxed int where a long is expected throws InvalidCastException.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Example: setting branch 3's counter 7 to 1501 takes parms {1501L, (short)3, 7}.
               case 1 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Values follow the INSERT's column order: branch, code, description, value.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Cases 3 and 4 take the same branch, number and series; for CTe the branch is
               // compared with dempcod.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }
   }

}
