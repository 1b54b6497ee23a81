/*
 * Reads one caped row by destcod and capcod under an update lock, then writes its ECF and invoice
 * fields back. getCursors builds two cursors from a static definition table that is filled on
 * first use. getResults copies a fetched row of cursor 0 into the caller's one-element buffers,
 * and setParameters binds values by position for either cursor. The UPDLOCK hint on cursor 0 keeps
 * the row locked within the transaction for the update that cursor 1 runs on the same key.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pecfgravapedido__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new array on each call, but both entries wrap the shared definitions. Callers
      /// address them by index: 0 is the locking select and 1 is the update.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before the array is built, because def stays null until the first call.
         cursorDefinitions();
         Cursor[] cursors = new Cursor[2];
         cursors[0] = new ForEachCursor(def[0]);
         cursors[1] = new UpdateCursor(def[1]);
         return cursors ;
      }

      /// <summary>
      /// Static, so every instance shares a single definition set that is built once.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions()
      {
         // The build runs once; later calls leave the existing definitions untouched.
         if ( def == null )
         { 
            Object[] prmP00UG2;
            // Each entry gives name, SQL type, length and scale. The order must match the ordinal
            // order that setParameters uses for cursor 0.
            prmP00UG2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV9capcod",SqlDbType.Int,8,0}
            } ;
            Object[] prmP00UG3;
            // Twelve parameters: the ten SET values first, then the two key columns, in the same
            // order as the UPDATE text and setParameters case 1. capECFdataH has scale 5 so it
            // keeps a time part; the other two dates have none.
            prmP00UG3 = new Object[] {
            new Object[] {"@capECFNrSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capTPecf",SqlDbType.Char,1,0} ,
            new Object[] {"@capECFnrCCF",SqlDbType.Int,8,0} ,
            new Object[] {"@capECFModelo",SqlDbType.Char,20,0} ,
            new Object[] {"@capECFproprietario",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cappar35",SqlDbType.Decimal,14,2} ,
            new Object[] {"@capECFdataH",SqlDbType.DateTime,8,5} ,
            new Object[] {"@capFdtsai",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capECFdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // The SELECT also reads capnrECF, which the UPDATE does not write, so that column only
            // flows out to the caller.
            def= new CursorDef[] {
                new CursorDef("P00UG2", "SELECT [capcod], [destcod], [capECFNrSerie], [capnrNF], [capTPecf], [capnrECF], [capECFnrCCF], [capECFModelo], [capECFproprietario], [cappar35], [capECFdataH], [capFdtsai], [capECFdata] FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV9capcod ORDER BY [destcod], [capcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UG2,1,0,true,true )
               ,new CursorDef("P00UG3", "UPDATE [caped] SET [capECFNrSerie]=@capECFNrSerie, [capnrNF]=@capnrNF, [capTPecf]=@capTPecf, [capECFnrCCF]=@capECFnrCCF, [capECFModelo]=@capECFModelo, [capECFproprietario]=@capECFproprietario, [cappar35]=@cappar35, [capECFdataH]=@capECFdataH, [capFdtsai]=@capFdtsai, [capECFdata]=@capECFdata  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00UG3)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 returns rows. Any other index matches no case and writes nothing.
         switch ( cursor )
         {
               // Slots follow the SELECT column order: buf[0] is capcod, buf[5] is capnrECF,
               // buf[10] is the full timestamp capECFdataH, and buf[11] and buf[12] are date-only
               // values. The string lengths 20 and 1 match the Char sizes in the parameter lists.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  return ;
      }
   }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // parms[0] is destcod and parms[1] is capcod, matching @AV8destcod and
                  // @AV9capcod by position.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  // Position 8 is capECFdataH and uses the date-time setter so its time of day is
                  // kept. Positions 9 and 10 go through the plain setter.
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (DateTime)parms[9]);
                  // The key comes last, so parms[10] and parms[11] pick out the same row that
                  // cursor 0 read and locked.
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  return;
      }
   }

}

}
