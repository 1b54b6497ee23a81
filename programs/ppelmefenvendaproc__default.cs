/*
 * Holds the SQL cursors that turn one order into register entries. The order header and its items
 * are read under update locks, and a sale line is inserted into gpLanLM. Each item's invoiced
 * quantity and the register totals are rewritten. A money line and an attendant line are each read
 * by key, then inserted or updated. Finally the order header is closed and the order's PelmeFen
 * rows are deleted. cursorDefinitions fills a static table once, getCursors wraps each entry by
 * its index, and getResults and setParameters switch on that same index, so a definition's
 * position must not change without its cases changing too.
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
   /// Cursor definitions of ppelmefenvendaproc: the order (caped) and its items (capedP with the product's unit, mpro), the
   /// register (gpLan) and its sale (gpLanLM: the order's line, gpLMrtit, with the order's total, gpLMttvenda), money (gpLanLC) and
   /// attendant (gpLanLA) lines, and the order's fuelling (PelmeFen) removed, as ppelmefenvendac reads them back.
   /// </summary>
   public class ppelmefenvendaproc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Wraps each definition in the cursor kind its statement needs. The SELECTs at 0, 1, 2, 6
      /// and 9 get ForEachCursor, and every INSERT, UPDATE and DELETE gets UpdateCursor. A cursor's
      /// position in this array is the number passed to getResults and setParameters, so it must
      /// stay aligned with def.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills def before it is indexed below; without this the first call would dereference a
         // null array.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         };
      }

      /// <summary>
      /// Static, so it is built once and shared by every instance of this helper; each entry's
      /// index is its cursor number.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls skip the build and reuse the existing definitions unchanged.
         if ( def == null )
         {
            Object[] prmP00VP2;
            Object[] prmP00VP3;
            Object[] prmP00VP4;
            Object[] prmP00VP5;
            Object[] prmP00VP6;
            Object[] prmP00VP7;
            Object[] prmP00VP8;
            Object[] prmP00VP9;
            Object[] prmP00VP10;
            Object[] prmP00VP11;
            Object[] prmP00VP12;
            Object[] prmP00VP13;
            Object[] prmP00VP14;
            Object[] prmP00VP15;
            // Order key is branch then order number. prmP00VP4 (items) and prmP00VP15 (PelmeFen
            // delete) have the same shape, which is why setParameters serves cursors 0, 2 and 13
            // with one case.
            prmP00VP2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9pedido",SqlDbType.Int,8,0}
            } ;
            // Register key: branch and register number, for the locked read of gpLan.
            prmP00VP3 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11nrcaixa",SqlDbType.Int,8,0}
            } ;
            prmP00VP4 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9pedido",SqlDbType.Int,8,0}
            } ;
            // Seventeen values in the order of the INSERT's VALUES list. @gpLMpedido is bound once
            // but used three times: as gpLMpedido, as gpLMrtit, and as the order key of the
            // subquery that computes gpLMttvenda. @destcod is also reused inside that subquery.
            prmP00VP5 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMpro",SqlDbType.Char,15,0} ,
            new Object[] {"@gpLMpedido",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMecfNr",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMdcli",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMrep",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLMqtven",SqlDbType.Decimal,14,3} ,
            new Object[] {"@gpLMprliq",SqlDbType.Decimal,14,4} ,
            new Object[] {"@gpLMprtab",SqlDbType.Decimal,14,4} ,
            new Object[] {"@gpLMttven",SqlDbType.Decimal,14,2} ,
            new Object[] {"@gpLMdocTipo",SqlDbType.Char,2,0} ,
            new Object[] {"@gpLMplaca",SqlDbType.Char,8,0} ,
            new Object[] {"@gpLMbico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMusr",SqlDbType.SmallInt,4,0}
            } ;
            // The new invoiced quantity comes first, then the item's full key (branch, order,
            // capSEQitem), because the SET placeholder precedes the WHERE ones. The same UPDATE
            // also resets capxqtDv to 0 on that item.
            prmP00VP6 = new Object[] {
            new Object[] {"@capqtfat",SqlDbType.Decimal,14,3} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0}
            } ;
            // The two register totals come first, then the register key, matching the UPDATE's
            // placeholder order.
            prmP00VP7 = new Object[] {
            new Object[] {"@gpLttGpro",SqlDbType.Decimal,14,2} ,
            new Object[] {"@gpLttGcb",SqlDbType.Decimal,14,2} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            // Looks up a money line by register, launch number and document type but not by
            // gpLCseq. The SELECT orders by gpLCseq with TOP 1, so it yields the lowest sequence
            // for that key.
            prmP00VP8 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV25nrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@AV26doctipo",SqlDbType.Char,2,0}
            } ;
            // Full gpLanLC row for the insert, with the five key columns (branch, register,
            // launch, document type, sequence) ahead of client, amounts and date.
            prmP00VP9 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@gpLCseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLCdcli",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCVr",SqlDbType.Decimal,14,2} ,
            new Object[] {"@gpLCVrON",SqlDbType.Decimal,14,2} ,
            new Object[] {"@gpLCdt",SqlDbType.DateTime,8,0}
            } ;
            // The two amounts come first, then all five key columns, so the update matches at most
            // one row by its full key, including the sequence that cursor 6 returned.
            prmP00VP10 = new Object[] {
            new Object[] {"@gpLCVr",SqlDbType.Decimal,14,2} ,
            new Object[] {"@gpLCVrON",SqlDbType.Decimal,14,2} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@gpLCseq",SqlDbType.SmallInt,4,0}
            } ;
            // Attendant-line lookup; the value in AV10rep is matched against gpLAfrentista.
            prmP00VP11 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10rep",SqlDbType.Int,8,0} ,
            new Object[] {"@AV26doctipo",SqlDbType.Char,2,0}
            } ;
            // Full gpLanLA row. Its key is branch, register, gpLAfrentista and gpLAdoc, with no
            // sequence column, so there is at most one line per attendant and document type.
            prmP00VP12 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAfrentista",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAdoc",SqlDbType.Char,2,0} ,
            new Object[] {"@gpLAvrON",SqlDbType.Decimal,14,2} ,
            new Object[] {"@gpLApar5",SqlDbType.SmallInt,4,0}
            } ;
            // The SET values (gpLAvrON, gpLApar5) come first, then the four key columns.
            prmP00VP13 = new Object[] {
            new Object[] {"@gpLAvrON",SqlDbType.Decimal,14,2} ,
            new Object[] {"@gpLApar5",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAfrentista",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAdoc",SqlDbType.Char,2,0}
            } ;
            // Eight header fields to set, then branch and order number as the key. capdt1 is the
            // only datetime among them.
            prmP00VP14 = new Object[] {
            new Object[] {"@capNrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capTPecf",SqlDbType.Char,1,0} ,
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capdt1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@caprep",SqlDbType.Int,8,0} ,
            new Object[] {"@capttliq",SqlDbType.Decimal,14,2} ,
            new Object[] {"@capGPstatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Same two values as the header read, here matched against gpCOMdestcod and gpCOMped
            // of PelmeFen.
            prmP00VP15 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9pedido",SqlDbType.Int,8,0}
            } ;
            // The SQL Server UPDLOCK hint on reads 0, 1, 2, 6 and 9 holds update locks until the
            // transaction ends, so a concurrent run on the same order or register waits. mpro is
            // LEFT JOINed with NOLOCK, so an item whose product row is absent is still returned.
            // gpLMttvenda is the database SUM of capprTot over all the order's items. For example,
            // items of 10.00 and 5.50 give 15.50. An order with no items gives NULL, per standard
            // SQL.
            def = new CursorDef[] {
                new CursorDef("P00VP2", "SELECT [destcod], [capcod], [dclicod], [capdoctipo], [capVrPago], [capTP], [capplaca] FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV9pedido ORDER BY [destcod], [capcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VP2, 1, 0,false,true )
               ,                new CursorDef("P00VP3", "SELECT [destcod], [gpLnrCx], [gpLfech], [gpLttGpro], [gpLttGcb] FROM [gpLan] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV11nrcaixa ORDER BY [destcod], [gpLnrCx] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VP3, 1, 0,false,true )
               ,                new CursorDef("P00VP4", "SELECT T1.[capSEQitem], T1.[mprocod], T1.[capqtped], T1.[capprtab], T1.[capprliq], T1.[capprTot], T1.[capBico], T2.[mumcod] FROM ([capedP] T1 WITH (UPDLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @AV8destcod and T1.[capcod] = @AV9pedido ORDER BY T1.[destcod], T1.[capcod], T1.[capSEQitem] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VP4, 100, 0,false,false )
               ,                new CursorDef("P00VP5", "INSERT INTO [gpLanLM]([destcod], [gpLnrCx], [gpLMnrlan], [gpLMpro], [gpLMpedido], [gpLMecfNr], [gpLMdcli], [gpLMrep], [gpLMdtemi], [gpLMqtven], [gpLMprliq], [gpLMprtab], [gpLMttven], [gpLMdocTipo], [gpLMplaca], [gpLMbico], [gpLMusr], [gpLMrtit], [gpLMttvenda]) VALUES(@destcod, @gpLnrCx, @gpLMnrlan, @gpLMpro, @gpLMpedido, @gpLMecfNr, @gpLMdcli, @gpLMrep, @gpLMdtemi, @gpLMqtven, @gpLMprliq, @gpLMprtab, @gpLMttven, @gpLMdocTipo, @gpLMplaca, @gpLMbico, @gpLMusr, @gpLMpedido, (SELECT SUM([capprTot]) FROM [capedP] WHERE [destcod] = @destcod AND [capcod] = @gpLMpedido))", GxErrorMask.GX_NOMASK,prmP00VP5)
               ,                new CursorDef("P00VP6", "UPDATE [capedP] SET [capqtfat]=@capqtfat, [capxqtDv]=0  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem", GxErrorMask.GX_NOMASK,prmP00VP6)
               ,                new CursorDef("P00VP7", "UPDATE [gpLan] SET [gpLttGpro]=@gpLttGpro, [gpLttGcb]=@gpLttGcb  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx", GxErrorMask.GX_NOMASK,prmP00VP7)
               ,                new CursorDef("P00VP8", "SELECT TOP 1 [destcod], [gpLnrCx], [gpLCnrlan], [gpLCdoctipo], [gpLCseq], [gpLCVr], [gpLCVrON] FROM [gpLanLC] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV11nrcaixa and [gpLCnrlan] = @AV25nrlan and [gpLCdoctipo] = @AV26doctipo ORDER BY [destcod], [gpLnrCx], [gpLCnrlan], [gpLCdoctipo], [gpLCseq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VP8, 1, 0,false,true )
               ,                new CursorDef("P00VP9", "INSERT INTO [gpLanLC]([destcod], [gpLnrCx], [gpLCnrlan], [gpLCdoctipo], [gpLCseq], [gpLCdcli], [gpLCVr], [gpLCVrON], [gpLCdt]) VALUES(@destcod, @gpLnrCx, @gpLCnrlan, @gpLCdoctipo, @gpLCseq, @gpLCdcli, @gpLCVr, @gpLCVrON, @gpLCdt)", GxErrorMask.GX_NOMASK,prmP00VP9)
               ,                new CursorDef("P00VP10", "UPDATE [gpLanLC] SET [gpLCVr]=@gpLCVr, [gpLCVrON]=@gpLCVrON  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLCnrlan] = @gpLCnrlan AND [gpLCdoctipo] = @gpLCdoctipo AND [gpLCseq] = @gpLCseq", GxErrorMask.GX_NOMASK,prmP00VP10)
               ,                new CursorDef("P00VP11", "SELECT TOP 1 [destcod], [gpLnrCx], [gpLAfrentista], [gpLAdoc], [gpLAvrON], [gpLApar5] FROM [gpLanLA] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV11nrcaixa and [gpLAfrentista] = @AV10rep and [gpLAdoc] = @AV26doctipo ORDER BY [destcod], [gpLnrCx], [gpLAfrentista], [gpLAdoc] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VP11, 1, 0,false,true )
               ,                new CursorDef("P00VP12", "INSERT INTO [gpLanLA]([destcod], [gpLnrCx], [gpLAfrentista], [gpLAdoc], [gpLAvrON], [gpLApar5]) VALUES(@destcod, @gpLnrCx, @gpLAfrentista, @gpLAdoc, @gpLAvrON, @gpLApar5)", GxErrorMask.GX_NOMASK,prmP00VP12)
               ,                new CursorDef("P00VP13", "UPDATE [gpLanLA] SET [gpLAvrON]=@gpLAvrON, [gpLApar5]=@gpLApar5  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLAfrentista] = @gpLAfrentista AND [gpLAdoc] = @gpLAdoc", GxErrorMask.GX_NOMASK,prmP00VP13)
               ,                new CursorDef("P00VP14", "UPDATE [caped] SET [capNrCx]=@capNrCx, [capTP]=@capTP, [capTPecf]=@capTPecf, [capnrNF]=@capnrNF, [capdt1]=@capdt1, [caprep]=@caprep, [capttliq]=@capttliq, [capGPstatus]=@capGPstatus  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00VP14)
               ,                new CursorDef("P00VP15", "DELETE FROM [PelmeFen]  WHERE [gpCOMdestcod] = @AV8destcod and [gpCOMped] = @AV9pedido", GxErrorMask.GX_NOMASK,prmP00VP15)
             };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT cursor into the caller's one-element arrays by column
      /// position, so buf must follow the SELECT list. Only the ForEach cursors 0, 1, 2, 6 and 9
      /// have cases; any other number returns without touching buf.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Order header: capdoctipo is read as 2 characters, capTP as 1 and capplaca as 8,
               // the same widths declared for the document type, capTP and plate parameters of the
               // writes.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((string[]) buf[6])[0] = rslt.getString(7, 8);
                  return;
               // Register row: gpLfech comes back as a one-character string, ahead of the two
               // totals that cursor 5 rewrites.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
               // One item per fetch. capBico is read as a short, and buf[7] takes mumcod from the
               // joined mpro as 2 characters.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  return;
               // Money line with the lowest gpLCseq for the key. buf[4] receives that sequence,
               // which cursor 8 needs as the last key column to update the same row.
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  return;
               // Attendant line: buf[4] and buf[5] hold gpLAvrON and gpLApar5, the two fields
               // cursor 11 writes back.
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
         }
      }

      /// <summary>
      /// Binds parms into the statement's placeholders by 1-based position, unboxing each entry to
      /// its column's CLR type. An entry boxed as another type makes the cast throw
      /// InvalidCastException before anything is sent.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The header read, the item read and the PelmeFen delete all take branch then order
               // number, so one case binds all three.
               case 0 :
               case 2 :
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Register read: branch and register number, with the same types as the shared case
               // but a different second key.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Values are bound in the INSERT's placeholder order. parms[8], the issue date,
               // goes through SetParameterDatetime; the codes, quantities, prices and totals use
               // SetParameter.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  return;
               // Invoiced quantity as decimal, then branch, order and item sequence.
               case 4 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Both totals as decimals, then branch and register number.
               case 5 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // parms[3] is the two-character document type. No sequence is bound, because this
               // lookup leaves gpLCseq open and lets ORDER BY pick it.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // parms[4] is gpLCseq as a short, parms[5] the client and parms[8] the datetime.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  return;
               // Amounts first and the key last, in the UPDATE's placeholder order. parms[6] is
               // the sequence that pins one row.
               case 8 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  return;
               // The attendant code goes in the third slot as an int.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Full row in column order; parms[5] is gpLApar5 as a short.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  return;
               // parms[1] is gpLApar5 and parms[2] the branch, both shorts. Swapped values would
               // still cast and bind, so nothing but the parms order tells them apart.
               case 11 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // Header close: register number, capTP, capTPecf, note number, capdt1 as a
               // datetime, caprep, net total and capGPstatus, then branch and order number as the
               // key.
               case 12 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  return;
         }
      }
   }

}
