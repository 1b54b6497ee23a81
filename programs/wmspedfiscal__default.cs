/*
 * Declares three single-row lookups on demp for a calling program. Cursors 0 and 2 fetch a
 * company's code and name by its code, and cursor 1 fetches the lowest company code of a given
 * group. getCursors builds the static definitions once and wraps each in a ForEachCursor.
 * setParameters binds the single SmallInt key, and getResults writes the row into the caller's
 * buffers by position, so the caller's buffer order must follow the select lists.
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
   /// Cursor definitions of wmspedfiscal (in no file; written from the buffers its initialize binds
   /// and the parameters of each call): the company typed (W00RF2, W00RF4) and the company group
   /// (W00RF3: a company of the group).
   /// </summary>
   public class wmspedfiscal__default : DataStoreHelperBase, IDataStoreHelper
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
      /// Shared by all instances and filled only once, on the first call to getCursors.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00RF2;
            Object[] prmW00RF3;
            Object[] prmW00RF4;
            prmW00RF2 = new Object[] {
            new Object[] {"@AV7dempcod",SqlDbType.SmallInt,4,0}
            } ;
            prmW00RF3 = new Object[] {
            new Object[] {"@AV18dempGrupo",SqlDbType.SmallInt,4,0}
            } ;
            prmW00RF4 = new Object[] {
            new Object[] {"@AV7dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // TOP 1 with ORDER BY dempcod makes cursor 1 return the smallest dempcod in the group;
            // companies 3 and 8 in group 2 give 3. Cursors 0 and 2 run the same query under
            // separate names and indices.
            def = new CursorDef[] {
                new CursorDef("W00RF2", "SELECT TOP 1 [dempcod], [dempnome] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV7dempcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00RF2, 1, 0,true,true )
               ,                new CursorDef("W00RF3", "SELECT TOP 1 [dempcod] FROM [demp] WITH (NOLOCK) WHERE [dempGrupo] = @AV18dempGrupo ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00RF3, 1, 0,true,true )
               ,                new CursorDef("W00RF4", "SELECT TOP 1 [dempcod], [dempnome] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV7dempcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00RF4, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Names are read as 40 characters into buf[1]. Cursor 1 fills only buf[0].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  return;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Every cursor binds a single short from parms[0]; a boxed int or any other type fails
         // the cast.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
