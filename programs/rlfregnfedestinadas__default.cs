/*
 * Supplies three fixed SQL cursors: one reads a company's registration data by code, and two list
 * lflan rows of one lfES value whose issue date lies in an inclusive range. One list covers a
 * single company; the other covers every company whose dempGrupo equals the code given. getCursors
 * builds the shared definitions once and wraps them, and the cursor number then picks the binding
 * in setParameters and the column reading in getResults, so all three must stay in step.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of rlfregnfedestinadas: the company (P01ND2), the received NF-e (lflan of
   /// the book given) issued in the period, of the company (P01ND3) or of the companies of its group
   /// (P01ND4), in order of issue.
   /// </summary>
   public class rlfregnfedestinadas__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Building the definitions first means def is never null here. Array position is the cursor
      /// number: 0 reads the company, 1 the single-company list, 2 the group list.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
         };
      }

      /// <summary>
      /// Static and filled on first use only, so every instance shares one set of definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01ND2;
            prmP01ND2 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP01ND3;
            prmP01ND3 = new Object[] {
            new Object[] {"@AV10lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11dtI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV12dtF",SqlDbType.DateTime,8,0}
            };
            // P01ND4 reuses prmP01ND3 because both texts take the same four parameters in the same
            // order. In P01ND4, however, the value bound as @AV8dempcod is compared with
            // dempGrupo, so the caller passes a group code there.
            def= new CursorDef[] {
                 new CursorDef("P01ND2", "SELECT TOP 1 [dempcgc], [dempnome], [dempinscest] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01ND2,1,GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("P01ND3", "SELECT [lfdtemi], [lfnfser], [lfpar11], [lfcgc], [lfnomeCF], [lfvrcont], [lfNFeID] FROM [lflan] WITH (NOLOCK) WHERE [lfES] = @AV10lfES and [dempcod] = @AV8dempcod and [lfdtemi] >= @AV11dtI and [lfdtemi] <= @AV12dtF ORDER BY [lfdtemi], [lfpar11], [lfdoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01ND3,100,GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P01ND4", "SELECT T1.[lfdtemi], T1.[lfnfser], T1.[lfpar11], T1.[lfcgc], T1.[lfnomeCF], T1.[lfvrcont], T1.[lfNFeID] FROM ([lflan] T1 WITH (NOLOCK) INNER JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T1.[lfES] = @AV10lfES and T2.[dempGrupo] = @AV8dempcod and T1.[lfdtemi] >= @AV11dtI and T1.[lfdtemi] <= @AV12dtF ORDER BY T1.[lfdtemi], T1.[lfpar11], T1.[lfdoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01ND3,100,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read by 1-based SELECT position. dempcgc arrives as a long, and the
               // two names are cut to 40 and 20 characters.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 40);
                  ((String[]) buf[2])[0] = rslt.getString(3, 20);
                  return;
               // Both list cursors select the same seven columns in the same order, so one reader
               // serves both; changing either SELECT means splitting this case.
               case 1 :
               case 2 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 3);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 18);
                  ((String[]) buf[4])[0] = rslt.getString(5, 40);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((String[]) buf[6])[0] = rslt.getString(7, 44);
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
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
               case 2 :
                  // Positions follow prmP01ND3. The unboxing casts need parms to hold exactly a
                  // string, a short and two DateTime values, in that order, or an
                  // InvalidCastException is thrown.
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  return;
         }
      }

   }

}
