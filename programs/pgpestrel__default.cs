/*
 * Builds and runs one reporting cursor over [capedP], [mpro] and [caped]. conditional_P00RS2
 * assembles the SQL text from the caller's filter values. It returns that text with a short[]
 * whose slot i is 1 when parameter i of prmP00RS2 was left out of the text. getDynamicStatement
 * routes cursor 0 to that method. setParameters then walks the same slots and binds only the
 * parameters the text still names, in order, and getResults copies each fetched row into the
 * caller's buffers. The cursor definition is built once and kept in a static array that every
 * instance shares.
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
   /// Cursor definition of pgpestrel (Rel. Abast.): the fuellings (capedP) of the station with
   /// their sale (caped) and product (mpro) in the date/hour range of the automation or of the
   /// pista, each other filter only when given, in the order asked.
   /// </summary>
   public class pgpestrel__default : DataStoreHelperBase, IDataStoreHelper
   {
      protected Object[] conditional_P00RS2( IGxContext context ,
                                             int AV12capNrCx ,
                                             int AV13repI ,
                                             short AV14bicoI ,
                                             String AV15capdoctipo ,
                                             decimal AV16trocoMin ,
                                             decimal AV17capqtped ,
                                             short AV18lanctoDig01 ,
                                             int AV19dclicod ,
                                             short AV20flagHora ,
                                             short AV21flagOrdem )
      {
         String scmdbuf ;
         short[] GXv_int1 ;
         // Twelve slots, one per prmP00RS2 entry; a new short[] starts with every slot at 0, which
         // setParameters reads as "bind this one".
         GXv_int1 = new short [12] ;
         Object[] GXv_Object2 ;
         GXv_Object2 = new Object [2] ;
         // Joins each [capedP] row to its [mpro] row by [mprocod] and to its [caped] row on both
         // [destcod] and [capcod]. The last selected column is computed in SQL as [capVrPago]
         // minus [capttliq], the same expression the trocoMin filter tests below.
         scmdbuf = "SELECT T1.[capcod], T1.[capDtpelmefen], T3.[capdtalt], T1.[capBico], T3.[capNrCx], T3.[capVendAP], T3.[capdoctipo], T1.[mprocod], T2.[mpronome], T1.[capqtped], T1.[capprliq], T3.[dclicod], T3.[capVrPago] - T3.[capttliq] FROM (([capedP] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) INNER JOIN [caped] T3 WITH (NOLOCK) ON T3.[destcod] = T1.[destcod] AND T3.[capcod] = T1.[capcod])";
         scmdbuf = scmdbuf + " WHERE (T1.[destcod] = @AV8destcod)";
         // flagHora chooses which timestamp the range applies to: 0 filters T1.[capDtpelmefen] and
         // 1 filters T3.[capdtalt]. Any other value adds neither range and flags slots 1 to 4, so
         // only [destcod] and the remaining filters bound the query.
         if ( AV20flagHora == 0 )
         {
            scmdbuf = scmdbuf + " and (T1.[capDtpelmefen] >= @AV10datahI and T1.[capDtpelmefen] <= @AV11datahF)";
         }
         else
         {
            GXv_int1[1] = 1;
            GXv_int1[2] = 1;
         }
         if ( AV20flagHora == 1 )
         {
            // The second range names its own parameters, @AV10datahI2 and @AV11datahF2, so it
            // takes slots 3 and 4. setParameters reads its values from parms[15] and parms[16],
            // not from the parms[13] and parms[14] used by the first pair.
            scmdbuf = scmdbuf + " and (T3.[capdtalt] >= @AV10datahI2 and T3.[capdtalt] <= @AV11datahF2)";
         }
         else
         {
            GXv_int1[3] = 1;
            GXv_int1[4] = 1;
         }
         // Numeric filters count zero or less as "not given", so a negative value is dropped
         // exactly like zero.
         if ( AV12capNrCx > 0 )
         {
            scmdbuf = scmdbuf + " and (T3.[capNrCx] = @AV12capNrCx)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( AV13repI > 0 )
         {
            scmdbuf = scmdbuf + " and (T3.[capVendAP] = @AV13repI)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( AV14bicoI > 0 )
         {
            scmdbuf = scmdbuf + " and (T1.[capBico] = @AV14bicoI)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // After RTrim a document type of only spaces is empty, so no [capdoctipo] test is added
         // and slot 8 is flagged.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15capdoctipo)) )
         {
            scmdbuf = scmdbuf + " and (T3.[capdoctipo] = @AV15capdoctipo)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Keeps only rows where [capVrPago] exceeds [capttliq] by at least trocoMin. Example:
         // 100.00 - 87.50 = 12.50, which passes a trocoMin of 10.00 but not one of 15.00.
         if ( AV16trocoMin > 0 )
         {
            scmdbuf = scmdbuf + " and (T3.[capVrPago] - T3.[capttliq] >= @AV16trocoMin)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         if ( AV17capqtped > 0 )
         {
            scmdbuf = scmdbuf + " and (T1.[capqtped] >= @AV17capqtped)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // This test carries no parameter, so it has no flag slot and does not shift the parameter
         // numbering. Any value other than 1 leaves it off.
         if ( AV18lanctoDig01 == 1 )
         {
            scmdbuf = scmdbuf + " and (T1.[capDtpelmefen] IS NULL)";
         }
         if ( AV19dclicod > 0 )
         {
            scmdbuf = scmdbuf + " and (T3.[dclicod] = @AV19dclicod)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Every ordering ends with [capcod], [capSEQitem], so the rows of one [capcod] stay
         // together in [capSEQitem] order. For flagOrdem other than 1 or 2 the first key is
         // [destcod], which the WHERE clause holds constant, so the rows come out in [capcod]
         // order.
         if ( AV21flagOrdem == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[capDtpelmefen], T1.[capcod], T1.[capSEQitem]";
         }
         else if ( AV21flagOrdem == 2 )
         {
            scmdbuf = scmdbuf + " ORDER BY T3.[capdtalt], T1.[capcod], T1.[capSEQitem]";
         }
         else
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[destcod], T1.[capcod], T1.[capSEQitem]";
         }
         // Slot 0 of the returned pair is the SQL text and slot 1 is the flag array that
         // setParameters later receives.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Only cursor 0 has run-time text; any other cursor index falls through to the base
      /// implementation.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // The ten constraints arrive in the order of conditional_P00RS2's parameters
                     // after context. Unboxing casts need the exact boxed type, so, for example,
                     // an int stored where AV14bicoI expects a short throws InvalidCastException.
                     return conditional_P00RS2(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (short)dynConstraints[2] , (String)dynConstraints[3] , (decimal)dynConstraints[4] , (decimal)dynConstraints[5] , (short)dynConstraints[6] , (int)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Calls cursorDefinitions first so that def exists before the single ForEachCursor wraps
      /// cursor 0.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static: built once and then shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the definition; later calls reuse it.
         if ( def == null )
         {
            Object[] prmP00RS2;
            // Lists every parameter the dynamic text may name, in the order the WHERE clauses are
            // appended. setParameters relies on this order when it hands out consecutive indexes.
            prmP00RS2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10datahI",SqlDbType.DateTime,8,5} ,
            new Object[] {"@AV11datahF",SqlDbType.DateTime,8,5} ,
            new Object[] {"@AV10datahI2",SqlDbType.DateTime,8,5} ,
            new Object[] {"@AV11datahF2",SqlDbType.DateTime,8,5} ,
            new Object[] {"@AV12capNrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@AV13repI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV14bicoI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV15capdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@AV16trocoMin",SqlDbType.Decimal,10,2} ,
            new Object[] {"@AV17capqtped",SqlDbType.Decimal,16,3} ,
            new Object[] {"@AV19dclicod",SqlDbType.Int,8,0}
            };
            // The statement text here is the placeholder "scmdbuf"; the real text comes from
            // conditional_P00RS2 through getDynamicStatement.
            def= new CursorDef[] {
                new CursorDef("P00RS2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RS2,100,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Copies the 13 columns of the current row, by column position, into element 0 of each
      /// buffer array; buf[12] receives the computed [capVrPago] - [capttliq] amount.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  ((String[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((String[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((String[]) buf[8])[0] = rslt.getVarchar(9) ;
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11) ;
                  ((int[]) buf[11])[0] = rslt.getInt(12) ;
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13) ;
                  return;
         }
      }

      /// <summary>
      /// parms[0] to parms[11] are the skip flags and parms[12] to parms[23] the values, both in
      /// prmP00RS2 order; a value is bound only when its flag is 0.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  // sIdx counts only the parameters actually bound, so positions stay consecutive
                  // whichever filters were dropped. With the example above, @AV8destcod gets 1,
                  // the two [capDtpelmefen] bounds get 2 and 3, and @AV12capNrCx gets 4.
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[12]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The date bounds go through SetParameterDatetime, matching the DateTime
                     // entries of prmP00RS2.
                     stmt.SetParameterDatetime(sIdx, (DateTime)parms[13]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameterDatetime(sIdx, (DateTime)parms[14]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameterDatetime(sIdx, (DateTime)parms[15]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameterDatetime(sIdx, (DateTime)parms[16]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[17]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[18]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[19]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[20]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (decimal)parms[21]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (decimal)parms[22]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[23]);
                  }
                  return;
         }
      }
   }

}
