/*
 * Holds four SQL Server queries and the code that feeds and reads them. Cursor 0 finds a course by
 * code, cursor 1 finds a cost-centre department by two keys, and cursors 2 and 3 list every dbco
 * bank sorted by name. getCursors builds the static definitions once. The caller then passes
 * cursor numbers 0 to 3 to setParameters and getResults, which bind inputs and copy each row into
 * buffers ordered like the SELECT columns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of wiegeracobadv2 (advance slips of a school): the course
   /// (extclientesExtCurso), the cost centre (dccd) and the banks for the bank list (dbco).
   /// </summary>
   public class wiegeracobadv2__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
         };
      }

      /// <summary>
      /// Filled lazily by cursorDefinitions and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW009L2;
            prmW009L2 = new Object[] {
            new Object[] {"@AV22eCcod",SqlDbType.SmallInt,4,0}
            };
            // Order matters: the first entry binds @AV43cc (dcccod) and the second binds
            // @AV44depto (dccdepto), matching parms[0] and parms[1].
            Object[] prmW009L3;
            prmW009L3 = new Object[] {
            new Object[] {"@AV43cc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV44depto",SqlDbType.SmallInt,4,0}
            };
            // These lists are empty because the bank lists take no input, so setParameters has no
            // case for them.
            Object[] prmW009L4;
            prmW009L4 = new Object[] {
            };
            Object[] prmW009L5;
            prmW009L5 = new Object[] {
            };
            def = new CursorDef[] {
               new CursorDef("W009L2", "SELECT [eCcod], [eCnome] FROM [extclientesExtCurso] WITH (NOLOCK) WHERE [eCcod] = @AV22eCcod ORDER BY [eCcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009L2,1,0,true,false )
               ,new CursorDef("W009L3", "SELECT [dccdepto], [dcccod], [dccdnome] FROM [dccd] WITH (NOLOCK) WHERE [dcccod] = @AV43cc and [dccdepto] = @AV44depto ORDER BY [dcccod], [dccdepto] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009L3,1,0,true,false )
               ,new CursorDef("W009L4", "SELECT [dbcocod], [dbconome] FROM [dbco] WITH (NOLOCK) ORDER BY [dbconome] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009L4,1,0,true,false )
               ,new CursorDef("W009L5", "SELECT [dbcocod], [dbconome] FROM [dbco] WITH (NOLOCK) ORDER BY [dbconome] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009L5,1,0,true,false )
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
               // Columns come back department first, then cost centre, then name, which is not the
               // order the parameters are bound in.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  return;
               // Cursors 2 and 3 run the same query and share this two-slot layout.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  return;
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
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
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Example: parms {3, 12} binds cost centre 3 and department 12.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
         }
      }
   }

}
