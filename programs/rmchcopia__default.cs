/*
 * Defines five SQL Server cursors for one report: three fixed lookups and two statements built at
 * run time with one optional filter each. getCursors builds the static definitions on its first
 * call and wraps each in a ForEachCursor. Cursors 3 and 4 are declared with the placeholder text
 * "scmdbuf", and their real SQL comes from getDynamicStatement. setParameters binds values by
 * position and getResults copies each row into typed one-element arrays in buf. Parameter lists,
 * flag slots and SELECT column order must all stay aligned.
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
   /// Cursor definitions of rmchcopia (the report of cheques issued): the establishment's name
   /// (dest), the bank (dbco) and account (cccon) names, the cheques of one account (CGcopia) from a
   /// cheque number and date on, and each cheque's bill lines (CGcopiaH), as wmchcopia reads them.
   /// </summary>
   public class rmchcopia__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Slot 4 is set to 1 when no final cheque (zero or less) bounds the range.
      /// </summary>
      protected Object[] conditional_P00X75( IGxContext context ,
                                             int AV42chequeF ,
                                             int A1845cgcheque ,
                                             DateTime A1849cgdtlan ,
                                             DateTime AV10dtlanI ,
                                             String A1847cgsta ,
                                             short AV8bco ,
                                             int AV9con ,
                                             int AV29chequeI ,
                                             short A324dbcocod ,
                                             int A325cccon )
      {
         // Holds only the optional clause; it stays empty when AV42chequeF is zero or negative, so
         // only the fixed filters apply.
         String sWhereString = "" ;
         String scmdbuf ;
         // One slot per entry of prmP00X75, in the same order: AV8bco, AV9con, AV29chequeI,
         // AV10dtlanI, AV42chequeF. A slot left at 0 means the parameter is bound and 1 means it
         // is skipped; only slot 4 can change here.
         short[] GXv_int1 = new short [5] ;
         Object[] GXv_Object2 = new Object [2] ;
         // NOLOCK reads without taking shared locks, so rows still being changed by other
         // transactions can be returned. The column order here fixes the positions that getResults
         // case 3 reads, 1 to 12.
         scmdbuf = "SELECT [cgcontaC], [cgvrlan], [cghis], [cgdtlan], [cgdtcx], [cgcx], [cgcontaD], [cgbenef], [cgsta], [cgcheque], [cccon], [dbcocod] FROM [CGcopia] WITH (NOLOCK)" ;
         scmdbuf = scmdbuf + " WHERE ([dbcocod] = @AV8bco and [cccon] = @AV9con and [cgcheque] >= @AV29chequeI)" ;
         scmdbuf = scmdbuf + " and ([cgdtlan] >= @AV10dtlanI)" ;
         // The 'D' exclusion is a literal rather than a parameter, so it has no flag slot and
         // always applies.
         scmdbuf = scmdbuf + " and ([cgsta] <> 'D')" ;
         // Example: AV29chequeI = 100 and AV42chequeF = 150 select cheques 100 to 150; with
         // AV42chequeF = 0 every cheque from 100 upward is selected.
         if ( AV42chequeF > 0 )
         {
            sWhereString = sWhereString + " and ([cgcheque] <= @AV42chequeF)" ;
         }
         else
         {
            GXv_int1[4] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         // ORDER BY must come after the optional clause, because a condition appended after it
         // would make the SQL invalid.
         scmdbuf = scmdbuf + " ORDER BY [dbcocod], [cccon], [cgcheque]" ;
         // The caller receives a pair: the statement text, then the flags array.
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Slot 3 is set to 1 when no supplier (zero or less) is given: every bill line of the
      /// cheque.
      /// </summary>
      protected Object[] conditional_P00X76( IGxContext context ,
                                             int AV40cgfor ,
                                             int A3771cgforH ,
                                             short AV8bco ,
                                             int AV9con ,
                                             int AV31xcheque ,
                                             short A324dbcocod ,
                                             int A325cccon ,
                                             int A1845cgcheque )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         // Four slots, matching prmP00X76 in order: AV8bco, AV9con, AV31xcheque, AV40cgfor.
         short[] GXv_int3 = new short [4] ;
         Object[] GXv_Object4 = new Object [2] ;
         scmdbuf = "SELECT [cgforH], [cgcheque], [cccon], [dbcocod], [cgsacH], [cgTransH], [cgVrpgH], [cGpar4H], [cgvrH], [cgobsH], [cgdtH], [cgdocH], [cgseqH] FROM [CGcopiaH] WITH (NOLOCK)" ;
         // These three equalities select the lines of exactly one cheque of one account.
         scmdbuf = scmdbuf + " WHERE ([dbcocod] = @AV8bco and [cccon] = @AV9con and [cgcheque] = @AV31xcheque)" ;
         // Example: AV40cgfor = 12 keeps only lines whose cgforH is 12; 0 keeps them all.
         if ( AV40cgfor > 0 )
         {
            sWhereString = sWhereString + " and ([cgforH] = @AV40cgfor)" ;
         }
         else
         {
            GXv_int3[3] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         // Ordering by cgseqH returns a cheque's lines in their sequence order.
         scmdbuf = scmdbuf + " ORDER BY [dbcocod], [cccon], [cgcheque], [cgseqH]" ;
         GXv_Object4[0] = scmdbuf ;
         GXv_Object4[1] = GXv_int3 ;
         return GXv_Object4 ;
      }

      /// <summary>
      /// dynConstraints is unboxed by position, so the caller must pass values of exactly these
      /// types in this order. For example, casting a boxed short with (int) throws
      /// InvalidCastException.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 3 :
                     return conditional_P00X75(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (String)dynConstraints[4] , (short)dynConstraints[5] , (int)dynConstraints[6] , (int)dynConstraints[7] , (short)dynConstraints[8] , (int)dynConstraints[9] );
               case 4 :
                     return conditional_P00X76(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (short)dynConstraints[2] , (int)dynConstraints[3] , (int)dynConstraints[4] , (short)dynConstraints[5] , (int)dynConstraints[6] , (int)dynConstraints[7] );
         }
         // Cursors 0 to 2 have fixed text, so they fall through to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The array index is the cursor number used by every switch in this class: 0 dest, 1 dbco, 2
      /// cccon, 3 CGcopia, 4 CGcopiaH.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         };
      }

      /// <summary>
      /// The field is static, so all instances share it and it is built only once, on the first
      /// getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00X72;
            prmP00X72 = new Object[] {
            };
            Object[] prmP00X73;
            // Each entry pairs a placeholder name with its SqlDbType; the names must match the @
            // names in the SQL text.
            prmP00X73 = new Object[] {
            new Object[] {"@AV8bco",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00X74;
            prmP00X74 = new Object[] {
            new Object[] {"@AV8bco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9con",SqlDbType.Int,8,0}
            };
            // @AV42chequeF is declared even when its clause is left out; flag slot 4 then makes
            // setParameters skip it.
            Object[] prmP00X75;
            prmP00X75 = new Object[] {
            new Object[] {"@AV8bco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9con",SqlDbType.Int,8,0} ,
            new Object[] {"@AV29chequeI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10dtlanI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV42chequeF",SqlDbType.Int,8,0}
            };
            Object[] prmP00X76;
            prmP00X76 = new Object[] {
            new Object[] {"@AV8bco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9con",SqlDbType.Int,8,0} ,
            new Object[] {"@AV31xcheque",SqlDbType.Int,8,0} ,
            new Object[] {"@AV40cgfor",SqlDbType.Int,6,0}
            };
            // The order of these definitions must match the cursor numbers. P00X72 has no WHERE
            // clause and is sorted by destcod, so its first row is the lowest destcod.
            def= new CursorDef[] {
                new CursorDef("P00X72", "SELECT [destcod], [destfan] FROM [dest] WITH (NOLOCK) ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00X72,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00X73", "SELECT [dbcocod], [dbconome] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV8bco ORDER BY [dbcocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00X73,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00X74", "SELECT [cccon], [dbcocod], [ccnome] FROM [cccon] WITH (NOLOCK) WHERE [dbcocod] = @AV8bco and [cccon] = @AV9con ORDER BY [dbcocod], [cccon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00X74,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00X75", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00X75,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00X76", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00X76,100,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Column numbers are 1-based, and each buf element must already be an array of the type
         // written. The getString lengths (30, 40, 1) give the fixed widths read.
         switch ( cursor )
         {
               // Cursors 0 and 1 return rows of the same shape: a short code followed by a
               // 30-character name.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((String[]) buf[1])[0] = rslt.getString(2, 30) ;
                  return;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((String[]) buf[1])[0] = rslt.getString(2, 30) ;
                  return;
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((String[]) buf[2])[0] = rslt.getString(3, 40) ;
                  return;
               // The twelve columns are read in SELECT order; cgsta is read as one character, the
               // field compared with 'D'.
               case 3 :
                  ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((String[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((String[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((String[]) buf[7])[0] = rslt.getString(8, 30) ;
                  ((String[]) buf[8])[0] = rslt.getString(9, 1) ;
                  ((int[]) buf[9])[0] = rslt.getInt(10) ;
                  ((int[]) buf[10])[0] = rslt.getInt(11) ;
                  ((short[]) buf[11])[0] = rslt.getShort(12) ;
                  return;
               // The thirteen CGcopiaH columns are read in SELECT order; cgdocH and cgseqH come
               // last, as ints.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((String[]) buf[4])[0] = rslt.getString(5, 40) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                  ((String[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
                  ((String[]) buf[9])[0] = rslt.getVarchar(10) ;
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11) ;
                  ((int[]) buf[11])[0] = rslt.getInt(12) ;
                  ((int[]) buf[12])[0] = rslt.getInt(13) ;
                  return;
         }
      }

      /// <summary>
      /// sIdx counts only the parameters that the statement binds; for cursors 3 and 4 the flags
      /// of their conditional_ methods come first in parms.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // sIdx is the 1-based position of the next placeholder and counts only the values
         // actually bound.
         short sIdx ;
         switch ( cursor )
         {
               // Cursor 0 takes no parameters, so it has no case here.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 3 :
                  // Each flag at parms[i] guards its value at parms[i+5]. Example: AV42chequeF = 0
                  // sets flag 4, so positions 1 to 4 are bound and parms[9] is skipped; with 150,
                  // all five are bound.
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[5]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[6]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[7]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[8]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[9]);
                  }
                  return;
               case 4 :
                  // Here the value for flag i is at parms[i+4], because cursor 4 has only four
                  // flags.
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[4]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[5]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[6]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[7]);
                  }
                  return;
         }
      }

   }

}
