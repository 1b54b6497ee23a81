/*
 * Holds the six SQL statements a procedure runs against CTeUTUC, the cargo units under a transport
 * unit sequence CTEUTseq, and against CTeUTUCL, their seals. It also holds the parameter metadata
 * of each statement and the code that binds values and reads rows. getCursors returns the
 * statements in index order, and the caller's cursor number selects the matching entry in def, in
 * setParameters and in getResults. Every statement keys on dempcod, CTECod, CTEserie, CTEinfDocSeq
 * and CTEUTseq, adding CTEUTUCseq and the seal number CTEUTUCnLacre as the target narrows.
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
   /// Cursor definitions of pcteutuc (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over, in the way of its sibling pcteut__default): the cargo units
   /// (CTeUTUC) of a CT-e's transport unit and their seals (CTeUTUCL).
   /// </summary>
   public class pcteutuc__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Index 0 is the only SELECT and is read with ForEachCursor; indexes 1 to 5 change rows
         // and run as UpdateCursor.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         };
      }

      /// <summary>
      /// Static and filled on the first getCursors call only, so all instances share one set of
      /// definitions. A change to a statement needs its prm array and its setParameters case
      /// changed with it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // There is one metadata array per statement, named after its cursor. P01F52 selects,
            // P01F53 inserts a cargo unit and P01F54 deletes one cargo unit row only. P01F55 and
            // P01F57 delete one seal with the same SQL, and P01F56 inserts a seal.
            Object[] prmP01F52;
            Object[] prmP01F53;
            Object[] prmP01F54;
            Object[] prmP01F55;
            Object[] prmP01F56;
            Object[] prmP01F57;
            // Each parameter entry gives name, SqlDbType, size and scale. The names match the
            // placeholders of the statement that uses the array, and their order matches the
            // positions setParameters fills.
            prmP01F52 = new Object[] {
            new Object[] {"@AV16dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV8CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@AV9CTEinfDocSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11CTEUTseq",SqlDbType.SmallInt,4,0}
            } ;
            // The insert's metadata follows its column list: CTEserie is Char of 3,
            // CTEUTUCidUnidCarga is Char of 20, and CTEUTUCqtdRat is Decimal with precision 15 and
            // scale 4, so the quantity carries at most four decimals.
            prmP01F53 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEinfDocSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEUTseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEUTUCseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEUTUCtpUnidCarga",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEUTUCidUnidCarga",SqlDbType.Char,20,0} ,
            new Object[] {"@CTEUTUCqtdRat",SqlDbType.Decimal,15,4}
            } ;
            prmP01F54 = new Object[] {
            new Object[] {"@AV16dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV8CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@AV9CTEinfDocSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11CTEUTseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14CTEUTUCseq",SqlDbType.SmallInt,4,0}
            } ;
            // prmP01F55 and prmP01F57 are the same list, because both seal deletes filter on the
            // full seal key.
            prmP01F55 = new Object[] {
            new Object[] {"@AV16dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV8CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@AV9CTEinfDocSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11CTEUTseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14CTEUTUCseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV19CTEUTUCnLacre",SqlDbType.Char,20,0}
            } ;
            prmP01F56 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@CTEinfDocSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEUTseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEUTUCseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CTEUTUCnLacre",SqlDbType.Char,20,0}
            } ;
            prmP01F57 = new Object[] {
            new Object[] {"@AV16dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV8CTEcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10CTEserie",SqlDbType.Char,3,0} ,
            new Object[] {"@AV9CTEinfDocSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11CTEUTseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14CTEUTUCseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV19CTEUTUCnLacre",SqlDbType.Char,20,0}
            } ;
            // P01F52 sorts the transport unit's cargo units by CTEUTUCseq descending and keeps the
            // top row, so it yields the highest sequence in use, or no row when the transport unit
            // has none. Example: with sequences 1, 2 and 5, the row returned carries 5. P01F54
            // removes only the CTeUTUC row; seals go through their own statements.
            def = new CursorDef[] {
                new CursorDef("P01F52", "SELECT TOP 1 [CTEUTseq], [CTEinfDocSeq], [CTEserie], [CTECod], [dempcod], [CTEUTUCqtdRat], [CTEUTUCseq] FROM [CTeUTUC] WITH (NOLOCK) WHERE [dempcod] = @AV16dempcod and [CTECod] = @AV8CTEcod and [CTEserie] = @AV10CTEserie and [CTEinfDocSeq] = @AV9CTEinfDocSeq and [CTEUTseq] = @AV11CTEUTseq ORDER BY [dempcod] DESC, [CTECod] DESC, [CTEserie] DESC, [CTEinfDocSeq] DESC, [CTEUTseq] DESC, [CTEUTUCseq] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01F52, 1, 0,true,true )
               ,                new CursorDef("P01F53", "INSERT INTO [CTeUTUC]([dempcod], [CTECod], [CTEserie], [CTEinfDocSeq], [CTEUTseq], [CTEUTUCseq], [CTEUTUCtpUnidCarga], [CTEUTUCidUnidCarga], [CTEUTUCqtdRat]) VALUES(@dempcod, @CTECod, @CTEserie, @CTEinfDocSeq, @CTEUTseq, @CTEUTUCseq, @CTEUTUCtpUnidCarga, @CTEUTUCidUnidCarga, @CTEUTUCqtdRat)", GxErrorMask.GX_NOMASK,prmP01F53)
               ,                new CursorDef("P01F54", "DELETE FROM [CTeUTUC]  WHERE [dempcod] = @AV16dempcod and [CTECod] = @AV8CTEcod and [CTEserie] = @AV10CTEserie and [CTEinfDocSeq] = @AV9CTEinfDocSeq and [CTEUTseq] = @AV11CTEUTseq and [CTEUTUCseq] = @AV14CTEUTUCseq", GxErrorMask.GX_NOMASK,prmP01F54)
               ,                new CursorDef("P01F55", "DELETE FROM [CTeUTUCL]  WHERE [dempcod] = @AV16dempcod and [CTECod] = @AV8CTEcod and [CTEserie] = @AV10CTEserie and [CTEinfDocSeq] = @AV9CTEinfDocSeq and [CTEUTseq] = @AV11CTEUTseq and [CTEUTUCseq] = @AV14CTEUTUCseq and [CTEUTUCnLacre] = @AV19CTEUTUCnLacre", GxErrorMask.GX_NOMASK,prmP01F55)
               ,                new CursorDef("P01F56", "INSERT INTO [CTeUTUCL]([dempcod], [CTECod], [CTEserie], [CTEinfDocSeq], [CTEUTseq], [CTEUTUCseq], [CTEUTUCnLacre]) VALUES(@dempcod, @CTECod, @CTEserie, @CTEinfDocSeq, @CTEUTseq, @CTEUTUCseq, @CTEUTUCnLacre)", GxErrorMask.GX_NOMASK,prmP01F56)
               ,                new CursorDef("P01F57", "DELETE FROM [CTeUTUCL]  WHERE [dempcod] = @AV16dempcod and [CTECod] = @AV8CTEcod and [CTEserie] = @AV10CTEserie and [CTEinfDocSeq] = @AV9CTEinfDocSeq and [CTEUTseq] = @AV11CTEUTseq and [CTEUTUCseq] = @AV14CTEUTUCseq and [CTEUTUCnLacre] = @AV19CTEUTUCnLacre", GxErrorMask.GX_NOMASK,prmP01F57)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Copies the seven selected columns, in SELECT order, into the buffers bound for
               // cursor 0: CTEUTseq, CTEinfDocSeq, CTEserie read with length 3, CTECod, dempcod,
               // CTEUTUCqtdRat and, last, CTEUTUCseq in buf[6]. Changing the SELECT list means
               // changing this order and the buffer list together.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Every case sets positions from 1 in the order of its prm array. Each cast unboxes, so
         // the caller must pass boxed values of exactly these types; an int in a short slot throws
         // InvalidCastException.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
               // The insert adds CTEUTUCseq, CTEUTUCtpUnidCarga, CTEUTUCidUnidCarga and
               // CTEUTUCqtdRat as positions 6 to 9.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  return;
               // The cargo unit delete needs only the shared key plus CTEUTUCseq.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  return;
               // Cases 3, 4 and 5 bind the same seven values, the full seal key ending with the
               // seal number, for the delete, insert and delete statements alike.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
         }
      }
   }

}
