/*
 * Maintains the dmd table through a desktop form, with one row per integer code holding a
 * description, three document-type fields, two event dates and audit columns. Leaving the key
 * field looks the code up, which sets the mode to UPD when a row exists or INS when not. The
 * confirm and delete buttons then write through numbered cursors on pr_default. The A fields hold
 * what the form edits and the Z fields hold what was last read, and comparing the two drives
 * change detection and optimistic concurrency. A permission level fetched at start decides which
 * modes are allowed, and every write ends with a commit or rollback of the Default data store.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
public class tdmd : GXTransaction
{
	/// <summary>
	/// Standalone entry: builds its own context, loads the data stores and applies a theme. IsMain
	/// is true here, which makes cleanup close the connections this instance opened.
	/// </summary>
	public tdmd( int hnd ,ModelContext jContext ) : base(hnd, jContext, "")
	{
		context = new GxContext( );
		DataStoreUtil.LoadDataStores( context);
		dsDefault = context.GetDataStore( "Default" );
		IsMain = true;
		context.SetDefaultTheme("BelleVolassic");
	}

	/// <summary>
	/// Embedded use: shares the caller's context, so IsMain is false and cleanup leaves the
	/// caller's connections open.
	/// </summary>
	public tdmd(IGxContext context) : base(-1, (ModelContext)null, "")
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore( "Default" );
	}

	/// <summary>
	/// Same as the previous constructor, but it also passes the handle and model context on to the
	/// base form.
	/// </summary>
	public tdmd( IGxContext context, int hnd ,ModelContext jContext) : base(hnd, jContext, "")
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore( "Default" ); 
	}

	/// <summary>
	/// Resets every non-key column to blank (zero, empty string or DateTime.MinValue) in both the
	/// edited A values and the Z snapshot. Because both sides match, isModified reports 0 right
	/// after a reset.
	/// </summary>
	protected void InitializeNonKey0Y35()
	{
		A3968dmdRPL = 0;
		A1020dmdusr = 0;
		A151dmdnome = "";
		A2620dmdtdoc1 = "";
		A2621dmdtdoc2 = "";
		A2622dmdtdoc3 = "";
		A5013dmddt1 = DateTime.MinValue;
		A5014dmddt2 = DateTime.MinValue;
		A3166dmdpar01 = 0;
		A5015dmdpar02 = 0;
		A5016dmdpar03 = 0;
		A3168dmdpar05 = 0;
		A3167dmdpar06 = "";
		A1019dmddtalt = DateTime.MinValue;
		Z3968dmdRPL = 0;
		Z1020dmdusr = 0;
		Z151dmdnome = "";
		Z2620dmdtdoc1 = "";
		Z2621dmdtdoc2 = "";
		Z2622dmdtdoc3 = "";
		Z5013dmddt1 = DateTime.MinValue;
		Z5014dmddt2 = DateTime.MinValue;
		Z3166dmdpar01 = 0;
		Z5015dmdpar02 = 0;
		Z5016dmdpar03 = 0;
		Z3168dmdpar05 = 0;
		Z3167dmdpar06 = "";
		Z1019dmddtalt = DateTime.MinValue;
	}

	/// <summary>
	/// Blanks the whole record for a fresh entry. Setting geteqAfterKey to 1 forces Valid_Dmdcod to
	/// look the key up on the next exit from the key field, even when the typed code equals
	/// K150dmdcod.
	/// </summary>
	protected void InitAll0Y35()
	{
		A150dmdcod = 0;
		K150dmdcod = A150dmdcod;
		geteqAfterKey = 1;
		clear( ) ;
		InitializeNonKey0Y35();
	}

	protected void StandaloneModalInsert( )
	{
	}

	protected void ResetCaption0Y0( )
	{
	}

	/// <summary>
	/// Sets the initial mode and caption, then calls the standard-button and enable hooks, both of
	/// which are empty in this class.
	/// </summary>
	public override void standaloneStartup( )
	{
		standaloneStartupServer( ) ;
		disable_std_buttons( ) ;
		enableDisable( );
	}

	public override String getObjectName( )
	{
		return "Tdmd" ;
	}

	public override String getFrmTitle( )
	{
		return "Mala Direta" ;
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

	public override int getFrmWidth( )
	{
		return 829 ;
	}

	public override int getFrmHeight( )
	{
		return 399 ;
	}

	public override String getHelpId( )
	{
		return "HLP_Tdmd.htm";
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
		return IsMain;
	}

	public override bool isModal()
	{
		return false;
	}

	protected bool hasDBAccess()
	{
		return true;
	}

	public override int getRefreshTimeout( )
	{
		return 0;
	}

	public override bool getRefreshTimeoutAlways( )
	{
		return true;
	}

	public override bool getPaintAfterStart()
	{
		return true;
	}

	public override int getBorderStyle( )
	{
		return 2;
	}

	public override bool getMaxButton()
	{
		return false;
	}

	public override bool getMinButton()
	{
		return false;
	}

	public override bool getCtrlBox()
	{
		return true;
	}

	public override bool getShowInTaskbar()
	{
		return true;
	}

	public override String getFormIcon( )
	{
		return "" ;
	}

	public override bool getAutocenter()
	{
		return true;
	}

	public void execute( )
	{
		executePrivate( );
	}

	void executePrivate( )
	{
		this.start( ) ;
	}

	/// <summary>
	/// Builds every control at fixed pixel positions on an 829 by 399 panel and binds each data
	/// control to its attribute by name, such as A150dmdcod. The array given to focusManager at the
	/// end sets the tab order: data fields first, then confirm, delete and close, then the
	/// navigation and select buttons.
	/// </summary>
	public override void screen( )
	{
		GXPanel1 = new GXPanel(this, 3, 0, 829, 399);
		this.setIBackground(UIFactory.getColor(15));
		this.setIForeground(UIFactory.getColor(8));
		GXPanel1.setPixelsPerInch(96, 96);
		GXPanel1.refreshFrame();
		edtdmdcod = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZ9", UIFactory.getFont("Arial", 0, 12), 167, 102, 62, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 167, 102, 62, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A150dmdcod");
		((GXEdit)((GUIObject) edtdmdcod).getGXComponent()).setAlignment(1);
		((GUIObject) edtdmdcod).addFocusListener(this);
		((GUIObject)edtdmdcod).getGXComponent().setHelpId("HLP_Tdmd.htm");
		edtdmdnome = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 167, 133, 452, 22, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 167, 133, 452, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A151dmdnome");
		((GXEdit)((GUIObject) edtdmdnome).getGXComponent()).setAlignment(0);
		((GUIObject) edtdmdnome).addFocusListener(this);
		((GUIObject)edtdmdnome).getGXComponent().setHelpId("HLP_Tdmd.htm");
		rct26 = UIFactory.getGXRectangle(GXPanel1, 1, 262, 208, 65, 61, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
		// The radio group framed by rct26 stores "99" for Sim and "00" for Não, so those two
		// strings are the only values this column gets from the form.
		raddmdtdoc3 = new GUIObjectString((GXComponent) UIFactory.getGXRadioButton("", 2, rct26, GXPanel1, 262, 208, 65, 61), GXPanel1, 262, 208, 65, 61, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A2622dmdtdoc3");
		((IGXRadioButton)((GUIObject) raddmdtdoc3).getGXComponent()).addButton("99", "Sim");
		((IGXRadioButton)((GUIObject) raddmdtdoc3).getGXComponent()).addButton("00", "Não");
		((GUIObject) raddmdtdoc3).addFocusListener(this);
		((GUIObject) raddmdtdoc3).addMouseListener(this);
		((GUIObject)raddmdtdoc3).getGXComponent().setHelpId("HLP_Tdmd.htm");
		edtdmdtdoc1 = new GUIObjectString((GXComponent) new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 8), 476, 245, 28, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 476, 245, 28, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A2620dmdtdoc1");
		((GXEdit)((GUIObject) edtdmdtdoc1).getGXComponent()).setAlignment(0);
		((GUIObject) edtdmdtdoc1).addFocusListener(this);
		((GUIObject)edtdmdtdoc1).getGXComponent().setHelpId("HLP_Tdmd.htm");
		edtdmdtdoc2 = new GUIObjectString((GXComponent) new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 8), 571, 245, 28, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 571, 245, 28, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A2621dmdtdoc2");
		((GXEdit)((GUIObject) edtdmdtdoc2).getGXComponent()).setAlignment(0);
		((GUIObject) edtdmdtdoc2).addFocusListener(this);
		((GUIObject)edtdmdtdoc2).getGXComponent().setHelpId("HLP_Tdmd.htm");
		edtdmddt1 = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 167, 287, 62, 18, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 167, 287, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A5013dmddt1");
		((GXEdit)((GUIObject) edtdmddt1).getGXComponent()).setAlignment(0);
		((GUIObject) edtdmddt1).addFocusListener(this);
		((GUIObject)edtdmddt1).getGXComponent().setHelpId("HLP_Tdmd.htm");
		edtdmddt2 = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 167, 315, 62, 18, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 167, 315, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A5014dmddt2");
		((GXEdit)((GUIObject) edtdmddt2).getGXComponent()).setAlignment(0);
		((GUIObject) edtdmddt2).addFocusListener(this);
		((GUIObject)edtdmddt2).getGXComponent().setHelpId("HLP_Tdmd.htm");
		// The user and last-change controls are filled by AfterConfirm0Y35 at save time rather
		// than typed in, and standaloneNotModal keeps them disabled.
		edtdmdusr = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 570, 344, 32, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 570, 344, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1020dmdusr");
		((GXEdit)((GUIObject) edtdmdusr).getGXComponent()).setAlignment(1);
		((GUIObject) edtdmdusr).addFocusListener(this);
		((GUIObject)edtdmdusr).getGXComponent().setHelpId("HLP_Tdmd.htm");
		edtdmddtalt = new GUIObjectDatetime((GXComponent) new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 8), 416, 346, 122, 18, GXPanel1, false, 1, GXTypeConstants.DATETIME, false, true), GXPanel1, 416, 346, 122, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1019dmddtalt");
		((GXEdit)((GUIObject) edtdmddtalt).getGXComponent()).setAlignment(0);
		((GUIObject) edtdmddtalt).addFocusListener(this);
		((GUIObject)edtdmddtalt).getGXComponent().setHelpId("HLP_Tdmd.htm");
		// Navigation buttons show only an image, and their tooltips give the direction of travel.
		bttBtn_first = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme() ), 30, 24, 25, 25);
		bttBtn_first.setTooltip( "|<" );
		bttBtn_first.addActionListener(this);
		bttBtn_first.setFiresEvents(false);
		bttBtn_previo = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme() ), 59, 24, 25, 25);
		bttBtn_previo.setTooltip( "<" );
		bttBtn_previo.addActionListener(this);
		bttBtn_previo.setFiresEvents(false);
		bttBtn_next = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme() ), 88, 24, 25, 25);
		bttBtn_next.setTooltip( ">" );
		bttBtn_next.addActionListener(this);
		bttBtn_next.setFiresEvents(false);
		bttBtn_last = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme() ), 117, 24, 25, 25);
		bttBtn_last.setTooltip( ">|" );
		bttBtn_last.addActionListener(this);
		bttBtn_last.setFiresEvents(false);
		bttBtn_select = UIFactory.getGXButton(GXPanel1, "Select", 161, 24, 88, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttBtn_select.setTooltip("Select");
		bttBtn_select.addActionListener(this);
		bttBtn_select.setFiresEvents(false);
		bttBtn_enter = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme() ), 713, 103, 88, 49);
		bttBtn_enter.setTooltip("Confirm");
		bttBtn_enter.addActionListener(this);
		bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme() ), 713, 178, 88, 49);
		bttBtn_delete.setTooltip("Delete");
		bttBtn_delete.addActionListener(this);
		bttBtn_cancel = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ), 713, 254, 88, 49);
		bttBtn_cancel.setTooltip("Close");
		bttBtn_cancel.addActionListener(this);
		bttBtn_cancel.setFiresEvents(false);
		lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Mala Direta:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 73, 102, 90, 19);
		lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Descrição:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 80, 135, 83, 19);
		lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Tipos de Documentos-AP", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 461, 220, 140, 14);
		lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Imprime Pr.Unitário na Nota de Venda?", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 44, 230, 210, 14);
		lblLabelelement7 = UIFactory.getLabel(GXPanel1, "1 -", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 461, 248, 13, 14);
		lblLabelelement8 = UIFactory.getLabel(GXPanel1, "2 -", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 553, 248, 13, 14);
		lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Dt.Evento 1:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, 0, 78, 287, 85, 18);
		lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Dt.Evento 2:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, 0, 78, 315, 85, 18);
		lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Dt.Ult.Alteração", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Arial", 1, 8), false, 0, 450, 330, 82, 13);
		lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Arial", 1, 8), false, 0, 567, 330, 41, 13);
		rctRectelement6 = UIFactory.getGXRectangle(GXPanel1, 1, 702, 14, 110, 371, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
		rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 3, 18, 10, 627, 52, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
		rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 412, 328, 208, 39, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
		rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 457, 212, 162, 61, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), 1);
		rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 18, 175, 627, 209, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
		rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 21, 85, 624, 79, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), 1);
		// Tab order. The key field is first, and both setFocusFirst and E110Y2 also start focus
		// there.
		focusManager.setControlList(new IFocusableControl[] {
				edtdmdcod, 
				edtdmdnome, 
				raddmdtdoc3, 
				edtdmdtdoc1, 
				edtdmdtdoc2, 
				edtdmddt1, 
				edtdmddt2, 
				edtdmdusr, 
				edtdmddtalt, 
				bttBtn_enter, 
				bttBtn_delete, 
				bttBtn_cancel, 
				bttBtn_first, 
				bttBtn_previo, 
				bttBtn_next, 
				bttBtn_last, 
				bttBtn_select
		});
	}

	public override void setFocusFirst( )
	{
			setFocus(edtdmdcod, true);
	}

	public override void reloadDynamicLists(int id)
	{
	}

	/// <summary>
	/// Only non-key fields are reset, so a code that was typed or looked up stays in the key box.
	/// </summary>
	public override void clear( )
	{
		InitializeNonKey0Y35( ) ;
	}

	/// <summary>
	/// Runs after EndLevel0Y35 has committed and set trnEnded to 1. It consumes the flag and reruns
	/// the standalone steps. In INS mode, which follows an insert, it then blanks the record and
	/// reruns them once more, so the next entry starts empty with permissions applied. Once the
	/// form has been cleaned up, nothing is redone.
	/// </summary>
	protected void AfterTrn( )
	{
		if (trnEnded == 1)
		{
			trnEnded = 0;
			if (!cleanedUp)
			{
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if (StringUtil.StrCmp(Gx_mode, "INS") == 0)
				{
					InitAll0Y35( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}
	}

	public override String ToString( )
	{
		return "" ;
	}

	public GxContentInfo GetContentInfo( )
	{
		return null;
	}

	protected void disable_std_buttons( )
	{
	}

	/// <summary>
	/// Read-only layout: disables every action button except close, and every data field.
	/// </summary>
	protected void disable_std_buttons_dsp( )
	{
		bttBtn_delete.setGXEnabled( 0 );
		bttBtn_first.setGXEnabled( 0 );
		bttBtn_previo.setGXEnabled( 0 );
		bttBtn_next.setGXEnabled( 0 );
		bttBtn_last.setGXEnabled( 0 );
		bttBtn_select.setGXEnabled( 0 );
		bttBtn_delete.setGXEnabled( 0 );
		bttBtn_enter.setGXEnabled( 0 );
		DisableAttributes0Y35( ) ;
	}

	/// <summary>
	/// Chooses the confirm button's image and tooltip. When a confirmation is pending (IsConfirmed
	/// 1 and no error), the status line asks for it, worded for deletion in DLT mode. Otherwise the
	/// tooltip names the current action: add for INS, update for UPD, delete for DLT. In DSP or any
	/// other mode the button is left as it is.
	/// </summary>
	public override void set_caption( )
	{
		if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
		{
			if (StringUtil.StrCmp(Gx_mode, "DLT") == 0)
			{
				base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
			}
			else
			{
				base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
			}
			bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme() ));
			bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
		}
		else
		{
			if (StringUtil.StrCmp(Gx_mode, "INS") == 0)
			{
				bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme() ));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
			}
			else
			{
				if (StringUtil.StrCmp(Gx_mode, "UPD") == 0)
				{
					bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme() ));
					bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
				}
				else
				{
					if (StringUtil.StrCmp(Gx_mode, "DLT") == 0)
					{
						bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme() ));
						bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
					}
				}
			}
		}
	}

	public override bool hasStatusBar()
	{
		return true ;
	}

	public void refreshArray( String array )
	{
	}

	public void refreshSDT( String name )
	{
	}

	/// <summary>
	/// Follows the same path as a click on the confirm button, but without the lastAnyError guard
	/// applied in actionEventDispatch.
	/// </summary>
	public override void GXEnter( )
	{
		btn_enter( ) ;
		if (!cleanedUp)
		{
			VariablesToControls();
			set_caption();
		}
	}

	/// <summary>
	/// The order matters here. Mode and caption are set before the controls are filled, and E110Y2
	/// then reads the permission level and may close the form straight away.
	/// </summary>
	public override void GXStart( )
	{
		standaloneStartup( ) ;
		VariablesToControls();
		E110Y2( ) ;
	}

	/// <summary>
	/// Routes a button click. AnyError is saved into lastAnyError and cleared first. Every button
	/// except close returns at once when the saved value was non-zero, so the first click after a
	/// failed field validation is swallowed. Since AnyError is now 0, the next click goes through.
	/// After each action the controls are refilled and the caption recomputed, unless the form was
	/// closed.
	/// </summary>
	public override void actionEventDispatch( Object eventSource )
	{
		lastAnyError = AnyError;
		AnyError = 0;
		// Close works even after an error, as long as canCleanup allows it.
		if ( bttBtn_cancel.isEventSource(eventSource) )
		{
			if (this.canCleanup())cleanup();
		}
		else
		{
			if ( bttBtn_enter.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter( ) ;
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
			}
			else
			{
				if ( bttBtn_delete.isEventSource(eventSource) )
				{
					if ( lastAnyError != 0 )
					{
						return  ;
					}
					btn_delete( ) ;
					if (!cleanedUp)
					{
						VariablesToControls();
						set_caption();
					}
				}
				else
				{
					if ( bttBtn_first.isEventSource(eventSource) )
					{
						if ( lastAnyError != 0 )
						{
							return  ;
						}
						btn_first( ) ;
						if (!cleanedUp)
						{
							VariablesToControls();
							set_caption();
						}
					}
					else
					{
						if ( bttBtn_previo.isEventSource(eventSource) )
						{
							if ( lastAnyError != 0 )
							{
								return  ;
							}
							btn_previous( ) ;
							if (!cleanedUp)
							{
								VariablesToControls();
								set_caption();
							}
						}
						else
						{
							if ( bttBtn_next.isEventSource(eventSource) )
							{
								if ( lastAnyError != 0 )
								{
									return  ;
								}
								btn_next( ) ;
								if (!cleanedUp)
								{
									VariablesToControls();
									set_caption();
								}
							}
							else
							{
								if ( bttBtn_last.isEventSource(eventSource) )
								{
									if ( lastAnyError != 0 )
									{
										return  ;
									}
									btn_last( ) ;
									if (!cleanedUp)
									{
										VariablesToControls();
										set_caption();
									}
								}
								else
								{
									if ( bttBtn_select.isEventSource(eventSource) )
									{
										if ( lastAnyError != 0 )
										{
											return  ;
										}
										btn_select( ) ;
										if (!cleanedUp)
										{
											VariablesToControls();
											set_caption();
										}
									}
								}
							}
						}
					}
				}
			}
		}
	}

	/// <summary>
	/// Hands the framework the cursor shape of the control that raised the event. The first
	/// matching control wins and the rest are not checked.
	/// </summary>
	public override void setCurrentGXCursor(Object eventSource)
	{
		if ( edtdmdcod.isEventSource(eventSource) )
		{
			setGXCursor( edtdmdcod.getGXCursor() );
			return  ;
		}
		if ( edtdmdcod.isEventSource(eventSource) )
		{
			setGXCursor( edtdmdcod.getGXCursor() );
			return  ;
		}
		if ( edtdmddtalt.isEventSource(eventSource) )
		{
			setGXCursor( edtdmddtalt.getGXCursor() );
			return  ;
		}
		if ( edtdmddtalt.isEventSource(eventSource) )
		{
			setGXCursor( edtdmddtalt.getGXCursor() );
			return  ;
		}
		if ( edtdmdusr.isEventSource(eventSource) )
		{
			setGXCursor( edtdmdusr.getGXCursor() );
			return  ;
		}
		if ( edtdmdusr.isEventSource(eventSource) )
		{
			setGXCursor( edtdmdusr.getGXCursor() );
			return  ;
		}
		if ( edtdmdtdoc1.isEventSource(eventSource) )
		{
			setGXCursor( edtdmdtdoc1.getGXCursor() );
			return  ;
		}
		if ( edtdmdtdoc1.isEventSource(eventSource) )
		{
			setGXCursor( edtdmdtdoc1.getGXCursor() );
			return  ;
		}
		if ( edtdmdtdoc2.isEventSource(eventSource) )
		{
			setGXCursor( edtdmdtdoc2.getGXCursor() );
			return  ;
		}
		if ( edtdmdtdoc2.isEventSource(eventSource) )
		{
			setGXCursor( edtdmdtdoc2.getGXCursor() );
			return  ;
		}
		if ( raddmdtdoc3.isEventSource(eventSource) )
		{
			setGXCursor( raddmdtdoc3.getGXCursor() );
			return  ;
		}
		if ( raddmdtdoc3.isEventSource(eventSource) )
		{
			setGXCursor( raddmdtdoc3.getGXCursor() );
			return  ;
		}
		if ( edtdmddt1.isEventSource(eventSource) )
		{
			setGXCursor( edtdmddt1.getGXCursor() );
			return  ;
		}
		if ( edtdmddt1.isEventSource(eventSource) )
		{
			setGXCursor( edtdmddt1.getGXCursor() );
			return  ;
		}
		if ( edtdmddt2.isEventSource(eventSource) )
		{
			setGXCursor( edtdmddt2.getGXCursor() );
			return  ;
		}
		if ( edtdmddt2.isEventSource(eventSource) )
		{
			setGXCursor( edtdmddt2.getGXCursor() );
			return  ;
		}
		if ( edtdmdnome.isEventSource(eventSource) )
		{
			setGXCursor( edtdmdnome.getGXCursor() );
			return  ;
		}
		if ( edtdmdnome.isEventSource(eventSource) )
		{
			setGXCursor( edtdmdnome.getGXCursor() );
			return  ;
		}
	}

	public override void gotFocusEventDispatch( Object eventSource )
	{
	}

	/// <summary>
	/// Runs a field's validation when focus leaves it. AnyError is cleared first so each check
	/// reports only its own field, and the error it sets is what actionEventDispatch reads on the
	/// next click. The user, document-type and radio controls have no exit check here. The key,
	/// name and dates are checked again in CheckExtendedTable0Y35 at save time.
	/// </summary>
	public override void focusEventDispatch( Object eventSource )
	{
		AnyError = 0;
		if ( edtdmddt1.isEventSource(eventSource) )
		{
			Valid_Dmddt1( ) ;
			return  ;
		}
		if ( edtdmddt2.isEventSource(eventSource) )
		{
			Valid_Dmddt2( ) ;
			return  ;
		}
		if ( edtdmdcod.isEventSource(eventSource) )
		{
			Valid_Dmdcod( ) ;
			return  ;
		}
		if ( edtdmdnome.isEventSource(eventSource) )
		{
			Valid_Dmdnome( ) ;
			return  ;
		}
		if ( edtdmddtalt.isEventSource(eventSource) )
		{
			Valid_Dmddtalt( ) ;
			return  ;
		}
	}

	/// <summary>
	/// Copies one control's value into its A attribute. The key edit's value is narrowed to int and
	/// the user edit's value to short.
	/// </summary>
	public override void updateAttributes(Object eventSource)
	{
		if ( edtdmdcod.isEventSource(eventSource) )
		{
			A150dmdcod = (int)(edtdmdcod.getValue());
			return  ;
		}
		if ( edtdmdcod.isEventSource(eventSource) )
		{
			A150dmdcod = (int)(edtdmdcod.getValue());
			return  ;
		}
		if ( edtdmddtalt.isEventSource(eventSource) )
		{
			A1019dmddtalt = edtdmddtalt.getValue();
			return  ;
		}
		if ( edtdmddtalt.isEventSource(eventSource) )
		{
			A1019dmddtalt = edtdmddtalt.getValue();
			return  ;
		}
		if ( edtdmdusr.isEventSource(eventSource) )
		{
			A1020dmdusr = (short)(edtdmdusr.getValue());
			return  ;
		}
		if ( edtdmdusr.isEventSource(eventSource) )
		{
			A1020dmdusr = (short)(edtdmdusr.getValue());
			return  ;
		}
		if ( edtdmdtdoc1.isEventSource(eventSource) )
		{
			A2620dmdtdoc1 = edtdmdtdoc1.getValue();
			return  ;
		}
		if ( edtdmdtdoc1.isEventSource(eventSource) )
		{
			A2620dmdtdoc1 = edtdmdtdoc1.getValue();
			return  ;
		}
		if ( edtdmdtdoc2.isEventSource(eventSource) )
		{
			A2621dmdtdoc2 = edtdmdtdoc2.getValue();
			return  ;
		}
		if ( edtdmdtdoc2.isEventSource(eventSource) )
		{
			A2621dmdtdoc2 = edtdmdtdoc2.getValue();
			return  ;
		}
		if ( raddmdtdoc3.isEventSource(eventSource) )
		{
			A2622dmdtdoc3 = raddmdtdoc3.getValue();
			return  ;
		}
		if ( raddmdtdoc3.isEventSource(eventSource) )
		{
			A2622dmdtdoc3 = raddmdtdoc3.getValue();
			return  ;
		}
		if ( edtdmddt1.isEventSource(eventSource) )
		{
			A5013dmddt1 = edtdmddt1.getValue();
			return  ;
		}
		if ( edtdmddt1.isEventSource(eventSource) )
		{
			A5013dmddt1 = edtdmddt1.getValue();
			return  ;
		}
		if ( edtdmddt2.isEventSource(eventSource) )
		{
			A5014dmddt2 = edtdmddt2.getValue();
			return  ;
		}
		if ( edtdmddt2.isEventSource(eventSource) )
		{
			A5014dmddt2 = edtdmddt2.getValue();
			return  ;
		}
		if ( edtdmdnome.isEventSource(eventSource) )
		{
			A151dmdnome = edtdmdnome.getValue();
			return  ;
		}
		if ( edtdmdnome.isEventSource(eventSource) )
		{
			A151dmdnome = edtdmdnome.getValue();
			return  ;
		}
	}

	public override void itemEventDispatch(Object eventSource)
	{
	}

	public override void mouseEventDispatch( Object eventSource, int modifier )
	{
	}

	/// <summary>
	/// Enter in any control acts as the confirm button, clearing AnyError first so an earlier field
	/// error does not block it. The prompt key goes to promptHandler, which returns false, so no
	/// lookup opens from the keyboard. Every other key is reported as not handled.
	/// </summary>
	public override bool keyEventDispatch( Object eventSource, int keyCode )
	{
		if (triggerEventEnter(eventSource, keyCode)){
			AnyError = 0;
			btn_enter( ) ;
			if (!cleanedUp)
			{
				VariablesToControls();
				set_caption();
			}
			return true;
		}
		else if (keyCode == getContext().getClientPreferences().getKEY_PROMPT()) {
			return promptHandler(eventSource) ;
		}else {
			return false ;
		}
	}

	public override bool contextItemDispatch(Object eventSource, String action)
	{
		return false;
	}

	/// <summary>
	/// True only when the key edit is the source and holds a code different from A150dmdcod, which
	/// marks the key itself as changed.
	/// </summary>
	public override bool isKeyControl(Object eventSource)
	{
		if (edtdmdcod.isEventSource(eventSource))
		{
			if (A150dmdcod != (int)(edtdmdcod.getValue()))
			{
				return true;
			}
		}
		return false;
	}

	/// <summary>
	/// Same test for the data fields: true when the source control's value differs from its
	/// attribute. Strings are compared with StrCmp, while dates and numbers are compared directly.
	/// The key edit is not covered here.
	/// </summary>
	public override bool isBodyControl(Object eventSource)
	{
		if (edtdmddtalt.isEventSource(eventSource))
		{
			if (A1019dmddtalt != edtdmddtalt.getValue())
			{
				return true;
			}
		}
		else if (edtdmdusr.isEventSource(eventSource))
		{
			if (A1020dmdusr != (short)(edtdmdusr.getValue()))
			{
				return true;
			}
		}
		else if (edtdmdtdoc1.isEventSource(eventSource))
		{
			if (StringUtil.StrCmp(A2620dmdtdoc1, edtdmdtdoc1.getValue()) != 0)
			{
				return true;
			}
		}
		else if (edtdmdtdoc2.isEventSource(eventSource))
		{
			if (StringUtil.StrCmp(A2621dmdtdoc2, edtdmdtdoc2.getValue()) != 0)
			{
				return true;
			}
		}
		else if (raddmdtdoc3.isEventSource(eventSource))
		{
			if (StringUtil.StrCmp(A2622dmdtdoc3, raddmdtdoc3.getValue()) != 0)
			{
				return true;
			}
		}
		else if (edtdmddt1.isEventSource(eventSource))
		{
			if (A5013dmddt1 != edtdmddt1.getValue())
			{
				return true;
			}
		}
		else if (edtdmddt2.isEventSource(eventSource))
		{
			if (A5014dmddt2 != edtdmddt2.getValue())
			{
				return true;
			}
		}
		else if (edtdmdnome.isEventSource(eventSource))
		{
			if (StringUtil.StrCmp(A151dmdnome, edtdmdnome.getValue()) != 0)
			{
				return true;
			}
		}
		return false;
	}

	public override bool menuActionPerformed(String action)
	{
		return false;
	}

	public override void resetCaption()
	{
		ResetCaption0Y0( ) ;
	}

	public override void setAddCaption()
	{
		bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme() ));
		bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
	}

	public override IGXButton getCancelButton()
	{
		return bttBtn_cancel ;
	}

	public override IGXButton getConfirmButton()
	{
		return bttBtn_enter ;
	}

	public override IGXButton getDeleteButton()
	{
		return bttBtn_delete ;
	}

	public bool promptHandler( Object eventSource )
	{
		return false;
	}

	public override void deleteLineHandler(Object eventSource)
	{
	}

	/// <summary>
	/// Pushes the A values into the controls. The RPL and par columns have no controls, so they
	/// live only in fields and reach the database through the insert and update parameter lists.
	/// </summary>
	public override void VariablesToControls()
	{
		edtdmdcod.setValue((long)A150dmdcod);
		edtdmddtalt.setValue(A1019dmddtalt);
		edtdmdusr.setValue((long)A1020dmdusr);
		edtdmdtdoc1.setValue((String)(A2620dmdtdoc1));
		edtdmdtdoc2.setValue((String)(A2621dmdtdoc2));
		raddmdtdoc3.setValue((String)(A2622dmdtdoc3));
		edtdmddt1.setValue(A5013dmddt1);
		edtdmddt2.setValue(A5014dmddt2);
		edtdmdnome.setValue((String)(A151dmdnome));
	}

	/// <summary>
	/// Reads each control into its attribute and writes it straight back, so the control then shows
	/// the converted value, for instance the key after the cast to int.
	/// </summary>
	public override void ControlsToVariables()
	{
		A150dmdcod = (int)(edtdmdcod.getValue());
		edtdmdcod.setValue((long)A150dmdcod);
		A1019dmddtalt = edtdmddtalt.getValue();
		edtdmddtalt.setValue(A1019dmddtalt);
		A1020dmdusr = (short)(edtdmdusr.getValue());
		edtdmdusr.setValue((long)A1020dmdusr);
		A2620dmdtdoc1 = edtdmdtdoc1.getValue();
		edtdmdtdoc1.setValue((String)(A2620dmdtdoc1));
		A2621dmdtdoc2 = edtdmdtdoc2.getValue();
		edtdmdtdoc2.setValue((String)(A2621dmdtdoc2));
		A2622dmdtdoc3 = raddmdtdoc3.getValue();
		raddmdtdoc3.setValue((String)(A2622dmdtdoc3));
		A5013dmddt1 = edtdmddt1.getValue();
		edtdmddt1.setValue(A5013dmddt1);
		A5014dmddt2 = edtdmddt2.getValue();
		edtdmddt2.setValue(A5014dmddt2);
		A151dmdnome = edtdmdnome.getValue();
		edtdmdnome.setValue((String)(A151dmdnome));
	}

	protected void eventNoLevelContext( )
	{
		ControlsToVariables();
	}

	public override void eventLevelContext( )
	{
		ControlsToVariables();
	}

	protected void eventLevelResetContext( )
	{
	}

	protected void reloadGridRow( )
	{
	}

	/// <summary>
	/// Validation on leaving the key field. The lookup runs only when the code changed since the
	/// last lookup (K150dmdcod) or geteqAfterKey forces it, and only when no error is pending.
	/// getEqualNoModal then loads the row and sets INS or UPD. A code of 0 is rejected in every
	/// mode, while 9999 or more is rejected only when inserting. Example: typing 10000 for a new
	/// record finds no row, sets INS, and then fails the limit check.
	/// </summary>
	protected void Valid_Dmdcod( )
	{
		if ( ( A150dmdcod != K150dmdcod ) || ( geteqAfterKey == 1 ) )
		{
			if ( AnyError == 0 )
			{
				K150dmdcod = A150dmdcod;
				getEqualNoModal( ) ;
				VariablesToControls();
			}
			if ( (0==A150dmdcod) )
			{
				GXutil.msg( me(), "O Código da Mala Dir. deve ser Preenchido!" );
				AnyError = 1;
				setNextFocus(edtdmdcod);
				setFocusNext();
			}
			if ( ( A150dmdcod >= 9999 ) && (StringUtil.StrCmp(Gx_mode, "INS")==0) )
			{
				GXutil.msg( me(), "O Código da Mala Dir. deve ser MENOR que 9999 !!!" );
				AnyError = 1;
				setNextFocus(edtdmdcod);
				setFocusNext();
			}
			// A clean pass clears geteqAfterKey, so leaving the field again with the same code
			// does not reload it. After an error the flag stays 1 and the next exit looks the code
			// up again.
			if (AnyError == 0)
			{
				geteqAfterKey = 0;
			}
			else
			{
				geteqAfterKey = 1;
			}
		}
		// Any exit from the key field cancels a pending confirmation, so set_caption shows the
		// action for the mode just chosen.
		IsConfirmed = 0;
		set_caption();
	}

	/// <summary>
	/// Rejects a name that is empty, or empty once trailing spaces are removed by RTrim.
	/// </summary>
	protected void Valid_Dmdnome( )
	{
		if ( String.IsNullOrEmpty(StringUtil.RTrim( A151dmdnome)) )
		{
			GXutil.msg( me(), "O Nome da Mala Dir. deve ser Preenchido!" );
			AnyError = 1;
			setNextFocus(edtdmdnome);
			setFocusNext();
		}
	}

	/// <summary>
	/// Accepts an empty date (DateTime.MinValue) or any date from 1753-01-01 onward. Example:
	/// 1700-06-30 is neither, so it fails, while 1753-01-01 passes.
	/// </summary>
	protected void Valid_Dmddt1( )
	{
		if ( ! ( ( DateTime.MinValue == A5013dmddt1 ) || ( A5013dmddt1 >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
		{
			GXutil.msg( me(), "Campo Dt.Evento 1 fora do intervalo" );
			AnyError = 1;
			setNextFocus(edtdmddt1);
			setFocusNext();
		}
	}

	/// <summary>
	/// Applies the same rule and range to the second event date.
	/// </summary>
	protected void Valid_Dmddt2( )
	{
		if ( ! ( ( DateTime.MinValue == A5014dmddt2 ) || ( A5014dmddt2 >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
		{
			GXutil.msg( me(), "Campo Dt.Evento 2 fora do intervalo" );
			AnyError = 1;
			setNextFocus(edtdmddt2);
			setFocusNext();
		}
	}

	protected void Valid_Dmddtalt( )
	{
		reloadGridRow( ) ;
	}

	/// <summary>
	/// Start event. The pglobal call fills AV7usr, the user that AfterConfirm0Y35 stamps into
	/// dmdusr on every save. psenhan then turns the "DMD" key and that user into AV8nivel. Level 0
	/// closes the form at once, and levels 1 to 3 are enforced later by standaloneModal.
	/// </summary>
	protected void E110Y2( )
	{
		/* Start Routine */
		eventNoLevelContext();
		bttBtn_enter.setCaption( "&Confirma" );
		this.setFocus(edtdmdcod);
		GXt_int1 = 0;
		GXt_char2 = "";
		GXt_char3 = "";
		GXt_char4 = "";
		GXt_char5 = "";
		new pglobal(context, remoteHandle, base.context ).execute(  ref  GXt_int1,  ref  AV7usr,  ref  GXt_char2,  ref  GXt_char3,  ref  GXt_char4,  ref  GXt_char5) ;
		GXt_char6 = "DMD";
		new psenhan(context, remoteHandle, base.context ).execute(  ref  GXt_char6, ref  AV7usr,  ref  AV8nivel) ;
		// Level 0 grants no access. returnInSub makes the routine return as soon as cleanup has
		// run.
		if ( ( AV8nivel == 0 ) )
		{
			if (this.canCleanup())
			{
				returnInSub = true;
				cleanup();
				if (returnInSub) return;
			}
		}
	}

	/// <summary>
	/// Every session opens in INS mode, so the form starts blank and ready to add. The permission
	/// gate runs for that mode, which means level 1 gets its error at once. PreviousBitmap records
	/// the caption image that set_caption has just chosen.
	/// </summary>
	public override void standaloneStartupServer( )
	{
		if ( AnyError == 0 )
		{
			standaloneNotModal( ) ;
			Gx_mode = "INS";
			standaloneModal( ) ;
			if (StringUtil.StrCmp(Gx_mode, "INS") == 0)
			{
				StandaloneModalInsert( ) ;
			}
		}
		set_caption( ) ;
		PreviousBitmap=bttBtn_enter.getBitmap();
	}

	/// <summary>
	/// Returns 1 when any of six edited fields differs from its Z snapshot: the name, the three
	/// document types and the two dates. The key, user, change date and the RPL and par columns are
	/// not part of this test.
	/// </summary>
	public int isModified( )
	{
		if ( StringUtil.StrCmp(A151dmdnome, Z151dmdnome) != 0 )
		{
			return 1 ;
		}
		if ( StringUtil.StrCmp(A2620dmdtdoc1, Z2620dmdtdoc1) != 0 )
		{
			return 1 ;
		}
		if ( StringUtil.StrCmp(A2621dmdtdoc2, Z2621dmdtdoc2) != 0 )
		{
			return 1 ;
		}
		if ( StringUtil.StrCmp(A2622dmdtdoc3, Z2622dmdtdoc3) != 0 )
		{
			return 1 ;
		}
		if ( A5013dmddt1 != Z5013dmddt1 )
		{
			return 1 ;
		}
		if ( A5014dmddt2 != Z5014dmddt2 )
		{
			return 1 ;
		}
		return 0 ;
	}

	/// <summary>
	/// Keeps the Z snapshot. With 14 or 0 outside INS mode, Z comes from the row read by cursor 1
	/// (the T000Y3 buffers). In INS mode Z takes the current A values, which is how Insert0Y35's
	/// call with 0 makes Z match what is about to be written. With -14, every A value including the
	/// key is copied after Load0Y35 has filled them.
	/// </summary>
	protected void ZM0Y35( short GX_JID )
	{
		if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
		{
			if (StringUtil.StrCmp(Gx_mode, "INS") != 0)
			{
				Z3968dmdRPL = T000Y3_A3968dmdRPL[0];
				Z1020dmdusr = T000Y3_A1020dmdusr[0];
				Z151dmdnome = T000Y3_A151dmdnome[0];
				Z2620dmdtdoc1 = T000Y3_A2620dmdtdoc1[0];
				Z2621dmdtdoc2 = T000Y3_A2621dmdtdoc2[0];
				Z2622dmdtdoc3 = T000Y3_A2622dmdtdoc3[0];
				Z5013dmddt1 = T000Y3_A5013dmddt1[0];
				Z5014dmddt2 = T000Y3_A5014dmddt2[0];
				Z3166dmdpar01 = T000Y3_A3166dmdpar01[0];
				Z5015dmdpar02 = T000Y3_A5015dmdpar02[0];
				Z5016dmdpar03 = T000Y3_A5016dmdpar03[0];
				Z3168dmdpar05 = T000Y3_A3168dmdpar05[0];
				Z3167dmdpar06 = T000Y3_A3167dmdpar06[0];
				Z1019dmddtalt = T000Y3_A1019dmddtalt[0];
			}
			else
			{
				Z3968dmdRPL = A3968dmdRPL;
				Z1020dmdusr = A1020dmdusr;
				Z151dmdnome = A151dmdnome;
				Z2620dmdtdoc1 = A2620dmdtdoc1;
				Z2621dmdtdoc2 = A2621dmdtdoc2;
				Z2622dmdtdoc3 = A2622dmdtdoc3;
				Z5013dmddt1 = A5013dmddt1;
				Z5014dmddt2 = A5014dmddt2;
				Z3166dmdpar01 = A3166dmdpar01;
				Z5015dmdpar02 = A5015dmdpar02;
				Z5016dmdpar03 = A5016dmdpar03;
				Z3168dmdpar05 = A3168dmdpar05;
				Z3167dmdpar06 = A3167dmdpar06;
				Z1019dmddtalt = A1019dmddtalt;
			}
		}
		if ( GX_JID == -14 )
		{
			Z150dmdcod = A150dmdcod;
			Z3968dmdRPL = A3968dmdRPL;
			Z1020dmdusr = A1020dmdusr;
			Z151dmdnome = A151dmdnome;
			Z2620dmdtdoc1 = A2620dmdtdoc1;
			Z2621dmdtdoc2 = A2621dmdtdoc2;
			Z2622dmdtdoc3 = A2622dmdtdoc3;
			Z5013dmddt1 = A5013dmddt1;
			Z5014dmddt2 = A5014dmddt2;
			Z3166dmdpar01 = A3166dmdpar01;
			Z5015dmdpar02 = A5015dmdpar02;
			Z5016dmdpar03 = A5016dmdpar03;
			Z3168dmdpar05 = A3168dmdpar05;
			Z3167dmdpar06 = A3167dmdpar06;
			Z1019dmddtalt = A1019dmddtalt;
		}
	}

	/// <summary>
	/// The user and change-date fields stay disabled here because AfterConfirm0Y35 sets them.
	/// </summary>
	public override void standaloneNotModal( )
	{
		edtdmddtalt.setEnabled( 0 );
		edtdmdusr.setEnabled( 0 );
	}

	/// <summary>
	/// Permission gate on AV8nivel. Level 1 may only view, so INS, UPD and DLT all fail. Level 2
	/// may also add, so UPD and DLT fail. Level 3 may add and change, so only DLT fails. Other
	/// levels, and DSP mode at any level, pass. Example: level 2 in UPD mode pushes an error, sets
	/// AnyError and keeps focus.
	/// </summary>
	public override void standaloneModal( )
	{
		if ( ( AV8nivel == 1 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
		{
			pushError( "Permissão: Consulta !!!" );
			AnyError = 1;
			keepFocus();
		}
		if ( ( AV8nivel == 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
		{
			pushError( "Permissão: Inclusão/Consulta !!!" );
			AnyError = 1;
			keepFocus();
		}
		if ( ( AV8nivel == 3 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
		{
			pushError( "Permissão: Alteração/Inclusão/Consulta !!!" );
			AnyError = 1;
			keepFocus();
		}
	}

	/// <summary>
	/// Rereads the row for A150dmdcod through cursor 2 into the T000Y4 buffers, refreshing every A
	/// value and then every Z value through ZM0Y35(-14). A status other than 101 counts as found.
	/// On 101 the fields keep their current values.
	/// </summary>
	protected void Load0Y35( )
	{
		pr_default.execute(2, new Object[] {A150dmdcod});
		if ( (pr_default.getStatus(2) != 101) )
		{
			RcdFound35 = 1;
			A3968dmdRPL = T000Y4_A3968dmdRPL[0];
			A1020dmdusr = T000Y4_A1020dmdusr[0];
			A151dmdnome = T000Y4_A151dmdnome[0];
			A2620dmdtdoc1 = T000Y4_A2620dmdtdoc1[0];
			A2621dmdtdoc2 = T000Y4_A2621dmdtdoc2[0];
			A2622dmdtdoc3 = T000Y4_A2622dmdtdoc3[0];
			A5013dmddt1 = T000Y4_A5013dmddt1[0];
			A5014dmddt2 = T000Y4_A5014dmddt2[0];
			A3166dmdpar01 = T000Y4_A3166dmdpar01[0];
			A5015dmdpar02 = T000Y4_A5015dmdpar02[0];
			A5016dmdpar03 = T000Y4_A5016dmdpar03[0];
			A3168dmdpar05 = T000Y4_A3168dmdpar05[0];
			A3167dmdpar06 = T000Y4_A3167dmdpar06[0];
			A1019dmddtalt = T000Y4_A1019dmddtalt[0];
			ZM0Y35( -14) ;
		}
		pr_default.close(2);
		OnLoadActions0Y35( ) ;
	}

	protected void OnLoadActions0Y35( )
	{
	}

	/// <summary>
	/// Save-time validation. It repeats the field checks because a value may never have passed
	/// through its exit event. Errors are pushed instead of shown one by one, and each sets
	/// AnyError so Insert0Y35 or Update0Y35 stops before writing. Permission is checked again for
	/// the current mode.
	/// </summary>
	protected void CheckExtendedTable0Y35( )
	{
		Gx_BScreen = 1;
		standaloneModal( ) ;
		if ( (0==A150dmdcod) )
		{
			pushError( "O Código da Mala Dir. deve ser Preenchido!" );
			AnyError = 1;
			setNextFocus(edtdmdcod);
		}
		if ( ( A150dmdcod >= 9999 ) && (StringUtil.StrCmp(Gx_mode, "INS")==0) )
		{
			pushError( "O Código da Mala Dir. deve ser MENOR que 9999 !!!" );
			AnyError = 1;
			setNextFocus(edtdmdcod);
		}
		if ( String.IsNullOrEmpty(StringUtil.RTrim( A151dmdnome)) )
		{
			pushError( "O Nome da Mala Dir. deve ser Preenchido!" );
			AnyError = 1;
			setNextFocus(edtdmdnome);
		}
		if ( ! ( ( DateTime.MinValue == A5013dmddt1 ) || ( A5013dmddt1 >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
		{
			pushError( "Campo Dt.Evento 1 fora do intervalo" );
			AnyError = 1;
			setNextFocus(edtdmddt1);
		}
		if ( ! ( ( DateTime.MinValue == A5014dmddt2 ) || ( A5014dmddt2 >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
		{
			pushError( "Campo Dt.Evento 2 fora do intervalo" );
			AnyError = 1;
			setNextFocus(edtdmddt2);
		}
	}

	protected void CloseExtendedTableCursors0Y35( )
	{
	}

	protected void enableDisable( )
	{
	}

	/// <summary>
	/// Existence test only. Cursor 3 fills just the T000Y5 key buffer, and RcdFound35 becomes 1
	/// when the status is not 101 and 0 otherwise. No A value changes.
	/// </summary>
	protected void GetKey0Y35( )
	{
		pr_default.execute(3, new Object[] {A150dmdcod});
		if ( (pr_default.getStatus(3) != 101) )
		{
			RcdFound35 = 1;
		}
		else
		{
			RcdFound35 = 0;
		}
		pr_default.close(3);
	}

	/// <summary>
	/// Loads the row for A150dmdcod through cursor 1. On a hit, the Z snapshot is taken first and
	/// the A values copied. Load0Y35 then reads the row again with the mode briefly set to DSP,
	/// which the permission gate does not block. If an error is pending, the row is treated as
	/// missing and its fields blanked. On a miss only the non-key fields are cleared, leaving the
	/// typed code. K150dmdcod ends equal to the key.
	/// </summary>
	public override void getByPrimaryKey( )
	{
		pr_default.execute(1, new Object[] {A150dmdcod});
		if ( (pr_default.getStatus(1) != 101) )
		{
			ZM0Y35( 14) ;
			RcdFound35 = 1;
			A150dmdcod = T000Y3_A150dmdcod[0];
			A3968dmdRPL = T000Y3_A3968dmdRPL[0];
			A1020dmdusr = T000Y3_A1020dmdusr[0];
			A151dmdnome = T000Y3_A151dmdnome[0];
			A2620dmdtdoc1 = T000Y3_A2620dmdtdoc1[0];
			A2621dmdtdoc2 = T000Y3_A2621dmdtdoc2[0];
			A2622dmdtdoc3 = T000Y3_A2622dmdtdoc3[0];
			A5013dmddt1 = T000Y3_A5013dmddt1[0];
			A5014dmddt2 = T000Y3_A5014dmddt2[0];
			A3166dmdpar01 = T000Y3_A3166dmdpar01[0];
			A5015dmdpar02 = T000Y3_A5015dmdpar02[0];
			A5016dmdpar03 = T000Y3_A5016dmdpar03[0];
			A3168dmdpar05 = T000Y3_A3168dmdpar05[0];
			A3167dmdpar06 = T000Y3_A3167dmdpar06[0];
			A1019dmddtalt = T000Y3_A1019dmddtalt[0];
			Z150dmdcod = A150dmdcod;
			sMode35 = Gx_mode;
			Gx_mode = "DSP";
			standaloneModal( ) ;
			Load0Y35( ) ;
			if ( AnyError == 1 )
			{
				RcdFound35 = 0;
				InitializeNonKey0Y35( ) ;
			}
			Gx_mode = sMode35;
		}
		else
		{
			RcdFound35 = 0;
			InitializeNonKey0Y35( ) ;
			sMode35 = Gx_mode;
			Gx_mode = "DSP";
			standaloneModal( ) ;
			Gx_mode = sMode35;
		}
		K150dmdcod = A150dmdcod;
		pr_default.close(1);
	}

	/// <summary>
	/// Checks existence once to choose the mode (INS when absent, UPD when present) and then loads
	/// the row.
	/// </summary>
	public override void getEqualNoModal( )
	{
		GetKey0Y35( ) ;
		if ( RcdFound35 == 0 )
		{
			Gx_mode = "INS";
		}
		else
		{
			Gx_mode = "UPD";
		}
		getByPrimaryKey( ) ;
	}

	/// <summary>
	/// Finds the record after the current code. Cursor 4 is opened with A150dmdcod, rows with a
	/// lower code are skipped, and the first remaining row is taken only if its code is strictly
	/// higher. Example: with current 5 and rows 3 then 8, row 3 is skipped and A150dmdcod becomes
	/// 8. When nothing qualifies, RcdFound35 stays 0 and the code is unchanged.
	/// </summary>
	protected void move_next( )
	{
		RcdFound35 = 0;
		pr_default.execute(4, new Object[] {A150dmdcod});
		if ( (pr_default.getStatus(4) != 101) )
		{
			while ( (pr_default.getStatus(4) != 101) && ( ( T000Y6_A150dmdcod[0] < A150dmdcod ) ) )
			{
				pr_default.readNext(4);
			}
			if ( (pr_default.getStatus(4) != 101) && ( ( T000Y6_A150dmdcod[0] > A150dmdcod ) ) )
			{
				A150dmdcod = T000Y6_A150dmdcod[0];
				RcdFound35 = 1;
			}
		}
		pr_default.close(4);
	}

	/// <summary>
	/// Mirror of move_next through cursor 5: skips higher codes and takes the first strictly lower
	/// one. Example: current 8 with rows 9 then 5 gives 5.
	/// </summary>
	protected void move_previous( )
	{
		RcdFound35 = 0;
		pr_default.execute(5, new Object[] {A150dmdcod});
		if ( (pr_default.getStatus(5) != 101) )
		{
			while ( (pr_default.getStatus(5) != 101) && ( ( T000Y7_A150dmdcod[0] > A150dmdcod ) ) )
			{
				pr_default.readNext(5);
			}
			if ( (pr_default.getStatus(5) != 101) && ( ( T000Y7_A150dmdcod[0] < A150dmdcod ) ) )
			{
				A150dmdcod = T000Y7_A150dmdcod[0];
				RcdFound35 = 1;
			}
		}
		pr_default.close(5);
	}

	/// <summary>
	/// Confirm action, where a fresh existence check picks the path. INS mode inserts. Otherwise,
	/// when the code exists but differs from Z150dmdcod (the code last loaded), the loaded code is
	/// put back and an error asks for a fetch first. When it matches, the row is updated. When the
	/// code does not exist, a changed code inserts a new row, while the same code in UPD mode is
	/// reported as a row deleted in the meantime.
	/// </summary>
	public override void btn_enter( )
	{
		nKeyPressed = 1;
		GetKey0Y35( ) ;
		if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
		{
			setNextFocus(edtdmdcod);
			Insert0Y35( ) ;
		}
		else
		{
			if ( RcdFound35 == 1 )
			{
				if ( A150dmdcod != Z150dmdcod )
				{
					A150dmdcod = Z150dmdcod;
					edtdmdcod.setValue((long)A150dmdcod);
					pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
					AnyError = 1;
					setNextFocus(edtdmdcod);
				}
				else
				{
					Gx_mode = "UPD";
					Update0Y35( ) ;
					setNextFocus(edtdmdcod);
				}
			}
			else
			{
				// Example: with 12 loaded (Z150dmdcod 12) and 15 typed, a 15 that does not exist
				// is inserted as a new row. An existing 15 would instead have been refused above,
				// with 12 restored.
				if ( A150dmdcod != Z150dmdcod )
				{
					Gx_mode = "INS";
					setNextFocus(edtdmdcod);
					Insert0Y35( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
						AnyError = 1;
						setNextFocus(edtdmdcod);
					}
					else
					{
						Gx_mode = "INS";
						setNextFocus(edtdmdcod);
						Insert0Y35( ) ;
					}
				}
			}
		}
		// Errors are shown first, then AfterTrn clears the form after a committed insert. AnyError
		// is reset at the end so the next action is not blocked, and when loopOnce is set the form
		// closes after this one transaction.
		handleErrors();
		AfterTrn( ) ;
		if (sanomodError == 0)
		{
			handleErrors();
		}
		setFocusNext();
		AnyError=0;
		if(loopOnce)cleanup();
	}

	/// <summary>
	/// Delete action. The key on screen must be the one last loaded (Z150dmdcod); otherwise it is
	/// restored and an error raised. After the user confirms, delete() runs. With no error,
	/// getByPrimaryKey loads whatever code delete() moved to, or the same row if the user declined.
	/// After an error the mode returns to UPD.
	/// </summary>
	public override void btn_delete( )
	{
		if ( A150dmdcod != Z150dmdcod )
		{
			A150dmdcod = Z150dmdcod;
			edtdmdcod.setValue((long)A150dmdcod);
			pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
			AnyError = 1;
			setNextFocus(edtdmdcod);
		}
		else
		{
			GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
			if (GXutil.Confirmed)
			{
				delete( ) ;
				handleErrors();
				AfterTrn( ) ;
				setNextFocus(edtdmdcod);
			}
		}
		if (AnyError != 0)
		{
			Gx_mode = "UPD";
		}
		else
		{
			getByPrimaryKey( ) ;
		}
		if (sanomodError == 0)
		{
			handleErrors();
		}
		setFocusNext();
		CloseOpenCursors();
	}

	/// <summary>
	/// Fetches by the typed key. A missing code is reported, and the mode stays as getEqualNoModal
	/// set it, which is INS.
	/// </summary>
	public override void btn_get( )
	{
		nKeyPressed = 2;
		IsConfirmed = 0;
		getEqualNoModal( ) ;
		if ( RcdFound35 == 0 )
		{
			pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
			AnyError = 1;
			setNextFocus(edtdmdcod);
		}
		setNextFocus(edtdmdnome);
		standaloneNotModal( ) ;
		standaloneModal( ) ;
		if (sanomodError == 0)
		{
			handleErrors();
		}
		setFocusNext();
	}

	/// <summary>
	/// Goes to the first row returned by cursor 15, closes the scan and loads that row in UPD mode.
	/// With no rows, the status line says so and the mode is left unchanged.
	/// </summary>
	public override void btn_first( )
	{
		nKeyPressed = 2;
		IsConfirmed = 0;
		ScanStart0Y35( ) ;
		if ( RcdFound35 == 0 )
		{
			base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
		}
		else
		{
			Gx_mode = "UPD";
		}
		setNextFocus(edtdmdnome);
		ScanEnd0Y35( ) ;
		getByPrimaryKey( ) ;
		standaloneNotModal( ) ;
		standaloneModal( ) ;
		if (sanomodError == 0)
		{
			handleErrors();
		}
		setFocusNext();
	}

	public override void btn_previous( )
	{
		nKeyPressed = 2;
		IsConfirmed = 0;
		move_previous( ) ;
		if ( RcdFound35 == 0 )
		{
			base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
		}
		else
		{
			Gx_mode = "UPD";
		}
		setNextFocus(edtdmdnome);
		getByPrimaryKey( ) ;
		standaloneNotModal( ) ;
		standaloneModal( ) ;
		if (sanomodError == 0)
		{
			handleErrors();
		}
		setFocusNext();
	}

	public override void btn_next( )
	{
		nKeyPressed = 2;
		IsConfirmed = 0;
		move_next( ) ;
		if ( RcdFound35 == 0 )
		{
			base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
		}
		else
		{
			Gx_mode = "UPD";
		}
		setNextFocus(edtdmdnome);
		getByPrimaryKey( ) ;
		standaloneNotModal( ) ;
		standaloneModal( ) ;
		if (sanomodError == 0)
		{
			handleErrors();
		}
		setFocusNext();
	}

	/// <summary>
	/// Walks cursor 15 to its end. ScanNext0Y35 changes A150dmdcod only when it finds a row, so
	/// when the loop stops the code holds the last row seen. Example: rows 2, 7 and 9 leave 9,
	/// which getByPrimaryKey then loads.
	/// </summary>
	public override void btn_last( )
	{
		nKeyPressed = 2;
		IsConfirmed = 0;
		ScanStart0Y35( ) ;
		if ( RcdFound35 == 0 )
		{
			base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
		}
		else
		{
			while ( RcdFound35 != 0 )
			{
				ScanNext0Y35( ) ;
			}
			Gx_mode = "UPD";
		}
		setNextFocus(edtdmdnome);
		ScanEnd0Y35( ) ;
		getByPrimaryKey( ) ;
		standaloneNotModal( ) ;
		standaloneModal( ) ;
		if (sanomodError == 0)
		{
			handleErrors();
		}
		setFocusNext();
	}

	/// <summary>
	/// The code returned through gx00z0w's out parameter is shown in the key field and loaded the
	/// same way a key exit would load it.
	/// </summary>
	public override void btn_select( )
	{
		new gx00z0w(context, remoteHandle, base.context ).execute(  out  A150dmdcod) ;
		edtdmdcod.setValue((long)A150dmdcod);
		getEqualNoModal( ) ;
	}

	/// <summary>
	/// Optimistic concurrency check for UPD and DLT; INS skips it. Cursor 0 rereads the row into
	/// the T000Y2 buffers, and status 103 is reported as a lock. Otherwise, a missing row (101) or
	/// any of the 14 non-key columns differing from the Z snapshot raises the was-changed error.
	/// The comparison is split over three conditions linked through Gx_longc, so a difference found
	/// early carries through to the last test.
	/// </summary>
	protected void CheckOptimisticConcurrency0Y35( )
	{
		if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
			pr_default.execute(0, new Object[] {A150dmdcod});
			if ( ! (pr_default.getStatus(0) != 103) )
			{
				pushError(context.GetMessage( "GXM_lock", new Object[] {"dmd"}));
				AnyError = 1;
				keepFocus();
			}
			else
			{
				Gx_longc = false;
				if ( (pr_default.getStatus(0) == 101) || ( Z3968dmdRPL != T000Y2_A3968dmdRPL[0] ) || ( Z1020dmdusr != T000Y2_A1020dmdusr[0] ) || ( StringUtil.StrCmp(Z151dmdnome, T000Y2_A151dmdnome[0]) != 0 ) || ( StringUtil.StrCmp(Z2620dmdtdoc1, T000Y2_A2620dmdtdoc1[0]) != 0 ) || ( StringUtil.StrCmp(Z2621dmdtdoc2, T000Y2_A2621dmdtdoc2[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z2622dmdtdoc3, T000Y2_A2622dmdtdoc3[0]) != 0 ) || ( Z5013dmddt1 != T000Y2_A5013dmddt1[0] ) || ( Z5014dmddt2 != T000Y2_A5014dmddt2[0] ) || ( Z3166dmdpar01 != T000Y2_A3166dmdpar01[0] ) || ( Z5015dmdpar02 != T000Y2_A5015dmdpar02[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z5016dmdpar03 != T000Y2_A5016dmdpar03[0] ) || ( Z3168dmdpar05 != T000Y2_A3168dmdpar05[0] ) || ( StringUtil.StrCmp(Z3167dmdpar06, T000Y2_A3167dmdpar06[0]) != 0 ) || ( Z1019dmddtalt != T000Y2_A1019dmddtalt[0] ) )
				{
					pushError(context.GetMessage( "GXM_waschg", new Object[] {"dmd"}));
					AnyError = 1;
					keepFocus();
				}
			}
		}
	}

	/// <summary>
	/// Insert path, where each step runs only if no error has been raised so far: save-time checks,
	/// a Z snapshot from A, the concurrency check (a no-op in INS), stamping in AfterConfirm0Y35,
	/// and then cursor 6 with all 15 columns, key first. EndLevel0Y35 then commits or rolls back.
	/// </summary>
	protected void Insert0Y35( )
	{
		BeforeValidate0Y35( ) ;
		if ( AnyError == 0 )
		{
			CheckExtendedTable0Y35( ) ;
		}
		if ( AnyError == 0 )
		{
			ZM0Y35( 0) ;
			CheckOptimisticConcurrency0Y35( ) ;
			if ( AnyError == 0 )
			{
				AfterConfirm0Y35( ) ;
				if ( AnyError == 0 )
				{
					BeforeInsert0Y35( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(6, new Object[] {A150dmdcod, A3968dmdRPL, A1020dmdusr, A151dmdnome, A2620dmdtdoc1, A2621dmdtdoc2, A2622dmdtdoc3, A5013dmddt1, A5014dmddt2, A3166dmdpar01, A5015dmdpar02, A5016dmdpar03, A3168dmdpar05, A3167dmdpar06, A1019dmddtalt});
						pr_default.close(6);
						// Marks the dmd table as changed in the data store's smart cache right
						// after the write.
						dsDefault.SmartCacheProvider.SetUpdated("dmd");
						// A status of 1 from the insert cursor is reported as not updated and
						// blocks the success message.
						if ( (pr_default.getStatus(6) == 1) )
						{
							pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
								ResetCaption0Y0( ) ;
							}
						}
					}
					else
					{
						pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
			else
			{
				Load0Y35( ) ;
			}
			EndLevel0Y35( ) ;
		}
		CloseExtendedTableCursors0Y35( ) ;
	}

	/// <summary>
	/// Update path, built like Insert0Y35, except that cursor 7 takes the 14 non-key values
	/// followed by the key last. Status 103 is reported as a lock. On success, getByPrimaryKey
	/// rereads the row so the Z snapshot matches the stored values for the next concurrency check.
	/// </summary>
	protected void Update0Y35( )
	{
		BeforeValidate0Y35( ) ;
		if ( AnyError == 0 )
		{
			CheckExtendedTable0Y35( ) ;
		}
		if ( AnyError == 0 )
		{
			CheckOptimisticConcurrency0Y35( ) ;
			if ( AnyError == 0 )
			{
				AfterConfirm0Y35( ) ;
				if ( AnyError == 0 )
				{
					BeforeUpdate0Y35( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(7, new Object[] {A3968dmdRPL, A1020dmdusr, A151dmdnome, A2620dmdtdoc1, A2621dmdtdoc2, A2622dmdtdoc3, A5013dmddt1, A5014dmddt2, A3166dmdpar01, A5015dmdpar02, A5016dmdpar03, A3168dmdpar05, A3167dmdpar06, A1019dmddtalt, A150dmdcod});
						pr_default.close(7);
						dsDefault.SmartCacheProvider.SetUpdated("dmd");
						if ( (pr_default.getStatus(7) == 103) )
						{
							pushError(context.GetMessage( "GXM_lock", new Object[] {"dmd"}));
							AnyError = 1;
							keepFocus();
						}
						DeferredUpdate0Y35( ) ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								getByPrimaryKey( ) ;
								base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
								ResetCaption0Y0( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			EndLevel0Y35( ) ;
		}
		CloseExtendedTableCursors0Y35( ) ;
	}

	protected void DeferredUpdate0Y35( )
	{
	}

	/// <summary>
	/// Delete path: the concurrency check runs first, then OnDeleteControls0Y35 refuses if other
	/// tables still use the code, then cursor 8 removes the row. The form then moves on with
	/// move_next. An existing next row is loaded in UPD mode; with none, the form is blanked in INS
	/// mode.
	/// </summary>
	public override void delete( )
	{
		Gx_mode = "DLT";
		BeforeValidate0Y35( ) ;
		if ( AnyError == 0 )
		{
			CheckOptimisticConcurrency0Y35( ) ;
		}
		if ( AnyError == 0 )
		{
			OnDeleteControls0Y35( ) ;
			AfterConfirm0Y35( ) ;
			if ( AnyError == 0 )
			{
				BeforeDelete0Y35( ) ;
				if ( AnyError == 0 )
				{
					pr_default.execute(8, new Object[] {A150dmdcod});
					pr_default.close(8);
					dsDefault.SmartCacheProvider.SetUpdated("dmd");
					if ( AnyError == 0 )
					{
						if ( AnyError == 0 )
						{
							move_next( ) ;
							if ( RcdFound35 == 0 )
							{
								InitAll0Y35( ) ;
								Gx_mode = "INS";
							}
							else
							{
								getByPrimaryKey( ) ;
								Gx_mode = "UPD";
							}
							base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
							ResetCaption0Y0( ) ;
						}
					}
					else
					{
						pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}
		// EndLevel0Y35 closes cursor 0 only outside INS mode. The mode is forced to DLT for this
		// call so the cursor opened by the concurrency check is closed even when the form has just
		// switched to INS, and it is restored afterwards.
		sMode35 = Gx_mode;
		Gx_mode = "DLT";
		EndLevel0Y35( ) ;
		Gx_mode = sMode35;
	}

	/// <summary>
	/// Reference checks before a delete. Cursors 9 to 14 each look for a row in another table that
	/// uses this code, and any hit pushes an error naming that table. All six checks run, so
	/// several errors can be reported together.
	/// </summary>
	protected void OnDeleteControls0Y35( )
	{
		standaloneModal( ) ;
		if ( AnyError == 0 )
		{
			if ( ( A150dmdcod >= 9999 ) && (StringUtil.StrCmp(Gx_mode, "INS")==0) )
			{
				pushError( "O Código da Mala Dir. deve ser MENOR que 9999 !!!" );
				AnyError = 1;
				setNextFocus(edtdmdcod);
			}
		}
		if ( AnyError == 0 )
		{
			pr_default.execute(9, new Object[] {A150dmdcod});
			if ( (pr_default.getStatus(9) != 101) )
			{
				pushError(context.GetMessage( "GXM_del", new Object[] {"Div-Transportadora (RPL**)"}));
				AnyError = 1;
				keepFocus();
			}
			pr_default.close(9);
			pr_default.execute(10, new Object[] {A150dmdcod});
			if ( (pr_default.getStatus(10) != 101) )
			{
				pushError(context.GetMessage( "GXM_del", new Object[] {"Div-Vendedores  (RPL*)"}));
				AnyError = 1;
				keepFocus();
			}
			pr_default.close(10);
			pr_default.execute(11, new Object[] {A150dmdcod});
			if ( (pr_default.getStatus(11) != 101) )
			{
				pushError(context.GetMessage( "GXM_del", new Object[] {"LAT-glpro"}));
				AnyError = 1;
				keepFocus();
			}
			pr_default.close(11);
			pr_default.execute(12, new Object[] {A150dmdcod});
			if ( (pr_default.getStatus(12) != 101) )
			{
				pushError(context.GetMessage( "GXM_del", new Object[] {"Div-Fornecedor  (RPL*)"}));
				AnyError = 1;
				keepFocus();
			}
			pr_default.close(12);
			pr_default.execute(13, new Object[] {A150dmdcod});
			if ( (pr_default.getStatus(13) != 101) )
			{
				pushError(context.GetMessage( "GXM_del", new Object[] {"Div-Agenda Telefonica  (RPL**)"}));
				AnyError = 1;
				keepFocus();
			}
			pr_default.close(13);
			pr_default.execute(14, new Object[] {A150dmdcod});
			if ( (pr_default.getStatus(14) != 101) )
			{
				pushError(context.GetMessage( "GXM_del", new Object[] {"Div-Clientes  (RPL)"}));
				AnyError = 1;
				keepFocus();
			}
			pr_default.close(14);
		}
	}

	/// <summary>
	/// Ends a transaction. A commit needs no error and sanomodError 0, and it sets trnEnded for
	/// AfterTrn. Otherwise every change made under the Tdmd name is rolled back. IsModified is
	/// cleared in both cases.
	/// </summary>
	protected void EndLevel0Y35( )
	{
		if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
			pr_default.close(0);
		}
		if ( AnyError == 0 )
		{
			BeforeComplete0Y35( ) ;
		}
		if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
		{
			pr_default.close(1);
			context.CommitDataStores( "Tdmd");
			trnEnded = 1;
		}
		else
		{
			pr_default.close(1);
			context.RollbackDataStores( "Tdmd");
		}
		IsModified = 0;
	}

	/// <summary>
	/// Opens cursor 15, which takes no parameters, and reads its first code. The cursor stays open
	/// until ScanEnd0Y35, so ScanNext0Y35 continues from the same position.
	/// </summary>
	public void ScanStart0Y35( )
	{
		pr_default.execute(15);
		RcdFound35 = 0;
		if ( (pr_default.getStatus(15) != 101) )
		{
			RcdFound35 = 1;
			A150dmdcod = T000Y17_A150dmdcod[0];
		}
	}

	protected void ScanNext0Y35( )
	{
		pr_default.readNext(15);
		RcdFound35 = 0;
		if ( (pr_default.getStatus(15) != 101) )
		{
			RcdFound35 = 1;
			A150dmdcod = T000Y17_A150dmdcod[0];
		}
	}

	protected void ScanEnd0Y35( )
	{
		pr_default.close(15);
	}

	/// <summary>
	/// Stamps audit values on every write: RPL is reset to 0, the user is taken from AV7usr read at
	/// start, and the change time is filled by pdtsrvh through its ref parameter. This runs after
	/// validation and the concurrency check, so the values written are these stamps rather than
	/// what the disabled fields showed before saving.
	/// </summary>
	protected void AfterConfirm0Y35( )
	{
		A3968dmdRPL = 0;
		A1020dmdusr = AV7usr;
		edtdmdusr.setValue((long)A1020dmdusr);
		new pdtsrvh(context, remoteHandle, base.context ).execute(  ref  A1019dmddtalt) ;
	}

	protected void BeforeInsert0Y35( )
	{
	}

	protected void BeforeUpdate0Y35( )
	{
	}

	protected void BeforeDelete0Y35( )
	{
	}

	protected void BeforeComplete0Y35( )
	{
	}

	protected void BeforeValidate0Y35( )
	{
	}

	protected void DisableAttributes0Y35( )
	{
		edtdmdcod.setEnabled( 0 );
		edtdmddtalt.setEnabled( 0 );
		edtdmdusr.setEnabled( 0 );
		edtdmdtdoc1.setEnabled( 0 );
		edtdmdtdoc2.setEnabled( 0 );
		raddmdtdoc3.setEnabled( 0 );
		edtdmddt1.setEnabled( 0 );
		edtdmddt2.setEnabled( 0 );
		edtdmdnome.setEnabled( 0 );
	}

	/// <summary>
	/// Validation without saving: delete checks in DLT mode and field checks otherwise. When clean,
	/// it records the confirm button's bitmap and tooltip and sets IsConfirmed, which makes
	/// set_caption show the pending-confirmation state.
	/// </summary>
	protected void CONFIRM_0Y0( )
	{
		BeforeValidate0Y35( ) ;
		if ( AnyError == 0 )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				OnDeleteControls0Y35( ) ;
			}
			else
			{
				CheckExtendedTable0Y35( ) ;
				CloseExtendedTableCursors0Y35( ) ;
			}
		}
		if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
		{
			PreviousBitmap=bttBtn_enter.getBitmap();
			PreviousTooltip=bttBtn_enter.getTooltip();
			IsConfirmed = 1;
		}
	}

	/// <summary>
	/// Closing: exitExecuted is set once, cursor 1 is closed, and the application and base form are
	/// cleaned up. Connections are closed only by the IsMain instance, since the other constructors
	/// share their caller's context.
	/// </summary>
	public override void cleanup( )
	{
		if (!exitExecuted) {
			exitExecuted=true;
		}
		CloseOpenCursors();
		com.genexus.Application.cleanup(base.context, this, remoteHandle);
		base.cleanup();
		if ( IsMain )
		{
			context.CloseConnections() ;
		}
	}

	/// <summary>
	/// Closes cursor 1, the primary-key lookup cursor used by getByPrimaryKey.
	/// </summary>
	protected void CloseOpenCursors( )
	{
		pr_default.close(1);
	}

	/// <summary>
	/// Allocates the one-element buffers that the cursors write into and builds pr_default. Each
	/// inner array binds a cursor number to its buffers by position: 0 to T000Y2, 1 to T000Y3, 2 to
	/// T000Y4, 3 to T000Y5, 4 to T000Y6 and 5 to T000Y7. Cursors 6 to 8 (insert, update, delete)
	/// have no buffers, 9 to 14 map to the referencing-table buffers, and 15 maps to T000Y17.
	/// Inserting an entry would shift every later number.
	/// </summary>
	public override void initialize()
	{
		PreviousTooltip = "";
		PreviousBitmap = "";
		A151dmdnome = "";
		A2620dmdtdoc1 = "";
		A2621dmdtdoc2 = "";
		A2622dmdtdoc3 = "";
		A5013dmddt1 = DateTime.MinValue;
		A5014dmddt2 = DateTime.MinValue;
		A3167dmdpar06 = "";
		A1019dmddtalt = DateTime.MinValue;
		Z151dmdnome = "";
		Z2620dmdtdoc1 = "";
		Z2621dmdtdoc2 = "";
		Z2622dmdtdoc3 = "";
		Z5013dmddt1 = DateTime.MinValue;
		Z5014dmddt2 = DateTime.MinValue;
		Z3167dmdpar06 = "";
		Z1019dmddtalt = DateTime.MinValue;
		GXt_char2 = "";
		GXt_char3 = "";
		GXt_char4 = "";
		GXt_char5 = "";
		GXt_char6 = "";
		scmdbuf = "";
		T000Y4_A150dmdcod = new int[1] ;
		T000Y4_A3968dmdRPL = new short[1] ;
		T000Y4_A1020dmdusr = new short[1] ;
		T000Y4_A151dmdnome = new String[] {""} ;
		T000Y4_A2620dmdtdoc1 = new String[] {""} ;
		T000Y4_A2621dmdtdoc2 = new String[] {""} ;
		T000Y4_A2622dmdtdoc3 = new String[] {""} ;
		T000Y4_A5013dmddt1 = new DateTime[] {DateTime.MinValue} ;
		T000Y4_A5014dmddt2 = new DateTime[] {DateTime.MinValue} ;
		T000Y4_A3166dmdpar01 = new short[1] ;
		T000Y4_A5015dmdpar02 = new decimal[1] ;
		T000Y4_A5016dmdpar03 = new short[1] ;
		T000Y4_A3168dmdpar05 = new short[1] ;
		T000Y4_A3167dmdpar06 = new String[] {""} ;
		T000Y4_A1019dmddtalt = new DateTime[] {DateTime.MinValue} ;
		T000Y5_A150dmdcod = new int[1] ;
		T000Y3_A150dmdcod = new int[1] ;
		T000Y3_A3968dmdRPL = new short[1] ;
		T000Y3_A1020dmdusr = new short[1] ;
		T000Y3_A151dmdnome = new String[] {""} ;
		T000Y3_A2620dmdtdoc1 = new String[] {""} ;
		T000Y3_A2621dmdtdoc2 = new String[] {""} ;
		T000Y3_A2622dmdtdoc3 = new String[] {""} ;
		T000Y3_A5013dmddt1 = new DateTime[] {DateTime.MinValue} ;
		T000Y3_A5014dmddt2 = new DateTime[] {DateTime.MinValue} ;
		T000Y3_A3166dmdpar01 = new short[1] ;
		T000Y3_A5015dmdpar02 = new decimal[1] ;
		T000Y3_A5016dmdpar03 = new short[1] ;
		T000Y3_A3168dmdpar05 = new short[1] ;
		T000Y3_A3167dmdpar06 = new String[] {""} ;
		T000Y3_A1019dmddtalt = new DateTime[] {DateTime.MinValue} ;
		sMode35 = "";
		T000Y6_A150dmdcod = new int[1] ;
		T000Y7_A150dmdcod = new int[1] ;
		T000Y2_A150dmdcod = new int[1] ;
		T000Y2_A3968dmdRPL = new short[1] ;
		T000Y2_A1020dmdusr = new short[1] ;
		T000Y2_A151dmdnome = new String[] {""} ;
		T000Y2_A2620dmdtdoc1 = new String[] {""} ;
		T000Y2_A2621dmdtdoc2 = new String[] {""} ;
		T000Y2_A2622dmdtdoc3 = new String[] {""} ;
		T000Y2_A5013dmddt1 = new DateTime[] {DateTime.MinValue} ;
		T000Y2_A5014dmddt2 = new DateTime[] {DateTime.MinValue} ;
		T000Y2_A3166dmdpar01 = new short[1] ;
		T000Y2_A5015dmdpar02 = new decimal[1] ;
		T000Y2_A5016dmdpar03 = new short[1] ;
		T000Y2_A3168dmdpar05 = new short[1] ;
		T000Y2_A3167dmdpar06 = new String[] {""} ;
		T000Y2_A1019dmddtalt = new DateTime[] {DateTime.MinValue} ;
		T000Y11_A397dtracod = new int[1] ;
		T000Y12_A1022drepcod = new int[1] ;
		T000Y13_A1935glMat = new int[1] ;
		T000Y14_A180dforcod = new int[1] ;
		T000Y15_A154agdcod = new int[1] ;
		T000Y16_A5dclicod = new int[1] ;
		T000Y17_A150dmdcod = new int[1] ;
		pr_default = new DataStoreProvider(context, new tdmd__default(),
			new Object[][] {
				new Object[] {
				T000Y2_A150dmdcod, T000Y2_A3968dmdRPL, T000Y2_A1020dmdusr, T000Y2_A151dmdnome, T000Y2_A2620dmdtdoc1, T000Y2_A2621dmdtdoc2, T000Y2_A2622dmdtdoc3, T000Y2_A5013dmddt1, T000Y2_A5014dmddt2, T000Y2_A3166dmdpar01,
				T000Y2_A5015dmdpar02, T000Y2_A5016dmdpar03, T000Y2_A3168dmdpar05, T000Y2_A3167dmdpar06, T000Y2_A1019dmddtalt
				}
				, new Object[] {
				T000Y3_A150dmdcod, T000Y3_A3968dmdRPL, T000Y3_A1020dmdusr, T000Y3_A151dmdnome, T000Y3_A2620dmdtdoc1, T000Y3_A2621dmdtdoc2, T000Y3_A2622dmdtdoc3, T000Y3_A5013dmddt1, T000Y3_A5014dmddt2, T000Y3_A3166dmdpar01,
				T000Y3_A5015dmdpar02, T000Y3_A5016dmdpar03, T000Y3_A3168dmdpar05, T000Y3_A3167dmdpar06, T000Y3_A1019dmddtalt
				}
				, new Object[] {
				T000Y4_A150dmdcod, T000Y4_A3968dmdRPL, T000Y4_A1020dmdusr, T000Y4_A151dmdnome, T000Y4_A2620dmdtdoc1, T000Y4_A2621dmdtdoc2, T000Y4_A2622dmdtdoc3, T000Y4_A5013dmddt1, T000Y4_A5014dmddt2, T000Y4_A3166dmdpar01,
				T000Y4_A5015dmdpar02, T000Y4_A5016dmdpar03, T000Y4_A3168dmdpar05, T000Y4_A3167dmdpar06, T000Y4_A1019dmddtalt
				}
				, new Object[] {
				T000Y5_A150dmdcod
				}
				, new Object[] {
				T000Y6_A150dmdcod
				}
				, new Object[] {
				T000Y7_A150dmdcod
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T000Y11_A397dtracod
				}
				, new Object[] {
				T000Y12_A1022drepcod
				}
				, new Object[] {
				T000Y13_A1935glMat
				}
				, new Object[] {
				T000Y14_A180dforcod
				}
				, new Object[] {
				T000Y15_A154agdcod
				}
				, new Object[] {
				T000Y16_A5dclicod
				}
				, new Object[] {
				T000Y17_A150dmdcod
				}
			}
		);
		reloadDynamicLists(0);
	}

	/// <summary>
	/// Set to 1 while a confirmation is pending. CONFIRM_0Y0 sets it, and key exits and navigation
	/// clear it.
	/// </summary>
	protected short IsConfirmed;
	protected short IsModified;
	protected short nKeyPressed;
	protected short A3968dmdRPL;
	protected short A1020dmdusr;
	protected short A3166dmdpar01;
	protected short A5016dmdpar03;
	protected short A3168dmdpar05;
	protected short Z3968dmdRPL;
	protected short Z1020dmdusr;
	protected short Z3166dmdpar01;
	protected short Z5016dmdpar03;
	protected short Z3168dmdpar05;
	protected short GXt_int1;
	/// <summary>
	/// AV7usr is the user read at start, and AV8nivel is the permission level that drives
	/// standaloneModal, where 0 closes the form.
	/// </summary>
	protected short AV7usr;
	protected short AV8nivel;
	protected short GX_JID;
	/// <summary>
	/// Set to 1 when the last lookup, scan or move found a row. It is read right after the call
	/// that sets it.
	/// </summary>
	protected short RcdFound35;
	protected short Gx_BScreen;
	protected short hasData;
	/// <summary>
	/// Set to 1 by a commit in EndLevel0Y35 and reset by AfterTrn.
	/// </summary>
	protected int trnEnded;
	protected int A150dmdcod;
	/// <summary>
	/// K150dmdcod is the code last looked up. Valid_Dmdcod compares against it to avoid reloading
	/// the same code.
	/// </summary>
	protected int K150dmdcod;
	/// <summary>
	/// Holds the AnyError value from before the current click, so actionEventDispatch can refuse to
	/// act right after a failed validation.
	/// </summary>
	protected int lastAnyError;
	/// <summary>
	/// Z150dmdcod is the code of the row last loaded. btn_enter and btn_delete compare the screen
	/// key against it before writing.
	/// </summary>
	protected int Z150dmdcod;
	protected decimal A5015dmdpar02;
	protected decimal Z5015dmdpar02;
	protected String PreviousTooltip ;
	protected String PreviousBitmap ;
	protected String A151dmdnome;
	protected String A2620dmdtdoc1;
	protected String A2621dmdtdoc2;
	protected String A2622dmdtdoc3;
	protected String A3167dmdpar06;
	protected String Z151dmdnome;
	protected String Z2620dmdtdoc1;
	protected String Z2621dmdtdoc2;
	protected String Z2622dmdtdoc3;
	protected String Z3167dmdpar06;
	protected String GXt_char2;
	protected String GXt_char3;
	protected String GXt_char4;
	protected String GXt_char5;
	protected String GXt_char6;
	protected String scmdbuf;
	protected String sMode35;
	protected DateTime A1019dmddtalt;
	protected DateTime Z1019dmddtalt;
	protected DateTime A5013dmddt1;
	protected DateTime A5014dmddt2;
	protected DateTime Z5013dmddt1;
	protected DateTime Z5014dmddt2;
	protected bool returnInSub;
	protected bool Gx_longc;
	protected IGxDataStore dsDefault ;
	protected IGxContext context ;
	protected bool IsMain ;
	protected GXPanel GXPanel1 ;
	protected GUIObjectInt edtdmdcod ;
	protected GUIObjectString edtdmdnome ;
	protected GUIObjectString raddmdtdoc3 ;
	protected IGXRectangle rct26 ;
	protected GUIObjectString edtdmdtdoc1 ;
	protected GUIObjectString edtdmdtdoc2 ;
	protected GUIObjectDatetime edtdmddt1 ;
	protected GUIObjectDatetime edtdmddt2 ;
	protected GUIObjectShort edtdmdusr ;
	protected GUIObjectDatetime edtdmddtalt ;
	protected IGXButton bttBtn_first ;
	protected IGXButton bttBtn_previo ;
	protected IGXButton bttBtn_next ;
	protected IGXButton bttBtn_last ;
	protected IGXButton bttBtn_select ;
	protected IGXButton bttBtn_enter ;
	protected IGXButton bttBtn_delete ;
	protected IGXButton bttBtn_cancel ;
	protected ILabel lblLabelelement1 ;
	protected ILabel lblLabelelement2 ;
	protected ILabel lblLabelelement5 ;
	protected ILabel lblLabelelement6 ;
	protected ILabel lblLabelelement7 ;
	protected ILabel lblLabelelement8 ;
	protected ILabel lblLabelelement9 ;
	protected ILabel lblLabelelement10 ;
	protected ILabel lblLabelelement3 ;
	protected ILabel lblLabelelement4 ;
	protected IGXRectangle rctRectelement6 ;
	protected IGXRectangle rctRectelement5 ;
	protected IGXRectangle rctRectelement4 ;
	protected IGXRectangle rctRectelement3 ;
	protected IGXRectangle rctRectelement2 ;
	protected IGXRectangle rctRectelement1 ;
	protected IDataStoreProvider pr_default ;
	protected int[] T000Y4_A150dmdcod ;
	protected short[] T000Y4_A3968dmdRPL ;
	protected short[] T000Y4_A1020dmdusr ;
	protected String[] T000Y4_A151dmdnome ;
	protected String[] T000Y4_A2620dmdtdoc1 ;
	protected String[] T000Y4_A2621dmdtdoc2 ;
	protected String[] T000Y4_A2622dmdtdoc3 ;
	protected DateTime[] T000Y4_A5013dmddt1 ;
	protected DateTime[] T000Y4_A5014dmddt2 ;
	protected short[] T000Y4_A3166dmdpar01 ;
	protected decimal[] T000Y4_A5015dmdpar02 ;
	protected short[] T000Y4_A5016dmdpar03 ;
	protected short[] T000Y4_A3168dmdpar05 ;
	protected String[] T000Y4_A3167dmdpar06 ;
	protected DateTime[] T000Y4_A1019dmddtalt ;
	protected int[] T000Y5_A150dmdcod ;
	protected int[] T000Y3_A150dmdcod ;
	protected short[] T000Y3_A3968dmdRPL ;
	protected short[] T000Y3_A1020dmdusr ;
	protected String[] T000Y3_A151dmdnome ;
	protected String[] T000Y3_A2620dmdtdoc1 ;
	protected String[] T000Y3_A2621dmdtdoc2 ;
	protected String[] T000Y3_A2622dmdtdoc3 ;
	protected DateTime[] T000Y3_A5013dmddt1 ;
	protected DateTime[] T000Y3_A5014dmddt2 ;
	protected short[] T000Y3_A3166dmdpar01 ;
	protected decimal[] T000Y3_A5015dmdpar02 ;
	protected short[] T000Y3_A5016dmdpar03 ;
	protected short[] T000Y3_A3168dmdpar05 ;
	protected String[] T000Y3_A3167dmdpar06 ;
	protected DateTime[] T000Y3_A1019dmddtalt ;
	protected int[] T000Y6_A150dmdcod ;
	protected int[] T000Y7_A150dmdcod ;
	protected int[] T000Y2_A150dmdcod ;
	protected short[] T000Y2_A3968dmdRPL ;
	protected short[] T000Y2_A1020dmdusr ;
	protected String[] T000Y2_A151dmdnome ;
	protected String[] T000Y2_A2620dmdtdoc1 ;
	protected String[] T000Y2_A2621dmdtdoc2 ;
	protected String[] T000Y2_A2622dmdtdoc3 ;
	protected DateTime[] T000Y2_A5013dmddt1 ;
	protected DateTime[] T000Y2_A5014dmddt2 ;
	protected short[] T000Y2_A3166dmdpar01 ;
	protected decimal[] T000Y2_A5015dmdpar02 ;
	protected short[] T000Y2_A5016dmdpar03 ;
	protected short[] T000Y2_A3168dmdpar05 ;
	protected String[] T000Y2_A3167dmdpar06 ;
	protected DateTime[] T000Y2_A1019dmddtalt ;
	protected int[] T000Y11_A397dtracod ;
	protected int[] T000Y12_A1022drepcod ;
	protected int[] T000Y13_A1935glMat ;
	protected int[] T000Y14_A180dforcod ;
	protected int[] T000Y15_A154agdcod ;
	protected int[] T000Y16_A5dclicod ;
	protected int[] T000Y17_A150dmdcod ;
	/// <summary>
	/// A value of 1 forces the next exit from the key field to look the code up. It starts at 1 so
	/// the first exit always does.
	/// </summary>
	protected short geteqAfterKey = 1;
}

}
