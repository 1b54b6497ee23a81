/*
 * Builds the SQL, binds the parameters and reads the rows for three cursors: a TOP 1 lookup in
 * dest, a TOP 1 lookup of a company joined to dcep, and a query over lflan left-joined to demp.
 * That query's WHERE clause grows or shrinks with the group, accounting batch, especie, focod and
 * lfCP filters. getDynamicStatement assembles that text and a flag array marking the parameters it
 * left out. setParameters binds the remaining values at consecutive positions, and getResults
 * copies each row into typed one-element buffers by column order. def is built once per process
 * and indexed by cursor number.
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
   /// Cursor definitions of rlfregconhecimentotransp (in no file; written from the buffers its initialize binds, the
   /// parameters of each call and the values it hands dynParam).
   /// </summary>
   public class rlfregconhecimentotransp__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor P018J4: the book entries of the period and company (or group), with the filters the window chose.
      /// </summary>
      protected Object[] conditional_P018J4( IGxContext context ,
                                             short AV173dempgrupo,
                                             long AV158LoteContabil,
                                             string AV175lfEspecieP,
                                             short AV176focodP,
                                             short AV159lfCP )
      {
         // Each condition carries a leading " and", which is cut once before the text is appended
         // after WHERE.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // There is one flag slot for each of the eight entries of prmP018J4, in that order. Slots
         // 0 to 2 are never set because the two dates and lfES are always filtered.
         GXv_int1 = new short [8];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         scmdbuf = "SELECT T1.[lfES], T1.[focod], T1.[lfespecie], T1.[lfGClote], T1.[lfCP], T1.[lfdtcon], T2.[dempGrupo], T1.[dempcod], T1.[lfdtemi], T1.[lfvrcont], T1.[lfobs], T1.[lfcgc], T1.[lfserie], T1.[lfclifor], T1.[lfSit], T1.[lfUF], T1.[lfbicm], T1.[lfvricm], T1.[lfbicmI], T1.[lfbicmO], T1.[lfnomeCF], T1.[lfdoc] FROM ([lflan] T1 WITH (NOLOCK) LEFT JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod])";
         sWhereString = sWhereString + " and (T1.[lfdtcon] >= @AV9dtI)";
         sWhereString = sWhereString + " and (T1.[lfES] = @AV67lfes)";
         sWhereString = sWhereString + " and (T1.[lfdtcon] <= @AV10dtF)";
         // Exactly one company condition survives: a group of 0 or below filters on dempcod and
         // flags slot 4, while a positive group filters on T2.dempGrupo and flags slot 3.
         if ( AV173dempgrupo <= 0 )
         {
            sWhereString = sWhereString + " and (T1.[dempcod] = @AV8dempcod)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( AV173dempgrupo > 0 )
         {
            sWhereString = sWhereString + " and (T2.[dempGrupo] = @AV173dempgrupo)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // A batch of 0 or below means no batch filter, and slot 5 is flagged.
         if ( AV158LoteContabil > 0 )
         {
            sWhereString = sWhereString + " and (T1.[lfGClote] = @AV158LoteContabil)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // RTrim makes an all-space value count like an empty one. A value that trims to "#" or to
         // nothing leaves lfespecie unfiltered and flags slot 6.
         if ( !( ( StringUtil.StrCmp(StringUtil.RTrim(AV175lfEspecieP), "#") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim(AV175lfEspecieP), "") == 0 ) ) )
         {
            sWhereString = sWhereString + " and (T1.[lfespecie] = @AV175lfEspecieP)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // A focod of 0 or below leaves the column unfiltered and flags slot 7.
         if ( AV176focodP > 0 )
         {
            sWhereString = sWhereString + " and (T1.[focod] = @AV176focodP)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // lfCP is compared with a literal 1 or 2, so it has no parameter and no flag slot. Any
         // other value, such as 0, adds no lfCP condition.
         if ( AV159lfCP == 1 )
         {
            sWhereString = sWhereString + " and (T1.[lfCP] = 1)";
         }
         if ( AV159lfCP == 2 )
         {
            sWhereString = sWhereString + " and (T1.[lfCP] = 2)";
         }
         // Substring from character 5 to the end strips the first " and", leaving " WHERE
         // (T1.[lfdtcon] >= @AV9dtI) and ...". The three fixed conditions make sure this branch
         // always runs.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // Rows are grouped by company and lfES, in posting-date order, with the document key
         // deciding ties.
         scmdbuf = scmdbuf + " ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdtcon], T1.[lfdoc], T1.[lfserie], T1.[lfclifor]";
         GXv_Object2[0] = scmdbuf;
         // The flags reach setParameters as parms[0] to parms[7], followed by the values in
         // parms[8] to parms[15].
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 2 :
                     // dynConstraints is not in parameter order. Index 0 holds the group, 1 holds
                     // lfCP, 2 the batch, 3 the especie and 4 focod. Each entry must be boxed as
                     // exactly the type it is cast to (short, long or string), or unboxing throws.
                     return conditional_P018J4(context , (short)dynConstraints[0] , (long)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[1] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // The static definitions are built on the first call only, and they must exist before the
         // cursors wrap them.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         };
      }

      /// <summary>
      /// def is shared by all instances. Index 0 is P018J2, 1 is P018J3 and 2 is P018J4, which
      /// matches the cursor numbers used in every switch.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP018J2;
            Object[] prmP018J3;
            Object[] prmP018J4;
            prmP018J2 = new Object[] {
            new Object[] {"@AV157destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP018J3 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // The order of these entries matches the order of the placeholders in the built text:
            // dtI, lfes and dtF first, then the optional filters. The position counter in
            // setParameters relies on that.
            prmP018J4 = new Object[] {
            new Object[] {"@AV9dtI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV67lfes",SqlDbType.Char,20,0} ,
            new Object[] {"@AV10dtF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV173dempgrupo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV158LoteContabil",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV175lfEspecieP",SqlDbType.Char,20,0} ,
            new Object[] {"@AV176focodP",SqlDbType.SmallInt,4,0}
            } ;
            // P018J3 reads the company together with its dcep row through an INNER JOIN, so a
            // company without a matching dcepcod returns no row.
            def = new CursorDef[] {
                new CursorDef("P018J2", "SELECT TOP 1 [destcod], [destnome], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV157destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018J2, 1, 0,true,true )
               ,                new CursorDef("P018J3", "SELECT TOP 1 T2.[dcepIBGE], T1.[dempcod], T1.[dempcgc], T1.[dempinscest], T1.[dempnome], T1.[dempend], T1.[dempbai], T2.[dcepcid], T1.[dcepcod], T2.[dufcod] FROM [demp] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 ON T2.[dcepcod] = T1.[dcepcod] WHERE T1.[dempcod] = @AV8dempcod ORDER BY T1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018J3, 1, 0,true,true )
               ,                new CursorDef("P018J4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018J4, 100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// buf[i] is a one-element array of exactly the type read and receives column i+1. A column
      /// added to a SELECT must be added here in the same position.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  return;
               // Case 1 begins with dcepIBGE as an int, then the company's own columns. dufcod is
               // read as two characters.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((string[]) buf[6])[0] = rslt.getString(7, 30);
                  ((string[]) buf[7])[0] = rslt.getString(8, 30);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 2);
                  return;
               // The 22 columns of P018J4 are read in SELECT order. lfdoc is the last column and
               // is read as long, lfclifor is read as int, and lfserie is capped at 3 characters.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((string[]) buf[11])[0] = rslt.getString(12, 14);
                  ((string[]) buf[12])[0] = rslt.getString(13, 3);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 2);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 18);
                  ((long[]) buf[21])[0] = rslt.getLong(22);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Both lookups bind their single code at position 1.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  // gxdynprop2 advances only when a value is bound. Example: with no group, batch
                  // 0, especie "#" and focod 0, the flags are {0,0,0,0,1,1,1,1`}`. dtI, lfes, dtF
                  // and dempcod take positions 1 to 4 and nothing else is bound.
                  short gxdynprop2 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameterDatetime(gxdynprop2, (DateTime)parms[8]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (string)parms[9]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameterDatetime(gxdynprop2, (DateTime)parms[10]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[11]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[12]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     // The batch value is bound as long against a parameter declared Decimal.
                     stmt.SetParameter(gxdynprop2, (long)parms[13]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (string)parms[14]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[15]);
                  }
                  return;
         }
      }
   }

}
