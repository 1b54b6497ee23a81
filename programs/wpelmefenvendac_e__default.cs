/*
 * Reads the sale lines of one register, the register itself and the sale header of a chosen line.
 * Cursor 0's SQL comes from getDynamicStatement, which hands its two constraints to
 * conditional_W01A22; that method builds the SELECT and one flag per parameter, and setParameters
 * later binds only the parameters those flags leave on. Cursors 1 to 3 are fixed lookups by key.
 * The static def array is built on the first getCursors call and shared by every instance.
 * getResults copies each row into the caller's one-element buffers in the positions listed here.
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
   /// Cursor definitions of wpelmefenvendac_e (in no file; written from the buffers, the dynamic
   /// constraints and the parameters of wpelmefenvendac_e.cs): the sale lines (gpLanLM) of the
   /// register with their product's unit and name (mpro), the fiscal document number only when
   /// typed, the value (a whole number, handed twice) only when typed: sales whose total is from
   /// it to under the next unit; the register (gpLan) with its closed flag; the sale (caped by
   /// the line's number) with its NFC-e sub-series and off-line flag, for the reprint and the
   /// e-mail.
   /// </summary>
   public class wpelmefenvendac_e__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the SQL of cursor 0 and returns it with a five-flag array, one flag per parameter
      /// of prmW01A22 in the same order; a flag of 1 keeps that parameter from being bound. Company
      /// and register are always filtered, so flags 0 and 1 stay 0.
      /// </summary>
      protected Object[] conditional_W01A22( IGxContext context ,
                                             int AV30cFiscal ,
                                             int AV56valor )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 = new short [5] ;
         Object[] GXv_Object2 = new Object [2] ;
         // The LEFT JOIN keeps sale lines whose product has no mpro row; their unit and name then
         // come back null.
         scmdbuf = "SELECT T1.[gpLMnrlan], T1.[gpLMecfNr], T2.[mumcod], T1.[gpLMdoc6], T1.[gpLnrCx], T1.[destcod], T1.[gpLMecfVR], T1.[gpLMecfQT], T1.[gpLMdtemi], T1.[gpLMrep], T1.[gpLMdcli], T1.[gpLMdocTipo], T1.[gpLMttvenda], T1.[gpLMttven], T1.[gpLMqtven], T2.[mpronome] AS gpLMnome, T1.[gpLMpro], T1.[gpLMrtit] FROM ([gpLanLM] T1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[gpLMpro])" ;
         sWhereString = " and (T1.[destcod] = @AV24destcod and T1.[gpLnrCx] = @AV13nrcaixa)" ;
         // Zero or a negative number means no fiscal document filter, so its parameter is marked
         // off.
         if ( AV30cFiscal > 0 )
         {
            sWhereString = sWhereString + " and (T1.[gpLMecfNr] = @AV30cFiscal)" ;
         }
         else
         {
            GXv_int1[2] = 1 ;
         }
         // The two conditions keep whole-unit matches: with 25 for both values, a total of 25.90
         // passes and 26.00 does not.
         if ( AV56valor > 0 )
         {
            sWhereString = sWhereString + " and (T1.[gpLMttvenda] >= @AV56valor)" ;
            sWhereString = sWhereString + " and (T1.[gpLMttvenda] < @AV56valor1 + 1)" ;
         }
         else
         {
            GXv_int1[3] = 1 ;
            GXv_int1[4] = 1 ;
         }
         // Every condition starts with " and", so cutting from the fifth character drops the first
         // "and" and leaves " WHERE (T1.[destcod] ...".
         scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1) ;
         // Lines come back by sale number within the company and register.
         scmdbuf = scmdbuf + " ORDER BY T1.[destcod], T1.[gpLnrCx], T1.[gpLMnrlan]" ;
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Only cursor 0 is dynamic; dynConstraints holds the fiscal number first and the value
      /// second, and any other cursor falls to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_W01A22(context, (int)dynConstraints[0] , (int)dynConstraints[1] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Positions in this array are the cursor numbers that getResults, setParameters and
      /// getDynamicStatement switch on.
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

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is static, so only the first call builds the definitions and later calls reuse
         // them.
         if ( def == null )
         {
            Object[] prmW01A22;
            Object[] prmW01A23;
            Object[] prmW01A24;
            Object[] prmW01A25;
            // This order is the order of the flags from conditional_W01A22 and of the values that
            // follow them in setParameters.
            prmW01A22 = new Object[] {
            new Object[] {"@AV24destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV13nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV30cFiscal",SqlDbType.Int,8,0} ,
            new Object[] {"@AV56valor",SqlDbType.Int,8,0} ,
            new Object[] {"@AV56valor1",SqlDbType.Int,8,0}
            } ;
            prmW01A23 = new Object[] {
            new Object[] {"@AV24destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV13nrcaixa",SqlDbType.Int,8,0}
            } ;
            prmW01A24 = new Object[] {
            new Object[] {"@AV24destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMnrlan",SqlDbType.Int,8,0}
            } ;
            prmW01A25 = new Object[] {
            new Object[] {"@AV24destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMnrlan",SqlDbType.Int,8,0}
            } ;
            // W01A24 and W01A25 run the same query with the same parameters and differ only by
            // cursor number.
            def = new CursorDef[] {
                new CursorDef("W01A22", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01A22, 100, 0,false,false )
               ,new CursorDef("W01A23", "SELECT [gpLnrCx], [destcod], [gpLfech] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV24destcod and [gpLnrCx] = @AV13nrcaixa ORDER BY [destcod], [gpLnrCx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01A23, 1, 0,true,true )
               ,new CursorDef("W01A24", "SELECT [capcod], [destcod], [capCupomSubSerie], [capECFoffLine] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV24destcod and [capcod] = @gpLMnrlan ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01A24, 1, 0,true,true )
               ,new CursorDef("W01A25", "SELECT [capcod], [destcod], [capCupomSubSerie], [capECFoffLine] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV24destcod and [capcod] = @gpLMnrlan ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01A25, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The buffer index moves one past the column after each null flag. Columns 1 to 3
               // go to buf[0] to buf[2], and the flag of column 3 goes to buf[3]. Columns 4 to 16
               // go to buf[4] to buf[16], the flag of column 16 goes to buf[17], and columns 17
               // and 18 go to buf[18] and buf[19]. Both flagged columns come from the joined mpro.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 2);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((short[]) buf[6])[0] = rslt.getShort(6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
                  ((int[]) buf[10])[0] = rslt.getInt(10);
                  ((int[]) buf[11])[0] = rslt.getInt(11);
                  ((string[]) buf[12])[0] = rslt.getString(12, 2);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                  ((string[]) buf[16])[0] = rslt.getString(16, 40);
                  ((bool[]) buf[17])[0] = rslt.wasNull(16);
                  ((string[]) buf[18])[0] = rslt.getString(17, 15);
                  ((int[]) buf[19])[0] = rslt.getInt(18);
                  return;
               // Reads the register's number and company with its one-character gpLfech.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  return;
               case 2 :
               // Cursors 2 and 3 share one column list, so one mapping serves both.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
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
                  // The flags of conditional_W01A22 come first in parms.
                  sIdx = 0;
                  // sIdx advances only when a parameter is bound, so positions stay consecutive.
                  // With flags 0, 0, 1, 0, 0 the company goes to 1, the register to 2 and the two
                  // values to 3 and 4, and parms[7] is not read.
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
                     stmt.SetParameter(sIdx, (int)parms[8]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[9]);
                  }
                  return;
               case 1 :
               case 2 :
               case 3 :
                  // The second value is the register number for cursor 1 and the sale number
                  // (gpLMnrlan) for cursors 2 and 3.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
