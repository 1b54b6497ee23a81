/*
 * Declares five read cursors for wecfcomprovantes and copies their rows into caller buffers.
 * getCursors builds the static definitions once, and the cursor index picks the matching case in
 * getResults and setParameters. Cursor 0 lists every client, 1 reads a branch's destTEF, 2 lists
 * the document types whose rdocEstB is 0 or the branch and whose rdocIncluiPDV is 0, 3 reads one
 * client, and 4 reads one document type.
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
   /// Cursor definitions of wecfcomprovantes (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class wecfcomprovantes__default : DataStoreHelperBase, IDataStoreHelper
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
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00VP2;
            Object[] prmW00VP3;
            Object[] prmW00VP4;
            Object[] prmW00VP5;
            Object[] prmW00VP6;
            // Cursor 0 takes no parameter, so setParameters has no case for it.
            prmW00VP2 = new Object[] {
            } ;
            prmW00VP3 = new Object[] {
            new Object[] {"@AV5destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmW00VP4 = new Object[] {
            new Object[] {"@AV5destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmW00VP5 = new Object[] {
            new Object[] {"@AV11dclicod",SqlDbType.Int,8,0}
            } ;
            prmW00VP6 = new Object[] {
            new Object[] {"@AV8docTipo",SqlDbType.Char,20,0}
            } ;
            // All reads use NOLOCK, so they may see rows that other transactions have not
            // committed.
            def = new CursorDef[] {
                new CursorDef("W00VP2", "SELECT [dclicod], [dclicgccpf] FROM [dcli] WITH (NOLOCK) ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00VP2, 100, 0,false,false )
               ,                new CursorDef("W00VP3", "SELECT [destcod], [destTEF] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV5destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00VP3, 1, 0,true,true )
               ,                new CursorDef("W00VP4", "SELECT [rdocIncluiPDV], [rdocEstB], [rdoctipo], [rdocdesc] FROM [rdoc] WITH (NOLOCK) WHERE ([rdocEstB] = 0 or [rdocEstB] = @AV5destcod) and [rdocIncluiPDV] = 0 ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00VP4, 100, 0,false,false )
               ,                new CursorDef("W00VP5", "SELECT [dclicod], [dclinome], [dclicgccpf] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV11dclicod ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00VP5, 1, 0,true,true )
               ,                new CursorDef("W00VP6", "SELECT [rdoctipo], [rdocECFformaPG], [rdocdesc], [rdocTEF], [rdocECF] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV8docTipo ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00VP6, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Writes column n of the current row to element 0 of buf[n-1]: column positions are 1-based
      /// and buffer slots 0-based, so column 2 of cursor 0 goes to buf[1]. The length passed to
      /// getString is the width read for that column, such as 18 for dclicgccpf.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // A buffer of another array type makes the cast throw InvalidCastException.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 18);
                  return;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // The order follows the SELECT: rdocIncluiPDV, rdocEstB, rdoctipo, rdocdesc.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getString(4, 50);
                  return;
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 18);
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((string[]) buf[2])[0] = rslt.getString(3, 50);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
         }
      }

      /// <summary>
      /// Each parameter is unboxed to its exact type. parms[0] must be a boxed short for cursors 1
      /// and 2, an int for 3 and a string for 4; a boxed int where a short is expected throws
      /// InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }
   }

}
