/*
 * Reads the fiscal document rows of one unloading town of a manifest in four shapes, plus the full
 * state list. Cursors 0 to 3 share the same four-key filter on MDFeIDF and differ only in the
 * columns they return. Cursors 0 and 2 return a 44-character key column, and cursors 1 and 3
 * return the detail columns of one document kind. Cursor 4 takes no parameters and lists every
 * state. getCursors builds the shared definitions first. setParameters then binds the keys and
 * getResults fills the caller's buffers, both selecting by a cursor index that matches the array
 * position.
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
   /// Cursor definitions of wmdfedocfiscais (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the fiscal documents (MDFeIDF) of an unloading town of the manifest and the states (duf).
   /// </summary>
   public class wmdfedocfiscais__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Array positions are the cursor numbers used by getResults and setParameters, so this order
      /// must stay in step with their switch cases.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         };
      }

      /// <summary>
      /// Static, so it is built on the first call and reused by every instance afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each CursorDef keeps its own parameter list, so cursors 0 to 3 get four identical
            // lists. A change to one cursor's WHERE needs that cursor's own list changed to match.
            Object[] prmW01692;
            Object[] prmW01693;
            Object[] prmW01694;
            Object[] prmW01695;
            Object[] prmW01696;
            prmW01692 = new Object[] {
            new Object[] {"@AV5dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV7MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV25MDFserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV22MDFLDcMunDescarga",SqlDbType.Int,8,0}
            } ;
            prmW01693 = new Object[] {
            new Object[] {"@AV5dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV7MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV25MDFserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV22MDFLDcMunDescarga",SqlDbType.Int,8,0}
            } ;
            prmW01694 = new Object[] {
            new Object[] {"@AV5dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV7MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV25MDFserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV22MDFLDcMunDescarga",SqlDbType.Int,8,0}
            } ;
            prmW01695 = new Object[] {
            new Object[] {"@AV5dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV7MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV25MDFserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV22MDFLDcMunDescarga",SqlDbType.Int,8,0}
            } ;
            // Empty because the state query has no placeholders.
            prmW01696 = new Object[] {
            } ;
            // Cursors 0 to 3 have no ORDER BY, so their rows come in whatever order the server
            // returns. A caller that needs sequence order must sort on MDFIDFSeq itself. NOLOCK
            // reads without shared locks.
            def = new CursorDef[] {
                new CursorDef("W01692", "SELECT [MDFIDtipoDoc], [MDFLDcMunDescarga], [MDFserie], [MDFcod], [dempcod], [MDFIDFSeq], [MDFIDFchCTe] FROM [MDFeIDF] WITH (NOLOCK) WHERE [dempcod] = @AV5dempcod and [MDFcod] = @AV7MDFcod and [MDFserie] = @AV25MDFserie and [MDFLDcMunDescarga] = @AV22MDFLDcMunDescarga ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01692, 1, 0,true,true )
               ,                new CursorDef("W01693", "SELECT [MDFIDtipoDoc], [MDFLDcMunDescarga], [MDFserie], [MDFcod], [dempcod], [MDFIDFSeq], [MDFIDFCTvCarga], [MDFIDFCTdEmi], [MDFIDFCTsubser], [MDFIDFCTserie], [MDFIDFnCT] FROM [MDFeIDF] WITH (NOLOCK) WHERE [dempcod] = @AV5dempcod and [MDFcod] = @AV7MDFcod and [MDFserie] = @AV25MDFserie and [MDFLDcMunDescarga] = @AV22MDFLDcMunDescarga ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01693, 1, 0,true,true )
               ,                new CursorDef("W01694", "SELECT [MDFIDtipoDoc], [MDFLDcMunDescarga], [MDFserie], [MDFcod], [dempcod], [MDFIDFSeq], [MDFIDFchNFe] FROM [MDFeIDF] WITH (NOLOCK) WHERE [dempcod] = @AV5dempcod and [MDFcod] = @AV7MDFcod and [MDFserie] = @AV25MDFserie and [MDFLDcMunDescarga] = @AV22MDFLDcMunDescarga ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01694, 1, 0,true,true )
               ,                new CursorDef("W01695", "SELECT [MDFIDtipoDoc], [MDFLDcMunDescarga], [MDFserie], [MDFcod], [dempcod], [MDFIDFSeq], [MDFIDFNFPIN], [MDFIDFNFvNF], [MDFIDFNFdtEmi], [MDFIDFNFUF], [MDFIDFNFserie], [MDFIDFNFnNF], [MDFIDFNFcnpj] FROM [MDFeIDF] WITH (NOLOCK) WHERE [dempcod] = @AV5dempcod and [MDFcod] = @AV7MDFcod and [MDFserie] = @AV25MDFserie and [MDFLDcMunDescarga] = @AV22MDFLDcMunDescarga ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01695, 1, 0,true,true )
               ,                new CursorDef("W01696", "SELECT [dufcod], [dufCodIBGE] FROM [duf] WITH (NOLOCK) ORDER BY [dufcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01696, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The first six slots are the same for cursors 0 to 3: document type, town, series,
               // number, company and sequence. Only the slots from 6 on differ between cursors.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 44);
                  return;
               // Slots 6 to 10 take a decimal, a date and three strings read with widths 2, 2 and
               // 6.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  ((string[]) buf[9])[0] = rslt.getString(10, 2);
                  ((string[]) buf[10])[0] = rslt.getString(11, 6);
                  return;
               // Same layout as cursor 0, with MDFIDFchNFe in slot 6 in place of MDFIDFchCTe.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 44);
                  return;
               // Column 7 is read as a 64-bit number. The last four text columns are read with
               // widths 2, 3, 12 and 14. Slots run to 12, so the caller's buffer array needs 13
               // entries.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 2);
                  ((string[]) buf[10])[0] = rslt.getString(11, 3);
                  ((string[]) buf[11])[0] = rslt.getString(12, 12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 14);
                  return;
               // Both state columns are read as two-character strings.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // There is no case for cursor 4, so its statement runs with nothing bound, which matches
         // its empty parameter list.
         switch ( cursor )
         {
               // Cursors 0 to 3 bind the same four values in the same order: company as short,
               // number as int, series as string and town as int. Each cast must match the boxed
               // type exactly, or unboxing throws.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
         }
      }
   }

}
