/*
 * Maps each numbered SQL statement on the gobj, dusrPref and gobjU tables to the cursor objects
 * and typed buffers the data layer works with. getCursors first makes sure the shared statement
 * table exists, then wraps each entry, in table order, as a reading or a writing cursor. That
 * position is the cursor number later passed to setParameters, which binds the caller's values
 * before a statement runs, and to getResults, which copies each fetched row into the caller's
 * buffers. A definition, its wrapper and its cases in both switches share one index, so they must
 * always move together.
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
   /// Cursor definitions of the parameters transaction tgparam (in no file; written from the
   /// buffers tgparam.cs binds and the parameters of each call; cursor n is T006B(n+2)): the
   /// object row (gobj) by code, read locked and plain, loaded, its key checked, the next and
   /// previous codes, insert, update, delete; the user preferences (dusrPref) and the users'
   /// object rows (gobjU) that block its delete; the scan of all codes.
   /// </summary>
   public class tgparam__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each call returns a new wrapper array, but every wrapper points into the one static
      /// definition table.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first: def stays null until the first build, and indexing it before then would
         // throw a NullReferenceException.
         cursorDefinitions();
         // Positions 6, 7 and 8 hold the insert, update and delete, so they get UpdateCursor,
         // which executes without reading rows; every other position reads rows through
         // ForEachCursor. Index n here is case n in getResults and setParameters.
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
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         };
      }

      /// <summary>
      /// Static, so it is built once and shared by every instance of this helper; no code here
      /// clears or rebuilds it.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Does its work only while def is still null; every later call returns at once.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmT006B2;
            Object[] prmT006B3;
            Object[] prmT006B4;
            Object[] prmT006B5;
            Object[] prmT006B6;
            Object[] prmT006B7;
            Object[] prmT006B8;
            Object[] prmT006B9;
            Object[] prmT006B10;
            Object[] prmT006B11;
            Object[] prmT006B12;
            Object[] prmT006B13;
            // Each entry gives the parameter name used in the SQL, its SQL Server type, a size and
            // a trailing 0. The code is a fixed 15-character Char, so the reads, navigation,
            // delete and reference checks all share this one-entry shape.
            prmT006B2 = new Object[] {
            new Object[] {"@gobjCod",SqlDbType.Char,15,0}
            } ;
            prmT006B3 = new Object[] {
            new Object[] {"@gobjCod",SqlDbType.Char,15,0}
            } ;
            prmT006B4 = new Object[] {
            new Object[] {"@gobjCod",SqlDbType.Char,15,0}
            } ;
            prmT006B5 = new Object[] {
            new Object[] {"@gobjCod",SqlDbType.Char,15,0}
            } ;
            // Next and previous each compare against the current code. With codes A, B and C and B
            // current, cursor 4 returns C and cursor 5 returns A; at either end no row comes back.
            prmT006B6 = new Object[] {
            new Object[] {"@gobjCod",SqlDbType.Char,15,0}
            } ;
            prmT006B7 = new Object[] {
            new Object[] {"@gobjCod",SqlDbType.Char,15,0}
            } ;
            // Insert parameters follow the INSERT column list exactly, key first, as setParameters
            // case 6 binds them.
            prmT006B8 = new Object[] {
            new Object[] {"@gobjCod",SqlDbType.Char,15,0} ,
            new Object[] {"@gobjusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gobjmodo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gobjobs",SqlDbType.Char,60,0} ,
            new Object[] {"@gobjVr1",SqlDbType.Int,8,0} ,
            new Object[] {"@gobjobs2",SqlDbType.Char,80,0} ,
            new Object[] {"@gobjHis2",SqlDbType.Char,40,0} ,
            new Object[] {"@gobjHis1",SqlDbType.Char,20,0} ,
            new Object[] {"@gobjVr2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gobjpar1",SqlDbType.Int,8,0} ,
            new Object[] {"@gobjModulo",SqlDbType.Char,20,0} ,
            new Object[] {"@gobjdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gobjRPL",SqlDbType.SmallInt,4,0}
            } ;
            // The twelve SET columns come first and the key last, because @gobjCod appears only in
            // the closing WHERE clause. setParameters case 7 mirrors this, so there the key is
            // parms[12], not parms[0].
            prmT006B9 = new Object[] {
            new Object[] {"@gobjusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gobjmodo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gobjobs",SqlDbType.Char,60,0} ,
            new Object[] {"@gobjVr1",SqlDbType.Int,8,0} ,
            new Object[] {"@gobjobs2",SqlDbType.Char,80,0} ,
            new Object[] {"@gobjHis2",SqlDbType.Char,40,0} ,
            new Object[] {"@gobjHis1",SqlDbType.Char,20,0} ,
            new Object[] {"@gobjVr2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gobjpar1",SqlDbType.Int,8,0} ,
            new Object[] {"@gobjModulo",SqlDbType.Char,20,0} ,
            new Object[] {"@gobjdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gobjRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gobjCod",SqlDbType.Char,15,0}
            } ;
            prmT006B10 = new Object[] {
            new Object[] {"@gobjCod",SqlDbType.Char,15,0}
            } ;
            // Cursors 9 and 10 search other tables for this code; TOP 1 means a single match is
            // enough and no further rows are read.
            prmT006B11 = new Object[] {
            new Object[] {"@gobjCod",SqlDbType.Char,15,0}
            } ;
            prmT006B12 = new Object[] {
            new Object[] {"@gobjCod",SqlDbType.Char,15,0}
            } ;
            // The full scan takes no parameters, which is why setParameters has no case 11.
            prmT006B13 = new Object[] {
            } ;
            // The order of this array fixes every cursor number. UPDLOCK on the first read holds
            // an update lock on the row until the transaction ends, so no other session can change
            // it between that read and a later update or delete. The remaining reads use NOLOCK
            // and can see uncommitted data.
            def = new CursorDef[] {
                new CursorDef("T006B2", "SELECT [gobjCod], [gobjusr], [gobjmodo], [gobjobs], [gobjVr1], [gobjobs2], [gobjHis2], [gobjHis1], [gobjVr2], [gobjpar1], [gobjModulo], [gobjdtalt], [gobjRPL] FROM [gobj] WITH (UPDLOCK) WHERE [gobjCod] = @gobjCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006B2, 1, 0,true,true )
               ,                new CursorDef("T006B3", "SELECT [gobjCod], [gobjusr], [gobjmodo], [gobjobs], [gobjVr1], [gobjobs2], [gobjHis2], [gobjHis1], [gobjVr2], [gobjpar1], [gobjModulo], [gobjdtalt], [gobjRPL] FROM [gobj] WITH (NOLOCK) WHERE [gobjCod] = @gobjCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006B3, 1, 0,true,true )
               ,                new CursorDef("T006B4", "SELECT TM1.[gobjCod], TM1.[gobjusr], TM1.[gobjmodo], TM1.[gobjobs], TM1.[gobjVr1], TM1.[gobjobs2], TM1.[gobjHis2], TM1.[gobjHis1], TM1.[gobjVr2], TM1.[gobjpar1], TM1.[gobjModulo], TM1.[gobjdtalt], TM1.[gobjRPL] FROM [gobj] TM1 WITH (NOLOCK) WHERE TM1.[gobjCod] = @gobjCod ORDER BY TM1.[gobjCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006B4, 1, 0,true,true )
               ,                new CursorDef("T006B5", "SELECT [gobjCod] FROM [gobj] WITH (NOLOCK) WHERE [gobjCod] = @gobjCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006B5, 1, 0,true,true )
               ,                new CursorDef("T006B6", "SELECT TOP 1 [gobjCod] FROM [gobj] WITH (NOLOCK) WHERE ( [gobjCod] > @gobjCod) ORDER BY [gobjCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006B6, 1, 0,true,true )
               ,                new CursorDef("T006B7", "SELECT TOP 1 [gobjCod] FROM [gobj] WITH (NOLOCK) WHERE ( [gobjCod] < @gobjCod) ORDER BY [gobjCod] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006B7, 1, 0,true,true )
               ,                new CursorDef("T006B8", "INSERT INTO [gobj]([gobjCod], [gobjusr], [gobjmodo], [gobjobs], [gobjVr1], [gobjobs2], [gobjHis2], [gobjHis1], [gobjVr2], [gobjpar1], [gobjModulo], [gobjdtalt], [gobjRPL]) VALUES(@gobjCod, @gobjusr, @gobjmodo, @gobjobs, @gobjVr1, @gobjobs2, @gobjHis2, @gobjHis1, @gobjVr2, @gobjpar1, @gobjModulo, @gobjdtalt, @gobjRPL)", GxErrorMask.GX_NOMASK,prmT006B8)
               ,                new CursorDef("T006B9", "UPDATE [gobj] SET [gobjusr]=@gobjusr, [gobjmodo]=@gobjmodo, [gobjobs]=@gobjobs, [gobjVr1]=@gobjVr1, [gobjobs2]=@gobjobs2, [gobjHis2]=@gobjHis2, [gobjHis1]=@gobjHis1, [gobjVr2]=@gobjVr2, [gobjpar1]=@gobjpar1, [gobjModulo]=@gobjModulo, [gobjdtalt]=@gobjdtalt, [gobjRPL]=@gobjRPL  WHERE [gobjCod] = @gobjCod", GxErrorMask.GX_NOMASK,prmT006B9)
               ,                new CursorDef("T006B10", "DELETE FROM [gobj]  WHERE [gobjCod] = @gobjCod", GxErrorMask.GX_NOMASK,prmT006B10)
               ,                new CursorDef("T006B11", "SELECT TOP 1 [dusrcod], [dusrPref] FROM [dusrPref] WITH (NOLOCK) WHERE [dusrPref] = @gobjCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006B11, 1, 0,true,true )
               ,                new CursorDef("T006B12", "SELECT TOP 1 [gobjCod], [dusrcod] FROM [gobjU] WITH (NOLOCK) WHERE [gobjCod] = @gobjCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006B12, 1, 0,true,true )
               ,                new CursorDef("T006B13", "SELECT [gobjCod] FROM [gobj] WITH (NOLOCK) ORDER BY [gobjCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006B13, 100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf, where each element is a one-element
      /// typed array and only index 0 is written. Column positions start at 1. Cursors 6 to 8
      /// return no rows and have no case, and any unmatched number leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursors 0, 1 and 2 select the same thirteen columns in the same order. The
               // caller's arrays must be typed string, short, short, string, int, string, string,
               // string, short, int, string, DateTime, short, or the casts throw
               // InvalidCastException. Each getString length equals the declared Char width.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 60);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 80);
                  ((string[]) buf[6])[0] = rslt.getString(7, 40);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  return;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 60);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 80);
                  ((string[]) buf[6])[0] = rslt.getString(7, 40);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 60);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 80);
                  ((string[]) buf[6])[0] = rslt.getString(7, 40);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  return;
               // Cursors 3, 4 and 5 return only a code: for 3 it proves the key exists, for 4 and
               // 5 it is the neighbouring code.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  return;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  return;
               // Buffer order follows the SELECT, so for cursor 9 buf[0] is the short dusrcod and
               // buf[1] the 15-character dusrPref.
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  return;
               // Cursor 10 returns the code first and dusrcod second, the reverse of cursor 9, so
               // its buffer types are swapped as well.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // Each fetched row of the full scan overwrites buf[0], so a caller collecting codes
               // must copy each one out before the next fetch.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement by 1-based position. The casts unbox, so every element must
      /// already have the exact type: a boxed int given where a short is expected throws
      /// InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursors 0 to 5 and 8 to 10 bind only the code, always taken from parms[0].
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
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
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  // The date goes through SetParameterDatetime, matching the DateTime type
                  // declared for @gobjdtalt.
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  return;
               // The update takes the changed columns first and the key last, matching prmT006B9.
               // Passing the insert's key-first array here would fail at once, because parms[0]
               // would be a string cast to short.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  // The key binds last as the WHERE value; when no row matches, the UPDATE changes
                  // nothing.
                  stmt.SetParameter(13, (string)parms[12]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Cursor 9 compares this code with dusrPref, and cursor 10 with gobjCod in gobjU.
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }
   }

}
