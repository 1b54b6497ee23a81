/*
 * A desktop work panel lists rows read through cursor 0 of the default data store in a grid, each
 * with a "Sel" checkbox, beside two edit boxes that hold a start and an end cheque number. The
 * Gera and Exclui events pass the current row's key fields and that range to pmchgera with mode
 * "G" or "E", and the Relatório event passes the key fields to rmchgerataloes. Each event first
 * copies the edit boxes into AV8chequeI and AV9chequeF and the current grid row into the A-fields,
 * runs its call, then writes the fields back to that row. At start, pglobal and psenha5 yield a
 * level, and level 5 or 0 closes the panel. Grid loading and refresh reach this class only through
 * the nested WMCHgera_load10 and WMCHgera_flow10 adapters.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   public class wmchgera: GXWorkpanel
   {
      /// <summary>
      /// Stand-alone constructor: it builds its own context and loads the data stores, and setting
      /// IsMain makes cleanup close that context's connections.
      /// </summary>
      public wmchgera(int hnd, ModelContext jContext) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded constructor: it reuses the caller's context with handle -1 and no ModelContext,
      /// and IsMain false means cleanup leaves the caller's connections open.
      /// </summary>
      public wmchgera(IGxContext context) : base((int) (-1), (ModelContext) null )
      {
        this.context = context;
        IsMain = false;
        dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the embedded constructor above, but it keeps the caller's handle and ModelContext.
      /// </summary>
      public wmchgera(IGxContext context, int hnd, ModelContext jContext) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getFrmTitle( )
      {
         return "Gera Cheques/Talões" ;
      }

      public override GXMenuBar getMenuBar( )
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
      /// Width and height match the 784 x 348 GXPanel1 built in screen(), so change both together.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 784 ;
      }

      public override int getFrmHeight( )
      {
         return 348 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WMCHgera.htm";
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
      /// The value comes from the constructor used, and cleanup also reads IsMain.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return false ;
      }

      public override String getObjectName( )
      {
         return "WMCHgera" ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true;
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
         return true ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Public entry point, which reaches start() through executePrivate.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0; WMCHgera_load10.runLoad calls it only while the panel is not
      /// disposed.
      /// </summary>
      public void runLoad_load10( )
      {
         // exitExecuted is set by cleanup, so a load requested after the panel has closed does
         // nothing.
         if ( exitExecuted )
         {
            return  ;
         }
         this.subwmchgera10 = new subwmchgera10() ;
         // Opens cursor 0, whose rows land in the W00332_ buffers registered in initialize().
         pr_default.execute(0);
         // The loop stops on status 101 or once the grid holds 10000 rows, whichever comes first.
         while ( ( pr_default.getStatus( 0 ) != 101 ) && ( subGridelement1.getSize( ) < 10000 ) )
         {
            // Each fetch overwrites element [0] of the buffers, so the values are copied into the
            // A-fields before E11V332 adds the row and before readNext fetches the next one.
            A368ccnome = W00332_A368ccnome[0];
            A657ccdv = W00332_A657ccdv[0];
            A325cccon = W00332_A325cccon[0];
            A613dbconome = W00332_A613dbconome[0];
            A324dbcocod = W00332_A324dbcocod[0];
            A613dbconome = W00332_A613dbconome[0];
            E11V332 ();
            pr_default.readNext(0);
         }
         // The "mlmax" message appears only when the cap stopped the loop while rows remained;
         // with exactly 10000 rows the cursor reports 101 on the last read and no message is
         // shown.
         if ( ( subGridelement1.getSize( ) >= 10000 ) && ( pr_default.getStatus( 0 ) != 101 ) )
         {
            GXutil.msg( me( ), localUtil.getMessages( ).getMessage( "mlmax", new  Object[] {((int)(10000))} ) );
         }
         // The cursor is closed here after every load; closeCursors10 closes the same cursor when
         // the grid asks.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         ControlsToVariables ();
         GXRefreshCommand ();
      }

      protected void GXRefreshCommand( )
      {
         // The flag makes a nested refresh return at once, so a refresh started while one is
         // running does not repeat the controls/variables round trip.
         if (!gxIsRefreshing)
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // Reloads the grid after the variables and controls have been synchronized.
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow10( )
      {
         return true ;
      }

      public void autoRefresh_flow10( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // isLoadAtStartup_flow10 returns true, so the second test is false and only a change in
         // the cheque range triggers a reload; for example, a stored start of 100 and a typed
         // start of 150 differ, so the grid refreshes and the stored copy becomes 150.
         if ( ( ( AV9chequeF != cV9chequeF ) || ( AV8chequeI != cV8chequeI ) )  || (! loadedFirstTime  &&  ! isLoadAtStartup_flow10() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow10();
         }
      }

      public bool getSearch_flow10( )
      {
         return false ;
      }

      /// <summary>
      /// Records the range the grid was last loaded for, which autoRefresh_flow10 compares against.
      /// </summary>
      public void resetSubfileConditions_flow10( )
      {
         cV9chequeF = AV9chequeF ;
         cV8chequeI = AV8chequeI ;
      }

      public void resetSearchConditions_flow10( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow10( )
      {
         return new subwmchgera10 ();
      }

      /// <summary>
      /// Accepts every element, so no row is filtered out.
      /// </summary>
      public bool getSearch_flow10( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow10( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column refuses input exactly when it is not enabled.
      /// </summary>
      public bool getNoaccept_flow10( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow10( )
      {
         GXRefreshCommand10(  );
      }

      /// <summary>
      /// Flow-level refresh only pulls the edit-box values into variables; it does not reload the
      /// grid.
      /// </summary>
      protected void GXRefreshCommand10( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine, and if that routine flagged an exit it cleans up once more when
      /// the base class allows it.
      /// </summary>
      public override void GXStart( )
      {
         E12V332 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V332( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The GXt_ temporaries exist only because the call takes every argument by ref; of
         // pglobal's outputs only AV16usr is kept.
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV16usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // "MCHEQUE" and the user value from pglobal go to psenha5, which returns the level in
         // AV17nivel.
         GXt_char6 = "MCHEQUE";
         new psenha5(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV16usr, ref  AV17nivel) ;
         // Levels 5 and 0 close the panel at once, and any other level leaves it open with focus
         // on the start-cheque box.
         if ( ( AV17nivel == 5 ) || ( AV17nivel == 0 ) )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            setFocus( edtavChequei);
         }
      }

      public override void GXEnter( )
      {
         E13V332 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Enter routine, also reached from the Gera button, the Enter key and grid actions, which
      /// generates cheques for the checked row.
      /// </summary>
      protected void E13V332( )
      {
         /* Enter Routine */
         eventLevelContext();
         setFocus( edtavChequei);
         // AV18sel01 comes from the current row's checkbox, which stores 1 when checked and 0 when
         // unchecked; with no valid row it is 0, because eventLevelContext then reads a blank
         // element.
         if ( AV18sel01 == 1 )
         {
            GXt_char6 = "G";
            // All arguments are passed by ref, so the call may change the key fields, the range
            // and AV19ok01; the blocks below push any changed key fields back to the current row.
            new pmchgera(context, remoteHandle, base.context ).execute( ref  A324dbcocod, ref  A325cccon, ref  A657ccdv, ref  AV8chequeI, ref  AV9chequeF, ref  GXt_char6, ref  AV19ok01) ;
            // Row updates are skipped while the grid is loading, because the current element is
            // then not a settled row.
            if ( ! subGridelement1.isLoading( ) )
            {
               ((subwmchgera10)subGridelement1.getCurrentElement()).setdbcocod(A324dbcocod);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1.repaint();
            }
            if ( ! subGridelement1.isLoading( ) )
            {
               ((subwmchgera10)subGridelement1.getCurrentElement()).setcccon(A325cccon);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1.repaint();
            }
            if ( ! subGridelement1.isLoading( ) )
            {
               ((subwmchgera10)subGridelement1.getCurrentElement()).setccdv(A657ccdv);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1.repaint();
            }
            // The range may have changed in the call, so both edit boxes are redrawn from the
            // variables.
            edtavChequei.setValue( (long)AV8chequeI);
            edtavChequef.setValue( (long)AV9chequeF);
            // Clearing AV18sel01 on success unchecks the row once eventLevelResetContext writes
            // the fields back.
            if ( AV19ok01 == 1 )
            {
               AV18sel01 = 0;
               GXutil.msg( me( ), "Cheques Gerados !!!") ;
            }
         }
         else
         {
            GXutil.msg( me( ), "Selecione Banco/Conta!!!") ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Delete routine for the Exclui button; it matches the Enter routine except that it passes
      /// mode "E" and shows a different message.
      /// </summary>
      protected void E14V332( )
      {
         /* 'Exclui' Routine */
         eventLevelContext();
         setFocus( edtavChequei);
         if ( AV18sel01 == 1 )
         {
            GXt_char6 = "E";
            new pmchgera(context, remoteHandle, base.context ).execute( ref  A324dbcocod, ref  A325cccon, ref  A657ccdv, ref  AV8chequeI, ref  AV9chequeF, ref  GXt_char6, ref  AV19ok01) ;
            if ( ! subGridelement1.isLoading( ) )
            {
               ((subwmchgera10)subGridelement1.getCurrentElement()).setdbcocod(A324dbcocod);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1.repaint();
            }
            if ( ! subGridelement1.isLoading( ) )
            {
               ((subwmchgera10)subGridelement1.getCurrentElement()).setcccon(A325cccon);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1.repaint();
            }
            if ( ! subGridelement1.isLoading( ) )
            {
               ((subwmchgera10)subGridelement1.getCurrentElement()).setccdv(A657ccdv);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1.repaint();
            }
            edtavChequei.setValue( (long)AV8chequeI);
            edtavChequef.setValue( (long)AV9chequeF);
            if ( AV19ok01 == 1 )
            {
               AV18sel01 = 0;
               GXutil.msg( me( ), "Cheques Excluidos !!!") ;
            }
         }
         else
         {
            GXutil.msg( me( ), "Selecione Banco/Conta!!!") ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Report routine: unlike the generate and delete routines, it does not check the Sel box and
      /// passes only the two key fields of the current or blank row.
      /// </summary>
      protected void E15V332( )
      {
         /* 'Relatório' Routine */
         eventLevelContext();
         new rmchgerataloes(context, remoteHandle, base.context ).execute( ref  A324dbcocod, ref  A325cccon) ;
         if ( ! subGridelement1.isLoading( ) )
         {
            ((subwmchgera10)subGridelement1.getCurrentElement()).setdbcocod(A324dbcocod);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         if ( ! subGridelement1.isLoading( ) )
         {
            ((subwmchgera10)subGridelement1.getCurrentElement()).setcccon(A325cccon);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Appends one grid row built from the current A-fields; the previous element is saved and
      /// restored so that an event routine's reference to the current row survives a load.
      /// </summary>
      public void loadToBuffer10( )
      {
         subwmchgera10 previousElement = this.subwmchgera10;
         this.subwmchgera10 = new subwmchgera10() ;
         variablesToSubfile10 ();
         subGridelement1.addElement(this.subwmchgera10);
         this.subwmchgera10 = previousElement;
      }

      /// <summary>
      /// Runs once per fetched row: each row starts unchecked, and loadCommand hands the current
      /// fields to the grid.
      /// </summary>
      void E11V332( )
      {
         /* Load Routine */
         AV18sel01 = 0;
         subGridelement1.loadCommand();
      }

      protected void closeCursors10()
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on a 96-dpi panel; the names passed as the
      /// last constructor arguments bind controls to fields, such as "AV8chequeI" for the
      /// start-cheque box.
      /// </summary>
      public override void screen()
      {
         GXPanel1 = new GXPanel(this, 3, 0, 784, 348);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Both cheque boxes accept up to 8 digits under the "ZZZZZZZ9" picture, which is why the
         // values are held as int.
         edtavChequei = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 14), 163, 72, 98, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 163, 72, 98, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "AV8chequeI");
         ((GXEdit)edtavChequei.getGXComponent()).setAlignment(1);
         edtavChequei.addFocusListener(this);
         edtavChequei.getGXComponent().setHelpId("HLP_WMCHgera.htm");
         edtavChequef = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 14), 461, 72, 98, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 461, 72, 98, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "AV9chequeF");
         ((GXEdit)edtavChequef.getGXComponent()).setAlignment(1);
         edtavChequef.addFocusListener(this);
         edtavChequef.getGXComponent().setHelpId("HLP_WMCHgera.htm");
         GXColumnDefinition[] columns = new GXColumnDefinition[6];
         // Column 0 is the Sel checkbox, which writes 1 when checked and 0 when cleared into
         // AV18sel01; the other five columns are bound to the fields copied in runLoad_load10.
         columns[0] = new GXColumnDefinition(new GUIObjectShort(new GXCheckBox(GXPanel1, "", new java.lang.Short((short)1), new java.lang.Short((short)0)), (GXPanel)null, 0, 0, 30, 22, UIFactory.getColor(5), UIFactory.getColor(128, 64, 64), UIFactory.getFont( "Arial", 0, 12), true, "AV18sel01"), "Sel", UIFactory.getColor(128, 64, 64), UIFactory.getColor(15), 30, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
         columns[1] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 47, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 47, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A324dbcocod"), "Banco", UIFactory.getColor(8), UIFactory.getColor(15), 47, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         columns[2] = new GXColumnDefinition(new GUIObjectString(new GXEdit(30, "", UIFactory.getFont( "Arial", 0, 12), 10, 10, 203, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 203, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A613dbconome"), "Nome do Banco", UIFactory.getColor(8), UIFactory.getColor(15), 203, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         columns[3] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 100, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A325cccon"), "Conta Corrente", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         columns[4] = new GXColumnDefinition(new GUIObjectString(new GXEdit(2, "", UIFactory.getFont( "Arial", 0, 12), 10, 10, 37, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 37, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A657ccdv"), "Dig", UIFactory.getColor(8), UIFactory.getColor(15), 37, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         columns[5] = new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 0, 12), 10, 10, 156, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 156, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A368ccnome"), "Nome da Conta ", UIFactory.getColor(8), UIFactory.getColor(15), 156, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // The grid gets the load and flow adapters defined at the end of this class, which route
         // its requests back to the _load10/_flow10 methods.
         addSubfile(subGridelement1 = new GXSubfile(new WMCHgera_load10(this), new WMCHgera_flow10(this), false, columns, 8, 18, GXPanel1, 22, 119, 615, 210, 22));
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         subGridelement1.setSortOnClick(true) ;
         // The "&" in each caption marks the mnemonic letter; actionEventDispatch maps each button
         // to its routine.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "&G E R A" , 669, 87, 88, 46, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) ) ;
         bttBtn_enter.setTooltip( "G E R A" ) ;
         bttBtn_enter.addActionListener( this ) ;
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&Exclui" , 669, 143, 88, 46, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) ) ;
         bttButtonelement2.setTooltip( "Exclui" ) ;
         bttButtonelement2.addActionListener( this ) ;
         bttButtonelement2.setFiresEvents( false ) ;
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&Relatório" , 669, 199, 88, 46, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) ) ;
         bttButtonelement1.setTooltip( "Relatório" ) ;
         bttButtonelement1.addActionListener( this ) ;
         bttButtonelement1.setFiresEvents( false ) ;
         // The cancel button shows a themed image rather than a caption, and actionEventDispatch
         // closes the panel when it fires.
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 669, 254, 88, 46 ) ;
         bttBtn_cancel.setTooltip( "Close" ) ;
         bttBtn_cancel.addActionListener( this ) ;
         bttBtn_cancel.setFiresEvents( false ) ;
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Cheque Inicial:", 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 58, 79, 102, 16);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Cheque Final:", 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 364, 79, 95, 16);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 659, 59, 109, 274, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 22, 59, 618, 54, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(1), 1);
         // Sets the tab order: the start and end boxes, then the grid, then the four buttons from
         // top to bottom.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavChequei ,
                edtavChequef ,
                subGridelement1 ,
                bttBtn_enter ,
                bttButtonelement2 ,
                bttButtonelement1 ,
                bttBtn_cancel
         });
      }

      public override void setFocusFirst( )
      {
         // Initial focus goes to the grid, while the start routine later moves it to the
         // start-cheque box when access is allowed.
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies fields into the working grid element; subfileToVariables10 is its exact inverse, so
      /// a new column must be added to both.
      /// </summary>
      protected void variablesToSubfile10( )
      {
         this.subwmchgera10.setVsel01(AV18sel01);
         this.subwmchgera10.setdbcocod(A324dbcocod);
         this.subwmchgera10.setdbconome(A613dbconome);
         this.subwmchgera10.setcccon(A325cccon);
         this.subwmchgera10.setccdv(A657ccdv);
         this.subwmchgera10.setccnome(A368ccnome);
      }

      protected void subfileToVariables10( )
      {
         AV18sel01 = this.subwmchgera10.getVsel01();
         A324dbcocod = this.subwmchgera10.getdbcocod();
         A613dbconome = this.subwmchgera10.getdbconome();
         A325cccon = this.subwmchgera10.getcccon();
         A657ccdv = this.subwmchgera10.getccdv();
         A368ccnome = this.subwmchgera10.getccnome();
      }

      /// <summary>
      /// After cleanup the controls may be gone, so nothing is written to them.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavChequef.setValue( (long)AV9chequeF);
         edtavChequei.setValue( (long)AV8chequeI);
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value is written back right after it is read, so the box shows the value the
         // variable actually holds.
         AV9chequeF = edtavChequef.getValue();
         edtavChequef.setValue( (long)AV9chequeF);
         AV8chequeI = edtavChequei.getValue();
         edtavChequei.setValue( (long)AV8chequeI);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Called before each button routine: it falls back to a blank element when no grid row is
      /// valid, so the routines then see zero and empty fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGridelement1.inValidElement())
         {
            this.subwmchgera10 = (subwmchgera10)subGridelement1.getCurrentElement();
         }
         else
         {
            this.subwmchgera10 = new subwmchgera10() ;
         }
         subfileToVariables10 ();
      }

      /// <summary>
      /// Called after each button routine to store the possibly changed fields, including the
      /// cleared Sel flag, into the row and redraw it.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile10 ();
         subGridelement1.refreshLineValue(this.subwmchgera10);
      }

      /// <summary>
      /// Same row loading as eventLevelContext but without first reading the edit boxes.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement())
         {
            this.subwmchgera10 = (subwmchgera10)subGridelement1.getCurrentElement();
         }
         else
         {
            this.subwmchgera10 = new subwmchgera10() ;
         }
         subfileToVariables10 ();
      }

      /// <summary>
      /// Checks the sources in order and stops at the first match; a grid action runs the same
      /// generate routine as the Gera button.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
            return  ;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V332 ();
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E15V332 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            E14V332 ();
            return  ;
         }
         if ( subGridelement1.isEventSource(eventSource) ) {
            E13V332 ();
            return  ;
         }
      }

      /// <summary>
      /// Only the two cheque boxes have a cursor of their own; other sources leave the current
      /// cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( (edtavChequef.isEventSource(eventSource)) )
         {
            setGXCursor( edtavChequef.getGXCursor() );
            return  ;
         }
         if ( (edtavChequei.isEventSource(eventSource)) )
         {
            setGXCursor( edtavChequei.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable bound to the box that changed, leaving the other untouched.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( (edtavChequef.isEventSource(eventSource)) )
         {
            AV9chequeF = edtavChequef.getValue();
            return  ;
         }
         if ( (edtavChequei.isEventSource(eventSource)) )
         {
            AV8chequeI = edtavChequei.getValue();
            return  ;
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
      /// An Enter key that triggerEventEnter accepts runs the generate routine, and returning true
      /// marks the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode))
         {
            E13V332 ();
            return true ;
         }
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Setting exitExecuted stops any later grid load, and the data connections are closed only
      /// when this panel owns its context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates the buffers and blank field values, then binds cursor 0 to the W00332_ arrays.
      /// </summary>
      public override void initialize( )
      {
         this.subwmchgera10 = new subwmchgera10() ;
         scmdbuf = "";
         A368ccnome = "";
         A657ccdv = "";
         A613dbconome = "";
         // One-element arrays act as the output buffers of cursor 0; runLoad_load10 reads element
         // [0] of each after every fetch.
         W00332_A368ccnome = new String[] {""} ;
         W00332_A657ccdv = new String[] {""} ;
         W00332_A325cccon = new int[1] ;
         W00332_A613dbconome = new String[] {""} ;
         W00332_A324dbcocod = new short[1] ;
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char4 = "";
         // The buffers are registered in the order ccnome, ccdv, cccon, dbconome, dbcocod for
         // cursor 0 (the only entry), and that order must not change independently of
         // wmchgera__default.
         pr_default = new DataStoreProvider(context, new wmchgera__default(),
            new Object[][] {
                new Object[] {
               W00332_A368ccnome, W00332_A657ccdv, W00332_A325cccon, W00332_A613dbconome, W00332_A324dbcocod
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      protected short A324dbcocod ;
      protected short AV16usr ;
      protected short GXt_int1 ;
      protected short AV17nivel ;
      /// <summary>
      /// 1 when the current row's Sel box is checked and 0 when it is clear; the generate and
      /// delete routines act only on 1.
      /// </summary>
      protected short AV18sel01 ;
      /// <summary>
      /// Output flag from pmchgera; only the value 1 clears the selection and shows a success
      /// message.
      /// </summary>
      protected short AV19ok01 ;
      protected int A325cccon ;
      /// <summary>
      /// Copies of the cheque range from the last grid load, compared in autoRefresh_flow10 to
      /// decide whether to reload.
      /// </summary>
      protected int cV9chequeF ;
      protected int cV8chequeI ;
      /// <summary>
      /// Start and end cheque numbers, synchronized with the two edit boxes and passed by ref to
      /// pmchgera.
      /// </summary>
      protected int AV8chequeI ;
      protected int AV9chequeF ;
      protected String scmdbuf ;
      protected String A368ccnome ;
      protected String A657ccdv ;
      protected String A613dbconome ;
      protected String GXt_char3 ;
      protected String GXt_char2 ;
      protected String GXt_char5 ;
      protected String GXt_char6 ;
      protected String GXt_char4 ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected String[] W00332_A368ccnome ;
      protected String[] W00332_A657ccdv ;
      protected int[] W00332_A325cccon ;
      protected String[] W00332_A613dbconome ;
      protected short[] W00332_A324dbcocod ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectInt edtavChequei ;
      protected GUIObjectInt edtavChequef ;
      protected GXSubfile subGridelement1 ;
      protected subwmchgera10 subwmchgera10 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttBtn_cancel ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected IDataStoreProvider pr_default ;

      /// <summary>
      /// Load adapter that the grid calls to fill rows; every method forwards to the owning panel.
      /// </summary>
      public class WMCHgera_load10 : GXLoadProducer
      {
         private wmchgera _sf;
         public WMCHgera_load10( wmchgera uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer10();
         }

         public override void runLoad( )
         {
            // Skips the load once the panel's window has been disposed, so a late request does not
            // touch destroyed controls.
            if (!UIFactory.isDisposed(_sf.getIPanel()))
            {
               _sf.runLoad_load10();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors10();
         }
      }

      /// <summary>
      /// Flow adapter that the grid uses for refresh, search, colour and input decisions; it keeps
      /// no state and forwards each call to the panel.
      /// </summary>
      public class WMCHgera_flow10 : GXSubfileFlow
      {
         private wmchgera _sf;
         public WMCHgera_flow10( wmchgera uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow10();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow10(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow10();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow10();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow10(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow10();
         }

         /// <summary>
         /// Redraws the two cheque boxes from their variables.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow10(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow10(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow10(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow10();
         }
      }
   }

}
