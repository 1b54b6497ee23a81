/*
 * Carries the database work of the register opening. getCursors hands out twenty-seven cursors
 * over a definition table that is built once, and a cursor's number is its position in that table.
 * Only cursor 18 changes its SQL per call: getDynamicStatement builds the text and a skip flag for
 * each parameter, and the overridden setParameters then binds only the values whose flag stays 0,
 * so the number of bound values matches the markers in the text. Every other cursor is bound by
 * the base helper. Each serial is handled as a locked read followed by an update or an insert on
 * the same row.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of 027's pgpcxabre (the register opening, in no file; written from the
   /// buffers its initialize binds and the parameters each call hands over): the serials of dser
   /// (GPNRCX, GPNRCX-USR<user>, GPNRCX-ILHA<island>) read, set and created; the user's default
   /// attendant and SAC level (dusr); the attendant's register and date (drep.drepNrCx,
   /// drepdtcx); the new register (gpLan) and its nozzle rows (gpLanLB) from the island's active
   /// nozzles (gpBico with the product's name from mpro), whose readings are written back; the
   /// previous register of the island (or of the attendant with P-GPOPCX) looked up backwards,
   /// its nozzle rows, its close; its change lines to carry (gpLanLT, those marked gpLTpar1 1:
   /// what no code names); the tanks and their gauges (gpTan, the answers in tabtmp under
   /// 9999991000 as pgplanc reads them), the pista sales not yet processed (gpCOM) and their
   /// litres on the nozzle (capedP). Results are read by buffer type.
   /// </summary>
   public class pgpcxabre__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The previous register: of the attendant when registers are kept per user (P-GPOPCX
      /// above 0), else of the island. The slot of the filter left out is set to 1.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         // Cursor 18 is def[18], the P000J20 entry. Every other number falls through to the base
         // class.
         if ( cursor == 18 )
         {
            // One flag per parameter of prmP000J20, in its order: destcod, CaixaA, pdv, rep. Slots
            // 0 and 1 are never raised, so station and register number are always bound.
            short[] GXv_int1 = new short [4] ;
            // TOP 1 with both key columns fixed yields at most one register. The filter added
            // below only decides whether that register must belong to the island or to the
            // attendant.
            String scmdbuf = "SELECT TOP 1 [gpLdrep], [gpLpdv], [gpLnrCx], [destcod] FROM [gpLan] WITH (NOLOCK) WHERE ([destcod] = @AV8destcod and [gpLnrCx] = @AV85CaixaA)" ;
            // Any value above 0, such as 2, chooses the attendant filter. A value of 0 or below
            // chooses the island filter.
            if ( Convert.ToInt32(dynConstraints[0]) > 0 )
            {
               scmdbuf = scmdbuf + " and ([gpLdrep] = @AV42rep)" ;
               // Slot 2 is @AV72pdv, which this text leaves out, so its value must not be bound.
               GXv_int1[2] = 1 ;
            }
            else
            {
               scmdbuf = scmdbuf + " and ([gpLpdv] = @AV72pdv)" ;
               // Slot 3 is @AV42rep, which is absent in this branch.
               GXv_int1[3] = 1 ;
            }
            // ORDER BY is appended last so that it follows whichever filter was added. Element 0
            // is the SQL and element 1 the skip flags.
            return new Object[] {scmdbuf + " ORDER BY [destcod], [gpLnrCx]", GXv_int1} ;
         }
         // Any other cursor keeps the fixed text of its definition.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Cursors 1, 2, 5, 6, 8 to 11, 14, 17 and 21 run an INSERT or UPDATE and return no rows. The
      /// rest are read loops.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new UpdateCursor(def[1])
          ,new UpdateCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new UpdateCursor(def[5])
          ,new UpdateCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new UpdateCursor(def[8])
          ,new UpdateCursor(def[9])
          ,new UpdateCursor(def[10])
          ,new UpdateCursor(def[11])
          ,new ForEachCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new UpdateCursor(def[14])
          ,new ForEachCursor(def[15])
          ,new ForEachCursor(def[16])
          ,new UpdateCursor(def[17])
          ,new ForEachCursor(def[18])
          ,new ForEachCursor(def[19])
          ,new ForEachCursor(def[20])
          ,new UpdateCursor(def[21])
          ,new ForEachCursor(def[22])
          ,new ForEachCursor(def[23])
          ,new ForEachCursor(def[24])
          ,new ForEachCursor(def[25])
          ,new ForEachCursor(def[26])
         };
      }

      /// <summary>
      /// Shared by all instances and filled on the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls skip the whole block and keep the same definitions.
         if ( def == null )
         {
            Object[] prmP000J2;
            // Cursor 0 reads the station's GPNRCX serial row WITH (UPDLOCK), and the lock holds
            // until the transaction ends. A second opening running at the same time therefore
            // waits instead of reading the same number. Cursor 1 then stores the new serial, or
            // cursor 2 inserts the row when none was read.
            prmP000J2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP000J3;
            // The SET value comes first, then the two key columns. Parameter order follows the
            // statement, not the table's column order.
            prmP000J3 = new Object[] {
            new Object[] {"@dserserial",SqlDbType.Decimal,10,0} ,
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dserpar",SqlDbType.Char,20,0}
            };
            Object[] prmP000J4;
            // The insert also needs dsernome, since it creates a serial row that did not exist.
            prmP000J4 = new Object[] {
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dserpar",SqlDbType.Char,20,0} ,
            new Object[] {"@dsernome",SqlDbType.Char,30,0} ,
            new Object[] {"@dserserial",SqlDbType.Decimal,10,0}
            };
            Object[] prmP000J5;
            // Cursor 3: TOP 1 on dusrcod returns the user's dusrRepB, or no row for an unknown
            // user.
            prmP000J5 = new Object[] {
            new Object[] {"@AV80usr",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP000J6;
            // Cursors 4 to 6 repeat the locked read, update and insert pattern of cursors 0 to 2
            // for a serial whose key text is passed in through @AV86dserpar instead of being
            // fixed.
            prmP000J6 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV86dserpar",SqlDbType.Char,20,0}
            };
            Object[] prmP000J7;
            prmP000J7 = new Object[] {
            new Object[] {"@dserserial",SqlDbType.Decimal,10,0} ,
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dserpar",SqlDbType.Char,20,0}
            };
            Object[] prmP000J8;
            prmP000J8 = new Object[] {
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dserpar",SqlDbType.Char,20,0} ,
            new Object[] {"@dsernome",SqlDbType.Char,30,0} ,
            new Object[] {"@dserserial",SqlDbType.Decimal,10,0}
            };
            Object[] prmP000J9;
            // Cursors 7 to 9 repeat cursors 4 to 6 with the same parameter shapes, each time for
            // the key value the caller passes.
            prmP000J9 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV86dserpar",SqlDbType.Char,20,0}
            };
            Object[] prmP000J10;
            prmP000J10 = new Object[] {
            new Object[] {"@dserserial",SqlDbType.Decimal,10,0} ,
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dserpar",SqlDbType.Char,20,0}
            };
            Object[] prmP000J11;
            prmP000J11 = new Object[] {
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dserpar",SqlDbType.Char,20,0} ,
            new Object[] {"@dsernome",SqlDbType.Char,30,0} ,
            new Object[] {"@dserserial",SqlDbType.Decimal,10,0}
            };
            Object[] prmP000J12;
            // Cursor 10 writes the launch date and the register number onto the attendant's drep
            // row. If no drepcod matches, the UPDATE changes nothing and does not fail.
            prmP000J12 = new Object[] {
            new Object[] {"@AV63dtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV65nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV42rep",SqlDbType.Int,8,0}
            };
            Object[] prmP000J13;
            // Cursor 11 binds eighteen values by position in the INSERT's column order. A new
            // column therefore has to be added to this list, to the SQL text and to the caller's
            // parms together. The register is later addressed by destcod plus gpLnrCx, as cursor
            // 21 shows.
            prmP000J13 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLdrep",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLdtAbre",SqlDbType.DateTime,8,8} ,
            new Object[] {"@gpLdtFecha",SqlDbType.DateTime,8,8} ,
            new Object[] {"@gpLfech",SqlDbType.Char,1,0} ,
            new Object[] {"@gpLsdIni",SqlDbType.Decimal,17,2} ,
            new Object[] {"@gpLobs",SqlDbType.VarChar,200,0} ,
            new Object[] {"@gpLTrCHres",SqlDbType.Decimal,17,2} ,
            new Object[] {"@gpLTrDNres",SqlDbType.Decimal,17,2} ,
            new Object[] {"@gpLVVres",SqlDbType.Decimal,17,2} ,
            new Object[] {"@gpLttGpro",SqlDbType.Decimal,17,2} ,
            new Object[] {"@gpLTurno",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLpdv",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLvarCB",SqlDbType.Decimal,17,2} ,
            new Object[] {"@gpLvarPRO",SqlDbType.Decimal,17,2} ,
            new Object[] {"@gpLusr",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP000J14;
            // Cursor 12 reads every tank of the station, with its five gauge columns and
            // gpTmedidorAtivo, in tank order.
            prmP000J14 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP000J15;
            // Cursor 13 locks the nozzle rows of gpBico WITH (UPDLOCK) but reads mpro WITH
            // (NOLOCK). The LEFT JOIN keeps a nozzle whose mprocod has no product row, and its
            // mpronome is then NULL. Rows come in tank order, then nozzle order.
            prmP000J15 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV72pdv",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP000J16;
            // Cursor 14 writes the litre and value readings back to one nozzle. The SET values
            // come before the station and nozzle keys.
            prmP000J16 = new Object[] {
            new Object[] {"@gpBencLt",SqlDbType.Decimal,17,3} ,
            new Object[] {"@gpBencVr",SqlDbType.Decimal,17,2} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBico",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP000J17;
            // Cursor 15 returns only the previous register's lines with gpLTpar1 1, in gpLTseq
            // order.
            prmP000J17 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV66nrcaixaA",SqlDbType.Int,8,0}
            };
            Object[] prmP000J18;
            // Cursor 16 is the same user lookup as cursor 3, but it reads dusrSACGer.
            prmP000J18 = new Object[] {
            new Object[] {"@AV80usr",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP000J19;
            // Cursor 17 stores fifteen values per nozzle row. The previous reading pair
            // (gpLBencLtant, gpLBencVrAnt) sits beside the current one. The product code and name
            // are stored in the row itself, so a later change in mpro leaves this row as written.
            prmP000J19 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpBico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLBencLT",SqlDbType.Decimal,17,3} ,
            new Object[] {"@gpLBencVR",SqlDbType.Decimal,17,2} ,
            new Object[] {"@gpLBencLtant",SqlDbType.Decimal,17,3} ,
            new Object[] {"@gpLBencVrAnt",SqlDbType.Decimal,17,2} ,
            new Object[] {"@gpLBafe",SqlDbType.Decimal,17,3} ,
            new Object[] {"@gpLBprtab",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gpLBqtAbast",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLBvarCB",SqlDbType.Decimal,17,2} ,
            new Object[] {"@gpLBpar1",SqlDbType.Decimal,17,3} ,
            new Object[] {"@gpLBpar2",SqlDbType.Decimal,17,3} ,
            new Object[] {"@gpLBmprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@gpLBmpronome",SqlDbType.Char,50,0}
            };
            Object[] prmP000J20;
            // Four entries in bind order. Cursor 18 binds only three of them, because one of the
            // last two is left out of its text.
            prmP000J20 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV85CaixaA",SqlDbType.Int,8,0} ,
            new Object[] {"@AV72pdv",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV42rep",SqlDbType.Int,8,0}
            };
            Object[] prmP000J21;
            // Cursor 19 reads one nozzle's row of the previous register. TOP 1 on the full key
            // returns one row or none.
            prmP000J21 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV66nrcaixaA",SqlDbType.Int,8,0} ,
            new Object[] {"@AV67bico",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP000J22;
            // Cursor 20 reads the previous register WITH (UPDLOCK), so the close that cursor 21
            // writes is not interleaved with another writer on that row.
            prmP000J22 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV66nrcaixaA",SqlDbType.Int,8,0}
            };
            Object[] prmP000J23;
            // Cursor 21 binds the close date, note, closed flag and gpLrpl first, and the keys
            // last.
            prmP000J23 = new Object[] {
            new Object[] {"@gpLdtFecha",SqlDbType.DateTime,8,8} ,
            new Object[] {"@gpLobs",SqlDbType.VarChar,200,0} ,
            new Object[] {"@gpLfech",SqlDbType.Char,1,0} ,
            new Object[] {"@gpLrpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            };
            Object[] prmP000J24;
            // Cursor 22 returns the island's active nozzles on one tank, in nozzle order.
            prmP000J24 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV72pdv",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV89tanque",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP000J25;
            // Cursor 23: TOP 1 on the tank key gives that tank's gpTmedidorAtivo, or no row.
            prmP000J25 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV77gptan",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP000J26;
            // Cursor 24 compares txgr with the passed text, txVr1 with the station and txref2 with
            // the tank. Rows come back in txflag, txgr, txref, txref2 order.
            prmP000J26 = new Object[] {
            new Object[] {"@AV88flagMedidor",SqlDbType.Char,20,0} ,
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV77gptan",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP000J27;
            // Cursor 25 reads every pista sale of the station, in gpCOMped order.
            prmP000J27 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP000J28;
            // Cursor 26 sums capqtped over one order's lines for one nozzle. When no line matches,
            // SQL SUM gives NULL rather than 0, so the reader has to handle that case.
            prmP000J28 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0} ,
            new Object[] {"@AV67bico",SqlDbType.SmallInt,4,0}
            };
            // Entry k is statement P000J followed by k+2. Cursor 18's SQL comes from
            // getDynamicStatement on every run.
            def= new CursorDef[] {
                new CursorDef("P000J2", "SELECT TOP 1 [dserpar], [dserEst], [dsernome], [dserserial] FROM [dser] WITH (UPDLOCK) WHERE [dserEst] = @AV8destcod and [dserpar] = 'GPNRCX' ORDER BY [dserEst], [dserpar] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000J2,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P000J3", "UPDATE [dser] SET [dserserial]=@dserserial  WHERE [dserEst] = @dserEst AND [dserpar] = @dserpar", GxErrorMask.GX_NOMASK,prmP000J3)
               ,new CursorDef("P000J4", "INSERT INTO [dser]([dserEst], [dserpar], [dsernome], [dserserial]) VALUES(@dserEst, @dserpar, @dsernome, @dserserial)", GxErrorMask.GX_NOMASK,prmP000J4)
               ,new CursorDef("P000J5", "SELECT TOP 1 [dusrcod], [dusrRepB] FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV80usr ORDER BY [dusrcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000J5,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P000J6", "SELECT TOP 1 [dserpar], [dserEst], [dsernome], [dserserial] FROM [dser] WITH (UPDLOCK) WHERE [dserEst] = @AV8destcod and [dserpar] = @AV86dserpar ORDER BY [dserEst], [dserpar] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000J6,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P000J7", "UPDATE [dser] SET [dserserial]=@dserserial  WHERE [dserEst] = @dserEst AND [dserpar] = @dserpar", GxErrorMask.GX_NOMASK,prmP000J7)
               ,new CursorDef("P000J8", "INSERT INTO [dser]([dserEst], [dserpar], [dsernome], [dserserial]) VALUES(@dserEst, @dserpar, @dsernome, @dserserial)", GxErrorMask.GX_NOMASK,prmP000J8)
               ,new CursorDef("P000J9", "SELECT TOP 1 [dserpar], [dserEst], [dsernome], [dserserial] FROM [dser] WITH (UPDLOCK) WHERE [dserEst] = @AV8destcod and [dserpar] = @AV86dserpar ORDER BY [dserEst], [dserpar] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000J9,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P000J10", "UPDATE [dser] SET [dserserial]=@dserserial  WHERE [dserEst] = @dserEst AND [dserpar] = @dserpar", GxErrorMask.GX_NOMASK,prmP000J10)
               ,new CursorDef("P000J11", "INSERT INTO [dser]([dserEst], [dserpar], [dsernome], [dserserial]) VALUES(@dserEst, @dserpar, @dsernome, @dserserial)", GxErrorMask.GX_NOMASK,prmP000J11)
               ,new CursorDef("P000J12", "UPDATE [drep] SET [drepdtcx]=@AV63dtlan, [drepNrCx]=@AV65nrcaixa  WHERE [drepcod] = @AV42rep", GxErrorMask.GX_NOMASK,prmP000J12)
               ,new CursorDef("P000J13", "INSERT INTO [gpLan]([destcod], [gpLnrCx], [gpLdrep], [gpLdata], [gpLdtAbre], [gpLdtFecha], [gpLfech], [gpLsdIni], [gpLobs], [gpLTrCHres], [gpLTrDNres], [gpLVVres], [gpLttGpro], [gpLTurno], [gpLpdv], [gpLvarCB], [gpLvarPRO], [gpLusr]) VALUES(@destcod, @gpLnrCx, @gpLdrep, @gpLdata, @gpLdtAbre, @gpLdtFecha, @gpLfech, @gpLsdIni, @gpLobs, @gpLTrCHres, @gpLTrDNres, @gpLVVres, @gpLttGpro, @gpLTurno, @gpLpdv, @gpLvarCB, @gpLvarPRO, @gpLusr)", GxErrorMask.GX_NOMASK,prmP000J13)
               ,new CursorDef("P000J14", "SELECT [gpTmedidorAtivo], [gpTan], [gpTdestcod], [gpTQtDis], [gpTmedidor1], [gpTmedidor2], [gpTmedidor3], [gpTmedidor4], [gpTmedidor5] FROM [gpTan] WITH (NOLOCK) WHERE [gpTdestcod] = @AV8destcod ORDER BY [gpTdestcod], [gpTan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000J14,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P000J15", "SELECT T1.[gpBpdv], T1.[gpBativo], T1.[destcod], T1.[gpBico], T1.[gpTan], T1.[gpBencLt], T1.[gpBencVr], T1.[gpBencONlt], T1.[gpBgnv01], T1.[gpBprven], T1.[mprocod], T2.[mpronome] FROM ([gpBico] T1 WITH (UPDLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE (T1.[destcod] = @AV8destcod) AND (T1.[gpBpdv] = @AV72pdv) AND (T1.[gpBativo] = 1) ORDER BY T1.[destcod], T1.[gpTan], T1.[gpBico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000J15,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P000J16", "UPDATE [gpBico] SET [gpBencLt]=@gpBencLt, [gpBencVr]=@gpBencVr  WHERE [destcod] = @destcod AND [gpBico] = @gpBico", GxErrorMask.GX_NOMASK,prmP000J16)
               ,new CursorDef("P000J17", "SELECT [gpLTpar1], [gpLTcd], [gpLnrCx], [destcod], [gpLTvr], [gpLThis], [gpLTseq] FROM [gpLanLT] WITH (NOLOCK) WHERE ([destcod] = @AV8destcod and [gpLnrCx] = @AV66nrcaixaA) AND ([gpLTpar1] = 1) ORDER BY [destcod], [gpLnrCx], [gpLTseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000J17,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P000J18", "SELECT TOP 1 [dusrcod], [dusrSACGer] FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV80usr ORDER BY [dusrcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000J18,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P000J19", "INSERT INTO [gpLanLB]([destcod], [gpLnrCx], [gpBico], [gpLBencLT], [gpLBencVR], [gpLBencLtant], [gpLBencVrAnt], [gpLBafe], [gpLBprtab], [gpLBqtAbast], [gpLBvarCB], [gpLBpar1], [gpLBpar2], [gpLBmprocod], [gpLBmpronome]) VALUES(@destcod, @gpLnrCx, @gpBico, @gpLBencLT, @gpLBencVR, @gpLBencLtant, @gpLBencVrAnt, @gpLBafe, @gpLBprtab, @gpLBqtAbast, @gpLBvarCB, @gpLBpar1, @gpLBpar2, @gpLBmprocod, @gpLBmpronome)", GxErrorMask.GX_NOMASK,prmP000J19)
               ,new CursorDef("P000J20", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000J20,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P000J21", "SELECT TOP 1 [gpBico], [gpLnrCx], [destcod], [gpLBencLtant], [gpLBencLT], [gpLBencVR], [gpLBpar1] FROM [gpLanLB] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV66nrcaixaA and [gpBico] = @AV67bico ORDER BY [destcod], [gpLnrCx], [gpBico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000J21,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P000J22", "SELECT TOP 1 [gpLnrCx], [destcod], [gpLdrep], [gpLdtFecha], [gpLobs], [gpLfech], [gpLrpl] FROM [gpLan] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV66nrcaixaA ORDER BY [destcod], [gpLnrCx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000J22,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P000J23", "UPDATE [gpLan] SET [gpLdtFecha]=@gpLdtFecha, [gpLobs]=@gpLobs, [gpLfech]=@gpLfech, [gpLrpl]=@gpLrpl  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx", GxErrorMask.GX_NOMASK,prmP000J23)
               ,new CursorDef("P000J24", "SELECT [gpTan], [gpBpdv], [gpBativo], [destcod], [gpBico] FROM [gpBico] WITH (NOLOCK) WHERE ([destcod] = @AV8destcod and [gpBpdv] = @AV72pdv and [gpTan] = @AV89tanque) AND ([gpBativo] = 1) ORDER BY [destcod], [gpBico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000J24,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P000J25", "SELECT TOP 1 [gpTan], [gpTdestcod], [gpTmedidorAtivo] FROM [gpTan] WITH (NOLOCK) WHERE [gpTdestcod] = @AV8destcod and [gpTan] = @AV77gptan ORDER BY [gpTdestcod], [gpTan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000J25,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P000J26", "SELECT [txref2], [txVr1], [txnome], [txgr], [txflag], [txqtde2], [txqtde1], [txref] FROM [tabtmp] WITH (NOLOCK) WHERE ([txflag] = 9999991000 and [txgr] = @AV88flagMedidor) AND ([txVr1] = @AV8destcod) AND ([txref2] = @AV77gptan) AND ([txref] <> '') ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000J26,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P000J27", "SELECT [gpCOMdestcod], [gpCOMlitros], [gpCOMped] FROM [gpCOM] WITH (NOLOCK) WHERE [gpCOMdestcod] = @AV8destcod ORDER BY [gpCOMdestcod], [gpCOMped] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000J27,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P000J28", "SELECT SUM([capqtped]) FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV14pedido and [capBico] = @AV67bico",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000J28,1,GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// The dynamic cursor gets one flag for each of its parameters ahead of the values; a value
      /// whose filter was left out (flag 1) is not bound.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         // Only the dynamic cursor needs this. Its parms hold the skip flags first and the values
         // after them, both in marker order.
         if ( cursor == 18 )
         {
            // Position of the next bound parameter. It advances only for values that are bound, so
            // the positions stay 1, 2, 3 even when a middle value is skipped.
            short sIdx = 0;
            // Half the array. With four flags and four values n is 4, so the flags and values must
            // be equal in number.
            int n = parms.Length / 2 ;
            for ( int i = 0 ; i < n ; i++ )
            {
               // With flags [0,0,1,0] (the attendant filter), destcod is bound as 1, CaixaA as 2
               // and rep as 3, and pdv is skipped.
               if ( Convert.ToInt32(parms[i]) == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  // Short values such as destcod and pdv are bound as short. Anything else goes
                  // through Convert.ToInt32, which throws OverflowException when the value does
                  // not fit an int.
                  if ( parms[n+i] is short ) stmt.SetParameter(sIdx, (short)parms[n+i]);
                  else stmt.SetParameter(sIdx, Convert.ToInt32(parms[n+i]));
               }
            }
            return;
         }
         // Every fixed cursor is bound by the base class from its prm layout.
         base.setParameters(cursor, stmt, parms);
      }

   }

}
