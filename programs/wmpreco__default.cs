/*
 * Declares two read-only queries that a caller runs through a DataStoreProvider. Cursor 0 finds
 * one mps row by its code and returns its user and product code. Cursor 1 reads one product from
 * mpro by code, with columns of its type, group and family brought in through left joins.
 * getCursors builds the definitions once and wraps each in a ForEachCursor. setParameters binds
 * each cursor's single key, and getResults copies the current row into the caller's one-element
 * buffers by position. The cursor number indexes def, so the array order, the switch cases and the
 * caller's buffer list must stay in step.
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
   /// Cursor definitions of wmpreco (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the sale code's product (mps) and the product with its
   /// type, group and family (mpro, mtip, mgr, mfam).
   /// </summary>
   public class wmpreco__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The definitions must exist before they are wrapped; the index a caller passes later is
         // the position in this array.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Static, so the definitions are built on the first call and then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call fills def; every later call skips straight to the return.
         if ( def == null )
         {
            Object[] prmW007S2;
            Object[] prmW007S3;
            // Each entry gives the placeholder name, SQL type, size and scale; the name must match
            // the placeholder in the SQL text.
            prmW007S2 = new Object[] {
            new Object[] {"@AV18mpscod",SqlDbType.Char,20,0}
            } ;
            prmW007S3 = new Object[] {
            new Object[] {"@AV30mprocod",SqlDbType.Char,20,0}
            } ;
            // Both queries read WITH (NOLOCK) and filter on a Char(20) key. The left joins keep a
            // product even when its type, group or family row is absent.
            def = new CursorDef[] {
                new CursorDef("W007S2", "SELECT [mpsCod], [mpsusr], [mprocod] FROM [mps] WITH (NOLOCK) WHERE [mpsCod] = @AV18mpscod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW007S2, 1, 0,true,true )
               ,                new CursorDef("W007S3", "SELECT TM1.[mtipcod], TM1.[mgrcod], TM1.[mfamcod], TM1.[mctcod], TM1.[mprocod], TM1.[mpronome], TM1.[mproapli], TM1.[mproprven], TM1.[mproprvenpro], TM1.[mprodtvalpro], T4.[mfamfator], TM1.[mctcodST], TM1.[mprocompro], TM1.[mproIAT], TM1.[mumcod], T2.[mtippar2], T3.[mgrVP01], T4.[mfamd1], T4.[mfamd2], T4.[mfamd3], T3.[mgrd1], TM1.[mproFotoB] FROM ((([mpro] TM1 WITH (NOLOCK) LEFT JOIN [mtip] T2 WITH (NOLOCK) ON T2.[mtipcod] = TM1.[mtipcod]) LEFT JOIN [mgr] T3 WITH (NOLOCK) ON T3.[mgrcod] = TM1.[mgrcod]) LEFT JOIN [mfam] T4 WITH (NOLOCK) ON T4.[mfamcod] = TM1.[mfamcod]) WHERE TM1.[mprocod] = @AV30mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW007S3, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// buf[i] is the array the caller bound for column i+1, and each value goes into element 0.
      /// The second argument of getString is the length read; for example, column 6 (mpronome) is
      /// taken as 40 characters.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  return;
               // Cursor 1 fills 22 buffers in select-list order. A cast fails with an exception if
               // the caller bound a different array type at any position.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 3);
                  ((string[]) buf[12])[0] = rslt.getString(13, 30);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 2);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  return;
         }
      }

      /// <summary>
      /// Each cursor takes one Char key from parms[0] as a string: the mps code for cursor 0 and
      /// the product code for cursor 1.
      /// </summary>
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
