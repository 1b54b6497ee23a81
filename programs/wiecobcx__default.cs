/*
 * Defines two SQL Server lookups and the code that binds their codes and reads their rows.
 * getCursors prepares the static definitions once, then wraps them. Cursor 0 returns one course
 * row by code, and cursor 1 iterates a bank's dbcoi rows ordered by dbcocod, then dbcoins. A
 * cursor's number is the same in getCursors, setParameters and getResults.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of wiecobcx (carnê slips): the course (extclientesExtCurso) and the
   /// bank's instruction lines (dbcoi) in instruction order.
   /// </summary>
   public class wiecobcx__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Shared across instances and filled on first use; null means it is not built yet.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW008R2;
            prmW008R2 = new Object[] {
            new Object[] {"@AV27eCcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmW008R3;
            prmW008R3 = new Object[] {
            new Object[] {"@AV7bco",SqlDbType.SmallInt,4,0}
            };
            // Both queries use NOLOCK, so reads do not wait on writers' locks and can return
            // uncommitted rows.
            def = new CursorDef[] {
               new CursorDef("W008R2", "SELECT [eCcod], [eCnome] FROM [extclientesExtCurso] WITH (NOLOCK) WHERE [eCcod] = @AV27eCcod ORDER BY [eCcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW008R2,1,0,true,false )
               ,new CursorDef("W008R3", "SELECT [dbcoins], [dbcocod], [dbcoInome] FROM [dbcoi] WITH (NOLOCK) WHERE [dbcocod] = @AV7bco ORDER BY [dbcocod], [dbcoins] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW008R3,100,0,false,false )
             };
         }
      }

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
               // Instruction number, bank code, then the instruction text read at width 40, filled
               // once for each row fetched.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Both cursors take one SmallInt from parms[0]: the course code for cursor 0, the
               // bank code for cursor 1.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
