/*
 * Defines the SQL for eight cursors and moves values between those statements and the caller's
 * buffers. It covers three single-row lookups (branch, payment, order), three updates on dcli
 * (situation, clearing the batch mark, setting it) and two lists: the clients still marked and the
 * client listing. The client listing's WHERE clause is built for each call. For that cursor,
 * getDynamicStatement passes the filter values to conditional_P006P3, which returns the SQL text
 * and a 15-slot mask; setParameters then binds only the slots whose flag is 0, numbering them in
 * order, so the parameter positions follow the conditions actually present. Each cursor number
 * indexes def, getCursors, getResults and setParameters alike.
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
   /// Cursor definitions of psacliinativofat ("Rel.Clientes Inativos / Ativos - Faturamento"; in no
   /// file, written from the buffers psacliinativofat.cs binds, the parameters of each call and the
   /// values it hands dynParam): the branch's trade name; the clients (dcli) with city and state and
   /// the filters given (0, blank or "#": none; the period of the last purchase applies when no day
   /// count is given: within it for "Compraram" (9), outside it otherwise); a payment (rpag) of the
   /// client at the branch in the period; the client's new situation (dclitipocre, "Controlado" 0 /
   /// "Inativo" 9 as the screen's list and the situations have them); the batch mark (dcliIndex, as
   /// psacliinativovis); an order (caped) of the client at the branch.
   /// </summary>
   public class psacliinativofat__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The clients with their city and state, by salesperson: birthday day and month ranges, salesperson, mailing group, last purchase in (bought, 9) or out of (did not buy) the period when no day count is given, situation (99: any), route, last purchase value range and state when given (15 mask slots in the order of the call).
      /// </summary>
      protected Object[] conditional_P006P3( IGxContext context ,
                                             int AV29repI,
                                             int AV26mdI,
                                             short AV33diasF,
                                             DateTime AV40dtI,
                                             short AV36flag01,
                                             DateTime AV41dtF,
                                             short AV23situacao,
                                             int AV45drotacodI,
                                             decimal AV47valorI,
                                             decimal AV48valorF,
                                             string AV60dufcod,
                                             short AV56diaAnivIni,
                                             short AV57diaAnivFim,
                                             short AV55mesAnivIni,
                                             short AV54mesAnivFim )
      {
         // Collects one condition per active filter, each starting with " and"; it stays empty
         // when no filter applies.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // One slot per placeholder in prmP006P3, in the same order. A 1 marks a condition that
         // was left out, so its value must not be bound. A 0 marks a condition present in the SQL.
         GXv_int1 = new short [15];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         scmdbuf = "SELECT T2.[dcepIBGE], T3.[dufcod], T1.[dclivrultcom], T1.[drotacod], T1.[dclitipocre], T1.[dclidtultcom], T1.[dclidtnas], T1.[dclimd], T1.[dclirep], T1.[dclicod], T1.[dcliendNR], T1.[dcliend], T1.[dclibai], T3.[dcepcid], T1.[dcliddd], T1.[dclitel], T1.[dclinome], T1.[dcepcod] FROM (([dcli] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE])";
         // Applies the day filter unless the range is the full 0 to 31. Example: 0 and 31 leave
         // slots 0 and 1 at 1 with no condition; 5 and 31 add DAY between 5 and 31.
         if ( AV56diaAnivIni > 0 || AV57diaAnivFim < 31 )
         {
            sWhereString = sWhereString + " and (DAY(T1.[dclidtnas]) >= @AV56diaAnivIni and DAY(T1.[dclidtnas]) <= @AV57diaAnivFim)";
         }
         else
         {
            GXv_int1[0] = 1;
            GXv_int1[1] = 1;
         }
         // Only the start month is tested, and the end month is used as given. Example: start 3
         // and end 5 keep birthdays in months 3 to 5; a start of 0 drops the filter.
         if ( AV55mesAnivIni > 0 )
         {
            sWhereString = sWhereString + " and (MONTH(T1.[dclidtnas]) >= @AV55mesAnivIni and MONTH(T1.[dclidtnas]) <= @AV54mesAnivFim)";
         }
         else
         {
            GXv_int1[2] = 1;
            GXv_int1[3] = 1;
         }
         if ( AV29repI > 0 )
         {
            sWhereString = sWhereString + " and (T1.[dclirep] = @AV29repI)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( AV26mdI > 0 )
         {
            sWhereString = sWhereString + " and (T1.[dclimd] = @AV26mdI)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // This test and the next are exclusive, since both require a day count of 0: a flag of 9
         // keeps last purchases inside dtI..dtF, and a flag below 9 keeps those outside. A nonzero
         // day count or a flag above 9 adds neither condition.
         if ( ( AV33diasF == 0 ) && ( AV36flag01 == 9 ) )
         {
            sWhereString = sWhereString + " and (T1.[dclidtultcom] >= @AV40dtI and T1.[dclidtultcom] <= @AV41dtF)";
         }
         else
         {
            GXv_int1[6] = 1;
            GXv_int1[7] = 1;
         }
         if ( ( AV33diasF == 0 ) && ( AV36flag01 < 9 ) )
         {
            // The parentheses keep the OR inside this condition, so it cannot weaken the
            // conditions joined by "and". Because this condition has its own dtI/dtF placeholders,
            // prmP006P3 lists the dates twice.
            sWhereString = sWhereString + " and (T1.[dclidtultcom] < @AV40dtI or T1.[dclidtultcom] > @AV41dtF)";
         }
         else
         {
            GXv_int1[8] = 1;
            GXv_int1[9] = 1;
         }
         // 99 is the "any" value; 0 is a real situation, so the test cannot be "> 0".
         if ( AV23situacao != 99 )
         {
            sWhereString = sWhereString + " and (T1.[dclitipocre] = @AV23situacao)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         if ( AV45drotacodI > 0 )
         {
            sWhereString = sWhereString + " and (T1.[drotacod] = @AV45drotacodI)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Only the upper bound switches the value range on. With valorI 0 and valorF 500, last
         // purchases from 0 to 500 are kept.
         if ( AV48valorF > 0 )
         {
            sWhereString = sWhereString + " and (T1.[dclivrultcom] >= @AV47valorI and T1.[dclivrultcom] <= @AV48valorF)";
         }
         else
         {
            GXv_int1[12] = 1;
            GXv_int1[13] = 1;
         }
         // RTrim makes a value of only spaces count as empty, and "#" also means "no state". The
         // test is on T3, the LEFT JOIN side, so clients with no matching city row fail the
         // equality and drop out when a state is given.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV60dufcod)) && StringUtil.StrCmp(StringUtil.RTrim( AV60dufcod), "#") != 0 )
         {
            sWhereString = sWhereString + " and (T3.[dufcod] = @AV60dufcod)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Starting at position 5 drops the leading " and" of the first condition. Example: "
            // and (T1.[dclirep] = @AV29repI)" becomes " (T1.[dclirep] = @AV29repI)", giving "...
            // WHERE (T1...)".
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // The ORDER BY is added after the WHERE and always applies: rows are sorted by
         // salesperson, then client name.
         scmdbuf = scmdbuf + " ORDER BY T1.[dclirep], T1.[dclinome]";
         // Returns the final SQL text and the mask, which control which values setParameters
         // binds.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// Only cursor 1 builds its SQL at run time; every other cursor goes to the base
      /// implementation.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 1 :
                     // dynConstraints entries 0 to 10 give the salesperson through the state, and
                     // entries 19 to 22 give the birthday day and month bounds, in the parameter
                     // order conditional_P006P3 declares.
                     return conditional_P006P3(context , (int)dynConstraints[0] , (int)dynConstraints[1] , (short)dynConstraints[2] , (DateTime)dynConstraints[3] , (short)dynConstraints[4] , (DateTime)dynConstraints[5] , (short)dynConstraints[6] , (int)dynConstraints[7] , (decimal)dynConstraints[8] , (decimal)dynConstraints[9] , (string)dynConstraints[10] , (short)dynConstraints[19] , (short)dynConstraints[20] , (short)dynConstraints[21] , (short)dynConstraints[22] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Array position is the cursor number: 0 branch, 1 clients, 2 payment, 3 situation update, 4
      /// marked clients, 5 clear mark, 6 set mark, 7 order. ForEachCursor is used for the SELECTs
      /// and UpdateCursor for the UPDATEs.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the array.
         if ( def == null )
         {
            Object[] prmP006P2;
            Object[] prmP006P3;
            Object[] prmP006P4;
            Object[] prmP006P5;
            Object[] prmP006P6;
            Object[] prmP006P7;
            Object[] prmP006P8;
            Object[] prmP006P9;
            prmP006P2 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0}
            } ;
            // The order must equal the order of the conditions in conditional_P006P3 and of its
            // mask slots. dtI and dtF appear twice because the inside and outside date conditions
            // each have their own placeholders (slots 6 to 9).
            prmP006P3 = new Object[] {
            new Object[] {"@AV56diaAnivIni",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV57diaAnivFim",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV55mesAnivIni",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV54mesAnivFim",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV29repI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV26mdI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV40dtI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV41dtF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV40dtI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV41dtF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV23situacao",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV45drotacodI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV47valorI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV48valorF",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV60dufcod",SqlDbType.Char,20,0}
            } ;
            // The parameter order is branch, period start, period end, client; setParameters case
            // 2 binds in that order.
            prmP006P4 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV40dtI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV41dtF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV39dclicod",SqlDbType.Int,8,0}
            } ;
            prmP006P5 = new Object[] {
            new Object[] {"@AV38sitDest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV39dclicod",SqlDbType.Int,8,0}
            } ;
            // P006P6 takes no parameters, so setParameters has no case 4.
            prmP006P6 = new Object[] {
            } ;
            prmP006P7 = new Object[] {
            new Object[] {"@AV39dclicod",SqlDbType.Int,8,0}
            } ;
            prmP006P8 = new Object[] {
            new Object[] {"@AV49loteTmp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV53cliente",SqlDbType.Int,8,0}
            } ;
            prmP006P9 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV53cliente",SqlDbType.Int,8,0}
            } ;
            // The TOP 1 lookups (0, 2, 7) return at most one row. Their ORDER BY columns are fixed
            // by the WHERE clause, except capcod for the order lookup.
            def = new CursorDef[] {
                new CursorDef("P006P2", "SELECT TOP 1 [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV28destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006P2, 1, 0,true,true )
               ,                new CursorDef("P006P3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006P3, 100, 0,false,false )
               ,                new CursorDef("P006P4", "SELECT TOP 1 [rpagdtpg], [dclicod], [destcod], [rpagtit], [rpagser], [rpagtipo], [rparcod] FROM [rpag] WITH (NOLOCK) WHERE [destcod] = @AV28destcod and [rpagdtpg] >= @AV40dtI and [rpagdtpg] <= @AV41dtF and [dclicod] = @AV39dclicod ORDER BY [destcod], [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006P4, 1, 0,true,true )
               ,                new CursorDef("P006P5", "UPDATE [dcli] SET [dclitipocre]=@AV38sitDest  WHERE [dclicod] = @AV39dclicod", GxErrorMask.GX_NOMASK,prmP006P5)
               ,                new CursorDef("P006P6", "SELECT [dcliend], [dclicod] FROM [dcli] WITH (NOLOCK) WHERE [dcliIndex] <> 0 ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006P6, 100, 0,false,false )
               ,                new CursorDef("P006P7", "UPDATE [dcli] SET [dcliIndex]=0  WHERE [dclicod] = @AV39dclicod", GxErrorMask.GX_NOMASK,prmP006P7)
               ,                new CursorDef("P006P8", "UPDATE [dcli] SET [dcliIndex]=@AV49loteTmp  WHERE [dclicod] = @AV53cliente", GxErrorMask.GX_NOMASK,prmP006P8)
               ,                new CursorDef("P006P9", "SELECT TOP 1 [dclicod], [destcod], [capdtemi], [capcod] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV28destcod and [dclicod] = @AV53cliente ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006P9, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Each buf entry is a one-element array written at index 0. Column numbers start at 1, in
      /// SELECT order. The update cursors 3, 5 and 6 return no rows and have no case.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Branch code, then trade name read at 30 characters.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
               // There are 19 buffers for 18 columns. buf[4] holds the null flag of drotacod
               // (column 4), so from column 5 onward the buffer index equals the column number:
               // dclitipocre (column 5) goes to buf[5] and dcepcod (column 18) to buf[18]. dclitel
               // is read as a long.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
                  ((int[]) buf[8])[0] = rslt.getInt(8);
                  ((int[]) buf[9])[0] = rslt.getInt(9);
                  ((int[]) buf[10])[0] = rslt.getInt(10);
                  ((string[]) buf[11])[0] = rslt.getString(11, 10);
                  ((string[]) buf[12])[0] = rslt.getString(12, 40);
                  ((string[]) buf[13])[0] = rslt.getString(13, 50);
                  ((string[]) buf[14])[0] = rslt.getString(14, 30);
                  ((string[]) buf[15])[0] = rslt.getString(15, 4);
                  ((long[]) buf[16])[0] = rslt.getLong(16);
                  ((string[]) buf[17])[0] = rslt.getString(17, 40);
                  ((int[]) buf[18])[0] = rslt.getInt(18);
                  return;
               // Payment row: payment date, client, branch, title, series, type and the last
               // column, in SELECT order.
               case 2 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 10);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  return;
               // Marked clients: address, then client code.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Order row: client, branch, issue date and order code.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
         }
      }

      /// <summary>
      /// parms is the value array for the cursor, and every cast must match the boxed type exactly.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Entries 0 to 14 are read as the slot flags and entries 15 to 29 as the values of
               // the same slots. gxdynprop1 counts the placeholders already bound. Example: if
               // only slot 4 (salesperson) is 0, parms[19] becomes parameter 1 and nothing else is
               // bound.
               case 1 :
                  short gxdynprop1 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     // The day bounds are bound only when slots 0 and 1 are active, matching the
                     // DAY condition in the SQL.
                     stmt.SetParameter(gxdynprop1, (short)parms[15]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (short)parms[16]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (short)parms[17]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (short)parms[18]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (int)parms[19]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (int)parms[20]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     // Dates are bound with SetParameterDatetime, matching the DateTime type
                     // declared for the dtI/dtF placeholders.
                     stmt.SetParameterDatetime(gxdynprop1, (DateTime)parms[21]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameterDatetime(gxdynprop1, (DateTime)parms[22]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     // Slots 8 and 9 bind the same period again, for the second copies of dtI and
                     // dtF that the outside condition uses.
                     stmt.SetParameterDatetime(gxdynprop1, (DateTime)parms[23]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameterDatetime(gxdynprop1, (DateTime)parms[24]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (short)parms[25]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (int)parms[26]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     // The value bounds are bound as decimal, matching the Decimal(15,4)
                     // declaration.
                     stmt.SetParameter(gxdynprop1, (decimal)parms[27]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (decimal)parms[28]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     // The state code is bound only when slot 14 is active, which means the T3
                     // condition is in the SQL.
                     stmt.SetParameter(gxdynprop1, (string)parms[29]);
                  }
                  return;
               // Branch, period start, period end and client, in the placeholder order of P006P4.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // The new situation comes first, then the client it is written to.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Only the client whose batch mark is cleared.
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The batch value comes first, then the client that receives it.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Branch, then client, for the order lookup.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
