/*
 * Holds the SQL cursors of the daily run. They read and write markers in dser by parameter name
 * and insert a run record in gobj. They look up branch and company settings, read overdue titles
 * and client credit rows, probe fnota numbers, and run set-based cleanups of the agenda, tabtmp
 * and orphaned orders, plus a full product scan. cursorDefinitions builds the static def table
 * once, getCursors wraps each entry, and getResults and setParameters switch on that same index.
 * Cursor 6 alone gets SQL text built per call, through getDynamicStatement and conditional_P00778,
 * and setParameters binds only the placeholders that text contains.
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
   /// Cursor definitions of pprocdia (the day's processing): the day and month markers of dser
   /// (PROCDIA, PROCMES, PROCMES15), the run time in gobj, the branch's settings in dest and demp,
   /// the overdue open titles of rtit and the credit type of their clients in dcli, the invoice
   /// numbers of fnota checked for gaps, the agenda (eBAgenda), the near-limit list of tabtmp, the
   /// orders (caped/capedP) left without items or without order, and the products walked by the
   /// stock card cleanup (plimpamkar).
   /// </summary>
   public class pprocdia__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Open titles (rtitvrab above 0) due before the server date, with their client. The first
      /// pass (AV42lido01 = 0) reads the one client S141 hands over; the second pass reads all
      /// clients, so slot 1 is set and the client code is not bound.
      /// </summary>
      protected Object[] conditional_P00778( IGxContext context ,
                                             short AV42lido01 ,
                                             int A5dclicod ,
                                             int AV14dclicod ,
                                             short A121dclitipocre ,
                                             DateTime A1718rtitdtven ,
                                             DateTime AV8datasrv ,
                                             decimal A1721rtitvrab )
      {
         // Holds extra conditions appended after the fixed WHERE; it stays empty when the client
         // filter is dropped.
         String sWhereString = "" ;
         String scmdbuf ;
         // One flag per placeholder: slot 0 for @AV8datasrv and slot 1 for @AV14dclicod. 0 means
         // the placeholder is in the text and must be bound, 1 means it was left out. Slot 0 is
         // never set here, so the date is always bound.
         short[] GXv_int1 = new short [2] ;
         Object[] GXv_Object2 = new Object [2] ;
         // Both tables are read with NOLOCK, so the scan takes no shared locks. dcli is
         // inner-joined, so a title whose client row is missing is not returned.
         scmdbuf = "SELECT T1.[rtitvrab], T1.[rtitdtven], T2.[dclitipocre], T1.[dclicod], T1.[destcod], T2.[dclinome], T1.[rtitcod], T1.[rtitser] FROM ([rtit] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod])" ;
         // Due strictly before the server date and with an open balance above zero. For example, a
         // title due on the server date itself, or one whose balance is 0, is not returned.
         scmdbuf = scmdbuf + " WHERE (T1.[rtitdtven] < @AV8datasrv and T1.[rtitvrab] > 0)" ;
         // Client filter only when AV42lido01 is 0; any other value reads the titles of every
         // client.
         if ( AV42lido01 == 0 )
         {
            sWhereString = sWhereString + " and (T1.[dclicod] = @AV14dclicod)" ;
         }
         else
         {
            // Marks the client placeholder as absent, so setParameters skips parms[3] and the
            // bound count matches the text.
            GXv_int1[1] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         // Groups each client's titles together, oldest due date first within a client.
         scmdbuf = scmdbuf + " ORDER BY T1.[dclicod], T1.[rtitdtven]" ;
         // Returns the text and the flag array as a pair. setParameters case 6 expects the flags
         // in parms[0] and parms[1], ahead of the date and the client code.
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Routes cursor 6 to its builder and unpacks dynConstraints by position: pass flag, title
      /// client, requested client, credit type, due date, server date, open balance. Every other
      /// cursor falls to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 6 :
                     return conditional_P00778(context, (short)dynConstraints[0] , (int)dynConstraints[1] , (int)dynConstraints[2] , (short)dynConstraints[3] , (DateTime)dynConstraints[4] , (DateTime)dynConstraints[5] , (decimal)dynConstraints[6] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Cursor numbers follow def's order; SELECTs get ForEachCursor and every INSERT, UPDATE or
      /// DELETE gets UpdateCursor. Moving an entry would make getResults and setParameters read or
      /// bind the wrong statement.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new UpdateCursor(def[1])
          ,new UpdateCursor(def[2])
          ,new UpdateCursor(def[3])
          ,new UpdateCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new UpdateCursor(def[8])
          ,new ForEachCursor(def[9])
          ,new UpdateCursor(def[10])
          ,new UpdateCursor(def[11])
          ,new ForEachCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new ForEachCursor(def[14])
          ,new ForEachCursor(def[15])
          ,new ForEachCursor(def[16])
          ,new UpdateCursor(def[17])
          ,new UpdateCursor(def[18])
          ,new ForEachCursor(def[19])
          ,new UpdateCursor(def[20])
          ,new UpdateCursor(def[21])
          ,new UpdateCursor(def[22])
          ,new ForEachCursor(def[23])
          ,new ForEachCursor(def[24])
          ,new ForEachCursor(def[25])
          ,new ForEachCursor(def[26])
          ,new UpdateCursor(def[27])
          ,new UpdateCursor(def[28])
          ,new UpdateCursor(def[29])
          ,new ForEachCursor(def[30])
          ,new ForEachCursor(def[31])
         };
      }

      /// <summary>
      /// Static, so it is built once by cursorDefinitions and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the table; later calls reuse it.
         if ( def == null )
         {
            Object[] prmP00772;
            // Empty: the marker name 'PROCDIA' and dserEst 0 are literals in the SELECT.
            prmP00772 = new Object[] {
            };
            Object[] prmP00773;
            // UPDATE order: new serial, then dserEst and dserpar as the key. The serial is
            // declared Decimal(12,0) but bound as long, which holds any 12-digit value up to
            // 999,999,999,999.
            prmP00773 = new Object[] {
            new Object[] {"@dserserial",SqlDbType.Decimal,12,0}
            ,new Object[] {"@dserEst",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@dserpar",SqlDbType.Char,15,0}
            };
            Object[] prmP00774;
            // Same layout as prmP00773; the two UPDATE cursors differ only in their cursor number.
            prmP00774 = new Object[] {
            new Object[] {"@dserserial",SqlDbType.Decimal,12,0}
            ,new Object[] {"@dserEst",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@dserpar",SqlDbType.Char,15,0}
            };
            Object[] prmP00775;
            // INSERT order follows the column list, so the serial moves to last place, and case 3
            // binds short, string, long.
            prmP00775 = new Object[] {
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@dserpar",SqlDbType.Char,15,0}
            ,new Object[] {"@dserserial",SqlDbType.Decimal,12,0}
            };
            Object[] prmP00776;
            // gobjdtalt carries scale 5, unlike the date parameters of scale 0 elsewhere, and case
            // 4 binds it with SetParameterDatetime.
            prmP00776 = new Object[] {
            new Object[] {"@gobjCod",SqlDbType.Char,20,0}
            ,new Object[] {"@gobjmodo",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@gobjdtalt",SqlDbType.DateTime,8,5}
            ,new Object[] {"@gobjpar1",SqlDbType.Int,8,0}
            };
            Object[] prmP00777;
            // Branch key for the dest settings read.
            prmP00777 = new Object[] {
            new Object[] {"@AV15destcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00778;
            // Both placeholders that the text of cursor 6 may hold, in the order they appear: date
            // first, client second.
            prmP00778 = new Object[] {
            new Object[] {"@AV8datasrv",SqlDbType.DateTime,8,0}
            ,new Object[] {"@AV14dclicod",SqlDbType.Int,8,0}
            };
            Object[] prmP00779;
            // Client key for the locked credit read of dcli.
            prmP00779 = new Object[] {
            new Object[] {"@AV14dclicod",SqlDbType.Int,8,0}
            };
            Object[] prmP007710;
            // dclitipocre and dcliRPL are declared SmallInt of size 1, then the client key of the
            // row being rewritten.
            prmP007710 = new Object[] {
            new Object[] {"@dclitipocre",SqlDbType.SmallInt,1,0}
            ,new Object[] {"@dcliRPL",SqlDbType.SmallInt,1,0}
            ,new Object[] {"@dclicod",SqlDbType.Int,8,0}
            };
            Object[] prmP007711;
            // Empty because the credit-type value 2 is written into the SQL text.
            prmP007711 = new Object[] {
            };
            Object[] prmP007712;
            // Server date; agenda entries dated before it are changed.
            prmP007712 = new Object[] {
            new Object[] {"@AV8datasrv",SqlDbType.DateTime,8,0}
            };
            Object[] prmP007713;
            // Empty: the tabtmp delete carries its txflag value as a literal.
            prmP007713 = new Object[] {
            };
            Object[] prmP007714;
            // Compared with dempcod in the demp read, while the value bound is the branch code
            // AV15destcod.
            prmP007714 = new Object[] {
            new Object[] {"@AV15destcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP007715;
            // Exact note probe: branch, note number AV61fncodAUX and three-character series.
            prmP007715 = new Object[] {
            new Object[] {"@AV15destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV61fncodAUX",SqlDbType.Int,8,0}
            ,new Object[] {"@AV56serieNF",SqlDbType.Char,3,0}
            };
            Object[] prmP007716;
            // Date first, because the SQL tests fndtemi before branch and series.
            prmP007716 = new Object[] {
            new Object[] {"@AV58fndtemiI",SqlDbType.DateTime,8,0}
            ,new Object[] {"@AV15destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV56serieNF",SqlDbType.Char,3,0}
            };
            Object[] prmP007717;
            // Branch and series only; the SELECT orders by fncod DESC to return the highest number
            // of the series.
            prmP007717 = new Object[] {
            new Object[] {"@AV15destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV56serieNF",SqlDbType.Char,3,0}
            };
            Object[] prmP007718;
            // Window start and end; the SQL uses >= and <=, so both ends are included.
            prmP007718 = new Object[] {
            new Object[] {"@AV58fndtemiI",SqlDbType.DateTime,8,0}
            ,new Object[] {"@AV59fndtemiF",SqlDbType.DateTime,8,0}
            ,new Object[] {"@AV15destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV56serieNF",SqlDbType.Char,3,0}
            };
            Object[] prmP007719;
            // Empty; both orphan deletes correlate caped and capedP inside the SQL.
            prmP007719 = new Object[] {
            };
            Object[] prmP007720;
            prmP007720 = new Object[] {
            };
            Object[] prmP007721;
            // Marker name for a locked dser read on dserEst 0, so one cursor serves any dserpar.
            prmP007721 = new Object[] {
            new Object[] {"@AV70dserpar",SqlDbType.Char,15,0}
            };
            Object[] prmP007722;
            // Same update, update and insert layouts as prmP00773 to prmP00775, used for the
            // marker named by AV70dserpar.
            prmP007722 = new Object[] {
            new Object[] {"@dserserial",SqlDbType.Decimal,12,0}
            ,new Object[] {"@dserEst",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@dserpar",SqlDbType.Char,15,0}
            };
            Object[] prmP007723;
            prmP007723 = new Object[] {
            new Object[] {"@dserserial",SqlDbType.Decimal,12,0}
            ,new Object[] {"@dserEst",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@dserpar",SqlDbType.Char,15,0}
            };
            Object[] prmP007724;
            prmP007724 = new Object[] {
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@dserpar",SqlDbType.Char,15,0}
            ,new Object[] {"@dserserial",SqlDbType.Decimal,12,0}
            };
            Object[] prmP007725;
            // Company code for the read of dempend and dempmoeda.
            prmP007725 = new Object[] {
            new Object[] {"@AV95dempcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP007726;
            // Branch key for the read of destVP101.
            prmP007726 = new Object[] {
            new Object[] {"@AV15destcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP007727;
            // Empty: destSIC = 'P' is in the SQL text.
            prmP007727 = new Object[] {
            };
            Object[] prmP007728;
            // Another locked marker read by AV70dserpar, followed by its own update, update and
            // insert layouts.
            prmP007728 = new Object[] {
            new Object[] {"@AV70dserpar",SqlDbType.Char,15,0}
            };
            Object[] prmP007729;
            prmP007729 = new Object[] {
            new Object[] {"@dserserial",SqlDbType.Decimal,12,0}
            ,new Object[] {"@dserEst",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@dserpar",SqlDbType.Char,15,0}
            };
            Object[] prmP007730;
            prmP007730 = new Object[] {
            new Object[] {"@dserserial",SqlDbType.Decimal,12,0}
            ,new Object[] {"@dserEst",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@dserpar",SqlDbType.Char,15,0}
            };
            Object[] prmP007731;
            prmP007731 = new Object[] {
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@dserpar",SqlDbType.Char,15,0}
            ,new Object[] {"@dserserial",SqlDbType.Decimal,12,0}
            };
            Object[] prmP007732;
            prmP007732 = new Object[] {
            };
            Object[] prmP007733;
            prmP007733 = new Object[] {
            };
            // The markers and the client credit row are read with UPDLOCK, so SQL Server holds
            // update locks to the end of the transaction before the matching UPDATE. Read-only
            // lookups use NOLOCK. The fnota probes find bounds by ordering on fncod: ascending TOP
            // 1 gives the lowest number, DESC the highest. For example, notes 101, 102 and 105 of
            // one series give 101 and 105. The agenda update and the tabtmp and orphan deletes
            // each act on all matching rows in one statement.
            def= new CursorDef[] {
                new CursorDef("P00772", "SELECT TOP 1 [dserpar], [dserEst], [dserserial] FROM [dser] WITH (UPDLOCK) WHERE [dserEst] = 0 and [dserpar] = 'PROCDIA' ORDER BY [dserEst], [dserpar] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00772,1,GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00773", "UPDATE [dser] SET [dserserial]=@dserserial  WHERE [dserEst] = @dserEst AND [dserpar] = @dserpar", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00773)
               ,new CursorDef("P00774", "UPDATE [dser] SET [dserserial]=@dserserial  WHERE [dserEst] = @dserEst AND [dserpar] = @dserpar", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00774)
               ,new CursorDef("P00775", "INSERT INTO [dser]([dserEst], [dserpar], [dserserial]) VALUES(@dserEst, @dserpar, @dserserial)", GxErrorMask.GX_NOMASK,prmP00775)
               ,new CursorDef("P00776", "INSERT INTO [gobj]([gobjCod], [gobjmodo], [gobjdtalt], [gobjpar1]) VALUES(@gobjCod, @gobjmodo, @gobjdtalt, @gobjpar1)", GxErrorMask.GX_NOMASK,prmP00776)
               ,new CursorDef("P00777", "SELECT TOP 1 [destcod], [destSIC], [destBibDres], [destImpPorta] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV15destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00777,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00778", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00778,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00779", "SELECT TOP 1 [dclicod], [dclisaldodv], [dclitipocre], [dcliRPL] FROM [dcli] WITH (UPDLOCK) WHERE [dclicod] = @AV14dclicod ORDER BY [dclicod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00779,1,GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P007710", "UPDATE [dcli] SET [dclitipocre]=@dclitipocre, [dcliRPL]=@dcliRPL  WHERE [dclicod] = @dclicod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007710)
               ,new CursorDef("P007711", "SELECT [dclitipocre], [dclicod] FROM [dcli] WITH (NOLOCK) WHERE [dclitipocre] = 2 ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007711,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P007712", "UPDATE [eBAgenda] SET [eBAgsit]='V'  WHERE [eBAgsit] = 'A' and [eBAgdata] < @AV8datasrv", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007712)
               ,new CursorDef("P007713", "DELETE FROM [tabtmp]  WHERE [txflag] = 9999994102", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007713)
               ,new CursorDef("P007714", "SELECT TOP 1 [dempcod], [dempNFserie] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV15destcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007714,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P007715", "SELECT TOP 1 [fncod], [fnserie], [destcod], [fndtemi], [fnNFeCodStatus] FROM [fnota] WITH (NOLOCK) WHERE [destcod] = @AV15destcod and [fncod] = @AV61fncodAUX and [fnserie] = @AV56serieNF ORDER BY [destcod], [fncod], [fnserie] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007715,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P007716", "SELECT TOP 1 [destcod], [fnserie], [fndtemi], [fncod] FROM [fnota] WITH (NOLOCK) WHERE ([fndtemi] >= @AV58fndtemiI) AND ([destcod] = @AV15destcod and [fnserie] = @AV56serieNF) ORDER BY [destcod], [fnserie], [fncod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007716,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P007717", "SELECT TOP 1 [fnserie], [destcod], [fndtemi], [fncod] FROM [fnota] WITH (NOLOCK) WHERE [destcod] = @AV15destcod and [fnserie] = @AV56serieNF ORDER BY [destcod], [fnserie], [fncod] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007717,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P007718", "SELECT TOP 1 [destcod], [fnserie], [fndtemi], [fncod] FROM [fnota] WITH (NOLOCK) WHERE ([fndtemi] >= @AV58fndtemiI and [fndtemi] <= @AV59fndtemiF) AND ([destcod] = @AV15destcod and [fnserie] = @AV56serieNF) ORDER BY [destcod], [fnserie], [fncod] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007718,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P007719", "DELETE FROM [caped]  WHERE NOT EXISTS (SELECT 1 FROM [capedP] T2 WHERE T2.[destcod] = [caped].[destcod] and T2.[capcod] = [caped].[capcod])", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007719)
               ,new CursorDef("P007720", "DELETE FROM [capedP]  WHERE NOT EXISTS (SELECT 1 FROM [caped] T2 WHERE T2.[destcod] = [capedP].[destcod] and T2.[capcod] = [capedP].[capcod])", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007720)
               ,new CursorDef("P007721", "SELECT TOP 1 [dserpar], [dserEst], [dserserial] FROM [dser] WITH (UPDLOCK) WHERE [dserEst] = 0 and [dserpar] = @AV70dserpar ORDER BY [dserEst], [dserpar] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007721,1,GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P007722", "UPDATE [dser] SET [dserserial]=@dserserial  WHERE [dserEst] = @dserEst AND [dserpar] = @dserpar", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007722)
               ,new CursorDef("P007723", "UPDATE [dser] SET [dserserial]=@dserserial  WHERE [dserEst] = @dserEst AND [dserpar] = @dserpar", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007723)
               ,new CursorDef("P007724", "INSERT INTO [dser]([dserEst], [dserpar], [dserserial]) VALUES(@dserEst, @dserpar, @dserserial)", GxErrorMask.GX_NOMASK,prmP007724)
               ,new CursorDef("P007725", "SELECT TOP 1 [dempcod], [dempend], [dempmoeda] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV95dempcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007725,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P007726", "SELECT TOP 1 [destcod], [destVP101] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV15destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007726,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P007727", "SELECT [destSIC], [destcod] FROM [dest] WITH (NOLOCK) WHERE [destSIC] = 'P' ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007727,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P007728", "SELECT TOP 1 [dserpar], [dserEst], [dserserial] FROM [dser] WITH (UPDLOCK) WHERE [dserEst] = 0 and [dserpar] = @AV70dserpar ORDER BY [dserEst], [dserpar] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007728,1,GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P007729", "UPDATE [dser] SET [dserserial]=@dserserial  WHERE [dserEst] = @dserEst AND [dserpar] = @dserpar", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007729)
               ,new CursorDef("P007730", "UPDATE [dser] SET [dserserial]=@dserserial  WHERE [dserEst] = @dserEst AND [dserpar] = @dserpar", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007730)
               ,new CursorDef("P007731", "INSERT INTO [dser]([dserEst], [dserpar], [dserserial]) VALUES(@dserEst, @dserpar, @dserserial)", GxErrorMask.GX_NOMASK,prmP007731)
               ,new CursorDef("P007732", "SELECT [destSIC], [destcod] FROM [dest] WITH (NOLOCK) WHERE [destSIC] = 'P' ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007732,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P007733", "SELECT [mumcod], [mpronome], [mprocod] FROM [mpro] WITH (NOLOCK) ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007733,100,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's one-element buffers by column position. Cursors
      /// without a case are the write statements and return with buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // PROCDIA marker; dserserial is read with getLong, matching the long bind of the
               // writes.
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
               // dest settings: destSIC is one character, destBibDres a short and destImpPorta up
               // to 60 characters.
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 1);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 60);
                  return;
               // Overdue title in the dynamic SELECT's column order; rtitdtven is read with
               // getGXDate and buf[5] is the client name.
               case 6 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((String[]) buf[5])[0] = rslt.getString(6, 60);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((String[]) buf[7])[0] = rslt.getString(8, 3);
                  return;
               // Locked client row; buf[2] and buf[3] are the two fields that cursor 8 writes
               // back.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // Client of credit type 2: the type first, then the code.
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // demp series dempNFserie, three characters, the width the fnota series parameters
               // declare.
               case 12 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 3);
                  return;
               // Exact note: number, series, branch, issue date and fnNFeCodStatus.
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 3);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               // Lowest note number issued on or after the start date.
               case 14 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 3);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // The series comes before the branch here, unlike cursors 14 and 16, so buf[0] is a
               // string.
               case 15 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 3);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Highest note number issued inside the date window.
               case 16 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 3);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Same marker shape as cursor 0, for the name in AV70dserpar.
               case 19 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
               // Company row: dempend up to 60 characters and dempmoeda one character.
               case 23 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 60);
                  ((String[]) buf[2])[0] = rslt.getString(3, 1);
                  return;
               // destVP101 as a short, after the branch code.
               case 24 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // Branches with destSIC 'P': the flag first, then the code.
               case 25 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // Same marker shape as cursors 0 and 19.
               case 26 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
               // Same shape as cursor 25.
               case 30 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // Products in SELECT order: mumcod 3 characters, mpronome 60, mprocod 20.
               case 31 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 3);
                  ((String[]) buf[1])[0] = rslt.getString(2, 60);
                  ((String[]) buf[2])[0] = rslt.getString(3, 20);
                  return;
         }
      }

      /// <summary>
      /// Binds parms positionally with 1-based indexes. Cursors 0, 9, 11, 17, 18, 25, 30 and 31
      /// have no placeholders and no case.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Running placeholder index for the dynamic cursor, advanced only for each value actually
         // bound, so positions stay contiguous.
         short sIdx ;
         switch ( cursor )
         {
               // New serial as long, then dserEst and dserpar.
               case 1 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  return;
               // INSERT order: dserEst, dserpar, serial.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               // gobjdtalt goes through SetParameterDatetime, keeping its time part.
               case 4 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // For example, with flags 0 and 0 the date goes to placeholder 1 and the client to
               // 2. With flags 0 and 1 only the date is bound, at 1, matching the text without the
               // client clause.
               case 6 :
                  sIdx = 0;
                  // parms[0] flags the date placeholder; because the builder never sets that flag,
                  // the date is always bound first.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[2]);
                  }
                  // parms[1] flags the client placeholder; parms[3] is bound only when the client
                  // clause was appended.
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[3]);
                  }
                  return;
               // Client code for the locked credit read.
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Two SmallInt values, then the client code, in the UPDATE's placeholder order.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Server date, bound with plain SetParameter like the other date-only parameters.
               case 10 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  return;
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Branch, note number and series for the exact probe.
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  return;
               // Start date, then branch and series, in the SQL's order.
               case 14 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  return;
               // Branch and series for the highest-number read.
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  return;
               // Window start and end, then branch and series.
               case 16 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  return;
               // Marker name only; dserEst 0 is a literal in the SQL.
               case 19 :
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
               // Same layouts as cases 1 to 3, for the marker named by AV70dserpar.
               case 20 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  return;
               case 21 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  return;
               case 22 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               // Company code for the demp read.
               case 23 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Branch code for the read of destVP101.
               case 24 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Marker name for the third locked dser read.
               case 26 :
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
               // Same layouts as cases 1 to 3 again, for this marker's update and insert.
               case 27 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  return;
               case 28 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  return;
               case 29 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
         }
      }

   }

}
