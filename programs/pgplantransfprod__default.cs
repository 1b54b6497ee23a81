/*
 * Holds the SQL, parameter lists, row readers and parameter binders for the nineteen cursors of
 * pgplantransfprod, numbered 0 to 18 by their place in def and getCursors. The procedure names a
 * cursor by number: getCursors wraps each definition as a read or write cursor, setParameters
 * binds its arguments by position, and getResults copies a fetched row into one-slot buffers. Only
 * cursor 14 has text built per call, through getDynamicStatement and conditional_P01I916, whose
 * flags later tell setParameters which argument to skip.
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
   /// Cursor definitions of pgplantransfprod (in no file; written from the buffers and parameters
   /// of pgplantransfprod.cs and from its sibling pgplantransfvenda, whose own helper reads and
   /// writes the same rows): the transfer's payments (rpag) and invoice (rfat) of the order that
   /// refuse the change, the order (caped) with its customer's group, the attendant's commission
   /// bands (drep), the product (mpro), the order line (capedP) and the register's sale line
   /// (gpLanLM) inserted or deleted, the order, register money lines (gpLanLC) and attendant
   /// lines (gpLanLA, of every attendant unless the register is divided by attendant) moved by
   /// the line's amount, the register touched, and the transfer's title (rtit) and the
   /// customer's sales total (dcli.dclivrven) moved when the money line asks for it.
   /// </summary>
   public class pgplantransfprod__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the gpLanLA query for cursor 14 and returns it with a flag array, as {text, flags}.
      /// Only AV54pPelmefenCxDiv changes the text.
      /// </summary>
      protected Object[] conditional_P01I916( IGxContext context ,
                                              short AV54pPelmefenCxDiv ,
                                              int A7160gpLAfrentista ,
                                              int AV21Frentista ,
                                              string A3100gpLAdoc ,
                                              string AV18doctipo ,
                                              short AV9destcod ,
                                              int AV13nrCaixa ,
                                              short A1destcod ,
                                              int A1378gpLnrCx )
      {
         string scmdbuf;
         // One flag per parameter of prmP01I916, in order: station, register, document, attendant.
         // 0 means bind the value; 1 means the text has no placeholder for it. Slots 0 to 2 stay 0
         // from array creation, so the first three values are bound on every call.
         short[] GXv_int1 = new short[4];
         Object[] GXv_Object2 = new Object[2];
         scmdbuf = "SELECT [gpLAfrentista], [gpLAdoc], [gpLnrCx], [destcod], [gpLAvrON], [gpLApar5], [gpLApar1] FROM [gpLanLA] WITH (UPDLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV13nrCaixa and [gpLAdoc] = @AV18doctipo";
         // Value 1 narrows the rows to one attendant. Any other value leaves the filter out and
         // marks the attendant parameter as skipped, so cursor 14 returns that document's lines
         // for every attendant of the register.
         if ( AV54pPelmefenCxDiv == 1 )
         {
            scmdbuf += " and [gpLAfrentista] = @AV21Frentista";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Appended after the optional filter so that the clause ends the statement in both cases;
         // the attendant is the last sort key.
         scmdbuf += " ORDER BY [destcod], [gpLnrCx], [gpLAdoc], [gpLAfrentista]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Only cursor 14 has per-call text. dynConstraints must hold nine values in the order and
      /// boxed types of the casts, a short first; a value boxed as another type throws
      /// InvalidCastException at the cast. Every other cursor number falls through to the base
      /// class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 14 :
                  return conditional_P01I916(context, (short)dynConstraints[0] , (int)dynConstraints[1] , (int)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (int)dynConstraints[6] , (short)dynConstraints[7] , (int)dynConstraints[8] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Each wrapper's position must equal the number the procedure and the switch cases below
      /// use. SELECTs (0 to 4, 8, 10, 12, 14) become ForEachCursor; INSERT, UPDATE and DELETE
      /// become UpdateCursor. A new wrapper array is made on every call over the one shared def.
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
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new UpdateCursor(def[18])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every helper instance;
      /// cursorDefinitions fills it only while it is null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each prm list names its placeholders with SQL type, size and scale in the order
            // setParameters binds them. A list, its statement's placeholders and the matching
            // binder case must therefore change together.
            Object[] prmP01I92;
            Object[] prmP01I93;
            Object[] prmP01I94;
            Object[] prmP01I95;
            Object[] prmP01I96;
            Object[] prmP01I97;
            Object[] prmP01I98;
            Object[] prmP01I99;
            Object[] prmP01I910;
            Object[] prmP01I911;
            Object[] prmP01I912;
            Object[] prmP01I913;
            Object[] prmP01I914;
            Object[] prmP01I915;
            Object[] prmP01I916;
            Object[] prmP01I917;
            Object[] prmP01I918;
            Object[] prmP01I919;
            Object[] prmP01I920;
            // Station and order number, the same shape used by the rpag, rfat and caped reads of
            // cursors 0 to 2.
            prmP01I92 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10pedido",SqlDbType.Int,8,0}
            } ;
            prmP01I93 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10pedido",SqlDbType.Int,8,0}
            } ;
            prmP01I94 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10pedido",SqlDbType.Int,8,0}
            } ;
            // Attendant code for the drep read of cursor 3, which returns five drepcom values.
            prmP01I95 = new Object[] {
            new Object[] {"@AV21Frentista",SqlDbType.Int,8,0}
            } ;
            // Product code, Char 20, for the mpro read of cursor 4.
            prmP01I96 = new Object[] {
            new Object[] {"@AV12mprocod",SqlDbType.Char,20,0}
            } ;
            // Seventeen capedP columns in INSERT order for cursor 5. mdepcod, the fifth, can be
            // written as NULL by its binder.
            prmP01I97 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capqtped",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capxqtDv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprtab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprTot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capmoeda",SqlDbType.Char,200,0} ,
            new Object[] {"@capBico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capECFnr",SqlDbType.Int,8,0} ,
            new Object[] {"@capPar02",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capQtdeInt",SqlDbType.Int,8,0} ,
            new Object[] {"@capprTabCheio",SqlDbType.Decimal,15,4}
            } ;
            // Thirty-three gpLanLM columns in INSERT order for cursor 6. gpLMdtven and gpLMdtemi
            // are the only dates, and gpLMcpf is the only 18-digit field.
            prmP01I98 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMpro",SqlDbType.Char,15,0} ,
            new Object[] {"@gpLMqtven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMttven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMprtab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMvarPRO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMecfQT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMecfVR",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMprcus",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMrtit",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMdcli",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMnrCH",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMcpf",SqlDbType.Decimal,18,0} ,
            new Object[] {"@gpLMdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLMdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLMprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMpar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMttvenda",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMpar5",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMrep",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMdocTipo",SqlDbType.Char,2,0} ,
            new Object[] {"@gpLMecfNr",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMplaca",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLMkm",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMkmA",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMkmM",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLMvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMpar7",SqlDbType.Int,8,0}
            } ;
            // Full capedP key for the delete of cursor 7: station, order, item sequence and
            // product.
            prmP01I99 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10pedido",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11seqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@AV12mprocod",SqlDbType.Char,20,0}
            } ;
            // Keys for the locked gpLanLM read of cursor 8; the order number is compared with
            // gpLMnrlan.
            prmP01I910 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV13nrCaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10pedido",SqlDbType.Int,8,0} ,
            new Object[] {"@AV12mprocod",SqlDbType.Char,20,0}
            } ;
            // The same four-part key, named by column, for the gpLanLM delete of cursor 9.
            prmP01I911 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMpro",SqlDbType.Char,15,0}
            } ;
            prmP01I912 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10pedido",SqlDbType.Int,8,0}
            } ;
            // SET values first, then the caped key, matching the UPDATE of cursor 11.
            prmP01I913 = new Object[] {
            new Object[] {"@capGPvar",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capVrPago",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Station, register and AV17pedido2, which is compared with gpLCnrlan, for the locked
            // gpLanLC read of cursor 12.
            prmP01I914 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV13nrCaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV17pedido2",SqlDbType.Int,8,0}
            } ;
            // The new gpLCVr first, then the five-part key of one gpLanLC line, for cursor 13.
            prmP01I915 = new Object[] {
            new Object[] {"@gpLCVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLCdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@gpLCseq",SqlDbType.Int,8,0}
            } ;
            // Always declares four parameters; when the attendant filter is left out, the fourth
            // is skipped by its flag rather than removed from this list.
            prmP01I916 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV13nrCaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV18doctipo",SqlDbType.Char,20,0} ,
            new Object[] {"@AV21Frentista",SqlDbType.Int,8,0}
            } ;
            // Three SET values, then the four-part gpLanLA key, for cursor 15.
            prmP01I917 = new Object[] {
            new Object[] {"@gpLAvrON",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLApar5",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLApar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAfrentista",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLAdoc",SqlDbType.Char,3,0}
            } ;
            // Station and register for the gpLan update of cursor 16.
            prmP01I918 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV13nrCaixa",SqlDbType.Int,8,0}
            } ;
            // Amount, then station and order, for the rtit update of cursor 17.
            prmP01I919 = new Object[] {
            new Object[] {"@AV19vrLan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10pedido",SqlDbType.Int,8,0}
            } ;
            // Amount, then customer code, for the dcli update of cursor 18.
            prmP01I920 = new Object[] {
            new Object[] {"@AV19vrLan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV24dclicod",SqlDbType.Int,8,0}
            } ;
            // The order of this array fixes the cursor numbers. The rpag, rfat, caped-with-dcli,
            // drep and mpro reads use NOLOCK, while gpLanLM, caped, gpLanLC and gpLanLA are read
            // WITH (UPDLOCK), so those rows stay locked until the transaction ends. Cursors 0 and
            // 1 see only 'TR' rows not marked 'E', highest title number first within a series.
            // Cursors 17 and 18 subtract AV19vrLan inside the database, so a negative amount adds
            // it. Cursor 16 sets gpLnrCx to itself: no value changes, but the register's gpLan
            // rows are still written and so locked.
            def = new CursorDef[] {
                new CursorDef("P01I92", "SELECT [rpagser], [rpagtit], [destcod], [rpagtipo], [rparcod] FROM [rpag] WITH (NOLOCK) WHERE [rpagco] = 'TR' AND [rpagese] <> 'E' AND [destcod] = @AV9destcod AND [rpagped] = @AV10pedido ORDER BY [rpagco], [destcod], [rpagped], [rpagser], [rpagtit] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I92, 1, 0,true,true )
               ,                new CursorDef("P01I93", "SELECT [rfatser], [rfattit], [destcod], [rfatdtemi], [rfatcod] FROM [rfat] WITH (NOLOCK) WHERE [rfatco] = 'TR' AND [rfatese] <> 'E' AND [destcod] = @AV9destcod AND [rfatped] = @AV10pedido ORDER BY [rfatco], [destcod], [rfatped], [rfatser], [rfattit] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I93, 1, 0,true,true )
               ,                new CursorDef("P01I94", "SELECT T1.[capcod], T1.[destcod], T1.[capttliq], T1.[dclicod], T2.[dclimd], T1.[capVendAP], T1.[capdoctipo], T1.[capdtemi], T1.[capFcobbco], T1.[captranscx], T1.[capdoccx], T1.[capFqtVol], T1.[capCPFCGC], T1.[capplaca], T1.[capfrota], T1.[capkm], T1.[capkmA] FROM ([caped] T1 WITH (NOLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) WHERE T1.[destcod] = @AV9destcod and T1.[capcod] = @AV10pedido ORDER BY T1.[destcod], T1.[capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I94, 1, 0,true,true )
               ,                new CursorDef("P01I95", "SELECT [drepcod], [drepcoma], [drepcomb], [drepcomc], [drepcomd], [drepcome] FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @AV21Frentista ORDER BY [drepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I95, 1, 0,true,true )
               ,                new CursorDef("P01I96", "SELECT [mprocod], [mproprcusM], [mpropercom], [mprobascal], [mprovrcom] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV12mprocod ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I96, 1, 0,true,true )
               ,                new CursorDef("P01I97", "INSERT INTO [capedP]([destcod], [capcod], [capSEQitem], [mprocod], [mdepcod], [capqtped], [capqtfat], [capxqtDv], [capprtab], [capprliq], [capprTot], [capmoeda], [capBico], [capECFnr], [capPar02], [capQtdeInt], [capprTabCheio]) VALUES(@destcod, @capcod, @capSEQitem, @mprocod, @mdepcod, @capqtped, @capqtfat, @capxqtDv, @capprtab, @capprliq, @capprTot, @capmoeda, @capBico, @capECFnr, @capPar02, @capQtdeInt, @capprTabCheio)", GxErrorMask.GX_NOMASK,prmP01I97)
               ,                new CursorDef("P01I98", "INSERT INTO [gpLanLM]([destcod], [gpLnrCx], [gpLMnrlan], [gpLMpro], [gpLMqtven], [gpLMttven], [gpLMprtab], [gpLMvarPRO], [gpLMecfQT], [gpLMecfVR], [gpLMprcus], [gpLMrtit], [gpLMdcli], [gpLMbco], [gpLMag], [gpLMnrCH], [gpLMcpf], [gpLMdtven], [gpLMdtemi], [gpLMprliq], [gpLMpar2], [gpLMttvenda], [gpLMpar5], [gpLMrep], [gpLMusr], [gpLMdocTipo], [gpLMecfNr], [gpLMplaca], [gpLMkm], [gpLMkmA], [gpLMkmM], [gpLMvrcom], [gpLMpar7]) VALUES(@destcod, @gpLnrCx, @gpLMnrlan, @gpLMpro, @gpLMqtven, @gpLMttven, @gpLMprtab, @gpLMvarPRO, @gpLMecfQT, @gpLMecfVR, @gpLMprcus, @gpLMrtit, @gpLMdcli, @gpLMbco, @gpLMag, @gpLMnrCH, @gpLMcpf, @gpLMdtven, @gpLMdtemi, @gpLMprliq, @gpLMpar2, @gpLMttvenda, @gpLMpar5, @gpLMrep, @gpLMusr, @gpLMdocTipo, @gpLMecfNr, @gpLMplaca, @gpLMkm, @gpLMkmA, @gpLMkmM, @gpLMvrcom, @gpLMpar7)", GxErrorMask.GX_NOMASK,prmP01I98)
               ,                new CursorDef("P01I99", "DELETE FROM [capedP]  WHERE [destcod] = @AV9destcod and [capcod] = @AV10pedido and [capSEQitem] = @AV11seqItem and [mprocod] = @AV12mprocod", GxErrorMask.GX_NOMASK,prmP01I99)
               ,                new CursorDef("P01I910", "SELECT [gpLMpro], [gpLMnrlan], [gpLnrCx], [destcod], [gpLMvarPRO], [gpLMttven], [gpLMrep] FROM [gpLanLM] WITH (UPDLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV13nrCaixa and [gpLMnrlan] = @AV10pedido and [gpLMpro] = @AV12mprocod ORDER BY [destcod], [gpLnrCx], [gpLMnrlan], [gpLMpro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I910, 1, 0,true,true )
               ,                new CursorDef("P01I911", "DELETE FROM [gpLanLM]  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLMnrlan] = @gpLMnrlan AND [gpLMpro] = @gpLMpro", GxErrorMask.GX_NOMASK,prmP01I911)
               ,                new CursorDef("P01I912", "SELECT [capcod], [destcod], [capdoctipo], [capGPvar], [capttliq], [capVrPago], [capRPL], [dclicod] FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV10pedido ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I912, 1, 0,true,true )
               ,                new CursorDef("P01I913", "UPDATE [caped] SET [capGPvar]=@capGPvar, [capttliq]=@capttliq, [capVrPago]=@capVrPago, [capRPL]=@capRPL  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP01I913)
               ,                new CursorDef("P01I914", "SELECT [gpLCseq], [gpLCnrlan], [gpLnrCx], [destcod], [gpLCVr], [gpLCvarPRO], [gpLCvarCB], [gpLCpre], [gpLCdoctipo] FROM [gpLanLC] WITH (UPDLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV13nrCaixa and [gpLCnrlan] = @AV17pedido2 ORDER BY [destcod], [gpLnrCx], [gpLCnrlan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I914, 1, 0,true,true )
               ,                new CursorDef("P01I915", "UPDATE [gpLanLC] SET [gpLCVr]=@gpLCVr  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLCnrlan] = @gpLCnrlan AND [gpLCdoctipo] = @gpLCdoctipo AND [gpLCseq] = @gpLCseq", GxErrorMask.GX_NOMASK,prmP01I915)
               ,                new CursorDef("P01I916", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I916, 100, 0,false,false )
               ,                new CursorDef("P01I917", "UPDATE [gpLanLA] SET [gpLAvrON]=@gpLAvrON, [gpLApar5]=@gpLApar5, [gpLApar1]=@gpLApar1  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLAfrentista] = @gpLAfrentista AND [gpLAdoc] = @gpLAdoc", GxErrorMask.GX_NOMASK,prmP01I917)
               ,                new CursorDef("P01I918", "UPDATE [gpLan] SET [gpLnrCx]=[gpLnrCx]  WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV13nrCaixa", GxErrorMask.GX_NOMASK,prmP01I918)
               ,                new CursorDef("P01I919", "UPDATE [rtit] SET [rtitvrtit]=[rtitvrtit] - @AV19vrLan  WHERE [rtitco] = 'TR' AND [destcod] = @AV9destcod and [rtitped] = @AV10pedido", GxErrorMask.GX_NOMASK,prmP01I919)
               ,                new CursorDef("P01I920", "UPDATE [dcli] SET [dclivrven]=[dclivrven] - @AV19vrLan  WHERE [dclicod] = @AV24dclicod", GxErrorMask.GX_NOMASK,prmP01I920)
             };
         }
      }

      /// <summary>
      /// Copies column n of the current row into slot 0 of buf[n-1]. The array cast in each case
      /// must match the buffer type the procedure supplied for that cursor, or the cast throws.
      /// Write cursors have no case and read nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // rpag series (10 chars), title, station, one-char type and rparcod, in SELECT
               // order.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // rfat series (6 chars), title, station, emission date read through getGXDate, and
               // rfatcod.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 6);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Seventeen columns, with the joined dclimd in slot 4. Because of the LEFT JOIN,
               // the order row is still read when its customer code matches no dcli row. capCPFCGC
               // in slot 12 is read as a long.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((long[]) buf[12])[0] = rslt.getLong(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 7);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  return;
               // drepcod, then its five drepcom decimals, a to e, in slots 1 to 5.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
               // Product code at 15 chars, then mproprcusM, mpropercom, the 5-char mprobascal and
               // mprovrcom.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 5);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
               // Slots 0 to 3 hold the product, lan number, register and station, the four values
               // that make up the key bound by cursor 9; gpLMvarPRO, gpLMttven and gpLMrep follow.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  return;
               // Locked caped row: key, document type, the three amounts that cursor 11 rewrites,
               // capRPL, then dclicod.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  return;
               // Seq, lan number, register and station, then gpLCVr, the two var columns, the
               // one-char gpLCpre and gpLCdoctipo last. Together with the doctipo, these give the
               // five-part key that cursor 13 updates by.
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 1);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  return;
               // Column order of conditional_P01I916's SELECT: attendant, 3-char document,
               // register, station, gpLAvrON, gpLApar5 as a short, and gpLApar1.
               case 14 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to 1-based placeholder positions for each cursor. parms come in the order of
      /// the cursor's prm list, except where a case adds a null or skip flag.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               // Station as a short and order as an int, the pair also bound by cursors 1 and 2; a
               // value boxed as another type throws at the unboxing cast.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Attendant code for drep.
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Product code string for mpro.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // parms holds 18 entries for 17 placeholders, because a null flag sits in parms[4]
               // ahead of the mdepcod value.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  // True writes NULL into mdepcod and leaves parms[5] unread; false binds
                  // parms[5]. Either way, position n reads parms[n] from here on: position 6 takes
                  // parms[6], and position 17, capprTabCheio, takes parms[17].
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[5]);
                  }
                  stmt.SetParameter(6, (decimal)parms[6]);
                  stmt.SetParameter(7, (decimal)parms[7]);
                  stmt.SetParameter(8, (decimal)parms[8]);
                  stmt.SetParameter(9, (decimal)parms[9]);
                  stmt.SetParameter(10, (decimal)parms[10]);
                  stmt.SetParameter(11, (decimal)parms[11]);
                  stmt.SetParameter(12, (string)parms[12]);
                  stmt.SetParameter(13, (short)parms[13]);
                  stmt.SetParameter(14, (int)parms[14]);
                  stmt.SetParameter(15, (short)parms[15]);
                  stmt.SetParameter(16, (int)parms[16]);
                  stmt.SetParameter(17, (decimal)parms[17]);
                  return;
               // No flags here: position n binds parms[n-1], giving 33 values for the 33 gpLanLM
               // columns.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (int)parms[15]);
                  // gpLMcpf is passed as a long into the Decimal(18,0) placeholder.
                  stmt.SetParameter(17, (long)parms[16]);
                  // The two dates go through SetParameterDatetime; they are the only date binds of
                  // this insert.
                  stmt.SetParameterDatetime(18, (DateTime)parms[17]);
                  stmt.SetParameterDatetime(19, (DateTime)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (int)parms[22]);
                  stmt.SetParameter(24, (int)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (int)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (int)parms[28]);
                  stmt.SetParameter(30, (int)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (int)parms[32]);
                  return;
               // capedP delete key; parms[3] is the product code.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Key of the gpLanLM line read under lock.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Same four values as cursor 8, naming the line to delete.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // caped station and order for the locked read.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Three amounts, capRPL, then the two-part key, in the SET-then-WHERE order of the
               // statement.
               case 11 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // The third value, AV17pedido2, is compared with gpLCnrlan.
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // gpLCVr, then station, register, lan number, document type and seq.
               case 13 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               case 14 :
                  // The flags of conditional_P01I916 come first in parms.
                  sIdx = 0;
                  // sIdx counts only bound values, so placeholders stay numbered from 1 with no
                  // gap. With the filter on, flags {0,0,0,0} bind parms[4] to parms[7] at
                  // positions 1 to 4. With it off, flags {0,0,0,1} bind parms[4] to parms[6] at
                  // positions 1 to 3, and the attendant in parms[7] is never read.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[4]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[5]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[6]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[7]);
                  }
                  return;
               // gpLApar5 is bound from a short; the key ends with the attendant and the document
               // string.
               case 15 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // One station and register pair; the statement leaves the row's values as they
               // were.
               case 16 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The amount is subtracted from every 'TR' rtit row of this order; a zero amount
               // leaves the values unchanged.
               case 17 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // The amount is subtracted from one customer's dclivrven.
               case 18 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
