/*
 * Builds the query of gx0eu0w at run time and moves its parameters and rows. getDynamicStatement
 * hands cursor 0 to conditional_W015N2, which assembles the SELECT text from the flags and returns
 * it with a bind mask. setParameters then binds only the parameters the mask leaves on, and
 * getResults copies each fetched row into the caller's buffers. The cursor table in def is static,
 * so it is built once and shared by every instance.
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
   /// Cursor definition of gx0eu0w: the IBGE city codes (the table tdibge keeps) from the state
   /// asked for on, narrowed by the city typed (prefix, or a pattern when it holds "%") and by
   /// the kind of code: 0 valid (the seven digits of an IBGE code), 1 invalid (fewer digits).
   /// </summary>
   public class gx0eu0w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Slot 1 is the prefix form of the city, slot 2 the pattern form; the one not used is
      /// set to 1 so its parameter is not bound. The state is always bound.
      /// </summary>
      protected Object[] conditional_W015N2( IGxContext context ,
                                             short AV14like01 ,
                                             short AV13tipoIBGE ,
                                             String A36dcepcid ,
                                             String AV15nome2 ,
                                             int A3232dcepIBGE ,
                                             String A29dufcod ,
                                             String AV6cdufcod )
      {
         // Each optional clause starts with " and", so the clauses can follow the WHERE on the
         // state with no check for a separator.
         String sWhereString = "" ;
         String scmdbuf ;
         // One flag per parameter declared in prmW015N2, in that order: 0 means bind and 1 means
         // skip. Index 0, the state, is never set and so stays 0.
         short[] GXv_int1 = new short [3] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT [RPLdcepddd], [RPLdceppais], [RPLdcepcid], [RPLdufcod], [RPLdcepcod] FROM [Div-C.E.P.   (RPL)] WITH (NOLOCK)" ;
         // A greater-or-equal test, not an equality. For 'SP' the rows are those of SP and of
         // every state code that sorts after it, such as TO.
         scmdbuf = scmdbuf + " WHERE ([RPLdufcod] >= @AV6cdufcod)" ;
         // like01 chooses the city clause: 1 the @lV15nome2 form and 0 the @AV15nome2 form. Any
         // other value adds neither clause and sets both flags, so only the state and the code
         // kind narrow the rows.
         if ( AV14like01 == 1 )
         {
            sWhereString = sWhereString + " and ([RPLdcepcid] like @lV15nome2)" ;
         }
         else
         {
            GXv_int1[1] = 1 ;
         }
         if ( AV14like01 == 0 )
         {
            sWhereString = sWhereString + " and ([RPLdcepcid] like @AV15nome2)" ;
         }
         else
         {
            GXv_int1[2] = 1 ;
         }
         // Any tipoIBGE other than 0 takes the second branch, so 1 and 2 give the same rows. For
         // example, 1234567 passes only with 0, and 123456 only with a nonzero value.
         if ( AV13tipoIBGE == 0 )
         {
            sWhereString = sWhereString + " and ([RPLdcepcod] >= 1000000)" ;
         }
         else
         {
            sWhereString = sWhereString + " and ([RPLdcepcod] < 1000000)" ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         scmdbuf = scmdbuf + " ORDER BY [RPLdufcod], [RPLdcepcid]" ;
         // Callers of getDynamicStatement get the SQL text at index 0 and the bind mask at index
         // 1.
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
                     // dynConstraints must carry seven boxed values in the order and types of
                     // conditional_W015N2's parameters after context. A value boxed as int where a
                     // short is cast throws InvalidCastException.
                     return conditional_W015N2(context, (short)dynConstraints[0] , (short)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (int)dynConstraints[4] , (String)dynConstraints[5] , (String)dynConstraints[6] );
         }
         // Cursor numbers other than 0 are left to the base class.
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
            Object[] prmW015N2;
            prmW015N2 = new Object[] {
            new Object[] {"@AV6cdufcod",SqlDbType.Char,2,0} ,
            new Object[] {"@lV15nome2",SqlDbType.VarChar,30,0} ,
            new Object[] {"@AV15nome2",SqlDbType.VarChar,30,0}
            };
            // The names, types and sizes in prmW015N2 must stay in the order the flags of GXv_int1
            // refer to them. The two city parameters take up to 30 characters.
            def= new CursorDef[] {
                new CursorDef("W015N2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW015N2,11,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns arrive in SELECT order: area code, country, city, state read as two fixed
               // characters, and the code as an int. Each goes to element 0 of its buffer.
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((String[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((String[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((String[]) buf[3])[0] = rslt.getString(4, 2) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  return;
         }
      }

      /// <summary>
      /// sIdx counts only the parameters that the statement binds; the flags of
      /// conditional_W015N2 come first in parms.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  sIdx = 0;
                  // parms[3], parms[4] and parms[5] hold the state, the lV15nome2 value and the
                  // AV15nome2 value. For example, like01 = 0 gives flags {0,1,0}: the state is
                  // bound at position 1 and parms[5] at position 2, matching the two placeholders
                  // in the text.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[3]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[4]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[5]);
                  }
                  return;
         }
      }

   }
}
