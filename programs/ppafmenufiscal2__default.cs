/*
 * Defines the SQL for the thirteen cursors of ppafmenufiscal2 and moves data between those cursors
 * and the caller's buffers. getCursors builds the cursor list once from the static definitions.
 * setParameters binds each cursor's arguments, and getResults copies each fetched row into the
 * caller's single-element arrays. Cursors 3 and 7 have filters that depend on their inputs, so
 * getDynamicStatement returns their SQL text together with a flag array that marks which
 * parameters were left out, and setParameters reads the same flags to bind only the values that
 * remain. The cursor number is the shared key: it picks the definition, the binding case and the
 * reading case, so all three must stay aligned.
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
   /// Cursor definitions of ppafmenufiscal2 (in no file; written from the buffers its initialize binds,
   /// the parameters of each call and the values it hands dynParam): the printer by its serial (ECF),
   /// the last inventory of the site (lfinvData), the filters of the partial-stock list (tabtmp), the
   /// stock of the inventory (lfinv), the printer of the stock, the active products with their tax
   /// code (mpro, mct), the company (demp), and the audit rows (auditoria) whose presence marks the
   /// PAF's data as tampered: tables PAF-DEMP of the site, PAF-LFLAN2 to 7 of the period, PAF-LFINV
   /// of the inventory date, PAF-MPRO, and PAF-ECF of the period.
   /// </summary>
   public class ppafmenufiscal2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The stock of the site on the inventory date; the product code (p01) and a part of its name (p02) when given.
      /// </summary>
      protected Object[] conditional_P00U45( IGxContext context ,
                                             string AV193p01,
                                             string AV194p02 )
      {
         // Every clause is appended with a leading " and", so all clauses have the same shape and
         // only the first connective has to be cut off when WHERE is added.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // Holds one flag per entry of prmP00U45, in the same order: 1 means that clause was left
         // out and its value must not be bound, 0 means it is bound. Flags 0 and 1 (site and date)
         // are never set, so those two values are always bound.
         GXv_int1 = new short [4];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         // The inner join returns only stock rows that have an lfinvData header for the same site
         // and date, and adds that header's printer serial and stock date to each row.
         scmdbuf = "SELECT T1.[lfInome], T1.[lfImpro], T1.[lfIdata], T1.[dempcod], T1.[mumcod], T1.[lfIqtfis], T2.[lfIDecfNrSerie], T2.[lfIDecfDataEstoque] FROM ([lfinv] T1 WITH (NOLOCK) INNER JOIN [lfinvData] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod] AND T2.[lfIdata] = T1.[lfIdata])";
         sWhereString = sWhereString + " and (T1.[dempcod] = @AV9destcod)";
         sWhereString = sWhereString + " and (T1.[lfIdata] = @AV195lfIdata)";
         // An empty product code means no product filter, so the clause is skipped and flag 2 is
         // set instead.
         if ( StringUtil.StrCmp(AV193p01, "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[lfImpro] = @AV193p01)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Example: with p01 empty and p02 "ABC", the flags become {0,0,1,0} and the statement
         // keeps the site, date and name clauses. setParameters then binds the site as parameter
         // 1, the date as 2 and the name as 3.
         if ( StringUtil.StrCmp(AV194p02, "") != 0 )
         {
            // The name value is wrapped in % wildcards so it can match anywhere inside lfInome.
            sWhereString = sWhereString + " and (T1.[lfInome] like '%' || @AV194p02 || '%')";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // This always holds here, since the site and date clauses are added unconditionally.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Taking the text from position 5 on drops the leading connective of the first clause,
            // so the statement reads WHERE followed directly by the site clause.
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // The sort follows the key order site, date, product, whichever filters are present.
         scmdbuf = scmdbuf + " ORDER BY T1.[dempcod], T1.[lfIdata], T1.[lfImpro]";
         // Slot 0 carries the SQL that is used in place of the "scmdbuf" text in this cursor's
         // definition. Slot 1 carries the flags that setParameters receives ahead of the values.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// The audit rows of one PAF table (PAF-LFLAN2 to 7) of the site in the period; of the printer when a serial is given.
      /// </summary>
      protected Object[] conditional_P00U49( IGxContext context ,
                                             string AV200ECFnrSerieP )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // Holds five flags, one per entry of prmP00U49. Only flag 4 (the printer serial) can be
         // set, so site, table name and both period dates are always bound.
         GXv_int1 = new short [5];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         scmdbuf = "SELECT [taNome], [tadtemi], [taTab], [taDest], [taDataH], [taSEQ] FROM [auditoria] WITH (NOLOCK)";
         // Audit rows are narrowed to one site, one table name and an emission date range whose
         // two ends are both inclusive.
         sWhereString = sWhereString + " and ([taDest] = @AV9destcod)";
         sWhereString = sWhereString + " and ([taTab] = @AV203taTab)";
         sWhereString = sWhereString + " and ([tadtemi] >= @AV43dtInicial and [tadtemi] <= @AV42dtFinal)";
         // With an empty serial the clause is dropped and rows of every printer of the site count.
         // The flags end as {0,0,0,0,1}, and only four values are bound.
         if ( StringUtil.StrCmp(AV200ECFnrSerieP, "") != 0 )
         {
            sWhereString = sWhereString + " and ([taNome] = @AV200ECFnrSerieP)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // This always holds here, since the site, table and period clauses are added
         // unconditionally.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // The first row returned is the earliest audit entry of that table by taDataH, then
         // taSEQ.
         scmdbuf = scmdbuf + " ORDER BY [taDest], [taTab], [taDataH], [taSEQ]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// Cursor numbers are positions in def: 3 is P00U45 and 7 is P00U49, the two definitions
      /// whose text is "scmdbuf". dynConstraints holds the filter values in the order each builder
      /// takes them.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 3 :
                     return conditional_P00U45(context , (string)dynConstraints[0] , (string)dynConstraints[1] );
               case 7 :
                     return conditional_P00U49(context , (string)dynConstraints[0] );
         }
         // All other cursors have fixed text, so the base class handles them.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Builds the definitions if needed and wraps each in a ForEachCursor. An entry's position in
      /// this array is the cursor number that getResults, setParameters and getDynamicStatement
      /// switch on, so reordering def renumbers every case.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         };
      }

      /// <summary>
      /// Static, so it is built on the first getCursors call and shared by every instance from then
      /// on.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls find def already set and skip the whole build.
         if ( def == null )
         {
            Object[] prmP00U42;
            Object[] prmP00U43;
            Object[] prmP00U44;
            Object[] prmP00U45;
            Object[] prmP00U46;
            Object[] prmP00U47;
            Object[] prmP00U48;
            Object[] prmP00U49;
            Object[] prmP00U410;
            Object[] prmP00U411;
            Object[] prmP00U412;
            Object[] prmP00U413;
            Object[] prmP00U414;
            // Each parameter entry gives a name, SQL type, size and scale. The order of entries is
            // the order setParameters binds them in, and it must match the placeholders in the
            // statement.
            prmP00U42 = new Object[] {
            new Object[] {"@AV200ECFnrSerieP",SqlDbType.Char,20,0}
            } ;
            prmP00U43 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // txflag is declared Decimal with scale 0 but is bound from a long in setParameters
            // case 2.
            prmP00U44 = new Object[] {
            new Object[] {"@AV116txFlag",SqlDbType.Decimal,18,0}
            } ;
            // Lists all four possible parameters. Entries whose clause was left out are skipped
            // through the flag array, so this order must match the flag order in
            // conditional_P00U45 and the value order in setParameters case 3.
            prmP00U45 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV195lfIdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV193p01",SqlDbType.Char,20,0} ,
            new Object[] {"@AV194p02",SqlDbType.Char,20,0}
            } ;
            prmP00U46 = new Object[] {
            new Object[] {"@AV189lfIdecfNrSerie",SqlDbType.Char,20,0}
            } ;
            // P00U47 and, below, P00U412 take no parameters, which is why setParameters has no
            // case 5 or 10.
            prmP00U47 = new Object[] {
            } ;
            prmP00U48 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Has the same role for conditional_P00U49: five entries, matching its five flags and
            // the five values of setParameters case 7.
            prmP00U49 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV203taTab",SqlDbType.Char,20,0} ,
            new Object[] {"@AV43dtInicial",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV42dtFinal",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV200ECFnrSerieP",SqlDbType.Char,20,0}
            } ;
            prmP00U410 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00U411 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV204taLFINVdataH",SqlDbType.DateTime,8,0}
            } ;
            prmP00U412 = new Object[] {
            } ;
            prmP00U413 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV43dtInicial",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV42dtFinal",SqlDbType.DateTime,8,0}
            } ;
            prmP00U414 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // P00U43 and P00U410 sort lfIdata descending, so the first row fetched is the site's
            // latest inventory. P00U47 and P00U414 use LEFT JOIN, so products without an mct row
            // and companies without a dcep row are still returned. The audit cursors P00U48,
            // P00U411, P00U412 and P00U413 fix their table name in the statement text.
            def = new CursorDef[] {
                new CursorDef("P00U42", "SELECT [ECFNrSerie], [ECFCodCNIE], [ECFdestcod], [ECFSeq] FROM [ECF] WITH (NOLOCK) WHERE [ECFNrSerie] = @AV200ECFnrSerieP ORDER BY [ECFdestcod], [ECFSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U42, 100, 0,false,false )
               ,                new CursorDef("P00U43", "SELECT [lfIDpar1], [dempcod], [lfIDecfNrSerie], [lfIDecfDataEstoque], [lfIdata] FROM [lfinvData] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod ORDER BY [dempcod], [lfIdata] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U43, 1, 0,true,true )
               ,                new CursorDef("P00U44", "SELECT [txflag], [txqtde1], [txnome], [txref2], [txgr], [txref] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV116txFlag ORDER BY [txflag], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U44, 1, 0,true,true )
               ,                new CursorDef("P00U45", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U45, 100, 0,false,false )
               ,                new CursorDef("P00U46", "SELECT [ECFnrSeriePAF], [ECFNrSerie], [ECFmfAdicional], [ECFTipo], [ECFMarca], [ECFModelo], [ECFdestcod], [ECFSeq] FROM [ECF] WITH (NOLOCK) WHERE [ECFNrSerie] = @AV189lfIdecfNrSerie ORDER BY [ECFdestcod], [ECFSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U46, 100, 0,false,false )
               ,                new CursorDef("P00U47", "SELECT T1.[mctcod], T1.[mproativo], T1.[mprocod], T1.[mumcod], T1.[mpronome], T1.[mproIAT], T1.[mprocompro], T2.[mctcodST], T2.[mctPerICMSecf], T1.[mproprven] FROM ([mpro] T1 WITH (NOLOCK) LEFT JOIN [mct] T2 WITH (NOLOCK) ON T2.[mctcod] = T1.[mctcod]) WHERE T1.[mproativo] <> 'N' ORDER BY T1.[mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U47, 100, 0,false,false )
               ,                new CursorDef("P00U48", "SELECT [taTab], [taDest], [taNome], [taDataH], [taSEQ] FROM [auditoria] WITH (NOLOCK) WHERE [taDest] = @AV9destcod and [taTab] = 'PAF-DEMP' ORDER BY [taDest], [taTab] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U48, 1, 0,true,true )
               ,                new CursorDef("P00U49", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U49, 1, 0,true,true )
               ,                new CursorDef("P00U410", "SELECT [lfIDpar1], [dempcod], [lfIDecfNrSerie], [lfIdata] FROM [lfinvData] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod ORDER BY [dempcod], [lfIdata] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U410, 1, 0,true,true )
               ,                new CursorDef("P00U411", "SELECT [taLFINVdataH], [taTab], [taDest], [taNome], [taDataH], [taSEQ] FROM [auditoria] WITH (NOLOCK) WHERE [taDest] = @AV9destcod and [taTab] = 'PAF-LFINV' and [taLFINVdataH] = @AV204taLFINVdataH ORDER BY [taDest], [taTab] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U411, 1, 0,true,true )
               ,                new CursorDef("P00U412", "SELECT [taTab], [taNome], [taDest], [taDataH], [taSEQ] FROM [auditoria] WITH (NOLOCK) WHERE [taTab] = 'PAF-MPRO' ORDER BY [taTab] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U412, 1, 0,true,true )
               ,                new CursorDef("P00U413", "SELECT [tadtemi], [taTab], [taDest], [taNome], [taDataH], [taSEQ] FROM [auditoria] WITH (NOLOCK) WHERE [taDest] = @AV9destcod and [taTab] = 'PAF-ECF' and [tadtemi] >= @AV43dtInicial and [tadtemi] <= @AV42dtFinal ORDER BY [taDest], [taTab] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U413, 1, 0,true,true )
               ,                new CursorDef("P00U414", "SELECT T1.[dcepcod], T2.[dcepIBGE], T1.[dempcod], T1.[dempend], T1.[dempcgc], T1.[dempinscest], T1.[dempinscmun], T1.[dempnome], T2.[dufcod] FROM ([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dempcod] = @AV9destcod ORDER BY T1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U414, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// For each cursor, copies the current row's columns, in SELECT order, into element 0 of each
      /// buf array. The array types must match what the caller bound, or the casts throw
      /// InvalidCastException. The second argument of getString is the length read for that column.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads P00U42: the printer's serial, its CNIE code, its site and its sequence.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((string[]) buf[1])[0] = rslt.getString(2, 6);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Reads P00U43: the site's newest inventory header, including the printer serial
               // and stock date of that inventory.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  return;
               // Reads P00U44: the rows of tabtmp that carry the requested flag, with the
               // quantity, name and the two reference fields.
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 100);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  return;
               // Reads the dynamic stock cursor. Its column list never changes with the filters,
               // so this mapping holds for every flag combination.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  return;
               // Reads P00U46: the printer found by the inventory's serial, with its PAF serial,
               // type, brand and model.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  return;
               // Reads P00U47: the active products, with the tax columns mctcodST and
               // mctPerICMSecf taken from the joined mct row.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 30);
                  ((string[]) buf[7])[0] = rslt.getString(8, 3);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  return;
               // Cursors 6, 7, 10 and 11 all read audit rows. Each case follows its own SELECT
               // order, so the buffer positions of taTab, taNome and the dates differ between
               // them.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 60);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  return;
               // wasNull(1) is read right after column 1 and records whether taLFINVdataH was
               // null. That flag takes buf[1], so the later columns sit one buffer further on than
               // their column numbers.
               case 9 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 10);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 60);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  return;
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 60);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               case 11 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 60);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               // Reads P00U414: the company's address code and IBGE code, its registration
               // numbers, its name and its state from dcep.
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 12);
                  ((string[]) buf[7])[0] = rslt.getString(8, 40);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  return;
         }
      }

      /// <summary>
      /// Binds the arguments of each cursor by position, starting at 1. Cursors 5 and 10 have no
      /// case because their statements take no parameters.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 3 :
                  // The flags arrive in parms[0] to parms[3], ahead of the values in parms[4] to
                  // parms[7]. gxdynprop3 counts only the values actually bound, so positions stay
                  // consecutive after a skipped clause.
                  short gxdynprop3 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop3 = (short)(gxdynprop3+1);
                     stmt.SetParameter(gxdynprop3, (short)parms[4]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop3 = (short)(gxdynprop3+1);
                     stmt.SetParameterDatetime(gxdynprop3, (DateTime)parms[5]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop3 = (short)(gxdynprop3+1);
                     stmt.SetParameter(gxdynprop3, (string)parms[6]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop3 = (short)(gxdynprop3+1);
                     stmt.SetParameter(gxdynprop3, (string)parms[7]);
                  }
                  return;
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 7 :
                  // Works like case 3, with five flags in parms[0] to parms[4] and values in
                  // parms[5] to parms[9]. With an empty serial, positions 1 to 4 take site, table,
                  // start and end, and parms[9] is never read.
                  short gxdynprop7 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop7 = (short)(gxdynprop7+1);
                     stmt.SetParameter(gxdynprop7, (short)parms[5]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop7 = (short)(gxdynprop7+1);
                     stmt.SetParameter(gxdynprop7, (string)parms[6]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop7 = (short)(gxdynprop7+1);
                     stmt.SetParameterDatetime(gxdynprop7, (DateTime)parms[7]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop7 = (short)(gxdynprop7+1);
                     stmt.SetParameterDatetime(gxdynprop7, (DateTime)parms[8]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     gxdynprop7 = (short)(gxdynprop7+1);
                     stmt.SetParameter(gxdynprop7, (string)parms[9]);
                  }
                  return;
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // P00U411 takes the site and the inventory date, which is compared with
               // taLFINVdataH.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  return;
               // P00U413 takes the site and both ends of the period, in the order of its
               // placeholders.
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  return;
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
