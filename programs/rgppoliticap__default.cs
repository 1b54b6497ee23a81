/*
 * Holds the SQL of the price-policy report's three cursors and builds the middle one at run time.
 * getCursors builds the static definitions once. Cursor 1's text is the placeholder "scmdbuf", so
 * getDynamicStatement sends it to conditional_P00YK3, which returns the real statement and a
 * two-flag array. setParameters then binds, in the same order, only the values whose conditions
 * made it into the WHERE clause.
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
   /// Cursor definitions of rgppoliticap (the report of the special price policies): the
   /// establishment's trade name (dest), the product lines of gpPolP with the product's name,
   /// list price and cost (mpro) and the customer's name, grade and establishment (dcli), by
   /// customer and product (one product and one customer when asked for), and the customer's row.
   /// </summary>
   public class rgppoliticap__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The product is bound only when one is asked for (not blank), the customer only when
      /// not 0.
      /// </summary>
      protected Object[] conditional_P00YK3( IGxContext context ,
                                             String AV13mprocod ,
                                             int AV20dclicodP ,
                                             String A2637gpPmprocod ,
                                             int A2635gpPdcli )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         // One flag per optional condition: index 0 the product, index 1 the customer. 0 means
         // bound and 1 means left out.
         short[] GXv_int1 = new short [2] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT T1.[gpPdcli], T1.[gpPHano], T1.[gpPprven], T3.[mproprven], T3.[mproprcus], T3.[mpronome], T1.[gpPmprocod], T2.[dclinome], T2.[dcliAEgrade], T2.[destcod] FROM (([gpPolP] T1 WITH (NOLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[gpPdcli]) LEFT JOIN [mpro] T3 WITH (NOLOCK) ON T3.[mprocod] = T1.[gpPmprocod])" ;
         // Example: product "ABC" and customer 0 give sWhereString " and (T1.[gpPmprocod] =
         // @AV13mprocod)" and flags {0,1}.
         if ( ! (GeneXus.Utils.StringUtil.StrCmp("", AV13mprocod)==0) )
         {
            sWhereString = sWhereString + " and (T1.[gpPmprocod] = @AV13mprocod)" ;
         }
         else
         {
            GXv_int1[0] = 1 ;
         }
         if ( ! (0==AV20dclicodP) )
         {
            sWhereString = sWhereString + " and (T1.[gpPdcli] = @AV20dclicodP)" ;
         }
         else
         {
            GXv_int1[1] = 1 ;
         }
         // Each condition starts with " and". Substring from position 5 drops those four
         // characters, so " WHERE" joins " (T1...". With neither filter there is no WHERE, and
         // every gpPolP row comes back.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1) ;
         }
         scmdbuf = scmdbuf + " ORDER BY T1.[gpPdcli], T1.[gpPmprocod]" ;
         // Element 0 is the SQL text and element 1 the flags that setParameters reads.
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
               case 1 :
                     // dynConstraints must keep this order: product, customer, then the two row
                     // attributes.
                     return conditional_P00YK3(context, (String)dynConstraints[0] , (int)dynConstraints[1] , (String)dynConstraints[2] , (int)dynConstraints[3] );
         }
         // Cursors 0 and 2 have fixed text.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00YK2;
            prmP00YK2 = new Object[] {
            new Object[] {"@AV11destcod",SqlDbType.SmallInt,3,0}
            };
            Object[] prmP00YK3;
            prmP00YK3 = new Object[] {
            new Object[] {"@AV13mprocod",SqlDbType.VarChar,15,0} ,
            new Object[] {"@AV20dclicodP",SqlDbType.Int,6,0}
            };
            Object[] prmP00YK4;
            prmP00YK4 = new Object[] {
            new Object[] {"@AV9dclicod",SqlDbType.Int,6,0}
            };
            // prmP00YK3 declares both parameters, but the statement only carries the ones whose
            // flag is 0.
            def= new CursorDef[] {
                new CursorDef("P00YK2", "SELECT TOP 1 [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV11destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YK2,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00YK3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YK3,100,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00YK4", "SELECT TOP 1 [dclicod] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV9dclicod ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YK4,1,GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// sIdx counts only the parameters that the statement binds; the flags of
      /// conditional_P00YK3 come first in parms. The other cursors bind all their values.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 1 :
                  // sIdx is the 1-based position in the built statement. Example: blank product
                  // and customer 42 give flags {1,0}, so parms[3] (42) is bound as parameter 1.
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[2]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[3]);
                  }
                  return;
         }
         // Cursors 0 and 2 bind every declared value through the base class.
         base.setParameters(cursor, stmt, parms);
      }

   }

}
