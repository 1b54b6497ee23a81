/*
 * Prints address labels two to a row for clients from dcli joined with dcep whose dclistatus is
 * 'A' and whose dcliETnepsic and dclisecSurto are 0, and sets dclisecSurto to 1 on each client
 * read so a later run skips it. execute copies the ref arguments into fields. initialize wires
 * one-element row buffers to the cursors that pravisoet__default defines. executePrivate then
 * drives the printer, the reads and the drawing, with H120 handling page breaks. AV29tameti
 * selects the layout, and AV8msgGE and AV20destcod appear on every label drawn.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
/// <summary>
/// All run state lives in instance fields, so one instance serves one run at a time; executeSubmit
/// builds a separate instance for its background run.
/// </summary>
public class pravisoet : GXWinProcedure {
   /// <summary>
   /// Constructor for running as the main program: it creates its own context, loads the data
   /// stores and sets IsMain, so cleanup later closes the connections it opened.
   /// </summary>
   public pravisoet( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext )
   {
      IsMain = true;
      this.context = new GeneXus.Application.GxContext() ;
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);;
      context.SetDefaultTheme("BelleVolassic");
      dsDefault = this.context.GetDataStore("Default");
   }

   /// <summary>
   /// Same setup as the first constructor but without a handle or model context; executeSubmit uses
   /// it to build the instance that runs in the background.
   /// </summary>
   public pravisoet( )
   {
      context = new GeneXus.Application.GxContext() ;
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);;
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("BelleVolassic");
   }

   /// <summary>
   /// Constructor for a caller that shares its context; IsMain is false, so cleanup leaves the
   /// caller's connections open.
   /// </summary>
   public pravisoet( GeneXus.Application.IGxContext context ) : base( -1, null )
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Same as the previous constructor, but it also passes the handle and model context to the base
   /// class.
   /// </summary>
   public pravisoet( GeneXus.Application.IGxContext context        ,
                     int hnd        ,
                     com.genexus.ModelContext modelContext ) : base( hnd, modelContext )
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Empty; the printer, cursors and connections are released at the end of executePrivate through
   /// endPrinter and cleanup.
   /// </summary>
   public void release( )
   {
   }

   /// <summary>
   /// Synchronous entry point. It copies the three arguments into fields, runs initialize to create
   /// pr_default and the buffers, which executePrivate needs, and then writes the fields back to
   /// the caller.
   /// </summary>
   public void execute( ref short aP0_destcod ,
                        ref string aP1_msgGE ,
                        ref short aP2_tameti )
   {
      this.AV20destcod = aP0_destcod;
      this.AV8msgGE = aP1_msgGE;
      this.AV29tameti = aP2_tameti;
      initialize();
      executePrivate();
      aP0_destcod=this.AV20destcod;
      aP1_msgGE=this.AV8msgGE;
      aP2_tameti=this.AV29tameti;
   }

   /// <summary>
   /// Two-argument variant: the layout code comes from the private field aP2_tameti instead of an
   /// argument, and the method returns AV29tameti as it stands after the run.
   /// </summary>
   public short executeUdp( ref short aP0_destcod ,
                            ref string aP1_msgGE )
   {
      this.AV20destcod = aP0_destcod;
      this.AV8msgGE = aP1_msgGE;
      this.AV29tameti = aP2_tameti;
      initialize();
      executePrivate();
      aP0_destcod=this.AV20destcod;
      aP1_msgGE=this.AV8msgGE;
      aP2_tameti=this.AV29tameti;
      return AV29tameti ;
   }

   /// <summary>
   /// Runs the report on a thread-pool thread. A new instance receives the arguments and this
   /// context's submit configuration and is initialized here, and the queued callback calls
   /// executePrivate on that instance. The ref arguments are written back from this instance's own
   /// fields at once, without waiting for the background run.
   /// </summary>
   public void executeSubmit( ref short aP0_destcod ,
                              ref string aP1_msgGE ,
                              ref short aP2_tameti )
   {
      pravisoet objpravisoet;
      objpravisoet = new pravisoet();
      objpravisoet.AV20destcod = aP0_destcod;
      objpravisoet.AV8msgGE = aP1_msgGE;
      objpravisoet.AV29tameti = aP2_tameti;
      objpravisoet.context.SetSubmitInitialConfig(context);
      objpravisoet.initialize();
      ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),(Object)(objpravisoet));
      aP0_destcod=this.AV20destcod;
      aP1_msgGE=this.AV8msgGE;
      aP2_tameti=this.AV29tameti;
   }

   /// <summary>
   /// Thread-pool callback: any exception from the run is written to the event log under a fixed
   /// source label and then thrown again.
   /// </summary>
   void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((pravisoet)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
         throw e;
      }
   }

   /// <summary>
   /// Sets up the text printer and reads the dest row. It then walks the client cursor, pairing
   /// rows into a left and a right label, prints each finished pair, prints a leftover single label
   /// and closes the document. A ProcessInterruptedException from the printer is swallowed, so the
   /// finally block still ends the page and the document.
   /// </summary>
   void executePrivate( )
   {
      M_top = 0 ;
      M_bot = 0 ;
      // Provisional value; it is recomputed from gxYPage once the printer is initialized.
      P_lines = (int)(1-M_bot);
      getPrinter().GxClearAttris() ;
      // Each text line is 17 units tall. Label fields sit at offsets 0, 17, 34, 51, 68 and 85
      // below Gx_line, and a full label row advances 102, which is 6 × 17.
      lineHeight = 17;
      PrtOffset = 0 ;
      gxXPage = 96 ;
      gxYPage = 96 ;
      getPrinter().GxPrintMax() ;
      getPrinter().GxPrintOnTop() ;
      try
      {
         /* Output device settings */
         Gx_out = "PRN" ;
         // If the printer cannot be initialized, the run ends through cleanup before any client is
         // read or marked.
         if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage,  "GXPRN.INI" ,  "IMPFORM" ,  "" , 2,17568,19310,8,17,1) )
         {
            cleanup();
            return;
         }
         /* User defined output settings */
         getPrinter().GxSetDocName("Etiqueta Aviso de Vencto");
         getPrinter().setModal(true);
         // With gxYPage 96 and M_bot 0, P_lines is 96. Gx_line starts at 97, which is past the
         // page, so the first H120 call has to open page 1.
         P_lines = (int)(gxYPage-M_bot);
         Gx_line = (int)(P_lines+1);
         getPrinter().setPageLines(P_lines);
         getPrinter().setLineHeight(lineHeight);
         getPrinter().setM_top(M_top);
         getPrinter().setM_bot(M_bot);
         /* Execute user start event: Start */
         AV28imp = 0 ;
         /* Using cursor P00122 */
         pr_default.execute(0, new Object[] {AV20destcod});
         // Reads only the first matching dest row, because the loop breaks after one pass. If no
         // row matches, AV49destSIC keeps the empty value from initialize, and the dcliaval name
         // substitution below never applies.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1destcod = P00122_A1destcod[0] ;
            A932destSIC = P00122_A932destSIC[0] ;
            AV49destSIC = A932destSIC ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // Two spaces drawn on the bottom line (offset 85) of each label.
         AV39xespaco = "  " ;
         if ( (0==AV9clii) )
         {
            AV9clii = 1 ;
         }
         if ( (0==AV10clif) )
         {
            AV10clif = 999999 ;
         }
         AV33mdf = AV31mdi ;
         if ( (AV31mdi==0) )
         {
            AV33mdf = 999 ;
         }
         AV34repf = AV32repi ;
         if ( (AV32repi==0) )
         {
            AV34repf = 999999 ;
         }
         /* Using cursor P00123 */
         pr_default.execute(1);
         // Client loop over rows ordered by dclicod. AV28imp counts the rows in the current pair:
         // the first row fills the V1 variables, the second fills V2, prints the pair and resets
         // the count to 0.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A3232dcepIBGE = P00123_A3232dcepIBGE[0] ;
            A146dcliETav = P00123_A146dcliETav[0] ;
            A5dclicod = P00123_A5dclicod[0] ;
            A112dcliaval = P00123_A112dcliaval[0] ;
            A6360dcliendcobNR = P00123_A6360dcliendcobNR[0] ;
            A55dcliendcob = P00123_A55dcliendcob[0] ;
            A6589dcliendCobCompl = P00123_A6589dcliendCobCompl[0] ;
            A56dclibaicob = P00123_A56dclibaicob[0] ;
            A59dclicepcob = P00123_A59dclicepcob[0] ;
            A57dclicidcob = P00123_A57dclicidcob[0] ;
            A58dcliufcob = P00123_A58dcliufcob[0] ;
            A6358dcliendNR = P00123_A6358dcliendNR[0] ;
            A34dcliend = P00123_A34dcliend[0] ;
            A6359dcliendCompl = P00123_A6359dcliendCompl[0] ;
            A35dclibai = P00123_A35dclibai[0] ;
            A30dcepcod = P00123_A30dcepcod[0] ;
            A36dcepcid = P00123_A36dcepcid[0] ;
            A29dufcod = P00123_A29dufcod[0] ;
            A6dclinome = P00123_A6dclinome[0] ;
            A3232dcepIBGE = P00123_A3232dcepIBGE[0] ;
            A36dcepcid = P00123_A36dcepcid[0] ;
            A29dufcod = P00123_A29dufcod[0] ;
            AV48dclicod = A5dclicod ;
            // S111 marks this client with dclisecSurto = 1 and commits before anything is drawn.
            // So a client is marked even when AV29tameti matches no layout, when it ends up as an
            // unprinted half, or when printing is interrupted later.
            S111 ();
            // If returnInSub is true, the client cursor is closed and cleanup ends the run before
            // this row is counted.
            if (returnInSub) {
               pr_default.close(1);
               cleanup();
               if (true) return;
            }
            // Counter runs 1, then 2, and goes back to 0 once a pair has been handled.
            AV28imp = (short)(AV28imp+1) ;
            if ( AV28imp == 1 )
            {
               AV13V1dclicod = A5dclicod ;
               AV14V1dclinome = A6dclinome ;
               // When destSIC is "E" and dcliaval is not empty, dcliaval replaces the client name;
               // for example dclinome "X" with dcliaval "Y" prints "Y".
               if ( ( StringUtil.StrCmp(A112dcliaval, "") != 0 ) && ( StringUtil.StrCmp(AV49destSIC, "E") == 0 ) )
               {
                  AV14V1dclinome = A112dcliaval ;
               }
               // The billing address comes first, with street and number joined by one space. If
               // dcliendcob is empty, every address field switches to the main address and to the
               // city and state from dcep, even when other billing fields hold values.
               AV15V1dcliend = A55dcliendcob + " " + A6360dcliendcobNR ;
               AV50V1dcliendcompl = A6589dcliendCobCompl ;
               AV16V1dclibai = A56dclibaicob ;
               AV17V1dcepcod = A59dclicepcob ;
               AV18V1dcepcid = A57dclicidcob ;
               AV19V1dufcod = A58dcliufcob ;
               if ( StringUtil.StrCmp(A55dcliendcob, "") == 0 )
               {
                  AV15V1dcliend = A34dcliend + " " + A6358dcliendNR ;
                  AV50V1dcliendcompl = A6359dcliendCompl ;
                  AV16V1dclibai = A35dclibai ;
                  AV17V1dcepcod = A30dcepcod ;
                  AV18V1dcepcid = A36dcepcid ;
                  AV19V1dufcod = A29dufcod ;
               }
            }
            if ( AV28imp == 2 )
            {
               // Same selection rules as the first label, stored in the V2 variables that feed the
               // right-hand label.
               AV25V2dclicod = A5dclicod ;
               AV27V2dclinome = A6dclinome ;
               if ( ( StringUtil.StrCmp(A112dcliaval, "") != 0 ) && ( StringUtil.StrCmp(AV49destSIC, "E") == 0 ) )
               {
                  AV27V2dclinome = A112dcliaval ;
               }
               AV26V2dcliend = A55dcliendcob + " " + A6360dcliendcobNR ;
               AV51V2dcliendcompl = A6589dcliendCobCompl ;
               AV24V2dclibai = A56dclibaicob ;
               AV22V2dcepcod = A59dclicepcob ;
               AV21V2dcepcid = A57dclicidcob ;
               AV23V2dufcod = A58dcliufcob ;
               if ( StringUtil.StrCmp(A55dcliendcob, "") == 0 )
               {
                  AV26V2dcliend = A34dcliend + " " + A6358dcliendNR ;
                  AV51V2dcliendcompl = A6359dcliendCompl ;
                  AV24V2dclibai = A35dclibai ;
                  AV22V2dcepcod = A30dcepcod ;
                  AV21V2dcepcid = A36dcepcid ;
                  AV23V2dufcod = A29dufcod ;
               }
               // Layout 1: the left label spans x 0 to 344 and the right label x 392 to 744. From
               // the top, the lines are message with client code and destcod, name, address,
               // district, city with postcode and state, then the spacer. Address complements are
               // not drawn.
               if ( AV29tameti == 1 )
               {
                  // H120 checks whether the row fits. With P_lines 96 and an increment of 102,
                  // Gx_line + 102 always exceeds 96, so every label row starts a new page.
                  H120( false, 102) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 0, Gx_line, 200, Gx_line+17, 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 0, Gx_line+68, 240, Gx_line+85, 0+0+256, 0, 0, 0) ;
                  // The picture 99999-999 prints eight digits with a dash before the last three;
                  // postcode 1234567 prints as 01234-567.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17V1dcepcod), "99999-999")), 248, Gx_line+68, 320, Gx_line+85, 0+2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 328, Gx_line+68, 344, Gx_line+85, 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 0, Gx_line+51, 240, Gx_line+68, 0+0+256, 0, 0, 0) ;
                  // ZZZZZ9 blanks leading zeros and LTrim strips them, so client code 42 prints as
                  // "42".
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13V1dclicod), "ZZZZZ9")), 288, Gx_line, 336, Gx_line+17, 0+2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 0, Gx_line+34, 320, Gx_line+51, 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 0, Gx_line+17, 320, Gx_line+34, 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 392, Gx_line, 592, Gx_line+17, 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 392, Gx_line+68, 632, Gx_line+85, 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22V2dcepcod), "99999-999")), 640, Gx_line+68, 712, Gx_line+85, 0+2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 728, Gx_line+68, 744, Gx_line+85, 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 392, Gx_line+51, 632, Gx_line+68, 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25V2dclicod), "ZZZZZ9")), 672, Gx_line, 720, Gx_line+17, 0+2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 392, Gx_line+34, 712, Gx_line+51, 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 392, Gx_line+17, 712, Gx_line+34, 0+0+256, 0, 0, 0) ;
                  // Z9 with LTrim prints destcod 7 as "7"; destcod is printed once for each label
                  // of the pair.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20destcod), "Z9")), 240, Gx_line, 256, Gx_line+17, 0+2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20destcod), "Z9")), 632, Gx_line, 648, Gx_line+17, 0+2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+85, 80, Gx_line+102, 0+0+256, 0, 0, 0) ;
                  // Gx_OldLine keeps the start of the row, and Gx_line moves past the full
                  // 102-unit label height.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+102);
               }
               // Layout 2 starts the left label at x 16 and the right one at x 608, reaching x
               // 1176. Each label puts its district on the address line (offset 34) and its city,
               // postcode and state at offset 51.
               if ( AV29tameti == 2 )
               {
                  H120( false, 102) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 144, Gx_line+51, 384, Gx_line+68, 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 448, Gx_line+51, 464, Gx_line+68, 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 344, Gx_line+34, 584, Gx_line+51, 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13V1dclicod), "ZZZZZ9")), 416, Gx_line, 464, Gx_line+17, 0+2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20destcod), "Z9")), 344, Gx_line, 360, Gx_line+17, 0+2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 608, Gx_line, 808, Gx_line+17, 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 784, Gx_line+51, 1024, Gx_line+68, 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22V2dcepcod), "99999-999")), 608, Gx_line+51, 680, Gx_line+68, 0+2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 1048, Gx_line+51, 1064, Gx_line+68, 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 936, Gx_line+34, 1176, Gx_line+51, 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25V2dclicod), "ZZZZZ9")), 1016, Gx_line, 1064, Gx_line+17, 0+2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 608, Gx_line+34, 928, Gx_line+51, 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 608, Gx_line+17, 928, Gx_line+34, 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20destcod), "Z9")), 936, Gx_line, 952, Gx_line+17, 0+2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17V1dcepcod), "99999-999")), 16, Gx_line+51, 88, Gx_line+68, 0+2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 16, Gx_line+34, 336, Gx_line+51, 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 16, Gx_line+17, 336, Gx_line+34, 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 16, Gx_line, 216, Gx_line+17, 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 16, Gx_line+85, 96, Gx_line+102, 0+0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+102);
               }
               // Layout 5 keeps the left label at x 0 and starts the right one at x 504. The
               // district moves right at offset 51 so the address complement fits before it. This
               // is the only pair layout that prints complements.
               if ( AV29tameti == 5 )
               {
                  H120( false, 102) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 0, Gx_line, 200, Gx_line+17, 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 0, Gx_line+68, 240, Gx_line+85, 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17V1dcepcod), "99999-999")), 248, Gx_line+68, 320, Gx_line+85, 0+2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 328, Gx_line+68, 344, Gx_line+85, 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 168, Gx_line+51, 408, Gx_line+68, 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13V1dclicod), "ZZZZZ9")), 288, Gx_line, 336, Gx_line+17, 0+2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 0, Gx_line+34, 320, Gx_line+51, 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 0, Gx_line+17, 320, Gx_line+34, 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20destcod), "Z9")), 240, Gx_line, 256, Gx_line+17, 0+2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+85, 80, Gx_line+102, 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 504, Gx_line+68, 744, Gx_line+85, 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22V2dcepcod), "99999-999")), 752, Gx_line+68, 824, Gx_line+85, 0+2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 840, Gx_line+68, 856, Gx_line+85, 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 672, Gx_line+51, 912, Gx_line+68, 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25V2dclicod), "ZZZZZ9")), 784, Gx_line, 832, Gx_line+17, 0+2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 504, Gx_line+34, 824, Gx_line+51, 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 504, Gx_line+17, 824, Gx_line+34, 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20destcod), "Z9")), 744, Gx_line, 760, Gx_line+17, 0+2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 504, Gx_line, 704, Gx_line+17, 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50V1dcliendcompl, "")), 0, Gx_line+51, 160, Gx_line+68, 0+0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51V2dcliendcompl, "")), 504, Gx_line+51, 664, Gx_line+68, 0+0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+102);
               }
               // The reset happens whatever AV29tameti is, so the next row always fills the V1
               // variables again.
               AV28imp = 0 ;
            }
            // Fetches the next client; the loop ends when the cursor status becomes 101.
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // An odd number of clients leaves one filled left label, which is printed alone here. The
         // V2 variables still hold the previous pair's right label but are not drawn.
         if ( AV28imp == 1 )
         {
            if ( AV29tameti == 1 )
            {
               H120( false, 102) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 0, Gx_line, 200, Gx_line+17, 0+0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 0, Gx_line+68, 240, Gx_line+85, 0+0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17V1dcepcod), "99999-999")), 248, Gx_line+68, 320, Gx_line+85, 0+2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 328, Gx_line+68, 344, Gx_line+85, 0+0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 0, Gx_line+51, 240, Gx_line+68, 0+0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13V1dclicod), "ZZZZZ9")), 288, Gx_line, 336, Gx_line+17, 0+2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 0, Gx_line+34, 320, Gx_line+51, 0+0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 0, Gx_line+17, 320, Gx_line+34, 0+0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20destcod), "Z9")), 240, Gx_line, 256, Gx_line+17, 0+2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+85, 80, Gx_line+102, 0+0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+102);
            }
            // The single-label layout 2 differs from the pair version: city at x 200 instead of
            // 144 and district at x 368 instead of 344, with the postcode still at x 16.
            if ( AV29tameti == 2 )
            {
               H120( false, 102) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 16, Gx_line, 216, Gx_line+17, 0+0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 200, Gx_line+51, 440, Gx_line+68, 0+0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17V1dcepcod), "99999-999")), 16, Gx_line+51, 88, Gx_line+68, 0+2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 448, Gx_line+51, 464, Gx_line+68, 0+0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 368, Gx_line+34, 608, Gx_line+51, 0+0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13V1dclicod), "ZZZZZ9")), 416, Gx_line, 464, Gx_line+17, 0+2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 16, Gx_line+34, 336, Gx_line+51, 0+0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 16, Gx_line+17, 336, Gx_line+34, 0+0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20destcod), "Z9")), 344, Gx_line, 360, Gx_line+17, 0+2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 16, Gx_line+85, 96, Gx_line+102, 0+0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+102);
            }
            // Single-label layout 5 matches the left half of the pair layout 5, including the
            // complement at offset 51.
            if ( AV29tameti == 5 )
            {
               H120( false, 102) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 0, Gx_line, 200, Gx_line+17, 0+0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 0, Gx_line+68, 240, Gx_line+85, 0+0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17V1dcepcod), "99999-999")), 248, Gx_line+68, 320, Gx_line+85, 0+2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 328, Gx_line+68, 344, Gx_line+85, 0+0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 168, Gx_line+51, 408, Gx_line+68, 0+0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13V1dclicod), "ZZZZZ9")), 288, Gx_line, 336, Gx_line+17, 0+2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 0, Gx_line+17, 320, Gx_line+34, 0+0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20destcod), "Z9")), 240, Gx_line, 256, Gx_line+17, 0+2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+85, 80, Gx_line+102, 0+0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 0, Gx_line+34, 320, Gx_line+51, 0+0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50V1dcliendcompl, "")), 0, Gx_line+51, 160, Gx_line+68, 0+0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+102);
            }
         }
         AV9clii = AV11xclii ;
         AV10clif = AV12xclif ;
         // Setting ToSkip above zero makes the final H120(true, 0) enter its loop. If a row was
         // printed, Gx_line is 102, so the open page is ended and H120 returns because bFoot is
         // true. If no page was ever started, page 1 is opened instead.
         ToSkip = (int)(P_lines+1) ;
         H120( true, 0) ;
      }
      catch ( GeneXus.Printer.ProcessInterruptedException )
      {
      }
      finally
      {
         try
         {
            // Ends the page and the document even after an interruption; a second
            // ProcessInterruptedException here is also swallowed, so endPrinter still runs.
            getPrinter().GxEndPage() ;
            getPrinter().GxEndDocument() ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         // endPrinter runs on every path past printer setup, whether the run finished normally or
         // was interrupted.
         endPrinter();
      }
      // cleanup commits, closes connections only when IsMain is set, and calls exitApplication.
      cleanup();
   }

   /// <summary>
   /// Runs cursor P00124, an UPDATE that sets dclisecSurto to 1 for client AV48dclicod, tells the
   /// smart cache that dcli changed, and commits. Because each client is committed on its own,
   /// clients read before a stop stay marked. The client query excludes marked rows, so those
   /// clients are not listed again.
   /// </summary>
   protected void S111( )
   {
      /* Using cursor P00124 */
      pr_default.execute(2, new Object[] {AV48dclicod});
      pr_default.close(2);
      dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
      dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
      context.CommitDataStores( "PravisoET");
   }

   /// <summary>
   /// Page control, called with Inc 102 before each label row and once at the end with bFoot true
   /// and Inc 0. While ToSkip is positive or the row would pass P_lines, it either ends the current
   /// page and opens a new one, or advances Gx_line by one and decrements ToSkip.
   /// </summary>
   protected void H120( bool bFoot ,
                        int Inc )
   {
      while ( ( ( ToSkip > 0 ) ) || ( ( (Gx_line+Inc) > P_lines ) ) )
      {
         // The row does not fit when Gx_line + Inc is not below P_lines; for example, after a
         // printed row Gx_line is 102, so 102 + 102 ≥ 96.
         if ( ! ( Gx_line + Inc < P_lines ) )
         {
            // A page is ended only after at least one was started. With bFoot true the method
            // returns here, so setPage is skipped and no new page opens.
            if ( Gx_page > 0 )
            {
               Gx_line = P_lines;
               getPrinter().GxEndPage() ;
               if ( bFoot )
               {
                  return  ;
               }
            }
            ToSkip = 0 ;
            Gx_line = 0 ;
            Gx_page = (int)(Gx_page+1) ;
            // M_top is 0, so drawing on each new page starts at Gx_line 0.
            Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
            getPrinter().GxStartPage() ;
            // The font is set again on every new page: Courier New, size 10.
            getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
            break;
         }
         // Reached only while ToSkip is positive and the row still fits; each pass moves down one
         // unit.
         PrtOffset = 0 ;
         Gx_line = (int)(Gx_line+1) ;
         ToSkip = (int)(ToSkip-1) ;
      }
      getPrinter().setPage(Gx_page) ;
   }

   /// <summary>
   /// Sends the output to the report viewer output type that GxReportUtils defines.
   /// </summary>
   public override int getOutputType( )
   {
      return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
   }

   /// <summary>
   /// Reached when printer setup fails, when returnInSub aborts, and at the end of every full run.
   /// It commits pending work, runs the empty CloseOpenCursors, closes connections only if this
   /// instance created its context (IsMain), then calls exitApplication.
   /// </summary>
   public override void cleanup( )
   {
      context.CommitDataStores( "PravisoET");
      CloseOpenCursors();
      if ( IsMain )
      {
         context.CloseConnections() ;
      }
      exitApplication();
   }

   /// <summary>
   /// Empty; each cursor is closed right after use in executePrivate and S111.
   /// </summary>
   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Resets string fields to empty and allocates the one-element arrays that act as row buffers.
   /// pr_default receives these arrays in the same order as each cursor's SELECT columns, so
   /// getResults fills exactly the arrays that executePrivate reads. Must run on an instance before
   /// executePrivate.
   /// </summary>
   public override void initialize( )
   {
      scmdbuf = "";
      P00122_A1destcod = new short[1] ;
      P00122_A932destSIC = new string[] {""} ;
      A932destSIC = "";
      AV49destSIC = "";
      AV39xespaco = "";
      P00123_A3232dcepIBGE = new int[1] ;
      P00123_A146dcliETav = new short[1] ;
      P00123_A5dclicod = new int[1] ;
      P00123_A112dcliaval = new string[] {""} ;
      P00123_A6360dcliendcobNR = new string[] {""} ;
      P00123_A55dcliendcob = new string[] {""} ;
      P00123_A6589dcliendCobCompl = new string[] {""} ;
      P00123_A56dclibaicob = new string[] {""} ;
      P00123_A59dclicepcob = new int[1] ;
      P00123_A57dclicidcob = new string[] {""} ;
      P00123_A58dcliufcob = new string[] {""} ;
      P00123_A6358dcliendNR = new string[] {""} ;
      P00123_A34dcliend = new string[] {""} ;
      P00123_A6359dcliendCompl = new string[] {""} ;
      P00123_A35dclibai = new string[] {""} ;
      P00123_A30dcepcod = new int[1] ;
      P00123_A36dcepcid = new string[] {""} ;
      P00123_A29dufcod = new string[] {""} ;
      P00123_A6dclinome = new string[] {""} ;
      A112dcliaval = "";
      A6360dcliendcobNR = "";
      A55dcliendcob = "";
      A6589dcliendCobCompl = "";
      A56dclibaicob = "";
      A57dclicidcob = "";
      A58dcliufcob = "";
      A6358dcliendNR = "";
      A34dcliend = "";
      A6359dcliendCompl = "";
      A35dclibai = "";
      A36dcepcid = "";
      A29dufcod = "";
      A6dclinome = "";
      AV14V1dclinome = "";
      AV15V1dcliend = "";
      AV50V1dcliendcompl = "";
      AV16V1dclibai = "";
      AV18V1dcepcid = "";
      AV19V1dufcod = "";
      AV27V2dclinome = "";
      AV26V2dcliend = "";
      AV51V2dcliendcompl = "";
      AV24V2dclibai = "";
      AV21V2dcepcid = "";
      AV23V2dufcod = "";
      // The inner arrays line up with cursors 0, 1 and 2 from getCursors; the third is empty
      // because the UPDATE returns no row.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.pravisoet__default(),
         new Object[][] {
             new Object[] {
            P00122_A1destcod, P00122_A932destSIC
            }
            , new Object[] {
            P00123_A3232dcepIBGE, P00123_A146dcliETav, P00123_A5dclicod, P00123_A112dcliaval, P00123_A6360dcliendcobNR, P00123_A55dcliendcob, P00123_A6589dcliendCobCompl, P00123_A56dclibaicob, P00123_A59dclicepcob, P00123_A57dclicidcob,
            P00123_A58dcliufcob, P00123_A6358dcliendNR, P00123_A34dcliend, P00123_A6359dcliendCompl, P00123_A35dclibai, P00123_A30dcepcod, P00123_A36dcepcid, P00123_A29dufcod, P00123_A6dclinome
            }
            , new Object[] {
            }
         }
      );
      // Overwritten in executePrivate with P_lines + 1 before any drawing.
      Gx_line = 0;
      context.Gx_err = 0 ;
   }

   int M_top ;
   int M_bot ;
   int Line ;
   /// <summary>
   /// Number of lines H120 must step over; executePrivate sets it to P_lines + 1 only for the final
   /// footer call.
   /// </summary>
   int ToSkip ;
   int PrtOffset ;
   int AV9clii ;
   int AV10clif ;
   int AV33mdf ;
   int AV31mdi ;
   int AV34repf ;
   int AV32repi ;
   int A3232dcepIBGE ;
   int A5dclicod ;
   int A59dclicepcob ;
   int A30dcepcod ;
   /// <summary>
   /// Client code passed to the UPDATE in S111, copied from the current row before S111 is called.
   /// </summary>
   int AV48dclicod ;
   /// <summary>
   /// Fields prefixed V1 hold the left label of a pair, and fields prefixed V2 hold the right
   /// label.
   /// </summary>
   int AV13V1dclicod ;
   int AV17V1dcepcod ;
   int AV25V2dclicod ;
   int AV22V2dcepcod ;
   int Gx_OldLine ;
   int AV11xclii ;
   int AV12xclif ;
   /// <summary>
   /// destcod used as the P00122 parameter and printed on every label with the picture Z9.
   /// </summary>
   short AV20destcod ;
   /// <summary>
   /// Layout code: 1, 2 and 5 draw labels, and any other value draws nothing while clients are
   /// still marked.
   /// </summary>
   short AV29tameti ;
   /// <summary>
   /// Rows held in the current pair, from 0 to 2.
   /// </summary>
   short AV28imp ;
   short A1destcod ;
   short A146dcliETav ;
   string AV8msgGE ;
   string scmdbuf ;
   string A932destSIC ;
   /// <summary>
   /// destSIC from the first matching dest row; "E" enables the dcliaval name substitution.
   /// </summary>
   string AV49destSIC ;
   string AV39xespaco ;
   string A6360dcliendcobNR ;
   string A58dcliufcob ;
   string A34dcliend ;
   string A35dclibai ;
   string A36dcepcid ;
   string A29dufcod ;
   string A6dclinome ;
   string AV14V1dclinome ;
   string AV15V1dcliend ;
   string AV16V1dclibai ;
   string AV18V1dcepcid ;
   string AV19V1dufcod ;
   string AV27V2dclinome ;
   string AV26V2dcliend ;
   string AV24V2dclibai ;
   string AV21V2dcepcid ;
   string AV23V2dufcod ;
   /// <summary>
   /// Checked after each S111 call; when true, the run closes the client cursor and ends.
   /// </summary>
   bool returnInSub ;
   string A112dcliaval ;
   string A55dcliendcob ;
   string A6589dcliendCobCompl ;
   string A56dclibaicob ;
   string A57dclicidcob ;
   string A6358dcliendNR ;
   string A6359dcliendCompl ;
   string AV50V1dcliendcompl ;
   string AV51V2dcliendcompl ;
   /// <summary>
   /// Cursor provider; cursor numbers 0, 1 and 2 index the definitions in pravisoet__default.
   /// </summary>
   IDataStoreProvider pr_default ;
   /// <summary>
   /// One-element buffers overwritten by getResults for each fetched row and copied into the A
   /// fields inside the loops.
   /// </summary>
   short[] P00122_A1destcod ;
   string[] P00122_A932destSIC ;
   int[] P00123_A3232dcepIBGE ;
   short[] P00123_A146dcliETav ;
   int[] P00123_A5dclicod ;
   string[] P00123_A112dcliaval ;
   string[] P00123_A6360dcliendcobNR ;
   string[] P00123_A55dcliendcob ;
   string[] P00123_A6589dcliendCobCompl ;
   string[] P00123_A56dclibaicob ;
   int[] P00123_A59dclicepcob ;
   string[] P00123_A57dclicidcob ;
   string[] P00123_A58dcliufcob ;
   string[] P00123_A6358dcliendNR ;
   string[] P00123_A34dcliend ;
   string[] P00123_A6359dcliendCompl ;
   string[] P00123_A35dclibai ;
   int[] P00123_A30dcepcod ;
   string[] P00123_A36dcepcid ;
   string[] P00123_A29dufcod ;
   string[] P00123_A6dclinome ;
   /// <summary>
   /// Default data store, used in S111 to report that dcli changed to the smart cache.
   /// </summary>
   IGxDataStore dsDefault;
   /// <summary>
   /// Private fields named like the parameters; aP2_tameti supplies the layout value in executeUdp.
   /// </summary>
   private short aP0_destcod ;
   private string aP1_msgGE ;
   private short aP2_tameti ;
}

/// <summary>
/// Holds the SQL text and parameter lists for the three cursors, and copies each fetched row into
/// the caller's buffer arrays.
/// </summary>
public class pravisoet__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// Returns two read cursors and one update cursor, in the order pr_default.execute uses: 0 for
   /// dest, 1 for clients, 2 for the update.
   /// </summary>
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new ICursor[] {
       new ForEachCursor(def[0])
      ,new ForEachCursor(def[1])
      ,new UpdateCursor(def[2])
      };
   }

   /// <summary>
   /// Static, so the definitions are built once on the first call and shared by every instance.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         String cmdBufferP00122;
         // Takes destcod as its only parameter; executePrivate reads just the first row returned.
         cmdBufferP00122=" SELECT destcod, destSIC FROM dest WHERE destcod = ? ORDER BY destcod ";
         String cmdBufferP00123;
         // Takes no parameters. The inner join leaves out clients whose dcepcod has no dcep row.
         // Ordering by dclicod decides which clients share a label row.
         cmdBufferP00123=" SELECT dcep.dcepIBGE, dcli.dcliETav, dcli.dclicod, dcli.dcliaval, dcli.dcliendcobNR, dcli.dcliendcob, dcli.dcliendCobCompl, dcli.dclibaicob, dcli.dclicepcob, dcli.dclicidcob, dcli.dcliufcob, dcli.dcliendNR, dcli.dcliend, dcli.dcliendCompl, dcli.dclibai, dcli.dcepcod, dcep.dcepcid, dcep.dufcod, dcli.dclinome FROM (dcli INNER JOIN dcep ON dcep.dcepcod = dcli.dcepcod) WHERE dcli.dclistatus = 'A' and dcli.dcliETnepsic = 0 and dcli.dclisecSurto = 0 ORDER BY dcli.dclicod ";
         String cmdBufferP00124;
         // Marks one client; together with the dclisecSurto = 0 filter above, a marked client
         // drops out of later runs.
         cmdBufferP00124=" UPDATE dcli SET dclisecSurto=1  WHERE dclicod = ?";
         Object[] prmP00122;
         // Parameter types match the values passed: a short for destcod here and an int for the
         // client code in P00124.
         prmP00122 = new Object[] {
         new ParDef("@destcod",GXType.Int16,2,0)
         };
         Object[] prmP00123;
         prmP00123 = new Object[] {
         };
         Object[] prmP00124;
         prmP00124 = new Object[] {
         new ParDef("@AV48dclicod",GXType.Int32,6,0)
         };
         // Definition order fixes the cursor numbers used in getCursors and pr_default.execute.
         def= new CursorDef[] {
             new CursorDef("P00122", cmdBufferP00122,false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00122,3, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("P00123", cmdBufferP00123,false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00123,0, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P00124", cmdBufferP00124,false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00124,0, GxCacheFrequency.OFF ,true,false )
         };
      }
   }

   /// <summary>
   /// Copies the current row into element 0 of each buffer. SELECT column n goes to buf[n-1], and
   /// the second argument of getString is the length read, for example 2 for destSIC and 100 for
   /// dcliend.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 2) ;
               break;
            // Indexes follow the P00123 column order and the array order given in initialize; a
            // change to the SELECT needs matching changes in both places.
            case 1 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 20) ;
               ((string[]) buf[4])[0] = rslt.getString(5, 20) ;
               ((string[]) buf[5])[0] = rslt.getString(6, 45) ;
               ((string[]) buf[6])[0] = rslt.getString(7, 30) ;
               ((string[]) buf[7])[0] = rslt.getString(8, 15) ;
               ((int[]) buf[8])[0] = rslt.getInt(9);
               ((string[]) buf[9])[0] = rslt.getString(10, 40) ;
               ((string[]) buf[10])[0] = rslt.getString(11, 2) ;
               ((string[]) buf[11])[0] = rslt.getString(12, 20) ;
               ((string[]) buf[12])[0] = rslt.getString(13, 100) ;
               ((string[]) buf[13])[0] = rslt.getString(14, 30) ;
               ((string[]) buf[14])[0] = rslt.getString(15, 15) ;
               ((int[]) buf[15])[0] = rslt.getInt(16);
               ((string[]) buf[16])[0] = rslt.getString(17, 40) ;
               ((string[]) buf[17])[0] = rslt.getString(18, 2) ;
               ((string[]) buf[18])[0] = rslt.getString(19, 40) ;
               break;
            // The UPDATE cursor returns no rows, so nothing is copied.
            case 2 :
               break;
      }
   }

}

}
