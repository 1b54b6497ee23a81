/*
 * Builds the whole tnfenota window in one pass. It creates a base panel, a column of command
 * buttons on the right, and a tab control whose nine pages hold labelled edits, combo boxes, one
 * checkbox, prompt buttons and an item grid. Each control is kept in a member of the class and
 * registers this instance as its action, focus or item listener, so every user event returns to
 * the same object. Parents must exist before their children: the panel, then the tab control, then
 * each page, then that page's controls. The focus list is set last because it refers to every
 * control built before it.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// The screen of tnfenota (no piece holds it), written from the
	/// controls its pieces declare and read, laid out anew on its nine tab pages.
	/// </summary>
	public partial class tnfenota : GXTransaction
	{
		/// <summary>
		/// Only creates and wires controls; it reads and writes no data values. Positions are pixel
		/// offsets inside the parent. Toolbar buttons are placed inside GXPanel1, and page controls
		/// inside the panel returned by their tab page's getGXPanel(). Nothing here checks whether
		/// controls already exist. A second call would build a second set, overwrite every member
		/// and pass another grid to addSubfile.
		/// </summary>
		public override void screen( )
		{
			// Base panel at offset 3,0, sized 792 by 452. The toolbar spans x 683 to 771 and the
			// tab control x 8 to 673, so both fit inside the 792-pixel width with 21 pixels to
			// spare on the right (792 − 771). Every button and the tab control take this panel as
			// their parent, so it must be created first.
			GXPanel1 = new GXPanel(this, 3, 0, 792, 452);
			// Window colours come from UIFactory palette indices. The same two indices recur below
			// as the background of every tab page and the foreground of every label, so a colour
			// change has to be repeated in all of those places.
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			// Fixes the pixel density that the panel's coordinates are laid out against. This
			// happens before any child is added, so every x, y, width and height that follows uses
			// this 96 by 96 basis.
			GXPanel1.setPixelsPerInch( 96, 96);
			// Refreshes the frame once the colours and density are set and before any control is
			// placed on the panel.
			GXPanel1.refreshFrame();
			// Record navigation column, made of four 25 by 25 image buttons. First, previous and
			// next share row y 10 at x 683, 712 and 741, which are 29-pixel steps (25 wide plus a
			// 4-pixel gap). The image comes from context.GetImagePath with the current theme, so
			// the picture follows the theme and the tooltip is the only fixed text the button
			// carries.
			bttBtn_first1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( ) ) , 683 , 10 , 25 , 25 );
			bttBtn_first1.setTooltip("|<");
			// Every button and the grid name this tnfenota instance as their action listener.
			// Whatever handles actions on it receives clicks from all of them and has to tell the
			// sources apart.
			bttBtn_first1.addActionListener(this);
			// Navigation, select, help and close buttons, the prompt buttons and the page buttons
			// all switch setFiresEvents off. Only bttBtn_enter and bttBtn_delete keep the default.
			// A new button should copy the setting of whichever group it belongs with.
			bttBtn_first1.setFiresEvents(false);
			bttBtn_previ1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( ) ) , 712 , 10 , 25 , 25 );
			bttBtn_previ1.setTooltip("<");
			bttBtn_previ1.addActionListener(this);
			bttBtn_previ1.setFiresEvents(false);
			// Next is the third button on the first row. Its right edge is at 766 (741 + 25),
			// which is why the fourth button cannot join this row within the 88-pixel column.
			bttBtn_next1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( ) ) , 741 , 10 , 25 , 25 );
			bttBtn_next1.setTooltip(">");
			bttBtn_next1.addActionListener(this);
			bttBtn_next1.setFiresEvents(false);
			// Last starts a second row at y 40, directly under first at x 683. That is 30 pixels
			// below the first row, leaving a 5-pixel gap between the 25-high buttons.
			bttBtn_last1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( ) ) , 683 , 40 , 25 , 25 );
			bttBtn_last1.setTooltip(">|");
			bttBtn_last1.addActionListener(this);
			bttBtn_last1.setFiresEvents(false);
			// Select is the only toolbar button with a text caption instead of a theme image, so
			// it is built with a font argument. At 88 wide it spans x 683 to 771, the same width
			// as the large buttons below it.
			bttBtn_selec1 = UIFactory.getGXButton( GXPanel1 , "Select" , 683 , 70 , 88 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_selec1.setTooltip("Select");
			bttBtn_selec1.addActionListener(this);
			bttBtn_selec1.setFiresEvents(false);
			// Confirm, delete, help and close are 88 by 49 image buttons stacked at y 106, 173,
			// 240 and 307. That is a 67-pixel step, leaving 18 pixels between buttons (67 − 49).
			// The last one ends at 356, inside the panel's 452 height.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( ) ) , 683 , 106 , 88 , 49 );
			bttBtn_enter.setTooltip("Confirm");
			// Confirm registers for actions but leaves setFiresEvents at its default, unlike the
			// navigation buttons. The delete button below follows the same pattern.
			bttBtn_enter.addActionListener(this);
			// Delete is the second of the two buttons that keep the default firing setting. It
			// sits one 67-pixel step below confirm.
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( ) ) , 683 , 173 , 88 , 49 );
			bttBtn_delete.setTooltip("Delete");
			bttBtn_delete.addActionListener(this);
			// Help turns setFiresEvents off like navigation. Each input control below also sets
			// help id HLP_TNFeNota.htm, so every field points at this same help page.
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( ) ) , 683 , 240 , 88 , 49 );
			bttBtn_help.setTooltip("Help");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			// The control held in bttBtn_cancel shows the tooltip Close. It is the bottom button
			// of the column and the final entry of the focus list.
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( ) ) , 683 , 307 , 88 , 49 );
			bttBtn_cancel.setTooltip("Close");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			// Tab control at 8,8, sized 665 by 436, with RGB colours for its own background and
			// text. Its right edge at 673 leaves a 10-pixel gap before the toolbar at 683. Its
			// bottom at 444 stays inside the panel's 452 height.
			tctrlTabcontrol1 = new GXTabControl(this, GXPanel1, 8, 8, 665, 436, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, true);
			// Each of the nine pages is created with the same rectangle: 5,29, sized 660 by 407.
			// Since 5 + 660 = 665 and 29 + 407 = 436, a page exactly fills the tab control below
			// its 29-pixel tab strip. A control goes on a page by receiving that page's
			// getGXPanel(), and its coordinates are then relative to the page.
			tpageTabpageelement1 = new GXTabPage(tctrlTabcontrol1, "Dados", 5, 29, 660, 407, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Left-column layout used on every page: labels at x 10, 121 wide and 13 tall; fields
			// at x 135; rows 23 pixels apart. A label's y is its field's y plus 3, so this label
			// at 13 sits beside the 20-high field at 10, with the 4 pixels between 131 and 135 as
			// the gap. Only the text and position vary between labels.
			lblLabelelement1 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Nr.Nota:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 13, 121, 13);
			// An input field wraps a GXEdit in a typed GUIObject (Int here), and the rectangle
			// 135,10,64,20 is passed to both, so moving a field means changing both copies.
			// Picture ZZZZZZZ9 holds eight digits, matching the first argument 8. Z positions stay
			// blank for leading zeros and the final 9 always shows, so 0 displays as one 0. The
			// last argument names the value the field is bound to.
			edtfncod = new com.genexus.ui.GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 135, 10, 64, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 135, 10, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1203fncod");
			((GXEdit)((GUIObject)edtfncod).getGXComponent()).setAlignment(1);
			((GUIObject)edtfncod).addFocusListener((IFocusListener)this);
			((GUIObject)edtfncod).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement14 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Série:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 36, 121, 13);
			// Three-character CHAR edit with an empty picture, bound through GUIObjectString. Text
			// fields take alignment 0 and numeric fields take 1. Like edtfncod and edtdestcod, it
			// passes false in the flag just before the bound name, where most fields on the page
			// pass true.
			edtfnserie = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(3, "", UIFactory.getFont("Arial", 0, 8), 135, 33, 29, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 135, 33, 29, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1266fnserie");
			((GXEdit)((GUIObject)edtfnserie).getGXComponent()).setAlignment(0);
			((GUIObject)edtfnserie).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnserie).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement17 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Estabelecimento:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 59, 121, 13);
			// Two-digit short with picture Z9, so the shown value ranges from 0 to 99. The edit is
			// 24 wide, the width also used below for the hour, minute and UF fields.
			edtdestcod = new com.genexus.ui.GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 8), 135, 56, 24, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 135, 56, 24, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1destcod");
			((GXEdit)((GUIObject)edtdestcod).getGXComponent()).setAlignment(1);
			((GUIObject)edtdestcod).addFocusListener((IFocusListener)this);
			((GUIObject)edtdestcod).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement12 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Modelo:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 82, 121, 13);
			// A combo box gets a GUIObject wrapper around a bare GXComboBox, so its 166 by 20
			// rectangle is given only once, to the wrapper. addItem takes the stored value first
			// and the shown text second. This combo receives a single item whose stored value is
			// the string 55.
			cmbfnNFeModelo = new com.genexus.ui.GUIObjectString((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 135, 79, 166, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6524fnNFeModelo");
			((GXComboBox)((GUIObject)cmbfnNFeModelo).getGXComponent()).addItem("55", "55 - NF-e");
			((GUIObject)cmbfnNFeModelo).addFocusListener((IFocusListener)this);
			((GUIObject)cmbfnNFeModelo).addItemListener((IItemListener)this);
			((GUIObject)cmbfnNFeModelo).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement13 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Entrada/Saída:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 105, 121, 13);
			// Stores S or E while showing a word, so the bound value is the one-letter code, not
			// the text. Every combo registers both a focus listener and an item listener, so
			// selection changes reach this instance in addition to focus moves. Plain edits
			// register only the focus listener.
			cmbfnTipoES = new com.genexus.ui.GUIObjectString((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 135, 102, 166, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1204fnTipoES");
			((GXComboBox)((GUIObject)cmbfnTipoES).getGXComponent()).addItem("S", "Saida");
			((GXComboBox)((GUIObject)cmbfnTipoES).getGXComponent()).addItem("E", "Entrada");
			((GUIObject)cmbfnTipoES).addFocusListener((IFocusListener)this);
			((GUIObject)cmbfnTipoES).addItemListener((IItemListener)this);
			((GUIObject)cmbfnTipoES).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement7 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Cliente/Fornecedor:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 128, 121, 13);
			// Same string-coded pattern with C and F. Adding a choice means another addItem call
			// whose first argument is the code to store and whose second is the text to show.
			cmbfnclifor = new com.genexus.ui.GUIObjectString((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 135, 125, 166, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1205fnclifor");
			((GXComboBox)((GUIObject)cmbfnclifor).getGXComponent()).addItem("C", "Cliente");
			((GXComboBox)((GUIObject)cmbfnclifor).getGXComponent()).addItem("F", "Fornecedor");
			((GUIObject)cmbfnclifor).addFocusListener((IFocusListener)this);
			((GUIObject)cmbfnclifor).addItemListener((IItemListener)this);
			((GUIObject)cmbfnclifor).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement2 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Situação:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 151, 121, 13);
			// Short-valued combo whose items are added in display order, not value order: 0, 1, 9,
			// 8, 7. Picking the third entry, Cancelada, stores 9; picking the last, Denegada,
			// stores 7. A stored value outside these five has no matching entry in the list as
			// built here.
			cmbfnSit019 = new com.genexus.ui.GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 135, 148, 166, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1206fnSit019");
			((GXComboBox)((GUIObject)cmbfnSit019).getGXComponent()).addItem((object) ((short)(0)), "Normal");
			((GXComboBox)((GUIObject)cmbfnSit019).getGXComponent()).addItem((object) ((short)(1)), "Impressa");
			((GXComboBox)((GUIObject)cmbfnSit019).getGXComponent()).addItem((object) ((short)(9)), "Cancelada");
			((GXComboBox)((GUIObject)cmbfnSit019).getGXComponent()).addItem((object) ((short)(8)), "Inutilizada");
			((GXComboBox)((GUIObject)cmbfnSit019).getGXComponent()).addItem((object) ((short)(7)), "Denegada");
			((GUIObject)cmbfnSit019).addFocusListener((IFocusListener)this);
			((GUIObject)cmbfnSit019).addItemListener((IItemListener)this);
			((GUIObject)cmbfnSit019).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement6 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Cliente/Forn:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 174, 121, 13);
			// Six-digit int code with picture ZZZZZ9 at 135,171, 50 wide, so it ends at 185. Its
			// prompt button, bttbmp_prompt5, is placed at x 189, four pixels after that edge. The
			// 5 in the button's name matches the 5 in this field's bound name A5dclicod.
			edtdclicod = new com.genexus.ui.GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 135, 171, 50, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 135, 171, 50, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A5dclicod");
			((GXEdit)((GUIObject)edtdclicod).getGXComponent()).setAlignment(1);
			((GUIObject)edtdclicod).addFocusListener((IFocusListener)this);
			((GUIObject)edtdclicod).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			// This row has no label of its own. It sits at y 194, the next 23-pixel row under the
			// code field. It binds an AV-prefixed name instead of an A-prefixed one, and, like the
			// other edtav fields, passes false before that name.
			edtavDfornome = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 8), 135, 194, 166, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 135, 194, 166, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV15dfornome");
			((GXEdit)((GUIObject)edtavDfornome).getGXComponent()).setAlignment(0);
			((GUIObject)edtavDfornome).addFocusListener((IFocusListener)this);
			((GUIObject)edtavDfornome).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement15 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "UF:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 220, 121, 13);
			// Two-character field, 24 wide, and the second AV-bound field on the page. Its label
			// at y 220 sits 3 below the field's 217, as on every row.
			edtavUf = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 8), 135, 217, 24, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 135, 217, 24, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV20uf");
			((GXEdit)((GUIObject)edtavUf).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUf).addFocusListener((IFocusListener)this);
			((GUIObject)edtavUf).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement16 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Dt.Emissão:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 243, 121, 13);
			// Date field built as GUIObjectDatetime over a GXEdit of type DATE. The picture
			// 99/99/9999 has eight digit positions, matching the first argument 8, with a
			// four-digit year part. Date-only fields are 64 wide.
			edtfndtemi = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 135, 240, 64, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement1.getGXPanel(), 135, 240, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1209fndtemi");
			((GXEdit)((GUIObject)edtfndtemi).getGXComponent()).setAlignment(0);
			((GUIObject)edtfndtemi).addFocusListener((IFocusListener)this);
			((GUIObject)edtfndtemi).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement8 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Dt.Saida:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 266, 121, 13);
			// Same date construction as the issue date, one row lower at y 263. Both pass true
			// before the bound name.
			edtfndtsai = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 135, 263, 64, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement1.getGXPanel(), 135, 263, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1210fndtsai");
			((GXEdit)((GUIObject)edtfndtsai).getGXComponent()).setAlignment(0);
			((GUIObject)edtfndtsai).addFocusListener((IFocusListener)this);
			((GUIObject)edtfndtsai).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement9 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Hora Saída:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 289, 121, 13);
			// Departure hour and minute are two separate short fields with picture Z9, not one
			// datetime. Each can show 0 to 99 as far as the picture goes, so any tighter range is
			// not enforced by this layout.
			edtfnHSs = new com.genexus.ui.GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 8), 135, 286, 24, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 135, 286, 24, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1223fnHSs");
			((GXEdit)((GUIObject)edtfnHSs).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnHSs).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnHSs).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement18 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Minuto Saída:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 312, 121, 13);
			// Minute field, built exactly like the hour field one row lower at 309. The two are
			// adjacent in the focus list as well.
			edtfnMNs = new com.genexus.ui.GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 8), 135, 309, 24, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 135, 309, 24, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1224fnMNs");
			((GXEdit)((GUIObject)edtfnMNs).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnMNs).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnMNs).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement10 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Forma de Emissão:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 335, 121, 13);
			// Short combo with seven items, values 1 to 7 added in ascending order, each shown
			// text beginning with its own number. It is the last row of the left column at y 332,
			// ending at 352, well inside the page's 407 height.
			cmbfnNFeModoEmissao = new com.genexus.ui.GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 135, 332, 166, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6525fnNFeModoEmissao");
			((GXComboBox)((GUIObject)cmbfnNFeModoEmissao).getGXComponent()).addItem((object) ((short)(1)), "1 - Normal");
			((GXComboBox)((GUIObject)cmbfnNFeModoEmissao).getGXComponent()).addItem((object) ((short)(2)), "2 - Contingência FS");
			((GXComboBox)((GUIObject)cmbfnNFeModoEmissao).getGXComponent()).addItem((object) ((short)(3)), "3 - Contingência SCAN");
			((GXComboBox)((GUIObject)cmbfnNFeModoEmissao).getGXComponent()).addItem((object) ((short)(4)), "4 - Contingência DPEC");
			((GXComboBox)((GUIObject)cmbfnNFeModoEmissao).getGXComponent()).addItem((object) ((short)(5)), "5 - Contingência FS-DA");
			((GXComboBox)((GUIObject)cmbfnNFeModoEmissao).getGXComponent()).addItem((object) ((short)(6)), "6 - Contingência SVC-AN");
			((GXComboBox)((GUIObject)cmbfnNFeModoEmissao).getGXComponent()).addItem((object) ((short)(7)), "7 - Contingência SVC-RS");
			((GUIObject)cmbfnNFeModoEmissao).addFocusListener((IFocusListener)this);
			((GUIObject)cmbfnNFeModoEmissao).addItemListener((IItemListener)this);
			((GUIObject)cmbfnNFeModoEmissao).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			// The right column starts here. Labels sit at x 335 and fields at x 460 (335 + 121 =
			// 456, the same 4-pixel gap as 131 to 135 on the left). Rows restart at y 10 with the
			// same 23-pixel step and the same +3 label offset.
			lblLabelelement19 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Pagamento:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 335, 13, 121, 13);
			// Values 0, 1 and 2 are added in order, so a record holding 0 shows the first entry
			// and one holding 2 shows Outros.
			cmbfnNFeConPag = new com.genexus.ui.GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 460, 10, 166, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6527fnNFeConPag");
			((GXComboBox)((GUIObject)cmbfnNFeConPag).getGXComponent()).addItem((object) ((short)(0)), "0 - À Vista");
			((GXComboBox)((GUIObject)cmbfnNFeConPag).getGXComponent()).addItem((object) ((short)(1)), "1 - A Prazo");
			((GXComboBox)((GUIObject)cmbfnNFeConPag).getGXComponent()).addItem((object) ((short)(2)), "2 - Outros");
			((GUIObject)cmbfnNFeConPag).addFocusListener((IFocusListener)this);
			((GUIObject)cmbfnNFeConPag).addItemListener((IItemListener)this);
			((GUIObject)cmbfnNFeConPag).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement21 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Finalidade:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 335, 36, 121, 13);
			// Four values, 1 to 4, added in order. Unlike the payment combo, this list has no item
			// with value 0.
			cmbfnNFeFinalidade = new com.genexus.ui.GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 460, 33, 166, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6526fnNFeFinalidade");
			((GXComboBox)((GUIObject)cmbfnNFeFinalidade).getGXComponent()).addItem((object) ((short)(1)), "1 - Normal");
			((GXComboBox)((GUIObject)cmbfnNFeFinalidade).getGXComponent()).addItem((object) ((short)(2)), "2 - Complementar");
			((GXComboBox)((GUIObject)cmbfnNFeFinalidade).getGXComponent()).addItem((object) ((short)(3)), "3 - Ajuste");
			((GXComboBox)((GUIObject)cmbfnNFeFinalidade).getGXComponent()).addItem((object) ((short)(4)), "4 - Devolução");
			((GUIObject)cmbfnNFeFinalidade).addFocusListener((IFocusListener)this);
			((GUIObject)cmbfnNFeFinalidade).addItemListener((IItemListener)this);
			((GUIObject)cmbfnNFeFinalidade).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement5 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Tabela ICMS:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 335, 59, 121, 13);
			// The only addItem call here adds one entry whose stored value and shown text are the
			// same argument. The list as built therefore offers that single entry.
			cmbfnTbicms = new com.genexus.ui.GUIObjectString((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 460, 56, 166, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A2723fnTbicms");
			((GXComboBox)((GUIObject)cmbfnTbicms).getGXComponent()).addItem("", "");
			((GUIObject)cmbfnTbicms).addFocusListener((IFocusListener)this);
			((GUIObject)cmbfnTbicms).addItemListener((IItemListener)this);
			((GUIObject)cmbfnTbicms).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement11 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Descrição Nat.:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 335, 82, 121, 13);
			// Sixty-character text field placed above the code its label refers to: the
			// description row is at y 79 and the numeric code edtfocod at y 102. It passes false
			// before its bound name, where edtfocod passes true.
			edtfonome = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 460, 79, 166, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 460, 79, 166, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1194fonome");
			((GXEdit)((GUIObject)edtfonome).getGXComponent()).setAlignment(0);
			((GUIObject)edtfonome).addFocusListener((IFocusListener)this);
			((GUIObject)edtfonome).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement20 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Natureza Oper.:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 335, 105, 121, 13);
			// Four-digit short with picture ZZZ9, 36 wide, so its right edge is 496. Prompt
			// bttbmp_prompt1193 sits at 500, and 1193 is the number inside this field's bound name
			// A1193focod.
			edtfocod = new com.genexus.ui.GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 460, 102, 36, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 460, 102, 36, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1193focod");
			((GXEdit)((GUIObject)edtfocod).getGXComponent()).setAlignment(1);
			((GUIObject)edtfocod).addFocusListener((IFocusListener)this);
			((GUIObject)edtfocod).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement3 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Rep/Vend:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 335, 128, 121, 13);
			// Six-digit code, 50 wide, ending at 510. Its prompt, bttbmp_prompt1022, sits at 514
			// and carries the 1022 from A1022drepcod. The AV-bound name field follows on the next
			// row without a label.
			edtdrepcod = new com.genexus.ui.GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 460, 125, 50, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 460, 125, 50, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1022drepcod");
			((GXEdit)((GUIObject)edtdrepcod).getGXComponent()).setAlignment(1);
			((GUIObject)edtdrepcod).addFocusListener((IFocusListener)this);
			((GUIObject)edtdrepcod).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			// AV-bound, 40 characters, in the right column, mirroring the edtavDfornome
			// arrangement on the left, one row under its code.
			edtavDrepnome = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 8), 460, 148, 166, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 460, 148, 166, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV14drepnome");
			((GXEdit)((GUIObject)edtavDrepnome).getGXComponent()).setAlignment(0);
			((GUIObject)edtavDrepnome).addFocusListener((IFocusListener)this);
			((GUIObject)edtavDrepnome).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement4 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Alterado em:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 335, 174, 121, 13);
			// Datetime field with picture 99/99/9999 99:99:99 and type DATETIME. At 78 wide it is
			// wider than the 64 used for date-only fields. It and edtfnusr below both pass false
			// before their bound names.
			edtfndtalt = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 8), 460, 171, 78, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.DATETIME, false, true), tpageTabpageelement1.getGXPanel(), 460, 171, 78, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1309fndtalt");
			((GXEdit)((GUIObject)edtfndtalt).getGXComponent()).setAlignment(0);
			((GUIObject)edtfndtalt).addFocusListener((IFocusListener)this);
			((GUIObject)edtfndtalt).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			// Four-digit short on the row under the change time at y 194, with no label of its
			// own.
			edtfnusr = new com.genexus.ui.GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 460, 194, 36, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 460, 194, 36, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1310fnusr");
			((GXEdit)((GUIObject)edtfnusr).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnusr).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnusr).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			// Prompt buttons are 20 by 20, captioned ... with tooltip Seleção, placed on the same
			// row as the code they serve and 4 pixels after it. They send clicks to this instance
			// like the other buttons, but they are left out of the focus list at the end.
			bttbmp_prompt5 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "..." , 189 , 171 , 20 , 20 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttbmp_prompt5.setTooltip("Seleção");
			bttbmp_prompt5.addActionListener(this);
			bttbmp_prompt5.setFiresEvents(false);
			// Second prompt on this page, serving the right-column code at 460,102.
			bttbmp_prompt1193 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "..." , 500 , 102 , 20 , 20 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttbmp_prompt1193.setTooltip("Seleção");
			bttbmp_prompt1193.addActionListener(this);
			bttbmp_prompt1193.setFiresEvents(false);
			// Third prompt, serving the right-column code at 460,125. It sits further right than
			// the one above because that code field is 50 wide instead of 36.
			bttbmp_prompt1022 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "..." , 514 , 125 , 20 , 20 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttbmp_prompt1022.setTooltip("Seleção");
			bttbmp_prompt1022.addActionListener(this);
			bttbmp_prompt1022.setFiresEvents(false);
			// Page-level buttons sit at y 372, 100 by 25, starting at x 10 and then 116 (a 6-pixel
			// gap). Their bottom edge at 397 stays inside the 407-high page. The same row pattern
			// repeats on the Itens and Volumes pages.
			bttButtonelement1 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "Contrato" , 10 , 372 , 100 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement1.setTooltip("Contrato");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Second button of the row. In the focus list it comes right after the first and right
			// before the grid.
			bttButtonelement2 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "Receita" , 116 , 372 , 100 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement2.setTooltip("Receita");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			// Itens page: the item grid plus two buttons. In the grid's column list, Pr.Unit and
			// Pr.Total are the only columns passing true in the GXEdit flag after NUMERIC. Nome do
			// Produto, Pr.de Tab and Local/Dep pass false in the flag before the bound name and
			// false as the first trailing column flag; the other eleven columns pass true in both
			// places.
			tpageTabpageelement2 = new GXTabPage(tctrlTabcontrol1, "Itens", 5, 29, 660, 407, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Item grid: a GXSubfileTRN driven by a TNFeNota_flow68 that is handed this instance,
			// with fourteen column definitions; the 14 after the array equals that count. Each
			// cell GXEdit is given the page panel, while its GUIObject gets a null panel and
			// position 0,0, unlike single fields. The grid sits at 6,10, sized 640 by 300. Column
			// widths sum to 924 pixels.
			subGrid1 = new GXSubfileTRN(new TNFeNota_flow68(this), new GXColumnDefinition[] {
				new GXColumnDefinition( new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 32, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)(null), 0, 0, 32, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6710fnPseqItem"), "Seq", UIFactory.getColor(8), UIFactory.getColor(15), 32, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition( new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 70, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)(null), 0, 0, 70, 16, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 0, 8), true, "A474mprocod"), "Produto", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 70, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition( new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 111, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)(null), 0, 0, 111, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A475mpronome"), "Nome do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 111, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition( new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 41, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)(null), 0, 0, 41, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A5115fnPnat"), "Nat", UIFactory.getColor(8), UIFactory.getColor(15), 41, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition( new GUIObjectString(new GXEdit(3, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 30, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)(null), 0, 0, 30, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A2206fnpCT"), "CT", UIFactory.getColor(8), UIFactory.getColor(15), 30, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition( new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 31, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)(null), 0, 0, 31, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A2207fnpCF"), "CF", UIFactory.getColor(8), UIFactory.getColor(15), 31, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZ9.9999", UIFactory.getFont("Arial", 0, 8), 10, 10, 70, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)(null) , 0, 0, 70, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A476mproprven"), "Pr.de Tab", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 8), 10, 10, 69, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)(null) , 0, 0, 69, 16, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 8), true, "A1314fnpqtfat"), "Qtde Fat", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZ9.9999", UIFactory.getFont("Arial", 0, 8), 10, 10, 71, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)(null) , 0, 0, 71, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1315fnpprliq"), "Pr.Unit", UIFactory.getColor(8), UIFactory.getColor(15), 71, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZ9.9999", UIFactory.getFont("Arial", 0, 8), 10, 10, 76, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)(null) , 0, 0, 76, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A2402fnpprToT"), "Pr.Total", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(8, "Z9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 39, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)(null), 0, 0, 39, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1316fnpicms"), "ICMS", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(8, "Z9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 26, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)(null), 0, 0, 26, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1318fnpipi"), "IPI", UIFactory.getColor(8), UIFactory.getColor(15), 26, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition( new GUIObjectInt(new GXEdit(6, "ZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 67, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)(null), 0, 0, 67, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1327fnpLocal"), "Local/Dep", UIFactory.getColor(8), UIFactory.getColor(15), 67, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition( new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 191, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)(null), 0, 0, 191, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1330fnphis1"), "Histórico 1", UIFactory.getColor(8), UIFactory.getColor(15), 191, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
			}, 14, 20, tpageTabpageelement2.getGXPanel(), 6, 10, 640, 300, 18);
			// Registers the grid with the transaction before attaching its listeners. After that,
			// the grid reports actions and focus changes to this instance. It appears in the focus
			// list as one entry, between the Dados buttons and the Itens buttons.
			addSubfile(subGrid1);
			((GXSubfileBase)subGrid1).addActionListener(this);
			((GXSubfileBase)subGrid1).addFocusListener(this);
			// Incluir Item and Excluir Item use the same y 372 row as the Dados page buttons,
			// under the grid whose bottom is at 310 (10 + 300).
			bttButtonelement3 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "Incluir Item" , 10 , 372 , 100 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement3.setTooltip("Incluir Item");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			// Second Itens button at x 116. It shares the action listener and the disabled firing
			// setting with every other page button.
			bttButtonelement4 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "Excluir Item" , 116 , 372 , 100 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement4.setTooltip("Excluir Item");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// Transporte page. The left column holds freight, the carrier code with its prompt,
			// the checkbox, identity, address, plate data and three ICMS values. The right column
			// holds CEP, the remaining ICMS fields and a second code.
			tpageTabpageelement3 = new GXTabPage(tctrlTabcontrol1, "Transporte", 5, 29, 660, 407, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			lblLabelelement33 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Frete:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 13, 121, 13);
			// String combo storing E or D. Like the Dados combos, it registers both an item
			// listener and a focus listener.
			cmbfnTfreteED = new com.genexus.ui.GUIObjectString((GXComponent) new GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel(), 135, 10, 166, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1234fnTfreteED");
			((GXComboBox)((GUIObject)cmbfnTfreteED).getGXComponent()).addItem("E", "Por Conta do Emitente");
			((GXComboBox)((GUIObject)cmbfnTfreteED).getGXComponent()).addItem("D", "Por Conta do Destinatário");
			((GUIObject)cmbfnTfreteED).addFocusListener((IFocusListener)this);
			((GUIObject)cmbfnTfreteED).addItemListener((IItemListener)this);
			((GUIObject)cmbfnTfreteED).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement22 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Transportadora:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 36, 121, 13);
			// Six-digit code at 135,33, 50 wide, ending at 185. Prompt bttbmp_prompt397 sits at
			// 189 and repeats the 397 of A397dtracod.
			edtdtracod = new com.genexus.ui.GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 135, 33, 50, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 135, 33, 50, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A397dtracod");
			((GXEdit)((GUIObject)edtdtracod).getGXComponent()).setAlignment(1);
			((GUIObject)edtdtracod).addFocusListener((IFocusListener)this);
			((GUIObject)edtdtracod).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement28 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "ICMS isento:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 59, 121, 13);
			// The screen's only checkbox. GXCheckBox takes an empty caption and the two short
			// values, 1 and 0, that it switches between, so the bound short holds one of them. The
			// label on the left supplies the text. The wrapper gets a 20 by 20 rectangle and
			// int.MaxValue where edits pass a palette colour. It listens for item changes as
			// combos do.
			chkfnTraICMSisento = new com.genexus.ui.GUIObjectShort((GXComponent) new GXCheckBox(tpageTabpageelement3.getGXPanel(), "", (object) ((short)1), (object) ((short)0)), tpageTabpageelement3.getGXPanel(), 135, 56, 20, 20, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6501fnTraICMSisento");
			((GUIObject)chkfnTraICMSisento).addFocusListener((IFocusListener)this);
			((GUIObject)chkfnTraICMSisento).addItemListener((IItemListener)this);
			((GUIObject)chkfnTraICMSisento).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement29 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "CNPJ/CPF:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 82, 121, 13);
			// Fourteen-character CHAR with an empty picture, 106 wide. The next three text fields
			// grow in width with their length: 17 characters is 127 wide, and 60 characters is 166
			// wide.
			edtfnTraCNPJ = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(14, "", UIFactory.getFont("Arial", 0, 8), 135, 79, 106, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 135, 79, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6496fnTraCNPJ");
			((GXEdit)((GUIObject)edtfnTraCNPJ).getGXComponent()).setAlignment(0);
			((GUIObject)edtfnTraCNPJ).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnTraCNPJ).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement25 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Inscrição Estadual:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 105, 121, 13);
			// Uses VARCHAR rather than CHAR, as do the name, address and city below it. The CNPJ,
			// UF, plate and RNTC fields stay CHAR.
			edtfnTraIE = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(17, "", UIFactory.getFont("Arial", 0, 8), 135, 102, 127, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 135, 102, 127, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6497fnTraIE");
			((GXEdit)((GUIObject)edtfnTraIE).getGXComponent()).setAlignment(0);
			((GUIObject)edtfnTraIE).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnTraIE).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement26 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Nome:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 128, 121, 13);
			// Sixty-character VARCHAR in a 166-wide edit, the widest size used for single-line
			// fields on this page.
			edtfnTraNome = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 135, 125, 166, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 135, 125, 166, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6498fnTraNome");
			((GXEdit)((GUIObject)edtfnTraNome).getGXComponent()).setAlignment(0);
			((GUIObject)edtfnTraNome).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnTraNome).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement27 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Endereço:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 151, 121, 13);
			// Same 60-character VARCHAR construction as the name, one row lower.
			edtfnTraEnd = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 135, 148, 166, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 135, 148, 166, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6499fnTraEnd");
			((GXEdit)((GUIObject)edtfnTraEnd).getGXComponent()).setAlignment(0);
			((GUIObject)edtfnTraEnd).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnTraEnd).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement24 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Município:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 174, 121, 13);
			// Forty-character VARCHAR kept at the 166 width used for the longer fields above.
			edtfnTraCid = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(40, "", UIFactory.getFont("Arial", 0, 8), 135, 171, 166, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 135, 171, 166, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6500fnTraCid");
			((GXEdit)((GUIObject)edtfnTraCid).getGXComponent()).setAlignment(0);
			((GUIObject)edtfnTraCid).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnTraCid).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement32 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "UF:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 197, 121, 13);
			// Two-character CHAR with picture @!. The UF Placa field at 263 has the same length
			// but an empty picture.
			edtfnTraUF = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 8), 135, 194, 24, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 135, 194, 24, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6516fnTraUF");
			((GXEdit)((GUIObject)edtfnTraUF).getGXComponent()).setAlignment(0);
			((GUIObject)edtfnTraUF).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnTraUF).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement23 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Placa:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 220, 121, 13);
			// Eight-character CHAR with an empty picture, 64 wide, the same width as the date
			// fields.
			edtfnplaca = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(8, "", UIFactory.getFont("Arial", 0, 8), 135, 217, 64, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 135, 217, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1225fnplaca");
			((GXEdit)((GUIObject)edtfnplaca).getGXComponent()).setAlignment(0);
			((GUIObject)edtfnplaca).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnplaca).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement30 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "RNTC/ANTT:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 243, 121, 13);
			// Twenty-character CHAR with picture @!, 148 wide, the width used for 20-long fields
			// across the screen.
			edtfnANTT = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "@!", UIFactory.getFont("Arial", 0, 8), 135, 240, 148, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 135, 240, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6202fnANTT");
			((GXEdit)((GUIObject)edtfnANTT).getGXComponent()).setAlignment(0);
			((GUIObject)edtfnANTT).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnANTT).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement31 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "UF Placa:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 266, 121, 13);
			// Two characters, 24 wide, with an empty picture. It is the last character field
			// before the three decimal values that finish this column.
			edtfnufplaca = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(2, "", UIFactory.getFont("Arial", 0, 8), 135, 263, 24, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 135, 263, 24, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1230fnufplaca");
			((GXEdit)((GUIObject)edtfnufplaca).getGXComponent()).setAlignment(0);
			((GUIObject)edtfnufplaca).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnufplaca).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement41 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "ICMS Transp. Base:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 289, 121, 13);
			// Decimal fields on this page use GUIObjectDecimal2 with picture ZZ,ZZZ,ZZ9.99: eight
			// integer digits in comma-marked groups and two decimals. They sit in 14-long,
			// 106-wide edits with numeric alignment 1.
			edtfnTraICMSbc = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 135, 286, 106, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 135, 286, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6517fnTraICMSbc");
			((GXEdit)((GUIObject)edtfnTraICMSbc).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnTraICMSbc).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnTraICMSbc).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement39 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "ICMS Transp. %:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 312, 121, 13);
			// Same decimal picture as the base above, one row lower at 309.
			edtfnTraICMS = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 135, 309, 106, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 135, 309, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6518fnTraICMS");
			((GXEdit)((GUIObject)edtfnTraICMS).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnTraICMS).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnTraICMS).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement37 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Valor do Serviço:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 335, 121, 13);
			// Last left-column row, at y 332, the same bottom row used on the Dados page.
			edtfnTraICMSvrServico = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 135, 332, 106, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 135, 332, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6519fnTraICMSvrServico");
			((GXEdit)((GUIObject)edtfnTraICMSvrServico).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnTraICMSvrServico).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnTraICMSvrServico).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement36 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "CEP:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 335, 13, 121, 13);
			// The right column restarts at y 10. CEP is an eight-digit int with picture ZZZZZZZ9,
			// so a stored number such as 1234567 shows without a leading zero.
			edtfnTraCEP = new com.genexus.ui.GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 460, 10, 64, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 460, 10, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6599fnTraCEP");
			((GXEdit)((GUIObject)edtfnTraCEP).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnTraCEP).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnTraCEP).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement44 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Cidade ICMS:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 335, 36, 121, 13);
			// Twenty-character CHAR with an empty picture, 148 wide.
			edtfnTraICMScid = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 460, 33, 148, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 460, 33, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6521fnTraICMScid");
			((GXEdit)((GUIObject)edtfnTraICMScid).getGXComponent()).setAlignment(0);
			((GUIObject)edtfnTraICMScid).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnTraICMScid).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement35 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "CFOP Transp.:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 335, 59, 121, 13);
			// Four-digit short with picture ZZZ9, the same construction as the natureza code on
			// Dados.
			edtfnTraICMScfop = new com.genexus.ui.GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 460, 56, 36, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 460, 56, 36, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6522fnTraICMScfop");
			((GXEdit)((GUIObject)edtfnTraICMScfop).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnTraICMScfop).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnTraICMScfop).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement40 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "ICMS Retido:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 335, 82, 121, 13);
			// Decimal with the grouped two-decimal picture, the only monetary field in the right
			// column.
			edtfnTraICMSret = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 460, 79, 106, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 460, 79, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6523fnTraICMSret");
			((GXEdit)((GUIObject)edtfnTraICMSret).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnTraICMSret).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnTraICMSret).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement34 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "UF ICMS:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 335, 105, 121, 13);
			// Twenty characters long, unlike the two-character UF field in the left column of this
			// page.
			edtfnTraICMSuf = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 460, 102, 148, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 460, 102, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6520fnTraICMSuf");
			((GXEdit)((GUIObject)edtfnTraICMSuf).getGXComponent()).setAlignment(0);
			((GUIObject)edtfnTraICMSuf).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnTraICMSuf).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement38 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Código Transp:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 335, 128, 121, 13);
			// Six-digit code in the right column with no prompt beside it. The only prompt on this
			// page serves edtdtracod.
			edtfnredcod = new com.genexus.ui.GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 460, 125, 50, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 460, 125, 50, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1212fnredcod");
			((GXEdit)((GUIObject)edtfnredcod).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnredcod).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnredcod).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			// Built after all the page's fields, at 189,33, beside the code it serves.
			bttbmp_prompt397 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "..." , 189 , 33 , 20 , 20 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttbmp_prompt397.setTooltip("Seleção");
			bttbmp_prompt397.addActionListener(this);
			bttbmp_prompt397.setFiresEvents(false);
			// Volumes page. The left column holds weights, mark, quantity and kind of volumes,
			// embark data and three purchase references. Three page buttons sit on the y 372 row.
			tpageTabpageelement4 = new GXTabPage(tctrlTabcontrol1, "Volumes", 5, 29, 660, 407, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			lblLabelelement50 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Peso Liq:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 13, 121, 13);
			// Weight fields use picture ZZZZZZZZZZZ9.999, twelve integer digits and three
			// decimals. The GXEdit length 16 equals the picture's sixteen characters, shown in a
			// 120-wide edit.
			edtfnpesoLiq = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(16, "ZZZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 8), 135, 10, 120, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 135, 10, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1232fnpesoLiq");
			((GXEdit)((GUIObject)edtfnpesoLiq).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnpesoLiq).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnpesoLiq).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement49 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Peso Bruto:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 36, 121, 13);
			// Same three-decimal weight picture as the field above, one row lower.
			edtfnpesoBru = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(16, "ZZZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 8), 135, 33, 120, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 135, 33, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1233fnpesoBru");
			((GXEdit)((GUIObject)edtfnpesoBru).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnpesoBru).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnpesoBru).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement48 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Marca:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 59, 121, 13);
			// Twenty-character VARCHAR with an empty picture.
			edtfnmarvol = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 135, 56, 148, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement4.getGXPanel(), 135, 56, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1226fnmarvol");
			((GXEdit)((GUIObject)edtfnmarvol).getGXComponent()).setAlignment(0);
			((GUIObject)edtfnmarvol).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnmarvol).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement51 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Qtde Volumes:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 82, 121, 13);
			// Eight-digit int with picture ZZZZZZZ9, so a count of 0 shows as a single 0.
			edtfnqtvol = new com.genexus.ui.GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 135, 79, 64, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 135, 79, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1228fnqtvol");
			((GXEdit)((GUIObject)edtfnqtvol).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnqtvol).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnqtvol).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement46 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Espécie Volumes:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 105, 121, 13);
			// Twenty-character CHAR with picture @!, where the neighbouring 20-long fields use an
			// empty picture.
			edtfnespvol = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "@!", UIFactory.getFont("Arial", 0, 8), 135, 102, 148, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 135, 102, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1229fnespvol");
			((GXEdit)((GUIObject)edtfnespvol).getGXComponent()).setAlignment(0);
			((GUIObject)edtfnespvol).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnespvol).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement47 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "UF Embarque:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 128, 121, 13);
			// Twenty-character CHAR with an empty picture, 148 wide, like the four fields below
			// it.
			edtfnExportaUF = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 135, 125, 148, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 135, 125, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6582fnExportaUF");
			((GXEdit)((GUIObject)edtfnExportaUF).getGXComponent()).setAlignment(0);
			((GUIObject)edtfnExportaUF).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnExportaUF).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement58 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Local Embarque:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 151, 121, 13);
			// Same 20-character CHAR construction, one row down at 148.
			edtfnExportaLocal = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 135, 148, 148, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 135, 148, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6583fnExportaLocal");
			((GXEdit)((GUIObject)edtfnExportaLocal).getGXComponent()).setAlignment(0);
			((GUIObject)edtfnExportaLocal).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnExportaLocal).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement59 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Nota de Empenho:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 174, 121, 13);
			// First of three 20-character references at rows 171, 194 and 217.
			edtfnCompraInfoNota = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 135, 171, 148, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 135, 171, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6584fnCompraInfoNota");
			((GXEdit)((GUIObject)edtfnCompraInfoNota).getGXComponent()).setAlignment(0);
			((GUIObject)edtfnCompraInfoNota).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnCompraInfoNota).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelcontrol10 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Pedido:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 197, 121, 13);
			// Second reference, built identically to its neighbours.
			edtfnCompraInfoPedido = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 135, 194, 148, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 135, 194, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6585fnCompraInfoPedido");
			((GXEdit)((GUIObject)edtfnCompraInfoPedido).getGXComponent()).setAlignment(0);
			((GUIObject)edtfnCompraInfoPedido).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnCompraInfoPedido).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement52 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Contrato:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 220, 121, 13);
			// Third reference and the last field of the page, at y 217.
			edtfnCompraInfoContrato = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 135, 217, 148, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 135, 217, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6587fnCompraInfoContrato");
			((GXEdit)((GUIObject)edtfnCompraInfoContrato).getGXComponent()).setAlignment(0);
			((GUIObject)edtfnCompraInfoContrato).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnCompraInfoContrato).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			// Three buttons at x 10, 116 and 222, each 100 wide with 6-pixel gaps. They are
			// created in the order Pedido, Orçamento, ECF, which is also their order in the focus
			// list, regardless of the numbers in their names.
			bttButtonelement6 = UIFactory.getGXButton( tpageTabpageelement4.getGXPanel() , "Pedido" , 10 , 372 , 100 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement6.setTooltip("Pedido");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// Second button of the row, created before the third but numbered lower in its name.
			bttButtonelement5 = UIFactory.getGXButton( tpageTabpageelement4.getGXPanel() , "Orçamento" , 116 , 372 , 100 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement5.setTooltip("Orçamento");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// Third button, ending at 322 (222 + 100), still well inside the page width.
			bttButtoncontrol1 = UIFactory.getGXButton( tpageTabpageelement4.getGXPanel() , "ECF" , 222 , 372 , 100 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtoncontrol1.setTooltip("ECF");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			// Info Adicionais page: two coded messages with their texts, three free texts and two
			// observation fields, all in the left column.
			tpageTabpageelement5 = new GXTabPage(tctrlTabcontrol1, "Info Adicionais", 5, 29, 660, 407, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			lblLabelelement66 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "Mensagem 1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 13, 121, 13);
			// Message codes and texts come in pairs. The six-digit code is at y 10 and the
			// AV-bound 80-character text at y 33 without a label; message 2 repeats this at y 56
			// and 79.
			edtfncodmsg1 = new com.genexus.ui.GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 135, 10, 50, 20, tpageTabpageelement5.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 135, 10, 50, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1306fncodmsg1");
			((GXEdit)((GUIObject)edtfncodmsg1).getGXComponent()).setAlignment(1);
			((GUIObject)edtfncodmsg1).addFocusListener((IFocusListener)this);
			((GUIObject)edtfncodmsg1).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			// Eighty characters in a 166-wide edit. It passes false before its bound name, like
			// the other AV fields.
			edtavMsg1 = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(80, "", UIFactory.getFont("Arial", 0, 8), 135, 33, 166, 20, tpageTabpageelement5.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 135, 33, 166, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV9msg1");
			((GXEdit)((GUIObject)edtavMsg1).getGXComponent()).setAlignment(0);
			((GUIObject)edtavMsg1).addFocusListener((IFocusListener)this);
			((GUIObject)edtavMsg1).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement61 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "Mensagem 2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 59, 121, 13);
			// Second message code, built like the first and placed at y 56.
			edtfncodmsg2 = new com.genexus.ui.GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 135, 56, 50, 20, tpageTabpageelement5.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 135, 56, 50, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1307fncodmsg2");
			((GXEdit)((GUIObject)edtfncodmsg2).getGXComponent()).setAlignment(1);
			((GUIObject)edtfncodmsg2).addFocusListener((IFocusListener)this);
			((GUIObject)edtfncodmsg2).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			// Second AV text, at y 79 directly under its code.
			edtavMsg2 = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(80, "", UIFactory.getFont("Arial", 0, 8), 135, 79, 166, 20, tpageTabpageelement5.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 135, 79, 166, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV10msg2");
			((GXEdit)((GUIObject)edtavMsg2).getGXComponent()).setAlignment(0);
			((GUIObject)edtavMsg2).addFocusListener((IFocusListener)this);
			((GUIObject)edtavMsg2).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement62 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "Texto 1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 105, 121, 13);
			// Three free texts, each a 60-character VARCHAR, on rows 102, 125 and 148. They are
			// A-bound and pass true before the name, unlike the AV message texts above.
			edtfnmsg1 = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 135, 102, 166, 20, tpageTabpageelement5.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement5.getGXPanel(), 135, 102, 166, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1276fnmsg1");
			((GXEdit)((GUIObject)edtfnmsg1).getGXComponent()).setAlignment(0);
			((GUIObject)edtfnmsg1).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnmsg1).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement60 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "Texto 2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 128, 121, 13);
			// Second free text, identical in construction to the first.
			edtfnmsg2 = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 135, 125, 166, 20, tpageTabpageelement5.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement5.getGXPanel(), 135, 125, 166, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1277fnmsg2");
			((GXEdit)((GUIObject)edtfnmsg2).getGXComponent()).setAlignment(0);
			((GUIObject)edtfnmsg2).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnmsg2).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement63 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "Texto 3:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 151, 121, 13);
			// Third free text, at y 148.
			edtfnmsg3 = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 135, 148, 166, 20, tpageTabpageelement5.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement5.getGXPanel(), 135, 148, 166, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1278fnmsg3");
			((GXEdit)((GUIObject)edtfnmsg3).getGXComponent()).setAlignment(0);
			((GUIObject)edtfnmsg3).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnmsg3).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement64 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "Obs. da NF-e:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 174, 121, 13);
			// A 5000-character VARCHAR shown in the same 166 by 20 single-row edit used for
			// 60-character fields.
			edtfnobsNFe = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(5000, "", UIFactory.getFont("Arial", 0, 8), 135, 171, 166, 20, tpageTabpageelement5.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement5.getGXPanel(), 135, 171, 166, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1281fnobsNFe");
			((GXEdit)((GUIObject)edtfnobsNFe).getGXComponent()).setAlignment(0);
			((GUIObject)edtfnobsNFe).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnobsNFe).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement65 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "Obs. ao Fisco:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 197, 121, 13);
			// Twenty-character CHAR rather than VARCHAR, 148 wide, and the last field of the page
			// at y 194.
			edtfnObsFisco = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 135, 194, 148, 20, tpageTabpageelement5.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 135, 194, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6502fnObsFisco");
			((GXEdit)((GUIObject)edtfnObsFisco).getGXComponent()).setAlignment(0);
			((GUIObject)edtfnObsFisco).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnObsFisco).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			// Fatura page. Installments 1 to 5 fill the left column, interleaved with invoice
			// number, value and discount, the cost centre code and a credit rate. Department and
			// installments 6 to 12 fill the right column.
			tpageTabpageelement6 = new GXTabPage(tctrlTabcontrol1, "Fatura", 5, 29, 660, 407, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			lblLabelelement68 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "Valor 1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 13, 121, 13);
			// Values 1 to 4 use picture ZZZZZZZZZZ9.99: eleven integer digits, two decimals and no
			// group marks. Values 5 to 12 switch to ZZ,ZZZ,ZZ9.99. All are 14-long, 106-wide
			// edits.
			edtfnvrdp1 = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 135, 10, 106, 20, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 135, 10, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1282fnvrdp1");
			((GXEdit)((GUIObject)edtfnvrdp1).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnvrdp1).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnvrdp1).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement73 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "Vencimento 1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 36, 121, 13);
			// Due dates 1 to 4 use picture 99/99/9999. Dates 5 to 12 use 99/99/99, a two-digit
			// year part, with the same GXEdit length 8 and width 64.
			edtfndtdp1 = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 135, 33, 64, 20, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement6.getGXPanel(), 135, 33, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1294fndtdp1");
			((GXEdit)((GUIObject)edtfndtdp1).getGXComponent()).setAlignment(0);
			((GUIObject)edtfndtdp1).addFocusListener((IFocusListener)this);
			((GUIObject)edtfndtdp1).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement74 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "FATURA NR:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 59, 121, 13);
			// Eight-digit int with picture ZZZZZZZ9, placed between due date 1 and value 2.
			edtfnFaturaNr = new com.genexus.ui.GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 135, 56, 64, 20, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 135, 56, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1268fnFaturaNr");
			((GXEdit)((GUIObject)edtfnFaturaNr).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnFaturaNr).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnFaturaNr).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement69 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "Valor 2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 82, 121, 13);
			// Second installment value, with the ungrouped eleven-digit picture.
			edtfnvrdp2 = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 135, 79, 106, 20, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 135, 79, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1283fnvrdp2");
			((GXEdit)((GUIObject)edtfnvrdp2).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnvrdp2).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnvrdp2).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement77 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "Vencimento 2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 105, 121, 13);
			// Second due date, with the four-digit year picture.
			edtfndtdp2 = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 135, 102, 64, 20, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement6.getGXPanel(), 135, 102, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1295fndtdp2");
			((GXEdit)((GUIObject)edtfndtdp2).getGXComponent()).setAlignment(0);
			((GUIObject)edtfndtdp2).addFocusListener((IFocusListener)this);
			((GUIObject)edtfndtdp2).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement70 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "Valor Fatura:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 128, 121, 13);
			// Invoice value, with the ungrouped picture shared by values 1 to 4.
			edtfnFaturaVr = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 135, 125, 106, 20, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 135, 125, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6580fnFaturaVr");
			((GXEdit)((GUIObject)edtfnFaturaVr).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnFaturaVr).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnFaturaVr).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement78 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "Valor 3:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 151, 121, 13);
			// Third installment value, one of the four with the ungrouped picture.
			edtfnvrdp3 = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 135, 148, 106, 20, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 135, 148, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1284fnvrdp3");
			((GXEdit)((GUIObject)edtfnvrdp3).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnvrdp3).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnvrdp3).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement79 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "Vencimento 3:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 174, 121, 13);
			// Third due date, still using the four-digit year picture.
			edtfndtdp3 = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 135, 171, 64, 20, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement6.getGXPanel(), 135, 171, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1296fndtdp3");
			((GXEdit)((GUIObject)edtfndtdp3).getGXComponent()).setAlignment(0);
			((GUIObject)edtfndtdp3).addFocusListener((IFocusListener)this);
			((GUIObject)edtfndtdp3).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement71 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "Desconto Fatura:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 197, 121, 13);
			// Invoice discount, with the same ungrouped two-decimal picture.
			edtfnFaturaDescto = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 135, 194, 106, 20, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 135, 194, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6581fnFaturaDescto");
			((GXEdit)((GUIObject)edtfnFaturaDescto).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnFaturaDescto).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnFaturaDescto).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement72 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "Valor 4:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 220, 121, 13);
			// Fourth and last value using the ungrouped picture.
			edtfnvrdp4 = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 135, 217, 106, 20, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 135, 217, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1285fnvrdp4");
			((GXEdit)((GUIObject)edtfnvrdp4).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnvrdp4).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnvrdp4).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement75 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "Vencimento 4:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 243, 121, 13);
			// Fourth and last due date using 99/99/9999.
			edtfndtdp4 = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 135, 240, 64, 20, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement6.getGXPanel(), 135, 240, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1297fndtdp4");
			((GXEdit)((GUIObject)edtfndtdp4).getGXComponent()).setAlignment(0);
			((GUIObject)edtfndtdp4).addFocusListener((IFocusListener)this);
			((GUIObject)edtfndtdp4).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement76 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "C.Custo:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 266, 121, 13);
			// Four-digit short, 36 wide, ending at 171. Prompt bttbmp_prompt326 at 175 matches
			// A326dcccod. The related department field sits at the top of the right column, not
			// next to it.
			edtdcccod = new com.genexus.ui.GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 135, 263, 36, 20, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 135, 263, 36, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A326dcccod");
			((GXEdit)((GUIObject)edtdcccod).getGXComponent()).setAlignment(1);
			((GUIObject)edtdcccod).addFocusListener((IFocusListener)this);
			((GUIObject)edtdcccod).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelcontrol1 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "Aliq. P/Cred. ICMS:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 289, 121, 13);
			// Rate with picture Z9.99, two integer and two decimal digits, so the largest value it
			// shows is 99.99. The ICMS and IPI grid columns use the same picture.
			edtfnicms3 = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(8, "Z9.99", UIFactory.getFont("Arial", 0, 8), 135, 286, 64, 20, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 135, 286, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1239fnicms3");
			((GXEdit)((GUIObject)edtfnicms3).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnicms3).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnicms3).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement80 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "Valor 5:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 312, 121, 13);
			// From value 5 on, installment values use the grouped picture ZZ,ZZZ,ZZ9.99. The
			// GXEdit length and width stay 14 and 106.
			edtfnvrdp5 = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 135, 309, 106, 20, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 135, 309, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1286fnvrdp5");
			((GXEdit)((GUIObject)edtfnvrdp5).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnvrdp5).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnvrdp5).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelcontrol2 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "Vencimento 5:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 335, 121, 13);
			// From due date 5 on, dates use 99/99/99, keeping GXEdit length 8.
			edtfndtdp5 = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 135, 332, 64, 20, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement6.getGXPanel(), 135, 332, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1298fndtdp5");
			((GXEdit)((GUIObject)edtfndtdp5).getGXComponent()).setAlignment(0);
			((GUIObject)edtfndtdp5).addFocusListener((IFocusListener)this);
			((GUIObject)edtfndtdp5).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelcontrol3 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "Depto:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 335, 13, 121, 13);
			// Four-digit short at the top of the right column at 460,10, with no prompt beside it.
			edtdccdepto = new com.genexus.ui.GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 460, 10, 36, 20, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 460, 10, 36, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A327dccdepto");
			((GXEdit)((GUIObject)edtdccdepto).getGXComponent()).setAlignment(1);
			((GUIObject)edtdccdepto).addFocusListener((IFocusListener)this);
			((GUIObject)edtdccdepto).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelcontrol4 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "Valor 6:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 335, 36, 121, 13);
			// Installment 6 begins the right-column run of values and dates at y 33.
			edtfnvrdp6 = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 460, 33, 106, 20, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 460, 33, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1287fnvrdp6");
			((GXEdit)((GUIObject)edtfnvrdp6).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnvrdp6).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnvrdp6).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelcontrol5 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "Vencimento 6:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 335, 59, 121, 13);
			// Due date 6 uses the two-digit year picture.
			edtfndtdp6 = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 460, 56, 64, 20, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement6.getGXPanel(), 460, 56, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1299fndtdp6");
			((GXEdit)((GUIObject)edtfndtdp6).getGXComponent()).setAlignment(0);
			((GUIObject)edtfndtdp6).addFocusListener((IFocusListener)this);
			((GUIObject)edtfndtdp6).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelcontrol6 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "Valor 7:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 335, 82, 121, 13);
			// Value 7, one 23-pixel row below due date 6.
			edtfnvrdp7 = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 460, 79, 106, 20, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 460, 79, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1288fnvrdp7");
			((GXEdit)((GUIObject)edtfnvrdp7).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnvrdp7).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnvrdp7).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelcontrol7 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "Vencimento 7:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 335, 105, 121, 13);
			// Due date 7, at y 102.
			edtfndtdp7 = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 460, 102, 64, 20, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement6.getGXPanel(), 460, 102, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1300fndtdp7");
			((GXEdit)((GUIObject)edtfndtdp7).getGXComponent()).setAlignment(0);
			((GUIObject)edtfndtdp7).addFocusListener((IFocusListener)this);
			((GUIObject)edtfndtdp7).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelcontrol9 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "Valor 8:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 335, 128, 121, 13);
			// Value 8, the last right-column value that has its own label.
			edtfnvrdp8 = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 460, 125, 106, 20, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 460, 125, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1289fnvrdp8");
			((GXEdit)((GUIObject)edtfnvrdp8).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnvrdp8).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnvrdp8).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			// From here, rows alternate value and date down the right column in 23-pixel steps,
			// with due date 8 at y 148 under value 8 at 125.
			edtfndtdp8 = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 460, 148, 64, 20, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement6.getGXPanel(), 460, 148, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1301fndtdp8");
			((GXEdit)((GUIObject)edtfndtdp8).getGXComponent()).setAlignment(0);
			((GUIObject)edtfndtdp8).addFocusListener((IFocusListener)this);
			((GUIObject)edtfndtdp8).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			// Value 9, at y 171.
			edtfnvrdp9 = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 460, 171, 106, 20, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 460, 171, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1290fnvrdp9");
			((GXEdit)((GUIObject)edtfnvrdp9).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnvrdp9).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnvrdp9).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			// Due date 9, at y 194.
			edtfndtdp9 = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 460, 194, 64, 20, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement6.getGXPanel(), 460, 194, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1302fndtdp9");
			((GXEdit)((GUIObject)edtfndtdp9).getGXComponent()).setAlignment(0);
			((GUIObject)edtfndtdp9).addFocusListener((IFocusListener)this);
			((GUIObject)edtfndtdp9).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			// Value 10, at y 217.
			edtfnvrdp10 = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 460, 217, 106, 20, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 460, 217, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1291fnvrdp10");
			((GXEdit)((GUIObject)edtfnvrdp10).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnvrdp10).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnvrdp10).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			// Due date 10, at y 240.
			edtfndtdp10 = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 460, 240, 64, 20, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement6.getGXPanel(), 460, 240, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1303fndtdp10");
			((GXEdit)((GUIObject)edtfndtdp10).getGXComponent()).setAlignment(0);
			((GUIObject)edtfndtdp10).addFocusListener((IFocusListener)this);
			((GUIObject)edtfndtdp10).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			// Value 11, at y 263.
			edtfnvrdp11 = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 460, 263, 106, 20, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 460, 263, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1292fnvrdp11");
			((GXEdit)((GUIObject)edtfnvrdp11).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnvrdp11).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnvrdp11).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			// Due date 11, at y 286.
			edtfndtdp11 = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 460, 286, 64, 20, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement6.getGXPanel(), 460, 286, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1304fndtdp11");
			((GXEdit)((GUIObject)edtfndtdp11).getGXComponent()).setAlignment(0);
			((GUIObject)edtfndtdp11).addFocusListener((IFocusListener)this);
			((GUIObject)edtfndtdp11).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			// Value 12, at y 309.
			edtfnvrdp12 = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 460, 309, 106, 20, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 460, 309, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1293fnvrdp12");
			((GXEdit)((GUIObject)edtfnvrdp12).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnvrdp12).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnvrdp12).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			// Due date 12 closes the column at y 332, the same bottom row as due date 5 on the
			// left.
			edtfndtdp12 = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 460, 332, 64, 20, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement6.getGXPanel(), 460, 332, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1305fndtdp12");
			((GXEdit)((GUIObject)edtfndtdp12).getGXComponent()).setAlignment(0);
			((GUIObject)edtfndtdp12).addFocusListener((IFocusListener)this);
			((GUIObject)edtfndtdp12).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			// Built after all the page's fields. At 175,263 it sits beside the cost centre code.
			bttbmp_prompt326 = UIFactory.getGXButton( tpageTabpageelement6.getGXPanel() , "..." , 175 , 263 , 20 , 20 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttbmp_prompt326.setTooltip("Seleção");
			bttbmp_prompt326.addActionListener(this);
			bttbmp_prompt326.setFiresEvents(false);
			// Totais page: tax bases and values, product totals, freight, other charges,
			// insurance, discount and social contributions on the left; an approximate tax value,
			// the note total and one more tax value on the right.
			tpageTabpageelement7 = new GXTabPage(tctrlTabcontrol1, "Totais", 5, 29, 660, 407, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			lblLabelelement85 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "Base de Cálculo ICMS:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 13, 121, 13);
			// Totals use either ZZZZZZZZZZZZ9.99 (thirteen integer digits, 16 long, 120 wide) or
			// ZZZZZZZZZZ9.99 (eleven integer digits, 14 long, 106 wide). The picture decides how
			// many digits fit, so this base can show two more digits than the ICMS value below it.
			edtfnbicms = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 135, 10, 120, 20, tpageTabpageelement7.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 135, 10, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1240fnbicms");
			((GXEdit)((GUIObject)edtfnbicms).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnbicms).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnbicms).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement88 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "Tota do ICMS:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 36, 121, 13);
			// Uses the shorter 14-long picture, so it is narrower than the base above.
			edtfnvricms = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 135, 33, 106, 20, tpageTabpageelement7.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 135, 33, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1248fnvricms");
			((GXEdit)((GUIObject)edtfnvricms).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnvricms).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnvricms).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement83 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "Base Cálc. ICMS ST:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 59, 121, 13);
			// Back to the 16-long, 120-wide picture.
			edtfnbicmsST = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 135, 56, 120, 20, tpageTabpageelement7.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 135, 56, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1245fnbicmsST");
			((GXEdit)((GUIObject)edtfnbicmsST).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnbicmsST).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnbicmsST).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement84 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "Total do ICMS ST:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 82, 121, 13);
			// 16-long picture, matching its base above.
			edtfnvricmsST = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 135, 79, 120, 20, tpageTabpageelement7.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 135, 79, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1251fnvricmsST");
			((GXEdit)((GUIObject)edtfnvricmsST).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnvricmsST).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnvricmsST).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement91 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "Total dos Produtos:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 105, 121, 13);
			// 16-long picture, 120 wide.
			edtfnttpro = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 135, 102, 120, 20, tpageTabpageelement7.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 135, 102, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1257fnttpro");
			((GXEdit)((GUIObject)edtfnttpro).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnttpro).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnttpro).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement81 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "Soma Pr.Total:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 128, 121, 13);
			// Soma Pr.Total and the field below pass false before their bound names. They are the
			// only two on this page that do.
			edtfnFttpro = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 135, 125, 106, 20, tpageTabpageelement7.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 135, 125, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2624fnFttpro");
			((GXEdit)((GUIObject)edtfnFttpro).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnFttpro).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnFttpro).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement82 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "TT.Prod - Qt x Pr.Unit:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 151, 121, 13);
			// Second of the two fields passing false, with the 14-long picture.
			edtfnFttpro2 = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 135, 148, 106, 20, tpageTabpageelement7.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 135, 148, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2625fnFttpro2");
			((GXEdit)((GUIObject)edtfnFttpro2).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnFttpro2).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnFttpro2).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement87 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "Base de Cálculo do IPI:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 174, 121, 13);
			// 16-long picture, back to passing true before the name.
			edtfnbipi = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 135, 171, 120, 20, tpageTabpageelement7.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 135, 171, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1252fnbipi");
			((GXEdit)((GUIObject)edtfnbipi).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnbipi).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnbipi).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement89 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "Total do IPI:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 197, 121, 13);
			// 16-long picture, matching the IPI base.
			edtfnvrIPI = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 135, 194, 120, 20, tpageTabpageelement7.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 135, 194, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1255fnvrIPI");
			((GXEdit)((GUIObject)edtfnvrIPI).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnvrIPI).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnvrIPI).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement90 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "Total do Frete:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 220, 121, 13);
			// Freight total, with the 14-long picture.
			edtfnvrFrete = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 135, 217, 106, 20, tpageTabpageelement7.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 135, 217, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A2736fnvrFrete");
			((GXEdit)((GUIObject)edtfnvrFrete).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnvrFrete).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnvrFrete).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement93 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "Outras Despesas:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 243, 121, 13);
			// Other charges, with the 14-long picture.
			edtfnVrOutras = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 135, 240, 106, 20, tpageTabpageelement7.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 135, 240, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A5946fnVrOutras");
			((GXEdit)((GUIObject)edtfnVrOutras).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnVrOutras).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnVrOutras).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement92 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "Total do Seguro:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 266, 121, 13);
			// Insurance total, with the 14-long picture.
			edtfnVrseguro = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 135, 263, 106, 20, tpageTabpageelement7.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 135, 263, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A5945fnVrseguro");
			((GXEdit)((GUIObject)edtfnVrseguro).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnVrseguro).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnVrseguro).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement94 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "Total do Desconto:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 289, 121, 13);
			// Discount total, with the 14-long picture.
			edtfnVrDescto = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 135, 286, 106, 20, tpageTabpageelement7.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 135, 286, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6203fnVrDescto");
			((GXEdit)((GUIObject)edtfnVrDescto).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnVrDescto).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnVrDescto).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement97 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "Total do PIS:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 312, 121, 13);
			// PIS total, with the 14-long picture.
			edtfnPISvr = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 135, 309, 106, 20, tpageTabpageelement7.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 135, 309, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A5081fnPISvr");
			((GXEdit)((GUIObject)edtfnPISvr).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnPISvr).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnPISvr).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement96 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "Total do COFINS:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 335, 121, 13);
			// COFINS total at y 332 closes the left column.
			edtfnCOFINSvr = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 135, 332, 106, 20, tpageTabpageelement7.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 135, 332, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A5082fnCOFINSvr");
			((GXEdit)((GUIObject)edtfnCOFINSvr).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnCOFINSvr).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnCOFINSvr).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelcontrol8 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "Vr. Aprox. Tributos:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 335, 13, 121, 13);
			// Right column at y 10. Unlike the other totals, it uses the grouped picture
			// ZZ,ZZZ,ZZ9.99.
			edtfnpar22 = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 460, 10, 106, 20, tpageTabpageelement7.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 460, 10, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A7674fnpar22");
			((GXEdit)((GUIObject)edtfnpar22).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnpar22).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnpar22).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement86 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "TOTAL da NOTA:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 335, 36, 121, 13);
			// The note total uses the 16-long picture, 120 wide, in the right column at y 33.
			edtfnttnf = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 460, 33, 120, 20, tpageTabpageelement7.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 460, 33, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1258fnttnf");
			((GXEdit)((GUIObject)edtfnttnf).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnttnf).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnttnf).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement95 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "Total do I.I.:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 335, 59, 121, 13);
			// 14-long picture at y 56, the last field of the page.
			edtfnIMPortacao = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 460, 56, 106, 20, tpageTabpageelement7.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 460, 56, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6643fnIMPortacao");
			((GXEdit)((GUIObject)edtfnIMPortacao).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnIMPortacao).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnIMPortacao).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			// ISS/Retenções page: twelve decimal values in a single left column from y 10 to 263.
			tpageTabpageelement8 = new GXTabPage(tctrlTabcontrol1, "ISS/Retenções", 5, 29, 660, 407, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			lblLabelelement104 = UIFactory.getLabel( tpageTabpageelement8.getGXPanel() , "Base ISS:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 13, 121, 13);
			// Every value on this page shares the grouped picture ZZ,ZZZ,ZZ9.99 and width 106, so
			// adding a row means copying this construction one 23-pixel step down.
			edtfnISSbase = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 135, 10, 106, 20, tpageTabpageelement8.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement8.getGXPanel(), 135, 10, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6088fnISSbase");
			((GXEdit)((GUIObject)edtfnISSbase).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnISSbase).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnISSbase).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement100 = UIFactory.getLabel( tpageTabpageelement8.getGXPanel() , "Valor ISS:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 36, 121, 13);
			// ISS value, placed under its base.
			edtfnISStotal = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 135, 33, 106, 20, tpageTabpageelement8.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement8.getGXPanel(), 135, 33, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6089fnISStotal");
			((GXEdit)((GUIObject)edtfnISStotal).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnISStotal).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnISStotal).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement99 = UIFactory.getLabel( tpageTabpageelement8.getGXPanel() , "PIS s/ Serviços:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 59, 121, 13);
			// PIS on services, with the grouped picture.
			edtfnISSpis = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 135, 56, 106, 20, tpageTabpageelement8.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement8.getGXPanel(), 135, 56, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6090fnISSpis");
			((GXEdit)((GUIObject)edtfnISSpis).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnISSpis).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnISSpis).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement101 = UIFactory.getLabel( tpageTabpageelement8.getGXPanel() , "COFINS s/ Serviços:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 82, 121, 13);
			// COFINS on services, with the grouped picture.
			edtfnISScofins = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 135, 79, 106, 20, tpageTabpageelement8.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement8.getGXPanel(), 135, 79, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6091fnISScofins");
			((GXEdit)((GUIObject)edtfnISScofins).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnISScofins).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnISScofins).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement102 = UIFactory.getLabel( tpageTabpageelement8.getGXPanel() , "Serviços não Trib.:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 105, 121, 13);
			// Non-taxed services value, at y 102.
			edtfnISSvrNT = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 135, 102, 106, 20, tpageTabpageelement8.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement8.getGXPanel(), 135, 102, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6087fnISSvrNT");
			((GXEdit)((GUIObject)edtfnISSvrNT).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnISSvrNT).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnISSvrNT).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement103 = UIFactory.getLabel( tpageTabpageelement8.getGXPanel() , "PIS Retido:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 128, 121, 13);
			// Retained values start here at y 125, one per row.
			edtfnRetPISvr = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 135, 125, 106, 20, tpageTabpageelement8.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement8.getGXPanel(), 135, 125, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6092fnRetPISvr");
			((GXEdit)((GUIObject)edtfnRetPISvr).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnRetPISvr).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnRetPISvr).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement112 = UIFactory.getLabel( tpageTabpageelement8.getGXPanel() , "COFINS Retido:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 151, 121, 13);
			// Retained COFINS, at y 148.
			edtfnRetCOFINSvr = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 135, 148, 106, 20, tpageTabpageelement8.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement8.getGXPanel(), 135, 148, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6093fnRetCOFINSvr");
			((GXEdit)((GUIObject)edtfnRetCOFINSvr).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnRetCOFINSvr).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnRetCOFINSvr).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement105 = UIFactory.getLabel( tpageTabpageelement8.getGXPanel() , "CSLL Retido:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 174, 121, 13);
			// Retained CSLL, at y 171.
			edtfnRetCSLLvr = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 135, 171, 106, 20, tpageTabpageelement8.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement8.getGXPanel(), 135, 171, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6094fnRetCSLLvr");
			((GXEdit)((GUIObject)edtfnRetCSLLvr).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnRetCSLLvr).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnRetCSLLvr).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement106 = UIFactory.getLabel( tpageTabpageelement8.getGXPanel() , "Base IRRF:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 197, 121, 13);
			// Base and retained value come in pairs for IRRF and for the social security fields,
			// base first.
			edtfnRetIRRFbase = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 135, 194, 106, 20, tpageTabpageelement8.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement8.getGXPanel(), 135, 194, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6095fnRetIRRFbase");
			((GXEdit)((GUIObject)edtfnRetIRRFbase).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnRetIRRFbase).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnRetIRRFbase).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement107 = UIFactory.getLabel( tpageTabpageelement8.getGXPanel() , "IRRF Retido:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 220, 121, 13);
			// Retained IRRF, one row under its base.
			edtfnRetIRRFvr = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 135, 217, 106, 20, tpageTabpageelement8.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement8.getGXPanel(), 135, 217, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6096fnRetIRRFvr");
			((GXEdit)((GUIObject)edtfnRetIRRFvr).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnRetIRRFvr).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnRetIRRFvr).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement108 = UIFactory.getLabel( tpageTabpageelement8.getGXPanel() , "Base Prev. Social:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 243, 121, 13);
			// Social security base, at y 240.
			edtfnRetINSSbase = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 135, 240, 106, 20, tpageTabpageelement8.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement8.getGXPanel(), 135, 240, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6097fnRetINSSbase");
			((GXEdit)((GUIObject)edtfnRetINSSbase).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnRetINSSbase).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnRetINSSbase).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement109 = UIFactory.getLabel( tpageTabpageelement8.getGXPanel() , "Prev. Social Retida:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 266, 121, 13);
			// Retained social security value at y 263, the last field of the page.
			edtfnRetINSSvr = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 135, 263, 106, 20, tpageTabpageelement8.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement8.getGXPanel(), 135, 263, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6098fnRetINSSvr");
			((GXEdit)((GUIObject)edtfnRetINSSvr).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnRetINSSvr).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnRetINSSvr).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			// NF-e ID page: seven fields in one column from y 10 to 148, all passing false before
			// their bound names.
			tpageTabpageelement9 = new GXTabPage(tctrlTabcontrol1, "NF-e ID", 5, 29, 660, 407, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			lblLabelelement119 = UIFactory.getLabel( tpageTabpageelement9.getGXPanel() , "Lote:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 13, 121, 13);
			// GUIObjectLong with the fifteen-position picture ZZZZZZZZZZZZZZ9. This field and the
			// protocol number are the only Long-typed fields on the screen.
			edtNfeLote = new com.genexus.ui.GUIObjectLong((GXComponent) new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 135, 10, 113, 20, tpageTabpageelement9.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement9.getGXPanel(), 135, 10, 113, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6082NfeLote");
			((GXEdit)((GUIObject)edtNfeLote).getGXComponent()).setAlignment(1);
			((GUIObject)edtNfeLote).addFocusListener((IFocusListener)this);
			((GUIObject)edtNfeLote).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement113 = UIFactory.getLabel( tpageTabpageelement9.getGXPanel() , "Chave de Acesso:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 36, 121, 13);
			// Forty-four-character CHAR with an empty picture, shown in a 166-wide edit.
			edtfnNFeID = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(44, "", UIFactory.getFont("Arial", 0, 8), 135, 33, 166, 20, tpageTabpageelement9.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement9.getGXPanel(), 135, 33, 166, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6070fnNFeID");
			((GXEdit)((GUIObject)edtfnNFeID).getGXComponent()).setAlignment(0);
			((GUIObject)edtfnNFeID).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnNFeID).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement114 = UIFactory.getLabel( tpageTabpageelement9.getGXPanel() , "Nº Protocolo:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 59, 121, 13);
			// Second Long field, with the same fifteen-position picture and 113 width as the lot
			// number.
			edtfnNFeNrRecibo = new com.genexus.ui.GUIObjectLong((GXComponent) new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 135, 56, 113, 20, tpageTabpageelement9.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement9.getGXPanel(), 135, 56, 113, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6069fnNFeNrRecibo");
			((GXEdit)((GUIObject)edtfnNFeNrRecibo).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnNFeNrRecibo).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnNFeNrRecibo).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement117 = UIFactory.getLabel( tpageTabpageelement9.getGXPanel() , "Data/Hora Recebto:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 82, 121, 13);
			// Datetime with picture 99/99/99 99:99: a two-digit year and minutes but no seconds,
			// unlike the change time on Dados, which shows 99:99:99.
			edtfnNFeDataHRec = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(14, "99/99/99 99:99", UIFactory.getFont("Arial", 0, 8), 135, 79, 106, 20, tpageTabpageelement9.getGXPanel(), false, 2, GXTypeConstants.DATETIME, false, true), tpageTabpageelement9.getGXPanel(), 135, 79, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6490fnNFeDataHRec");
			((GXEdit)((GUIObject)edtfnNFeDataHRec).getGXComponent()).setAlignment(0);
			((GUIObject)edtfnNFeDataHRec).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnNFeDataHRec).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement118 = UIFactory.getLabel( tpageTabpageelement9.getGXPanel() , "Digest Value da NF-e:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 105, 121, 13);
			// Thirty-character CHAR with an empty picture.
			edtfnNFeDigestValue = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(30, "", UIFactory.getFont("Arial", 0, 8), 135, 102, 166, 20, tpageTabpageelement9.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement9.getGXPanel(), 135, 102, 166, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6491fnNFeDigestValue");
			((GXEdit)((GUIObject)edtfnNFeDigestValue).getGXComponent()).setAlignment(0);
			((GUIObject)edtfnNFeDigestValue).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnNFeDigestValue).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement115 = UIFactory.getLabel( tpageTabpageelement9.getGXPanel() , "Cod. Status:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 128, 121, 13);
			// Three-digit short with picture ZZ9, 29 wide.
			edtfnNFeCodStatus = new com.genexus.ui.GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 8), 135, 125, 29, 20, tpageTabpageelement9.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement9.getGXPanel(), 135, 125, 29, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6086fnNFeCodStatus");
			((GXEdit)((GUIObject)edtfnNFeCodStatus).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnNFeCodStatus).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnNFeCodStatus).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			lblLabelelement116 = UIFactory.getLabel( tpageTabpageelement9.getGXPanel() , "Descrição Status:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 151, 121, 13);
			// A 255-character VARCHAR in the 166-wide edit, the last control built before the
			// focus list.
			edtfnNFeDescStatus = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(255, "", UIFactory.getFont("Arial", 0, 8), 135, 148, 166, 20, tpageTabpageelement9.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement9.getGXPanel(), 135, 148, 166, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6285fnNFeDescStatus");
			((GXEdit)((GUIObject)edtfnNFeDescStatus).getGXComponent()).setAlignment(0);
			((GUIObject)edtfnNFeDescStatus).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnNFeDescStatus).getGXComponent().setHelpId("HLP_TNFeNota.htm");
			// Sets the focus order for the whole window. Fields come page by page in build order,
			// each page's buttons after its fields, the grid as one entry between the Dados and
			// Itens buttons, and the toolbar buttons last, ending with bttBtn_cancel. Labels and
			// the five prompt buttons are not listed. Every entry must already exist, which is why
			// this call comes last. A new control needs its own entry here.
			focusManager.setControlList(new IFocusableControl[] {
				edtfncod ,
				edtfnserie ,
				edtdestcod ,
				cmbfnNFeModelo ,
				cmbfnTipoES ,
				cmbfnclifor ,
				cmbfnSit019 ,
				edtdclicod ,
				edtavDfornome ,
				edtavUf ,
				edtfndtemi ,
				edtfndtsai ,
				edtfnHSs ,
				edtfnMNs ,
				cmbfnNFeModoEmissao ,
				cmbfnNFeConPag ,
				cmbfnNFeFinalidade ,
				cmbfnTbicms ,
				edtfonome ,
				edtfocod ,
				edtdrepcod ,
				edtavDrepnome ,
				edtfndtalt ,
				edtfnusr ,
				bttButtonelement1 ,
				bttButtonelement2 ,
				subGrid1 ,
				bttButtonelement3 ,
				bttButtonelement4 ,
				cmbfnTfreteED ,
				edtdtracod ,
				chkfnTraICMSisento ,
				edtfnTraCNPJ ,
				edtfnTraIE ,
				edtfnTraNome ,
				edtfnTraEnd ,
				edtfnTraCid ,
				edtfnTraUF ,
				edtfnplaca ,
				edtfnANTT ,
				edtfnufplaca ,
				edtfnTraICMSbc ,
				edtfnTraICMS ,
				edtfnTraICMSvrServico ,
				edtfnTraCEP ,
				edtfnTraICMScid ,
				edtfnTraICMScfop ,
				edtfnTraICMSret ,
				edtfnTraICMSuf ,
				edtfnredcod ,
				edtfnpesoLiq ,
				edtfnpesoBru ,
				edtfnmarvol ,
				edtfnqtvol ,
				edtfnespvol ,
				edtfnExportaUF ,
				edtfnExportaLocal ,
				edtfnCompraInfoNota ,
				edtfnCompraInfoPedido ,
				edtfnCompraInfoContrato ,
				bttButtonelement6 ,
				bttButtonelement5 ,
				bttButtoncontrol1 ,
				edtfncodmsg1 ,
				edtavMsg1 ,
				edtfncodmsg2 ,
				edtavMsg2 ,
				edtfnmsg1 ,
				edtfnmsg2 ,
				edtfnmsg3 ,
				edtfnobsNFe ,
				edtfnObsFisco ,
				edtfnvrdp1 ,
				edtfndtdp1 ,
				edtfnFaturaNr ,
				edtfnvrdp2 ,
				edtfndtdp2 ,
				edtfnFaturaVr ,
				edtfnvrdp3 ,
				edtfndtdp3 ,
				edtfnFaturaDescto ,
				edtfnvrdp4 ,
				edtfndtdp4 ,
				edtdcccod ,
				edtfnicms3 ,
				edtfnvrdp5 ,
				edtfndtdp5 ,
				edtdccdepto ,
				edtfnvrdp6 ,
				edtfndtdp6 ,
				edtfnvrdp7 ,
				edtfndtdp7 ,
				edtfnvrdp8 ,
				edtfndtdp8 ,
				edtfnvrdp9 ,
				edtfndtdp9 ,
				edtfnvrdp10 ,
				edtfndtdp10 ,
				edtfnvrdp11 ,
				edtfndtdp11 ,
				edtfnvrdp12 ,
				edtfndtdp12 ,
				edtfnbicms ,
				edtfnvricms ,
				edtfnbicmsST ,
				edtfnvricmsST ,
				edtfnttpro ,
				edtfnFttpro ,
				edtfnFttpro2 ,
				edtfnbipi ,
				edtfnvrIPI ,
				edtfnvrFrete ,
				edtfnVrOutras ,
				edtfnVrseguro ,
				edtfnVrDescto ,
				edtfnPISvr ,
				edtfnCOFINSvr ,
				edtfnpar22 ,
				edtfnttnf ,
				edtfnIMPortacao ,
				edtfnISSbase ,
				edtfnISStotal ,
				edtfnISSpis ,
				edtfnISScofins ,
				edtfnISSvrNT ,
				edtfnRetPISvr ,
				edtfnRetCOFINSvr ,
				edtfnRetCSLLvr ,
				edtfnRetIRRFbase ,
				edtfnRetIRRFvr ,
				edtfnRetINSSbase ,
				edtfnRetINSSvr ,
				edtNfeLote ,
				edtfnNFeID ,
				edtfnNFeNrRecibo ,
				edtfnNFeDataHRec ,
				edtfnNFeDigestValue ,
				edtfnNFeCodStatus ,
				edtfnNFeDescStatus ,
				bttBtn_first1 ,
				bttBtn_previ1 ,
				bttBtn_next1 ,
				bttBtn_last1 ,
				bttBtn_selec1 ,
				bttBtn_enter ,
				bttBtn_delete ,
				bttBtn_help ,
				bttBtn_cancel });
		}
	}
}
