/*
 * Supplies the SQL for pnorvirex and moves values between that program's variables and the
 * database. getCursors hands out seven cursors built over one static table of definitions, and the
 * caller picks each cursor by its index. setParameters binds the caller's parms array to the
 * statement at that index. getResults copies the columns of the current row, in SELECT order, into
 * one-element typed buffers. The case numbers in both switches must equal the positions in def, so
 * adding or reordering a definition without renumbering them binds values to the wrong statement.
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
   /// Cursor definitions of pnorvirex (in no file; written from its calls): fuellings left held (flag 9)
   /// are released at the start, the station's active nozzles are read for their channels, the one-time
   /// mark PROCTMP1 of station 99 in dser (absent: the station's nozzles are marked automated, gpBgnv01 1),
   /// and the station's destpar1.
   /// </summary>
   public class pnorvirex__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// cursorDefinitions runs first so that def exists before it is indexed. Each wrapper must
      /// fit its SQL: UpdateCursor for the UPDATE and INSERT statements at 0, 3, 4 and 6, and
      /// ForEachCursor for the SELECTs at 1, 2 and 5.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         };
      }

      /// <summary>
      /// Static, so one array serves every instance; it is filled on the first getCursors call and
      /// reused after that.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01H42;
            Object[] prmP01H43;
            Object[] prmP01H44;
            Object[] prmP01H45;
            Object[] prmP01H46;
            Object[] prmP01H47;
            Object[] prmP01H48;
            // P01H42 and P01H44 take no values, so their arrays are empty and setParameters has no
            // case 0 or 2.
            prmP01H42 = new Object[] {
            } ;
            prmP01H43 = new Object[] {
            new Object[] {"@AV22destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP01H44 = new Object[] {
            } ;
            prmP01H45 = new Object[] {
            new Object[] {"@AV22destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Entries follow the placeholder order: setParameters case 4 binds position 1 as a
            // short and position 2 as a string. dserpar's 15 characters match the 15-character
            // read in getResults case 2.
            prmP01H46 = new Object[] {
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dserpar",SqlDbType.Char,15,0}
            } ;
            prmP01H47 = new Object[] {
            new Object[] {"@AV22destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP01H48 = new Object[] {
            new Object[] {"@destpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // NOLOCK lets P01H43 and P01H44 read without waiting on other transactions' locks.
            // UPDLOCK on P01H47 keeps other sessions from taking the station's dest row for update
            // until the transaction ends, so P01H48 can rewrite destpar1 from the value just read.
            def = new CursorDef[] {
                new CursorDef("P01H42", "UPDATE [PelmeFen] SET [gpCOMflag]=0  WHERE [gpCOMflag] = 9", GxErrorMask.GX_NOMASK,prmP01H42)
               ,                new CursorDef("P01H43", "SELECT [gpBativo], [destcod], [gpBgnv01], [gpBcanal], [gpBico] FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @AV22destcod and [gpBativo] = 1 ORDER BY [destcod], [gpBico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H43, 100, 0,false,false )
               ,                new CursorDef("P01H44", "SELECT [dserpar], [dserEst] FROM [dser] WITH (NOLOCK) WHERE [dserEst] = 99 and [dserpar] = 'PROCTMP1' ORDER BY [dserEst], [dserpar] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H44, 1, 0,true,true )
               ,                new CursorDef("P01H45", "UPDATE [gpBico] SET [gpBgnv01]=1  WHERE [destcod] = @AV22destcod", GxErrorMask.GX_NOMASK,prmP01H45)
               ,                new CursorDef("P01H46", "INSERT INTO [dser]([dserEst], [dserpar]) VALUES(@dserEst, @dserpar)", GxErrorMask.GX_NOMASK,prmP01H46)
               ,                new CursorDef("P01H47", "SELECT [destcod], [destpar1] FROM [dest] WITH (UPDLOCK) WHERE [destcod] = @AV22destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H47, 1, 0,true,true )
               ,                new CursorDef("P01H48", "UPDATE [dest] SET [destpar1]=@destpar1  WHERE [destcod] = @destcod", GxErrorMask.GX_NOMASK,prmP01H48)
             };
         }
      }

      /// <summary>
      /// Only the SELECT cursors 1, 2 and 5 have a case, and for any other number nothing is
      /// copied. buf[i] receives column i+1 of the row just fetched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // gpBcanal is read as a 2-character string, and the other four columns as shorts.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // parms[0] is the new destpar1 and parms[1] is the destcod key, following the
               // placeholders in SET and then WHERE.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
         }
      }
   }

}
