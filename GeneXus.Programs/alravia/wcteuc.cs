/*
 * Shows a modal window that lists and edits the cargo-unit rows belonging to one CTe document,
 * identified by company code, CTe code, series and document sequence. The caller passes that
 * four-part key by ref to execute, which starts the panel. The grid is filled through the
 * WCTeUC_load13 adapter: runLoad_load13 runs cursor 0 with the key, copies each fetched row into
 * the A-fields, and raises the Load event for it. Enter validates the three header inputs and
 * passes them to pcteuc, "Excluir" calls pcteuc for each checked row, and "Lacres" opens wcteucl
 * for each checked row. The A-fields, AV16sel101 and the shared subwcteuc13 element act as a
 * one-row working buffer, so every event must load a grid element into them before reading them
 * and write them back afterwards.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Windows;

   public class wcteuc : GXWorkpanel
   {
      /// <summary>
      /// Used when the window is launched on its own: it builds its own GxContext and loads the
      /// data stores, and IsMain is set so that cleanup also closes the connections of that private
      /// context.
      /// </summary>
      public wcteuc( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another program calls this window with its context; IsMain stays false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public wcteuc( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes a window handle and a
      /// ModelContext to the base panel.
      /// </summary>
      public wcteuc( IGxContext context, int hnd ,ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCTeUC" ;
      }

      public override string getFrmTitle( )
      {
         return "CTe Unidade de Carga" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override bool useCallersMenuBar( )
      {
         return true;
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
      /// Together with getFrmHeight, this matches the 763 by 412 panel built in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 763 ;
      }

      public override int getFrmHeight( )
      {
         return 412 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCTeUC.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         return false;
      }

      public override bool getMinButton( )
      {
         return true;
      }

      public override bool getCtrlBox( )
      {
         return true;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      /// <summary>
      /// Copies the key into AV fields, runs the panel, then copies the AV values back to the ref
      /// arguments. pcteuc and wcteucl receive these same fields by ref, so any value they leave in
      /// them reaches the caller.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref int aP1_CTEcod ,
                           ref string aP2_CTEserie ,
                           ref short aP3_CTEinfDocSeq )
      {
         this.AV12dempcod = aP0_dempcod;
         this.AV5CTEcod = aP1_CTEcod;
         this.AV7CTEserie = aP2_CTEserie;
         this.AV6CTEinfDocSeq = aP3_CTEinfDocSeq;
         executePrivate();
         aP0_dempcod=this.AV12dempcod;
         aP1_CTEcod=this.AV5CTEcod;
         aP2_CTEserie=this.AV7CTEserie;
         aP3_CTEinfDocSeq=this.AV6CTEinfDocSeq;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Called through WCTeUC_load13.runLoad to fill the grid. It does nothing once cleanup has
      /// set exitExecuted, which stops a load from starting on a closing window.
      /// </summary>
      public void runLoad_load13( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh element serves as the current-row buffer for the whole load.
         subwcteuc13 = new subwcteuc13();
         // The four key values are the cursor parameters, so only rows belonging to this one CTe
         // document are read.
         pr_default.execute(0, new Object[] {AV12dempcod, AV5CTEcod, AV7CTEserie, AV6CTEinfDocSeq});
         // The loop stops once the cursor reports status 101 or the grid holds 10000 rows,
         // whichever comes first.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGrid1.getSize() < 10000 ) ) )
         {
            // The provider was handed these one-element arrays in initialize, so each fetch
            // overwrites index 0. Only that index is read, and it is copied into the row fields
            // before the Load event uses them.
            A9200CTEinfDocSeq = W017N2_A9200CTEinfDocSeq[0];
            A8796CTEserie = W017N2_A8796CTEserie[0];
            A8714CTECod = W017N2_A8714CTECod[0];
            A823dempcod = W017N2_A823dempcod[0];
            A9206CTEUCseq = W017N2_A9206CTEUCseq[0];
            A9202CTEUCqtdRat = W017N2_A9202CTEUCqtdRat[0];
            A9148CTEUCidUnidCarga = W017N2_A9148CTEUCidUnidCarga[0];
            A9150CTEUCtpUnidCarga = W017N2_A9150CTEUCtpUnidCarga[0];
            /* Execute user event: Load */
            E11V17N2 ();
            pr_default.readNext(0);
         }
         // Reaching 10000 rows while the cursor status is still not 101 means rows were left
         // unread, so the mlmax message is shown with the limit of 10000.
         if ( ( subGrid1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(10000))}));
         }
         // The cursor is closed on both exits, after the last row and after the cap.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the header controls first, so the refresh works on what is on screen.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables( ) ;
         GXRefreshCommand( ) ;
      }

      /// <summary>
      /// gxIsRefreshing makes nested calls do nothing while a refresh is running. Header values are
      /// reread, pushed back to the controls, and then the grid is refreshed.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone( );
            VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow13( )
      {
         return true;
      }

      /// <summary>
      /// The subfile is refreshed and its conditions reset only when it has not yet loaded and is
      /// not set to load at startup. isLoadAtStartup_flow13 returns true here.
      /// </summary>
      public void autoRefresh_flow13( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ! loadedFirstTime && ! isLoadAtStartup_flow13() )
         {
            subfile.refresh();
            resetSubfileConditions_flow13();
         }
      }

      public bool getSearch_flow13( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow13( )
      {
      }

      public void resetSearchConditions_flow13( bool defaults )
      {
      }

      /// <summary>
      /// Every row the grid creates is a subwcteuc13. loadToBuffer13 and the event handlers cast
      /// grid elements to this type.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow13( )
      {
         return new subwcteuc13() ;
      }

      public bool getSearch_flow13( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow13( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell rejects input exactly when its control is disabled.
      /// </summary>
      public bool getNoaccept_flow13( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ( ! enabled );
      }

      public void refresh_flow13( )
      {
         GXRefreshCommand13( ) ;
      }

      protected void GXRefreshCommand13( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the Start event, then cleans up if that event asked to return.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E12V17N2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// The Start event reads the controls into the header variables and relabels the Enter button
      /// "&amp;Confirma".
      /// </summary>
      protected void E12V17N2( )
      {
         eventNoLevelContext();
         bttBtn_enter.setCaption( "&Confirma" );
      }

      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E13V17N2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// The Enter event, reached from the Enter button, a grid action or the Enter key. AV15ok01
      /// turns to 1 at the first failed check, and the later checks test it, so only one message
      /// shows. For example, type 0 with an empty identification reports only the missing type.
      /// When all checks pass, the header values go to pcteuc.
      /// </summary>
      protected void E13V17N2( )
      {
         eventLevelContext();
         AV15ok01 = 0;
         if ( AV19CTEUCtpUnidCarga == 0 )
         {
            AV15ok01 = 1;
            GXutil.msg( me(), "Favor Informar Tipo de Carga !!!");
         }
         // Trim makes an identification made only of spaces count as empty.
         if ( ( StringUtil.StrCmp(StringUtil.Trim( AV20CTEUCidUnidCarga), "") == 0 ) && ( AV15ok01 == 0 ) )
         {
            AV15ok01 = 1;
            GXutil.msg( me(), "Favor Informar Identificação do Tipo de Carga !!!");
         }
         // Only a quantity of exactly zero is rejected by this check.
         if ( ( AV21CTEUCqtdRat == Convert.ToDecimal( 0 )) && ( AV15ok01 == 0 ) )
         {
            AV15ok01 = 1;
            GXutil.msg( me(), "Favor Informar Quantidade Rateada do Tipo de Carga !!!");
         }
         if ( AV15ok01 == 0 )
         {
            // The temporaries are reset before each call because pcteuc receives them by ref and
            // may change them. On this path the row-sequence argument is 9999, while the delete
            // path passes a real row sequence.
            GXt_int1 = 0;
            GXt_int2 = 9999;
            GXt_char3 = "";
            new pcteuc(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV12dempcod, ref  AV5CTEcod, ref  AV7CTEserie, ref  AV6CTEinfDocSeq, ref  GXt_int2, ref  AV19CTEUCtpUnidCarga, ref  AV20CTEUCidUnidCarga, ref  AV21CTEUCqtdRat, ref  GXt_char3) ;
            // The header values were passed by ref, so whatever pcteuc left in them is shown again
            // before the refresh.
            cmbavCteuctpunidcarga.setValue( (long)(AV19CTEUCtpUnidCarga) );
            edtavCteucidunidcarga.setValue( AV20CTEUCidUnidCarga );
            edtavCteucqtdrat.setValue( AV21CTEUCqtdRat );
            GXRefresh();
         }
      }

      /// <summary>
      /// Handles the button with the "Excluir" tooltip. Each grid element is loaded into the row
      /// fields in turn, and for each row whose Sel box is 1, pcteuc is called with the document
      /// key, that row's A9206CTEUCseq, and the current header values (not the row's own values).
      /// </summary>
      protected void E14V17N2( )
      {
         eventLevelContext();
         // The loop walks the grid's own element list. subwcteuc13 is repointed to each element,
         // so the current-row buffer ends on the last element.
         java.util.Enumeration items013 = subGrid1.elements();
         while ( items013.hasMoreElements() )
         {
            subwcteuc13 = (subwcteuc13)items013.nextElement();
            subfileToVariables13();
            if ( AV16sel101 == 1 )
            {
               GXt_int2 = 0;
               GXt_char3 = "";
               new pcteuc(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  AV12dempcod, ref  AV5CTEcod, ref  AV7CTEserie, ref  AV6CTEinfDocSeq, ref  A9206CTEUCseq, ref  AV19CTEUCtpUnidCarga, ref  AV20CTEUCidUnidCarga, ref  AV21CTEUCqtdRat, ref  GXt_char3) ;
            }
            // Every element, selected or not, gets the row fields written back and its line
            // repainted, so the grid matches the buffer after pcteuc runs.
            variablesToSubfile13(); subGrid1.refreshLineValueFEL(subwcteuc13);
         }
         // Reloads the header and the grid's current row into the fields before GXRefresh, undoing
         // the loop's change to the buffer.
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// Handles the "Lacres" button. For each checked row, wcteucl opens with the document key
      /// plus that row's sequence, one window after another in grid order.
      /// </summary>
      protected void E15V17N2( )
      {
         eventLevelContext();
         java.util.Enumeration items013 = subGrid1.elements();
         while ( items013.hasMoreElements() )
         {
            subwcteuc13 = (subwcteuc13)items013.nextElement();
            subfileToVariables13();
            if ( AV16sel101 == 1 )
            {
               new wcteucl(context, remoteHandle, base.context ).execute( ref  AV12dempcod, ref  AV5CTEcod, ref  AV7CTEserie, ref  AV6CTEinfDocSeq, ref  A9206CTEUCseq) ;
            }
            variablesToSubfile13(); subGrid1.refreshLineValueFEL(subwcteuc13);
         }
         eventLevelContext();
         // Writes the row fields back into the current element and repaints that line, so the grid
         // keeps any values left in the fields.
         eventLevelResetContext();
      }

      /// <summary>
      /// Called through WCTeUC_load13.loadToBuffer. It builds a new element from the row fields,
      /// appends it to the grid, then points subwcteuc13 back at the element it held, so the shared
      /// buffer reference is unchanged.
      /// </summary>
      public void loadToBuffer13( )
      {
         subwcteuc13 currItem = subwcteuc13;
         subwcteuc13 = new subwcteuc13();
         variablesToSubfile13();
         subGrid1.addElement(subwcteuc13);
         subwcteuc13 = currItem;
      }

      /// <summary>
      /// The Load event for each fetched row. Clearing AV16sel101 makes every row start unchecked
      /// before the grid takes the row.
      /// </summary>
      private void E11V17N2( )
      {
         /* Load Routine */
         AV16sel101 = 0;
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Called by the load producer to close cursor 0.
      /// </summary>
      protected void closeCursors13( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the window. The header combo's items 1 to 4 are the same as those added to grid
      /// column 1, so a type chosen in the header reads the same in the grid.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 763, 412);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The last argument names the variable each control is tied to, here
         // AV19CTEUCtpUnidCarga. The same pairing is made for the two edits and every grid column.
         cmbavCteuctpunidcarga = new GUIObjectShort(new GXComboBox(GXPanel1) , GXPanel1, 81, 46, 157, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true , "AV19CTEUCtpUnidCarga");
         ((GXComboBox) cmbavCteuctpunidcarga.getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - Container");
         ((GXComboBox) cmbavCteuctpunidcarga.getGXComponent()).addItem(new java.lang.Short((short)(2)), "2 - ULD");
         ((GXComboBox) cmbavCteuctpunidcarga.getGXComponent()).addItem(new java.lang.Short((short)(3)), "3 - Pallet");
         ((GXComboBox) cmbavCteuctpunidcarga.getGXComponent()).addItem(new java.lang.Short((short)(4)), "4 - Outros");
         cmbavCteuctpunidcarga.addFocusListener(this);
         cmbavCteuctpunidcarga.addItemListener(this);
         cmbavCteuctpunidcarga.getGXComponent().setHelpId("HLP_WCTeUC.htm");
         edtavCteucidunidcarga = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 325, 47, 108, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 325, 47, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true , "AV20CTEUCidUnidCarga");
         ((GXEdit) edtavCteucidunidcarga.getGXComponent()).setAlignment(0);
         edtavCteucidunidcarga.addFocusListener(this);
         edtavCteucidunidcarga.getGXComponent().setHelpId("HLP_WCTeUC.htm");
         edtavCteucqtdrat = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 0, 8), 572, 47, 44, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 572, 47, 44, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true , "AV21CTEUCqtdRat");
         ((GXEdit) edtavCteucqtdrat.getGXComponent()).setAlignment(1);
         edtavCteucqtdrat.addFocusListener(this);
         edtavCteucqtdrat.getGXComponent().setHelpId("HLP_WCTeUC.htm");
         // Column order fixes the indexes: 0 is the Sel checkbox, which stores 1 when checked and
         // 0 when not (the values tested in E14V17N2 and E15V17N2); 1 is the type combo filled
         // below; and 4 holds A9206CTEUCseq, the row sequence the delete and seal actions pass on.
         addSubfile(subGrid1 = new GXSubfile(new WCTeUC_load13(this), new WCTeUC_flow13(this) , false, new GXColumnDefinition[] {
         new GXColumnDefinition(new GUIObjectShort(new GXCheckBox(this.GXPanel1 , "", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))) , (GXPanel)null, 0, 0, 27, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true , "AV16sel101"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 27, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true) ,
         new GXColumnDefinition(new GUIObjectShort(new GXComboBox(GXPanel1, false) , (GXPanel)null, 0, 0, 146, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false , "A9150CTEUCtpUnidCarga"), "Tipo de Carga", UIFactory.getColor(8), UIFactory.getColor(15), 146, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 175, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 175, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false , "A9148CTEUCidUnidCarga"), "Identificação", UIFactory.getColor(8), UIFactory.getColor(15), 175, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 176, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 176, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false , "A9202CTEUCqtdRat"), "Quantidade Rateada", UIFactory.getColor(8), UIFactory.getColor(15), 176, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 70, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 70, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false , "A9206CTEUCseq"), "CTEUCseq", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)
         }, 17, 18, this.GXPanel1, 47, 84, 566, 304, 16));
         ((GXComboBox) subGrid1.getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - Container");
         ((GXComboBox) subGrid1.getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)(2)), "2 - ULD");
         ((GXComboBox) subGrid1.getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)(3)), "3 - Pallet");
         ((GXComboBox) subGrid1.getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)(4)), "4 - Outros");
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         // The caption set by the Start event replaces this button's look at runtime. The tooltip
         // stays "Confirm".
         bttBtn_enter = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 650, 43, 88, 49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )), 650, 117, 88, 49);
         bttButtonelement1.setTooltip("Excluir");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "Lacres", 650, 191, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("Lacres");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 650, 265, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 650, 339, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1,"Tipo:", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 48, 49, 27, 14);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1,"Identificação:", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 248, 49, 72, 14);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1,"Quantidade Rateada:", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 455, 49, 111, 14);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 28, 33, 595, 366, System.Int32.MaxValue, UIFactory.getColor(8), 2);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 639, 33, 110, 366, System.Int32.MaxValue, UIFactory.getColor(8), 1);
         // Lists the nine focusable controls in the order given, from the header inputs through
         // the grid to the buttons.
         focusManager.setControlList(new IFocusableControl[] {cmbavCteuctpunidcarga, edtavCteucidunidcarga, edtavCteucqtdrat, subGrid1, bttBtn_enter, bttButtonelement1, bttButtonelement2, bttBtn_help1, bttBtn_cance1});
      }

      /// <summary>
      /// Focus starts on the grid, not on the header inputs.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(this.subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the row fields into the current element. It writes whichever element subwcteuc13
      /// points at, so callers set that first.
      /// </summary>
      protected void variablesToSubfile13( )
      {
         subwcteuc13.setVsel101( AV16sel101 );
         subwcteuc13.setCTEUCtpUnidCarga( A9150CTEUCtpUnidCarga );
         subwcteuc13.setCTEUCidUnidCarga( A9148CTEUCidUnidCarga );
         subwcteuc13.setCTEUCqtdRat( A9202CTEUCqtdRat );
         subwcteuc13.setCTEUCseq( A9206CTEUCseq );
      }

      /// <summary>
      /// The inverse copy. Every handler that reads A-fields or AV16sel101 calls this after
      /// choosing the element.
      /// </summary>
      protected void subfileToVariables13( )
      {
         AV16sel101 = subwcteuc13.getVsel101();
         A9150CTEUCtpUnidCarga = subwcteuc13.getCTEUCtpUnidCarga();
         A9148CTEUCidUnidCarga = subwcteuc13.getCTEUCidUnidCarga();
         A9202CTEUCqtdRat = subwcteuc13.getCTEUCqtdRat();
         A9206CTEUCseq = subwcteuc13.getCTEUCseq();
      }

      /// <summary>
      /// Pushes the three header variables into their controls. It does nothing once cleanup has
      /// run.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         cmbavCteuctpunidcarga.setValue( (long)(AV19CTEUCtpUnidCarga) );
         edtavCteucidunidcarga.setValue( AV20CTEUCidUnidCarga );
         edtavCteucqtdrat.setValue( AV21CTEUCqtdRat );
      }

      /// <summary>
      /// Each value is read and then written straight back. The control therefore shows the value
      /// as held in its typed variable (short, string, decimal).
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV19CTEUCtpUnidCarga = cmbavCteuctpunidcarga.getValue();
         cmbavCteuctpunidcarga.setValue( (long)(AV19CTEUCtpUnidCarga) );
         AV20CTEUCidUnidCarga = edtavCteucidunidcarga.getValue();
         edtavCteucidunidcarga.setValue( AV20CTEUCidUnidCarga );
         AV21CTEUCqtdRat = edtavCteucqtdrat.getValue();
         edtavCteucqtdrat.setValue( AV21CTEUCqtdRat );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Prepares an event: the header comes from the controls, and the row fields come from the
      /// grid's current element. When there is no valid current element, a blank one is used, so
      /// the row fields are reset to defaults.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            subwcteuc13 = (subwcteuc13)(subGrid1.getCurrentElement());
         }
         else
         {
            subwcteuc13 = new subwcteuc13();
         }
         subfileToVariables13();
      }

      /// <summary>
      /// The inverse of eventLevelContext for the grid row: the fields are stored back into
      /// subwcteuc13 and its line repainted.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile13();
         subGrid1.refreshLineValue(subwcteuc13);
      }

      /// <summary>
      /// Like eventLevelContext but without reading the header controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            subwcteuc13 = (subwcteuc13)(subGrid1.getCurrentElement());
         }
         else
         {
            subwcteuc13 = new subwcteuc13();
         }
         subfileToVariables13();
      }

      /// <summary>
      /// Routes button and grid actions. An action coming from the grid runs the same Enter event
      /// as the Enter button.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) )
         {
            E13V17N2 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E14V17N2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            E15V17N2 ();
         }
         else if ( subGrid1.isEventSource(eventSource) )
         {
            E13V17N2 ();
         }
      }

      /// <summary>
      /// Only the three header inputs supply a cursor position.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( cmbavCteuctpunidcarga.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCteuctpunidcarga.getGXCursor() );
         }
         else if ( edtavCteucidunidcarga.isEventSource(eventSource) )
         {
            setGXCursor( edtavCteucidunidcarga.getGXCursor() );
         }
         else if ( edtavCteucqtdrat.isEventSource(eventSource) )
         {
            setGXCursor( edtavCteucqtdrat.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the header control that raised the event into its variable, leaving the other
      /// two as they were.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( cmbavCteuctpunidcarga.isEventSource(eventSource) )
         {
            AV19CTEUCtpUnidCarga = cmbavCteuctpunidcarga.getValue();
         }
         else if ( edtavCteucidunidcarga.isEventSource(eventSource) )
         {
            AV20CTEUCidUnidCarga = edtavCteucidunidcarga.getValue();
         }
         else if ( edtavCteucqtdrat.isEventSource(eventSource) )
         {
            AV21CTEUCqtdRat = edtavCteucqtdrat.getValue();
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
      /// The Enter key runs the Enter event, and true tells the caller the key was handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                              int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13V17N2 ();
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
      /// Reports the "Close" button as the window's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Order matters: exitExecuted is set first so a pending runLoad_load13 returns early, then
      /// threads stop, cursors close, and the application and base cleanups run. Connections are
      /// closed only when this window created its own context.
      /// </summary>
      public override  void cleanup( )
      {
         if  (!exitExecuted) { exitExecuted=true; }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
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
      /// Prepares the row buffers and the data provider before the window is used. Each buffer
      /// array has one element because the provider fills one row per fetch.
      /// </summary>
      public override void initialize( )
      {
         subwcteuc13 = new subwcteuc13();
         scmdbuf = "";
         W017N2_A9200CTEinfDocSeq = new short[1] ;
         W017N2_A8796CTEserie = new string[] {""} ;
         W017N2_A8714CTECod = new int[1] ;
         W017N2_A823dempcod = new short[1] ;
         W017N2_A9206CTEUCseq = new short[1] ;
         W017N2_A9202CTEUCqtdRat = new decimal[1] ;
         W017N2_A9148CTEUCidUnidCarga = new string[] {""} ;
         W017N2_A9150CTEUCtpUnidCarga = new short[1] ;
         A8796CTEserie = "";
         A9148CTEUCidUnidCarga = "";
         AV20CTEUCidUnidCarga = "";
         GXt_char3 = "";
         // Binds cursor 0, whose statement comes from wcteuc__default, to the buffer arrays. Their
         // order here is the column order each fetch fills, and runLoad_load13 reads them by the
         // same names.
         pr_default = new DataStoreProvider(context, new wcteuc__default(),
            new Object[][] {
                new Object[] {
               W017N2_A9200CTEinfDocSeq, W017N2_A8796CTEserie, W017N2_A8714CTECod, W017N2_A823dempcod, W017N2_A9206CTEUCseq, W017N2_A9202CTEUCqtdRat, W017N2_A9148CTEUCidUnidCarga, W017N2_A9150CTEUCtpUnidCarga
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV12dempcod, AV5CTEcod, AV7CTEserie and AV6CTEinfDocSeq hold the document key taken from
      /// execute. They serve as cursor parameters and as ref arguments to pcteuc and wcteucl.
      /// </summary>
      private short AV12dempcod ;
      private short AV6CTEinfDocSeq ;
      /// <summary>
      /// Fields starting with A hold the grid row currently in the buffer. Those starting with AV
      /// and numbered 19 to 21 hold the header inputs.
      /// </summary>
      private short A9200CTEinfDocSeq ;
      private short A823dempcod ;
      private short A9206CTEUCseq ;
      private short A9150CTEUCtpUnidCarga ;
      /// <summary>
      /// Validation flag for the Enter event: 0 means valid so far, 1 means a check has already
      /// failed and shown its message.
      /// </summary>
      private short AV15ok01 ;
      private short AV19CTEUCtpUnidCarga ;
      /// <summary>
      /// GXt_int1, GXt_int2 and GXt_char3 are scratch ref arguments for pcteuc, reset before each
      /// call.
      /// </summary>
      private short GXt_int1 ;
      /// <summary>
      /// The Sel checkbox value of the buffered row: 1 checked, 0 unchecked.
      /// </summary>
      private short AV16sel101 ;
      private short GXt_int2 ;
      private int AV5CTEcod ;
      private int A8714CTECod ;
      private decimal A9202CTEUCqtdRat ;
      private decimal AV21CTEUCqtdRat ;
      private string AV7CTEserie ;
      private string scmdbuf ;
      private string A8796CTEserie ;
      private string A9148CTEUCidUnidCarga ;
      private string AV20CTEUCidUnidCarga ;
      private string GXt_char3 ;
      /// <summary>
      /// Set only while GXRefreshCommand runs, to block nested refreshes.
      /// </summary>
      private bool gxIsRefreshing ;
      private bool returnInSub ;
      private IGxDataStore dsDefault ;
      private new IGxContext context ;
      private bool IsMain ;
      private short aP0_dempcod ;
      private int aP1_CTEcod ;
      private string aP2_CTEserie ;
      private short aP3_CTEinfDocSeq ;
      /// <summary>
      /// The shared current-row element. Its reference is swapped by the load, by the loops over
      /// the grid and by eventLevelContext.
      /// </summary>
      private subwcteuc13 subwcteuc13 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers bound to cursor 0 in initialize.
      /// </summary>
      private short[] W017N2_A9200CTEinfDocSeq ;
      private string[] W017N2_A8796CTEserie ;
      private int[] W017N2_A8714CTECod ;
      private short[] W017N2_A823dempcod ;
      private short[] W017N2_A9206CTEUCseq ;
      private decimal[] W017N2_A9202CTEUCqtdRat ;
      private string[] W017N2_A9148CTEUCidUnidCarga ;
      private short[] W017N2_A9150CTEUCtpUnidCarga ;
      private GXPanel GXPanel1 ;
      private GUIObjectShort cmbavCteuctpunidcarga ;
      private GUIObjectString edtavCteucidunidcarga ;
      private GUIObjectDecimal2 edtavCteucqtdrat ;
      private GXSubfile subGrid1 ;
      private IGXButton bttBtn_enter ;
      private IGXButton bttButtonelement1 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Forwards the grid's load callbacks to the panel: fill, buffer one row, close cursors.
      /// </summary>
      public class WCTeUC_load13 : GXLoadProducer
      {
         private wcteuc _sf ;

         public WCTeUC_load13( wcteuc uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer13();
         }

         public override void runLoad( )
         {
            // Loading is skipped once the panel has been disposed, so a late load touches no
            // disposed controls.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load13();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors13();
         }
      }

      /// <summary>
      /// Forwards the grid's flow callbacks to the panel's _flow13 methods, except refreshScreen,
      /// which pushes the header variables to their controls.
      /// </summary>
      public class WCTeUC_flow13 : GXSubfileFlow
      {
         private wcteuc _sf ;

         public WCTeUC_flow13( wcteuc uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow13();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow13(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow13();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow13();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow13(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow13();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow13(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow13(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow13(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow13();
         }
      }
   }
}
