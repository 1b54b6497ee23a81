/*
 * Defines the three queries of pvefotogradepai and moves values between them and the caller's
 * buffers. getCursors wraps each definition in a ForEachCursor, numbered 0 to 2 in the same order
 * as the def array. setParameters binds the one key of the chosen cursor, and getResults copies
 * that row's columns into the buffer slots for the cursor. Cursors 0 and 2 read mpro by a product
 * code, and cursor 1 reads mGrade by grade number.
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
   /// Cursor definitions of pvefotogradepai (in no file; written from the buffers it binds and the
   /// parameters of each call): the product, its grade's first size and colour, the parent product's photo.
   /// </summary>
   public class pvefotogradepai__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         };
      }

      /// <summary>
      /// Static and built once, so the position of each CursorDef here is the cursor number that
      /// setParameters and getResults switch on.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00SV2;
            Object[] prmP00SV3;
            Object[] prmP00SV4;
            prmP00SV2 = new Object[] {
            new Object[] {"@AV20mprocod",SqlDbType.Char,20,0}
            } ;
            prmP00SV3 = new Object[] {
            new Object[] {"@AV8mGradeP",SqlDbType.SmallInt,4,0}
            } ;
            prmP00SV4 = new Object[] {
            new Object[] {"@AV19mprocodP",SqlDbType.Char,20,0}
            } ;
            // These queries carry no TOP 1: each returns every row matching its key, ordered by
            // that key.
            def = new CursorDef[] {
                new CursorDef("P00SV2", "SELECT [mprocod], [mproprven], [mGrade] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV20mprocod ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SV2, 1, 0,true,true )
               ,                new CursorDef("P00SV3", "SELECT [mGrade], [mGtam01], [mGcor01] FROM [mGrade] WITH (NOLOCK) WHERE [mGrade] = @AV8mGradeP ORDER BY [mGrade] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SV3, 1, 0,true,true )
               ,                new CursorDef("P00SV4", "SELECT [mprocod], [mproprven], [mproFotoB] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV19mprocodP ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SV4, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // buf[3] records whether mGrade, column 3, came back null; it is read right after
               // the value, so the caller can tell a null grade from 0.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // Cursor 1 fills the grade number, then mGtam01 as up to 3 characters and mGcor01
               // as up to 2.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  return;
               // Cursor 2 fills the product code, mproprven and mproFotoB, the last read as up to
               // 20 characters.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Cursors 0 and 2 bind a string code and cursor 1 a short grade number, so each
                  // parms entry must already have that type for the cast to succeed.
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }
   }

}
