/*
 * Defines three parameterized read-only queries and copies their result columns into caller
 * buffers. The first query reads a code and a name from dest. The second and third read logo and
 * invoice-setting columns from demp. Each query filters on the same small-integer parameter and
 * orders by its key. The cursor number 0, 1 or 2 is shared by getCursors, setParameters and
 * getResults, so all three must keep the same order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   public class ualravia__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions are built once by cursorDefinitions and shared by every
      /// instance.
      /// </summary>
      private static CursorDef[] def ;

      /// <summary>
      /// The position of each cursor in the returned array is the cursor number that is later
      /// passed to setParameters and getResults.
      /// </summary>
      public  ICursor[] getCursors( )
      {
           cursorDefinitions();
           return new Cursor[] {
            new ForEachCursor(def[0])
           ,new ForEachCursor(def[1])
           ,new ForEachCursor(def[2])
         };
      }

      private  void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00PC2;
            // Each parameter list has one entry: the name, SQL Server SmallInt, then 2 and 0. The
            // name must match @AV5destcod in the query text.
            prmW00PC2 = new Object[] {
            new object[] {"@AV5destcod",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmW00PC3;
            prmW00PC3 = new Object[] {
            new object[] {"@AV5destcod",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmW00PC4;
            prmW00PC4 = new Object[] {
            new object[] {"@AV5destcod",SqlDbType.SmallInt,2,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("W00PC2", "SELECT [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV5destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00PC2,1,0,true,true )
               ,new CursorDef("W00PC3", "SELECT [dempcod], [dempLogoBext], [dempLogoB] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV5destcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00PC3,1,0,true,true )
               ,new CursorDef("W00PC4", "SELECT [dempcod], [dempNFserie], [demppar21], [dempNFeSenha], [dempNFeImpressaoDigital] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV5destcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00PC4,1,0,true,true )
            };
         }
      }

      /// <summary>
      /// Each buf entry is a one-element typed array that receives one column. The casts and column
      /// positions must match the SELECT list of the chosen cursor, or the casts throw.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  break;
               // Column 2 is read before column 3 because its value is passed to getBLOBFile as
               // the second argument.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 4);
                  ((string[]) buf[2])[0] = rslt.getBLOBFile(3, ((string[]) buf[1])[0], "");
                  break;
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  break;
         }
      }

      /// <summary>
      /// Every cursor binds parms[0] as parameter 1. The unboxing cast needs a boxed short, so a
      /// boxed int would throw InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  break;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  break;
         }
      }

   }

}
