/*
 * Shows one client record, read by its integer key from the default data store, in a fixed-size
 * modal window. It also offers buttons and clickable images that launch other programs for that
 * key. A caller passes the key and a mode code to execute. The start routine checks the user's
 * permission level, closes the window when the level or the key is 0, reads the mode and store
 * values through helper procedures, and loads button pictures. A refresh copies screen values into
 * fields, reruns the single-row cursor and pushes the fields back to the controls; every click
 * handler first pulls control values into the fields, so edits on screen reach the called
 * programs.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Resources;
namespace GeneXus.Programs {
	/// <summary>
	/// State lives in protected fields. A-prefixed fields hold the columns of the record read by
	/// standAlone. AV-prefixed fields hold values from helper procedures and from the lower entry
	/// fields. GXt_ fields are scratch values passed by reference to called programs.
	/// </summary>
	public class wdcliviewg : GXWorkpanel {
	/// <summary>
	/// Stand-alone constructor: builds and owns a new context, loads its data stores and marks the
	/// panel as main, which later makes cleanup close that context's connections.
	/// </summary>
	public wdcliviewg( int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
	{
		context = new GxContext();
		// Data stores must be loaded before GetDataStore below can find the Default store on this
		// new context.
		DataStoreUtil.LoadDataStores( context);
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		// The theme set on the owned context is the one screen() later passes to GetImagePath when
		// it resolves button and image pictures.
		context.SetDefaultTheme("BelleVolassic");
	}
	/// <summary>
	/// Used when another program opens this panel: it shares the caller's context, so IsMain is
	/// false and cleanup leaves the caller's connections open.
	/// </summary>
	public wdcliviewg( IGxContext context ) : base(-1, (ModelContext)null)
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}
	/// <summary>
	/// Same as the previous constructor, but also hands the handle and model context to the base
	/// workpanel.
	/// </summary>
	public wdcliviewg( IGxContext context ,
                        int hnd,
                        ModelContext jContext ) : base(hnd, jContext)
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}
	/// <summary>
	/// Object name reported to the base workpanel; the help id returned below uses the same
	/// spelling.
	/// </summary>
	public override String getObjectName( )
	{
		return "WdcliViewG" ;
	}

	public override String getFrmTitle( )
	{
		return "Consulta de Clientes - View" ;
	}

	/// <summary>
	/// Returns no menu of its own; because useCallersMenuBar returns true, the window uses the
	/// caller's menu bar.
	/// </summary>
	public override GXMenuBar getMenuBar( )
	{
		GXMenuBar menu = null;
		return menu;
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
	/// Width and height match the 829 by 549 panel that screen() builds, so a change to one needs
	/// the same change in the other.
	/// </summary>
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
		return "HLP_WdcliViewG.htm";
	}

	/// <summary>
	/// Color indices 15 and 8 are passed again to the panel in screen(); keep both places in step.
	/// </summary>
	public override int getFrmBackground( )
	{
		return UIFactory.getColor( 15) ;
	}

	public override int getFrmForeground( )
	{
		return UIFactory.getColor( 8) ;
	}

	/// <summary>
	/// Reports IsMain as chosen by the constructor that built this instance.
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
		return true ;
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
		return 1;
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
		return "" ;
	}

	public override bool getAutocenter( )
	{
		return true ;
	}

	/// <summary>
	/// Entry point for callers: copies the key and mode code in, runs the panel, then copies both
	/// back. The caller sees the key as last read from edtdclicod. It sees the mode code as left by
	/// the start routine, which hands AV10destSIC to pveest2 by reference.
	/// </summary>
	public void execute( ref int aP0_dclicod ,
                        ref String aP1_destSIC )
	{
		this.A5dclicod = aP0_dclicod;
		this.AV10destSIC = aP1_destSIC;
		executePrivate();
		aP0_dclicod=this.A5dclicod;
		aP1_destSIC=this.AV10destSIC;
	}

	private void executePrivate( )
	{
		start();
	}

	/// <summary>
	/// Reads the client row for A5dclicod through cursor 0 of pr_default, which initialize() wires
	/// to the one-element W019P2_ buffers, so initialize() must have run first. Each fetch fills
	/// index 0 of those arrays, and the body copies them into the A-prefixed fields.
	/// </summary>
	public override void standAlone( )
	{
		/* Using cursor W019P2 */
		pr_default.execute(0, new Object[] {A5dclicod});
		// The loop stops when the cursor status is 101. The break at the end means the body runs
		// at most once, so only the first matching row counts. When the first status is already
		// 101, no field is touched and E11V19P2 is not called, so the screen keeps whatever the
		// fields held before.
		while ( (pr_default.getStatus(0) != 101) )
		{
			A30dcepcod = W019P2_A30dcepcod[0];
			A3232dcepIBGE = W019P2_A3232dcepIBGE[0];
			A33dclifan = W019P2_A33dclifan[0];
			A6359dcliendCompl = W019P2_A6359dcliendCompl[0];
			A121dclitipocre = W019P2_A121dclitipocre[0];
			A6358dcliendNR = W019P2_A6358dcliendNR[0];
			A35dclibai = W019P2_A35dclibai[0];
			A29dufcod = W019P2_A29dufcod[0];
			A39dclitel = W019P2_A39dclitel[0];
			A123dclisaldodv = W019P2_A123dclisaldodv[0];
			A34dcliend = W019P2_A34dcliend[0];
			A38dcliddd = W019P2_A38dcliddd[0];
			A122dclicredito = W019P2_A122dclicredito[0];
			A36dcepcid = W019P2_A36dcepcid[0];
			A44dclicgccpf = W019P2_A44dclicgccpf[0];
			A6dclinome = W019P2_A6dclinome[0];
			A3232dcepIBGE = W019P2_A3232dcepIBGE[0];
			A29dufcod = W019P2_A29dufcod[0];
			A36dcepcid = W019P2_A36dcepcid[0];
			// The load event runs only after every field is set, because it reads A33dclifan and
			// A6dclinome.
			E11V19P2 ();
			break;
		}
		// Cursor 0 is closed on both paths, whether a row was found or not.
		pr_default.close(0);
	}

	/// <summary>
	/// Order matters: screen values are read into the fields first, so a key typed into edtdclicod
	/// is the one the cursor uses.
	/// </summary>
	public override void GXRefresh( )
	{
		ControlsToVariables();
		GXRefreshCommand();
	}

	/// <summary>
	/// Resets the row counter, rereads the record and pushes every field to its control.
	/// VariablesToControls must come last, or the screen would show the values from before the
	/// read.
	/// </summary>
	protected void GXRefreshCommand( )
	{
		E12V19P2 ();
		standAlone();
		VariablesToControls();
	}

	/// <summary>
	/// Runs the start routine, then repeats the cleanup step when that routine set returnInSub. The
	/// start routine sets that flag only in the branches where canCleanup returned true.
	/// </summary>
	public override void GXStart( )
	{
		E13V19P2 ();
		if ( returnInSub )
		{
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}
	}

	/// <summary>
	/// Start routine, in this order: read the controls, check the user's level for this screen, and
	/// stop on level 0 or key 0. Then load the mode values and two extra permission levels, show
	/// the store number, and set pictures. Later handlers rely on AV7destcod, AV10destSIC,
	/// AV12destID, AV25defineSenha01 and AV42Rconsulta01 being set here.
	/// </summary>
	protected void E13V19P2( )
	{
		/* Start Routine */
		eventNoLevelContext();
		// Scratch values are cleared before each by-reference call so that nothing left by an
		// earlier call is passed on. Only AV13usr is kept from pglobal's outputs.
		GXt_int1 = 0;
		GXt_char2 = "" ;
		GXt_char3 = "" ;
		GXt_char4 = "" ;
		GXt_char5 = "" ;
		new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV13usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
		GXt_char6 = "DCLIG" ;
		// psenhan returns AV14nivel for user AV13usr and the literal code. GXt_char6 is passed by
		// reference and reused further down, so it is reassigned before each use.
		new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV13usr, ref  AV14nivel) ;
		// Level 0 closes the window before any mode value, permission or picture is loaded. The
		// return runs whether or not canCleanup allowed the cleanup.
		if ( AV14nivel == 0 )
		{
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
			return;
		}
		// A5dclicod as it stands after the controls were read above; a value of 0 also closes the
		// window, and no record is looked up for it here.
		if ( A5dclicod == 0 )
		{
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
			return;
		}
		// AV7destcod comes from pveest and is then passed to pveest2. pveest2 fills the mode code
		// AV10destSIC, AV11destTPed and AV12destID that the click handlers route on.
		new pveest(context, remoteHandle, base.context ).execute( ref  AV7destcod) ;
		GXt_char6 = "par5" ;
		new pveest2(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV10destSIC, ref  AV11destTPed, ref  AV12destID, ref  GXt_char6) ;
		GXt_int1 = 0;
		GXt_char5 = "" ;
		GXt_char4 = "" ;
		GXt_char3 = "" ;
		GXt_char2 = "" ;
		// pglobal is called again with fresh scratch values, so AV13usr holds its latest output
		// before the next two permission checks.
		new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV13usr, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2) ;
		GXt_char7 = "DCLISENHA" ;
		// AV25defineSenha01 gates only E22V19P2; a value of 0 or below makes that image click do
		// nothing.
		new psenha5(context, remoteHandle, base.context ).execute( ref  GXt_char7, ref  AV13usr, ref  AV25defineSenha01) ;
		// The store value is copied into AV38Loja and shown in edtavLoja, the control that
		// setFocusFirst focuses.
		AV38Loja = AV7destcod ;
		((GUIObject)edtavLoja).setValue( (long)(AV38Loja));
		GXt_char7 = "RCONSULTA" ;
		// AV42Rconsulta01 gates the report and statement handlers E17V19P2 through E21V19P2; they
		// do nothing while it is 0 or below.
		new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char7, ref  AV13usr, ref  AV42Rconsulta01) ;
		bttBtn_alterar.setCaption( "Alterar/&Consultar");
		// Each picture is replaced only when its file exists under the relative IMAGENS folder,
		// which resolves against the process working directory; otherwise the picture chosen in
		// screen() stays.
		if ( FileUtil.FileExists( ".\\IMAGENS\\Btn_Ocorrencias.jpg") == 1 )
		{
			imgImg_ocorrencias.setBitmap( ".\\IMAGENS\\Btn_Ocorrencias.jpg");
		}
		if ( FileUtil.FileExists( ".\\IMAGENS\\Btn_Vendas.jpg") == 1 )
		{
			imgImg_vendas.setBitmap( ".\\IMAGENS\\Btn_Vendas.jpg");
		}
		if ( FileUtil.FileExists( ".\\IMAGENS\\Btn_Assinatura.jpg") == 1 )
		{
			imgImg_assinatura.setBitmap( ".\\IMAGENS\\Btn_Assinatura.jpg");
		}
		if ( FileUtil.FileExists( ".\\IMAGENS\\Btn_SenhaWeb.jpg") == 1 )
		{
			imgImg_senhaweb.setBitmap( ".\\IMAGENS\\Btn_SenhaWeb.jpg");
		}
		if ( FileUtil.FileExists( ".\\IMAGENS\\Btn_Frotas.jpg") == 1 )
		{
			imgImg_frotas.setBitmap( ".\\IMAGENS\\Btn_Frotas.jpg");
		}
		if ( FileUtil.FileExists( ".\\IMAGENS\\Btn_PoliticaPreco.jpg") == 1 )
		{
			imgImg_politicagp.setBitmap( ".\\IMAGENS\\Btn_PoliticaPreco.jpg");
		}
		if ( FileUtil.FileExists( ".\\IMAGENS\\Btn_ExtratoAbastecimento.jpg") == 1 )
		{
			imgImg_extratogp.setBitmap( ".\\IMAGENS\\Btn_ExtratoAbastecimento.jpg");
		}
		if ( FileUtil.FileExists( ".\\IMAGENS\\Btn_FichaCad.jpg") == 1 )
		{
			imgImg_fichacad.setBitmap( ".\\IMAGENS\\Btn_FichaCad.jpg");
		}
		if ( FileUtil.FileExists( ".\\IMAGENS\\Btn_Fatura.jpg") == 1 )
		{
			imgImg_fatura.setBitmap( ".\\IMAGENS\\Btn_Fatura.jpg");
		}
		if ( FileUtil.FileExists( ".\\IMAGENS\\Btn_ExtratoAB.jpg") == 1 )
		{
			imgImg_extratoab.setBitmap( ".\\IMAGENS\\Btn_ExtratoAB.jpg");
		}
		if ( FileUtil.FileExists( ".\\IMAGENS\\Btn_ExtratoPG.jpg") == 1 )
		{
			imgImg_extratopg.setBitmap( ".\\IMAGENS\\Btn_ExtratoPG.jpg");
		}
		// For any mode code other than "P", three images are hidden. E27V19P2 repeats the "P"
		// check, while E26V19P2 and E28V19P2 do not test the code themselves.
		if ( StringUtil.StrCmp(AV10destSIC, "P") != 0 )
		{
			imgImg_frotas.setGXVisible(0);
			imgImg_politicagp.setGXVisible(0);
			imgImg_extratogp.setGXVisible(0);
		}
	}

	/// <summary>
	/// Alter/consult button handler. The mode code picks one program, called with mode string
	/// "UPD", the key by reference and a scratch zero. "I" or "F" goes to tdcliind, "C" to tdcli,
	/// "S" to tdclis and "P" to tdclipview. "X" goes to tdclix, or to tsacdcli when AV12destID is
	/// "0000". The tests exclude each other, so at most one runs, and any other code does nothing.
	/// </summary>
	protected void E14V19P2( )
	{
		eventLevelContext();
		if ( ( StringUtil.StrCmp(AV10destSIC, "I") == 0 ) || ( StringUtil.StrCmp(AV10destSIC, "F") == 0 ) )
		{
			GXt_char7 = "UPD" ;
			GXt_int1 = 0;
			// The key comes back by reference and is shown at once in edtdclicod; the other fields
			// are not reread until the next refresh.
			new tdcliind(context, remoteHandle, base.context ).execute( ref  A5dclicod, ref  GXt_char7, ref  GXt_int1) ;
			((GUIObject)edtdclicod).setValue( (long)(A5dclicod));
		}
		if ( StringUtil.StrCmp(AV10destSIC, "C") == 0 )
		{
			GXt_char7 = "UPD" ;
			GXt_int1 = 0;
			new tdcli(context, remoteHandle, base.context ).execute( ref  A5dclicod, ref  GXt_char7, ref  GXt_int1) ;
			((GUIObject)edtdclicod).setValue( (long)(A5dclicod));
		}
		if ( StringUtil.StrCmp(AV10destSIC, "S") == 0 )
		{
			GXt_char7 = "UPD" ;
			GXt_int1 = 0;
			new tdclis(context, remoteHandle, base.context ).execute( ref  A5dclicod, ref  GXt_char7, ref  GXt_int1) ;
			((GUIObject)edtdclicod).setValue( (long)(A5dclicod));
		}
		// Two blocks cover "X": this one for any AV12destID other than "0000", the next for
		// exactly "0000", so exactly one of them runs for that code.
		if ( ( StringUtil.StrCmp(AV10destSIC, "X") == 0 ) && ( StringUtil.StrCmp(AV12destID, "0000") != 0 ) )
		{
			GXt_char7 = "UPD" ;
			GXt_int1 = 0;
			new tdclix(context, remoteHandle, base.context ).execute( ref  A5dclicod, ref  GXt_char7, ref  GXt_int1) ;
			((GUIObject)edtdclicod).setValue( (long)(A5dclicod));
		}
		if ( ( StringUtil.StrCmp(AV10destSIC, "X") == 0 ) && ( StringUtil.StrCmp(AV12destID, "0000") == 0 ) )
		{
			GXt_char7 = "UPD" ;
			GXt_int1 = 0;
			new tsacdcli(context, remoteHandle, base.context ).execute( ref  A5dclicod, ref  GXt_char7, ref  GXt_int1) ;
			((GUIObject)edtdclicod).setValue( (long)(A5dclicod));
		}
		if ( StringUtil.StrCmp(AV10destSIC, "P") == 0 )
		{
			GXt_char7 = "UPD" ;
			GXt_int1 = 0;
			new tdclipview(context, remoteHandle, base.context ).execute( ref  A5dclicod, ref  GXt_char7, ref  GXt_int1) ;
			((GUIObject)edtdclicod).setValue( (long)(A5dclicod));
		}
		/*  Sending Event outputs  */
		eventLevelResetContext();
	}

	/// <summary>
	/// Delete button handler for bttBtn_dclia1. It routes by mode code and AV12destID exactly as
	/// E14V19P2 does, but passes mode string "DLT"; a new code added to one table needs the same
	/// entry in the other.
	/// </summary>
	protected void E15V19P2( )
	{
		eventLevelContext();
		if ( ( StringUtil.StrCmp(AV10destSIC, "I") == 0 ) || ( StringUtil.StrCmp(AV10destSIC, "F") == 0 ) )
		{
			GXt_char7 = "DLT" ;
			GXt_int1 = 0;
			new tdcliind(context, remoteHandle, base.context ).execute( ref  A5dclicod, ref  GXt_char7, ref  GXt_int1) ;
			((GUIObject)edtdclicod).setValue( (long)(A5dclicod));
		}
		if ( StringUtil.StrCmp(AV10destSIC, "C") == 0 )
		{
			GXt_char7 = "DLT" ;
			GXt_int1 = 0;
			new tdcli(context, remoteHandle, base.context ).execute( ref  A5dclicod, ref  GXt_char7, ref  GXt_int1) ;
			((GUIObject)edtdclicod).setValue( (long)(A5dclicod));
		}
		if ( StringUtil.StrCmp(AV10destSIC, "S") == 0 )
		{
			GXt_char7 = "DLT" ;
			GXt_int1 = 0;
			new tdclis(context, remoteHandle, base.context ).execute( ref  A5dclicod, ref  GXt_char7, ref  GXt_int1) ;
			((GUIObject)edtdclicod).setValue( (long)(A5dclicod));
		}
		if ( ( StringUtil.StrCmp(AV10destSIC, "X") == 0 ) && ( StringUtil.StrCmp(AV12destID, "0000") != 0 ) )
		{
			GXt_char7 = "DLT" ;
			GXt_int1 = 0;
			new tdclix(context, remoteHandle, base.context ).execute( ref  A5dclicod, ref  GXt_char7, ref  GXt_int1) ;
			((GUIObject)edtdclicod).setValue( (long)(A5dclicod));
		}
		if ( ( StringUtil.StrCmp(AV10destSIC, "X") == 0 ) && ( StringUtil.StrCmp(AV12destID, "0000") == 0 ) )
		{
			GXt_char7 = "DLT" ;
			GXt_int1 = 0;
			new tsacdcli(context, remoteHandle, base.context ).execute( ref  A5dclicod, ref  GXt_char7, ref  GXt_int1) ;
			((GUIObject)edtdclicod).setValue( (long)(A5dclicod));
		}
		if ( StringUtil.StrCmp(AV10destSIC, "P") == 0 )
		{
			GXt_char7 = "DLT" ;
			GXt_int1 = 0;
			new tdclipview(context, remoteHandle, base.context ).execute( ref  A5dclicod, ref  GXt_char7, ref  GXt_int1) ;
			((GUIObject)edtdclicod).setValue( (long)(A5dclicod));
		}
		/*  Sending Event outputs  */
		eventLevelResetContext();
	}

	/// <summary>
	/// E16V19P2 only reads the controls, so returnInSub can be true here only if the start routine
	/// left it set.
	/// </summary>
	public override void GXEnter( )
	{
		E16V19P2 ();
		if ( returnInSub )
		{
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}
	}

	/// <summary>
	/// Enter event: reads the controls into the fields and nothing more.
	/// </summary>
	protected void E16V19P2( )
	{
		eventLevelContext();
	}

	/// <summary>
	/// Refresh event: resets the row counter before standAlone reloads the record.
	/// </summary>
	protected void E12V19P2( )
	{
		AV17cnt = 0;
	}

	/// <summary>
	/// Empty hook reached at the end of the load event.
	/// </summary>
	protected void nextLoad( )
	{
	}

	/// <summary>
	/// Load event for the row read by standAlone. AV16sel01 flags even counts. The counter starts
	/// at 0 from E12V19P2, so the first row gives AV17cnt 1: 1/2 = 0.5 against Int 0, and AV16sel01
	/// is 0. A count of 2 gives 2/2 = 1 against Int 1, which sets it to 1.
	/// </summary>
	protected void E11V19P2( )
	{
		AV17cnt = (int)(AV17cnt+1);
		// The division is done in decimal so the half survives; with integer division, every count
		// would compare equal and look even.
		if ( Convert.ToDecimal( NumberUtil.Int( (long)(AV17cnt/ (decimal)(2))))==AV17cnt/ (decimal)(2) )
		{
			AV16sel01 = (short)(1);
		}
		else
		{
			AV16sel01 = (short)(0);
		}
		// AV26nomeCliente takes A33dclifan when AV21nome01 is 3, and A6dclinome for any other
		// value.
		if ( AV21nome01 == 3 )
		{
			AV26nomeCliente = A33dclifan;
		}
		else
		{
			AV26nomeCliente = A6dclinome;
		}
		/* Load Routine */
		nextLoad();
	}

	/// <summary>
	/// Click on imgImg_extratopg: runs rrextpg only when AV42Rconsulta01 is above 0, then writes
	/// all five by-reference values back to their controls, so any change rrextpg makes to store,
	/// key, document type or number shows on screen.
	/// </summary>
	protected void E17V19P2( )
	{
		eventLevelContext();
		if ( AV42Rconsulta01 > 0 )
		{
			new rrextpg(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  A5dclicod, ref  AV38Loja, ref  AV40capdoctipo, ref  AV41rtitcod) ;
			((GUIObject)edtdclicod).setValue( (long)(A5dclicod));
			((GUIObject)edtavLoja).setValue( (long)(AV38Loja));
			((GUIObject)edtavCapdoctipo).setValue( AV40capdoctipo);
			((GUIObject)edtavRtitcod).setValue( (long)(AV41rtitcod));
		}
		/*  Sending Event outputs  */
		eventLevelResetContext();
	}

	/// <summary>
	/// Click on imgImg_extratoab: like E17V19P2 but calls rrextab, which also receives the rate
	/// AV39Pmora and the date AV37dtF from the lower entry fields and may return new values for
	/// both.
	/// </summary>
	protected void E18V19P2( )
	{
		eventLevelContext();
		if ( AV42Rconsulta01 > 0 )
		{
			new rrextab(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  A5dclicod, ref  AV39Pmora, ref  AV37dtF, ref  AV38Loja, ref  AV40capdoctipo, ref  AV41rtitcod) ;
			((GUIObject)edtdclicod).setValue( (long)(A5dclicod));
			edtavPmora.setValue( AV39Pmora);
			edtavDtf.setValue( AV37dtF);
			((GUIObject)edtavLoja).setValue( (long)(AV38Loja));
			((GUIObject)edtavCapdoctipo).setValue( AV40capdoctipo);
			((GUIObject)edtavRtitcod).setValue( (long)(AV41rtitcod));
		}
		/*  Sending Event outputs  */
		eventLevelResetContext();
	}

	/// <summary>
	/// Click on imgImg_fatura: runs wrfat for the store and key under the same AV42Rconsulta01
	/// gate, then shows the returned key.
	/// </summary>
	protected void E19V19P2( )
	{
		eventLevelContext();
		if ( AV42Rconsulta01 > 0 )
		{
			new wrfat(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  A5dclicod) ;
			((GUIObject)edtdclicod).setValue( (long)(A5dclicod));
		}
		/*  Sending Event outputs  */
		eventLevelResetContext();
	}

	/// <summary>
	/// IMP40 button: same inputs, gate and write-back as E18V19P2, but calls rrextabtxt.
	/// </summary>
	protected void E20V19P2( )
	{
		eventLevelContext();
		if ( AV42Rconsulta01 > 0 )
		{
			new rrextabtxt(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  A5dclicod, ref  AV39Pmora, ref  AV37dtF, ref  AV38Loja, ref  AV40capdoctipo, ref  AV41rtitcod) ;
			((GUIObject)edtdclicod).setValue( (long)(A5dclicod));
			edtavPmora.setValue( AV39Pmora);
			edtavDtf.setValue( AV37dtF);
			((GUIObject)edtavLoja).setValue( (long)(AV38Loja));
			((GUIObject)edtavCapdoctipo).setValue( AV40capdoctipo);
			((GUIObject)edtavRtitcod).setValue( (long)(AV41rtitcod));
		}
		/*  Sending Event outputs  */
		eventLevelResetContext();
	}

	/// <summary>
	/// Click on imgImg_fichacad: runs rdclifcad for the store and key under the AV42Rconsulta01
	/// gate.
	/// </summary>
	protected void E21V19P2( )
	{
		eventLevelContext();
		if ( AV42Rconsulta01 > 0 )
		{
			new rdclifcad(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  A5dclicod) ;
			((GUIObject)edtdclicod).setValue( (long)(A5dclicod));
		}
		/*  Sending Event outputs  */
		eventLevelResetContext();
	}

	/// <summary>
	/// Click on imgImg_senhaweb: runs wsenhacrm only when AV25defineSenha01, set in the start
	/// routine, is above 0.
	/// </summary>
	protected void E22V19P2( )
	{
		eventLevelContext();
		if ( AV25defineSenha01 > 0 )
		{
			new wsenhacrm(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  A5dclicod) ;
			((GUIObject)edtdclicod).setValue( (long)(A5dclicod));
		}
		/*  Sending Event outputs  */
		eventLevelResetContext();
	}

	/// <summary>
	/// Click on imgImg_vendas. AV15Ok01 records whether the "P" branch ran, so wcaped runs for
	/// every other mode code. Only the wcaped call also passes A6dclinome and shows the name it
	/// returns.
	/// </summary>
	protected void E23V19P2( )
	{
		eventLevelContext();
		AV15Ok01 = (short)(0);
		if ( StringUtil.StrCmp(AV10destSIC, "P") == 0 )
		{
			new wcapedgp(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  A5dclicod, ref  AV11destTPed, ref  AV12destID) ;
			((GUIObject)edtdclicod).setValue( (long)(A5dclicod));
			AV15Ok01 = (short)(1);
		}
		if ( AV15Ok01 == 0 )
		{
			new wcaped(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  A5dclicod, ref  AV11destTPed, ref  AV12destID, ref  A6dclinome) ;
			((GUIObject)edtdclicod).setValue( (long)(A5dclicod));
			((GUIObject)edtdclinome).setValue( A6dclinome);
		}
		/*  Sending Event outputs  */
		eventLevelResetContext();
	}

	/// <summary>
	/// Click on imgImg_ocorrencias: no permission check. It passes the key, the name and the user
	/// from pglobal to wdcliocorrenciaview and shows the key and name it returns.
	/// </summary>
	protected void E24V19P2( )
	{
		eventLevelContext();
		new wdcliocorrenciaview(context, remoteHandle, base.context ).execute( ref  A5dclicod, ref  A6dclinome, ref  AV13usr) ;
		((GUIObject)edtdclicod).setValue( (long)(A5dclicod));
		((GUIObject)edtdclinome).setValue( A6dclinome);
		/*  Sending Event outputs  */
		eventLevelResetContext();
	}

	/// <summary>
	/// Click on imgImg_assinatura. The int key is copied into the long AV23docEcodigo, because a
	/// by-reference argument must have the parameter's exact type. The store goes into AV22dempcod,
	/// so a change made by wmicrodocview does not reach AV7destcod. Literals go through scratch
	/// fields for the same by-reference reason, and nothing is written back to the screen.
	/// </summary>
	protected void E25V19P2( )
	{
		eventLevelContext();
		AV23docEcodigo = A5dclicod;
		AV22dempcod = AV7destcod;
		GXt_char7 = "MREC" ;
		GXt_char6 = "3" ;
		GXt_char5 = "" ;
		new wmicrodocview(context, remoteHandle, base.context ).execute( ref  AV22dempcod, ref  GXt_char7, ref  GXt_char6, ref  AV23docEcodigo, ref  AV24docEseq, ref  GXt_char5) ;
		/*  Sending Event outputs  */
		eventLevelResetContext();
	}

	/// <summary>
	/// Click on imgImg_frotas: no mode check here. It calls wdcliplacaview with key and name and
	/// shows both on return.
	/// </summary>
	protected void E26V19P2( )
	{
		eventLevelContext();
		new wdcliplacaview(context, remoteHandle, base.context ).execute( ref  A5dclicod, ref  A6dclinome) ;
		((GUIObject)edtdclicod).setValue( (long)(A5dclicod));
		((GUIObject)edtdclinome).setValue( A6dclinome);
		/*  Sending Event outputs  */
		eventLevelResetContext();
	}

	/// <summary>
	/// Click on imgImg_politicagp: runs wdclipoliticaview only for mode "P".
	/// </summary>
	protected void E27V19P2( )
	{
		eventLevelContext();
		if ( StringUtil.StrCmp(AV10destSIC, "P") == 0 )
		{
			new wdclipoliticaview(context, remoteHandle, base.context ).execute( ref  A5dclicod, ref  A6dclinome) ;
			((GUIObject)edtdclicod).setValue( (long)(A5dclicod));
			((GUIObject)edtdclinome).setValue( A6dclinome);
		}
		/*  Sending Event outputs  */
		eventLevelResetContext();
	}

	/// <summary>
	/// Click on imgImg_extratogp: calls wgpextrato with the key alone; there is no mode or
	/// permission check in this handler.
	/// </summary>
	protected void E28V19P2( )
	{
		eventLevelContext();
		new wgpextrato(context, remoteHandle, base.context ).execute( ref  A5dclicod) ;
		((GUIObject)edtdclicod).setValue( (long)(A5dclicod));
		/*  Sending Event outputs  */
		eventLevelResetContext();
	}

	/// <summary>
	/// Click on imgImg_inserircupom: passes the store, a zero in GXt_int8, the key and a one in
	/// GXt_int1 to wfatgeracupom. The scratch values are set right before the call because it takes
	/// them by reference.
	/// </summary>
	protected void E29V19P2( )
	{
		eventLevelContext();
		GXt_int8 = 0;
		GXt_int1 = 1 ;
		new wfatgeracupom(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  GXt_int8, ref  A5dclicod, ref  GXt_int1) ;
		((GUIObject)edtdclicod).setValue( (long)(A5dclicod));
		/*  Sending Event outputs  */
		eventLevelResetContext();
	}

	/// <summary>
	/// Builds every control of the 829 by 549 panel. Each edit ends with the name of the field it
	/// mirrors, such as "A6dclinome"; keep that name in step with VariablesToControls,
	/// ControlsToVariables and updateAttributes when adding a field. The start routine and the
	/// handlers use these control fields, so screen() must have run before them.
	/// </summary>
	public override void screen( )
	{
		GXPanel1 = new GXPanel(this, 3, 0, 829, 549) ;
		setIBackground(UIFactory.getColor( 15));
		setIForeground(UIFactory.getColor( 8));
		GXPanel1.setPixelsPerInch(96, 96);
		GXPanel1.refreshFrame();
		// Name edit holds 40 characters. Its position and size are passed twice, once to GXEdit
		// and once to the wrapper, so a layout change must edit both sets.
		edtdclinome = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 14), 78, 26, 581, 26, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 78, 26, 581, 26, UIFactory.getColor( 5), UIFactory.getColor( 128, 0, 0), UIFactory.getFont("Arial", 0, 14), false, "A6dclinome");
		((GXEdit) ((GUIObject)edtdclinome).getGXComponent()).setAlignment(0);
		((GUIObject)edtdclinome).addFocusListener(this);
		((GUIObject)edtdclinome).getGXComponent().setHelpId("HLP_WdcliViewG.htm");
		// Key edit with picture ZZZZZ9, six digits, so keys up to 999999 display. Numeric edits
		// pass alignment 1 and text edits pass 0.
		edtdclicod = new GUIObjectInt (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 14), 735, 26, 67, 28, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 735, 26, 67, 28, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 128, 0, 0), UIFactory.getFont("Arial", 0, 14), false, "A5dclicod");
		((GXEdit) ((GUIObject)edtdclicod).getGXComponent()).setAlignment(1);
		((GUIObject)edtdclicod).addFocusListener(this);
		((GUIObject)edtdclicod).getGXComponent().setHelpId("HLP_WdcliViewG.htm");
		edtdclifan = new GUIObjectString (new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 10), 78, 62, 581, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 78, 62, 581, 19, UIFactory.getColor( 5), UIFactory.getColor( 128, 0, 0), UIFactory.getFont("Arial", 0, 10), false, "A33dclifan");
		((GXEdit) ((GUIObject)edtdclifan).getGXComponent()).setAlignment(0);
		((GUIObject)edtdclifan).addFocusListener(this);
		((GUIObject)edtdclifan).getGXComponent().setHelpId("HLP_WdcliViewG.htm");
		edtdcliend = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 8), 104, 101, 314, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 104, 101, 314, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 0, 8), false, "A34dcliend");
		((GXEdit) ((GUIObject)edtdcliend).getGXComponent()).setAlignment(0);
		((GUIObject)edtdcliend).addFocusListener(this);
		((GUIObject)edtdcliend).getGXComponent().setHelpId("HLP_WdcliViewG.htm");
		edtdcliendNR = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 8), 444, 101, 53, 19, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true), GXPanel1, 444, 101, 53, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 0, 8), false, "A6358dcliendNR");
		((GXEdit) ((GUIObject)edtdcliendNR).getGXComponent()).setAlignment(0);
		((GUIObject)edtdcliendNR).addFocusListener(this);
		((GUIObject)edtdcliendNR).getGXComponent().setHelpId("HLP_WdcliViewG.htm");
		edtdclicgccpf = new GUIObjectString (new GXEdit(14, "", UIFactory.getFont("Arial", 0, 8), 566, 101, 126, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 566, 101, 126, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 0, 8), false, "A44dclicgccpf");
		((GXEdit) ((GUIObject)edtdclicgccpf).getGXComponent()).setAlignment(0);
		((GUIObject)edtdclicgccpf).addFocusListener(this);
		((GUIObject)edtdclicgccpf).getGXComponent().setHelpId("HLP_WdcliViewG.htm");
		edtdcliendCompl = new GUIObjectString (new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 103, 127, 88, 17, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true), GXPanel1, 103, 127, 88, 17, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 0, 8), false, "A6359dcliendCompl");
		((GXEdit) ((GUIObject)edtdcliendCompl).getGXComponent()).setAlignment(0);
		((GUIObject)edtdcliendCompl).addFocusListener(this);
		((GUIObject)edtdcliendCompl).getGXComponent().setHelpId("HLP_WdcliViewG.htm");
		edtdclibai = new GUIObjectString (new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 8), 237, 127, 157, 17, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 237, 127, 157, 17, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 0, 8), false, "A35dclibai");
		((GXEdit) ((GUIObject)edtdclibai).getGXComponent()).setAlignment(0);
		((GUIObject)edtdclibai).addFocusListener(this);
		((GUIObject)edtdclibai).getGXComponent().setHelpId("HLP_WdcliViewG.htm");
		edtdcepcid = new GUIObjectString (new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 8), 444, 127, 174, 17, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 444, 127, 174, 17, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 0, 8), false, "A36dcepcid");
		((GXEdit) ((GUIObject)edtdcepcid).getGXComponent()).setAlignment(0);
		((GUIObject)edtdcepcid).addFocusListener(this);
		((GUIObject)edtdcepcid).getGXComponent().setHelpId("HLP_WdcliViewG.htm");
		// edtdufcod holds two characters and is the only edit passed alignment 2.
		edtdufcod = new GUIObjectString (new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 8), 655, 127, 37, 17, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 655, 127, 37, 17, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 0, 8), false, "A29dufcod");
		((GXEdit) ((GUIObject)edtdufcod).getGXComponent()).setAlignment(2);
		((GUIObject)edtdufcod).addFocusListener(this);
		((GUIObject)edtdufcod).getGXComponent().setHelpId("HLP_WdcliViewG.htm");
		// Picture ZZZZZZZZZZZZ9.99 gives 13 integer digits and 2 decimals for the balance.
		// edtdclicredito's ZZZZZZ9.99 gives 7 and 2, so 1234567.89 is the widest credit shown.
		edtdclisaldodv = new GUIObjectDecimal2 (new GXEdit(16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 603, 153, 89, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 603, 153, 89, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 0, 8), false, "A123dclisaldodv");
		((GXEdit) ((GUIObject)edtdclisaldodv).getGXComponent()).setAlignment(1);
		((GUIObject)edtdclisaldodv).addFocusListener(this);
		((GUIObject)edtdclisaldodv).getGXComponent().setHelpId("HLP_WdcliViewG.htm");
		edtdcliddd = new GUIObjectString (new GXEdit(4, "", UIFactory.getFont("Arial", 0, 8), 103, 154, 25, 17, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 103, 154, 25, 17, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 0, 8), false, "A38dcliddd");
		((GXEdit) ((GUIObject)edtdcliddd).getGXComponent()).setAlignment(0);
		((GUIObject)edtdcliddd).addFocusListener(this);
		((GUIObject)edtdcliddd).getGXComponent().setHelpId("HLP_WdcliViewG.htm");
		// The phone picture ZZZZZZZZ-ZZZ9 places a dash before the last four digits, so 33334444
		// displays as 3333-4444.
		edtdclitel = new GUIObjectLong (new GXEdit(14, "ZZZZZZZZ-ZZZ9", UIFactory.getFont("Arial", 0, 8), 145, 154, 91, 17, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 145, 154, 91, 17, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 0, 8), false, "A39dclitel");
		((GXEdit) ((GUIObject)edtdclitel).getGXComponent()).setAlignment(1);
		((GUIObject)edtdclitel).addFocusListener(this);
		((GUIObject)edtdclitel).getGXComponent().setHelpId("HLP_WdcliViewG.htm");
		// Only edtdclicredito points to its own help page; every other control uses the window's
		// help id.
		edtdclicredito = new GUIObjectDecimal2 (new GXEdit(10, "ZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 302, 154, 67, 17, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 302, 154, 67, 17, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 0, 8), false, "A122dclicredito");
		((GXEdit) ((GUIObject)edtdclicredito).getGXComponent()).setAlignment(1);
		((GUIObject)edtdclicredito).addFocusListener(this);
		((GUIObject)edtdclicredito).getGXComponent().setHelpId("HLP_Adclicredito.htm");
		// Combo values are 0, 1, 2, 3, 7, 8 and 9; the list has gaps, so a stored value of 4, 5 or
		// 6 has no matching item. It is the only control given an item listener, and
		// itemEventDispatch is empty.
		cmbdclitipocre = new GUIObjectShort (new GXComboBox(GXPanel1), GXPanel1, 444, 154, 104, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 0, 8), false, "A121dclitipocre");
		((GXComboBox) ((GUIObject)cmbdclitipocre).getGXComponent()).addItem(new java.lang.Short( (short)(0)), "0-Controlado");
		((GXComboBox) ((GUIObject)cmbdclitipocre).getGXComponent()).addItem(new java.lang.Short( (short)(1)), "1-Livre");
		((GXComboBox) ((GUIObject)cmbdclitipocre).getGXComponent()).addItem(new java.lang.Short( (short)(2)), "2-Bloq.Financ");
		((GXComboBox) ((GUIObject)cmbdclitipocre).getGXComponent()).addItem(new java.lang.Short( (short)(3)), "3-Bloq.Cadastro");
		((GXComboBox) ((GUIObject)cmbdclitipocre).getGXComponent()).addItem(new java.lang.Short( (short)(7)), "7-Negativado");
		((GXComboBox) ((GUIObject)cmbdclitipocre).getGXComponent()).addItem(new java.lang.Short( (short)(8)), "8-Não Faturar");
		((GXComboBox) ((GUIObject)cmbdclitipocre).getGXComponent()).addItem(new java.lang.Short( (short)(9)), "9-I N A T I V O");
		((GUIObject)cmbdclitipocre).addFocusListener(this);
		((GUIObject)cmbdclitipocre).addItemListener(this);
		((GUIObject)cmbdclitipocre).getGXComponent().setHelpId("HLP_WdcliViewG.htm");
		// From here on, the five edits bound to AV fields are the store, rate, number, document
		// type and date that feed E17V19P2, E18V19P2 and E20V19P2. Picture Z9 shows at most two
		// digits.
		edtavLoja = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 10), 601, 446, 61, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 601, 446, 61, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 0, 10), true, "AV38Loja");
		((GXEdit) ((GUIObject)edtavLoja).getGXComponent()).setAlignment(1);
		((GUIObject)edtavLoja).addFocusListener(this);
		((GUIObject)edtavLoja).getGXComponent().setHelpId("HLP_WdcliViewG.htm");
		edtavPmora = new GUIObjectDecimal2 (new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 0, 9), 601, 472, 61, 20, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 601, 472, 61, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 0, 9), true, "AV39Pmora");
		((GXEdit) ((GUIObject)edtavPmora).getGXComponent()).setAlignment(1);
		((GUIObject)edtavPmora).addFocusListener(this);
		((GUIObject)edtavPmora).getGXComponent().setHelpId("HLP_WdcliViewG.htm");
		edtavRtitcod = new GUIObjectInt (new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 457, 473, 56, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 457, 473, 56, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 0, 8), true, "AV41rtitcod");
		((GXEdit) ((GUIObject)edtavRtitcod).getGXComponent()).setAlignment(1);
		((GUIObject)edtavRtitcod).addFocusListener(this);
		((GUIObject)edtavRtitcod).getGXComponent().setHelpId("HLP_WdcliViewG.htm");
		edtavCapdoctipo = new GUIObjectString (new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 8), 457, 498, 55, 17, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 457, 498, 55, 17, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 0, 8), true, "AV40capdoctipo");
		((GXEdit) ((GUIObject)edtavCapdoctipo).getGXComponent()).setAlignment(0);
		((GUIObject)edtavCapdoctipo).addFocusListener(this);
		((GUIObject)edtavCapdoctipo).getGXComponent().setHelpId("HLP_WdcliViewG.htm");
		// Date edit with picture 99/99/9999. AV37dtF starts as DateTime.MinValue from
		// initialize().
		edtavDtf = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 601, 498, 62, 18, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 601, 498, 62, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Arial", 0, 8), true, "AV37dtF");
		((GXEdit) ((GUIObject)edtavDtf).getGXComponent()).setAlignment(0);
		((GUIObject)edtavDtf).addFocusListener(this);
		((GUIObject)edtavDtf).getGXComponent().setHelpId("HLP_WdcliViewG.htm");
		// Buttons show pictures looked up by id through the context's theme; their clicks reach
		// actionEventDispatch through the action listener.
		bttBtn_alterar = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 718 , 182 , 88 , 47 );
		bttBtn_alterar.setTooltip("Alterar/Consultar");
		bttBtn_alterar.addActionListener(this);
		bttBtn_alterar.setFiresEvents(false);
		// bttBtn_dclia1 runs the delete routing in E15V19P2.
		bttBtn_dclia1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )) , 718 , 283 , 88 , 47 );
		bttBtn_dclia1.setTooltip("btn_Excluir");
		bttBtn_dclia1.addActionListener(this);
		bttBtn_dclia1.setFiresEvents(false);
		// bttBtn_cance1 closes the window and is also returned by getCancelButton.
		bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 718 , 384 , 88 , 47 );
		bttBtn_cance1.setTooltip("Close");
		bttBtn_cance1.addActionListener(this);
		bttBtn_cance1.setFiresEvents(false);
		// Text button that runs E20V19P2; the & in its caption marks an access key.
		bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "IMP&40 " , 457 , 442 , 55 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
		bttButtonelement1.setTooltip("IMP40 ");
		bttButtonelement1.addActionListener(this);
		bttButtonelement1.setFiresEvents(false);
		// Labels are static text, and none is referred to again after screen().
		lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Nome:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,37, 34, 36, 13);
		lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Codigo:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,686, 34, 43, 13);
		lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Endereço:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,38, 104, 58, 13);
		lblLabelelement13 = UIFactory.getLabel( GXPanel1, "Nr:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,424, 104, 17, 13);
		lblLabelelement2 = UIFactory.getLabel( GXPanel1, "CPF/CNPJ:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,502, 104, 64, 13);
		lblLabelelement14 = UIFactory.getLabel( GXPanel1, "Complemento:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,17, 129, 79, 13);
		lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Bairro:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,195, 129, 37, 13);
		lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Cidade:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,399, 129, 43, 13);
		lblLabelelement7 = UIFactory.getLabel( GXPanel1, "UF:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,631, 129, 20, 13);
		lblLabelelement15 = UIFactory.getLabel( GXPanel1, "(", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0,97, 155, 5, 16);
		lblLabelelement12 = UIFactory.getLabel( GXPanel1, ")", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0,132, 155, 5, 16);
		lblLabelelement8 = UIFactory.getLabel( GXPanel1, "Telefone:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,40, 156, 54, 13);
		lblLabelelement10 = UIFactory.getLabel( GXPanel1, "Crédito:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,253, 156, 44, 13);
		lblLabelelement11 = UIFactory.getLabel( GXPanel1, "Tipo Créd:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,377, 156, 59, 13);
		lblLabelelement9 = UIFactory.getLabel( GXPanel1, "Saldo:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,564, 156, 36, 13);
		// Section headings use a grey background and navy text, instead of the default colors
		// passed to the other labels.
		lblLabelelement16 = UIFactory.getLabel( GXPanel1, "RELATÓRIOS", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,52, 349, 79, 13);
		lblLabelelement18 = UIFactory.getLabel( GXPanel1, "FATURAS", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,248, 349, 57, 13);
		lblLabelelement17 = UIFactory.getLabel( GXPanel1, "EXTRATOS", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,500, 349, 66, 13);
		lblLabelelement21 = UIFactory.getLabel( GXPanel1, "Est/Emp:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0,550, 449, 44, 13);
		lblLabelelement23 = UIFactory.getLabel( GXPanel1, "Nr/Doc:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0,411, 476, 39, 13);
		lblLabelelement19 = UIFactory.getLabel( GXPanel1, "% Juros/Mês:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0,530, 476, 64, 13);
		lblLabelelement22 = UIFactory.getLabel( GXPanel1, "T/Doc:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0,420, 501, 35, 13);
		lblLabelelement20 = UIFactory.getLabel( GXPanel1, "Dt.Final:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0,555, 501, 39, 13);
		// Mouse listeners route clicks on each image to mouseEventDispatch. The start routine may
		// swap every picture except imgImg_inserircupom for a file from IMAGENS.
		imgImg_inserircupom = UIFactory.getGXImage( GXPanel1, context.GetImagePath( "70df1965-c346-2ed4-cf29-0dd886d122e4", "", context.GetTheme( )), 232, 493, 89, 24);
		imgImg_inserircupom.addMouseListener(this);
		imgImg_extratopg = UIFactory.getGXImage( GXPanel1, context.GetImagePath( "cf252a2d-1339-4f28-5b58-eda79ebdc09c", "", context.GetTheme( )), 563, 372, 101, 46);
		imgImg_extratopg.addMouseListener(this);
		imgImg_extratoab = UIFactory.getGXImage( GXPanel1, context.GetImagePath( "58c6de6a-8ea2-8717-4447-7f8364b7f139", "", context.GetTheme( )), 428, 372, 101, 46);
		imgImg_extratoab.addMouseListener(this);
		imgImg_fichacad = UIFactory.getGXImage( GXPanel1, context.GetImagePath( "06168170-ab9b-eb0b-8663-cc71b0ab7104", "", context.GetTheme( )), 47, 416, 89, 47);
		imgImg_fichacad.addMouseListener(this);
		imgImg_fatura = UIFactory.getGXImage( GXPanel1, context.GetImagePath( "3740217c-b114-64bd-c143-256ae4ab5690", "", context.GetTheme( )), 232, 416, 89, 47);
		imgImg_fatura.addMouseListener(this);
		imgImg_extratogp = UIFactory.getGXImage( GXPanel1, context.GetImagePath( "862fb891-22d9-1667-4544-d886a105a5f4", "", context.GetTheme( )), 558, 273, 101, 46);
		imgImg_extratogp.addMouseListener(this);
		imgImg_politicagp = UIFactory.getGXImage( GXPanel1, context.GetImagePath( "a81f4dee-48b1-72ca-e0c0-9f42b6b598ed", "", context.GetTheme( )), 388, 273, 101, 46);
		imgImg_politicagp.addMouseListener(this);
		imgImg_frotas = UIFactory.getGXImage( GXPanel1, context.GetImagePath( "e05ae166-146f-edb0-60ba-72fce7283aec", "", context.GetTheme( )), 218, 273, 101, 46);
		imgImg_frotas.addMouseListener(this);
		imgImg_senhaweb = UIFactory.getGXImage( GXPanel1, context.GetImagePath( "5122a190-6e68-2755-05c2-dccf98b0da76", "", context.GetTheme( )), 558, 216, 101, 46);
		imgImg_senhaweb.addMouseListener(this);
		imgImg_assinatura = UIFactory.getGXImage( GXPanel1, context.GetImagePath( "cb98ccba-881c-f7d2-ba08-4554560f6533", "", context.GetTheme( )), 388, 216, 101, 46);
		imgImg_assinatura.addMouseListener(this);
		imgImg_vendas = UIFactory.getGXImage( GXPanel1, context.GetImagePath( "3a8413c9-e3db-04ba-65a1-5805046840d1", "", context.GetTheme( )), 218, 216, 101, 46);
		imgImg_vendas.addMouseListener(this);
		imgImg_ocorrencias = UIFactory.getGXImage( GXPanel1, context.GetImagePath( "8d44cab7-34cc-a4fc-1d3b-b3f681aa7ea3", "", context.GetTheme( )), 42, 216, 101, 46);
		imgImg_ocorrencias.addMouseListener(this);
		// Rectangles only frame groups of controls and are not referred to again.
		rctLineelement1 = UIFactory.getGXRectangle( GXPanel1 , 1, 406, 432, 272, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(5), 0);
		rctRectelement8 = UIFactory.getGXRectangle( GXPanel1 , 1, 221, 353, 110, 172, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255), 1);
		rctRectelement7 = UIFactory.getGXRectangle( GXPanel1 , 1, 406, 353, 272, 172, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255), 1);
		rctRectelement6 = UIFactory.getGXRectangle( GXPanel1 , 1, 36, 353, 110, 172, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255), 1);
		rctRectelement5 = UIFactory.getGXRectangle( GXPanel1 , 1, 11, 337, 690, 197, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
		rctRectelement4 = UIFactory.getGXRectangle( GXPanel1 , 1, 11, 92, 690, 101, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0), 1);
		rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1, 707, 92, 110, 442, UIFactory.getColor(224, 224, 224), UIFactory.getColor(64, 64, 64), 1);
		rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 1, 11, 203, 690, 125, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0), 1);
		rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1, 13, 21, 801, 65, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
		// Controls handed to the focus manager, in this order: edits, the combo and the four
		// buttons; images and labels are left out.
		focusManager.setControlList(new IFocusableControl[]{edtdclinome, edtdclicod, edtdclifan, edtdcliend, edtdcliendNR, edtdclicgccpf, edtdcliendCompl, edtdclibai, edtdcepcid, edtdufcod, edtdclisaldodv, edtdcliddd, edtdclitel, edtdclicredito, cmbdclitipocre, edtavLoja, edtavPmora, edtavRtitcod, edtavCapdoctipo, edtavDtf, bttBtn_alterar, bttBtn_dclia1, bttBtn_cance1, bttButtonelement1});
	}

	/// <summary>
	/// Initial focus goes to the store entry rather than the record fields at the top.
	/// </summary>
	public override void setFocusFirst( )
	{
		setFocus(edtavLoja, true);
	}

	public override void reloadDynamicLists( int id )
	{
	}

	/// <summary>
	/// Pushes every field to its control; a refresh calls it after standAlone has reread the
	/// record.
	/// </summary>
	public override void VariablesToControls( )
	{
		((GUIObject)edtdclinome).setValue( A6dclinome);
		((GUIObject)edtdclicgccpf).setValue( A44dclicgccpf);
		((GUIObject)edtdclicod).setValue( (long)(A5dclicod));
		((GUIObject)edtdcepcid).setValue( A36dcepcid);
		edtdclicredito.setValue( A122dclicredito);
		((GUIObject)edtdcliddd).setValue( A38dcliddd);
		((GUIObject)edtdcliend).setValue( A34dcliend);
		edtdclisaldodv.setValue( A123dclisaldodv);
		((GUIObject)edtdclitel).setValue( A39dclitel);
		((GUIObject)edtdufcod).setValue( A29dufcod);
		((GUIObject)edtdclibai).setValue( A35dclibai);
		((GUIObject)edtdcliendNR).setValue( A6358dcliendNR);
		((GUIObject)cmbdclitipocre).setValue( (long)(A121dclitipocre));
		((GUIObject)edtdcliendCompl).setValue( A6359dcliendCompl);
		edtavDtf.setValue( AV37dtF);
		((GUIObject)edtavLoja).setValue( (long)(AV38Loja));
		edtavPmora.setValue( AV39Pmora);
		((GUIObject)edtavCapdoctipo).setValue( AV40capdoctipo);
		((GUIObject)edtavRtitcod).setValue( (long)(AV41rtitcod));
		((GUIObject)edtdclifan).setValue( A33dclifan);
	}

	/// <summary>
	/// Reads each control into its field and writes the field straight back, so the control shows
	/// the value as held in the field's type. Every event handler calls this first through
	/// eventLevelContext, so handlers work from what is on screen, including a key edited in
	/// edtdclicod.
	/// </summary>
	public override void ControlsToVariables( )
	{
		A6dclinome = edtdclinome.getValue() ;
		((GUIObject)edtdclinome).setValue( A6dclinome);
		A44dclicgccpf = edtdclicgccpf.getValue() ;
		((GUIObject)edtdclicgccpf).setValue( A44dclicgccpf);
		A5dclicod = edtdclicod.getValue() ;
		((GUIObject)edtdclicod).setValue( (long)(A5dclicod));
		A36dcepcid = edtdcepcid.getValue() ;
		((GUIObject)edtdcepcid).setValue( A36dcepcid);
		A122dclicredito = edtdclicredito.getValue() ;
		edtdclicredito.setValue( A122dclicredito);
		A38dcliddd = edtdcliddd.getValue() ;
		((GUIObject)edtdcliddd).setValue( A38dcliddd);
		A34dcliend = edtdcliend.getValue() ;
		((GUIObject)edtdcliend).setValue( A34dcliend);
		A123dclisaldodv = edtdclisaldodv.getValue() ;
		edtdclisaldodv.setValue( A123dclisaldodv);
		A39dclitel = edtdclitel.getValue() ;
		((GUIObject)edtdclitel).setValue( A39dclitel);
		A29dufcod = edtdufcod.getValue() ;
		((GUIObject)edtdufcod).setValue( A29dufcod);
		A35dclibai = edtdclibai.getValue() ;
		((GUIObject)edtdclibai).setValue( A35dclibai);
		A6358dcliendNR = edtdcliendNR.getValue() ;
		((GUIObject)edtdcliendNR).setValue( A6358dcliendNR);
		A121dclitipocre = cmbdclitipocre.getValue() ;
		((GUIObject)cmbdclitipocre).setValue( (long)(A121dclitipocre));
		A6359dcliendCompl = edtdcliendCompl.getValue() ;
		((GUIObject)edtdcliendCompl).setValue( A6359dcliendCompl);
		AV37dtF = edtavDtf.getValue() ;
		edtavDtf.setValue( AV37dtF);
		AV38Loja = edtavLoja.getValue() ;
		((GUIObject)edtavLoja).setValue( (long)(AV38Loja));
		AV39Pmora = edtavPmora.getValue() ;
		edtavPmora.setValue( AV39Pmora);
		AV40capdoctipo = edtavCapdoctipo.getValue() ;
		((GUIObject)edtavCapdoctipo).setValue( AV40capdoctipo);
		AV41rtitcod = edtavRtitcod.getValue() ;
		((GUIObject)edtavRtitcod).setValue( (long)(AV41rtitcod));
		A33dclifan = edtdclifan.getValue() ;
		((GUIObject)edtdclifan).setValue( A33dclifan);
	}

	/// <summary>
	/// Only the start routine calls this, and it has the same effect as eventLevelContext.
	/// </summary>
	protected void eventNoLevelContext( )
	{
		ControlsToVariables();
	}

	public override void eventLevelContext( )
	{
		ControlsToVariables();
	}

	/// <summary>
	/// Empty: each handler writes its outputs to the controls itself before calling it.
	/// </summary>
	protected void eventLevelResetContext( )
	{
	}

	protected void reloadGridRow( )
	{
	}

	/// <summary>
	/// Button clicks, first match wins. Cancel closes the window only when canCleanup allows it,
	/// and sources not listed are ignored.
	/// </summary>
	public override void actionEventDispatch( Object eventSource )
	{
		if ( bttBtn_cance1.isEventSource(eventSource) ) {
			if (canCleanup()) {
				cleanup();
			}
			return  ;
		}
		if ( bttBtn_alterar.isEventSource(eventSource) ) {
			E14V19P2 ();
			return  ;
		}
		if ( bttBtn_dclia1.isEventSource(eventSource) ) {
			E15V19P2 ();
			return  ;
		}
		if ( bttButtonelement1.isEventSource(eventSource) ) {
			E20V19P2 ();
			return  ;
		}
	}

	/// <summary>
	/// Takes the cursor of whichever bound control raised the event; buttons, images and labels
	/// fall through with no change.
	/// </summary>
	public override void setCurrentGXCursor( Object eventSource )
	{
		if ( ((GUIObject) edtdclinome).isEventSource(eventSource) ) {
			setGXCursor( ((GUIObject) edtdclinome).getGXCursor());
			return  ;
		}
		if ( ((GUIObject) edtdclicgccpf).isEventSource(eventSource) ) {
			setGXCursor( ((GUIObject) edtdclicgccpf).getGXCursor());
			return  ;
		}
		if ( ((GUIObject) edtdclicod).isEventSource(eventSource) ) {
			setGXCursor( ((GUIObject) edtdclicod).getGXCursor());
			return  ;
		}
		if ( ((GUIObject) edtdcepcid).isEventSource(eventSource) ) {
			setGXCursor( ((GUIObject) edtdcepcid).getGXCursor());
			return  ;
		}
		if ( ((GUIObject) edtdclicredito).isEventSource(eventSource) ) {
			setGXCursor( ((GUIObject) edtdclicredito).getGXCursor());
			return  ;
		}
		if ( ((GUIObject) edtdcliddd).isEventSource(eventSource) ) {
			setGXCursor( ((GUIObject) edtdcliddd).getGXCursor());
			return  ;
		}
		if ( ((GUIObject) edtdcliend).isEventSource(eventSource) ) {
			setGXCursor( ((GUIObject) edtdcliend).getGXCursor());
			return  ;
		}
		if ( ((GUIObject) edtdclisaldodv).isEventSource(eventSource) ) {
			setGXCursor( ((GUIObject) edtdclisaldodv).getGXCursor());
			return  ;
		}
		if ( ((GUIObject) edtdclitel).isEventSource(eventSource) ) {
			setGXCursor( ((GUIObject) edtdclitel).getGXCursor());
			return  ;
		}
		if ( ((GUIObject) edtdufcod).isEventSource(eventSource) ) {
			setGXCursor( ((GUIObject) edtdufcod).getGXCursor());
			return  ;
		}
		if ( ((GUIObject) edtdclibai).isEventSource(eventSource) ) {
			setGXCursor( ((GUIObject) edtdclibai).getGXCursor());
			return  ;
		}
		if ( ((GUIObject) edtdcliendNR).isEventSource(eventSource) ) {
			setGXCursor( ((GUIObject) edtdcliendNR).getGXCursor());
			return  ;
		}
		if ( ((GUIObject) cmbdclitipocre).isEventSource(eventSource) ) {
			setGXCursor( ((GUIObject) cmbdclitipocre).getGXCursor());
			return  ;
		}
		if ( ((GUIObject) edtdcliendCompl).isEventSource(eventSource) ) {
			setGXCursor( ((GUIObject) edtdcliendCompl).getGXCursor());
			return  ;
		}
		if ( ((GUIObject) edtavDtf).isEventSource(eventSource) ) {
			setGXCursor( ((GUIObject) edtavDtf).getGXCursor());
			return  ;
		}
		if ( ((GUIObject) edtavLoja).isEventSource(eventSource) ) {
			setGXCursor( ((GUIObject) edtavLoja).getGXCursor());
			return  ;
		}
		if ( ((GUIObject) edtavPmora).isEventSource(eventSource) ) {
			setGXCursor( ((GUIObject) edtavPmora).getGXCursor());
			return  ;
		}
		if ( ((GUIObject) edtavCapdoctipo).isEventSource(eventSource) ) {
			setGXCursor( ((GUIObject) edtavCapdoctipo).getGXCursor());
			return  ;
		}
		if ( ((GUIObject) edtavRtitcod).isEventSource(eventSource) ) {
			setGXCursor( ((GUIObject) edtavRtitcod).getGXCursor());
			return  ;
		}
		if ( ((GUIObject) edtdclifan).isEventSource(eventSource) ) {
			setGXCursor( ((GUIObject) edtdclifan).getGXCursor());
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
	/// Updates only the field tied to the control that raised the event, without writing it back to
	/// the control as ControlsToVariables does.
	/// </summary>
	public override void updateAttributes( Object eventSource )
	{
		if ( ((GUIObject) edtdclinome).isEventSource(eventSource) ) {
			A6dclinome = edtdclinome.getValue() ;
			return  ;
		}
		if ( ((GUIObject) edtdclicgccpf).isEventSource(eventSource) ) {
			A44dclicgccpf = edtdclicgccpf.getValue() ;
			return  ;
		}
		if ( ((GUIObject) edtdclicod).isEventSource(eventSource) ) {
			A5dclicod = edtdclicod.getValue() ;
			return  ;
		}
		if ( ((GUIObject) edtdcepcid).isEventSource(eventSource) ) {
			A36dcepcid = edtdcepcid.getValue() ;
			return  ;
		}
		if ( ((GUIObject) edtdclicredito).isEventSource(eventSource) ) {
			A122dclicredito = edtdclicredito.getValue() ;
			return  ;
		}
		if ( ((GUIObject) edtdcliddd).isEventSource(eventSource) ) {
			A38dcliddd = edtdcliddd.getValue() ;
			return  ;
		}
		if ( ((GUIObject) edtdcliend).isEventSource(eventSource) ) {
			A34dcliend = edtdcliend.getValue() ;
			return  ;
		}
		if ( ((GUIObject) edtdclisaldodv).isEventSource(eventSource) ) {
			A123dclisaldodv = edtdclisaldodv.getValue() ;
			return  ;
		}
		if ( ((GUIObject) edtdclitel).isEventSource(eventSource) ) {
			A39dclitel = edtdclitel.getValue() ;
			return  ;
		}
		if ( ((GUIObject) edtdufcod).isEventSource(eventSource) ) {
			A29dufcod = edtdufcod.getValue() ;
			return  ;
		}
		if ( ((GUIObject) edtdclibai).isEventSource(eventSource) ) {
			A35dclibai = edtdclibai.getValue() ;
			return  ;
		}
		if ( ((GUIObject) edtdcliendNR).isEventSource(eventSource) ) {
			A6358dcliendNR = edtdcliendNR.getValue() ;
			return  ;
		}
		if ( ((GUIObject) cmbdclitipocre).isEventSource(eventSource) ) {
			A121dclitipocre = cmbdclitipocre.getValue() ;
			return  ;
		}
		if ( ((GUIObject) edtdcliendCompl).isEventSource(eventSource) ) {
			A6359dcliendCompl = edtdcliendCompl.getValue() ;
			return  ;
		}
		if ( ((GUIObject) edtavDtf).isEventSource(eventSource) ) {
			AV37dtF = edtavDtf.getValue() ;
			return  ;
		}
		if ( ((GUIObject) edtavLoja).isEventSource(eventSource) ) {
			AV38Loja = edtavLoja.getValue() ;
			return  ;
		}
		if ( ((GUIObject) edtavPmora).isEventSource(eventSource) ) {
			AV39Pmora = edtavPmora.getValue() ;
			return  ;
		}
		if ( ((GUIObject) edtavCapdoctipo).isEventSource(eventSource) ) {
			AV40capdoctipo = edtavCapdoctipo.getValue() ;
			return  ;
		}
		if ( ((GUIObject) edtavRtitcod).isEventSource(eventSource) ) {
			AV41rtitcod = edtavRtitcod.getValue() ;
			return  ;
		}
		if ( ((GUIObject) edtdclifan).isEventSource(eventSource) ) {
			A33dclifan = edtdclifan.getValue() ;
			return  ;
		}
	}

	public override void itemEventDispatch( Object eventSource )
	{
	}

	/// <summary>
	/// Image clicks count only with modifier 1; any other value falls through without running a
	/// handler. Each image maps to one handler, checked in order, and the first match returns.
	/// </summary>
	public override void mouseEventDispatch( Object eventSource ,
                                             int modifier )
	{
		if ( ((IComponent) imgImg_extratopg).isEventSource(eventSource) && ( modifier == 1 )) {
			E17V19P2 ();
			return  ;
		}
		if ( ((IComponent) imgImg_extratoab).isEventSource(eventSource) && ( modifier == 1 )) {
			E18V19P2 ();
			return  ;
		}
		if ( ((IComponent) imgImg_fatura).isEventSource(eventSource) && ( modifier == 1 )) {
			E19V19P2 ();
			return  ;
		}
		if ( ((IComponent) imgImg_fichacad).isEventSource(eventSource) && ( modifier == 1 )) {
			E21V19P2 ();
			return  ;
		}
		if ( ((IComponent) imgImg_senhaweb).isEventSource(eventSource) && ( modifier == 1 )) {
			E22V19P2 ();
			return  ;
		}
		if ( ((IComponent) imgImg_vendas).isEventSource(eventSource) && ( modifier == 1 )) {
			E23V19P2 ();
			return  ;
		}
		if ( ((IComponent) imgImg_ocorrencias).isEventSource(eventSource) && ( modifier == 1 )) {
			E24V19P2 ();
			return  ;
		}
		if ( ((IComponent) imgImg_assinatura).isEventSource(eventSource) && ( modifier == 1 )) {
			E25V19P2 ();
			return  ;
		}
		if ( ((IComponent) imgImg_frotas).isEventSource(eventSource) && ( modifier == 1 )) {
			E26V19P2 ();
			return  ;
		}
		if ( ((IComponent) imgImg_politicagp).isEventSource(eventSource) && ( modifier == 1 )) {
			E27V19P2 ();
			return  ;
		}
		if ( ((IComponent) imgImg_extratogp).isEventSource(eventSource) && ( modifier == 1 )) {
			E28V19P2 ();
			return  ;
		}
		if ( ((IComponent) imgImg_inserircupom).isEventSource(eventSource) && ( modifier == 1 )) {
			E29V19P2 ();
			return  ;
		}
	}

	/// <summary>
	/// Returns true after running the Enter event when triggerEventEnter recognizes the key;
	/// returns false for other keys so they are handled elsewhere.
	/// </summary>
	public override bool keyEventDispatch( Object eventSource ,
                                              int keyCode )
	{
		if (triggerEventEnter( eventSource, keyCode))
		{
			E16V19P2 ();
			return true;
		}
		return false;
	}

	/// <summary>
	/// No context menu items are handled here.
	/// </summary>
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
	/// Lets the base workpanel treat bttBtn_cance1 as the cancel button.
	/// </summary>
	public override IGXButton getCancelButton( )
	{
		return bttBtn_cance1;
	}

	public  void refreshArray( String array )
	{
	}

	public  void refreshSDT( String name )
	{
	}

	/// <summary>
	/// Sets exitExecuted, stops threads, runs the application and base cleanup, and closes
	/// connections only when IsMain is true. Only the stand-alone constructor sets IsMain, because
	/// only that one creates its own context. The handlers call this only after canCleanup returns
	/// true.
	/// </summary>
	public override void cleanup( )
	{
		if ( ! exitExecuted )
		{
			exitExecuted = true;
		}
		stopThreads();
		CloseOpenCursors();
		com.genexus.Application.cleanup( base.context , this , remoteHandle );
		base.cleanup();
		if ( IsMain )
		{
			context.CloseConnections();
		}
	}

	/// <summary>
	/// Empty: standAlone closes cursor 0 itself after each read.
	/// </summary>
	protected void CloseOpenCursors( )
	{
	}

	/// <summary>
	/// Allocates the one-element fetch buffers and empty strings, so no string field is null before
	/// the first read, then builds pr_default with those buffers as the outputs of its single
	/// cursor. standAlone reads index 0 of these same array objects; replacing an array after this
	/// point would cut it off from the cursor.
	/// </summary>
	public override void initialize( )
	{
		scmdbuf = "" ;
		W019P2_A30dcepcod = new int[1] ;
		W019P2_A3232dcepIBGE = new int[1] ;
		W019P2_A5dclicod = new int[1] ;
		W019P2_A33dclifan = new string[] {""};
		W019P2_A6359dcliendCompl = new string[] {""};
		W019P2_A121dclitipocre = new short[1] ;
		W019P2_A6358dcliendNR = new string[] {""};
		W019P2_A35dclibai = new string[] {""};
		W019P2_A29dufcod = new string[] {""};
		W019P2_A39dclitel = new long[1] ;
		W019P2_A123dclisaldodv = new decimal[1] ;
		W019P2_A34dcliend = new string[] {""};
		W019P2_A38dcliddd = new string[] {""};
		W019P2_A122dclicredito = new decimal[1] ;
		W019P2_A36dcepcid = new string[] {""};
		W019P2_A44dclicgccpf = new string[] {""};
		W019P2_A6dclinome = new string[] {""};
		A33dclifan = "" ;
		A6359dcliendCompl = "" ;
		A6358dcliendNR = "" ;
		A35dclibai = "" ;
		A29dufcod = "" ;
		A34dcliend = "" ;
		A38dcliddd = "" ;
		A36dcepcid = "" ;
		A44dclicgccpf = "" ;
		A6dclinome = "" ;
		AV12destID = "" ;
		GXt_char4 = "" ;
		GXt_char3 = "" ;
		GXt_char2 = "" ;
		AV26nomeCliente = "" ;
		AV40capdoctipo = "" ;
		AV37dtF = DateTime.MinValue ;
		GXt_char7 = "" ;
		GXt_char6 = "" ;
		GXt_char5 = "" ;
		pr_default = new DataStoreProvider(context, new wdcliviewg__default(),
			new Object[][] {
				new Object[] {
				W019P2_A30dcepcod, W019P2_A3232dcepIBGE, W019P2_A5dclicod, W019P2_A33dclifan, W019P2_A6359dcliendCompl, W019P2_A121dclitipocre, W019P2_A6358dcliendNR, W019P2_A35dclibai, W019P2_A29dufcod, W019P2_A39dclitel,
				W019P2_A123dclisaldodv, W019P2_A34dcliend, W019P2_A38dcliddd, W019P2_A122dclicredito, W019P2_A36dcepcid, W019P2_A44dclicgccpf, W019P2_A6dclinome
				}
			}
		);
		// There are no dynamic lists to fill, and the context's error code is cleared.
		reloadDynamicLists(0);
		context.Gx_err = 0;
	}

	/// <summary>
	/// Credit-type code shown in the combo; read from the cursor and from cmbdclitipocre.
	/// </summary>
	protected short A121dclitipocre ;
	/// <summary>
	/// User value from pglobal, passed to every permission check and to wdcliocorrenciaview.
	/// </summary>
	protected short AV13usr ;
	/// <summary>
	/// Level from psenhan for code DCLIG; 0 closes the window at start.
	/// </summary>
	protected short AV14nivel ;
	/// <summary>
	/// Store value from pveest, passed to pveest2 and to most called programs, and copied to
	/// AV38Loja for display.
	/// </summary>
	protected short AV7destcod ;
	protected short AV11destTPed ;
	/// <summary>
	/// Level from psenha5 for code DCLISENHA; gates E22V19P2.
	/// </summary>
	protected short AV25defineSenha01 ;
	protected short AV38Loja ;
	/// <summary>
	/// Level from psenhan for code RCONSULTA; gates E17V19P2 to E21V19P2.
	/// </summary>
	protected short AV42Rconsulta01 ;
	/// <summary>
	/// Set by the load event to 1 on even counts and 0 on odd ones.
	/// </summary>
	protected short AV16sel01 ;
	protected short AV21nome01 ;
	protected short AV15Ok01 ;
	protected short AV22dempcod ;
	/// <summary>
	/// GXt_ fields are scratch arguments for by-reference calls, set right before each call.
	/// </summary>
	protected short GXt_int1 ;
	/// <summary>
	/// Record key: set by execute, read again from edtdclicod by every event and passed by
	/// reference to most called programs.
	/// </summary>
	protected int A5dclicod ;
	protected int A30dcepcod ;
	protected int A3232dcepIBGE ;
	/// <summary>
	/// Row counter, reset to 0 by each refresh and raised by the load event.
	/// </summary>
	protected int AV17cnt ;
	protected int AV41rtitcod ;
	protected int AV24docEseq ;
	protected int GXt_int8 ;
	protected long A39dclitel ;
	protected long AV23docEcodigo ;
	protected decimal A123dclisaldodv ;
	protected decimal A122dclicredito ;
	protected decimal AV39Pmora ;
	/// <summary>
	/// Mode code from pveest2. "I", "F", "C", "S", "X" and "P" select routing in E14V19P2 and
	/// E15V19P2; "P" also changes E23V19P2, E27V19P2 and which images stay visible.
	/// </summary>
	protected String AV10destSIC ;
	protected String scmdbuf ;
	protected String A33dclifan ;
	protected String A35dclibai ;
	protected String A29dufcod ;
	protected String A34dcliend ;
	protected String A38dcliddd ;
	protected String A36dcepcid ;
	protected String A44dclicgccpf ;
	protected String A6dclinome ;
	/// <summary>
	/// Compared with "0000" to split mode "X" between tdclix and tsacdcli.
	/// </summary>
	protected String AV12destID ;
	protected String GXt_char4 ;
	protected String GXt_char3 ;
	protected String GXt_char2 ;
	protected String AV26nomeCliente ;
	protected String AV40capdoctipo ;
	protected String GXt_char7 ;
	protected String GXt_char6 ;
	protected String GXt_char5 ;
	protected DateTime AV37dtF ;
	/// <summary>
	/// Set only next to a cleanup call in the start routine, and tested by GXStart and GXEnter.
	/// </summary>
	protected bool returnInSub ;
	protected String A6359dcliendCompl ;
	protected String A6358dcliendNR ;
	protected IGxDataStore dsDefault ;
	protected IGxContext context ;
	/// <summary>
	/// True only when the stand-alone constructor built the panel; decides whether cleanup closes
	/// connections.
	/// </summary>
	protected bool IsMain ;
	protected int aP0_dclicod ;
	protected String aP1_destSIC ;
	/// <summary>
	/// Cursor provider created in initialize(); its cursor 0 reads the record in standAlone.
	/// </summary>
	protected IDataStoreProvider pr_default ;
	/// <summary>
	/// One-element buffers filled by each fetch of cursor 0; standAlone copies index 0 of each into
	/// the matching A field.
	/// </summary>
	protected int[] W019P2_A30dcepcod ;
	protected int[] W019P2_A3232dcepIBGE ;
	protected int[] W019P2_A5dclicod ;
	protected String[] W019P2_A33dclifan ;
	protected String[] W019P2_A6359dcliendCompl ;
	protected short[] W019P2_A121dclitipocre ;
	protected String[] W019P2_A6358dcliendNR ;
	protected String[] W019P2_A35dclibai ;
	protected String[] W019P2_A29dufcod ;
	protected long[] W019P2_A39dclitel ;
	protected decimal[] W019P2_A123dclisaldodv ;
	protected String[] W019P2_A34dcliend ;
	protected String[] W019P2_A38dcliddd ;
	protected decimal[] W019P2_A122dclicredito ;
	protected String[] W019P2_A36dcepcid ;
	protected String[] W019P2_A44dclicgccpf ;
	protected String[] W019P2_A6dclinome ;
	/// <summary>
	/// Controls created in screen(). Handlers, refresh and the start routine use them, so they are
	/// null until screen() has run.
	/// </summary>
	protected GXPanel GXPanel1 ;
	protected GUIObjectString edtdclinome ;
	protected GUIObjectInt edtdclicod ;
	protected GUIObjectString edtdclifan ;
	protected GUIObjectString edtdcliend ;
	protected GUIObjectString edtdcliendNR ;
	protected GUIObjectString edtdclicgccpf ;
	protected GUIObjectString edtdcliendCompl ;
	protected GUIObjectString edtdclibai ;
	protected GUIObjectString edtdcepcid ;
	protected GUIObjectString edtdufcod ;
	protected GUIObjectDecimal2 edtdclisaldodv ;
	protected GUIObjectString edtdcliddd ;
	protected GUIObjectLong edtdclitel ;
	protected GUIObjectDecimal2 edtdclicredito ;
	protected GUIObjectShort cmbdclitipocre ;
	protected GUIObjectShort edtavLoja ;
	protected GUIObjectDecimal2 edtavPmora ;
	protected GUIObjectInt edtavRtitcod ;
	protected GUIObjectString edtavCapdoctipo ;
	protected GUIObjectDatetime edtavDtf ;
	protected IGXButton bttBtn_alterar ;
	protected IGXButton bttBtn_dclia1 ;
	protected IGXButton bttBtn_cance1 ;
	protected IGXButton bttButtonelement1 ;
	protected ILabel lblLabelelement1 ;
	protected ILabel lblLabelelement3 ;
	protected ILabel lblLabelelement4 ;
	protected ILabel lblLabelelement13 ;
	protected ILabel lblLabelelement2 ;
	protected ILabel lblLabelelement14 ;
	protected ILabel lblLabelelement5 ;
	protected ILabel lblLabelelement6 ;
	protected ILabel lblLabelelement7 ;
	protected ILabel lblLabelelement15 ;
	protected ILabel lblLabelelement12 ;
	protected ILabel lblLabelelement8 ;
	protected ILabel lblLabelelement10 ;
	protected ILabel lblLabelelement11 ;
	protected ILabel lblLabelelement9 ;
	protected ILabel lblLabelelement16 ;
	protected ILabel lblLabelelement18 ;
	protected ILabel lblLabelelement17 ;
	protected ILabel lblLabelelement21 ;
	protected ILabel lblLabelelement23 ;
	protected ILabel lblLabelelement19 ;
	protected ILabel lblLabelelement22 ;
	protected ILabel lblLabelelement20 ;
	/// <summary>
	/// Clickable images; mouseEventDispatch maps each one to a single handler.
	/// </summary>
	protected IGXImage imgImg_inserircupom ;
	protected IGXImage imgImg_extratopg ;
	protected IGXImage imgImg_extratoab ;
	protected IGXImage imgImg_fichacad ;
	protected IGXImage imgImg_fatura ;
	protected IGXImage imgImg_extratogp ;
	protected IGXImage imgImg_politicagp ;
	protected IGXImage imgImg_frotas ;
	protected IGXImage imgImg_senhaweb ;
	protected IGXImage imgImg_assinatura ;
	protected IGXImage imgImg_vendas ;
	protected IGXImage imgImg_ocorrencias ;
	protected IGXRectangle rctLineelement1 ;
	protected IGXRectangle rctRectelement8 ;
	protected IGXRectangle rctRectelement7 ;
	protected IGXRectangle rctRectelement6 ;
	protected IGXRectangle rctRectelement5 ;
	protected IGXRectangle rctRectelement4 ;
	protected IGXRectangle rctRectelement3 ;
	protected IGXRectangle rctRectelement2 ;
	protected IGXRectangle rctRectelement1 ;
}

   }
