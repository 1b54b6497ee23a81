/*
 * Describes the four SQL cursors its panel opens and moves data in and out of them by cursor
 * index. getCursors returns them in a fixed order, and that index (0 to 3) is the key both
 * setParameters and getResults switch on, so the order of def, the two switches and the calling
 * panel must agree. setParameters binds each cursor's smallint parameters by position. getResults
 * copies the row's columns into the caller's buffer arrays, adding a boolean slot after any column
 * whose null state is kept. The definitions are built once into a static array shared by all
 * instances.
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
   /// Cursor definitions of wpelmefencaixa_e (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class wpelmefencaixa_e__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// A new wrapper is made for each definition on every call, while the definitions themselves
      /// are shared.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         };
      }

      /// <summary>
      /// Built on the first getCursors call; the null check keeps later calls from rebuilding it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW01A12;
            Object[] prmW01A13;
            Object[] prmW01A14;
            Object[] prmW01A15;
            prmW01A12 = new Object[] {
            new Object[] {"@AV12destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmW01A13 = new Object[] {
            new Object[] {"@AV16usr2",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 2 takes two parameters in this order: @AV12destcod for gpCOMdestcod, then
            // @AV26pdv for gpBpdv, matching SetParameter(1) and SetParameter(2) in setParameters.
            prmW01A14 = new Object[] {
            new Object[] {"@AV12destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV26pdv",SqlDbType.SmallInt,4,0}
            } ;
            prmW01A15 = new Object[] {
            new Object[] {"@AV15usr",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 0 lists the station's drep rows with drepAtivo 0, ordered by drepcod. Cursors
            // 1 and 3 both read one dusr row by code but return dusrRepB and dusrSACGer
            // respectively, from different parameters. Cursor 2 joins gpCOM with gpBico on destcod
            // and gpBico, keeping the rows of the given pdv.
            def = new CursorDef[] {
                new CursorDef("W01A12", "SELECT [drepest], [drepAtivo], [drepdtcx], [drepNrCx], [drepnome], [drepcod] FROM [drep] WITH (NOLOCK) WHERE [drepest] = @AV12destcod and [drepAtivo] = 0 ORDER BY [drepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01A12, 1, 0,true,true )
               ,                new CursorDef("W01A13", "SELECT [dusrcod], [dusrRepB] FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV16usr2 ORDER BY [dusrcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01A13, 1, 0,true,true )
               ,                new CursorDef("W01A14", "SELECT T1.[destcod], T1.[gpBico], T2.[gpBpdv], T1.[gpCOMdestcod], T1.[gpCOMped] FROM ([gpCOM] T1 WITH (NOLOCK) INNER JOIN [gpBico] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpBico] = T1.[gpBico]) WHERE T1.[gpCOMdestcod] = @AV12destcod and T2.[gpBpdv] = @AV26pdv ORDER BY T1.[gpCOMdestcod], T1.[gpCOMped] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01A14, 1, 0,true,true )
               ,                new CursorDef("W01A15", "SELECT [dusrcod], [dusrSACGer] FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV15usr ORDER BY [dusrcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01A15, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // drepest goes to buf[0] and its null flag to buf[1], so every later column lands
               // one slot past its position: drepAtivo in buf[2], drepcod in buf[6].
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 40);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  return;
               // dusrRepB is read as an int, the user code as a short.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // gpBico's null flag takes buf[2], so gpBpdv, gpCOMdestcod and gpCOMped sit in
               // buf[3] to buf[5].
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  return;
               // Only the user code and dusrSACGer are read for cursor 3.
               case 3 :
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
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Two values, the station first and the pdv second, both cast to short.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
