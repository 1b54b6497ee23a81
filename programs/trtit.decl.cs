/*
 * Keeps the state of the trtit transaction window and routes its button clicks, as a partial
 * GXTransaction subclass. GXStart opens the window; actionEventDispatch and GXEnter send each
 * click to a handler and then copy variables back to the controls, but only while cleanedUp is
 * false. AnyError, IsConfirmed and Gx_mode are shared by the dispatcher, set_caption and AfterTrn,
 * so a handler's outcome decides both the next click and the Confirm button's tooltip. trnEnded
 * links a finished transaction to AfterTrn. The rest of the file declares working fields and
 * one-row cursor buffers, one scalar or array per column with matching types.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Declarations of trtit (no piece of the class holds them): its variables, controls and the
   /// cursors' result buffers, typed as the same attributes are typed elsewhere and by their uses.
   /// </summary>
   public partial class trtit : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// This field hides any inherited member named context. set_caption therefore reads message
      /// texts through this field but posts the status line through base.context, naming the base
      /// member explicitly, so the two calls go through different members.
      /// </summary>
      protected GeneXus.Application.IGxContext context ;

      /// <summary>
      /// Runs once per finished transaction; after an insert the fields are reset and the
      /// standalone steps run again, so the next title starts from the defaults.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded acts as a one-shot flag. Only the exact value 1 starts the work, and it is set
         // back to 0 before anything else runs, so a second AfterTrn call for the same transaction
         // does nothing.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // Once cleanedUp is true the window is torn down, and none of the standalone steps or
            // resets may run on its fields.
            if ( ! cleanedUp )
            {
               // Non-modal then modal is the order used everywhere in this method. The reset
               // branch below repeats the same pair in the same order.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // Only insert mode reaches the reset. In update or delete mode the fields keep the
               // values of the record just processed. The comparison is an exact match against
               // "INS".
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  // In insert mode the standalone pair runs twice for each finished transaction,
                  // once before and once after InitAll2888. Any effect those steps have beyond
                  // setting fields therefore happens twice.
                  InitAll2888( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Holds the value AnyError had when the current actionEventDispatch call began. The guards
      /// test this copy because AnyError itself is zeroed at once.
      /// </summary>
      protected int lastAnyError ;

      /// <summary>
      /// The buttons' events (no piece holds them; written as the sibling transactions dispatch
      /// theirs): Close and Help, record navigation, Confirm and Delete, "Alteração" (the title's
      /// change window), "CONSULTAS F2" (the prompt of the field with the cursor, as F2) and the
      /// client and bank prompts. An error left by the last action blocks the next one.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Saving AnyError and then zeroing it means every handler starts error-free, and the
         // error it leaves is only seen on the next click. Example: btn_enter leaves AnyError 1.
         // The next Next click copies 1 into lastAnyError, zeroes AnyError and returns at the
         // guard. A third click then finds lastAnyError 0 and runs normally. So an error blocks
         // exactly one click.
         lastAnyError = AnyError ;
         AnyError = 0 ;
         // Close and Help have no lastAnyError guard, so they still work right after a failed
         // action. cleanup runs only when canCleanup agrees; otherwise the click does nothing.
         if ( bttBtn_cancel.isEventSource(eventSource) )
         {
            if ( (this.canCleanup()) )
               cleanup();
         }
         else if ( bttBtn_help.isEventSource(eventSource) )
         {
            // Help changes no variable, so no refresh follows it.
            this.showHelp();
         }
         else if ( bttBtn_select.isEventSource(eventSource) )
         {
            // A blocked click returns before its handler. VariablesToControls and set_caption are
            // skipped as well, so the controls keep what they showed after the failing action.
            if ( lastAnyError != 0 )
               return;
            // After each handler, the controls are refreshed only if cleanedUp is still false. A
            // handler that ends with the window torn down must not have its controls touched.
            btn_select();
            if ( ! cleanedUp )
            {
               // VariablesToControls runs before set_caption, so the status line and tooltip are
               // set after the controls already hold the handler's results.
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_last.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return;
            // Last, Next, Previous and First use the same guard, handler and refresh sequence as
            // Select; only the handler called differs.
            btn_last();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_next.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return;
            btn_next();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_previo.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return;
            btn_previous();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_first.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return;
            // First follows the same sequence as the other navigation buttons.
            btn_first();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_enter.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return;
            // Confirm calls the same handler as GXEnter. Unlike GXEnter, it is blocked when the
            // previous click left an error.
            btn_enter();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return;
            // Delete follows the standard guard, handler and refresh sequence; set_caption
            // afterwards shows the status that matches the resulting mode and confirmation state.
            btn_delete();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return;
            // This button and the three prompt buttons below call their event routines and refresh
            // the controls, but never call set_caption. The Confirm tooltip and status line
            // therefore stay as they were before the click.
            E13282 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_consultas.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return;
            // E12282 runs under the same error guard as the record buttons, so a failed prompt
            // action blocks it for one click.
            E12282 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttbmp_prompt5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return;
            // E14282 is reached only through bttbmp_prompt5.
            E14282 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttbmp_prompt1723.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return;
            // E15282 is reached only through bttbmp_prompt1723.
            E15282 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
      }

      /// <summary>
      /// The start (no piece holds it; as the sibling transactions start): the standalone steps,
      /// the controls, then the start routine E11282 (user, level, branch, parameters).
      /// </summary>
      public override void GXStart( )
      {
         // standaloneStartup runs before the first VariablesToControls, so the controls open with
         // its values. GXStart itself makes no refresh after E11282.
         standaloneStartup( ) ;
         VariablesToControls();
         E11282 ();
      }

      public override void GXEnter( )
      {
         // Same handler and refresh as the Confirm branch, but with no lastAnyError test. It runs
         // even when the previous click left an error.
         btn_enter( ) ;
         if (!cleanedUp)
         {
            VariablesToControls();
            set_caption();
         }
      }

      public override void setFocusFirst( )
      {
         // Focus always goes to edtdestcod, whatever the mode. The second argument passed to
         // setFocus is always true.
         this.setFocus(edtdestcod, true);
      }

      /// <summary>
      /// The document types' list (dynrdoctipo) is filled from rdoc.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
         // Only id 0 or 17 reaches GXARDOCTIPO_html281; any other id leaves the list unchanged.
         if ( ( id == 0 ) || ( id == 17 ) )
         {
            GXARDOCTIPO_html281( ) ;
         }
      }

      public override void clear( )
      {
         // clear only delegates to InitializeNonKey2888. It leaves Gx_mode, AnyError and
         // IsConfirmed unchanged.
         InitializeNonKey2888( ) ;
      }

      /// <summary>
      /// The Confirm button's status and tooltip follow the mode, or ask for the confirmation.
      /// </summary>
      public override void set_caption( )
      {
         // The confirmation branch is taken only when IsConfirmed is 1 and AnyError is 0. With
         // IsConfirmed 1 and an error present, control falls through to the mode tooltips.
         // Example: IsConfirmed 1, AnyError 1, Gx_mode "UPD" gives the update tooltip and no
         // status message.
         if ( IsConfirmed == 1 && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // In delete mode the status asks for the deletion to be confirmed. All other modes
               // get the general must-confirm text.
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
            }
            // While confirming, the tooltip is the confirm caption whatever the mode. The mode
            // branches below are not reached.
            bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The three mode tests are exact matches against "INS", "UPD" and "DLT". Any other
            // mode leaves the tooltip as it was set before.
            bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
         }
      }

      /// <summary>
      /// The body is empty, so calling it changes no button.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Attribute fields named after the columns. Each has the same type as the cursor buffers
      /// with the same name suffix, for example A1791rtitvrfat and T00286_A1791rtitvrfat are both
      /// decimal. DateTime fields start at DateTime.MinValue and strings start empty.
      /// </summary>
      protected decimal A123dclisaldodv ;
      protected decimal A1791rtitvrfat ;
      protected decimal A1792rtitvrdescto ;
      protected DateTime A1793rtitdtdescto = DateTime.MinValue ;
      protected DateTime A1801rtitdtprot = DateTime.MinValue ;
      protected string A1809rtitemietiq = "" ;
      protected short A1815rtitxbco ;
      protected string A1816rtitxdesd = "" ;
      protected DateTime A3036rtitdtpar1 = DateTime.MinValue ;
      protected short A3895rtitRPL ;
      protected long A4041rtitCPF ;
      protected short A4042rtitCHbco ;
      protected short A4043rtitCHag ;
      protected decimal A4213rtitvrpar2 ;
      protected short A4507rtitRPL2 ;
      protected int A4883rtitLoteCA ;
      protected int A7336rtitNrContrato ;
      protected short A7784rtitRevisaoUsr ;
      protected long A7785rtitSitefNSU ;
      protected long A7786rtitSitefNSUadm ;
      protected short A7787rtitSitefRede ;
      protected decimal A7788rtitSitefValor ;
      protected DateTime A7790rtitpar51 = DateTime.MinValue ;
      protected decimal A7792rtitpar53 ;
      protected decimal A7793rtitpar54 ;
      protected decimal A7794rtitpar55 ;
      protected string A7795rtitpar56 = "" ;
      /// <summary>
      /// AV working variables, each starting at its type's default, with dates at MinValue and
      /// strings empty.
      /// </summary>
      protected short AV10destori ;
      protected DateTime AV12dtemi = DateTime.MinValue ;
      protected short AV14usr ;
      protected short AV15nivel ;
      protected short AV17ok2 ;
      protected string AV18rpardesc = "" ;
      /// <summary>
      /// AV19rtitvrtitOld, AV20rtitdtvenOld, AV21rtitdtemiOlD and AV30rtitvrabOld have the same
      /// types as A367rtitvrtit, A1718rtitdtven, A1717rtitdtemi and A1721rtitvrab.
      /// </summary>
      protected decimal AV19rtitvrtitOld ;
      protected DateTime AV20rtitdtvenOld = DateTime.MinValue ;
      protected DateTime AV21rtitdtemiOlD = DateTime.MinValue ;
      protected string AV22taNome = "" ;
      protected short AV24dempcod ;
      protected short AV25paramGC01 ;
      protected string AV26dccdnome = "" ;
      protected short AV27Banco ;
      protected int AV28Conta ;
      protected short AV29achou01 ;
      protected decimal AV30rtitvrabOld ;
      protected short AV31Ok3 ;
      protected string AV32dempnome = "" ;
      protected short AV33gcPMcod ;
      protected short AV34paramOFF01 ;
      protected short AV35val01 ;
      protected short AV7destcod ;
      protected short AV9Ok01 ;
      protected GXPanel GXPanel1 ;
      /// <summary>
      /// GXt_ fields are working variables of the listed types. GXt_char5 is declared as String
      /// with no initializer, so it starts as null, while the other three string ones start empty.
      /// </summary>
      protected string GXt_char3 = "" ;
      protected String GXt_char5 ;
      protected string GXt_char6 = "" ;
      protected string GXt_char7 = "" ;
      protected string GXt_char8 = "" ;
      protected int GXt_int1 ;
      protected short GXt_int2 ;
      protected short GXt_int4 ;
      /// <summary>
      /// Gx_BScreen, Gx_longc and Gx_msg start at their defaults, with Gx_msg empty.
      /// </summary>
      protected short Gx_BScreen ;
      protected bool Gx_longc ;
      protected string Gx_msg = "" ;
      /// <summary>
      /// set_caption treats the value 1 as the confirmation step; any other value shows the plain
      /// mode tooltip.
      /// </summary>
      protected short IsConfirmed ;
      protected bool IsMain ;
      /// <summary>
      /// IsModified starts at 0 like the other short flags.
      /// </summary>
      protected short IsModified ;
      /// <summary>
      /// K1712rtitcod, K1713rtitser and K1destcod cover the three columns that every key-only
      /// buffer below holds, with the same types.
      /// </summary>
      protected int K1712rtitcod ;
      protected string K1713rtitser = "" ;
      protected short K1destcod ;
      /// <summary>
      /// O fields exist for five attributes: A123dclisaldodv, both dates, rtitvrab and rtitvrtit.
      /// Their types match the buffers with the same suffix.
      /// </summary>
      protected decimal O123dclisaldodv ;
      protected DateTime O1717rtitdtemi = DateTime.MinValue ;
      protected DateTime O1718rtitdtven = DateTime.MinValue ;
      protected decimal O1721rtitvrab ;
      protected decimal O367rtitvrtit ;
      protected string PreviousBitmap = "" ;
      protected string PreviousTooltip = "" ;
      /// <summary>
      /// RcdFound88 is a short counter or flag starting at 0.
      /// </summary>
      protected short RcdFound88 ;
      /// <summary>
      /// Every cursor buffer is an array of length 1, so each holds one row at a time. T002810,
      /// T00286 and T00287 share the full title column set. T002810 also carries A123dclisaldodv,
      /// A613dbconome, A6dclinome and n613dbconome.
      /// </summary>
      protected decimal[] T002810_A123dclisaldodv = new decimal[1] ;
      protected int[] T002810_A1712rtitcod = new int[1] ;
      /// <summary>
      /// String buffers start as {""} and DateTime buffers as {DateTime.MinValue}, so no element
      /// starts null before the first fetch.
      /// </summary>
      protected string[] T002810_A1713rtitser = new string[] {""} ;
      protected DateTime[] T002810_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
      protected DateTime[] T002810_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
      protected string[] T002810_A1719rtitmoeda = new string[] {""} ;
      protected short[] T002810_A1720rtitlan05 = new short[1] ;
      protected decimal[] T002810_A1721rtitvrab = new decimal[1] ;
      protected string[] T002810_A1722rtitsit = new string[] {""} ;
      protected short[] T002810_A1723rtitbco = new short[1] ;
      protected long[] T002810_A1724rtitcenrbco = new long[1] ;
      protected short[] T002810_A1725rtitceag = new short[1] ;
      protected decimal[] T002810_A1726rtitjrpro = new decimal[1] ;
      protected int[] T002810_A1790rtitrep = new int[1] ;
      protected decimal[] T002810_A1791rtitvrfat = new decimal[1] ;
      protected decimal[] T002810_A1792rtitvrdescto = new decimal[1] ;
      protected DateTime[] T002810_A1793rtitdtdescto = new DateTime[] {DateTime.MinValue} ;
      protected DateTime[] T002810_A1794rtitdtpro = new DateTime[] {DateTime.MinValue} ;
      protected decimal[] T002810_A1795rtitvrpgcon = new decimal[1] ;
      protected DateTime[] T002810_A1796rtitdtpgcon = new DateTime[] {DateTime.MinValue} ;
      protected decimal[] T002810_A1797rtitvrabt = new decimal[1] ;
      protected DateTime[] T002810_A1798rtitdtabt = new DateTime[] {DateTime.MinValue} ;
      protected string[] T002810_A1799rtithisabt = new string[] {""} ;
      protected short[] T002810_A1800rtitdiasprot = new short[1] ;
      protected DateTime[] T002810_A1801rtitdtprot = new DateTime[] {DateTime.MinValue} ;
      protected short[] T002810_A1802rtitlote = new short[1] ;
      protected int[] T002810_A1803rtitaviso = new int[1] ;
      protected string[] T002810_A1804rtitemidup = new string[] {""} ;
      protected short[] T002810_A1805rtitnat = new short[1] ;
      protected short[] T002810_A1806rtitcebco = new short[1] ;
      protected short[] T002810_A1807rtitcecar = new short[1] ;
      protected string[] T002810_A1808rtitcedac = new string[] {""} ;
      protected string[] T002810_A1809rtitemietiq = new string[] {""} ;
      protected decimal[] T002810_A1810rtitpermora = new decimal[1] ;
      protected decimal[] T002810_A1811rtitperlucro = new decimal[1] ;
      protected string[] T002810_A1812rtithis = new string[] {""} ;
      protected int[] T002810_A1813rtitbor = new int[1] ;
      protected DateTime[] T002810_A1814rtitdtbor = new DateTime[] {DateTime.MinValue} ;
      protected short[] T002810_A1815rtitxbco = new short[1] ;
      protected string[] T002810_A1816rtitxdesd = new string[] {""} ;
      protected short[] T002810_A1817rtitcc = new short[1] ;
      protected short[] T002810_A1818rtitdepto = new short[1] ;
      protected int[] T002810_A1819rtitCCcon = new int[1] ;
      protected DateTime[] T002810_A1820rtitdtalt = new DateTime[] {DateTime.MinValue} ;
      protected short[] T002810_A1821rtitusr = new short[1] ;
      protected short[] T002810_A1destcod = new short[1] ;
      protected string[] T002810_A241rdoctipo = new string[] {""} ;
      protected string[] T002810_A2690rtitGCcon = new string[] {""} ;
      protected decimal[] T002810_A3034rtitvrateV = new decimal[1] ;
      protected int[] T002810_A3035rtitrep2 = new int[1] ;
      protected DateTime[] T002810_A3036rtitdtpar1 = new DateTime[] {DateTime.MinValue} ;
      protected int[] T002810_A3140rtitnrECF = new int[1] ;
      protected decimal[] T002810_A3393rtitpercom2 = new decimal[1] ;
      protected decimal[] T002810_A367rtitvrtit = new decimal[1] ;
      protected decimal[] T002810_A371rtitpercom = new decimal[1] ;
      protected short[] T002810_A3895rtitRPL = new short[1] ;
      protected long[] T002810_A4041rtitCPF = new long[1] ;
      protected short[] T002810_A4042rtitCHbco = new short[1] ;
      protected short[] T002810_A4043rtitCHag = new short[1] ;
      protected int[] T002810_A4044rtitCHnr = new int[1] ;
      protected string[] T002810_A4045rtithis2 = new string[] {""} ;
      protected decimal[] T002810_A4213rtitvrpar2 = new decimal[1] ;
      protected short[] T002810_A4507rtitRPL2 = new short[1] ;
      protected int[] T002810_A4883rtitLoteCA = new int[1] ;
      protected long[] T002810_A5202rtitGClote = new long[1] ;
      protected short[] T002810_A5809rtitTipoEntrada = new short[1] ;
      protected int[] T002810_A5dclicod = new int[1] ;
      protected string[] T002810_A613dbconome = new string[] {""} ;
      protected string[] T002810_A6dclinome = new string[] {""} ;
      protected int[] T002810_A7336rtitNrContrato = new int[1] ;
      protected short[] T002810_A7784rtitRevisaoUsr = new short[1] ;
      protected long[] T002810_A7785rtitSitefNSU = new long[1] ;
      protected long[] T002810_A7786rtitSitefNSUadm = new long[1] ;
      protected short[] T002810_A7787rtitSitefRede = new short[1] ;
      protected decimal[] T002810_A7788rtitSitefValor = new decimal[1] ;
      protected short[] T002810_A7789rtitpar50 = new short[1] ;
      protected DateTime[] T002810_A7790rtitpar51 = new DateTime[] {DateTime.MinValue} ;
      protected decimal[] T002810_A7791rtitpar52 = new decimal[1] ;
      protected decimal[] T002810_A7792rtitpar53 = new decimal[1] ;
      protected decimal[] T002810_A7793rtitpar54 = new decimal[1] ;
      protected decimal[] T002810_A7794rtitpar55 = new decimal[1] ;
      protected string[] T002810_A7795rtitpar56 = new string[] {""} ;
      protected short[] T002810_A7874rtitECFoffLine = new short[1] ;
      /// <summary>
      /// Bool arrays exist only for A1723rtitbco, A613dbconome and the A7784 to A7874 columns. Each
      /// is named n plus the column it goes with and has length 1, like its column's buffer.
      /// </summary>
      protected bool[] T002810_n1723rtitbco = new bool[1] ;
      protected bool[] T002810_n613dbconome = new bool[1] ;
      protected bool[] T002810_n7784rtitRevisaoUsr = new bool[1] ;
      protected bool[] T002810_n7785rtitSitefNSU = new bool[1] ;
      protected bool[] T002810_n7786rtitSitefNSUadm = new bool[1] ;
      protected bool[] T002810_n7787rtitSitefRede = new bool[1] ;
      protected bool[] T002810_n7788rtitSitefValor = new bool[1] ;
      protected bool[] T002810_n7789rtitpar50 = new bool[1] ;
      protected bool[] T002810_n7790rtitpar51 = new bool[1] ;
      protected bool[] T002810_n7791rtitpar52 = new bool[1] ;
      protected bool[] T002810_n7792rtitpar53 = new bool[1] ;
      protected bool[] T002810_n7793rtitpar54 = new bool[1] ;
      protected bool[] T002810_n7794rtitpar55 = new bool[1] ;
      protected bool[] T002810_n7795rtitpar56 = new bool[1] ;
      protected bool[] T002810_n7874rtitECFoffLine = new bool[1] ;
      /// <summary>
      /// T002811, T002812, T002813 and T002821 hold only A1712rtitcod, A1713rtitser and A1destcod.
      /// </summary>
      protected int[] T002811_A1712rtitcod = new int[1] ;
      protected string[] T002811_A1713rtitser = new string[] {""} ;
      protected short[] T002811_A1destcod = new short[1] ;
      protected int[] T002812_A1712rtitcod = new int[1] ;
      protected string[] T002812_A1713rtitser = new string[] {""} ;
      protected short[] T002812_A1destcod = new short[1] ;
      protected int[] T002813_A1712rtitcod = new int[1] ;
      protected string[] T002813_A1713rtitser = new string[] {""} ;
      protected short[] T002813_A1destcod = new short[1] ;
      /// <summary>
      /// T002814, T00283 and T00289 each hold the same pair: A123dclisaldodv and A6dclinome.
      /// </summary>
      protected decimal[] T002814_A123dclisaldodv = new decimal[1] ;
      protected string[] T002814_A6dclinome = new string[] {""} ;
      /// <summary>
      /// T002818 and T00285 each hold A613dbconome with its bool companion.
      /// </summary>
      protected string[] T002818_A613dbconome = new string[] {""} ;
      protected bool[] T002818_n613dbconome = new bool[1] ;
      /// <summary>
      /// T002819 holds the three columns of the key-only buffers plus A1714rlantipo.
      /// </summary>
      protected int[] T002819_A1712rtitcod = new int[1] ;
      protected string[] T002819_A1713rtitser = new string[] {""} ;
      protected string[] T002819_A1714rlantipo = new string[] {""} ;
      protected short[] T002819_A1destcod = new short[1] ;
      protected int[] T002821_A1712rtitcod = new int[1] ;
      protected string[] T002821_A1713rtitser = new string[] {""} ;
      protected short[] T002821_A1destcod = new short[1] ;
      /// <summary>
      /// T002822, T00282 and T00284 each hold only A241rdoctipo.
      /// </summary>
      protected string[] T002822_A241rdoctipo = new string[] {""} ;
      /// <summary>
      /// T00282 has the same single column as T002822 and T00284.
      /// </summary>
      protected string[] T00282_A241rdoctipo = new string[] {""} ;
      protected decimal[] T00283_A123dclisaldodv = new decimal[1] ;
      protected string[] T00283_A6dclinome = new string[] {""} ;
      protected string[] T00284_A241rdoctipo = new string[] {""} ;
      protected string[] T00285_A613dbconome = new string[] {""} ;
      protected bool[] T00285_n613dbconome = new bool[1] ;
      protected int[] T00286_A1712rtitcod = new int[1] ;
      protected string[] T00286_A1713rtitser = new string[] {""} ;
      protected DateTime[] T00286_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
      protected DateTime[] T00286_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
      protected string[] T00286_A1719rtitmoeda = new string[] {""} ;
      protected short[] T00286_A1720rtitlan05 = new short[1] ;
      protected decimal[] T00286_A1721rtitvrab = new decimal[1] ;
      protected string[] T00286_A1722rtitsit = new string[] {""} ;
      protected short[] T00286_A1723rtitbco = new short[1] ;
      protected long[] T00286_A1724rtitcenrbco = new long[1] ;
      protected short[] T00286_A1725rtitceag = new short[1] ;
      protected decimal[] T00286_A1726rtitjrpro = new decimal[1] ;
      protected int[] T00286_A1790rtitrep = new int[1] ;
      protected decimal[] T00286_A1791rtitvrfat = new decimal[1] ;
      protected decimal[] T00286_A1792rtitvrdescto = new decimal[1] ;
      protected DateTime[] T00286_A1793rtitdtdescto = new DateTime[] {DateTime.MinValue} ;
      protected DateTime[] T00286_A1794rtitdtpro = new DateTime[] {DateTime.MinValue} ;
      protected decimal[] T00286_A1795rtitvrpgcon = new decimal[1] ;
      protected DateTime[] T00286_A1796rtitdtpgcon = new DateTime[] {DateTime.MinValue} ;
      protected decimal[] T00286_A1797rtitvrabt = new decimal[1] ;
      protected DateTime[] T00286_A1798rtitdtabt = new DateTime[] {DateTime.MinValue} ;
      protected string[] T00286_A1799rtithisabt = new string[] {""} ;
      protected short[] T00286_A1800rtitdiasprot = new short[1] ;
      protected DateTime[] T00286_A1801rtitdtprot = new DateTime[] {DateTime.MinValue} ;
      protected short[] T00286_A1802rtitlote = new short[1] ;
      protected int[] T00286_A1803rtitaviso = new int[1] ;
      protected string[] T00286_A1804rtitemidup = new string[] {""} ;
      protected short[] T00286_A1805rtitnat = new short[1] ;
      protected short[] T00286_A1806rtitcebco = new short[1] ;
      protected short[] T00286_A1807rtitcecar = new short[1] ;
      protected string[] T00286_A1808rtitcedac = new string[] {""} ;
      protected string[] T00286_A1809rtitemietiq = new string[] {""} ;
      protected decimal[] T00286_A1810rtitpermora = new decimal[1] ;
      protected decimal[] T00286_A1811rtitperlucro = new decimal[1] ;
      protected string[] T00286_A1812rtithis = new string[] {""} ;
      protected int[] T00286_A1813rtitbor = new int[1] ;
      protected DateTime[] T00286_A1814rtitdtbor = new DateTime[] {DateTime.MinValue} ;
      protected short[] T00286_A1815rtitxbco = new short[1] ;
      protected string[] T00286_A1816rtitxdesd = new string[] {""} ;
      protected short[] T00286_A1817rtitcc = new short[1] ;
      protected short[] T00286_A1818rtitdepto = new short[1] ;
      protected int[] T00286_A1819rtitCCcon = new int[1] ;
      protected DateTime[] T00286_A1820rtitdtalt = new DateTime[] {DateTime.MinValue} ;
      protected short[] T00286_A1821rtitusr = new short[1] ;
      protected short[] T00286_A1destcod = new short[1] ;
      protected string[] T00286_A241rdoctipo = new string[] {""} ;
      protected string[] T00286_A2690rtitGCcon = new string[] {""} ;
      protected decimal[] T00286_A3034rtitvrateV = new decimal[1] ;
      protected int[] T00286_A3035rtitrep2 = new int[1] ;
      protected DateTime[] T00286_A3036rtitdtpar1 = new DateTime[] {DateTime.MinValue} ;
      protected int[] T00286_A3140rtitnrECF = new int[1] ;
      protected decimal[] T00286_A3393rtitpercom2 = new decimal[1] ;
      protected decimal[] T00286_A367rtitvrtit = new decimal[1] ;
      protected decimal[] T00286_A371rtitpercom = new decimal[1] ;
      protected short[] T00286_A3895rtitRPL = new short[1] ;
      protected long[] T00286_A4041rtitCPF = new long[1] ;
      protected short[] T00286_A4042rtitCHbco = new short[1] ;
      protected short[] T00286_A4043rtitCHag = new short[1] ;
      protected int[] T00286_A4044rtitCHnr = new int[1] ;
      protected string[] T00286_A4045rtithis2 = new string[] {""} ;
      protected decimal[] T00286_A4213rtitvrpar2 = new decimal[1] ;
      protected short[] T00286_A4507rtitRPL2 = new short[1] ;
      protected int[] T00286_A4883rtitLoteCA = new int[1] ;
      protected long[] T00286_A5202rtitGClote = new long[1] ;
      protected short[] T00286_A5809rtitTipoEntrada = new short[1] ;
      protected int[] T00286_A5dclicod = new int[1] ;
      protected int[] T00286_A7336rtitNrContrato = new int[1] ;
      protected short[] T00286_A7784rtitRevisaoUsr = new short[1] ;
      protected long[] T00286_A7785rtitSitefNSU = new long[1] ;
      protected long[] T00286_A7786rtitSitefNSUadm = new long[1] ;
      protected short[] T00286_A7787rtitSitefRede = new short[1] ;
      protected decimal[] T00286_A7788rtitSitefValor = new decimal[1] ;
      protected short[] T00286_A7789rtitpar50 = new short[1] ;
      protected DateTime[] T00286_A7790rtitpar51 = new DateTime[] {DateTime.MinValue} ;
      protected decimal[] T00286_A7791rtitpar52 = new decimal[1] ;
      protected decimal[] T00286_A7792rtitpar53 = new decimal[1] ;
      protected decimal[] T00286_A7793rtitpar54 = new decimal[1] ;
      protected decimal[] T00286_A7794rtitpar55 = new decimal[1] ;
      protected string[] T00286_A7795rtitpar56 = new string[] {""} ;
      protected short[] T00286_A7874rtitECFoffLine = new short[1] ;
      /// <summary>
      /// T00286 carries the same bool companions as T002810 except n613dbconome, since it has no
      /// A613dbconome column.
      /// </summary>
      protected bool[] T00286_n1723rtitbco = new bool[1] ;
      protected bool[] T00286_n7784rtitRevisaoUsr = new bool[1] ;
      protected bool[] T00286_n7785rtitSitefNSU = new bool[1] ;
      protected bool[] T00286_n7786rtitSitefNSUadm = new bool[1] ;
      protected bool[] T00286_n7787rtitSitefRede = new bool[1] ;
      protected bool[] T00286_n7788rtitSitefValor = new bool[1] ;
      protected bool[] T00286_n7789rtitpar50 = new bool[1] ;
      protected bool[] T00286_n7790rtitpar51 = new bool[1] ;
      protected bool[] T00286_n7791rtitpar52 = new bool[1] ;
      protected bool[] T00286_n7792rtitpar53 = new bool[1] ;
      protected bool[] T00286_n7793rtitpar54 = new bool[1] ;
      protected bool[] T00286_n7794rtitpar55 = new bool[1] ;
      protected bool[] T00286_n7795rtitpar56 = new bool[1] ;
      protected bool[] T00286_n7874rtitECFoffLine = new bool[1] ;
      protected int[] T00287_A1712rtitcod = new int[1] ;
      protected string[] T00287_A1713rtitser = new string[] {""} ;
      protected DateTime[] T00287_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
      protected DateTime[] T00287_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
      protected string[] T00287_A1719rtitmoeda = new string[] {""} ;
      protected short[] T00287_A1720rtitlan05 = new short[1] ;
      protected decimal[] T00287_A1721rtitvrab = new decimal[1] ;
      protected string[] T00287_A1722rtitsit = new string[] {""} ;
      protected short[] T00287_A1723rtitbco = new short[1] ;
      protected long[] T00287_A1724rtitcenrbco = new long[1] ;
      protected short[] T00287_A1725rtitceag = new short[1] ;
      protected decimal[] T00287_A1726rtitjrpro = new decimal[1] ;
      protected int[] T00287_A1790rtitrep = new int[1] ;
      protected decimal[] T00287_A1791rtitvrfat = new decimal[1] ;
      protected decimal[] T00287_A1792rtitvrdescto = new decimal[1] ;
      protected DateTime[] T00287_A1793rtitdtdescto = new DateTime[] {DateTime.MinValue} ;
      protected DateTime[] T00287_A1794rtitdtpro = new DateTime[] {DateTime.MinValue} ;
      protected decimal[] T00287_A1795rtitvrpgcon = new decimal[1] ;
      protected DateTime[] T00287_A1796rtitdtpgcon = new DateTime[] {DateTime.MinValue} ;
      protected decimal[] T00287_A1797rtitvrabt = new decimal[1] ;
      protected DateTime[] T00287_A1798rtitdtabt = new DateTime[] {DateTime.MinValue} ;
      protected string[] T00287_A1799rtithisabt = new string[] {""} ;
      protected short[] T00287_A1800rtitdiasprot = new short[1] ;
      protected DateTime[] T00287_A1801rtitdtprot = new DateTime[] {DateTime.MinValue} ;
      protected short[] T00287_A1802rtitlote = new short[1] ;
      protected int[] T00287_A1803rtitaviso = new int[1] ;
      protected string[] T00287_A1804rtitemidup = new string[] {""} ;
      protected short[] T00287_A1805rtitnat = new short[1] ;
      protected short[] T00287_A1806rtitcebco = new short[1] ;
      protected short[] T00287_A1807rtitcecar = new short[1] ;
      protected string[] T00287_A1808rtitcedac = new string[] {""} ;
      protected string[] T00287_A1809rtitemietiq = new string[] {""} ;
      protected decimal[] T00287_A1810rtitpermora = new decimal[1] ;
      protected decimal[] T00287_A1811rtitperlucro = new decimal[1] ;
      protected string[] T00287_A1812rtithis = new string[] {""} ;
      protected int[] T00287_A1813rtitbor = new int[1] ;
      protected DateTime[] T00287_A1814rtitdtbor = new DateTime[] {DateTime.MinValue} ;
      protected short[] T00287_A1815rtitxbco = new short[1] ;
      protected string[] T00287_A1816rtitxdesd = new string[] {""} ;
      protected short[] T00287_A1817rtitcc = new short[1] ;
      protected short[] T00287_A1818rtitdepto = new short[1] ;
      protected int[] T00287_A1819rtitCCcon = new int[1] ;
      protected DateTime[] T00287_A1820rtitdtalt = new DateTime[] {DateTime.MinValue} ;
      protected short[] T00287_A1821rtitusr = new short[1] ;
      protected short[] T00287_A1destcod = new short[1] ;
      protected string[] T00287_A241rdoctipo = new string[] {""} ;
      protected string[] T00287_A2690rtitGCcon = new string[] {""} ;
      protected decimal[] T00287_A3034rtitvrateV = new decimal[1] ;
      protected int[] T00287_A3035rtitrep2 = new int[1] ;
      protected DateTime[] T00287_A3036rtitdtpar1 = new DateTime[] {DateTime.MinValue} ;
      protected int[] T00287_A3140rtitnrECF = new int[1] ;
      protected decimal[] T00287_A3393rtitpercom2 = new decimal[1] ;
      protected decimal[] T00287_A367rtitvrtit = new decimal[1] ;
      protected decimal[] T00287_A371rtitpercom = new decimal[1] ;
      protected short[] T00287_A3895rtitRPL = new short[1] ;
      protected long[] T00287_A4041rtitCPF = new long[1] ;
      protected short[] T00287_A4042rtitCHbco = new short[1] ;
      protected short[] T00287_A4043rtitCHag = new short[1] ;
      protected int[] T00287_A4044rtitCHnr = new int[1] ;
      protected string[] T00287_A4045rtithis2 = new string[] {""} ;
      protected decimal[] T00287_A4213rtitvrpar2 = new decimal[1] ;
      protected short[] T00287_A4507rtitRPL2 = new short[1] ;
      protected int[] T00287_A4883rtitLoteCA = new int[1] ;
      protected long[] T00287_A5202rtitGClote = new long[1] ;
      protected short[] T00287_A5809rtitTipoEntrada = new short[1] ;
      protected int[] T00287_A5dclicod = new int[1] ;
      protected int[] T00287_A7336rtitNrContrato = new int[1] ;
      protected short[] T00287_A7784rtitRevisaoUsr = new short[1] ;
      protected long[] T00287_A7785rtitSitefNSU = new long[1] ;
      protected long[] T00287_A7786rtitSitefNSUadm = new long[1] ;
      protected short[] T00287_A7787rtitSitefRede = new short[1] ;
      protected decimal[] T00287_A7788rtitSitefValor = new decimal[1] ;
      protected short[] T00287_A7789rtitpar50 = new short[1] ;
      protected DateTime[] T00287_A7790rtitpar51 = new DateTime[] {DateTime.MinValue} ;
      protected decimal[] T00287_A7791rtitpar52 = new decimal[1] ;
      protected decimal[] T00287_A7792rtitpar53 = new decimal[1] ;
      protected decimal[] T00287_A7793rtitpar54 = new decimal[1] ;
      protected decimal[] T00287_A7794rtitpar55 = new decimal[1] ;
      protected string[] T00287_A7795rtitpar56 = new string[] {""} ;
      protected short[] T00287_A7874rtitECFoffLine = new short[1] ;
      /// <summary>
      /// T00287 carries the same bool companions as T00286.
      /// </summary>
      protected bool[] T00287_n1723rtitbco = new bool[1] ;
      protected bool[] T00287_n7784rtitRevisaoUsr = new bool[1] ;
      protected bool[] T00287_n7785rtitSitefNSU = new bool[1] ;
      protected bool[] T00287_n7786rtitSitefNSUadm = new bool[1] ;
      protected bool[] T00287_n7787rtitSitefRede = new bool[1] ;
      protected bool[] T00287_n7788rtitSitefValor = new bool[1] ;
      protected bool[] T00287_n7789rtitpar50 = new bool[1] ;
      protected bool[] T00287_n7790rtitpar51 = new bool[1] ;
      protected bool[] T00287_n7791rtitpar52 = new bool[1] ;
      protected bool[] T00287_n7792rtitpar53 = new bool[1] ;
      protected bool[] T00287_n7793rtitpar54 = new bool[1] ;
      protected bool[] T00287_n7794rtitpar55 = new bool[1] ;
      protected bool[] T00287_n7795rtitpar56 = new bool[1] ;
      protected bool[] T00287_n7874rtitECFoffLine = new bool[1] ;
      /// <summary>
      /// T00288 holds only A1destcod.
      /// </summary>
      protected short[] T00288_A1destcod = new short[1] ;
      protected decimal[] T00289_A123dclisaldodv = new decimal[1] ;
      protected string[] T00289_A6dclinome = new string[] {""} ;
      /// <summary>
      /// X fields cover exactly the same five attributes as the O fields, with the same types and
      /// initial values.
      /// </summary>
      protected decimal X123dclisaldodv ;
      protected DateTime X1717rtitdtemi = DateTime.MinValue ;
      protected DateTime X1718rtitdtven = DateTime.MinValue ;
      protected decimal X1721rtitvrab ;
      protected decimal X367rtitvrtit ;
      /// <summary>
      /// Z fields give one scalar for each column of T002810, with the same types. Strings start
      /// empty and dates at DateTime.MinValue. No Z bool companions exist.
      /// </summary>
      protected decimal Z123dclisaldodv ;
      protected int Z1712rtitcod ;
      protected string Z1713rtitser = "" ;
      protected DateTime Z1717rtitdtemi = DateTime.MinValue ;
      protected DateTime Z1718rtitdtven = DateTime.MinValue ;
      protected string Z1719rtitmoeda = "" ;
      protected short Z1720rtitlan05 ;
      protected decimal Z1721rtitvrab ;
      protected string Z1722rtitsit = "" ;
      protected short Z1723rtitbco ;
      protected long Z1724rtitcenrbco ;
      protected short Z1725rtitceag ;
      protected decimal Z1726rtitjrpro ;
      protected int Z1790rtitrep ;
      protected decimal Z1791rtitvrfat ;
      protected decimal Z1792rtitvrdescto ;
      protected DateTime Z1793rtitdtdescto = DateTime.MinValue ;
      protected DateTime Z1794rtitdtpro = DateTime.MinValue ;
      protected decimal Z1795rtitvrpgcon ;
      protected DateTime Z1796rtitdtpgcon = DateTime.MinValue ;
      protected decimal Z1797rtitvrabt ;
      protected DateTime Z1798rtitdtabt = DateTime.MinValue ;
      protected string Z1799rtithisabt = "" ;
      protected short Z1800rtitdiasprot ;
      protected DateTime Z1801rtitdtprot = DateTime.MinValue ;
      protected short Z1802rtitlote ;
      protected int Z1803rtitaviso ;
      protected string Z1804rtitemidup = "" ;
      protected short Z1805rtitnat ;
      protected short Z1806rtitcebco ;
      protected short Z1807rtitcecar ;
      protected string Z1808rtitcedac = "" ;
      protected string Z1809rtitemietiq = "" ;
      protected decimal Z1810rtitpermora ;
      protected decimal Z1811rtitperlucro ;
      protected string Z1812rtithis = "" ;
      protected int Z1813rtitbor ;
      protected DateTime Z1814rtitdtbor = DateTime.MinValue ;
      protected short Z1815rtitxbco ;
      protected string Z1816rtitxdesd = "" ;
      protected short Z1817rtitcc ;
      protected short Z1818rtitdepto ;
      protected int Z1819rtitCCcon ;
      protected DateTime Z1820rtitdtalt = DateTime.MinValue ;
      protected short Z1821rtitusr ;
      protected short Z1destcod ;
      protected string Z241rdoctipo = "" ;
      protected string Z2690rtitGCcon = "" ;
      protected decimal Z3034rtitvrateV ;
      protected int Z3035rtitrep2 ;
      protected DateTime Z3036rtitdtpar1 = DateTime.MinValue ;
      protected int Z3140rtitnrECF ;
      protected decimal Z3393rtitpercom2 ;
      protected decimal Z367rtitvrtit ;
      protected decimal Z371rtitpercom ;
      protected short Z3895rtitRPL ;
      protected long Z4041rtitCPF ;
      protected short Z4042rtitCHbco ;
      protected short Z4043rtitCHag ;
      protected int Z4044rtitCHnr ;
      protected string Z4045rtithis2 = "" ;
      protected decimal Z4213rtitvrpar2 ;
      protected short Z4507rtitRPL2 ;
      protected int Z4883rtitLoteCA ;
      protected long Z5202rtitGClote ;
      protected short Z5809rtitTipoEntrada ;
      protected int Z5dclicod ;
      protected string Z613dbconome = "" ;
      protected string Z6dclinome = "" ;
      protected int Z7336rtitNrContrato ;
      protected short Z7784rtitRevisaoUsr ;
      protected long Z7785rtitSitefNSU ;
      protected long Z7786rtitSitefNSUadm ;
      protected short Z7787rtitSitefRede ;
      protected decimal Z7788rtitSitefValor ;
      protected short Z7789rtitpar50 ;
      protected DateTime Z7790rtitpar51 = DateTime.MinValue ;
      protected decimal Z7791rtitpar52 ;
      protected decimal Z7792rtitpar53 ;
      protected decimal Z7793rtitpar54 ;
      protected decimal Z7794rtitpar55 ;
      protected string Z7795rtitpar56 = "" ;
      protected short Z7874rtitECFoffLine ;
      /// <summary>
      /// Each button is matched in actionEventDispatch through isEventSource. bttButtonelement1,
      /// bttBtn_consultas, bttbmp_prompt5 and bttbmp_prompt1723 lead to E13282, E12282, E14282 and
      /// E15282.
      /// </summary>
      protected IGXButton bttBtn_cancel ;
      /// <summary>
      /// bttBtn_consultas and bttbmp_prompt5 are declared with the fully qualified
      /// com.genexus.uifactory.IGXButton name.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttBtn_consultas ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_first ;
      protected IGXButton bttBtn_help ;
      protected IGXButton bttBtn_last ;
      protected IGXButton bttBtn_next ;
      protected IGXButton bttBtn_previo ;
      protected IGXButton bttBtn_select ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttbmp_prompt1723 ;
      protected com.genexus.uifactory.IGXButton bttbmp_prompt5 ;
      /// <summary>
      /// dsDefault and pr_default hold the data store and the provider objects.
      /// </summary>
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Two string collections and an int index declared together; none of them is initialized
      /// here, so they start null and 0.
      /// </summary>
      protected GxStringCollection gxdynajaxctrlcodr ;
      protected GxStringCollection gxdynajaxctrldescr ;
      protected int gxdynajaxindex ;
      /// <summary>
      /// i fields exist for eight attributes: rtitdtemi, rtitdtven, rtitsit, rtitrep, rtitlote,
      /// rtitcc, rtitdepto and rdoctipo. Each is typed as its column, with strings empty and dates
      /// at MinValue.
      /// </summary>
      protected DateTime i1717rtitdtemi = DateTime.MinValue ;
      protected DateTime i1718rtitdtven = DateTime.MinValue ;
      protected string i1722rtitsit = "" ;
      protected int i1790rtitrep ;
      protected short i1802rtitlote ;
      protected short i1817rtitcc ;
      protected short i1818rtitdepto ;
      protected string i241rdoctipo = "" ;
      /// <summary>
      /// Label controls numbered 1 to 60 without gaps, declared in text order rather than numeric
      /// order.
      /// </summary>
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblLabelelement19 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement20 ;
      protected ILabel lblLabelelement21 ;
      protected ILabel lblLabelelement22 ;
      protected ILabel lblLabelelement23 ;
      protected ILabel lblLabelelement24 ;
      protected ILabel lblLabelelement25 ;
      protected ILabel lblLabelelement26 ;
      protected ILabel lblLabelelement27 ;
      protected ILabel lblLabelelement28 ;
      protected ILabel lblLabelelement29 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement30 ;
      protected ILabel lblLabelelement31 ;
      protected ILabel lblLabelelement32 ;
      protected ILabel lblLabelelement33 ;
      protected ILabel lblLabelelement34 ;
      protected ILabel lblLabelelement35 ;
      protected ILabel lblLabelelement36 ;
      protected ILabel lblLabelelement37 ;
      protected ILabel lblLabelelement38 ;
      protected ILabel lblLabelelement39 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement40 ;
      protected ILabel lblLabelelement41 ;
      protected ILabel lblLabelelement42 ;
      protected ILabel lblLabelelement43 ;
      protected ILabel lblLabelelement44 ;
      protected ILabel lblLabelelement45 ;
      protected ILabel lblLabelelement46 ;
      protected ILabel lblLabelelement47 ;
      protected ILabel lblLabelelement48 ;
      protected ILabel lblLabelelement49 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement50 ;
      protected ILabel lblLabelelement51 ;
      protected ILabel lblLabelelement52 ;
      protected ILabel lblLabelelement53 ;
      protected ILabel lblLabelelement54 ;
      protected ILabel lblLabelelement55 ;
      protected ILabel lblLabelelement56 ;
      protected ILabel lblLabelelement57 ;
      protected ILabel lblLabelelement58 ;
      protected ILabel lblLabelelement59 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement60 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      /// <summary>
      /// Scalar bool companions exist for eleven columns. Unlike the T002810 arrays, there are none
      /// for A1723rtitbco, rtitpar50, rtitpar52 or rtitECFoffLine.
      /// </summary>
      protected bool n613dbconome ;
      protected bool n7784rtitRevisaoUsr ;
      protected bool n7785rtitSitefNSU ;
      protected bool n7786rtitSitefNSUadm ;
      protected bool n7787rtitSitefRede ;
      protected bool n7788rtitSitefValor ;
      protected bool n7790rtitpar51 ;
      protected bool n7792rtitpar53 ;
      protected bool n7793rtitpar54 ;
      protected bool n7794rtitpar55 ;
      protected bool n7795rtitpar56 ;
      /// <summary>
      /// nKeyPressed starts at 0.
      /// </summary>
      protected short nKeyPressed ;
      protected IDataStoreProvider pr_default ;
      protected IGXRectangle rctLineelement1 ;
      protected IGXRectangle rctLineelement2 ;
      protected IGXRectangle rctLineelement3 ;
      protected IGXRectangle rctLineelement4 ;
      protected IGXRectangle rctLineelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement6 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement7 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement8 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXRectangle rctRectelement10 ;
      protected IGXRectangle rctRectelement11 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement5 ;
      protected IGXRectangle rctRectelement6 ;
      protected IGXRectangle rctRectelement7 ;
      protected IGXRectangle rctRectelement8 ;
      protected IGXRectangle rctRectelement9 ;
      /// <summary>
      /// returnInSub starts false.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// sMode88 and scmdbuf start empty.
      /// </summary>
      protected string sMode88 = "" ;
      protected string scmdbuf = "" ;
      /// <summary>
      /// One tab control with two tab pages.
      /// </summary>
      protected GXTabControl tctrlTabelement1 ;
      protected GXTabPage tpageTabpageelement1 ;
      protected GXTabPage tpageTabpageelement2 ;
      /// <summary>
      /// AfterTrn acts only when this field is exactly 1, and then sets it to 0. Any other nonzero
      /// value never triggers AfterTrn and is never cleared by it.
      /// </summary>
      protected int trnEnded ;
   }

}
