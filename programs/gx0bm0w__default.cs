/*
 * Defines one fixed query that joins each extclientesExtTurma row to its extclientesExtCurso row
 * by eCcod. It keeps the rows whose eTurma matches a LIKE pattern and whose eTstatus equals the
 * given value, and orders them by eTurma. setParameters binds the two values by position, and
 * getResults copies the ten columns into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of gx0bm0w (pick list of the school's classes): the classes
   /// (extclientesExtTurma) whose code matches the typed prefix and whose status is the chosen
   /// one, with their course's name (extclientesExtCurso), in class order.
   /// </summary>
   public class gx0bm0w__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00KC2;
            prmW00KC2 = new Object[] {
            new Object[] {"@lV5eTurma",SqlDbType.Char,25,0} ,
            new Object[] {"@AV7eTstatus",SqlDbType.SmallInt,1,0}
            };
            // Because this is an inner join, a class whose eCcod has no course row is not
            // returned.
            def = new CursorDef[] {
               new CursorDef("W00KC2", "SELECT T1.[eTstatus], T1.[eTusr], T2.[eCnome], T1.[eTletra], T1.[eTanoS], T1.[eTano], T1.[eCPeriodo], T1.[eCcod], T1.[eTdestcod], T1.[eTurma] FROM ([extclientesExtTurma] T1 WITH (NOLOCK) INNER JOIN [extclientesExtCurso] T2 WITH (NOLOCK) ON T2.[eCcod] = T1.[eCcod]) WHERE (T1.[eTurma] like @lV5eTurma) AND (T1.[eTstatus] = @AV7eTstatus) ORDER BY T1.[eTurma] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00KC2,100,0,false,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // buf[2] gets the course name eCnome, read with length 80. buf[9] gets the class
               // code, read with length 25 to match its Char(25) parameter.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 80);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 25);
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
                  // Positions 1 and 2 follow the order of @lV5eTurma and @AV7eTstatus in the text.
                  // No filter is optional here, so both values are always bound.
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
         }
      }
   }

}
