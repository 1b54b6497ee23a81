/*
 * Keeps the SQL statements for dser rows, each identified by the pair dserEst and dserpar, and
 * moves values between those statements and the caller's buffers. getCursors builds def once
 * through cursorDefinitions and wraps it, with indices 6 to 8 as UpdateCursor. setParameters
 * copies values from the caller's parms array into the chosen statement's placeholders by
 * position. getResults copies a fetched row's columns into the one-element typed arrays held in
 * buf. Both methods switch on the same index, so a case number always means the statement at that
 * position in def.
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
   /// Cursor definitions of the serial-numbers transaction tdser (in no file; written from the
   /// buffers Tdser.cs binds and the parameters of each call; cursor n is T0010(n+2)): the row of
   /// dser by establishment and parameter, read locked and plain, loaded, its key checked, the
   /// next and previous keys, insert, update, delete and the scan of all keys.
   /// </summary>
   public class tdser__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// result[i] wraps def[i]; setParameters and getResults depend on this same numbering.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first; def is null until it does.
         cursorDefinitions();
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
      /// Static, shared by every instance, and filled once.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls skip the build because def is already set.
         if ( def == null )
         {
            // Each entry gives placeholder name, SqlDbType, size and scale. For example, dserpar
            // is Char 15, dserpar3 is Decimal 15,4, and dserserial is Decimal 18,0.
            Object[] prmT00102;
            Object[] prmT00103;
            Object[] prmT00104;
            Object[] prmT00105;
            Object[] prmT00106;
            Object[] prmT00107;
            Object[] prmT00108;
            Object[] prmT00109;
            Object[] prmT001010;
            Object[] prmT001011;
            // T00102 (index 0) reads the full row under UPDLOCK, holding an update lock on it
            // until the transaction ends.
            prmT00102 = new Object[] {
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dserpar",SqlDbType.Char,15,0}
            } ;
            // T00103 (index 1) reads the same columns under NOLOCK.
            prmT00103 = new Object[] {
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dserpar",SqlDbType.Char,15,0}
            } ;
            // T00104 (index 2) loads the row by the full key, ordered by dserEst then dserpar.
            prmT00104 = new Object[] {
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dserpar",SqlDbType.Char,15,0}
            } ;
            // T00105 (index 3) only tests whether the key pair exists.
            prmT00105 = new Object[] {
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dserpar",SqlDbType.Char,15,0}
            } ;
            // T00106 (index 4) finds the next pair. AND binds tighter than OR, so the condition
            // reads as dserEst greater, or dserEst equal with dserpar greater. With keys (1,'A'),
            // (1,'B') and (2,'A'), from (1,'B') it returns (2,'A').
            prmT00106 = new Object[] {
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dserpar",SqlDbType.Char,15,0}
            } ;
            // T00107 (index 5) mirrors T00106 with descending order. From (2,'A') it returns
            // (1,'B'); from (1,'A') it returns no row.
            prmT00107 = new Object[] {
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dserpar",SqlDbType.Char,15,0}
            } ;
            // Insert parameters (index 6), in VALUES order with the key pair first; setParameters
            // case 6 fills them in that order.
            prmT00108 = new Object[] {
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dserpar",SqlDbType.Char,15,0} ,
            new Object[] {"@dserusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dsernome",SqlDbType.Char,60,0} ,
            new Object[] {"@dserserial",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dserpar1",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dserpar2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dserpar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dserpar4",SqlDbType.Char,200,0} ,
            new Object[] {"@dserHis",SqlDbType.Char,100,0} ,
            new Object[] {"@dserdtalt",SqlDbType.DateTime,8,0}
            } ;
            // Update parameters (index 7): the nine SET columns first, then dserEst and dserpar
            // for the WHERE clause. setParameters case 7 follows this layout.
            prmT00109 = new Object[] {
            new Object[] {"@dserusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dsernome",SqlDbType.Char,60,0} ,
            new Object[] {"@dserserial",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dserpar1",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dserpar2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dserpar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dserpar4",SqlDbType.Char,200,0} ,
            new Object[] {"@dserHis",SqlDbType.Char,100,0} ,
            new Object[] {"@dserdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dserpar",SqlDbType.Char,15,0}
            } ;
            // Delete (index 8) is by the key pair.
            prmT001010 = new Object[] {
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dserpar",SqlDbType.Char,15,0}
            } ;
            // The scan (index 9) takes no parameters, which is why setParameters has no case 9.
            prmT001011 = new Object[] {
            } ;
            // The reads carry GX_MASKLOOPLOCK in their error mask, and the three statements that
            // change rows carry GX_NOMASK alone. The full-key scan carries 100 after its
            // parameters, where the single-row reads carry 1.
            def = new CursorDef[] {
                new CursorDef("T00102", "SELECT [dserEst], [dserpar], [dserusr], [dsernome], [dserserial], [dserpar1], [dserpar2], [dserpar3], [dserpar4], [dserHis], [dserdtalt] FROM [dser] WITH (UPDLOCK) WHERE [dserEst] = @dserEst AND [dserpar] = @dserpar ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00102, 1, 0,true,true )
               ,                new CursorDef("T00103", "SELECT [dserEst], [dserpar], [dserusr], [dsernome], [dserserial], [dserpar1], [dserpar2], [dserpar3], [dserpar4], [dserHis], [dserdtalt] FROM [dser] WITH (NOLOCK) WHERE [dserEst] = @dserEst AND [dserpar] = @dserpar ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00103, 1, 0,true,true )
               ,                new CursorDef("T00104", "SELECT TM1.[dserEst], TM1.[dserpar], TM1.[dserusr], TM1.[dsernome], TM1.[dserserial], TM1.[dserpar1], TM1.[dserpar2], TM1.[dserpar3], TM1.[dserpar4], TM1.[dserHis], TM1.[dserdtalt] FROM [dser] TM1 WITH (NOLOCK) WHERE TM1.[dserEst] = @dserEst and TM1.[dserpar] = @dserpar ORDER BY TM1.[dserEst], TM1.[dserpar] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00104, 1, 0,true,true )
               ,                new CursorDef("T00105", "SELECT [dserEst], [dserpar] FROM [dser] WITH (NOLOCK) WHERE [dserEst] = @dserEst AND [dserpar] = @dserpar ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00105, 1, 0,true,true )
               ,                new CursorDef("T00106", "SELECT TOP 1 [dserEst], [dserpar] FROM [dser] WITH (NOLOCK) WHERE ( [dserEst] > @dserEst or [dserEst] = @dserEst and [dserpar] > @dserpar) ORDER BY [dserEst], [dserpar] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00106, 1, 0,true,true )
               ,                new CursorDef("T00107", "SELECT TOP 1 [dserEst], [dserpar] FROM [dser] WITH (NOLOCK) WHERE ( [dserEst] < @dserEst or [dserEst] = @dserEst and [dserpar] < @dserpar) ORDER BY [dserEst] DESC, [dserpar] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00107, 1, 0,true,true )
               ,                new CursorDef("T00108", "INSERT INTO [dser]([dserEst], [dserpar], [dserusr], [dsernome], [dserserial], [dserpar1], [dserpar2], [dserpar3], [dserpar4], [dserHis], [dserdtalt]) VALUES(@dserEst, @dserpar, @dserusr, @dsernome, @dserserial, @dserpar1, @dserpar2, @dserpar3, @dserpar4, @dserHis, @dserdtalt)", GxErrorMask.GX_NOMASK,prmT00108)
               ,                new CursorDef("T00109", "UPDATE [dser] SET [dserusr]=@dserusr, [dsernome]=@dsernome, [dserserial]=@dserserial, [dserpar1]=@dserpar1, [dserpar2]=@dserpar2, [dserpar3]=@dserpar3, [dserpar4]=@dserpar4, [dserHis]=@dserHis, [dserdtalt]=@dserdtalt  WHERE [dserEst] = @dserEst AND [dserpar] = @dserpar", GxErrorMask.GX_NOMASK,prmT00109)
               ,                new CursorDef("T001010", "DELETE FROM [dser]  WHERE [dserEst] = @dserEst AND [dserpar] = @dserpar", GxErrorMask.GX_NOMASK,prmT001010)
               ,                new CursorDef("T001011", "SELECT [dserEst], [dserpar] FROM [dser] WITH (NOLOCK) ORDER BY [dserEst], [dserpar] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT001011, 100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Writes each column of the current row into element 0 of the matching buf array. Column n
      /// goes to buf[n-1], and each cast must match the caller's array type, or an
      /// InvalidCastException is thrown.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Indices 6 to 8 return no rows and have no case, and any index outside the cases leaves
         // buf untouched.
         switch ( cursor )
         {
               // Full-row read for the locked read. The Decimal 18,0 columns dserserial, dserpar1
               // and dserpar2 are read as long, while dserpar3, with scale 4, stays decimal.
               // Strings are read with the size declared for their parameter: 15, 60, 200 and 100.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 60);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 200);
                  ((string[]) buf[9])[0] = rslt.getString(10, 100);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  return;
               // The NOLOCK read fills the same eleven buffers in the same order as case 0.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 60);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 200);
                  ((string[]) buf[9])[0] = rslt.getString(10, 100);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  return;
               // The load fills the same eleven buffers as well.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 60);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 200);
                  ((string[]) buf[9])[0] = rslt.getString(10, 100);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  return;
               // The key check fills only the two key buffers; a caller reading buf[2] onward
               // would see earlier values.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  return;
               // The next-key read returns the neighbouring pair into buf[0] and buf[1].
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  return;
               // The previous-key read fills the same two buffers.
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  return;
               // Each row of the key scan yields just the key pair.
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to placeholders by position, counted from 1. The casts unbox, so each parms
      /// element must be a boxed value of exactly that type: a boxed int passed where a short is
      /// cast throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 9 has no parameters and falls through with nothing bound.
         switch ( cursor )
         {
               // The six reads all take the key pair as parms[0] and parms[1].
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Insert: eleven values in VALUES order, from the key pair to dserdtalt.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  stmt.SetParameter(7, (long)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  // The date column goes through SetParameterDatetime rather than SetParameter.
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  return;
               // Update: here parms[0] is dserusr rather than dserEst, and the key pair is
               // parms[9] and parms[10], matching the WHERE clause at the end of T00109.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  return;
               // Delete binds only the key pair.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }
   }

}
