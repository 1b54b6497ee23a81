/*
 * Defines one read-only query that lists rows of cccon joined to their dbco row by dbcocod,
 * skipping rows whose ccAtiva is 'I', ordered by dbcocod and then cccon. The definition is built
 * once into the static def array. getCursors then wraps def[0] in a ForEachCursor, and getResults
 * copies each fetched row into six typed buffers.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public class wccext__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances; it is filled on the first cursorDefinitions call and reused
      /// afterwards.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions( );
         GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[1];
         cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
         return cursors;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW000D2 ;
            prmW000D2 = new Object[] {
            } ;
            def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("W000D2", "SELECT T1.[ccAtiva], T1.[ccnome], T1.[ccdv], T1.[cccon], T2.[dbconome], T1.[dbcocod] FROM ([cccon] T1 WITH (NOLOCK) INNER JOIN [dbco] T2 WITH (NOLOCK) ON T2.[dbcocod] = T1.[dbcocod]) WHERE T1.[ccAtiva] <> 'I' ORDER BY T1.[dbcocod], T1.[cccon]  OPTION (FAST 17)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW000D2 ,(short) 17, 0,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffer i receives select column i+1, so buf[0] holds ccAtiva and buf[5] holds
               // dbcocod; the string reads use widths 1, 40, 2 and 30.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  break;
         }
      }

      /// <summary>
      /// The query takes no parameters, so there is nothing to bind.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

   }

}
