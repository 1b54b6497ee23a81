/*
 * Holds the database side of the register close. getCursors exposes sixty-four cursors over a
 * table built once, and the number that getResults and setParameters receive is the index in that
 * table: cursor k runs statement P0041 followed by k+2, so cursor 20 is P004122. Read cursors fill
 * the caller's one-element buffers in SELECT column order, and write cursors take their values by
 * position from parms. Two cursors change their SQL per call: getDynamicStatement routes them to
 * the conditional_ builders, which return the text plus skip flags. Each read taken WITH (UPDLOCK)
 * is paired with the UPDATE or INSERT on the same key.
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
   /// Cursor definitions of pgpcxfecha (the close of a station's register; in no file, written
   /// from the buffers and parameters of pgpcxfecha.cs and its comments): the company's
   /// currency mode (demp), the register (gpLan) read, locked and written back closed, the station
   /// (dest), the payments (gpLanLC), the pista's unprocessed sales (gpCOM, by gpCOMpar2 = register)
   /// and pending rows (tabtmp with txflag = station), the cash desks (cacx), the sale lines
   /// (gpLanLM with mpro), stock rows (mkar) and stocks (mest), the nozzle readings (gpLanLB with
   /// gpBico), tanks (gpTan), cheques (gpCH), clients (dcli), titles (rtit), cash-book entries
   /// (calan), orders (caped, capedP), forecourt expenses (gpLanD with catrans), amounts received
   /// (gpLanLR), document types (rdoc) and products (mpro). Cursor 20 (the readings) keeps, when
   /// P-GPESTOQUE is off, only those with no tank quantity stored yet (gpLBpar1 = 0); cursor 43
   /// (the previous register) matches on the island (gpLpdv) when P-GPOPCX is 0, else on the
   /// attendant (gpLdrep). Cursor 37 adds the amount to the client's balance, cursor 39 takes the
   /// litres sold off the tank.
   /// </summary>
   public class pgpcxfecha__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds cursor 20's SELECT from one flag. Both of its markers are always in the text, so no
      /// skip flag is ever raised. For example, AV110GPestoque01 = 0 adds the gpLBpar1 filter,
      /// while 1 or any other non-zero value returns every reading of the register.
      /// </summary>
      protected Object[] conditional_P004122( IGxContext context ,
                                              short AV110GPestoque01 )
      {
         String scmdbuf ;
         short[] GXv_int1 ;
         // One entry per marker, @AV8destcod and @AV61nrcaixa. Neither is set here, so
         // setParameters case 20 binds both.
         GXv_int1 = new short [2] ;
         Object[] GXv_Object2 ;
         GXv_Object2 = new Object [2] ;
         // The LEFT JOIN to gpBico brings in the nozzle's tank. A reading whose nozzle has no
         // gpBico row still comes back, with gpTan NULL.
         scmdbuf = "SELECT T1.[gpLBpar1], T1.[gpLnrCx], T1.[destcod], T1.[gpLBafe], T2.[gpTan], T1.[gpBico] FROM ([gpLanLB] T1 LEFT JOIN [gpBico] T2 ON T2.[destcod] = T1.[destcod] AND T2.[gpBico] = T1.[gpBico])";
         // Station and register select the rows. The optional filter is appended after this, so it
         // lands inside the same WHERE.
         scmdbuf = scmdbuf + " WHERE (T1.[destcod] = @AV8destcod and T1.[gpLnrCx] = @AV61nrcaixa)";
         if ( AV110GPestoque01 == 0 )
         {
            // The filter compares with a literal 0, not a marker, so it leaves the parameter count
            // unchanged.
            scmdbuf = scmdbuf + " and (T1.[gpLBpar1] = 0)";
         }
         // ORDER BY has to come last, after any optional filter.
         scmdbuf = scmdbuf + " ORDER BY T1.[destcod], T1.[gpLnrCx], T1.[gpBico]";
         // Element 0 is the SQL text and element 1 the skip flags, which is the pair
         // getDynamicStatement returns.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Builds cursor 43's SELECT of the previous register. Exactly one of the two optional
      /// markers is added, and the flag of the other one is raised so that its value is not bound.
      /// </summary>
      protected Object[] conditional_P004145( IGxContext context ,
                                              short AV135pGPOPCX )
      {
         String scmdbuf ;
         short[] GXv_int1 ;
         // Four flags, in the marker order of prmP004145: destcod, caixaA, pdv, rep. Slots 0 and 1
         // are never raised.
         GXv_int1 = new short [4] ;
         Object[] GXv_Object2 ;
         GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT [gpLdrep], [gpLpdv], [gpLnrCx], [destcod] FROM [gpLan] WITH (NOLOCK)";
         scmdbuf = scmdbuf + " WHERE ([destcod] = @AV8destcod and [gpLnrCx] = @AV76caixaA)";
         // AV135pGPOPCX = 0 gives the island filter with flags [0,0,0,1]. Any other value, say 1
         // or 3, gives the attendant filter with flags [0,0,1,0].
         if ( AV135pGPOPCX == 0 )
         {
            scmdbuf = scmdbuf + " and ([gpLpdv] = @AV77pdv)";
            // rep, in slot 3, is absent from this text.
            GXv_int1[3] = 1;
         }
         else
         {
            scmdbuf = scmdbuf + " and ([gpLdrep] = @AV57rep)";
            // pdv, in slot 2, is absent from this text.
            GXv_int1[2] = 1;
         }
         // No TOP limit is applied, so every matching row comes back in key order.
         scmdbuf = scmdbuf + " ORDER BY [destcod], [gpLnrCx]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Only cursors 20 and 43 build SQL at run time. The cast (short)dynConstraints[0] needs a
      /// boxed short, and a boxed int there would throw InvalidCastException.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 20 :
                     return conditional_P004122(context, (short)dynConstraints[0] );
               case 43 :
                     return conditional_P004145(context, (short)dynConstraints[0] );
         }
         // Every other cursor keeps its fixed text.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// cursorDefinitions runs first so that def is filled before it is indexed. The UpdateCursor
      /// entries run INSERT or UPDATE statements and yield no rows, which is why getResults has no
      /// case for numbers such as 10, 12, 16 or 37.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // A cursor's position is its number, so position 20 wraps P004122 and position 43 wraps
         // P004145.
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
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new UpdateCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new UpdateCursor(def[25])
         ,new UpdateCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new UpdateCursor(def[29])
         ,new UpdateCursor(def[30])
         ,new UpdateCursor(def[31])
         ,new UpdateCursor(def[32])
         ,new ForEachCursor(def[33])
         ,new UpdateCursor(def[34])
         ,new UpdateCursor(def[35])
         ,new UpdateCursor(def[36])
         ,new UpdateCursor(def[37])
         ,new ForEachCursor(def[38])
         ,new UpdateCursor(def[39])
         ,new UpdateCursor(def[40])
         ,new ForEachCursor(def[41])
         ,new UpdateCursor(def[42])
         ,new ForEachCursor(def[43])
         ,new ForEachCursor(def[44])
         ,new ForEachCursor(def[45])
         ,new UpdateCursor(def[46])
         ,new ForEachCursor(def[47])
         ,new ForEachCursor(def[48])
         ,new UpdateCursor(def[49])
         ,new UpdateCursor(def[50])
         ,new UpdateCursor(def[51])
         ,new UpdateCursor(def[52])
         ,new ForEachCursor(def[53])
         ,new UpdateCursor(def[54])
         ,new ForEachCursor(def[55])
         ,new ForEachCursor(def[56])
         ,new UpdateCursor(def[57])
         ,new ForEachCursor(def[58])
         ,new ForEachCursor(def[59])
         ,new ForEachCursor(def[60])
         ,new ForEachCursor(def[61])
         ,new ForEachCursor(def[62])
         ,new ForEachCursor(def[63])
         };
      }

      /// <summary>
      /// Built once, on the first getCursors call, and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Once def is set, this block is skipped and the same definitions are reused.
         if ( def == null )
         {
            // Each prm array lists one statement's parameters in bind order, as name, SqlDbType
            // and two size figures. The names must match the @ markers in that statement's SQL,
            // and setParameters binds by the same positions.
            Object[] prmP00412;
            Object[] prmP00413;
            Object[] prmP00414;
            Object[] prmP00415;
            Object[] prmP00416;
            Object[] prmP00417;
            Object[] prmP00418;
            Object[] prmP00419;
            Object[] prmP004110;
            Object[] prmP004111;
            Object[] prmP004112;
            Object[] prmP004113;
            Object[] prmP004114;
            Object[] prmP004115;
            Object[] prmP004116;
            Object[] prmP004117;
            Object[] prmP004118;
            Object[] prmP004119;
            Object[] prmP004120;
            Object[] prmP004121;
            Object[] prmP004122;
            Object[] prmP004123;
            Object[] prmP004124;
            Object[] prmP004125;
            Object[] prmP004126;
            Object[] prmP004127;
            Object[] prmP004128;
            Object[] prmP004129;
            Object[] prmP004130;
            Object[] prmP004131;
            Object[] prmP004132;
            Object[] prmP004133;
            Object[] prmP004134;
            Object[] prmP004135;
            Object[] prmP004136;
            Object[] prmP004137;
            Object[] prmP004138;
            Object[] prmP004139;
            Object[] prmP004140;
            Object[] prmP004141;
            Object[] prmP004142;
            Object[] prmP004143;
            Object[] prmP004144;
            Object[] prmP004145;
            Object[] prmP004146;
            Object[] prmP004147;
            Object[] prmP004148;
            Object[] prmP004149;
            Object[] prmP004150;
            Object[] prmP004151;
            Object[] prmP004152;
            Object[] prmP004153;
            Object[] prmP004154;
            Object[] prmP004155;
            Object[] prmP004156;
            Object[] prmP004157;
            Object[] prmP004158;
            Object[] prmP004159;
            Object[] prmP004160;
            Object[] prmP004161;
            Object[] prmP004162;
            Object[] prmP004163;
            Object[] prmP004164;
            Object[] prmP004165;
            // Cursor 0 reads the demp row whose dempcod equals the station code passed in, and
            // returns its dempmoeda as one character.
            prmP00412 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 1 reads the register being closed, without locks, for its date, island,
            // closed flag and close date. The full key yields at most one row.
            prmP00413 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV61nrcaixa",SqlDbType.Int,8,0}
            } ;
            // Cursor 2 reads the station's desthora, which getResults takes as an int.
            prmP00414 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 3 returns this register's payment lines for one client code, AV133dclicodCTF,
            // in the table's key order: gpLCnrlan, gpLCdoctipo, gpLCseq.
            prmP00415 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV61nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV133dclicodCTF",SqlDbType.Int,8,0}
            } ;
            // Cursor 4 reads one cash desk by its number, with its name and caccontabil.
            prmP00416 = new Object[] {
            new Object[] {"@AV96caixaD",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 5 returns the station's pista sales whose gpCOMpar2 equals this register's
            // number, in gpCOMped order.
            prmP00417 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV61nrcaixa",SqlDbType.Int,8,0}
            } ;
            // Cursor 6 returns every tabtmp row whose txflag equals the station code. The code is
            // bound as a SmallInt, while txflag is read back as a long.
            prmP00418 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 7 reads the previous register, found by its number, for its date and closed
            // flag.
            prmP00419 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV76caixaA",SqlDbType.Int,8,0}
            } ;
            // Cursor 8 reads the station's destfan and destAPgch.
            prmP004110 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 9 reads the register WITH (UPDLOCK). The update lock lasts until the
            // transaction ends, so the gpLan UPDATE that follows on the same key is not
            // interleaved with another writer.
            prmP004111 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV61nrcaixa",SqlDbType.Int,8,0}
            } ;
            // Cursor 10 binds the closed flag, change date, close date, user and gpLrpl, and then
            // the two keys destcod and gpLnrCx. Cursors 12, 14, 26, 30 and 31 run exactly the same
            // statement with the same layout.
            prmP004112 = new Object[] {
            new Object[] {"@gpLfech",SqlDbType.Char,1,0} ,
            new Object[] {"@gpLdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLdtFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLrpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            // Cursor 11 reads a cash desk's name and its last close date cadtultcx.
            prmP004113 = new Object[] {
            new Object[] {"@AV96caixaD",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 12 repeats cursor 10's gpLan update.
            prmP004114 = new Object[] {
            new Object[] {"@gpLfech",SqlDbType.Char,1,0} ,
            new Object[] {"@gpLdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLdtFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLrpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            // Cursor 13 returns the register's sale lines with the product's cost mproprcusM and
            // unit mumcod. The LEFT JOIN keeps a line whose product row is missing, and those two
            // columns are then NULL.
            prmP004115 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV61nrcaixa",SqlDbType.Int,8,0}
            } ;
            // Cursor 14 repeats cursor 10's gpLan update.
            prmP004116 = new Object[] {
            new Object[] {"@gpLfech",SqlDbType.Char,1,0} ,
            new Object[] {"@gpLdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLdtFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLrpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            // Cursor 15 returns the sale lines again, in gpLMnrlan order, now with mprocmc and
            // mprocms besides the total, quantity and table price.
            prmP004117 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV61nrcaixa",SqlDbType.Int,8,0}
            } ;
            // Cursor 16 inserts a stock movement into mkar. The seven key columns, mprocod through
            // mkarDep, come first, then mkarqtde and the rest, 24 values in all.
            prmP004118 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mkarest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarsis",SqlDbType.Char,3,0} ,
            new Object[] {"@mkardoc",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarser",SqlDbType.Char,3,0} ,
            new Object[] {"@mkarclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarDep",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarqtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarDepdes",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarestdes",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkardtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mkarLote",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarES",SqlDbType.Char,1,0} ,
            new Object[] {"@mkartipolan",SqlDbType.Char,2,0} ,
            new Object[] {"@mkarcmc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarcms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarprvcc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarprcus",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarlan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarhis2",SqlDbType.Char,10,0} ,
            new Object[] {"@mkarusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkardtalt",SqlDbType.DateTime,8,0}
            } ;
            // Cursor 17 reads one mkar row WITH (UPDLOCK) by that same seven-column key, and
            // cursor 18 then rewrites it.
            prmP004119 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mkarest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarsis",SqlDbType.Char,3,0} ,
            new Object[] {"@mkardoc",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarser",SqlDbType.Char,3,0} ,
            new Object[] {"@mkarclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarDep",SqlDbType.Int,8,0}
            } ;
            // Cursor 18 binds sixteen SET values followed by the seven key values. The SET order
            // here differs from the insert's column order, so parms must follow this list and not
            // cursor 16's.
            prmP004120 = new Object[] {
            new Object[] {"@mkarlan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarLote",SqlDbType.Int,8,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkardtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mkarES",SqlDbType.Char,1,0} ,
            new Object[] {"@mkartipolan",SqlDbType.Char,2,0} ,
            new Object[] {"@mkarqtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarprvcc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarestdes",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarcmc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarcms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarprcus",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarhis2",SqlDbType.Char,10,0} ,
            new Object[] {"@mkardtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mkarusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mkarest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarsis",SqlDbType.Char,3,0} ,
            new Object[] {"@mkardoc",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarser",SqlDbType.Char,3,0} ,
            new Object[] {"@mkarclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarDep",SqlDbType.Int,8,0}
            } ;
            // Cursor 19 stores the total sold, the quantity and the table price on one sale line,
            // keyed by station, register, gpLMnrlan and product.
            prmP004121 = new Object[] {
            new Object[] {"@gpLMttven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMqtdis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLMprtab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLMpro",SqlDbType.Char,15,0}
            } ;
            // Cursor 20 has two markers, and both are present whichever text the builder returns.
            prmP004122 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV61nrcaixa",SqlDbType.Int,8,0}
            } ;
            // Cursor 21 stores gpLBpar1 on one reading, keyed by station, register and nozzle. The
            // nozzle key may be bound as NULL.
            prmP004123 = new Object[] {
            new Object[] {"@gpLBpar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpBico",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 22 returns every payment line of the register with bank, branch, number,
            // gpLCcpfcgc, value, date, text, client and batch.
            prmP004124 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV61nrcaixa",SqlDbType.Int,8,0}
            } ;
            // Cursor 23 inserts a cheque into gpCH with 15 values: the four key columns gpCHbco,
            // gpCHag, gpCHnr and gpCHcpfcgc come first.
            prmP004125 = new Object[] {
            new Object[] {"@gpCHbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCHag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCHnr",SqlDbType.Int,8,0} ,
            new Object[] {"@gpCHcpfcgc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@gpCHvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpCHdt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpCHhis",SqlDbType.Char,20,0} ,
            new Object[] {"@gpCHusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCHdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpCHcli",SqlDbType.Int,8,0} ,
            new Object[] {"@gpCHempOri",SqlDbType.Int,8,0} ,
            new Object[] {"@gpCHnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpCHdtCx",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpCHpedido",SqlDbType.Int,8,0} ,
            new Object[] {"@gpCHconta",SqlDbType.Int,8,0}
            } ;
            // Cursor 24 reads one gpCH row WITH (UPDLOCK) by those four key values, so that cursor
            // 25 can change its value and date.
            prmP004126 = new Object[] {
            new Object[] {"@gpCHbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCHag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCHnr",SqlDbType.Int,8,0} ,
            new Object[] {"@gpCHcpfcgc",SqlDbType.Decimal,18,0}
            } ;
            // Cursor 25 binds the value and date first and the four keys after them.
            prmP004127 = new Object[] {
            new Object[] {"@gpCHvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpCHdt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpCHbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCHag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCHnr",SqlDbType.Int,8,0} ,
            new Object[] {"@gpCHcpfcgc",SqlDbType.Decimal,18,0}
            } ;
            // Cursor 26 repeats cursor 10's gpLan update.
            prmP004128 = new Object[] {
            new Object[] {"@gpLfech",SqlDbType.Char,1,0} ,
            new Object[] {"@gpLdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLdtFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLrpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            // Cursor 27 returns the payment lines with client, date, value, document type, text,
            // number, bank and gpLCpre.
            prmP004129 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV61nrcaixa",SqlDbType.Int,8,0}
            } ;
            // Cursor 28 names dcli and dest with no join condition, but each side is pinned to one
            // key, so the result has at most one row. The client marker comes first.
            prmP004130 = new Object[] {
            new Object[] {"@AV12calclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 29 inserts a title into rtit with 24 values. rtitbco, the fourth, may be
            // bound as NULL.
            prmP004131 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitser",SqlDbType.Char,2,0} ,
            new Object[] {"@rtitbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@rtitrep",SqlDbType.Int,8,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitvrtit",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitvrab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitsit",SqlDbType.Char,2,0} ,
            new Object[] {"@rtitlan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitaviso",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitpermora",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitpercom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtitperlucro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@rtithis",SqlDbType.Char,255,0} ,
            new Object[] {"@rtitbor",SqlDbType.Int,8,0} ,
            new Object[] {"@rtitcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@rtitusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@rtitGCcon",SqlDbType.Char,20,0}
            } ;
            // Cursor 30 repeats cursor 10's gpLan update.
            prmP004132 = new Object[] {
            new Object[] {"@gpLfech",SqlDbType.Char,1,0} ,
            new Object[] {"@gpLdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLdtFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLrpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            // Cursor 31 repeats cursor 10's gpLan update.
            prmP004133 = new Object[] {
            new Object[] {"@gpLfech",SqlDbType.Char,1,0} ,
            new Object[] {"@gpLdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLdtFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLrpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            // Cursor 32 inserts a calan entry without calcontad or calcontac: 18 values, ending
            // with calSeq as Decimal 18,0, which setParameters takes from a long.
            prmP004134 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@calser",SqlDbType.Char,2,0} ,
            new Object[] {"@caltabRP",SqlDbType.Int,8,0} ,
            new Object[] {"@calclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@cacaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calcaixaD",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@caldoctipo",SqlDbType.Char,3,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calvrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@callan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calhis1",SqlDbType.Char,60,0} ,
            new Object[] {"@caldtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calSeq",SqlDbType.Decimal,18,0}
            } ;
            // Cursor 33 returns the forecourt expenses in gpLDseq order, with catcontad brought in
            // from catrans by a LEFT JOIN. An expense whose catrans has no row gets catcontad
            // NULL.
            prmP004135 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV61nrcaixa",SqlDbType.Int,8,0}
            } ;
            // Cursor 34 is the calan insert with calcontad and calcontac placed between calvrlan
            // and callan05, 20 values in all.
            prmP004136 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@calser",SqlDbType.Char,2,0} ,
            new Object[] {"@caltabRP",SqlDbType.Int,8,0} ,
            new Object[] {"@calclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@cacaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calcaixaD",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@caldoctipo",SqlDbType.Char,3,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calvrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calcontad",SqlDbType.Char,20,0} ,
            new Object[] {"@calcontac",SqlDbType.Char,20,0} ,
            new Object[] {"@callan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calhis1",SqlDbType.Char,60,0} ,
            new Object[] {"@caldtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calSeq",SqlDbType.Decimal,18,0}
            } ;
            // Cursor 35 repeats cursor 32's 18-value calan insert.
            prmP004137 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@calser",SqlDbType.Char,2,0} ,
            new Object[] {"@caltabRP",SqlDbType.Int,8,0} ,
            new Object[] {"@calclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@cacaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calcaixaD",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@caldoctipo",SqlDbType.Char,3,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calvrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@callan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calhis1",SqlDbType.Char,60,0} ,
            new Object[] {"@caldtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calSeq",SqlDbType.Decimal,18,0}
            } ;
            // Cursor 36 repeats cursor 32's 18-value calan insert.
            prmP004138 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@calser",SqlDbType.Char,2,0} ,
            new Object[] {"@caltabRP",SqlDbType.Int,8,0} ,
            new Object[] {"@calclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@cacaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calcaixaD",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@caldoctipo",SqlDbType.Char,3,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calvrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@callan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calhis1",SqlDbType.Char,60,0} ,
            new Object[] {"@caldtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calSeq",SqlDbType.Decimal,18,0}
            } ;
            // Cursor 37 binds the amount first, then the client. A stored dclisaldodv of 150.00
            // and an AV66vrbx of 40.25 leave 190.25. The sum is formed inside the UPDATE, so the
            // balance does not have to be read first.
            prmP004139 = new Object[] {
            new Object[] {"@AV66vrbx",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV12calclifor",SqlDbType.Int,8,0}
            } ;
            // Cursor 38 reads mestqtdis for one station, deposit and product. The product marker
            // is Char 20, while mprocod is read back with length 15.
            prmP004140 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV17mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV18mprocod",SqlDbType.Char,20,0}
            } ;
            // Cursor 39 binds the litres, then the station and tank. A gpTQtDis of 8000 and an
            // AV59LtVend of 1250.5 leave 6749.5, and a negative litre count would raise the
            // quantity instead.
            prmP004141 = new Object[] {
            new Object[] {"@AV59LtVend",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV64gpTan",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 40 inserts into mkar with mkarTan and without mkarLote. It still takes 24
            // values, in this list's order, with mkarTan in position 22.
            prmP004142 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mkarest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarsis",SqlDbType.Char,3,0} ,
            new Object[] {"@mkardoc",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarser",SqlDbType.Char,3,0} ,
            new Object[] {"@mkarclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarDep",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarqtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarDepdes",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarestdes",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkardtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mkarES",SqlDbType.Char,1,0} ,
            new Object[] {"@mkartipolan",SqlDbType.Char,2,0} ,
            new Object[] {"@mkarcmc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarcms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarprvcc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarprcus",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarlan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarhis2",SqlDbType.Char,10,0} ,
            new Object[] {"@mkarTan",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkardtalt",SqlDbType.DateTime,8,0}
            } ;
            // Cursor 41 reads one mkar row WITH (UPDLOCK) by the seven-column key, including
            // mkarTan, so that cursor 42 can rewrite it.
            prmP004143 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mkarest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarsis",SqlDbType.Char,3,0} ,
            new Object[] {"@mkardoc",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarser",SqlDbType.Char,3,0} ,
            new Object[] {"@mkarclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarDep",SqlDbType.Int,8,0}
            } ;
            // Cursor 42 binds seventeen SET values, with mkarTan between mkarcms and mkarprcus,
            // and then the seven keys from position 18 on.
            prmP004144 = new Object[] {
            new Object[] {"@mkarlan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarLote",SqlDbType.Int,8,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkardtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mkarES",SqlDbType.Char,1,0} ,
            new Object[] {"@mkartipolan",SqlDbType.Char,2,0} ,
            new Object[] {"@mkarqtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarprvcc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarestdes",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarcmc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarcms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarTan",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarprcus",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarhis2",SqlDbType.Char,10,0} ,
            new Object[] {"@mkardtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mkarusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mkarest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarsis",SqlDbType.Char,3,0} ,
            new Object[] {"@mkardoc",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarser",SqlDbType.Char,3,0} ,
            new Object[] {"@mkarclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarDep",SqlDbType.Int,8,0}
            } ;
            // Cursor 43 has four markers, and setParameters binds three of them: station, previous
            // register, and either pdv or rep.
            prmP004145 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV76caixaA",SqlDbType.Int,8,0} ,
            new Object[] {"@AV77pdv",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV57rep",SqlDbType.Int,8,0}
            } ;
            // Cursor 44 reads one tank's gpTQtDis.
            prmP004146 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV64gpTan",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 45 returns every reading of the register, in nozzle order, with the nozzle's
            // price, its current litre reading and its tank from gpBico.
            prmP004147 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV61nrcaixa",SqlDbType.Int,8,0}
            } ;
            // Cursor 46 writes eight figures on one reading: gpLBttcbLT, gpLBttcbVR, the previous
            // pair, the table price, the gpLBAenc pair and gpLBprcus. The nozzle key comes last
            // and may be NULL.
            prmP004148 = new Object[] {
            new Object[] {"@gpLBttcbLT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBttcbVR",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBencLtant",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBencVrAnt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBprtab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBAencLt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBAencVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLBprcus",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpBico",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 47 returns the amounts received on the register, with document type, paid and
            // gpLRvrab values, client, title and gpLRpar03.
            prmP004149 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV61nrcaixa",SqlDbType.Int,8,0}
            } ;
            // Cursor 48 returns every calan entry that matches all six values. There is no ORDER
            // BY, so the order of several matches is left to the database.
            prmP004150 = new Object[] {
            new Object[] {"@gpLRdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLRtit",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLRser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV130codBx",SqlDbType.Int,8,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Cursor 49 is the widest calan insert: 24 values including calrep, calvrcom, calvrjr,
            // calhispag and caldtcomp, but no calcaixaD.
            prmP004151 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@calser",SqlDbType.Char,2,0} ,
            new Object[] {"@caltabRP",SqlDbType.Int,8,0} ,
            new Object[] {"@calclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@cacaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calrep",SqlDbType.Int,8,0} ,
            new Object[] {"@caldoctipo",SqlDbType.Char,3,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calvrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calvrjr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calcontad",SqlDbType.Char,20,0} ,
            new Object[] {"@calcontac",SqlDbType.Char,20,0} ,
            new Object[] {"@callan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calhis1",SqlDbType.Char,60,0} ,
            new Object[] {"@calhispag",SqlDbType.Char,20,0} ,
            new Object[] {"@caldtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldtcomp",SqlDbType.DateTime,8,0} ,
            new Object[] {"@calSeq",SqlDbType.Decimal,18,0}
            } ;
            // Cursor 50 is a calan insert with calcontad only and no caldtalt, 18 values.
            prmP004152 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@calser",SqlDbType.Char,2,0} ,
            new Object[] {"@caltabRP",SqlDbType.Int,8,0} ,
            new Object[] {"@calclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@cacaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calcaixaD",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@caldoctipo",SqlDbType.Char,3,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calvrlan",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calcontad",SqlDbType.Char,20,0} ,
            new Object[] {"@callan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calhis1",SqlDbType.Char,60,0} ,
            new Object[] {"@calusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@calSeq",SqlDbType.Decimal,18,0}
            } ;
            // Cursor 51 inserts an order header into caped with 21 values. The register number
            // goes into capNrCx as the 17th value.
            prmP004153 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@capdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@calcp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caprep",SqlDbType.Int,8,0} ,
            new Object[] {"@capcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdt1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capmerEnt",SqlDbType.Char,1,0} ,
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capNrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@capVrPago",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capTPecf",SqlDbType.Char,1,0} ,
            new Object[] {"@capDtproc",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capVendAP",SqlDbType.Int,8,0}
            } ;
            // Cursor 52 inserts an order line into capedP with 19 values. mdepcod, the sixth, may
            // be bound as NULL.
            prmP004154 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@capRep2p",SqlDbType.Int,8,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capqtped",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtpend",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtdv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capxqtDv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprtab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprTot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capd2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capd3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprliqI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprcusM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprcusS",SqlDbType.Decimal,15,4}
            } ;
            // Cursor 53 reads one order line WITH (UPDLOCK) by its four-column key, so that cursor
            // 54 can rewrite it.
            prmP004155 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Cursor 54 binds five quantity and price values first, then the four keys.
            prmP004156 = new Object[] {
            new Object[] {"@capqtped",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprTot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprliqI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Cursor 55 reads a document type with rdocdesc and rdocECF. The marker is Char 20,
            // while rdoctipo is read back with length 2.
            prmP004157 = new Object[] {
            new Object[] {"@AV22doctipo",SqlDbType.Char,20,0}
            } ;
            // Cursor 56 reads one nozzle's channel and its four reading columns.
            prmP004158 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV100gpBico",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 57 binds four reading values, then station and nozzle. The nozzle may be
            // bound as NULL.
            prmP004159 = new Object[] {
            new Object[] {"@gpBencLt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBencVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBencAlt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpBencAvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpBico",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 58 returns the register's sale lines with gpLMbco and gpLMttven, in gpLMnrlan
            // order.
            prmP004160 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV61nrcaixa",SqlDbType.Int,8,0}
            } ;
            // Cursor 59 returns the received amounts with the title's station, number and series.
            prmP004161 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV61nrcaixa",SqlDbType.Int,8,0}
            } ;
            // Cursor 60 returns the payment lines with bank and value.
            prmP004162 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV61nrcaixa",SqlDbType.Int,8,0}
            } ;
            // Cursor 61 returns the expense values in gpLDseq order.
            prmP004163 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV61nrcaixa",SqlDbType.Int,8,0}
            } ;
            // Cursor 62 returns the payment lines of one gpLCnrlan, passed as AV128gpLMnrLan.
            prmP004164 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV61nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV128gpLMnrLan",SqlDbType.Int,8,0}
            } ;
            // Cursor 63 reads one product's costs, unit and sale price by its code.
            prmP004165 = new Object[] {
            new Object[] {"@AV18mprocod",SqlDbType.Char,20,0}
            } ;
            // Entry k is statement P0041 followed by k+2, and this order fixes every cursor number
            // used in the switches below. Cursors 20 and 43 get their SQL from getDynamicStatement
            // on every run.
            def = new CursorDef[] {
                new CursorDef("P00412", "SELECT [dempcod], [dempmoeda] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV8destcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00412, 1, 0,true,true )
               ,                new CursorDef("P00413", "SELECT [gpLnrCx], [destcod], [gpLdata], [gpLpdv], [gpLfech], [gpLdtFecha] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV61nrcaixa ORDER BY [destcod], [gpLnrCx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00413, 1, 0,true,true )
               ,                new CursorDef("P00414", "SELECT [destcod], [desthora] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV8destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00414, 1, 0,true,true )
               ,                new CursorDef("P00415", "SELECT [gpLCdcli], [gpLnrCx], [destcod], [gpLCnrlan], [gpLCdoctipo], [gpLCseq] FROM [gpLanLC] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV61nrcaixa and [gpLCdcli] = @AV133dclicodCTF ORDER BY [destcod], [gpLnrCx], [gpLCnrlan], [gpLCdoctipo], [gpLCseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00415, 1, 0,true,true )
               ,                new CursorDef("P00416", "SELECT [cacaixa], [canome], [caccontabil] FROM [cacx] WITH (NOLOCK) WHERE [cacaixa] = @AV96caixaD ORDER BY [cacaixa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00416, 1, 0,true,true )
               ,                new CursorDef("P00417", "SELECT [gpCOMdestcod], [gpBico], [destcod], [gpCOMpar2], [gpCOMped] FROM [gpCOM] WITH (NOLOCK) WHERE [gpCOMdestcod] = @AV8destcod and [gpCOMpar2] = @AV61nrcaixa ORDER BY [gpCOMdestcod], [gpCOMped] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00417, 1, 0,true,true )
               ,                new CursorDef("P00418", "SELECT [txref], [txflag], [txnome], [txqtde1], [txgr], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV8destcod ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00418, 1, 0,true,true )
               ,                new CursorDef("P00419", "SELECT [gpLnrCx], [destcod], [gpLdata], [gpLfech] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV76caixaA ORDER BY [destcod], [gpLnrCx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00419, 1, 0,true,true )
               ,                new CursorDef("P004110", "SELECT [destcod], [destfan], [destAPgch] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV8destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004110, 1, 0,true,true )
               ,                new CursorDef("P004111", "SELECT [gpLdrep], [destcod], [gpLnrCx], [gpLfech], [gpLdata], [gpLdtalt], [gpLdtFecha], [gpLusr], [gpLrpl] FROM [gpLan] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV61nrcaixa ORDER BY [destcod], [gpLnrCx] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004111, 1, 0,true,true )
               ,                new CursorDef("P004112", "UPDATE [gpLan] SET [gpLfech]=@gpLfech, [gpLdtalt]=@gpLdtalt, [gpLdtFecha]=@gpLdtFecha, [gpLusr]=@gpLusr, [gpLrpl]=@gpLrpl  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx", GxErrorMask.GX_NOMASK,prmP004112)
               ,                new CursorDef("P004113", "SELECT [cacaixa], [canome], [cadtultcx] FROM [cacx] WITH (NOLOCK) WHERE [cacaixa] = @AV96caixaD ORDER BY [cacaixa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004113, 1, 0,true,true )
               ,                new CursorDef("P004114", "UPDATE [gpLan] SET [gpLfech]=@gpLfech, [gpLdtalt]=@gpLdtalt, [gpLdtFecha]=@gpLdtFecha, [gpLusr]=@gpLusr, [gpLrpl]=@gpLrpl  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx", GxErrorMask.GX_NOMASK,prmP004114)
               ,                new CursorDef("P004115", "SELECT T1.[destcod], T1.[gpLnrCx], T1.[gpLMpro], T1.[gpLMqtven], T2.[mproprcusM], T2.[mumcod], T1.[gpLMecfQT], T1.[gpLMecfVR], T1.[gpLMnrlan], T1.[gpLMdocTipo] FROM ([gpLanLM] T1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[gpLMpro]) WHERE T1.[destcod] = @AV8destcod and T1.[gpLnrCx] = @AV61nrcaixa ORDER BY T1.[destcod], T1.[gpLnrCx], T1.[gpLMnrlan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004115, 1, 0,true,true )
               ,                new CursorDef("P004116", "UPDATE [gpLan] SET [gpLfech]=@gpLfech, [gpLdtalt]=@gpLdtalt, [gpLdtFecha]=@gpLdtFecha, [gpLusr]=@gpLusr, [gpLrpl]=@gpLrpl  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx", GxErrorMask.GX_NOMASK,prmP004116)
               ,                new CursorDef("P004117", "SELECT T1.[gpLMqtven], T1.[gpLMttven], T2.[mproprcusM], T1.[gpLnrCx], T1.[destcod], T1.[gpLMpro], T2.[mumcod], T2.[mprocmc], T2.[mprocms], T1.[gpLMqtdis], T1.[gpLMprtab], T1.[gpLMnrlan] FROM ([gpLanLM] T1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[gpLMpro]) WHERE T1.[destcod] = @AV8destcod and T1.[gpLnrCx] = @AV61nrcaixa ORDER BY T1.[destcod], T1.[gpLnrCx], T1.[gpLMnrlan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004117, 1, 0,true,true )
               ,                new CursorDef("P004118", "INSERT INTO [mkar]([mprocod], [mkarest], [mkarsis], [mkardoc], [mkarser], [mkarclifor], [mkarDep], [mkarqtde], [mkarDepdes], [mkarestdes], [dcccod], [dccdepto], [mkardtlan], [mkarLote], [mkarES], [mkartipolan], [mkarcmc], [mkarcms], [mkarprvcc], [mkarprcus], [mkarlan05], [mkarhis2], [mkarusr], [mkardtalt]) VALUES(@mprocod, @mkarest, @mkarsis, @mkardoc, @mkarser, @mkarclifor, @mkarDep, @mkarqtde, @mkarDepdes, @mkarestdes, @dcccod, @dccdepto, @mkardtlan, @mkarLote, @mkarES, @mkartipolan, @mkarcmc, @mkarcms, @mkarprvcc, @mkarprcus, @mkarlan05, @mkarhis2, @mkarusr, @mkardtalt)", GxErrorMask.GX_NOMASK,prmP004118)
               ,                new CursorDef("P004119", "SELECT [mprocod], [mkarest], [mkarsis], [mkardoc], [mkarser], [mkarclifor], [mkarDep], [mkarlan05], [mkarLote], [dcccod], [dccdepto], [mkardtlan], [mkarES], [mkartipolan], [mkarqtde], [mkarprvcc], [mkarestdes], [mkarcmc], [mkarcms], [mkarprcus], [mkarhis2], [mkardtalt], [mkarusr] FROM [mkar] WITH (UPDLOCK) WHERE [mprocod] = @mprocod AND [mkarest] = @mkarest AND [mkarsis] = @mkarsis AND [mkardoc] = @mkardoc AND [mkarser] = @mkarser AND [mkarclifor] = @mkarclifor AND [mkarDep] = @mkarDep ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004119, 1, 0,true,true )
               ,                new CursorDef("P004120", "UPDATE [mkar] SET [mkarlan05]=@mkarlan05, [mkarLote]=@mkarLote, [dcccod]=@dcccod, [dccdepto]=@dccdepto, [mkardtlan]=@mkardtlan, [mkarES]=@mkarES, [mkartipolan]=@mkartipolan, [mkarqtde]=@mkarqtde, [mkarprvcc]=@mkarprvcc, [mkarestdes]=@mkarestdes, [mkarcmc]=@mkarcmc, [mkarcms]=@mkarcms, [mkarprcus]=@mkarprcus, [mkarhis2]=@mkarhis2, [mkardtalt]=@mkardtalt, [mkarusr]=@mkarusr  WHERE [mprocod] = @mprocod AND [mkarest] = @mkarest AND [mkarsis] = @mkarsis AND [mkardoc] = @mkardoc AND [mkarser] = @mkarser AND [mkarclifor] = @mkarclifor AND [mkarDep] = @mkarDep", GxErrorMask.GX_NOMASK,prmP004120)
               ,                new CursorDef("P004121", "UPDATE [gpLanLM] SET [gpLMttven]=@gpLMttven, [gpLMqtdis]=@gpLMqtdis, [gpLMprtab]=@gpLMprtab  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLMnrlan] = @gpLMnrlan AND [gpLMpro] = @gpLMpro", GxErrorMask.GX_NOMASK,prmP004121)
               ,                new CursorDef("P004122", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004122, 1, 0,true,true )
               ,                new CursorDef("P004123", "UPDATE [gpLanLB] SET [gpLBpar1]=@gpLBpar1  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpBico] = @gpBico", GxErrorMask.GX_NOMASK,prmP004123)
               ,                new CursorDef("P004124", "SELECT [gpLCbco], [gpLCag], [gpLCnr], [gpLCcpfcgc], [gpLCnrlan], [gpLCVr], [gpLCdt], [gpLChis], [gpLCdcli], [gpLClote], [gpLnrCx], [destcod], [gpLCdoctipo], [gpLCseq] FROM [gpLanLC] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV61nrcaixa ORDER BY [destcod], [gpLnrCx], [gpLCnrlan], [gpLCdoctipo], [gpLCseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004124, 1, 0,true,true )
               ,                new CursorDef("P004125", "INSERT INTO [gpCH]([gpCHbco], [gpCHag], [gpCHnr], [gpCHcpfcgc], [gpCHvr], [gpCHdt], [gpCHhis], [gpCHusr], [gpCHdtalt], [gpCHcli], [gpCHempOri], [gpCHnrCx], [gpCHdtCx], [gpCHpedido], [gpCHconta]) VALUES(@gpCHbco, @gpCHag, @gpCHnr, @gpCHcpfcgc, @gpCHvr, @gpCHdt, @gpCHhis, @gpCHusr, @gpCHdtalt, @gpCHcli, @gpCHempOri, @gpCHnrCx, @gpCHdtCx, @gpCHpedido, @gpCHconta)", GxErrorMask.GX_NOMASK,prmP004125)
               ,                new CursorDef("P004126", "SELECT [gpCHbco], [gpCHag], [gpCHnr], [gpCHcpfcgc], [gpCHvr], [gpCHdt] FROM [gpCH] WITH (UPDLOCK) WHERE [gpCHbco] = @gpCHbco AND [gpCHag] = @gpCHag AND [gpCHnr] = @gpCHnr AND [gpCHcpfcgc] = @gpCHcpfcgc ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004126, 1, 0,true,true )
               ,                new CursorDef("P004127", "UPDATE [gpCH] SET [gpCHvr]=@gpCHvr, [gpCHdt]=@gpCHdt  WHERE [gpCHbco] = @gpCHbco AND [gpCHag] = @gpCHag AND [gpCHnr] = @gpCHnr AND [gpCHcpfcgc] = @gpCHcpfcgc", GxErrorMask.GX_NOMASK,prmP004127)
               ,                new CursorDef("P004128", "UPDATE [gpLan] SET [gpLfech]=@gpLfech, [gpLdtalt]=@gpLdtalt, [gpLdtFecha]=@gpLdtFecha, [gpLusr]=@gpLusr, [gpLrpl]=@gpLrpl  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx", GxErrorMask.GX_NOMASK,prmP004128)
               ,                new CursorDef("P004129", "SELECT [gpLCnrlan], [gpLCdcli], [gpLCdt], [gpLCVr], [gpLCdoctipo], [gpLChis], [gpLCnr], [gpLCbco], [destcod], [gpLCpre], [gpLnrCx], [gpLCseq] FROM [gpLanLC] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV61nrcaixa ORDER BY [destcod], [gpLnrCx], [gpLCnrlan], [gpLCdoctipo], [gpLCseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004129, 1, 0,true,true )
               ,                new CursorDef("P004130", "SELECT T2.[destcod], T1.[dclicod], T1.[dclidiasfat] FROM [dcli] T1 WITH (NOLOCK), [dest] T2 WITH (NOLOCK) WHERE T1.[dclicod] = @AV12calclifor and T2.[destcod] = @destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004130, 1, 0,true,true )
               ,                new CursorDef("P004131", "INSERT INTO [rtit]([destcod], [rtitcod], [rtitser], [rtitbco], [rdoctipo], [rtitrep], [dclicod], [rtitdtemi], [rtitdtven], [rtitvrtit], [rtitvrab], [rtitsit], [rtitlan05], [rtitaviso], [rtitpermora], [rtitpercom], [rtitperlucro], [rtithis], [rtitbor], [rtitcc], [rtitdepto], [rtitdtalt], [rtitusr], [rtitGCcon]) VALUES(@destcod, @rtitcod, @rtitser, @rtitbco, @rdoctipo, @rtitrep, @dclicod, @rtitdtemi, @rtitdtven, @rtitvrtit, @rtitvrab, @rtitsit, @rtitlan05, @rtitaviso, @rtitpermora, @rtitpercom, @rtitperlucro, @rtithis, @rtitbor, @rtitcc, @rtitdepto, @rtitdtalt, @rtitusr, @rtitGCcon)", GxErrorMask.GX_NOMASK,prmP004131)
               ,                new CursorDef("P004132", "UPDATE [gpLan] SET [gpLfech]=@gpLfech, [gpLdtalt]=@gpLdtalt, [gpLdtFecha]=@gpLdtFecha, [gpLusr]=@gpLusr, [gpLrpl]=@gpLrpl  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx", GxErrorMask.GX_NOMASK,prmP004132)
               ,                new CursorDef("P004133", "UPDATE [gpLan] SET [gpLfech]=@gpLfech, [gpLdtalt]=@gpLdtalt, [gpLdtFecha]=@gpLdtFecha, [gpLusr]=@gpLusr, [gpLrpl]=@gpLrpl  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx", GxErrorMask.GX_NOMASK,prmP004133)
               ,                new CursorDef("P004134", "INSERT INTO [calan]([destcod], [catrans], [caldoc], [calser], [caltabRP], [calclifor], [cacaixa], [calcaixaD], [caldtlan], [caldoctipo], [dcccod], [dccdepto], [calvrlan], [callan05], [calhis1], [caldtalt], [calusr], [calSeq]) VALUES(@destcod, @catrans, @caldoc, @calser, @caltabRP, @calclifor, @cacaixa, @calcaixaD, @caldtlan, @caldoctipo, @dcccod, @dccdepto, @calvrlan, @callan05, @calhis1, @caldtalt, @calusr, @calSeq)", GxErrorMask.GX_NOMASK,prmP004134)
               ,                new CursorDef("P004135", "SELECT T1.[gpLnrCx], T1.[gpLDseq], T1.[gpLDvalor], T2.[catcontad], T1.[catrans], T1.[destcod], T1.[gpLDhis] FROM ([gpLanD] T1 WITH (NOLOCK) LEFT JOIN [catrans] T2 WITH (NOLOCK) ON T2.[catrans] = T1.[catrans]) WHERE T1.[destcod] = @AV8destcod and T1.[gpLnrCx] = @AV61nrcaixa ORDER BY T1.[destcod], T1.[gpLnrCx], T1.[gpLDseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004135, 1, 0,true,true )
               ,                new CursorDef("P004136", "INSERT INTO [calan]([destcod], [catrans], [caldoc], [calser], [caltabRP], [calclifor], [cacaixa], [calcaixaD], [caldtlan], [caldoctipo], [dcccod], [dccdepto], [calvrlan], [calcontad], [calcontac], [callan05], [calhis1], [caldtalt], [calusr], [calSeq]) VALUES(@destcod, @catrans, @caldoc, @calser, @caltabRP, @calclifor, @cacaixa, @calcaixaD, @caldtlan, @caldoctipo, @dcccod, @dccdepto, @calvrlan, @calcontad, @calcontac, @callan05, @calhis1, @caldtalt, @calusr, @calSeq)", GxErrorMask.GX_NOMASK,prmP004136)
               ,                new CursorDef("P004137", "INSERT INTO [calan]([destcod], [catrans], [caldoc], [calser], [caltabRP], [calclifor], [cacaixa], [calcaixaD], [caldtlan], [caldoctipo], [dcccod], [dccdepto], [calvrlan], [callan05], [calhis1], [caldtalt], [calusr], [calSeq]) VALUES(@destcod, @catrans, @caldoc, @calser, @caltabRP, @calclifor, @cacaixa, @calcaixaD, @caldtlan, @caldoctipo, @dcccod, @dccdepto, @calvrlan, @callan05, @calhis1, @caldtalt, @calusr, @calSeq)", GxErrorMask.GX_NOMASK,prmP004137)
               ,                new CursorDef("P004138", "INSERT INTO [calan]([destcod], [catrans], [caldoc], [calser], [caltabRP], [calclifor], [cacaixa], [calcaixaD], [caldtlan], [caldoctipo], [dcccod], [dccdepto], [calvrlan], [callan05], [calhis1], [caldtalt], [calusr], [calSeq]) VALUES(@destcod, @catrans, @caldoc, @calser, @caltabRP, @calclifor, @cacaixa, @calcaixaD, @caldtlan, @caldoctipo, @dcccod, @dccdepto, @calvrlan, @callan05, @calhis1, @caldtalt, @calusr, @calSeq)", GxErrorMask.GX_NOMASK,prmP004138)
               ,                new CursorDef("P004139", "UPDATE [dcli] SET [dclisaldodv]=[dclisaldodv] + @AV66vrbx  WHERE [dclicod] = @AV12calclifor", GxErrorMask.GX_NOMASK,prmP004139)
               ,                new CursorDef("P004140", "SELECT [mprocod], [mdepcod], [destcod], [mestqtdis] FROM [mest] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [mdepcod] = @AV17mdepcod and [mprocod] = @AV18mprocod ORDER BY [destcod], [mdepcod], [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004140, 1, 0,true,true )
               ,                new CursorDef("P004141", "UPDATE [gpTan] SET [gpTQtDis]=[gpTQtDis] - @AV59LtVend  WHERE [gpTdestcod] = @AV8destcod AND [gpTan] = @AV64gpTan", GxErrorMask.GX_NOMASK,prmP004141)
               ,                new CursorDef("P004142", "INSERT INTO [mkar]([mprocod], [mkarest], [mkarsis], [mkardoc], [mkarser], [mkarclifor], [mkarDep], [mkarqtde], [mkarDepdes], [mkarestdes], [dcccod], [dccdepto], [mkardtlan], [mkarES], [mkartipolan], [mkarcmc], [mkarcms], [mkarprvcc], [mkarprcus], [mkarlan05], [mkarhis2], [mkarTan], [mkarusr], [mkardtalt]) VALUES(@mprocod, @mkarest, @mkarsis, @mkardoc, @mkarser, @mkarclifor, @mkarDep, @mkarqtde, @mkarDepdes, @mkarestdes, @dcccod, @dccdepto, @mkardtlan, @mkarES, @mkartipolan, @mkarcmc, @mkarcms, @mkarprvcc, @mkarprcus, @mkarlan05, @mkarhis2, @mkarTan, @mkarusr, @mkardtalt)", GxErrorMask.GX_NOMASK,prmP004142)
               ,                new CursorDef("P004143", "SELECT [mprocod], [mkarest], [mkarsis], [mkardoc], [mkarser], [mkarclifor], [mkarDep], [mkarlan05], [mkarLote], [dcccod], [dccdepto], [mkardtlan], [mkarES], [mkartipolan], [mkarqtde], [mkarprvcc], [mkarestdes], [mkarcmc], [mkarcms], [mkarTan], [mkarprcus], [mkarhis2], [mkardtalt], [mkarusr] FROM [mkar] WITH (UPDLOCK) WHERE [mprocod] = @mprocod AND [mkarest] = @mkarest AND [mkarsis] = @mkarsis AND [mkardoc] = @mkardoc AND [mkarser] = @mkarser AND [mkarclifor] = @mkarclifor AND [mkarDep] = @mkarDep ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004143, 1, 0,true,true )
               ,                new CursorDef("P004144", "UPDATE [mkar] SET [mkarlan05]=@mkarlan05, [mkarLote]=@mkarLote, [dcccod]=@dcccod, [dccdepto]=@dccdepto, [mkardtlan]=@mkardtlan, [mkarES]=@mkarES, [mkartipolan]=@mkartipolan, [mkarqtde]=@mkarqtde, [mkarprvcc]=@mkarprvcc, [mkarestdes]=@mkarestdes, [mkarcmc]=@mkarcmc, [mkarcms]=@mkarcms, [mkarTan]=@mkarTan, [mkarprcus]=@mkarprcus, [mkarhis2]=@mkarhis2, [mkardtalt]=@mkardtalt, [mkarusr]=@mkarusr  WHERE [mprocod] = @mprocod AND [mkarest] = @mkarest AND [mkarsis] = @mkarsis AND [mkardoc] = @mkardoc AND [mkarser] = @mkarser AND [mkarclifor] = @mkarclifor AND [mkarDep] = @mkarDep", GxErrorMask.GX_NOMASK,prmP004144)
               ,                new CursorDef("P004145", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004145, 1, 0,true,true )
               ,                new CursorDef("P004146", "SELECT [gpTan], [gpTdestcod], [gpTQtDis] FROM [gpTan] WITH (NOLOCK) WHERE [gpTdestcod] = @AV8destcod and [gpTan] = @AV64gpTan ORDER BY [gpTdestcod], [gpTan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004146, 1, 0,true,true )
               ,                new CursorDef("P004147", "SELECT T1.[gpLnrCx], T1.[destcod], T1.[gpLBmprocod], T2.[gpBprven], T1.[gpLBafe], T2.[gpBencLt], T1.[gpLBencLT], T1.[gpLBttcbLT], T1.[gpLBttcbVR], T1.[gpLBencVR], T1.[gpLBencLtant], T1.[gpLBencVrAnt], T1.[gpLBprtab], T1.[gpLBAencLt], T1.[gpLBAencVr], T1.[gpLBprcus], T2.[gpTan], T1.[gpBico] FROM ([gpLanLB] T1 LEFT JOIN [gpBico] T2 ON T2.[destcod] = T1.[destcod] AND T2.[gpBico] = T1.[gpBico]) WHERE T1.[destcod] = @AV8destcod and T1.[gpLnrCx] = @AV61nrcaixa ORDER BY T1.[destcod], T1.[gpLnrCx], T1.[gpBico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004147, 1, 0,true,true )
               ,                new CursorDef("P004148", "UPDATE [gpLanLB] SET [gpLBttcbLT]=@gpLBttcbLT, [gpLBttcbVR]=@gpLBttcbVR, [gpLBencLtant]=@gpLBencLtant, [gpLBencVrAnt]=@gpLBencVrAnt, [gpLBprtab]=@gpLBprtab, [gpLBAencLt]=@gpLBAencLt, [gpLBAencVr]=@gpLBAencVr, [gpLBprcus]=@gpLBprcus  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpBico] = @gpBico", GxErrorMask.GX_NOMASK,prmP004148)
               ,                new CursorDef("P004149", "SELECT [gpLRtipodoc], [gpLRvrpg], [gpLRvrab], [destcod], [dclicod], [gpLRser], [gpLRtit], [gpLRdestcod], [gpLnrCx], [gpLRpar03] FROM [gpLanLR] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV61nrcaixa ORDER BY [destcod], [gpLnrCx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004149, 1, 0,true,true )
               ,                new CursorDef("P004150", "SELECT [destcod], [caldoc], [calser], [calclifor], [caltabRP], [catrans], [caldoctipo] FROM [calan] WITH (NOLOCK) WHERE [destcod] = @gpLRdestcod and [catrans] = @AV9catrans and [caldoc] = @gpLRtit and [calser] = @gpLRser and [caltabRP] = @AV130codBx and [calclifor] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004150, 1, 0,true,true )
               ,                new CursorDef("P004151", "INSERT INTO [calan]([destcod], [catrans], [caldoc], [calser], [caltabRP], [calclifor], [cacaixa], [caldtlan], [calrep], [caldoctipo], [dcccod], [dccdepto], [calvrlan], [calvrcom], [calvrjr], [calcontad], [calcontac], [callan05], [calhis1], [calhispag], [caldtalt], [calusr], [caldtcomp], [calSeq]) VALUES(@destcod, @catrans, @caldoc, @calser, @caltabRP, @calclifor, @cacaixa, @caldtlan, @calrep, @caldoctipo, @dcccod, @dccdepto, @calvrlan, @calvrcom, @calvrjr, @calcontad, @calcontac, @callan05, @calhis1, @calhispag, @caldtalt, @calusr, @caldtcomp, @calSeq)", GxErrorMask.GX_NOMASK,prmP004151)
               ,                new CursorDef("P004152", "INSERT INTO [calan]([destcod], [catrans], [caldoc], [calser], [caltabRP], [calclifor], [cacaixa], [calcaixaD], [caldtlan], [caldoctipo], [dcccod], [dccdepto], [calvrlan], [calcontad], [callan05], [calhis1], [calusr], [calSeq]) VALUES(@destcod, @catrans, @caldoc, @calser, @caltabRP, @calclifor, @cacaixa, @calcaixaD, @caldtlan, @caldoctipo, @dcccod, @dccdepto, @calvrlan, @calcontad, @callan05, @calhis1, @calusr, @calSeq)", GxErrorMask.GX_NOMASK,prmP004152)
               ,                new CursorDef("P004153", "INSERT INTO [caped]([destcod], [capcod], [dclicod], [capdtemi], [capdoctipo], [calcp], [caprep], [capcc], [capdepto], [capdt1], [capdtalt], [capusr], [capTP], [capmerEnt], [capnrNF], [capttliq], [capNrCx], [capVrPago], [capTPecf], [capDtproc], [capVendAP]) VALUES(@destcod, @capcod, @dclicod, @capdtemi, @capdoctipo, @calcp, @caprep, @capcc, @capdepto, @capdt1, @capdtalt, @capusr, @capTP, @capmerEnt, @capnrNF, @capttliq, @capNrCx, @capVrPago, @capTPecf, @capDtproc, @capVendAP)", GxErrorMask.GX_NOMASK,prmP004153)
               ,                new CursorDef("P004154", "INSERT INTO [capedP]([destcod], [capcod], [capSEQitem], [mprocod], [capRep2p], [mdepcod], [capqtped], [capqtfat], [capqtpend], [capqtdv], [capxqtDv], [capprtab], [capprliq], [capprTot], [capd2], [capd3], [capprliqI], [capprcusM], [capprcusS]) VALUES(@destcod, @capcod, @capSEQitem, @mprocod, @capRep2p, @mdepcod, @capqtped, @capqtfat, @capqtpend, @capqtdv, @capxqtDv, @capprtab, @capprliq, @capprTot, @capd2, @capd3, @capprliqI, @capprcusM, @capprcusS)", GxErrorMask.GX_NOMASK,prmP004154)
               ,                new CursorDef("P004155", "SELECT [destcod], [capcod], [capSEQitem], [mprocod], [capqtped], [capqtfat], [capprTot], [capprliq], [capprliqI] FROM [capedP] WITH (UPDLOCK) WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004155, 1, 0,true,true )
               ,                new CursorDef("P004156", "UPDATE [capedP] SET [capqtped]=@capqtped, [capqtfat]=@capqtfat, [capprTot]=@capprTot, [capprliq]=@capprliq, [capprliqI]=@capprliqI  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP004156)
               ,                new CursorDef("P004157", "SELECT [rdoctipo], [rdocdesc], [rdocECF] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV22doctipo ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004157, 1, 0,true,true )
               ,                new CursorDef("P004158", "SELECT [gpBico], [destcod], [gpBcanal], [gpBencLt], [gpBencVr], [gpBencAlt], [gpBencAvr] FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [gpBico] = @AV100gpBico ORDER BY [destcod], [gpBico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004158, 1, 0,true,true )
               ,                new CursorDef("P004159", "UPDATE [gpBico] SET [gpBencLt]=@gpBencLt, [gpBencVr]=@gpBencVr, [gpBencAlt]=@gpBencAlt, [gpBencAvr]=@gpBencAvr  WHERE [destcod] = @destcod AND [gpBico] = @gpBico", GxErrorMask.GX_NOMASK,prmP004159)
               ,                new CursorDef("P004160", "SELECT [gpLnrCx], [destcod], [gpLMbco], [gpLMttven], [gpLMnrlan], [gpLMpro] FROM [gpLanLM] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV61nrcaixa ORDER BY [destcod], [gpLnrCx], [gpLMnrlan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004160, 1, 0,true,true )
               ,                new CursorDef("P004161", "SELECT [gpLnrCx], [destcod], [gpLRvrpg], [gpLRdestcod], [gpLRtit], [gpLRser] FROM [gpLanLR] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV61nrcaixa ORDER BY [destcod], [gpLnrCx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004161, 1, 0,true,true )
               ,                new CursorDef("P004162", "SELECT [gpLnrCx], [destcod], [gpLCbco], [gpLCVr], [gpLCnrlan], [gpLCdoctipo], [gpLCseq] FROM [gpLanLC] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV61nrcaixa ORDER BY [destcod], [gpLnrCx], [gpLCnrlan], [gpLCdoctipo], [gpLCseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004162, 1, 0,true,true )
               ,                new CursorDef("P004163", "SELECT [gpLnrCx], [destcod], [gpLDvalor], [gpLDseq] FROM [gpLanD] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV61nrcaixa ORDER BY [destcod], [gpLnrCx], [gpLDseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004163, 1, 0,true,true )
               ,                new CursorDef("P004164", "SELECT [gpLCseq], [gpLCnrlan], [gpLnrCx], [destcod], [gpLCVr], [gpLCdoctipo] FROM [gpLanLC] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV61nrcaixa and [gpLCnrlan] = @AV128gpLMnrLan ORDER BY [destcod], [gpLnrCx], [gpLCnrlan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004164, 1, 0,true,true )
               ,                new CursorDef("P004165", "SELECT [mprocod], [mproprcusM], [mumcod], [mprocmc], [mprocms], [mproprven] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV18mprocod ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004165, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Only read cursors have a case, so a write cursor falls through and fills nothing. Each buf
      /// slot is a one-element array held by the caller, and writing element 0 passes the value
      /// back. Slot i takes column i+1 until a null flag is inserted, which moves the later slots
      /// on by one.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // dempcod as a short, and dempmoeda as one character.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  return;
               // The slot order follows the SELECT: number, station, date, island, closed flag,
               // close date.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  return;
               // desthora comes back as an int.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // The client, register, station, line number, document type and sequence of one
               // matching payment.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               // canome with length 30, and caccontabil with length 15.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  return;
               // gpBico can be NULL. Slot 2 records that, so destcod, the third column, lands in
               // slot 3. For a sale with no nozzle, buf[2] is true and buf[1] is not a real nozzle
               // number.
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  return;
               // txflag and txref2 are read as long, and txnome with up to 100 characters.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 100);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  return;
               // The previous register's number, station, date and closed flag.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  return;
               // destfan with up to 30 characters, and destAPgch as a short.
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // The nine columns of the locked register, in SELECT order. The caller can change
               // them and pass them back through one of the gpLan update cursors.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  return;
               // cadtultcx, the desk's last close date, is read as a date.
               case 11 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  return;
               // mproprcusM (column 5) and mumcod (column 6) come through the LEFT JOIN, and each
               // gets a null flag in slots 5 and 7. Column 10, gpLMdocTipo, therefore lands in
               // slot 11.
               case 13 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 2);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(8);
                  ((int[]) buf[10])[0] = rslt.getInt(9);
                  ((string[]) buf[11])[0] = rslt.getString(10, 2);
                  return;
               // Four joined mpro columns carry null flags, in slots 3, 8, 10 and 12. The slot
               // index runs up to four places ahead of the column index, so column 12, gpLMnrlan,
               // lands in slot 15.
               case 15 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 15);
                  ((string[]) buf[7])[0] = rslt.getString(7, 2);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(8);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[12])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(11);
                  ((int[]) buf[15])[0] = rslt.getInt(12);
                  return;
               // The 23 columns in the SELECT's order, which differs from the insert's. Slot 8 is
               // mkarLote and slot 22 mkarusr.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 3);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 1);
                  ((string[]) buf[13])[0] = rslt.getString(14, 2);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 10);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  return;
               // gpLBpar1, register, station, gpLBafe, the joined gpTan and the nozzle, for each
               // reading the builder's filter kept.
               case 20 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               // gpLCcpfcgc is read as a long, and gpLChis with up to 128 characters. The other
               // twelve columns fill the slots in SELECT order.
               case 22 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 128);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 2);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  return;
               // The locked cheque: its four key columns, then value and date.
               case 24 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  return;
               // gpLCpre is read as one character, and gpLChis with up to 128 characters.
               case 27 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((string[]) buf[5])[0] = rslt.getString(6, 128);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 1);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  return;
               // The station code from dest, the client code and dclidiasfat, all from the single
               // row cursor 28 can yield.
               case 28 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // catcontad comes through the LEFT JOIN and is read with length 15, and gpLDhis
               // with up to 60 characters. No null flag is kept for it.
               case 33 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 60);
                  return;
               // Product, deposit, station and the stock quantity mestqtdis as a decimal.
               case 38 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
               // The same layout as case 17, plus mkarTan in column 20. That moves mkarprcus,
               // mkarhis2, mkardtalt and mkarusr one slot on, to slots 20 to 23.
               case 41 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 3);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 1);
                  ((string[]) buf[13])[0] = rslt.getString(14, 2);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 10);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  return;
               // The column list is the same whichever filter the builder added, so this case does
               // not depend on the flags.
               case 43 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // One tank's key and its gpTQtDis as a decimal.
               case 44 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               // The 18 columns: gpLBmprocod with length 20, thirteen decimal figures, then the
               // tank and the nozzle as shorts.
               case 45 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  return;
               // gpLRtipodoc and gpLRser with length 20, the paid and gpLRvrab values, and
               // gpLRpar03 last as a short.
               case 47 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  return;
               // A matching calan entry. calser is read with length 2 and caldoctipo with length
               // 3.
               case 48 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 3);
                  return;
               // The locked order line: its four keys, then five decimals, matching the SET
               // columns of cursor 54.
               case 53 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  return;
               // rdoctipo with length 2, rdocdesc with length 50, and rdocECF as a short.
               case 55 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // gpBcanal with length 2, then the four reading values that cursor 57 can rewrite.
               case 56 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  return;
               // gpLMbco as a short, the line total, the line number and the product code with
               // length 15.
               case 58 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  return;
               // gpLRser with length 20, after the paid value and the title's station and number.
               case 59 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  return;
               // Bank, value, line number, document type and sequence of each payment line.
               case 60 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  return;
               // gpLDvalor as a decimal, with gpLDseq after it.
               case 61 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // gpLCseq comes first here, because the SELECT lists it first.
               case 62 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  return;
               // mumcod with length 2, then the cost figures and mproprven.
               case 63 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
         }
      }

      /// <summary>
      /// Values are unboxed by exact type: parms must hold a boxed short wherever (short) is cast,
      /// an int for (int), a long for (long), and so on, or the unbox throws InvalidCastException.
      /// Positions follow the prm array of the same cursor.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // The next bound position, used only by cursor 43's optional marker.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Station, then register number.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Station, register, then the client code.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The closed flag as a string, two date-time values, user, gpLrpl, then the keys
               // destcod and gpLnrCx. Cases 12, 14, 26, 30 and 31 bind the same seven values in
               // the same way.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
               // Station and register, for the sale lines read by cursor 13.
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // 24 values in the insert's column order. mkarqtde is position 8, mkarLote position
               // 14 and mkardtalt the last.
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameterDatetime(24, (DateTime)parms[23]);
                  return;
               // The seven mkar keys in key order, mprocod through mkarDep.
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
               // Sixteen SET values in this cursor's own order, then the seven keys taken from
               // slots 16 to 22.
               case 18 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (int)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (int)parms[21]);
                  stmt.SetParameter(23, (int)parms[22]);
                  return;
               // Three decimals, then station, register, gpLMnrlan and the product code.
               case 19 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // Slots 0 and 1 hold skip flags and are not read, and the values sit in slots 2 and
               // 3. Both markers are always in the text, so both are bound.
               case 20 :
                  stmt.SetParameter(1, (short)parms[2]);
                  stmt.SetParameter(2, (int)parms[3]);
                  return;
               case 21 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  // Slot 3 is a null flag for the nozzle key. When it is true, slot 4 is not read
                  // and position 4 gets a SmallInt NULL.
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[4]);
                  }
                  return;
               case 22 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // 15 values in the insert's order. gpCHcpfcgc is taken from a long for a Decimal
               // 18,0 marker.
               case 23 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  return;
               // The cheque's four key values, for the locked read.
               case 24 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Value and date, then the four keys, with gpCHcpfcgc again taken from a long.
               case 25 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  return;
               case 26 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
               case 27 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Client first, then station, matching the marker order in the SQL.
               case 28 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 29 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  // When flag slot 3 is true, rtitbco is bound as NULL and slot 4 is skipped. The
                  // next value still comes from slot 5, so parms holds 25 slots for 24 markers.
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[4]);
                  }
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameter(6, (int)parms[6]);
                  stmt.SetParameter(7, (int)parms[7]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[8]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[9]);
                  stmt.SetParameter(10, (decimal)parms[10]);
                  stmt.SetParameter(11, (decimal)parms[11]);
                  stmt.SetParameter(12, (string)parms[12]);
                  stmt.SetParameter(13, (short)parms[13]);
                  stmt.SetParameter(14, (int)parms[14]);
                  stmt.SetParameter(15, (decimal)parms[15]);
                  stmt.SetParameter(16, (decimal)parms[16]);
                  stmt.SetParameter(17, (decimal)parms[17]);
                  stmt.SetParameter(18, (string)parms[18]);
                  stmt.SetParameter(19, (int)parms[19]);
                  stmt.SetParameter(20, (short)parms[20]);
                  stmt.SetParameter(21, (short)parms[21]);
                  stmt.SetParameterDatetime(22, (DateTime)parms[22]);
                  stmt.SetParameter(23, (short)parms[23]);
                  stmt.SetParameter(24, (string)parms[24]);
                  return;
               case 30 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
               case 31 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
               // 18 values. calvrlan is position 13, and calSeq is last, taken from a long.
               case 32 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (long)parms[17]);
                  return;
               case 33 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // 20 values, with calcontad in position 14 and calcontac in position 15.
               case 34 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameterDatetime(18, (DateTime)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (long)parms[19]);
                  return;
               case 35 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (long)parms[17]);
                  return;
               case 36 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (long)parms[17]);
                  return;
               // The amount first, then the client code, as in the example at the parameter list
               // above.
               case 37 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 38 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Litres as a decimal, then station and tank as shorts.
               case 39 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // 24 values, with mkarTan in position 22 and mkardtalt last.
               case 40 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameterDatetime(24, (DateTime)parms[23]);
                  return;
               // The seven mkar keys, for the locked read.
               case 41 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
               // Seventeen SET values, then the seven keys from slot 17 on.
               case 42 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (int)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (int)parms[22]);
                  stmt.SetParameter(24, (int)parms[23]);
                  return;
               case 43 :
                  // Positions 1 and 2 always hold station and previous register. The counter
                  // starts at 2 so that the single optional value lands in position 3.
                  sIdx = 2;
                  // Slots 0 to 3 are the skip flags, so the values start at slot 4.
                  stmt.SetParameter(1, (short)parms[4]);
                  stmt.SetParameter(2, (int)parms[5]);
                  // With flags [0,0,0,1], pdv from slot 6 is bound at position 3 and rep is
                  // skipped. With flags [0,0,1,0], rep from slot 7 is bound at position 3 instead.
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[6]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[7]);
                  }
                  return;
               case 44 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 45 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Eight decimals, station and register, then the nozzle, whose null flag sits in
               // slot 10.
               case 46 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 11 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(11, (short)parms[11]);
                  }
                  return;
               case 47 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The six filter values in the order of the WHERE clause.
               case 48 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // 24 values. caldtlan is position 8, calrep position 9 and calSeq last, taken from
               // a long.
               case 49 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameterDatetime(21, (DateTime)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameterDatetime(23, (DateTime)parms[22]);
                  stmt.SetParameter(24, (long)parms[23]);
                  return;
               // 18 values, with calcontad in position 14 and calSeq last, taken from a long.
               case 50 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (long)parms[17]);
                  return;
               // 21 values for the caped insert, with capNrCx in position 17 and capVendAP last.
               case 51 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameterDatetime(20, (DateTime)parms[19]);
                  stmt.SetParameter(21, (int)parms[20]);
                  return;
               case 52 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  // When flag slot 5 is true, mdepcod is bound as an Int NULL and slot 6 is
                  // skipped. The thirteen decimals then follow from slot 7.
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 6 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(6, (int)parms[6]);
                  }
                  stmt.SetParameter(7, (decimal)parms[7]);
                  stmt.SetParameter(8, (decimal)parms[8]);
                  stmt.SetParameter(9, (decimal)parms[9]);
                  stmt.SetParameter(10, (decimal)parms[10]);
                  stmt.SetParameter(11, (decimal)parms[11]);
                  stmt.SetParameter(12, (decimal)parms[12]);
                  stmt.SetParameter(13, (decimal)parms[13]);
                  stmt.SetParameter(14, (decimal)parms[14]);
                  stmt.SetParameter(15, (decimal)parms[15]);
                  stmt.SetParameter(16, (decimal)parms[16]);
                  stmt.SetParameter(17, (decimal)parms[17]);
                  stmt.SetParameter(18, (decimal)parms[18]);
                  stmt.SetParameter(19, (decimal)parms[19]);
                  return;
               // The order line's four keys, for the locked read.
               case 53 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Five decimals, then the four keys of the order line.
               case 54 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  return;
               case 55 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 56 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 57 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  // When flag slot 5 is true, the nozzle key is bound as a SmallInt NULL and slot
                  // 6 is skipped.
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 6 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(6, (short)parms[6]);
                  }
                  return;
               case 58 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 59 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 60 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 61 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Station, register and the gpLCnrlan to match.
               case 62 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 63 :
                  // The product code is bound as a string into a Char 20 marker.
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }
   }

}
