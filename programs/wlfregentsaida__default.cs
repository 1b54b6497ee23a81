/*
 * Serves the eight read-only queries a form needs. getCursors wraps each entry of def in a
 * forward-only cursor at the index the caller executes. setParameters binds the company or group
 * code for the four single-row lookups, and getResults copies each row's columns into the caller's
 * buffers in select order. Cursors 4 to 7 take no parameters and return every row, sorted by name
 * or serial number. The indexes must agree across all three members: cursor n uses def[n], its
 * parameter list, and case n of both switches.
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
   /// Cursor definitions of wlfregentsaida (in no file; written from the buffers its initialize binds
   /// and the parameters of each call): the company typed (W00512, W00514), a company of the group
   /// (W00513), the company with its book page numbers and tax regime (W00515), and the two combos:
   /// the product types (mtip: W00516, W00519) and the ECF serial numbers (W00517, W00518).
   /// </summary>
   public class wlfregentsaida__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         };
      }

      /// <summary>
      /// It is static, so the first getCursors call fills it and every later instance reuses it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check makes later calls skip the rebuild. The parameter arrays below exist
         // only to feed the definitions.
         if ( def == null )
         {
            Object[] prmW00512;
            Object[] prmW00513;
            Object[] prmW00514;
            Object[] prmW00515;
            Object[] prmW00516;
            Object[] prmW00517;
            Object[] prmW00518;
            Object[] prmW00519;
            // Each entry gives the parameter name used in the SQL text and its SqlDbType. Cursors
            // 0 to 3 each declare exactly one entry, matching the single SetParameter call in
            // their case.
            prmW00512 = new Object[] {
            new Object[] {"@AV7dempcod",SqlDbType.SmallInt,4,0}
            } ;
            prmW00513 = new Object[] {
            new Object[] {"@AV35dempGrupo",SqlDbType.SmallInt,4,0}
            } ;
            prmW00514 = new Object[] {
            new Object[] {"@AV7dempcod",SqlDbType.SmallInt,4,0}
            } ;
            prmW00515 = new Object[] {
            new Object[] {"@AV7dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // The combo queries have no WHERE clause, so their parameter lists stay empty and
            // setParameters has no case for them.
            prmW00516 = new Object[] {
            } ;
            prmW00517 = new Object[] {
            } ;
            prmW00518 = new Object[] {
            } ;
            prmW00519 = new Object[] {
            } ;
            // Position in this array is the cursor index, so W00512 is cursor 0 and W00519 is
            // cursor 7. W00512 and W00514 are the same query kept under two indexes, as are W00516
            // and W00519, and W00517 and W00518. Every query reads WITH (NOLOCK), so it can see
            // rows other transactions have not yet committed.
            def = new CursorDef[] {
                new CursorDef("W00512", "SELECT TOP 1 [dempcod], [dempnome] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV7dempcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00512, 1, 0,true,true )
               ,                new CursorDef("W00513", "SELECT TOP 1 [dempcod] FROM [demp] WITH (NOLOCK) WHERE [dempGrupo] = @AV35dempGrupo ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00513, 1, 0,true,true )
               ,                new CursorDef("W00514", "SELECT TOP 1 [dempcod], [dempnome] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV7dempcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00514, 1, 0,true,true )
               ,                new CursorDef("W00515", "SELECT TOP 1 [dempcod], [dempnome], [dempNrFolhaE], [dempSIC], [dempNrFolhaS] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV7dempcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00515, 1, 0,true,true )
               ,                new CursorDef("W00516", "SELECT [mtipcod], [mtipnome] FROM [mtip] WITH (NOLOCK) ORDER BY [mtipnome] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00516, 1, 0,true,true )
               ,                new CursorDef("W00517", "SELECT [ECFdestcod], [ECFSeq], [ECFNrSerie] FROM [ECF] WITH (NOLOCK) ORDER BY [ECFNrSerie] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00517, 1, 0,true,true )
               ,                new CursorDef("W00518", "SELECT [ECFdestcod], [ECFSeq], [ECFNrSerie] FROM [ECF] WITH (NOLOCK) ORDER BY [ECFNrSerie] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00518, 1, 0,true,true )
               ,                new CursorDef("W00519", "SELECT [mtipcod], [mtipnome] FROM [mtip] WITH (NOLOCK) ORDER BY [mtipnome] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00519, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursors 0 and 2 fill the same shape: the code as a short in buf[0] and the name
               // as a 40-character string in buf[1].
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  return;
               // Only the code is read. Because the query orders by dempcod under TOP 1, this is
               // the lowest company code in the group, or no row when the group has none.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  return;
               // Buffer order follows the select list: dempNrFolhaE as an int in buf[2], dempSIC
               // as one character in buf[3], and dempNrFolhaS as an int in buf[4]. Adding a column
               // to the query means shifting these slots and the caller's buffer list together.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // mtipcod comes back as a one-character string, not a number, so the combo's key is
               // text and its label is the 30-character mtipnome.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
               // Cursors 5 and 6 read the same three columns: ECFdestcod as a short, ECFSeq as an
               // int, and ECFNrSerie as a 30-character string.
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  return;
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  return;
               // Cursor 7 has the same shape as cursor 4 because it runs the same mtip query.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Each of cursors 0 to 3 binds one short at position 1. parms[0] must already hold
               // a boxed short, or the cast throws InvalidCastException.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
