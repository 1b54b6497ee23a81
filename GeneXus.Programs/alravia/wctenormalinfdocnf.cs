/*
               File: WCTeNormalinfDocNF
        Description: CTe Informações do Documentos NF
*/
using System;
using System.ComponentModel;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// Modal input window for the fields of one "Nota Fiscal" document entry. The four key values
	/// arrive through execute and go back out through it. The sixteen field values live in AV
	/// fields that are bound one-to-one to the controls built in screen. The pctenormalinfdocnf
	/// procedure fills those values when the window opens and receives them again when the user
	/// presses Enter.
	/// </summary>
	public class wctenormalinfdocnf : GXWorkpanel
   {
	   /// <summary>
	   /// Constructor for running the window on its own. It creates a fresh GxContext and loads the
	   /// data stores into it. It sets IsMain to true, so that cleanup later closes this context's
	   /// connections, which no other object shares.
	   /// </summary>
	   public wctenormalinfdocnf( int hnd ,
                           ModelContext jContext ) : base( hnd, jContext )
      {
         context = new GxContext( ) ;
         // Data stores must be loaded into the new context before any procedure called from this
         // window uses it.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for use inside a caller. It keeps the caller's context and passes -1 and a
      /// null ModelContext to the base. IsMain stays false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public wctenormalinfdocnf( IGxContext context ) : base( -1, (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Like the previous constructor, but it also forwards a real handle and ModelContext to the
      /// base. The caller still owns the context, so IsMain is false.
      /// </summary>
      public wctenormalinfdocnf( IGxContext context ,
                           int hnd ,
                           ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context ;
         IsMain = false ;
      }

      /// <summary>
      /// Object name the framework uses for this window. It matches the name in the help file.
      /// </summary>
      public override string getObjectName( )
      {
         return "WCTeNormalinfDocNF";
      }

      /// <summary>
      /// Caption shown in the window's title bar.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "CTe Informações dos Documentos - Nota Fiscal";
      }

      /// <summary>
      /// Returning no menu bar of its own, together with useCallersMenuBar returning true, leaves
      /// the caller's menus in place while this window is open.
      /// </summary>
      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override bool useCallersMenuBar( )
      {
         return true ;
      }

      /// <summary>
      /// Top and left are both 0, but getAutocenter returns true, so the window's position is
      /// worked out by centering rather than taken from these values.
      /// </summary>
      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// Width and height match the 829 by 402 size given to GXPanel1 in screen; change both
      /// together.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 402 ;
      }

      /// <summary>
      /// Help page opened by showHelp; every control in screen sets the same help id.
      /// </summary>
      public override string getHelpId( )
      {
         return "HLP_WCTeNormalinfDocNF.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 15 );
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 );
      }

      /// <summary>
      /// Reports the IsMain flag chosen by the constructor. The standalone constructor makes it
      /// true; the two constructors that take a context make it false.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Modal, so the caller cannot be used until this window is closed.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return false ;
      }



      /// <summary>
      /// A refresh timeout of 0 is returned together with getRefreshTimeoutAlways returning true;
      /// both go to the base class as they stand.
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
         return 2;
      }

      /// <summary>
      /// The window offers minimize, control box and taskbar entry but no maximize button, so the
      /// fixed control coordinates in screen are never stretched.
      /// </summary>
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
         return "";
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Entry point with four in/out keys. Each is copied into its AV field before the window
      /// runs, and copied back to the caller's variable after executePrivate returns. The four keys
      /// are passed on to pctenormalinfdocnf by reference, so whatever that procedure leaves in
      /// them is what the caller gets back. The sixteen displayed fields are not returned through
      /// this method.
      /// </summary>
      public  void execute( ref short aP0_dempcod ,
                           ref int aP1_CTEcod ,
                           ref string aP2_CTEserie ,
                           ref short aP3_cteInfdocSeq )
      {
         this.AV7dempcod = aP0_dempcod;
         this.AV28CTEcod = aP1_CTEcod;
         this.AV26CTEserie = aP2_CTEserie;
         this.AV27cteInfdocSeq = aP3_cteInfdocSeq;
         // The key fields must already be set at this point, because the startup event E12V17L2
         // reads them when the window starts.
         executePrivate();
         aP0_dempcod=this.AV7dempcod;
         aP1_CTEcod=this.AV28CTEcod;
         aP2_CTEserie=this.AV26CTEserie;
         aP3_cteInfdocSeq=this.AV27cteInfdocSeq;
      }

      private void executePrivate( )
      {
         // Hands control to the base class's start, which builds the screen and raises GXStart and
         // the other events of this class.
         start( ) ;
      }

      /// <summary>
      /// Runs the Start routine E11V17L2. That routine only calls nextLoad, which is empty, so a
      /// refresh changes no variable here.
      /// </summary>
      public override void standAlone( )
      {
         E11V17L2 ();
      }

      /// <summary>
      /// Controls are read into variables first. Without that step, VariablesToControls inside
      /// GXRefreshCommand would overwrite any edits the user had not yet committed.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         this.VariablesToControls();
      }

      /// <summary>
      /// Runs the startup event, then closes the window if returnInSub is set and canCleanup allows
      /// it. This lets a startup that ends the window stop before the user sees it.
      /// </summary>
      public override void  GXStart( )
      {
         E12V17L2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Startup event. It syncs controls to variables, then calls pctenormalinfdocnf with flag 0,
      /// the four keys and all sixteen field variables by reference. Every value the procedure
      /// leaves in those variables is then written into its control, so the form opens showing
      /// them.
      /// </summary>
      protected void E12V17L2( )
      {
         eventNoLevelContext();
         // The flag goes in a short field because a ref argument needs a variable rather than a
         // literal.
         GXt_int1 = (short)(0);
         // Arguments are matched by position: flag, four keys, then the sixteen fields in this
         // exact order, which differs from the order of the field declarations. Adding or moving a
         // field means changing this call, the call in E13V17L2, and the procedure's parameter
         // list together.
         new pctenormalinfdocnf(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV7dempcod, ref  AV28CTEcod, ref  AV26CTEserie, ref  AV27cteInfdocSeq, ref  AV14CTEinfDocSerie, ref  AV13CTEinfDocnDoc, ref  AV10CTEinfDocdEmi, ref  AV12CTEinfDocnCFOP, ref  AV11CTEinfDocmod, ref  AV17CTEinfDocnRoma, ref  AV16CTEinfDocnPed, ref  AV15CTEinfDocdPrev, ref  AV18CTEinfDocvBC, ref  AV20CTEinfDocvICMS, ref  AV21CTEinfDocvProd, ref  AV19CTEinfDocvBCST, ref  AV22CTEinfDocvST, ref  AV23CTEinfDocvNF, ref  AV24CTEinfDocnPeso, ref  AV25CTEinfDocPIN ) ;
         // Each control is set from its variable individually, in the same field set that
         // VariablesToControls covers, so the form shows the procedure's results.
         edtavCteinfdocserie.setValue( AV14CTEinfDocSerie);
         edtavCteinfdocndoc.setValue( AV13CTEinfDocnDoc);
         edtavCteinfdocdemi.setValue( AV10CTEinfDocdEmi);
         edtavCteinfdocncfop.setValue( AV12CTEinfDocnCFOP);
         cmbavCteinfdocmod.setValue( AV11CTEinfDocmod);
         edtavCteinfdocnroma.setValue( AV17CTEinfDocnRoma);
         edtavCteinfdocnped.setValue( AV16CTEinfDocnPed);
         edtavCteinfdocdprev.setValue( AV15CTEinfDocdPrev);
         edtavCteinfdocvbc.setValue( AV18CTEinfDocvBC);
         edtavCteinfdocvicms.setValue( AV20CTEinfDocvICMS);
         edtavCteinfdocvprod.setValue( AV21CTEinfDocvProd);
         edtavCteinfdocvbcst.setValue( AV19CTEinfDocvBCST);
         edtavCteinfdocvst.setValue( AV22CTEinfDocvST);
         edtavCteinfdocvnf.setValue( AV23CTEinfDocvNF);
         edtavCteinfdocnpeso.setValue( AV24CTEinfDocnPeso);
         edtavCteinfdocpin.setValue( AV25CTEinfDocPIN);
      }

      /// <summary>
      /// Enter event, run by the Gravar button through actionEventDispatch. It first copies every
      /// control into its variable, so the procedure receives what the user typed. It then calls
      /// pctenormalinfdocnf with flag 1 instead of 0, redisplays whatever the procedure leaves in
      /// the variables, and closes the window.
      /// </summary>
      protected void E13V17L2( )
      {
         /* 'ENTER' Routine */
         eventLevelContext();
         // A separate temporary from GXt_int1 holds the flag 1 for this call.
         GXt_int2 = (short)(1);
         new pctenormalinfdocnf(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  AV7dempcod, ref  AV28CTEcod, ref  AV26CTEserie, ref  AV27cteInfdocSeq, ref  AV14CTEinfDocSerie, ref  AV13CTEinfDocnDoc, ref  AV10CTEinfDocdEmi, ref  AV12CTEinfDocnCFOP, ref  AV11CTEinfDocmod, ref  AV17CTEinfDocnRoma, ref  AV16CTEinfDocnPed, ref  AV15CTEinfDocdPrev, ref  AV18CTEinfDocvBC, ref  AV20CTEinfDocvICMS, ref  AV21CTEinfDocvProd, ref  AV19CTEinfDocvBCST, ref  AV22CTEinfDocvST, ref  AV23CTEinfDocvNF, ref  AV24CTEinfDocnPeso, ref  AV25CTEinfDocPIN ) ;
         edtavCteinfdocserie.setValue( AV14CTEinfDocSerie);
         edtavCteinfdocndoc.setValue( AV13CTEinfDocnDoc);
         edtavCteinfdocdemi.setValue( AV10CTEinfDocdEmi);
         edtavCteinfdocncfop.setValue( AV12CTEinfDocnCFOP);
         cmbavCteinfdocmod.setValue( AV11CTEinfDocmod);
         edtavCteinfdocnroma.setValue( AV17CTEinfDocnRoma);
         edtavCteinfdocnped.setValue( AV16CTEinfDocnPed);
         edtavCteinfdocdprev.setValue( AV15CTEinfDocdPrev);
         edtavCteinfdocvbc.setValue( AV18CTEinfDocvBC);
         edtavCteinfdocvicms.setValue( AV20CTEinfDocvICMS);
         edtavCteinfdocvprod.setValue( AV21CTEinfDocvProd);
         edtavCteinfdocvbcst.setValue( AV19CTEinfDocvBCST);
         edtavCteinfdocvst.setValue( AV22CTEinfDocvST);
         edtavCteinfdocvnf.setValue( AV23CTEinfDocvNF);
         edtavCteinfdocnpeso.setValue( AV24CTEinfDocnPeso);
         edtavCteinfdocpin.setValue( AV25CTEinfDocPIN);
         // After Enter the window closes when canCleanup allows it. returnInSub is set first,
         // marking that the routine ended by closing the window.
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Empty body; the Start routine still calls it, so load logic added here runs on every
      /// refresh through standAlone.
      /// </summary>
      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Start routine, called from standAlone; its only effect is the call to nextLoad.
      /// </summary>
      protected void E11V17L2( )
      {
         /* Start Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds the whole form on a 829 by 402 panel. Each edit is wrapped in a typed GUIObject
      /// whose last argument names the AV variable it is bound to. The first GXEdit argument equals
      /// the width of the picture. For example, 14 for ZZZZZZZZZZ9.99 is 11 integer positions, the
      /// point and 2 decimals. Text fields use alignment 0 and numeric fields alignment 1.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 829, 402);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Series edit of 3 characters, bound to AV14CTEinfDocSerie.
         edtavCteinfdocserie = new GUIObjectString(new GXEdit(3, "", UIFactory.getFont("Arial", 0, 8), 93, 76, 38, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 93, 76, 38, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV14CTEinfDocSerie");
         ((GXEdit)edtavCteinfdocserie.getGXComponent()).setAlignment(0);
         edtavCteinfdocserie.addFocusListener(this);
         ((GXEdit)edtavCteinfdocserie.getGXComponent()).setHelpId("HLP_WCTeNormalinfDocNF.htm");
         // Document number as 20 characters of text, not a number, so leading zeros typed by the
         // user are kept.
         edtavCteinfdocndoc = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 213, 76, 108, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 213, 76, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV13CTEinfDocnDoc");
         ((GXEdit)edtavCteinfdocndoc.getGXComponent()).setAlignment(0);
         edtavCteinfdocndoc.addFocusListener(this);
         ((GXEdit)edtavCteinfdocndoc.getGXComponent()).setHelpId("HLP_WCTeNormalinfDocNF.htm");
         // Issue date edit with picture 99/99/9999: 8 digit positions, which is the 8 passed as
         // the first argument.
         edtavCteinfdocdemi = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 470, 76, 62, 18, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 470, 76, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV10CTEinfDocdEmi");
         ((GXEdit)edtavCteinfdocdemi.getGXComponent()).setAlignment(0);
         edtavCteinfdocdemi.addFocusListener(this);
         ((GXEdit)edtavCteinfdocdemi.getGXComponent()).setHelpId("HLP_WCTeNormalinfDocNF.htm");
         // CFOP edit bound to a short. Its picture ZZZ9 allows up to 4 digits, so at most 9999,
         // which fits a short.
         edtavCteinfdocncfop = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 613, 76, 32, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 613, 76, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV12CTEinfDocnCFOP");
         ((GXEdit)edtavCteinfdocncfop.getGXComponent()).setAlignment(1);
         edtavCteinfdocncfop.addFocusListener(this);
         ((GXEdit)edtavCteinfdocncfop.getGXComponent()).setHelpId("HLP_WCTeNormalinfDocNF.htm");
         // Model combo bound to the string AV11CTEinfDocmod. It lists exactly two entries, and the
         // description of each starts with its own code ("01" or "04").
         cmbavCteinfdocmod = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 93, 114, 176, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV11CTEinfDocmod");
         ((GXComboBox)cmbavCteinfdocmod.getGXComponent()).addItem("01", "01 - NF Modelo 01/1A e Avulsa");
         ((GXComboBox)cmbavCteinfdocmod.getGXComponent()).addItem("04", "04 - NF de Produtor");
         cmbavCteinfdocmod.addFocusListener(this);
         // An item listener is registered, but itemEventDispatch is empty, so changing the
         // selection triggers nothing beyond the normal value binding.
         cmbavCteinfdocmod.addItemListener(this);
         ((GXComboBox)cmbavCteinfdocmod.getGXComponent()).setHelpId("HLP_WCTeNormalinfDocNF.htm");
         // Romaneio number, 20 characters of text, placed at the same x (470) as the issue date so
         // the two line up in one column.
         edtavCteinfdocnroma = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 470, 114, 108, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 470, 114, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV17CTEinfDocnRoma");
         ((GXEdit)edtavCteinfdocnroma.getGXComponent()).setAlignment(0);
         edtavCteinfdocnroma.addFocusListener(this);
         ((GXEdit)edtavCteinfdocnroma.getGXComponent()).setHelpId("HLP_WCTeNormalinfDocNF.htm");
         // Order number, 20 characters of text, in the first column below the model combo.
         edtavCteinfdocnped = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 93, 146, 108, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 93, 146, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV16CTEinfDocnPed");
         ((GXEdit)edtavCteinfdocnped.getGXComponent()).setAlignment(0);
         edtavCteinfdocnped.addFocusListener(this);
         ((GXEdit)edtavCteinfdocnped.getGXComponent()).setHelpId("HLP_WCTeNormalinfDocNF.htm");
         // Expected delivery date, built the same way as the issue date edit.
         edtavCteinfdocdprev = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 470, 146, 62, 18, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 470, 146, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV15CTEinfDocdPrev");
         ((GXEdit)edtavCteinfdocdprev.getGXComponent()).setAlignment(0);
         edtavCteinfdocdprev.addFocusListener(this);
         ((GXEdit)edtavCteinfdocdprev.getGXComponent()).setHelpId("HLP_WCTeNormalinfDocNF.htm");
         // Money field with 2 decimals, up to 99999999999.99. The six money edits share this
         // picture and are laid out as two rows of three at x 129, 333 and 553.
         edtavCteinfdocvbc = new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 129, 222, 92, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 129, 222, 92, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV18CTEinfDocvBC");
         ((GXEdit)edtavCteinfdocvbc.getGXComponent()).setAlignment(1);
         edtavCteinfdocvbc.addFocusListener(this);
         ((GXEdit)edtavCteinfdocvbc.getGXComponent()).setHelpId("HLP_WCTeNormalinfDocNF.htm");
         edtavCteinfdocvicms = new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 333, 222, 92, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 333, 222, 92, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV20CTEinfDocvICMS");
         ((GXEdit)edtavCteinfdocvicms.getGXComponent()).setAlignment(1);
         edtavCteinfdocvicms.addFocusListener(this);
         ((GXEdit)edtavCteinfdocvicms.getGXComponent()).setHelpId("HLP_WCTeNormalinfDocNF.htm");
         edtavCteinfdocvprod = new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 553, 222, 92, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 553, 222, 92, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV21CTEinfDocvProd");
         ((GXEdit)edtavCteinfdocvprod.getGXComponent()).setAlignment(1);
         edtavCteinfdocvprod.addFocusListener(this);
         ((GXEdit)edtavCteinfdocvprod.getGXComponent()).setHelpId("HLP_WCTeNormalinfDocNF.htm");
         edtavCteinfdocvbcst = new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 129, 262, 92, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 129, 262, 92, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV19CTEinfDocvBCST");
         ((GXEdit)edtavCteinfdocvbcst.getGXComponent()).setAlignment(1);
         edtavCteinfdocvbcst.addFocusListener(this);
         ((GXEdit)edtavCteinfdocvbcst.getGXComponent()).setHelpId("HLP_WCTeNormalinfDocNF.htm");
         edtavCteinfdocvst = new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 333, 262, 92, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 333, 262, 92, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV22CTEinfDocvST");
         ((GXEdit)edtavCteinfdocvst.getGXComponent()).setAlignment(1);
         edtavCteinfdocvst.addFocusListener(this);
         ((GXEdit)edtavCteinfdocvst.getGXComponent()).setHelpId("HLP_WCTeNormalinfDocNF.htm");
         edtavCteinfdocvnf = new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 553, 262, 92, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 553, 262, 92, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV23CTEinfDocvNF");
         ((GXEdit)edtavCteinfdocvnf.getGXComponent()).setAlignment(1);
         edtavCteinfdocvnf.addFocusListener(this);
         ((GXEdit)edtavCteinfdocvnf.getGXComponent()).setHelpId("HLP_WCTeNormalinfDocNF.htm");
         // Weight field with picture ZZZZZZZZZZZ9.999: 12 integer positions, the point and 3
         // decimals give the length 16. This is one more decimal than the money fields.
         edtavCteinfdocnpeso = new GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 8), 129, 310, 104, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 129, 310, 104, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV24CTEinfDocnPeso");
         ((GXEdit)edtavCteinfdocnpeso.getGXComponent()).setAlignment(1);
         edtavCteinfdocnpeso.addFocusListener(this);
         ((GXEdit)edtavCteinfdocnpeso.getGXComponent()).setHelpId("HLP_WCTeNormalinfDocNF.htm");
         // PIN is an int with picture ZZZZZZZZ9, so at most 999999999, which is within the range
         // of int.
         edtavCteinfdocpin = new GUIObjectInt(new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 333, 310, 62, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 333, 310, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV25CTEinfDocPIN");
         ((GXEdit)edtavCteinfdocpin.getGXComponent()).setAlignment(1);
         edtavCteinfdocpin.addFocusListener(this);
         ((GXEdit)edtavCteinfdocpin.getGXComponent()).setHelpId("HLP_WCTeNormalinfDocNF.htm");
         // Image buttons in the right-hand column. setFiresEvents(false) together with the action
         // listener means their clicks arrive in actionEventDispatch, which decides what each
         // button does.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 716 , 55 , 88 , 49 );
         bttBtn_enter.setTooltip("btn_Gravar");
         bttBtn_enter.addActionListener(this);
         bttBtn_enter.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 716 , 166 , 88 , 49 );
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 716 , 277 , 88 , 49 );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Section title "Nota Fiscal" in bold navy, centered over the upper group of fields.
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Nota Fiscal", 0, UIFactory.getColor(15), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 318, 43, 79, 16);
         // Field captions sit 3 pixels below the top of their edits, for example y 79 against edit
         // y 76, and end just left of each edit.
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Série:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 55, 79, 33, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Número:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 161, 79, 47, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Data de Emissão:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 366, 79, 99, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "CFOP:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 570, 79, 36, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Modelo:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 43, 117, 45, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Número do Romaneio:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 340, 117, 125, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Pedido:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 45, 149, 43, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Data Prevista de Entrega:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 318, 149, 147, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Base ICMS:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 61, 224, 66, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Valor ICMS:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 260, 224, 67, 13);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Valor dos Produtos:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 436, 224, 111, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Base ICMS-ST:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 41, 264, 86, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Valor ICMS-ST:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 240, 264, 87, 13);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Valor da Nota:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 465, 264, 82, 13);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Peso Total KG:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 41, 312, 86, 13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "PIN:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 302, 312, 25, 13);
         // Four frames: rctRectelement3 surrounds all the fields, rctRectelement2 and
         // rctRectelement4 box the upper and lower field groups, and rctRectelement1 boxes the
         // button column.
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 35, 210, 645, 134, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 28, 33, 659, 353, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 35, 53, 645, 134, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 705, 33, 110, 353, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // This list fixes the tab order: the fields in reading order, then Gravar, Help and
         // Close. A control left out of the list is skipped when tabbing.
         focusManager.setControlList(new IFocusableControl[] {
                     edtavCteinfdocserie, edtavCteinfdocndoc, edtavCteinfdocdemi, edtavCteinfdocncfop, cmbavCteinfdocmod, edtavCteinfdocnroma, edtavCteinfdocnped, edtavCteinfdocdprev, edtavCteinfdocvbc, edtavCteinfdocvicms, edtavCteinfdocvprod, edtavCteinfdocvbcst, edtavCteinfdocvst, edtavCteinfdocvnf, edtavCteinfdocnpeso, edtavCteinfdocpin, bttBtn_enter, bttBtn_help1, bttBtn_cance1
         });
      }

      /// <summary>
      /// Focus starts on the series edit, the first entry of the tab list.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavCteinfdocserie, true);
      }

      /// <summary>
      /// Empty because the only list on the form, the model combo, has fixed items added in screen.
      /// </summary>
      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Pushes all sixteen variables into their controls. GXRefreshCommand calls it after
      /// standAlone.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCteinfdocserie.setValue( AV14CTEinfDocSerie);
         edtavCteinfdocndoc.setValue( AV13CTEinfDocnDoc);
         edtavCteinfdocdemi.setValue( AV10CTEinfDocdEmi);
         edtavCteinfdocncfop.setValue( AV12CTEinfDocnCFOP);
         cmbavCteinfdocmod.setValue( AV11CTEinfDocmod);
         edtavCteinfdocnroma.setValue( AV17CTEinfDocnRoma);
         edtavCteinfdocnped.setValue( AV16CTEinfDocnPed);
         edtavCteinfdocdprev.setValue( AV15CTEinfDocdPrev);
         edtavCteinfdocvbc.setValue( AV18CTEinfDocvBC);
         edtavCteinfdocvbcst.setValue( AV19CTEinfDocvBCST);
         edtavCteinfdocvicms.setValue( AV20CTEinfDocvICMS);
         edtavCteinfdocvprod.setValue( AV21CTEinfDocvProd);
         edtavCteinfdocvst.setValue( AV22CTEinfDocvST);
         edtavCteinfdocvnf.setValue( AV23CTEinfDocvNF);
         edtavCteinfdocnpeso.setValue( AV24CTEinfDocnPeso);
         edtavCteinfdocpin.setValue( AV25CTEinfDocPIN);
      }

      /// <summary>
      /// Reads each control into its variable and immediately writes the variable back. The control
      /// then shows the value as the variable holds it after conversion to its type, rather than
      /// the raw text typed.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV14CTEinfDocSerie = edtavCteinfdocserie.getValue();
         edtavCteinfdocserie.setValue( AV14CTEinfDocSerie);
         AV13CTEinfDocnDoc = edtavCteinfdocndoc.getValue();
         edtavCteinfdocndoc.setValue( AV13CTEinfDocnDoc);
         AV10CTEinfDocdEmi = edtavCteinfdocdemi.getValue();
         edtavCteinfdocdemi.setValue( AV10CTEinfDocdEmi);
         AV12CTEinfDocnCFOP = edtavCteinfdocncfop.getValue();
         edtavCteinfdocncfop.setValue( AV12CTEinfDocnCFOP);
         AV11CTEinfDocmod = cmbavCteinfdocmod.getValue();
         cmbavCteinfdocmod.setValue( AV11CTEinfDocmod);
         AV17CTEinfDocnRoma = edtavCteinfdocnroma.getValue();
         edtavCteinfdocnroma.setValue( AV17CTEinfDocnRoma);
         AV16CTEinfDocnPed = edtavCteinfdocnped.getValue();
         edtavCteinfdocnped.setValue( AV16CTEinfDocnPed);
         AV15CTEinfDocdPrev = edtavCteinfdocdprev.getValue();
         edtavCteinfdocdprev.setValue( AV15CTEinfDocdPrev);
         AV18CTEinfDocvBC = edtavCteinfdocvbc.getValue();
         edtavCteinfdocvbc.setValue( AV18CTEinfDocvBC);
         AV19CTEinfDocvBCST = edtavCteinfdocvbcst.getValue();
         edtavCteinfdocvbcst.setValue( AV19CTEinfDocvBCST);
         AV20CTEinfDocvICMS = edtavCteinfdocvicms.getValue();
         edtavCteinfdocvicms.setValue( AV20CTEinfDocvICMS);
         AV21CTEinfDocvProd = edtavCteinfdocvprod.getValue();
         edtavCteinfdocvprod.setValue( AV21CTEinfDocvProd);
         AV22CTEinfDocvST = edtavCteinfdocvst.getValue();
         edtavCteinfdocvst.setValue( AV22CTEinfDocvST);
         AV23CTEinfDocvNF = edtavCteinfdocvnf.getValue();
         edtavCteinfdocvnf.setValue( AV23CTEinfDocvNF);
         AV24CTEinfDocnPeso = edtavCteinfdocnpeso.getValue();
         edtavCteinfdocnpeso.setValue( AV24CTEinfDocnPeso);
         AV25CTEinfDocPIN = edtavCteinfdocpin.getValue();
         edtavCteinfdocpin.setValue( AV25CTEinfDocPIN);
      }

      /// <summary>
      /// Both context hooks just sync controls into variables before an event runs. E12V17L2 uses
      /// this one and E13V17L2 uses eventLevelContext.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// No grid on this form, so the reset and grid-row hooks have nothing to do.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Routes button clicks. Close closes the window when canCleanup allows it, without calling
      /// the procedure, so edits are not passed on. Help opens the help page. Gravar runs the Enter
      /// event.
      /// </summary>
      public override void actionEventDispatch(Object eventSource)
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V17L2 ();
         }
      }

      /// <summary>
      /// Gives the base the cursor of whichever edit or combo raised the event. The buttons are not
      /// checked here.
      /// </summary>
      public override void setCurrentGXCursor(Object eventSource)
      {
         if ( edtavCteinfdocserie.isEventSource(eventSource) ) {
            setGXCursor( edtavCteinfdocserie.getGXCursor() );
         }
         if ( edtavCteinfdocndoc.isEventSource(eventSource) ) {
            setGXCursor( edtavCteinfdocndoc.getGXCursor() );
         }
         if ( edtavCteinfdocdemi.isEventSource(eventSource) ) {
            setGXCursor( edtavCteinfdocdemi.getGXCursor() );
         }
         if ( edtavCteinfdocncfop.isEventSource(eventSource) ) {
            setGXCursor( edtavCteinfdocncfop.getGXCursor() );
         }
         if ( cmbavCteinfdocmod.isEventSource(eventSource) ) {
            setGXCursor( cmbavCteinfdocmod.getGXCursor() );
         }
         if ( edtavCteinfdocnroma.isEventSource(eventSource) ) {
            setGXCursor( edtavCteinfdocnroma.getGXCursor() );
         }
         if ( edtavCteinfdocnped.isEventSource(eventSource) ) {
            setGXCursor( edtavCteinfdocnped.getGXCursor() );
         }
         if ( edtavCteinfdocdprev.isEventSource(eventSource) ) {
            setGXCursor( edtavCteinfdocdprev.getGXCursor() );
         }
         if ( edtavCteinfdocvbc.isEventSource(eventSource) ) {
            setGXCursor( edtavCteinfdocvbc.getGXCursor() );
         }
         if ( edtavCteinfdocvbcst.isEventSource(eventSource) ) {
            setGXCursor( edtavCteinfdocvbcst.getGXCursor() );
         }
         if ( edtavCteinfdocvicms.isEventSource(eventSource) ) {
            setGXCursor( edtavCteinfdocvicms.getGXCursor() );
         }
         if ( edtavCteinfdocvprod.isEventSource(eventSource) ) {
            setGXCursor( edtavCteinfdocvprod.getGXCursor() );
         }
         if ( edtavCteinfdocvst.isEventSource(eventSource) ) {
            setGXCursor( edtavCteinfdocvst.getGXCursor() );
         }
         if ( edtavCteinfdocvnf.isEventSource(eventSource) ) {
            setGXCursor( edtavCteinfdocvnf.getGXCursor() );
         }
         if ( edtavCteinfdocnpeso.isEventSource(eventSource) ) {
            setGXCursor( edtavCteinfdocnpeso.getGXCursor() );
         }
         if ( edtavCteinfdocpin.isEventSource(eventSource) ) {
            setGXCursor( edtavCteinfdocpin.getGXCursor() );
         }
      }

      /// <summary>
      /// Focus and got-focus events carry no logic; the values are taken up in updateAttributes and
      /// in the full syncs instead.
      /// </summary>
      public override void gotFocusEventDispatch(Object eventSource)
      {
      }

      public override void focusEventDispatch(Object eventSource)
      {
      }

      /// <summary>
      /// Unlike ControlsToVariables, this copies only the control that raised the event into its
      /// variable and does not write it back to the control.
      /// </summary>
      public override void updateAttributes(Object eventSource)
      {
         if ( edtavCteinfdocserie.isEventSource(eventSource) ) {
            AV14CTEinfDocSerie = edtavCteinfdocserie.getValue();
         }
         if ( edtavCteinfdocndoc.isEventSource(eventSource) ) {
            AV13CTEinfDocnDoc = edtavCteinfdocndoc.getValue();
         }
         if ( edtavCteinfdocdemi.isEventSource(eventSource) ) {
            AV10CTEinfDocdEmi = edtavCteinfdocdemi.getValue();
         }
         if ( edtavCteinfdocncfop.isEventSource(eventSource) ) {
            AV12CTEinfDocnCFOP = edtavCteinfdocncfop.getValue();
         }
         if ( cmbavCteinfdocmod.isEventSource(eventSource) ) {
            AV11CTEinfDocmod = cmbavCteinfdocmod.getValue();
         }
         if ( edtavCteinfdocnroma.isEventSource(eventSource) ) {
            AV17CTEinfDocnRoma = edtavCteinfdocnroma.getValue();
         }
         if ( edtavCteinfdocnped.isEventSource(eventSource) ) {
            AV16CTEinfDocnPed = edtavCteinfdocnped.getValue();
         }
         if ( edtavCteinfdocdprev.isEventSource(eventSource) ) {
            AV15CTEinfDocdPrev = edtavCteinfdocdprev.getValue();
         }
         if ( edtavCteinfdocvbc.isEventSource(eventSource) ) {
            AV18CTEinfDocvBC = edtavCteinfdocvbc.getValue();
         }
         if ( edtavCteinfdocvbcst.isEventSource(eventSource) ) {
            AV19CTEinfDocvBCST = edtavCteinfdocvbcst.getValue();
         }
         if ( edtavCteinfdocvicms.isEventSource(eventSource) ) {
            AV20CTEinfDocvICMS = edtavCteinfdocvicms.getValue();
         }
         if ( edtavCteinfdocvprod.isEventSource(eventSource) ) {
            AV21CTEinfDocvProd = edtavCteinfdocvprod.getValue();
         }
         if ( edtavCteinfdocvst.isEventSource(eventSource) ) {
            AV22CTEinfDocvST = edtavCteinfdocvst.getValue();
         }
         if ( edtavCteinfdocvnf.isEventSource(eventSource) ) {
            AV23CTEinfDocvNF = edtavCteinfdocvnf.getValue();
         }
         if ( edtavCteinfdocnpeso.isEventSource(eventSource) ) {
            AV24CTEinfDocnPeso = edtavCteinfdocnpeso.getValue();
         }
         if ( edtavCteinfdocpin.isEventSource(eventSource) ) {
            AV25CTEinfDocPIN = edtavCteinfdocpin.getValue();
         }
      }

      public override void itemEventDispatch(Object eventSource)
      {
      }

      public override void mouseEventDispatch(Object eventSource, int modifier  )
      {
      }

      /// <summary>
      /// Passes every key to triggerEventEnter and returns true only when that call does. Any other
      /// key is reported as not handled here.
      /// </summary>
      public override bool keyEventDispatch(Object eventSource, int keyCode)
      {
      	if ( triggerEventEnter(eventSource, keyCode) ) {
      		return true;
      	}
         return false;
      }

      /// <summary>
      /// No context menu items or menu actions are handled; both return false.
      /// </summary>
      public override bool contextItemDispatch(Object eventSource, String action)
      {
         return false;
      }

      public override bool menuActionPerformed(String action)
      {
         return false;
      }

      /// <summary>
      /// Close is declared as the cancel button, the same button actionEventDispatch treats as
      /// closing the window.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// Empty refresh hooks: the window has no arrays or structured types to refresh.
      /// </summary>
      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name)
      {
      }

      /// <summary>
      /// Teardown order: stop threads, close cursors, run the application-level cleanup, then the
      /// base cleanup. Connections are closed last and only when IsMain is true, because otherwise
      /// the context belongs to the caller.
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
         if (IsMain) context.CloseConnections();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets string fields to empty and dates to DateTime.MinValue. Numeric fields keep their
      /// default of zero, context.Gx_err is cleared, and the key fields from execute are left
      /// untouched.
      /// </summary>
      public override void initialize( )
      {
         AV14CTEinfDocSerie = "";
         AV13CTEinfDocnDoc = "";
         AV10CTEinfDocdEmi = DateTime.MinValue;
         AV11CTEinfDocmod = "";
         AV17CTEinfDocnRoma = "";
         AV16CTEinfDocnPed = "";
         AV15CTEinfDocdPrev = DateTime.MinValue;
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Temporaries that carry the mode flag as a ref argument: GXt_int1 for the startup call (0)
      /// and GXt_int2 for the Enter call (1).
      /// </summary>
      protected short GXt_int1 ;
      /// <summary>
      /// The four key fields, received from and returned through execute and passed by reference to
      /// the procedure in both events.
      /// </summary>
      protected short AV7dempcod;
      protected short AV27cteInfdocSeq;
      protected short GXt_int2 ;
      /// <summary>
      /// The sixteen field values, each bound in screen to the control named after it. The eight
      /// numeric ones start at zero and the text and date ones are set in initialize.
      /// </summary>
      protected short AV12CTEinfDocnCFOP;
      protected int AV28CTEcod;
      protected int AV25CTEinfDocPIN;
      protected decimal AV18CTEinfDocvBC;
      protected decimal AV20CTEinfDocvICMS;
      protected decimal AV21CTEinfDocvProd;
      protected decimal AV19CTEinfDocvBCST;
      protected decimal AV22CTEinfDocvST;
      protected decimal AV23CTEinfDocvNF;
      protected decimal AV24CTEinfDocnPeso;
      protected string AV26CTEserie;
      protected string AV14CTEinfDocSerie;
      protected string AV13CTEinfDocnDoc;
      protected string AV11CTEinfDocmod;
      protected string AV17CTEinfDocnRoma;
      protected string AV16CTEinfDocnPed;
      protected DateTime AV10CTEinfDocdEmi;
      protected DateTime AV15CTEinfDocdPrev;
      /// <summary>
      /// Set when a routine closes the window; GXStart checks it after the startup event.
      /// </summary>
      protected bool returnInSub;
      protected IGxContext context;
      /// <summary>
      /// True only for the standalone constructor. It decides whether cleanup closes connections.
      /// </summary>
      protected bool IsMain;
      protected short aP0_dempcod;
      protected int aP1_CTEcod;
      protected string aP2_CTEserie;
      protected short aP3_cteInfdocSeq;
      /// <summary>
      /// The single panel every control is placed on, sized 829 by 402.
      /// </summary>
      protected GXPanel GXPanel1;
      protected GUIObjectString edtavCteinfdocserie;
      protected GUIObjectString edtavCteinfdocndoc;
      protected GUIObjectDatetime edtavCteinfdocdemi;
      protected GUIObjectShort edtavCteinfdocncfop;
      protected GUIObjectString cmbavCteinfdocmod;
      protected GUIObjectString edtavCteinfdocnroma;
      protected GUIObjectString edtavCteinfdocnped;
      protected GUIObjectDatetime edtavCteinfdocdprev;
      protected GUIObjectDecimal2 edtavCteinfdocvbc;
      protected GUIObjectDecimal2 edtavCteinfdocvicms;
      protected GUIObjectDecimal2 edtavCteinfdocvprod;
      protected GUIObjectDecimal2 edtavCteinfdocvbcst;
      protected GUIObjectDecimal2 edtavCteinfdocvst;
      protected GUIObjectDecimal2 edtavCteinfdocvnf;
      protected GUIObjectDecimal2 edtavCteinfdocnpeso;
      protected GUIObjectInt edtavCteinfdocpin;
      /// <summary>
      /// The three right-hand buttons, told apart in actionEventDispatch by isEventSource.
      /// </summary>
      protected IGXButton bttBtn_enter;
      protected IGXButton bttBtn_help1;
      protected IGXButton bttBtn_cance1;
      protected ILabel lblLabelelement9;
      protected ILabel lblLabelelement1;
      protected ILabel lblLabelelement2;
      protected ILabel lblLabelelement3;
      protected ILabel lblLabelelement4;
      protected ILabel lblLabelelement5;
      protected ILabel lblLabelelement6;
      protected ILabel lblLabelelement7;
      protected ILabel lblLabelelement8;
      protected ILabel lblLabelelement10;
      protected ILabel lblLabelelement11;
      protected ILabel lblLabelelement16;
      protected ILabel lblLabelelement12;
      protected ILabel lblLabelelement13;
      protected ILabel lblLabelelement17;
      protected ILabel lblLabelelement15;
      protected ILabel lblLabelelement14;
      protected IGXRectangle rctRectelement4;
      protected IGXRectangle rctRectelement3;
      protected IGXRectangle rctRectelement2;
      protected IGXRectangle rctRectelement1;
   }

}
