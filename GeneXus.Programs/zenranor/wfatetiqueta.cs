/*
 * A desktop work panel that collects the filters for printing recipient labels for shipping
 * volumes and hands them to a print procedure. The filters are an emission date range, an invoice
 * number range, a seller, a client, a cost centre, a department and a carrier. At start it asks
 * pglobal for the current user and psenhan for that user's level on "FAT-RN". It closes the panel
 * when the level is zero; otherwise it preloads a destination code and the start date. Before
 * every event the screen controls are copied into the AV fields, and the handlers work only on
 * those fields. The carrier code field looks up the carrier name through cursor 0. F2 opens a
 * lookup list for the client or seller field. The print button passes the filters by reference to
 * pfatetiquetaargox and shows whatever values come back.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;

namespace GeneXus.Programs
{
public class wfatetiqueta : GXWorkpanel
{
  /// <summary>
  /// Scratch value passed by reference to pglobal in the start routine; GXt_char2 to GXt_char5 play
  /// the same part, and GXt_char6 carries the "FAT-RN" key for psenhan.
  /// </summary>
  protected short GXt_int1;
  /// <summary>
  /// User code returned by pglobal and then handed to psenhan to get the access level.
  /// </summary>
  protected short AV13usr;
  /// <summary>
  /// Access level returned by psenhan; zero makes the start routine close the panel.
  /// </summary>
  protected short AV14nivel;
  /// <summary>
  /// Destination code filled by pveest at start and passed by reference to the print procedure; it
  /// is never shown on screen.
  /// </summary>
  protected short AV10destcod;
  protected short AV17venda123;
  protected short AV22imp123;
  /// <summary>
  /// Found flag for the carrier lookup: 0 before the cursor runs, 1 once a row is read.
  /// </summary>
  protected short AV32GXLvl18;
  /// <summary>
  /// Passed by reference to the print procedure; no control on this panel shows or sets it.
  /// </summary>
  protected short AV29imppausa;
  protected short AV8cc;
  protected short AV9depto;
  protected int AV25dtracod;
  /// <summary>
  /// A397dtracod and A398dtranome receive the columns of the row read by cursor 0.
  /// </summary>
  protected int A397dtracod;
  protected int AV15dclicod;
  protected int AV7rep;
  protected int AV27fncodI;
  protected int AV28fncodF;
  protected String GXt_char2;
  protected String GXt_char3;
  protected String GXt_char4;
  protected String GXt_char5;
  protected String GXt_char6;
  protected String scmdbuf;
  protected String A398dtranome;
  protected String AV26dtranome;
  protected DateTime AV5dtemiI;
  protected DateTime AV6dtemiF;
  protected bool returnInSub;
  protected IGxDataStore dsDefault;
  protected IGxContext context;
  protected bool IsMain;
  protected IDataStoreProvider pr_default;
  /// <summary>
  /// Row buffers bound to cursor 0 in initialize; each holds one element, the current row's carrier
  /// code and name.
  /// </summary>
  protected int[] W00RW2_A397dtracod;
  protected String[] W00RW2_A398dtranome;
  protected GXPanel GXPanel1;
  protected GUIObjectDatetime edtavDtemii;
  protected GUIObjectDatetime edtavDtemif;
  protected GUIObjectInt edtavFncodi;
  protected GUIObjectInt edtavFncodf;
  protected GUIObjectInt edtavRep;
  protected GUIObjectInt edtavDclicod;
  protected GUIObjectShort edtavCc;
  protected GUIObjectShort edtavDepto;
  protected GUIObjectInt edtavDtracod;
  protected GUIObjectString edtavDtranome;
  protected IGXButton bttBtn_imp_etiq;
  protected IGXButton bttBtn_help1;
  protected IGXButton bttBtn_cance1;
  protected ILabel lblLabelelement1;
  protected ILabel lblLabelelement2;
  protected ILabel lblLabelelement3;
  protected ILabel lblLabelelement9;
  protected ILabel lblLabelelement10;
  protected ILabel lblLabelelement4;
  protected ILabel lblLabelelement8;
  protected ILabel lblLabelelement5;
  protected ILabel lblLabelelement6;
  protected ILabel lblLabelelement7;
  protected IGXRectangle rctRectelement6;
  protected IGXRectangle rctLineelement2;
  protected IGXRectangle rctRectelement5;
  protected IGXRectangle rctLineelement1;
  protected IGXRectangle rctRectelement4;
  protected IGXRectangle rctRectelement3;
  protected IGXRectangle rctRectelement2;
  protected IGXRectangle rctRectelement1;
  /// <summary>
  /// Standalone entry: creates its own context and loads the data stores. IsMain is true, so
  /// cleanup will also close the database connections.
  /// </summary>
  public wfatetiqueta( int hnd ,
 ModelContext jContext ):
  base( hnd, jContext )
  {
    context = new GxContext( );
    DataStoreUtil.LoadDataStores( context);
    dsDefault = context.GetDataStore("Default");
    IsMain = true;
    context.SetDefaultTheme("BelleVolassic");
  }

  /// <summary>
  /// Called from another program: shares the caller's context. IsMain is false, so cleanup leaves
  /// the caller's connections open.
  /// </summary>
  public wfatetiqueta( IGxContext context )
 : base( -1, null ) 
  {
    this.context = context;
    IsMain = false;
    dsDefault = context.GetDataStore("Default");

  }

  public wfatetiqueta( IGxContext context, int hnd , ModelContext jContext):
  base( hnd, jContext ) 
  {
    this.context = context;
    IsMain = false;
    dsDefault = context.GetDataStore("Default");
  }

  public override String getObjectName( )
  {
     return "WfatEtiqueta";
  }

  public override String getFrmTitle( )
  {
     return "Logística - Volumes / Etiqueta destinatário";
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

  public override int getFrmWidth( )
  {
     return 784 ;
  }

  public override int getFrmHeight( )
  {
     return 357 ;
  }

  public override String getHelpId( )
  {
     return "HLP_WfatEtiqueta.htm";
  }

  public override int getFrmBackground( )
  {
     return UIFactory.getColor( 15 ) ;
  }

  public override int getFrmForeground( )
  {
     return UIFactory.getColor( 8 ) ;
  }

  public override bool isMainProgram( )
  {
     return IsMain;
  }

  public override bool isModal( )
  {
     return false;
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
     return true;
  }

  public override bool getPaintAfterStart( )
  {
     return true;
  }

  public override int getBorderStyle( )
  {
     return 2;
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
     return "";
  }

  public override bool getAutocenter( )
  {
     return true;
  }

  public void execute( )
  {
    this.executePrivate();
  }

  void executePrivate( )
  {
    start();
  }

  /// <summary>
  /// Runs the FormEnter routine, which does nothing beyond calling the empty nextLoad, so a refresh
  /// only round-trips the values between variables and controls.
  /// </summary>
  public override void standAlone( )
  {
    E11VRW2 ();
  }

  public override void GXRefresh( )
  {
    // Controls are read first so that the variables hold what the user typed before they are
    // written back.
    ControlsToVariables();
    GXRefreshCommand();
  }

  protected void GXRefreshCommand( )
  {
    standAlone();
    VariablesToControls();
  }

  /// <summary>
  /// The start routine sets returnInSub when the user has no access, and that stops the rest of the
  /// start-up.
  /// </summary>
  public override void GXStart( )
  {
    E12VRW2 ();
    if ( returnInSub )
    {
       if ( canCleanup( ) )
       {
          returnInSub = true;
          cleanup();
       }
       return  ;
    }
  }

  /// <summary>
  /// Start routine: checks access, then fills the defaults shown when the panel opens.
  /// </summary>
  protected void E12VRW2( )
  {
    /* Start Routine */
    eventNoLevelContext();
    // The output slots are cleared before the call so nothing from an earlier run leaks into
    // pglobal's results.
    GXt_int1 = 0;
    GXt_char2 = "";
    GXt_char3 = "";
    GXt_char4 = "";
    GXt_char5 = "";
    new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV13usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
    GXt_char6 = "FAT-RN";
    new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV13usr, ref  AV14nivel) ;
    // A level of zero means the user may not open this panel: it is closed and start-up ends here,
    // so no defaults are loaded.
    if ( AV14nivel == 0 )
    {
       if ( canCleanup( ) )
       {
          returnInSub = true;
          cleanup();
       }
       return  ;
    }
    new pveest(context, remoteHandle, base.context ).execute( ref  AV10destcod) ;
    // Only the initial emission date gets a default; the final date keeps the DateTime.MinValue
    // set in initialize.
    new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV5dtemiI) ;
    edtavDtemii.setValue( AV5dtemiI );
    AV17venda123 = 3;
    AV22imp123 = 3;
  }

  /// <summary>
  /// Carrier lookup, run by the focus event of the carrier code field. It shows the carrier's name,
  /// or warns and sends the user back to the field when the code has no row.
  /// </summary>
  protected void E13VRW2( )
  {
    eventLevelContext();
    // A code of 0 or less skips the lookup entirely and leaves the name field unchanged, so no
    // warning is shown for an empty field.
    if ( AV25dtracod > 0 )
    {
       AV32GXLvl18 = 0;
       /* Using cursor W00RW2 */
       pr_default.execute(0, new Object[] {AV25dtracod});
       // Status 101 ends the loop. If the cursor finds no row the body never runs and the flag
       // stays 0; otherwise the break stops after the first row.
       while ( (pr_default.getStatus(0) != 101) )
       {
          A397dtracod = W00RW2_A397dtracod[0] ;
          A398dtranome = W00RW2_A398dtranome[0] ;
          AV32GXLvl18 = 1;
          AV26dtranome = A398dtranome ;
          edtavDtranome.setValue( AV26dtranome );
          break;
       }
       // The cursor is closed on both paths, so the next lookup can reopen it with a new code.
       pr_default.close(0);
       // Example: code 57 with no matching row leaves the flag at 0, so the message appears and
       // focus returns to the code field. The name field keeps whatever it showed before.
       if ( AV32GXLvl18 == 0 )
       {
          GXutil.msg( me(), "Transportadora NÃO Cadastrada !!!" );
          setFocus(edtavDtracod);
       }
    }
  }

  /// <summary>
  /// F2 handler: opens the lookup list that belongs to the field holding the cursor and copies the
  /// chosen code back into that field.
  /// </summary>
  protected void E14VRW2( )
  {
    eventLevelContext();
    // wgx0760 takes the current client code by reference, so the list can start from it, and
    // returns the chosen one.
    if ( GXCursor("AV15dclicod") )
    {
       new wgx0760(context, remoteHandle, base.context ).execute( ref  AV15dclicod) ;
       edtavDclicod.setValue( (int)(AV15dclicod) );
       setFocus(edtavDclicod);
    }
    if ( GXCursor("AV7rep") )
    {
       // gx07d0w returns the seller code only through an out parameter, so the current value is
       // not passed in.
       new gx07d0w(context, remoteHandle, base.context ).execute( out  AV7rep) ;
       edtavRep.setValue( (int)(AV7rep) );
       setFocus(edtavRep);
    }
    eventLevelResetContext();
  }

  /// <summary>
  /// Print handler. Controls are read first so the procedure gets the values just typed; the cost
  /// centre and department values are not among its arguments.
  /// </summary>
  protected void E15VRW2( )
  {
    eventLevelContext();
    new pfatetiquetaargox(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  AV27fncodI, ref  AV28fncodF, ref  AV5dtemiI, ref  AV6dtemiF, ref  AV7rep, ref  AV15dclicod, ref  AV25dtracod, ref  AV29imppausa) ;
    // Every argument is passed by reference, so the procedure may change them; the returned values
    // are written back to their controls so the screen matches.
    edtavFncodi.setValue( (int)(AV27fncodI) );
    edtavFncodf.setValue( (int)(AV28fncodF) );
    edtavDtemii.setValue( AV5dtemiI );
    edtavDtemif.setValue( AV6dtemiF );
    edtavRep.setValue( (int)(AV7rep) );
    edtavDclicod.setValue( (int)(AV15dclicod) );
    edtavDtracod.setValue( (int)(AV25dtracod) );
    eventLevelResetContext();
  }

  protected void nextLoad( )
  {
  }

  protected void E11VRW2( )
  {
    /* 'FormEnter' Routine */
    nextLoad();
  }

  /// <summary>
  /// Builds every control on the frame at fixed pixel positions; the last argument of each edit
  /// names the AV variable it is tied to.
  /// </summary>
  public override void screen()
  {
    GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 784, 357);
    setIBackground( UIFactory.getColor(15));
    setIForeground( UIFactory.getColor(8));
    GXPanel1.setPixelsPerInch( 96, 96);
    GXPanel1.refreshFrame();
    edtavDtemii = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial",  0,  10), 202, 71, 74, 23, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 202, 71, 74, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial",  0,  10), true, "AV5dtemiI");
    ((GXEdit)(object)edtavDtemii.getGXComponent()).setAlignment(0);
    edtavDtemii.addFocusListener(this);
    edtavDtemii.getGXComponent().setHelpId("HLP_WfatEtiqueta.htm");
    edtavDtemif = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial",  0,  10), 431, 71, 74, 23, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 431, 71, 74, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial",  0,  10), true, "AV6dtemiF");
    ((GXEdit)(object)edtavDtemif.getGXComponent()).setAlignment(0);
    edtavDtemif.addFocusListener(this);
    edtavDtemif.getGXComponent().setHelpId("HLP_WfatEtiqueta.htm");
    edtavFncodi = new GUIObjectInt( new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial",  0,  10), 202, 127, 66, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 202, 127, 66, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial",  0,  10), true, "AV27fncodI");
    ((GXEdit)(object)edtavFncodi.getGXComponent()).setAlignment(1);
    edtavFncodi.addFocusListener(this);
    edtavFncodi.getGXComponent().setHelpId("HLP_WfatEtiqueta.htm");
    edtavFncodf = new GUIObjectInt( new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial",  0,  10), 431, 127, 66, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 431, 127, 66, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial",  0,  10), true, "AV28fncodF");
    ((GXEdit)(object)edtavFncodf.getGXComponent()).setAlignment(1);
    edtavFncodf.addFocusListener(this);
    edtavFncodf.getGXComponent().setHelpId("HLP_WfatEtiqueta.htm");
    // The seller and client fields use a light yellow background; they are the two fields that F2
    // can fill from a lookup list.
    edtavRep = new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial",  0,  10), 202, 184, 52, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 202, 184, 52, 23, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont( "Arial",  0,  10), true, "AV7rep");
    ((GXEdit)(object)edtavRep.getGXComponent()).setAlignment(1);
    edtavRep.addFocusListener(this);
    edtavRep.getGXComponent().setHelpId("HLP_WfatEtiqueta.htm");
    edtavDclicod = new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial",  0,  10), 323, 184, 52, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 323, 184, 52, 23, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont( "Arial",  0,  10), true, "AV15dclicod");
    ((GXEdit)(object)edtavDclicod.getGXComponent()).setAlignment(1);
    edtavDclicod.addFocusListener(this);
    edtavDclicod.getGXComponent().setHelpId("HLP_WfatEtiqueta.htm");
    edtavCc = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial",  0,  10), 431, 184, 38, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 431, 184, 38, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial",  0,  10), true, "AV8cc");
    ((GXEdit)(object)edtavCc.getGXComponent()).setAlignment(1);
    edtavCc.addFocusListener(this);
    edtavCc.getGXComponent().setHelpId("HLP_WfatEtiqueta.htm");
    edtavDepto = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial",  0,  10), 524, 184, 38, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 524, 184, 38, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial",  0,  10), true, "AV9depto");
    ((GXEdit)(object)edtavDepto.getGXComponent()).setAlignment(1);
    edtavDepto.addFocusListener(this);
    edtavDepto.getGXComponent().setHelpId("HLP_WfatEtiqueta.htm");
    edtavDtracod = new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial",  0,  10), 202, 239, 52, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 202, 239, 52, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial",  0,  10), true, "AV25dtracod");
    ((GXEdit)(object)edtavDtracod.getGXComponent()).setAlignment(1);
    edtavDtracod.addFocusListener(this);
    edtavDtracod.getGXComponent().setHelpId("HLP_WfatEtiqueta.htm");
    // Carrier name field: 40 characters, and the "@!" picture is used for it. initialize disables
    // it, so it is only filled by the lookup.
    edtavDtranome = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont( "Arial",  0,  10), 264, 239, 239, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 264, 239, 239, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial",  0,  10), true, "AV26dtranome");
    ((GXEdit)(object)edtavDtranome.getGXComponent()).setAlignment(0);
    edtavDtranome.addFocusListener(this);
    edtavDtranome.getGXComponent().setHelpId("HLP_WfatEtiqueta.htm");
    bttBtn_imp_etiq = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme( )), 672, 80, 88, 49);
    bttBtn_imp_etiq.setTooltip("imp_Etiq");
    bttBtn_imp_etiq.addActionListener(this);
    bttBtn_imp_etiq.setFiresEvents( false);
    bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 672, 159, 88, 49);
    bttBtn_help1.setTooltip("Help");
    bttBtn_help1.addActionListener(this);
    bttBtn_help1.setFiresEvents( false);
    bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 672, 238, 88, 49);
    bttBtn_cance1.setTooltip("Close");
    bttBtn_cance1.addActionListener(this);
    bttBtn_cance1.setFiresEvents( false);
    lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Data de Emissão"
    , 0, UIFactory.getColor( 192, 192, 192), UIFactory.getColor( 0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 261, 54, 119, 16);
    lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Inicial:"
    , 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 161, 74, 38, 13);
    lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Final:"
    , 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 395, 74, 31, 13);
    lblLabelelement9 = UIFactory.getLabel( GXPanel1, "NF Inicial:"
    , 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 141, 131, 58, 13);
    lblLabelelement10 = UIFactory.getLabel( GXPanel1, "NF Final:"
    , 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 375, 131, 51, 13);
    lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Vendedor:"
    , 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 141, 188, 58, 13);
    lblLabelelement8 = UIFactory.getLabel( GXPanel1, "Cliente:"
    , 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 278, 188, 43, 13);
    lblLabelelement5 = UIFactory.getLabel( GXPanel1, "CC.:"
    , 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 402, 188, 24, 13);
    lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Depto.:"
    , 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 477, 188, 42, 13);
    lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Transportadora:"
    , 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 110, 243, 90, 13);
    rctRectelement6 = UIFactory.getGXRectangle( GXPanel1, 1, 73, 118, 495, 38, Integer.MAX_VALUE, UIFactory.getColor( 1), 1);
    rctLineelement2 = UIFactory.getGXRectangle( GXPanel1, 1, 389, 175, 0, 38, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 1), 0);
    rctRectelement5 = UIFactory.getGXRectangle( GXPanel1, 1, 73, 233, 495, 38, Integer.MAX_VALUE, UIFactory.getColor( 1), 1);
    rctLineelement1 = UIFactory.getGXRectangle( GXPanel1, 1, 270, 175, 0, 38, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 1), 0);
    rctRectelement4 = UIFactory.getGXRectangle( GXPanel1, 1, 73, 175, 495, 38, Integer.MAX_VALUE, UIFactory.getColor( 1), 1);
    rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 73, 61, 495, 38, Integer.MAX_VALUE, UIFactory.getColor( 1), 1);
    rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 1, 28, 23, 600, 329, Integer.MAX_VALUE, UIFactory.getColor( 8), 2);
    rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 1, 661, 23, 110, 329, Integer.MAX_VALUE, UIFactory.getColor( 8), 1);
    // The order of this list sets the keyboard focus order, from the date fields down to the Close
    // button.
    focusManager.setControlList(new IFocusableControl[] {
                edtavDtemii ,
                edtavDtemif ,
                edtavFncodi ,
                edtavFncodf ,
                edtavRep ,
                edtavDclicod ,
                edtavCc ,
                edtavDepto ,
                edtavDtracod ,
                edtavDtranome ,
                bttBtn_imp_etiq ,
                bttBtn_help1 ,
                bttBtn_cance1
    });
  }

  public override void setFocusFirst( )
  {
    setFocus(edtavDtemii, true);
  }

  public override void reloadDynamicLists(int id) {
  }
  /// <summary>
  /// Copies every AV variable into its control. The print handler and the start routine instead set
  /// only the controls they change.
  /// </summary>
  public override void VariablesToControls( )
  {
    edtavDtemif.setValue( AV6dtemiF );
    edtavDtemii.setValue( AV5dtemiI );
    edtavRep.setValue( (int)(AV7rep) );
    edtavCc.setValue( (int)(AV8cc) );
    edtavDepto.setValue( (int)(AV9depto) );
    edtavDtracod.setValue( (int)(AV25dtracod) );
    edtavDtranome.setValue( AV26dtranome );
    edtavDclicod.setValue( (int)(AV15dclicod) );
    edtavFncodf.setValue( (int)(AV28fncodF) );
    edtavFncodi.setValue( (int)(AV27fncodI) );
  }

  /// <summary>
  /// Each value is written back right after it is read, so the control shows the value as held by
  /// the typed variable.
  /// </summary>
  public override void ControlsToVariables( )
  {
    /* Read variables values. */
    AV6dtemiF = edtavDtemif.getValue() ;
    edtavDtemif.setValue( AV6dtemiF );
    AV5dtemiI = edtavDtemii.getValue() ;
    edtavDtemii.setValue( AV5dtemiI );
    AV7rep = edtavRep.getValue() ;
    edtavRep.setValue( (int)(AV7rep) );
    AV8cc = edtavCc.getValue() ;
    edtavCc.setValue( (int)(AV8cc) );
    AV9depto = edtavDepto.getValue() ;
    edtavDepto.setValue( (int)(AV9depto) );
    AV25dtracod = edtavDtracod.getValue() ;
    edtavDtracod.setValue( (int)(AV25dtracod) );
    AV26dtranome = edtavDtranome.getValue() ;
    edtavDtranome.setValue( AV26dtranome );
    AV15dclicod = edtavDclicod.getValue() ;
    edtavDclicod.setValue( (int)(AV15dclicod) );
    AV28fncodF = edtavFncodf.getValue() ;
    edtavFncodf.setValue( (int)(AV28fncodF) );
    AV27fncodI = edtavFncodi.getValue() ;
    edtavFncodi.setValue( (int)(AV27fncodI) );
  }

  protected void eventNoLevelContext( )
  {
    ControlsToVariables();
  }

  /// <summary>
  /// Called at the top of every event handler, so the handlers never work on stale values.
  /// </summary>
  public override void eventLevelContext( )
  {
    /* Save local variables */
    ControlsToVariables();
  }

  protected void eventLevelResetContext( )
  {
  }

  protected void reloadGridRow( )
  {
  }

  /// <summary>
  /// Routes button clicks: Close ends the panel only when canCleanup allows it, Help opens the help
  /// page, and Print runs the print handler.
  /// </summary>
  public override void actionEventDispatch( Object eventSource )
  {
    if ( bttBtn_cance1.isEventSource(eventSource) ) {
      if ( canCleanup() ) {
        cleanup();
      }
      return  ;
    }
    if ( bttBtn_help1.isEventSource(eventSource) ) {
      showHelp();
      return  ;
    }
    if ( bttBtn_imp_etiq.isEventSource(eventSource) ) {
      E15VRW2 ();
      return  ;
    }
  }

  /// <summary>
  /// Records the cursor of whichever edit raised the event; the F2 handler later checks this
  /// through GXCursor.
  /// </summary>
  public override void  setCurrentGXCursor( Object eventSource )
  {
    if ( edtavDtemif.isEventSource(eventSource) ) {
      setGXCursor( edtavDtemif.getGXCursor() );
      return;
    }
    if ( edtavDtemii.isEventSource(eventSource) ) {
      setGXCursor( edtavDtemii.getGXCursor() );
      return;
    }
    if ( edtavRep.isEventSource(eventSource) ) {
      setGXCursor( edtavRep.getGXCursor() );
      return;
    }
    if ( edtavCc.isEventSource(eventSource) ) {
      setGXCursor( edtavCc.getGXCursor() );
      return;
    }
    if ( edtavDepto.isEventSource(eventSource) ) {
      setGXCursor( edtavDepto.getGXCursor() );
      return;
    }
    if ( edtavDtracod.isEventSource(eventSource) ) {
      setGXCursor( edtavDtracod.getGXCursor() );
      return;
    }
    if ( edtavDtranome.isEventSource(eventSource) ) {
      setGXCursor( edtavDtranome.getGXCursor() );
      return;
    }
    if ( edtavDclicod.isEventSource(eventSource) ) {
      setGXCursor( edtavDclicod.getGXCursor() );
      return;
    }
    if ( edtavFncodf.isEventSource(eventSource) ) {
      setGXCursor( edtavFncodf.getGXCursor() );
      return;
    }
    if ( edtavFncodi.isEventSource(eventSource) ) {
      setGXCursor( edtavFncodi.getGXCursor() );
      return;
    }
  }

  public override void gotFocusEventDispatch( Object eventSource )
  {
  }

  /// <summary>
  /// Only the carrier code field reacts to focus events; it runs the carrier lookup.
  /// </summary>
  public override void focusEventDispatch( Object eventSource )
  {
    if ( edtavDtracod.isEventSource(eventSource) ) {
      E13VRW2 ();
      return  ;
    }
  }

  /// <summary>
  /// Updates just the one variable tied to the control that fired, unlike ControlsToVariables,
  /// which reads every control.
  /// </summary>
  public override void updateAttributes( Object eventSource )
  {
    if ( edtavDtemif.isEventSource(eventSource) ) {
      AV6dtemiF =  edtavDtemif.getValue()  ;
      return;
    }
    if ( edtavDtemii.isEventSource(eventSource) ) {
      AV5dtemiI =  edtavDtemii.getValue()  ;
      return;
    }
    if ( edtavRep.isEventSource(eventSource) ) {
      AV7rep =  edtavRep.getValue()  ;
      return;
    }
    if ( edtavCc.isEventSource(eventSource) ) {
      AV8cc =  edtavCc.getValue()  ;
      return;
    }
    if ( edtavDepto.isEventSource(eventSource) ) {
      AV9depto =  edtavDepto.getValue()  ;
      return;
    }
    if ( edtavDtracod.isEventSource(eventSource) ) {
      AV25dtracod =  edtavDtracod.getValue()  ;
      return;
    }
    if ( edtavDtranome.isEventSource(eventSource) ) {
      AV26dtranome =  edtavDtranome.getValue()  ;
      return;
    }
    if ( edtavDclicod.isEventSource(eventSource) ) {
      AV15dclicod =  edtavDclicod.getValue()  ;
      return;
    }
    if ( edtavFncodf.isEventSource(eventSource) ) {
      AV28fncodF =  edtavFncodf.getValue()  ;
      return;
    }
    if ( edtavFncodi.isEventSource(eventSource) ) {
      AV27fncodI =  edtavFncodi.getValue()  ;
      return;
    }
  }

  public override void itemEventDispatch( Object eventSource )
  {
  }

  public override void mouseEventDispatch( Object eventSource, int modifier )
  {
  }

  public override bool keyEventDispatch( Object eventSource ,
 int keyCode )
  {
    // F2 runs the lookup-list handler and consumes the key; any other key goes to the default
    // Enter handling.
    if ( (keyCode== UIFactory.getKeyCodes().getF2() ))
    {
       E14VRW2 ();
       return true;
    }
    return triggerEventEnter( eventSource,  keyCode);
  }

  public override bool contextItemDispatch( Object eventSource ,
 String action )
  {
    return false ;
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
  /// Stops threads, closes cursors and releases the panel. The connections are closed only when
  /// this panel opened its own context, because a shared context still belongs to the caller.
  /// </summary>
  public override void cleanup( )
  {
    if ( ! exitExecuted ) {
      exitExecuted = true;
    }
    stopThreads();
    CloseOpenCursors();
    com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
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
  /// Must run before any event: it creates the data provider that the carrier lookup uses and gives
  /// the strings and dates their empty starting values.
  /// </summary>
  public override void initialize( )
  {
    GXt_char2 = "";
    GXt_char3 = "";
    GXt_char4 = "";
    GXt_char5 = "";
    GXt_char6 = "";
    AV5dtemiI = DateTime.MinValue;
    scmdbuf = "";
    W00RW2_A397dtracod = new int[1] ;
    W00RW2_A398dtranome = new String[] {""} ;
    A398dtranome = "";
    AV26dtranome = "";
    AV6dtemiF = DateTime.MinValue;
    // Binds cursor 0 of wfatetiqueta__default to the two row buffers; the carrier lookup reads its
    // results from those buffers.
    pr_default = new DataStoreProvider(context, new wfatetiqueta__default(),
       new Object[][] {
           new Object[] {
          W00RW2_A397dtracod, W00RW2_A398dtranome
          }
       }
   );
    reloadDynamicLists(0);
    context.Gx_err = (short)(0);
    // The carrier name is only ever filled by the lookup, so its field cannot be edited.
    edtavDtranome.setEnabled( 0 );
  }
}
}
