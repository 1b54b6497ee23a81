/*
 * Runs a modal client lookup window: the user picks a search mode in a combo, types search text,
 * and a grid is filled from cursor 0 of the Default data store, up to 10000 rows. Each row gets a
 * balance and a credit-status label computed as it is loaded. The caller's four values come in
 * through execute, sit in fields while the window runs, and are copied back out when it returns.
 * Buttons, function keys and a click on an image start other programs with the selected row's
 * client code, and some of them write a returned code or name back into that row. Event handlers
 * share state through the class fields: eventLevelContext copies the controls and the current grid
 * row into the fields, the handler works on them, and eventLevelResetContext writes them back to
 * the row.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
/// <summary>
/// The fields double as the working variables of every handler. A-prefixed fields hold the client
/// row currently being loaded or handled. AV-prefixed fields hold screen values and locals. Both
/// are moved to and from grid rows by variablesToSubfile08 and subfileToVariables08.
/// </summary>
public class wdcligprecebe : com.genexus.ui.GXWorkpanel {
   /// <summary>
   /// Stand-alone entry point. It builds its own context and loads the data stores, so IsMain is
   /// true and cleanup later closes this context's connections.
   /// </summary>
   public wdcligprecebe( int hnd ,
                         com.genexus.ModelContext jContext ) : base(hnd, jContext)
   {
      context = new GeneXus.Application.GxContext( ) ;
      DataStoreUtil.LoadDataStores(context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true ;
      context.SetDefaultTheme("BelleVolassic");
   }

   /// <summary>
   /// Entry point used by another program. It shares the caller's context, so IsMain stays false
   /// and cleanup leaves the caller's connections open.
   /// </summary>
   public wdcligprecebe( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Same as the previous constructor, but also passes the window handle and model context on to
   /// the base panel.
   /// </summary>
   public wdcligprecebe( IGxContext context ,
                         int hnd ,
                         com.genexus.ModelContext jContext ) : base(hnd, jContext)
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   public override String getObjectName( )
   {
      return "WdcliGPrecebe";
   }

   public override String getFrmTitle( )
   {
      return "Consulta de Clientes -  GP" ;
   }

   /// <summary>
   /// Returns no menu bar of its own; useCallersMenuBar below returns true instead.
   /// </summary>
   public override com.genexus.ui.GXMenuBar getMenuBar( )
   {
      return null ;
   }

   public override bool useCallersMenuBar( )
   {
      return true ;
   }

   public override int getFrmTop( )
   {
      return 0 ;
   }

   public override int getFrmLeft( )
   {
      return 0 ;
   }

   /// <summary>
   /// Width and height match the 829 by 499 GXPanel1 built in screen, so change both places
   /// together.
   /// </summary>
   public override int getFrmWidth( )
   {
      return 829 ;
   }

   public override int getFrmHeight( )
   {
      return 499 ;
   }

   public override String getHelpId( )
   {
      return "HLP_WdcliGPrecebe.htm";
   }

   public override int getFrmBackground( )
   {
      return UIFactory.getColor(15) ;
   }

   public override int getFrmForeground( )
   {
      return UIFactory.getColor(8) ;
   }

   /// <summary>
   /// Reports which constructor ran: true only for the one that creates its own context.
   /// </summary>
   public override bool isMainProgram( )
   {
      return IsMain;
   }

   public override bool isModal( )
   {
      return true;
   }

   protected bool hasDBAccess( )
   {
      return true;
   }

   public override int getRefreshTimeout( )
   {
      return 0 ;
   }

   public override bool getRefreshTimeoutAlways( )
   {
      return true ;
   }

   public override bool getPaintAfterStart( )
   {
      return true ;
   }

   public override int getBorderStyle( )
   {
      return 2 ;
   }

   public override bool getMaxButton( )
   {
      return false ;
   }

   public override bool getMinButton( )
   {
      return false ;
   }

   public override bool getCtrlBox( )
   {
      return false ;
   }

   public override bool getShowInTaskbar( )
   {
      return true ;
   }

   public override String getFormIcon( )
   {
      return "";
   }

   public override bool getAutocenter( )
   {
      return true ;
   }

   /// <summary>
   /// Public call entry. All four arguments are by reference, so whatever the window leaves in the
   /// matching fields is handed back to the caller once start() returns.
   /// </summary>
   public void execute( ref short aP0_destcodP ,
                        ref short aP1_flagPAF ,
                        ref short aP2_AP09 ,
                        ref int aP3_nrCaixa )
   {
      // The arguments are parked in fields because the handlers read them there. For example,
      // E12V0L2 copies AV20destcodP into AV7destcod, and E13V0L2 and E18V0L2 pass flagPAF, AP09
      // and nrCaixa on to the programs they call.
      this.AV20destcodP = aP0_destcodP;
      this.AV17flagPAF = aP1_flagPAF;
      this.AV18AP09 = aP2_AP09;
      this.AV19nrCaixa = aP3_nrCaixa;
      // start() runs the window. The copies after it publish any changed field values back through
      // the ref parameters.
      executePrivate();
      aP0_destcodP=this.AV20destcodP;
      aP1_flagPAF=this.AV17flagPAF;
      aP2_AP09=this.AV18AP09;
      aP3_nrCaixa=this.AV19nrCaixa;
   }

   private void executePrivate( )
   {
      start();
   }

   public override void standAlone( )
   {
   }

   /// <summary>
   /// Fills the grid. It binds the current search values to the dynamic cursor, reads rows until
   /// the cursor status is 101 or the grid holds 10000 elements, and lets E11V0L2 add each row. The
   /// grid's load producer calls this through WdcliGPrecebe_load08.runLoad.
   /// </summary>
   public void runLoad_load08( )
   {
      // Once cleanup has set exitExecuted, no further query is run against a window that is being
      // torn down.
      if ( exitExecuted )
      {
         return  ;
      }
      // A fresh scratch element is set up for this load pass; loadToBuffer08 swaps its own element
      // in and out around it.
      this.subwdcligprecebe08 = new subwdcligprecebe08();
      // Gives cursor 0 the values that shape its dynamic filter: the like flag, the search mode,
      // the raw and padded search text, the client code, and the client fields being compared. The
      // int array holds one type code per value and must stay the same length as the value list,
      // 11 entries each.
      pr_default.dynParam(0, new Object[]{ new Object[]{
                                           AV23like01 ,
                                           AV21nome01 ,
                                           A6dclinome ,
                                           AV22nome2 ,
                                           A5dclicod ,
                                           AV8dclicod ,
                                           A33dclifan ,
                                           AV5nome ,
                                           A44dclicgccpf ,
                                           A34dcliend ,
                                           A121dclitipocre } ,
                                           new int[] {
                                           2, 2, 7, 7, 3, 3, 7, 7, 7, 7,
                                           2
                                           }
      });
      // Right-pads the trimmed text with '%' up to 40 characters. For example, "SILVA" becomes
      // "SILVA" followed by 35 '%' characters. This padded form fills four of the six cursor
      // parameters, while AV22nome2 and AV5nome go in raw.
      lV22nome2 = StringUtil.PadR( StringUtil.RTrim( AV22nome2), 40, "%");
      lV22nome2 = StringUtil.PadR( StringUtil.RTrim( AV22nome2), 40, "%");
      lV22nome2 = StringUtil.PadR( StringUtil.RTrim( AV22nome2), 40, "%");
      /* Using cursor W000L2 */
      pr_default.execute(0, new Object[] {lV22nome2, AV8dclicod, AV22nome2, AV5nome, lV22nome2, lV22nome2});
      // The 10000 cap is checked before each row, so at most 10000 rows are added even when the
      // query matches more.
      while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 10000 ) )
      {
         // Each pass copies the one-slot buffers that the provider filled for the current row into
         // the A fields. E11V0L2 and variablesToSubfile08 read those fields.
         A30dcepcod = W000L2_A30dcepcod[0];
         A3232dcepIBGE = W000L2_A3232dcepIBGE[0];
         A31dclimd = W000L2_A31dclimd[0];
         A33dclifan = W000L2_A33dclifan[0];
         A123dclisaldodv = W000L2_A123dclisaldodv[0];
         A122dclicredito = W000L2_A122dclicredito[0];
         A1destcod = W000L2_A1destcod[0];
         A121dclitipocre = W000L2_A121dclitipocre[0];
         A44dclicgccpf = W000L2_A44dclicgccpf[0];
         A36dcepcid = W000L2_A36dcepcid[0];
         A35dclibai = W000L2_A35dclibai[0];
         A34dcliend = W000L2_A34dcliend[0];
         A66dclidtnas = W000L2_A66dclidtnas[0];
         A2317dclidtlim = W000L2_A2317dclidtlim[0];
         A2621dmdtdoc2 = W000L2_A2621dmdtdoc2[0];
         // The n flags record whether the document fields came back null for this row.
         // subfileToVariables08 can later clear them, but it never sets them.
         n2621dmdtdoc2 = W000L2_n2621dmdtdoc2[0];
         A2620dmdtdoc1 = W000L2_A2620dmdtdoc1[0];
         n2620dmdtdoc1 = W000L2_n2620dmdtdoc1[0];
         A5dclicod = W000L2_A5dclicod[0];
         A6dclinome = W000L2_A6dclinome[0];
         A3232dcepIBGE = W000L2_A3232dcepIBGE[0];
         A36dcepcid = W000L2_A36dcepcid[0];
         A2621dmdtdoc2 = W000L2_A2621dmdtdoc2[0];
         n2621dmdtdoc2 = W000L2_n2621dmdtdoc2[0];
         A2620dmdtdoc1 = W000L2_A2620dmdtdoc1[0];
         n2620dmdtdoc1 = W000L2_n2620dmdtdoc1[0];
         /* Execute user event: E11V0L2 */
         E11V0L2 ();
         // The next row is fetched only after E11V0L2 has used the current buffers, because
         // readNext overwrites them.
         pr_default.readNext(0);
      }
      // A status other than 101 at this point means the loop stopped on the cap, not at the end of
      // the rows. In that case the user is told that the limit of 10000 was reached.
      if ( ( subGridelement1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
      {
         com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   Object[]  {10000})
 );
      }
      // The cursor is closed here on every completed load; closeCursors08 closes it as well when
      // the grid asks.
      pr_default.close(0);
   }

   /// <summary>
   /// Triggered by the Atualizar button. It reads the screen into variables and then performs the
   /// guarded refresh.
   /// </summary>
   public override void GXRefresh( )
   {
      ControlsToVariables();
      GXRefreshCommand();
   }

   protected void GXRefreshCommand( )
   {
      // gxIsRefreshing blocks reentry if something reached during the refresh asks for another
      // refresh. Without it, each nested call would re-read the controls and refresh the grid
      // again.
      if (!gxIsRefreshing)
      {
         this.gxIsRefreshing = true;
         ControlsToVariables();
         standAlone ();
         VariablesToControls();
         // Makes the grid reload. The reload reaches runLoad_load08 with the variables that were
         // just read from the controls.
         subGridelement1.refresh();
         this.gxIsRefreshing = false;
      }
   }

   public override void refreshEvent( )
   {
   }

   /// <summary>
   /// Returning false means an empty grid is treated as needing a load in autoRefresh_flow08.
   /// </summary>
   public bool isLoadAtStartup_flow08( )
   {
      return false ;
   }

   /// <summary>
   /// Called by the grid flow. It reloads the grid when the search text or search mode differs from
   /// the snapshot taken at the last reload, and then takes a new snapshot.
   /// </summary>
   public void autoRefresh_flow08( com.genexus.ui.GXSubfile subfile ,
                                   bool loadedFirstTime )
   {
      // && binds tighter than ||, so the last term is (not yet loaded AND not load-at-startup).
      // Because isLoadAtStartup_flow08 returns false, that term means "not loaded yet". For
      // example, changing the mode from 2 to 4 makes AV21nome01 differ from cV21nome01 and
      // triggers a reload.
      if ( (StringUtil.StrCmp(AV5nome, cV5nome) != 0) || (AV21nome01 != cV21nome01) || (loadedFirstTime == false) && isLoadAtStartup_flow08() == false )
      {
         subfile.refresh();
         resetSubfileConditions_flow08 ();
      }
   }

   /// <summary>
   /// Reports a pending search when the text differs from the value recorded by
   /// resetSearchConditions_flow08.
   /// </summary>
   public bool getSearch_flow08( )
   {
      return StringUtil.StrCmp(AV5nome, sV5nome) != 0;
   }

   /// <summary>
   /// Snapshot that autoRefresh_flow08 compares against; it must be taken after each reload so an
   /// unchanged search does not reload again.
   /// </summary>
   public void resetSubfileConditions_flow08( )
   {
      cV5nome = AV5nome;
      cV21nome01 = AV21nome01;
   }

   /// <summary>
   /// With defaults the recorded text is blanked, so any non-empty AV5nome then counts as a pending
   /// search. Otherwise the current text is recorded and no search is pending.
   /// </summary>
   public void resetSearchConditions_flow08( bool defaults )
   {
      if ( defaults )
      {
         sV5nome = "";
      }
      else
      {
         sV5nome = AV5nome;
      }
   }

   public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow08( )
   {
      return new subwdcligprecebe08 ();
   }

   /// <summary>
   /// Per-row search test: a row matches when its client name compares greater than or equal to the
   /// search text under StringUtil.StrCmp. With text "M", for example, a row named "MARIA" matches
   /// and a row named "ANA" does not.
   /// </summary>
   public bool getSearch_flow08( com.genexus.ui.GXSubfileElement subfileElement )
   {
      subwdcligprecebe08 element;
      element = (subwdcligprecebe08 ) subfileElement;
      return StringUtil.StrCmp(element.getdclinome(), AV5nome) >= 0;
   }

   /// <summary>
   /// Colors one grid cell. Each block acts only when the component's cursor name matches its
   /// column, and the names are all different, so a given component is handled by at most one
   /// block. The blocks differ only in the color used by their middle branch.
   /// </summary>
   public void setConditionalColor_flow08( com.genexus.ui.GUIObject comp ,
                                           com.genexus.ui.GXSubfileElement element )
   {
      subwdcligprecebe08 element2;
      element2 = (subwdcligprecebe08 ) element;
      if ( comp.getGXCursor().Equals("A6dclinome") )
      {
         // Restores the last plain colors first, so a conditional color left over from a previous
         // row does not carry into this one.
         comp.setIForeground(comp.getLastForeground());
         comp.setIBackground(comp.getLastBackground());
         // Vsel01 is 1 on alternating rows, as set by E11V0L2. Such a row always takes this first
         // branch and gets the (0,0,128) foreground on a (192,192,192) background, whatever its
         // credit type.
         if ( element2.getVsel01() == 1 )
         {
            comp.setICondForeground(UIFactory.getColor(0, 0, 128));
            comp.setICondBackground(UIFactory.getColor(192, 192, 192));
         }
         else if ( element2.getdclitipocre() > 1 && element2.getVsel01() == 1 )
         {
            comp.setICondForeground(UIFactory.getColor(128, 0, 0));
            comp.setICondBackground(UIFactory.getColor(192, 192, 192));
         }
         else if ( element2.getdclitipocre() > 1 && element2.getVsel01() == 0 )
         {
            // Reached by rows with Vsel01 0 and a credit type above 1, for example 2 or 9. Only
            // the foreground changes, so the row keeps its normal background.
            comp.setICondForeground(UIFactory.getColor(128, 0, 0));
         }
         else
         {
         }
      }
      if ( comp.getGXCursor().Equals("A5dclicod") )
      {
         comp.setIForeground(comp.getLastForeground());
         comp.setIBackground(comp.getLastBackground());
         if ( element2.getVsel01() == 1 )
         {
            comp.setICondForeground(UIFactory.getColor(0, 0, 128));
            comp.setICondBackground(UIFactory.getColor(192, 192, 192));
         }
         else if ( element2.getdclitipocre() > 1 && element2.getVsel01() == 1 )
         {
            comp.setICondForeground(UIFactory.getColor(128, 0, 0));
            comp.setICondBackground(UIFactory.getColor(192, 192, 192));
         }
         else if ( element2.getdclitipocre() > 1 && element2.getVsel01() == 0 )
         {
            comp.setICondForeground(UIFactory.getColor(128, 0, 0));
         }
         else
         {
         }
      }
      // The document, balance and date columns repeat the same test chain as the name and code
      // columns above.
      if ( comp.getGXCursor().Equals("A2620dmdtdoc1") )
      {
         comp.setIForeground(comp.getLastForeground());
         comp.setIBackground(comp.getLastBackground());
         if ( element2.getVsel01() == 1 )
         {
            comp.setICondForeground(UIFactory.getColor(0, 0, 128));
            comp.setICondBackground(UIFactory.getColor(192, 192, 192));
         }
         else if ( element2.getdclitipocre() > 1 && element2.getVsel01() == 1 )
         {
            comp.setICondForeground(UIFactory.getColor(0, 0, 128));
            comp.setICondBackground(UIFactory.getColor(192, 192, 192));
         }
         else if ( element2.getdclitipocre() > 1 && element2.getVsel01() == 0 )
         {
            comp.setICondForeground(UIFactory.getColor(128, 0, 0));
         }
         else
         {
         }
      }
      if ( comp.getGXCursor().Equals("A2621dmdtdoc2") )
      {
         comp.setIForeground(comp.getLastForeground());
         comp.setIBackground(comp.getLastBackground());
         if ( element2.getVsel01() == 1 )
         {
            comp.setICondForeground(UIFactory.getColor(0, 0, 128));
            comp.setICondBackground(UIFactory.getColor(192, 192, 192));
         }
         else if ( element2.getdclitipocre() > 1 && element2.getVsel01() == 1 )
         {
            comp.setICondForeground(UIFactory.getColor(0, 0, 128));
            comp.setICondBackground(UIFactory.getColor(192, 192, 192));
         }
         else if ( element2.getdclitipocre() > 1 && element2.getVsel01() == 0 )
         {
            comp.setICondForeground(UIFactory.getColor(128, 0, 0));
         }
         else
         {
         }
      }
      if ( comp.getGXCursor().Equals("AV14xsaldo") )
      {
         comp.setIForeground(comp.getLastForeground());
         comp.setIBackground(comp.getLastBackground());
         if ( element2.getVsel01() == 1 )
         {
            comp.setICondForeground(UIFactory.getColor(0, 0, 128));
            comp.setICondBackground(UIFactory.getColor(192, 192, 192));
         }
         else if ( element2.getdclitipocre() > 1 && element2.getVsel01() == 1 )
         {
            comp.setICondForeground(UIFactory.getColor(0, 0, 128));
            comp.setICondBackground(UIFactory.getColor(192, 192, 192));
         }
         else if ( element2.getdclitipocre() > 1 && element2.getVsel01() == 0 )
         {
            comp.setICondForeground(UIFactory.getColor(128, 0, 0));
         }
         else
         {
         }
      }
      if ( comp.getGXCursor().Equals("AV13saldo") )
      {
         comp.setIForeground(comp.getLastForeground());
         comp.setIBackground(comp.getLastBackground());
         if ( element2.getVsel01() == 1 )
         {
            comp.setICondForeground(UIFactory.getColor(0, 0, 128));
            comp.setICondBackground(UIFactory.getColor(192, 192, 192));
         }
         else if ( element2.getdclitipocre() > 1 && element2.getVsel01() == 1 )
         {
            comp.setICondForeground(UIFactory.getColor(0, 0, 128));
            comp.setICondBackground(UIFactory.getColor(192, 192, 192));
         }
         else if ( element2.getdclitipocre() > 1 && element2.getVsel01() == 0 )
         {
            comp.setICondForeground(UIFactory.getColor(128, 0, 0));
         }
         else
         {
         }
      }
      if ( comp.getGXCursor().Equals("A2317dclidtlim") )
      {
         comp.setIForeground(comp.getLastForeground());
         comp.setIBackground(comp.getLastBackground());
         if ( element2.getVsel01() == 1 )
         {
            comp.setICondForeground(UIFactory.getColor(0, 0, 128));
            comp.setICondBackground(UIFactory.getColor(192, 192, 192));
         }
         else if ( element2.getdclitipocre() > 1 && element2.getVsel01() == 1 )
         {
            comp.setICondForeground(UIFactory.getColor(0, 0, 128));
            comp.setICondBackground(UIFactory.getColor(192, 192, 192));
         }
         else if ( element2.getdclitipocre() > 1 && element2.getVsel01() == 0 )
         {
            comp.setICondForeground(UIFactory.getColor(128, 0, 0));
         }
         else
         {
         }
      }
      if ( comp.getGXCursor().Equals("A66dclidtnas") )
      {
         comp.setIForeground(comp.getLastForeground());
         comp.setIBackground(comp.getLastBackground());
         if ( element2.getVsel01() == 1 )
         {
            comp.setICondForeground(UIFactory.getColor(0, 0, 128));
            comp.setICondBackground(UIFactory.getColor(192, 192, 192));
         }
         else if ( element2.getdclitipocre() > 1 && element2.getVsel01() == 1 )
         {
            comp.setICondForeground(UIFactory.getColor(128, 0, 0));
            comp.setICondBackground(UIFactory.getColor(192, 192, 192));
         }
         else if ( element2.getdclitipocre() > 1 && element2.getVsel01() == 0 )
         {
            comp.setICondForeground(UIFactory.getColor(128, 0, 0));
         }
         else
         {
         }
      }
      if ( comp.getGXCursor().Equals("A44dclicgccpf") )
      {
         comp.setIForeground(comp.getLastForeground());
         comp.setIBackground(comp.getLastBackground());
         if ( element2.getVsel01() == 1 )
         {
            comp.setICondForeground(UIFactory.getColor(0, 0, 128));
            comp.setICondBackground(UIFactory.getColor(192, 192, 192));
         }
         else if ( element2.getdclitipocre() > 1 && element2.getVsel01() == 1 )
         {
            comp.setICondForeground(UIFactory.getColor(128, 0, 0));
            comp.setICondBackground(UIFactory.getColor(192, 192, 192));
         }
         else if ( element2.getdclitipocre() > 1 && element2.getVsel01() == 0 )
         {
            comp.setICondForeground(UIFactory.getColor(128, 0, 0));
         }
         else
         {
         }
      }
   }

   /// <summary>
   /// A cell refuses input exactly when the grid reports it disabled; the column and row are not
   /// consulted.
   /// </summary>
   public bool getNoaccept_flow08( int col ,
                                   com.genexus.ui.GXSubfileElement element ,
                                   bool enabled )
   {
      return !enabled;
   }

   public void refresh_flow08( )
   {
      GXRefreshCommand08 ();
   }

   /// <summary>
   /// Only pulls the screen into the variables; unlike GXRefreshCommand it does not reload the
   /// grid.
   /// </summary>
   protected void GXRefreshCommand08( )
   {
      ControlsToVariables();
   }

   /// <summary>
   /// Runs the start event once, then tears the window down if returnInSub was raised and the base
   /// class allows cleanup.
   /// </summary>
   public override void GXStart( )
   {
      /* Execute user event: E12V0L2 */
      E12V0L2 ();
      if (returnInSub)
      {
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }
   }

   /// <summary>
   /// Start event. It resolves the AV7destcod value passed in by the caller, sets captions, the
   /// image and the tooltip, and puts the cursor in the search box.
   /// </summary>
   protected void E12V0L2( )
   {
      eventNoLevelContext();
      AV7destcod = AV20destcodP;
      GXt_char1 = "par5";
      // pveest2 receives the code and the fixed "par5" argument, and fills AV10destSIC,
      // AV11destTPed and AV12destID by reference. GXt_char1 is a temporary, because a literal
      // cannot be passed by ref.
      new pveest2(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV10destSIC, ref  AV11destTPed, ref  AV12destID, ref  GXt_char1) ;
      bttBtn_atuali.setCaption( "A&tualizar" );
      // The frotas image is replaced only when the file is present, which FileExists reports with
      // 1. Otherwise the themed image set in screen stays.
      if ( GeneXus.Utils.FileUtil.FileExists(".\\IMAGENS\\Btn_Frotas.jpg") == 1 )
      {
         imgImg_frotas.setBitmap( ".\\IMAGENS\\Btn_Frotas.jpg");
      }
      // The tooltip refers to the F3 key, which keyEventDispatch routes to E20V0L2 to cycle the
      // search mode.
      edtavNome.setTooltip( "F3 => altera modo de consulta" );
      setFocus(edtavNome);
      bttBtn_cpfcnpj.setBitmap( ".\\IMAGENS\\CpfCnpj.gif" );
      bttBtn_cpfcnpj.setCaption( "Consulta CH" );
   }

   /// <summary>
   /// CPF/CNPJ button handler. It calls wgpcheque with the caller's values and a fixed 9 in the
   /// third slot. GXt_int2 carries that 9 because the slot is passed by reference.
   /// </summary>
   protected void E13V0L2( )
   {
      eventLevelContext();
      GXt_int2 = 9;
      new wgpcheque(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV17flagPAF, ref  GXt_int2, ref  AV19nrCaixa) ;
      eventLevelResetContext();
   }

   protected void E14V0L2( )
   {
      eventLevelContext();
      AV8dclicod = 0;
      AV6cgccpf = "";
      setFocus(edtavNome);
      eventLevelResetContext();
   }

   protected void E15V0L2( )
   {
      eventLevelContext();
      AV8dclicod = 0;
      AV6cgccpf = "";
      setFocus(edtavNome);
      eventLevelResetContext();
   }

   protected void E16V0L2( )
   {
      eventLevelContext();
      AV8dclicod = 0;
      AV6cgccpf = "";
      setFocus(edtavNome);
      eventLevelResetContext();
   }

   /// <summary>
   /// Enter event entry. It runs E17V0L2 and cleans up if returnInSub was raised.
   /// </summary>
   public override void GXEnter( )
   {
      /* Execute user event: E17V0L2 */
      E17V0L2 ();
      if (returnInSub)
      {
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }
   }

   /// <summary>
   /// Clears the client code and the CPF/CNPJ filter values inside a row context, so the change is
   /// written back to the current grid row.
   /// </summary>
   protected void E17V0L2( )
   {
      eventLevelContext();
      AV8dclicod = 0;
      AV6cgccpf = "";
      eventLevelResetContext();
   }

   /// <summary>
   /// RECEBER button handler. It passes the selected row's client code (A5dclicod, loaded by
   /// eventLevelContext) and the caller's values to wgprec.
   /// </summary>
   protected void E18V0L2( )
   {
      eventLevelContext();
      new wgprec(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  A5dclicod, ref  AV17flagPAF, ref  AV18AP09, ref  AV19nrCaixa) ;
      // While the grid is loading there is no stable current row, so the returned code is written
      // back only when loading has finished. The edited line is then refreshed and repainted.
      if ( ! subGridelement1.isLoading() )
      {
         ((subwdcligprecebe08)(subGridelement1.getCurrentElement())).setdclicod( A5dclicod);
         subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
         subGridelement1.repaint();
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// Called by the grid once per row that E11V0L2 loads. It builds a new element from the current
   /// fields and appends it to the grid.
   /// </summary>
   public void loadToBuffer08( )
   {
      // The element in use is saved and restored around the append, so the row that the current
      // event works on is not replaced by the newly added one.
      subwdcligprecebe08 element = this.subwdcligprecebe08;
      this.subwdcligprecebe08 = new subwdcligprecebe08();
      variablesToSubfile08 ();
      subGridelement1.addElement(this.subwdcligprecebe08);
      this.subwdcligprecebe08 = element;
   }

   /// <summary>
   /// Per-row load step. It computes the balance, the credit label and the alternating-row flag,
   /// then asks the grid to take the row.
   /// </summary>
   private void E11V0L2( )
   {
      /* Load Routine */
      /* Objective: Calcular Saldo ... */
      AV13saldo = (decimal)(A122dclicredito-A123dclisaldodv);
      // "Controlado" is the fallback. Type 0 with zero credit becomes "DN ...", types 1 to 4 and 9
      // get their own labels, and any other type, such as 7 or 8, or type 0 with some credit,
      // keeps "Controlado".
      AV14xsaldo = "Controlado";
      if ( ( A121dclitipocre == 0 ) && ( A122dclicredito == Convert.ToDecimal( 0 )) )
      {
         AV14xsaldo = "DN ...";
      }
      if ( A121dclitipocre == 1 )
      {
         AV14xsaldo = "Livre";
      }
      if ( A121dclitipocre == 2 )
      {
         AV14xsaldo = "Bloq.Fin";
      }
      if ( A121dclitipocre == 3 )
      {
         AV14xsaldo = "Bloq.Cad";
      }
      if ( A121dclitipocre == 4 )
      {
         AV14xsaldo = "Inativo";
      }
      if ( A121dclitipocre == 9 )
      {
         AV14xsaldo = "Não Vend";
      }
      // Alternates rows by the parity of a running counter. For example, at 4 the value Int(4/2)=2
      // equals 4/2, so Vsel01 is 1; at 3 the value Int(3/2)=1 differs from 1.5, so Vsel01 is 0.
      // setConditionalColor_flow08 colors rows based on this flag.
      AV16cnt = (long)(AV16cnt+1);
      if ( Convert.ToDecimal( NumberUtil.Int( (long)(AV16cnt/ (decimal)(2)))) == AV16cnt / (decimal) ( 2 ) )
      {
         AV15sel01 = 1;
      }
      else
      {
         AV15sel01 = 0;
      }
      // Hands the row to the grid, which stores it through loadToBuffer08.
      subGridelement1.loadCommand();
   }

   /// <summary>
   /// Close hook used by the grid's load producer.
   /// </summary>
   protected void closeCursors08( )
   {
      pr_default.close(0);
   }

   /// <summary>
   /// Runs on a focus event of the search box. It prepares the cursor's filter inputs from the text
   /// and mode before the next load.
   /// </summary>
   protected void E19V0L2( )
   {
      eventLevelContext();
      AV23like01 = 1;
      AV22nome2 = AV5nome;
      // Text that already contains '%', or the word mode (0), switches the like flag to 0 and adds
      // '%' through StringUtil.Concat. Any other case keeps the flag at 1 and uses the text as
      // typed.
      if ( ( StringUtil.StringSearch( AV5nome, "%", 1) > 0 ) || ( AV21nome01 == 0 ) )
      {
         AV23like01 = 0;
         AV22nome2 = StringUtil.Concat( "%", "%", AV22nome2);
      }
      // In code mode the text is parsed as a number into the client code filter. For example,
      // "1234" gives AV8dclicod 1234.
      if ( AV21nome01 == 1 )
      {
         AV8dclicod = (int)(NumberUtil.Val( AV5nome, "."));
      }
   }

   /// <summary>
   /// F3 handler. It advances the search mode through the six combo values 0 to 5 and wraps around.
   /// For example, at 5 the increment gives 6, which is reset to 0.
   /// </summary>
   protected void E20V0L2( )
   {
      eventLevelContext();
      AV21nome01 = (short)(AV21nome01+1);
      cmbavNome01.setValue( AV21nome01 );
      if ( AV21nome01 > 5 )
      {
         AV21nome01 = 0;
         cmbavNome01.setValue( AV21nome01 );
      }
      // The search text is cleared on every mode change, so text typed for one mode is not reused
      // as input for another.
      AV5nome = "";
      edtavNome.setValue( AV5nome );
      setFocus(edtavNome);
      eventLevelResetContext();
   }

   /// <summary>
   /// F4 handler. It only returns focus to the search box, inside a row context.
   /// </summary>
   protected void E21V0L2( )
   {
      eventLevelContext();
      setFocus(edtavNome);
      eventLevelResetContext();
   }

   /// <summary>
   /// Handler for a left click on the frotas image. It passes the selected row's code and name to
   /// wdcliplaca and writes back whatever code and name it returns.
   /// </summary>
   protected void E22V0L2( )
   {
      eventLevelContext();
      // Blank temporaries fill the by-reference slots of wdcliplaca whose results are not kept.
      GXt_char1 = "";
      GXt_char3 = "";
      GXt_char4 = "";
      GXt_char5 = "";
      GXt_int6 = 0;
      GXt_char7 = "";
      GXt_char8 = "";
      new wdcliplaca(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  A5dclicod, ref  A6dclinome, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_int6, ref  GXt_char7, ref  GXt_char8) ;
      if ( ! subGridelement1.isLoading() )
      {
         ((subwdcligprecebe08)(subGridelement1.getCurrentElement())).setdclicod( A5dclicod);
         subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
         subGridelement1.repaint();
      }
      // The name is written back separately from the code, with its own refresh of the edited
      // line.
      if ( ! subGridelement1.isLoading() )
      {
         ((subwdcligprecebe08)(subGridelement1.getCurrentElement())).setdclinome( A6dclinome);
         subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
         subGridelement1.repaint();
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// F12 and Assinatura handler. It opens wmicrodocview for the selected client with the fixed
   /// arguments "MREC" and "3".
   /// </summary>
   protected void E23V0L2( )
   {
      eventLevelContext();
      // The int client code is widened to long because the viewer takes the document code by
      // reference as long.
      AV24docEcodigo = (long)(A5dclicod);
      AV25dempcod = AV7destcod;
      GXt_char8 = "MREC";
      GXt_char7 = "3";
      GXt_char5 = "";
      new wmicrodocview(context, remoteHandle, base.context ).execute( ref  AV25dempcod, ref  GXt_char8, ref  GXt_char7, ref  AV24docEcodigo, ref  AV26docEseq, ref  GXt_char5) ;
      setFocus(edtavNome);
      eventLevelResetContext();
   }

   /// <summary>
   /// Builds the controls, the grid columns and the focus order. Control names given as strings,
   /// such as "AV5nome" or "A6dclinome", are the cursor names that setConditionalColor_flow08 and
   /// setCurrentGXCursor compare against.
   /// </summary>
   public override void screen( )
   {
      GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 499);
      setIBackground(UIFactory.getColor(15));
      setIForeground(UIFactory.getColor(8));
      GXPanel1.setPixelsPerInch(96, 96);
      GXPanel1.refreshFrame ();
      // Combo item values 0 to 5 are the search modes used by E19V0L2 and E20V0L2: 0 word, 1 code,
      // then name, trade name, CPF/CNPJ and address.
      cmbavNome01 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 103, 26, 272, 18, UIFactory.getColor(128, 128, 255), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 0, 8), true, "AV21nome01" );
      ((GXComboBox)cmbavNome01.getGXComponent()).addItem(new java.lang.Short((short)0), (Object)("Palavra"));
      ((GXComboBox)cmbavNome01.getGXComponent()).addItem(new java.lang.Short((short)1), (Object)("C\u00F3digo"));
      ((GXComboBox)cmbavNome01.getGXComponent()).addItem(new java.lang.Short((short)2), (Object)("Nome"));
      ((GXComboBox)cmbavNome01.getGXComponent()).addItem(new java.lang.Short((short)3), (Object)("Nome Ref-Fantasia"));
      ((GXComboBox)cmbavNome01.getGXComponent()).addItem(new java.lang.Short((short)4), (Object)("CPF - CNPJ"));
      ((GXComboBox)cmbavNome01.getGXComponent()).addItem(new java.lang.Short((short)5), (Object)("Endere\u00E7o"));
      cmbavNome01.addFocusListener(this);
      cmbavNome01.addItemListener(this);
      cmbavNome01.getGXComponent().setHelpId("HLP_WdcliGPrecebe.htm");
      // The edit holds 40 characters, the same length runLoad_load08 pads the search pattern to.
      edtavNome = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 14), 103, 56, 272, 28, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 103, 56, 272, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV5nome" );
      ((GXEdit)edtavNome.getGXComponent()).setAlignment(0);
      edtavNome.addFocusListener(this);
      edtavNome.getGXComponent().setHelpId("HLP_WdcliGPrecebe.htm");
      // The column order fixes the getColumn indexes used below. Counting from 0, index 13 is the
      // credit-type combo.
      subGridelement1 = new com.genexus.ui.GXSubfile(new WdcliGPrecebe_load08( this ), new WdcliGPrecebe_flow08( this ), false, new com.genexus.ui.GXColumnDefinition[]{
      new com.genexus.ui.GXColumnDefinition( new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 280, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 280, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A6dclinome" ), "Nome do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 280, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
      new com.genexus.ui.GXColumnDefinition( new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 53, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 53, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A5dclicod" ), "C\u00F3digo", UIFactory.getColor(8), UIFactory.getColor(15), 53, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
      new com.genexus.ui.GXColumnDefinition( new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 40, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 40, 19, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 10), false, "A2620dmdtdoc1" ), "Doc1", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 40, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
      new com.genexus.ui.GXColumnDefinition( new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 39, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 39, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A2621dmdtdoc2" ), "Doc2", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
      new com.genexus.ui.GXColumnDefinition( new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 10), 10, 10, 71, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 71, 19, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 10), false, "AV14xsaldo" ), "Credito", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 71, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
      new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 10), 10, 10, 82, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 82, 19, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 10), false, "AV13saldo" ), "Saldo", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 82, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
      new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 10, 10, 67, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 67, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A2317dclidtlim" ), "Dt.Limite", UIFactory.getColor(8), UIFactory.getColor(15), 67, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
      new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 10, 10, 88, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 88, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A66dclidtnas" ), "Dt.Nascto", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
      new com.genexus.ui.GXColumnDefinition( new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 196, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 196, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A34dcliend" ), "Endere\u00E7o", UIFactory.getColor(8), UIFactory.getColor(15), 196, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
      new com.genexus.ui.GXColumnDefinition( new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 82, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 82, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A35dclibai" ), "Bairro", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
      new com.genexus.ui.GXColumnDefinition( new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 107, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 107, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A36dcepcid" ), "Cidade", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
      new com.genexus.ui.GXColumnDefinition( new GUIObjectString(new GXEdit(14, "", UIFactory.getFont("Arial", 0, 10), 10, 10, 165, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 165, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A44dclicgccpf" ), "CNPJ / CPF", UIFactory.getColor(8), UIFactory.getColor(15), 165, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
      new com.genexus.ui.GXColumnDefinition( new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 10), 10, 10, 39, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 39, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV15sel01" ), "sel01", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false), 
      new com.genexus.ui.GXColumnDefinition( new GUIObjectShort(new GXComboBox(GXPanel1, false), null, 0, 0, 96, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A121dclitipocre" ), "Tipo de Cr\u00E9dito", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 19, 18, GXPanel1, 9, 103, 665, 379, 19);
      ((GXWorkpanel)this).addSubfile((com.genexus.ui.GXSubfile) subGridelement1);
      ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(13).getGXComponent()).addItem(new java.lang.Short((short)0), (Object)("0-Controlado"));
      ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(13).getGXComponent()).addItem(new java.lang.Short((short)1), (Object)("1-Livre"));
      ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(13).getGXComponent()).addItem(new java.lang.Short((short)2), (Object)("2-Bloq.Financ"));
      ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(13).getGXComponent()).addItem(new java.lang.Short((short)3), (Object)("3-Bloq.Cadastro"));
      ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(13).getGXComponent()).addItem(new java.lang.Short((short)7), (Object)("7-Negativado"));
      ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(13).getGXComponent()).addItem(new java.lang.Short((short)8), (Object)("8-N\u00E3o Faturar"));
      ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(13).getGXComponent()).addItem(new java.lang.Short((short)9), (Object)("9-I N A T I V O"));
      // Grid actions are sent to actionEventDispatch, which runs E17V0L2 for them.
      subGridelement1.addActionListener(this);
      subGridelement1.addFocusListener(this);
      subGridelement1.setSortOnClick( true );
      bttBtn_atuali = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme( )), 714, 48, 88, 46);
      bttBtn_atuali.setTooltip("Renovar");
      bttBtn_atuali.addActionListener(this);
      // Each button's clicks reach actionEventDispatch through the listener added on the line
      // above.
      bttBtn_atuali.setFiresEvents(false);
      bttBtn_cpfcnpj = UIFactory.getGXButton( GXPanel1 , "CP&F CNPJ", 714, 109, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttBtn_cpfcnpj.setTooltip("CPF CNPJ");
      bttBtn_cpfcnpj.addActionListener(this);
      bttBtn_cpfcnpj.setFiresEvents(false);
      bttBtn_view = UIFactory.getGXButton( GXPanel1 , "Assinatura  F12", 714, 171, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttBtn_view.setTooltip("Assinatura  F12");
      bttBtn_view.addActionListener(this);
      bttBtn_view.setFiresEvents(false);
      bttGprec = UIFactory.getGXButton( GXPanel1 , "&RECEBER", 714, 233, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttGprec.setTooltip("RECEBER");
      bttGprec.addActionListener(this);
      bttGprec.setFiresEvents(false);
      bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 714, 357, 88, 46);
      bttBtn_cance1.setTooltip("Close");
      bttBtn_cance1.addActionListener(this);
      bttBtn_cance1.setFiresEvents(false);
      lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Pesquisa:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 45, 29, 55, 13);
      lblLabelelement3 = UIFactory.getLabel(GXPanel1, "F3", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 636, 29, 12, 13);
      lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Nome:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 64, 64, 36, 13);
      lblLabelelement4 = UIFactory.getLabel(GXPanel1, "F4", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 636, 64, 12, 13);
      // The image uses a mouse listener instead of an action listener, so its clicks arrive at
      // mouseEventDispatch together with a modifier value.
      imgImg_frotas = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "e05ae166-146f-edb0-60ba-72fce7283aec", "", context.GetTheme( )), 708, 295, 101, 46);
      imgImg_frotas.addMouseListener(this);
      rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 9, 17, 665, 74, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
      rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 699, 20, 118, 462, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
      // Ordered list of focusable controls; the labels, image and rectangles are not in it.
      focusManager.setControlList(new IFocusableControl[] {
                cmbavNome01 ,
                edtavNome ,
                subGridelement1,
                bttBtn_atuali ,
                bttBtn_cpfcnpj ,
                bttBtn_view ,
                bttGprec ,
                bttBtn_cance1
      });
   }

   /// <summary>
   /// The window opens with focus on the search-mode combo.
   /// </summary>
   public override void setFocusFirst( )
   {
      setFocus(cmbavNome01, true);
   }

   public override void reloadDynamicLists( int id )
   {
   }

   /// <summary>
   /// Copies the current fields into the element held in subwdcligprecebe08. Every grid column has
   /// a matching setter here, so a new column needs both a setter call and a getter call in
   /// subfileToVariables08.
   /// </summary>
   protected void variablesToSubfile08( )
   {
      this.subwdcligprecebe08.setdclinome( A6dclinome);
      this.subwdcligprecebe08.setdclicod( A5dclicod);
      this.subwdcligprecebe08.setdmdtdoc1( A2620dmdtdoc1);
      this.subwdcligprecebe08.setdmdtdoc2( A2621dmdtdoc2);
      this.subwdcligprecebe08.setVxsaldo( AV14xsaldo);
      this.subwdcligprecebe08.setVsaldo( AV13saldo);
      this.subwdcligprecebe08.setdclidtlim( A2317dclidtlim);
      this.subwdcligprecebe08.setdclidtnas( A66dclidtnas);
      this.subwdcligprecebe08.setdcliend( A34dcliend);
      this.subwdcligprecebe08.setdclibai( A35dclibai);
      this.subwdcligprecebe08.setdcepcid( A36dcepcid);
      this.subwdcligprecebe08.setdclicgccpf( A44dclicgccpf);
      this.subwdcligprecebe08.setVsel01( AV15sel01);
      this.subwdcligprecebe08.setdclitipocre( A121dclitipocre);
   }

   /// <summary>
   /// Reverse of variablesToSubfile08: loads the held element's values into the fields that the
   /// handlers read.
   /// </summary>
   protected void subfileToVariables08( )
   {
      A6dclinome = (String)(this.subwdcligprecebe08.getdclinome());
      A5dclicod = (int)(this.subwdcligprecebe08.getdclicod());
      A2620dmdtdoc1 = (String)(this.subwdcligprecebe08.getdmdtdoc1());
      // A non-empty document value marks the field as not null. An empty one leaves the previous
      // flag unchanged.
      if ( StringUtil.StrCmp(A2620dmdtdoc1, "") != 0 )
      {
         n2620dmdtdoc1 = false;
      }
      A2621dmdtdoc2 = (String)(this.subwdcligprecebe08.getdmdtdoc2());
      if ( StringUtil.StrCmp(A2621dmdtdoc2, "") != 0 )
      {
         n2621dmdtdoc2 = false;
      }
      AV14xsaldo = (String)(this.subwdcligprecebe08.getVxsaldo());
      AV13saldo = (decimal)(this.subwdcligprecebe08.getVsaldo());
      A2317dclidtlim = (DateTime)(this.subwdcligprecebe08.getdclidtlim());
      A66dclidtnas = (DateTime)(this.subwdcligprecebe08.getdclidtnas());
      A34dcliend = (String)(this.subwdcligprecebe08.getdcliend());
      A35dclibai = (String)(this.subwdcligprecebe08.getdclibai());
      A36dcepcid = (String)(this.subwdcligprecebe08.getdcepcid());
      A44dclicgccpf = (String)(this.subwdcligprecebe08.getdclicgccpf());
      AV15sel01 = (short)(this.subwdcligprecebe08.getVsel01());
      A121dclitipocre = (short)(this.subwdcligprecebe08.getdclitipocre());
   }

   /// <summary>
   /// Skipped after cleanup, because the controls may already be gone.
   /// </summary>
   public override void VariablesToControls( )
   {
      if ( cleanedUp )
      {
         return  ;
      }
      edtavNome.setValue( AV5nome );
      cmbavNome01.setValue( AV21nome01 );
   }

   /// <summary>
   /// Reads the search text and mode from the screen. Each value is written straight back, so the
   /// control then shows the value exactly as the field holds it.
   /// </summary>
   public override void ControlsToVariables( )
   {
      if ( cleanedUp )
      {
         return  ;
      }
      AV5nome = (String)(edtavNome.getValue());
      edtavNome.setValue( AV5nome );
      AV21nome01 = (short)(cmbavNome01.getValue());
      cmbavNome01.setValue( AV21nome01 );
   }

   protected void eventNoLevelContext( )
   {
      ControlsToVariables();
   }

   /// <summary>
   /// Opening half of every row-level event. It reads the controls, takes the current grid row, or
   /// a blank element when no row is valid, and loads it into the fields. eventLevelResetContext
   /// must close the event, or changes to the fields never reach the row.
   /// </summary>
   public override void eventLevelContext( )
   {
      ControlsToVariables();
      if ( subGridelement1.inValidElement() )
      {
         this.subwdcligprecebe08 = (subwdcligprecebe08)subGridelement1.getCurrentElement();
      }
      else
      {
         this.subwdcligprecebe08 = new subwdcligprecebe08();
      }
      subfileToVariables08();
   }

   /// <summary>
   /// Closing half of a row-level event. It writes the fields back to the held element and
   /// refreshes its line on the grid.
   /// </summary>
   protected void eventLevelResetContext( )
   {
      variablesToSubfile08();
      subGridelement1.refreshLineValue(this.subwdcligprecebe08);
   }

   protected void reloadGridRow( )
   {
      if ( subGridelement1.inValidElement() )
      {
         this.subwdcligprecebe08 = (subwdcligprecebe08)subGridelement1.getCurrentElement();
      }
      else
      {
         this.subwdcligprecebe08 = new subwdcligprecebe08();
      }
      subfileToVariables08();
   }

   public override void setConditionalColor( bool all ,
                                             Object control )
   {
   }

   /// <summary>
   /// Routes button and grid actions. Each source is tested in turn and only the first match runs.
   /// </summary>
   public override void actionEventDispatch( Object eventSource )
   {
      // Close button. The window is closed only when the base class allows cleanup.
      if ( bttBtn_cance1.isEventSource(eventSource) ) {
         if ( canCleanup() )
         {
            cleanup();
         }
      }
      else if ( bttBtn_atuali.isEventSource(eventSource) ) {
         GXRefresh();
      }
      else if ( bttGprec.isEventSource(eventSource) ) {
         E18V0L2 ();
      }
      else if ( bttBtn_view.isEventSource(eventSource) ) {
         E23V0L2 ();
      }
      else if ( bttBtn_cpfcnpj.isEventSource(eventSource) ) {
         E13V0L2 ();
      }
      else if ( subGridelement1.isEventSource(eventSource) ) {
         E17V0L2 ();
      }
   }

   /// <summary>
   /// Records which input control the event came from, by its cursor name.
   /// </summary>
   public override void setCurrentGXCursor( Object eventSource )
   {
      if ( edtavNome.isEventSource(eventSource) ) {
         setGXCursor( edtavNome.getGXCursor() );
      }
      if ( cmbavNome01.isEventSource(eventSource) ) {
         setGXCursor( cmbavNome01.getGXCursor() );
      }
   }

   public override void gotFocusEventDispatch( Object eventSource )
   {
   }

   /// <summary>
   /// A focus event on the search box runs E19V0L2, so the filter inputs are rebuilt whenever focus
   /// changes on that box.
   /// </summary>
   public override void focusEventDispatch( Object eventSource )
   {
      if ( edtavNome.isEventSource(eventSource) ) {
         E19V0L2 ();
      }
   }

   /// <summary>
   /// Copies only the control that changed into its variable and returns, leaving the other one
   /// untouched.
   /// </summary>
   public override void updateAttributes( Object eventSource )
   {
      if ( edtavNome.isEventSource(eventSource) ) {
         AV5nome = (String)(edtavNome.getValue());
         return  ;
      }
      if ( cmbavNome01.isEventSource(eventSource) ) {
         AV21nome01 = (short)(cmbavNome01.getValue());
         return  ;
      }
   }

   public override void itemEventDispatch( Object eventSource )
   {
   }

   public override void mouseEventDispatch( Object eventSource ,
                                            int modifier )
   {
      if ( imgImg_frotas.isEventSource(eventSource) ) {
         // Only modifier value 1 starts wdcliplaca; any other modifier value is ignored.
         if ( modifier == 1 )
         {
            E22V0L2 ();
         }
      }
   }

   /// <summary>
   /// Handles keys: F3, F4 and F12 run their events, Enter runs E17V0L2, and each returns true to
   /// mark the key as handled. Any other key returns false.
   /// </summary>
   public override bool keyEventDispatch( Object eventSource ,
                                          int keyCode )
   {
      if ( keyCode == UIFactory.getKeyCodes().getF3() )
      {
         /* Execute user event: E20V0L2 */
         E20V0L2 ();
         return true ;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF4() )
      {
         /* Execute user event: E21V0L2 */
         E21V0L2 ();
         return true ;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF12() )
      {
         /* Execute user event: E23V0L2 */
         E23V0L2 ();
         return true ;
      }
      // Enter is tested last, so F3, F4 and F12 are handled by their own events before the Enter
      // check.
      if ( triggerEventEnter(eventSource, keyCode) )
      {
         /* Execute user event: E17V0L2 */
         E17V0L2 ();
         return true;
      }
      return false ;
   }

   public override bool contextItemDispatch( Object eventSource ,
                                             String action )
   {
      return false;
   }

   public override bool menuActionPerformed( String action )
   {
      return false;
   }

   /// <summary>
   /// The close button is also reported as the window's cancel button.
   /// </summary>
   public override com.genexus.uifactory.IGXButton getCancelButton( )
   {
      return bttBtn_cance1;
   }

   public void refreshArray( String array )
   {
   }

   public void refreshSDT( String name )
   {
   }

   /// <summary>
   /// Tears the window down. Setting exitExecuted stops later grid loads. Threads and cursors are
   /// closed before the base cleanup runs.
   /// </summary>
   public override void cleanup( )
   {
      if ( ! exitExecuted )
      {
         exitExecuted = true;
      }
      stopThreads ();
      CloseOpenCursors();
      com.genexus.Application.cleanup(base.context, this, remoteHandle);
      base.cleanup();
      // Only the stand-alone instance closes its context's connections; a caller's shared context
      // keeps them open.
      if ( IsMain )
      {
         context.CloseConnections();
      }
   }

   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Sets every string and date field to a blank start value and binds the cursor buffers to the
   /// data store provider.
   /// </summary>
   public override void initialize( )
   {
      this.subwdcligprecebe08 = new subwdcligprecebe08();
      scmdbuf = "";
      lV22nome2 = "";
      A6dclinome = "";
      AV22nome2 = "";
      A33dclifan = "";
      AV5nome = "";
      A44dclicgccpf = "";
      A34dcliend = "";
      // One-slot arrays act as per-row buffers. The provider writes each fetched row into slot 0,
      // which runLoad_load08 then copies into the A fields.
      W000L2_A30dcepcod = new int[1] ;
      W000L2_A3232dcepIBGE = new int[1] ;
      W000L2_A31dclimd = new int[1] ;
      W000L2_A33dclifan = new String[] {""} ;
      W000L2_A123dclisaldodv = new decimal[1] ;
      W000L2_A122dclicredito = new decimal[1] ;
      W000L2_A1destcod = new short[1] ;
      W000L2_A121dclitipocre = new short[1] ;
      W000L2_A44dclicgccpf = new String[] {""} ;
      W000L2_A36dcepcid = new String[] {""} ;
      W000L2_A35dclibai = new String[] {""} ;
      W000L2_A34dcliend = new String[] {""} ;
      W000L2_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
      W000L2_A2317dclidtlim = new DateTime[] {DateTime.MinValue} ;
      W000L2_A2621dmdtdoc2 = new String[] {""} ;
      W000L2_n2621dmdtdoc2 = new bool[] {false} ;
      W000L2_A2620dmdtdoc1 = new String[] {""} ;
      W000L2_n2620dmdtdoc1 = new bool[] {false} ;
      W000L2_A5dclicod = new int[1] ;
      W000L2_A6dclinome = new String[] {""} ;
      A36dcepcid = "";
      A35dclibai = "";
      A66dclidtnas = DateTime.MinValue;
      A2317dclidtlim = DateTime.MinValue;
      A2621dmdtdoc2 = "";
      A2620dmdtdoc1 = "";
      cV5nome = "";
      sV5nome = "";
      AV10destSIC = "";
      AV12destID = "";
      AV6cgccpf = "";
      AV14xsaldo = "";
      GXt_char1 = "";
      GXt_char3 = "";
      GXt_char4 = "";
      GXt_char8 = "";
      GXt_char7 = "";
      GXt_char5 = "";
      // The buffer list must follow the order of cursor 0's columns, because values are assigned
      // to buffers by position.
      pr_default = new DataStoreProvider(context, new wdcligprecebe__default(),
         new Object[][] {
             new Object[] {
            W000L2_A30dcepcod, W000L2_A3232dcepIBGE, W000L2_A31dclimd, W000L2_A33dclifan, W000L2_A123dclisaldodv, W000L2_A122dclicredito, W000L2_A1destcod, W000L2_A121dclitipocre, W000L2_A44dclicgccpf, W000L2_A36dcepcid,
            W000L2_A35dclibai, W000L2_A34dcliend, W000L2_A66dclidtnas, W000L2_A2317dclidtlim, W000L2_A2621dmdtdoc2, W000L2_n2621dmdtdoc2, W000L2_A2620dmdtdoc1, W000L2_n2620dmdtdoc1, W000L2_A5dclicod, W000L2_A6dclinome
            }
         }
      );
      reloadDynamicLists(0);
      context.Gx_err = (short)(0);
   }

   /// <summary>
   /// Adapter that connects the grid's load callbacks to runLoad_load08, loadToBuffer08 and
   /// closeCursors08.
   /// </summary>
   public class WdcliGPrecebe_load08 : com.genexus.ui.GXLoadProducer
   {
      private wdcligprecebe _sf ;

      public WdcliGPrecebe_load08( wdcligprecebe uType )
      {
         _sf = uType;
      }

      public override void loadToBuffer( )
      {
         _sf.loadToBuffer08();
      }

      public override void runLoad( )
      {
         // A disposed panel is not queried, so a load arriving after the window closes does
         // nothing.
         if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
         {
            _sf.runLoad_load08();
         }
      }

      public override void closeCursors( )
      {
         _sf.closeCursors08();
      }
   }

   /// <summary>
   /// Adapter that forwards the grid's flow callbacks to the _flow08 methods of the panel.
   /// </summary>
   public class WdcliGPrecebe_flow08 : com.genexus.ui.GXSubfileFlow
   {
      private wdcligprecebe _sf ;

      public WdcliGPrecebe_flow08( wdcligprecebe uType )
      {
         _sf = uType;
      }

      public bool isLoadAtStartup( )
      {
         return _sf.isLoadAtStartup_flow08();
      }

      public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                               bool loadedFirstTime )
      {
         _sf.autoRefresh_flow08(subfile, loadedFirstTime);
      }

      public bool getSearch( )
      {
         return _sf.getSearch_flow08();
      }

      public void resetSubfileConditions( )
      {
         _sf.resetSubfileConditions_flow08();
      }

      public void resetSearchConditions( bool defaults )
      {
         _sf.resetSearchConditions_flow08(defaults);
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
      {
         return _sf.getNewSubfileElement_flow08();
      }

      /// <summary>
      /// Screen refresh pushes the search text and mode into their controls.
      /// </summary>
      public void refreshScreen( )
      {
         _sf.VariablesToControls();
      }

      public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return _sf.getSearch_flow08(subfileElement);
      }

      public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                       com.genexus.ui.GXSubfileElement element )
      {
         _sf.setConditionalColor_flow08(comp, element);
      }

      public bool getNoaccept( int col ,
                               com.genexus.ui.GXSubfileElement element ,
                               bool enabled )
      {
         return _sf.getNoaccept_flow08(col, element, enabled);
      }

      public void refresh( )
      {
         _sf.refresh_flow08();
      }
   }

   private String scmdbuf ;
   /// <summary>
   /// Padded search pattern built in runLoad_load08 and passed to the cursor.
   /// </summary>
   private String lV22nome2 ;
   private String A6dclinome ;
   /// <summary>
   /// Search text as given to the cursor. E19V0L2 sets it from AV5nome and may add '%' to it.
   /// </summary>
   private String AV22nome2 ;
   private String A33dclifan ;
   private String AV5nome ;
   private String A44dclicgccpf ;
   private String A34dcliend ;
   private String A36dcepcid ;
   private String A35dclibai ;
   private String A2621dmdtdoc2 ;
   private String A2620dmdtdoc1 ;
   /// <summary>
   /// Search text at the last grid reload, compared by autoRefresh_flow08.
   /// </summary>
   private String cV5nome ;
   /// <summary>
   /// Search text recorded by resetSearchConditions_flow08, compared by getSearch_flow08.
   /// </summary>
   private String sV5nome ;
   private String AV10destSIC ;
   private String AV12destID ;
   private String AV6cgccpf ;
   /// <summary>
   /// Credit label shown in the Credito column and set per row by E11V0L2.
   /// </summary>
   private String AV14xsaldo ;
   private String GXt_char1 ;
   private String GXt_char3 ;
   private String GXt_char4 ;
   private String GXt_char8 ;
   private String GXt_char7 ;
   private String GXt_char5 ;
   private DateTime A66dclidtnas ;
   private DateTime A2317dclidtlim ;
   private bool n2621dmdtdoc2 ;
   private bool n2620dmdtdoc1 ;
   /// <summary>
   /// Reentry guard for GXRefreshCommand.
   /// </summary>
   private bool gxIsRefreshing ;
   private bool returnInSub ;
   private short AV20destcodP ;
   private short AV17flagPAF ;
   private short AV18AP09 ;
   /// <summary>
   /// Like flag passed to the cursor: 1 by default, 0 for word mode or for text that already
   /// contains '%'.
   /// </summary>
   private short AV23like01 ;
   /// <summary>
   /// Search mode, 0 to 5, matching the combo items.
   /// </summary>
   private short AV21nome01 ;
   private short A121dclitipocre ;
   private short A1destcod ;
   /// <summary>
   /// Search mode at the last grid reload.
   /// </summary>
   private short cV21nome01 ;
   /// <summary>
   /// Working value used by the called programs. E12V0L2 sets it from AV20destcodP.
   /// </summary>
   private short AV7destcod ;
   private short AV11destTPed ;
   private short GXt_int2 ;
   /// <summary>
   /// Alternating-row flag, 1 on even counts, read by setConditionalColor_flow08.
   /// </summary>
   private short AV15sel01 ;
   private short AV25dempcod ;
   private int AV19nrCaixa ;
   private int A5dclicod ;
   /// <summary>
   /// Client code filter passed to the cursor. E19V0L2 sets it in code mode, and Enter and other
   /// handlers reset it to 0.
   /// </summary>
   private int AV8dclicod ;
   private int A30dcepcod ;
   private int A3232dcepIBGE ;
   private int A31dclimd ;
   private int GXt_int6 ;
   private int AV26docEseq ;
   /// <summary>
   /// Running count of rows loaded, used only for the parity test in E11V0L2.
   /// </summary>
   private long AV16cnt ;
   private long AV24docEcodigo ;
   private decimal A123dclisaldodv ;
   private decimal A122dclicredito ;
   /// <summary>
   /// Credit minus balance due for the row, shown in the Saldo column.
   /// </summary>
   private decimal AV13saldo ;
   private IGxDataStore dsDefault ;
   private GeneXus.Application.IGxContext context ;
   /// <summary>
   /// True only when the panel owns its context; controls whether cleanup closes the connections.
   /// </summary>
   private bool IsMain ;
   private com.genexus.ui.GXPanel GXPanel1 ;
   /// <summary>
   /// Grid element that the current event or load step reads from and writes to.
   /// </summary>
   private subwdcligprecebe08 subwdcligprecebe08 ;
   /// <summary>
   /// Data store provider that holds cursor 0, created in initialize.
   /// </summary>
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// Start of the one-slot buffers that cursor 0 fills for each fetched row.
   /// </summary>
   private int[] W000L2_A30dcepcod ;
   private int[] W000L2_A3232dcepIBGE ;
   private int[] W000L2_A31dclimd ;
   private String[] W000L2_A33dclifan ;
   private decimal[] W000L2_A123dclisaldodv ;
   private decimal[] W000L2_A122dclicredito ;
   private short[] W000L2_A1destcod ;
   private short[] W000L2_A121dclitipocre ;
   private String[] W000L2_A44dclicgccpf ;
   private String[] W000L2_A36dcepcid ;
   private String[] W000L2_A35dclibai ;
   private String[] W000L2_A34dcliend ;
   private DateTime[] W000L2_A66dclidtnas ;
   private DateTime[] W000L2_A2317dclidtlim ;
   private String[] W000L2_A2621dmdtdoc2 ;
   private bool[] W000L2_n2621dmdtdoc2 ;
   private String[] W000L2_A2620dmdtdoc1 ;
   private bool[] W000L2_n2620dmdtdoc1 ;
   private int[] W000L2_A5dclicod ;
   private String[] W000L2_A6dclinome ;
   private com.genexus.ui.GUIObjectShort cmbavNome01 ;
   private com.genexus.ui.GUIObjectString edtavNome ;
   /// <summary>
   /// The client grid, with columns defined in screen and data from runLoad_load08.
   /// </summary>
   private com.genexus.ui.GXSubfile subGridelement1 ;
   private com.genexus.uifactory.IGXButton bttBtn_atuali ;
   private com.genexus.uifactory.IGXButton bttBtn_cpfcnpj ;
   private com.genexus.uifactory.IGXButton bttBtn_view ;
   private com.genexus.uifactory.IGXButton bttGprec ;
   private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
   private com.genexus.uifactory.ILabel lblLabelelement2 ;
   private com.genexus.uifactory.ILabel lblLabelelement3 ;
   private com.genexus.uifactory.ILabel lblLabelelement1 ;
   private com.genexus.uifactory.ILabel lblLabelelement4 ;
   private com.genexus.uifactory.IGXImage imgImg_frotas ;
   private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
   private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
   private short aP0_destcodP ;
   private short aP1_flagPAF ;
   private short aP2_AP09 ;
   private int aP3_nrCaixa ;
}
}
