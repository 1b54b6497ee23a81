/*
 * Defines eight SQL Server queries that fill course, period, class, cost-centre, pupil and bank
 * choices, with the code that binds their inputs and copies their rows out. getCursors builds the
 * static definitions once, and the caller uses the same cursor number with setParameters and
 * getResults. Cursor 0 yields active courses, and cursors 1 and 2 take one course code to list its
 * periods or its classes. Cursor 4 reads a pupil row whose dcliAEturma string is the kind of value
 * cursor 5 matches on. Cursors 6 and 7 list banks by name.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of WieGeraCobAE (slips of a school): the active courses, or the pupil's
   /// course only (extclientesExtCurso); the course's periods (extclientesExtCursoPeriodo) or, for
   /// teaching kind 6, its classes (extclientesExtTurma); the cost centre (dccd); the pupil (dcli) and
   /// the class it is in; the banks for the bank list (dbco).
   /// </summary>
   public class wiegeracobae__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new ForEachCursor(def[7])
         };
      }

      /// <summary>
      /// Static and built on the first getCursors call; the index of each entry is the cursor
      /// number everywhere in this class.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // The query uses this code twice, yet only one value is bound, because SQL Server
            // resolves both uses of a named parameter to the same value.
            Object[] prmW008T2;
            prmW008T2 = new Object[] {
            new Object[] {"@AV58eCcodAluno",SqlDbType.SmallInt,4,0}
            };
            Object[] prmW008T3;
            prmW008T3 = new Object[] {
            new Object[] {"@AV55eCcod2",SqlDbType.SmallInt,4,0}
            };
            Object[] prmW008T4;
            prmW008T4 = new Object[] {
            new Object[] {"@AV55eCcod2",SqlDbType.SmallInt,4,0}
            };
            Object[] prmW008T5;
            prmW008T5 = new Object[] {
            new Object[] {"@AV42cc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV43depto",SqlDbType.SmallInt,4,0}
            };
            Object[] prmW008T6;
            prmW008T6 = new Object[] {
            new Object[] {"@AV33mat",SqlDbType.Int,9,0} ,
            new Object[] {"@A803eCcod",SqlDbType.SmallInt,4,0}
            };
            // The class is matched by name, a VarChar of up to 40 characters, not by a number.
            Object[] prmW008T7;
            prmW008T7 = new Object[] {
            new Object[] {"@AV60dcliAEturma",SqlDbType.VarChar,40,0}
            };
            Object[] prmW008T8;
            prmW008T8 = new Object[] {
            };
            Object[] prmW008T9;
            prmW008T9 = new Object[] {
            };
            // Cursor 0 example: a code of 0 makes the first test true for every row, so all
            // courses with eCativo01 = 1 come back sorted by name. A code of 15 returns course 15
            // only if it is active, and otherwise nothing.
            def = new CursorDef[] {
               new CursorDef("W008T2", "SELECT [eCcod], [eCativo01], [eCtensino], [eCsigla], [eCnome] FROM [extclientesExtCurso] WITH (NOLOCK) WHERE (@AV58eCcodAluno = 0 or [eCcod] = @AV58eCcodAluno) and [eCativo01] = 1 ORDER BY [eCnome] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW008T2,1,0,true,false )
               ,new CursorDef("W008T3", "SELECT [eCcod], [eCPeriodo] FROM [extclientesExtCursoPeriodo] WITH (NOLOCK) WHERE [eCcod] = @AV55eCcod2 ORDER BY [eCcod], [eCPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW008T3,1,0,true,false )
               ,new CursorDef("W008T4", "SELECT [eCcod], [eTdestcod], [eTurma], [eCPeriodo] FROM [extclientesExtTurma] WITH (NOLOCK) WHERE [eCcod] = @AV55eCcod2 ORDER BY [eCcod], [eCPeriodo], [eTurma] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW008T4,1,0,true,false )
               ,new CursorDef("W008T5", "SELECT [dccdepto], [dcccod], [dccdnome] FROM [dccd] WITH (NOLOCK) WHERE [dcccod] = @AV42cc and [dccdepto] = @AV43depto ORDER BY [dcccod], [dccdepto] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW008T5,1,0,true,false )
               ,new CursorDef("W008T6", "SELECT [eCcod], [dclicod], [dcliend], [dcliAEturma] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV33mat ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW008T6,1,0,true,false )
               ,new CursorDef("W008T7", "SELECT [eTurma], [eTpar1], [eCcod], [eCPeriodo] FROM [extclientesExtTurma] WITH (NOLOCK) WHERE [eTurma] = @AV60dcliAEturma ORDER BY [eTurma] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW008T7,1,0,true,false )
               ,new CursorDef("W008T8", "SELECT [dbcocod], [dbconome] FROM [dbco] WITH (NOLOCK) ORDER BY [dbconome] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW008T8,1,0,true,false )
               ,new CursorDef("W008T9", "SELECT [dbcocod], [dbconome] FROM [dbco] WITH (NOLOCK) ORDER BY [dbconome] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW008T9,1,0,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Code, active flag and teaching kind as shorts, then the acronym and the name,
               // both read at width 40.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  return;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // Class rows: course, site code, class name, then period, following the SELECT
               // order, not the ORDER BY.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  return;
               // Right after eCcod is read, wasNull(1) records whether that column was null, so a
               // caller can tell a null course from a zero. wasNull(4) does the same for
               // dcliAEturma after it is read. The pupil code is the only Int column and is read
               // with getInt.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 40);
                  ((string[]) buf[4])[0] = rslt.getString(4, 40);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  return;
               // Here the class name comes first, as a string, followed by three shorts.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // Cursors 6 and 7 run the same query and share this layout.
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  return;
               case 7 :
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
               // Cursor 0 needs only one value, even though its query uses that value twice.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // Binds the pupil code as an Int, then the second parameter. When parms[1] is true,
               // that parameter is sent as a null SmallInt and parms[2] is never read; otherwise
               // parms[2] is bound.
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  return;
               // The class name string is bound as it is, with no trimming or length check here.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }
   }

}
