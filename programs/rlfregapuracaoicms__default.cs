/*
 * Builds the SQL, binds the parameters and reads the rows for three cursors: two single-row
 * lookups by code in dest and demp, and a query over lflan left-joined to demp whose WHERE clause
 * is assembled at run time. getCursors builds the static definitions once and wraps them. For the
 * run-time cursor, getDynamicStatement returns the text together with a flag array. setParameters
 * then binds only the unflagged values, numbering them in order, and getResults copies each
 * fetched row into the caller's one-element typed buffers by column position. In every switch the
 * cursor number (0 to 2) is the index into def.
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
   /// Cursor definitions of rlfregapuracaoicms (in no file; written from the buffers its initialize binds, the
   /// parameters of each call and the values it hands dynParam).
   /// </summary>
   public class rlfregapuracaoicms__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor P018M4: the book entries of the period and company (or group), with the filters the window chose.
      /// </summary>
      protected Object[] conditional_P018M4( IGxContext context ,
                                             short AV185dempGrupo )
      {
         // Each condition is appended with a leading " and", so the first one has to lose that
         // prefix before the text is used.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // GXv_int1 has one slot for each entry of prmP018M4, in the same order. A slot set to 1
         // marks a parameter whose condition was left out, and setParameters must not bind it.
         GXv_int1 = new short [5];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         scmdbuf = "SELECT T1.[lfdtcon], T1.[lfES], T2.[dempGrupo], T1.[dempcod], T1.[lfdtemi], T1.[lfCupomSerie], T1.[lfCliforTipo], T1.[lfSuframaDtval], T1.[lfNFeDescStatus], T1.[lfNatNome], T1.[lfECFmodelo], T1.[lfISSpar03], T1.[lfISSvalor], T1.[lfbicm], T1.[lfIPI50], T1.[lfISSbase], T1.[lfvrAcess], T1.[lfVrDescto], T1.[lfvrDeb5], T1.[lfvrDeb4], T1.[lfvrDeb3], T1.[lfvricmRet], T1.[lfbipiO], T1.[lfvripi], T1.[lfvrDeb1], T1.[lfvrDeb2], T1.[lfpar01], T1.[lfbipiI], T1.[lfbipi], T1.[lfVrMerc], T1.[lfvrcont], T1.[lfbicmO], T1.[lfdoc], T1.[lfserie], T1.[lfclifor] FROM ([lflan] T1 WITH (NOLOCK) LEFT JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod])";
         sWhereString = sWhereString + " and (T1.[lfdtcon] >= @AV9dtI)";
         sWhereString = sWhereString + " and (T1.[lfdtcon] <= @AV10dtF)";
         sWhereString = sWhereString + " and (T1.[lfES] = @AV66lfES)";
         // Exactly one of the two company filters is kept. A group of 0 or below filters on the
         // single company dempcod and flags the group parameter; a positive group filters on
         // T2.dempGrupo and flags dempcod. Because demp is left-joined, an entry with no demp row
         // can match only in the single-company case.
         if ( AV185dempGrupo <= 0 )
         {
            sWhereString = sWhereString + " and (T1.[dempcod] = @AV8dempcod)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( AV185dempGrupo > 0 )
         {
            sWhereString = sWhereString + " and (T2.[dempGrupo] = @AV185dempGrupo)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Substring from character 5 to the end drops the leading " and", giving " WHERE
         // (T1.[lfdtcon] >= @AV9dtI) and ...". The date and lfES conditions are always added, so
         // this branch always runs here.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // Rows come back grouped by company and lfES, in posting-date order, with the document
         // key deciding ties.
         scmdbuf = scmdbuf + " ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdtcon], T1.[lfdoc], T1.[lfserie], T1.[lfclifor]";
         // Slot 0 carries the SQL text and slot 1 the flags. setParameters reads the flags from
         // parms[0] to parms[4] and the matching values from parms[5] to parms[9].
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// Only cursor 2 (P018M4) is built at run time, and dynConstraints[0] must be a boxed short
      /// holding the group code. Unboxing it as short throws if it was boxed as another type. Every
      /// other cursor number is handed to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 2 :
                     return conditional_P018M4(context , (short)dynConstraints[0] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // The definitions must exist before the cursors wrap them. Because def is static, only
         // the first call in the process does the building.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         };
      }

      /// <summary>
      /// def is shared by every instance and is indexed by cursor number: 0 is P018M2, 1 is P018M3,
      /// 2 is P018M4.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP018M2;
            Object[] prmP018M3;
            Object[] prmP018M4;
            prmP018M2 = new Object[] {
            new Object[] {"@AV174destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP018M3 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // The entries follow the order in which the placeholders appear in the text built by
            // conditional_P018M4. The running position counter in setParameters depends on that
            // order.
            prmP018M4 = new Object[] {
            new Object[] {"@AV9dtI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10dtF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV66lfES",SqlDbType.Char,20,0} ,
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV185dempGrupo",SqlDbType.SmallInt,4,0}
            } ;
            // The first two cursors are TOP 1 lookups with fixed text. P018M4 receives its
            // statement from getDynamicStatement at run time.
            def = new CursorDef[] {
                new CursorDef("P018M2", "SELECT TOP 1 [destcod], [destnome], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV174destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018M2, 1, 0,true,true )
               ,                new CursorDef("P018M3", "SELECT TOP 1 [dempcod], [dempcgc], [dempinscest], [dempnome] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018M3, 1, 0,true,true )
               ,                new CursorDef("P018M4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018M4, 100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row into buf. buf[i] is a one-element array of exactly the type read
      /// and receives column i+1 of the cursor's SELECT, so any change to a column list needs the
      /// same change here, in the same order.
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
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  return;
               // All 35 columns of P018M4 are read. getString caps each text at its length, for
               // example 1 for lfES and 3 for lfserie. lfdoc is read as long and lfclifor as int.
               case 2 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 255);
                  ((string[]) buf[9])[0] = rslt.getString(10, 60);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((long[]) buf[32])[0] = rslt.getLong(33);
                  ((string[]) buf[33])[0] = rslt.getString(34, 3);
                  ((int[]) buf[34])[0] = rslt.getInt(35);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The two lookup cursors each bind their single code at position 1.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  // gxdynprop2 counts only the values actually bound, so positions stay contiguous
                  // with the placeholders left in the SQL. Example: with group 7 the flags are
                  // {0,0,0,1,0}. dtI, dtF and lfES take positions 1 to 3, dempcod is skipped, and
                  // the group value in parms[9] takes position 4.
                  short gxdynprop2 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameterDatetime(gxdynprop2, (DateTime)parms[5]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameterDatetime(gxdynprop2, (DateTime)parms[6]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (string)parms[7]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[8]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[9]);
                  }
                  return;
         }
      }
   }

}
