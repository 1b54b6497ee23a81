/*
 * Defines one query cursor over the table tabtmp that returns the rows having a given txflag.
 * getCursors builds the shared definition on first use and wraps it in a ForEachCursor.
 * setParameters binds the flag, and getResults unpacks each row into the caller's buffers.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   public class wsitefticketconsprod__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so all instances share one definition array, which cursorDefinitions builds on
      /// first use.
      /// </summary>
      private static CursorDef[] def ;

      public ICursor[] getCursors( )
      {
         cursorDefinitions( );
         Cursor[] cursorList = new Cursor[1];
         cursorList[0] = new ForEachCursor(def[0]) ;
         return cursorList ;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW015K2 ;
            prmW015K2 = new Object[] {
            new Object[] {"@txflag",SqlDbType.Decimal,10,0}
            } ;
            // The NOLOCK hint makes SQL Server read without shared locks, so rows may include
            // uncommitted changes. The WHERE clause keeps only rows whose txflag equals the single
            // parameter.
            def = new CursorDef[] {
                new CursorDef("W015K2", "SELECT [txref2], [txflag], [txpar2], [txpar1], [txqtde1], [txnome], [txref], [txgr] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @txflag ORDER BY [txflag]  OPTION (FAST 13)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW015K2,13, 0, true,false )
             };
         }
      }

      /// <summary>
      /// Buffer slots follow the SELECT column order, not the field names: slot 0 txref2 and slot 1
      /// txflag as longs, 2 txpar2 and 3 txpar1 as 20-character strings, 4 txqtde1 as a decimal, 5
      /// txnome as a varchar, and 6 txref and 7 txgr as 15-character strings. Callers must pass
      /// arrays of these types.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  ((string[]) buf[7])[0] = rslt.getString(8, 15);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // parms[0] must be a boxed long; the unboxing cast throws for any other boxed
                  // type, even though the parameter is declared as decimal(10,0).
                  stmt.SetParameter(1, (long)parms[0]);
                  break;
         }
      }

      public wsitefticketconsprod__default( ) : base()
      {
      }

   }

}
