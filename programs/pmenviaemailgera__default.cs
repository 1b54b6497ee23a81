/*
 * Gives a data store provider two statements on tabtmp: a read of every row whose txflag and txgr
 * equal the bound values, and an insert that fills fourteen columns. The read is ordered by
 * txflag, txgr, txref and txref2. getCursors builds the shared definitions once and returns the
 * read at position 0 and the insert at position 1. setParameters binds values by that position,
 * and getResults copies each fetched row of the read into four buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pmenviaemailgera: the mail queue rows (tabtmp) of a flag and recipient,
   /// and the new row it adds.
   /// </summary>
   public class pmenviaemailgera__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Position 0 is a ForEachCursor that yields rows; position 1 is an UpdateCursor that only
         // writes.
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new UpdateCursor(def[1])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01G52;
            // txFlag is declared Decimal with no decimal places, and setParameters hands it over
            // from a long, so it is always bound as a whole number.
            prmP01G52 = new Object[] {
            new Object[] {"@AV11txFlag",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV12txgr",SqlDbType.Char,20,0}
            };
            Object[] prmP01G53;
            // One entry per inserted column, in the same order as the INSERT's column list and its
            // VALUES placeholders; txflag01 is the only SmallInt.
            prmP01G53 = new Object[] {
            new Object[] {"@txflag",SqlDbType.Decimal,10,0} ,
            new Object[] {"@txgr",SqlDbType.Char,20,0} ,
            new Object[] {"@txref",SqlDbType.Char,20,0} ,
            new Object[] {"@txref2",SqlDbType.Decimal,10,0} ,
            new Object[] {"@txnome",SqlDbType.Char,100,0} ,
            new Object[] {"@txrefA",SqlDbType.Char,15,0} ,
            new Object[] {"@txflag01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@txpar1",SqlDbType.Char,20,0} ,
            new Object[] {"@txpar2",SqlDbType.Char,20,0} ,
            new Object[] {"@txpar3",SqlDbType.Char,20,0} ,
            new Object[] {"@txpar4",SqlDbType.Char,20,0} ,
            new Object[] {"@txpar5",SqlDbType.Char,20,0} ,
            new Object[] {"@txNomeProduto",SqlDbType.Char,20,0} ,
            new Object[] {"@txECFnrSerie",SqlDbType.Char,20,0}
            };
            // Both filters are equalities, so the read returns only rows of one flag and one txgr;
            // rows with equal txref come out by ascending txref2.
            def= new CursorDef[] {
                 new CursorDef("P01G52", "SELECT [txref], [txgr], [txflag], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV11txFlag and [txgr] = @AV12txgr ORDER BY [txflag], [txgr], [txref], [txref2] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01G52,100,GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P01G53", "INSERT INTO [tabtmp]([txflag], [txgr], [txref], [txref2], [txnome], [txrefA], [txflag01], [txpar1], [txpar2], [txpar3], [txpar4], [txpar5], [txNomeProduto], [txECFnrSerie]) VALUES(@txflag, @txgr, @txref, @txref2, @txnome, @txrefA, @txflag01, @txpar1, @txpar2, @txpar3, @txpar4, @txpar5, @txNomeProduto, @txECFnrSerie)", GxErrorMask.GX_NOMASK,prmP01G53)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns come back in SELECT order: txref and txgr as 20-character strings, then
               // txflag and txref2 as long although they are Decimal(10,0). Ten digits stay far
               // inside the long range, so no digits are lost.
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 20);
                  ((String[]) buf[1])[0] = rslt.getString(2, 20);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Binds the two filter values, so parms[0] must be a boxed long and parms[1] a
               // string.
               case 0 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  return;
               // Fourteen values in column order: parms[0] and parms[3] must be boxed longs,
               // parms[6] a boxed short, and the rest strings.
               case 1 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (String)parms[7]);
                  stmt.SetParameter(9, (String)parms[8]);
                  stmt.SetParameter(10, (String)parms[9]);
                  stmt.SetParameter(11, (String)parms[10]);
                  stmt.SetParameter(12, (String)parms[11]);
                  stmt.SetParameter(13, (String)parms[12]);
                  stmt.SetParameter(14, (String)parms[13]);
                  return;
         }
      }

   }

}
