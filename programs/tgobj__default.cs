/*
 * Supplies the cursor table for the tgobj transaction and the two routines that fill and empty
 * each cursor, all keyed by one cursor number. getCursors builds the statement definitions once
 * into the static def array and wraps each one in a ForEachCursor for a query or an UpdateCursor
 * for an INSERT, UPDATE or DELETE. Before a statement runs, setParameters copies the caller's
 * parms array into the statement's positional parameters. After a row is fetched, getResults
 * writes each column into element 0 of the matching one-element array in buf. The same number must
 * therefore mean the same statement in the def index, the returned array and both switches.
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
   /// Cursor definitions of the objects transaction tgobj (in no file; written from the buffers
   /// tgobj.cs binds and the parameters of each call; cursor n is T002K(n+2)): the user's name
   /// (dusr); the users' rows of the object (gobjU) read locked and plain; the object (gobj) read
   /// locked and plain, loaded, its key checked, the next and previous codes, insert, update,
   /// delete; the user preferences (dusrPref) that block its delete; the scan of all codes; the
   /// users' rows loaded with the user's name, their key checked, insert, update, delete; the
   /// preference that blocks a user row's delete; the scan of the object's users.
   /// </summary>
   public class tgobj__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns 23 cursors whose positions match def, so cursor n wraps def[n]. Positions 9 to 11
      /// and 17 to 19 are the writes and get an UpdateCursor; every other position is a query and
      /// gets a ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def must be filled before the array below reads it. On the first call def is still
         // null, and def[0] would throw NullReferenceException.
         cursorDefinitions();
         // Reordering or inserting entries here shifts every later cursor number, and getResults
         // and setParameters would then unpack or bind the wrong columns.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         };
      }

      /// <summary>
      /// Static, so the first instance that asks builds the definitions and every later instance in
      /// the process reuses them.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds every parameter list and statement in one pass. Later calls find def already set
      /// and return at once.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmT002K2;
            Object[] prmT002K3;
            Object[] prmT002K4;
            Object[] prmT002K5;
            Object[] prmT002K6;
            Object[] prmT002K7;
            Object[] prmT002K8;
            Object[] prmT002K9;
            Object[] prmT002K10;
            Object[] prmT002K11;
            Object[] prmT002K12;
            Object[] prmT002K13;
            Object[] prmT002K14;
            Object[] prmT002K15;
            Object[] prmT002K16;
            Object[] prmT002K17;
            Object[] prmT002K18;
            Object[] prmT002K19;
            Object[] prmT002K20;
            Object[] prmT002K21;
            Object[] prmT002K22;
            Object[] prmT002K23;
            Object[] prmT002K24;
            // Each entry gives a parameter's name, its SqlDbType and two sizes that follow the
            // column, such as Char 15 for gobjCod, SmallInt 4 for dusrcod and Decimal 15,4 for
            // gobjPar61. Entries appear in the same order in which setParameters binds them.
            prmT002K2 = new Object[] {
            new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0}
            } ;
            // Composite key of a gobjU row, object code then user code. It serves the locked read,
            // and prmT002K4 repeats it for the plain read.
            prmT002K3 = new Object[] {
            new Object[] {"@gobjCod",SqlDbType.Char,15,0} ,
            new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0}
            } ;
            prmT002K4 = new Object[] {
            new Object[] {"@gobjCod",SqlDbType.Char,15,0} ,
            new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0}
            } ;
            // prmT002K5 through prmT002K10 all take only the code. For K9 and K10 the code is a
            // bound for the next or previous code rather than an exact match.
            prmT002K5 = new Object[] {
            new Object[] {"@gobjCod",SqlDbType.Char,15,0}
            } ;
            prmT002K6 = new Object[] {
            new Object[] {"@gobjCod",SqlDbType.Char,15,0}
            } ;
            prmT002K7 = new Object[] {
            new Object[] {"@gobjCod",SqlDbType.Char,15,0}
            } ;
            prmT002K8 = new Object[] {
            new Object[] {"@gobjCod",SqlDbType.Char,15,0}
            } ;
            prmT002K9 = new Object[] {
            new Object[] {"@gobjCod",SqlDbType.Char,15,0}
            } ;
            prmT002K10 = new Object[] {
            new Object[] {"@gobjCod",SqlDbType.Char,15,0}
            } ;
            // Insert values in table column order, code first and gobjdtalt last as DateTime;
            // setParameters case 9 binds them in this order. gobjpar3 and gobjPar63 are Decimal
            // 18,0 and travel as long, while gobjPar61 and gobjPar62 keep four decimal places, for
            // example 12.3456.
            prmT002K11 = new Object[] {
            new Object[] {"@gobjCod",SqlDbType.Char,15,0} ,
            new Object[] {"@gobjRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gobjusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gobjmodo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gobjKeyEvdavo",SqlDbType.Char,20,0} ,
            new Object[] {"@gobjobs",SqlDbType.Char,60,0} ,
            new Object[] {"@gobjpar1",SqlDbType.Int,8,0} ,
            new Object[] {"@gobjpar2",SqlDbType.Int,8,0} ,
            new Object[] {"@gobjpar3",SqlDbType.Decimal,18,0} ,
            new Object[] {"@gobjpar4",SqlDbType.Char,20,0} ,
            new Object[] {"@gobjpar5",SqlDbType.Char,20,0} ,
            new Object[] {"@gobjPar60",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gobjPar61",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gobjPar62",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gobjPar63",SqlDbType.Decimal,18,0} ,
            new Object[] {"@gobjdtalt",SqlDbType.DateTime,8,0}
            } ;
            // Same fields as the insert, but with gobjCod moved to the end because the UPDATE uses
            // it only in its WHERE, after the fifteen SET values. Case 10 binds parms[15] as that
            // last parameter.
            prmT002K12 = new Object[] {
            new Object[] {"@gobjRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gobjusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gobjmodo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gobjKeyEvdavo",SqlDbType.Char,20,0} ,
            new Object[] {"@gobjobs",SqlDbType.Char,60,0} ,
            new Object[] {"@gobjpar1",SqlDbType.Int,8,0} ,
            new Object[] {"@gobjpar2",SqlDbType.Int,8,0} ,
            new Object[] {"@gobjpar3",SqlDbType.Decimal,18,0} ,
            new Object[] {"@gobjpar4",SqlDbType.Char,20,0} ,
            new Object[] {"@gobjpar5",SqlDbType.Char,20,0} ,
            new Object[] {"@gobjPar60",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gobjPar61",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gobjPar62",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gobjPar63",SqlDbType.Decimal,18,0} ,
            new Object[] {"@gobjdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gobjCod",SqlDbType.Char,15,0}
            } ;
            prmT002K13 = new Object[] {
            new Object[] {"@gobjCod",SqlDbType.Char,15,0}
            } ;
            // K14 and K15 bind the object code, but their statements compare it against the
            // dusrPref column, not against a gobj column.
            prmT002K14 = new Object[] {
            new Object[] {"@gobjCod",SqlDbType.Char,15,0}
            } ;
            prmT002K15 = new Object[] {
            new Object[] {"@gobjCod",SqlDbType.Char,15,0}
            } ;
            // Empty because the full scan of codes has no WHERE clause. For the same reason
            // setParameters has no case 14.
            prmT002K16 = new Object[] {
            } ;
            prmT002K17 = new Object[] {
            new Object[] {"@gobjCod",SqlDbType.Char,15,0} ,
            new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0}
            } ;
            prmT002K18 = new Object[] {
            new Object[] {"@gobjCod",SqlDbType.Char,15,0} ,
            new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0}
            } ;
            // The gobjU insert lists dusrcod last, after the four data columns, even though it is
            // half of the key. Case 17 binds it at position 6 to match.
            prmT002K19 = new Object[] {
            new Object[] {"@gobjCod",SqlDbType.Char,15,0} ,
            new Object[] {"@gObjUusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gObjUnivel",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gObjUpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gobjUdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0}
            } ;
            // For the gobjU update both key fields move after the SET values, code fifth and user
            // sixth, which is how case 18 binds them.
            prmT002K20 = new Object[] {
            new Object[] {"@gObjUusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gObjUnivel",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gObjUpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gobjUdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gobjCod",SqlDbType.Char,15,0} ,
            new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0}
            } ;
            prmT002K21 = new Object[] {
            new Object[] {"@gobjCod",SqlDbType.Char,15,0} ,
            new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0}
            } ;
            prmT002K22 = new Object[] {
            new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0}
            } ;
            // K23 narrows the preference check to one user as well as to the object code.
            prmT002K23 = new Object[] {
            new Object[] {"@gobjCod",SqlDbType.Char,15,0} ,
            new Object[] {"@dusrcod",SqlDbType.SmallInt,4,0}
            } ;
            prmT002K24 = new Object[] {
            new Object[] {"@gobjCod",SqlDbType.Char,15,0}
            } ;
            // Queries carry NOLOCK, which reads without taking shared locks. The exceptions are
            // cursors 1 and 3, which read with UPDLOCK and are the only ones passing true as the
            // third argument. The writes use the shorter constructor with GX_NOMASK alone and no
            // fetch settings.
            def = new CursorDef[] {
                new CursorDef("T002K2", "SELECT [dusrnome], [dusrstabl] FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @dusrcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002K2, 1, 0,true,true )
               ,                new CursorDef("T002K3", "SELECT [gobjCod], [gObjUusr], [gObjUnivel], [gObjUpar1], [gobjUdtalt], [dusrcod] FROM [gobjU] WITH (UPDLOCK) WHERE [gobjCod] = @gobjCod AND [dusrcod] = @dusrcod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002K3, 1, 0,true,true )
               ,                new CursorDef("T002K4", "SELECT [gobjCod], [gObjUusr], [gObjUnivel], [gObjUpar1], [gobjUdtalt], [dusrcod] FROM [gobjU] WITH (NOLOCK) WHERE [gobjCod] = @gobjCod AND [dusrcod] = @dusrcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002K4, 1, 0,true,true )
               ,                new CursorDef("T002K5", "SELECT [gobjCod], [gobjRPL], [gobjusr], [gobjmodo], [gobjKeyEvdavo], [gobjobs], [gobjpar1], [gobjpar2], [gobjpar3], [gobjpar4], [gobjpar5], [gobjPar60], [gobjPar61], [gobjPar62], [gobjPar63], [gobjdtalt] FROM [gobj] WITH (UPDLOCK) WHERE [gobjCod] = @gobjCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002K5, 1, 0,true,true )
               ,                new CursorDef("T002K6", "SELECT [gobjCod], [gobjRPL], [gobjusr], [gobjmodo], [gobjKeyEvdavo], [gobjobs], [gobjpar1], [gobjpar2], [gobjpar3], [gobjpar4], [gobjpar5], [gobjPar60], [gobjPar61], [gobjPar62], [gobjPar63], [gobjdtalt] FROM [gobj] WITH (NOLOCK) WHERE [gobjCod] = @gobjCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002K6, 1, 0,true,true )
               ,                new CursorDef("T002K7", "SELECT TM1.[gobjCod], TM1.[gobjRPL], TM1.[gobjusr], TM1.[gobjmodo], TM1.[gobjKeyEvdavo], TM1.[gobjobs], TM1.[gobjpar1], TM1.[gobjpar2], TM1.[gobjpar3], TM1.[gobjpar4], TM1.[gobjpar5], TM1.[gobjPar60], TM1.[gobjPar61], TM1.[gobjPar62], TM1.[gobjPar63], TM1.[gobjdtalt] FROM [gobj] TM1 WITH (NOLOCK) WHERE TM1.[gobjCod] = @gobjCod ORDER BY TM1.[gobjCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002K7, 1, 0,true,true )
               ,                new CursorDef("T002K8", "SELECT [gobjCod] FROM [gobj] WITH (NOLOCK) WHERE [gobjCod] = @gobjCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002K8, 1, 0,true,true )
               ,                new CursorDef("T002K9", "SELECT TOP 1 [gobjCod] FROM [gobj] WITH (NOLOCK) WHERE ( [gobjCod] > @gobjCod) ORDER BY [gobjCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002K9, 1, 0,true,true )
               ,                new CursorDef("T002K10", "SELECT TOP 1 [gobjCod] FROM [gobj] WITH (NOLOCK) WHERE ( [gobjCod] < @gobjCod) ORDER BY [gobjCod] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002K10, 1, 0,true,true )
               ,                new CursorDef("T002K11", "INSERT INTO [gobj]([gobjCod], [gobjRPL], [gobjusr], [gobjmodo], [gobjKeyEvdavo], [gobjobs], [gobjpar1], [gobjpar2], [gobjpar3], [gobjpar4], [gobjpar5], [gobjPar60], [gobjPar61], [gobjPar62], [gobjPar63], [gobjdtalt]) VALUES(@gobjCod, @gobjRPL, @gobjusr, @gobjmodo, @gobjKeyEvdavo, @gobjobs, @gobjpar1, @gobjpar2, @gobjpar3, @gobjpar4, @gobjpar5, @gobjPar60, @gobjPar61, @gobjPar62, @gobjPar63, @gobjdtalt)", GxErrorMask.GX_NOMASK,prmT002K11)
               ,                new CursorDef("T002K12", "UPDATE [gobj] SET [gobjRPL]=@gobjRPL, [gobjusr]=@gobjusr, [gobjmodo]=@gobjmodo, [gobjKeyEvdavo]=@gobjKeyEvdavo, [gobjobs]=@gobjobs, [gobjpar1]=@gobjpar1, [gobjpar2]=@gobjpar2, [gobjpar3]=@gobjpar3, [gobjpar4]=@gobjpar4, [gobjpar5]=@gobjpar5, [gobjPar60]=@gobjPar60, [gobjPar61]=@gobjPar61, [gobjPar62]=@gobjPar62, [gobjPar63]=@gobjPar63, [gobjdtalt]=@gobjdtalt  WHERE [gobjCod] = @gobjCod", GxErrorMask.GX_NOMASK,prmT002K12)
               ,                new CursorDef("T002K13", "DELETE FROM [gobj]  WHERE [gobjCod] = @gobjCod", GxErrorMask.GX_NOMASK,prmT002K13)
               ,                new CursorDef("T002K14", "SELECT TOP 1 [dusrcod], [dusrPref] FROM [dusrPref] WITH (NOLOCK) WHERE [dusrPref] = @gobjCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002K14, 1, 0,true,true )
               ,                new CursorDef("T002K15", "SELECT TOP 1 [dusrcod], [dusrPref] FROM [dusrPref] WITH (NOLOCK) WHERE [dusrPref] = @gobjCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002K15, 1, 0,true,true )
               ,                new CursorDef("T002K16", "SELECT [gobjCod] FROM [gobj] WITH (NOLOCK) ORDER BY [gobjCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002K16, 100, 0,false,false )
               ,                new CursorDef("T002K17", "SELECT TM1.[gobjCod], TM1.[gObjUusr], T2.[dusrnome], T2.[dusrstabl], TM1.[gObjUnivel], TM1.[gObjUpar1], TM1.[gobjUdtalt], TM1.[dusrcod] FROM ([gobjU] TM1 WITH (NOLOCK) INNER JOIN [dusr] T2 WITH (NOLOCK) ON T2.[dusrcod] = TM1.[dusrcod]) WHERE TM1.[gobjCod] = @gobjCod and TM1.[dusrcod] = @dusrcod ORDER BY TM1.[gobjCod], TM1.[dusrcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002K17, 1, 0,true,true )
               ,                new CursorDef("T002K18", "SELECT [gobjCod], [dusrcod] FROM [gobjU] WITH (NOLOCK) WHERE [gobjCod] = @gobjCod AND [dusrcod] = @dusrcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002K18, 1, 0,true,true )
               ,                new CursorDef("T002K19", "INSERT INTO [gobjU]([gobjCod], [gObjUusr], [gObjUnivel], [gObjUpar1], [gobjUdtalt], [dusrcod]) VALUES(@gobjCod, @gObjUusr, @gObjUnivel, @gObjUpar1, @gobjUdtalt, @dusrcod)", GxErrorMask.GX_NOMASK,prmT002K19)
               ,                new CursorDef("T002K20", "UPDATE [gobjU] SET [gObjUusr]=@gObjUusr, [gObjUnivel]=@gObjUnivel, [gObjUpar1]=@gObjUpar1, [gobjUdtalt]=@gobjUdtalt  WHERE [gobjCod] = @gobjCod AND [dusrcod] = @dusrcod", GxErrorMask.GX_NOMASK,prmT002K20)
               ,                new CursorDef("T002K21", "DELETE FROM [gobjU]  WHERE [gobjCod] = @gobjCod AND [dusrcod] = @dusrcod", GxErrorMask.GX_NOMASK,prmT002K21)
               ,                new CursorDef("T002K22", "SELECT [dusrnome], [dusrstabl] FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @dusrcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002K22, 1, 0,true,true )
               ,                new CursorDef("T002K23", "SELECT TOP 1 [dusrcod], [dusrPref] FROM [dusrPref] WITH (NOLOCK) WHERE [dusrPref] = @gobjCod AND [dusrcod] = @dusrcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002K23, 1, 0,true,true )
               ,                new CursorDef("T002K24", "SELECT [gobjCod], [dusrcod] FROM [gobjU] WITH (NOLOCK) WHERE [gobjCod] = @gobjCod ORDER BY [gobjCod], [dusrcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002K24, 100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Fills buf from the current row of query cursor n. Column ordinals start at 1 while buf
      /// slots start at 0, so column k goes to buf[k-1]. Write cursors 9 to 11 and 17 to 19 have no
      /// case, and any number without a case returns without touching buf.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The cast of each buf slot must match the array type the caller supplied, such as
         // string[] for Char columns and short[] for SmallInt columns. A mismatch throws
         // InvalidCastException.
         switch ( cursor )
         {
               // Cursor 0 reads dusrnome with a length of 20 and dusrstabl with a length of 1, the
               // sizes passed to getString.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  return;
               // Cursors 1 and 2 unpack the same six gobjU columns and differ only in the lock
               // their SQL takes, so the caller's buffers have the same shape for both.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               // Cursors 3, 4 and 5 read the sixteen gobj columns in SELECT order. The Decimal
               // 18,0 columns gobjpar3 and gobjPar63 come back through getLong into long[] slots,
               // the scaled gobjPar61 and gobjPar62 through getDecimal, and gobjdtalt through
               // getGXDate.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 60);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((long[]) buf[14])[0] = rslt.getLong(15);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
                  return;
               // Same layout as case 3. Cursor 4 is the unlocked read of one code.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 60);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((long[]) buf[14])[0] = rslt.getLong(15);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
                  return;
               // Cursor 5 selects through the alias TM1. Its WHERE fixes gobjCod, so the ORDER BY
               // does not change which rows match, and the same sixteen slots are filled.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 60);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((long[]) buf[14])[0] = rslt.getLong(15);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
                  return;
               // Cursor 6 returns only the code, so fetching a row shows that the code exists.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  return;
               // Next code: the smallest code greater than the bound. With codes A, B and C and
               // bound B it yields C; with bound C no row comes back.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  return;
               // Previous code: the largest code below the bound, found by the DESC ordering with
               // TOP 1. Bound B yields A, and bound A yields no row.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  return;
               // Cursors 12 and 13 run identical SQL and unpack the same two columns, the user
               // code into short[] and dusrPref into string[]. TOP 1 stops at the first match,
               // which is all a blocking check needs.
               case 12 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  return;
               case 13 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  return;
               // Cursor 14 walks every gobj code in ascending order. Its definition passes 100 in
               // the slot where the single-row lookups pass 1.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  return;
               // Cursor 15 interleaves the joined columns. Slots 2 and 3 hold dusrnome and
               // dusrstabl from dusr, between gObjUusr and gObjUnivel, and dusrcod lands last in
               // slot 7. Because it is an inner join, a gobjU row whose dusrcod has no dusr row
               // returns nothing.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  return;
               // Cursor 16 reads only the gobjU key pair, so a fetched row means the pair exists.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // Cursor 20 repeats the SQL and buffer layout of cursor 0.
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  return;
               // Cursor 21 is the per-user form of cursors 12 and 13 and fills the same two slots.
               case 21 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  return;
               // Cursor 22 yields each user code of one object, one row per fetch, in dusrcod
               // order.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
         }
      }

      /// <summary>
      /// Binds parms into the statement for cursor n. SetParameter positions start at 1 while parms
      /// starts at 0, and each cast must match the boxed type, so a boxed int given where short is
      /// expected throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The user code is unboxed as short to match the SmallInt parameter. Passing a
               // boxed int here fails the cast.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Key pair for the gobjU reads: code at position 1 and user at position 2, the
               // order of prmT002K3.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // Cursors 3 to 8 and 11 to 13 need only the object code. For cursors 7 and 8 it is
               // the bound for next or previous rather than a match.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Insert binding: sixteen values in gobj column order. gobjdtalt goes through
               // SetParameterDatetime, and every other value uses SetParameter.
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (long)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (long)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  return;
               // The update binding starts with gobjRPL, not the code. The key is parms[15] at
               // position 16 because the WHERE follows the SET list in T002K12, so building parms
               // with the code first would shift every value by one.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (long)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (long)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  return;
               // Deletes the gobj rows whose code matches the single bound value.
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Cursors 15 and 16 take the key pair in code, then user order.
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // gobjU insert: parms[4] carries the date and parms[5] carries dusrcod, matching
               // prmT002K19.
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  return;
               // gobjU update: the two key values come last, code at 5 and user at 6, after the
               // four SET values.
               case 18 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  return;
               // gobjU delete by both key parts, removing only the rows that match both the object
               // and the user.
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // Same lookup as case 0, with the user code unboxed as short.
               case 20 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Code first, then user, matching @gobjCod and @dusrcod in T002K23.
               case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // Only the object code is bound, so the scan returns all gobjU rows for that
               // object.
               case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }
   }

}
