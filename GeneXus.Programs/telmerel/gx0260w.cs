/*
 * Shows a modal selection list: seven filter fields drive a query on cursor 0 of pr_default, and
 * the rows it returns fill a five-column grid. Choosing a row copies its code into AV12pmtipcod
 * and closes the window, and execute hands that code back through its out parameter. The filter
 * values live in the AV fields, which ControlsToVariables reads from the edit controls. The cV
 * fields keep a copy of the filters after each reload, so autoRefresh_flow16 reloads only when a
 * filter changed. The nested Gx0260w_load16 and Gx0260w_flow16 classes route the grid's callbacks
 * to this panel's methods with the 16 suffix.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using GeneXus.Windows;
   /// <summary>
   /// A work panel that lists records through one cursor and returns the code of the chosen row.
   /// The grid, the filter controls and the row buffer are all fields of this instance, so only one
   /// load or event runs against them at a time.
   /// </summary>
   public class gx0260w : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs on its own: it builds its own context and data stores. IsMain is
      /// true, so cleanup also closes this context's connections.
      /// </summary>
      public gx0260w( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd ,
                                                                  jContext )
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another program calls the panel with its own context, with handle -1 and no
      /// model context passed to the base. IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public gx0260w( IGxContext context )
            :base(- 1,(com.genexus.ModelContext)null)
      {
         this.context = context ;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it passes the window handle and model context
      /// through to the base class.
      /// </summary>
      public gx0260w( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
            : base( hnd , jContext)
      {
         this.context = context ;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx0260w";
      }

      public override string getFrmTitle( )
      {
         return "Gx0260w";
      }

      public override com.genexus.ui.GXMenuBar  getMenuBar( )
      {
         return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this);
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
      /// Width and height (553 by 470) are the same as the GXPanel1 size that screen builds.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 553 ;
      }

      public override int getFrmHeight( )
      {
         return 470 ;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx0260w.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Always true, so the window is shown modally.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      /// <summary>
      /// A timeout of 0 is returned together with getRefreshTimeoutAlways returning true.
      /// </summary>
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
         return true ;
      }

      public override bool getMinButton( )
      {
         return true ;
      }

      public override bool getCtrlBox( )
      {
         return true ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Resets the result to an empty string before the window runs. The out value is read only
      /// after start() returns, so it stays empty unless E13VYG2 set it from a selected row.
      /// </summary>
      public void execute( out string aP0_pmtipcod )
      {
         this.AV12pmtipcod = "" ;
         executePrivate();
         aP0_pmtipcod=this.AV12pmtipcod;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. It returns at once after cleanup has set exitExecuted. A
      /// fresh row buffer is created so that rows from an earlier load are not reused.
      /// </summary>
      public void runLoad_load16( )
      {
         if (exitExecuted)
            return  ;
         subgx0260w16 = new GeneXus.Programs.subgx0260w16();
         /* Using cursor W00YG2 */
         pr_default.dynParam(0, new Object[]{new object[]{
                                              AV6cmtipnome ,
                                              AV7cmtipcreicm ,
                                              AV8cmtipdebicm ,
                                              AV9cmtipcreipi ,
                                              AV10cmtipfornp ,
                                              AV11cmtipxvrab ,
                                              A1500mtipnome ,
                                              A1628mtipcreicm ,
                                              A1629mtipdebicm ,
                                              A1630mtipcreipi ,
                                              A1631mtipfornp ,
                                              A1632mtipxvrab ,
                                              A1491mtipcod ,
                                              AV5cmtipcod },
                                              new int[] {
                                              7, 7, 9, 7, 3, 9, 7, 7, 9, 7, 3, 9, 7, 7
                                              }
         });
         // The four string filters are turned into padded patterns: trailing blanks are trimmed,
         // then the value is right-padded with "%" up to the field width. For example, a name
         // filter "ABC" becomes "ABC" followed by 27 "%" characters, 30 in all. An empty
         // one-character code becomes "%", while a set one, such as "A", stays "A".
         lV5cmtipcod = StringUtil.PadR( StringUtil.RTrim( AV5cmtipcod), 1, "%");
         lV6cmtipnome = StringUtil.PadR( StringUtil.RTrim( AV6cmtipnome), 30, "%");
         lV7cmtipcreicm = StringUtil.PadR( StringUtil.RTrim( AV7cmtipcreicm), 1, "%");
         lV9cmtipcreipi = StringUtil.PadR( StringUtil.RTrim( AV9cmtipcreipi), 1, "%");
         /* Using cursor W00YG2 */
         pr_default.execute(0, new Object[] {lV5cmtipcod, lV6cmtipnome, lV7cmtipcreicm, AV8cmtipdebicm, lV9cmtipcreipi, AV10cmtipfornp, AV11cmtipxvrab});
         // Reads rows until the cursor reports status 101 or the grid holds 10000 rows, whichever
         // comes first. Each readNext overwrites index 0 of the W00YG2 arrays.
         while ( (pr_default.getStatus(0) != 101) && ( ( ((GXSubfileBase)subGrid1).getSize() < 10000 ) ) )
         {
            // Copies the fetched row from the one-element cursor buffers into the A fields.
            // E11VYG2 and variablesToSubfile16 read those fields to build the grid row.
            A1632mtipxvrab = W00YG2_A1632mtipxvrab[0] ;
            A1631mtipfornp = W00YG2_A1631mtipfornp[0] ;
            A1630mtipcreipi = W00YG2_A1630mtipcreipi[0] ;
            A1628mtipcreicm = W00YG2_A1628mtipcreicm[0] ;
            A4073mtipDestcod = W00YG2_A4073mtipDestcod[0] ;
            A1635mtipusr = W00YG2_A1635mtipusr[0] ;
            A1629mtipdebicm = W00YG2_A1629mtipdebicm[0] ;
            A1500mtipnome = W00YG2_A1500mtipnome[0] ;
            A1491mtipcod = W00YG2_A1491mtipcod[0] ;
            /* Execute user event: E11VYG2 */
            E11VYG2 ();
            pr_default.readNext(0);
         }
         // The message appears only when the 10000-row cap stopped the loop while rows were still
         // left. In that case the remaining rows are not shown.
         if ( (((GXSubfileBase)subGrid1).getSize() >= 10000) && (pr_default.getStatus(0) != 101) )
         {
            GXutil.msg( me( ), localUtil.getMessages().getMessage("mlmax", new   object[] {  10000}) );
         }
         // The cursor is closed both at the end of the data and when the cap is reached.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the filters from the controls first, so the refresh works on what the user typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry, so a refresh requested while one is running is ignored.
      /// The steps are: read the controls, run standAlone (empty here), write the values back to
      /// the controls, then reload the grid.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow16( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid when any filter differs from its snapshot. Strings are compared with
      /// StrCmp and numbers with !=. Because &amp;&amp; binds tighter than ||, the last term is
      /// (!loadedFirstTime &amp;&amp; !isLoadAtStartup), which is always false because
      /// isLoadAtStartup_flow16 returns true. For example, typing "B" into the code filter while
      /// cV5cmtipcod is "" triggers a reload and then a new snapshot.
      /// </summary>
      public void autoRefresh_flow16( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( StringUtil.StrCmp(AV5cmtipcod, cV5cmtipcod) != 0 || StringUtil.StrCmp(AV6cmtipnome, cV6cmtipnome) != 0 || StringUtil.StrCmp(AV7cmtipcreicm, cV7cmtipcreicm) != 0 || AV8cmtipdebicm != cV8cmtipdebicm || StringUtil.StrCmp(AV9cmtipcreipi, cV9cmtipcreipi) != 0 || AV10cmtipfornp != cV10cmtipfornp || AV11cmtipxvrab != cV11cmtipxvrab || ! loadedFirstTime && ! isLoadAtStartup_flow16( ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow16();
         }
      }

      public bool getSearch_flow16( )
      {
         return false ;
      }

      /// <summary>
      /// Takes a snapshot of the filters that produced the current rows, so the next
      /// autoRefresh_flow16 call compares against them.
      /// </summary>
      public void resetSubfileConditions_flow16( )
      {
         cV5cmtipcod = AV5cmtipcod;
         cV6cmtipnome = AV6cmtipnome;
         cV7cmtipcreicm = AV7cmtipcreicm;
         cV8cmtipdebicm = AV8cmtipdebicm;
         cV9cmtipcreipi = AV9cmtipcreipi;
         cV10cmtipfornp = AV10cmtipfornp;
         cV11cmtipxvrab = AV11cmtipxvrab;
      }

      public void resetSearchConditions_flow16( bool defaults )
      {
      }

      /// <summary>
      /// Builds an empty row object each time the grid needs a new element.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow16( )
      {
         return new GeneXus.Programs.subgx0260w16() ;
      }

      public bool getSearch_flow16( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow16( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell rejects input exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow16( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// A grid refresh request here only reads the controls back into the filter fields; it does
      /// not reload.
      /// </summary>
      public void refresh_flow16( )
      {
         GXRefreshCommand16();
      }

      protected void GXRefreshCommand16( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event. The window closes here only if returnInSub is already set and
      /// canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         E12VYG2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Reads the controls, then sets the window caption by putting the second argument in place
      /// of %1.
      /// </summary>
      protected void E12VYG2( )
      {
         eventNoLevelContext();
         setCaption(StringUtil.Format("Lista de Seleção %1", "MAT-Tipo Produto/Mat", "", "", "", "", "", "", "", ""));
      }

      /// <summary>
      /// Runs the selection event and then closes the window if the event set returnInSub and
      /// cleanup is allowed.
      /// </summary>
      public override void GXEnter( )
      {
         E13VYG2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// eventLevelContext loads the grid's current row into the A fields, or a new empty row when
      /// no valid row is selected. The chosen code therefore comes from that row. It then sets
      /// returnInSub and closes the window if canCleanup allows.
      /// </summary>
      protected void E13VYG2( )
      {
         eventLevelContext();
         this.AV12pmtipcod = A1491mtipcod;
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Appends one grid row built from the current A fields. The previous row reference is saved
      /// and put back afterwards, so subgx0260w16 still points at the row that event handling uses.
      /// </summary>
      public void loadToBuffer16( )
      {
         subgx0260w16 auxSubfileRow = subgx0260w16 ;
         subgx0260w16 = new GeneXus.Programs.subgx0260w16();
         variablesToSubfile16();
         ((GXSubfileBase)subGrid1).addElement(this.subgx0260w16);
         subgx0260w16 = auxSubfileRow ;
      }

      /// <summary>
      /// Runs once per fetched row, inside the loop of runLoad_load16.
      /// </summary>
      protected void E11VYG2( )
      {
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Called by the grid through Gx0260w_load16 to release cursor 0.
      /// </summary>
      protected void closeCursors16( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form. Seven filter edits sit at x=178, spaced 25 pixels apart from y=5 to
      /// y=155, and each is bound by name to its AV field. The grid sits below them, the four
      /// buttons to the right at x=450 spaced 30 pixels apart, and the labels on the left.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 553, 470);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmtipcod = new GUIObjectString ((GXComponent) (new GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 178, 5, 21, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 178, 5, 21, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV5cmtipcod");
         ((GXEdit)((GUIObject)edtavCmtipcod).getGXComponent()).setAlignment(0/*Left Justify*/);
         ((GUIObject)edtavCmtipcod).addFocusListener(this);
         ((GUIObject)edtavCmtipcod).getGXComponent().setHelpId("HLP_Gx0260w.htm");
         edtavCmtipnome = new GUIObjectString ((GXComponent) (new GXEdit(30, "", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 178, 30, 160, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 178, 30, 160, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV6cmtipnome");
         ((GXEdit)((GUIObject)edtavCmtipnome).getGXComponent()).setAlignment(0/*Left Justify*/);
         ((GUIObject)edtavCmtipnome).addFocusListener(this);
         ((GUIObject)edtavCmtipnome).getGXComponent().setHelpId("HLP_Gx0260w.htm");
         edtavCmtipcreicm = new GUIObjectString ((GXComponent) (new GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 178, 55, 21, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 178, 55, 21, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV7cmtipcreicm");
         ((GXEdit)((GUIObject)edtavCmtipcreicm).getGXComponent()).setAlignment(0/*Left Justify*/);
         ((GUIObject)edtavCmtipcreicm).addFocusListener(this);
         ((GUIObject)edtavCmtipcreicm).getGXComponent().setHelpId("HLP_Gx0260w.htm");
         edtavCmtipdebicm = new GUIObjectDecimal2 ((GXComponent) (new GXEdit(8, "Z9.99", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 178, 80, 58, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 178, 80, 58, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV8cmtipdebicm");
         ((GXEdit)((GUIObject)edtavCmtipdebicm).getGXComponent()).setAlignment(1/*Right Justify*/);
         ((GUIObject)edtavCmtipdebicm).addFocusListener(this);
         ((GUIObject)edtavCmtipdebicm).getGXComponent().setHelpId("HLP_Gx0260w.htm");
         edtavCmtipcreipi = new GUIObjectString ((GXComponent) (new GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 178, 105, 21, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 178, 105, 21, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV9cmtipcreipi");
         ((GXEdit)((GUIObject)edtavCmtipcreipi).getGXComponent()).setAlignment(0/*Left Justify*/);
         ((GUIObject)edtavCmtipcreipi).addFocusListener(this);
         ((GUIObject)edtavCmtipcreipi).getGXComponent().setHelpId("HLP_Gx0260w.htm");
         edtavCmtipfornp = new GUIObjectInt ((GXComponent) (new GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 178, 130, 46, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 178, 130, 46, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV10cmtipfornp");
         ((GXEdit)((GUIObject)edtavCmtipfornp).getGXComponent()).setAlignment(1/*Right Justify*/);
         ((GUIObject)edtavCmtipfornp).addFocusListener(this);
         ((GUIObject)edtavCmtipfornp).getGXComponent().setHelpId("HLP_Gx0260w.htm");
         edtavCmtipxvrab = new GUIObjectDecimal2 ((GXComponent) (new GXEdit(16, "ZZZZZZZZZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 178, 155, 106, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), GXPanel1, 178, 155, 106, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV11cmtipxvrab");
         ((GXEdit)((GUIObject)edtavCmtipxvrab).getGXComponent()).setAlignment(1/*Right Justify*/);
         ((GUIObject)edtavCmtipxvrab).addFocusListener(this);
         ((GUIObject)edtavCmtipxvrab).getGXComponent().setHelpId("HLP_Gx0260w.htm");
         // The five grid columns are bound by name to A1491mtipcod, A1500mtipnome,
         // A1629mtipdebicm, A1635mtipusr and A4073mtipDestcod. The other four values the loop
         // reads have no column.
         GXColumnDefinition[] subGrid1Columns = new GXColumnDefinition[5];
         subGrid1Columns[0] = new GXColumnDefinition( new GUIObjectString ((GXComponent) (new GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 85, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), null, 0, 0, 85, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1491mtipcod"), "Tipo de Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 85, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true);
         subGrid1Columns[1] = new GXColumnDefinition( new GUIObjectString ((GXComponent) (new GXEdit(30, "", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 157, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), null, 0, 0, 157, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1500mtipnome"), "Descrição", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 157, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true);
         subGrid1Columns[2] = new GXColumnDefinition( new GUIObjectDecimal2 ((GXComponent) (new GXEdit(8, "Z9.99", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 69, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 69, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1629mtipdebicm"), "% Deb.ICMS", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 69, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true);
         subGrid1Columns[3] = new GXColumnDefinition( new GUIObjectShort ((GXComponent) (new GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 31, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 31, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1635mtipusr"), "Usr", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 31, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true);
         subGrid1Columns[4] = new GXColumnDefinition( new GUIObjectShort ((GXComponent) (new GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 36, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 36, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4073mtipDestcod"), "Estab", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 36, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true);
         // The grid gets the load and flow adapters, which route its callbacks back to this panel.
         this.subGrid1 = new GXSubfile(new Gx0260w_load16(this), new Gx0260w_flow16(this), false, subGrid1Columns, 13, 18, GXPanel1, 5, 190, 438, 240, 16);
         addSubfile(this.subGrid1);
         ((GXSubfileBase)subGrid1).addActionListener(this);
         ((GXSubfileBase)subGrid1).addFocusListener(this);
         ((GXSubfileBase)subGrid1).setSortOnClick(true);
         bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Confirmar", 450, 5, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Fechar", 450, 35, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // The cancel, refresh and help buttons are set with setFiresEvents(false); the confirm
         // button keeps the default.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Atualizar", 450, 65, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Ajuda", 450, 95, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelmtipcod = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo de Produto", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 5, 121, 22);
         lblLabelmtipnome = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Descrição", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 30, 79, 22);
         lblLabelmtipcreicm = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Crédito de ICMS S=Sim", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 55, 163, 22);
         lblLabelmtipdebicm = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "% Deb.ICMS", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 80, 86, 22);
         lblLabelmtipcreipi = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Crédito de IPI S=Sim", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 105, 156, 22);
         lblLabelmtipfornp = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Fornec.Padrão", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 130, 107, 22);
         lblLabelmtipxvrab = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "xValor Abarto", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 155, 107, 22);
         // The focus order is the filters from top to bottom, then the grid, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {
         edtavCmtipcod,
         edtavCmtipnome,
         edtavCmtipcreicm,
         edtavCmtipdebicm,
         edtavCmtipcreipi,
         edtavCmtipfornp,
         edtavCmtipxvrab,
         subGrid1,
         bttBtn_enter,
         bttBtn_cancel,
         bttBtn_refresh,
         bttBtn_help});
      }

      /// <summary>
      /// On opening, focus goes to the grid rather than the first filter.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies only the five values that have grid columns into the current row object.
      /// </summary>
      protected void variablesToSubfile16( )
      {
         this.subgx0260w16.setmtipcod(A1491mtipcod);
         this.subgx0260w16.setmtipnome(A1500mtipnome);
         this.subgx0260w16.setmtipdebicm(A1629mtipdebicm);
         this.subgx0260w16.setmtipusr(A1635mtipusr);
         this.subgx0260w16.setmtipDestcod(A4073mtipDestcod);
      }

      /// <summary>
      /// The reverse of variablesToSubfile16, filling the A fields from the current row object.
      /// </summary>
      protected void subfileToVariables16( )
      {
         A1491mtipcod = this.subgx0260w16.getmtipcod();
         A1500mtipnome = this.subgx0260w16.getmtipnome();
         A1629mtipdebicm = this.subgx0260w16.getmtipdebicm();
         A1635mtipusr = this.subgx0260w16.getmtipusr();
         A4073mtipDestcod = this.subgx0260w16.getmtipDestcod();
      }

      /// <summary>
      /// Does nothing once cleanup has set cleanedUp; otherwise it writes every filter field into
      /// its control.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
            return  ;
         edtavCmtipcod.setValue(AV5cmtipcod);
         edtavCmtipnome.setValue(AV6cmtipnome);
         edtavCmtipcreicm.setValue(AV7cmtipcreicm);
         edtavCmtipdebicm.setValue(AV8cmtipdebicm);
         edtavCmtipcreipi.setValue(AV9cmtipcreipi);
         edtavCmtipfornp.setValue(AV10cmtipfornp);
         edtavCmtipxvrab.setValue(AV11cmtipxvrab);
      }

      /// <summary>
      /// Each value is read and then written straight back, so the control shows the value as held
      /// in the field. After cleanup it does nothing.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
            return  ;
         AV5cmtipcod = edtavCmtipcod.getValue();
         edtavCmtipcod.setValue(AV5cmtipcod);
         AV6cmtipnome = edtavCmtipnome.getValue();
         edtavCmtipnome.setValue(AV6cmtipnome);
         AV7cmtipcreicm = edtavCmtipcreicm.getValue();
         edtavCmtipcreicm.setValue(AV7cmtipcreicm);
         AV8cmtipdebicm = edtavCmtipdebicm.getValue();
         edtavCmtipdebicm.setValue(AV8cmtipdebicm);
         AV9cmtipcreipi = edtavCmtipcreipi.getValue();
         edtavCmtipcreipi.setValue(AV9cmtipcreipi);
         AV10cmtipfornp = edtavCmtipfornp.getValue();
         edtavCmtipfornp.setValue(AV10cmtipfornp);
         AV11cmtipxvrab = edtavCmtipxvrab.getValue();
         edtavCmtipxvrab.setValue(AV11cmtipxvrab);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Reads the filters, then makes subgx0260w16 the selected grid row, or a new empty row when
      /// none is valid, and loads it into the A fields for the event that follows.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subgx0260w16 = (GeneXus.Programs.subgx0260w16)((GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            this.subgx0260w16 = new GeneXus.Programs.subgx0260w16();
         }
         subfileToVariables16();
      }

      /// <summary>
      /// Pushes the A fields back into the current row object and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile16();
         subGrid1.refreshLineValue(this.subgx0260w16);
      }

      /// <summary>
      /// Same as eventLevelContext, but without reading the filter controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subgx0260w16 = (GeneXus.Programs.subgx0260w16)((GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            this.subgx0260w16 = new GeneXus.Programs.subgx0260w16();
         }
         subfileToVariables16();
      }

      /// <summary>
      /// The first matching source handles the event. Cancel closes only when canCleanup allows.
      /// Refresh re-reads the filters and reloads. The confirm button and a grid action both run
      /// the selection event E13VYG2. Other sources are ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
            return;
         }
         if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
            return;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13VYG2 ();
            return;
         }
         if ( subGrid1.isEventSource(eventSource)) {
            E13VYG2 ();
            return;
         }
      }

      /// <summary>
      /// Sets the cursor from whichever filter control raised the event; any other source changes
      /// nothing.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmtipcod.isEventSource(eventSource) ) {
            setGXCursor( edtavCmtipcod.getGXCursor() );
            return;
         }
         if ( edtavCmtipnome.isEventSource(eventSource) ) {
            setGXCursor( edtavCmtipnome.getGXCursor() );
            return;
         }
         if ( edtavCmtipcreicm.isEventSource(eventSource) ) {
            setGXCursor( edtavCmtipcreicm.getGXCursor() );
            return;
         }
         if ( edtavCmtipdebicm.isEventSource(eventSource) ) {
            setGXCursor( edtavCmtipdebicm.getGXCursor() );
            return;
         }
         if ( edtavCmtipcreipi.isEventSource(eventSource) ) {
            setGXCursor( edtavCmtipcreipi.getGXCursor() );
            return;
         }
         if ( edtavCmtipfornp.isEventSource(eventSource) ) {
            setGXCursor( edtavCmtipfornp.getGXCursor() );
            return;
         }
         if ( edtavCmtipxvrab.isEventSource(eventSource) ) {
            setGXCursor( edtavCmtipxvrab.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its AV field, leaving the other filters
      /// as they were.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmtipcod.isEventSource(eventSource) ) {
            AV5cmtipcod = edtavCmtipcod.getValue();
            return;
         }
         if ( edtavCmtipnome.isEventSource(eventSource) ) {
            AV6cmtipnome = edtavCmtipnome.getValue();
            return;
         }
         if ( edtavCmtipcreicm.isEventSource(eventSource) ) {
            AV7cmtipcreicm = edtavCmtipcreicm.getValue();
            return;
         }
         if ( edtavCmtipdebicm.isEventSource(eventSource) ) {
            AV8cmtipdebicm = edtavCmtipdebicm.getValue();
            return;
         }
         if ( edtavCmtipcreipi.isEventSource(eventSource) ) {
            AV9cmtipcreipi = edtavCmtipcreipi.getValue();
            return;
         }
         if ( edtavCmtipfornp.isEventSource(eventSource) ) {
            AV10cmtipfornp = edtavCmtipfornp.getValue();
            return;
         }
         if ( edtavCmtipxvrab.isEventSource(eventSource) ) {
            AV11cmtipxvrab = edtavCmtipxvrab.getValue();
            return;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// The Enter key, as judged by triggerEventEnter, runs the selection and reports the key as
      /// handled; every other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter( eventSource, keyCode))
         {
            E13VYG2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      /// <summary>
      /// Gives the base class the cancel button for its own handling.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Sets exitExecuted so that later runLoad_load16 calls return at once. It then stops
      /// threads, runs the application and base cleanup, and closes the connections only when
      /// IsMain is true, because otherwise the context belongs to the caller.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before any load, because it creates pr_default and the one-element W00YG2 arrays
      /// that cursor 0 fills. All string fields start as "" so that comparisons and padding never
      /// see null.
      /// </summary>
      public override void initialize( )
      {
         this.subgx0260w16 = new GeneXus.Programs.subgx0260w16();
         scmdbuf = "";
         lV5cmtipcod = "";
         lV6cmtipnome = "";
         lV7cmtipcreicm = "";
         lV9cmtipcreipi = "";
         AV6cmtipnome = "";
         AV7cmtipcreicm = "";
         AV9cmtipcreipi = "";
         A1500mtipnome = "";
         A1628mtipcreicm = "";
         A1630mtipcreipi = "";
         A1491mtipcod = "";
         AV5cmtipcod = "";
         W00YG2_A1632mtipxvrab = new decimal[1] ;
         W00YG2_A1631mtipfornp = new int[1] ;
         W00YG2_A1630mtipcreipi = new string[] {""} ;
         W00YG2_A1628mtipcreicm = new string[] {""} ;
         W00YG2_A4073mtipDestcod = new short[1] ;
         W00YG2_A1635mtipusr = new short[1] ;
         W00YG2_A1629mtipdebicm = new decimal[1] ;
         W00YG2_A1500mtipnome = new string[] {""} ;
         W00YG2_A1491mtipcod = new string[] {""} ;
         cV5cmtipcod = "";
         cV6cmtipnome = "";
         cV7cmtipcreicm = "";
         cV9cmtipcreipi = "";
         // The array list is cursor 0's output set; its order matches the values the load loop
         // copies into the A fields.
         pr_default = new DataStoreProvider(context, new gx0260w__default(),
            new Object[][] {
                new Object[] {
               W00YG2_A1632mtipxvrab, W00YG2_A1631mtipfornp, W00YG2_A1630mtipcreipi, W00YG2_A1628mtipcreicm, W00YG2_A4073mtipDestcod, W00YG2_A1635mtipusr, W00YG2_A1629mtipdebicm, W00YG2_A1500mtipnome, W00YG2_A1491mtipcod
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the context error code once setup is done.
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Routes the grid's load callbacks to the panel. runLoad skips the query once the panel's
      /// window has been disposed.
      /// </summary>
      public class Gx0260w_load16 : com.genexus.ui.GXLoadProducer
      {
         private gx0260w enclosingSubfileType ;

         public Gx0260w_load16( gx0260w enclosingSubfileType )
         {
            this.enclosingSubfileType = enclosingSubfileType;
         }

         public override void loadToBuffer( )
         {
            this.enclosingSubfileType.loadToBuffer16();
         }

         public override void runLoad( )
         {
            if (!com.genexus.uifactory.UIFactory.isDisposed(this.enclosingSubfileType.getIPanel()))
            {
               this.enclosingSubfileType.runLoad_load16();
            }
         }

         public override void closeCursors( )
         {
            this.enclosingSubfileType.closeCursors16();
         }

      }

      /// <summary>
      /// Routes each grid flow callback to the matching panel method; refreshScreen maps to
      /// VariablesToControls.
      /// </summary>
      public class Gx0260w_flow16 : com.genexus.ui.GXSubfileFlow
      {
         private gx0260w enclosingSubfileType ;

         public Gx0260w_flow16( gx0260w enclosingSubfileType )
         {
            this.enclosingSubfileType = enclosingSubfileType;
         }

         public bool isLoadAtStartup( )
         {
            return this.enclosingSubfileType.isLoadAtStartup_flow16();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            this.enclosingSubfileType.autoRefresh_flow16(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return this.enclosingSubfileType.getSearch_flow16();
         }

         public void resetSubfileConditions( )
         {
            this.enclosingSubfileType.resetSubfileConditions_flow16();
         }

         public void resetSearchConditions( bool defaults )
         {
            this.enclosingSubfileType.resetSearchConditions_flow16(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return this.enclosingSubfileType.getNewSubfileElement_flow16();
         }

         public void refreshScreen( )
         {
            this.enclosingSubfileType.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return this.enclosingSubfileType.getSearch_flow16(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            this.enclosingSubfileType.setConditionalColor_flow16(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return this.enclosingSubfileType.getNoaccept_flow16(col, element, enabled);
         }

         public void refresh( )
         {
            this.enclosingSubfileType.refresh_flow16();
         }

      }

      /// <summary>
      /// The A fields hold the row being loaded or the selected grid row.
      /// </summary>
      protected short A4073mtipDestcod ;
      protected short A1635mtipusr ;
      /// <summary>
      /// The AV fields hold the filter values, and the cV fields their snapshot from the last
      /// reload.
      /// </summary>
      protected int AV10cmtipfornp ;
      protected int A1631mtipfornp ;
      protected int cV10cmtipfornp ;
      protected decimal AV8cmtipdebicm ;
      protected decimal AV11cmtipxvrab ;
      protected decimal A1629mtipdebicm ;
      protected decimal A1632mtipxvrab ;
      protected decimal cV8cmtipdebicm ;
      protected decimal cV11cmtipxvrab ;
      protected string scmdbuf ;
      /// <summary>
      /// The lV fields hold the padded patterns passed to the cursor in place of the four string
      /// filters.
      /// </summary>
      protected string lV5cmtipcod ;
      protected string lV6cmtipnome ;
      protected string lV7cmtipcreicm ;
      protected string lV9cmtipcreipi ;
      protected string AV6cmtipnome ;
      protected string AV7cmtipcreicm ;
      protected string AV9cmtipcreipi ;
      protected string A1500mtipnome ;
      protected string A1628mtipcreicm ;
      protected string A1630mtipcreipi ;
      protected string A1491mtipcod ;
      protected string AV5cmtipcod ;
      protected string cV5cmtipcod ;
      protected string cV6cmtipnome ;
      protected string cV7cmtipcreicm ;
      protected string cV9cmtipcreipi ;
      /// <summary>
      /// The selected code that execute returns.
      /// </summary>
      protected string AV12pmtipcod ;
      /// <summary>
      /// gxIsRefreshing guards GXRefreshCommand against re-entry; returnInSub marks that the
      /// selection event asked the window to close.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected subgx0260w16 subgx0260w16 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that cursor 0 overwrites on each fetched row.
      /// </summary>
      protected decimal[] W00YG2_A1632mtipxvrab ;
      protected int[] W00YG2_A1631mtipfornp ;
      protected string[] W00YG2_A1630mtipcreipi ;
      protected string[] W00YG2_A1628mtipcreicm ;
      protected short[] W00YG2_A4073mtipDestcod ;
      protected short[] W00YG2_A1635mtipusr ;
      protected decimal[] W00YG2_A1629mtipdebicm ;
      protected string[] W00YG2_A1500mtipnome ;
      protected string[] W00YG2_A1491mtipcod ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmtipcod ;
      protected GUIObjectString edtavCmtipnome ;
      protected GUIObjectString edtavCmtipcreicm ;
      protected GUIObjectDecimal2 edtavCmtipdebicm ;
      protected GUIObjectString edtavCmtipcreipi ;
      protected GUIObjectInt edtavCmtipfornp ;
      protected GUIObjectDecimal2 edtavCmtipxvrab ;
      protected GXSubfile subGrid1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
      protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
      protected com.genexus.uifactory.IGXButton bttBtn_help ;
      protected com.genexus.uifactory.ILabel lblLabelmtipcod ;
      protected com.genexus.uifactory.ILabel lblLabelmtipnome ;
      protected com.genexus.uifactory.ILabel lblLabelmtipcreicm ;
      protected com.genexus.uifactory.ILabel lblLabelmtipdebicm ;
      protected com.genexus.uifactory.ILabel lblLabelmtipcreipi ;
      protected com.genexus.uifactory.ILabel lblLabelmtipfornp ;
      protected com.genexus.uifactory.ILabel lblLabelmtipxvrab ;
      protected string aP0_pmtipcod ;
   }

}
