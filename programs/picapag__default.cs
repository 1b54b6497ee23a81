/*
 * Defines the seven statements picapag runs against ptit, ppag and dfor, each addressed by its
 * array position. Cursor 0 reads the ptit row for a document, series and supplier; cursor 1
 * inserts a ppag row, while cursors 2 and 3 read and rewrite an existing one by its five-column
 * key. Cursor 4 writes back ptit values, cursor 5 resets ptitdtpgcon and cursor 6 subtracts an
 * amount from dforsaldocr. setParameters and getResults translate the caller's boxed arrays into
 * each statement's placeholders and result columns.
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
   /// Cursor definitions of picapag (in no file; written from its buffers and calls): the payable
   /// bill (ptit) of the document, series and supplier; the payment (ppag) inserted, or read
   /// locked by its key and added to when it is there; the bill's open value and paid values
   /// updated; 'ZERA DATA DE BAIXA ORIGINAL' clears the bill's settlement date (empty date);
   /// 'ATUALIZA RAZAO' lowers the supplier's balance (dforsaldocr) by the amount
   /// settled, as picarec lowers the client's.
   /// </summary>
   public class picapag__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Reads sit at positions 0 and 2 and writes everywhere else, which is why getResults handles
      /// only cases 0 and 2.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         };
      }

      /// <summary>
      /// Static cache shared by all instances; cursorDefinitions fills it once.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP000Q2;
            Object[] prmP000Q4;
            Object[] prmP000Q6;
            Object[] prmP000Q7;
            Object[] prmP000Q8;
            Object[] prmP000Q10;
            Object[] prmP000Q11;
            // Key of ptit: document number, series and supplier code.
            prmP000Q2 = new Object[] {
            new Object[] {"@AV10caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11calser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV12calclifor",SqlDbType.Int,8,0}
            } ;
            // Twenty-five values in the order of the INSERT column list; amounts here carry 4
            // decimal places, where the picacc and picacx statements use 2.
            prmP000Q4 = new Object[] {
            new Object[] {"@ppagtit",SqlDbType.Int,8,0} ,
            new Object[] {"@ppagser",SqlDbType.Char,2,0} ,
            new Object[] {"@dforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@ppagtipo",SqlDbType.Char,1,0} ,
            new Object[] {"@pparcod",SqlDbType.Int,8,0} ,
            new Object[] {"@ppagdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ppagdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ppagdtpg",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ppagvrpg",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ppagvrtit",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ppagvrraz",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ppagtipodoc",SqlDbType.Char,20,0} ,
            new Object[] {"@ppagsit",SqlDbType.Char,20,0} ,
            new Object[] {"@ppagbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppaglan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppagcaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppaghis",SqlDbType.Char,20,0} ,
            new Object[] {"@ppagusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppagEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppagtrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppagCC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppagDepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppagCCcon",SqlDbType.Int,8,0} ,
            new Object[] {"@ppagGCcon",SqlDbType.Char,20,0} ,
            new Object[] {"@ppagCCbco",SqlDbType.SmallInt,4,0}
            } ;
            // The five-column ppag key: title, series, supplier, type and pparcod.
            prmP000Q6 = new Object[] {
            new Object[] {"@ppagtit",SqlDbType.Int,8,0} ,
            new Object[] {"@ppagser",SqlDbType.Char,2,0} ,
            new Object[] {"@dforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@ppagtipo",SqlDbType.Char,1,0} ,
            new Object[] {"@pparcod",SqlDbType.Int,8,0}
            } ;
            // The nineteen SET values come first and the five key values last, so in setParameters
            // case 3 the key occupies parms[19] to parms[23].
            prmP000Q7 = new Object[] {
            new Object[] {"@ppagcaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppagdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ppagdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ppagdtpg",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ppagvrtit",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ppagtipodoc",SqlDbType.Char,20,0} ,
            new Object[] {"@ppagsit",SqlDbType.Char,20,0} ,
            new Object[] {"@ppagbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppaglan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppaghis",SqlDbType.Char,20,0} ,
            new Object[] {"@ppagusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppagCC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppagDepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppagvrraz",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ppagvrpg",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ppagCCbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppagCCcon",SqlDbType.Int,8,0} ,
            new Object[] {"@ppagtrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppagRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ppagtit",SqlDbType.Int,8,0} ,
            new Object[] {"@ppagser",SqlDbType.Char,2,0} ,
            new Object[] {"@dforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@ppagtipo",SqlDbType.Char,1,0} ,
            new Object[] {"@pparcod",SqlDbType.Int,8,0}
            } ;
            // Four SET values followed by the three-column ptit key.
            prmP000Q8 = new Object[] {
            new Object[] {"@ptitvrab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ptitRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ptitdtpgcon",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ptitvrpgcon",SqlDbType.Decimal,15,4} ,
            new Object[] {"@ptitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@ptitser",SqlDbType.Char,20,0} ,
            new Object[] {"@dforcod",SqlDbType.Int,8,0}
            } ;
            // Same names and types as prmP000Q2, reused for the WHERE clause of P000Q10.
            prmP000Q10 = new Object[] {
            new Object[] {"@AV10caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11calser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV12calclifor",SqlDbType.Int,8,0}
            } ;
            // Amount first and supplier code second, matching the order of the placeholders in the
            // UPDATE.
            prmP000Q11 = new Object[] {
            new Object[] {"@AV36vrbx",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV12calclifor",SqlDbType.Int,8,0}
            } ;
            // P000Q2 and P000Q6 read WITH (UPDLOCK). SQL Server keeps that lock until the
            // transaction ends, so the row read stays as read until the caller's later UPDATE of
            // the same key through P000Q7 or P000Q8. Both also use TOP 1 or a full key, so they
            // yield one row or none.
            def = new CursorDef[] {
                new CursorDef("P000Q2", "SELECT TOP 1 [ptittrans], [ptitdtemi], [ptitdtven], [ptitvrtit], [rdoctipo], [ptitsit], [ptitbco], [ptitlan05], [dcccod], [dccdepto], [ptitEst], [ptitGCcon], [dforcod], [ptitser], [ptitcod], [ptitvrab], [ptitRPL], [ptitdtpgcon], [ptitvrpgcon] FROM [ptit] WITH (UPDLOCK) WHERE [ptitcod] = @AV10caldoc AND [ptitser] = @AV11calser AND [dforcod] = @AV12calclifor ORDER BY [ptitcod], [ptitser], [dforcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000Q2, 1, 0,true,true )
               ,                new CursorDef("P000Q4", "INSERT INTO [ppag]([ppagtit], [ppagser], [dforcod], [ppagtipo], [pparcod], [ppagdtemi], [ppagdtven], [ppagdtpg], [ppagvrpg], [ppagvrtit], [ppagvrraz], [ppagtipodoc], [ppagsit], [ppagbco], [ppaglan05], [ppagcaixa], [ppaghis], [ppagusr], [ppagEst], [ppagtrans], [ppagCC], [ppagDepto], [ppagCCcon], [ppagGCcon], [ppagCCbco]) VALUES(@ppagtit, @ppagser, @dforcod, @ppagtipo, @pparcod, @ppagdtemi, @ppagdtven, @ppagdtpg, @ppagvrpg, @ppagvrtit, @ppagvrraz, @ppagtipodoc, @ppagsit, @ppagbco, @ppaglan05, @ppagcaixa, @ppaghis, @ppagusr, @ppagEst, @ppagtrans, @ppagCC, @ppagDepto, @ppagCCcon, @ppagGCcon, @ppagCCbco)", GxErrorMask.GX_NOMASK,prmP000Q4)
               ,                new CursorDef("P000Q6", "SELECT [ppagtit], [ppagser], [dforcod], [ppagtipo], [pparcod], [ppagcaixa], [ppagdtemi], [ppagdtven], [ppagdtpg], [ppagvrtit], [ppagtipodoc], [ppagsit], [ppagbco], [ppaglan05], [ppaghis], [ppagusr], [ppagCC], [ppagDepto], [ppagvrraz], [ppagvrpg], [ppagCCbco], [ppagCCcon], [ppagtrans], [ppagRPL] FROM [ppag] WITH (UPDLOCK) WHERE [ppagtit] = @ppagtit AND [ppagser] = @ppagser AND [dforcod] = @dforcod AND [ppagtipo] = @ppagtipo AND [pparcod] = @pparcod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000Q6, 1, 0,true,true )
               ,                new CursorDef("P000Q7", "UPDATE [ppag] SET [ppagcaixa]=@ppagcaixa, [ppagdtemi]=@ppagdtemi, [ppagdtven]=@ppagdtven, [ppagdtpg]=@ppagdtpg, [ppagvrtit]=@ppagvrtit, [ppagtipodoc]=@ppagtipodoc, [ppagsit]=@ppagsit, [ppagbco]=@ppagbco, [ppaglan05]=@ppaglan05, [ppaghis]=@ppaghis, [ppagusr]=@ppagusr, [ppagCC]=@ppagCC, [ppagDepto]=@ppagDepto, [ppagvrraz]=@ppagvrraz, [ppagvrpg]=@ppagvrpg, [ppagCCbco]=@ppagCCbco, [ppagCCcon]=@ppagCCcon, [ppagtrans]=@ppagtrans, [ppagRPL]=@ppagRPL  WHERE [ppagtit] = @ppagtit AND [ppagser] = @ppagser AND [dforcod] = @dforcod AND [ppagtipo] = @ppagtipo AND [pparcod] = @pparcod", GxErrorMask.GX_NOMASK,prmP000Q7)
               ,                new CursorDef("P000Q8", "UPDATE [ptit] SET [ptitvrab]=@ptitvrab, [ptitRPL]=@ptitRPL, [ptitdtpgcon]=@ptitdtpgcon, [ptitvrpgcon]=@ptitvrpgcon  WHERE [ptitcod] = @ptitcod AND [ptitser] = @ptitser AND [dforcod] = @dforcod", GxErrorMask.GX_NOMASK,prmP000Q8)
               ,                new CursorDef("P000Q10", "UPDATE [ptit] SET [ptitdtpgcon]=convert( DATETIME, '17530101', 112 )  WHERE [ptitcod] = @AV10caldoc AND [ptitser] = @AV11calser AND [dforcod] = @AV12calclifor", GxErrorMask.GX_NOMASK,prmP000Q10)
               ,                new CursorDef("P000Q11", "UPDATE [dfor] SET [dforsaldocr]=[dforsaldocr] - @AV36vrbx  WHERE [dforcod] = @AV12calclifor", GxErrorMask.GX_NOMASK,prmP000Q11)
             };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into the caller's one-element arrays; buffer index
      /// and column number differ wherever a null flag is inserted.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Nineteen columns fill twenty buffers: ptitbco (column 7) is followed by its null
               // flag in buf[7]. So columns 1 to 7 land in buf[0] to buf[6] and columns 8 to 19 in
               // buf[8] to buf[19]; e.g. ptitvrpgcon, column 19, goes to buf[19]. rdoctipo and
               // ptitsit are read as 2 characters, ptitGCcon and ptitser as 20.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((short[]) buf[8])[0] = rslt.getShort(8);
                  ((short[]) buf[9])[0] = rslt.getShort(9);
                  ((short[]) buf[10])[0] = rslt.getShort(10);
                  ((short[]) buf[11])[0] = rslt.getShort(11);
                  ((string[]) buf[12])[0] = rslt.getString(12, 20);
                  ((int[]) buf[13])[0] = rslt.getInt(13);
                  ((string[]) buf[14])[0] = rslt.getString(14, 20);
                  ((int[]) buf[15])[0] = rslt.getInt(15);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
                  ((short[]) buf[17])[0] = rslt.getShort(17);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(18);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(19);
                  return;
               // Twenty-four columns map one to one, column k into buf[k-1], in SELECT order. That
               // order differs from the SET order of P000Q7: e.g. ppagcaixa is column 6 here but
               // the first SET value of cursor 3.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 20);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((int[]) buf[21])[0] = rslt.getInt(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  return;
         }
      }

      /// <summary>
      /// Each case binds parms[i] to placeholder i+1 and unboxes it with the cast shown, so the
      /// caller must box each value as exactly that type.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Key of the ptit lookup in WHERE order: number, series, supplier.
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Dates go through SetParameterDatetime. ppagvrpg is parms[8], ahead of ppagvrtit
               // at parms[9] and ppagvrraz at parms[10], as in the column list; ppagRPL is not
               // part of this INSERT.
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (int)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  return;
               // The same five key values, in the same order, as the last five of cursor 3.
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Values follow the SET clause, not the SELECT of cursor 2: parms[0] is ppagcaixa,
               // parms[4] ppagvrtit, parms[13] ppagvrraz, parms[14] ppagvrpg and parms[18]
               // ppagRPL, then parms[19] to parms[23] hold the key.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (int)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (int)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (int)parms[23]);
                  return;
               // parms[0] is ptitvrab, parms[1] ptitRPL, parms[2] ptitdtpgcon and parms[3]
               // ptitvrpgcon, followed by the number, series and supplier of the row to change.
               case 4 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
               // Only the key is bound; the new ptitdtpgcon is a constant written in the SQL text
               // itself.
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // The subtraction is done in the database against the stored value: e.g. 500.0000
               // less 120.0000 leaves 380.0000. A negative amount raises the balance, and a
               // supplier code with no dfor row changes no row.
               case 6 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
