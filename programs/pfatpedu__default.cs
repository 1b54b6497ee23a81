/*
 * Holds the four queries pfatpedu runs against SQL Server and moves data between them and the
 * caller's buffers. getCursors builds the query table once and wraps each entry in a ForEachCursor
 * whose position is the cursor number. For that number, setParameters binds the caller's parms in
 * the order the @ names appear in the SQL, and getResults copies the current row into slot 0 of
 * each typed array in buf. The cursor numbers in all three methods must stay aligned with the
 * order of def. Every query uses the NOLOCK hint and returns at most one row through TOP 1.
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
   /// Cursor definitions of pfatpedu (in no file; written from the buffers pfatpedu.cs binds and the
   /// parameters of each call): the client's latest order at the branch with the client and the
   /// document type (the order's values a new order starts from), the branch's company with its
   /// postal code's state, the client, a postal code with its state.
   /// </summary>
   public class pfatpedu__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first so def is filled before it is indexed; adding or reordering
      /// a query means changing this list, getResults and setParameters together.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         };
      }

      /// <summary>
      /// Static, so the first instance that asks builds the definitions and every later instance of
      /// this class shares them.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP005S2;
            Object[] prmP005S3;
            Object[] prmP005S4;
            Object[] prmP005S5;
            // Each entry gives the parameter name used in the SQL, its SqlDbType, a size and a
            // scale; P005S2 takes the branch code, then the client code, the order in which
            // setParameters binds parms[0] and parms[1].
            prmP005S2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10dclicod",SqlDbType.Int,8,0}
            } ;
            prmP005S3 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP005S4 = new Object[] {
            new Object[] {"@AV10dclicod",SqlDbType.Int,8,0}
            } ;
            prmP005S5 = new Object[] {
            new Object[] {"@AV33dcepcod",SqlDbType.Int,8,0}
            } ;
            // TOP 1 with ORDER BY capcod DESC picks the order with the highest capcod for that
            // branch and client, e.g. orders 120, 135 and 141 yield 141. The INNER JOIN drops
            // orders whose client row is missing, while the LEFT JOIN lets a document type with no
            // rdoc row through with rdocPar22 null. P005S3 matches demp on the branch code passed
            // as @AV8destcod.
            def = new CursorDef[] {
                new CursorDef("P005S2", "SELECT TOP 1 T1.[dclicod], T1.[destcod], T1.[capdtemi], T2.[dclirep], T1.[caprep], T1.[focod], T1.[calcp], T2.[dclidesctoNF], T1.[dtracod], T1.[capred], T1.[capdoctipo], T1.[capfrete], T2.[dclimsg1fat], T2.[dclimsg2fat], T2.[dclimsg3fat], T1.[capfatorzf], T2.[dcliProd], T3.[rdocPar22], T1.[capcod] FROM (([caped] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) LEFT JOIN [rdoc] T3 WITH (NOLOCK) ON T3.[rdoctipo] = T1.[capdoctipo]) WHERE T1.[destcod] = @AV8destcod and T1.[dclicod] = @AV10dclicod ORDER BY T1.[capcod] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005S2, 1, 0,true,true )
               ,                new CursorDef("P005S3", "SELECT TOP 1 T1.[dcepcod], T2.[dcepIBGE], T1.[dempcod], T1.[dempnome], T3.[dufcod], T1.[dempSIC], T1.[demppar80] FROM (([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dempcod] = @AV8destcod ORDER BY T1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005S3, 1, 0,true,true )
               ,                new CursorDef("P005S4", "SELECT TOP 1 [dclicod], [dclinome], [dclitipocre], [dclisaldodv], [dclicredito], [dcepcod], [dclirep], [dclidesctoNF], [dclimsg1fat], [dclimsg2fat], [dclimsg3fat], [dcliProd] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV10dclicod ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005S4, 1, 0,true,true )
               ,                new CursorDef("P005S5", "SELECT TOP 1 T1.[dcepIBGE], T1.[dcepcod], T1.[dcepRua], T2.[dufcod] FROM ([dcep] T1 WITH (NOLOCK) LEFT JOIN [dIBGE] T2 WITH (NOLOCK) ON T2.[dcepIBGE] = T1.[dcepIBGE]) WHERE T1.[dcepcod] = @AV33dcepcod ORDER BY T1.[dcepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005S5, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies columns by ordinal into slot 0 of the one-element arrays the caller placed in buf;
      /// each cast must match the array type the caller used, or it throws.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 to 18 land in buf[0] to buf[17], the null flag for rdocPar22 takes
               // buf[18], and capcod, column 19, therefore goes to buf[19]; the flag lets the
               // caller tell a missing rdoc row from a stored value.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 2);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 70);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((bool[]) buf[18])[0] = rslt.wasNull(18);
                  ((int[]) buf[19])[0] = rslt.getInt(19);
                  return;
               // Columns 1 to 6 map onto buf[0] to buf[5]; only demppar80 has a null flag, in
               // buf[7] after its value in buf[6].
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  return;
               // One client row; columns 1 to 12 map directly onto buf[0] to buf[11].
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 70);
                  return;
               // Postal code row with its street and state; the state comes from a LEFT JOIN but
               // has no null flag.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  return;
         }
      }

      /// <summary>
      /// Binds by position, so parms must follow the order of the @ names in the query; unboxing an
      /// int where a short is expected throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // A cursor number outside 0 to 3 matches no case and binds nothing.
         switch ( cursor )
         {
               // Branch code as short, then client code as int, matching @AV8destcod and
               // @AV10dclicod.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // P005S4 and P005S5 each take one int: the client code and the postal code
               // respectively.
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

}
