using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of gx02d1_2_1w (in no file; written from its caller's buffers, dynamic
   /// constraints and parameters): the remittance entries (rlan) of the site and entry type handed
   /// in, from the title code asked for on and of the series' start; the batch, entry date and lot
   /// narrow the list from their values on only when one is typed.
   /// </summary>
   public class gx02d1_2_1w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Slots 4 to 6 (batch, date, lot) are set to 1 when empty, so their parameters are not bound.
      /// </summary>
      protected Object[] conditional_W01592( IGxContext context ,
                                             int AV7crparcod ,
                                             DateTime AV8crlandtlan ,
                                             short AV9crlanlote ,
                                             int A1715rparcod ,
                                             DateTime A1727rlandtlan ,
                                             short A1728rlanlote ,
                                             String A1713rtitser ,
                                             String AV6crtitser ,
                                             String A1714rlantipo ,
                                             String AV13prlantipo ,
                                             short AV10pdestcod ,
                                             int AV5crtitcod ,
                                             short A1destcod )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 = new short [7] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT [rlantipo], [destcod], [rlansit], [rlanlote], [rlandtlan], [rparcod], [rtitser], [rtitcod] FROM [rlan] WITH (NOLOCK)" ;
         scmdbuf = scmdbuf + " WHERE ([destcod] = @AV10pdestcod and [rtitcod] >= @AV5crtitcod)" ;
         scmdbuf = scmdbuf + " and ([rtitser] like @lV6crtitser)" ;
         scmdbuf = scmdbuf + " and ([rlantipo] = @AV13prlantipo)" ;
         if ( ! (0==AV7crparcod) )
         {
            sWhereString = sWhereString + " and ([rparcod] >= @AV7crparcod)" ;
         }
         else
         {
            GXv_int1[4] = 1 ;
         }
         if ( ! (DateTime.MinValue==AV8crlandtlan) )
         {
            sWhereString = sWhereString + " and ([rlandtlan] >= @AV8crlandtlan)" ;
         }
         else
         {
            GXv_int1[5] = 1 ;
         }
         if ( ! (0==AV9crlanlote) )
         {
            sWhereString = sWhereString + " and ([rlanlote] >= @AV9crlanlote)" ;
         }
         else
         {
            GXv_int1[6] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         scmdbuf = scmdbuf + " ORDER BY [destcod], [rtitcod], [rtitser], [rlantipo]" ;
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
                     return conditional_W01592(context, (int)dynConstraints[0] , (DateTime)dynConstraints[1] , (short)dynConstraints[2] , (int)dynConstraints[3] , (DateTime)dynConstraints[4] , (short)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (String)dynConstraints[9] , (short)dynConstraints[10] , (int)dynConstraints[11] , (short)dynConstraints[12] );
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
            Object[] prmW01592;
            prmW01592 = new Object[] {
            new Object[] {"@AV10pdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV5crtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@lV6crtitser",SqlDbType.Char,2,0} ,
            new Object[] {"@AV13prlantipo",SqlDbType.Char,1,0} ,
            new Object[] {"@AV7crparcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV8crlandtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV9crlanlote",SqlDbType.SmallInt,4,0}
            };
            def= new CursorDef[] {
                new CursorDef("W01592", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01592,11,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((String[]) buf[2])[0] = rslt.getString(3, 2) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  ((String[]) buf[6])[0] = rslt.getString(7, 2) ;
                  ((int[]) buf[7])[0] = rslt.getInt(8) ;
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
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameterDatetime(sIdx, (DateTime)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[13]);
                  }
                  return;
         }
      }

   }

}
