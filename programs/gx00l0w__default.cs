/*
 * Builds the SQL for one read-only cursor over table dbco and gives the ADO layer what it needs to
 * run it. The data layer calls getDynamicStatement with the filter values and gets back the SQL
 * text and a skip list. setParameters then binds the parameters that are not skipped, and
 * getResults copies each fetched row into the caller's buffers. The parameter table in the static
 * def is built once, on the first getCursors, and every instance shares it.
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
   /// Cursor definition of gx00l0w: the banks (dbco) from the code asked for on, narrowed by the
   /// name's start (a prefix pattern) when one is typed.
   /// </summary>
   public class gx00l0w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Slot 1 is set to 1 when no name is typed, so its parameter is not bound.
      /// </summary>
      protected Object[] conditional_W00L02( IGxContext context ,
                                             String AV6cdbconome ,
                                             String A613dbconome ,
                                             short AV5cdbcocod )
      {
         // The name test is collected here and added after the fixed code condition.
         String sWhereString = "" ;
         String scmdbuf ;
         // Skip list with one slot per parameter, in prmW00L02 order; slot 0 (the code) is never
         // set, so the code is always bound.
         short[] GXv_int1 = new short [2] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT [dbconome], [dbcocod] FROM [dbco] WITH (NOLOCK)" ;
         scmdbuf = scmdbuf + " WHERE ([dbcocod] >= @AV5cdbcocod)" ;
         // With no name the query reads "... WHERE ([dbcocod] >= @AV5cdbcocod) ORDER BY [dbcocod]"
         // and the skip list is {0, 1}.
         if ( ! (StringUtil.StrCmp("", AV6cdbconome)==0) )
         {
            sWhereString = sWhereString + " and ([dbconome] like @lV6cdbconome)" ;
         }
         else
         {
            GXv_int1[1] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         scmdbuf = scmdbuf + " ORDER BY [dbcocod]" ;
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
                     return conditional_W00L02(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (short)dynConstraints[2] );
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

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00L02;
            prmW00L02 = new Object[] {
            new Object[] {"@AV5cdbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lV6cdbconome",SqlDbType.Char,30,0}
            };
            def= new CursorDef[] {
                new CursorDef("W00L02", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00L02,11,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read in SELECT order: the name, as up to 30 characters, into buf[0]
               // and the code into buf[1].
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 30) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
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
                  // parms carries the two skip flags first and then the values, so parms[2] is the
                  // code and parms[3] the name pattern. The index counts only bound parameters, so
                  // when the name is skipped the code is bound alone at position 1.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[2]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[3]);
                  }
                  return;
         }
      }

   }

}
