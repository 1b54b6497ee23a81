/*
 * Defines two read-only cursors over table mtip that return code and name ordered by name, and
 * copies each fetched row into caller buffers. getCursors builds the cursor definitions on first
 * use and wraps each in a ForEachCursor. getResults is then called per row with the cursor index.
 */
using System;
 using GeneXus.Data;
 using GeneXus.Data.NTier;
 using GeneXus.Data.NTier.ADO;
 using GeneXus.Utils;
 
 namespace GeneXus.Programs
 {
   public class wfatgiro__default : DataStoreHelperBase , IDataStoreHelper
   {
     public ICursor[] getCursors( )
     {
       cursorDefinitions();
       Cursor[] cursors = new Cursor[2];
       cursors[0] = new ForEachCursor(def[0]);
       cursors[1] = new ForEachCursor(def[1]);
       return cursors ;
     }
 
     /// <summary>
     /// Static, so every instance shares it. cursorDefinitions fills it only while it is null and
     /// reuses it afterwards.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
       if ( def == null )
       {
        Object[] prmW009O2 ;
        prmW009O2 = new Object[] {
        } ;
        Object[] prmW009O3 ;
        prmW009O3 = new Object[] {
        } ;
        def= new CursorDef[] {
            new CursorDef("W009O2", "SELECT [mtipcod], [mtipnome] FROM [mtip] WITH (NOLOCK) ORDER BY [mtipnome] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009O2,0,GxCacheFrequency.OFF,true,false )
           ,new CursorDef("W009O3", "SELECT [mtipcod], [mtipnome] FROM [mtip] WITH (NOLOCK) ORDER BY [mtipnome] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009O3,0,GxCacheFrequency.OFF,true,false )
        };
       }
     }
 
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
       switch ( cursor )
       {
             // Cursors 0 and 1 read the same columns. Column 1 is read as a string of length 1
             // into buf[0][0], and column 2 as a string of length 30 into buf[1][0].
             case 0 :
                ((String[]) buf[0])[0] = rslt.getString(1, 1) ;
                ((String[]) buf[1])[0] = rslt.getString(2, 30) ;
                break;
             case 1 :
                ((String[]) buf[0])[0] = rslt.getString(1, 1) ;
                ((String[]) buf[1])[0] = rslt.getString(2, 30) ;
                break;
       }
     }
 
     /// <summary>
     /// Both parameter arrays are empty and neither query has placeholders, so there is nothing to
     /// bind.
     /// </summary>
     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
   }
 }
}
