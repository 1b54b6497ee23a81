/*
 * Supplies the SQL text, parameter binding and result mapping for a single cursor, W009H2, over
 * table dusr. The cursor returns rows whose dusrnome is at or after a starting name, whose dusrcod
 * is below 9997 and whose dusrstabl is not 'B', ordered by name. The definitions are built once
 * into a static array that every instance reuses.
 */
using GeneXus.Utils;
using System;
using System.Data;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Data.Genexus.SpecificImplementation;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Forms;
using GeneXus.Windows;
using System.Resources;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Services;
namespace GeneXus.Programs
{
   public class wdusr__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Makes sure the static definitions exist before the cursor object is wrapped around
         // def[0].
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] { 
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;

      private void cursorDefinitions( )
      {
         // Built on the first call and then shared through the static field by all instances.
         if ( def == null )
         {
            Object[] prmH009H2;
            prmH009H2 = new Object[] {
            new Object[]{"@AV5nome",SqlDbType.Char,40,0}
            } ;
            // WITH (NOLOCK) reads without taking shared locks, and OPTION (FAST 15) asks SQL
            // Server to favour returning the first 15 rows quickly.
            def = new CursorDef[] {
                new CursorDef("W009H2", "SELECT [dusrstabl], [dusrend], [dusrdtnas], [dusrcid], [dusrbai], [dusrtel], [dusrnomec], [dusrcod], [dusrnome] FROM [dusr] WITH (NOLOCK) WHERE ([dusrnome] >= @AV5nome) AND ([dusrcod] < 9997) AND ([dusrstabl] <> 'B') ORDER BY [dusrnome]  OPTION (FAST 15)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH009H2, 15,0,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's buffers. Column numbers are 1-based in SELECT
      /// order and buf[i] receives column i+1, from dusrstabl (length 1) to dusrnome (length 20).
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 30);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 40);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Binds parms[0] as the first parameter, the starting name @AV5nome declared as Char 40.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  break;
         }
      }

      public wdusr__default(   )
      {
      }

   }

}
