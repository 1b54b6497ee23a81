/*
 * Supplies piecobemail's only statement, the read of the site's mail account. It is built once
 * into a static array; setParameters binds the site code, and getResults copies the row into
 * piecobemail's buffers in select order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of piecobemail (slips by e-mail): the company's mail account (demp).
   /// </summary>
   public class piecobemail__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Shared by all instances and built on first use.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00A52;
            prmP00A52 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            };
            def = new CursorDef[] {
               new CursorDef("P00A52", "SELECT [dempEmailAddress], [dempEmailAuth], [dempEmailNome], [dempEmailHost], [dempEmailUser], [dempEmailPassword], [dempEmailSecure], [dempEmailPort] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A52,1,0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The text columns are read with getVarchar, which takes no length, unlike the
               // fixed-length getString reads; the buffer order follows the select list.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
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
                  // The only parameter is the site code, matched against dempcod.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
