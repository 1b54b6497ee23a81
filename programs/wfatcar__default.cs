/*
 * Defines two identical queries over every mtip row, ordered by mtipcod, plus getResults, which
 * copies mtipcod and mtipnome of the current row into the caller's first two buffers. Neither
 * query has parameters, so both prm arrays are empty.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of wfatcar (in no file; written from the buffers wfatcar binds, as its
   /// sibling wfatpos__default): the product types (mtip) of the screen's combo.
   /// </summary>
   public class wfatcar__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmW004E2;
          prmW004E2 = new Object[] {
          } ;
          Object[] prmW004E3;
          prmW004E3 = new Object[] {
          } ;
          // Both queries read the whole table with no WHERE clause, so the rows fetched grow with
          // mtip.
          def= new CursorDef[] {
              new CursorDef("W004E2", "SELECT [mtipcod], [mtipnome] FROM [mtip] ORDER BY [mtipcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW004E2,0,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("W004E3", "SELECT [mtipcod], [mtipnome] FROM [mtip] ORDER BY [mtipcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW004E3,0,GxCacheFrequency.OFF,true,false )
          };
       }
    }

	public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
	{
       switch ( cursor )
       {
             // Cases 0 and 1 read the same columns the same way, matching their identical SELECT
             // lists: mtipcod goes to buf[0] and mtipnome to buf[1].
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                return;
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                return;
       }
    }

 }

}
