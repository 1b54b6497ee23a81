/*
 * Supplies the SQL, parameter binding and result mapping for two read-only cursors, both keyed by
 * a 15-character mprocod. getCursors wraps the definitions in cursor objects. setParameters binds
 * the key before a cursor runs. getResults copies each fetched row into the caller's buffers by
 * column position.
 */
using System;
       using GeneXus;
       using GeneXus.Application;
       using GeneXus.Controls;
       using System.Data;
       using GeneXus.Data;
       using GeneXus.Data.NTier;
       using GeneXus.Data.NTier.ADO;
       using GeneXus.Programs;
       using GeneXus.Procedure;
       using GeneXus.Utils;
namespace GeneXus.Programs {
      public class wmprotab__default: GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
      {
         public ICursor[] getCursors( )
         {
            // Must run first: the cursors wrap entries of def, which stays null until
            // cursorDefinitions fills it.
            cursorDefinitions();
            return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
          };
       }
       /// <summary>
       /// Static, so the definitions are built once and shared by every instance.
       /// </summary>
       private static CursorDef[] def;
       private void cursorDefinitions( )
       {
            // Skips rebuilding when an earlier call already filled def.
            if ( def == null )
            {
                Object[] prmW00RR2;
                prmW00RR2 = new Object[] {
                new Object[] {"@mprocod",SqlDbType.Char,15,0}
                };
                Object[] prmW00RR3;
                prmW00RR3 = new Object[] {
                new Object[] {"@mprocod",SqlDbType.Char,15,0}
                };
                // Index 0 fetches mpronome and mproapli of one mpro row. Index 1 joins mtabpro to
                // telmerel and mpro for every row of that mprocod. The array position is the
                // cursor number that getResults and setParameters switch on.
                def= new CursorDef[] {
                    new CursorDef("W00RR2", "SELECT [mpronome], [mproapli] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @mprocod ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00RR2, 1,0,true,false )
                    ,new CursorDef("W00RR3", "SELECT T1.[mprocod], T3.[mpronome], T3.[mproapli], T1.[telmerelDtVal], T1.[mtabprven], T2.[mtabdesc], T1.[mtabcod] FROM (([mtabpro] T1 WITH (NOLOCK) INNER JOIN [telmerel] T2 WITH (NOLOCK) ON T2.[mtabcod] = T1.[mtabcod]) INNER JOIN [mpro] T3 WITH (NOLOCK) ON T3.[mprocod] = T1.[mprocod]) WHERE T1.[mprocod] = @mprocod ORDER BY T1.[mprocod]  OPTION (FAST 17)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00RR3, 17,0,true,false )
                 };
            }
       }
       public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
       {
          // Each buf entry is a one-element array of its column's type, so buffers of another type
          // make the cast throw.
          switch ( cursor )
          {
                case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 60) ;
                return;
                // Seven columns land in buf[0] to buf[6] in SELECT order. The date is read with
                // getGXDate, and mtabdesc with getVarchar, with no length.
                case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 60) ;
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                ((short[]) buf[6])[0] = rslt.getShort(7) ;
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
             stmt.SetParameter(1, (string)parms[0]);
             return;
             case 1 :
             stmt.SetParameter(1, (string)parms[0]);
             return;
    }
      }

   }

}
