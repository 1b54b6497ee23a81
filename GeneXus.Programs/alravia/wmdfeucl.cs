/*
 * Runs a modal form that lists and edits the seal numbers stored for one cargo unit, picked out by
 * the key values the caller passes to execute. execute copies its ref parameters into AV fields,
 * runs the form through start, and then copies those fields back to the caller. runLoad_load13
 * fills the grid from cursor 0 of pr_default, filtered by those keys. Confirm (E13V16) passes the
 * typed seal to pmdfeuc with 1 as its first argument, and Excluir (E14V16) calls pmdfeuc with 8
 * for each checked grid row. Both handlers refuse to act when the status passed in is non-zero.
 * ControlsToVariables and VariablesToControls keep the form and the AV fields in step, and
 * subfileToVariables13 and variablesToSubfile13 do the same for the current grid row.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
public class wmdfeucl : GXWorkpanel
{
   /// <summary>
   /// Constructor for running as the main program: it builds its own context, loads the data stores
   /// and sets the named theme. IsMain is set true so that cleanup closes this context's
   /// connections.
   /// </summary>
   public wmdfeucl( int hnd ,
                    ModelContext jContext )  : base( hnd, jContext )
   {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("BelleVolassic");
   }

   /// <summary>
   /// Constructor for a call from another program that shares the caller's context. IsMain is
   /// false, so cleanup leaves the shared connections open.
   /// </summary>
   public wmdfeucl( IGxContext context )  : base( -1, null )
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Same as the shared-context constructor, but it also passes the window handle and ModelContext
   /// to the base panel.
   /// </summary>
   public wmdfeucl( IGxContext context ,
                    int hnd ,
                    ModelContext jContext )  : base( hnd, jContext )
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   public override String getObjectName( )
   {
      // Name the framework uses for this object; the help file in getHelpId uses the same prefix.
      return "WMDFeUCL" ;
   }

   public override String getFrmTitle( )
   {
      return "MDFe Unidade de Carga - Lacres" ;
   }

   public override GXMenuBar getMenuBar( )
   {
      return null;
   }

   public override bool useCallersMenuBar( )
   {
      return true;
   }

   /// <summary>
   /// The top/left of 0,0 has little effect because getAutocenter returns true.
   /// </summary>
   public override int getFrmTop( )
   {
      return 0;
   }

   public override int getFrmLeft( )
   {
      return 0;
   }

   /// <summary>
   /// Matches the 762x343 size of GXPanel1 built in screen.
   /// </summary>
   public override int getFrmWidth( )
   {
      return 762;
   }

   public override int getFrmHeight( )
   {
      return 343;
   }

   public override String getHelpId( )
   {
      return "HLP_WMDFeUCL.htm";
   }

   public override int getFrmBackground( )
   {
      // screen applies the same colour index again through setIBackground, so the two places need
      // to change together.
      return UIFactory.getColor(15) ;
   }

   public override int getFrmForeground( )
   {
      return UIFactory.getColor(8) ;
   }

   /// <summary>
   /// Reflects which constructor was used: true only for the handle/ModelContext constructor that
   /// creates its own context.
   /// </summary>
   public override bool isMainProgram( )
   {
      return IsMain;
   }

   public override bool isModal( )
   {
      return true ;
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

   public override String getFormIcon( )
   {
      return "" ;
   }

   public override bool getAutocenter( )
   {
      return true;
   }

   /// <summary>
   /// Every argument is ref. The values go into AV fields before the form runs and are read back
   /// after it ends, so any edits made during the session reach the caller. These include
   /// identification, type and quantity, which ControlsToVariables and pmdfeuc can change. aP3 is
   /// not a grid filter; it is only passed on to pmdfeuc.
   /// </summary>
   public void execute( ref short aP0_dempcod ,
                        ref int aP1_MDFcod ,
                        ref String aP2_MDFserie ,
                        ref int aP3_MDFLDcMunDescarga ,
                        ref short aP4_MDFIDFSeq ,
                        ref String aP5_MDFUTidUnidTransp ,
                        ref short aP6_MDFUTtpUnidTransp ,
                        ref String aP7_MDFUCidUnidCarga ,
                        ref short aP8_MDFUCtpUnidCarga ,
                        ref decimal aP9_MDFUCqtdRat ,
                        ref short aP10_MDFcodStatus )
   {
      this.AV5dempcod = aP0_dempcod;
      this.AV7MDFcod = aP1_MDFcod;
      this.AV11MDFserie = aP2_MDFserie;
      this.AV10MDFLDcMunDescarga = aP3_MDFLDcMunDescarga;
      this.AV9MDFIDFSeq = aP4_MDFIDFSeq;
      this.AV16MDFUTidUnidTransp = aP5_MDFUTidUnidTransp;
      this.AV19MDFUTtpUnidTransp = aP6_MDFUTtpUnidTransp;
      this.AV12MDFUCidUnidCarga = aP7_MDFUCidUnidCarga;
      this.AV15MDFUCtpUnidCarga = aP8_MDFUCtpUnidCarga;
      this.AV14MDFUCqtdRat = aP9_MDFUCqtdRat;
      this.AV25MDFcodStatus = aP10_MDFcodStatus;
      // executePrivate only calls start, which runs the panel's framework lifecycle.
      executePrivate();
      aP0_dempcod = this.AV5dempcod;
      aP1_MDFcod = this.AV7MDFcod;
      aP2_MDFserie = this.AV11MDFserie;
      aP3_MDFLDcMunDescarga = this.AV10MDFLDcMunDescarga;
      aP4_MDFIDFSeq = this.AV9MDFIDFSeq;
      aP5_MDFUTidUnidTransp = this.AV16MDFUTidUnidTransp;
      aP6_MDFUTtpUnidTransp = this.AV19MDFUTtpUnidTransp;
      aP7_MDFUCidUnidCarga = this.AV12MDFUCidUnidCarga;
      aP8_MDFUCtpUnidCarga = this.AV15MDFUCtpUnidCarga;
      aP9_MDFUCqtdRat = this.AV14MDFUCqtdRat;
      aP10_MDFcodStatus = this.AV25MDFcodStatus;
   }

   private void executePrivate( )
   {
      start();
   }

   public override void standAlone( )
   {
   }

   /// <summary>
   /// Grid loader, called through WMDFeUCL_load13.runLoad. After cleanup has set exitExecuted it
   /// returns at once, so a late load does not touch a closed panel. The cursor gets eight key
   /// values in this order: company, document code, series, sequence, transport unit type and id,
   /// and cargo unit id and type.
   /// </summary>
   public void runLoad_load13( )
   {
      if ( exitExecuted )
      {
         return  ;
      }
      subwmdfeucl13 = new subwmdfeucl13();
      /* Using cursor W016H2 */
      pr_default.execute(0, new Object[] {AV5dempcod, AV7MDFcod, AV11MDFserie, AV9MDFIDFSeq, AV19MDFUTtpUnidTransp, AV16MDFUTidUnidTransp, AV12MDFUCidUnidCarga, AV15MDFUCtpUnidCarga});
      // Stops at status 101, which this code treats as no more rows, or once the grid holds 10000
      // rows.
      while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 10000 ) )
      {
         // The data store provider fills index 0 of each W016H2 buffer on every fetch. These
         // buffers are registered in initialize. Of the copied values, only A8502MDFUCnLacre
         // reaches the grid, through variablesToSubfile13.
         A8579MDFUCtpUnidCarga = W016H2_A8579MDFUCtpUnidCarga[0];
         A8578MDFUCidUnidCarga = W016H2_A8578MDFUCidUnidCarga[0];
         A8580MDFUTidUnidTransp = W016H2_A8580MDFUTidUnidTransp[0];
         A8581MDFUTtpUnidTransp = W016H2_A8581MDFUTtpUnidTransp[0];
         A8551MDFIDFSeq = W016H2_A8551MDFIDFSeq[0];
         A8497MDFserie = W016H2_A8497MDFserie[0];
         A8427MDFcod = W016H2_A8427MDFcod[0];
         A823dempcod = W016H2_A823dempcod[0];
         A8502MDFUCnLacre = W016H2_A8502MDFUCnLacre[0];
         /* Execute user event: e11v16 */
         E11V16 ();
         // Advances the cursor; without this the loop would keep reprocessing the same row.
         pr_default.readNext(0);
      }
      // Warns only when the cap stopped the loop and rows remained. For example, with 10500
      // matching rows, 10000 are loaded and the "mlmax" message is shown with 10000. With exactly
      // 10000 rows and the cursor at its end, no message appears.
      if ( ( subGrid1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
      {
         GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[] {10000}));
      }
      // The cursor is closed on both exits from the loop, so the next load can reopen it.
      pr_default.close(0);
   }

   public override void GXRefresh( )
   {
      ControlsToVariables();
      GXRefreshCommand();
   }

   /// <summary>
   /// gxIsRefreshing stops re-entry: if anything during this sequence calls back in, the nested
   /// call does nothing. The order is: read the controls, run standAlone, write the variables back
   /// to the controls, then refresh the grid.
   /// </summary>
   protected void GXRefreshCommand( )
   {
      if ( ! gxIsRefreshing )
      {
         gxIsRefreshing = true;
         ControlsToVariables();
         standAlone();
         VariablesToControls();
         subGrid1.refresh ();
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
   /// Refreshes the grid when the cargo unit type or identification differ from the values cached
   /// in the cV fields. For example, changing the combo from 1 to 3 triggers a refresh, and then
   /// the cache holds 3, so an unchanged value does not refresh again. The third condition cannot
   /// be met while isLoadAtStartup_flow13 returns true.
   /// </summary>
   public void autoRefresh_flow13( GXSubfile subfile ,
                                   bool loadedFirstTime )
   {
      if ( ( AV15MDFUCtpUnidCarga != cV15MDFUCtpUnidCarga ) || ( StringUtil.StrCmp(AV12MDFUCidUnidCarga, cV12MDFUCidUnidCarga) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow13() ) )
      {
         subfile.refresh();
         // The cache is updated only after a refresh, so the next comparison is against the values
         // the grid was last loaded with.
         resetSubfileConditions_flow13();
      }
   }

   public bool getSearch_flow13( )
   {
      return false;
   }

   public void resetSubfileConditions_flow13( )
   {
      cV15MDFUCtpUnidCarga = AV15MDFUCtpUnidCarga;
      cV12MDFUCidUnidCarga = AV12MDFUCidUnidCarga;
   }

   public void resetSearchConditions_flow13( bool defaults )
   {
   }

   public GXSubfileElement getNewSubfileElement_flow13( )
   {
      return new subwmdfeucl13() ;
   }

   /// <summary>
   /// Every element matches the search, so the grid is never filtered.
   /// </summary>
   public bool getSearch_flow13( GXSubfileElement subfileElement )
   {
      return true;
   }

   public void setConditionalColor_flow13( GUIObject comp ,
                                           GXSubfileElement element )
   {
   }

   public bool getNoaccept_flow13( int col ,
                                   GXSubfileElement element ,
                                   bool enabled )
   {
      // A column accepts input exactly when it is enabled.
      return ( ! enabled );
   }

   public void refresh_flow13( )
   {
      // A flow-driven refresh only pulls control values into variables; it does not reload the
      // grid.
      GXRefreshCommand13();
   }

   protected void GXRefreshCommand13( )
   {
      ControlsToVariables();
   }

   /// <summary>
   /// Start event. If returnInSub is set after E12V16, the panel cleans up when canCleanup allows
   /// it, and start does nothing more.
   /// </summary>
   public override void GXStart( )
   {
      /* Execute user event: e12v16 */
      E12V16 ();
      if (returnInSub) {
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
         return;
      }
   }

   protected void E12V16( )
   {
      eventNoLevelContext();
      // Reads the controls first, then sets the caption of the confirm button.
      bttBtn_enter.setCaption( "&Confirma") ;
   }

   public override void GXEnter( )
   {
      /* Execute user event: e13v16 */
      E13V16 ();
      if (returnInSub) {
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
         return;
      }
   }

   /// <summary>
   /// Confirm handler, also reached from a grid action and the Enter key. eventLevelContext loads
   /// the controls and the current grid row into the variables before any check runs.
   /// </summary>
   protected void E13V16( )
   {
      eventLevelContext();
      // A non-zero status from the caller blocks every change: a message is shown and pmdfeuc is
      // not called.
      if ( AV25MDFcodStatus != 0 )
      {
         GXutil.msg( me(), "MDFe Já Enviado!!! Auteração Não Permitido !!!");
         return  ;
      }
      AV21ok01 = 0;
      // The seal is trimmed before the check, so a value of only spaces also counts as empty, sets
      // AV21ok01 to 1 and skips the call.
      if ( StringUtil.StrCmp(StringUtil.Trim( AV13mdfUCnLacre), "") == 0 )
      {
         AV21ok01 = 1;
         GXutil.msg( me(), "Favor Informar o Nr do Lacre !!!");
      }
      if ( AV21ok01 == 0 )
      {
         // GXt_int1 is passed by ref, so it is set to 1 right before the call rather than once.
         GXt_int1 = 1;
         new pmdfeuc(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV5dempcod, ref  AV7MDFcod, ref  AV11MDFserie, ref  AV10MDFLDcMunDescarga, ref  AV9MDFIDFSeq, ref  AV16MDFUTidUnidTransp, ref  AV19MDFUTtpUnidTransp, ref  AV12MDFUCidUnidCarga, ref  AV15MDFUCtpUnidCarga, ref  AV14MDFUCqtdRat, ref  AV13mdfUCnLacre) ;
         // The call takes all values by ref, so the results are pushed back into the controls.
         // GXRefresh then reads them back and refreshes the grid so it shows the current seals.
         edtavMdfucidunidcarga.setValue( AV12MDFUCidUnidCarga );
         cmbavMdfuctpunidcarga.setValue( AV15MDFUCtpUnidCarga );
         edtavMdfucqtdrat.setValue( AV14MDFUCqtdRat );
         edtavMdfucnlacre.setValue( AV13mdfUCnLacre );
         GXRefresh();
      }
   }

   /// <summary>
   /// Excluir handler. It is blocked by the same status check as confirm, then walks every grid row
   /// and calls pmdfeuc with 8 for each row whose checkbox holds 1, passing that row's seal.
   /// </summary>
   protected void E14V16( )
   {
      eventLevelContext();
      if ( AV25MDFcodStatus != 0 )
      {
         GXutil.msg( me(), "MDFe Já Enviado!!! Auteração Não Permitido !!!");
         return  ;
      }
      java.util.Enumeration i53 = subGrid1.elements() ;
      while ( i53.hasMoreElements() )
      {
         // Each element becomes the current row, so subfileToVariables13 loads its checkbox value
         // and seal into AV22sel101 and A8502MDFUCnLacre.
         subwmdfeucl13 = (subwmdfeucl13) i53.nextElement() ;
         subfileToVariables13( ) ;
         if ( AV22sel101 == 1 )
         {
            // Reset to 8 before each call because pmdfeuc receives it by ref.
            GXt_int1 = 8;
            new pmdfeuc(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV5dempcod, ref  AV7MDFcod, ref  AV11MDFserie, ref  AV10MDFLDcMunDescarga, ref  AV9MDFIDFSeq, ref  AV16MDFUTidUnidTransp, ref  AV19MDFUTtpUnidTransp, ref  AV12MDFUCidUnidCarga, ref  AV15MDFUCtpUnidCarga, ref  AV14MDFUCqtdRat, ref  A8502MDFUCnLacre) ;
         }
         // The row's values, which pmdfeuc may have changed through ref, are stored back in the
         // element and its grid line is redrawn.
         variablesToSubfile13( ) ;
         subGrid1.refreshLineValueFEL(subwmdfeucl13);
      }
      // The loop leaves the last element as the current row, so the context is reloaded from the
      // grid's actual current row before the refresh.
      eventLevelContext();
      GXRefresh();
   }

   /// <summary>
   /// Builds a new grid element from AV22sel101 and A8502MDFUCnLacre and appends it. It saves and
   /// restores the current element so that event handlers keep the row they were working on.
   /// </summary>
   public void loadToBuffer13( )
   {
      subwmdfeucl13 sfe13 = subwmdfeucl13;
      subwmdfeucl13 = new subwmdfeucl13() ;
      variablesToSubfile13( ) ;
      subGrid1.addElement(subwmdfeucl13);
      subwmdfeucl13 = sfe13;
   }

   /// <summary>
   /// Per-row load event: the selection is reset to 0 so every loaded row starts unchecked.
   /// </summary>
   protected void E11V16( )
   {
      /* Load Routine */
      AV22sel101 = 0;
      subGrid1.loadCommand();
   }

   protected void closeCursors13( )
   {
      // Same cursor runLoad_load13 closes; the load producer calls this through closeCursors.
      pr_default.close(0);
   }

   /// <summary>
   /// Builds the form. Each control is bound to a variable by the name in its last argument, and
   /// that name must match a field of this class.
   /// </summary>
   public override void screen()
   {
      GXPanel1 = new GXPanel(this, (int)(3), (int)(0), (int)(762), (int)(343));
      setIBackground(UIFactory.getColor(15));
      setIForeground(UIFactory.getColor(8));
      GXPanel1.setPixelsPerInch(96, 96);
      GXPanel1.refreshFrame();
      // The combo offers the values 1 to 4 for the cargo unit type, stored in
      // AV15MDFUCtpUnidCarga.
      cmbavMdfuctpunidcarga = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, (int)(81), (int)(46), (int)(148), (int)(18), UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV15MDFUCtpUnidCarga");
      ((GXComboBox) cmbavMdfuctpunidcarga.getGXComponent()).addItem((Object)(new java.lang.Short((short)1)), (Object)("1 - Container"));
      ((GXComboBox) cmbavMdfuctpunidcarga.getGXComponent()).addItem((Object)(new java.lang.Short((short)2)), (Object)("2 - ULD"));
      ((GXComboBox) cmbavMdfuctpunidcarga.getGXComponent()).addItem((Object)(new java.lang.Short((short)3)), (Object)("3 - Pallet"));
      ((GXComboBox) cmbavMdfuctpunidcarga.getGXComponent()).addItem((Object)(new java.lang.Short((short)4)), (Object)("4 - Outros"));
      cmbavMdfuctpunidcarga.addFocusListener(this);
      cmbavMdfuctpunidcarga.addItemListener(this);
      cmbavMdfuctpunidcarga.getGXComponent().setHelpId("HLP_WMDFeUCL.htm");
      edtavMdfucidunidcarga = new GUIObjectString((GXComponent) new GXEdit( 20 , "",  UIFactory.getFont("Arial", 0, 8), 325 , 47 , 108 , 18 , GXPanel1 , false , 1 , GXTypeConstants.CHAR , false , true), GXPanel1, 325, 47, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV12MDFUCidUnidCarga");
      ((GXEdit) edtavMdfucidunidcarga.getGXComponent()).setAlignment(0);
      edtavMdfucidunidcarga.addFocusListener(this);
      edtavMdfucidunidcarga.getGXComponent().setHelpId("HLP_WMDFeUCL.htm");
      // Quantity edit with picture ZZ9.99, which allows up to 999.99 with two decimals.
      edtavMdfucqtdrat = new GUIObjectDecimal2( (GXComponent) new GXEdit( 6 , "ZZ9.99",  UIFactory.getFont("Arial", 0, 8), 572 , 47 , 44 , 18 , GXPanel1 , false , 1 , GXTypeConstants.NUMERIC , false , true) , GXPanel1 , 572 , 47 , 44 , 18 ,  UIFactory.getColor(5) ,  UIFactory.getColor(8) ,  UIFactory.getFont("Arial", 0, 8) , false , "AV14MDFUCqtdRat");
      ((GXEdit) edtavMdfucqtdrat.getGXComponent()).setAlignment(1);
      edtavMdfucqtdrat.addFocusListener(this);
      edtavMdfucqtdrat.getGXComponent().setHelpId("HLP_WMDFeUCL.htm");
      // Seal edit, 20 characters; E13V16 sends its value to pmdfeuc.
      edtavMdfucnlacre = new GUIObjectString((GXComponent) new GXEdit( 20 , "",  UIFactory.getFont("Arial", 0, 8), 81 , 84 , 353 , 19 , GXPanel1 , false , 1 , GXTypeConstants.CHAR , false , true), GXPanel1, 81, 84, 353, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV13mdfUCnLacre");
      ((GXEdit) edtavMdfucnlacre.getGXComponent()).setAlignment(0);
      edtavMdfucnlacre.addFocusListener(this);
      edtavMdfucnlacre.getGXComponent().setHelpId("HLP_WMDFeUCL.htm");
      // The grid has two columns: a checkbox bound to AV22sel101 (checked 1, unchecked 0) and a
      // read-only seal column bound to A8502MDFUCnLacre. Loading and flow are delegated to the
      // nested adapter classes.
      addSubfile(subGrid1 = new GXSubfile(new WMDFeUCL_load13(this), new WMDFeUCL_flow13(this), false, new GXColumnDefinition[]{
        new GXColumnDefinition( (GUIObject) new GUIObjectShort((GXComponent) new GXCheckBox(GXPanel1,"", (Object)(new java.lang.Short((short)(1))), (Object)(new java.lang.Short((short)(0)))) ,(GXPanel) null, 0 , 0 , 27 , 16 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 8) , true, "AV22sel101"), "Sel" , UIFactory.getColor(8), UIFactory.getColor(15),  27, UIFactory.getFont("Microsoft Sans Serif", 1, 8) , true , true ), 
        new GXColumnDefinition( (GUIObject) new GUIObjectString((GXComponent) new GXEdit( 20 , "",  UIFactory.getFont("Arial", 0, 8), 10 , 10 , 488 , 17 , GXPanel1 , false , 0 , GXTypeConstants.CHAR , false , false),(GXPanel) null, 0 , 0 , 488 , 16 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 8) , false, "A8502MDFUCnLacre"), "Número do Lacre" , UIFactory.getColor(8), UIFactory.getColor(15),  488, UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , true )
      }, 11 , 18 , GXPanel1 , 41 , 120 , 572 , 208,16));
      // A grid action reaches actionEventDispatch, which runs the confirm handler.
      subGrid1.addActionListener(this);
      subGrid1.addFocusListener(this);
      subGrid1.setSortOnClick(true);
      // The image of each button is resolved through the current theme.
      bttBtn_enter = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 649 , 66 , 88 , 49);
      bttBtn_enter.setTooltip("Confirm");
      bttBtn_enter.addActionListener(this);
      bttButtonelement1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )) , 649 , 136 , 88 , 49);
      bttButtonelement1.setTooltip("Excluir");
      bttButtonelement1.addActionListener(this);
      bttButtonelement1.setFiresEvents(false);
      bttBtn_help1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 649 , 204 , 88 , 49);
      bttBtn_help1.setTooltip("Help");
      bttBtn_help1.addActionListener(this);
      bttBtn_help1.setFiresEvents(false);
      bttBtn_cance1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 649 , 274 , 88 , 49);
      bttBtn_cance1.setTooltip("Close");
      bttBtn_cance1.addActionListener(this);
      bttBtn_cance1.setFiresEvents(false);
      lblLabelelement1 = UIFactory.getLabel(GXPanel1 , "Tipo:" , 0 ,  2147483647 , UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 48, 49, 27, 14);
      lblLabelelement2 = UIFactory.getLabel(GXPanel1 , "Identificação:" , 0 ,  2147483647 , UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 248, 49, 72, 14);
      lblLabelelement3 = UIFactory.getLabel(GXPanel1 , "Quantidade Rateada:" , 0 ,  2147483647 , UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 455, 49, 111, 14);
      lblLabelelement4 = UIFactory.getLabel(GXPanel1 , "Lacre:" , 0 ,  2147483647 , UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 41, 87, 34, 14);
      rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 28, 33, 594, 303,  2147483647  , UIFactory.getColor(8), 2);
      rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 638, 33, 110, 303,  2147483647  , UIFactory.getColor(8), 1);
      // Sets the focus order: the four edits, then the grid, then the buttons.
      focusManager.setControlList(new IFocusableControl[] {
                cmbavMdfuctpunidcarga ,
                edtavMdfucidunidcarga ,
                edtavMdfucqtdrat ,
                edtavMdfucnlacre ,
                subGrid1 ,
                bttBtn_enter ,
                bttButtonelement1 ,
                bttBtn_help1 ,
                bttBtn_cance1
      });
   }

   public override void setFocusFirst( )
   {
      // Initial focus goes to the grid, not to the first edit field.
      setFocus(subGrid1, true);
   }

   public override void reloadDynamicLists( int id )
   {
   }

   /// <summary>
   /// Copies the row variables into the current element; the reverse of subfileToVariables13.
   /// </summary>
   protected void variablesToSubfile13( )
   {
      subwmdfeucl13.setVsel101( AV22sel101) ;
      subwmdfeucl13.setMDFUCnLacre( A8502MDFUCnLacre) ;
   }

   protected void subfileToVariables13( )
   {
      AV22sel101 = subwmdfeucl13.getVsel101() ;
      A8502MDFUCnLacre = subwmdfeucl13.getMDFUCnLacre() ;
   }

   public override void VariablesToControls( )
   {
      // After cleanup the controls are not touched.
      if ( ! cleanedUp)
      {
         cmbavMdfuctpunidcarga.setValue( AV15MDFUCtpUnidCarga );
         edtavMdfucidunidcarga.setValue( AV12MDFUCidUnidCarga );
         edtavMdfucqtdrat.setValue( AV14MDFUCqtdRat );
         edtavMdfucnlacre.setValue( AV13mdfUCnLacre );
      }
   }

   /// <summary>
   /// Each control value is read into its variable and then written back to the same control, so
   /// the control shows exactly what the variable holds.
   /// </summary>
   public override void ControlsToVariables( )
   {
      if ( ! cleanedUp)
      {
         AV15MDFUCtpUnidCarga = cmbavMdfuctpunidcarga.getValue();
         cmbavMdfuctpunidcarga.setValue( AV15MDFUCtpUnidCarga );
         AV12MDFUCidUnidCarga = edtavMdfucidunidcarga.getValue();
         edtavMdfucidunidcarga.setValue( AV12MDFUCidUnidCarga );
         AV14MDFUCqtdRat = edtavMdfucqtdrat.getValue();
         edtavMdfucqtdrat.setValue( AV14MDFUCqtdRat );
         AV13mdfUCnLacre = edtavMdfucnlacre.getValue();
         edtavMdfucnlacre.setValue( AV13mdfUCnLacre );
      }
   }

   protected void eventNoLevelContext( )
   {
      ControlsToVariables();
   }

   /// <summary>
   /// Loads the controls, then the current grid row if there is a valid one. Otherwise it uses a
   /// fresh element, so the row variables never carry over values from a previous row.
   /// </summary>
   public override void eventLevelContext( )
   {
      ControlsToVariables();
      if ( subGrid1.inValidElement () ) {
         subwmdfeucl13 = (subwmdfeucl13) subGrid1.getCurrentElement();
      } else {
         subwmdfeucl13 = new subwmdfeucl13();
      }
      subfileToVariables13( ) ;
   }

   protected void eventLevelResetContext( )
   {
      // Writes the row variables back into the current element and redraws only that grid line.
      variablesToSubfile13( ) ;
      subGrid1.refreshLineValue(subwmdfeucl13);
   }

   /// <summary>
   /// Same row selection as eventLevelContext, without reading the form controls.
   /// </summary>
   protected void reloadGridRow( )
   {
      if ( subGrid1.inValidElement () ) {
         subwmdfeucl13 = (subwmdfeucl13) subGrid1.getCurrentElement();
      } else {
         subwmdfeucl13 = new subwmdfeucl13();
      }
      subfileToVariables13( ) ;
   }

   /// <summary>
   /// Routes button and grid actions: Close cleans up if allowed, Help shows help, Confirm and a
   /// grid action both run E13V16, and Excluir runs E14V16.
   /// </summary>
   public override void actionEventDispatch( Object eventSource )
   {
      if ( bttBtn_cance1.isEventSource(eventSource) ) {
         if (canCleanup()) cleanup();
         return;
      } else if ( bttBtn_help1.isEventSource(eventSource) ) {
         showHelp();
         return;
      } else if ( bttBtn_enter.isEventSource(eventSource) ) {
         /* Event for push button "Confirma" */
         E13V16 ();
         return;
      } else if ( bttButtonelement1.isEventSource(eventSource) ) {
         /* Event for push button "Excluir" */
         E14V16 ();
         return;
      } else if ( subGrid1.isEventSource(eventSource) ) {
         E13V16 ();
         return;
      }
   }

   /// <summary>
   /// Only the four edit controls set the framework cursor; other sources leave it unchanged.
   /// </summary>
   public override void setCurrentGXCursor( Object eventSource )
   {
      if ( cmbavMdfuctpunidcarga.isEventSource(eventSource) ) {
         setGXCursor( cmbavMdfuctpunidcarga.getGXCursor() );
      } else if ( edtavMdfucidunidcarga.isEventSource(eventSource) ) {
         setGXCursor( edtavMdfucidunidcarga.getGXCursor() );
      } else if ( edtavMdfucqtdrat.isEventSource(eventSource) ) {
         setGXCursor( edtavMdfucqtdrat.getGXCursor() );
      } else if ( edtavMdfucnlacre.isEventSource(eventSource) ) {
         setGXCursor( edtavMdfucnlacre.getGXCursor() );
      }
   }

   public override void gotFocusEventDispatch( Object eventSource )
   {
   }

   public override void focusEventDispatch( Object eventSource )
   {
   }

   /// <summary>
   /// Copies only the control that raised the event into its variable; the other variables keep
   /// their values.
   /// </summary>
   public override void updateAttributes( Object eventSource )
   {
      if ( cmbavMdfuctpunidcarga.isEventSource(eventSource) ) {
         AV15MDFUCtpUnidCarga = cmbavMdfuctpunidcarga.getValue();
         return;
      } else if ( edtavMdfucidunidcarga.isEventSource(eventSource) ) {
         AV12MDFUCidUnidCarga = edtavMdfucidunidcarga.getValue();
         return;
      } else if ( edtavMdfucqtdrat.isEventSource(eventSource) ) {
         AV14MDFUCqtdRat = edtavMdfucqtdrat.getValue();
         return;
      } else if ( edtavMdfucnlacre.isEventSource(eventSource) ) {
         AV13mdfUCnLacre = edtavMdfucnlacre.getValue();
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

   public override bool keyEventDispatch( Object eventSource ,
                                          int keyCode )
   {
      /* Enter Key Pressed */
      if ( triggerEventEnter(eventSource, keyCode) )
      {
         E13V16 ();
         return true;
      }
      return false;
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

   public override IGXButton getCancelButton( )
   {
      return bttBtn_cance1 ;
   }

   public void refreshArray( String array )
   {
   }

   public void refreshSDT( String name )
   {
   }

   /// <summary>
   /// Cleanup sets exitExecuted first, so any later runLoad_load13 returns early. It then stops
   /// threads, closes cursors and runs the framework cleanups. Connections are closed only when
   /// IsMain, because only then does the panel own its context.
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
   /// Allocates one-element buffers for each column of cursor 0 and registers them with the
   /// DataStoreProvider in the cursor's column order. runLoad_load13 reads index 0 of each after
   /// every fetch. It also clears the string fields and the cV12 cache.
   /// </summary>
   public override void initialize( )
   {
      subwmdfeucl13 = new subwmdfeucl13();
      scmdbuf = "";
      W016H2_A8552MDFLDcMunDescarga = new int[1] ;
      W016H2_A8579MDFUCtpUnidCarga = new short[1] ;
      W016H2_A8578MDFUCidUnidCarga = new String[] {""} ;
      W016H2_A8580MDFUTidUnidTransp = new String[] {""} ;
      W016H2_A8581MDFUTtpUnidTransp = new short[1] ;
      W016H2_A8551MDFIDFSeq = new short[1] ;
      W016H2_A8497MDFserie = new String[] {""} ;
      W016H2_A8427MDFcod = new int[1] ;
      W016H2_A823dempcod = new short[1] ;
      W016H2_A8502MDFUCnLacre = new String[] {""} ;
      A8578MDFUCidUnidCarga = "";
      A8580MDFUTidUnidTransp = "";
      A8497MDFserie = "";
      A8502MDFUCnLacre = "";
      cV12MDFUCidUnidCarga = "";
      AV13mdfUCnLacre = "";
      pr_default = new DataStoreProvider(context, new wmdfeucl__default(),
         new Object[][] {
             new Object[] {
            W016H2_A8552MDFLDcMunDescarga, W016H2_A8579MDFUCtpUnidCarga, W016H2_A8578MDFUCidUnidCarga, W016H2_A8580MDFUTidUnidTransp, W016H2_A8581MDFUTtpUnidTransp, W016H2_A8551MDFIDFSeq, W016H2_A8497MDFserie, W016H2_A8427MDFcod, W016H2_A823dempcod, W016H2_A8502MDFUCnLacre
            }
         }
      );
      reloadDynamicLists(0);
      context.Gx_err = 0;
   }

   /// <summary>
   /// Adapter through which the grid asks the panel to load rows. runLoad is skipped if the panel's
   /// window has been disposed.
   /// </summary>
   public class WMDFeUCL_load13 : GXLoadProducer
   {
      private wmdfeucl companion ;

      public WMDFeUCL_load13( wmdfeucl uType )
      {
         this.companion = uType;
      }

      public override void loadToBuffer( )
      {
         this.companion.loadToBuffer13();
      }

      public override void runLoad( )
      {
         if ( ! UIFactory.isDisposed(this.companion.getIPanel()) )
         {
            this.companion.runLoad_load13();
         }
      }

      public override void closeCursors( )
      {
         this.companion.closeCursors13();
      }
   }

   /// <summary>
   /// Adapter that forwards the grid's flow callbacks to the _flow13 methods; refreshScreen redraws
   /// the form controls from the variables.
   /// </summary>
   public class WMDFeUCL_flow13 : GXSubfileFlow
   {
      private wmdfeucl companion ;

      public WMDFeUCL_flow13( wmdfeucl uType )
      {
         this.companion = uType;
      }

      public bool isLoadAtStartup( )
      {
         return this.companion.isLoadAtStartup_flow13() ;
      }

      public void autoRefresh( GXSubfile subfile ,
                               bool loadedFirstTime )
      {
         this.companion.autoRefresh_flow13(subfile, loadedFirstTime);
      }

      public bool getSearch( )
      {
         return this.companion.getSearch_flow13() ;
      }

      public void resetSubfileConditions( )
      {
         this.companion.resetSubfileConditions_flow13();
      }

      public void resetSearchConditions( bool defaults )
      {
         this.companion.resetSearchConditions_flow13(defaults);
      }

      public GXSubfileElement getNewSubfileElement( )
      {
         return this.companion.getNewSubfileElement_flow13() ;
      }

      public void refreshScreen( )
      {
         this.companion.VariablesToControls();
      }

      public bool getSearch( GXSubfileElement subfileElement )
      {
         return this.companion.getSearch_flow13(subfileElement) ;
      }

      public void setConditionalColor( GUIObject comp ,
                                       GXSubfileElement element )
      {
         this.companion.setConditionalColor_flow13(comp, element);
      }

      public bool getNoaccept( int col ,
                               GXSubfileElement element ,
                               bool enabled )
      {
         return this.companion.getNoaccept_flow13(col, element, enabled) ;
      }

      public void refresh( )
      {
         this.companion.refresh_flow13();
      }
   }

   /// <summary>
   /// The AV key fields hold the values received from execute and are written back to the caller
   /// when the form ends.
   /// </summary>
   protected short AV5dempcod ;
   protected short AV9MDFIDFSeq ;
   protected short AV19MDFUTtpUnidTransp ;
   protected short AV15MDFUCtpUnidCarga ;
   protected short AV25MDFcodStatus ;
   protected short A8579MDFUCtpUnidCarga ;
   protected short A8581MDFUTtpUnidTransp ;
   protected short A8551MDFIDFSeq ;
   protected short A823dempcod ;
   /// <summary>
   /// The cV fields cache the type and identification the grid was last loaded with;
   /// autoRefresh_flow13 compares against them.
   /// </summary>
   protected short cV15MDFUCtpUnidCarga ;
   /// <summary>
   /// Validation flag for confirm: 0 allows the pmdfeuc call, 1 blocks it.
   /// </summary>
   protected short AV21ok01 ;
   /// <summary>
   /// Checkbox value of the current grid row: 1 marks it for Excluir.
   /// </summary>
   protected short AV22sel101 ;
   /// <summary>
   /// First argument to pmdfeuc: 1 on confirm, 8 on Excluir.
   /// </summary>
   protected short GXt_int1 ;
   protected int AV7MDFcod ;
   protected int AV10MDFLDcMunDescarga ;
   protected int A8427MDFcod ;
   protected decimal AV14MDFUCqtdRat ;
   protected String AV11MDFserie ;
   protected String AV16MDFUTidUnidTransp ;
   protected String AV12MDFUCidUnidCarga ;
   protected String scmdbuf ;
   protected String A8578MDFUCidUnidCarga ;
   protected String A8580MDFUTidUnidTransp ;
   protected String A8497MDFserie ;
   protected String A8502MDFUCnLacre ;
   protected String cV12MDFUCidUnidCarga ;
   protected String AV13mdfUCnLacre ;
   /// <summary>
   /// Set only while GXRefreshCommand runs, to block nested refreshes.
   /// </summary>
   protected bool gxIsRefreshing ;
   protected bool returnInSub ;
   protected IGxDataStore dsDefault ;
   protected new IGxContext context ;
   protected bool IsMain ;
   protected short aP0_dempcod ;
   protected int aP1_MDFcod ;
   protected String aP2_MDFserie ;
   protected int aP3_MDFLDcMunDescarga ;
   protected short aP4_MDFIDFSeq ;
   protected String aP5_MDFUTidUnidTransp ;
   protected short aP6_MDFUTtpUnidTransp ;
   protected String aP7_MDFUCidUnidCarga ;
   protected short aP8_MDFUCtpUnidCarga ;
   protected decimal aP9_MDFUCqtdRat ;
   protected short aP10_MDFcodStatus ;
   protected subwmdfeucl13 subwmdfeucl13 ;
   protected IDataStoreProvider pr_default ;
   /// <summary>
   /// Single-row fetch buffers for cursor 0, filled by the data store provider.
   /// </summary>
   protected int[] W016H2_A8552MDFLDcMunDescarga ;
   protected short[] W016H2_A8579MDFUCtpUnidCarga ;
   protected String[] W016H2_A8578MDFUCidUnidCarga ;
   protected String[] W016H2_A8580MDFUTidUnidTransp ;
   protected short[] W016H2_A8581MDFUTtpUnidTransp ;
   protected short[] W016H2_A8551MDFIDFSeq ;
   protected String[] W016H2_A8497MDFserie ;
   protected int[] W016H2_A8427MDFcod ;
   protected short[] W016H2_A823dempcod ;
   protected String[] W016H2_A8502MDFUCnLacre ;
   protected GXPanel GXPanel1 ;
   protected GUIObjectShort cmbavMdfuctpunidcarga ;
   protected GUIObjectString edtavMdfucidunidcarga ;
   protected GUIObjectDecimal2 edtavMdfucqtdrat ;
   protected GUIObjectString edtavMdfucnlacre ;
   protected GXSubfile subGrid1 ;
   protected IGXButton bttBtn_enter ;
   protected IGXButton bttButtonelement1 ;
   protected IGXButton bttBtn_help1 ;
   protected IGXButton bttBtn_cance1 ;
   protected ILabel lblLabelelement1 ;
   protected ILabel lblLabelelement2 ;
   protected ILabel lblLabelelement3 ;
   protected ILabel lblLabelelement4 ;
   protected IGXRectangle rctRectelement2 ;
   protected IGXRectangle rctRectelement1 ;
}
}
