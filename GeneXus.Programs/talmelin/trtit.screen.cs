/*
 * Builds the whole trtit transaction window in one pass. It creates a root panel, a row of
 * record-navigation buttons, a column of action buttons on the right, and a tab control with two
 * pages that hold the edit fields, combo boxes, labels and drawn frames. Every interactive control
 * registers this trtit instance as its action, focus or item listener, so events from the form all
 * come back to this one object. The method ends by giving the focus manager an explicit array that
 * sets the keyboard order across both pages and then the buttons. All positions and sizes are in
 * pixels.
 */
using System.Drawing;
using GeneXus.Windows;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus.reports;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	public partial class trtit : GXTransaction
	{
		/// <summary>
		/// Creates every control, with each parent container existing before its children are
		/// created on it. The root panel comes first, the tab control comes before its pages, and
		/// each page comes before the fields placed on its getGXPanel(). The method returns
		/// nothing: its results are the control fields it assigns, the listeners it registers and
		/// the focus list it installs at the end.
		/// </summary>
		public override void screen( )
		{
			// Root panel for every control below, at position 3,0 with size 829 by 539. It fits
			// the right-hand button column (x 719 plus width 88 reaches 807) and the tab control
			// (y 81 plus height 446 reaches 527).
			GXPanel1 = new GXPanel(this, 3,0,829,539) ;
			// Background and foreground come from the UIFactory palette by index. Many controls
			// below instead build their colors from explicit RGB triples or from the R, G and B
			// parts of System.Drawing.Color.
			setIBackground(UIFactory.getColor(15)) ;
			setIForeground(UIFactory.getColor(8)) ;
			// The 96 by 96 density is set before refreshFrame, so the frame refresh runs with that
			// density already in place.
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame( ) ;
			// First of four image buttons in the navigation row at y 26. Each is 25 by 25, and
			// they sit 29 pixels apart at x 30, 59, 88 and 117, which is the 25-pixel width plus a
			// 4-pixel gap. The image is resolved through the context and the current theme, not
			// given as a file name, so the picture shown depends on the active theme.
			bttBtn_first = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( )) , 30 , 26 , 25 , 25 );
			// The navigation tooltips are symbols only: |< and >| for the two ends, < and > for
			// single steps.
			bttBtn_first.setTooltip("|<");
			bttBtn_first.addActionListener(this);
			// setFiresEvents(false) follows every button created in this method except
			// bttBtn_enter and bttBtn_delete. addActionListener(this) is still called on all of
			// them.
			bttBtn_first.setFiresEvents(false);
			// Second navigation button at x 59, which is 30 + 29.
			bttBtn_previo = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( )) , 59 , 26 , 25 , 25 );
			bttBtn_previo.setTooltip("<");
			bttBtn_previo.addActionListener(this);
			bttBtn_previo.setFiresEvents(false);
			// Third navigation button at x 88, which is 59 + 29.
			bttBtn_next = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( )) , 88 , 26 , 25 , 25 );
			bttBtn_next.setTooltip(">");
			bttBtn_next.addActionListener(this);
			bttBtn_next.setFiresEvents(false);
			// Last navigation button at x 117. Its right edge is at 117 + 25 = 142.
			bttBtn_last = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( )) , 117 , 26 , 25 , 25 );
			bttBtn_last.setTooltip(">|");
			bttBtn_last.addActionListener(this);
			bttBtn_last.setFiresEvents(false);
			// Text button, not an image button: the caption is passed directly together with a
			// font. At x 161 it starts 19 pixels after the last navigation button ends at 142. Its
			// width of 88 matches the buttons in the right-hand column.
			bttBtn_select = UIFactory.getGXButton( GXPanel1 , "Select" , 161 , 26 , 88 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_select.setTooltip("Select");
			bttBtn_select.addActionListener(this);
			bttBtn_select.setFiresEvents(false);
			// Starts the right-hand action column at x 719 with width 88. The image buttons here
			// are 49 high and placed 62 pixels apart (109, 171, 233), leaving 13-pixel gaps.
			// bttBtn_consultas breaks this pattern with height 32, so bttBtn_help starts at 295 +
			// 32 + 13 = 340.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 719 , 109 , 88 , 49 );
			bttBtn_enter.setTooltip("Confirm");
			// No setFiresEvents(false) call follows for this button or for bttBtn_delete, unlike
			// every other button created in this method.
			bttBtn_enter.addActionListener(this);
			// Sits one 62-pixel step below Confirm (109 + 62 = 171), keeping the same 49-pixel
			// height.
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )) , 719 , 171 , 88 , 49 );
			bttBtn_delete.setTooltip("Delete");
			bttBtn_delete.addActionListener(this);
			// Text-captioned button inside the image column. Its caption and tooltip are the same
			// string. Position 233 continues the 62-pixel step from bttBtn_delete at 171.
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Alteração" , 719 , 233 , 88 , 49 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Alteração");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Only 32 high, unlike its 49-high neighbours. The caption has an ampersand before the
			// 2; in Windows button captions an ampersand conventionally marks the next character
			// as an access key rather than being shown.
			bttBtn_consultas = UIFactory.getGXButton( GXPanel1 , "CONSULTAS F&2" , 719 , 295 , 88 , 32 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			// The tooltip repeats the caption text without the ampersand.
			bttBtn_consultas.setTooltip("CONSULTAS F2");
			bttBtn_consultas.addActionListener(this);
			bttBtn_consultas.setFiresEvents(false);
			// Help returns to the 49-pixel height after the shorter consultas button above it.
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 719 , 340 , 88 , 49 );
			bttBtn_help.setTooltip("Help");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			// Last button of the column, at 402 = 340 + 62. Its bottom edge at 451 stays inside
			// the frame drawn next.
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 719 , 402 , 88 , 49 );
			bttBtn_cancel.setTooltip("Close");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			// Frame around the right-hand column, spanning x 711 to 816 and y 17 to 523. It
			// encloses every button from x 719 to 807 and y 109 to 451. In the slot where other
			// shapes pass a getColor result, this call passes Integer.MAX_VALUE.
			rctRectelement11 = UIFactory.getGXRectangle(GXPanel1, 1, 711, 17, 105, 506, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8), 1);
			// Frame behind the navigation row, spanning x 20 to 689 and y 12 to 64, around the
			// buttons that occupy y 26 to 51. Its first argument is 3, where every other rectangle
			// in this method passes 1. Its last argument is 2, shared only with rctRectelement6.
			rctRectelement10 = UIFactory.getGXRectangle(GXPanel1, 3, 20, 12, 669, 52, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8), 2);
			// The single tab control that holds both pages, at 19,81 with size 669 by 446. It
			// starts 17 pixels below the bottom of the navigation frame (12 + 52 = 64). Its right
			// edge at 688 stays left of the action-column frame at 711. Its constructor takes the
			// form itself as well as the root panel.
			tctrlTabelement1 = new GXTabControl(this, GXPanel1, 19, 81, 669, 446, UIFactory.getColor(255,255,255), UIFactory.getColor(System.Drawing.Color.Black.R, System.Drawing.Color.Black.G, System.Drawing.Color.Black.B), 0, 0, 0, false);
			// First page, 664 by 417 at offset 5,29 inside the tab control. The second page uses
			// identical bounds, so the two pages overlap and the tab control shows whichever is
			// selected. The caption is the letter-spaced text exactly as written.
			tpageTabpageelement1 = new GXTabPage(tctrlTabelement1, "D a d o s  I", 5,29,664,417,UIFactory.getColor(15), UIFactory.getColor(System.Drawing.Color.Black.R, System.Drawing.Color.Black.G, System.Drawing.Color.Black.B), 0, 0);
			// Every edit on the pages follows the same pattern. A GXEdit is created from a length,
			// picture, font, bounds, parent panel and data type. It is wrapped in the GUIObject
			// subclass for its value type (Short, Int, Long, String, Decimal2 or Datetime), which
			// repeats the bounds, adds colors and takes a name string. Then the alignment is set,
			// this class is added as focus listener, and the shared help page is assigned. Here
			// length 2 with picture Z9 shows at most two digits, so values run from 0 to 99.
			edtdestcod = new GUIObjectShort((GXComponent) new GXEdit( 2, "Z9"   , UIFactory.getFont("Arial", 0, 8) , 605 , 15 , 20 , 18 , tpageTabpageelement1.getGXPanel() , false, 1, GXTypeConstants.NUMERIC , false,true), tpageTabpageelement1.getGXPanel(), 605, 15, 20, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),false,"A1destcod");
			((GXEdit) edtdestcod.getGXComponent()).setAlignment( 1) ;
			((GUIObject) edtdestcod).addFocusListener( this);
			// Every control on both pages is given this same help id, so no field has a help topic
			// of its own.
			edtdestcod.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Eight-digit integer field with a size-14 font in style 1, matched in size only by
			// edtrtitser beside it. Picture ZZZZZZZ9 allows values up to 99999999, the number that
			// the hint label created later at 83,52 mentions.
			edtrtitcod = new GUIObjectInt((GXComponent) new GXEdit( 8, "ZZZZZZZ9"   , UIFactory.getFont("Arial", 1, 14) , 84 , 18 , 96 , 27 , tpageTabpageelement1.getGXPanel() , false, 1, GXTypeConstants.NUMERIC , false,true), tpageTabpageelement1.getGXPanel(), 84, 18, 96, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14),true,"A1712rtitcod");
			((GXEdit) edtrtitcod.getGXComponent()).setAlignment( 1) ;
			((GUIObject) edtrtitcod).addFocusListener( this);
			edtrtitcod.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Two-character text field. Picture @! makes GeneXus upper-case what is typed, so ab
			// is kept as AB. Text edits use alignment 0 and numeric edits use 1.
			edtrtitser = new GUIObjectString((GXComponent) new GXEdit( 2, "@!"   , UIFactory.getFont("Arial", 1, 14) , 232 , 18 , 42 , 27 , tpageTabpageelement1.getGXPanel() , false, 1, GXTypeConstants.CHAR , false,true), tpageTabpageelement1.getGXPanel(), 232, 18, 42, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14),true,"A1713rtitser");
			((GXEdit) edtrtitser.getGXComponent()).setAlignment( 0) ;
			((GUIObject) edtrtitser).addFocusListener( this);
			edtrtitser.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Six-digit field whose background is the explicit RGB 255,255,192 and whose
			// foreground is built from the Blue components of System.Drawing.Color. That same
			// background is reused on dynrdoctipo, edtrtitbco, edtrtitrep, edtrtitcc,
			// edtrtitdepto, edtrtitGCcon and edtrtitCCcon. A prompt button and a BROWSE context
			// action are attached to this field further down.
			edtdclicod = new GUIObjectInt((GXComponent) new GXEdit( 6, "ZZZZZ9"   , UIFactory.getFont("Arial", 1, 9) , 352 , 14 , 50 , 19 , tpageTabpageelement1.getGXPanel() , false, 1, GXTypeConstants.NUMERIC , false,true), tpageTabpageelement1.getGXPanel(), 352, 14, 50, 19, UIFactory.getColor(255,255,192), UIFactory.getColor(System.Drawing.Color.Blue.R, System.Drawing.Color.Blue.G, System.Drawing.Color.Blue.B), UIFactory.getFont("Arial", 1, 9),true,"A5dclicod");
			((GXEdit) edtdclicod.getGXComponent()).setAlignment( 1) ;
			((GUIObject) edtdclicod).addFocusListener( this);
			edtdclicod.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Forty-character upper-case text field on the row below the code field, with a Maroon
			// foreground. The boolean before its name string is false, as on edtdbconome and on
			// every field whose name string starts with AV.
			edtdclinome = new GUIObjectString((GXComponent) new GXEdit( 40, "@!"   , UIFactory.getFont("Arial", 0, 10) , 300 , 37 , 345 , 21 , tpageTabpageelement1.getGXPanel() , false, 1, GXTypeConstants.CHAR , false,true), tpageTabpageelement1.getGXPanel(), 300, 37, 345, 21, UIFactory.getColor(5), UIFactory.getColor(System.Drawing.Color.Maroon.R, System.Drawing.Color.Maroon.G, System.Drawing.Color.Maroon.B), UIFactory.getFont("Arial", 0, 10),false,"A6dclinome");
			((GXEdit) edtdclinome.getGXComponent()).setAlignment( 0) ;
			((GUIObject) edtdclinome).addFocusListener( this);
			edtdclinome.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Combo box built with a different constructor from the three fixed combos below: it
			// also receives this form and the number 17. No addItem calls follow, so this method
			// gives it no entries. Like every combo here, it gets both a focus listener and an
			// item listener, so selection changes are reported separately from focus moves.
			dynrdoctipo = new GUIObjectString((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel(), this,17), tpageTabpageelement1.getGXPanel(), 84+0, 89, 43, 18, UIFactory.getColor(255,255,192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),true,"A241rdoctipo");
			((GUIObject) dynrdoctipo).addFocusListener( this);
			((GUIObject) dynrdoctipo).addItemListener( this);
			dynrdoctipo.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Date edit with length 8 and picture 99/99/9999, which gives two, two and four digit
			// slots split by the separators. The picture has no Z, so every digit position is
			// displayed, including leading zeros.
			edtrtitdtemi = new GUIObjectDatetime((GXComponent) new GXEdit( 8, "99/99/9999"   , UIFactory.getFont("Arial", 0, 8) , 236 , 89 , 62 , 18 , tpageTabpageelement1.getGXPanel() , false, 1, GXTypeConstants.DATE , false,true), tpageTabpageelement1.getGXPanel(), 236, 89, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),true,"A1717rtitdtemi");
			((GXEdit) edtrtitdtemi.getGXComponent()).setAlignment( 0) ;
			((GUIObject) edtrtitdtemi).addFocusListener( this);
			edtrtitdtemi.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Second date on the y 89 row, at x 400. That row holds five controls whose labels are
			// created later at y 92, each just to the left of its field.
			edtrtitdtven = new GUIObjectDatetime((GXComponent) new GXEdit( 8, "99/99/9999"   , UIFactory.getFont("Arial", 0, 8) , 400 , 89 , 62 , 18 , tpageTabpageelement1.getGXPanel() , false, 1, GXTypeConstants.DATE , false,true), tpageTabpageelement1.getGXPanel(), 400, 89, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),true,"A1718rtitdtven");
			((GXEdit) edtrtitdtven.getGXComponent()).setAlignment( 0) ;
			((GUIObject) edtrtitdtven).addFocusListener( this);
			edtrtitdtven.getGXComponent().setHelpId("HLP_Trtit.htm");
			// One-character text field whose picture is passed as an empty string, unlike the @!
			// text fields.
			edtrtitmoeda = new GUIObjectString((GXComponent) new GXEdit( 1, ""   , UIFactory.getFont("Arial", 0, 8) , 546 , 89 , 18 , 18 , tpageTabpageelement1.getGXPanel() , false, 1, GXTypeConstants.CHAR , false,true), tpageTabpageelement1.getGXPanel(), 546, 89, 18, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),true,"A1719rtitmoeda");
			((GXEdit) edtrtitmoeda.getGXComponent()).setAlignment( 0) ;
			((GUIObject) edtrtitmoeda).addFocusListener( this);
			edtrtitmoeda.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Single-digit numeric field with length 1 and picture Z, so it accepts values from 0
			// to 9 only.
			edtrtitlan05 = new GUIObjectShort((GXComponent) new GXEdit( 1, "Z"   , UIFactory.getFont("Arial", 0, 8) , 634 , 89 , 14 , 18 , tpageTabpageelement1.getGXPanel() , false, 1, GXTypeConstants.NUMERIC , false,true), tpageTabpageelement1.getGXPanel(), 634, 89, 14, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),true,"A1720rtitlan05");
			((GXEdit) edtrtitlan05.getGXComponent()).setAlignment( 1) ;
			((GUIObject) edtrtitlan05).addFocusListener( this);
			edtrtitlan05.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Decimal field with length 14 and picture ZZ,ZZZ,ZZZ,ZZ9.99, which gives 11 integer
			// digits, a point and 2 decimals. For example, 1234.5 shows as 1,234.50, and the
			// largest value is 99,999,999,999.99. The boolean after the data type is true on most
			// decimal fields and false on every integer, text and date edit.
			edtrtitvrtit = new GUIObjectDecimal2((GXComponent) new GXEdit( 14, "ZZ,ZZZ,ZZZ,ZZ9.99"   , UIFactory.getFont("Arial", 0, 8) , 84 , 122 , 85 , 19 , tpageTabpageelement1.getGXPanel() , false, 1, GXTypeConstants.NUMERIC , true,true), tpageTabpageelement1.getGXPanel(), 84, 122, 85, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),true,"A367rtitvrtit");
			((GXEdit) edtrtitvrtit.getGXComponent()).setAlignment( 1) ;
			((GUIObject) edtrtitvrtit).addFocusListener( this);
			edtrtitvrtit.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Fixed combo whose stored values are two-character strings, with display texts that
			// repeat the code; for example, picking the entry shown as 51 stores 51. Entries
			// appear in insertion order, so 31 is listed after 51, not in numeric order. A new
			// code needs an addItem call placed where it should be listed.
			cmbrtitsit = new GUIObjectString((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 235, 122, 119, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),true,"A1722rtitsit");
			((GXComboBox)cmbrtitsit.getGXComponent()).addItem("10", "10 - Carteira     ");
			((GXComboBox)cmbrtitsit.getGXComponent()).addItem("11", "11 - Cob.Simples ");
			((GXComboBox)cmbrtitsit.getGXComponent()).addItem("12", "12 - Cob.Escritural");
			((GXComboBox)cmbrtitsit.getGXComponent()).addItem("51", "51 - Descontada ");
			((GXComboBox)cmbrtitsit.getGXComponent()).addItem("31", "31 - Vinculada");
			((GXComboBox)cmbrtitsit.getGXComponent()).addItem("52", "52 - Desc.VENDOR");
			((GXComboBox)cmbrtitsit.getGXComponent()).addItem("99", "99 - O u t r a s ");
			((GUIObject) cmbrtitsit).addFocusListener( this);
			((GUIObject) cmbrtitsit).addItemListener( this);
			cmbrtitsit.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Four-digit numeric field. It gets a prompt button at x 435 and a BROWSE context
			// action, and is the second of the only two fields that receive both.
			edtrtitbco = new GUIObjectShort((GXComponent) new GXEdit( 4, "ZZZ9"   , UIFactory.getFont("Arial", 0, 8) , 399 , 122 , 32 , 18 , tpageTabpageelement1.getGXPanel() , false, 1, GXTypeConstants.NUMERIC , false,true), tpageTabpageelement1.getGXPanel(), 399, 122, 32, 18, UIFactory.getColor(255,255,192), UIFactory.getColor(System.Drawing.Color.Blue.R, System.Drawing.Color.Blue.G, System.Drawing.Color.Blue.B), UIFactory.getFont("Arial", 0, 8),true,"A1723rtitbco");
			((GXEdit) edtrtitbco.getGXComponent()).setAlignment( 1) ;
			((GUIObject) edtrtitbco).addFocusListener( this);
			edtrtitbco.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Thirty-character text field to the right of edtrtitbco's prompt button, which ends
			// at 435 + 15 = 450; this field starts at 458. Its right edge is 458 + 189 = 647.
			edtdbconome = new GUIObjectString((GXComponent) new GXEdit( 30, ""   , UIFactory.getFont("Arial", 0, 8) , 458 , 122 , 189 , 19 , tpageTabpageelement1.getGXPanel() , false, 1, GXTypeConstants.CHAR , false,true), tpageTabpageelement1.getGXPanel(), 458, 122, 189, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),false,"A613dbconome");
			((GXEdit) edtdbconome.getGXComponent()).setAlignment( 0) ;
			((GUIObject) edtdbconome).addFocusListener( this);
			edtdbconome.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Six-digit integer at the start of the y 156 row. A 40-character text field whose
			// name string starts with AV follows it on the same line.
			edtrtitrep = new GUIObjectInt((GXComponent) new GXEdit( 6, "ZZZZZ9"   , UIFactory.getFont("Arial", 0, 8) , 84 , 156 , 44 , 18 , tpageTabpageelement1.getGXPanel() , false, 1, GXTypeConstants.NUMERIC , false,true), tpageTabpageelement1.getGXPanel(), 84, 156, 44, 18, UIFactory.getColor(255,255,192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),true,"A1790rtitrep");
			((GXEdit) edtrtitrep.getGXComponent()).setAlignment( 1) ;
			((GUIObject) edtrtitrep).addFocusListener( this);
			edtrtitrep.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Its name string starts with AV instead of A, as do those of the other edtav fields.
			// The edit itself is built exactly like the A-named ones.
			edtavDrepnome = new GUIObjectString((GXComponent) new GXEdit( 40, "@!"   , UIFactory.getFont("Arial", 0, 8) , 171 , 156 , 181 , 19 , tpageTabpageelement1.getGXPanel() , false, 1, GXTypeConstants.CHAR , false,true), tpageTabpageelement1.getGXPanel(), 171, 156, 181, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),false,"AV8drepnome");
			((GXEdit) edtavDrepnome.getGXComponent()).setAlignment( 0) ;
			((GUIObject) edtavDrepnome).addFocusListener( this);
			edtavDrepnome.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Picture ZZZ9.9999 in length 9 gives four integer digits, a point and four decimals,
			// so 12.5 shows as 12.5000 and values up to 9999.9999 fit. Unlike most decimal fields,
			// its boolean after the data type is false.
			edtrtitpercom = new GUIObjectDecimal2((GXComponent) new GXEdit( 9, "ZZZ9.9999"   , UIFactory.getFont("Arial", 0, 8) , 434 , 156 , 62 , 18 , tpageTabpageelement1.getGXPanel() , false, 1, GXTypeConstants.NUMERIC , false,true), tpageTabpageelement1.getGXPanel(), 434, 156, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),true,"A371rtitpercom");
			((GXEdit) edtrtitpercom.getGXComponent()).setAlignment( 1) ;
			((GUIObject) edtrtitpercom).addFocusListener( this);
			edtrtitpercom.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Length 6 matches ZZ9.99 exactly (3 digits, a point and 2 decimals), so values up to
			// 999.99 fit and 2 shows as 2.00. Its right edge is 575 + 72 = 647.
			edtrtitpermora = new GUIObjectDecimal2((GXComponent) new GXEdit( 6, "ZZ9.99"   , UIFactory.getFont("Arial", 0, 8) , 575 , 156 , 72 , 17 , tpageTabpageelement1.getGXPanel() , false, 1, GXTypeConstants.NUMERIC , true,true), tpageTabpageelement1.getGXPanel(), 575, 156, 72, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),true,"A1810rtitpermora");
			((GXEdit) edtrtitpermora.getGXComponent()).setAlignment( 1) ;
			((GUIObject) edtrtitpermora).addFocusListener( this);
			edtrtitpermora.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Two four-digit fields sit side by side on row 188, at x 84 and x 133, sharing one
			// label created later at 24,190. A 40-character field whose name string starts with AV
			// follows them at x 171.
			edtrtitcc = new GUIObjectShort((GXComponent) new GXEdit( 4, "ZZZ9"   , UIFactory.getFont("Arial", 0, 8) , 84 , 188 , 43 , 17 , tpageTabpageelement1.getGXPanel() , false, 1, GXTypeConstants.NUMERIC , false,true), tpageTabpageelement1.getGXPanel(), 84, 188, 43, 17, UIFactory.getColor(255,255,192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),true,"A1817rtitcc");
			((GXEdit) edtrtitcc.getGXComponent()).setAlignment( 1) ;
			((GUIObject) edtrtitcc).addFocusListener( this);
			edtrtitcc.getGXComponent().setHelpId("HLP_Trtit.htm");
			edtrtitdepto = new GUIObjectShort((GXComponent) new GXEdit( 4, "ZZZ9"   , UIFactory.getFont("Arial", 0, 8) , 133 , 188 , 32 , 18 , tpageTabpageelement1.getGXPanel() , false, 1, GXTypeConstants.NUMERIC , false,true), tpageTabpageelement1.getGXPanel(), 133, 188, 32, 18, UIFactory.getColor(255,255,192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),true,"A1818rtitdepto");
			((GXEdit) edtrtitdepto.getGXComponent()).setAlignment( 1) ;
			((GUIObject) edtrtitdepto).addFocusListener( this);
			edtrtitdepto.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Same x (171) and width (181) as edtavDrepnome one row above, so the two fields line
			// up vertically.
			edtavNomecc = new GUIObjectString((GXComponent) new GXEdit( 40, ""   , UIFactory.getFont("Arial", 0, 8) , 171 , 188 , 181 , 19 , tpageTabpageelement1.getGXPanel() , false, 1, GXTypeConstants.CHAR , false,true), tpageTabpageelement1.getGXPanel(), 171, 188, 181, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),false,"AV11nomecc");
			((GXEdit) edtavNomecc.getGXComponent()).setAlignment( 0) ;
			((GUIObject) edtavNomecc).addFocusListener( this);
			edtavNomecc.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Four-digit numeric at x 434, the same x as edtrtitpercom on the row above, so that
			// column lines up between rows 156 and 188.
			edtrtitnat = new GUIObjectShort((GXComponent) new GXEdit( 4, "ZZZ9"   , UIFactory.getFont("Arial", 0, 8) , 434 , 188 , 61 , 17 , tpageTabpageelement1.getGXPanel() , false, 1, GXTypeConstants.NUMERIC , false,true), tpageTabpageelement1.getGXPanel(), 434, 188, 61, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),true,"A1805rtitnat");
			((GXEdit) edtrtitnat.getGXComponent()).setAlignment( 1) ;
			((GUIObject) edtrtitnat).addFocusListener( this);
			edtrtitnat.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Picture ZZ9.9999 shows three integer digits and four decimals, so 35.25 shows as
			// 35.2500. The boolean before the name string is false here.
			edtrtitperlucro = new GUIObjectDecimal2((GXComponent) new GXEdit( 14, "ZZ9.9999"   , UIFactory.getFont("Arial", 0, 8) , 575 , 188 , 72 , 19 , tpageTabpageelement1.getGXPanel() , false, 1, GXTypeConstants.NUMERIC , true,true), tpageTabpageelement1.getGXPanel(), 575, 188, 72, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),false,"A1811rtitperlucro");
			((GXEdit) edtrtitperlucro.getGXComponent()).setAlignment( 1) ;
			((GUIObject) edtrtitperlucro).addFocusListener( this);
			edtrtitperlucro.getGXComponent().setHelpId("HLP_Trtit.htm");
			// One of the three 60-character VARCHAR edits in this method, upper-cased by @!. It
			// spans 377 pixels, so its right edge is at 461, before the label at 473.
			edtrtithis = new GUIObjectString((GXComponent) new GXEdit( 60, "@!"   , UIFactory.getFont("Arial", 0, 8) , 84 , 221 , 377 , 17 , tpageTabpageelement1.getGXPanel() , false, 1, GXTypeConstants.VARCHAR , false,true), tpageTabpageelement1.getGXPanel(), 84, 221, 377, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),true,"A1812rtithis");
			((GXEdit) edtrtithis.getGXComponent()).setAlignment( 0) ;
			((GUIObject) edtrtithis).addFocusListener( this);
			edtrtithis.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Six-digit integer at x 575, the same column as edtrtitpermora and edtrtitperlucro
			// above it.
			edtrtitaviso = new GUIObjectInt((GXComponent) new GXEdit( 6, "ZZZZZ9"   , UIFactory.getFont("Arial", 0, 8) , 575 , 221 , 72 , 19 , tpageTabpageelement1.getGXPanel() , false, 1, GXTypeConstants.NUMERIC , false,true), tpageTabpageelement1.getGXPanel(), 575, 221, 72, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),true,"A1803rtitaviso");
			((GXEdit) edtrtitaviso.getGXComponent()).setAlignment( 1) ;
			((GUIObject) edtrtitaviso).addFocusListener( this);
			edtrtitaviso.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Combo whose values are shorts, not strings; each is boxed as java.lang.Short,
			// matching the GUIObjectShort wrapper. The codes offered are 0, 1, 2, 5, 6, 7 and 8,
			// so 3 and 4 cannot be chosen from this list.
			cmbrtitTipoEntrada = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 358, 245, 87, 18, UIFactory.getColor(5), UIFactory.getColor(System.Drawing.Color.Navy.R, System.Drawing.Color.Navy.G, System.Drawing.Color.Navy.B), UIFactory.getFont("Arial", 0, 8),true,"A5809rtitTipoEntrada");
			((GXComboBox)cmbrtitTipoEntrada.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Vendas-PDV");
			((GXComboBox)cmbrtitTipoEntrada.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Vendas-QUARIZO");
			((GXComboBox)cmbrtitTipoEntrada.getGXComponent()).addItem(new java.lang.Short((short)(2)), "Vendas-QUARIZO Ger");
			((GXComboBox)cmbrtitTipoEntrada.getGXComponent()).addItem(new java.lang.Short((short)(5)), "Sistema");
			((GXComboBox)cmbrtitTipoEntrada.getGXComponent()).addItem(new java.lang.Short((short)(6)), "Automação");
			((GXComboBox)cmbrtitTipoEntrada.getGXComponent()).addItem(new java.lang.Short((short)(7)), "SITEF");
			((GXComboBox)cmbrtitTipoEntrada.getGXComponent()).addItem(new java.lang.Short((short)(8)), "Visita");
			((GUIObject) cmbrtitTipoEntrada).addFocusListener( this);
			((GUIObject) cmbrtitTipoEntrada).addItemListener( this);
			cmbrtitTipoEntrada.getGXComponent().setHelpId("HLP_Trtit.htm");
			// 12-point decimal with the same length-14, two-decimal picture as edtrtitvrtit, so
			// 50000 shows as 50,000.00. It is 121 pixels wide, against 85 for that field.
			edtrtitvrab = new GUIObjectDecimal2((GXComponent) new GXEdit( 14, "ZZ,ZZZ,ZZZ,ZZ9.99"   , UIFactory.getFont("Arial", 0, 12) , 84 , 261 , 121 , 24 , tpageTabpageelement1.getGXPanel() , false, 1, GXTypeConstants.NUMERIC , true,true), tpageTabpageelement1.getGXPanel(), 84, 261, 121, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12),false,"A1721rtitvrab");
			((GXEdit) edtrtitvrab.getGXComponent()).setAlignment( 1) ;
			((GUIObject) edtrtitvrab).addFocusListener( this);
			edtrtitvrab.getGXComponent().setHelpId("HLP_Trtit.htm");
			// String-valued combo with a 14-point font and height 26. Its stored values are single
			// letters, and the display texts are what the list shows.
			cmbrtitemidup = new GUIObjectString((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 358, 270, 87, 26, UIFactory.getColor(5), UIFactory.getColor(System.Drawing.Color.Maroon.R, System.Drawing.Color.Maroon.G, System.Drawing.Color.Maroon.B), UIFactory.getFont("Arial", 0, 14),true,"A1804rtitemidup");
			((GXComboBox)cmbrtitemidup.getGXComponent()).addItem((object)("N"), "Não");
			((GXComboBox)cmbrtitemidup.getGXComponent()).addItem((object)("S"), "Sim");
			((GXComboBox)cmbrtitemidup.getGXComponent()).addItem((object)("S"), "1-Sim");
			((GXComboBox)cmbrtitemidup.getGXComponent()).addItem((object)("N"), "2-Não");
			((GUIObject) cmbrtitemidup).addFocusListener( this);
			((GUIObject) cmbrtitemidup).addItemListener( this);
			cmbrtitemidup.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Datetime edit whose picture covers the date plus hours, minutes and seconds. The
			// boolean before its name string is false, as on edtrtitusr beside it at x 601.
			edtrtitdtalt = new GUIObjectDatetime((GXComponent) new GXEdit( 10, "99/99/9999 99:99:99"   , UIFactory.getFont("Arial", 0, 8) , 465 , 271 , 122 , 18 , tpageTabpageelement1.getGXPanel() , false, 1, GXTypeConstants.DATETIME , false,true), tpageTabpageelement1.getGXPanel(), 465, 271, 122, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),false,"A1820rtitdtalt");
			((GXEdit) edtrtitdtalt.getGXComponent()).setAlignment( 0) ;
			((GUIObject) edtrtitdtalt).addFocusListener( this);
			edtrtitdtalt.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Four-digit short at x 601. Together with edtrtitdtalt it forms the pair under the
			// two gray labels created at y 258 and 259.
			edtrtitusr = new GUIObjectShort((GXComponent) new GXEdit( 4, "ZZZ9"   , UIFactory.getFont("Arial", 0, 8) , 601 , 271 , 32 , 18 , tpageTabpageelement1.getGXPanel() , false, 1, GXTypeConstants.NUMERIC , false,true), tpageTabpageelement1.getGXPanel(), 601, 271, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),false,"A1821rtitusr");
			((GXEdit) edtrtitusr.getGXComponent()).setAlignment( 1) ;
			((GUIObject) edtrtitusr).addFocusListener( this);
			edtrtitusr.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Opens the block framed by rctRectelement1, which spans y 319 to 403. The row at y
			// 332 to 336 holds this 12-point field followed by four smaller fields, and the row at
			// y 372 to 375 holds six more.
			edtrtitlote = new GUIObjectShort((GXComponent) new GXEdit( 4, "ZZZ9"   , UIFactory.getFont("Arial", 0, 12) , 84 , 332 , 44 , 23 , tpageTabpageelement1.getGXPanel() , false, 1, GXTypeConstants.NUMERIC , false,true), tpageTabpageelement1.getGXPanel(), 84, 332, 44, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12),true,"A1802rtitlote");
			((GXEdit) edtrtitlote.getGXComponent()).setAlignment( 1) ;
			((GUIObject) edtrtitlote).addFocusListener( this);
			edtrtitlote.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Two-digit field with picture Z9, so values run from 0 to 99.
			edtrtitdiasprot = new GUIObjectShort((GXComponent) new GXEdit( 2, "Z9"   , UIFactory.getFont("Arial", 0, 8) , 229 , 336 , 31 , 17 , tpageTabpageelement1.getGXPanel() , false, 1, GXTypeConstants.NUMERIC , false,true), tpageTabpageelement1.getGXPanel(), 229, 336, 31, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),false,"A1800rtitdiasprot");
			((GXEdit) edtrtitdiasprot.getGXComponent()).setAlignment( 1) ;
			((GUIObject) edtrtitdiasprot).addFocusListener( this);
			edtrtitdiasprot.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Picture ZZZZZZZZZZ9.99 has no thousands separators, unlike edtrtitvrtit, so 1500
			// shows as 1500.00.
			edtrtitpar52 = new GUIObjectDecimal2((GXComponent) new GXEdit( 14, "ZZZZZZZZZZ9.99"   , UIFactory.getFont("Arial", 0, 8) , 307 , 336 , 61 , 17 , tpageTabpageelement1.getGXPanel() , false, 1, GXTypeConstants.NUMERIC , true,true), tpageTabpageelement1.getGXPanel(), 307, 336, 61, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),false,"A7791rtitpar52");
			((GXEdit) edtrtitpar52.getGXComponent()).setAlignment( 1) ;
			((GUIObject) edtrtitpar52).addFocusListener( this);
			edtrtitpar52.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Eight-digit integer with picture ZZZZZZZ9, placed between the Nr.Borderô label at
			// 395 and the date edit at 585.
			edtrtitbor = new GUIObjectInt((GXComponent) new GXEdit( 8, "ZZZZZZZ9"   , UIFactory.getFont("Arial", 0, 8) , 460 , 336 , 56 , 18 , tpageTabpageelement1.getGXPanel() , false, 1, GXTypeConstants.NUMERIC , false,true), tpageTabpageelement1.getGXPanel(), 460, 336, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),true,"A1813rtitbor");
			((GXEdit) edtrtitbor.getGXComponent()).setAlignment( 1) ;
			((GUIObject) edtrtitbor).addFocusListener( this);
			edtrtitbor.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Its right edge is 585 + 62 = 647, the same as edtrtitpermora (575 + 72) and
			// edtdbconome (458 + 189), keeping the page's right-hand column edge even.
			edtrtitdtbor = new GUIObjectDatetime((GXComponent) new GXEdit( 8, "99/99/9999"   , UIFactory.getFont("Arial", 0, 8) , 585 , 336 , 62 , 18 , tpageTabpageelement1.getGXPanel() , false, 1, GXTypeConstants.DATE , false,true), tpageTabpageelement1.getGXPanel(), 585, 336, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),false,"A1814rtitdtbor");
			((GXEdit) edtrtitdtbor.getGXComponent()).setAlignment( 0) ;
			((GUIObject) edtrtitdtbor).addFocusListener( this);
			edtrtitdtbor.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Bottom row of the block. From left to right at y 372 to 375 it holds three
			// four-digit shorts, one long and one one-character text field.
			edtrtitcebco = new GUIObjectShort((GXComponent) new GXEdit( 4, "ZZZ9"   , UIFactory.getFont("Arial", 0, 8) , 84 , 372 , 43 , 17 , tpageTabpageelement1.getGXPanel() , false, 1, GXTypeConstants.NUMERIC , false,true), tpageTabpageelement1.getGXPanel(), 84, 372, 43, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),false,"A1806rtitcebco");
			((GXEdit) edtrtitcebco.getGXComponent()).setAlignment( 1) ;
			((GUIObject) edtrtitcebco).addFocusListener( this);
			edtrtitcebco.getGXComponent().setHelpId("HLP_Trtit.htm");
			edtrtitceag = new GUIObjectShort((GXComponent) new GXEdit( 4, "ZZZ9"   , UIFactory.getFont("Arial", 0, 8) , 229 , 372 , 32 , 18 , tpageTabpageelement1.getGXPanel() , false, 1, GXTypeConstants.NUMERIC , false,true), tpageTabpageelement1.getGXPanel(), 229, 372, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),false,"A1725rtitceag");
			((GXEdit) edtrtitceag.getGXComponent()).setAlignment( 1) ;
			((GUIObject) edtrtitceag).addFocusListener( this);
			edtrtitceag.getGXComponent().setHelpId("HLP_Trtit.htm");
			edtrtitcecar = new GUIObjectShort((GXComponent) new GXEdit( 4, "ZZZ9"   , UIFactory.getFont("Arial", 0, 8) , 328 , 375 , 40 , 17 , tpageTabpageelement1.getGXPanel() , false, 1, GXTypeConstants.NUMERIC , false,true), tpageTabpageelement1.getGXPanel(), 328, 375, 40, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),false,"A1807rtitcecar");
			((GXEdit) edtrtitcecar.getGXComponent()).setAlignment( 1) ;
			((GUIObject) edtrtitcecar).addFocusListener( this);
			edtrtitcecar.getGXComponent().setHelpId("HLP_Trtit.htm");
			// The wrapper here is GUIObjectLong. Length 14 with thirteen Z and a 9 allows up to 14
			// digits, which is more than the 10 digits of the Int32 maximum 2147483647.
			edtrtitcenrbco = new GUIObjectLong((GXComponent) new GXEdit( 14, "ZZZZZZZZZZZZZ9"   , UIFactory.getFont("Arial", 1, 10) , 477 , 375 , 117 , 19 , tpageTabpageelement1.getGXPanel() , false, 1, GXTypeConstants.NUMERIC , false,true), tpageTabpageelement1.getGXPanel(), 477, 375, 117, 19, UIFactory.getColor(5), UIFactory.getColor(System.Drawing.Color.Maroon.R, System.Drawing.Color.Maroon.G, System.Drawing.Color.Maroon.B), UIFactory.getFont("Arial", 1, 10),true,"A1724rtitcenrbco");
			((GXEdit) edtrtitcenrbco.getGXComponent()).setAlignment( 1) ;
			((GUIObject) edtrtitcenrbco).addFocusListener( this);
			edtrtitcenrbco.getGXComponent().setHelpId("HLP_Trtit.htm");
			// One-character text field at x 629, just right of the DV label, which ends at 605 +
			// 17 = 622.
			edtrtitcedac = new GUIObjectString((GXComponent) new GXEdit( 1, ""   , UIFactory.getFont("Arial", 0, 8) , 629 , 375 , 18 , 18 , tpageTabpageelement1.getGXPanel() , false, 1, GXTypeConstants.CHAR , false,true), tpageTabpageelement1.getGXPanel(), 629, 375, 18, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),true,"A1808rtitcedac");
			((GXEdit) edtrtitcedac.getGXComponent()).setAlignment( 0) ;
			((GUIObject) edtrtitcedac).addFocusListener( this);
			edtrtitcedac.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Small prompt button, 15 wide, placed 4 pixels to the right of edtdclicod (352 + 50 =
			// 402, button at 406) on the same row. The unnumbered setPrompt call right after it
			// binds the button to that field. Its image is given as a plain file name, not through
			// GetImagePath.
			bttbmp_prompt5 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "prompt.bmp" ,406 , 14 , 15 , 19 );
			bttbmp_prompt5.setTooltip("");
			bttbmp_prompt5.addActionListener(this);
			bttbmp_prompt5.setFiresEvents(false);
			((GUIObject) edtdclicod).setPrompt( bttbmp_prompt5);
			// Same arrangement for edtrtitbco: the field ends at 399 + 32 = 431, this button
			// starts at 435, and its height of 18 matches the field.
			bttbmp_prompt1723 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "prompt.bmp" ,435 , 122 , 15 , 18 );
			bttbmp_prompt1723.setTooltip("");
			bttbmp_prompt1723.addActionListener(this);
			bttbmp_prompt1723.setFiresEvents(false);
			((GUIObject) edtrtitbco).setPrompt( bttbmp_prompt1723);
			// Labels are static text placed by their last four numbers (x, y, width, height). They
			// get no listeners and do not appear in the focus list. Each sits just left of its
			// field; this one ends at 297 + 49 = 346, before edtdclicod at 352. Most labels pass
			// Integer.MAX_VALUE in the slot where lblLabelelement26 passes a palette color.
			lblLabelelement2 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Cliente:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 10), false ,0,297,15,49,16);
			lblLabelelement29 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Estab:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,566,17,33,14);
			// Label for edtrtitcod, using a 12-point font to suit the size-14 field it names. It
			// ends at 29 + 49 = 78, six pixels before the field at 84.
			lblLabelelement24 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Título:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 12), false ,0,29,26,49,19);
			lblLabelelement1 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Série:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 10), false ,0,187,28,38,16);
			// A single 20-point dot drawn at 216,32, between the Série label and edtrtitser at
			// 232. It is text only.
			lblLabelelement37 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "." , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(System.Drawing.Color.Navy.R, System.Drawing.Color.Navy.G, System.Drawing.Color.Navy.B),UIFactory.getFont("Arial", 0, 20), false ,0,216,32,8,32);
			// Navy hint under edtrtitser, spanning x 211 to 279 at y 50. It only displays text;
			// nothing here ties it to the field's input.
			lblLabelelement36 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "( . ou , = Sem)" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(System.Drawing.Color.Navy.R, System.Drawing.Color.Navy.G, System.Drawing.Color.Navy.B),UIFactory.getFont("Arial", 0, 8), false ,0,211,50,68,14);
			// Navy hint under edtrtitcod. Its x of 83 starts one pixel left of the field, and its
			// y of 52 is just below the field's bottom edge at 18 + 27 = 45. The 99999999 it
			// mentions is the largest number the field's ZZZZZZZ9 picture can show.
			lblLabelelement34 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "(99999999 = Serial)" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(System.Drawing.Color.Navy.R, System.Drawing.Color.Navy.G, System.Drawing.Color.Navy.B),UIFactory.getFont("Arial", 0, 8), false ,0,83,52,95,14);
			lblLabelelement3 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Tipo Doc:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,28,92,50,14);
			lblLabelelement4 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Dt.Emissão:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,169,92,64,14);
			lblLabelelement5 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Dt.Vencto:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,342,92,55,14);
			lblLabelelement6 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Moeda:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,500,92,40,14);
			lblLabelelement7 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "T/Lancto:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,578,92,50,14);
			lblLabelelement8 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Vr.Título:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 10), false ,0,20,124,56,16);
			lblLabelelement9 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Situação:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,183,125,49,14);
			lblLabelelement10 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Banco:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,361,125,36,14);
			lblLabelelement11 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Rep/Curso:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,17,158,61,14);
			lblLabelelement12 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "% Comissão:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,362,158,70,13);
			lblLabelelement13 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "% Mora/Mes:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,500,158,70,14);
			lblLabelelement31 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "CC/Depto:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,24,190,54,14);
			lblLabelelement25 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Nat.Operação:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,358,190,75,14);
			lblLabelelement30 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "% L.B:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,538,190,32,14);
			lblLabelelement19 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Histórico:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,26,223,52,14);
			lblLabelelement32 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Ult.Aviso-Enviado:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,473,223,97,14);
			lblLabelelement39 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Origem do Lançamento:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(System.Drawing.Color.Navy.R, System.Drawing.Color.Navy.G, System.Drawing.Color.Navy.B),UIFactory.getFont("Arial", 1, 8), false ,0,222,248,132,14);
			lblLabelelement27 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Dt.Ult.Alteração" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(System.Drawing.Color.Gray.R, System.Drawing.Color.Gray.G, System.Drawing.Color.Gray.B),UIFactory.getFont("Arial", 1, 8), false ,0,476,258,82,13);
			lblLabelelement28 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Usuário" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(System.Drawing.Color.Gray.R, System.Drawing.Color.Gray.G, System.Drawing.Color.Gray.B),UIFactory.getFont("Arial", 1, 8), false ,0,596,259,41,13);
			lblLabelelement20 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "VR.ABERTO:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,17,267,64,14);
			lblLabelelement33 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Emite Boleto / Duplicata:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,224,277,130,14);
			// Heading for the lower framed block. It is the one label that passes a palette color
			// instead of Integer.MAX_VALUE, and at y 311 it sits just above the frame's top at
			// 319.
			lblLabelelement26 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "COBRANÇA BANCÁRIA" , 0, UIFactory.getColor(15),UIFactory.getColor(System.Drawing.Color.Navy.R, System.Drawing.Color.Navy.G, System.Drawing.Color.Navy.B),UIFactory.getFont("Arial", 1, 12), false ,0,236,311,182,19);
			lblLabelelement35 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Nr.Lote/Cob:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,13,338,67,14);
			lblLabelelement21 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Dias p/ Protesto:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,136,338,90,14);
			lblLabelelement38 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Tarifa:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,268,338,33,14);
			lblLabelelement22 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Nr.Borderô:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,395,338,62,14);
			lblLabelelement23 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Dt.Borderô:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,521,338,62,14);
			lblLabelelement17 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Ag.Cobradora:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,147,374,79,14);
			lblLabelelement18 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Banco:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,45,375,36,14);
			lblLabelelement14 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Carteira:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,274,377,47,14);
			lblLabelelement16 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "DV:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,605,377,17,14);
			lblLabelelement15 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Nr.Tit.no Banco:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,390,378,84,14);
			// Lines are rectangles with one dimension set to zero. This one has width 0 and height
			// 61, giving a vertical rule at x 290 from y 6 (30 - 24) to 67. It falls between
			// edtrtitser, which ends at 274, and the client label at 297.
			rctLineelement3 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 290, 30-24, 0 , 61 , UIFactory.getColor(255,255,255), UIFactory.getColor(System.Drawing.Color.Maroon.R, System.Drawing.Color.Maroon.G, System.Drawing.Color.Maroon.B), 0);
			// Two vertical rules of height 38, at x 378 and x 600, both at y 365. They divide the
			// gray strip drawn by rctRectelement2 (x 268 to 654, same y and height) into three
			// parts, between its fields.
			rctLineelement2 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 378, 365 , 0 , 38 , UIFactory.getColor(255,255,255), UIFactory.getColor(2), 0);
			rctLineelement1 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 600, 365 , 0 , 38 , UIFactory.getColor(255,255,255), UIFactory.getColor(2), 0);
			// Frame of 196 by 39 at 452,255, spanning x 452 to 648 and y 255 to 294. It encloses
			// edtrtitdtalt, edtrtitusr and their two gray labels.
			rctRectelement6 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 452, 255 , 196 , 39 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8), 2);
			// Top frame of the page, spanning x 8 to 654 and y 6 to 67, behind the code, series
			// and client fields. The 638+8 gives a width of 646, shared with rctRectelement3 and
			// rctRectelement1.
			rctRectelement5 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 8, 30-24 , 638+8, 61 , UIFactory.getColor(192,192,192), UIFactory.getColor(System.Drawing.Color.Maroon.R, System.Drawing.Color.Maroon.G, System.Drawing.Color.Maroon.B), 1);
			// Lighter frame of 203 by 48 at 13,249, spanning x 13 to 216 and y 249 to 297. It
			// surrounds edtrtitvrab (x 84 to 205) and its label at 17,267.
			rctRectelement4 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 13, 249 , 203 , 48 , UIFactory.getColor(224,224,224), UIFactory.getColor(System.Drawing.Color.Navy.R, System.Drawing.Color.Navy.G, System.Drawing.Color.Navy.B), 1);
			// Middle frame, spanning x 8 to 654 and y 75 to 302. It covers the field rows from y
			// 89 down to the combo at 358,270, which ends at 296.
			rctRectelement3 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 8, 75, 638+8, 227 , UIFactory.getColor(192,192,192), UIFactory.getColor(System.Drawing.Color.Maroon.R, System.Drawing.Color.Maroon.G, System.Drawing.Color.Maroon.B), 1);
			// Gray strip behind the carteira, bank number and DV fields, spanning x 268 to 654 and
			// y 365 to 403. The two vertical rules drawn above cut across it.
			rctRectelement2 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 268 , 365 , 386 , 38 , UIFactory.getColor(224,224,224), UIFactory.getColor(2), 1);
			// Bottom frame, spanning y 319 to 403, around the two rows of fields at y 332 and y
			// 372.
			rctRectelement1 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 8, 319 , 638+8, 84 , UIFactory.getColor(192,192,192), UIFactory.getColor(System.Drawing.Color.Navy.R, System.Drawing.Color.Navy.G, System.Drawing.Color.Navy.B), 1);
			// Second page, with the same bounds as the first. Every control from here to the last
			// rectangle is placed on its panel. Moving a control between pages means changing the
			// panel passed to both the GXEdit and its wrapper.
			tpageTabpageelement2 = new GXTabPage(tctrlTabelement1, "D a d o s  I I", 5,29,664,417,UIFactory.getColor(15), UIFactory.getColor(System.Drawing.Color.Black.R, System.Drawing.Color.Black.G, System.Drawing.Color.Black.B), 0, 0);
			// Two-decimal value field with thousands separators at 292,19. edtrtitvrabt sits
			// directly below it at the same x and width.
			edtrtitvrateV = new GUIObjectDecimal2((GXComponent) new GXEdit( 14, "ZZ,ZZZ,ZZZ,ZZ9.99"   , UIFactory.getFont("Arial", 0, 8) , 292 , 19 , 110 , 18 , tpageTabpageelement2.getGXPanel() , false, 1, GXTypeConstants.NUMERIC , true,true), tpageTabpageelement2.getGXPanel(), 292, 19, 110, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),true,"A3034rtitvrateV");
			((GXEdit) edtrtitvrateV.getGXComponent()).setAlignment( 1) ;
			((GUIObject) edtrtitvrateV).addFocusListener( this);
			edtrtitvrateV.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Six-digit integer inside the small box rctRectelement9 at the page's top right,
			// which spans x 485 to 634 and y 12 to 173. Every field in that box starts at x 559.
			edtrtitrep2 = new GUIObjectInt((GXComponent) new GXEdit( 6, "ZZZZZ9"   , UIFactory.getFont("Arial", 0, 8) , 559 , 32 , 67 , 19 , tpageTabpageelement2.getGXPanel() , false, 1, GXTypeConstants.NUMERIC , false,true), tpageTabpageelement2.getGXPanel(), 559, 32, 67, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),true,"A3035rtitrep2");
			((GXEdit) edtrtitrep2.getGXComponent()).setAlignment( 1) ;
			((GUIObject) edtrtitrep2).addFocusListener( this);
			edtrtitrep2.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Decimal field in style 1 with two decimals. The horizontal rule rctLineelement5 at y
			// 87 separates it from edtrtitCHnr below.
			edtrtitpercom2 = new GUIObjectDecimal2((GXComponent) new GXEdit( 9, "ZZZZZZZZZZ9.99"   , UIFactory.getFont("Arial", 1, 8) , 559 , 63 , 67 , 19 , tpageTabpageelement2.getGXPanel() , false, 1, GXTypeConstants.NUMERIC , true,true), tpageTabpageelement2.getGXPanel(), 559, 63, 67, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8),true,"A3393rtitpercom2");
			((GXEdit) edtrtitpercom2.getGXComponent()).setAlignment( 1) ;
			((GUIObject) edtrtitpercom2).addFocusListener( this);
			edtrtitpercom2.getGXComponent().setHelpId("HLP_Trtit.htm");
			// First field of the block headed by the Navy label created later at 178,46: a date at
			// x 130, with a two-decimal value at x 292 beside it and a 60-character VARCHAR text
			// on the next row.
			edtrtitdtabt = new GUIObjectDatetime((GXComponent) new GXEdit( 8, "99/99/9999"   , UIFactory.getFont("Arial", 0, 8) , 130 , 70 , 62 , 18 , tpageTabpageelement2.getGXPanel() , false, 1, GXTypeConstants.DATE , false,true), tpageTabpageelement2.getGXPanel(), 130, 70, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),true,"A1798rtitdtabt");
			((GXEdit) edtrtitdtabt.getGXComponent()).setAlignment( 0) ;
			((GUIObject) edtrtitdtabt).addFocusListener( this);
			edtrtitdtabt.getGXComponent().setHelpId("HLP_Trtit.htm");
			edtrtitvrabt = new GUIObjectDecimal2((GXComponent) new GXEdit( 14, "ZZ,ZZZ,ZZZ,ZZ9.99"   , UIFactory.getFont("Arial", 0, 8) , 292 , 70 , 110 , 18 , tpageTabpageelement2.getGXPanel() , false, 1, GXTypeConstants.NUMERIC , true,true), tpageTabpageelement2.getGXPanel(), 292, 70, 110, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),true,"A1797rtitvrabt");
			((GXEdit) edtrtitvrabt.getGXComponent()).setAlignment( 1) ;
			((GUIObject) edtrtitvrabt).addFocusListener( this);
			edtrtitvrabt.getGXComponent().setHelpId("HLP_Trtit.htm");
			edtrtithisabt = new GUIObjectString((GXComponent) new GXEdit( 60, "@!"   , UIFactory.getFont("Arial", 0, 8) , 130 , 99 , 308 , 18 , tpageTabpageelement2.getGXPanel() , false, 1, GXTypeConstants.VARCHAR , false,true), tpageTabpageelement2.getGXPanel(), 130, 99, 308, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),false,"A1799rtithisabt");
			((GXEdit) edtrtithisabt.getGXComponent()).setAlignment( 0) ;
			((GUIObject) edtrtithisabt).addFocusListener( this);
			edtrtithisabt.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Integer field whose label at 495,102 ends at 495 + 60 = 555, four pixels before the
			// field.
			edtrtitCHnr = new GUIObjectInt((GXComponent) new GXEdit( 8, "ZZZZZZZ9"   , UIFactory.getFont("Arial", 0, 8) , 559 , 99 , 67 , 19 , tpageTabpageelement2.getGXPanel() , false, 1, GXTypeConstants.NUMERIC , false,true), tpageTabpageelement2.getGXPanel(), 559, 99, 67, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),true,"A4044rtitCHnr");
			((GXEdit) edtrtitCHnr.getGXComponent()).setAlignment( 1) ;
			((GUIObject) edtrtitCHnr).addFocusListener( this);
			edtrtitCHnr.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Built like edtrtitCHnr, except that the boolean before its name string is false.
			edtrtitnrECF = new GUIObjectInt((GXComponent) new GXEdit( 8, "ZZZZZZZ9"   , UIFactory.getFont("Arial", 0, 8) , 559 , 128 , 67 , 19 , tpageTabpageelement2.getGXPanel() , false, 1, GXTypeConstants.NUMERIC , false,true), tpageTabpageelement2.getGXPanel(), 559, 128, 67, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),false,"A3140rtitnrECF");
			((GXEdit) edtrtitnrECF.getGXComponent()).setAlignment( 1) ;
			((GUIObject) edtrtitnrECF).addFocusListener( this);
			edtrtitnrECF.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Second 60-character VARCHAR text on this page, at y 137. It sits between the
			// horizontal rules drawn later at y 123 and y 173.
			edtrtithis2 = new GUIObjectString((GXComponent) new GXEdit( 60, "@!"   , UIFactory.getFont("Arial", 0, 8) , 130 , 137 , 308 , 18 , tpageTabpageelement2.getGXPanel() , false, 1, GXTypeConstants.VARCHAR , false,true), tpageTabpageelement2.getGXPanel(), 130, 137, 308, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),true,"A4045rtithis2");
			((GXEdit) edtrtithis2.getGXComponent()).setAlignment( 0) ;
			((GUIObject) edtrtithis2).addFocusListener( this);
			edtrtithis2.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Four-digit short at the bottom of the top-right box, spanning y 151 to 169, inside
			// the box's lower edge at 173.
			edtrtitpar50 = new GUIObjectShort((GXComponent) new GXEdit( 4, "ZZZ9"   , UIFactory.getFont("Arial", 0, 8) , 559 , 151 , 32 , 18 , tpageTabpageelement2.getGXPanel() , false, 1, GXTypeConstants.NUMERIC , false,true), tpageTabpageelement2.getGXPanel(), 559, 151, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),false,"A7789rtitpar50");
			((GXEdit) edtrtitpar50.getGXComponent()).setAlignment( 1) ;
			((GUIObject) edtrtitpar50).addFocusListener( this);
			edtrtitpar50.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Fifteen-character upper-case code at 130,183, with the same light-yellow RGB
			// background as edtrtitCCcon below. A 40-character field whose name string starts with
			// AV follows it on the same row at x 288.
			edtrtitGCcon = new GUIObjectString((GXComponent) new GXEdit( 15, "@!"   , UIFactory.getFont("Arial", 0, 10) , 130 , 183 , 151 , 21 , tpageTabpageelement2.getGXPanel() , false, 1, GXTypeConstants.CHAR , false,true), tpageTabpageelement2.getGXPanel(), 130, 183, 151, 21, UIFactory.getColor(255,255,192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10),true,"A2690rtitGCcon");
			((GXEdit) edtrtitGCcon.getGXComponent()).setAlignment( 0) ;
			((GUIObject) edtrtitGCcon).addFocusListener( this);
			edtrtitGCcon.getGXComponent().setHelpId("HLP_Trtit.htm");
			edtavNomecontac = new GUIObjectString((GXComponent) new GXEdit( 40, "@!"   , UIFactory.getFont("Arial", 0, 10) , 288 , 183 , 314 , 21 , tpageTabpageelement2.getGXPanel() , false, 1, GXTypeConstants.CHAR , false,true), tpageTabpageelement2.getGXPanel(), 288, 183, 314, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10),false,"AV23nomecontaC");
			((GXEdit) edtavNomecontac.getGXComponent()).setAlignment( 0) ;
			((GUIObject) edtavNomecontac).addFocusListener( this);
			edtavNomecontac.getGXComponent().setHelpId("HLP_Trtit.htm");
			// GUIObjectLong with length 10: the largest value, 9999999999, is above the Int32
			// maximum of 2147483647.
			edtrtitGClote = new GUIObjectLong((GXComponent) new GXEdit( 10, "ZZZZZZZZZ9"   , UIFactory.getFont("Arial", 0, 8) , 130 , 210 , 99 , 19 , tpageTabpageelement2.getGXPanel() , false, 1, GXTypeConstants.NUMERIC , false,true), tpageTabpageelement2.getGXPanel(), 130, 210, 99, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),false,"A5202rtitGClote");
			((GXEdit) edtrtitGClote.getGXComponent()).setAlignment( 1) ;
			((GUIObject) edtrtitGClote).addFocusListener( this);
			edtrtitGClote.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Short-valued combo that offers only codes 0, 5 and 6, each boxed as java.lang.Short
			// as in cmbrtitTipoEntrada. Its wrapper's boolean before the name string is false,
			// while the other three combos pass true.
			cmbrtitECFoffLine = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 539, 210, 66, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),false,"A7874rtitECFoffLine");
			((GXComboBox)cmbrtitECFoffLine.getGXComponent()).addItem(new java.lang.Short((short)(0)), "0-ECF");
			((GXComboBox)cmbrtitECFoffLine.getGXComponent()).addItem(new java.lang.Short((short)(5)), "5-NFC-e");
			((GXComboBox)cmbrtitECFoffLine.getGXComponent()).addItem(new java.lang.Short((short)(6)), "6-NF-e");
			((GUIObject) cmbrtitECFoffLine).addFocusListener( this);
			((GUIObject) cmbrtitECFoffLine).addItemListener( this);
			cmbrtitECFoffLine.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Eight-digit integer inside the gray band rctRectelement7 (y 240 to 305), paired with
			// edtavNomeconta on the same row at x 288.
			edtrtitCCcon = new GUIObjectInt((GXComponent) new GXEdit( 8, "ZZZZZZZ9"   , UIFactory.getFont("Arial", 0, 8) , 130 , 263 , 99 , 19 , tpageTabpageelement2.getGXPanel() , false, 1, GXTypeConstants.NUMERIC , false,true), tpageTabpageelement2.getGXPanel(), 130, 263, 99, 19, UIFactory.getColor(255,255,192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),true,"A1819rtitCCcon");
			((GXEdit) edtrtitCCcon.getGXComponent()).setAlignment( 1) ;
			((GUIObject) edtrtitCCcon).addFocusListener( this);
			edtrtitCCcon.getGXComponent().setHelpId("HLP_Trtit.htm");
			edtavNomeconta = new GUIObjectString((GXComponent) new GXEdit( 40, "@!"   , UIFactory.getFont("Arial", 0, 8) , 288 , 263 , 314 , 19 , tpageTabpageelement2.getGXPanel() , false, 1, GXTypeConstants.CHAR , false,true), tpageTabpageelement2.getGXPanel(), 288, 263, 314, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),false,"AV16nomeconta");
			((GXEdit) edtavNomeconta.getGXComponent()).setAlignment( 0) ;
			((GUIObject) edtavNomeconta).addFocusListener( this);
			edtavNomeconta.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Date edit with alignment 2, as on edtrtitdtpgcon; every other date edit in this
			// method uses 0. It opens the left half of the bottom block, which the vertical rule
			// at x 304 separates from the right half.
			edtrtitdtpro = new GUIObjectDatetime((GXComponent) new GXEdit( 8, "99/99/9999"   , UIFactory.getFont("Arial", 0, 8) , 130 , 337 , 93 , 19 , tpageTabpageelement2.getGXPanel() , false, 1, GXTypeConstants.DATE , false,true), tpageTabpageelement2.getGXPanel(), 130, 337, 93, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),false,"A1794rtitdtpro");
			((GXEdit) edtrtitdtpro.getGXComponent()).setAlignment( 2) ;
			((GUIObject) edtrtitdtpro).addFocusListener( this);
			edtrtitdtpro.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Right-half date at x 509, on the other side of the vertical rule at x 304 from
			// edtrtitdtpro.
			edtrtitdtpgcon = new GUIObjectDatetime((GXComponent) new GXEdit( 8, "99/99/9999"   , UIFactory.getFont("Arial", 0, 8) , 509 , 337 , 93 , 19 , tpageTabpageelement2.getGXPanel() , false, 1, GXTypeConstants.DATE , false,true), tpageTabpageelement2.getGXPanel(), 509, 337, 93, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),false,"A1796rtitdtpgcon");
			((GXEdit) edtrtitdtpgcon.getGXComponent()).setAlignment( 2) ;
			((GUIObject) edtrtitdtpgcon).addFocusListener( this);
			edtrtitdtpgcon.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Two-decimal field without separators, one row below edtrtitdtpro. It is the
			// left-half counterpart of edtrtitvrpgcon, which sits at the same y of 361.
			edtrtitjrpro = new GUIObjectDecimal2((GXComponent) new GXEdit( 14, "ZZZZZZZZZZ9.99"   , UIFactory.getFont("Arial", 0, 8) , 130 , 361 , 92 , 18 , tpageTabpageelement2.getGXPanel() , false, 1, GXTypeConstants.NUMERIC , true,true), tpageTabpageelement2.getGXPanel(), 130, 361, 92, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),false,"A1726rtitjrpro");
			((GXEdit) edtrtitjrpro.getGXComponent()).setAlignment( 1) ;
			((GUIObject) edtrtitjrpro).addFocusListener( this);
			edtrtitjrpro.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Right-half value field. Its right edge at 511 + 92 = 603 is level with
			// edtrtitdtpgcon above it (509 + 93 = 602).
			edtrtitvrpgcon = new GUIObjectDecimal2((GXComponent) new GXEdit( 14, "ZZZZZZZZZZ9.99"   , UIFactory.getFont("Arial", 0, 8) , 511 , 361 , 92 , 18 , tpageTabpageelement2.getGXPanel() , false, 1, GXTypeConstants.NUMERIC , true,true), tpageTabpageelement2.getGXPanel(), 511, 361, 92, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),false,"A1795rtitvrpgcon");
			((GXEdit) edtrtitvrpgcon.getGXComponent()).setAlignment( 1) ;
			((GUIObject) edtrtitvrpgcon).addFocusListener( this);
			edtrtitvrpgcon.getGXComponent().setHelpId("HLP_Trtit.htm");
			// Page-two labels follow the same pattern as those on page one. The three Navy
			// 12-point labels at y 46, 316 and 318 head the blocks of fields below them.
			lblLabelelement47 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Vr.Título até Dt.Vencimento-AE:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 10), false ,0,86,21,197,16);
			lblLabelelement50 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Vend 2:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,515,36,40,14);
			lblLabelelement54 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "ABATIMENTO" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(System.Drawing.Color.Navy.R, System.Drawing.Color.Navy.G, System.Drawing.Color.Navy.B),UIFactory.getFont("Arial", 0, 12), false ,0,178,46,100,18);
			lblLabelelement51 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "% COM:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,515,66,41,14);
			lblLabelelement41 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Data:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,99,74,26,14);
			lblLabelelement40 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Valor:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,254,74,31,14);
			lblLabelelement42 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Histórico:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,73,102,52,14);
			lblLabelelement58 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Nr.Cheque:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,495,102,60,14);
			lblLabelelement49 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "N.Fiscal/ECF:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,489,131,67,14);
			lblLabelelement57 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Histórico NF-e:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,46,140,79,14);
			lblLabelelement59 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Frota:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,525,152,31,14);
			lblLabelelement55 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Conta Contábil:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,42,187,83,14);
			lblLabelelement56 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Lote MGC:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,68,213,57,14);
			lblLabelelement60 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Origem:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,486,213,44,14);
			lblLabelelement48 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Conta Corrente:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,37,266,88,14);
			lblLabelelement53 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "PAGAMENTO PARCIAL" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(System.Drawing.Color.Navy.R, System.Drawing.Color.Navy.G, System.Drawing.Color.Navy.B),UIFactory.getFont("Arial", 0, 12), false ,0,425,316,171,18);
			lblLabelelement52 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "PRORROGAÇÃO" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(System.Drawing.Color.Navy.R, System.Drawing.Color.Navy.G, System.Drawing.Color.Navy.B),UIFactory.getFont("Arial", 0, 12), false ,0,93,318,126,18);
			lblLabelelement44 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Data:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,99,341,26,14);
			lblLabelelement45 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Data:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,475,341,26,14);
			lblLabelelement43 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Valor Juros:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,58,363,66,14);
			lblLabelelement46 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Valor:" , 0, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 8), false ,0,469,363,31,14);
			// Horizontal rules have zero height. This one, at y 123, and rctLineelement4, at y
			// 173, span x 21 to 634 (621 - 8 = 613 wide), matching the width of the outer frame
			// rctRectelement8.
			rctLineelement8 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(), 1, 21, 123 , 621-8 , 0 , UIFactory.getColor(255,255,255), UIFactory.getColor(System.Drawing.Color.Navy.R, System.Drawing.Color.Navy.G, System.Drawing.Color.Navy.B), 0);
			// Vertical rule at x 304 (300 + 4), running from y 305 to 394. It splits the bottom
			// block into the half with edtrtitdtpro and edtrtitjrpro and the half with
			// edtrtitdtpgcon and edtrtitvrpgcon.
			rctLineelement7 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(), 1, 300+4, 305 , 0 , 89 , UIFactory.getColor(255,255,255), UIFactory.getColor(System.Drawing.Color.Navy.R, System.Drawing.Color.Navy.G, System.Drawing.Color.Navy.B), 0);
			// Rule at y 45 that is 462 pixels long (474 - 12), running from x 21 to 483. It stops
			// just before the top-right box, which starts at 485.
			rctLineelement6 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(), 1, 21, 45 , 474-12 , 0 , UIFactory.getColor(255,255,255), UIFactory.getColor(System.Drawing.Color.Navy.R, System.Drawing.Color.Navy.G, System.Drawing.Color.Navy.B), 0);
			rctLineelement5 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(), 1, 486, 87 , 148 , 0 , UIFactory.getColor(255,255,255), UIFactory.getColor(System.Drawing.Color.Navy.R, System.Drawing.Color.Navy.G, System.Drawing.Color.Navy.B), 0);
			// Box at 485,12, 149 by 161, around the five fields at x 559 and their labels.
			rctRectelement9 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(), 1, 485, 12 , 149, 161 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(System.Drawing.Color.Navy.R, System.Drawing.Color.Navy.G, System.Drawing.Color.Navy.B), 1);
			// Outer frame for everything on the page, spanning x 21 to 634 and y 12 to 394.
			rctRectelement8 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(), 1, 21, 12 , 621-8, 382 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(System.Drawing.Color.Navy.R, System.Drawing.Color.Navy.G, System.Drawing.Color.Navy.B), 1);
			rctLineelement4 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(), 1, 21, 173 , 621-8 , 0 , UIFactory.getColor(255,255,255), UIFactory.getColor(System.Drawing.Color.Navy.R, System.Drawing.Color.Navy.G, System.Drawing.Color.Navy.B), 0);
			// Gray-filled band spanning y 240 to 305, behind edtrtitCCcon and edtavNomeconta at y
			// 263.
			rctRectelement7 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(), 1, 21, 240 , 621-8, 65 , UIFactory.getColor(192,192,192), UIFactory.getColor(System.Drawing.Color.Navy.R, System.Drawing.Color.Navy.G, System.Drawing.Color.Navy.B), 1);
			((GUIObject) edtrtitbco).addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
			((GUIObject) edtdclicod).addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
			// Sets the focus order explicitly, and it differs from creation order. It lists the
			// first page's fields in reading order, then both prompt buttons, then the second
			// page's fields, then the right-hand action buttons, with the navigation row and
			// Select last even though they were created first. The two BROWSE actions just above
			// go only to edtrtitbco and edtdclicod, the fields that own the prompt buttons. Labels
			// and rectangles are not in this array, and any new input control needs an entry here
			// in the position it should take.
			focusManager.setControlList(new IFocusableControl[] {
			edtdestcod ,
			edtrtitcod ,
			edtrtitser ,
			edtdclicod ,
			edtdclinome ,
			dynrdoctipo ,
			edtrtitdtemi ,
			edtrtitdtven ,
			edtrtitmoeda ,
			edtrtitlan05 ,
			edtrtitvrtit ,
			cmbrtitsit ,
			edtrtitbco ,
			edtdbconome ,
			edtrtitrep ,
			edtavDrepnome ,
			edtrtitpercom ,
			edtrtitpermora ,
			edtrtitcc ,
			edtrtitdepto ,
			edtavNomecc ,
			edtrtitnat ,
			edtrtitperlucro ,
			edtrtithis ,
			edtrtitaviso ,
			cmbrtitTipoEntrada ,
			edtrtitvrab ,
			cmbrtitemidup ,
			edtrtitdtalt ,
			edtrtitusr ,
			edtrtitlote ,
			edtrtitdiasprot ,
			edtrtitpar52 ,
			edtrtitbor ,
			edtrtitdtbor ,
			edtrtitcebco ,
			edtrtitceag ,
			edtrtitcecar ,
			edtrtitcenrbco ,
			edtrtitcedac ,
			bttbmp_prompt5 ,
			bttbmp_prompt1723 ,
			edtrtitvrateV ,
			edtrtitrep2 ,
			edtrtitpercom2 ,
			edtrtitdtabt ,
			edtrtitvrabt ,
			edtrtithisabt ,
			edtrtitCHnr ,
			edtrtitnrECF ,
			edtrtithis2 ,
			edtrtitpar50 ,
			edtrtitGCcon ,
			edtavNomecontac ,
			edtrtitGClote ,
			cmbrtitECFoffLine ,
			edtrtitCCcon ,
			edtavNomeconta ,
			edtrtitdtpro ,
			edtrtitdtpgcon ,
			edtrtitjrpro ,
			edtrtitvrpgcon ,
			bttBtn_enter ,
			bttBtn_delete ,
			bttButtonelement1 ,
			bttBtn_consultas ,
			bttBtn_help ,
			bttBtn_cancel ,
			bttBtn_first ,
			bttBtn_previo ,
			bttBtn_next ,
			bttBtn_last ,
			bttBtn_select
			});
		}
	}
}
