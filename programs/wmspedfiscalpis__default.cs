/*
 * Declares three single-row lookups on demp for a calling program. Cursor 0 returns a company's
 * code, name, dempcgc and dempsimples. Cursor 1 returns the lowest company code in a group, and
 * cursor 2 returns code and name again. The static definitions are built once and wrapped by
 * getCursors. setParameters binds one SmallInt key per cursor, and getResults copies each row into
 * the caller's buffers by position.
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
   /// Cursor definitions of wmspedfiscalpis (in no file; written from the buffers its initialize binds
   /// and the parameters of each call): the company typed (W00UD2, with its CNPJ and tax regime;
   /// W00UD4) and the company group (W00UD3: a company of the group).
   /// </summary>
   public class wmspedfiscalpis__default : DataStoreHelperBase, IDataStoreHelper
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
      /// Shared by every instance; only the first getCursors call fills it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00UD2;
            Object[] prmW00UD3;
            Object[] prmW00UD4;
            prmW00UD2 = new Object[] {
            new Object[] {"@AV7dempcod",SqlDbType.SmallInt,4,0}
            } ;
            prmW00UD3 = new Object[] {
            new Object[] {"@AV18dempGrupo",SqlDbType.SmallInt,4,0}
            } ;
            prmW00UD4 = new Object[] {
            new Object[] {"@AV7dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 1 orders by dempcod and keeps the top row, so a group holding companies 3 and
            // 8 yields 3. Cursors 0 and 2 filter the same key and differ only in their select
            // lists.
            def = new CursorDef[] {
                new CursorDef("W00UD2", "SELECT TOP 1 [dempcod], [dempnome], [dempcgc], [dempsimples] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV7dempcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00UD2, 1, 0,true,true )
               ,                new CursorDef("W00UD3", "SELECT TOP 1 [dempcod] FROM [demp] WITH (NOLOCK) WHERE [dempGrupo] = @AV18dempGrupo ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00UD3, 1, 0,true,true )
               ,                new CursorDef("W00UD4", "SELECT TOP 1 [dempcod], [dempnome] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV7dempcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00UD4, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// For cursor 0, buf[2] must be a long[] because dempcgc is read with getLong, and buf[3] a
      /// short[]. Cursors 1 and 2 leave the extra positions untouched.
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
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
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
         // All three cursors take a single short from parms[0].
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
