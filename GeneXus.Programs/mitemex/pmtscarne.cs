/*
 * Prints the carnê stubs for one order. execute and its variants copy the destination code, order
 * number and destination ID into fields. initialize builds one-row result buffers and the
 * data-store provider, then executePrivate opens a text printer and runs three cursors in order:
 * cursor 0 fills a blank destination ID from destcod, cursor 1 finds the order's client code, and
 * cursor 2 reads that client's receivable joined with the client record. Stubs are drawn only when
 * the destination ID equals "0021", and HKP0 handles page breaks before every band.
 * pmtscarne__default holds the SQL, parameters and column mapping at the cursor indexes pr_default
 * uses.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Data.SqlClient;
namespace GeneXus.Programs {
   /// <summary>
   /// Each run resets its working fields in initialize and executePrivate. The printer position is
   /// held in Gx_line, P_lines, ToSkip and Gx_page, which HKP0 and the drawing code share.
   /// </summary>
   public class pmtscarne : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor. It creates and owns a new context (IsMain true), loads the data
      /// stores, applies the default theme and takes the "Default" store; cleanup will close this
      /// context's connections.
      /// </summary>
      public pmtscarne( int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor but without a handle or model context; executeSubmit
      /// uses it for its background instance.
      /// </summary>
      public pmtscarne( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used from another procedure: it shares the caller's context, so IsMain is false and
      /// cleanup leaves that context's connections open.
      /// </summary>
      public pmtscarne( IGxContext context ) : base( -1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// As above, but it also passes the caller's handle and model context to the base.
      /// </summary>
      public pmtscarne( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Inputs go into fields before initialize, which doesn't touch
      /// these three. They are copied back to the ref arguments after the run, so a blank destID
      /// returns filled when cursor 0 finds the destination.
      /// </summary>
      public void execute( ref Int16 aP0_destcod ,
                           ref int aP1_pedido ,
                           ref String aP2_destID )
      {
         this.AV9destcod = aP0_destcod;
         this.AV14pedido = aP1_pedido;
         this.AV114destID = aP2_destID;
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_pedido=this.AV14pedido;
         aP2_destID=this.AV114destID;
      }

      /// <summary>
      /// The third argument is the aP2_destID field, so a caller of this form gets the resolved
      /// destination ID as the return value.
      /// </summary>
      public String executeUdp( ref Int16 aP0_destcod ,
                           ref int aP1_pedido )
      {
         execute(ref aP0_destcod, ref aP1_pedido, ref aP2_destID);
         return AV114destID ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread using a fresh instance with its own context,
      /// configured from this one by SetSubmitInitialConfig. The method returns right after
      /// queuing, without waiting for the printing to happen.
      /// </summary>
      public void executeSubmit( ref Int16 aP0_destcod ,
                                 ref int aP1_pedido ,
                                 ref String aP2_destID )
      {
         pmtscarne objpmtscarne;
         objpmtscarne = new pmtscarne();
         objpmtscarne.AV9destcod = aP0_destcod;
         objpmtscarne.AV14pedido = aP1_pedido;
         objpmtscarne.AV114destID = aP2_destID;
         objpmtscarne.context.SetSubmitInitialConfig(context);
         objpmtscarne.initialize();
         // The new instance is the callback state, so all reading and printing happen on it, not
         // on this instance.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ),objpmtscarne);
         aP0_destcod=this.AV9destcod;
         aP1_pedido=this.AV14pedido;
         aP2_destID=this.AV114destID;
      }

      /// <summary>
      /// Thread-pool callback: stateInfo is the instance queued by executeSubmit. Any exception is
      /// written to the event log under a fixed source label and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pmtscarne)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Main run. It sets page geometry and opens the printer, resolves the destination ID and
      /// client, reads one receivable and draws its stubs, then closes the last page and the
      /// document.
      /// </summary>
      void executePrivate( )
      {
         // Zero margins. P_lines is 1 only until initTextPrinter succeeds; after that it is reset
         // from gxYPage.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(0-M_bot+1);
         getPrinter().GxClearAttris() ;
         // Each text row is 17 units high, the same step used by every spacer row below.
         lineHeight = 17 ;
         PrtOffset = 0 ;
         gxXPage = 96 ;
         gxYPage = 96 ;
         getPrinter().GxPrintMax() ;
         getPrinter().GxPrintOnTop() ;
         try
         {
            Gx_out = "PRN" ;
            // Opens the printer named by Gx_out with settings from the IMPCARNE section of
            // GXPRN.INI. On failure cleanup runs and the method returns; because that return is
            // inside the try, the finally block still ends the page and document and calls
            // endPrinter.
            if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "IMPCARNE", "", 2, 16834, 11909, 8, 17, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Emissão do Carnê") ;
            getPrinter().setModal(true) ;
            // Page length in line units comes from gxYPage. Starting Gx_line one past it makes the
            // first HKP0 call find no room and open page 1.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // pdtsrv2 shares this context and handle and fills AV11datasrv and AV12horasrv by
            // reference.
            new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV11datasrv, ref  AV12horasrv) ;
            // A destination ID that is blank after trimming is looked up by destcod. Cursor 0 has
            // no TOP, so the loop takes the first row and breaks. With no row the ID stays blank,
            // and nothing is drawn later.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV114destID), "") == 0 )
            {
               /* Using cursor P00KP2 */
               pr_default.execute(0, new Object[] {AV9destcod});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A1destcod = P00KP2_A1destcod[0] ;
                  A933destID = P00KP2_A933destID[0] ;
                  AV114destID = A933destID;
                  break;
               }
               pr_default.close(0);
            }
            // AV36xespaco is the one-space text drawn in every spacer row. The numbered serie,
            // vrdp and dtdp slots are cleared on every run.
            AV36xespaco = " ";
            AV66serie1 = "";
            AV67serie2 = "";
            AV68serie3 = "";
            AV69serie4 = "";
            AV70serie5 = "";
            AV71serie6 = "";
            AV72serie7 = "";
            AV73serie8 = "";
            AV74serie9 = "";
            AV75serie10 = "";
            AV76serie11 = "";
            AV77serie12 = "";
            AV84serie13 = "";
            AV85serie14 = "";
            AV86serie15 = "";
            AV87serie16 = "";
            AV88serie17 = "";
            AV89serie18 = "";
            AV90serie19 = "";
            AV91serie20 = "";
            AV92serie21 = "";
            AV93serie22 = "";
            AV17vrdp1 = 0;
            AV20vrdp2 = 0;
            AV51vrdp3 = 0;
            AV52vrdp4 = 0;
            AV53vrdp5 = 0;
            AV54vrdp6 = 0;
            AV55vrdp7 = 0;
            AV56vrdp8 = 0;
            AV57vrdp9 = 0;
            AV58vrdp10 = 0;
            AV59vrdp11 = 0;
            AV60vrdp12 = 0;
            AV94vrdp13 = 0;
            AV95vrdp14 = 0;
            AV96vrdp15 = 0;
            AV97vrdp16 = 0;
            AV98vrdp17 = 0;
            AV99vrdp18 = 0;
            AV100vrdp19 = 0;
            AV101vrdp20 = 0;
            AV102vrdp21 = 0;
            AV103vrdp22 = 0;
            AV18dtdp1 = DateTime.MinValue;
            AV19dtdp2 = DateTime.MinValue;
            AV41dtdp3 = DateTime.MinValue;
            AV42dtdp4 = DateTime.MinValue;
            AV43dtdp5 = DateTime.MinValue;
            AV44dtdp6 = DateTime.MinValue;
            AV45dtdp7 = DateTime.MinValue;
            AV46dtdp8 = DateTime.MinValue;
            AV47dtdp9 = DateTime.MinValue;
            AV48dtdp10 = DateTime.MinValue;
            AV49dtdp11 = DateTime.MinValue;
            AV50dtdp12 = DateTime.MinValue;
            AV104dtdp13 = DateTime.MinValue;
            AV105dtdp14 = DateTime.MinValue;
            AV106dtdp15 = DateTime.MinValue;
            AV107dtdp16 = DateTime.MinValue;
            AV108dtdp17 = DateTime.MinValue;
            AV109dtdp18 = DateTime.MinValue;
            AV110dtdp19 = DateTime.MinValue;
            AV111dtdp20 = DateTime.MinValue;
            AV112dtdp21 = DateTime.MinValue;
            AV113dtdp22 = DateTime.MinValue;
            // Counters restart on every run. AV81cont2 numbers the rows read from cursor 2.
            AV79cont = 0;
            AV81cont2 = 0;
            AV80imp = 0;
            AV83rtitvrfat = 0;
            /* Using cursor P00KP3 */
            pr_default.execute(1, new Object[] {AV9destcod, AV14pedido});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A372capcod = P00KP3_A372capcod[0] ;
               A1destcod = P00KP3_A1destcod[0] ;
               A373capdtemi = P00KP3_A373capdtemi[0] ;
               A5dclicod = P00KP3_A5dclicod[0] ;
               AV118dclicod = A5dclicod;
               break;
            }
            pr_default.close(1);
            /* Using cursor P00KP4 */
            pr_default.execute(2, new Object[] {AV9destcod, AV118dclicod, AV14pedido});
            while ( (pr_default.getStatus(2) != 101) )
            {
               // Copies the columns out of the one-element buffers that getResults filled. Several
               // are assigned twice, with the same value.
               A3232dcepIBGE = P00KP4_A3232dcepIBGE[0] ;
               A5dclicod = P00KP4_A5dclicod[0] ;
               A1712rtitcod = P00KP4_A1712rtitcod[0] ;
               A1destcod = P00KP4_A1destcod[0] ;
               A6dclinome = P00KP4_A6dclinome[0] ;
               A6358dcliendNR = P00KP4_A6358dcliendNR[0] ;
               A34dcliend = P00KP4_A34dcliend[0] ;
               A35dclibai = P00KP4_A35dclibai[0] ;
               A36dcepcid = P00KP4_A36dcepcid[0] ;
               A30dcepcod = P00KP4_A30dcepcod[0] ;
               A29dufcod = P00KP4_A29dufcod[0] ;
               A38dcliddd = P00KP4_A38dcliddd[0] ;
               A39dclitel = P00KP4_A39dclitel[0] ;
               A55dcliendcob = P00KP4_A55dcliendcob[0] ;
               A6360dcliendcobNR = P00KP4_A6360dcliendcobNR[0] ;
               A56dclibaicob = P00KP4_A56dclibaicob[0] ;
               A57dclicidcob = P00KP4_A57dclicidcob[0] ;
               A59dclicepcob = P00KP4_A59dclicepcob[0] ;
               A58dcliufcob = P00KP4_A58dcliufcob[0] ;
               A1721rtitvrab = P00KP4_A1721rtitvrab[0] ;
               A44dclicgccpf = P00KP4_A44dclicgccpf[0] ;
               A1718rtitdtven = P00KP4_A1718rtitdtven[0] ;
               A1713rtitser = P00KP4_A1713rtitser[0] ;
               A6dclinome = P00KP4_A6dclinome[0] ;
               A6358dcliendNR = P00KP4_A6358dcliendNR[0] ;
               A34dcliend = P00KP4_A34dcliend[0] ;
               A35dclibai = P00KP4_A35dclibai[0] ;
               A30dcepcod = P00KP4_A30dcepcod[0] ;
               A38dcliddd = P00KP4_A38dcliddd[0] ;
               A39dclitel = P00KP4_A39dclitel[0] ;
               A55dcliendcob = P00KP4_A55dcliendcob[0] ;
               A6360dcliendcobNR = P00KP4_A6360dcliendcobNR[0] ;
               A56dclibaicob = P00KP4_A56dclibaicob[0] ;
               A57dclicidcob = P00KP4_A57dclicidcob[0] ;
               A59dclicepcob = P00KP4_A59dclicepcob[0] ;
               A58dcliufcob = P00KP4_A58dcliufcob[0] ;
               A44dclicgccpf = P00KP4_A44dclicgccpf[0] ;
               A3232dcepIBGE = P00KP4_A3232dcepIBGE[0] ;
               A36dcepcid = P00KP4_A36dcepcid[0] ;
               A29dufcod = P00KP4_A29dufcod[0] ;
               AV24nomecli = A6dclinome;
               // The street is cut to its first 30 characters, trimmed, and joined to the trimmed
               // number with one space: street "Rua X" padded with blanks and number "15" give
               // "Rua X 15".
               AV62end = StringUtil.Trim( StringUtil.Substring( A34dcliend, 1, 30))+" "+StringUtil.Trim( A6358dcliendNR);
               AV63bai = A35dclibai;
               AV61cid = A36dcepcid;
               AV64cep = A30dcepcod;
               AV65uf = A29dufcod;
               AV116dcliddd = A38dcliddd;
               AV115dclitel = A39dclitel;
               // A non-empty billing street replaces the whole address block (street,
               // neighbourhood, city, CEP and state) with the billing fields. The phone fields
               // keep the main values.
               if ( StringUtil.StrCmp(A55dcliendcob, "") != 0 )
               {
                  AV62end = StringUtil.Trim( StringUtil.Substring( A55dcliendcob, 1, 30))+" "+StringUtil.Trim( A6360dcliendcobNR);
                  AV63bai = A56dclibaicob;
                  AV61cid = A57dclicidcob;
                  AV64cep = A59dclicepcob;
                  AV65uf = A58dcliufcob;
               }
               // The row number becomes the printed series text: Str pads 1 to width 10, and Trim
               // turns that into "1".
               AV81cont2 = (int)(AV81cont2+1);
               AV66serie1 = StringUtil.Trim( StringUtil.Str( (decimal)(AV81cont2), 10, 0));
               AV18dtdp1 = A1718rtitdtven;
               AV17vrdp1 = A1721rtitvrab;
               jContext.msgStatus( "Imprimindo ...");
               AV78cgccpfED = A44dclicgccpf;
               // pmcgccpf receives the tax ID by reference and may rewrite AV78cgccpfED.
               new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV78cgccpfED) ;
               // Exact comparison, without the trim used in the blank test above. For any other ID
               // the row is read but nothing is drawn, and the closing HKP0 call still starts one
               // blank page.
               if ( StringUtil.StrCmp(AV114destID, "0021") == 0 )
               {
                  // From the third row on, one extra spacer row separates this row's stubs from
                  // the previous row's.
                  if ( ! ( AV81cont2 < 3 ) )
                  {
                     HKP0(false, 17) ;
                     getPrinter().GxDrawText(AV36xespaco, 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
                  // Seven 17-unit spacer rows (119 units) come before the first stub. Each one
                  // goes through HKP0, so it can trigger a page break.
                  AV79cont = 0;
                  while ( AV79cont < 7 )
                  {
                     HKP0(false, 17) ;
                     getPrinter().GxDrawText(AV36xespaco, 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                     AV79cont = (int)(AV79cont+1);
                  }
                  // Reserves a 136-unit band (8 rows) for the first stub: name and client code at
                  // 0, address at 17, neighbourhood at 34, city, CEP and state at 51, series, due
                  // date and order at 85, and the amount twice at 119. Numbers use alignment code
                  // 2 and text uses 0.
                  HKP0(false, 136) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14pedido), "ZZZZZZZ9")), 192, Gx_line+85, 256, Gx_line+102, 2+256, 0, 0, 0) ;
                  // ZZZZ9.99 blanks leading zeros, and LTrim removes them, so 45.5 prints as
                  // "45.50".
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17vrdp1, "ZZZZ9.99")), 0, Gx_line+119, 64, Gx_line+136, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV18dtdp1, "99/99/9999"), 88, Gx_line+85, 168, Gx_line+102, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66serie1, "@!")), 16, Gx_line+85, 32, Gx_line+102, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61cid, "@!")), 0, Gx_line+51, 152, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63bai, "@!")), 0, Gx_line+34, 240, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62end, "@!")), 0, Gx_line+17, 240, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 208, Gx_line+0, 256, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17vrdp1, "ZZZZ9.99")), 192, Gx_line+119, 256, Gx_line+136, 2+256, 0, 0, 0) ;
                  // CEP is stored as an int, so the 99999-999 picture restores its leading zero
                  // and hyphen: 1310100 prints as 01310-100.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV64cep), "99999-999")), 160, Gx_line+51, 232, Gx_line+68, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65uf, "@!")), 240, Gx_line+51, 256, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24nomecli, "")), 0, Gx_line+0, 200, Gx_line+17, 0+256, 0, 0, 0) ;
                  // Gx_OldLine keeps the band's top, and Gx_line moves past the whole band.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+136);
                  // Twelve spacer rows (204 units) separate the two copies of the stub.
                  AV79cont = 0;
                  while ( AV79cont < 12 )
                  {
                     HKP0(false, 17) ;
                     getPrinter().GxDrawText(AV36xespaco, 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                     AV79cont = (int)(AV79cont+1);
                  }
                  // Second copy of the same band, with identical fields and positions.
                  HKP0(false, 136) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14pedido), "ZZZZZZZ9")), 192, Gx_line+85, 256, Gx_line+102, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17vrdp1, "ZZZZ9.99")), 0, Gx_line+119, 64, Gx_line+136, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV18dtdp1, "99/99/9999"), 88, Gx_line+85, 168, Gx_line+102, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66serie1, "@!")), 16, Gx_line+85, 32, Gx_line+102, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61cid, "@!")), 0, Gx_line+51, 152, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63bai, "@!")), 0, Gx_line+34, 240, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62end, "@!")), 0, Gx_line+17, 240, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 208, Gx_line+0, 256, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17vrdp1, "ZZZZ9.99")), 192, Gx_line+119, 256, Gx_line+136, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV64cep), "99999-999")), 160, Gx_line+51, 232, Gx_line+68, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65uf, "@!")), 240, Gx_line+51, 256, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24nomecli, "")), 0, Gx_line+0, 200, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+136);
                  // Eight spacer rows (136 units) close the row's block. A printed row therefore
                  // uses 119 + 136 + 204 + 136 + 136 = 731 units.
                  AV79cont = 0;
                  while ( AV79cont < 8 )
                  {
                     HKP0(false, 17) ;
                     getPrinter().GxDrawText(AV36xespaco, 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                     AV79cont = (int)(AV79cont+1);
                  }
               }
               // Fetches the next row of cursor 2; status 101 ends the loop.
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // Clears the status text that was shown while printing.
            jContext.msgStatus( "                ");
            // Forces a final HKP0 call with bFoot set. Because ToSkip exceeds the page length,
            // HKP0 walks Gx_line to the page end, ends the current page and returns. If no page
            // was ever started, it opens one instead.
            ToSkip = (int)(P_lines+1);
            HKP0(true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Ending the page and document can itself be interrupted. That is ignored, so
            // endPrinter still runs.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached when the try block finishes or is interrupted. The early return after a failed
         // printer init has already called cleanup.
         cleanup();
      }

      protected void HKP0( bool bFoot ,
                           int Inc )
      {
         while ( ToSkip > 0 || ( Gx_line+Inc > P_lines ) )
         {
            // There is still room, so one skipped line is consumed by the decrement below.
            if ( Gx_line+Inc < P_lines )
            {
               PrtOffset = 0 ;
            }
            else
            {
               // Gx_page 0 means no page is open yet, so there is nothing to end. With bFoot set,
               // the method returns after ending a page without starting another.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1);
               // M_top counts rows, so the margin in units is M_top times lineHeight, which is 0
               // here.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0,0,0,0,0,0,0);
               // break leaves ToSkip at 0 and skips the decrement, so the new page begins exactly
               // at the margin.
               break;
            }
            ToSkip = (int)(ToSkip-1);
            Gx_line = (int)(Gx_line+1);
         }
         // Not reached on the bFoot return path.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes cursors, which is empty here. It closes connections only for a context this
      /// instance created, then calls exitApplication.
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
      /// Resets variables and allocates each one-element result buffer before building pr_default.
      /// Each cursor's buffer list must match the order in which getResults writes into buf, or
      /// columns land in the wrong fields.
      /// </summary>
      public override void initialize( )
      {
         AV11datasrv = DateTime.MinValue;
         AV12horasrv = "";
         scmdbuf = "";
         P00KP2_A1destcod = new short[1] ;
         P00KP2_A933destID = new String[] {""} ;
         A933destID = "";
         AV36xespaco = "";
         AV66serie1 = "";
         AV67serie2 = "";
         AV68serie3 = "";
         AV69serie4 = "";
         AV70serie5 = "";
         AV71serie6 = "";
         AV72serie7 = "";
         AV73serie8 = "";
         AV74serie9 = "";
         AV75serie10 = "";
         AV76serie11 = "";
         AV77serie12 = "";
         AV84serie13 = "";
         AV85serie14 = "";
         AV86serie15 = "";
         AV87serie16 = "";
         AV88serie17 = "";
         AV89serie18 = "";
         AV90serie19 = "";
         AV91serie20 = "";
         AV92serie21 = "";
         AV93serie22 = "";
         AV18dtdp1 = DateTime.MinValue;
         AV19dtdp2 = DateTime.MinValue;
         AV41dtdp3 = DateTime.MinValue;
         AV42dtdp4 = DateTime.MinValue;
         AV43dtdp5 = DateTime.MinValue;
         AV44dtdp6 = DateTime.MinValue;
         AV45dtdp7 = DateTime.MinValue;
         AV46dtdp8 = DateTime.MinValue;
         AV47dtdp9 = DateTime.MinValue;
         AV48dtdp10 = DateTime.MinValue;
         AV49dtdp11 = DateTime.MinValue;
         AV50dtdp12 = DateTime.MinValue;
         AV104dtdp13 = DateTime.MinValue;
         AV105dtdp14 = DateTime.MinValue;
         AV106dtdp15 = DateTime.MinValue;
         AV107dtdp16 = DateTime.MinValue;
         AV108dtdp17 = DateTime.MinValue;
         AV109dtdp18 = DateTime.MinValue;
         AV110dtdp19 = DateTime.MinValue;
         AV111dtdp20 = DateTime.MinValue;
         AV112dtdp21 = DateTime.MinValue;
         AV113dtdp22 = DateTime.MinValue;
         P00KP3_A372capcod = new int[1] ;
         P00KP3_A1destcod = new short[1] ;
         P00KP3_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
         P00KP3_A5dclicod = new int[1] ;
         A373capdtemi = DateTime.MinValue;
         P00KP4_A3232dcepIBGE = new int[1] ;
         P00KP4_A5dclicod = new int[1] ;
         P00KP4_A1712rtitcod = new int[1] ;
         P00KP4_A1destcod = new short[1] ;
         P00KP4_A6dclinome = new String[] {""} ;
         P00KP4_A6358dcliendNR = new String[] {""} ;
         P00KP4_A34dcliend = new String[] {""} ;
         P00KP4_A35dclibai = new String[] {""} ;
         P00KP4_A36dcepcid = new String[] {""} ;
         P00KP4_A30dcepcod = new int[1] ;
         P00KP4_A29dufcod = new String[] {""} ;
         P00KP4_A38dcliddd = new String[] {""} ;
         P00KP4_A39dclitel = new long[1] ;
         P00KP4_A55dcliendcob = new String[] {""} ;
         P00KP4_A6360dcliendcobNR = new String[] {""} ;
         P00KP4_A56dclibaicob = new String[] {""} ;
         P00KP4_A57dclicidcob = new String[] {""} ;
         P00KP4_A59dclicepcob = new int[1] ;
         P00KP4_A58dcliufcob = new String[] {""} ;
         P00KP4_A1721rtitvrab = new decimal[1] ;
         P00KP4_A44dclicgccpf = new String[] {""} ;
         P00KP4_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
         P00KP4_A1713rtitser = new String[] {""} ;
         A6dclinome = "";
         A6358dcliendNR = "";
         A34dcliend = "";
         A35dclibai = "";
         A36dcepcid = "";
         A29dufcod = "";
         A38dcliddd = "";
         A55dcliendcob = "";
         A6360dcliendcobNR = "";
         A56dclibaicob = "";
         A57dclicidcob = "";
         A58dcliufcob = "";
         A44dclicgccpf = "";
         A1718rtitdtven = DateTime.MinValue;
         A1713rtitser = "";
         AV24nomecli = "";
         AV62end = "";
         AV63bai = "";
         AV61cid = "";
         AV65uf = "";
         AV116dcliddd = "";
         AV78cgccpfED = "";
         // The provider pairs the cursor helper with these buffers, one group for each of cursor
         // indexes 0, 1 and 2.
         pr_default = new DataStoreProvider(context, new pmtscarne__default(),
            new Object[][] {
                new Object[] {
               P00KP2_A1destcod, P00KP2_A933destID
               }
               , new Object[] {
               P00KP3_A372capcod, P00KP3_A1destcod, P00KP3_A373capdtemi, P00KP3_A5dclicod
               }
               , new Object[] {
               P00KP4_A3232dcepIBGE, P00KP4_A5dclicod, P00KP4_A1712rtitcod, P00KP4_A1destcod, P00KP4_A6dclinome, P00KP4_A6358dcliendNR, P00KP4_A34dcliend, P00KP4_A35dclibai, P00KP4_A36dcepcid, P00KP4_A30dcepcod,
               P00KP4_A29dufcod, P00KP4_A38dcliddd, P00KP4_A39dclitel, P00KP4_A55dcliendcob, P00KP4_A6360dcliendcobNR, P00KP4_A56dclibaicob, P00KP4_A57dclicidcob, P00KP4_A59dclicepcob, P00KP4_A58dcliufcob, P00KP4_A1721rtitvrab,
               P00KP4_A44dclicgccpf, P00KP4_A1718rtitdtven, P00KP4_A1713rtitser
               }
            }
         );
         // Gx_line and the context error code start at zero. executePrivate later moves Gx_line
         // past the page end so the first band opens a page.
         Gx_line = 0 ;
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields are procedure variables, A fields hold the current row's columns, and P00KP
      /// arrays are the one-element buffers that getResults fills. Of the numbered vrdp, dtdp and
      /// serie slots, only slot 1 is set and printed.
      /// </summary>
      private decimal AV17vrdp1 ;
      private decimal AV20vrdp2 ;
      private decimal AV51vrdp3 ;
      private decimal AV52vrdp4 ;
      private decimal AV53vrdp5 ;
      private decimal AV54vrdp6 ;
      private decimal AV55vrdp7 ;
      private decimal AV56vrdp8 ;
      private decimal AV57vrdp9 ;
      private decimal AV58vrdp10 ;
      private decimal AV59vrdp11 ;
      private decimal AV60vrdp12 ;
      private decimal AV94vrdp13 ;
      private decimal AV95vrdp14 ;
      private decimal AV96vrdp15 ;
      private decimal AV97vrdp16 ;
      private decimal AV98vrdp17 ;
      private decimal AV99vrdp18 ;
      private decimal AV100vrdp19 ;
      private decimal AV101vrdp20 ;
      private decimal AV102vrdp21 ;
      private decimal AV103vrdp22 ;
      private decimal AV83rtitvrfat ;
      private decimal A1721rtitvrab ;
      /// <summary>
      /// Destination ID. It is an input, is filled from cursor 0 when blank, is returned to the
      /// caller, and decides whether anything is drawn.
      /// </summary>
      private String AV114destID ;
      private String AV12horasrv ;
      private String scmdbuf ;
      private String A933destID ;
      private String AV66serie1 ;
      private String AV67serie2 ;
      private String AV68serie3 ;
      private String AV69serie4 ;
      private String AV70serie5 ;
      private String AV71serie6 ;
      private String AV72serie7 ;
      private String AV73serie8 ;
      private String AV74serie9 ;
      private String AV75serie10 ;
      private String AV76serie11 ;
      private String AV77serie12 ;
      private String AV84serie13 ;
      private String AV85serie14 ;
      private String AV86serie15 ;
      private String AV87serie16 ;
      private String AV88serie17 ;
      private String AV89serie18 ;
      private String AV90serie19 ;
      private String AV91serie20 ;
      private String AV92serie21 ;
      private String AV93serie22 ;
      private String A6dclinome ;
      private String A34dcliend ;
      private String A35dclibai ;
      private String A36dcepcid ;
      private String A29dufcod ;
      private String A38dcliddd ;
      private String A6360dcliendcobNR ;
      private String A58dcliufcob ;
      private String A44dclicgccpf ;
      private String A1713rtitser ;
      private String AV24nomecli ;
      private String AV62end ;
      private String AV63bai ;
      private String AV61cid ;
      private String AV65uf ;
      private String AV116dcliddd ;
      private String AV78cgccpfED ;
      private DateTime AV11datasrv ;
      private DateTime AV18dtdp1 ;
      private DateTime AV19dtdp2 ;
      private DateTime AV41dtdp3 ;
      private DateTime AV42dtdp4 ;
      private DateTime AV43dtdp5 ;
      private DateTime AV44dtdp6 ;
      private DateTime AV45dtdp7 ;
      private DateTime AV46dtdp8 ;
      private DateTime AV47dtdp9 ;
      private DateTime AV48dtdp10 ;
      private DateTime AV49dtdp11 ;
      private DateTime AV50dtdp12 ;
      private DateTime AV104dtdp13 ;
      private DateTime AV105dtdp14 ;
      private DateTime AV106dtdp15 ;
      private DateTime AV107dtdp16 ;
      private DateTime AV108dtdp17 ;
      private DateTime AV109dtdp18 ;
      private DateTime AV110dtdp19 ;
      private DateTime AV111dtdp20 ;
      private DateTime AV112dtdp21 ;
      private DateTime AV113dtdp22 ;
      private DateTime A373capdtemi ;
      private DateTime A1718rtitdtven ;
      /// <summary>
      /// One-space filler text for spacer rows.
      /// </summary>
      private String AV36xespaco ;
      private String A6358dcliendNR ;
      private String A55dcliendcob ;
      private String A56dclibaicob ;
      private String A57dclicidcob ;
      private IGxDataStore dsDefault ;
      private short AV9destcod ;
      private short A1destcod ;
      private short AV80imp ;
      private short aP0_destcod ;
      private int AV14pedido ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int AV79cont ;
      private int AV81cont2 ;
      private int A372capcod ;
      private int A5dclicod ;
      private int AV118dclicod ;
      private int A3232dcepIBGE ;
      private int A1712rtitcod ;
      private int A30dcepcod ;
      private int A59dclicepcob ;
      /// <summary>
      /// CEP held as an integer and printed through the 99999-999 picture.
      /// </summary>
      private int AV64cep ;
      private int aP1_pedido ;
      private int Gx_OldLine ;
      private long A39dclitel ;
      private long AV115dclitel ;
      /// <summary>
      /// executeUdp passes this field as its third ref argument, so it receives the final
      /// destination ID.
      /// </summary>
      private String aP2_destID ;
      /// <summary>
      /// Runs the three cursors by index; it is built in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers for cursor 0; each P00KP array holds exactly one row's value.
      /// </summary>
      private short[] P00KP2_A1destcod ;
      private String[] P00KP2_A933destID ;
      private int[] P00KP3_A372capcod ;
      private short[] P00KP3_A1destcod ;
      private DateTime[] P00KP3_A373capdtemi ;
      private int[] P00KP3_A5dclicod ;
      private int[] P00KP4_A3232dcepIBGE ;
      private int[] P00KP4_A5dclicod ;
      private int[] P00KP4_A1712rtitcod ;
      private short[] P00KP4_A1destcod ;
      private String[] P00KP4_A6dclinome ;
      private String[] P00KP4_A6358dcliendNR ;
      private String[] P00KP4_A34dcliend ;
      private String[] P00KP4_A35dclibai ;
      private String[] P00KP4_A36dcepcid ;
      private int[] P00KP4_A30dcepcod ;
      private String[] P00KP4_A29dufcod ;
      private String[] P00KP4_A38dcliddd ;
      private long[] P00KP4_A39dclitel ;
      private String[] P00KP4_A55dcliendcob ;
      private String[] P00KP4_A6360dcliendcobNR ;
      private String[] P00KP4_A56dclibaicob ;
      private String[] P00KP4_A57dclicidcob ;
      private int[] P00KP4_A59dclicepcob ;
      private String[] P00KP4_A58dcliufcob ;
      private decimal[] P00KP4_A1721rtitvrab ;
      private String[] P00KP4_A44dclicgccpf ;
      private DateTime[] P00KP4_A1718rtitdtven ;
      private String[] P00KP4_A1713rtitser ;
   }

   /// <summary>
   /// Cursor helper for pmtscarne: SQL text, parameter lists and column reads, at indexes 0 to 2 as
   /// pr_default.execute uses them.
   /// </summary>
   public class pmtscarne__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions on first use and wraps each one in a ForEachCursor at the same
      /// index.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Row limits come from the SQL itself; two of the three queries use TOP 1.
    /// </summary>
    public override bool UseBuiltInPagination
    {
       get { return false; }
    }


    /// <summary>
    /// Static, so every instance shares the definitions; they are built while def is still null.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Each parameter gives name, type, digits and decimals, in the order the values are
          // passed to pr_default.execute.
          Object[] prmP00KP2;
          prmP00KP2 = new Object[] {
          new ParDef("@AV9destcod",GXType.Int16,2,0)
          };
          Object[] prmP00KP3;
          prmP00KP3 = new Object[] {
          new ParDef("@AV9destcod",GXType.Int16,2,0) ,
          new ParDef("@AV14pedido",GXType.Int32,9,0)
          };
          Object[] prmP00KP4;
          prmP00KP4 = new Object[] {
          new ParDef("@AV9destcod",GXType.Int16,2,0) ,
          new ParDef("@AV118dclicod",GXType.Int32,6,0) ,
          new ParDef("@AV14pedido",GXType.Int32,9,0)
          };
          // All three queries use NOLOCK, so they read without shared locks and can see
          // uncommitted rows. Cursor 0 returns every row for destcod and relies on the caller
          // breaking after the first. Cursor 2 joins receitas to cliente on dclicod and aliases
          // dceplatibge as dcepIBGE.
          def= new CursorDef[] {
              new CursorDef("P00KP2", "SELECT [destcod], [destID] FROM [destinatario] WITH (NOLOCK) WHERE destcod = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KP2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00KP3", "SELECT TOP 1 [capcod], [destcod], [capdtemi], [dclicod] FROM [captacao] WITH (NOLOCK) WHERE (destcod = @AV9destcod) AND (capcod = @AV14pedido) ORDER BY [destcod], [capcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KP3,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00KP4", "SELECT TOP 1 T2.[dceplatibge] AS dcepIBGE, T1.[dclicod], T1.[rtitcod], T1.[destcod], T2.[dclinome], T1.[dcliendNR], T1.[dcliend], T2.[dclibai], T2.[dcepcid], T2.[dcepcod], T2.[dufcod], T1.[dcliddd], T1.[dclitel], T1.[dcliendcob], T1.[dcliendcobNR], T1.[dclibaicob], T1.[dclicidcob], T1.[dclicepcob], T1.[dcliufcob], T1.[rtitvrab], T2.[dclicgccpf], T1.[rtitdtven], T1.[rtitser] FROM ([receitas] T1 WITH (NOLOCK) INNER JOIN [cliente] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) WHERE (T1.[destcod] = @AV9destcod) AND (T1.[dclicod] = @AV118dclicod) AND (T1.[rtitnumven] = @AV14pedido) ORDER BY T1.[destcod], T1.[dclicod], T1.[rtitnumven] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KP4,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers. Column ordinals start at 1 and buf indexes at 0,
    /// and strings are read with a maximum length; for example, cursor 2's column 5, the client
    /// name, goes into buf[4] with length 30.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0: destcod and a destID of up to 10 characters.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 10);
                return;
             // Cursor 1: order code, destination, emission date and client code, in SELECT order.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Cursor 2: 23 columns in SELECT order, matching the third buffer group given to
             // DataStoreProvider in initialize.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((String[]) buf[4])[0] = rslt.getString(5, 30);
                ((String[]) buf[5])[0] = rslt.getString(6, 10);
                ((String[]) buf[6])[0] = rslt.getString(7, 40);
                ((String[]) buf[7])[0] = rslt.getString(8, 40);
                ((String[]) buf[8])[0] = rslt.getString(9, 40);
                ((int[]) buf[9])[0] = rslt.getInt(10);
                ((String[]) buf[10])[0] = rslt.getString(11, 2);
                ((String[]) buf[11])[0] = rslt.getString(12, 3);
                ((long[]) buf[12])[0] = rslt.getLong(13);
                ((String[]) buf[13])[0] = rslt.getString(14, 40);
                ((String[]) buf[14])[0] = rslt.getString(15, 10);
                ((String[]) buf[15])[0] = rslt.getString(16, 40);
                ((String[]) buf[16])[0] = rslt.getString(17, 40);
                ((int[]) buf[17])[0] = rslt.getInt(18);
                ((String[]) buf[18])[0] = rslt.getString(19, 2);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                ((String[]) buf[20])[0] = rslt.getString(21, 18);
                ((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
                ((String[]) buf[22])[0] = rslt.getString(23, 3);
                return;
       }
    }

 }

}
