/*
 * Applies one stock movement for one product in one destination and deposit, as an entry or an
 * exit, and returns a result flag plus the resulting quantity to the caller. execute and
 * executeUdp copy the ref arguments into fields, call initialize to build the cursor buffers and
 * data store provider, run executePrivate on the same thread and then copy the fields back.
 * executePrivate calls S111. S111 locks the product's stock row and adjusts its quantities, writes
 * a date and an MD5 text hash back, or inserts a new row when none was found and the movement is
 * allowed. pbxest__default supplies the seven SQL cursors, and their indexes 0 to 6 must match the
 * result buffers listed in initialize.
 */
using System;
using GeneXus.Xml;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Threading;
using GeneXus.Http;
using System.Web;
using GeneXus.Http.Server;
using GeneXus.Configuration;
using com.genexus.reports;
using GeneXus.Utils;
using GeneXus.DataAccess;
using GeneXus.Metadata;
using GeneXus.Procedure ;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pbxest : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor. It creates its own GxContext and loads the data stores, and IsMain
      /// = true makes cleanup close the connections when the run ends.
      /// </summary>
      public pbxest( int hnd ,com.genexus.ModelContext jContext )
            : base(hnd, jContext)
      {
         IsMain = true;
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-taking constructor, but it uses the base default constructor.
      /// executeSubmit uses this one for its worker instance.
      /// </summary>
      public pbxest( )
      {
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Reuses the caller's context and its open connections. IsMain = false keeps cleanup from
      /// closing connections the caller still owns.
      /// </summary>
      public pbxest( GeneXus.Application.IGxContext context )
            : base(-1, null)
      {
         this.context = context;
         this.IsMain = false;
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the window handle and model
      /// context through to the base class.
      /// </summary>
      public pbxest( GeneXus.Application.IGxContext context, int hnd , com.genexus.ModelContext jContext )
            : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         this.dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Every argument is ref and is written back after the run, so the
      /// caller gets the updated flag in aP13_Ok01 and the resulting quantity in aP6_qtdeTT.
      /// </summary>
      public void execute(
                          ref short aP0_destcod ,
                          ref int aP1_mdepcod ,
                          ref String aP2_mprocod ,
                          ref String aP3_mumcod ,
                          ref String aP4_ES ,
                          ref decimal aP5_qtde ,
                          ref decimal aP6_qtdeTT ,
                          ref decimal aP7_qtdepcn ,
                          ref long aP8_qtdeETQ ,
                          ref int aP9_nota ,
                          ref short aP10_EstNeg01 ,
                          ref short aP11_reserva01 ,
                          ref DateTime aP12_dtLan ,
                          ref short aP13_Ok01
                          )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9mdepcod = aP1_mdepcod;
         this.AV10mprocod = aP2_mprocod;
         this.AV23mumcod = aP3_mumcod;
         this.AV11ES = aP4_ES;
         this.AV12qtde = aP5_qtde;
         this.AV19qtdeTT = aP6_qtdeTT;
         this.AV13qtdepcn = aP7_qtdepcn;
         this.AV18qtdeETQ = aP8_qtdeETQ;
         this.AV15nota = aP9_nota;
         this.AV21EstNeg01 = aP10_EstNeg01;
         this.AV22reserva01 = aP11_reserva01;
         this.AV30dtLan = aP12_dtLan;
         this.AV14Ok01 = aP13_Ok01;
         // initialize must run before executePrivate, because it creates pr_default and the
         // buffers that the cursors fill.
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_mdepcod=this.AV9mdepcod;
         aP2_mprocod=this.AV10mprocod;
         aP3_mumcod=this.AV23mumcod;
         aP4_ES=this.AV11ES;
         aP5_qtde=this.AV12qtde;
         aP6_qtdeTT=this.AV19qtdeTT;
         aP7_qtdepcn=this.AV13qtdepcn;
         aP8_qtdeETQ=this.AV18qtdeETQ;
         aP9_nota=this.AV15nota;
         aP10_EstNeg01=this.AV21EstNeg01;
         aP11_reserva01=this.AV22reserva01;
         aP12_dtLan=this.AV30dtLan;
         aP13_Ok01=this.AV14Ok01;
      }

      /// <summary>
      /// Runs the same sequence as execute and also returns AV14Ok01 directly. It has no aP13_Ok01
      /// parameter, so the starting flag comes from the class field of that name.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref int aP1_mdepcod ,
                               ref String aP2_mprocod ,
                               ref String aP3_mumcod ,
                               ref String aP4_ES ,
                               ref decimal aP5_qtde ,
                               ref decimal aP6_qtdeTT ,
                               ref decimal aP7_qtdepcn ,
                               ref long aP8_qtdeETQ ,
                               ref int aP9_nota ,
                               ref short aP10_EstNeg01 ,
                               ref short aP11_reserva01 ,
                               ref DateTime aP12_dtLan )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9mdepcod = aP1_mdepcod;
         this.AV10mprocod = aP2_mprocod;
         this.AV23mumcod = aP3_mumcod;
         this.AV11ES = aP4_ES;
         this.AV12qtde = aP5_qtde;
         this.AV19qtdeTT = aP6_qtdeTT;
         this.AV13qtdepcn = aP7_qtdepcn;
         this.AV18qtdeETQ = aP8_qtdeETQ;
         this.AV15nota = aP9_nota;
         this.AV21EstNeg01 = aP10_EstNeg01;
         this.AV22reserva01 = aP11_reserva01;
         this.AV30dtLan = aP12_dtLan;
         this.AV14Ok01 = aP13_Ok01;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_mdepcod=this.AV9mdepcod;
         aP2_mprocod=this.AV10mprocod;
         aP3_mumcod=this.AV23mumcod;
         aP4_ES=this.AV11ES;
         aP5_qtde=this.AV12qtde;
         aP6_qtdeTT=this.AV19qtdeTT;
         aP7_qtdepcn=this.AV13qtdepcn;
         aP8_qtdeETQ=this.AV18qtdeETQ;
         aP9_nota=this.AV15nota;
         aP10_EstNeg01=this.AV21EstNeg01;
         aP11_reserva01=this.AV22reserva01;
         aP12_dtLan=this.AV30dtLan;
         aP13_Ok01=this.AV14Ok01;
         return AV14Ok01 ;
      }

      /// <summary>
      /// Queues the work on a ThreadPool thread, using a separate instance that receives copies of
      /// the inputs, and returns at once. The values written back to the caller are taken from this
      /// instance and not from the worker, so they do not carry the worker's result.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_mdepcod ,
                                 ref String aP2_mprocod ,
                                 ref String aP3_mumcod ,
                                 ref String aP4_ES ,
                                 ref decimal aP5_qtde ,
                                 ref decimal aP6_qtdeTT ,
                                 ref decimal aP7_qtdepcn ,
                                 ref long aP8_qtdeETQ ,
                                 ref int aP9_nota ,
                                 ref short aP10_EstNeg01 ,
                                 ref short aP11_reserva01 ,
                                 ref DateTime aP12_dtLan ,
                                 ref short aP13_Ok01 )
      {
         pbxest objpbxest;
         objpbxest = new pbxest();
         objpbxest.AV8destcod = aP0_destcod;
         objpbxest.AV9mdepcod = aP1_mdepcod;
         objpbxest.AV10mprocod = aP2_mprocod;
         objpbxest.AV23mumcod = aP3_mumcod;
         objpbxest.AV11ES = aP4_ES;
         objpbxest.AV12qtde = aP5_qtde;
         objpbxest.AV19qtdeTT = aP6_qtdeTT;
         objpbxest.AV13qtdepcn = aP7_qtdepcn;
         objpbxest.AV18qtdeETQ = aP8_qtdeETQ;
         objpbxest.AV15nota = aP9_nota;
         objpbxest.AV21EstNeg01 = aP10_EstNeg01;
         objpbxest.AV22reserva01 = aP11_reserva01;
         objpbxest.AV30dtLan = aP12_dtLan;
         objpbxest.AV14Ok01 = aP13_Ok01;
         // The worker instance gets the submit settings taken from this instance's context before
         // initialize opens its provider.
         objpbxest.context.SetSubmitInitialConfig(context);
         objpbxest.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objpbxest);
         aP0_destcod=this.AV8destcod;
         aP1_mdepcod=this.AV9mdepcod;
         aP2_mprocod=this.AV10mprocod;
         aP3_mumcod=this.AV23mumcod;
         aP4_ES=this.AV11ES;
         aP5_qtde=this.AV12qtde;
         aP6_qtdeTT=this.AV19qtdeTT;
         aP7_qtdepcn=this.AV13qtdepcn;
         aP8_qtdeETQ=this.AV18qtdeETQ;
         aP9_nota=this.AV15nota;
         aP10_EstNeg01=this.AV21EstNeg01;
         aP11_reserva01=this.AV22reserva01;
         aP12_dtLan=this.AV30dtLan;
         aP13_Ok01=this.AV14Ok01;
      }

      /// <summary>
      /// Thread-pool callback. Any exception from the worker is saved to the event log under the
      /// given source text and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pbxest)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6",e);
            throw e;
         }
      }

      /// <summary>
      /// Result-flag driver around S111. AV14Ok01 starts at 0 and only S111 can raise it, except
      /// for the early exit for unit code "SE".
      /// </summary>
      private void executePrivate( )
      {
         AV14Ok01 = 0;
         // When the caller passes unit code "SE", nothing is read or written and the call reports
         // success (flag 1) immediately.
         if ( StringUtil.StrCmp(AV23mumcod, "SE") == 0 )
         {
            AV14Ok01 = 1;
            cleanup();
            return  ;
         }
         // The movement is converted to whole thousandths, and the arithmetic in S111 is done in
         // long integers. Example: qtde 2.5 gives 2500. A value with more than three decimals is
         // truncated by the cast, so 1.2345 gives 1234.
         AV16qtdeI = (long)(AV12qtde*1000);
         // The returned total is reset, so it stays 0 unless a branch in S111 sets it.
         AV19qtdeTT = 0;
         /* Execute user subroutine: S111 */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         // Flag 5 marks an entry refused for exceeding the maximum. It is turned into 0 here, so
         // callers only ever see 0 or 1 from this path.
         if ( AV14Ok01 == 5 )
         {
            AV14Ok01 = 0;
         }
         if ( AV14Ok01 == 0 )
         {
            cleanup();
            return  ;
         }
         cleanup();
      }

      /// <summary>
      /// Reads the transfer setting, locks and updates the stock row for destcod/mdepcod/mprocod,
      /// and falls back to inserting a row when the flag is still 0 afterwards. AV11ES chooses the
      /// branch: "E" adds the quantity and "S" subtracts it. When AV22reserva01 is 2, the packaged
      /// quantity mestQtEmb is changed instead of the available quantity mestqtdis.
      /// </summary>
      protected void S111( )
      {
         /* 'MESTQTDE' Routine */
         AV34QtdeTransf = 0;
         GXt_char1 = "P-CONFERENCIA";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_int4 = 0;
         // pveparam is asked for parameter "P-CONFERENCIA". Only its second ref argument,
         // AV35Transf01, is used afterwards, and it decides whether pending transfers are counted.
         new pveparam(context, remoteHandle, jContext ).execute( ref GXt_char1, ref AV35Transf01, ref GXt_char2, ref GXt_char3, ref GXt_int4) ;
         // When the setting is positive, cursor 0 sums the quantities of this product's movement
         // lines for this destination and deposit that have mkaares2 = 6. The sum is then held
         // back from the stock available for exits.
         if ( AV35Transf01 > 0 )
         {
            /* Using cursor P003D2 */
            pr_default.execute(0, new Object[] {AV8destcod, AV9mdepcod, AV10mprocod});
            c1557mkarqtde = P003D2_A1557mkarqtde[0];
            pr_default.close(0);
            AV34QtdeTransf = (decimal)(AV34QtdeTransf+c1557mkarqtde);
         }
         /* Using cursor P003D3 */
         pr_default.execute(1, new Object[] {AV8destcod, AV9mdepcod, AV10mprocod});
         // Status 101 means no more rows. The break at the end means at most one row is processed,
         // which the three key columns in the WHERE clause select.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A474mprocod = P003D3_A474mprocod[0];
            A493mdepcod = P003D3_A493mdepcod[0];
            A1destcod = P003D3_A1destcod[0];
            A3027mdepAtivo = P003D3_A3027mdepAtivo[0];
            A1494mestqtmax = P003D3_A1494mestqtmax[0];
            A495mestqtdis = P003D3_A495mestqtdis[0];
            A1497mestqtEtq = P003D3_A1497mestqtEtq[0];
            A1311mumcod = P003D3_A1311mumcod[0];
            A3028mestXqtinv = P003D3_A3028mestXqtinv[0];
            A5920mestQtEmb = P003D3_A5920mestQtEmb[0];
            A7245mestData = P003D3_A7245mestData[0];
            A475mpronome = P003D3_A475mpronome[0];
            A7237mestMD5 = P003D3_A7237mestMD5[0];
            A1311mumcod = P003D3_A1311mumcod[0];
            A475mpronome = P003D3_A475mpronome[0];
            A3027mdepAtivo = P003D3_A3027mdepAtivo[0];
            // The deposit-active code is copied from the stock row. The value 6 lets an exit go
            // below zero, the same as AV21EstNeg01 = 1.
            AV24mdepativo = A3027mdepAtivo;
            if ( StringUtil.StrCmp(AV11ES, "E") == 0 )
            {
               // Any entry is marked as accepted at once. Only the maximum check below can change
               // the flag, to 5.
               AV14Ok01 = 1;
               if ( ! ( AV22reserva01 == 2 ) )
               {
                  // The maximum is checked only when one is set, that is when mestqtmax is above
                  // 0. Example: max 100, on hand 95, entry 10 gives 105 > 100, so the flag becomes
                  // 5, a status message is shown and the quantities are left unchanged.
                  if ( A1494mestqtmax > Convert.ToDecimal( 0 ) )
                  {
                     if ( ( A495mestqtdis + AV12qtde ) > A1494mestqtmax )
                     {
                        AV14Ok01 = 5;
                        jContext.msgStatus( "Estoque Físico Excedeu o limite Máximo!!! Produto: "+AV10mprocod);
                     }
                  }
                  if ( AV14Ok01 == 1 )
                  {
                     // Worked entry: on hand 10.125 becomes 10125; adding 2500 gives 12625, and
                     // dividing by 1000 and truncating to three decimals gives 12.625.
                     AV17qtdedisI = (long)(A495mestqtdis*1000);
                     A495mestqtdis = NumberUtil.Trunc( (decimal)((AV17qtdedisI+AV16qtdeI))/ (decimal)(1000), 3);
                     AV19qtdeTT = A495mestqtdis;
                     // The label counter restarts from zero when this entry would take it past
                     // 999999. This keeps it inside the six-digit column that P003D5 binds it to.
                     if ( A1497mestqtEtq+AV18qtdeETQ > 999999 )
                     {
                        A1497mestqtEtq = 0;
                     }
                     A1497mestqtEtq = (long)(A1497mestqtEtq+AV18qtdeETQ);
                     // For a product whose unit code is "CB" or "SE", the label counter is always
                     // stored as 0, whatever was added above.
                     if ( ( StringUtil.StrCmp(A1311mumcod, "CB") == 0 ) || ( StringUtil.StrCmp(A1311mumcod, "SE") == 0 ) )
                     {
                        A1497mestqtEtq = 0;
                     }
                  }
                  // The inventory-difference quantity only moves when it is already positive; a
                  // zero or negative value is left untouched here.
                  if ( A3028mestXqtinv > Convert.ToDecimal( 0 ) )
                  {
                     A3028mestXqtinv = (decimal)(A3028mestXqtinv+AV12qtde);
                  }
               }
               else
               {
                  // The reserve-2 entry adds to mestQtEmb with the same thousandths arithmetic and
                  // leaves mestqtdis as it was.
                  if ( AV14Ok01 == 1 )
                  {
                     AV17qtdedisI = (long)(A5920mestQtEmb*1000);
                     A5920mestQtEmb = NumberUtil.Trunc( (decimal)((AV17qtdedisI+AV16qtdeI))/ (decimal)(1000), 3);
                     AV19qtdeTT = A5920mestQtEmb;
                  }
               }
            }
            if ( StringUtil.StrCmp(AV11ES, "S") == 0 )
            {
               if ( ! ( AV22reserva01 == 2 ) )
               {
                  // Exit check against stock minus pending transfers. Example: on hand 20,
                  // transfers 15, exit 8 gives 5 < 8, so the exit is refused unless negative stock
                  // is allowed.
                  if ( ( A495mestqtdis - AV34QtdeTransf ) >= AV12qtde )
                  {
                     AV14Ok01 = 1;
                     // Below this limit the subtraction goes through thousandths, as on entry. At
                     // or above it, the decimal values are subtracted directly without truncation.
                     if ( A495mestqtdis < Convert.ToDecimal( 9999999999L) )
                     {
                        AV17qtdedisI = (long)(A495mestqtdis*1000);
                        A495mestqtdis = NumberUtil.Trunc( (decimal)((AV17qtdedisI-AV16qtdeI))/ (decimal)(1000), 3);
                        AV19qtdeTT = A495mestqtdis;
                     }
                     else
                     {
                        A495mestqtdis = (decimal)(A495mestqtdis-AV12qtde);
                        AV19qtdeTT = A495mestqtdis;
                     }
                  }
                  else
                  {
                     // A refused exit still goes through when AV21EstNeg01 is 1 or the deposit
                     // code is 6, and the stock can then become negative. Otherwise the flag stays
                     // 0 and the quantity is unchanged.
                     if ( ( AV21EstNeg01 == 1 ) || ( AV24mdepativo == 6 ) )
                     {
                        AV14Ok01 = 1;
                        AV17qtdedisI = (long)(A495mestqtdis*1000);
                        A495mestqtdis = NumberUtil.Trunc( (decimal)((AV17qtdedisI-AV16qtdeI))/ (decimal)(1000), 3);
                        AV19qtdeTT = A495mestqtdis;
                     }
                  }
                  if ( A3028mestXqtinv > Convert.ToDecimal( 0 ) )
                  {
                     A3028mestXqtinv = (decimal)(A3028mestXqtinv-AV12qtde);
                  }
               }
               else
               {
                  // The reserve-2 exit draws only on mestQtEmb and ignores pending transfers. When
                  // there is too little, the flag stays 0 and the caller gets the current
                  // mestqtdis as the total.
                  if ( A5920mestQtEmb >= AV12qtde )
                  {
                     AV14Ok01 = 1;
                     if ( A5920mestQtEmb < Convert.ToDecimal( 9999999999L) )
                     {
                        AV17qtdedisI = (long)(A5920mestQtEmb*1000);
                        A5920mestQtEmb = NumberUtil.Trunc( (decimal)((AV17qtdedisI-AV16qtdeI))/ (decimal)(1000), 3);
                        AV19qtdeTT = A5920mestQtEmb;
                     }
                     else
                     {
                        A5920mestQtEmb = (decimal)(A5920mestQtEmb-AV12qtde);
                        AV19qtdeTT = A5920mestQtEmb;
                     }
                  }
                  else
                  {
                     AV19qtdeTT = A495mestqtdis;
                  }
               }
            }
            // The inventory-difference quantity is kept at 0 or above after any subtraction.
            if ( A3028mestXqtinv < Convert.ToDecimal( 0 ) )
            {
               A3028mestXqtinv = 0;
            }
            // The movement date and the hash are rewritten for every row found, including refused
            // movements whose quantities did not change.
            A7245mestData = AV30dtLan;
            AV31txtMD5 = "";
            AV31txtMD5 += StringUtil.Trim( A474mprocod);
            AV31txtMD5 += StringUtil.Trim( A475mpronome);
            // The hash text joins the trimmed product code, the trimmed name, the quantity
            // formatted with 17 digits and 3 decimals, and the date formatted with "/" separators.
            // Any change to this format changes every stored hash.
            AV31txtMD5 += StringUtil.Trim( StringUtil.Str( A495mestqtdis, 17, 3));
            AV31txtMD5 += context.localUtil.DToC( A7245mestData, 2, "/");
            Txtmd5_svchar6000_0 = AV31txtMD5;
            /* Using cursor P003D4 */
            pr_default.execute(2, new Object[] {Txtmd5_svchar6000_0,AV32md5});
            Txtmd5_svchar6000_0 = P003D4_ATxtmd5_svchar6000_0[0];
            AV32md5 = P003D4_AV32md5[0];
            Txtmd5_svchar6000_0 = P003D4_ATxtmd5_svchar6000_0[0];
            AV32md5 = P003D4_AV32md5[0];
            pr_default.close(2);
            AV31txtMD5 = Txtmd5_svchar6000_0;
            A7237mestMD5 = StringUtil.Upper( AV32md5);
            /* Using cursor P003D5 */
            pr_default.execute(3, new Object[] {A495mestqtdis, A1497mestqtEtq, A3028mestXqtinv, A5920mestQtEmb, A7245mestData, A7237mestMD5, A1destcod, A493mdepcod, A474mprocod});
            pr_default.close(3);
            // Marks table mest as changed in the smart cache, so cached reads of it are not served
            // stale.
            dsDefault.SmartCacheProvider.SetUpdated("mest") ;
            break;
         }
         pr_default.close(1);
         // A flag still at 0 here means no stock row was found, or a found movement was not
         // accepted. Either way, cursor 4 reads the deposit row to get its active code for the
         // insert check below.
         if ( AV14Ok01 == 0 )
         {
            /* Using cursor P003D6 */
            pr_default.execute(4, new Object[] {AV8destcod, AV9mdepcod});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A493mdepcod = P003D6_A493mdepcod[0];
               A1destcod = P003D6_A1destcod[0];
               A3027mdepAtivo = P003D6_A3027mdepAtivo[0];
               AV24mdepativo = A3027mdepAtivo;
               break;
            }
            pr_default.close(4);
         }
         if ( AV14Ok01 == 0 )
         {
            // A new row is inserted for an entry, or for an exit when negative stock is allowed by
            // AV21EstNeg01 = 1 or deposit code 6.
            if ( ( StringUtil.StrCmp(AV11ES, "E") == 0 ) || ( AV21EstNeg01 == 1 ) || ( AV24mdepativo == 6 ) )
            {
               A1destcod = AV8destcod;
               A493mdepcod = AV9mdepcod;
               A474mprocod = AV10mprocod;
               // The new row starts with the movement quantity. Example: an allowed exit of 3
               // stores -3, and a reserve-2 entry of 3 stores 0 available and 3 packaged.
               A495mestqtdis = AV12qtde;
               if ( ( ( AV21EstNeg01 == 1 ) || ( AV24mdepativo == 6 ) ) && ( StringUtil.StrCmp(AV11ES, "S") == 0 ) )
               {
                  A495mestqtdis = (decimal)(AV12qtde*-1);
               }
               if ( ( AV22reserva01 == 2 ) && ( StringUtil.StrCmp(AV11ES, "E") == 0 ) )
               {
                  A5920mestQtEmb = AV12qtde;
                  A495mestqtdis = 0;
               }
               AV19qtdeTT = AV12qtde;
               A1497mestqtEtq = AV18qtdeETQ;
               // A new row has no maximum or minimum set, so the maximum check on later entries is
               // skipped until one is set.
               A1494mestqtmax = 0;
               A1493mestqtmin = 0;
               A7245mestData = AV30dtLan;
               AV31txtMD5 = "";
               // Unlike the update path, the hash text for an inserted row leaves out the product
               // name.
               AV31txtMD5 += StringUtil.Trim( A474mprocod);
               AV31txtMD5 += StringUtil.Trim( StringUtil.Str( A495mestqtdis, 17, 3));
               AV31txtMD5 += context.localUtil.DToC( A7245mestData, 2, "/");
               Txtmd5_svchar6000_0 = AV31txtMD5;
               /* Using cursor P003D7 */
               pr_default.execute(5, new Object[] {Txtmd5_svchar6000_0,AV32md5});
               Txtmd5_svchar6000_0 = P003D7_ATxtmd5_svchar6000_0[0];
               AV32md5 = P003D7_AV32md5[0];
               Txtmd5_svchar6000_0 = P003D7_ATxtmd5_svchar6000_0[0];
               AV32md5 = P003D7_AV32md5[0];
               pr_default.close(5);
               AV31txtMD5 = Txtmd5_svchar6000_0;
               A7237mestMD5 = StringUtil.Upper( AV32md5);
               // The flag is set to 1 before the insert runs and is not changed by the insert's
               // outcome below.
               AV14Ok01 = 1;
               /*
                  INSERT RECORD ON TABLE mest

               */
               /* Using cursor P003D8 */
               pr_default.execute(6, new Object[] {A1destcod, A493mdepcod, A474mprocod, A495mestqtdis, A1493mestqtmin, A1494mestqtmax, A1497mestqtEtq, A5920mestQtEmb, A7237mestMD5, A7245mestData});
               pr_default.close(6);
               dsDefault.SmartCacheProvider.SetUpdated("mest") ;
               // Status 1 from the insert cursor is reported through context.Gx_err and the
               // GXM_noupdate message in Gx_emsg.
               if ( (pr_default.getStatus(6) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
         }
      }

      /// <summary>
      /// Tells the report framework which output type to use; this class produces no report output
      /// of its own.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes the provider's cursors, closes connections only when this instance owns its
      /// context, and then ends the procedure run.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates one-element buffers for each cursor column. The DataStoreProvider fills each
      /// buffer in place through getResults, so the order of the arrays in each group must follow
      /// the column order of its SELECT.
      /// </summary>
      public override void initialize( )
      {
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         scmdbuf = "";
         P003D2_A1557mkarqtde = new decimal[1] ;
         P003D3_A474mprocod = new String[] {""} ;
         P003D3_A493mdepcod = new int[1] ;
         P003D3_A1destcod = new short[1] ;
         P003D3_A3027mdepAtivo = new short[1] ;
         P003D3_A1494mestqtmax = new decimal[1] ;
         P003D3_A495mestqtdis = new decimal[1] ;
         P003D3_A1497mestqtEtq = new long[1] ;
         P003D3_A1311mumcod = new String[] {""} ;
         P003D3_A3028mestXqtinv = new decimal[1] ;
         P003D3_A5920mestQtEmb = new decimal[1] ;
         P003D3_A7245mestData = new DateTime[] {DateTime.MinValue} ;
         P003D3_A475mpronome = new String[] {""} ;
         P003D3_A7237mestMD5 = new String[] {""} ;
         A474mprocod = "";
         A1311mumcod = "";
         A7245mestData = DateTime.MinValue;
         A475mpronome = "";
         A7237mestMD5 = "";
         AV31txtMD5 = "";
         Txtmd5_svchar6000_0 = "";
         AV32md5 = "";
         P003D4_ATxtmd5_svchar6000_0 = new String[] {""} ;
         P003D4_AV32md5 = new String[] {""} ;
         P003D6_A493mdepcod = new int[1] ;
         P003D6_A1destcod = new short[1] ;
         P003D6_A3027mdepAtivo = new short[1] ;
         P003D7_ATxtmd5_svchar6000_0 = new String[] {""} ;
         P003D7_AV32md5 = new String[] {""} ;
         Gx_emsg = "";
         // The seven groups line up with cursors 0 to 6. The update cursor (3) and the insert
         // cursor (6) return nothing, so their groups are empty.
         pr_default = new DataStoreProvider(context, new pbxest__default(),
            new Object[][] {
                new Object[] {
               P003D2_A1557mkarqtde
               }
               , new Object[] {
               P003D3_A474mprocod, P003D3_A493mdepcod, P003D3_A1destcod, P003D3_A3027mdepAtivo, P003D3_A1494mestqtmax, P003D3_A495mestqtdis, P003D3_A1497mestqtEtq, P003D3_A1311mumcod, P003D3_A3028mestXqtinv, P003D3_A5920mestQtEmb,
               P003D3_A7245mestData, P003D3_A475mpronome, P003D3_A7237mestMD5
               }
               , new Object[] {
               P003D4_ATxtmd5_svchar6000_0, P003D4_AV32md5
               }
               , new Object[] {
               }
               , new Object[] {
               P003D6_A493mdepcod, P003D6_A1destcod, P003D6_A3027mdepAtivo
               }
               , new Object[] {
               P003D7_ATxtmd5_svchar6000_0, P003D7_AV32md5
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV8destcod ;
      private short AV21EstNeg01 ;
      private short AV22reserva01 ;
      /// <summary>
      /// Result flag: 1 when the stock was changed or inserted, or the unit code was "SE";
      /// otherwise 0. Flag 5 appears only inside S111.
      /// </summary>
      private short AV14Ok01 ;
      private short AV35Transf01 ;
      private short A1destcod ;
      private short A3027mdepAtivo ;
      private short AV24mdepativo ;
      private int AV9mdepcod ;
      private int GXt_int4 ;
      private int A493mdepcod ;
      private int AV15nota ;
      private int GX_INS71 ;
      private long AV18qtdeETQ ;
      /// <summary>
      /// The movement quantity in thousandths, set once per run in executePrivate and used by every
      /// thousandths calculation in S111.
      /// </summary>
      private long AV16qtdeI ;
      private long A1497mestqtEtq ;
      private long AV17qtdedisI ;
      private decimal AV12qtde ;
      private decimal AV19qtdeTT ;
      private decimal AV13qtdepcn ;
      /// <summary>
      /// The sum of pending transfer quantities, held back from on-hand stock in the exit check. It
      /// is 0 when the transfer setting is not positive.
      /// </summary>
      private decimal AV34QtdeTransf ;
      private decimal c1557mkarqtde ;
      private decimal A1494mestqtmax ;
      private decimal A495mestqtdis ;
      private decimal A3028mestXqtinv ;
      private decimal A5920mestQtEmb ;
      private decimal A1493mestqtmin ;
      private String AV10mprocod ;
      private String AV23mumcod ;
      private String AV11ES ;
      private String GXt_char1 ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String scmdbuf ;
      private String A474mprocod ;
      private String A1311mumcod ;
      private String A475mpronome ;
      private String A7237mestMD5 ;
      private String AV32md5 ;
      private String Gx_emsg ;
      private DateTime AV30dtLan ;
      private DateTime A7245mestData ;
      private bool returnInSub ;
      private String AV31txtMD5 ;
      private String Txtmd5_svchar6000_0 ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private int aP1_mdepcod ;
      private String aP2_mprocod ;
      private String aP3_mumcod ;
      private String aP4_ES ;
      private decimal aP5_qtde ;
      private decimal aP6_qtdeTT ;
      private decimal aP7_qtdepcn ;
      private long aP8_qtdeETQ ;
      private int aP9_nota ;
      private short aP10_EstNeg01 ;
      private short aP11_reserva01 ;
      private DateTime aP12_dtLan ;
      private short aP13_Ok01 ;
      /// <summary>
      /// Runs the cursors defined by pbxest__default, by index, against the Default data store.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private decimal[] P003D2_A1557mkarqtde ;
      private String[] P003D3_A474mprocod ;
      private int[] P003D3_A493mdepcod ;
      private short[] P003D3_A1destcod ;
      private short[] P003D3_A3027mdepAtivo ;
      private decimal[] P003D3_A1494mestqtmax ;
      private decimal[] P003D3_A495mestqtdis ;
      private long[] P003D3_A1497mestqtEtq ;
      private String[] P003D3_A1311mumcod ;
      private decimal[] P003D3_A3028mestXqtinv ;
      private decimal[] P003D3_A5920mestQtEmb ;
      private DateTime[] P003D3_A7245mestData ;
      private String[] P003D3_A475mpronome ;
      private String[] P003D3_A7237mestMD5 ;
      private String[] P003D4_ATxtmd5_svchar6000_0 ;
      private String[] P003D4_AV32md5 ;
      private int[] P003D6_A493mdepcod ;
      private short[] P003D6_A1destcod ;
      private short[] P003D6_A3027mdepAtivo ;
      private String[] P003D7_ATxtmd5_svchar6000_0 ;
      private String[] P003D7_AV32md5 ;
   }

   /// <summary>
   /// Holds the SQL text and parameter definitions for the seven cursors used by pbxest, and copies
   /// each fetched row into the caller's buffers.
   /// </summary>
   public class pbxest__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursors 3 and 6 are update cursors because they run the UPDATE and the INSERT. The others
      /// are read cursors, including the two MD5 selects.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once, on first use, and then shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP003D2;
          prmP003D2 = new Object[] {
          new ParDef("AV8destcod",GXType.Int16,4,0) ,
          new ParDef("AV9mdepcod",GXType.Int32,6,0) ,
          new ParDef("AV10mprocod",GXType.Char,18,0)
          };
          Object[] prmP003D3;
          prmP003D3 = new Object[] {
          new ParDef("AV8destcod",GXType.Int16,4,0) ,
          new ParDef("AV9mdepcod",GXType.Int32,6,0) ,
          new ParDef("AV10mprocod",GXType.Char,18,0)
          };
          Object[] prmP003D4;
          prmP003D4 = new Object[] {
          new ParDef("Txtmd5_svchar6000_0",GXType.Char,6000,0) ,
          new ParDef("AV32md5",GXType.Char,32,0)
          };
          Object[] prmP003D5;
          // The label counter is bound as a 6-digit decimal with no fractional part. The quantity
          // columns allow 17 digits with 3 decimals.
          prmP003D5 = new Object[] {
          new ParDef("mestqtdis",GXType.Decimal,17,3) ,
          new ParDef("mestqtEtq",GXType.Decimal,6,0) ,
          new ParDef("mestXqtinv",GXType.Decimal,17,3) ,
          new ParDef("mestQtEmb",GXType.Decimal,17,3) ,
          new ParDef("mestData",GXType.Date,8,0) ,
          new ParDef("mestMD5",GXType.Char,32,0) ,
          new ParDef("destcod",GXType.Int16,4,0) ,
          new ParDef("mdepcod",GXType.Int32,6,0) ,
          new ParDef("mprocod",GXType.Char,18,0)
          };
          Object[] prmP003D6;
          prmP003D6 = new Object[] {
          new ParDef("AV8destcod",GXType.Int16,4,0) ,
          new ParDef("AV9mdepcod",GXType.Int32,6,0)
          };
          Object[] prmP003D7;
          prmP003D7 = new Object[] {
          new ParDef("Txtmd5_svchar6000_0",GXType.Char,6000,0) ,
          new ParDef("AV32md5",GXType.Char,32,0)
          };
          Object[] prmP003D8;
          prmP003D8 = new Object[] {
          new ParDef("destcod",GXType.Int16,4,0) ,
          new ParDef("mdepcod",GXType.Int32,6,0) ,
          new ParDef("mprocod",GXType.Char,18,0) ,
          new ParDef("mestqtdis",GXType.Decimal,17,3) ,
          new ParDef("mestqtmin",GXType.Decimal,17,3) ,
          new ParDef("mestqtmax",GXType.Decimal,17,3) ,
          new ParDef("mestqtEtq",GXType.Decimal,6,0) ,
          new ParDef("mestQtEmb",GXType.Decimal,17,3) ,
          new ParDef("mestMD5",GXType.Char,32,0) ,
          new ParDef("mestData",GXType.Date,8,0)
          };
          // The READPAST hints on the transfer sum skip rows that other sessions have locked, so
          // the sum can leave those lines out. The UPDLOCK on the stock select holds the row for
          // the update that follows.
          def= new CursorDef[] {
              new CursorDef("P003D2", "SELECT SUM(T1.[mkarqtde]) FROM ([mkar] T1 WITH (READPAST) INNER JOIN [mkardes] T2 WITH (READPAST) ON T2.[mkarnum] = T1.[mkarnum]) WHERE (T2.[destcod] = @AV8destcod) AND (T2.[mdepcod] = @AV9mdepcod) AND (T1.[mprocod] = @AV10mprocod) AND (T1.[mkaares2] = 6) ",false, GxErrorMask.GX_NOMASK, false, this,prmP003D2,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P003D3", "SELECT T1.[mprocod], T1.[mdepcod], T1.[destcod], T1.[mdepAtivo], T1.[mestqtmax], T1.[mestqtdis], T1.[mestqtEtq], T2.[mumcod], T1.[mestXqtinv], T1.[mestQtEmb], T1.[mestData], T2.[mpronome], T1.[mestMD5] FROM ([mest] T1 WITH (UPDLOCK) INNER JOIN [mpro] T2 ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @AV8destcod and T1.[mdepcod] = @AV9mdepcod and T1.[mprocod] = @AV10mprocod ORDER BY T1.[destcod], T1.[mdepcod], T1.[mprocod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP003D3,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P003D4", "SELECT @Txtmd5_svchar6000_0 AS Txtmd5_svchar6000_0, CONVERT(char(32), HashBytes( 'MD5', @Txtmd5_svchar6000_0), 2) AS AV32md5",false, GxErrorMask.GX_NOMASK, false, this,prmP003D4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P003D5", "UPDATE [mest] SET [mestqtdis]=@mestqtdis, [mestqtEtq]=@mestqtEtq, [mestXqtinv]=@mestXqtinv, [mestQtEmb]=@mestQtEmb, [mestData]=@mestData, [mestMD5]=@mestMD5  WHERE [destcod] = @destcod AND [mdepcod] = @mdepcod AND [mprocod] = @mprocod",GxErrorMask.GX_NOMASK,prmP003D5)
             ,new CursorDef("P003D6", "SELECT [mdepcod], [destcod], [mdepAtivo] FROM [mdep] WHERE [destcod] = @AV8destcod and [mdepcod] = @AV9mdepcod ORDER BY [destcod], [mdepcod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP003D6,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P003D7", "SELECT @Txtmd5_svchar6000_0 AS Txtmd5_svchar6000_0, CONVERT(char(32), HashBytes( 'MD5', @Txtmd5_svchar6000_0), 2) AS AV32md5",false, GxErrorMask.GX_NOMASK, false, this,prmP003D7,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P003D8", "INSERT INTO [mest] ([destcod], [mdepcod], [mprocod], [mestqtdis], [mestqtmin], [mestqtmax], [mestqtEtq], [mestQtEmb], [mestMD5], [mestData]) VALUES (@destcod, @mdepcod, @mprocod, @mestqtdis, @mestqtmin, @mestqtmax, @mestqtEtq, @mestQtEmb, @mestMD5, @mestData)", GxErrorMask.GX_NOMASK,prmP003D8)
          };
       }
    }

    /// <summary>
    /// Copies column values from the current row into the buffer arrays given in initialize. The
    /// case numbers are cursor indexes, and the buffer positions follow the SELECT column order.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                return;
             // The string lengths read here (18 for the product code, 3 for the unit code, 60 for
             // the name and 32 for the hash) set how many characters each field receives.
             case 1 :
                ((String[]) buf[0])[0] = rslt.getString(1, 18);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((String[]) buf[7])[0] = rslt.getString(8, 3);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                ((String[]) buf[11])[0] = rslt.getString(12, 60);
                ((String[]) buf[12])[0] = rslt.getString(13, 32);
                return;
             case 2 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             // Cursors 3 and 6 return no rows, so there is nothing to copy.
             case 3 :
                return;
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
             case 5 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             case 6 :
                return;
       }
    }

 }

}
