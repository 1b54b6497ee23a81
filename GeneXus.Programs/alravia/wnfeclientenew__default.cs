/*
 * Supplies the data-store helper for one read-only query with no parameters. It reads table dcep
 * joined to dIBGE on dcepIBGE, keeps rows where dufcod is 'EX', and orders them by dcepcod.
 * getCursors first builds the shared static definitions and then wraps them in one forward-only
 * cursor. getResults then copies each fetched row's five columns into caller-supplied
 * single-element arrays, and setParameters has nothing to bind.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Web;
using GeneXus.Windows;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Utils.Printer;
using GeneXus.Printer;
namespace GeneXus.Programs {
   public class wnfeclientenew__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance shares it; it is built once by cursorDefinitions and reused on
      /// later calls.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] cursors = new Cursor[1];
         cursors[0] = new ForEachCursor(def[0]);
         return cursors ;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00PX2;
            prmW00PX2 = new Object[] {
            } ;
            def= new CursorDef[] {
                new CursorDef("W00PX2", "SELECT T1.[dcepIBGE], T2.[dufcod], T1.[dcepRua], T2.[dceppais], T1.[dcepcod] FROM ([dcep] T1 WITH (NOLOCK) INNER JOIN [dIBGE] T2 WITH (NOLOCK) ON T2.[dcepIBGE] = T1.[dcepIBGE]) WHERE T2.[dufcod] = 'EX' ORDER BY T1.[dcepcod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00PX2, 100,0,true, false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0 copies SELECT columns 1 to 5, in order, into buf[0] to buf[4], and the
               // widths 2, 40 and 20 are the lengths passed to getString.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }
   }

}
