/*
 * Defines the one statement of the banks and accounts report, built at run time so that the bank
 * filter and its parameter appear only for a bank code above 0. setParameters binds the code only
 * when the flag returned with the text is 0, and getResults copies the seven columns in SELECT
 * order into the report's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of rccrel (the report of banks and accounts): the accounts (cccon) with
   /// their bank's name (dbco), of one bank when a code above 0 is given.
   /// </summary>
   public class rccrel__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Slot 0 is set to 1 when no bank is given, so its parameter is not bound.
      /// </summary>
      protected Object[] conditional_P00RR2( IGxContext context ,
                                             short AV8dbcocod )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 = new short [1] ;
         Object[] GXv_Object2 = new Object [2] ;
         // The inner join leaves out accounts that have no matching dbco row.
         scmdbuf = "SELECT T1.[dbcocod], T2.[dbconome], T1.[cccon], T1.[ccdv], T1.[ccnome], T1.[ccAtiva], T1.[ccsaldo] FROM ([cccon] T1 WITH (NOLOCK) INNER JOIN [dbco] T2 WITH (NOLOCK) ON T2.[dbcocod] = T1.[dbcocod])" ;
         // A code of 5 adds the WHERE on T1.[dbcocod]; 0 or a negative code adds no WHERE and
         // flags the parameter, so all banks are listed.
         if ( AV8dbcocod > 0 )
         {
            sWhereString = sWhereString + " WHERE (T1.[dbcocod] = @AV8dbcocod)" ;
         }
         else
         {
            GXv_int1[0] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         // Ordering by bank first lets the report detect a change of bank between rows.
         scmdbuf = scmdbuf + " ORDER BY T1.[dbcocod], T1.[cccon]" ;
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // dynConstraints[0] is the bank code the report passes to dynParam.
                     return conditional_P00RR2(context, (short)dynConstraints[0] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, built once on the first getCursors call and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00RR2;
            prmP00RR2 = new Object[] {
            new Object[] {"@AV8dbcocod",SqlDbType.SmallInt,4,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00RR2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RR2,100,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Seven buffers in SELECT order: bank, bank name (30), account, check digit (2),
               // name (40), ccAtiva (1), ccsaldo.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((String[]) buf[1])[0] = rslt.getString(2, 30) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((String[]) buf[3])[0] = rslt.getString(4, 2) ;
                  ((String[]) buf[4])[0] = rslt.getString(5, 40) ;
                  ((String[]) buf[5])[0] = rslt.getString(6, 1) ;
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  sIdx = 0;
                  // parms[0] is the flag and parms[1] the code: code 5 binds 5 at position 1,
                  // while code 0 binds nothing.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[1]);
                  }
                  return;
         }
      }
   }

}
