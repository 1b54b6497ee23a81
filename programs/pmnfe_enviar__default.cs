/*
 * Supplies the SQL Server statements, parameter shapes and column readers for pmnfe_enviar: seven
 * single-row reads and four deletes, all keyed by the same destination/company code. getCursors
 * builds one cursor object per statement in a fixed order. That position is the cursor number that
 * setParameters and getResults switch on, so the three must stay aligned. The statement table
 * lives in a static field that is filled on first use and then shared by every instance.
 * Parameters arrive as a boxed object array and are bound by 1-based position; fetched columns are
 * copied into single-element typed arrays.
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
   /// Cursor definitions of pmnfe_enviar (in no file; written from the buffers pmnfe_enviar binds
   /// and the parameters of each call): the order (caped) that gives the note number when none is
   /// given, the note (fnota) to cancel or query, the company with its city (demp, dcep) for the
   /// event and the query, and the four deletes of its routine 'EXCLUINDO_CONTABILIZACAO' (the
   /// note's book entries in lflanPro, lflanFat, lflanICM and lflan).
   /// </summary>
   public class pmnfe_enviar__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the eleven cursors in statement order. Positions 0 to 6 are row-reading
      /// ForEachCursor objects over the SELECTs. Positions 7 to 10 are UpdateCursor objects over
      /// the DELETEs, which return no rows and so have no getResults case.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below; in a fresh process def is still null and the
         // array accesses would throw NullReferenceException.
         cursorDefinitions();
         // Each call allocates new cursor objects, but they all wrap the same shared CursorDef
         // instances.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         };
      }

      /// <summary>
      /// Static, so one statement table serves all instances; the rest of the class refers to
      /// entries by position, never by the CursorDef name.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Filled only on the first call; later calls reuse the existing table, so a changed
         // statement text takes effect only after the process restarts.
         if ( def == null )
         {
            Object[] prmP01GT2;
            Object[] prmP01GT3;
            Object[] prmP01GT4;
            Object[] prmP01GT5;
            Object[] prmP01GT6;
            Object[] prmP01GT7;
            Object[] prmP01GT8;
            Object[] prmP01GT9;
            Object[] prmP01GT10;
            Object[] prmP01GT11;
            Object[] prmP01GT12;
            // Each parameter entry is {name, SqlDbType, size, scale}. The name must match a
            // placeholder in the SQL text, and the type must agree with the cast in setParameters;
            // for example, SmallInt @AV8destcod is unboxed there as short.
            prmP01GT2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9capcod",SqlDbType.Int,8,0}
            } ;
            // The note lookups key on three columns: destcod, the note number fncod as Int, and
            // the series as a 20-wide Char.
            prmP01GT3 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV16serieNF",SqlDbType.Char,20,0}
            } ;
            // The company lookup takes only the destination code, which the SQL compares with
            // demp.dempcod.
            prmP01GT4 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP01GT5 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV16serieNF",SqlDbType.Char,20,0}
            } ;
            prmP01GT6 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP01GT7 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV16serieNF",SqlDbType.Char,20,0}
            } ;
            prmP01GT8 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV16serieNF",SqlDbType.Char,20,0}
            } ;
            // The four delete shapes repeat the note key, which the SQL matches against dempcod,
            // lfdoc and lfserie of the book-entry tables.
            prmP01GT9 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV16serieNF",SqlDbType.Char,20,0}
            } ;
            prmP01GT10 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV16serieNF",SqlDbType.Char,20,0}
            } ;
            prmP01GT11 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV16serieNF",SqlDbType.Char,20,0}
            } ;
            prmP01GT12 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV16serieNF",SqlDbType.Char,20,0}
            } ;
            // Array position is the cursor number: P01GT2 is cursor 0 and P01GT12 is cursor 10.
            // Every SELECT uses TOP 1 ordered by its full WHERE key, so at most one row comes
            // back. P01GT4 and P01GT6 LEFT JOIN dcep, so a company with no matching dcep row is
            // still returned, with the dcep columns null.
            def = new CursorDef[] {
                new CursorDef("P01GT2", "SELECT TOP 1 [capcod], [destcod], [capnrNF], [capECFoffLine], [capCupomSubSerie] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV9capcod ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GT2, 1, 0,true,true )
               ,                new CursorDef("P01GT3", "SELECT TOP 1 [fnserie], [fncod], [destcod], [fndtemi], [fnTipoES], [dclicod], [fnNFeID], [fnNFeModelo], [fnNFeNrRecibo], [fnNFeModoEmissao], [fnNFeCodStatus] FROM [fnota] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [fncod] = @AV10fncod and [fnserie] = @AV16serieNF ORDER BY [destcod], [fncod], [fnserie] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GT3, 1, 0,true,true )
               ,                new CursorDef("P01GT4", "SELECT TOP 1 T1.[dcepcod], T2.[dcepIBGE], T1.[dempcod], T1.[dempend], T2.[dufcod], T1.[dempcgc], T1.[dempTipoAmb], T1.[dempmoeda], T1.[demppar21], T1.[dempNFeSenha], T1.[dempNFeImpressaoDigital], T1.[dempNFeVersao] FROM ([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dempcod] = @AV8destcod ORDER BY T1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GT4, 1, 0,true,true )
               ,                new CursorDef("P01GT5", "SELECT TOP 1 [fnserie], [fncod], [destcod], [fnNFeID], [fnNFeModelo] FROM [fnota] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [fncod] = @AV10fncod and [fnserie] = @AV16serieNF ORDER BY [destcod], [fncod], [fnserie] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GT5, 1, 0,true,true )
               ,                new CursorDef("P01GT6", "SELECT TOP 1 T1.[dcepcod], T2.[dcepIBGE], T1.[dempcod], T1.[dempcgc], T1.[dempTipoAmb], T1.[dempmoeda], T2.[dufcod], T1.[dempNFeVersao], T1.[demppar21], T1.[dempNFeSenha], T1.[dempNFeImpressaoDigital] FROM ([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dempcod] = @AV8destcod ORDER BY T1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GT6, 1, 0,true,true )
               ,                new CursorDef("P01GT7", "SELECT TOP 1 [fnserie], [fncod], [destcod], [fnNFeID], [fnNFeModelo] FROM [fnota] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [fncod] = @AV10fncod and [fnserie] = @AV16serieNF ORDER BY [destcod], [fncod], [fnserie] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GT7, 1, 0,true,true )
               ,                new CursorDef("P01GT8", "SELECT TOP 1 [fnserie], [fncod], [destcod], [fnNFeID], [fnNFeDescStatus], [fnNFeCodStatus] FROM [fnota] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [fncod] = @AV10fncod and [fnserie] = @AV16serieNF ORDER BY [destcod], [fncod], [fnserie] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GT8, 1, 0,true,true )
               ,                new CursorDef("P01GT9", "DELETE FROM [lflanPro]  WHERE [dempcod] = @AV8destcod and [lfdoc] = @AV10fncod and [lfserie] = @AV16serieNF", GxErrorMask.GX_NOMASK,prmP01GT9)
               ,                new CursorDef("P01GT10", "DELETE FROM [lflanFat]  WHERE [dempcod] = @AV8destcod and [lfdoc] = @AV10fncod and [lfserie] = @AV16serieNF", GxErrorMask.GX_NOMASK,prmP01GT10)
               ,                new CursorDef("P01GT11", "DELETE FROM [lflanICM]  WHERE [dempcod] = @AV8destcod and [lfdoc] = @AV10fncod and [lfserie] = @AV16serieNF", GxErrorMask.GX_NOMASK,prmP01GT11)
               ,                new CursorDef("P01GT12", "DELETE FROM [lflan]  WHERE [dempcod] = @AV8destcod and [lfdoc] = @AV10fncod and [lfserie] = @AV16serieNF", GxErrorMask.GX_NOMASK,prmP01GT12)
             };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT cursor into the given buffers. Each buf[i] is a
      /// one-element array of exactly the type used in the cast, and the 1-based column index
      /// follows that cursor's SELECT list. getString also takes a length per column, for example 3
      /// for fnserie and 44 for fnNFeID.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 7 to 10 are deletes and never fetch, so no case handles them; any number
         // without a case leaves buf unchanged.
         switch ( cursor )
         {
               // Cursor 0 (caped): buf[0] capcod, buf[1] destcod as short, buf[2] capnrNF as int,
               // buf[3] capECFoffLine as short, buf[4] capCupomSubSerie.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 3);
                  return;
               // Cursor 1 is the full fnota read: buf[3] takes fndtemi as a date, buf[6] the
               // 44-character fnNFeID, buf[8] fnNFeNrRecibo as long, and buf[10] fnNFeCodStatus as
               // short.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 44);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  return;
               // Cursor 2 follows P01GT4's column order. dcepcod and dcepIBGE go as int into
               // buf[0] and buf[1], and dempcod as short into buf[2]. Then come dempend, dufcod,
               // and dempcgc as long in buf[5], with dempNFeVersao last in buf[11].
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((string[]) buf[7])[0] = rslt.getString(8, 1);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 6);
                  ((string[]) buf[10])[0] = rslt.getString(11, 25);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  return;
               // Cursors 3 and 5 run SELECTs with the same column list, so their buffer layouts
               // are identical: series, number, destcod, the 44-character ID and the model.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 44);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  return;
               // Cursor 4 reads the same demp/dcep columns as cursor 2, without dempend, but in a
               // different order. So dufcod lands in buf[6] here but buf[4] there, and
               // dempNFeVersao in buf[7] here but buf[11] there. A buffer layout for cursor 2
               // cannot be reused for cursor 4.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 6);
                  ((string[]) buf[10])[0] = rslt.getString(11, 25);
                  return;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 44);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  return;
               // Cursor 6 adds fnNFeDescStatus, read 255 wide, and fnNFeCodStatus as short after
               // the note ID.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 44);
                  ((string[]) buf[4])[0] = rslt.getString(5, 255);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
         }
      }

      /// <summary>
      /// Binds the boxed values to the statement's placeholders in order: parms[i] goes to position
      /// i+1. An unboxing cast needs the exact boxed type, so a destcod boxed as int instead of
      /// short throws InvalidCastException before the statement runs.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursor 0 binds destcod and capcod, for @AV8destcod and @AV9capcod in that order.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursors 1, 3, 5 and 6 bind the same destcod, fncod and serie triple that their
               // WHERE clauses compare.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Cursors 2 and 4 bind only the company code.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Cursors 7 to 10, the deletes, take the same destcod, note number and series
               // triple as the note reads, so one parms array has the right shape for all four
               // book-entry deletes.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }
   }

}
