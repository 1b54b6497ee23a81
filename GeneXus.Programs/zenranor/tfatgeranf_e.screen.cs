/*
 * Builds the complete entry window of a transaction screen for an order (the first page is
 * labelled "Pedido") with its invoice, freight, billing, accounting and note data. The pieces are
 * a fixed-size root panel, a row of record-navigation and Select buttons, a column of action
 * buttons, and a four-page tab control holding edit fields, combo boxes, lookup buttons, labels
 * and drawn frames. Each field is bound by the attribute or variable name string passed as its
 * last constructor argument, not by its C# field name. Every control reports focus, item and click
 * events back to this same screen object, so one set of handlers in the class receives events from
 * all of them. The focus list and context actions at the end refer to controls made earlier in the
 * method, so the whole method has to run before any of those controls is used.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus.webpanels;
using com.genexus.db;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tfatgeranf_e : GXTransaction
	{
		#region Controls Declaration
		/// <summary>
		/// Builds every control of the screen in one pass. The order of the calls matters. The
		/// outer panel comes first, because every button, rectangle and the tab control is created
		/// on it. Each tab page must exist before any field is placed on its panel. The focus list
		/// is set last, because it can only refer to controls that are already built.
		/// </summary>
		public override void screen()
		{
			// This is the root panel for the whole screen, 829 by 549 pixels, offset 3 pixels from
			// the left. All top-level coordinates below are relative to this panel. Fields on a
			// tab page are relative to that page's own panel.
			GXPanel1 = new GXPanel((GXWorkpanel)this , 3 , 0 , 829 , 549 );
			// Palette index 15 is the window background. The four tab pages and the section title
			// labels also use index 15, so they blend with the window instead of standing out from
			// it.
			setIBackground( UIFactory.getColor(15 ));
			// Palette index 8 is the default foreground. Most fields, most labels and the outer
			// frames drawn later use the same index, so changing this colour alone does not
			// recolour them.
			setIForeground( UIFactory.getColor(8 ));
			// Both the design and runtime resolution are pinned to 96 pixels per inch. This keeps
			// the hard-coded pixel positions in the layout from being rescaled.
			GXPanel1.setPixelsPerInch(96, 96);
			// The frame is refreshed after the colours and the pinned resolution are applied and
			// before the first button is added, so those settings are already in effect when child
			// controls start being placed.
			GXPanel1.refreshFrame();
			// The four navigation buttons sit in a row 29 pixels apart (28, 57, 86, 115), and each
			// is 25 pixels wide. A button added or widened here has to shift the ones after it.
			bttBtn_first = UIFactory.getGXButton(GXPanel1 , (String)(context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( ))) , 28 , 30 , 25 , 25 );
			// The button face is an image looked up by id in the current theme, so this arrow text
			// shows only as a tooltip and is the only readable hint the button gives.
			bttBtn_first.setTooltip("|<");
			// All buttons and fields in this method register this same screen as their listener,
			// so the class's action handling receives clicks from every one of them and has to
			// work out which control raised each event.
			bttBtn_first.addActionListener(this);
			// Navigation buttons do not fire events. The button is still registered with this
			// screen as an action listener, so the click is handled here and not by a user event.
			bttBtn_first.setFiresEvents(false);
			// The previous-record button sits at x = 57, which is 28 + 29, directly right of the
			// first-record button. It has the same 25 by 25 size and the same y = 30.
			bttBtn_previo = UIFactory.getGXButton(GXPanel1 , (String)(context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( ))) , 57 , 30 , 25 , 25 );
			// A single "<" is the whole tooltip. It pairs with "|<" and ">|" to show the step size
			// of each navigation button.
			bttBtn_previo.setTooltip("<");
			// This registration is what routes the click to this screen. Without it the button
			// would draw but its click would reach no handler.
			bttBtn_previo.addActionListener(this);
			// Events are turned off here exactly as for the first-record button, so all four
			// navigation buttons behave the same way.
			bttBtn_previo.setFiresEvents(false);
			// The next-record button is at x = 86, following the 29-pixel step (57 + 29).
			bttBtn_next = UIFactory.getGXButton(GXPanel1 , (String)(context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( ))) , 86 , 30 , 25 , 25 );
			// ">" mirrors the previous button's "<" tooltip.
			bttBtn_next.setTooltip(">");
			// The next-record click is delivered to this screen like every other button.
			bttBtn_next.addActionListener(this);
			// Like the other navigation buttons, it does not fire events.
			bttBtn_next.setFiresEvents(false);
			// The last-record button is at x = 115. Its right edge is 115 + 25 = 140, which leaves
			// a 5-pixel gap before the Select button at 145.
			bttBtn_last = UIFactory.getGXButton(GXPanel1 , (String)(context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( ))) , 115 , 30 , 25 , 25 );
			// ">|" completes the four arrow tooltips.
			bttBtn_last.setTooltip(">|");
			// The last-record click is also delivered to this screen.
			bttBtn_last.addActionListener(this);
			// Events are off here, which ends the navigation group.
			bttBtn_last.setFiresEvents(false);
			// Unlike the image buttons, Select is built with a text caption and an explicit font.
			// Its 88-pixel width matches the right-hand column buttons, and it spans x = 145 to
			// 233, inside the top frame that runs to 10 + 693 = 703.
			bttBtn_select = UIFactory.getGXButton(GXPanel1 , "Select" , 145 , 30 , 88 , 25 , UIFactory.getFont( "Microsoft Sans Serif" , 0, 8));
			// The tooltip repeats the caption word for word.
			bttBtn_select.setTooltip("Select");
			// The Select click is sent to this screen like every other button.
			bttBtn_select.addActionListener(this);
			// Select has events off like the navigation buttons, so only Confirm and Delete keep
			// the factory default.
			bttBtn_select.setFiresEvents(false);
			// The right-hand column (Confirm, Delete, lots, Help, Close) is stacked at x = 723,
			// with tops about 74 pixels apart (107, 181, 255, 330, 404). Every button is 88 by 49.
			bttBtn_enter = UIFactory.getGXButton(GXPanel1 , (String)(context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( ))) , 723 , 107 , 88 , 49 );
			// The Confirm button shows a themed image, so the tooltip is the only text that names
			// it. It is the first button in the right-hand column, at y = 107.
			bttBtn_enter.setTooltip("Confirm");
			// Confirm and Delete are the only buttons here with no setFiresEvents(false) call.
			// They keep the factory's default event behaviour, while every other button turns it
			// off.
			bttBtn_enter.addActionListener(this);
			// Delete is at y = 181, which is 74 pixels below Confirm. Its 49-pixel height leaves a
			// 25-pixel gap down to the next button at 255.
			bttBtn_delete = UIFactory.getGXButton(GXPanel1 , (String)(context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( ))) , 723 , 181 , 88 , 49 );
			// The tooltip is the only visible word for this image button.
			bttBtn_delete.setTooltip("Delete");
			// The Delete click reaches this screen through the same listener as Confirm.
			bttBtn_delete.addActionListener(this);
			// The caption names the F6 key, but this line only creates the button. Any key binding
			// has to be set up where the key is handled.
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1 , "Sel. Lotes F6" , 723 , 255 , 88 , 49 , UIFactory.getFont( "Microsoft Sans Serif" , 0, 8));
			// The tooltip repeats the full caption, key name included.
			bttButtonelement2.setTooltip("Sel. Lotes F6");
			// The lots button sends its click to this screen.
			bttButtonelement2.addActionListener(this);
			// Unlike Confirm and Delete, this text button turns events off.
			bttButtonelement2.setFiresEvents(false);
			// Help is at y = 330, which is 75 below the lots button. The steps in this column are
			// 74, 74, 75 and 74 pixels, not exactly even.
			bttBtn_help = UIFactory.getGXButton(GXPanel1 , (String)(context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( ))) , 723 , 330 , 88 , 49 );
			// The image button gets its only text from this tooltip.
			bttBtn_help.setTooltip("Help");
			// Help clicks are delivered to this screen.
			bttBtn_help.addActionListener(this);
			// Help has events off.
			bttBtn_help.setFiresEvents(false);
			// Close is the lowest button. Its bottom edge is 404 + 49 = 453, and the side frame,
			// which ends at 16 + 516 = 532, stays well below it.
			bttBtn_cancel = UIFactory.getGXButton(GXPanel1 , (String)(context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( ))) , 723 , 404 , 88 , 49 );
			// The button is named cancel, but the user sees "Close" in its tooltip.
			bttBtn_cancel.setTooltip("Close");
			// Close clicks go to this screen like every other button.
			bttBtn_cancel.addActionListener(this);
			// Close has events off, so in the right-hand column only Confirm and Delete keep the
			// default.
			bttBtn_cancel.setFiresEvents(false);
			// This frame is drawn around the right-hand button column. It spans y = 16 to 532,
			// which covers the lowest button's bottom edge at 404 + 49 = 453.
			rctRectelement14 = UIFactory.getGXRectangle(GXPanel1 , 1 , 714 , 16 , 106 , 516 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8 ) , 1 );
			// The tab control holds four pages, and each page is created against it below. Its 689
			// by 457 size must contain the 684 by 428 pages, which are placed at offset (5, 29).
			tctrlFormped = new GXTabControl((GXWorkpanel)this , GXPanel1  , 13 , 78 , 689 , 457 , UIFactory.getColor(255,255,255) , UIFactory.getColor(0,0,0) , 0 , 0 , 0 , false );
			// This frame is drawn around the navigation and Select buttons along the top. It is 52
			// pixels high, starting at y = 16, so it encloses the 25-pixel buttons at y = 30.
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1 , 3 , 10 , 16 , 693 , 52 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8 ) , 2 );
			// First tab: order data. Every field down to the "Finalização" page is placed on this
			// page's panel.
			tpageTabpageelement1 = new GXTabPage(tctrlFormped, "Pedido" , 5 , 29 , 684 , 428 , UIFactory.getColor(15), UIFactory.getColor(0,0,0), 0, 0);
			// The last constructor argument is the bound attribute or variable name. Names
			// starting with "A" are attributes, and names starting with "AV" are variables. The
			// bool before it selects whether the field is editable: this one is false, and later
			// fields such as the client code pass true. Length 8 with picture "ZZZZZZZ9" allows at
			// most 99,999,999.
			edtcapcod = new GUIObjectInt((GXComponent)new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial" , 0, 11), 67 , 27 , 72 , 22 , tpageTabpageelement1.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , false , true ), tpageTabpageelement1.getGXPanel() , 67 , 27 , 72 , 22 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 0, 11), false , "A372capcod" );
			((GXEdit)(((GUIObject)(edtcapcod.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtcapcod)).addFocusListener(this);
			((GUIObject)(edtcapcod)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// Picture "Z9" limits this to two digits, 0 to 99.
			edtdestcod = new GUIObjectShort((GXComponent)new GXEdit(2, "Z9", UIFactory.getFont( "Arial" , 1, 8), 350 , 30 , 22 , 20 , tpageTabpageelement1.getGXPanel() , false , 2 , GXTypeConstants.NUMERIC , false , true ), tpageTabpageelement1.getGXPanel() , 350 , 30 , 22 , 20 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), false , "A1destcod" );
			((GXEdit)(((GUIObject)(edtdestcod.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtdestcod)).addFocusListener(this);
			((GUIObject)(edtdestcod)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// Picture "@!" shows the text in upper case. Length 40 caps the name shown at 40
			// characters.
			edtavNome = new GUIObjectString((GXComponent)new GXEdit(40, "@!", UIFactory.getFont( "Arial" , 0, 12), 347 , 26 , 323 , 24 , tpageTabpageelement1.getGXPanel() , false , 1 , GXTypeConstants.CHAR , false , true ), tpageTabpageelement1.getGXPanel() , 347 , 26 , 323 , 24 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 0, 12), false , "AV38nome" );
			((GXEdit)(((GUIObject)(edtavNome.getGXComponent()))) ).setAlignment(0);
			((GUIObject)(edtavNome)).addFocusListener(this);
			((GUIObject)(edtavNome)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The combo stores the first argument of each addItem and shows the second. The stored
			// codes mix letters and digits ("S", "1", "E", "2"), so code that reads this value
			// must compare it against these exact strings.
			cmbcapemiNF = new GUIObjectString((GXComponent)new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel() , 146 , 29 , 95 , 19 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), true , "A452capemiNF" );
			((GXComboBox)(((GUIObject)(cmbcapemiNF)).getGXComponent()) ).addItem( "S", "NF:Saida Cli");
			((GXComboBox)(((GUIObject)(cmbcapemiNF)).getGXComponent()) ).addItem( "1", "NF:Saida Forn");
			((GXComboBox)(((GUIObject)(cmbcapemiNF)).getGXComponent()) ).addItem( "E", "NF:Entrada Forn");
			((GXComboBox)(((GUIObject)(cmbcapemiNF)).getGXComponent()) ).addItem( "2", "NF:Entrada Cli");
			((GUIObject)(cmbcapemiNF)).addFocusListener(this);
			((GUIObject)(cmbcapemiNF)).addItemListener(this);
			((GUIObject)(cmbcapemiNF)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// This field is editable and has a pale yellow background. That background also marks
			// the other editable code fields that have a lookup, such as CFOP, transporter and
			// payment condition.
			edtdclicod = new GUIObjectInt((GXComponent)new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial" , 1, 10), 274 , 29 , 50 , 21 , tpageTabpageelement1.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , false , true ), tpageTabpageelement1.getGXPanel() , 274 , 29 , 50 , 21 , UIFactory.getColor(255,255,192), UIFactory.getColor(0,0,255), UIFactory.getFont( "Arial" , 1, 10), true , "A5dclicod" );
			((GXEdit)(((GUIObject)(edtdclicod.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtdclicod)).addFocusListener(this);
			((GUIObject)(edtdclicod)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The true argument before the last true enables decimals. "ZZ9.9999" allows up to
			// 999.9999, with four places.
			edtdclidesctoNF = new GeneXus.Windows.GUIObjectDecimal2((GXComponent)new GXEdit(8, "ZZ9.9999", UIFactory.getFont( "Arial" , 0, 8), 115 , 62 , 109 , 19 , tpageTabpageelement1.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , true , true ), tpageTabpageelement1.getGXPanel() , 115 , 62 , 109 , 19 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 0, 8), false , "A120dclidesctoNF" );
			((GXEdit)(((GUIObject)(edtdclidesctoNF.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtdclidesctoNF)).addFocusListener(this);
			((GUIObject)(edtdclidesctoNF)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The city shown here is the read-only variable AV39cidade, 25 characters, upper-cased
			// by "@!". It starts at x = 347, the same column as the name and balance fields above
			// and below it.
			edtavCidade = new GUIObjectString((GXComponent)new GXEdit(25, "@!", UIFactory.getFont( "Arial" , 1, 8), 347 , 62 , 256 , 19 , tpageTabpageelement1.getGXPanel() , false , 1 , GXTypeConstants.CHAR , false , true ), tpageTabpageelement1.getGXPanel() , 347 , 62 , 256 , 19 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), false , "AV39cidade" );
			((GXEdit)(((GUIObject)(edtavCidade.getGXComponent()))) ).setAlignment(0);
			((GUIObject)(edtavCidade)).addFocusListener(this);
			((GUIObject)(edtavCidade)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// Alignment 2 centres the two-letter state code. Elsewhere 0 aligns text left and 1
			// aligns numbers right.
			edtavUf = new GUIObjectString((GXComponent)new GXEdit(2, "@!", UIFactory.getFont( "Arial" , 1, 8), 626 , 63 , 44 , 17 , tpageTabpageelement1.getGXPanel() , false , 1 , GXTypeConstants.CHAR , false , true ), tpageTabpageelement1.getGXPanel() , 626 , 63 , 44 , 17 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), false , "AV40uf" );
			((GXEdit)(((GUIObject)(edtavUf.getGXComponent()))) ).setAlignment(2);
			((GUIObject)(edtavUf)).addFocusListener(this);
			((GUIObject)(edtavUf)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The credit type is a read-only variable, 20 characters long. Its picture is empty,
			// so the text is shown as stored, with no upper-casing or numeric formatting.
			edtavXcredito = new GUIObjectString((GXComponent)new GXEdit(20, "", UIFactory.getFont( "Arial" , 0, 8), 115 , 88 , 109 , 17 , tpageTabpageelement1.getGXPanel() , false , 1 , GXTypeConstants.CHAR , false , true ), tpageTabpageelement1.getGXPanel() , 115 , 88 , 109 , 17 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 0, 8), false , "AV51xCredito" );
			((GXEdit)(((GUIObject)(edtavXcredito.getGXComponent()))) ).setAlignment(0);
			((GUIObject)(edtavXcredito)).addFocusListener(this);
			((GUIObject)(edtavXcredito)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// Picture "ZZZZZZZZZZ9.99" holds 11 integer digits and 2 decimals, up to
			// 99,999,999,999.99.
			edtavCredito = new GeneXus.Windows.GUIObjectDecimal2((GXComponent)new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial" , 0, 8), 347 , 88 , 92 , 18 , tpageTabpageelement1.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , true , true ), tpageTabpageelement1.getGXPanel() , 347 , 88 , 92 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 0, 8), false , "AV50Credito" );
			((GXEdit)(((GUIObject)(edtavCredito.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtavCredito)).addFocusListener(this);
			((GUIObject)(edtavCredito)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// This is a date field with picture "99/99/9999", so it shows day, month and year in a
			// fixed width. It is editable even though the page label presents it as the order's
			// issue date.
			edtcapdtemi = new GeneXus.Windows.GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial" , 1, 8), 609 , 88 , 62 , 18 , tpageTabpageelement1.getGXPanel() , false , 1 , GXTypeConstants.DATE , false , true ), tpageTabpageelement1.getGXPanel() , 609 , 88 , 62 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), true , "A373capdtemi" );
			((GXEdit)(((GUIObject)(edtcapdtemi.getGXComponent()))) ).setAlignment(0);
			((GUIObject)(edtcapdtemi)).addFocusListener(this);
			((GUIObject)(edtcapdtemi)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// "Z9.99" caps the value at 99.99. A rate of 100 or more cannot be entered.
			edtcapicm = new GeneXus.Windows.GUIObjectDecimal2((GXComponent)new GXEdit(5, "Z9.99", UIFactory.getFont( "Arial" , 1, 8), 67 , 134 , 45 , 19 , tpageTabpageelement1.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , false , true ), tpageTabpageelement1.getGXPanel() , 67 , 134 , 45 , 19 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), true , "A403capicm" );
			((GXEdit)(((GUIObject)(edtcapicm.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtcapicm)).addFocusListener(this);
			((GUIObject)(edtcapicm)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The decimal flag passed here is false even though the picture shows two decimal
			// places. Any change to how fractions are accepted has to take both settings into
			// account.
			edtcapfrete = new GeneXus.Windows.GUIObjectDecimal2((GXComponent)new GXEdit(5, "Z9.99", UIFactory.getFont( "Arial" , 1, 8), 189 , 134 , 38 , 18 , tpageTabpageelement1.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , false , true ), tpageTabpageelement1.getGXPanel() , 189 , 134 , 38 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), true , "A404capfrete" );
			((GXEdit)(((GUIObject)(edtcapfrete.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtcapfrete)).addFocusListener(this);
			((GUIObject)(edtcapfrete)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The stored values are "S" and "N" for yes and no. The same pair is used by every
			// yes/no combo on this screen.
			cmbcapFipiFrete = new GUIObjectString((GXComponent)new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel() , 412 , 134 , 49 , 20 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), true , "A2103capFipiFrete" );
			((GXComboBox)(((GUIObject)(cmbcapFipiFrete)).getGXComponent()) ).addItem( "S", "Sim");
			((GXComboBox)(((GUIObject)(cmbcapFipiFrete)).getGXComponent()) ).addItem( "N", "Não");
			((GUIObject)(cmbcapFipiFrete)).addFocusListener(this);
			((GUIObject)(cmbcapFipiFrete)).addItemListener(this);
			((GUIObject)(cmbcapFipiFrete)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// This second S/N combo sits at x = 626, right of its label, which spans 478 to 619.
			// It has a 44-pixel width, against 49 for the IPI combo on the same row.
			cmbcapFdesfrete = new GUIObjectString((GXComponent)new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel() , 626 , 134 , 44 , 19 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), true , "A2102capFdesfrete" );
			((GXComboBox)(((GUIObject)(cmbcapFdesfrete)).getGXComponent()) ).addItem( "S", "Sim");
			((GXComboBox)(((GUIObject)(cmbcapFdesfrete)).getGXComponent()) ).addItem( "N", "Não");
			((GUIObject)(cmbcapFdesfrete)).addFocusListener(this);
			((GUIObject)(cmbcapFdesfrete)).addItemListener(this);
			((GUIObject)(cmbcapFdesfrete)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The representative code has the pale yellow background of the lookup fields but a
			// palette-8 foreground instead of blue. This method gives it no prompt button and no
			// BROWSE action.
			edtcaprep = new GUIObjectInt((GXComponent)new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial" , 1, 8), 67 , 161 , 45 , 19 , tpageTabpageelement1.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , false , true ), tpageTabpageelement1.getGXPanel() , 67 , 161 , 45 , 19 , UIFactory.getColor(255,255,192), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), true , "A396caprep" );
			((GXEdit)(((GUIObject)(edtcaprep.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtcaprep)).addFocusListener(this);
			((GUIObject)(edtcaprep)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// This read-only variable AV9drepnome holds the name next to the representative code.
			// Its x = 139 column is shared with the CFOP name and transporter name rows below.
			edtavDrepnome = new GUIObjectString((GXComponent)new GXEdit(40, "@!", UIFactory.getFont( "Arial" , 1, 8), 139 , 161 , 209 , 17 , tpageTabpageelement1.getGXPanel() , false , 1 , GXTypeConstants.CHAR , false , true ), tpageTabpageelement1.getGXPanel() , 139 , 161 , 209 , 17 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), false , "AV9drepnome" );
			((GXEdit)(((GUIObject)(edtavDrepnome.getGXComponent()))) ).setAlignment(0);
			((GUIObject)(edtavDrepnome)).addFocusListener(this);
			((GUIObject)(edtavDrepnome)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The stored values are "0", "1", "2" and "9". There is a gap between 2 and 9, so code
			// that reads this value cannot assume a contiguous range.
			cmbcapFfreteED = new GUIObjectString((GXComponent)new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel() , 462 , 161 , 132 , 20 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), true , "A2101capFfreteED" );
			((GXComboBox)(((GUIObject)(cmbcapFfreteED)).getGXComponent()) ).addItem( "0", "0-Emitente");
			((GXComboBox)(((GUIObject)(cmbcapFfreteED)).getGXComponent()) ).addItem( "1", "1-Destinatário/Rem");
			((GXComboBox)(((GUIObject)(cmbcapFfreteED)).getGXComponent()) ).addItem( "2", "2-Terceiros");
			((GXComboBox)(((GUIObject)(cmbcapFfreteED)).getGXComponent()) ).addItem( "9", "9-Sem frete");
			((GUIObject)(cmbcapFfreteED)).addFocusListener(this);
			((GUIObject)(cmbcapFfreteED)).addItemListener(this);
			((GUIObject)(cmbcapFfreteED)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// "ZZZ9" allows 0 to 9999. The lookup button created later is attached to this field
			// by setPrompt.
			edtfocod = new GUIObjectShort((GXComponent)new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial" , 1, 8), 67 , 186 , 45 , 19 , tpageTabpageelement1.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , false , true ), tpageTabpageelement1.getGXPanel() , 67 , 186 , 45 , 19 , UIFactory.getColor(255,255,192), UIFactory.getColor(0,0,255), UIFactory.getFont( "Arial" , 1, 8), true , "A1193focod" );
			((GXEdit)(((GUIObject)(edtfocod.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtfocod)).addFocusListener(this);
			((GUIObject)(edtfocod)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// This name is a read-only attribute of 60 characters with an empty picture. Unlike
			// the neighbouring transporter name, it is therefore not forced to upper case.
			edtfonome = new GUIObjectString((GXComponent)new GXEdit(60, "", UIFactory.getFont( "Arial" , 1, 8), 139 , 186 , 209 , 19 , tpageTabpageelement1.getGXPanel() , false , 1 , GXTypeConstants.CHAR , false , true ), tpageTabpageelement1.getGXPanel() , 139 , 186 , 209 , 19 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), false , "A1194fonome" );
			((GXEdit)(((GUIObject)(edtfonome.getGXComponent()))) ).setAlignment(0);
			((GUIObject)(edtfonome)).addFocusListener(this);
			((GUIObject)(edtfonome)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// "ZZZZ9.9999" holds up to 99,999.9999, with four decimals.
			edtcapfatorzf = new GeneXus.Windows.GUIObjectDecimal2((GXComponent)new GXEdit(10, "ZZZZ9.9999", UIFactory.getFont( "Arial" , 1, 8), 462 , 186 , 127 , 19 , tpageTabpageelement1.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , true , true ), tpageTabpageelement1.getGXPanel() , 462 , 186 , 127 , 19 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), true , "A2104capfatorzf" );
			((GXEdit)(((GUIObject)(edtcapfatorzf.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtcapfatorzf)).addFocusListener(this);
			((GUIObject)(edtcapfatorzf)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The transporter code allows 0 to 999,999 ("ZZZZZ9") and is editable, with yellow
			// background and blue text. Its lookup is the prompt397 button at x = 116, attached
			// further down.
			edtdtracod = new GUIObjectInt((GXComponent)new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial" , 1, 8), 67 , 211 , 45 , 17 , tpageTabpageelement1.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , false , true ), tpageTabpageelement1.getGXPanel() , 67 , 211 , 45 , 17 , UIFactory.getColor(255,255,192), UIFactory.getColor(0,0,255), UIFactory.getFont( "Arial" , 1, 8), true , "A397dtracod" );
			((GXEdit)(((GUIObject)(edtdtracod.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtdtracod)).addFocusListener(this);
			((GUIObject)(edtdtracod)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The transporter name is a read-only attribute, 40 characters and upper-cased. It
			// sits on the same row, y = 211, as its code.
			edtdtranome = new GUIObjectString((GXComponent)new GXEdit(40, "@!", UIFactory.getFont( "Arial" , 1, 8), 139 , 211 , 209 , 17 , tpageTabpageelement1.getGXPanel() , false , 1 , GXTypeConstants.CHAR , false , true ), tpageTabpageelement1.getGXPanel() , 139 , 211 , 209 , 17 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), false , "A398dtranome" );
			((GXEdit)(((GUIObject)(edtdtranome.getGXComponent()))) ).setAlignment(0);
			((GUIObject)(edtdtranome)).addFocusListener(this);
			((GUIObject)(edtdtranome)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// This editable code at x = 410 uses the same six-digit picture as the transporter
			// code. Like the representative code, it has no prompt button or BROWSE action here.
			edtcapred = new GUIObjectInt((GXComponent)new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial" , 1, 8), 410 , 211 , 44 , 18 , tpageTabpageelement1.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , false , true ), tpageTabpageelement1.getGXPanel() , 410 , 211 , 44 , 18 , UIFactory.getColor(255,255,192), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), true , "A399capred" );
			((GXEdit)(((GUIObject)(edtcapred.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtcapred)).addFocusListener(this);
			((GUIObject)(edtcapred)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// This read-only variable shows the name belonging to the code to its left. Its right
			// edge, 462 + 208 = 670, lines up with most right-hand fields on the page.
			edtavNomered = new GUIObjectString((GXComponent)new GXEdit(40, "@!", UIFactory.getFont( "Arial" , 1, 8), 462 , 211 , 208 , 19 , tpageTabpageelement1.getGXPanel() , false , 1 , GXTypeConstants.CHAR , false , true ), tpageTabpageelement1.getGXPanel() , 462 , 211 , 208 , 19 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), false , "AV13nomered" );
			((GXEdit)(((GUIObject)(edtavNomered.getGXComponent()))) ).setAlignment(0);
			((GUIObject)(edtavNomered)).addFocusListener(this);
			((GUIObject)(edtavNomered)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The stored codes are "1" to "3". The second label is long, but the combo is 287
			// pixels wide, so it may be cut off on screen.
			cmbcaplibsip = new GUIObjectString((GXComponent)new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel() , 67 , 233 , 287 , 18 , UIFactory.getColor(5), UIFactory.getColor(0,0,128), UIFactory.getFont( "Arial" , 1, 8), true , "A375caplibsip" );
			((GXComboBox)(((GUIObject)(cmbcaplibsip)).getGXComponent()) ).addItem( "1", "1 - Simples Nacional");
			((GXComboBox)(((GUIObject)(cmbcaplibsip)).getGXComponent()) ).addItem( "2", "2 - Simples Nacional - excesso de sublimite de receita bruta");
			((GXComboBox)(((GUIObject)(cmbcaplibsip)).getGXComponent()) ).addItem( "3", "3 - Regime Normal");
			((GUIObject)(cmbcaplibsip)).addFocusListener(this);
			((GUIObject)(cmbcaplibsip)).addItemListener(this);
			((GUIObject)(cmbcaplibsip)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// This is an editable 10-character text field. "@!" upper-cases what is typed, so
			// mixed-case order references are stored in upper case.
			edtcappedven = new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont( "Arial" , 0, 8), 462 , 233 , 127 , 19 , tpageTabpageelement1.getGXPanel() , false , 1 , GXTypeConstants.CHAR , false , true ), tpageTabpageelement1.getGXPanel() , 462 , 233 , 127 , 19 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 0, 8), true , "A378cappedven" );
			((GXEdit)(((GUIObject)(edtcappedven.getGXComponent()))) ).setAlignment(0);
			((GUIObject)(edtcappedven)).addFocusListener(this);
			((GUIObject)(edtcappedven)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// "ZZ9" allows 0 to 999. The nearby label states that 999 means "no value", so 999 is
			// a special value and not an ordinary code.
			edtcalcp = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial" , 1, 8), 113 , 262 , 26 , 18 , tpageTabpageelement1.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , false , true ), tpageTabpageelement1.getGXPanel() , 113 , 262 , 26 , 18 , UIFactory.getColor(255,255,192), UIFactory.getColor(0,0,255), UIFactory.getFont( "Arial" , 1, 8), true , "A322calcp" );
			((GXEdit)(((GUIObject)(edtcalcp.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtcalcp)).addFocusListener(this);
			((GUIObject)(edtcalcp)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// These are eight read-only three-digit fields, mcp1 to mcp8, shown in a row. Each
			// starts about 37 to 38 pixels after the one before, from x = 171 to 433, and is 26
			// pixels wide.
			edtmcp1 = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial" , 1, 8), 171 , 262 , 26 , 18 , tpageTabpageelement1.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , false , true ), tpageTabpageelement1.getGXPanel() , 171 , 262 , 26 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), false , "A383mcp1" );
			((GXEdit)(((GUIObject)(edtmcp1.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtmcp1)).addFocusListener(this);
			((GUIObject)(edtmcp1)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// mcp2 is at x = 209, which is 38 after mcp1. The attribute numbers run in step with
			// the suffix, A(382 + n) for mcpn, so here it is A384.
			edtmcp2 = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial" , 1, 8), 209 , 262 , 26 , 18 , tpageTabpageelement1.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , false , true ), tpageTabpageelement1.getGXPanel() , 209 , 262 , 26 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), false , "A384mcp2" );
			((GXEdit)(((GUIObject)(edtmcp2.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtmcp2)).addFocusListener(this);
			((GUIObject)(edtmcp2)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// mcp3 is at x = 246, bound to A385 by the same 382 + n rule.
			edtmcp3 = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial" , 1, 8), 246 , 262 , 26 , 18 , tpageTabpageelement1.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , false , true ), tpageTabpageelement1.getGXPanel() , 246 , 262 , 26 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), false , "A385mcp3" );
			((GXEdit)(((GUIObject)(edtmcp3.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtmcp3)).addFocusListener(this);
			((GUIObject)(edtmcp3)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// mcp4 is at x = 284 and bound to A386. The gaps alternate between 37 and 38 pixels
			// along the row.
			edtmcp4 = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial" , 1, 8), 284 , 262 , 26 , 18 , tpageTabpageelement1.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , false , true ), tpageTabpageelement1.getGXPanel() , 284 , 262 , 26 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), false , "A386mcp4" );
			((GXEdit)(((GUIObject)(edtmcp4.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtmcp4)).addFocusListener(this);
			((GUIObject)(edtmcp4)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// mcp5 is at x = 321, bound to A387.
			edtmcp5 = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial" , 1, 8), 321 , 262 , 26 , 18 , tpageTabpageelement1.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , false , true ), tpageTabpageelement1.getGXPanel() , 321 , 262 , 26 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), false , "A387mcp5" );
			((GXEdit)(((GUIObject)(edtmcp5.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtmcp5)).addFocusListener(this);
			((GUIObject)(edtmcp5)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// mcp6 is at x = 359, bound to A388.
			edtmcp6 = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial" , 1, 8), 359 , 262 , 26 , 18 , tpageTabpageelement1.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , false , true ), tpageTabpageelement1.getGXPanel() , 359 , 262 , 26 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), false , "A388mcp6" );
			((GXEdit)(((GUIObject)(edtmcp6.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtmcp6)).addFocusListener(this);
			((GUIObject)(edtmcp6)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// mcp7 is at x = 396, bound to A389.
			edtmcp7 = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial" , 1, 8), 396 , 262 , 26 , 18 , tpageTabpageelement1.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , false , true ), tpageTabpageelement1.getGXPanel() , 396 , 262 , 26 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), false , "A389mcp7" );
			((GXEdit)(((GUIObject)(edtmcp7.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtmcp7)).addFocusListener(this);
			((GUIObject)(edtmcp7)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// mcp8 is the last of the row, at x = 433, so it ends at 459. It is bound to A390.
			edtmcp8 = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial" , 1, 8), 433 , 262 , 26 , 18 , tpageTabpageelement1.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , false , true ), tpageTabpageelement1.getGXPanel() , 433 , 262 , 26 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), false , "A390mcp8" );
			((GXEdit)(((GUIObject)(edtmcp8.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtmcp8)).addFocusListener(this);
			((GUIObject)(edtmcp8)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// VARCHAR with length 60 holds up to 60 characters. The two observation fields on this
			// row are separate attributes.
			edtcapobsC = new GUIObjectString((GXComponent)new GXEdit(60, "", UIFactory.getFont( "Arial" , 1, 8), 113 , 295 , 265 , 21 , tpageTabpageelement1.getGXPanel() , false , 1 , GXTypeConstants.VARCHAR , false , true ), tpageTabpageelement1.getGXPanel() , 113 , 295 , 265 , 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), true , "A436capobsC" );
			((GXEdit)(((GUIObject)(edtcapobsC.getGXComponent()))) ).setAlignment(0);
			((GUIObject)(edtcapobsC)).addFocusListener(this);
			((GUIObject)(edtcapobsC)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The second observation field spans 441 to 670 and is editable. The "MSG-NF:" label
			// ends at 387 + 51 = 438, just before the field begins.
			edtcapobsC2 = new GUIObjectString((GXComponent)new GXEdit(60, "", UIFactory.getFont( "Arial" , 1, 8), 441 , 295 , 229 , 19 , tpageTabpageelement1.getGXPanel() , false , 1 , GXTypeConstants.VARCHAR , false , true ), tpageTabpageelement1.getGXPanel() , 441 , 295 , 229 , 19 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), true , "A1980capobsC2" );
			((GXEdit)(((GUIObject)(edtcapobsC2.getGXComponent()))) ).setAlignment(0);
			((GUIObject)(edtcapobsC2)).addFocusListener(this);
			((GUIObject)(edtcapobsC2)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The foreground is dark red (128, 0, 0), to match the red "Dt.Entrega" label created
			// further down.
			edtcapdtEnt = new GeneXus.Windows.GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial" , 1, 8), 359 , 325 , 62 , 18 , tpageTabpageelement1.getGXPanel() , false , 1 , GXTypeConstants.DATE , false , true ), tpageTabpageelement1.getGXPanel() , 359 , 325 , 62 , 18 , UIFactory.getColor(5), UIFactory.getColor(128,0,0), UIFactory.getFont( "Arial" , 1, 8), true , "A450capdtEnt" );
			((GXEdit)(((GUIObject)(edtcapdtEnt.getGXComponent()))) ).setAlignment(0);
			((GUIObject)(edtcapdtEnt)).addFocusListener(this);
			((GUIObject)(edtcapdtEnt)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The financial-release combo uses the S/N pair. It sits at x = 609, where its label
			// ends at 483 + 119 = 602.
			cmbcaplibfin = new GUIObjectString((GXComponent)new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel() , 609 , 340 , 61 , 19 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), true , "A374caplibfin" );
			((GXComboBox)(((GUIObject)(cmbcaplibfin)).getGXComponent()) ).addItem( "S", "Sim");
			((GXComboBox)(((GUIObject)(cmbcaplibfin)).getGXComponent()) ).addItem( "N", "Não");
			((GUIObject)(cmbcaplibfin)).addFocusListener(this);
			((GUIObject)(cmbcaplibfin)).addItemListener(this);
			((GUIObject)(cmbcaplibfin)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// D1 accepts 0 to 999.99 ("ZZ9.99"), and its decimal flag is true. The three discount
			// fields are at x = 209, 286 and 359, each 44 pixels wide.
			edtcapdg1 = new GeneXus.Windows.GUIObjectDecimal2((GXComponent)new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Arial" , 1, 8), 209 , 367 , 44 , 18 , tpageTabpageelement1.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , true , true ), tpageTabpageelement1.getGXPanel() , 209 , 367 , 44 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), true , "A380capdg1" );
			((GXEdit)(((GUIObject)(edtcapdg1.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtcapdg1)).addFocusListener(this);
			((GUIObject)(edtcapdg1)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// D2 has the same picture and size as D1. The "D2:" label ends at 264 + 20 = 284, two
			// pixels before the field.
			edtcapdg2 = new GeneXus.Windows.GUIObjectDecimal2((GXComponent)new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Arial" , 1, 8), 286 , 367 , 44 , 18 , tpageTabpageelement1.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , true , true ), tpageTabpageelement1.getGXPanel() , 286 , 367 , 44 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), true , "A381capdg2" );
			((GXEdit)(((GUIObject)(edtcapdg2.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtcapdg2)).addFocusListener(this);
			((GUIObject)(edtcapdg2)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// D3 is the last discount field. It ends at 403, inside the frame that runs to 4 + 432
			// = 436.
			edtcapdg3 = new GeneXus.Windows.GUIObjectDecimal2((GXComponent)new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Arial" , 1, 8), 359 , 367 , 44 , 18 , tpageTabpageelement1.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , true , true ), tpageTabpageelement1.getGXPanel() , 359 , 367 , 44 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), true , "A382capdg3" );
			((GXEdit)(((GUIObject)(edtcapdg3.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtcapdg3)).addFocusListener(this);
			((GUIObject)(edtcapdg3)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// This combo stores long values. The codes 1, 0, 99 and 8 are not in sequence, so a
			// stored value has to be matched by value and not by its position in the list.
			cmbfLcod = new GUIObjectLong((GXComponent)new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel() , 609 , 368 , 61 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), true , "A2117fLcod" );
			((GXComboBox)(((GUIObject)(cmbfLcod)).getGXComponent()) ).addItem( new java.lang.Long(1L), "Sim");
			((GXComboBox)(((GUIObject)(cmbfLcod)).getGXComponent()) ).addItem( new java.lang.Long(0L), "Não");
			((GXComboBox)(((GUIObject)(cmbfLcod)).getGXComponent()) ).addItem( new java.lang.Long(99L), "Fat");
			((GXComboBox)(((GUIObject)(cmbfLcod)).getGXComponent()) ).addItem( new java.lang.Long(8L), "Mfrigo");
			((GUIObject)(cmbfLcod)).addFocusListener(this);
			((GUIObject)(cmbfLcod)).addItemListener(this);
			((GUIObject)(cmbfLcod)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The table description comes before the table code in this file, but it sits to the
			// right on screen. Tab order follows the focus list at the end, not the order in which
			// the fields are created.
			edtmtabdesc = new GUIObjectString((GXComponent)new GXEdit(40, "", UIFactory.getFont( "Arial" , 1, 8), 234 , 394 , 168 , 19 , tpageTabpageelement1.getGXPanel() , false , 1 , GXTypeConstants.VARCHAR , false , true ), tpageTabpageelement1.getGXPanel() , 234 , 394 , 168 , 19 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), false , "A3458mtabdesc" );
			((GXEdit)(((GUIObject)(edtmtabdesc.getGXComponent()))) ).setAlignment(0);
			((GUIObject)(edtmtabdesc)).addFocusListener(this);
			((GUIObject)(edtmtabdesc)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The table code allows 0 to 9999 and is editable, with blue text on the default
			// background instead of yellow. Its lookup is prompt3457 at x = 216, just past the
			// field's right edge at 212.
			edtmtabcod = new GUIObjectShort((GXComponent)new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial" , 1, 8), 180 , 395 , 32 , 18 , tpageTabpageelement1.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , false , true ), tpageTabpageelement1.getGXPanel() , 180 , 395 , 32 , 18 , UIFactory.getColor(5), UIFactory.getColor(0,0,255), UIFactory.getFont( "Arial" , 1, 8), true , "A3457mtabcod" );
			((GXEdit)(((GUIObject)(edtmtabcod.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtmtabcod)).addFocusListener(this);
			((GUIObject)(edtmtabcod)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// This eight-digit field is read-only. The "INT:" label beside it ends at 581 + 21 =
			// 602, and the field starts at x = 609.
			edtcapMPFplano = new GUIObjectInt((GXComponent)new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial" , 1, 8), 609 , 395 , 61 , 19 , tpageTabpageelement1.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , false , true ), tpageTabpageelement1.getGXPanel() , 609 , 395 , 61 , 19 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), false , "A4752capMPFplano" );
			((GXEdit)(((GUIObject)(edtcapMPFplano.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtcapMPFplano)).addFocusListener(this);
			((GUIObject)(edtcapMPFplano)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// This field stores the lot number. The label beside it reads "MPF-Lote M".
			edtcapLoteM = new GUIObjectInt((GXComponent)new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial" , 1, 8), 515 , 396 , 56 , 18 , tpageTabpageelement1.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , false , true ), tpageTabpageelement1.getGXPanel() , 515 , 396 , 56 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), true , "A6218capLoteM" );
			((GXEdit)(((GUIObject)(edtcapLoteM.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtcapLoteM)).addFocusListener(this);
			((GUIObject)(edtcapLoteM)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The caption names the F9 key, but this line only creates the button. Any key binding
			// has to be set up where the key is handled.
			bttButtonelement1 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel() , "Fat.Total-Itens  F9" , 10 , 393 , 105 , 21 , UIFactory.getFont( "Microsoft Sans Serif" , 0, 8));
			// The tooltip repeats the caption, including the key name.
			bttButtonelement1.setTooltip("Fat.Total-Itens  F9");
			// The total-items click is delivered to this screen.
			bttButtonelement1.addActionListener(this);
			// This button turns events off, like the other text buttons.
			bttButtonelement1.setFiresEvents(false);
			// Each lookup button is 15 pixels wide and placed just to the right of the code field
			// it serves. setPrompt links it to that field. The number in the button's name matches
			// the number in the bound attribute's name; here it is A5dclicod.
			bttbmp_prompt5 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel() , "prompt.bmp" , 328 , 29 , 15 , 21 );
			// Prompt buttons get an empty tooltip, so the prompt.bmp image is their only visual
			// cue.
			bttbmp_prompt5.setTooltip("");
			// The lookup click reaches this screen through the same listener as the main buttons.
			bttbmp_prompt5.addActionListener(this);
			// Events are off, as on the other toolbar-style buttons.
			bttbmp_prompt5.setFiresEvents(false);
			// The prompt must be attached after both the field and the button exist. If this call
			// is removed, the field loses its linked lookup.
			edtdclicod.setPrompt(bttbmp_prompt5);
			// The CFOP lookup sits at x = 116. The code field ends at 67 + 45 = 112, so the gap is
			// 4 pixels, the same as for the client lookup (274 + 50 = 324, button at 328).
			bttbmp_prompt1193 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel() , "prompt.bmp" , 116 , 186 , 15 , 19 );
			// The tooltip is empty, as on the other prompt buttons.
			bttbmp_prompt1193.setTooltip("");
			// The lookup click is routed to this screen.
			bttbmp_prompt1193.addActionListener(this);
			// This prompt button has events off.
			bttbmp_prompt1193.setFiresEvents(false);
			// This attaches the CFOP lookup. Both the field and the button already exist at this
			// point.
			edtfocod.setPrompt(bttbmp_prompt1193);
			// The transporter lookup is at x = 116, y = 211, with 17-pixel height to match the
			// transporter code field.
			bttbmp_prompt397 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel() , "prompt.bmp" , 116 , 211 , 15 , 17 );
			// This prompt button gets an empty tooltip.
			bttbmp_prompt397.setTooltip("");
			// The click is routed to this screen.
			bttbmp_prompt397.addActionListener(this);
			// Events are off.
			bttbmp_prompt397.setFiresEvents(false);
			// This attaches the transporter lookup to its code field.
			edtdtracod.setPrompt(bttbmp_prompt397);
			// The payment-condition lookup is at x = 143. The field ends at 113 + 26 = 139, which
			// leaves the usual 4-pixel gap.
			bttbmp_prompt322 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel() , "prompt.bmp" , 143 , 262 , 15 , 18 );
			// The tooltip is empty.
			bttbmp_prompt322.setTooltip("");
			// The click is routed to this screen.
			bttbmp_prompt322.addActionListener(this);
			// Events are off.
			bttbmp_prompt322.setFiresEvents(false);
			// This attaches the payment-condition lookup. The field's value 999 has its own
			// meaning, stated by a label further down.
			edtcalcp.setPrompt(bttbmp_prompt322);
			// The table lookup is at x = 216, 4 pixels past the table code field.
			bttbmp_prompt3457 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel() , "prompt.bmp" , 216 , 395 , 15 , 18 );
			// The tooltip is empty.
			bttbmp_prompt3457.setTooltip("");
			// The click is routed to this screen.
			bttbmp_prompt3457.addActionListener(this);
			// Events are off.
			bttbmp_prompt3457.setFiresEvents(false);
			// This attaches the table lookup. It is the last prompt on the first page.
			edtmtabcod.setPrompt(bttbmp_prompt3457);
			// The label arguments after the font are: a flag, an alignment, and then x, y, width
			// and height. The y value of a label is about 3 pixels below the field it describes,
			// so the text lines up with the field's baseline.
			lblLabelelement1 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Pedido:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 11), false , 0 , 11 , 31 , 57 , 18 );
			// "Cód:" spans 246 to 272, so it ends two pixels before the client code field at 274.
			lblLabelelement2 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Cód:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 246 , 32 , 26 , 13 );
			// Starting with this label, the customer-detail labels use navy text (0,0,128) and
			// font style 0. The order labels use palette 8 and style 1.
			lblLabelelement26 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Descto do Cliente % :" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(0,0,128) , UIFactory.getFont( "Microsoft Sans Serif" , 0, 8), false , 0 , 8 , 65 , 101 , 13 );
			// "Cidade:" ends at 304 + 36 = 340, seven pixels before the city field at 347.
			lblLabelelement28 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Cidade:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(0,0,128) , UIFactory.getFont( "Microsoft Sans Serif" , 0, 8), false , 0 , 304 , 65 , 36 , 13 );
			// "UF:" ends at 607 + 17 = 624, two pixels before the state field at 626.
			lblLabelelement30 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "UF:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(0,0,128) , UIFactory.getFont( "Microsoft Sans Serif" , 0, 8), false , 0 , 607 , 67 , 17 , 13 );
			// "Tipo Crédito:" ends at 49 + 60 = 109, six pixels before the credit-type field at
			// 115.
			lblLabelelement27 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Tipo Crédito:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(0,0,128) , UIFactory.getFont( "Microsoft Sans Serif" , 0, 8), false , 0 , 49 , 90 , 60 , 13 );
			// "Saldo:" ends at 340, the same end as "Cidade:" above it, so both align with the x =
			// 347 column.
			lblLabelelement29 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Saldo:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(0,0,128) , UIFactory.getFont( "Microsoft Sans Serif" , 0, 8), false , 0 , 310 , 90 , 30 , 13 );
			// "Dt.Emissão-Ped:" ends at 511 + 93 = 604, before the date field at 609.
			lblLabelelement31 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Dt.Emissão-Ped:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 511 , 91 , 93 , 13 );
			// "% ICMS:" ends at 18 + 47 = 65. Several left-column labels end at 65 (Vendedor,
			// CFOP, Transp, CRT), so their fields at x = 67 line up.
			lblLabelelement6 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "% ICMS:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 18 , 137 , 47 , 13 );
			// "% Frete:" ends at 139 + 46 = 185, four pixels before the freight field at 189.
			lblLabelelement7 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "% Frete:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 139 , 137 , 46 , 13 );
			// "IPI Sobre Frete:" ends at 319 + 90 = 409, before the combo at 412.
			lblLabelelement12 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "IPI Sobre Frete:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 319 , 137 , 90 , 13 );
			// This is the longest label on the row. It ends at 478 + 141 = 619, and the combo
			// starts at 626.
			lblLabelelement17 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Incide ICMS sobre Frete:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 478 , 137 , 141 , 13 );
			// "Vendedor:" ends at 7 + 58 = 65, matching the left-column alignment.
			lblLabelelement3 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Vendedor:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 7 , 164 , 58 , 13 );
			// "Tipo de Frete:" ends at 375 + 80 = 455. Together with "Fator ZF-Manaus:" and
			// "Ped.Vend:" it forms a right-aligned column at 455 for fields at 462.
			lblLabelelement13 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Tipo de Frete:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 375 , 164 , 80 , 13 );
			// "Fator ZF-Manaus:" ends at 355 + 100 = 455, in the same column as the other labels
			// for fields at 462.
			lblLabelelement11 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Fator ZF-Manaus:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 355 , 187 , 100 , 13 );
			// "CFOP:" ends at 29 + 36 = 65. Its y = 189 is three pixels below the field at 186.
			lblLabelelement8 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "CFOP:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 29 , 189 , 36 , 13 );
			// "Transp:" ends at 22 + 43 = 65 and sits at y = 214, three pixels below the
			// transporter row at 211.
			lblLabelelement9 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Transp:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 22 , 214 , 43 , 13 );
			// "Redesp:" ends at 362 + 47 = 409, one pixel before the code field at 410.
			lblLabelelement10 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Redesp:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 362 , 214 , 47 , 13 );
			// "CRT:" is navy like the customer labels, but it describes an editable combo. It ends
			// at 36 + 29 = 65.
			lblLabelelement32 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "CRT:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(0,0,128) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 36 , 236 , 29 , 13 );
			// "Ped.Vend:" ends at 396 + 59 = 455, the shared column edge for the field at 462.
			lblLabelelement33 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Ped.Vend:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 396 , 236 , 59 , 13 );
			// "Cond.Pagamento:" ends at 9 + 100 = 109, four pixels before the payment-condition
			// field at 113.
			lblLabelelement4 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Cond.Pagamento:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 9 , 265 , 100 , 13 );
			// This label has a light grey background (192, 192, 192) instead of the default. Its
			// text documents the special payment-condition value 999.
			lblLabelelement14 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "CP=999 => sem valor" , 0, UIFactory.getColor(192,192,192) , UIFactory.getColor(0,0,128) , UIFactory.getFont( "Microsoft Sans Serif" , 0, 8), false , 0 , 570 , 267 , 101 , 13 );
			// "MSG-NF:" sits between the two observation fields. It spans 387 to 438, and the
			// second field starts at 441.
			lblLabelelement15 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "MSG-NF:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 387 , 299 , 51 , 13 );
			// "Observações/NF:" ends at 109, like "Cond.Pagamento:", so both rows start their
			// fields at 113.
			lblLabelelement5 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Observações/NF:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 9 , 300 , 100 , 13 );
			// This label is dark red (128,0,0), the same colour as the delivery-date text. It ends
			// at 291 + 65 = 356, before the field at 359.
			lblLabelelement23 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Dt.Entrega:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(128,0,0) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 291 , 328 , 65 , 13 );
			// "Liberado pelo Financeiro:" ends at 483 + 119 = 602. Fields in the right-hand block
			// start at 609.
			lblLabelelement18 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Liberado pelo Financeiro:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(0,0,128) , UIFactory.getFont( "Microsoft Sans Serif" , 0, 8), false , 0 , 483 , 343 , 119 , 13 );
			// This dashed caption spans 203 to 405. That covers the three discount fields below
			// it, from 209 to 403.
			lblLabelelement16 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "--------Desconto Geral no Pedido/Extra--------" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(0,0,128) , UIFactory.getFont( "Microsoft Sans Serif" , 0, 8), false , 0 , 203 , 352 , 202 , 13 );
			// "D1:" ends at 188 + 20 = 208, one pixel before D1 at 209.
			lblLabelelement20 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "D1:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(0,0,128) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 188 , 370 , 20 , 13 );
			// "D2:" ends at 264 + 20 = 284.
			lblLabelelement21 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "D2:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(0,0,128) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 264 , 370 , 20 , 13 );
			// "D3:" ends at 338 + 20 = 358, one pixel before D3 at 359.
			lblLabelelement22 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "D3:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(0,0,128) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 338 , 370 , 20 , 13 );
			// "Inclui Pedido p/ Faturar:" ends at 488 + 114 = 602, aligned with "Liberado pelo
			// Financeiro:" above it.
			lblLabelelement19 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Inclui Pedido p/ Faturar:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(0,0,128) , UIFactory.getFont( "Microsoft Sans Serif" , 0, 8), false , 0 , 488 , 371 , 114 , 13 );
			// "Tabela:" ends at 135 + 43 = 178, two pixels before the table code at 180.
			lblLabelelement34 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "Tabela:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(0,0,128) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 135 , 397 , 43 , 13 );
			// "MPF-Lote M:" ends at 453 + 61 = 514, one pixel before the lot field at 515.
			lblLabelelement24 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "MPF-Lote M:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(0,0,128) , UIFactory.getFont( "Microsoft Sans Serif" , 0, 8), false , 0 , 453 , 398 , 61 , 13 );
			// "INT:" ends at 602, the right-hand block's label edge, before the field at 609.
			lblLabelelement25 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel() , "INT:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(0,0,128) , UIFactory.getFont( "Microsoft Sans Serif" , 0, 8), false , 0 , 581 , 398 , 21 , 13 );
			// A rectangle with height 0 is drawn as a horizontal rule. This one separates the
			// header rows at y = 59.
			rctLineelement4 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel() , 1 , 4 , 59 , 674 , 0 , UIFactory.getColor(255,255,255) , UIFactory.getColor(128,0,0) , 0 );
			// A navy rule at y = 157 separates the tax and freight row (134) from the salesperson
			// row (161). It lies inside the frame that starts at 126.
			rctLineelement3 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel() , 1 , 4 , 157 , 674 , 0 , UIFactory.getColor(255,255,255) , UIFactory.getColor(0,0,128) , 0 );
			// This short rule spans 449 to 663 at y = 363, between the financial-release row (340)
			// and the include-order row (368).
			rctLineelement2 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel() , 1 , 449 , 363 , 214 , 0 , UIFactory.getColor(255,255,255) , UIFactory.getColor(0,0,128) , 0 );
			// This rule at y = 391 is 229 wide, so it reaches 678, the right edge of the frame
			// that starts at 449. It separates the include-order row from the lot row.
			rctLineelement1 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel() , 1 , 449 , 391 , 229 , 0 , UIFactory.getColor(255,255,255) , UIFactory.getColor(0,0,128) , 0 );
			// The framing rectangles on this page are created after the fields and labels they
			// enclose. Keep that order when adding framing to the layout.
			rctRectelement6 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel() , 1 , 4 , 126 , 674 , 295 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(0,0,128) , 1 );
			// This grey frame with a dark red border spans y 18 to 114. It encloses the order and
			// customer rows at 26 to 88.
			rctRectelement5 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel() , 1 , 4 , 18 , 674 , 96 , UIFactory.getColor(192,192,192) , UIFactory.getColor(128,0,0) , 1 );
			// This grey frame spans 449 to 678 and 335 to 421. It encloses the financial-release,
			// include-order and lot rows.
			rctRectelement4 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel() , 1 , 449 , 335 , 229 , 86 , UIFactory.getColor(192,192,192) , UIFactory.getColor(0,0,128) , 1 );
			// This grey frame spans 4 to 436 and 350 to 421. It encloses the discount caption, the
			// D1 to D3 row and the table row.
			rctRectelement3 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel() , 1 , 4 , 350 , 432 , 71 , UIFactory.getColor(192,192,192) , UIFactory.getColor(0,0,128) , 1 );
			// This lighter grey band (224) spans y 256 to 288. It highlights the payment-condition
			// row and the mcp fields at y = 262.
			rctRectelement2 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel() , 1 , 4 , 256 , 674 , 32 , UIFactory.getColor(224,224,224) , UIFactory.getColor(0,0,128) , 1 );
			// Second tab: finalisation details, such as document type, dates, vehicle, billing and
			// volumes. It uses the same 684 by 428 page geometry as the other pages.
			tpageTabpageelement2 = new GXTabPage(tctrlFormped, "Finalização" , 5 , 29 , 684 , 428 , UIFactory.getColor(15), UIFactory.getColor(0,0,0), 0, 0);
			// This two-character code field is only 13 pixels wide. Its lookup button comes right
			// after it, at x = 168.
			edtcapdoctipo = new GUIObjectString((GXComponent)new GXEdit(2, "@!", UIFactory.getFont( "Arial" , 0, 10), 151 , 18 , 13 , 19 , tpageTabpageelement2.getGXPanel() , false , 1 , GXTypeConstants.CHAR , false , true ), tpageTabpageelement2.getGXPanel() , 151 , 18 , 13 , 19 , UIFactory.getColor(255,255,192), UIFactory.getColor(0,0,255), UIFactory.getFont( "Arial" , 0, 10), true , "A379capdoctipo" );
			((GXEdit)(((GUIObject)(edtcapdoctipo.getGXComponent()))) ).setAlignment(0);
			((GUIObject)(edtcapdoctipo)).addFocusListener(this);
			((GUIObject)(edtcapdoctipo)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The description beside the document type is a read-only attribute of 20 characters,
			// shown in a 372-pixel field that ends at 596.
			edtrdocdesc = new GUIObjectString((GXComponent)new GXEdit(20, "", UIFactory.getFont( "Arial" , 0, 10), 224 , 18 , 372 , 19 , tpageTabpageelement2.getGXPanel() , false , 1 , GXTypeConstants.CHAR , false , true ), tpageTabpageelement2.getGXPanel() , 224 , 18 , 372 , 19 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 0, 10), false , "A242rdocdesc" );
			((GXEdit)(((GUIObject)(edtrdocdesc.getGXComponent()))) ).setAlignment(0);
			((GUIObject)(edtrdocdesc)).addFocusListener(this);
			((GUIObject)(edtrdocdesc)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// This combo stores short values. The codes 0, 8, 5, 9, 3 and 2 are listed out of
			// numeric order. Unlike the other fields on this page, it uses its own help page.
			cmbcaplan05 = new GUIObjectShort((GXComponent)new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel() , 151 , 48 , 90 , 20 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), true , "A377caplan05" );
			((GXComboBox)(((GUIObject)(cmbcaplan05)).getGXComponent()) ).addItem(new java.lang.Short((short)(0)), "Venda");
			((GXComboBox)(((GUIObject)(cmbcaplan05)).getGXComponent()) ).addItem(new java.lang.Short((short)(8)), "Orçamento");
			((GXComboBox)(((GUIObject)(cmbcaplan05)).getGXComponent()) ).addItem(new java.lang.Short((short)(5)), "Gerenc");
			((GXComboBox)(((GUIObject)(cmbcaplan05)).getGXComponent()) ).addItem(new java.lang.Short((short)(9)), "Cancelado");
			((GXComboBox)(((GUIObject)(cmbcaplan05)).getGXComponent()) ).addItem(new java.lang.Short((short)(3)), "Troca");
			((GXComboBox)(((GUIObject)(cmbcaplan05)).getGXComponent()) ).addItem(new java.lang.Short((short)(2)), "Bonificação");
			((GUIObject)(cmbcaplan05)).addFocusListener(this);
			((GUIObject)(cmbcaplan05)).addItemListener(this);
			((GUIObject)(cmbcaplan05)).getGXComponent().setHelpId("HLP_Acaplan05.htm");
			// The stored codes 0, 1, 4 and 5 skip 2 and 3, so they are not contiguous.
			cmbcapTipoVenda = new GUIObjectShort((GXComponent)new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel() , 491 , 48 , 110 , 20 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), true , "A7936capTipoVenda" );
			((GXComboBox)(((GUIObject)(cmbcapTipoVenda)).getGXComponent()) ).addItem(new java.lang.Short((short)(0)), "Direta");
			((GXComboBox)(((GUIObject)(cmbcapTipoVenda)).getGXComponent()) ).addItem(new java.lang.Short((short)(1)), "Representante");
			((GXComboBox)(((GUIObject)(cmbcapTipoVenda)).getGXComponent()) ).addItem(new java.lang.Short((short)(4)), "Internet");
			((GXComboBox)(((GUIObject)(cmbcapTipoVenda)).getGXComponent()) ).addItem(new java.lang.Short((short)(5)), "Gerec-Interna");
			((GUIObject)(cmbcapTipoVenda)).addFocusListener(this);
			((GUIObject)(cmbcapTipoVenda)).addItemListener(this);
			((GUIObject)(cmbcapTipoVenda)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// This page's date, plate and volume fields use an Arial font of size 12 and 23 to 24
			// pixel heights, larger than the size-8 fields on the first page.
			edtcapFdtemi = new GeneXus.Windows.GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial" , 0, 12), 103 , 91 , 88 , 23 , tpageTabpageelement2.getGXPanel() , false , 1 , GXTypeConstants.DATE , false , true ), tpageTabpageelement2.getGXPanel() , 103 , 91 , 88 , 23 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 0, 12), true , "A2377capFdtemi" );
			((GXEdit)(((GUIObject)(edtcapFdtemi.getGXComponent()))) ).setAlignment(0);
			((GUIObject)(edtcapFdtemi)).addFocusListener(this);
			((GUIObject)(edtcapFdtemi)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The exit date is at x = 313. The "(sem dt.saida)" hint further down sits at the
			// right end of this row, at y = 106.
			edtcapFdtsai = new GeneXus.Windows.GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial" , 0, 12), 313 , 91 , 88 , 23 , tpageTabpageelement2.getGXPanel() , false , 1 , GXTypeConstants.DATE , false , true ), tpageTabpageelement2.getGXPanel() , 313 , 91 , 88 , 23 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 0, 12), true , "A2378capFdtsai" );
			((GXEdit)(((GUIObject)(edtcapFdtsai.getGXComponent()))) ).setAlignment(0);
			((GUIObject)(edtcapFdtsai)).addFocusListener(this);
			((GUIObject)(edtcapFdtsai)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// Hours and minutes of the exit time are stored in two separate two-digit fields. "Z9"
			// allows up to 99, so a value such as 25 hours or 75 minutes is not blocked here.
			edtcapFhsS = new GUIObjectShort((GXComponent)new GXEdit(2, "Z9", UIFactory.getFont( "Arial" , 0, 12), 491 , 91 , 26 , 23 , tpageTabpageelement2.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , false , true ), tpageTabpageelement2.getGXPanel() , 491 , 91 , 26 , 23 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 0, 12), true , "A2379capFhsS" );
			((GXEdit)(((GUIObject)(edtcapFhsS.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtcapFhsS)).addFocusListener(this);
			((GUIObject)(edtcapFhsS)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The minute field is at x = 548. The ":" label at 529 sits in the gap between the
			// hour field (491 to 517) and this one.
			edtcapFmnS = new GUIObjectShort((GXComponent)new GXEdit(2, "Z9", UIFactory.getFont( "Arial" , 0, 12), 548 , 91 , 26 , 23 , tpageTabpageelement2.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , false , true ), tpageTabpageelement2.getGXPanel() , 548 , 91 , 26 , 23 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 0, 12), true , "A2380capFmnS" );
			((GXEdit)(((GUIObject)(edtcapFmnS.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtcapFmnS)).addFocusListener(this);
			((GUIObject)(edtcapFmnS)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The plate field holds up to 8 characters. "@!" turns them to upper case.
			edtcapplaca = new GUIObjectString((GXComponent)new GXEdit(8, "@!", UIFactory.getFont( "Arial" , 0, 12), 103 , 123 , 143 , 24 , tpageTabpageelement2.getGXPanel() , false , 1 , GXTypeConstants.CHAR , false , true ), tpageTabpageelement2.getGXPanel() , 103 , 123 , 143 , 24 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 0, 12), true , "A462capplaca" );
			((GXEdit)(((GUIObject)(edtcapplaca.getGXComponent()))) ).setAlignment(0);
			((GUIObject)(edtcapplaca)).addFocusListener(this);
			((GUIObject)(edtcapplaca)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The plate state is two upper-cased characters, 38 pixels wide, at the same x = 313
			// as the exit date above.
			edtcapFufplaca = new GUIObjectString((GXComponent)new GXEdit(2, "@!", UIFactory.getFont( "Arial" , 0, 12), 313 , 123 , 38 , 23 , tpageTabpageelement2.getGXPanel() , false , 1 , GXTypeConstants.CHAR , false , true ), tpageTabpageelement2.getGXPanel() , 313 , 123 , 38 , 23 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 0, 12), true , "A2376capFufplaca" );
			((GXEdit)(((GUIObject)(edtcapFufplaca.getGXComponent()))) ).setAlignment(0);
			((GUIObject)(edtcapFufplaca)).addFocusListener(this);
			((GUIObject)(edtcapFufplaca)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// This field holds 20 characters with no picture, so typed text keeps its case.
			edtcapANTT = new GUIObjectString((GXComponent)new GXEdit(20, "", UIFactory.getFont( "Arial" , 0, 12), 491 , 123 , 175 , 24 , tpageTabpageelement2.getGXPanel() , false , 1 , GXTypeConstants.CHAR , false , true ), tpageTabpageelement2.getGXPanel() , 491 , 123 , 175 , 24 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 0, 12), true , "A6204capANTT" );
			((GXEdit)(((GUIObject)(edtcapANTT.getGXComponent()))) ).setAlignment(0);
			((GUIObject)(edtcapANTT)).addFocusListener(this);
			((GUIObject)(edtcapANTT)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The situation codes are kept as strings ("10", "11", "12", "51"), not as numbers.
			// Any comparison against them must use these strings.
			cmbcapFcobsit = new GUIObjectString((GXComponent)new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel() , 122 , 184 , 54 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), true , "A2108capFcobsit" );
			((GXComboBox)(((GUIObject)(cmbcapFcobsit)).getGXComponent()) ).addItem( "10", "10");
			((GXComboBox)(((GUIObject)(cmbcapFcobsit)).getGXComponent()) ).addItem( "11", "11");
			((GXComboBox)(((GUIObject)(cmbcapFcobsit)).getGXComponent()) ).addItem( "12", "12");
			((GXComboBox)(((GUIObject)(cmbcapFcobsit)).getGXComponent()) ).addItem( "51", "51");
			((GUIObject)(cmbcapFcobsit)).addFocusListener(this);
			((GUIObject)(cmbcapFcobsit)).addItemListener(this);
			((GUIObject)(cmbcapFcobsit)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The bank code allows 0 to 9999, with a yellow background and palette-8 text. No
			// prompt or BROWSE action is attached to it here.
			edtcapFcobbco = new GUIObjectShort((GXComponent)new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial" , 1, 8), 232 , 184 , 32 , 18 , tpageTabpageelement2.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , false , true ), tpageTabpageelement2.getGXPanel() , 232 , 184 , 32 , 18 , UIFactory.getColor(255,255,192), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), true , "A2107capFcobbco" );
			((GXEdit)(((GUIObject)(edtcapFcobbco.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtcapFcobbco)).addFocusListener(this);
			((GUIObject)(edtcapFcobbco)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The account number allows up to eight digits. It shares the yellow background with
			// the bank code but has no lookup.
			edtcapFcobcon = new GUIObjectInt((GXComponent)new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial" , 1, 8), 313 , 184 , 75 , 17 , tpageTabpageelement2.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , false , true ), tpageTabpageelement2.getGXPanel() , 313 , 184 , 75 , 17 , UIFactory.getColor(255,255,192), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), true , "A3398capFcobcon" );
			((GXEdit)(((GUIObject)(edtcapFcobcon.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtcapFcobcon)).addFocusListener(this);
			((GUIObject)(edtcapFcobcon)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// This amount allows up to 99,999,999,999.99 with decimals enabled. It spans 531 to
			// 668, after the "Descto na Fatura/DP:" label.
			edtcapVrseguro = new GeneXus.Windows.GUIObjectDecimal2((GXComponent)new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial" , 1, 8), 531 , 184 , 137 , 17 , tpageTabpageelement2.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , true , true ), tpageTabpageelement2.getGXPanel() , 531 , 184 , 137 , 17 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), true , "A5947capVrseguro" );
			((GXEdit)(((GUIObject)(edtcapVrseguro.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtcapVrseguro)).addFocusListener(this);
			((GUIObject)(edtcapVrseguro)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The first entry stores an empty string and is labelled "Selecione". When the field
			// is empty, no discount base has been chosen.
			cmbcapFbdesfat = new GUIObjectString((GXComponent)new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel() , 531 , 213 , 142 , 20 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), true , "A2106capFbdesfat" );
			((GXComboBox)(((GUIObject)(cmbcapFbdesfat)).getGXComponent()) ).addItem( "", "Selecione");
			((GXComboBox)(((GUIObject)(cmbcapFbdesfat)).getGXComponent()) ).addItem( "1", "1-Desconto em Valor");
			((GXComboBox)(((GUIObject)(cmbcapFbdesfat)).getGXComponent()) ).addItem( "2", "2-Desconto em %");
			((GUIObject)(cmbcapFbdesfat)).addFocusListener(this);
			((GUIObject)(cmbcapFbdesfat)).addItemListener(this);
			((GUIObject)(cmbcapFbdesfat)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The stored values "S" and "N" each appear twice, under two different labels. When a
			// value is set, more than one entry matches it.
			cmbcapFemiDup = new GUIObjectString((GXComponent)new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel() , 122 , 214 , 59 , 20 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), true , "A2400capFemiDup" );
			((GXComboBox)(((GUIObject)(cmbcapFemiDup)).getGXComponent()) ).addItem( "S", "Sim");
			((GXComboBox)(((GUIObject)(cmbcapFemiDup)).getGXComponent()) ).addItem( "N", "Não");
			((GXComboBox)(((GUIObject)(cmbcapFemiDup)).getGXComponent()) ).addItem( "S", "1-Sim");
			((GXComboBox)(((GUIObject)(cmbcapFemiDup)).getGXComponent()) ).addItem( "N", "2-Não");
			((GUIObject)(cmbcapFemiDup)).addFocusListener(this);
			((GUIObject)(cmbcapFemiDup)).addItemListener(this);
			((GUIObject)(cmbcapFemiDup)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// This field uses the same 14-digit, two-decimal picture as the amount field above,
			// but it is only 75 pixels wide.
			edtcapdp1 = new GeneXus.Windows.GUIObjectDecimal2((GXComponent)new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial" , 1, 8), 313 , 214 , 75 , 17 , tpageTabpageelement2.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , true , true ), tpageTabpageelement2.getGXPanel() , 313 , 214 , 75 , 17 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), true , "A412capdp1" );
			((GXEdit)(((GUIObject)(edtcapdp1.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtcapdp1)).addFocusListener(this);
			((GUIObject)(edtcapdp1)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// This is a 60-character upper-cased text line. It spans 122 to 668, the full width of
			// the billing frame.
			edtcapobs5 = new GUIObjectString((GXComponent)new GXEdit(60, "@!", UIFactory.getFont( "Arial" , 1, 8), 122 , 237 , 546 , 19 , tpageTabpageelement2.getGXPanel() , false , 1 , GXTypeConstants.VARCHAR , false , true ), tpageTabpageelement2.getGXPanel() , 122 , 237 , 546 , 19 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), true , "A441capobs5" );
			((GXEdit)(((GUIObject)(edtcapobs5.getGXComponent()))) ).setAlignment(0);
			((GUIObject)(edtcapobs5)).addFocusListener(this);
			((GUIObject)(edtcapobs5)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// Value 0 is the "Selecione" placeholder, and real choices start at 1. This combo and
			// the next one use a lilac background.
			cmbcapYtpOP = new GUIObjectShort((GXComponent)new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel() , 122 , 287 , 144 , 19 , UIFactory.getColor(192,192,255), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 0, 8), true , "A8100capYtpOP" );
			((GXComboBox)(((GUIObject)(cmbcapYtpOP)).getGXComponent()) ).addItem(new java.lang.Short((short)(0)), "0 - Selecione");
			((GXComboBox)(((GUIObject)(cmbcapYtpOP)).getGXComponent()) ).addItem(new java.lang.Short((short)(1)), "1 - Venda concessionária");
			((GXComboBox)(((GUIObject)(cmbcapYtpOP)).getGXComponent()) ).addItem(new java.lang.Short((short)(2)), "2 - Faturamento direto para consumidor final");
			((GXComboBox)(((GUIObject)(cmbcapYtpOP)).getGXComponent()) ).addItem(new java.lang.Short((short)(3)), "3 - Venda direta para grandesconsumidores (frotista, governo)");
			((GXComboBox)(((GUIObject)(cmbcapYtpOP)).getGXComponent()) ).addItem(new java.lang.Short((short)(4)), "4 - Outros");
			((GUIObject)(cmbcapYtpOP)).addFocusListener(this);
			((GUIObject)(cmbcapYtpOP)).addItemListener(this);
			((GUIObject)(cmbcapYtpOP)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The stored codes run from 0 to 5 and then jump to 9. Value 0 is the placeholder.
			cmbcapYtpRest = new GUIObjectShort((GXComponent)new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel() , 350 , 287 , 139 , 19 , UIFactory.getColor(192,192,255), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 0, 8), true , "A8101capYtpRest" );
			((GXComboBox)(((GUIObject)(cmbcapYtpRest)).getGXComponent()) ).addItem(new java.lang.Short((short)(0)), "0 - Selecione");
			((GXComboBox)(((GUIObject)(cmbcapYtpRest)).getGXComponent()) ).addItem(new java.lang.Short((short)(1)), "1 - Alienação Fiduciária");
			((GXComboBox)(((GUIObject)(cmbcapYtpRest)).getGXComponent()) ).addItem(new java.lang.Short((short)(2)), "2 - Arrendamento Mercantil");
			((GXComboBox)(((GUIObject)(cmbcapYtpRest)).getGXComponent()) ).addItem(new java.lang.Short((short)(3)), "3 - Reserva de Domínio");
			((GXComboBox)(((GUIObject)(cmbcapYtpRest)).getGXComponent()) ).addItem(new java.lang.Short((short)(4)), "4 - Penhor de Veículos");
			((GXComboBox)(((GUIObject)(cmbcapYtpRest)).getGXComponent()) ).addItem(new java.lang.Short((short)(5)), "5 - Não há");
			((GXComboBox)(((GUIObject)(cmbcapYtpRest)).getGXComponent()) ).addItem(new java.lang.Short((short)(9)), "9 - outras");
			((GUIObject)(cmbcapYtpRest)).addFocusListener(this);
			((GUIObject)(cmbcapYtpRest)).addItemListener(this);
			((GUIObject)(cmbcapYtpRest)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// "ZZZ9.9999" holds up to 9,999.9999. The decimal flag is false here.
			edtcapPdescto = new GeneXus.Windows.GUIObjectDecimal2((GXComponent)new GXEdit(9, "ZZZ9.9999", UIFactory.getFont( "Arial" , 1, 8), 614 , 287 , 55 , 19 , tpageTabpageelement2.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , false , true ), tpageTabpageelement2.getGXPanel() , 614 , 287 , 55 , 19 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), true , "A3051capPdescto" );
			((GXEdit)(((GUIObject)(edtcapPdescto.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtcapPdescto)).addFocusListener(this);
			((GUIObject)(edtcapPdescto)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The volume quantity allows 0 to 99,999,999, as a right-aligned integer.
			edtcapFqtVol = new GUIObjectInt((GXComponent)new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial" , 0, 12), 103 , 351 , 114 , 24 , tpageTabpageelement2.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , false , true ), tpageTabpageelement2.getGXPanel() , 103 , 351 , 114 , 24 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 0, 12), true , "A2111capFqtVol" );
			((GXEdit)(((GUIObject)(edtcapFqtVol.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtcapFqtVol)).addFocusListener(this);
			((GUIObject)(edtcapFqtVol)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// "ZZZZZZZZZZZ9.999" holds 12 integer digits and 3 decimals, for the package weight.
			edtcapFpesoEmb = new GeneXus.Windows.GUIObjectDecimal2((GXComponent)new GXEdit(16, "ZZZZZZZZZZZ9.999", UIFactory.getFont( "Arial" , 0, 12), 323 , 351 , 119 , 24 , tpageTabpageelement2.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , false , true ), tpageTabpageelement2.getGXPanel() , 323 , 351 , 119 , 24 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 0, 12), true , "A2113capFpesoEmb" );
			((GXEdit)(((GUIObject)(edtcapFpesoEmb.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtcapFpesoEmb)).addFocusListener(this);
			((GUIObject)(edtcapFpesoEmb)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// "ZZZZ9.999999" holds 5 integer digits and 6 decimals, for the freight factor.
			edtcapFfcFrete = new GeneXus.Windows.GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZZ9.999999", UIFactory.getFont( "Arial" , 0, 12), 554 , 351 , 116 , 23 , tpageTabpageelement2.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , false , true ), tpageTabpageelement2.getGXPanel() , 554 , 351 , 116 , 23 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 0, 12), true , "A2401capFfcFrete" );
			((GXEdit)(((GUIObject)(edtcapFfcFrete.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtcapFfcFrete)).addFocusListener(this);
			((GUIObject)(edtcapFfcFrete)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The volume kind holds 15 upper-cased characters.
			edtcapFespVol = new GUIObjectString((GXComponent)new GXEdit(15, "@!", UIFactory.getFont( "Arial" , 0, 12), 103 , 389 , 114 , 23 , tpageTabpageelement2.getGXPanel() , false , 1 , GXTypeConstants.CHAR , false , true ), tpageTabpageelement2.getGXPanel() , 103 , 389 , 114 , 23 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 0, 12), true , "A2112capFespVol" );
			((GXEdit)(((GUIObject)(edtcapFespVol.getGXComponent()))) ).setAlignment(0);
			((GUIObject)(edtcapFespVol)).addFocusListener(this);
			((GUIObject)(edtcapFespVol)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The volume number is stored as CHAR, with 8 upper-cased characters, so it is kept as
			// text and never as a number.
			edtcapFnrVol = new GUIObjectString((GXComponent)new GXEdit(8, "@!", UIFactory.getFont( "Arial" , 0, 12), 323 , 389 , 119 , 23 , tpageTabpageelement2.getGXPanel() , false , 1 , GXTypeConstants.CHAR , false , true ), tpageTabpageelement2.getGXPanel() , 323 , 389 , 119 , 23 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 0, 12), true , "A2110capFnrVol" );
			((GXEdit)(((GUIObject)(edtcapFnrVol.getGXComponent()))) ).setAlignment(0);
			((GUIObject)(edtcapFnrVol)).addFocusListener(this);
			((GUIObject)(edtcapFnrVol)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The volume mark holds 10 upper-cased characters. Its 554 column matches the
			// freight-factor field above.
			edtcapFmarVol = new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont( "Arial" , 0, 12), 554 , 389 , 115 , 22 , tpageTabpageelement2.getGXPanel() , false , 1 , GXTypeConstants.CHAR , false , true ), tpageTabpageelement2.getGXPanel() , 554 , 389 , 115 , 22 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 0, 12), true , "A2109capFmarVol" );
			((GXEdit)(((GUIObject)(edtcapFmarVol.getGXComponent()))) ).setAlignment(0);
			((GUIObject)(edtcapFmarVol)).addFocusListener(this);
			((GUIObject)(edtcapFmarVol)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// This is the lookup button for the document-type code. The number in its name matches
			// attribute A379capdoctipo.
			bttbmp_prompt379 = UIFactory.getGXButton(tpageTabpageelement2.getGXPanel() , "prompt.bmp" , 168 , 18 , 15 , 19 );
			// The document-type lookup gets an empty tooltip, like every prompt button.
			bttbmp_prompt379.setTooltip("");
			// The click is routed to this screen.
			bttbmp_prompt379.addActionListener(this);
			// Events are off.
			bttbmp_prompt379.setFiresEvents(false);
			// This attaches the document-type lookup. The button at 168 starts four pixels after
			// the field's right edge, 151 + 13 = 164.
			edtcapdoctipo.setPrompt(bttbmp_prompt379);
			// "Tipo Doc:" ends at 89 + 56 = 145. Together with the label below, it ends six pixels
			// before the x = 151 column.
			lblLabelelement35 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "Tipo Doc:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 89 , 24 , 56 , 13 );
			// This label ends at 29 + 116 = 145, so the order-type combo at 151 lines up with the
			// document-type field above.
			lblLabelelement56 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "Tipo de Ped-Lancto:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 29 , 49 , 116 , 13 );
			// "Tipo de Venda:" ends at 401 + 87 = 488, three pixels before the sale-type combo at
			// 491.
			lblLabelelement60 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "Tipo de Venda:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 401 , 51 , 87 , 13 );
			// This hint sets hour entry at two digits. It sits next to the hour and minute fields
			// at y = 91.
			lblLabelelement53 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "(   Hora=99   )" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(0,0,128) , UIFactory.getFont( "Microsoft Sans Serif" , 0, 8), false , 0 , 602 , 90 , 65 , 13 );
			// This colon, in a size-12 font and 5 pixels wide, separates the hour and minute
			// fields visually. It is not part of either value.
			lblLabelelement46 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , ":" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 12), false , 0 , 529 , 91 , 5 , 20 );
			// "Dt.Emissão:" ends at 31 + 67 = 98. Left-column labels on this page end at 98, for
			// fields at 103.
			lblLabelelement43 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "Dt.Emissão:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 31 , 98 , 67 , 13 );
			// "Dt.Saida:" ends at 256 + 53 = 309, four pixels before the exit date at 313.
			lblLabelelement44 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "Dt.Saida:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 256 , 98 , 53 , 13 );
			// "Horas:" ends at 451 + 37 = 488, three pixels before the hour field at 491.
			lblLabelelement45 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "Horas:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 451 , 98 , 37 , 13 );
			// This navy hint sits under the hour hint at x = 602. Both are 65 pixels wide.
			lblLabelelement52 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "(sem dt.saida)" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(0,0,128) , UIFactory.getFont( "Microsoft Sans Serif" , 0, 8), false , 0 , 602 , 106 , 65 , 13 );
			// "Placa:" ends at 62 + 36 = 98, in the left column.
			lblLabelelement47 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "Placa:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 62 , 128 , 36 , 13 );
			// "UF:" ends at 289 + 20 = 309, aligned with "Dt.Saida:" above.
			lblLabelelement48 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "UF:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 289 , 128 , 20 , 13 );
			// "ANTT:" ends at 488, aligned with "Horas:" above.
			lblLabelelement58 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "ANTT:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 451 , 129 , 37 , 13 );
			// This title has a palette-15 background and sits at y = 161, across the top edge of
			// the billing frame at 166. The background hides the frame line behind the text.
			lblLabelelement63 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "COBRANÇA" , 0, UIFactory.getColor(15) , UIFactory.getColor(0,0,128) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 309 , 161 , 67 , 13 );
			// This label ends at 402 + 125 = 527, four pixels before the amount field at 531.
			lblLabelelement65 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "Descto na Fatura/DP:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(0,0,128) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 402 , 186 , 125 , 13 );
			// "Situação:" ends at 60 + 54 = 114, before the situation combo at 122.
			lblLabelelement37 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "Situação:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 60 , 187 , 54 , 13 );
			// "Banco:" ends at 187 + 40 = 227, five pixels before the bank code at 232.
			lblLabelelement36 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "Banco:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 187 , 187 , 40 , 13 );
			// "Conta:" ends at 272 + 37 = 309, before the account field at 313.
			lblLabelelement54 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "Conta:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 272 , 187 , 37 , 13 );
			// "Base do Desconto:" ends at 419 + 108 = 527, like the label above it, so both sit
			// against the 531 column.
			lblLabelelement64 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "Base do Desconto:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(0,0,128) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 419 , 216 , 108 , 13 );
			// This label ends at 252 + 57 = 309, before the first-payment field at 313.
			lblLabelelement59 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "Vr.1ª DP :" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 252 , 217 , 57 , 13 );
			// "Emite Boleto/DP:" ends at 21 + 98 = 119. The billing labels on the left end at 119,
			// for fields at 122.
			lblLabelelement50 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "Emite Boleto/DP:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 21 , 218 , 98 , 13 );
			// This label ends at 44 + 75 = 119, before the text line at 122.
			lblLabelelement51 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "Histórico-DP:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 44 , 240 , 75 , 13 );
			// "Tipo da Operação:" ends at 13 + 106 = 119, before the operation-type combo at 122.
			lblLabelelement61 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "Tipo da Operação:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 13 , 290 , 106 , 13 );
			// "Restrição:" ends at 291 + 58 = 349, one pixel before its combo at 350.
			lblLabelelement62 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "Restrição:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 291 , 290 , 58 , 13 );
			// This label ends at 515 + 91 = 606, before the rate field at 614.
			lblLabelelement57 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "Alíq.Cred.ICMS:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 515 , 290 , 91 , 13 );
			// This title is drawn at y = 327, across the top edge of the volume frame at 335, with
			// the page background behind it.
			lblLabelelement55 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "VOLUME/ EMBALAGEM" , 0, UIFactory.getColor(15) , UIFactory.getColor(0,0,128) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 295 , 327 , 137 , 13 );
			// "Qtde:" ends at 67 + 31 = 98, in the left column.
			lblLabelelement40 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "Qtde:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 67 , 356 , 31 , 13 );
			// "Peso Emb:" ends at 259 + 60 = 319, four pixels before the weight field at 323.
			lblLabelelement42 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "Peso Emb:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 259 , 356 , 60 , 13 );
			// "Fator Emb:" ends at 485 + 61 = 546, before the factor field at 554.
			lblLabelelement49 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "Fator Emb:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 485 , 356 , 61 , 13 );
			// "Espécie:" ends at 49 + 49 = 98.
			lblLabelelement41 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "Espécie:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 49 , 394 , 49 , 13 );
			// "Nr:" ends at 302 + 17 = 319, matching "Peso Emb:" above.
			lblLabelelement39 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "Nr:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 302 , 394 , 17 , 13 );
			// "Marca:" ends at 507 + 39 = 546, matching "Fator Emb:" above.
			lblLabelelement38 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel() , "Marca:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 507 , 394 , 39 , 13 );
			// This rectangle has width 0, so it is drawn as a vertical divider inside the volume
			// frame.
			rctLineelement7 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel() , 1 , 245 , 335 , 0 , 47 , UIFactory.getColor(255,255,255) , UIFactory.getColor(128,0,0) , 0 );
			// This dark red rule at y = 382 runs from 9 to 676. It separates the quantity and
			// weight row (351) from the kind and number row (389).
			rctLineelement6 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel() , 1 , 9 , 382 , 667 , 0 , UIFactory.getColor(255,255,255) , UIFactory.getColor(128,0,0) , 0 );
			// This rule at y = 119 separates the date and hour row (91) from the plate row (123),
			// inside the frame from 81 to 156.
			rctLineelement5 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel() , 1 , 9 , 119 , 667 , 0 , UIFactory.getColor(255,255,255) , UIFactory.getColor(0,0,128) , 0 );
			// This grey frame with a dark red border spans y 335 to 419. It encloses both volume
			// rows.
			rctRectelement10 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel() , 1 , 9 , 335 , 667 , 84 , UIFactory.getColor(192,192,192) , UIFactory.getColor(128,0,0) , 1 );
			// This frame spans y 166 to 263. It encloses the billing rows at 184, 214 and 237.
			rctRectelement9 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel() , 1 , 9 , 166 , 667 , 97 , UIFactory.getColor(192,192,192) , UIFactory.getColor(2) , 1 );
			// This frame spans y 10 to 72. It encloses the document-type row (18) and the
			// order-type and sale-type row (48).
			rctRectelement8 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel() , 1 , 9 , 10 , 667 , 62 , UIFactory.getColor(192,192,192) , UIFactory.getColor(2) , 1 );
			// This lighter grey (224) frame spans y 81 to 156. It encloses the dates, hours, plate
			// and ANTT rows.
			rctRectelement7 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel() , 1 , 9 , 81 , 667 , 75 , UIFactory.getColor(224,224,224) , UIFactory.getColor(0,0,128) , 1 );
			// Third tab: extra NF-e information, cost centre and department, accounting accounts,
			// and the audit fields.
			tpageTabpageelement3 = new GXTabPage(tctrlFormped, "Info Complementares" , 5 , 29 , 684 , 428 , UIFactory.getColor(15), UIFactory.getColor(0,0,0), 0, 0);
			// This is a 2000-character multi-line area, 622 by 229 pixels, the largest text field
			// on the screen.
			edtcapObsNFe = new GUIObjectString((GXComponent)new GXEdit(2000, "", UIFactory.getFont( "Arial" , 1, 8), 34 , 29 , 622 , 229 , tpageTabpageelement3.getGXPanel() , false , 1 , GXTypeConstants.VARCHAR , false , true ), tpageTabpageelement3.getGXPanel() , 34 , 29 , 622 , 229 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), true , "A6805capObsNFe" );
			((GXEdit)(((GUIObject)(edtcapObsNFe.getGXComponent()))) ).setAlignment(0);
			((GUIObject)(edtcapObsNFe)).addFocusListener(this);
			((GUIObject)(edtcapObsNFe)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// This name is a read-only attribute of 40 characters at x = 288, just past the
			// department lookup that ends at 259 + 15 = 274.
			edtdccdnome = new GUIObjectString((GXComponent)new GXEdit(40, "", UIFactory.getFont( "Arial" , 1, 8), 288 , 277 , 186 , 19 , tpageTabpageelement3.getGXPanel() , false , 1 , GXTypeConstants.CHAR , false , true ), tpageTabpageelement3.getGXPanel() , 288 , 277 , 186 , 19 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 8), false , "A328dccdnome" );
			((GXEdit)(((GUIObject)(edtdccdnome.getGXComponent()))) ).setAlignment(0);
			((GUIObject)(edtdccdnome)).addFocusListener(this);
			((GUIObject)(edtdccdnome)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// This code allows 0 to 9999, with blue text on the default background. Its lookup is
			// prompt401 at x = 202.
			edtcapcc = new GUIObjectShort((GXComponent)new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial" , 1, 8), 166 , 278 , 32 , 18 , tpageTabpageelement3.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , false , true ), tpageTabpageelement3.getGXPanel() , 166 , 278 , 32 , 18 , UIFactory.getColor(5), UIFactory.getColor(0,0,255), UIFactory.getFont( "Arial" , 1, 8), true , "A401capcc" );
			((GXEdit)(((GUIObject)(edtcapcc.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtcapcc)).addFocusListener(this);
			((GUIObject)(edtcapcc)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// This code has the same picture and colours as the code to its left. Its lookup is
			// prompt402 at x = 259.
			edtcapdepto = new GUIObjectShort((GXComponent)new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial" , 1, 8), 223 , 278 , 32 , 18 , tpageTabpageelement3.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , false , true ), tpageTabpageelement3.getGXPanel() , 223 , 278 , 32 , 18 , UIFactory.getColor(5), UIFactory.getColor(0,0,255), UIFactory.getFont( "Arial" , 1, 8), true , "A402capdepto" );
			((GXEdit)(((GUIObject)(edtcapdepto.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtcapdepto)).addFocusListener(this);
			((GUIObject)(edtcapdepto)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// This combo stores short values: 0 means normal, and 1 means accounts are typed by
			// hand.
			cmbcapPar61 = new GUIObjectShort((GXComponent)new GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel() , 199 , 311 , 210 , 23 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 10), true , "A7937capPar61" );
			((GXComboBox)(((GUIObject)(cmbcapPar61)).getGXComponent()) ).addItem(new java.lang.Short((short)(0)), "Normal");
			((GXComboBox)(((GUIObject)(cmbcapPar61)).getGXComponent()) ).addItem(new java.lang.Short((short)(1)), "Parâmetro 1-Contas Digitada");
			((GUIObject)(cmbcapPar61)).addFocusListener(this);
			((GUIObject)(cmbcapPar61)).addItemListener(this);
			((GUIObject)(cmbcapPar61)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The debit account holds 15 upper-cased characters in a size-10 font, at x = 553.
			edtcapcontad = new GUIObjectString((GXComponent)new GXEdit(15, "@!", UIFactory.getFont( "Arial" , 1, 10), 553 , 311 , 97 , 19 , tpageTabpageelement3.getGXPanel() , false , 1 , GXTypeConstants.CHAR , false , true ), tpageTabpageelement3.getGXPanel() , 553 , 311 , 97 , 19 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 10), true , "A408capcontad" );
			((GXEdit)(((GUIObject)(edtcapcontad.getGXComponent()))) ).setAlignment(0);
			((GUIObject)(edtcapcontad)).addFocusListener(this);
			((GUIObject)(edtcapcontad)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// This eight-digit field is read-only. It sits under the accounting-method combo, at
			// the same x = 199.
			edtcapPar63 = new GUIObjectInt((GXComponent)new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial" , 1, 10), 199 , 336 , 79 , 19 , tpageTabpageelement3.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , false , true ), tpageTabpageelement3.getGXPanel() , 199 , 336 , 79 , 19 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 10), false , "A7939capPar63" );
			((GXEdit)(((GUIObject)(edtcapPar63.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtcapPar63)).addFocusListener(this);
			((GUIObject)(edtcapPar63)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The credit account matches the debit account field above: 15 upper-cased characters
			// at x = 553.
			edtcapcontac = new GUIObjectString((GXComponent)new GXEdit(15, "@!", UIFactory.getFont( "Arial" , 1, 10), 553 , 336 , 98 , 21 , tpageTabpageelement3.getGXPanel() , false , 1 , GXTypeConstants.CHAR , false , true ), tpageTabpageelement3.getGXPanel() , 553 , 336 , 98 , 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 10), true , "A409capcontac" );
			((GXEdit)(((GUIObject)(edtcapcontac.getGXComponent()))) ).setAlignment(0);
			((GUIObject)(edtcapcontac)).addFocusListener(this);
			((GUIObject)(edtcapcontac)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// This number allows up to eight digits in a size-12 font. Its label, "Nr.Cupom
			// Fiscal:", ends at 42 + 118 = 160, before the field at 168.
			edtcapnrNF = new GUIObjectInt((GXComponent)new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial" , 1, 12), 168 , 374 , 80 , 24 , tpageTabpageelement3.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , false , true ), tpageTabpageelement3.getGXPanel() , 168 , 374 , 80 , 24 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 12), true , "A453capnrNF" );
			((GXEdit)(((GUIObject)(edtcapnrNF.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtcapnrNF)).addFocusListener(this);
			((GUIObject)(edtcapnrNF)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// This four-digit field sits after the "Seq.Entrega:" label, which ends at 304 + 90 =
			// 394. The field starts at 401.
			edtcapfrota = new GUIObjectShort((GXComponent)new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial" , 1, 12), 401 , 374 , 44 , 24 , tpageTabpageelement3.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , false , true ), tpageTabpageelement3.getGXPanel() , 401 , 374 , 44 , 24 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 1, 12), true , "A467capfrota" );
			((GXEdit)(((GUIObject)(edtcapfrota.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtcapfrota)).addFocusListener(this);
			((GUIObject)(edtcapfrota)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// Length 10 is given with a date-time picture "99/99/9999 99:99:99". This read-only
			// field shows the last change time.
			edtcapdtalt = new GeneXus.Windows.GUIObjectDatetime((GXComponent)new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Arial" , 0, 8), 479 , 381 , 122 , 18 , tpageTabpageelement3.getGXPanel() , false , 1 , GXTypeConstants.DATETIME , false , true ), tpageTabpageelement3.getGXPanel() , 479 , 381 , 122 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 0, 8), false , "A442capdtalt" );
			((GXEdit)(((GUIObject)(edtcapdtalt.getGXComponent()))) ).setAlignment(0);
			((GUIObject)(edtcapdtalt)).addFocusListener(this);
			((GUIObject)(edtcapdtalt)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// This user code is read-only, like the change date next to it.
			edtcapusr = new GUIObjectShort((GXComponent)new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial" , 0, 8), 611 , 381 , 32 , 18 , tpageTabpageelement3.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , false , true ), tpageTabpageelement3.getGXPanel() , 611 , 381 , 32 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 0, 8), false , "A443capusr" );
			((GXEdit)(((GUIObject)(edtcapusr.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtcapusr)).addFocusListener(this);
			((GUIObject)(edtcapusr)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// These are the lookup buttons for cost centre (A401) and department (A402). Each
			// button name matches the number in its attribute's name.
			bttbmp_prompt401 = UIFactory.getGXButton(tpageTabpageelement3.getGXPanel() , "prompt.bmp" , 202 , 278 , 15 , 18 );
			// The cost-centre lookup is at x = 202. The field ends at 166 + 32 = 198, which leaves
			// the usual 4-pixel gap.
			bttbmp_prompt401.setTooltip("");
			// The click is routed to this screen.
			bttbmp_prompt401.addActionListener(this);
			// Events are off.
			bttbmp_prompt401.setFiresEvents(false);
			// This attaches the cost-centre lookup.
			edtcapcc.setPrompt(bttbmp_prompt401);
			// The department lookup is at x = 259. The field ends at 223 + 32 = 255, so the gap is
			// again 4 pixels.
			bttbmp_prompt402 = UIFactory.getGXButton(tpageTabpageelement3.getGXPanel() , "prompt.bmp" , 259 , 278 , 15 , 18 );
			// The tooltip is empty.
			bttbmp_prompt402.setTooltip("");
			// The click is routed to this screen.
			bttbmp_prompt402.addActionListener(this);
			// Events are off.
			bttbmp_prompt402.setFiresEvents(false);
			// This attaches the department lookup, the last prompt in the method.
			edtcapdepto.setPrompt(bttbmp_prompt402);
			// This title has a palette-15 background and sits at y = 10, across the top edge of
			// the page frame at 16.
			lblLabelelement66 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel() , "INFORMAÇÕES COMPLEMENTARES (NF-e / ECF)" , 0, UIFactory.getColor(15) , UIFactory.getColor(0,0,128) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 55 , 10 , 287 , 13 );
			// "CC/Depto:" ends at 100 + 60 = 160, before the cost-centre field at 166.
			lblLabelelement71 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel() , "CC/Depto:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 100 , 280 , 60 , 13 );
			// This label ends at 37 + 151 = 188, before the combo at 199.
			lblLabelelement72 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel() , "Método de Contabilização:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 37 , 314 , 151 , 13 );
			// This label ends at 426 + 125 = 551, two pixels before the debit account at 553.
			lblLabelelement74 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel() , "Conta Contáil Débito :" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 426 , 314 , 125 , 13 );
			// This label uses font size 10, larger than its neighbours, and ends at 153, before
			// the read-only number at 199.
			lblLabelelement75 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel() , "Nr.Fatura/MREC:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 10), false , 0 , 37 , 338 , 116 , 16 );
			// This label ends at 426 + 124 = 550, before the credit account at 553.
			lblLabelelement73 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel() , "Conta Contáil Crédito:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 426 , 339 , 124 , 13 );
			// The two audit labels are grey (128,128,128). They sit above their fields, at y = 369
			// against 381, instead of to the left.
			lblLabelelement68 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel() , "Dt.Ult.Alteração" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(128,128,128) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 487 , 369 , 91 , 13 );
			// This grey label is centred over the user field at 611 to 643.
			lblLabelelement69 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel() , "Usuário" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(128,128,128) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 605 , 369 , 43 , 13 );
			// This label uses font size 10, to match the size-12 field beside it.
			lblLabelelement67 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel() , "Nr.Cupom Fiscal:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 10), false , 0 , 42 , 378 , 118 , 16 );
			// This label also uses font size 10, for the size-12 field at 401.
			lblLabelelement70 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel() , "Seq.Entrega:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 10), false , 0 , 304 , 378 , 90 , 16 );
			// This rule at y = 305 separates the cost-centre row (278) from the accounting-method
			// row (311).
			rctLineelement10 = UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel() , 1 , 8 , 305 , 667 , 0 , UIFactory.getColor(255,255,255) , UIFactory.getColor(0,0,128) , 0 );
			// This rule at y = 267 sits below the notes area, which ends at 29 + 229 = 258.
			rctLineelement9 = UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel() , 1 , 8 , 267 , 667 , 0 , UIFactory.getColor(255,255,255) , UIFactory.getColor(0,0,128) , 0 );
			// This rule at y = 361 separates the account rows (311, 336) from the number row
			// (374).
			rctLineelement8 = UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel() , 1 , 8 , 361 , 667 , 0 , UIFactory.getColor(255,255,255) , UIFactory.getColor(0,0,128) , 0 );
			// This frame encloses the last-change date and user fields, and their labels at y =
			// 369.
			rctRectelement12 = UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel() , 1 , 467 , 368 , 189 , 34 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8 ) , 2 );
			// This grey frame spans 8 to 675 and 16 to 410, so it encloses everything on the third
			// page.
			rctRectelement11 = UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel() , 1 , 8 , 16 , 667 , 394 , UIFactory.getColor(192,192,192) , UIFactory.getColor(2) , 1 );
			// Fourth tab: free-text notes, plus three message codes, each with its description.
			tpageTabpageelement4 = new GXTabPage(tctrlFormped, "Observações" , 5 , 29 , 684 , 428 , UIFactory.getColor(15), UIFactory.getColor(0,0,0), 0, 0);
			// The first note line holds 60 characters with no picture, so case is kept. The four
			// note lines are at y = 33, 59, 83 and 109.
			edtcapobs1 = new GUIObjectString((GXComponent)new GXEdit(60, "", UIFactory.getFont( "Arial" , 0, 10), 56 , 33 , 432 , 21 , tpageTabpageelement4.getGXPanel() , false , 1 , GXTypeConstants.VARCHAR , false , true ), tpageTabpageelement4.getGXPanel() , 56 , 33 , 432 , 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 0, 10), true , "A437capobs1" );
			((GXEdit)(((GUIObject)(edtcapobs1.getGXComponent()))) ).setAlignment(0);
			((GUIObject)(edtcapobs1)).addFocusListener(this);
			((GUIObject)(edtcapobs1)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The second note line is at y = 59, the same size as the first.
			edtcapobs2 = new GUIObjectString((GXComponent)new GXEdit(60, "", UIFactory.getFont( "Arial" , 0, 10), 56 , 59 , 432 , 21 , tpageTabpageelement4.getGXPanel() , false , 1 , GXTypeConstants.VARCHAR , false , true ), tpageTabpageelement4.getGXPanel() , 56 , 59 , 432 , 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 0, 10), true , "A438capobs2" );
			((GXEdit)(((GUIObject)(edtcapobs2.getGXComponent()))) ).setAlignment(0);
			((GUIObject)(edtcapobs2)).addFocusListener(this);
			((GUIObject)(edtcapobs2)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The third note line is at y = 83.
			edtcapobs3 = new GUIObjectString((GXComponent)new GXEdit(60, "", UIFactory.getFont( "Arial" , 0, 10), 56 , 83 , 432 , 21 , tpageTabpageelement4.getGXPanel() , false , 1 , GXTypeConstants.VARCHAR , false , true ), tpageTabpageelement4.getGXPanel() , 56 , 83 , 432 , 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 0, 10), true , "A439capobs3" );
			((GXEdit)(((GUIObject)(edtcapobs3.getGXComponent()))) ).setAlignment(0);
			((GUIObject)(edtcapobs3)).addFocusListener(this);
			((GUIObject)(edtcapobs3)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The fourth note line is at y = 109. It ends at 130, above the rule at 136.
			edtcapobs4 = new GUIObjectString((GXComponent)new GXEdit(60, "", UIFactory.getFont( "Arial" , 0, 10), 56 , 109 , 432 , 21 , tpageTabpageelement4.getGXPanel() , false , 1 , GXTypeConstants.VARCHAR , false , true ), tpageTabpageelement4.getGXPanel() , 56 , 109 , 432 , 21 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 0, 10), true , "A440capobs4" );
			((GXEdit)(((GUIObject)(edtcapobs4.getGXComponent()))) ).setAlignment(0);
			((GUIObject)(edtcapobs4)).addFocusListener(this);
			((GUIObject)(edtcapobs4)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The message descriptions are read-only variables (AV12, AV11, AV10). The editable
			// numeric code beside each one is stored in a separate attribute.
			edtavMsg1 = new GUIObjectString((GXComponent)new GXEdit(80, "", UIFactory.getFont( "Arial" , 0, 8), 165 , 169 , 449 , 17 , tpageTabpageelement4.getGXPanel() , false , 1 , GXTypeConstants.CHAR , false , true ), tpageTabpageelement4.getGXPanel() , 165 , 169 , 449 , 17 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 0, 8), false , "AV12msg1" );
			((GXEdit)(((GUIObject)(edtavMsg1.getGXComponent()))) ).setAlignment(0);
			((GUIObject)(edtavMsg1)).addFocusListener(this);
			((GUIObject)(edtavMsg1)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// On screen, each code sits to the left of its description. In the focus list, though,
			// the first description comes before its code, while codes 2 and 3 come before their
			// descriptions.
			edtcapmsg1 = new GUIObjectInt((GXComponent)new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial" , 0, 8), 114 , 170 , 44 , 18 , tpageTabpageelement4.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , false , true ), tpageTabpageelement4.getGXPanel() , 114 , 170 , 44 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 0, 8), true , "A2098capmsg1" );
			((GXEdit)(((GUIObject)(edtcapmsg1.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtcapmsg1)).addFocusListener(this);
			((GUIObject)(edtcapmsg1)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The second message code allows up to six digits and is editable, at y = 194.
			edtcapmsg2 = new GUIObjectInt((GXComponent)new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial" , 0, 8), 114 , 194 , 44 , 18 , tpageTabpageelement4.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , false , true ), tpageTabpageelement4.getGXPanel() , 114 , 194 , 44 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 0, 8), true , "A2099capmsg2" );
			((GXEdit)(((GUIObject)(edtcapmsg2.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtcapmsg2)).addFocusListener(this);
			((GUIObject)(edtcapmsg2)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The second message description is a read-only variable of 80 characters, in the x =
			// 165 column.
			edtavMsg2 = new GUIObjectString((GXComponent)new GXEdit(80, "", UIFactory.getFont( "Arial" , 0, 8), 165 , 194 , 449 , 17 , tpageTabpageelement4.getGXPanel() , false , 1 , GXTypeConstants.CHAR , false , true ), tpageTabpageelement4.getGXPanel() , 165 , 194 , 449 , 17 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 0, 8), false , "AV11msg2" );
			((GXEdit)(((GUIObject)(edtavMsg2.getGXComponent()))) ).setAlignment(0);
			((GUIObject)(edtavMsg2)).addFocusListener(this);
			((GUIObject)(edtavMsg2)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The third message code is at y = 218, which keeps the 24-pixel row step.
			edtcapmsg3 = new GUIObjectInt((GXComponent)new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial" , 0, 8), 114 , 218 , 44 , 18 , tpageTabpageelement4.getGXPanel() , false , 1 , GXTypeConstants.NUMERIC , false , true ), tpageTabpageelement4.getGXPanel() , 114 , 218 , 44 , 18 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 0, 8), true , "A2100capmsg3" );
			((GXEdit)(((GUIObject)(edtcapmsg3.getGXComponent()))) ).setAlignment(1);
			((GUIObject)(edtcapmsg3)).addFocusListener(this);
			((GUIObject)(edtcapmsg3)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// The last message description ends at 218 + 17 = 235, inside the page frame that runs
			// to 22 + 275 = 297.
			edtavMsg3 = new GUIObjectString((GXComponent)new GXEdit(80, "", UIFactory.getFont( "Arial" , 0, 8), 165 , 218 , 449 , 17 , tpageTabpageelement4.getGXPanel() , false , 1 , GXTypeConstants.CHAR , false , true ), tpageTabpageelement4.getGXPanel() , 165 , 218 , 449 , 17 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial" , 0, 8), false , "AV10msg3" );
			((GXEdit)(((GUIObject)(edtavMsg3.getGXComponent()))) ).setAlignment(0);
			((GUIObject)(edtavMsg3)).addFocusListener(this);
			((GUIObject)(edtavMsg3)).getGXComponent().setHelpId("HLP_TfatGeraNF_e.htm");
			// This title has a palette-15 background and sits at y = 16, across the frame's top
			// edge at 22.
			lblLabelelement76 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel() , "OBSERVAÇÕES" , 0, UIFactory.getColor(15) , UIFactory.getColor(0,0,128) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 56 , 16 , 91 , 13 );
			// "Mens 1:" ends at 59 + 45 = 104, before the first code at 114.
			lblLabelelement77 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel() , "Mens 1:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 59 , 172 , 45 , 13 );
			// The label is at y = 196, two pixels below its code row at 194.
			lblLabelelement78 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel() , "Mens 2:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 59 , 196 , 45 , 13 );
			// The label is at y = 220, two pixels below the third code row at 218.
			lblLabelelement79 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel() , "Mens 3:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 59 , 220 , 45 , 13 );
			// This rule at y = 136 separates the note lines from the message rows that start at
			// 169.
			rctLineelement11 = UIFactory.getGXRectangle(tpageTabpageelement4.getGXPanel() , 1 , 42 , 136 , 600 , 0 , UIFactory.getColor(255,255,255) , UIFactory.getColor(0,0,128) , 0 );
			// This lighter grey (224) frame spans 42 to 642 and 22 to 297. It encloses all of page
			// four.
			rctRectelement13 = UIFactory.getGXRectangle(tpageTabpageelement4.getGXPanel() , 1 , 42 , 22 , 600 , 275 , UIFactory.getColor(224,224,224) , UIFactory.getColor(0,0,128) , 1 );
			// This adds a "BROWSE" context action to each field that has a lookup, with the text
			// taken from message "GXM_toolbrowsedata". The list covers the same eight fields that
			// got a prompt button. Mandtabcod is included. A new lookup field needs both a prompt
			// button and this context action.
			edtcapdepto.addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
			// The cost-centre field gets the same BROWSE action as its lookup button. The action
			// text comes from the message table each time the screen is built.
			edtcapcc.addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
			// This adds BROWSE to the payment-condition field, which also has prompt322.
			edtcalcp.addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
			// This adds BROWSE to the document-type field on page two.
			edtcapdoctipo.addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
			// This adds BROWSE to the table code, which pairs with prompt3457.
			edtmtabcod.addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
			// This adds BROWSE to the CFOP field, which pairs with prompt1193.
			edtfocod.addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
			// This adds BROWSE to the transporter code, which pairs with prompt397.
			edtdtracod.addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
			// This adds BROWSE to the client code, which completes the eight lookup fields before
			// the focus list is built.
			edtdclicod.addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
			// The focus list sets keyboard tab order across all four pages, in this order: page 1
			// fields and its prompt buttons, page 2, page 3, page 4, then the side buttons, then
			// the navigation and Select buttons last. A control that is left out of this array
			// cannot be reached with the Tab key.
			focusManager.setControlList(new IFocusableControl[] {
				edtcapcod,
				edtdestcod,
				edtavNome,
				cmbcapemiNF,
				edtdclicod,
				edtdclidesctoNF,
				edtavCidade,
				edtavUf,
				edtavXcredito,
				edtavCredito,
				edtcapdtemi,
				edtcapicm,
				edtcapfrete,
				cmbcapFipiFrete,
				cmbcapFdesfrete,
				edtcaprep,
				edtavDrepnome,
				cmbcapFfreteED,
				edtfocod,
				edtfonome,
				edtcapfatorzf,
				edtdtracod,
				edtdtranome,
				edtcapred,
				edtavNomered,
				cmbcaplibsip,
				edtcappedven,
				edtcalcp,
				edtmcp1,
				edtmcp2,
				edtmcp3,
				edtmcp4,
				edtmcp5,
				edtmcp6,
				edtmcp7,
				edtmcp8,
				edtcapobsC,
				edtcapobsC2,
				edtcapdtEnt,
				cmbcaplibfin,
				edtcapdg1,
				edtcapdg2,
				edtcapdg3,
				cmbfLcod,
				edtmtabdesc,
				edtmtabcod,
				edtcapMPFplano,
				edtcapLoteM,
				bttButtonelement1,
				bttbmp_prompt5,
				bttbmp_prompt1193,
				bttbmp_prompt397,
				bttbmp_prompt322,
				bttbmp_prompt3457,
				edtcapdoctipo,
				edtrdocdesc,
				cmbcaplan05,
				cmbcapTipoVenda,
				edtcapFdtemi,
				edtcapFdtsai,
				edtcapFhsS,
				edtcapFmnS,
				edtcapplaca,
				edtcapFufplaca,
				edtcapANTT,
				cmbcapFcobsit,
				edtcapFcobbco,
				edtcapFcobcon,
				edtcapVrseguro,
				cmbcapFbdesfat,
				cmbcapFemiDup,
				edtcapdp1,
				edtcapobs5,
				cmbcapYtpOP,
				cmbcapYtpRest,
				edtcapPdescto,
				edtcapFqtVol,
				edtcapFpesoEmb,
				edtcapFfcFrete,
				edtcapFespVol,
				edtcapFnrVol,
				edtcapFmarVol,
				bttbmp_prompt379,
				edtcapObsNFe,
				edtdccdnome,
				edtcapcc,
				edtcapdepto,
				cmbcapPar61,
				edtcapcontad,
				edtcapPar63,
				edtcapcontac,
				edtcapnrNF,
				edtcapfrota,
				edtcapdtalt,
				edtcapusr,
				bttbmp_prompt401,
				bttbmp_prompt402,
				edtcapobs1,
				edtcapobs2,
				edtcapobs3,
				edtcapobs4,
				edtavMsg1,
				edtcapmsg1,
				edtcapmsg2,
				edtavMsg2,
				edtcapmsg3,
				edtavMsg3,
				bttBtn_enter,
				bttBtn_delete,
				bttButtonelement2,
				bttBtn_help,
				bttBtn_cancel,
				bttBtn_first,
				bttBtn_previo,
				bttBtn_next,
				bttBtn_last,
				bttBtn_select
			});
		}
		#endregion
	}
}
