/*
 * Builds and binds the pump query for gx0e61w: one SELECT over gpBombas, always limited to an
 * establishment and a starting pump code, plus up to five more filters that are added only when
 * their input is not blank or zero. getDynamicStatement sends cursor 0 to conditional_W00Z72,
 * which returns the SQL text with a seven-slot flag array. setParameters then gets those flags and
 * the values back and binds only the unflagged values, by position. The filters keep one order in
 * conditional_W00Z72, prmW00Z72 and setParameters, so all three must change together.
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
   /// Cursor definition of gx0e61w (the pick list of the pumps of gpBombas): the pumps of the
   /// establishment asked for from the pump code typed on, narrowed by the serial and model typed
   /// (as prefixes) and by the metering kind and the two parameters when they are given.
   /// </summary>
   public class gx0e61w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Slots 2 to 6 are the filters; a filter left empty (blank text, zero) is set to 1 so
      /// its parameter is not bound. The establishment and the pump code are always bound.
      /// </summary>
      protected Object[] conditional_W00Z72( IGxContext context ,
                                             String AV6cgpBombaSerie ,
                                             String AV7cgpBombaModelo ,
                                             short AV8cgpBombaMedicao ,
                                             decimal AV9cgpBombaPar01 ,
                                             decimal AV10cgpBombaPar02 ,
                                             String A7162gpBombaSerie ,
                                             String A7164gpBombaModelo ,
                                             short A7165gpBombaMedicao ,
                                             decimal A7166gpBombaPar01 ,
                                             decimal A7167gpBombaPar02 ,
                                             short AV11pdestcod ,
                                             int AV5cgpBombaCod ,
                                             short A1destcod )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 = new short [7] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT [gpBombaPar02], [gpBombaPar01], [gpBombaMedicao], [destcod], [gpBombaModelo], [gpBombaSerie], [gpBombaCod] FROM [gpBombas] WITH (NOLOCK)" ;
         // Slots 0 and 1 of GXv_int1 are never set, so @AV11pdestcod and @AV5cgpBombaCod are
         // always the first two placeholders. The pump code is a lower bound: typing 120 lists
         // pumps 120, 121 and on, in the order set at the end.
         scmdbuf = scmdbuf + " WHERE ([destcod] = @AV11pdestcod and [gpBombaCod] >= @AV5cgpBombaCod)" ;
         // Serial and model are compared with LIKE against the bound value as it stands; this code
         // adds no wildcard.
         if ( ! (GeneXus.Utils.StringUtil.StrCmp("", AV6cgpBombaSerie)==0) )
         {
            sWhereString = sWhereString + " and ([gpBombaSerie] like @lV6cgpBombaSerie)" ;
         }
         else
         {
            GXv_int1[2] = 1 ;
         }
         if ( ! (GeneXus.Utils.StringUtil.StrCmp("", AV7cgpBombaModelo)==0) )
         {
            sWhereString = sWhereString + " and ([gpBombaModelo] like @lV7cgpBombaModelo)" ;
         }
         else
         {
            GXv_int1[3] = 1 ;
         }
         // Zero means no metering filter, so rows whose metering kind is 0 cannot be asked for on
         // their own. Any other value must match exactly.
         if ( ! (0==AV8cgpBombaMedicao) )
         {
            sWhereString = sWhereString + " and ([gpBombaMedicao] = @AV8cgpBombaMedicao)" ;
         }
         else
         {
            GXv_int1[4] = 1 ;
         }
         // Both parameters are lower bounds, not equalities. With Par01 at 10.50, only pumps whose
         // gpBombaPar01 is 10.50 or more are kept.
         if ( ! (Convert.ToDecimal(0)==AV9cgpBombaPar01) )
         {
            sWhereString = sWhereString + " and ([gpBombaPar01] >= @AV9cgpBombaPar01)" ;
         }
         else
         {
            GXv_int1[5] = 1 ;
         }
         if ( ! (Convert.ToDecimal(0)==AV10cgpBombaPar02) )
         {
            sWhereString = sWhereString + " and ([gpBombaPar02] >= @AV10cgpBombaPar02)" ;
         }
         else
         {
            GXv_int1[6] = 1 ;
         }
         // Each filter starts with " and", so it can follow the fixed WHERE directly. When no
         // filter is given, the statement ends at the fixed WHERE.
         scmdbuf = scmdbuf + sWhereString ;
         scmdbuf = scmdbuf + " ORDER BY [destcod], [gpBombaCod]" ;
         // Element 0 is the SQL text and element 1 the flag array. setParameters reads that array
         // as parms[0] to parms[6].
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
                     // The thirteen constraints are cast by position, so the caller must pass them
                     // in this order and with these exact types. A boxed int where a short is
                     // expected throws InvalidCastException.
                     return conditional_W00Z72(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (short)dynConstraints[2] , (decimal)dynConstraints[3] , (decimal)dynConstraints[4] , (String)dynConstraints[5] , (String)dynConstraints[6] , (short)dynConstraints[7] , (decimal)dynConstraints[8] , (decimal)dynConstraints[9] , (short)dynConstraints[10] , (int)dynConstraints[11] , (short)dynConstraints[12] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Fills the static def on the first call; every later call reuses the same definitions.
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
            Object[] prmW00Z72;
            // One entry for each placeholder, in statement order: the establishment as a 3-digit
            // smallint, the pump code as a 6-digit int, serial and model as 20-character varchar,
            // and the two parameters as decimal with 14 digits and 2 decimals.
            prmW00Z72 = new Object[] {
            new Object[] {"@AV11pdestcod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV5cgpBombaCod",SqlDbType.Int,6,0} ,
            new Object[] {"@lV6cgpBombaSerie",SqlDbType.VarChar,20,0} ,
            new Object[] {"@lV7cgpBombaModelo",SqlDbType.VarChar,20,0} ,
            new Object[] {"@AV8cgpBombaMedicao",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AV9cgpBombaPar01",SqlDbType.Decimal,14,2} ,
            new Object[] {"@AV10cgpBombaPar02",SqlDbType.Decimal,14,2}
            };
            def= new CursorDef[] {
                new CursorDef("W00Z72", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00Z72,11,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// sIdx counts only the parameters that the statement binds; the flags of
      /// conditional_W00Z72 come first in parms. The other cursors bind all their values.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  // sIdx is the 1-based position of the next placeholder in the statement that was
                  // built. Example: serial blank, model "AB", and metering and both parameters 0
                  // give flags {0,0,1,0,1,1,1}. The establishment is then bound as 1, the pump
                  // code as 2 and the model as 3.
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Flag k pairs with the value in parms[k+7].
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
                     stmt.SetParameter(sIdx, (short)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (decimal)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (decimal)parms[13]);
                  }
                  return;
         }
         base.setParameters(cursor, stmt, parms);
      }

   }

}
