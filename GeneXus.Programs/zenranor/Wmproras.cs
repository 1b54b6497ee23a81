/*
 * Runs a modal work panel that searches database rows by serial-number text and product type, and
 * lists the matches in a seven-column grid capped at 10000 elements. A caller runs execute with a
 * type and an active flag. The start routine presets the type combo from that type, and cursor 0
 * receives the active flag when the grid loads. The grid's load producer and flow objects call
 * back into runLoad_load05, loadToBuffer05 and the *_flow05 methods. Each fetched row is copied
 * into the A* fields, tested against the serial pattern, and added as a subwmproras05 element. The
 * stock and kardex buttons load the selected element into the A* fields before calling other
 * programs with its product code.
 */
namespace GeneXus.Programs {
using System;
using System.Resources;
using System.Drawing.Printing;

using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

/// <summary>
/// The panel's state lives in fields. AV* hold filter and parameter values, A* hold the current
/// row, cV* and sV* hold the snapshots the grid flow compares against, and the W00CQ* arrays
/// receive cursor columns.
/// </summary>
public class wmproras : com.genexus.ui.GXWorkpanel
{
   /// <summary>
   /// Standalone constructor: it builds its own context, loads the data stores and sets IsMain, so
   /// cleanup later closes the connections this instance opened.
   /// </summary>
   public wmproras( int hnd ,
                   com.genexus.ModelContext jContext ) : base( hnd ,				   jContext )
 {
  context = new GeneXus.Application.GxContext();
  GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
  dsDefault = context.GetDataStore("Default");
  IsMain = true;
		context.SetDefaultTheme("BelleVolassic");
 }

 /// <summary>
 /// Child constructor: it reuses the caller's context and default data store. IsMain is false, so
 /// cleanup leaves the shared connections open.
 /// </summary>
 public wmproras( GeneXus.Application.IGxContext context )  :  base(-1, null)
 {
  this.context = context;
		IsMain = false;
  dsDefault = context.GetDataStore("Default");
 }

 /// <summary>
 /// Same as the previous constructor, but it also hands the caller's handle and model context to
 /// the base panel.
 /// </summary>
 public wmproras( GeneXus.Application.IGxContext context ,
					  int hnd,
					  com.genexus.ModelContext jContext ) : base( hnd ,
					  jContext )
 {
  this.context = context;
		IsMain = false;
  dsDefault = context.GetDataStore("Default");
 }

 public override String getObjectName( )
   {
      return "WmproRAS" ;
   }

 public override String getFrmTitle( )
   {
      return "Rastreabilidade - Consulta Nr.Série" ;
   }

 public override com.genexus.ui.GXMenuBar getMenuBar( )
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
      return 829 ;
  }

 public override int getFrmHeight( )
   {
      return 549 ;
  }

 public override String getHelpId( )
   {
      return "HLP_WmproRAS.htm";
   }

 public override int getFrmBackground( )
   {
      return UIFactory.getColor( 15 ) ;
   }

 public override int getFrmForeground( )
   {
      return UIFactory.getColor( 8 ) ;
   }

 /// <summary>
 /// Follows IsMain, which the chosen constructor set.
 /// </summary>
 public override bool isMainProgram( )
   {
      return IsMain;
   }

 public override bool isModal( )
   {
      return true;
   }

	protected bool hasDBAccess()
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
      return "";
   }

 public override bool getAutocenter( )
   {
      return true ;
   }

 /// <summary>
 /// Copies both ref parameters into fields, runs the panel through start, then copies the fields
 /// back, so the caller sees any change made while the panel ran. AV15Ptipo presets the type filter
 /// in E12VCQ2, and AV16ativo is the first value given to cursor 0 in runLoad_load05.
 /// </summary>
 public void execute( ref String aP0_Ptipo ,
                      ref String aP1_ativo )
 {
  this.AV15Ptipo = aP0_Ptipo;
  this.AV16ativo = aP1_ativo;
  executePrivate();
   aP0_Ptipo=this.AV15Ptipo;
   aP1_ativo=this.AV16ativo;
 }

 private void executePrivate( )
 {
  start();
 }

 public override void standAlone( )
   {
   }

 /// <summary>
 /// Fills the grid by opening cursor 0 with the active flag and type and copying each row's columns
 /// from the W00CQ2 arrays into the A* fields. A row is added only when its history value matches
 /// the serial pattern. The method returns at once once cleanup has set exitExecuted.
 /// </summary>
 public void runLoad_load05( )
 {
  if ( exitExecuted )
  {
   return  ;
  }
  // Fresh row buffer for this load; loadToBuffer05 swaps its own element in and restores this one
  // afterwards.
  subwmproras05 = new GeneXus.Programs.subwmproras05();
	/* Using cursor W00CQ2 */
	pr_default.dynParam(0, new Object[]{ new Object[]{
	AV11tipo ,A1491mtipcod ,A3300mkarhis1 ,AV17nrserie ,A1584mproativo ,AV16ativo },
	new int[]{
	7, 7, 7, 7, 7, 7 }
	});
	// Cursor 0 takes the active flag first, then the type.
	pr_default.execute(0, new Object[] {AV16ativo, AV11tipo });
	// Reads until the cursor reports status 101 or the grid already holds 10000 elements; rows
	// past that cap are never read.
	while ( ( pr_default.getStatus(0) != 101 ) && ( subGridelement1.getSize() < 10000 ) )
	{
		A1491mtipcod = W00CQ2_A1491mtipcod[0];
		A1584mproativo = W00CQ2_A1584mproativo[0];
		A1311mumcod = W00CQ2_A1311mumcod[0];
		A474mprocod = W00CQ2_A474mprocod[0];
		A1565mkardtlan = W00CQ2_A1565mkardtlan[0];
		A1555mkarclifor = W00CQ2_A1555mkarclifor[0];
		A1485mproapli = W00CQ2_A1485mproapli[0];
		A475mpronome = W00CQ2_A475mpronome[0];
		A3300mkarhis1 = W00CQ2_A3300mkarhis1[0];
		A1491mtipcod = W00CQ2_A1491mtipcod[0];
		A1584mproativo = W00CQ2_A1584mproativo[0];
		A1311mumcod = W00CQ2_A1311mumcod[0];
		A1485mproapli = W00CQ2_A1485mproapli[0];
		A475mpronome = W00CQ2_A475mpronome[0];
		// The pattern puts % before the serial text and right-pads it with % to 254 characters, so
		// a history value containing the typed text anywhere matches. Example: typing AB12 matches
		// XAB123. An empty serial field leaves a pattern of only %, which matches every row.
		if ( ( StringUtil.Like( A3300mkarhis1 , StringUtil.PadR( StringUtil.Concat( "%", "%", AV17nrserie), 254, "%"), ' ' )) )
		{
			// Matching rows reach the grid through E11VCQ2.
			E11VCQ2 ();
		}
		pr_default.readNext(0);
	}
	// The over-limit message appears only when the cap stopped the loop while the cursor still had
	// rows left.
	if ( ( subGridelement1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
	{
		GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
	}
	pr_default.close(0);
 }

 /// <summary>
 /// Refresh from the refresh button: it pulls the controls into variables, then runs the guarded
 /// refresh.
 /// </summary>
 public override void GXRefresh( )
   {
      ControlsToVariables( ) ;
      GXRefreshCommand( ) ;
   }

 protected void GXRefreshCommand( )
   {
      // gxIsRefreshing keeps a nested call from starting a second refresh while one is still
      // running; the flag is cleared at the end.
      if ( ! gxIsRefreshing )
      {
         gxIsRefreshing = true;
         ControlsToVariables( ) ;
         standAlone( ) ;
         VariablesToControls( ) ;
         subGridelement1.refresh();
         gxIsRefreshing = false;
      }
   }

 public override void refreshEvent( )
   {
   }

 /// <summary>
 /// Always false, so the flow reports no load at startup. On the first autoRefresh call,
 /// loadedFirstTime is false, and that alone forces a reload.
 /// </summary>
 public bool isLoadAtStartup_flow05( )
   {
    return false ;
 }

 /// <summary>
 /// Reloads the grid when the type or serial text differs from the snapshot taken at the last
 /// reload, or when nothing has been loaded yet. Example: the last load used serial AB12, and the
 /// user types AB123 and refreshes. cV17nrserie still holds AB12, so the grid reloads and the
 /// snapshot becomes AB123.
 /// </summary>
 public void autoRefresh_flow05( com.genexus.ui.GXSubfile subfile  ,
                                  bool loadedFirstTime )
   {
   if (GXutil.strcmp(AV11tipo, cV11tipo) != 0 || GXutil.strcmp(AV17nrserie, cV17nrserie) != 0 || !loadedFirstTime && !isLoadAtStartup_flow05() )
   {
      subfile.refresh();
      resetSubfileConditions_flow05();
   }
 }

 /// <summary>
 /// True when the serial text differs from the snapshot taken at the last search.
 /// </summary>
 public bool getSearch_flow05( )
 {
    return ( GXutil.strcmp(AV17nrserie, sV17nrserie) != 0 );
 }

 /// <summary>
 /// Takes the snapshot that autoRefresh_flow05 compares to detect changed filters.
 /// </summary>
 public void resetSubfileConditions_flow05( )
   {
   cV11tipo = AV11tipo;
   cV17nrserie = AV17nrserie;
   }

 /// <summary>
 /// With defaults, the search snapshot is cleared, so any non-empty serial text counts as a new
 /// search. Otherwise it records the current text.
 /// </summary>
 public void resetSearchConditions_flow05( bool  defaults )
   {
   if (!defaults)
   {
   sV17nrserie = AV17nrserie;
   }
   else
   {
   sV17nrserie = "";
   }
   }

 public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow05( )
   {
    return ( (com.genexus.ui.GXSubfileElement) new subwmproras05() );
 }

 /// <summary>
 /// Per-element search: the serial text is padded with % to 120 characters, so an element matches
 /// when its history value starts with the typed text. Example: AB1 matches AB1234 but not XAB1.
 /// </summary>
 public bool getSearch_flow05( com.genexus.ui.GXSubfileElement subfileElement )
 {
    GeneXus.Programs.subwmproras05 elemento = (GeneXus.Programs.subwmproras05) subfileElement ;
    return ( StringUtil.Like(elemento.getmkarhis1(), StringUtil.PadR( AV17nrserie, 120, "%"), ' ')) ;
 }

 public void setConditionalColor_flow05( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
   {
 }

 /// <summary>
 /// A cell refuses input exactly when it is not enabled.
 /// </summary>
 public bool getNoaccept_flow05( int col  ,
                                  GXSubfileElement element  ,
                                  bool enabled )
   {
    return (!enabled);
 }

 /// <summary>
 /// The flow's refresh only pulls control values into variables; the grid itself is not reloaded
 /// here.
 /// </summary>
 public  void refresh_flow05( )
   {
    GXRefreshCommand05( ) ;
 }

 protected void GXRefreshCommand05( )
   {
      ControlsToVariables();
 }

 /// <summary>
 /// Runs the start routine. If returnInSub is set afterwards, the panel cleans up when canCleanup
 /// allows it and stops there.
 /// </summary>
 public override void GXStart( )
   {
    E12VCQ2 ();
    if (returnInSub) {
      if (canCleanup()) {
        returnInSub = true;
        cleanup();
      }
      return;
    }
   }

 protected void E12VCQ2( )
 {
	/* Start Routine */
	eventNoLevelContext ();
	bttBtn_atuali.setCaption( "A&tualizar") ;
	AV13codigo = AV14Pcodigo;
	AV11tipo = AV15Ptipo;
	dynavTipo.setValue( AV11tipo );
	((GXComboBox)dynavTipo.getGXComponent()).addItem("#", "Todos", 0);
 }

 public override void GXEnter( )
   {
    /* Execute user event: Enter */
    E13VCQ2 ();
    if (returnInSub) {
      if (canCleanup()) {
        returnInSub = true;
        cleanup();
      }
      return;
    }
   }

 /// <summary>
 /// Enter only loads the selected grid element into the A* fields and starts nothing else.
 /// </summary>
 protected void E13VCQ2( )
 {
	/* Enter Routine */
	eventLevelContext ();
 }

 /// <summary>
 /// Calls rmest with the selected row's product code by reference. If the grid is not mid-load, the
 /// possibly changed code is written into the current element and its line is repainted.
 /// eventLevelResetContext then copies every A* field back into the row buffer and refreshes that
 /// line too.
 /// </summary>
 protected void E14VCQ2( )
 {
	/* 'Mest' Routine */
	eventLevelContext ();
	new GeneXus.Programs.rmest(context, remoteHandle, base.context ).execute( ref  A474mprocod) ;
	if ( ! subGridelement1.isLoading() )
	{
		((GeneXus.Programs.subwmproras05)subGridelement1.getCurrentElement()).setmprocod( A474mprocod );
		subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
		subGridelement1.repaint();
	}
	eventLevelResetContext ();
 }

 /// <summary>
 /// Same steps as E14VCQ2, but it calls rmkar.
 /// </summary>
 protected void E15VCQ2( )
 {
	/* 'kardex' Routine */
	eventLevelContext ();
	new GeneXus.Programs.rmkar(context, remoteHandle, base.context ).execute( ref  A474mprocod) ;
	if ( ! subGridelement1.isLoading() )
	{
		((GeneXus.Programs.subwmproras05)subGridelement1.getCurrentElement()).setmprocod( A474mprocod );
		subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
		subGridelement1.repaint();
	}
	eventLevelResetContext ();
 }

 /// <summary>
 /// Opens wmkarras with no parameters; the selected row is loaded but neither passed on nor written
 /// back.
 /// </summary>
 protected void E16VCQ2( )
 {
	/* 'Link' Routine */
	eventLevelContext ();
	new GeneXus.Programs.wmkarras(context, remoteHandle, base.context ).execute();
 }

	/// <summary>
	/// Builds a grid element from the current A* fields and appends it. The subwmproras05 field is
	/// saved and restored around this, so the row buffer used by the event routines is not replaced
	/// by the new element.
	/// </summary>
	public void loadToBuffer05()
	{
		GeneXus.Programs.subwmproras05 previous05 = this.subwmproras05;
		this.subwmproras05 = new GeneXus.Programs.subwmproras05 ();
		variablesToSubfile05 ();
		subGridelement1.addElement(this.subwmproras05);
		this.subwmproras05 = previous05;
	}

 /// <summary>
 /// Passes the current row to the grid's load command.
 /// </summary>
 private void E11VCQ2( )
 {
	subGridelement1.loadCommand();
 }

/// <summary>
/// Closes cursor 0 when the load producer asks for it.
/// </summary>
protected void closeCursors05()
{
	pr_default.close(0);
}


 /// <summary>
 /// Builds the form: the type combo, the serial edit, the result grid, five side buttons, two
 /// labels and two frames. Each grid column is bound by name to an A* field, in the same order that
 /// variablesToSubfile05 fills them.
 /// </summary>
 public override void screen( )
 {
    GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 549);
	setIBackground( UIFactory.getColor( 15 ));
	setIForeground( UIFactory.getColor( 8 ));
	GXPanel1.setPixelsPerInch(96, 96);
	GXPanel1.refreshFrame();
	dynavTipo = new GUIObjectString ((GXComponent) new GXComboBox( GXPanel1, this, 16), GXPanel1, 109, 30, 176, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false,"AV11tipo");
	dynavTipo.addFocusListener(this);
	dynavTipo.addItemListener(this);
	dynavTipo.getGXComponent().setHelpId("HLP_WmproRAS.htm");
	// Serial entry holds up to 60 characters with the @! picture and is bound to AV17nrserie.
	edtavNrserie = new GUIObjectString((GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Arial", 1, 12),  109, 59, 489, 25, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true), GXPanel1, 109, 59, 489, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true,"AV17nrserie");
	((GXEdit) edtavNrserie.getGXComponent()).setAlignment(0);
	edtavNrserie.addFocusListener(this);
	edtavNrserie.getGXComponent().setHelpId("HLP_WmproRAS.htm");
	// The grid receives this panel's load producer and flow adapters, which call back into
	// runLoad_load05, loadToBuffer05 and the *_flow05 methods.
	this.addSubfile( subGridelement1 = new GXSubfile( new GeneXus.Programs.wmproras.WmproRAS_load05(this), new GeneXus.Programs.wmproras.WmproRAS_flow05( this ), false, new GXColumnDefinition[] {
	new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(120, "@!", UIFactory.getFont("Arial", 0, 12),  10, 10, 137, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel) null, 0, 0, 137, 22, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 12), false,"A3300mkarhis1"), "Nr.Série", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 137, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
	new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12),  10, 10, 176, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 176, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false,"A475mpronome"), "Nome do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 176, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
	new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 12),  10, 10, 88, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 88, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false,"A1485mproapli"), "Padrão", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
	new GXColumnDefinition( new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12),  10, 10, 61, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 61, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false,"A1555mkarclifor"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 61, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
	new GXColumnDefinition( new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12),  10, 10, 94, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel) null, 0, 0, 94, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false,"A1565mkardtlan"), "Dt.Lancto", UIFactory.getColor(8), UIFactory.getColor(15), 94, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
	new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 12),  10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 112, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false,"A474mprocod"), "Referência", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
	new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12),  10, 10, 37, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 37, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false,"A1311mumcod"), "UM", UIFactory.getColor(8), UIFactory.getColor(15), 37, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 18, 18, GXPanel1, 18, 116, 667, 419, 22) );
	subGridelement1.addActionListener(this);
	subGridelement1.addFocusListener(this);
	subGridelement1.setSortOnClick( true );
	bttBtn_atuali = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme() ), 715 , 119 , 88 , 46 );
	bttBtn_atuali.setTooltip("Renovar");
	bttBtn_atuali.addActionListener(this);
	bttBtn_atuali.setFiresEvents(false);
	bttBtn_mest = UIFactory.getGXButton( GXPanel1 , "&ESTOQUES" , 715 , 185 , 88 , 46 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
	bttBtn_mest.setTooltip("ESTOQUES");
	bttBtn_mest.addActionListener(this);
	bttBtn_mest.setFiresEvents(false);
	bttBtn_mest1 = UIFactory.getGXButton( GXPanel1 , "&KARDEX" , 715 , 252 , 88 , 46 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
	bttBtn_mest1.setTooltip("KARDEX");
	bttBtn_mest1.addActionListener(this);
	bttBtn_mest1.setFiresEvents(false);
	bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "LOTES / MPF" , 715 , 318 , 88 , 46 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
	bttButtonelement1.setTooltip("LOTES / MPF");
	bttButtonelement1.addActionListener(this);
	bttButtonelement1.setFiresEvents(false);
	bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ), 715 , 385 , 88 , 46 );
	bttBtn_cance1.setTooltip("Close");
	bttBtn_cance1.addActionListener(this);
	bttBtn_cance1.setFiresEvents(false);
	lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Tipo Produto:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 29, 30, 77, 13);
	lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Nº Série:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 44, 64, 62, 16);
	rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 18, 26, 667, 67,  UIFactory.getColor(192, 192, 192), UIFactory.getColor(1), 1);
	rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 707, 27, 105, 508,  Integer.MAX_VALUE, UIFactory.getColor(8), 1);
	// Tab order runs through the filters first, then the grid, then the buttons from top to
	// bottom.
	focusManager.setControlList(new IFocusableControl[] {
			dynavTipo ,
			edtavNrserie ,
			subGridelement1 ,
			bttBtn_atuali ,
			bttBtn_mest ,
			bttBtn_mest1 ,
			bttButtonelement1 ,
			bttBtn_cance1 });
 }

 /// <summary>
 /// Focus starts on the serial field, even though the type combo comes first in the tab order.
 /// </summary>
 public  override void setFocusFirst( )
   {
      setFocus( edtavNrserie, true);
 }

  // Dynamic Lists

 public override void reloadDynamicLists(int id)
{
	// Fills the type combo from cursor 1 when asked for id 16 or for every list (id 0), appending
	// each code with its name. Existing entries are not removed here.
	if ((id == 16) || (id == 0))
	{
	   /* Using cursor W00CQ3 */
	   pr_default.execute(1);
	   while ( pr_default.getStatus(1) != 101 )
	   {
	      ((GXComboBox)dynavTipo.getGXComponent()).addItem(W00CQ3_A1491mtipcod[0], W00CQ3_A1500mtipnome[0], 0);
	      pr_default.readNext(1);
	   }
	   pr_default.close(1);
	}
}



	/// <summary>
	/// Copies the A* fields into the row buffer; subfileToVariables05 does the reverse.
	/// </summary>
	protected void variablesToSubfile05()
	{
		this.subwmproras05.setmkarhis1( A3300mkarhis1 );
		this.subwmproras05.setmpronome( A475mpronome );
		this.subwmproras05.setmproapli( A1485mproapli );
		this.subwmproras05.setmkarclifor( A1555mkarclifor );
		this.subwmproras05.setmkardtlan( A1565mkardtlan );
		this.subwmproras05.setmprocod( A474mprocod );
		this.subwmproras05.setmumcod( A1311mumcod );
	}

	protected void subfileToVariables05()
	{
		A3300mkarhis1 = this.subwmproras05.getmkarhis1() ;
		A475mpronome = this.subwmproras05.getmpronome() ;
		A1485mproapli = this.subwmproras05.getmproapli() ;
		A1555mkarclifor = this.subwmproras05.getmkarclifor() ;
		A1565mkardtlan = this.subwmproras05.getmkardtlan() ;
		A474mprocod = this.subwmproras05.getmprocod() ;
		A1311mumcod = this.subwmproras05.getmumcod() ;
	}

  /// <summary>
  /// Pushes the type and serial variables into their controls; it does nothing after cleanup.
  /// </summary>
  public override void VariablesToControls( )
   {
    if (cleanedUp)
      return ;

		dynavTipo.setValue( AV11tipo );
		edtavNrserie.setValue( AV17nrserie );
 }

  /// <summary>
  /// Reads each filter control into its variable and writes that value straight back to the
  /// control; it is skipped after cleanup.
  /// </summary>
  public override void ControlsToVariables( )
   {
    if (cleanedUp)
      return ;

		AV11tipo = dynavTipo.getValue();
		dynavTipo.setValue( AV11tipo );
		AV17nrserie = edtavNrserie.getValue();
		edtavNrserie.setValue( AV17nrserie );
 }

	protected void eventNoLevelContext()
	{
		ControlsToVariables();
	}

 /// <summary>
 /// Prepares an event: it refreshes the filter variables, then loads the A* fields from the
 /// selected grid element. When no element is valid, an empty one is used, so the routine sees
 /// blank row values.
 /// </summary>
 public override void eventLevelContext( )
   {
    ControlsToVariables();
		if ( subGridelement1.inValidElement() )
		{
			this.subwmproras05 = (GeneXus.Programs.subwmproras05)subGridelement1.getCurrentElement();
		}
		else
		{
			this.subwmproras05 = new GeneXus.Programs.subwmproras05();
		}
		subfileToVariables05 ();
	}

	/// <summary>
	/// After an event has changed A* fields, stores them in the row buffer and refreshes that grid
	/// line.
	/// </summary>
	protected void eventLevelResetContext()
	{
		variablesToSubfile05();
		subGridelement1.refreshLineValue(this.subwmproras05);
	}

		/// <summary>
		/// Loads the row the same way as eventLevelContext, but without reading the controls first.
		/// </summary>
		protected void reloadGridRow()
		{
		if ( subGridelement1.inValidElement() )
		{
			this.subwmproras05 = (GeneXus.Programs.subwmproras05)subGridelement1.getCurrentElement();
		}
		else
		{
			this.subwmproras05 = new GeneXus.Programs.subwmproras05();
		}
		subfileToVariables05 ();
	}

 /// <summary>
 /// Routes clicks. Close cleans up, refresh rereads the filters and refreshes the grid, and the
 /// next three buttons run E14VCQ2, E15VCQ2 and E16VCQ2. A grid action counts as Enter.
 /// </summary>
 public  override void actionEventDispatch( Object eventSource )
   {
      if ( bttBtn_cance1.isEventSource(eventSource) ) {
         // Close runs cleanup only when canCleanup allows it; otherwise the click does nothing.
         if ( canCleanup() ) cleanup();
         return;
      } else if ( bttBtn_atuali.isEventSource(eventSource) ) {
         GXRefresh();
         return;
      } else if ( bttBtn_mest.isEventSource(eventSource) ) {
         E14VCQ2();
         return;
      } else if ( bttBtn_mest1.isEventSource(eventSource) ) {
         E15VCQ2();
         return;
      } else if ( bttButtonelement1.isEventSource(eventSource) ) {
         E16VCQ2();
         return;
      } else if (  subGridelement1.isEventSource(eventSource) ) {
         E13VCQ2();
         return;
      }
 }

 public  override void setCurrentGXCursor( Object eventSource )
   {
      if ( dynavTipo.isEventSource(eventSource) ) {
         setGXCursor( dynavTipo.getGXCursor() );
         return;
      }
      if ( edtavNrserie.isEventSource(eventSource) ) {
         setGXCursor( edtavNrserie.getGXCursor() );
         return;
      }
 }

 public  override void gotFocusEventDispatch( Object eventSource )
   {
 }

 public  override void focusEventDispatch( Object eventSource )
   {
 }

 /// <summary>
 /// Copies only the control that changed into its variable.
 /// </summary>
 public  override void updateAttributes( Object eventSource )
   {
      if ( dynavTipo.isEventSource(eventSource) ) {
         AV11tipo = dynavTipo.getValue();
         return;
      }
      if ( edtavNrserie.isEventSource(eventSource) ) {
         AV17nrserie = edtavNrserie.getValue();
         return;
      }
 }

 public  override void itemEventDispatch( Object eventSource )
   {
 }

 public  override void mouseEventDispatch( Object eventSource ,
                                           int modifier )
   {
 }

 /// <summary>
 /// The Enter key runs the Enter routine and is reported as handled; other keys are left unhandled.
 /// </summary>
 public  override bool keyEventDispatch( Object eventSource ,
                                            int keyCode )
   {
      if (triggerEventEnter(eventSource, keyCode)) {
         /* Execute user event: Enter */
         E13VCQ2();
         return true;
      }
      return false;
 }

 public  override bool contextItemDispatch( Object eventSource ,
                                               String action )
   {
      return false;
 }

 public  override bool menuActionPerformed( String action )
   {
      return false;
 }

	public override com.genexus.uifactory.IGXButton getCancelButton()
	{
		return bttBtn_cance1;
	}

   public  void refreshArray( String array )
  {
   }

   public void refreshSDT( string name) {
   }

	/// <summary>
	/// Rebuilds the combo from scratch: it loads codes and names into the two collections, clears
	/// the combo, then adds items by index.
	/// </summary>
	protected void GXVvTIPO_htmlVCQ1( )
	{
		String gxdynajaxvalue;
		GXDLVvTIPO_dataVCQ1( ) ;
		gxdynajaxindex = (short)(1) ;
		((GXComboBox)dynavTipo.getGXComponent()).removeAllItems();
		// The index runs from 1 to Count inclusive because the collections are read through
		// 1-based Item.
		while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
		{
			gxdynajaxvalue = ((String)gxdynajaxctrlcodr.Item( gxdynajaxindex ));
			((GXComboBox)dynavTipo.getGXComponent()).addItem(gxdynajaxvalue, ((String)gxdynajaxctrldescr.Item( gxdynajaxindex )), 0);
			gxdynajaxindex = (short)(gxdynajaxindex + 1);
		}
	}

	/// <summary>
	/// Fills the parallel code and name collections from cursor 2, with trailing blanks trimmed.
	/// Each row adds to both collections, so their positions stay aligned.
	/// </summary>
	protected void GXDLVvTIPO_dataVCQ1( )
	{
		gxdynajaxctrlcodr.Clear();
		gxdynajaxctrldescr.Clear();
		/* Using cursor W00CQ4 */
		pr_default.execute(2);
		while ( pr_default.getStatus(2) != 101 )
		{
			gxdynajaxctrlcodr.Add((String)(StringUtil.RTrim( W00CQ4_A1491mtipcod[0])));
			gxdynajaxctrldescr.Add((String)(StringUtil.RTrim( W00CQ4_A1500mtipnome[0])));
			pr_default.readNext(2);
		}
		pr_default.close(2);
	}

      /// <summary>
      /// Marks the panel as exited, so a later runLoad_load05 returns early. It then stops threads
      /// and releases framework resources, and closes connections only for a standalone instance
      /// that opened its own context.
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
      protected void CloseOpenCursors()
      {
      }

	/// <summary>
	/// Gives every field an empty value, builds the data-store provider, then fills the type combo.
	/// The provider must exist before reloadDynamicLists(0) runs, because that call opens cursor 1.
	/// </summary>
	public override void initialize( )
	{
		subwmproras05 = new GeneXus.Programs.subwmproras05 ();
		scmdbuf = "";
		AV11tipo = "";
		A1491mtipcod = "";
		A3300mkarhis1 = "";
		AV17nrserie = "";
		A1584mproativo = "";
		W00CQ2_A1551mkarest = new short[1] ;
		W00CQ2_A1552mkarsis = new String[] {""} ;
		W00CQ2_A1553mkardoc = new int[1] ;
		W00CQ2_A1554mkarser = new String[] {""} ;
		W00CQ2_A1562mkarDep = new int[1] ;
		W00CQ2_A1491mtipcod = new String[] {""} ;
		W00CQ2_A1584mproativo = new String[] {""} ;
		W00CQ2_A1311mumcod = new String[] {""} ;
		W00CQ2_A474mprocod = new String[] {""} ;
		W00CQ2_A1565mkardtlan = new DateTime[] {DateTime.MinValue} ;
		W00CQ2_A1555mkarclifor = new int[1] ;
		W00CQ2_A1485mproapli = new String[] {""} ;
		W00CQ2_A475mpronome = new String[] {""} ;
		W00CQ2_A3300mkarhis1 = new String[] {""} ;
		A1311mumcod = "";
		A474mprocod = "";
		A1565mkardtlan = DateTime.MinValue;
		A1485mproapli = "";
		A475mpronome = "";
		cV11tipo = "";
		cV17nrserie = "";
		sV17nrserie = "";
		AV13codigo = "";
		AV14Pcodigo = "";
		W00CQ3_A1491mtipcod = new String[] {""} ;
		W00CQ3_A1500mtipnome = new String[] {""} ;
		gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
		gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
		W00CQ4_A1491mtipcod = new String[] {""} ;
		W00CQ4_A1500mtipnome = new String[] {""} ;
		// Each inner array binds one cursor's result columns by position. Cursor 0 fills the
		// fourteen W00CQ2 arrays in the listed order, and cursors 1 and 2 fill code and name.
		// Values are read from element 0 after each fetch.
		pr_default = new DataStoreProvider(context, new wmproras__default(),
			new Object[][] {
				new Object[] {
		W00CQ2_A1551mkarest, W00CQ2_A1552mkarsis, W00CQ2_A1553mkardoc, W00CQ2_A1554mkarser, W00CQ2_A1562mkarDep, W00CQ2_A1491mtipcod, W00CQ2_A1584mproativo, W00CQ2_A1311mumcod, W00CQ2_A474mprocod, W00CQ2_A1565mkardtlan,
		W00CQ2_A1555mkarclifor, W00CQ2_A1485mproapli, W00CQ2_A475mpronome, W00CQ2_A3300mkarhis1
		}
		,new Object[] {
		W00CQ3_A1491mtipcod, W00CQ3_A1500mtipnome
		}
		,new Object[] {
		W00CQ4_A1491mtipcod, W00CQ4_A1500mtipnome
		}
	}
);
		reloadDynamicLists(0);
		context.Gx_err = (short)(0) ;
	}

	/// <summary>
	/// Runs cursor 0 for the search and cursors 1 and 2 for the type lists.
	/// </summary>
	private DataStoreProvider pr_default;
	private short[] W00CQ2_A1551mkarest ;
	private String[] W00CQ2_A1552mkarsis ;
	private int[] W00CQ2_A1553mkardoc ;
	private String[] W00CQ2_A1554mkarser ;
	private int[] W00CQ2_A1562mkarDep ;
	private String[] W00CQ2_A1491mtipcod ;
	private String[] W00CQ2_A1584mproativo ;
	private String[] W00CQ2_A1311mumcod ;
	private String[] W00CQ2_A474mprocod ;
	private DateTime[] W00CQ2_A1565mkardtlan ;
	private int[] W00CQ2_A1555mkarclifor ;
	private String[] W00CQ2_A1485mproapli ;
	private String[] W00CQ2_A475mpronome ;
	private String[] W00CQ2_A3300mkarhis1 ;
	private com.genexus.ui.GXPanel GXPanel1;
	private com.genexus.ui.GUIObjectString dynavTipo;
	private com.genexus.ui.GUIObjectString edtavNrserie;
	private com.genexus.ui.GXSubfile subGridelement1;
	private com.genexus.uifactory.IGXButton bttBtn_atuali;
	private com.genexus.uifactory.IGXButton bttBtn_mest;
	private com.genexus.uifactory.IGXButton bttBtn_mest1;
	private com.genexus.uifactory.IGXButton bttButtonelement1;
	private com.genexus.uifactory.IGXButton bttBtn_cance1;
	private com.genexus.uifactory.ILabel lblLabelelement1;
	private com.genexus.uifactory.ILabel lblLabelelement2;
	private com.genexus.uifactory.IGXRectangle rctRectelement2;
	private com.genexus.uifactory.IGXRectangle rctRectelement1;
	private String[] W00CQ3_A1491mtipcod ;
	private String[] W00CQ3_A1500mtipnome ;
	private String[] W00CQ4_A1491mtipcod ;
	private String[] W00CQ4_A1500mtipnome ;
	protected int A1555mkarclifor ;
	protected int gxdynajaxindex ;
	protected String AV15Ptipo ;
	protected String AV16ativo ;
	protected String scmdbuf ;
	protected String AV11tipo ;
	protected String A1491mtipcod ;
	protected String A1584mproativo ;
	protected String A1311mumcod ;
	protected String A474mprocod ;
	protected String A1485mproapli ;
	protected String A475mpronome ;
	/// <summary>
	/// Type at the last grid reload, compared in autoRefresh_flow05.
	/// </summary>
	protected String cV11tipo ;
	protected String AV13codigo ;
	protected String AV14Pcodigo ;
	protected DateTime A1565mkardtlan ;
	protected bool gxIsRefreshing=false;
	protected bool returnInSub;
	protected String A3300mkarhis1 ;
	protected String AV17nrserie ;
	/// <summary>
	/// Serial text at the last grid reload, compared in autoRefresh_flow05.
	/// </summary>
	protected String cV17nrserie ;
	/// <summary>
	/// Serial text at the last search, compared in getSearch_flow05; empty after a reset with
	/// defaults.
	/// </summary>
	protected String sV17nrserie ;
	protected GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
	protected GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
	protected IGxDataStore dsDefault ;
	protected GeneXus.Application.IGxContext context ;
	protected bool IsMain ;
	protected String aP0_Ptipo ;
	protected String aP1_ativo ;
	/// <summary>
	/// Row buffer shared by the event routines; loadToBuffer05 swaps it out only for the length of
	/// one append.
	/// </summary>
	protected GeneXus.Programs.subwmproras05 subwmproras05 ;

	/// <summary>
	/// Load producer given to the grid. It forwards to the panel and skips loading once the panel's
	/// window has been disposed.
	/// </summary>
	public class WmproRAS_load05 : com.genexus.ui.GXLoadProducer
	{
		private wmproras _sf;

		public WmproRAS_load05( wmproras uType )
		{
			_sf = uType;
		}

		public override void loadToBuffer( )
		{
			_sf.loadToBuffer05();
		}

		public override void runLoad( )
		{
			if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
			{
				_sf.runLoad_load05();
			}
		}

		public override void closeCursors( )
		{
			_sf.closeCursors05();
		}
	}

	/// <summary>
	/// Flow object given to the grid: each method forwards to the matching *_flow05 method, except
	/// refreshScreen, which calls VariablesToControls.
	/// </summary>
	public class WmproRAS_flow05 : com.genexus.ui.GXSubfileFlow
	{
		private wmproras _sf;

		public WmproRAS_flow05( wmproras uType )
		{
			_sf = uType;
		}

		public bool isLoadAtStartup( )
		{
			return _sf.isLoadAtStartup_flow05();
		}

		public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
		                         bool loadedFirstTime )
		{
			_sf.autoRefresh_flow05(subfile, loadedFirstTime);
		}

		public bool getSearch( )
		{
			return _sf.getSearch_flow05();
		}

		public void resetSubfileConditions( )
		{
			_sf.resetSubfileConditions_flow05();
		}

		public void resetSearchConditions( bool defaults )
		{
			_sf.resetSearchConditions_flow05(defaults);
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
		{
			return _sf.getNewSubfileElement_flow05();
		}

		public void refreshScreen( )
		{
			_sf.VariablesToControls();
		}

		public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return _sf.getSearch_flow05(subfileElement);
		}

		public void setConditionalColor( com.genexus.ui.GUIObject comp ,
		                                 com.genexus.ui.GXSubfileElement element )
		{
			_sf.setConditionalColor_flow05(comp, element);
		}

		public bool getNoaccept( int col ,
		                         com.genexus.ui.GXSubfileElement element ,
		                         bool enabled )
		{
			return _sf.getNoaccept_flow05(col, element, enabled);
		}

		public void refresh( )
		{
			_sf.refresh_flow05();
		}
	}
}
}
