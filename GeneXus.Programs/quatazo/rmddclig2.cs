/*
 * Prints customer address labels to a screen preview from rows read through four SQL cursors. A
 * caller's arguments are copied into instance fields by execute, executeUdp or executeSubmit;
 * initialize then creates the row buffers and the data store provider, and executePrivate sets up
 * the printer, applies range defaults and picks one of two paths. With a positive customer
 * argument, S111 prints labels for one representative's customers and then one label for a single
 * customer code. Otherwise cursor 1 walks the customers of a batch, filtered by code, region,
 * representative and birth month. Every label band first goes through H14T0, which checks the
 * shared page cursor Gx_line against P_lines and starts and ends pages, while rmddclig2__default
 * supplies the SQL and copies each fetched row into the one-element buffers the procedure reads.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Printer;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// One instance carries a whole run in its fields. The parameters, the current row, the label
   /// being built and the page cursor are shared by executePrivate, S111 and H14T0 without being
   /// passed as arguments. The background run of executeSubmit uses a separate instance with its
   /// own copy of that state.
   /// </summary>
   public class rmddclig2 : GXWinProcedure {
      /// <summary>
      /// Main entry with its own context. Data stores are loaded before "Default" is fetched.
      /// IsMain makes cleanup close the connections.
      /// </summary>
      public rmddclig2( int hnd ,
                        com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         // The theme is set only on a context this instance creates; the constructors that take a
         // caller's context leave that context's theme as it is.
         context.SetDefaultTheme("BelleVolassic");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor, for callers without a window handle or model
      /// context.
      /// </summary>
      public rmddclig2( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Runs inside the caller's context and leaves its connections open on cleanup.
      /// </summary>
      public rmddclig2( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
      {
         // LoadDataStores is not called here, so the "Default" store is taken from the caller's
         // context as it already stands.
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the previous constructor, but also passes the handle and model context to the base.
      /// </summary>
      public rmddclig2( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty body. Connections and the printer are released by cleanup and endPrinter inside
      /// executePrivate, not here.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies every ref argument into fields, runs the report on the calling thread, then copies
      /// the fields back. Callers therefore see the defaults applied on the way, such as dclicodF 0
      /// returning as 999999. initialize must run before executePrivate because it creates the row
      /// buffers and pr_default.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref string aP1_msgGE ,
                           ref short aP2_tameti ,
                           ref short aP3_tipoform ,
                           ref int aP4_clii ,
                           ref int aP5_clif ,
                           ref int aP6_mdi ,
                           ref int aP7_repi ,
                           ref short aP8_mesbase ,
                           ref string aP9_endereco ,
                           ref int aP10_dclicodI ,
                           ref int aP11_dclicodF ,
                           ref short aP12_loteTmp )
      {
         // executePrivate, S111 and H14T0 take no arguments and read these fields instead, so
         // every value must be stored before executePrivate runs.
         this.AV20destcod = aP0_destcod;
         this.AV8msgGE = aP1_msgGE;
         this.AV29tameti = aP2_tameti;
         this.AV36tipoform = aP3_tipoform;
         this.AV9clii = aP4_clii;
         this.AV10clif = aP5_clif;
         this.AV31mdi = aP6_mdi;
         this.AV32repi = aP7_repi;
         this.AV30mesbase = aP8_mesbase;
         this.AV37endereco = aP9_endereco;
         this.AV43dclicodI = aP10_dclicodI;
         this.AV44dclicodF = aP11_dclicodF;
         this.AV45loteTmp = aP12_loteTmp;
         // initialize touches none of the argument fields, so the values just stored survive it;
         // it only rebuilds buffers, row and label fields and the data store provider.
         initialize();
         executePrivate();
         // If executePrivate throws anything other than a ProcessInterruptedException, these
         // copy-back lines are skipped and the ref arguments keep the caller's values.
         aP0_destcod=this.AV20destcod;
         aP1_msgGE=this.AV8msgGE;
         aP2_tameti=this.AV29tameti;
         aP3_tipoform=this.AV36tipoform;
         aP4_clii=this.AV9clii;
         aP5_clif=this.AV10clif;
         aP6_mdi=this.AV31mdi;
         aP7_repi=this.AV32repi;
         aP8_mesbase=this.AV30mesbase;
         aP9_endereco=this.AV37endereco;
         aP10_dclicodI=this.AV43dclicodI;
         aP11_dclicodF=this.AV44dclicodF;
         aP12_loteTmp=this.AV45loteTmp;
      }

      /// <summary>
      /// Follows the same copy-in, initialize, run and copy-back sequence as execute, but with
      /// twelve ref arguments. The loteTmp value is read from and written back to the aP12_loteTmp
      /// field, and the short returned is AV45loteTmp as it stands after the run.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref string aP1_msgGE ,
                               ref short aP2_tameti ,
                               ref short aP3_tipoform ,
                               ref int aP4_clii ,
                               ref int aP5_clif ,
                               ref int aP6_mdi ,
                               ref int aP7_repi ,
                               ref short aP8_mesbase ,
                               ref string aP9_endereco ,
                               ref int aP10_dclicodI ,
                               ref int aP11_dclicodF )
      {
         this.AV20destcod = aP0_destcod;
         this.AV8msgGE = aP1_msgGE;
         this.AV29tameti = aP2_tameti;
         this.AV36tipoform = aP3_tipoform;
         this.AV9clii = aP4_clii;
         this.AV10clif = aP5_clif;
         this.AV31mdi = aP6_mdi;
         this.AV32repi = aP7_repi;
         this.AV30mesbase = aP8_mesbase;
         this.AV37endereco = aP9_endereco;
         this.AV43dclicodI = aP10_dclicodI;
         this.AV44dclicodF = aP11_dclicodF;
         this.AV45loteTmp = aP12_loteTmp;
         initialize();
         executePrivate();
         aP0_destcod=this.AV20destcod;
         aP1_msgGE=this.AV8msgGE;
         aP2_tameti=this.AV29tameti;
         aP3_tipoform=this.AV36tipoform;
         aP4_clii=this.AV9clii;
         aP5_clif=this.AV10clif;
         aP6_mdi=this.AV31mdi;
         aP7_repi=this.AV32repi;
         aP8_mesbase=this.AV30mesbase;
         aP9_endereco=this.AV37endereco;
         aP10_dclicodI=this.AV43dclicodI;
         aP11_dclicodF=this.AV44dclicodF;
         aP12_loteTmp=this.AV45loteTmp;
         return AV45loteTmp ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread with a fresh instance whose context is configured
      /// from this one, and returns at once. The ref values written back come from this instance's
      /// fields, not from the queued one.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref string aP1_msgGE ,
                                 ref short aP2_tameti ,
                                 ref short aP3_tipoform ,
                                 ref int aP4_clii ,
                                 ref int aP5_clif ,
                                 ref int aP6_mdi ,
                                 ref int aP7_repi ,
                                 ref short aP8_mesbase ,
                                 ref string aP9_endereco ,
                                 ref int aP10_dclicodI ,
                                 ref int aP11_dclicodF ,
                                 ref short aP12_loteTmp )
      {
         rmddclig2 objrmddclig2;
         // The parameterless constructor gives the queued instance its own new context and IsMain
         // true, so that instance's cleanup closes its context's connections.
         objrmddclig2 = new rmddclig2();
         objrmddclig2.AV20destcod = aP0_destcod;
         objrmddclig2.AV8msgGE = aP1_msgGE;
         objrmddclig2.AV29tameti = aP2_tameti;
         objrmddclig2.AV36tipoform = aP3_tipoform;
         objrmddclig2.AV9clii = aP4_clii;
         objrmddclig2.AV10clif = aP5_clif;
         objrmddclig2.AV31mdi = aP6_mdi;
         objrmddclig2.AV32repi = aP7_repi;
         objrmddclig2.AV30mesbase = aP8_mesbase;
         objrmddclig2.AV37endereco = aP9_endereco;
         objrmddclig2.AV43dclicodI = aP10_dclicodI;
         objrmddclig2.AV44dclicodF = aP11_dclicodF;
         objrmddclig2.AV45loteTmp = aP12_loteTmp;
         // The new context is configured from this one before initialize, because initialize
         // passes the context to the DataStoreProvider it creates.
         objrmddclig2.context.SetSubmitInitialConfig(context);
         objrmddclig2.initialize();
         // executePrivateCatch belongs to this instance but runs the report on the instance passed
         // as state, so all report state of the background run lives in objrmddclig2.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objrmddclig2);
         aP0_destcod=this.AV20destcod;
         aP1_msgGE=this.AV8msgGE;
         aP2_tameti=this.AV29tameti;
         aP3_tipoform=this.AV36tipoform;
         aP4_clii=this.AV9clii;
         aP5_clif=this.AV10clif;
         aP6_mdi=this.AV31mdi;
         aP7_repi=this.AV32repi;
         aP8_mesbase=this.AV30mesbase;
         aP9_endereco=this.AV37endereco;
         aP10_dclicodI=this.AV43dclicodI;
         aP11_dclicodF=this.AV44dclicodF;
         aP12_loteTmp=this.AV45loteTmp;
      }

      /// <summary>
      /// Thread-pool entry point: logs any failure to the event log before rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rmddclig2)stateInfo).executePrivate();
         }
         catch(Exception e)
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Opens the screen preview, applies the range defaults, then prints either the
      /// representative and single-code labels through S111 or the batch labels. The page and
      /// document are always closed in the finally block.
      /// </summary>
      private void executePrivate( )
      {
         // Both margins are zero. M_bot makes the provisional P_lines 85, and M_top puts the first
         // band of every new page at Gx_line 0 in H14T0.
         M_top = 0;
         M_bot = 0;
         // This value is replaced after initPrinter succeeds. Only a run that stops at initPrinter
         // leaves it at 85.
         P_lines = (int)(85-M_bot);
         /* Output device settings */
         getPrinter().GxClearAttris() ;
         // lineHeight is multiplied by zero header lines and by M_top 0, so it moves no band. It
         // is only handed to the printer through setLineHeight.
         lineHeight = 15;
         PrtOffset = 0;
         // gxXPage and gxYPage go to initPrinter, and gxYPage also becomes P_lines, 100. A size-3
         // band of 100 then fills a page: the first lands at 0..100, and the next starts a new
         // page because 100 + 100 exceeds 100. Size 4 behaves alike, since 99 + 99 is 198.
         gxXPage = 100;
         gxYPage = 100;
         getPrinter().GxPrintMax();
         getPrinter().GxPrintOnTop();
         try
         {
            Gx_out = "SCR";
            // If the printer cannot be initialised, cleanup runs and the method returns from
            // inside the try, so the finally block still calls GxEndPage, GxEndDocument and
            // endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 2, 5, 12240, 20160, 0, 1, 1, 0, 1, 1))
            {
               cleanup();
               if (true) return;
            }
            getPrinter().GxSetDocName("Etiqueta de Clientes - Grafico") ;
            getPrinter().setModal(true);
            // No lines are reserved for headers or footers, so the whole gxYPage height is
            // available for labels.
            P_lines = (int)(gxYPage-(lineHeight*0));
            // Starting one unit past the last line makes the first H14T0 call open page 1 before
            // anything is drawn.
            Gx_line = (int)(P_lines+1);
            // The page geometry reaches the printer before any band is drawn. The first
            // GxStartPage comes later, from the first H14T0 call.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // noimp and imp start at 0 in each run. noimp 9 guards the two-column bands and the
            // label after the batch loop, and that label also needs imp 1.
            AV42noimp = 0;
            AV28imp = 0;
            /* Using cursor P014T2 */
            pr_default.execute(0, new Object[] {AV20destcod});
            // Only the first row is read; the break leaves the loop after one fetch.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // A1destcod is filled only when ESP_DEST has a row with the given code. With no
               // such row the loop body never runs, and the field keeps its earlier value.
               A1destcod = P014T2_A1destcod[0];
               if (true) break;
            }
            // Cursor 0 is closed before cursor 1 or cursor 2 is opened.
            pr_default.close(0);
            // Drawn at the bottom edge of every label band.
            AV39xespaco = "  ";
            // Captured before the zero default below. The single-code path therefore runs only
            // when the caller passed a nonzero code, even though clii becomes 1 when it was 0.
            AV38xcli = (int)(AV9clii);
            if ( AV9clii == 0 )
            {
               AV9clii = 1;
            }
            // clif is the code S111 looks up with cursor 3. Passing 0 therefore does not skip that
            // lookup: the value becomes 999999, passes the clif > 0 test, and the lookup searches
            // for customer 999999.
            if ( AV10clif == 0 )
            {
               AV10clif = 999999;
            }
            // A nonzero region selects exactly that value: mdi 12 gives the range 12..12, while 0
            // gives 0..999.
            AV33mdf = (int)(AV31mdi);
            if ( AV31mdi == 0 )
            {
               AV33mdf = 999;
            }
            // Same rule for the representative: repi 57 gives 57..57, while 0 gives 0..999999.
            AV34repf = (int)(AV32repi);
            if ( AV32repi == 0 )
            {
               AV34repf = 999999;
            }
            // The lower bound dclicodI is used as given, so passing 0 and 0 selects codes
            // 0..999999. Because execute copies fields back into the ref arguments, a caller that
            // passed 0 in aP11 receives 999999.
            if ( AV44dclicodF == 0 )
            {
               AV44dclicodF = 999999;
            }
            // This path prints everything through S111 and returns, so the batch query below never
            // runs. The return is inside the try. cleanup runs first and the finally block runs
            // after it, still ending the page and the document.
            if ( AV38xcli > 0 )
            {
               /* Execute user subroutine: 'PEGA REPRESENTANTE' */
               S111 ();
               if (returnInSub)
               {
                  cleanup();
                  if (true) return;
               }
               cleanup();
               if (true) return;
            }
            AV40mes = 0;
            // The same filter values are handed to the data store before execute. The second array
            // has one entry per value, in the same order, and both arrays must keep the same
            // length.
            pr_default.dynParam(1, new Object[]{ new Object[]{
                                                 AV45loteTmp ,
                                                 A137dcliIndex ,
                                                 A5dclicod ,
                                                 AV43dclicodI ,
                                                 AV44dclicodF ,
                                                 A31dclimd ,
                                                 AV31mdi ,
                                                 AV33mdf ,
                                                 A32dclirep ,
                                                 AV32repi ,
                                                 AV34repf } ,
                                                 new int[] {
                                                 2, 2, 3, 3, 3, 3, 3, 3, 3, 3, 3
                                                 }
            });
            /* Using cursor P014T3 */
            pr_default.execute(1, new Object[] {AV43dclicodI, AV44dclicodF, AV31mdi, AV33mdf, AV32repi, AV34repf, AV45loteTmp});
            // Only customers listed in ESP_DEST_DCLI under destcod = loteTmp come back, in that
            // table's lote order. They are filtered by the code, region and representative ranges.
            // If the batch has no matching rows, only the blank page from the trailer call is
            // produced.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Each fetch overwrites index 0 of the P014T3 buffers, so the row is moved into the
               // A fields at once. The A fields are shared with S111 and hold the last row read by
               // either.
               A3232dcepIBGE = P014T3_A3232dcepIBGE[0];
               A137dcliIndex = P014T3_A137dcliIndex[0];
               A32dclirep = P014T3_A32dclirep[0];
               A31dclimd = P014T3_A31dclimd[0];
               A5dclicod = P014T3_A5dclicod[0];
               A66dclidtnas = P014T3_A66dclidtnas[0];
               A112dcliaval = P014T3_A112dcliaval[0];
               A6358dcliendNR = P014T3_A6358dcliendNR[0];
               A34dcliend = P014T3_A34dcliend[0];
               A35dclibai = P014T3_A35dclibai[0];
               A30dcepcod = P014T3_A30dcepcod[0];
               A36dcepcid = P014T3_A36dcepcid[0];
               A29dufcod = P014T3_A29dufcod[0];
               A6360dcliendcobNR = P014T3_A6360dcliendcobNR[0];
               A55dcliendcob = P014T3_A55dcliendcob[0];
               A56dclibaicob = P014T3_A56dclibaicob[0];
               A59dclicepcob = P014T3_A59dclicepcob[0];
               A57dclicidcob = P014T3_A57dclicidcob[0];
               A58dcliufcob = P014T3_A58dcliufcob[0];
               A6dclinome = P014T3_A6dclinome[0];
               A3232dcepIBGE = P014T3_A3232dcepIBGE[0];
               A36dcepcid = P014T3_A36dcepcid[0];
               A29dufcod = P014T3_A29dufcod[0];
               // AV40mes is recomputed only when a month filter is given. With mesbase 0 it keeps
               // the 0 set before the loop, so every row passes the test below. That reset must
               // stay before the loop.
               if ( AV30mesbase > 0 )
               {
                  // Birth month, 1..12. Example: mesbase 3 and a birth date of 15 March print the
                  // row. A date read back as DateTime.MinValue gives month 1, so such a row counts
                  // as January.
                  AV40mes = (short)(DateTimeUtil.Month( A66dclidtnas));
               }
               if ( AV40mes == AV30mesbase )
               {
                  // The V1 fields hold the label being drawn. Apart from initialize, the V2 fields
                  // are written only by S111, so in this loop they keep empty strings and zeros.
                  AV13V1dclicod = A5dclicod;
                  AV14V1dclinome = A6dclinome;
                  // The name is replaced by dcliaval only when that field is non-empty and
                  // AV41destSIC is exactly "E".
                  if ( StringUtil.StrCmp(A112dcliaval, "") != 0 && StringUtil.StrCmp(AV41destSIC, "E") == 0 )
                  {
                     AV14V1dclinome = A112dcliaval;
                  }
                  // Only "L" (main address) and "C" (billing address) fill the address fields. Any
                  // other value leaves them as the previous printed row set them, and empty for
                  // the first row. Street and number are trimmed and joined with ", ": "RUA A "
                  // and "12" give "RUA A, 12", and an empty number gives "RUA A, ".
                  if ( StringUtil.StrCmp(AV37endereco, "L") == 0 )
                  {
                     AV15V1dcliend = StringUtil.Trim( A34dcliend) + ", " + StringUtil.Trim( A6358dcliendNR);
                     AV16V1dclibai = A35dclibai;
                     AV17V1dcepcod = A30dcepcod;
                     AV18V1dcepcid = A36dcepcid;
                     AV19V1dufcod = A29dufcod;
                  }
                  if ( StringUtil.StrCmp(AV37endereco, "C") == 0 )
                  {
                     AV15V1dcliend = StringUtil.Trim( A55dcliendcob) + ", " + StringUtil.Trim( A6360dcliendcobNR);
                     AV16V1dclibai = A56dclibaicob;
                     AV17V1dcepcod = A59dclicepcob;
                     AV18V1dcepcid = A57dclicidcob;
                     AV19V1dufcod = A58dcliufcob;
                  }
                  // Size 3 is a 100-unit band at x 64. Rows within the band: message and code at
                  // offset 0, name at 15, street at 29, district at 44, and city, postal code and
                  // state at 58. A label starting at Gx_line 200 puts the city line at 258..274.
                  if ( AV29tameti == 3 )
                  {
                     // Draws two customers side by side in one 88-unit band, V1 at x 0 and V2 at x
                     // 271. Each side has message and code on row 0, name on 15, street on 29,
                     // district on 44, and city, postal code and state on 58.
                     if ( AV42noimp == 9 )
                     {
                        H14T0( false, 88) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 0, Gx_line, 131, Gx_line+16, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 0, Gx_line+58, 157, Gx_line+74, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        // The "99999-999" mask splits the number after its fifth digit: 12345678
                        // prints as "12345-678".
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 161, Gx_line+58, 218, Gx_line+74, 258, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 214, Gx_line+58, 236, Gx_line+74, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 0, Gx_line+44, 157, Gx_line+60, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        // "ZZZZZ9" blanks leading zeros in a six-place field, so 42 becomes "
                        // 42" before LTrim removes the spaces.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 188, Gx_line, 227, Gx_line+16, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 0, Gx_line+29, 209, Gx_line+45, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 0, Gx_line+15, 209, Gx_line+31, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 271, Gx_line, 402, Gx_line+16, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 271, Gx_line+58, 428, Gx_line+74, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22V2dcepcod, "99999-999")), 432, Gx_line+58, 489, Gx_line+74, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 484, Gx_line+58, 506, Gx_line+74, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 271, Gx_line+44, 428, Gx_line+60, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25V2dclicod, "ZZZZZ9")), 448, Gx_line, 487, Gx_line+16, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 271, Gx_line+29, 480, Gx_line+45, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 271, Gx_line+15, 480, Gx_line+31, 256, 0, 0, 0) ;
                        // The spacer sits at row 73 of the 88-unit band, and its 16-unit box ends
                        // at 89, one unit below the band.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+73, 53, Gx_line+89, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        // The single size-3 label below is still drawn for the same row, so with
                        // noimp 9 one row takes 88 plus 100 units.
                        Gx_line = (int)(Gx_line+88);
                     }
                     // H14T0 runs before any drawing. When 100 more units do not fit under
                     // P_lines, the label therefore starts at the top of a new page rather than
                     // running past the bottom.
                     H14T0( false, 100) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // The single size-3 label sits at x 64. On row 58 the city spans 64..221, the
                     // postal code 225..282 and the state 284..306.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 64, Gx_line, 195, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 64, Gx_line+58, 221, Gx_line+74, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 225, Gx_line+58, 282, Gx_line+74, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 284, Gx_line+58, 306, Gx_line+74, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 64, Gx_line+44, 221, Gx_line+60, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // The code shares row 0 with the message: at Gx_line 0 the message box is
                     // 64..195 by 0..16, and the code box is 251..290 by 0..16.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 251, Gx_line, 290, Gx_line+16, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 64, Gx_line+29, 273, Gx_line+45, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 64, Gx_line+15, 273, Gx_line+31, 256, 0, 0, 0) ;
                     // The spacer is drawn from x 0, left of the x 64 column. It starts at row 85,
                     // so its bottom edge at 101 reaches one unit past the 100-unit band.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+85, 53, Gx_line+101, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     // Gx_line advances by the same height that was passed to H14T0, which keeps
                     // the next overflow test in step with what was drawn.
                     Gx_line = (int)(Gx_line+100);
                  }
                  // Size 4 uses the same rows as size 3, but starts at x 245 and advances 99 units
                  // per label.
                  if ( AV29tameti == 4 )
                  {
                     // The size-4 pair band is laid out differently from size 3. City, postal code
                     // and state share row 44, the district moves up to row 29 beside the street,
                     // and the V2 customer spreads from x 365 to x 735.
                     if ( AV42noimp == 9 )
                     {
                        H14T0( false, 88) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 89, Gx_line+44, 246, Gx_line+60, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 276, Gx_line+44, 298, Gx_line+60, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 229, Gx_line+29, 386, Gx_line+45, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 276, Gx_line, 315, Gx_line+16, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 365, Gx_line, 496, Gx_line+16, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 448, Gx_line+44, 605, Gx_line+60, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22V2dcepcod, "99999-999")), 365, Gx_line+44, 422, Gx_line+60, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 635, Gx_line+44, 657, Gx_line+60, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 578, Gx_line+29, 735, Gx_line+45, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25V2dclicod, "ZZZZZ9")), 630, Gx_line, 669, Gx_line+16, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 365, Gx_line+29, 574, Gx_line+45, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 365, Gx_line+15, 574, Gx_line+31, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        // The V1 postal code is at x 0 on row 44, left of the city, which starts
                        // at x 89 on the same row.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 0, Gx_line+44, 57, Gx_line+60, 258, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 0, Gx_line+29, 209, Gx_line+45, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 0, Gx_line+15, 209, Gx_line+31, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 0, Gx_line, 131, Gx_line+16, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+73, 53, Gx_line+89, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+88);
                     }
                     // Size 4 passes 99 to H14T0 and advances Gx_line by 99 below, so the overflow
                     // test and the cursor stay matched. With P_lines 100 one label still fills a
                     // page.
                     H14T0( false, 99) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // Fields use the size-3 rows shifted to x 245: message 245..376, code
                     // 432..471, city 245..402, postal code 406..463 and state 467..489.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 245, Gx_line, 376, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 245, Gx_line+58, 402, Gx_line+74, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 406, Gx_line+58, 463, Gx_line+74, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 467, Gx_line+58, 489, Gx_line+74, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 245, Gx_line+44, 402, Gx_line+60, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 432, Gx_line, 471, Gx_line+16, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 245, Gx_line+29, 454, Gx_line+45, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 245, Gx_line+15, 454, Gx_line+31, 256, 0, 0, 0) ;
                     // The spacer sits at row 84, so its 16-unit box ends at 100, one unit past
                     // the 99-unit band.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+84, 53, Gx_line+100, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+99);
                  }
                  // Size 6 draws one 445-unit band, then puts Gx_line past P_lines. The next label
                  // therefore always starts a new page, giving one label per page.
                  if ( AV29tameti == 6 )
                  {
                     // A 445-unit band never fits under P_lines 100, so H14T0 always takes its
                     // page branch here and the label is drawn from Gx_line 0 of a fresh page.
                     H14T0( false, 445) ;
                     // Size 6 places everything in a column from x 520, from row 330 down. Message
                     // and code are on 330, name on 359, street on 374, district on 389, and city,
                     // postal code and state on 403; the spacer is at x 455 on row 430.
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 455, Gx_line+430, 508, Gx_line+446, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 520, Gx_line+403, 676, Gx_line+418, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 680, Gx_line+403, 737, Gx_line+419, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 741, Gx_line+403, 763, Gx_line+419, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 520, Gx_line+389, 677, Gx_line+405, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 520, Gx_line+374, 729, Gx_line+390, 256, 0, 0, 0) ;
                     // The code at 707..746 and the message at 520..651 share row 330. With the
                     // label at Gx_line 0, both occupy 330..346.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 707, Gx_line+330, 746, Gx_line+346, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 520, Gx_line+330, 651, Gx_line+346, 256, 0, 0, 0) ;
                     // Bold is switched on for the name only. Because this leaves bold active,
                     // every label block opens with its own GxAttris call to return to regular
                     // text. Keep that call first when reordering fields.
                     getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 520, Gx_line+359, 729, Gx_line+375, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+445);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(P_lines+1);
                  }
                  // imp goes back to 0 after every printed label. The block after the loop draws
                  // its extra label only when imp is 1.
                  AV28imp = 0;
               }
               // readNext must stay the last statement of the loop body. The status test at the
               // top ends the loop after the last row has been passed.
               pr_default.readNext(1);
            }
            // Cursor 1 is closed as soon as the last row has been read, before the trailing label
            // and the final page break are drawn.
            pr_default.close(1);
            // The extra label after the loop is drawn from the V1 fields, which still hold the
            // last row that passed the month test. It is drawn as a single label in the layout of
            // the size in use, and only when noimp is 9 and imp is 1.
            if ( AV42noimp == 9 )
            {
               if ( AV28imp == 1 )
               {
                  if ( AV29tameti == 3 )
                  {
                     H14T0( false, 100) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 64, Gx_line, 195, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 64, Gx_line+58, 221, Gx_line+74, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 225, Gx_line+58, 282, Gx_line+74, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 285, Gx_line+58, 307, Gx_line+74, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 64, Gx_line+44, 221, Gx_line+60, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 251, Gx_line, 290, Gx_line+16, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 64, Gx_line+29, 273, Gx_line+45, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 64, Gx_line+15, 273, Gx_line+31, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+85, 53, Gx_line+101, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+100);
                  }
                  if ( AV29tameti == 4 )
                  {
                     H14T0( false, 99) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // The spacer is drawn first here, and the label sits at x 246, one unit right
                     // of the loop's size-4 label.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+84, 53, Gx_line+100, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 246, Gx_line, 377, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 246, Gx_line+58, 403, Gx_line+74, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 407, Gx_line+58, 464, Gx_line+74, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 468, Gx_line+58, 490, Gx_line+74, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 246, Gx_line+44, 403, Gx_line+60, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 433, Gx_line, 472, Gx_line+16, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 246, Gx_line+29, 455, Gx_line+45, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 246, Gx_line+15, 455, Gx_line+31, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+99);
                  }
                  if ( AV29tameti == 6 )
                  {
                     // Same page-per-label layout as in the loop. Gx_line is left at P_lines+1
                     // afterwards, so the trailer call below ends this page at once.
                     H14T0( false, 445) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 455, Gx_line+430, 508, Gx_line+446, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 520, Gx_line+403, 676, Gx_line+418, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 680, Gx_line+403, 737, Gx_line+419, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 741, Gx_line+403, 763, Gx_line+419, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 520, Gx_line+389, 677, Gx_line+405, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 520, Gx_line+374, 729, Gx_line+390, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 707, Gx_line+330, 746, Gx_line+346, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 520, Gx_line+330, 651, Gx_line+346, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 520, Gx_line+359, 729, Gx_line+375, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+445);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(P_lines+1);
                  }
               }
            }
            // clii and clif take the values of xclii and xclif just before the trailer. Because
            // execute copies fields back, the caller's aP4 and aP5 receive these values.
            AV9clii = (int)(AV11xclii);
            AV10clif = (int)(AV12xclif);
            // ToSkip of P_lines+1 is more than a page can hold, so the trailer call steps to the
            // bottom of the current page and closes it. bFoot stops it from opening another page.
            ToSkip = (int)(P_lines+1);
            H14T0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // The inner guard lets an interruption raised while ending the page or document still
            // reach endPrinter.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException )
            {
            }
            // endPrinter runs after GxEndDocument on every path that reaches the finally block,
            // including the early returns that call cleanup first.
            endPrinter();
         }
         // Only the batch path and an interrupted run reach this call. The early returns have
         // already called cleanup, and any other exception leaves through the finally block
         // without it.
         cleanup();
      }

      /// <summary>
      /// Prints one label for every customer whose dclirep equals AV9clii, in dclirep then dclimd
      /// order. It then prints one label for the customer whose code is AV10clif. Each label uses
      /// the address kind chosen by AV37endereco.
      /// </summary>
      protected void S111( )
      {
         /* 'PEGA REPRESENTANTE' Routine */
         /* Using cursor P014T4 */
         pr_default.execute(2, new Object[] {AV9clii});
         // With no rows for this representative, the loop body never runs, and the V1 fields keep
         // the values they had on entry, with empty text from initialize. The two-column block at
         // the end may still draw those values.
         while ( (pr_default.getStatus(2) != 101) )
         {
            // The row is copied out of the P014T4 buffers before any drawing, because readNext at
            // the bottom overwrites them.
            A3232dcepIBGE = P014T4_A3232dcepIBGE[0];
            A5dclicod = P014T4_A5dclicod[0];
            A112dcliaval = P014T4_A112dcliaval[0];
            A6358dcliendNR = P014T4_A6358dcliendNR[0];
            A34dcliend = P014T4_A34dcliend[0];
            A35dclibai = P014T4_A35dclibai[0];
            A30dcepcod = P014T4_A30dcepcod[0];
            A36dcepcid = P014T4_A36dcepcid[0];
            A29dufcod = P014T4_A29dufcod[0];
            A6360dcliendcobNR = P014T4_A6360dcliendcobNR[0];
            A55dcliendcob = P014T4_A55dcliendcob[0];
            A56dclibaicob = P014T4_A56dclibaicob[0];
            A59dclicepcob = P014T4_A59dclicepcob[0];
            A57dclicidcob = P014T4_A57dclicidcob[0];
            A58dcliufcob = P014T4_A58dcliufcob[0];
            A6dclinome = P014T4_A6dclinome[0];
            A3232dcepIBGE = P014T4_A3232dcepIBGE[0];
            A36dcepcid = P014T4_A36dcepcid[0];
            A29dufcod = P014T4_A29dufcod[0];
            // V1 is rebuilt for each row with the same name and address rules as the batch loop,
            // so the last representative customer is still in V1 after the loop.
            AV13V1dclicod = A5dclicod;
            AV14V1dclinome = A6dclinome;
            if ( StringUtil.StrCmp(A112dcliaval, "") != 0 && StringUtil.StrCmp(AV41destSIC, "E") == 0 )
            {
               AV14V1dclinome = A112dcliaval;
            }
            if ( StringUtil.StrCmp(AV37endereco, "L") == 0 )
            {
               AV15V1dcliend = StringUtil.Trim( A34dcliend) + ", " + StringUtil.Trim( A6358dcliendNR);
               AV16V1dclibai = A35dclibai;
               AV17V1dcepcod = A30dcepcod;
               AV18V1dcepcid = A36dcepcid;
               AV19V1dufcod = A29dufcod;
            }
            if ( StringUtil.StrCmp(AV37endereco, "C") == 0 )
            {
               AV15V1dcliend = StringUtil.Trim( A55dcliendcob) + ", " + StringUtil.Trim( A6360dcliendcobNR);
               AV16V1dclibai = A56dclibaicob;
               AV17V1dcepcod = A59dclicepcob;
               AV18V1dcepcid = A57dclicidcob;
               AV19V1dufcod = A58dcliufcob;
            }
            // This size-3 label matches the label drawn after the batch loop: x 64, with the state
            // at 285.
            if ( AV29tameti == 3 )
            {
               H14T0( false, 100) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 64, Gx_line, 195, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 64, Gx_line+58, 221, Gx_line+74, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 225, Gx_line+58, 282, Gx_line+74, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 285, Gx_line+58, 307, Gx_line+74, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 64, Gx_line+44, 221, Gx_line+60, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 251, Gx_line, 290, Gx_line+16, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 64, Gx_line+29, 273, Gx_line+45, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 64, Gx_line+15, 273, Gx_line+31, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+85, 53, Gx_line+101, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+100);
            }
            // This size-4 label sits at x 246 like the batch trailer's, but its spacer is drawn
            // last, at row 84.
            if ( AV29tameti == 4 )
            {
               H14T0( false, 99) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 246, Gx_line, 377, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 246, Gx_line+58, 403, Gx_line+74, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 407, Gx_line+58, 464, Gx_line+74, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 468, Gx_line+58, 490, Gx_line+74, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 246, Gx_line+44, 403, Gx_line+60, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 433, Gx_line, 472, Gx_line+16, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 246, Gx_line+29, 455, Gx_line+45, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 246, Gx_line+15, 455, Gx_line+31, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+84, 53, Gx_line+100, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+99);
            }
            // Each size-6 label gets its own page: the 445-unit band never fits under P_lines 100,
            // and Gx_line is left at P_lines+1 afterwards.
            if ( AV29tameti == 6 )
            {
               H14T0( false, 445) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 455, Gx_line+430, 508, Gx_line+446, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 520, Gx_line+403, 676, Gx_line+418, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 680, Gx_line+403, 737, Gx_line+419, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 741, Gx_line+403, 763, Gx_line+419, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 520, Gx_line+389, 677, Gx_line+405, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 520, Gx_line+374, 729, Gx_line+390, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 707, Gx_line+330, 746, Gx_line+346, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 520, Gx_line+330, 651, Gx_line+346, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 520, Gx_line+359, 729, Gx_line+375, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+445);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(P_lines+1);
            }
            pr_default.readNext(2);
         }
         // Cursor 2 is closed before cursor 3 is opened for the single-code lookup.
         pr_default.close(2);
         // The second customer's fields are cleared before the lookup, so nothing from an earlier
         // call carries over when the code matches no row.
         AV25V2dclicod = 0;
         AV27V2dclinome = "";
         AV26V2dcliend = "";
         AV24V2dclibai = "";
         AV22V2dcepcod = 0;
         AV21V2dcepcid = "";
         AV23V2dufcod = "";
         // An exact lookup on dclicod; at most one row is used.
         if ( AV10clif > 0 )
         {
            /* Using cursor P014T5 */
            pr_default.execute(3, new Object[] {AV10clif});
            while ( (pr_default.getStatus(3) != 101) )
            {
               // Cursor 3 returns dclinome as its third column, not its last, so its buffer order
               // differs from cursor 2's even though it fills the same A fields.
               A3232dcepIBGE = P014T5_A3232dcepIBGE[0];
               A5dclicod = P014T5_A5dclicod[0];
               A6dclinome = P014T5_A6dclinome[0];
               A112dcliaval = P014T5_A112dcliaval[0];
               A6358dcliendNR = P014T5_A6358dcliendNR[0];
               A34dcliend = P014T5_A34dcliend[0];
               A35dclibai = P014T5_A35dclibai[0];
               A30dcepcod = P014T5_A30dcepcod[0];
               A36dcepcid = P014T5_A36dcepcid[0];
               A29dufcod = P014T5_A29dufcod[0];
               A6360dcliendcobNR = P014T5_A6360dcliendcobNR[0];
               A55dcliendcob = P014T5_A55dcliendcob[0];
               A56dclibaicob = P014T5_A56dclibaicob[0];
               A59dclicepcob = P014T5_A59dclicepcob[0];
               A57dclicidcob = P014T5_A57dclicidcob[0];
               A58dcliufcob = P014T5_A58dcliufcob[0];
               A3232dcepIBGE = P014T5_A3232dcepIBGE[0];
               A36dcepcid = P014T5_A36dcepcid[0];
               A29dufcod = P014T5_A29dufcod[0];
               // This customer goes into the V2 fields, leaving V1 with the last representative
               // customer, so the two-column block below can draw both.
               AV25V2dclicod = A5dclicod;
               AV27V2dclinome = A6dclinome;
               if ( StringUtil.StrCmp(A112dcliaval, "") != 0 && StringUtil.StrCmp(AV41destSIC, "E") == 0 )
               {
                  AV27V2dclinome = A112dcliaval;
               }
               if ( StringUtil.StrCmp(AV37endereco, "L") == 0 )
               {
                  AV26V2dcliend = StringUtil.Trim( A34dcliend) + ", " + StringUtil.Trim( A6358dcliendNR);
                  AV24V2dclibai = A35dclibai;
                  AV22V2dcepcod = A30dcepcod;
                  AV21V2dcepcid = A36dcepcid;
                  AV23V2dufcod = A29dufcod;
               }
               if ( StringUtil.StrCmp(AV37endereco, "C") == 0 )
               {
                  AV26V2dcliend = StringUtil.Trim( A55dcliendcob) + ", " + StringUtil.Trim( A6360dcliendcobNR);
                  AV24V2dclibai = A56dclibaicob;
                  AV22V2dcepcod = A59dclicepcob;
                  AV21V2dcepcid = A57dclicidcob;
                  AV23V2dufcod = A58dcliufcob;
               }
               // The single-code label reuses the representative label positions but reads V2. For
               // size 3, the postal code and state are drawn without the extra GxAttris calls and
               // rely on the one at the top of the block.
               if ( AV29tameti == 3 )
               {
                  H14T0( false, 100) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 64, Gx_line, 195, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 64, Gx_line+58, 221, Gx_line+74, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22V2dcepcod, "99999-999")), 225, Gx_line+58, 282, Gx_line+74, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 285, Gx_line+58, 307, Gx_line+74, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 64, Gx_line+44, 221, Gx_line+60, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25V2dclicod, "ZZZZZ9")), 251, Gx_line, 290, Gx_line+16, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 64, Gx_line+29, 273, Gx_line+45, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 64, Gx_line+15, 273, Gx_line+31, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+85, 53, Gx_line+101, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+100);
               }
               if ( AV29tameti == 4 )
               {
                  H14T0( false, 99) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 246, Gx_line, 377, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 246, Gx_line+58, 403, Gx_line+74, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22V2dcepcod, "99999-999")), 407, Gx_line+58, 464, Gx_line+74, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 468, Gx_line+58, 490, Gx_line+74, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 246, Gx_line+44, 403, Gx_line+60, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25V2dclicod, "ZZZZZ9")), 433, Gx_line, 472, Gx_line+16, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 246, Gx_line+29, 455, Gx_line+45, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 246, Gx_line+15, 455, Gx_line+31, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+84, 53, Gx_line+100, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+99);
               }
               if ( AV29tameti == 6 )
               {
                  H14T0( false, 445) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 455, Gx_line+430, 508, Gx_line+446, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 520, Gx_line+403, 676, Gx_line+418, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22V2dcepcod, "99999-999")), 680, Gx_line+403, 737, Gx_line+419, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 741, Gx_line+403, 763, Gx_line+419, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 520, Gx_line+389, 677, Gx_line+405, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 520, Gx_line+374, 729, Gx_line+390, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25V2dclicod, "ZZZZZ9")), 707, Gx_line+330, 746, Gx_line+346, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 520, Gx_line+330, 651, Gx_line+346, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 520, Gx_line+359, 729, Gx_line+375, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+445);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(P_lines+1);
               }
               // Stops after the first matching row.
               if (true) break;
            }
            pr_default.close(3);
         }
         // This band pairs the last V1 customer with the V2 customer. When the lookup found no
         // row, the right column prints the cleared V2 values: empty text and zero codes.
         if ( AV42noimp == 9 )
         {
            if ( AV29tameti == 3 )
            {
               H14T0( false, 88) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 0, Gx_line, 131, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 0, Gx_line+58, 157, Gx_line+74, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 161, Gx_line+58, 218, Gx_line+74, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 214, Gx_line+58, 236, Gx_line+74, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 0, Gx_line+44, 157, Gx_line+60, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 188, Gx_line, 227, Gx_line+16, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 0, Gx_line+29, 209, Gx_line+45, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 0, Gx_line+15, 209, Gx_line+31, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 271, Gx_line, 402, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 271, Gx_line+58, 428, Gx_line+74, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22V2dcepcod, "99999-999")), 432, Gx_line+58, 489, Gx_line+74, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 271, Gx_line+29, 480, Gx_line+45, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 271, Gx_line+15, 480, Gx_line+31, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 271, Gx_line+44, 428, Gx_line+60, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25V2dclicod, "ZZZZZ9")), 448, Gx_line, 487, Gx_line+16, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 484, Gx_line+58, 506, Gx_line+74, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+73, 53, Gx_line+89, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+88);
            }
            if ( AV29tameti == 4 )
            {
               // The fields are listed in a different order from the batch loop's size-4 pair
               // band, but the positions are the same: V1 starts at x 0 and V2 at x 365.
               H14T0( false, 88) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 89, Gx_line+44, 246, Gx_line+60, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 276, Gx_line+44, 298, Gx_line+60, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 229, Gx_line+29, 386, Gx_line+45, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 276, Gx_line, 315, Gx_line+16, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22V2dcepcod, "99999-999")), 365, Gx_line+44, 422, Gx_line+60, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 0, Gx_line+44, 57, Gx_line+60, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 0, Gx_line+29, 209, Gx_line+45, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 0, Gx_line+15, 209, Gx_line+31, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 0, Gx_line, 131, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 365, Gx_line, 496, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 448, Gx_line+44, 605, Gx_line+60, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 635, Gx_line+44, 657, Gx_line+60, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 578, Gx_line+29, 735, Gx_line+45, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25V2dclicod, "ZZZZZ9")), 630, Gx_line, 669, Gx_line+16, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 365, Gx_line+29, 574, Gx_line+45, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 365, Gx_line+15, 574, Gx_line+31, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+73, 53, Gx_line+89, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+88);
            }
            if ( AV29tameti == 6 )
            {
               // Size 6 has no pair layout. Only the V1 customer is drawn here, on a page of its
               // own.
               H14T0( false, 445) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 455, Gx_line+430, 508, Gx_line+446, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 520, Gx_line+403, 676, Gx_line+418, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17V1dcepcod, "99999-999")), 680, Gx_line+403, 737, Gx_line+419, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 741, Gx_line+403, 763, Gx_line+419, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 520, Gx_line+389, 677, Gx_line+405, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 520, Gx_line+374, 729, Gx_line+390, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13V1dclicod, "ZZZZZ9")), 707, Gx_line+330, 746, Gx_line+346, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 520, Gx_line+330, 651, Gx_line+346, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 520, Gx_line+359, 729, Gx_line+375, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+445);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(P_lines+1);
            }
         }
      }

      /// <summary>
      /// Moves the page cursor before a band of Inc units is drawn. Pending ToSkip lines are used
      /// up one unit at a time. Once Gx_line+Inc reaches P_lines, the open page is closed. Unless
      /// bFoot is set, a new page is then opened with Gx_line back at M_top*lineHeight, which is 0
      /// here because M_top is 0. With bFoot true the method returns right after closing a page, so
      /// the trailer call never leaves an empty extra page behind. When no page has been opened yet
      /// (Gx_page still 0), a page is started even with bFoot set, so a run that matched no
      /// customers still produces one blank page.
      /// </summary>
      protected void H14T0( bool bFoot ,
                            int Inc )
      {
         // The loop is entered only when a skip is pending or the band would pass P_lines. A band
         // that ends exactly on P_lines therefore fits on the current page. Example with P_lines
         // 100: Gx_line 0 and Inc 100 draw on this page, while Gx_line 1 and Inc 100 force a new
         // one.
         while ( (((ToSkip > 0) ) || ((Gx_line+Inc)>P_lines)) )
         {
            // Once ToSkip is driving the loop, this test uses >= rather than >, so reaching
            // P_lines exactly already counts as a full page. Example with P_lines 100, Gx_line 40
            // and ToSkip 101: sixty single steps bring Gx_line to 100, and then the page is ended.
            if ( Gx_line + Inc >= P_lines )
            {
               // Gx_page is 0 only before the first page is opened; GxEndPage must not be called
               // without an open page.
               if ( Gx_page > 0 )
               {
                  // Gx_line is pinned to P_lines before GxEndPage. On the bFoot return it stays
                  // there, and ToSkip keeps its pending count, because both are cleared only on
                  // the new-page path below.
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Clearing ToSkip drops any skip still pending, so a new page always starts with
               // its first band at M_top*lineHeight and not further down.
               ToSkip = 0;
               Gx_line = 0;
               // Gx_page counts pages from 1, and setPage at the end of the method hands the
               // current number to the printer.
               Gx_page = (int)(Gx_page+1);
               // Pages start M_top lines down. With M_top 0 the first band of a page sits at 0.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage();
               break;
            }
            PrtOffset = 0;
            // Single steps happen only while ToSkip is pending. When the loop was entered because
            // the band overflows, Gx_line + Inc already exceeds P_lines, so the branch above is
            // always taken.
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // setPage runs after every call except the bFoot return, even when no page was started,
         // so the printer receives the current page number before each band.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Routes output to the report viewer, which matches the "SCR" target passed to initPrinter.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only by the main instance. An instance built on a caller's context
      /// leaves them open for that caller. exitApplication runs in both cases.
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

      /// <summary>
      /// Empty body. The cursors are closed explicitly with pr_default.close right after each loop
      /// in executePrivate and S111.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates the one-element buffers that each fetch overwrites at index 0, then binds them to
      /// the cursors. This must run before any cursor is executed.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Every buffer is a one-element array, and getResults writes each fetched column to index
         // 0, so a buffer only ever holds the latest row of its cursor.
         P014T2_A1destcod = new short[1] ;
         AV41destSIC = "";
         AV39xespaco = "";
         P014T3_A3232dcepIBGE = new int[1] ;
         P014T3_A137dcliIndex = new short[1] ;
         P014T3_A32dclirep = new int[1] ;
         P014T3_A31dclimd = new int[1] ;
         P014T3_A5dclicod = new int[1] ;
         // The birth-date buffer starts at DateTime.MinValue, which is also the value A66dclidtnas
         // holds before the first fetch.
         P014T3_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
         P014T3_A112dcliaval = new string[] {""} ;
         P014T3_A6358dcliendNR = new string[] {""} ;
         P014T3_A34dcliend = new string[] {""} ;
         P014T3_A35dclibai = new string[] {""} ;
         P014T3_A30dcepcod = new int[1] ;
         P014T3_A36dcepcid = new string[] {""} ;
         P014T3_A29dufcod = new string[] {""} ;
         P014T3_A6360dcliendcobNR = new string[] {""} ;
         P014T3_A55dcliendcob = new string[] {""} ;
         P014T3_A56dclibaicob = new string[] {""} ;
         P014T3_A59dclicepcob = new int[1] ;
         P014T3_A57dclicidcob = new string[] {""} ;
         P014T3_A58dcliufcob = new string[] {""} ;
         P014T3_A6dclinome = new string[] {""} ;
         // Every string row field starts as an empty string, so none is null before the first
         // fetched row is copied in.
         A66dclidtnas = DateTime.MinValue;
         A112dcliaval = "";
         A6358dcliendNR = "";
         A34dcliend = "";
         A35dclibai = "";
         A36dcepcid = "";
         A29dufcod = "";
         A6360dcliendcobNR = "";
         A55dcliendcob = "";
         A56dclibaicob = "";
         A57dclicidcob = "";
         A58dcliufcob = "";
         A6dclinome = "";
         // The V1 and V2 text fields are reset on every initialize, so a reused instance does not
         // print an earlier run's text from them. The integer V1 code and postal code are not
         // reset here.
         AV14V1dclinome = "";
         AV15V1dcliend = "";
         AV16V1dclibai = "";
         AV18V1dcepcid = "";
         AV19V1dufcod = "";
         AV21V2dcepcid = "";
         AV23V2dufcod = "";
         AV24V2dclibai = "";
         AV26V2dcliend = "";
         AV27V2dclinome = "";
         P014T4_A3232dcepIBGE = new int[1] ;
         P014T4_A5dclicod = new int[1] ;
         P014T4_A112dcliaval = new string[] {""} ;
         P014T4_A6358dcliendNR = new string[] {""} ;
         P014T4_A34dcliend = new string[] {""} ;
         P014T4_A35dclibai = new string[] {""} ;
         P014T4_A30dcepcod = new int[1] ;
         P014T4_A36dcepcid = new string[] {""} ;
         P014T4_A29dufcod = new string[] {""} ;
         P014T4_A6360dcliendcobNR = new string[] {""} ;
         P014T4_A55dcliendcob = new string[] {""} ;
         P014T4_A56dclibaicob = new string[] {""} ;
         P014T4_A59dclicepcob = new int[1] ;
         P014T4_A57dclicidcob = new string[] {""} ;
         P014T4_A58dcliufcob = new string[] {""} ;
         P014T4_A6dclinome = new string[] {""} ;
         P014T5_A3232dcepIBGE = new int[1] ;
         P014T5_A5dclicod = new int[1] ;
         P014T5_A6dclinome = new string[] {""} ;
         P014T5_A112dcliaval = new string[] {""} ;
         P014T5_A6358dcliendNR = new string[] {""} ;
         P014T5_A34dcliend = new string[] {""} ;
         P014T5_A35dclibai = new string[] {""} ;
         P014T5_A30dcepcod = new int[1] ;
         P014T5_A36dcepcid = new string[] {""} ;
         P014T5_A29dufcod = new string[] {""} ;
         P014T5_A6360dcliendcobNR = new string[] {""} ;
         P014T5_A55dcliendcob = new string[] {""} ;
         P014T5_A56dclibaicob = new string[] {""} ;
         P014T5_A59dclicepcob = new int[1] ;
         P014T5_A57dclicidcob = new string[] {""} ;
         P014T5_A58dcliufcob = new string[] {""} ;
         // The four buffer groups are in cursor order 0..3. Inside each group, the order must
         // match the getResults case for that cursor.
         pr_default = new DataStoreProvider(context, new rmddclig2__default(),
            new Object[][] {
                new Object[] {
               P014T2_A1destcod
               }
               , new Object[] {
               P014T3_A3232dcepIBGE, P014T3_A137dcliIndex, P014T3_A32dclirep, P014T3_A31dclimd, P014T3_A5dclicod, P014T3_A66dclidtnas, P014T3_A112dcliaval, P014T3_A6358dcliendNR, P014T3_A34dcliend, P014T3_A35dclibai,
               P014T3_A30dcepcod, P014T3_A36dcepcid, P014T3_A29dufcod, P014T3_A6360dcliendcobNR, P014T3_A55dcliendcob, P014T3_A56dclibaicob, P014T3_A59dclicepcob, P014T3_A57dclicidcob, P014T3_A58dcliufcob, P014T3_A6dclinome
               }
               , new Object[] {
               P014T4_A3232dcepIBGE, P014T4_A5dclicod, P014T4_A112dcliaval, P014T4_A6358dcliendNR, P014T4_A34dcliend, P014T4_A35dclibai, P014T4_A30dcepcod, P014T4_A36dcepcid, P014T4_A29dufcod, P014T4_A6360dcliendcobNR,
               P014T4_A55dcliendcob, P014T4_A56dclibaicob, P014T4_A59dclicepcob, P014T4_A57dclicidcob, P014T4_A58dcliufcob, P014T4_A6dclinome
               }
               , new Object[] {
               P014T5_A3232dcepIBGE, P014T5_A5dclicod, P014T5_A6dclinome, P014T5_A112dcliaval, P014T5_A6358dcliendNR, P014T5_A34dcliend, P014T5_A35dclibai, P014T5_A30dcepcod, P014T5_A36dcepcid, P014T5_A29dufcod,
               P014T5_A6360dcliendcobNR, P014T5_A55dcliendcob, P014T5_A56dclibaicob, P014T5_A59dclicepcob, P014T5_A57dclicidcob, P014T5_A58dcliufcob
               }
            }
         );
         // Gx_line is zeroed here, and executePrivate later sets it to P_lines+1 so that the first
         // band opens page 1.
         Gx_line = 0;
         // The context's error code is cleared before the run starts.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Code looked up by cursor 0 in ESP_DEST.
      /// </summary>
      private short AV20destcod ;
      /// <summary>
      /// Label size. 3, 4 and 6 select a layout; any other value matches none, so rows are read and
      /// filtered but no label is drawn.
      /// </summary>
      private short AV29tameti ;
      private short AV36tipoform ;
      /// <summary>
      /// Birth-month filter, 1..12. With 0, every row prints.
      /// </summary>
      private short AV30mesbase ;
      /// <summary>
      /// Batch code, matched against ESP_DEST_DCLI.destcod in cursor 1. It is also the first value
      /// handed to dynParam.
      /// </summary>
      private short AV45loteTmp ;
      /// <summary>
      /// Flags tested by the two-column blocks and the block after the batch loop. executePrivate
      /// sets both to 0 at the start of a run.
      /// </summary>
      private short AV42noimp ;
      private short AV28imp ;
      private short A1destcod ;
      /// <summary>
      /// Birth month of the current row when a month filter is set. Otherwise it stays at the 0 set
      /// before the loop.
      /// </summary>
      private short AV40mes ;
      private short A137dcliIndex ;
      /// <summary>
      /// Passed to cursor 2, which compares it with dclirep, so in S111 it selects one
      /// representative's customers.
      /// </summary>
      private int AV9clii ;
      /// <summary>
      /// Code passed to cursor 3 for the single-customer lookup in S111.
      /// </summary>
      private int AV10clif ;
      /// <summary>
      /// Lower bound of cursor 1's dclimd range. Together with AV33mdf it forms the whole range.
      /// </summary>
      private int AV31mdi ;
      /// <summary>
      /// Lower bound of cursor 1's dclirep range. Together with AV34repf it forms the whole range.
      /// </summary>
      private int AV32repi ;
      /// <summary>
      /// Code range of cursor 1. The upper bound becomes 999999 when it is 0.
      /// </summary>
      private int AV43dclicodI ;
      private int AV44dclicodF ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units still to skip before the next band. H14T0 consumes one per step and clears the rest
      /// when a page starts.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Customer argument as passed, before the 0-to-1 default. A positive value sends the run to
      /// S111.
      /// </summary>
      private int AV38xcli ;
      /// <summary>
      /// Upper bounds derived from mdi and repi: equal to them when nonzero, and 999 and 999999
      /// when zero.
      /// </summary>
      private int AV33mdf ;
      private int AV34repf ;
      private int A5dclicod ;
      private int A31dclimd ;
      private int A32dclirep ;
      private int A3232dcepIBGE ;
      private int A30dcepcod ;
      private int A59dclicepcob ;
      /// <summary>
      /// V1 fields hold the label drawn for the current row and the left column of the pair bands.
      /// </summary>
      private int AV13V1dclicod ;
      private int AV17V1dcepcod ;
      /// <summary>
      /// V2 fields hold the single-code customer found in S111 and the right column of the pair
      /// bands.
      /// </summary>
      private int AV22V2dcepcod ;
      private int AV25V2dclicod ;
      private int Gx_OldLine ;
      /// <summary>
      /// Read into AV9clii and AV10clif just before the trailer in executePrivate.
      /// </summary>
      private int AV11xclii ;
      private int AV12xclif ;
      /// <summary>
      /// Message printed on the first row of every label.
      /// </summary>
      private string AV8msgGE ;
      /// <summary>
      /// Address choice: L takes the main address columns and C the billing ones.
      /// </summary>
      private string AV37endereco ;
      private string scmdbuf ;
      private string AV41destSIC ;
      /// <summary>
      /// Spacer text drawn at the lower edge of each label. executePrivate sets it after initialize
      /// has emptied it.
      /// </summary>
      private string AV39xespaco ;
      private string A34dcliend ;
      private string A35dclibai ;
      private string A36dcepcid ;
      private string A29dufcod ;
      private string A6360dcliendcobNR ;
      private string A58dcliufcob ;
      private string A6dclinome ;
      private string AV14V1dclinome ;
      private string AV15V1dcliend ;
      private string AV16V1dclibai ;
      private string AV18V1dcepcid ;
      private string AV19V1dufcod ;
      private string AV21V2dcepcid ;
      private string AV23V2dufcod ;
      private string AV24V2dclibai ;
      private string AV26V2dcliend ;
      private string AV27V2dclinome ;
      /// <summary>
      /// Birth date of the current batch row. Only its month is used.
      /// </summary>
      private DateTime A66dclidtnas ;
      private bool returnInSub ;
      /// <summary>
      /// Alternative name column. It replaces the printed name only when the destSIC test also
      /// holds.
      /// </summary>
      private string A112dcliaval ;
      private string A6358dcliendNR ;
      private string A55dcliendcob ;
      private string A56dclibaicob ;
      private string A57dclicidcob ;
      /// <summary>
      /// Data store fetched by every constructor. pr_default is built from the context, not from
      /// this field.
      /// </summary>
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private string aP1_msgGE ;
      private short aP2_tameti ;
      private short aP3_tipoform ;
      private int aP4_clii ;
      private int aP5_clif ;
      private int aP6_mdi ;
      private int aP7_repi ;
      private short aP8_mesbase ;
      private string aP9_endereco ;
      private int aP10_dclicodI ;
      private int aP11_dclicodF ;
      /// <summary>
      /// executeUdp has no aP12 parameter, so it reads this field into AV45loteTmp and writes the
      /// result back to it.
      /// </summary>
      private short aP12_loteTmp ;
      /// <summary>
      /// Created in initialize. The cursor numbers 0..3 given to execute, getStatus, readNext and
      /// close select the def entries of rmddclig2__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers, one group per cursor, in the order given to the DataStoreProvider in
      /// initialize.
      /// </summary>
      private short[] P014T2_A1destcod ;
      private int[] P014T3_A3232dcepIBGE ;
      private short[] P014T3_A137dcliIndex ;
      private int[] P014T3_A32dclirep ;
      private int[] P014T3_A31dclimd ;
      private int[] P014T3_A5dclicod ;
      private DateTime[] P014T3_A66dclidtnas ;
      private string[] P014T3_A112dcliaval ;
      private string[] P014T3_A6358dcliendNR ;
      private string[] P014T3_A34dcliend ;
      private string[] P014T3_A35dclibai ;
      private int[] P014T3_A30dcepcod ;
      private string[] P014T3_A36dcepcid ;
      private string[] P014T3_A29dufcod ;
      private string[] P014T3_A6360dcliendcobNR ;
      private string[] P014T3_A55dcliendcob ;
      private string[] P014T3_A56dclibaicob ;
      private int[] P014T3_A59dclicepcob ;
      private string[] P014T3_A57dclicidcob ;
      private string[] P014T3_A58dcliufcob ;
      private string[] P014T3_A6dclinome ;
      private int[] P014T4_A3232dcepIBGE ;
      private int[] P014T4_A5dclicod ;
      private string[] P014T4_A112dcliaval ;
      private string[] P014T4_A6358dcliendNR ;
      private string[] P014T4_A34dcliend ;
      private string[] P014T4_A35dclibai ;
      private int[] P014T4_A30dcepcod ;
      private string[] P014T4_A36dcepcid ;
      private string[] P014T4_A29dufcod ;
      private string[] P014T4_A6360dcliendcobNR ;
      private string[] P014T4_A55dcliendcob ;
      private string[] P014T4_A56dclibaicob ;
      private int[] P014T4_A59dclicepcob ;
      private string[] P014T4_A57dclicidcob ;
      private string[] P014T4_A58dcliufcob ;
      private string[] P014T4_A6dclinome ;
      private int[] P014T5_A3232dcepIBGE ;
      private int[] P014T5_A5dclicod ;
      private string[] P014T5_A6dclinome ;
      private string[] P014T5_A112dcliaval ;
      private string[] P014T5_A6358dcliendNR ;
      private string[] P014T5_A34dcliend ;
      private string[] P014T5_A35dclibai ;
      private int[] P014T5_A30dcepcod ;
      private string[] P014T5_A36dcepcid ;
      private string[] P014T5_A29dufcod ;
      private string[] P014T5_A6360dcliendcobNR ;
      private string[] P014T5_A55dcliendcob ;
      private string[] P014T5_A56dclibaicob ;
      private int[] P014T5_A59dclicepcob ;
      private string[] P014T5_A57dclicidcob ;
      private string[] P014T5_A58dcliufcob ;
   }

   /// <summary>
   /// Holds the SQL for the four cursors. Positions 0..3 in def are the numbers passed to
   /// pr_default.execute, readNext and close.
   /// </summary>
   public class rmddclig2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions on the first call and wraps each in a ForEachCursor, so an array
      /// index equals the cursor number used by rmddclig2.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
     }

     private static CursorDef[] def;
     /// <summary>
     /// Built on first use and kept in a static field, so every instance shares the same
     /// definitions.
     /// </summary>
     private void cursorDefinitions( )
     {
       if ( def == null )
       {
         // Cursor 0 joins ESP_DEST with the MAX of its destcod values equal to the parameter. With
         // 7 it returns the rows whose destcod is 7; with no such row, MAX is NULL and the join
         // returns nothing.
         Object[] prmP014T2;
         prmP014T2 = new Object[] {
         new Object[] {"@AV20destcod",SqlDbType.SmallInt,4,0}
         } ;
         // Each entry names an @ placeholder used in the SQL and its SqlDbType. Cursor 1 takes
         // seven values: code from and to, region from and to, representative from and to, then
         // batch. executePrivate passes them in that same order.
         Object[] prmP014T3;
         prmP014T3 = new Object[] {
         new Object[] {"@AV43dclicodI",SqlDbType.Int,6,0} ,
         new Object[] {"@AV44dclicodF",SqlDbType.Int,6,0} ,
         new Object[] {"@AV31mdi",SqlDbType.Int,3,0} ,
         new Object[] {"@AV33mdf",SqlDbType.Int,3,0} ,
         new Object[] {"@AV32repi",SqlDbType.Int,6,0} ,
         new Object[] {"@AV34repf",SqlDbType.Int,6,0} ,
         new Object[] {"@AV45loteTmp",SqlDbType.SmallInt,4,0}
         } ;
         Object[] prmP014T4;
         prmP014T4 = new Object[] {
         new Object[] {"@AV9clii",SqlDbType.Int,6,0}
         } ;
         // Cursor 3 compares dclicod with this single value. S111 uses only the first row it
         // returns.
         Object[] prmP014T5;
         prmP014T5 = new Object[] {
         new Object[] {"@AV10clif",SqlDbType.Int,6,0}
         } ;
         // Cursor 1 inner-joins the batch table, so customers outside the batch never appear. Its
         // LEFT JOIN to DCEP keeps customers that have no matching postal row. Cursor 2 filters
         // dclirep on the value bound as AV9clii, and cursor 3 filters dclicod on AV10clif.
         def= new CursorDef[] {
             new CursorDef("P014T2", "SELECT T1.[destcod] FROM ([ESP_DEST] T1 WITH (INDEX([ESP_DEST1])) INNER JOIN (SELECT MAX([destcod]) AS [destcod] FROM [ESP_DEST] WITH (NOLOCK) WHERE [destcod] = @AV20destcod ) T2 ON T2.[destcod] = T1.[destcod])",true, GxErrorMask.GX_NOMASK, false, this,prmP014T2,0,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P014T3", "SELECT T1.[dclicepcod] AS dcepIBGE, T1.[dcliIndex], T1.[dclirep], T1.[dclimd], T1.[dclicod], T1.[dclidtnas], T1.[dcliaval], T1.[dcliendNR], T1.[dcliend], T1.[dclibai], T1.[dcepcod], T3.[dcepcid], T3.[dufcod], T1.[dcliendcobNR], T1.[dcliendcob], T1.[dclibaicob], T1.[dclicepcob], T1.[dclicidcob], T1.[dcliufcob], T1.[dclinome] FROM (([DCLI] T1 WITH (INDEX(IX_Lote)) INNER JOIN [ESP_DEST_DCLI] T2 WITH (INDEX(IE1espDestDcli)) ON T2.[destcod] = @AV45loteTmp AND T2.[dcliIndex] = T1.[dcliIndex] AND T2.[dclicod] = T1.[dclicod]) LEFT JOIN [DCEP] T3 ON T3.[dcepcod] = T1.[dcepcod]) WHERE (T1.[dclicod] >= @AV43dclicodI and T1.[dclicod] <= @AV44dclicodF) AND (T1.[dclimd] >= @AV31mdi and T1.[dclimd] <= @AV33mdf) AND (T1.[dclirep] >= @AV32repi and T1.[dclirep] <= @AV34repf) ORDER BY T2.[lote] ",true, GxErrorMask.GX_NOMASK, false, this,prmP014T3,100,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P014T4", "SELECT T1.[dclicepcod] AS dcepIBGE, T1.[dclicod], T1.[dcliaval], T1.[dcliendNR], T1.[dcliend], T1.[dclibai], T1.[dcepcod], T2.[dcepcid], T2.[dufcod], T1.[dcliendcobNR], T1.[dcliendcob], T1.[dclibaicob], T1.[dclicepcob], T1.[dclicidcob], T1.[dcliufcob], T1.[dclinome] FROM ([DCLI] T1 WITH (INDEX(PDCLIMA)) LEFT JOIN [DCEP] T2 ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dclirep] = @AV9clii ORDER BY T1.[dclirep], T1.[dclimd] ",true, GxErrorMask.GX_NOMASK, false, this,prmP014T4,1,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P014T5", "SELECT T1.[dclicepcod] AS dcepIBGE, T1.[dclicod], T1.[dclinome], T1.[dcliaval], T1.[dcliendNR], T1.[dcliend], T1.[dclibai], T1.[dcepcod], T2.[dcepcid], T2.[dufcod], T1.[dcliendcobNR], T1.[dcliendcob], T1.[dclibaicob], T1.[dclicepcob], T1.[dclicidcob], T1.[dcliufcob] FROM ([DCLI] T1 WITH (INDEX(PDCLI)) LEFT JOIN [DCEP] T2 ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dclicod] = @AV10clif ",true, GxErrorMask.GX_NOMASK, false, this,prmP014T5,1,GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies one row into the buffers. Column numbers are 1-based and follow the SELECT list, and
    /// buffer indexes follow the arrays given in initialize. Changing a query's columns means
    /// changing all three together.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // A cursor number outside 0..3 matches no case and leaves the buffers unchanged.
       switch ( cursor )
       {
             // Cursor 0 has one column, destcod, read as a short.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                return;
             // Cursor 1 reads twenty columns. Buffer i takes column i + 1, from the dcepIBGE alias
             // at 1 through dclinome at 20, and the birth date is read as a date at column 6.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                ((int[]) buf[4])[0] = rslt.getInt(5) ;
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
                ((string[]) buf[6])[0] = rslt.getString(7, 50) ;
                ((string[]) buf[7])[0] = rslt.getString(8, 10) ;
                ((string[]) buf[8])[0] = rslt.getString(9, 50) ;
                ((string[]) buf[9])[0] = rslt.getString(10, 50) ;
                ((int[]) buf[10])[0] = rslt.getInt(11) ;
                ((string[]) buf[11])[0] = rslt.getString(12, 30) ;
                ((string[]) buf[12])[0] = rslt.getString(13, 2) ;
                ((string[]) buf[13])[0] = rslt.getString(14, 10) ;
                ((string[]) buf[14])[0] = rslt.getString(15, 50) ;
                ((string[]) buf[15])[0] = rslt.getString(16, 50) ;
                ((int[]) buf[16])[0] = rslt.getInt(17) ;
                ((string[]) buf[17])[0] = rslt.getString(18, 30) ;
                ((string[]) buf[18])[0] = rslt.getString(19, 2) ;
                ((string[]) buf[19])[0] = rslt.getString(20, 50) ;
                return;
             // Cursor 2 has sixteen columns and ends with dclinome. Unlike cursor 1, it has no
             // dcliIndex, dclirep, dclimd or birth date.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 50) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 10) ;
                ((string[]) buf[4])[0] = rslt.getString(5, 50) ;
                ((string[]) buf[5])[0] = rslt.getString(6, 50) ;
                ((int[]) buf[6])[0] = rslt.getInt(7) ;
                ((string[]) buf[7])[0] = rslt.getString(8, 30) ;
                ((string[]) buf[8])[0] = rslt.getString(9, 2) ;
                ((string[]) buf[9])[0] = rslt.getString(10, 10) ;
                ((string[]) buf[10])[0] = rslt.getString(11, 50) ;
                ((string[]) buf[11])[0] = rslt.getString(12, 50) ;
                ((int[]) buf[12])[0] = rslt.getInt(13) ;
                ((string[]) buf[13])[0] = rslt.getString(14, 30) ;
                ((string[]) buf[14])[0] = rslt.getString(15, 2) ;
                ((string[]) buf[15])[0] = rslt.getString(16, 50) ;
                return;
             // Cursor 3 also has sixteen columns, but dclinome is third, so buffer 2 here is the
             // name, while buffer 2 of cursor 2 is dcliaval.
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 50) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 50) ;
                ((string[]) buf[4])[0] = rslt.getString(5, 10) ;
                ((string[]) buf[5])[0] = rslt.getString(6, 50) ;
                ((string[]) buf[6])[0] = rslt.getString(7, 50) ;
                ((int[]) buf[7])[0] = rslt.getInt(8) ;
                ((string[]) buf[8])[0] = rslt.getString(9, 30) ;
                ((string[]) buf[9])[0] = rslt.getString(10, 2) ;
                ((string[]) buf[10])[0] = rslt.getString(11, 10) ;
                ((string[]) buf[11])[0] = rslt.getString(12, 50) ;
                ((string[]) buf[12])[0] = rslt.getString(13, 50) ;
                ((int[]) buf[13])[0] = rslt.getInt(14) ;
                ((string[]) buf[14])[0] = rslt.getString(15, 30) ;
                ((string[]) buf[15])[0] = rslt.getString(16, 2) ;
                return;
       }
    }

 }

}
