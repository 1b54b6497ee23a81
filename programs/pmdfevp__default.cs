/*
 * Defines three statements on MDFeMRVP for a data store provider. They are an insert of a full
 * row, a delete of one row by company, MDF number, series and sequence, and a read of all rows of
 * one MDF with the highest MDFMRVPseq first. The provider gets them from getCursors and binds
 * values through setParameters by cursor number. For the read, getResults copies each fetched row
 * into the caller's buffers.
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
   /// Cursor definitions of pmdfevp (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the manifest's toll vouchers (MDFeMRVP), the last
   /// sequence first, their insert and delete by key.
   /// </summary>
   public class pmdfevp__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Positions 0 and 1 are write-only UpdateCursors, while position 2 is a ForEachCursor that
      /// yields rows, which is why getResults handles only case 2.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         };
      }

      /// <summary>
      /// Shared by all instances and built only on the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01DJ2;
            Object[] prmP01DJ3;
            Object[] prmP01DJ4;
            // Insert parameters in column order; the first four are the values P01DJ3 later
            // filters on, and the last three are 20-character texts.
            prmP01DJ2 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@MDFserie",SqlDbType.Char,3,0} ,
            new Object[] {"@MDFMRVPseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@MDFMRVPCNPJForn",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFMRVPCNPJPg",SqlDbType.Char,20,0} ,
            new Object[] {"@MDFMRVPnCompra",SqlDbType.Char,20,0}
            } ;
            prmP01DJ3 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV14MDFserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV13MDFMRVPseq",SqlDbType.SmallInt,4,0}
            } ;
            // The read filters on three values only, so it returns every sequence of one MDF.
            prmP01DJ4 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV14MDFserie",SqlDbType.Char,20,0}
            } ;
            // P01DJ4 sorts MDFMRVPseq descending within one MDF, so its first row carries the
            // largest sequence; with sequences 1, 2 and 5 stored, 5 comes first. WITH (NOLOCK)
            // reads without shared locks, so rows that other transactions have not yet committed
            // can show up.
            def = new CursorDef[] {
                new CursorDef("P01DJ2", "INSERT INTO [MDFeMRVP]([dempcod], [MDFcod], [MDFserie], [MDFMRVPseq], [MDFMRVPCNPJForn], [MDFMRVPCNPJPg], [MDFMRVPnCompra]) VALUES(@dempcod, @MDFcod, @MDFserie, @MDFMRVPseq, @MDFMRVPCNPJForn, @MDFMRVPCNPJPg, @MDFMRVPnCompra)", GxErrorMask.GX_NOMASK,prmP01DJ2)
               ,                new CursorDef("P01DJ3", "DELETE FROM [MDFeMRVP]  WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV9MDFcod and [MDFserie] = @AV14MDFserie and [MDFMRVPseq] = @AV13MDFMRVPseq", GxErrorMask.GX_NOMASK,prmP01DJ3)
               ,                new CursorDef("P01DJ4", "SELECT [MDFserie], [MDFcod], [dempcod], [MDFMRVPnCompra], [MDFMRVPseq] FROM [MDFeMRVP] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV9MDFcod and [MDFserie] = @AV14MDFserie ORDER BY [dempcod], [MDFcod], [MDFserie], [MDFMRVPseq] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DJ4, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffers follow the SELECT's column order, not the key order: buf[0] is MDFserie
               // read as 3 characters, buf[2] is dempcod and buf[4] is MDFMRVPseq. Each is a
               // one-element array that is overwritten on every row fetched.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
         }
      }

      /// <summary>
      /// Values bind by position in the order of the cursor's parameter list, and each cast
      /// unboxes, so every parms element must be boxed as exactly the short, int or string shown.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // Four values, the fourth being MDFMRVPseq, so one delete reaches only the rows of
               // a single sequence.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // The same three values as the filter in P01DJ4.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }
   }

}
