/*
 * Holds the SQL of fourteen read-only cursors of wmitemexg_e over caped, dest, demp, dcli, tabtmp,
 * fnota, rdoc and MICROdoc, all read WITH (NOLOCK). Every statement is fixed text with positional
 * parameters. cursorDefinitions fills the static def table once, and getCursors wraps each entry
 * in a ForEachCursor whose index is the cursor number. setParameters binds a call's inputs to that
 * cursor in declared order, and getResults copies each fetched row into the caller's one-element
 * buffers. The three must stay in step: a column added to a SELECT needs a matching buffer line,
 * and an added parameter needs a matching bind.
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
   /// Cursor definitions of wmitemexg_e (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class wmitemexg_e__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The index in the returned array is the cursor number used by both switches below, from 0
      /// to 13.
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
         ,new ForEachCursor(def[13])
         };
      }

      /// <summary>
      /// Static, so it is built once and shared by all instances of this class.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls reuse the table built by the first.
         if ( def == null )
         {
            Object[] prmW01AD2;
            Object[] prmW01AD3;
            Object[] prmW01AD4;
            Object[] prmW01AD5;
            Object[] prmW01AD6;
            Object[] prmW01AD7;
            Object[] prmW01AD8;
            Object[] prmW01AD9;
            Object[] prmW01AD10;
            Object[] prmW01AD11;
            Object[] prmW01AD12;
            Object[] prmW01AD13;
            Object[] prmW01AD14;
            Object[] prmW01AD15;
            // Each entry gives the parameter name as written in the SQL, its SqlDbType and a size;
            // the order here is the binding order.
            prmW01AD2 = new Object[] {
            new Object[] {"@AV32destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmW01AD3 = new Object[] {
            new Object[] {"@AV33destcodB",SqlDbType.SmallInt,4,0}
            } ;
            prmW01AD4 = new Object[] {
            new Object[] {"@AV32destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmW01AD5 = new Object[] {
            new Object[] {"@AV32destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmW01AD6 = new Object[] {
            new Object[] {"@AV23cliente",SqlDbType.Int,8,0}
            } ;
            // Cursor 5 takes four values in the order the SQL names them: txflag, txref, txgr,
            // then the lower bound for txref2. txFlag is declared Decimal, but setParameters binds
            // it from a long.
            prmW01AD7 = new Object[] {
            new Object[] {"@AV202txFlag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV32destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV159SerialPDV",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV106pedaux",SqlDbType.Int,8,0}
            } ;
            prmW01AD8 = new Object[] {
            new Object[] {"@AV32destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV106pedaux",SqlDbType.Int,8,0}
            } ;
            prmW01AD9 = new Object[] {
            new Object[] {"@AV32destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV106pedaux",SqlDbType.Int,8,0}
            } ;
            // Looks up fnota by store, note code and series, with the series as a Char of size 20.
            prmW01AD10 = new Object[] {
            new Object[] {"@AV32destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV178fnCod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV164SerieNFCe",SqlDbType.Char,20,0}
            } ;
            // Cursors 9 and 11 both filter caped by store and one capcod, each taken from a
            // different variable.
            prmW01AD11 = new Object[] {
            new Object[] {"@AV32destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV17capcodP",SqlDbType.Int,8,0}
            } ;
            prmW01AD12 = new Object[] {
            new Object[] {"@AV32destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV157notaI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV164SerieNFCe",SqlDbType.Char,20,0}
            } ;
            prmW01AD13 = new Object[] {
            new Object[] {"@AV32destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV165UltimoPedido",SqlDbType.Int,8,0}
            } ;
            prmW01AD14 = new Object[] {
            new Object[] {"@capdoctipo",SqlDbType.Char,2,0}
            } ;
            prmW01AD15 = new Object[] {
            new Object[] {"@AV32destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Position here is the cursor number. Cursor 5 returns tabtmp rows whose txref2 is
            // strictly greater than the given value, in ascending key order. Cursor 11 uses an
            // inner join, so a caped row whose capdoctipo has no rdoc row yields no result at all.
            def = new CursorDef[] {
                new CursorDef("W01AD2", "SELECT [capTPdv], [capTPgp], [capTP], [destcod], [caprep], [capusr], [capobsC], [capdtemi], [capcod], [fLcod], [dclicod], [capimp] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV32destcod ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AD2, 1, 0,true,true )
               ,                new CursorDef("W01AD3", "SELECT [destcod], [destend], [destVendExt], [destSIC], [destID], [destMdepcod] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV33destcodB ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AD3, 1, 0,true,true )
               ,                new CursorDef("W01AD4", "SELECT [dempcod], [dempTipoAmb], [dempmoeda], [demppar21], [dempNFeSenha], [dempNFeImpressaoDigital] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV32destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AD4, 1, 0,true,true )
               ,                new CursorDef("W01AD5", "SELECT [dempcod], [dempLogoBext], [dempLogoB] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV32destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AD5, 1, 0,true,true )
               ,                new CursorDef("W01AD6", "SELECT [dclicod], [dcliend], [dclidtcad], [dclitipocre], [dclinome] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV23cliente ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AD6, 1, 0,true,true )
               ,                new CursorDef("W01AD7", "SELECT [txref2], [txgr], [txref], [txflag], [txnome] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV202txFlag and [txref] = @AV32destcod and [txgr] = @AV159SerialPDV and [txref2] > @AV106pedaux ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AD7, 1, 0,true,true )
               ,                new CursorDef("W01AD8", "SELECT [fLcod], [capcod], [destcod], [capttliq] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV32destcod and [capcod] = @AV106pedaux ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AD8, 1, 0,true,true )
               ,                new CursorDef("W01AD9", "SELECT [capcod], [destcod], [capECFoffLine], [capCupomSubSerie], [capnrNF], [capTP] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV32destcod and [capcod] = @AV106pedaux ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AD9, 1, 0,true,true )
               ,                new CursorDef("W01AD10", "SELECT [fnserie], [fncod], [destcod], [fnNFeID], [fnNFeCodStatus] FROM [fnota] WITH (NOLOCK) WHERE [destcod] = @AV32destcod and [fncod] = @AV178fnCod and [fnserie] = @AV164SerieNFCe ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AD10, 1, 0,true,true )
               ,                new CursorDef("W01AD11", "SELECT [capcod], [destcod], [capnrNF], [capCupomSubSerie] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV32destcod and [capcod] = @AV17capcodP ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AD11, 1, 0,true,true )
               ,                new CursorDef("W01AD12", "SELECT [fnserie], [fncod], [destcod], [fnNFeCodStatus] FROM [fnota] WITH (NOLOCK) WHERE [destcod] = @AV32destcod and [fncod] = @AV157notaI and [fnserie] = @AV164SerieNFCe ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AD12, 1, 0,true,true )
               ,                new CursorDef("W01AD13", "SELECT TM1.[capdoctipo], T2.[rdocTEF], TM1.[capcod], TM1.[destcod], TM1.[capcx], TM1.[capnrNF], TM1.[capCupomSubSerie] FROM ([caped] TM1 WITH (NOLOCK) INNER JOIN [rdoc] T2 WITH (NOLOCK) ON T2.[rdoctipo] = TM1.[capdoctipo]) WHERE TM1.[destcod] = @AV32destcod and TM1.[capcod] = @AV165UltimoPedido ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AD13, 1, 0,true,true )
               ,                new CursorDef("W01AD14", "SELECT [rdoctipo] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @capdoctipo ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AD14, 1, 0,true,true )
               ,                new CursorDef("W01AD15", "SELECT [docEseq], [docEcodigo], [docEtipo], [docEmodulo], [dempcod], [docEextensao], [docEdados] FROM [MICROdoc] WITH (NOLOCK) WHERE [dempcod] = @AV32destcod ORDER BY [docEtipo], [docEmodulo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AD15, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's buffers, where each buf element is a one-element
      /// array. Columns are filled in SELECT order, and strings are read with their declared
      /// length.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0 returns every caped row of one store ordered by destcod and capcod;
               // fLcod is read as a long.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 80);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 1);
                  return;
               // Cursor 1 reads dest by AV33destcodB, not by AV32destcod.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((string[]) buf[4])[0] = rslt.getString(5, 32);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               // Cursors 2 and 3 both read demp by the same store code but return different
               // columns.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 6);
                  ((string[]) buf[5])[0] = rslt.getString(6, 25);
                  return;
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 4);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  return;
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  return;
               // Cursor 5 reads txref2 and txflag as longs, txgr and txref as 15-character
               // strings, and txnome as a 100-character string.
               case 5 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 100);
                  return;
               case 6 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
               // Cursor 7 reads capECFoffLine as a short and capCupomSubSerie as a 3-character
               // string.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  return;
               // Cursor 8 reads fnNFeID with length 44 and fnNFeCodStatus as a short.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 44);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  return;
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // Cursor 11 reads the joined rdocTEF into buf[1], then calls wasNull on the same
               // column and stores in buf[2] whether it was NULL, since the short alone cannot
               // tell NULL from a real value. From there, each later column n lands in buf[n].
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  ((string[]) buf[7])[0] = rslt.getString(7, 3);
                  return;
               // Cursor 12 only shows whether an rdoc row with the given type exists, returning
               // its 2-character code.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  return;
               // Cursor 13 returns MICROdoc rows of one store in docEtipo then docEmodulo order;
               // docEdados is read with length 9997.
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 6);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 5);
                  ((string[]) buf[6])[0] = rslt.getString(7, 9997);
                  return;
         }
      }

      /// <summary>
      /// Binds input values by position, in the order of each cursor's parameter list; every cast
      /// must match the boxed type the caller puts in parms.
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
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Cursor 5 binds the flag as a long, then store and txgr value as shorts, then the
               // int that txref2 must exceed.
               case 5 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursors 8 and 10 bind store, note code and series in the same order as their
               // WHERE clauses.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Cursor 11 binds store and capcod for the caped side of the join.
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 12 takes the document type as a string matched against rdoctipo.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Cursor 13 binds only the store code, compared with dempcod.
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
