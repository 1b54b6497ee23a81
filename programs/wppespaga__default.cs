/*
 * Gives wppespaga two read cursors, both keyed by one supplier code: one fetches the supplier's
 * name from dfor, the other joins ptit to dfor and returns that supplier's ptit rows whose
 * ptitvrab exceeds 0.01. getCursors builds the shared definitions once and wraps each in a
 * ForEachCursor. setParameters binds the supplier code before a cursor runs, and getResults copies
 * the current row into the caller's buffers by position.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of wppespaga (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the supplier's name, and its open bills (ptit, as 035's
   /// rrextab lists a supplier's: open value above 0.01) by due date.
   /// </summary>
   public class wppespaga__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position in this array is the cursor number callers pass to execute, setParameters and
      /// getResults: 0 reads the name, 1 reads the titles.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Static, so every instance shares one set of definitions, built by the first getCursors
      /// call and reused after that.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Builds the parameter lists and SQL only while def is still null, so later calls do not
         // rebuild them.
         if ( def == null )
         {
            Object[] prmW001M2;
            Object[] prmW001M3;
            // Each parameter entry gives the name used in the SQL, its database type, and a length
            // and scale, here an Int of length 8.
            prmW001M2 = new Object[] {
            new Object[] {"@dforcod",SqlDbType.Int,8,0}
            } ;
            prmW001M3 = new Object[] {
            new Object[] {"@dforcod",SqlDbType.Int,8,0}
            } ;
            // Both statements use the same @dforcod parameter, so setParameters binds it the same
            // way for both cursors.
            def = new CursorDef[] {
                new CursorDef("W001M2", "SELECT [dfornome] FROM [dfor] WITH (NOLOCK) WHERE [dforcod] = @dforcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW001M2, 1, 0,true,true )
               ,                new CursorDef("W001M3", "SELECT TM1.[dforcod], T2.[dfornome], TM1.[ptitvrtit], TM1.[ptitvrab], TM1.[ptitdtven], TM1.[ptitdtemi], TM1.[rdoctipo], TM1.[dcccod], TM1.[ptitser], TM1.[ptitcod], TM1.[ptitEst] FROM ([ptit] TM1 WITH (NOLOCK) INNER JOIN [dfor] T2 WITH (NOLOCK) ON T2.[dforcod] = TM1.[dforcod]) WHERE TM1.[dforcod] = @dforcod and TM1.[ptitvrab] > 0.01 ORDER BY TM1.[dforcod], TM1.[ptitdtven] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW001M3, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies the columns of the row just fetched into element 0 of each buffer array, keeping
      /// the order of the SELECT list.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The supplier name is read as a string of up to 40 characters.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  return;
               // Eleven columns go into buf[0] to buf[10] in SELECT order, for example ptitvrab
               // into buf[3] and ptitdtven into buf[4], so each buffer's type must match its
               // column.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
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
                  // The supplier code in parms[0] is cast to int, to match the Int parameter.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 1 :
                  // The title list takes the same single supplier code as the name lookup.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

}
