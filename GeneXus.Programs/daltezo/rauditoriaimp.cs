/*
 * Prints a one-page-style audit report of a single audit entry to the screen viewer, with the
 * entry supplied by the caller rather than read from the database. execute or executeSubmit copy
 * the caller's values into fields, and initialize creates the cursor provider and its buffers.
 * executePrivate then opens the printer and gets a destination code and logo path from pveest and
 * pve_logo. It reads that destination's name through cursor P014S2, defined in
 * rauditoriaimp__default, and draws a fixed block, one band per nonempty wrapped observation line
 * and a closing rule. H14S0 runs before every band and owns the page state in Gx_line, ToSkip and
 * Gx_page, drawing the footer and header whenever a band would pass P_lines.
 */
using System;
using System.Data;
using System.Threading;
using System.Drawing.Printing;                 

using GeneXus;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class rauditoriaimp : GXWinProcedure {
      /// <summary>
      /// Standalone entry with a host handle: builds its own context and loads the data stores, and
      /// IsMain makes cleanup close this context's connections afterwards.
      /// </summary>
      public rauditoriaimp( int hnd ,  com.genexus.ModelContext jContext  ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }
			/// <summary>
			/// Same as the handle constructor but without the base handle arguments; it also owns
			/// its context, so cleanup closes the connections.
			/// </summary>
			public rauditoriaimp()
			{
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
			}

			/// <summary>
			/// Shares the caller's context. IsMain is false, so cleanup leaves the caller's
			/// connections open.
			/// </summary>
			public rauditoriaimp(IGxContext context) : base(-1, null)
			{
				this.context = context;
				IsMain = false;
				dsDefault = context.GetDataStore("Default");
			}

  /// <summary>
  /// Shares the caller's context while passing the host handle to the base, with the same
  /// connection rule as the context-only constructor.
  /// </summary>
  public rauditoriaimp(IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    /// <summary>
    /// Runs the report synchronously. The arguments are only read by executePrivate, never
    /// reassigned, so the ref parameters come back holding the values that were passed in.
    /// </summary>
    public  void execute( ref short aP0_taDest , ref string aP1_taTab , ref DateTime aP2_taDataH , ref string aP3_modo , ref short aP4_taUsr , ref short aP5_taEstDoc , ref int aP6_taCliFor , ref int aP7_taDoc , ref string aP8_taSer , ref string aP9_taDocX , ref string aP10_taNome , ref decimal aP11_taVr , ref decimal aP12_taVrOld , ref DateTime aP13_tadtemi , ref DateTime aP14_tadtemiOld , ref DateTime aP15_tadtven , ref DateTime aP16_tadtvenOld , ref string aP17_taObs )
    {
      A3959taDest = aP0_taDest;
      A3733taTab = aP1_taTab;
      A3734taDataH = aP2_taDataH;
      AV10modo = aP3_modo;
      A3742taUsr = aP4_taUsr;
      A3736taEstDoc = aP5_taEstDoc;
      A3737taCliFor = aP6_taCliFor;
      A3738taDoc = aP7_taDoc;
      A3739taSer = aP8_taSer;
      A4117taDocX = aP9_taDocX;
      A4118taNome = aP10_taNome;
      A3740taVr = aP11_taVr;
      A3741taVrOld = aP12_taVrOld;
      A3952tadtemi = aP13_tadtemi;
      A3953tadtemiOld = aP14_tadtemiOld;
      A3954tadtven = aP15_tadtven;
      A3955tadtvenOld = aP16_tadtvenOld;
      A3748taObs = aP17_taObs;
      // initialize must come first: it creates pr_default and the P014S2 buffers that
      // executePrivate reads.
      initialize();
      executePrivate();
      aP0_taDest=A3959taDest;
      aP1_taTab=A3733taTab;
      aP2_taDataH=A3734taDataH;
      aP3_modo=AV10modo;
      aP4_taUsr=A3742taUsr;
      aP5_taEstDoc=A3736taEstDoc;
      aP6_taCliFor=A3737taCliFor;
      aP7_taDoc=A3738taDoc;
      aP8_taSer=A3739taSer;
      aP9_taDocX=A4117taDocX;
      aP10_taNome=A4118taNome;
      aP11_taVr=A3740taVr;
      aP12_taVrOld=A3741taVrOld;
      aP13_tadtemi=A3952tadtemi;
      aP14_tadtemiOld=A3953tadtemiOld;
      aP15_tadtven=A3954tadtven;
      aP16_tadtvenOld=A3955tadtvenOld;
      aP17_taObs=A3748taObs;
    }

    /// <summary>
    /// Takes the first seventeen values and passes the instance field aP17_taObs as the observation
    /// text, then returns that field after execute has copied it back.
    /// </summary>
    public string executeUdp( ref short aP0_taDest ,
                              ref string aP1_taTab ,
                              ref DateTime aP2_taDataH ,
                              ref string aP3_modo ,
                              ref short aP4_taUsr ,
                              ref short aP5_taEstDoc ,
                              ref int aP6_taCliFor ,
                              ref int aP7_taDoc ,
                              ref string aP8_taSer ,
                              ref string aP9_taDocX ,
                              ref string aP10_taNome ,
                              ref decimal aP11_taVr ,
                              ref decimal aP12_taVrOld ,
                              ref DateTime aP13_tadtemi ,
                              ref DateTime aP14_tadtemiOld ,
                              ref DateTime aP15_tadtven ,
                              ref DateTime aP16_tadtvenOld )
    {
      execute(ref aP0_taDest, ref aP1_taTab, ref aP2_taDataH, ref aP3_modo, ref aP4_taUsr, ref aP5_taEstDoc, ref aP6_taCliFor, ref aP7_taDoc, ref aP8_taSer, ref aP9_taDocX, ref aP10_taNome, ref aP11_taVr, ref aP12_taVrOld, ref aP13_tadtemi, ref aP14_tadtemiOld, ref aP15_tadtven, ref aP16_tadtvenOld, ref aP17_taObs);
      return aP17_taObs ;
    }

    /// <summary>
    /// Runs the report on a thread-pool thread and returns without waiting for it to finish.
    /// </summary>
    public void executeSubmit( ref short aP0_taDest , ref string aP1_taTab , ref DateTime aP2_taDataH , ref string aP3_modo , ref short aP4_taUsr , ref short aP5_taEstDoc , ref int aP6_taCliFor , ref int aP7_taDoc , ref string aP8_taSer , ref string aP9_taDocX , ref string aP10_taNome , ref decimal aP11_taVr , ref decimal aP12_taVrOld , ref DateTime aP13_tadtemi , ref DateTime aP14_tadtemiOld , ref DateTime aP15_tadtven , ref DateTime aP16_tadtvenOld , ref string aP17_taObs )
    {
       rauditoriaimp objrauditoriaimp;
       // A fresh instance is used so the queued run has its own context and fields, independent of
       // this object.
       objrauditoriaimp = new rauditoriaimp();
       objrauditoriaimp.A3959taDest = aP0_taDest;
       objrauditoriaimp.A3733taTab = aP1_taTab;
       objrauditoriaimp.A3734taDataH = aP2_taDataH;
       objrauditoriaimp.AV10modo = aP3_modo;
       objrauditoriaimp.A3742taUsr = aP4_taUsr;
       objrauditoriaimp.A3736taEstDoc = aP5_taEstDoc;
       objrauditoriaimp.A3737taCliFor = aP6_taCliFor;
       objrauditoriaimp.A3738taDoc = aP7_taDoc;
       objrauditoriaimp.A3739taSer = aP8_taSer;
       objrauditoriaimp.A4117taDocX = aP9_taDocX;
       objrauditoriaimp.A4118taNome = aP10_taNome;
       objrauditoriaimp.A3740taVr = aP11_taVr;
       objrauditoriaimp.A3741taVrOld = aP12_taVrOld;
       objrauditoriaimp.A3952tadtemi = aP13_tadtemi;
       objrauditoriaimp.A3953tadtemiOld = aP14_tadtemiOld;
       objrauditoriaimp.A3954tadtven = aP15_tadtven;
       objrauditoriaimp.A3955tadtvenOld = aP16_tadtvenOld;
       objrauditoriaimp.A3748taObs = aP17_taObs;
       // Gives the new context the submit settings taken from this instance's context before the
       // worker starts.
       objrauditoriaimp.context.SetSubmitInitialConfig(context);
       // Buffers and the cursor provider are built on the calling thread, so the queued
       // executePrivate finds them ready.
       objrauditoriaimp.initialize();
       ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),(Object)(objrauditoriaimp));
       aP0_taDest=this.A3959taDest;
       aP1_taTab=this.A3733taTab;
       aP2_taDataH=this.A3734taDataH;
       aP3_modo=this.AV10modo;
       aP4_taUsr=this.A3742taUsr;
       aP5_taEstDoc=this.A3736taEstDoc;
       aP6_taCliFor=this.A3737taCliFor;
       aP7_taDoc=this.A3738taDoc;
       aP8_taSer=this.A3739taSer;
       aP9_taDocX=this.A4117taDocX;
       aP10_taNome=this.A4118taNome;
       aP11_taVr=this.A3740taVr;
       aP12_taVrOld=this.A3741taVrOld;
       aP13_tadtemi=this.A3952tadtemi;
       aP14_tadtemiOld=this.A3953tadtemiOld;
       aP15_tadtven=this.A3954tadtven;
       aP16_tadtvenOld=this.A3955tadtvenOld;
       aP17_taObs=this.A3748taObs;
    }

    /// <summary>
    /// Thread-pool callback: writes any exception to the event log under a fixed source string and
    /// then rethrows it.
    /// </summary>
    private void executePrivateCatch( object stateInfo )
    {
       try
       {
          ((rauditoriaimp)stateInfo).executePrivate();
       }
       catch ( Exception e )
       {
          GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
          throw e ;
       }
    }

    /// <summary>
    /// Draws the whole report. Gx_line is the vertical position on the current page, and every band
    /// is preceded by H14S0 with its height.
    /// </summary>
    void executePrivate( )
    {
       M_top = 0;
       M_bot = 0;
       // Provisional value only; it is replaced once the page size is known.
       P_lines = (int)(70-M_bot);
       getPrinter().GxClearAttris() ;
       @lineHeight = 15 ;
       PrtOffset = 0 ;
       gxXPage = 100 ;
       gxYPage = 100 ;
       getPrinter().GxPrintMax() ;
       getPrinter().GxPrintOnTop() ;
       try
       {
          Gx_out = "SCR" ;
          // Opens output to the screen viewer. On failure cleanup runs and the return still passes
          // through the finally block below, which ends the page, document and printer.
          if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
          {
             cleanup();
             return;
          }
          getPrinter().GxSetDocName("Auditoria Imp") ;
          getPrinter().setModal(true);
          // The usable page height leaves 17 units for the footer. With gxYPage 100 this gives
          // P_lines 83.
          P_lines = (int)(gxYPage-17);
          // Starting one past P_lines makes the first H14S0 call open page 1 and draw its header.
          Gx_line = (int)(P_lines+1);
          getPrinter().setPageLines(P_lines);
          getPrinter().setLineHeight(lineHeight);
          getPrinter().setM_top(M_top);
          getPrinter().setM_bot(M_bot);
          // AV9destcod is passed by reference. The value left in it feeds pve_logo and the pdest
          // lookup.
          new pveest(context, remoteHandle, jContext ).execute( ref AV9destcod) ;
          new pve_logo(context, remoteHandle, jContext ).execute( ref AV9destcod, ref AV14pathLogo) ;
          // AV15Logo is the image drawn in each page header by H14S0.
          AV15Logo = AV14pathLogo;
          AV18Logo_GXI = GXDbFile.PathToUrl( AV14pathLogo);
          /* Using cursor P014S2 */
          pr_default.execute(0, new Object[] {AV9destcod});
          // The break makes this a first-row-only read. AV8fantasia keeps its empty value from
          // initialize if no pdest row matches.
          while ( (pr_default.getStatus(0) != 101) )
          {
             A1destcod = P014S2_A1destcod[0] ;
             A294destfan = P014S2_A294destfan[0] ;
             AV8fantasia = A294destfan;
             /* Exiting from a For First loop. */
             if (true) break;
          }
          // The cursor is closed right after the single fetch, so CloseOpenCursors has nothing
          // left to close.
          pr_default.close(0);
          // Reserves the 219-unit main block. When it does not fit, H14S0 moves to a new page, so
          // the coordinates below are offsets from Gx_line.
          H14S0( false, 219) ;
          // Outer frame and two horizontal separators of the main block. The labels use 10pt and
          // the values drawn after them use 12pt.
          getPrinter().GxDrawLine(4, Gx_line, 4, Gx_line+219, 1, 0, 0, 0, 0) ;
          getPrinter().GxDrawLine(4, Gx_line+38, 784, Gx_line+38, 1, 0, 0, 0, 0) ;
          getPrinter().GxDrawLine(4, Gx_line+79, 784, Gx_line+79, 1, 0, 0, 0, 0) ;
          getPrinter().GxDrawLine(4, Gx_line, 784, Gx_line, 1, 0, 0, 0, 0) ;
          getPrinter().GxDrawLine(783, Gx_line, 783, Gx_line+219, 1, 0, 0, 0, 0) ;
          getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
          getPrinter().GxDrawText("Tabela:", 114, Gx_line+9, 158, Gx_line+26, 256, 0, 0, 0) ;
          getPrinter().GxDrawText("Data/Hora:", 277, Gx_line+10, 343, Gx_line+27, 256, 0, 0, 0) ;
          getPrinter().GxDrawText("Est:", 51, Gx_line+9, 77, Gx_line+26, 256, 0, 0, 0) ;
          getPrinter().GxDrawText("Modo:", 590, Gx_line+10, 629, Gx_line+27, 256, 0, 0, 0) ;
          getPrinter().GxDrawText("Usr:", 716, Gx_line+9, 742, Gx_line+26, 256, 0, 0, 0) ;
          getPrinter().GxDrawText("Dest/Emp:", 11, Gx_line+49, 77, Gx_line+66, 256, 0, 0, 0) ;
          getPrinter().GxDrawText("Cliente/Forn:", 110, Gx_line+49, 188, Gx_line+66, 256, 0, 0, 0) ;
          getPrinter().GxDrawText("Doc:", 316, Gx_line+49, 345, Gx_line+66, 256, 0, 0, 0) ;
          getPrinter().GxDrawText("Série:", 439, Gx_line+49, 475, Gx_line+66, 256, 0, 0, 0) ;
          getPrinter().GxDrawText("Doc X:", 588, Gx_line+49, 629, Gx_line+66, 256, 0, 0, 0) ;
          getPrinter().GxDrawText("Nome:", 58, Gx_line+91, 99, Gx_line+108, 256, 0, 0, 0) ;
          getPrinter().GxDrawText("Vr.Atual:", 45, Gx_line+118, 98, Gx_line+135, 256, 0, 0, 0) ;
          getPrinter().GxDrawText("Vr.Atual-Ant:", 305, Gx_line+118, 383, Gx_line+135, 256, 0, 0, 0) ;
          getPrinter().GxDrawText("Dt.Emissão-Ant:", 283, Gx_line+145, 384, Gx_line+162, 256, 0, 0, 0) ;
          getPrinter().GxDrawText("Dt.Emissão:", 23, Gx_line+145, 99, Gx_line+162, 256, 0, 0, 0) ;
          getPrinter().GxDrawText("Dt.Vencto:", 33, Gx_line+173, 98, Gx_line+190, 256, 0, 0, 0) ;
          getPrinter().GxDrawText("Dt.Vencto-Ant:", 294, Gx_line+173, 384, Gx_line+190, 256, 0, 0, 0) ;
          getPrinter().GxDrawText("Observações:", 16, Gx_line+199, 99, Gx_line+216, 256, 0, 0, 0) ;
          getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
          // Values sit to the right of their labels in the same rows. Numeric pictures pad with
          // blanks that LTrim removes, and text values are right-trimmed.
          getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3733taTab, "@!")), 164, Gx_line+8, 238, Gx_line+28, 256, 0, 0, 0) ;
          getPrinter().GxDrawText(context.localUtil.Format( A3734taDataH, "99/99/9999 99:99:99"), 349, Gx_line+9, 502, Gx_line+29, 256, 0, 0, 0) ;
          getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3959taDest), "Z9")), 82, Gx_line+8, 102, Gx_line+28, 258, 0, 0, 0) ;
          getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10modo, "")), 634, Gx_line+9, 708, Gx_line+29, 256, 0, 0, 0) ;
          getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3742taUsr), "ZZZ9")), 741, Gx_line+9, 780, Gx_line+29, 258, 0, 0, 0) ;
          getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3736taEstDoc), "Z9")), 82, Gx_line+48, 102, Gx_line+68, 258, 0, 0, 0) ;
          getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3737taCliFor), "ZZZZZ9")), 194, Gx_line+48, 251, Gx_line+68, 258, 0, 0, 0) ;
          getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3738taDoc), "ZZZZZZZ9")), 351, Gx_line+48, 427, Gx_line+68, 258, 0, 0, 0) ;
          getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3739taSer, "")), 476, Gx_line+48, 508, Gx_line+68, 256, 0, 0, 0) ;
          getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
          getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4117taDocX, "@!")), 634, Gx_line+48, 744, Gx_line+68, 256, 0, 0, 0);
          getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4118taNome, "")), 111, Gx_line+91, 550, Gx_line+111, 256, 0, 0, 0);
          getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
          // For example, a value of 1234.5 formatted with this picture prints as 1234.50 once the
          // leading blanks are trimmed.
          getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3740taVr, "ZZZZZZZZZZ9.99")), 111, Gx_line+117, 243, Gx_line+137, 258, 0, 0, 0);
          getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3741taVrOld, "ZZZZZZZZZZ9.99")), 384, Gx_line+117, 516, Gx_line+137, 258, 0, 0, 0);
          getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
          getPrinter().GxDrawText(context.localUtil.Format(A3953tadtemiOld, "99/99/9999"), 384, Gx_line+143, 482, Gx_line+164, 0, 0, 0, 0) ;
          getPrinter().GxDrawText(context.localUtil.Format(A3952tadtemi, "99/99/9999"), 111, Gx_line+143, 209, Gx_line+164, 0, 0, 0, 0) ;
          getPrinter().GxDrawText(context.localUtil.Format(A3954tadtven, "99/99/9999"), 111, Gx_line+171, 209, Gx_line+192, 0, 0, 0, 0) ;
          getPrinter().GxDrawText(context.localUtil.Format(A3955tadtvenOld, "99/99/9999"), 384, Gx_line+171, 482, Gx_line+192, 0, 0, 0, 0) ;
          getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
          // Prints A6336taSEQ in the top row of the block.
          getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6336taSEQ), "ZZZZZZZ9")), 536, Gx_line+9, 584, Gx_line+28, 2, 0, 0, 0) ;
          Gx_OldLine = Gx_line;
          // Moves past the main block so the observation lines start directly under it.
          Gx_line = (int)(Gx_line+219);
          // The observation text is split by LVCharUtil at a width of 100, and each line is
          // fetched by its 1-based index.
          AV12nlin = (int)(LVCharUtil.LinesWrap(A3748taObs,100));
          AV13i = 1;
          while ( AV13i <= AV12nlin )
          {
             AV11obs = LVCharUtil.GetLineWrap(A3748taObs, (int)(AV13i), 100);
             AV13i = (short)(AV13i+1);
             // Empty wrapped lines produce no band, so blank lines in the text take no vertical
             // space.
             if ( StringUtil.StrCmp(AV11obs, "") != 0 )
             {
                // Each observation band is 20 units high and carries only the left and right frame
                // lines, continuing the box of the main block.
                H14S0( false, 20) ;
                getPrinter().GxDrawLine(783, Gx_line, 783, Gx_line+20, 1, 0, 0, 0, 0) ;
                getPrinter().GxDrawLine(4, Gx_line, 4, Gx_line+20, 1, 0, 0, 0, 0) ;
                getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11obs, "")), 104, Gx_line+2, 730, Gx_line+18, 256, 0, 0, 0) ;
                Gx_OldLine = Gx_line;
                Gx_line = (int)(Gx_line+20);
                AV11obs = "";
             }
          }
          // The bottom rule closes the box opened by the main block.
          H14S0( false, 16) ;
          getPrinter().GxDrawLine(4, Gx_line, 784, Gx_line, 1, 0, 0, 0, 0) ;
          Gx_OldLine = Gx_line;
          Gx_line = (int)(Gx_line+16);
          // Setting ToSkip above P_lines makes the final H14S0 call advance to the page end and
          // print the footer.
          ToSkip = (int)(P_lines+1);
          H14S0( true, 0) ;
       }
       catch ( GeneXus.Printer.ProcessInterruptedException )
       {
       }
       finally
       {
          // Ends the page and document even after an interrupted run. An interruption here is also
          // swallowed, so endPrinter always runs.
          try
          {
             getPrinter().GxEndPage() ;
             getPrinter().GxEndDocument() ;
          }
          catch ( GeneXus.Printer.ProcessInterruptedException )
          {
          }
          endPrinter();
       }
       cleanup();
    }

    /// <summary>
    /// Ensures a band of height Inc fits on the current page. The loop runs only while lines remain
    /// to skip or the band would overflow, and it leaves either by continue, by break after a new
    /// header, or by return after a final footer.
    /// </summary>
    protected void H14S0( bool bFoot ,
                          int Inc )
    {
       while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
       {
          // Skip mode: while the band still fits, each pass moves down one line and consumes one
          // ToSkip, with no drawing.
          if ( ( ( Gx_line + Inc ) < P_lines ) )
          {
             PrtOffset = 0;
             Gx_line = (int)(Gx_line + 1);
             ToSkip = (int)(ToSkip - 1);
             continue;
          }
          // A footer is drawn only when a page is already open. On the first call Gx_page is 0, so
          // the code goes straight to the header.
          if ( Gx_page > 0 )
          {
             // The footer always sits at P_lines, whatever height the last band left behind, and
             // shows the destination name on the left.
             Gx_line = P_lines;
             getPrinter().GxDrawLine(0, Gx_line, 785, Gx_line, 1, 0, 0, 0, 0) ;
             getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
             getPrinter().GxDrawText("lanledor.example", 708, Gx_line+1, 788, Gx_line+16, 256, 0, 0, 0) ;
             getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
             getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 0, Gx_line+1, 157, Gx_line+17, 256, 0, 0, 0);
             Gx_OldLine = Gx_line;
             Gx_line = (int)(Gx_line+17);
             getPrinter().GxEndPage() ;
             // On the final call the page is closed without opening another, so this return also
             // skips setPage below.
             if ( bFoot )
             {
                return  ;
             }
          }
          ToSkip = 0;
          Gx_line = 0;
          Gx_page = Gx_page + 1;
          Gx_line = (int)(Gx_line+(M_top*lineHeight));
          getPrinter().GxStartPage() ;
          // Page header with a double frame, date, time, page number, logo and the destination
          // name in bold.
          getPrinter().GxDrawRect(0, Gx_line, 785, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0 ,0, 0, 0, 0, 0, 0, 0) ;
          getPrinter().GxDrawRect(4, Gx_line+3, 781, Gx_line+63, 1, 0, 0, 0, 0, 255, 255, 255, 0 ,0, 0, 0, 0, 0, 0, 0) ;
          getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
          getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 736, Gx_line+8, 781, Gx_line+24, 258, 0, 0, 0);
          getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 736, Gx_line+27, 780, Gx_line+42, 2, 0, 0, 0);
          getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 736, Gx_line+46, 780, Gx_line+61, 2, 0, 0, 0);
          getPrinter().GxDrawText("Página.:", 678, Gx_line+46, 719, Gx_line+61, 256, 0, 0, 0);
          getPrinter().GxDrawText("Hora....:", 678, Gx_line+27, 719, Gx_line+42, 256, 0, 0, 0);
          getPrinter().GxDrawText("Data....:", 678, Gx_line+8, 718, Gx_line+23, 256, 0, 0, 0);
          getPrinter().GxDrawBitMap(AV15Logo, 557, Gx_line+10, 668, Gx_line+60) ;
          getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
          getPrinter().GxDrawText("LANLEDOR", 360, Gx_line+44, 427, Gx_line+61, 256, 0, 0, 0);
          getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
          getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 10, Gx_line+41, 261, Gx_line+62, 256, 0, 0, 0);
          getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
          getPrinter().GxDrawText("RELATÓRIO DE AUDITORIA", 10, Gx_line+6, 256, Gx_line+27, 256, 0, 0, 0);
          Gx_OldLine = Gx_line;
          // The body begins 86 units down, below the 67-unit header frame.
          Gx_line = (int)(Gx_line+86);
          break;
       }
       // Tells the printer the current page number after each call that does not end with a final
       // footer.
       getPrinter().setPage(Gx_page);
    }

    /// <summary>
    /// Tells the base class which output type this report uses.
    /// </summary>
    public override int getOutputType( )
    {
       return GxReportUtils.OUTPUT_RVIEWER_DLL;
    }

    /// <summary>
    /// Runs at the end of executePrivate and on a failed printer start. Connections are closed only
    /// when this instance created its own context.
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
    /// Resets the working fields and builds pr_default. The P014S2 arrays are the one-row buffers
    /// that cursor 0 fills on each fetch.
    /// </summary>
    public override void initialize( )
    {
       AV14pathLogo = "";
       AV15Logo = "";
       AV18Logo_GXI = "";
       scmdbuf = "";
       P014S2_A1destcod = new short[1] ;
       P014S2_A294destfan = new string[] {""} ;
       A294destfan = "";
       AV8fantasia = "";
       AV11obs = "";
       Gx_date = DateTime.MinValue;
       Gx_time = "";
       /* GeneXus formulas. */
       AV15Logo = "";
       /* Using cursor P014S2 */
       pr_default = new DataStoreProvider(context, new rauditoriaimp__default(),
          new Object[][] {
              new Object[] {P014S2_A1destcod, P014S2_A294destfan}
          }
       );
       // The date and time shown in every page header are taken here, once per run, not per page.
       Gx_time = context.localUtil.Time( );
       Gx_date = DateTimeUtil.Today( context);
       Gx_line = 0;
       Gx_time = context.localUtil.Time( );
       Gx_date = DateTimeUtil.Today( context);
       context.Gx_err = 0;
    }

    private short A3959taDest ;
    private short A3742taUsr ;
    private short A3736taEstDoc ;
    private short AV9destcod ;
    private short A1destcod ;
    private short AV13i ;
    private int A3737taCliFor ;
    private int A3738taDoc ;
    private int M_top ;
    private int M_bot ;
    private int Line ;
    /// <summary>
    /// Number of lines H14S0 still has to skip before the next band. It is nonzero only for the
    /// final footer call.
    /// </summary>
    private int ToSkip ;
    private int PrtOffset ;
    private int A6336taSEQ ;
    private int Gx_OldLine ;
    /// <summary>
    /// Count of wrapped observation lines. AV13i walks from 1 up to this count.
    /// </summary>
    private int AV12nlin ;
    private decimal A3740taVr ;
    private decimal A3741taVrOld ;
    private string A3733taTab ;
    private string AV10modo ;
    private string A3739taSer ;
    private string A4117taDocX ;
    private string AV14pathLogo ;
    private string scmdbuf ;
    private string A294destfan ;
    /// <summary>
    /// Destination name read from pdest. It is printed in every page header and footer.
    /// </summary>
    private string AV8fantasia ;
    private string AV11obs ;
    private string Gx_time ;
    private DateTime A3734taDataH ;
    private DateTime A3952tadtemi ;
    private DateTime A3953tadtemiOld ;
    private DateTime A3954tadtven ;
    private DateTime A3955tadtvenOld ;
    private DateTime Gx_date ;
    private string A3748taObs ;
    private string A4118taNome ;
    private string AV18Logo_GXI ;
    private string AV15Logo ;
    private string Logo ;
    private IGxDataStore dsDefault ;
    private short aP0_taDest ;
    private string aP1_taTab ;
    private DateTime aP2_taDataH ;
    private string aP3_modo ;
    private short aP4_taUsr ;
    private short aP5_taEstDoc ;
    private int aP6_taCliFor ;
    private int aP7_taDoc ;
    private string aP8_taSer ;
    private string aP9_taDocX ;
    private string aP10_taNome ;
    private decimal aP11_taVr ;
    private decimal aP12_taVrOld ;
    private DateTime aP13_tadtemi ;
    private DateTime aP14_tadtemiOld ;
    private DateTime aP15_tadtven ;
    private DateTime aP16_tadtvenOld ;
    private string aP17_taObs ;
    /// <summary>
    /// Cursor provider created by initialize. Cursor 0 is P014S2.
    /// </summary>
    private IDataStoreProvider pr_default ;
    /// <summary>
    /// One-element result buffers filled by rauditoriaimp__default.getResults when P014S2 fetches a
    /// row.
    /// </summary>
    private short[] P014S2_A1destcod ;
    private string[] P014S2_A294destfan ;
   }

   /// <summary>
   /// Describes cursor P014S2 for the data store provider. It covers the statement text, how its
   /// single parameter is bound and how each row is copied into the caller's buffers.
   /// </summary>
   public class rauditoriaimp__default : DataStoreHelperBase, IDataStoreHelper
   {
     public ICursor[] getCursors( )
     {
       // The definitions are built on first use and stored statically, so every later call reuses
       // the same array.
       cursorDefinitions();
       return new Cursor[] {
        new ForEachCursor(def[0])
       };
     }

     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
       if ( def == null )
       {
        // A single Int16 parameter, bound from AV9destcod by setParameters.
        Object[] prmP014S2 ;
        prmP014S2 = new Object[] {
        new Object[] {"@AV9destcod",System.Data.DbType.Int16,4,0}
        } ;
        // The query reads the code and name of one pdest row with the SQL Server NOLOCK hint,
        // which reads without taking shared locks. The OFFSET/FETCH clause limits the result to
        // the first row.
        def = new CursorDef[] {
        new CursorDef("P014S2", "SELECT [destcod], [destfan] FROM [pdest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014S2 )
        };
      }
    }

    /// <summary>
    /// Copies the current row into buffer slots. destcod goes to buf[0][0], and destfan, read as up
    /// to 30 characters, goes to buf[1][0].
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
      switch ( cursor )
      {
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 30);
               return;
      }
    }

    /// <summary>
    /// Cursor 0 returns rows one at a time. Any other cursor number reports 0.
    /// </summary>
    public int getResultsCount( int cursor )
    {
      switch ( cursor )
      {
            case 0 :
               return 1;
      }
      return 0;
    }

    /// <summary>
    /// Binds buf[0], cast to short, as parameter 1. Any other cursor number binds nothing.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] buf )
    {
      switch ( cursor )
      {
            case 0 :
               stmt.SetParameter(1, (short)buf[0]);
               return;
      }
    }

   }

}
