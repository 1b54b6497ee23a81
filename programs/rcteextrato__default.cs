/*
 * Supplies the SQL behind the CT-e statement report: seven cursors read the branch, the company
 * with its address, the filtered CT-e list, and per CT-e its documents, load quantities and
 * duplicates, plus a postal-code lookup. Cursor 2 has no fixed text: getDynamicStatement calls
 * conditional_P01IJ4, which builds the SELECT from the filters and returns it together with five
 * short flags. setParameters later reads those flags to bind only the parameters whose condition
 * made it into the text. Every other cursor runs a fixed statement, and cursors 3 to 5 each take a
 * CT-e key of company, number and series.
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
   /// Cursor definitions of rcteextrato (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over, its comments and the values it hands dynParam): the branch's
   /// name (dest); the company (demp) with its postal code's town and state (dcep, dIBGE); the company's
   /// authorised (status 100), not cancelled CT-e of the series in the period, from one sender when given,
   /// by sender and recipient (a reading of "one line per authorized bill" and its sender/recipient
   /// breaks); each CT-e's documents (CTEinfDoc), load quantity (CTeInfQ) and duplicates (CTeDP); a
   /// postal code's town and state.
   /// </summary>
   public class rcteextrato__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The company's authorised, not cancelled CT-e of the series up to the end, from the sender and the start when given; 5 mask slots in the order of the call.
      /// </summary>
      protected Object[] conditional_P01IJ4( IGxContext context ,
                                             string AV94CTEremCNPJCPFP,
                                             DateTime AV88dtemiI,
                                             DateTime AV89dtemiF,
                                             short AV9destcod,
                                             string AV99CTeSerie )
      {
         // Every condition is appended with a leading " and"; the first one is cut off when the
         // WHERE is added.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // One flag per entry of prmP01IJ4, in its order: 0, the default, means the parameter is
         // bound, and 1 means its condition was left out. Slots 0 to 2 are never set here, so the
         // end date, company and series are always bound.
         GXv_int1 = new short [5];
         Object[] GXv_Object2;
         // Slot 0 gets the SQL text and slot 1 the flags.
         GXv_Object2 = new Object [2];
         scmdbuf = "SELECT [dempcod], [CTEserie], [CTeCodStatus], [CTEproPred], [CTEMRplaca1], [CTEvPrestCvComp02], [CTEvPrestCvComp05], [CTECod], [CTesit019], [CTEdhEmi], [CTEremCNPJCPF], [CTEdtIni], [CTEremCEP], [CTEremxNome], [CTEremxBairro], [CTEremxCpl], [CTEremnro], [CTEremxLgr], [CTEremIE], [CTEdestCEP], [CTEdestxNome], [CTEdestxBairro], [CTEdestxCpl], [CTEdestNro], [CTEdestxLgr], [CTEdestIE], [CTEdestCNPJCPF] FROM [CTe] WITH (NOLOCK)";
         // The end-date, company and series conditions are always present, in the order of the
         // first three entries of prmP01IJ4; the status and CTesit019 tests are literals and take
         // no parameter.
         sWhereString = sWhereString + " and ([CTEdhEmi] <= @AV89dtemiF)";
         sWhereString = sWhereString + " and ([dempcod] = @AV9destcod)";
         sWhereString = sWhereString + " and ([CTEserie] = @AV99CTeSerie)";
         sWhereString = sWhereString + " and ([CTeCodStatus] = 100)";
         sWhereString = sWhereString + " and ([CTesit019] = 0)";
         // When no sender is given, the sender filter is left out and slot 3 is flagged, so every
         // sender's CT-e are listed.
         if ( ! (StringUtil.StrCmp("", AV94CTEremCNPJCPFP)==0) )
         {
            sWhereString = sWhereString + " and ([CTEremCNPJCPF] = @AV94CTEremCNPJCPFP)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // DateTime.MinValue means no start date: the period then has only its upper bound and
         // slot 4 is flagged. Example: no sender and no start give the flags {0,0,0,1,1}, and only
         // three parameters are bound.
         if ( ! (DateTime.MinValue==AV88dtemiI) )
         {
            sWhereString = sWhereString + " and ([CTEdhEmi] >= @AV88dtemiI)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Always true here, because the fixed conditions are always appended.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Taking the text from position 5 drops the four characters " and" of the first
            // condition, giving " WHERE ([CTEdhEmi] <= @AV89dtemiF) and ...".
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // The sort keeps all rows of one sender together, and within a sender the rows of one
         // recipient, ordered by CT-e number.
         scmdbuf = scmdbuf + " ORDER BY [dempcod], [CTEremCNPJCPF], [CTEdestCNPJCPF], [CTECod]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// Only cursor 2 has a built statement. The constraint array must hold the sender at 0, the
      /// start date at 1, the end date at 4, the company at 7 and the series at 9; the positions in
      /// between are not read here. Other cursors fall back to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 2 :
                     return conditional_P01IJ4(context , (string)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[4] , (short)dynConstraints[7] , (string)dynConstraints[9] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Each definition is wrapped in a ForEachCursor, and the array position is the cursor
         // number.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         };
      }

      /// <summary>
      /// Static and filled once, so it is shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01IJ2;
            Object[] prmP01IJ3;
            Object[] prmP01IJ4;
            Object[] prmP01IJ5;
            Object[] prmP01IJ6;
            Object[] prmP01IJ7;
            Object[] prmP01IJ8;
            prmP01IJ2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP01IJ3 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // This order must match the clause order in conditional_P01IJ4 and its flag slots,
            // since setParameters binds by position and skips the flagged entries.
            prmP01IJ4 = new Object[] {
            new Object[] {"@AV89dtemiF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV99CTeSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV94CTEremCNPJCPFP",SqlDbType.Char,20,0} ,
            new Object[] {"@AV88dtemiI",SqlDbType.DateTime,8,0}
            } ;
            prmP01IJ5 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0}
            } ;
            prmP01IJ6 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0}
            } ;
            prmP01IJ7 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0}
            } ;
            prmP01IJ8 = new Object[] {
            new Object[] {"@AV86tcep",SqlDbType.Int,8,0}
            } ;
            // P01IJ3 and P01IJ8 use LEFT JOINs, so a company or postal code with no matching dcep
            // or dIBGE row still comes back, with those columns null.
            def = new CursorDef[] {
                new CursorDef("P01IJ2", "SELECT TOP 1 [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01IJ2, 1, 0,true,true )
               ,                new CursorDef("P01IJ3", "SELECT TOP 1 T1.[dcepcod], T2.[dcepIBGE], T1.[dempcod], T1.[dempnome], T1.[dempcgc], T1.[dempbai], T1.[dempEndComp], T1.[dempEndNR], T1.[dempend], T2.[dcepcid], T1.[demptel], T1.[dempinscest], T3.[dufcod] FROM (([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dempcod] = @AV9destcod ORDER BY T1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01IJ3, 1, 0,true,true )
               ,                new CursorDef("P01IJ4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01IJ4, 100, 0,false,false )
               ,                new CursorDef("P01IJ5", "SELECT [dempcod], [CTECod], [CTEserie], [CTEinfDocnDoc], [CTEinfDocNFechave], [CTEinfDocvNF], [CTEinfDocSeq] FROM [CTEinfDoc] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie ORDER BY [dempcod], [CTECod], [CTEserie], [CTEinfDocSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01IJ5, 100, 0,false,false )
               ,                new CursorDef("P01IJ6", "SELECT [CTEinfQqCarga] FROM [CTeInfQ] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie ORDER BY [dempcod], [CTECod], [CTEserie], [CTEinfQSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01IJ6, 100, 0,false,false )
               ,                new CursorDef("P01IJ7", "SELECT [dempcod], [CTECod], [CTEserie], [CTEDPdVenc], [CTEDPseq] FROM [CTeDP] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie ORDER BY [dempcod], [CTECod], [CTEserie], [CTEDPseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01IJ7, 100, 0,false,false )
               ,                new CursorDef("P01IJ8", "SELECT TOP 1 T1.[dcepIBGE], T1.[dcepcod], T2.[dufcod], T1.[dcepcid] FROM ([dcep] T1 WITH (NOLOCK) LEFT JOIN [dIBGE] T2 WITH (NOLOCK) ON T2.[dcepIBGE] = T1.[dcepIBGE]) WHERE T1.[dcepcod] = @AV86tcep ORDER BY T1.[dcepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01IJ8, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Branch code, and up to 30 characters of destfan.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
               // Values come in SELECT order: dcepcod and dcepIBGE first, then the company fields,
               // and dufcod last as a two-character string.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 30);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 10);
                  ((string[]) buf[8])[0] = rslt.getString(9, 40);
                  ((string[]) buf[9])[0] = rslt.getString(10, 30);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((string[]) buf[12])[0] = rslt.getString(13, 2);
                  return;
               // Twenty-seven values in the order of the SELECT built by conditional_P01IJ4; a
               // column added there needs a slot at the same position here.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((string[]) buf[4])[0] = rslt.getString(5, 7);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((string[]) buf[14])[0] = rslt.getString(15, 20);
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  ((string[]) buf[16])[0] = rslt.getString(17, 20);
                  ((string[]) buf[17])[0] = rslt.getString(18, 20);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 20);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  ((string[]) buf[22])[0] = rslt.getString(23, 20);
                  ((string[]) buf[23])[0] = rslt.getString(24, 20);
                  ((string[]) buf[24])[0] = rslt.getString(25, 20);
                  ((string[]) buf[25])[0] = rslt.getString(26, 20);
                  ((string[]) buf[26])[0] = rslt.getString(27, 20);
                  return;
               // One document line: the key columns, then up to 9 characters of the document
               // number, the 44-character key, the value and the sequence.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 9);
                  ((string[]) buf[4])[0] = rslt.getString(5, 44);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  return;
               // Only the load quantity is selected, so only slot 0 is filled.
               case 4 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               // One duplicate: the key columns, its due date and its sequence.
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               // Postal-code lookup: dcepIBGE, dcepcod, the two-character dufcod and up to 30
               // characters of dcepcid.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getString(4, 30);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursors 0 and 1 both take @AV9destcod as their only parameter.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // parms[0] to parms[4] are read as the five flags, and parms[5] to parms[9] as the
               // values in prmP01IJ4 order. gxdynprop2 counts only the bound values, so a skipped
               // condition leaves no gap. Example: a sender but no start date gives the flags
               // {0,0,0,0,1}; the end date goes to 1, the company to 2, the series to 3 and the
               // sender to 4, and the start date is not bound.
               case 2 :
                  short gxdynprop2 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameterDatetime(gxdynprop2, (DateTime)parms[5]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[6]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (string)parms[7]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (string)parms[8]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameterDatetime(gxdynprop2, (DateTime)parms[9]);
                  }
                  return;
               // Cursors 3, 4 and 5 share one key: company, CT-e number and series.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // The postal code is bound as an int, matching @AV86tcep.
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

}
