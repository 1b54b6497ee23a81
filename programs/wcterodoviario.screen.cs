/*
 * Lays out a road-transport data-entry screen: a fixed panel holds a six-page tab control and
 * three side buttons. Each page carries labelled input controls bound by name to screen variables,
 * and two pages also hold a selectable grid with its own buttons. Every input registers this
 * workpanel as its focus listener; combos, checkboxes, grids and buttons also register it as item
 * or action listener, so all user events reach this one object. Filling and driving the two grids
 * is handed to the helper objects passed to each GXSubfile. The method ends by fixing the keyboard
 * focus order over all controls it created.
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
	/// The screen of wcterodoviario (no piece holds it), written
	/// from the controls its pieces declare and set, laid out anew on six tab pages.
	/// </summary>
	public partial class wcterodoviario : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Root panel of the screen. The tab control and the three side buttons sit directly on it,
		/// and every later coordinate is relative to it or to a tab page inside it.
		/// </summary>
		protected GXPanel GXPanel1 ;
		/// <summary>
		/// Kept as a field so each GXTabPage created below can attach itself to this control.
		/// </summary>
		protected GXTabControl tctrlTabelement1 ;
		/// <summary>
		/// Builds every control, wires the listeners and finally fixes the focus order. The control
		/// fields must all be assigned before that last call, because it takes their references as
		/// they are at that moment.
		/// </summary>
		public override void screen( )
		{
			// 829 by 543 pixels at offset 3,0. The tab control spans x 8 to 708 and the side
			// buttons x 722 to 810, so both fit inside the 829 width.
			GXPanel1 = new GXPanel(this, 3, 0, 829, 543);
			// Colour codes 15 and 8 set the workpanel's background and foreground. The same pair
			// recurs as tab-page background and as label and field foreground.
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			// Every position and size below is given for 96 pixels per inch, horizontally and
			// vertically.
			GXPanel1.setPixelsPerInch( 96, 96);
			// Applied after size and colours are set and before any child control is created.
			GXPanel1.refreshFrame();
			// Confirm button, 88 by 49 at x 722. That is right of the tab control's edge at 8 +
			// 700 = 708, so it sits outside every page and stays on screen whichever tab is shown.
			// Its picture is looked up by an identifier for the current theme.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( ) ) , 722 , 30 , 88 , 49 );
			// The tooltip is the only text on this button, since it shows an image.
			bttBtn_enter.setTooltip("Confirmar");
			// The workpanel itself becomes the action listener, so the click is handled by the
			// object that owns the screen.
			bttBtn_enter.addActionListener(this);
			// Help button, same 88 by 49 size, at y 420. Confirm ends at 30 + 49 = 79, so the
			// middle of the side column stays empty.
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( ) ) , 722 , 420 , 88 , 49 );
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			// Only this button is given setFiresEvents(false); confirm and close keep the default.
			bttBtn_help1.setFiresEvents(false);
			// Close button at y 475. Its bottom edge is at 475 + 49 = 524, 19 pixels inside the
			// 543-high panel.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( ) ) , 722 , 475 , 88 , 49 );
			bttBtn_cance1.setTooltip("Fechar");
			// Close registers the workpanel as action listener, as confirm does.
			bttBtn_cance1.addActionListener(this);
			// Tab control, 700 by 525 at 8,8, with white and black passed as RGB triples. Each
			// page below is 695 by 496 at 5,29, so 5 + 695 = 700 and 29 + 496 = 525 fill it
			// exactly.
			tctrlTabelement1 = new GXTabControl(this, GXPanel1, 8, 8, 700, 525, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, true);
			// Page 1 layout: rows 0 to 4 hold single values, then the seal grid takes the area
			// from y 130, with its two buttons to its right.
			GXTabPage tpage1 = new GXTabPage(tctrlTabelement1, "Rodoviário", 5, 29, 695, 496, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Row 0 label at y 13. Every label on every page is 116 wide and 13 high in the same
			// font. Each label sits 3 pixels lower than its field, so the 13-pixel text falls
			// inside the 20-pixel field height. Rows are 23 pixels apart: label y = 13 + 23n and
			// field y = 10 + 23n.
			UIFactory.getLabel( tpage1.getGXPanel() , "Rlota:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 13, 116, 13);
			// Row 0 field: combo 200 by 20 at 130,10, wrapped as short and bound by name to
			// AV12CTERlota. The items added next are therefore boxed shorts 0 and 1, not strings.
			cmbavCterlota = new GUIObjectShort((GXComponent) new GXComboBox(tpage1.getGXPanel()), tpage1.getGXPanel(), 130, 10, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV12CTERlota");
			((GXComboBox)((GUIObject)cmbavCterlota).getGXComponent()).addItem((object) ((short)(0)), "0 - Não");
			((GXComboBox)((GUIObject)cmbavCterlota).getGXComponent()).addItem((object) ((short)(1)), "1 - Sim");
			((GUIObject)cmbavCterlota).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCterlota).addItemListener((IItemListener)this);
			((GUIObject)cmbavCterlota).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 1 label, y 13 + 23 = 36.
			UIFactory.getLabel( tpage1.getGXPanel() , "Lnlacre:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 36, 116, 13);
			// Row 1 field at y 33: a 20-character text edit, 148 wide, bound to AV148cteLnlacre.
			// Every 20-character text field on the screen repeats this length, empty picture and
			// width.
			edtavCtelnlacre = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 33, 148, 20, tpage1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage1.getGXPanel(), 130, 33, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV148cteLnlacre");
			((GXEdit)((GUIObject)edtavCtelnlacre).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtelnlacre).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtelnlacre).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 2 label, y 13 + 2 × 23 = 59.
			UIFactory.getLabel( tpage1.getGXPanel() , "RCIOT:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 59, 116, 13);
			// Row 2 field at y 56: a 15-position numeric edit under picture ZZZZZZZZZZZZZZ9, 113
			// wide. It is wrapped as long because 15 digits exceed the int maximum of
			// 2,147,483,647, which has only 10.
			edtavCterciot = new GUIObjectLong((GXComponent) new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 130, 56, 113, 20, tpage1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage1.getGXPanel(), 130, 56, 113, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV13CTERCIOT");
			((GXEdit)((GUIObject)edtavCterciot).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCterciot).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCterciot).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 3 label, y 82.
			UIFactory.getLabel( tpage1.getGXPanel() , "Rd Prev:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 82, 116, 13);
			// Row 3 field at y 79: an 8-position date edit with picture 99/99/99, 64 wide, wrapped
			// in GUIObjectDatetime for AV11CTERdPrev. Date and text fields get alignment 0,
			// numeric fields 1.
			edtavCterdprev = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 130, 79, 64, 20, tpage1.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpage1.getGXPanel(), 130, 79, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV11CTERdPrev");
			((GXEdit)((GUIObject)edtavCterdprev).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCterdprev).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCterdprev).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 4 label, y 105, the last single-field row on this page.
			UIFactory.getLabel( tpage1.getGXPanel() , "RRNTRC:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 105, 116, 13);
			// Row 4 field at y 102, ending at 122. The seal grid starts 8 pixels lower, at y 130.
			edtavCterrntrc = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 102, 148, 20, tpage1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage1.getGXPanel(), 130, 102, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV10CTERRNTRC");
			((GXEdit)((GUIObject)edtavCterrntrc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCterrntrc).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCterrntrc).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Seal grid at 10,130, 300 by 200. Its rows are supplied and driven by the load97 and
			// flow97 objects built with this workpanel. Column 1 is a 37-wide Sel checkbox holding
			// short 1 or 0 in AV149sel011, the only column whose flags are true. Column 2 is a
			// 200-wide, 20-character column bound to A8939CTELnLacre with those flags false. 37 +
			// 200 = 237 of the 300 width is used.
			addSubfile(subGrid1 = new GXSubfile(new WCTErodoviario_load97(this), new WCTErodoviario_flow97(this), true, new GXColumnDefinition[] {new GXColumnDefinition((GUIObject) new GUIObjectShort( (new GXCheckBox(tpage1.getGXPanel(), "", (object) ((short)1), (object) ((short)0))), null, 0, 0, 37, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV149sel011"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 37, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition((GUIObject) new GUIObjectString( (new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 200, 17, tpage1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false)), null, 0, 0, 200, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8939CTELnLacre"), "Lacre", UIFactory.getColor(8), UIFactory.getColor(15), 200, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 10, 18, tpage1.getGXPanel(), 10, 130, 300, 200, 16));
			// The grid reports actions and focus changes to the workpanel, like the single fields.
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener((IFocusListener)this);
			// Include button, 100 by 25 at x 320 (grid x 10 + width 300 + 10-pixel gap), level
			// with the grid top at y 130. It shows a text caption instead of an image.
			bttBtn_incluir_lacre = UIFactory.getGXButton( tpage1.getGXPanel() , "Incluir Lacre" , 320 , 130 , 100 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_incluir_lacre.setTooltip("Incluir Lacre");
			// Wired to the workpanel, as every button on the screen is.
			bttBtn_incluir_lacre.addActionListener(this);
			// Remove button 30 pixels below include, at y 160, leaving 5 pixels between the two
			// 25-high buttons.
			bttBtn_excluir_lacre = UIFactory.getGXButton( tpage1.getGXPanel() , "Excluir Lacre" , 320 , 160 , 100 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_excluir_lacre.setTooltip("Excluir Lacre");
			bttBtn_excluir_lacre.addActionListener(this);
			// Page 2 holds four numbered sets 01 to 04. The left column groups Int, CNPJ, ddd,
			// dtEmi and fone in blocks of four rows; the right column groups IE, nOcc, serie and
			// UF.
			GXTabPage tpage2 = new GXTabPage(tctrlTabelement1, "Ordens de Coleta", 5, 29, 695, 496, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Row 0 label at x 10, y 13. The twenty left rows run down to a last field at y 447,
			// which ends at 467, inside the 496-high page.
			UIFactory.getLabel( tpage2.getGXPanel() , "ROCCc Int01:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 13, 116, 13);
			// Row 0 field: a 20-character text edit at 130,10, bound by name to AV22CTEROCCcInt01.
			// That string must match the variable's name.
			edtavCterocccint01 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 10, 148, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage2.getGXPanel(), 130, 10, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV22CTEROCCcInt01");
			((GXEdit)((GUIObject)edtavCterocccint01).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCterocccint01).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCterocccint01).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 1 label, y 36.
			UIFactory.getLabel( tpage2.getGXPanel() , "ROCCc Int02:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 36, 116, 13);
			// Row 1 field, y 10 + 23 = 33, bound to AV23CTEROCCcInt02.
			edtavCterocccint02 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 33, 148, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage2.getGXPanel(), 130, 33, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV23CTEROCCcInt02");
			((GXEdit)((GUIObject)edtavCterocccint02).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCterocccint02).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCterocccint02).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 2 label, y 59.
			UIFactory.getLabel( tpage2.getGXPanel() , "ROCCc Int03:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 59, 116, 13);
			// Row 2 field, y 56, bound to AV24CTEROCCcInt03.
			edtavCterocccint03 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 56, 148, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage2.getGXPanel(), 130, 56, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV24CTEROCCcInt03");
			((GXEdit)((GUIObject)edtavCterocccint03).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCterocccint03).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCterocccint03).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 3 label, y 82.
			UIFactory.getLabel( tpage2.getGXPanel() , "ROCCc Int04:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 82, 116, 13);
			// Row 3 field at y 79: a 4-digit numeric edit with picture ZZZ9, 36 wide, wrapped as
			// short and aligned 1. AV25CTEROCCcInt04 must therefore hold a short, covering 0 to
			// 9999 on screen.
			edtavCterocccint04 = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 130, 79, 36, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage2.getGXPanel(), 130, 79, 36, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV25CTEROCCcInt04");
			((GXEdit)((GUIObject)edtavCterocccint04).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCterocccint04).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCterocccint04).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 4 label, y 13 + 4 × 23 = 105, first of the CNPJ block.
			UIFactory.getLabel( tpage2.getGXPanel() , "ROCCCNPJ01:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 105, 116, 13);
			// Row 4 field at y 102. The four CNPJ fields are 20-character text edits, so what is
			// typed is stored as characters, leading zeros included.
			edtavCterocccnpj01 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 102, 148, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage2.getGXPanel(), 130, 102, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV17CTEROCCCNPJ01");
			((GXEdit)((GUIObject)edtavCterocccnpj01).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCterocccnpj01).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCterocccnpj01).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 5 label, y 128.
			UIFactory.getLabel( tpage2.getGXPanel() , "ROCCCNPJ02:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 128, 116, 13);
			// Row 5 field, y 125, bound to AV26CTEROCCCNPJ02.
			edtavCterocccnpj02 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 125, 148, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage2.getGXPanel(), 130, 125, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV26CTEROCCCNPJ02");
			((GXEdit)((GUIObject)edtavCterocccnpj02).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCterocccnpj02).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCterocccnpj02).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 6 label, y 151.
			UIFactory.getLabel( tpage2.getGXPanel() , "ROCCCNPJ03:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 151, 116, 13);
			// Row 6 field, y 148, bound to AV27CTEROCCCNPJ03.
			edtavCterocccnpj03 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 148, 148, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage2.getGXPanel(), 130, 148, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV27CTEROCCCNPJ03");
			((GXEdit)((GUIObject)edtavCterocccnpj03).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCterocccnpj03).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCterocccnpj03).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 7 label, y 174, last of the CNPJ block.
			UIFactory.getLabel( tpage2.getGXPanel() , "ROCCCNPJ04:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 174, 116, 13);
			// Row 7 field, y 171, bound to AV28CTEROCCCNPJ04.
			edtavCterocccnpj04 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 171, 148, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage2.getGXPanel(), 130, 171, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV28CTEROCCCNPJ04");
			((GXEdit)((GUIObject)edtavCterocccnpj04).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCterocccnpj04).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCterocccnpj04).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 8 label, y 197, first of the ddd block.
			UIFactory.getLabel( tpage2.getGXPanel() , "ROCCddd01:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 197, 116, 13);
			// Row 8 field at y 194, 20-character text. The numbers inside the variable names (AV20
			// here, AV22 at row 0) do not follow screen order, so each field must be matched to
			// its variable by full name.
			edtavCteroccddd01 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 194, 148, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage2.getGXPanel(), 130, 194, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV20CTEROCCddd01");
			((GXEdit)((GUIObject)edtavCteroccddd01).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteroccddd01).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteroccddd01).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 9 label, y 220.
			UIFactory.getLabel( tpage2.getGXPanel() , "ROCCddd02:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 220, 116, 13);
			// Row 9 field, y 217, bound to AV29CTEROCCddd02.
			edtavCteroccddd02 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 217, 148, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage2.getGXPanel(), 130, 217, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV29CTEROCCddd02");
			((GXEdit)((GUIObject)edtavCteroccddd02).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteroccddd02).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteroccddd02).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 10 label, y 243.
			UIFactory.getLabel( tpage2.getGXPanel() , "ROCCddd03:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 243, 116, 13);
			// Row 10 field, y 240, bound to AV30CTEROCCddd03.
			edtavCteroccddd03 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 240, 148, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage2.getGXPanel(), 130, 240, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV30CTEROCCddd03");
			((GXEdit)((GUIObject)edtavCteroccddd03).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteroccddd03).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteroccddd03).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 11 label, y 266.
			UIFactory.getLabel( tpage2.getGXPanel() , "ROCCddd04:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 266, 116, 13);
			// Row 11 field, y 263, bound to AV31CTEROCCddd04.
			edtavCteroccddd04 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 263, 148, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage2.getGXPanel(), 130, 263, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV31CTEROCCddd04");
			((GXEdit)((GUIObject)edtavCteroccddd04).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteroccddd04).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteroccddd04).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 12 label, y 289, first of the date block.
			UIFactory.getLabel( tpage2.getGXPanel() , "ROCCdt Emi01:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 289, 116, 13);
			// Row 12 field at y 286: an 8-position date edit, picture 99/99/99, 64 wide, wrapped
			// in GUIObjectDatetime for AV16CTEROCCdtEmi01.
			edtavCteroccdtemi01 = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 130, 286, 64, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpage2.getGXPanel(), 130, 286, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV16CTEROCCdtEmi01");
			((GXEdit)((GUIObject)edtavCteroccdtemi01).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteroccdtemi01).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteroccdtemi01).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 13 label, y 312.
			UIFactory.getLabel( tpage2.getGXPanel() , "ROCCdt Emi02:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 312, 116, 13);
			// Row 13 field, y 309, same date pattern, bound to AV32CTEROCCdtEmi02.
			edtavCteroccdtemi02 = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 130, 309, 64, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpage2.getGXPanel(), 130, 309, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV32CTEROCCdtEmi02");
			((GXEdit)((GUIObject)edtavCteroccdtemi02).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteroccdtemi02).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteroccdtemi02).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 14 label, y 335.
			UIFactory.getLabel( tpage2.getGXPanel() , "ROCCdt Emi03:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 335, 116, 13);
			// Row 14 field, y 332, bound to AV33CTEROCCdtEmi03.
			edtavCteroccdtemi03 = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 130, 332, 64, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpage2.getGXPanel(), 130, 332, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV33CTEROCCdtEmi03");
			((GXEdit)((GUIObject)edtavCteroccdtemi03).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteroccdtemi03).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteroccdtemi03).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 15 label, y 358.
			UIFactory.getLabel( tpage2.getGXPanel() , "ROCCdt Emi04:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 358, 116, 13);
			// Row 15 field, y 355, bound to AV34CTEROCCdtEmi04.
			edtavCteroccdtemi04 = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 130, 355, 64, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpage2.getGXPanel(), 130, 355, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV34CTEROCCdtEmi04");
			((GXEdit)((GUIObject)edtavCteroccdtemi04).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteroccdtemi04).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteroccdtemi04).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 16 label, y 381, first of the fone block.
			UIFactory.getLabel( tpage2.getGXPanel() , "ROCCfone01:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 381, 116, 13);
			// Row 16 field at y 378: a 15-digit numeric edit, 113 wide, wrapped as long because
			// such values can pass the int maximum of 2,147,483,647.
			edtavCteroccfone01 = new GUIObjectLong((GXComponent) new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 130, 378, 113, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage2.getGXPanel(), 130, 378, 113, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV21CTEROCCfone01");
			((GXEdit)((GUIObject)edtavCteroccfone01).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCteroccfone01).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteroccfone01).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 17 label, y 404.
			UIFactory.getLabel( tpage2.getGXPanel() , "ROCCfone02:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 404, 116, 13);
			// Row 17 field, y 401, bound to AV35CTEROCCfone02.
			edtavCteroccfone02 = new GUIObjectLong((GXComponent) new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 130, 401, 113, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage2.getGXPanel(), 130, 401, 113, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV35CTEROCCfone02");
			((GXEdit)((GUIObject)edtavCteroccfone02).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCteroccfone02).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteroccfone02).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 18 label, y 427.
			UIFactory.getLabel( tpage2.getGXPanel() , "ROCCfone03:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 427, 116, 13);
			// Row 18 field, y 424, bound to AV36CTEROCCfone03.
			edtavCteroccfone03 = new GUIObjectLong((GXComponent) new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 130, 424, 113, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage2.getGXPanel(), 130, 424, 113, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV36CTEROCCfone03");
			((GXEdit)((GUIObject)edtavCteroccfone03).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCteroccfone03).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteroccfone03).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 19 label, y 450, the bottom left row.
			UIFactory.getLabel( tpage2.getGXPanel() , "ROCCfone04:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 450, 116, 13);
			// Row 19 field at y 447, ending at 467, 29 pixels above the page's 496 height.
			edtavCteroccfone04 = new GUIObjectLong((GXComponent) new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 130, 447, 113, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage2.getGXPanel(), 130, 447, 113, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV37CTEROCCfone04");
			((GXEdit)((GUIObject)edtavCteroccfone04).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCteroccfone04).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteroccfone04).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Right column, row 0 label at x 355, y 13. Since 355 + 116 = 471, the label ends 4
			// pixels before the fields at 475. This keeps the left column's 120-pixel offset (10
			// to 130).
			UIFactory.getLabel( tpage2.getGXPanel() , "ROCCIE01:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 13, 116, 13);
			// Row 0 field at 475,10, 148 wide, ending at 623 inside the 695-wide page. Bound to
			// AV18CTEROCCIE01.
			edtavCteroccie01 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 10, 148, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage2.getGXPanel(), 475, 10, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV18CTEROCCIE01");
			((GXEdit)((GUIObject)edtavCteroccie01).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteroccie01).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteroccie01).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 1 label, y 36.
			UIFactory.getLabel( tpage2.getGXPanel() , "ROCCIE02:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 36, 116, 13);
			// Row 1 field, y 33, bound to AV38CTEROCCIE02.
			edtavCteroccie02 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 33, 148, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage2.getGXPanel(), 475, 33, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV38CTEROCCIE02");
			((GXEdit)((GUIObject)edtavCteroccie02).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteroccie02).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteroccie02).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 2 label, y 59.
			UIFactory.getLabel( tpage2.getGXPanel() , "ROCCIE03:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 59, 116, 13);
			// Row 2 field, y 56, bound to AV39CTEROCCIE03.
			edtavCteroccie03 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 56, 148, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage2.getGXPanel(), 475, 56, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV39CTEROCCIE03");
			((GXEdit)((GUIObject)edtavCteroccie03).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteroccie03).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteroccie03).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 3 label, y 82.
			UIFactory.getLabel( tpage2.getGXPanel() , "ROCCIE04:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 82, 116, 13);
			// Row 3 field, y 79, bound to AV40CTEROCCIE04.
			edtavCteroccie04 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 79, 148, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage2.getGXPanel(), 475, 79, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV40CTEROCCIE04");
			((GXEdit)((GUIObject)edtavCteroccie04).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteroccie04).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteroccie04).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 4 label, y 105, first of the nOcc block.
			UIFactory.getLabel( tpage2.getGXPanel() , "ROCCn Occ01:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 105, 116, 13);
			// Row 4 field at y 102: an 8-digit numeric edit with picture ZZZZZZZ9, 64 wide,
			// wrapped as int. Eight digits (at most 99,999,999) stay below the int maximum.
			edtavCteroccnocc01 = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 475, 102, 64, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage2.getGXPanel(), 475, 102, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV15CTEROCCnOcc01");
			((GXEdit)((GUIObject)edtavCteroccnocc01).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCteroccnocc01).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteroccnocc01).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 5 label, y 128.
			UIFactory.getLabel( tpage2.getGXPanel() , "ROCCn Occ02:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 128, 116, 13);
			// Row 5 field, y 125, bound to AV41CTEROCCnOcc02.
			edtavCteroccnocc02 = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 475, 125, 64, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage2.getGXPanel(), 475, 125, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV41CTEROCCnOcc02");
			((GXEdit)((GUIObject)edtavCteroccnocc02).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCteroccnocc02).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteroccnocc02).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 6 label, y 151.
			UIFactory.getLabel( tpage2.getGXPanel() , "ROCCn Occ03:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 151, 116, 13);
			// Row 6 field, y 148, bound to AV42CTEROCCnOcc03.
			edtavCteroccnocc03 = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 475, 148, 64, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage2.getGXPanel(), 475, 148, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV42CTEROCCnOcc03");
			((GXEdit)((GUIObject)edtavCteroccnocc03).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCteroccnocc03).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteroccnocc03).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 7 label, y 174.
			UIFactory.getLabel( tpage2.getGXPanel() , "ROCCn Occ04:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 174, 116, 13);
			// Row 7 field, y 171, bound to AV43CTEROCCnOcc04.
			edtavCteroccnocc04 = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 475, 171, 64, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage2.getGXPanel(), 475, 171, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV43CTEROCCnOcc04");
			((GXEdit)((GUIObject)edtavCteroccnocc04).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCteroccnocc04).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteroccnocc04).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 8 label, y 197, first of the serie block.
			UIFactory.getLabel( tpage2.getGXPanel() , "ROCCserie01:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 197, 116, 13);
			// Row 8 field at y 194, a 20-character text edit bound to AV14CTEROCCserie01.
			edtavCteroccserie01 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 194, 148, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage2.getGXPanel(), 475, 194, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV14CTEROCCserie01");
			((GXEdit)((GUIObject)edtavCteroccserie01).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteroccserie01).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteroccserie01).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 9 label, y 220.
			UIFactory.getLabel( tpage2.getGXPanel() , "ROCCserie02:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 220, 116, 13);
			// Row 9 field, y 217, bound to AV44CTEROCCserie02.
			edtavCteroccserie02 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 217, 148, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage2.getGXPanel(), 475, 217, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV44CTEROCCserie02");
			((GXEdit)((GUIObject)edtavCteroccserie02).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteroccserie02).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteroccserie02).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 10 label, y 243.
			UIFactory.getLabel( tpage2.getGXPanel() , "ROCCserie03:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 243, 116, 13);
			// Row 10 field, y 240, bound to AV45CTEROCCserie03.
			edtavCteroccserie03 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 240, 148, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage2.getGXPanel(), 475, 240, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV45CTEROCCserie03");
			((GXEdit)((GUIObject)edtavCteroccserie03).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteroccserie03).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteroccserie03).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 11 label, y 266.
			UIFactory.getLabel( tpage2.getGXPanel() , "ROCCserie04:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 266, 116, 13);
			// Row 11 field, y 263, bound to AV46CTEROCCserie04.
			edtavCteroccserie04 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 263, 148, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage2.getGXPanel(), 475, 263, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV46CTEROCCserie04");
			((GXEdit)((GUIObject)edtavCteroccserie04).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteroccserie04).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteroccserie04).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 12 label, y 289, first of the UF block.
			UIFactory.getLabel( tpage2.getGXPanel() , "ROCCUF01:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 289, 116, 13);
			// Row 12 field at y 286: a 4-digit numeric edit with picture ZZZ9, 36 wide, wrapped as
			// short for AV19CTEROCCUF01.
			edtavCteroccuf01 = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 475, 286, 36, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage2.getGXPanel(), 475, 286, 36, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV19CTEROCCUF01");
			((GXEdit)((GUIObject)edtavCteroccuf01).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCteroccuf01).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteroccuf01).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 13 label, y 312.
			UIFactory.getLabel( tpage2.getGXPanel() , "ROCCUF02:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 312, 116, 13);
			// Row 13 field, y 309: a 20-character text edit wrapped as string for AV47CTEROCCUF02.
			// Rows 14 and 15 use the same form.
			edtavCteroccuf02 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 309, 148, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage2.getGXPanel(), 475, 309, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV47CTEROCCUF02");
			((GXEdit)((GUIObject)edtavCteroccuf02).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteroccuf02).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteroccuf02).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 14 label, y 335.
			UIFactory.getLabel( tpage2.getGXPanel() , "ROCCUF03:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 335, 116, 13);
			// Row 14 field, y 332, bound to AV48CTEROCCUF03.
			edtavCteroccuf03 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 332, 148, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage2.getGXPanel(), 475, 332, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV48CTEROCCUF03");
			((GXEdit)((GUIObject)edtavCteroccuf03).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteroccuf03).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteroccuf03).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 15 label, y 358, the last right row of this page.
			UIFactory.getLabel( tpage2.getGXPanel() , "ROCCUF04:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 358, 116, 13);
			// Row 15 field at y 355. The right column has 16 rows against the left's 20, so it
			// ends at 375.
			edtavCteroccuf04 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 355, 148, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage2.getGXPanel(), 475, 355, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV49CTEROCCUF04");
			((GXEdit)((GUIObject)edtavCteroccuf04).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteroccuf04).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteroccuf04).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Page 3 covers vehicles 1 and 2. Each property takes two consecutive rows, the first
			// for vehicle 1 and the second for vehicle 2, in both columns.
			GXTabPage tpage3 = new GXTabPage(tctrlTabelement1, "Veículos 1 e 2", 5, 29, 695, 496, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Row 0 label, y 13.
			UIFactory.getLabel( tpage3.getGXPanel() , "MRPtipo Prop1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 13, 116, 13);
			// Row 0: a 20-by-20 checkbox at 130,10 holding short values 1 and 0 in
			// AV60CTEMRPtipoProp1. In the colour slot where edits pass code 5 it passes
			// int.MaxValue, the value labels pass there too.
			chkavCtemrptipoprop1 = new GUIObjectShort((GXComponent) new GXCheckBox(tpage3.getGXPanel(), "", (object) ((short)1), (object) ((short)0)), tpage3.getGXPanel(), 130, 10, 20, 20, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV60CTEMRPtipoProp1");
			((GUIObject)chkavCtemrptipoprop1).addFocusListener((IFocusListener)this);
			((GUIObject)chkavCtemrptipoprop1).addItemListener((IItemListener)this);
			((GUIObject)chkavCtemrptipoprop1).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 1 label, y 36.
			UIFactory.getLabel( tpage3.getGXPanel() , "MRPtipo Prop2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 36, 116, 13);
			// Row 1: the same checkbox for vehicle 2. Like combos, checkboxes also register an
			// item listener, so a change of value reaches the workpanel; plain edits register only
			// for focus.
			chkavCtemrptipoprop2 = new GUIObjectShort((GXComponent) new GXCheckBox(tpage3.getGXPanel(), "", (object) ((short)1), (object) ((short)0)), tpage3.getGXPanel(), 130, 33, 20, 20, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV102CTEMRPtipoProp2");
			((GUIObject)chkavCtemrptipoprop2).addFocusListener((IFocusListener)this);
			((GUIObject)chkavCtemrptipoprop2).addItemListener((IItemListener)this);
			((GUIObject)chkavCtemrptipoprop2).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 2 label, y 59.
			UIFactory.getLabel( tpage3.getGXPanel() , "MRPtipo FJ1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 59, 116, 13);
			// Row 2 at y 56: a string combo whose stored values are the single letters "F" and
			// "J". The text after the dash is only the shown description.
			cmbavCtemrptipofj1 = new GUIObjectString((GXComponent) new GXComboBox(tpage3.getGXPanel()), tpage3.getGXPanel(), 130, 56, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV63CTEMRPtipoFJ1");
			((GXComboBox)((GUIObject)cmbavCtemrptipofj1).getGXComponent()).addItem("F", "F - Física");
			((GXComboBox)((GUIObject)cmbavCtemrptipofj1).getGXComponent()).addItem("J", "J - Jurídica");
			((GUIObject)cmbavCtemrptipofj1).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtemrptipofj1).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtemrptipofj1).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 3 label, y 82.
			UIFactory.getLabel( tpage3.getGXPanel() , "MRPtipo FJ2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 82, 116, 13);
			// Row 3 at y 79: the same two letters for vehicle 2, bound to AV105CTEMRPtipoFJ2.
			cmbavCtemrptipofj2 = new GUIObjectString((GXComponent) new GXComboBox(tpage3.getGXPanel()), tpage3.getGXPanel(), 130, 79, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV105CTEMRPtipoFJ2");
			((GXComboBox)((GUIObject)cmbavCtemrptipofj2).getGXComponent()).addItem("F", "F - Física");
			((GXComboBox)((GUIObject)cmbavCtemrptipofj2).getGXComponent()).addItem("J", "J - Jurídica");
			((GUIObject)cmbavCtemrptipofj2).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtemrptipofj2).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtemrptipofj2).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 4 label, y 105.
			UIFactory.getLabel( tpage3.getGXPanel() , "MRPtp Prop1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 105, 116, 13);
			// Row 4 at y 102: a short-valued combo with codes 0, 1 and 2. The items are boxed
			// shorts to match the GUIObjectShort wrapper.
			cmbavCtemrptpprop1 = new GUIObjectShort((GXComponent) new GXComboBox(tpage3.getGXPanel()), tpage3.getGXPanel(), 130, 102, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV59CTEMRPtpProp1");
			((GXComboBox)((GUIObject)cmbavCtemrptpprop1).getGXComponent()).addItem((object) ((short)(0)), "0 - TAC Agregado");
			((GXComboBox)((GUIObject)cmbavCtemrptpprop1).getGXComponent()).addItem((object) ((short)(1)), "1 - TAC Independente");
			((GXComboBox)((GUIObject)cmbavCtemrptpprop1).getGXComponent()).addItem((object) ((short)(2)), "2 - Outros");
			((GUIObject)cmbavCtemrptpprop1).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtemrptpprop1).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtemrptpprop1).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 5 label, y 128.
			UIFactory.getLabel( tpage3.getGXPanel() , "MRPtp Prop2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 128, 116, 13);
			// Row 5 at y 125: the same three codes for vehicle 2, bound to AV120CTEMRPtpProp2.
			cmbavCtemrptpprop2 = new GUIObjectShort((GXComponent) new GXComboBox(tpage3.getGXPanel()), tpage3.getGXPanel(), 130, 125, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV120CTEMRPtpProp2");
			((GXComboBox)((GUIObject)cmbavCtemrptpprop2).getGXComponent()).addItem((object) ((short)(0)), "0 - TAC Agregado");
			((GXComboBox)((GUIObject)cmbavCtemrptpprop2).getGXComponent()).addItem((object) ((short)(1)), "1 - TAC Independente");
			((GXComboBox)((GUIObject)cmbavCtemrptpprop2).getGXComponent()).addItem((object) ((short)(2)), "2 - Outros");
			((GUIObject)cmbavCtemrptpprop2).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtemrptpprop2).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtemrptpprop2).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 6 label, y 151.
			UIFactory.getLabel( tpage3.getGXPanel() , "MRtp Car1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 151, 116, 13);
			// Row 6 at y 148: a string combo storing two-character codes "00" to "05". The leading
			// zero is part of each value, so the variable holds text, not a number.
			cmbavCtemrtpcar1 = new GUIObjectString((GXComponent) new GXComboBox(tpage3.getGXPanel()), tpage3.getGXPanel(), 130, 148, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV57CTEMRtpCar1");
			((GXComboBox)((GUIObject)cmbavCtemrtpcar1).getGXComponent()).addItem("00", "00 - Não Aplicável");
			((GXComboBox)((GUIObject)cmbavCtemrtpcar1).getGXComponent()).addItem("01", "01 - Aberta");
			((GXComboBox)((GUIObject)cmbavCtemrtpcar1).getGXComponent()).addItem("02", "02 - Fechada/Baú");
			((GXComboBox)((GUIObject)cmbavCtemrtpcar1).getGXComponent()).addItem("03", "03 - Granelera");
			((GXComboBox)((GUIObject)cmbavCtemrtpcar1).getGXComponent()).addItem("04", "04 - Porta Container");
			((GXComboBox)((GUIObject)cmbavCtemrtpcar1).getGXComponent()).addItem("05", "05 - Sider");
			((GUIObject)cmbavCtemrtpcar1).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtemrtpcar1).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtemrtpcar1).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 7 label, y 174.
			UIFactory.getLabel( tpage3.getGXPanel() , "MRtp Car2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 174, 116, 13);
			// Row 7 at y 171: the same six codes for vehicle 2, bound to AV93CTEMRtpCar2.
			cmbavCtemrtpcar2 = new GUIObjectString((GXComponent) new GXComboBox(tpage3.getGXPanel()), tpage3.getGXPanel(), 130, 171, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV93CTEMRtpCar2");
			((GXComboBox)((GUIObject)cmbavCtemrtpcar2).getGXComponent()).addItem("00", "00 - Não Aplicável");
			((GXComboBox)((GUIObject)cmbavCtemrtpcar2).getGXComponent()).addItem("01", "01 - Aberta");
			((GXComboBox)((GUIObject)cmbavCtemrtpcar2).getGXComponent()).addItem("02", "02 - Fechada/Baú");
			((GXComboBox)((GUIObject)cmbavCtemrtpcar2).getGXComponent()).addItem("03", "03 - Granelera");
			((GXComboBox)((GUIObject)cmbavCtemrtpcar2).getGXComponent()).addItem("04", "04 - Porta Container");
			((GXComboBox)((GUIObject)cmbavCtemrtpcar2).getGXComponent()).addItem("05", "05 - Sider");
			((GUIObject)cmbavCtemrtpcar2).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtemrtpcar2).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtemrtpcar2).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 8 label, y 197.
			UIFactory.getLabel( tpage3.getGXPanel() , "MRtp Prop1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 197, 116, 13);
			// Row 8 at y 194: a string combo with values "P" and "T".
			cmbavCtemrtpprop1 = new GUIObjectString((GXComponent) new GXComboBox(tpage3.getGXPanel()), tpage3.getGXPanel(), 130, 194, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV61CTEMRtpProp1");
			((GXComboBox)((GUIObject)cmbavCtemrtpprop1).getGXComponent()).addItem("P", "P - Próprio");
			((GXComboBox)((GUIObject)cmbavCtemrtpprop1).getGXComponent()).addItem("T", "T - Terceiro");
			((GUIObject)cmbavCtemrtpprop1).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtemrtpprop1).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtemrtpprop1).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 9 label, y 220.
			UIFactory.getLabel( tpage3.getGXPanel() , "MRtp Prop2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 220, 116, 13);
			// Row 9 at y 217: the same two values for vehicle 2, bound to AV99CTEMRtpProp2.
			cmbavCtemrtpprop2 = new GUIObjectString((GXComponent) new GXComboBox(tpage3.getGXPanel()), tpage3.getGXPanel(), 130, 217, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV99CTEMRtpProp2");
			((GXComboBox)((GUIObject)cmbavCtemrtpprop2).getGXComponent()).addItem("P", "P - Próprio");
			((GXComboBox)((GUIObject)cmbavCtemrtpprop2).getGXComponent()).addItem("T", "T - Terceiro");
			((GUIObject)cmbavCtemrtpprop2).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtemrtpprop2).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtemrtpprop2).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 10 label, y 243.
			UIFactory.getLabel( tpage3.getGXPanel() , "MRtp Rod1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 243, 116, 13);
			// Row 10 at y 240: a string combo with seven two-character codes "00" to "06".
			cmbavCtemrtprod1 = new GUIObjectString((GXComponent) new GXComboBox(tpage3.getGXPanel()), tpage3.getGXPanel(), 130, 240, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV56CTEMRtpRod1");
			((GXComboBox)((GUIObject)cmbavCtemrtprod1).getGXComponent()).addItem("00", "00 - Não Aplicável");
			((GXComboBox)((GUIObject)cmbavCtemrtprod1).getGXComponent()).addItem("01", "01 - Truck");
			((GXComboBox)((GUIObject)cmbavCtemrtprod1).getGXComponent()).addItem("02", "02 - Toco");
			((GXComboBox)((GUIObject)cmbavCtemrtprod1).getGXComponent()).addItem("03", "03 - Cavalo Mecânico");
			((GXComboBox)((GUIObject)cmbavCtemrtprod1).getGXComponent()).addItem("04", "04 - VAN");
			((GXComboBox)((GUIObject)cmbavCtemrtprod1).getGXComponent()).addItem("05", "05 - Utilitário");
			((GXComboBox)((GUIObject)cmbavCtemrtprod1).getGXComponent()).addItem("06", "06 - Outros");
			((GUIObject)cmbavCtemrtprod1).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtemrtprod1).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtemrtprod1).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 11 label, y 266.
			UIFactory.getLabel( tpage3.getGXPanel() , "MRtp Rod2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 266, 116, 13);
			// Row 11 at y 263: the same seven codes for vehicle 2, bound to AV87CTEMRtpRod2.
			cmbavCtemrtprod2 = new GUIObjectString((GXComponent) new GXComboBox(tpage3.getGXPanel()), tpage3.getGXPanel(), 130, 263, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV87CTEMRtpRod2");
			((GXComboBox)((GUIObject)cmbavCtemrtprod2).getGXComponent()).addItem("00", "00 - Não Aplicável");
			((GXComboBox)((GUIObject)cmbavCtemrtprod2).getGXComponent()).addItem("01", "01 - Truck");
			((GXComboBox)((GUIObject)cmbavCtemrtprod2).getGXComponent()).addItem("02", "02 - Toco");
			((GXComboBox)((GUIObject)cmbavCtemrtprod2).getGXComponent()).addItem("03", "03 - Cavalo Mecânico");
			((GXComboBox)((GUIObject)cmbavCtemrtprod2).getGXComponent()).addItem("04", "04 - VAN");
			((GXComboBox)((GUIObject)cmbavCtemrtprod2).getGXComponent()).addItem("05", "05 - Utilitário");
			((GXComboBox)((GUIObject)cmbavCtemrtprod2).getGXComponent()).addItem("06", "06 - Outros");
			((GUIObject)cmbavCtemrtprod2).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtemrtprod2).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtemrtprod2).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 12 label, y 289.
			UIFactory.getLabel( tpage3.getGXPanel() , "MRtp Veic1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 289, 116, 13);
			// Row 12 at y 286: a short combo with values 0 and 1.
			cmbavCtemrtpveic1 = new GUIObjectShort((GXComponent) new GXComboBox(tpage3.getGXPanel()), tpage3.getGXPanel(), 130, 286, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV58CTEMRtpVeic1");
			((GXComboBox)((GUIObject)cmbavCtemrtpveic1).getGXComponent()).addItem((object) ((short)(0)), "0 - Tração");
			((GXComboBox)((GUIObject)cmbavCtemrtpveic1).getGXComponent()).addItem((object) ((short)(1)), "1 - Reboque");
			((GUIObject)cmbavCtemrtpveic1).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtemrtpveic1).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtemrtpveic1).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 13 label, y 312.
			UIFactory.getLabel( tpage3.getGXPanel() , "MRtp Veic2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 312, 116, 13);
			// Row 13 at y 309: the same two values for vehicle 2, bound to AV96CTEMRtpVeic2.
			cmbavCtemrtpveic2 = new GUIObjectShort((GXComponent) new GXComboBox(tpage3.getGXPanel()), tpage3.getGXPanel(), 130, 309, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV96CTEMRtpVeic2");
			((GXComboBox)((GUIObject)cmbavCtemrtpveic2).getGXComponent()).addItem((object) ((short)(0)), "0 - Tração");
			((GXComboBox)((GUIObject)cmbavCtemrtpveic2).getGXComponent()).addItem((object) ((short)(1)), "1 - Reboque");
			((GUIObject)cmbavCtemrtpveic2).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtemrtpveic2).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtemrtpveic2).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 14 label, y 335.
			UIFactory.getLabel( tpage3.getGXPanel() , "MRcap KG1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 335, 116, 13);
			// Row 14 at y 332: an 8-digit integer edit, picture ZZZZZZZ9, 64 wide, wrapped as int
			// (up to 99,999,999).
			edtavCtemrcapkg1 = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 130, 332, 64, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage3.getGXPanel(), 130, 332, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV54CTEMRcapKG1");
			((GXEdit)((GUIObject)edtavCtemrcapkg1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtemrcapkg1).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrcapkg1).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 15 label, y 358.
			UIFactory.getLabel( tpage3.getGXPanel() , "MRcap KG2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 358, 116, 13);
			// Row 15 at y 355: the same integer edit for vehicle 2, bound to AV81CTEMRcapKG2.
			edtavCtemrcapkg2 = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 130, 355, 64, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage3.getGXPanel(), 130, 355, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV81CTEMRcapKG2");
			((GXEdit)((GUIObject)edtavCtemrcapkg2).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtemrcapkg2).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrcapkg2).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 16 label, y 381.
			UIFactory.getLabel( tpage3.getGXPanel() , "MRcap M31:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 381, 116, 13);
			// Row 16 at y 378: a 4-digit edit with picture ZZZ9, wrapped as short, so 0 to 9999 on
			// screen.
			edtavCtemrcapm31 = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 130, 378, 36, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage3.getGXPanel(), 130, 378, 36, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV55CTEMRcapM31");
			((GXEdit)((GUIObject)edtavCtemrcapm31).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtemrcapm31).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrcapm31).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 17 label, y 404.
			UIFactory.getLabel( tpage3.getGXPanel() , "MRcap M32:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 404, 116, 13);
			// Row 17 at y 401: the same short edit for vehicle 2, bound to AV84CTEMRcapM32.
			edtavCtemrcapm32 = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 130, 401, 36, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage3.getGXPanel(), 130, 401, 36, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV84CTEMRcapM32");
			((GXEdit)((GUIObject)edtavCtemrcapm32).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtemrcapm32).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrcapm32).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 18 label, y 427.
			UIFactory.getLabel( tpage3.getGXPanel() , "MRc Int1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 427, 116, 13);
			// Row 18 at y 424: a 20-character text edit bound to AV52CTEMRcInt1.
			edtavCtemrcint1 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 424, 148, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage3.getGXPanel(), 130, 424, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV52CTEMRcInt1");
			((GXEdit)((GUIObject)edtavCtemrcint1).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrcint1).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrcint1).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 19 label, y 450, the bottom left row.
			UIFactory.getLabel( tpage3.getGXPanel() , "MRc Int2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 450, 116, 13);
			// Row 19 at y 447, ending at 467 inside the 496-high page.
			edtavCtemrcint2 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 447, 148, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage3.getGXPanel(), 130, 447, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV75CTEMRcInt2");
			((GXEdit)((GUIObject)edtavCtemrcint2).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrcint2).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrcint2).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Right column row 0 label at 355,13. The fields stay at x 475, 4 pixels past the
			// label's end at 471.
			UIFactory.getLabel( tpage3.getGXPanel() , "MRPCNPJCPF1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 13, 116, 13);
			// Row 0 at 475,10: a 20-character text edit, 148 wide, bound to AV64CTEMRPCNPJCPF1.
			edtavCtemrpcnpjcpf1 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 10, 148, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage3.getGXPanel(), 475, 10, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV64CTEMRPCNPJCPF1");
			((GXEdit)((GUIObject)edtavCtemrpcnpjcpf1).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrpcnpjcpf1).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrpcnpjcpf1).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 1 label, y 36.
			UIFactory.getLabel( tpage3.getGXPanel() , "MRPCNPJCPF2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 36, 116, 13);
			// Row 1 at y 33, for vehicle 2.
			edtavCtemrpcnpjcpf2 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 33, 148, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage3.getGXPanel(), 475, 33, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV108CTEMRPCNPJCPF2");
			((GXEdit)((GUIObject)edtavCtemrpcnpjcpf2).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrpcnpjcpf2).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrpcnpjcpf2).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 2 label, y 59.
			UIFactory.getLabel( tpage3.getGXPanel() , "MRPIE1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 59, 116, 13);
			// Row 2 at y 56: a 20-character text edit bound to AV66CTEMRPIE1.
			edtavCtemrpie1 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 56, 148, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage3.getGXPanel(), 475, 56, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV66CTEMRPIE1");
			((GXEdit)((GUIObject)edtavCtemrpie1).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrpie1).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrpie1).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 3 label, y 82.
			UIFactory.getLabel( tpage3.getGXPanel() , "MRPIE2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 82, 116, 13);
			// Row 3 at y 79, for vehicle 2.
			edtavCtemrpie2 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 79, 148, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage3.getGXPanel(), 475, 79, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV114CTEMRPIE2");
			((GXEdit)((GUIObject)edtavCtemrpie2).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrpie2).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrpie2).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 4 label, y 105.
			UIFactory.getLabel( tpage3.getGXPanel() , "MRplaca1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 105, 116, 13);
			// Row 4 at y 102: a 20-character text edit bound to AV50CTEMRplaca1.
			edtavCtemrplaca1 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 102, 148, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage3.getGXPanel(), 475, 102, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV50CTEMRplaca1");
			((GXEdit)((GUIObject)edtavCtemrplaca1).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrplaca1).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrplaca1).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 5 label, y 128.
			UIFactory.getLabel( tpage3.getGXPanel() , "MRplaca2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 128, 116, 13);
			// Row 5 at y 125, for vehicle 2.
			edtavCtemrplaca2 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 125, 148, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage3.getGXPanel(), 475, 125, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV69CTEMRplaca2");
			((GXEdit)((GUIObject)edtavCtemrplaca2).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrplaca2).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrplaca2).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 6 label, y 151.
			UIFactory.getLabel( tpage3.getGXPanel() , "MRPRNTRC1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 151, 116, 13);
			// Row 6 at y 148: a 20-character text edit bound to AV65CTEMRPRNTRC1.
			edtavCtemrprntrc1 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 148, 148, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage3.getGXPanel(), 475, 148, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV65CTEMRPRNTRC1");
			((GXEdit)((GUIObject)edtavCtemrprntrc1).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrprntrc1).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrprntrc1).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 7 label, y 174.
			UIFactory.getLabel( tpage3.getGXPanel() , "MRPRNTRC2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 174, 116, 13);
			// Row 7 at y 171, for vehicle 2.
			edtavCtemrprntrc2 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 171, 148, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage3.getGXPanel(), 475, 171, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV111CTEMRPRNTRC2");
			((GXEdit)((GUIObject)edtavCtemrprntrc2).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrprntrc2).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrprntrc2).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 8 label, y 197.
			UIFactory.getLabel( tpage3.getGXPanel() , "MRPUF1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 197, 116, 13);
			// Row 8 at y 194: a 20-character text edit bound to AV67CTEMRPUF1.
			edtavCtemrpuf1 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 194, 148, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage3.getGXPanel(), 475, 194, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV67CTEMRPUF1");
			((GXEdit)((GUIObject)edtavCtemrpuf1).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrpuf1).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrpuf1).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 9 label, y 220.
			UIFactory.getLabel( tpage3.getGXPanel() , "MRPUF2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 220, 116, 13);
			// Row 9 at y 217, for vehicle 2.
			edtavCtemrpuf2 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 217, 148, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage3.getGXPanel(), 475, 217, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV117CTEMRPUF2");
			((GXEdit)((GUIObject)edtavCtemrpuf2).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrpuf2).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrpuf2).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 10 label, y 243.
			UIFactory.getLabel( tpage3.getGXPanel() , "MRPx Nome1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 243, 116, 13);
			// Row 10 at y 240: a 60-character text edit drawn only 200 wide, ending at 475 + 200 =
			// 675, 20 pixels short of the page edge.
			edtavCtemrpxnome1 = new GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 475, 240, 200, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage3.getGXPanel(), 475, 240, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV68CTEMRPxNome1");
			((GXEdit)((GUIObject)edtavCtemrpxnome1).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrpxnome1).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrpxnome1).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 11 label, y 266.
			UIFactory.getLabel( tpage3.getGXPanel() , "MRPx Nome2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 266, 116, 13);
			// Row 11 at y 263: the same 60-character edit for vehicle 2.
			edtavCtemrpxnome2 = new GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 475, 263, 200, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage3.getGXPanel(), 475, 263, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV123CTEMRPxNome2");
			((GXEdit)((GUIObject)edtavCtemrpxnome2).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrpxnome2).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrpxnome2).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 12 label, y 289.
			UIFactory.getLabel( tpage3.getGXPanel() , "MRRENAVAM1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 289, 116, 13);
			// Row 12 at y 286: a 20-character text edit bound to AV51CTEMRRENAVAM1.
			edtavCtemrrenavam1 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 286, 148, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage3.getGXPanel(), 475, 286, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV51CTEMRRENAVAM1");
			((GXEdit)((GUIObject)edtavCtemrrenavam1).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrrenavam1).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrrenavam1).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 13 label, y 312.
			UIFactory.getLabel( tpage3.getGXPanel() , "MRRENAVAM2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 312, 116, 13);
			// Row 13 at y 309, for vehicle 2.
			edtavCtemrrenavam2 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 309, 148, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage3.getGXPanel(), 475, 309, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV72CTEMRRENAVAM2");
			((GXEdit)((GUIObject)edtavCtemrrenavam2).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrrenavam2).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrrenavam2).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 14 label, y 335.
			UIFactory.getLabel( tpage3.getGXPanel() , "MRtara1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 335, 116, 13);
			// Row 14 at y 332: an 8-digit integer edit, 64 wide, aligned 1 like every numeric
			// field.
			edtavCtemrtara1 = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 475, 332, 64, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage3.getGXPanel(), 475, 332, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV53CTEMRtara1");
			((GXEdit)((GUIObject)edtavCtemrtara1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtemrtara1).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrtara1).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 15 label, y 358.
			UIFactory.getLabel( tpage3.getGXPanel() , "MRtara2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 358, 116, 13);
			// Row 15 at y 355, for vehicle 2.
			edtavCtemrtara2 = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 475, 355, 64, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage3.getGXPanel(), 475, 355, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV78CTEMRtara2");
			((GXEdit)((GUIObject)edtavCtemrtara2).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtemrtara2).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrtara2).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 16 label, y 381.
			UIFactory.getLabel( tpage3.getGXPanel() , "MRUF1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 381, 116, 13);
			// Row 16 at y 378: a 20-character text edit bound to AV62CTEMRUF1.
			edtavCtemruf1 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 378, 148, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage3.getGXPanel(), 475, 378, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV62CTEMRUF1");
			((GXEdit)((GUIObject)edtavCtemruf1).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemruf1).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemruf1).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 17 label, y 404, the last right row.
			UIFactory.getLabel( tpage3.getGXPanel() , "MRUF2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 404, 116, 13);
			// Row 17 at y 401, ending at 421. The right column has 18 rows against 20 on the left.
			edtavCtemruf2 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 401, 148, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage3.getGXPanel(), 475, 401, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV90CTEMRUF2");
			((GXEdit)((GUIObject)edtavCtemruf2).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemruf2).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemruf2).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Page 4 repeats page 3 row for row and pixel for pixel, with vehicles 3 and 4 in
			// place of 1 and 2. Keeping the two pages aligned means changing both together.
			GXTabPage tpage4 = new GXTabPage(tctrlTabelement1, "Veículos 3 e 4", 5, 29, 695, 496, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Row 0 label, y 13.
			UIFactory.getLabel( tpage4.getGXPanel() , "MRPtipo Prop3:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 13, 116, 13);
			// Row 0: a checkbox with short values 1 and 0 for AV103CTEMRPtipoProp3, at the same
			// 130,10 as its page-3 twin.
			chkavCtemrptipoprop3 = new GUIObjectShort((GXComponent) new GXCheckBox(tpage4.getGXPanel(), "", (object) ((short)1), (object) ((short)0)), tpage4.getGXPanel(), 130, 10, 20, 20, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV103CTEMRPtipoProp3");
			((GUIObject)chkavCtemrptipoprop3).addFocusListener((IFocusListener)this);
			((GUIObject)chkavCtemrptipoprop3).addItemListener((IItemListener)this);
			((GUIObject)chkavCtemrptipoprop3).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 1 label, y 36.
			UIFactory.getLabel( tpage4.getGXPanel() , "MRPtipo Prop4:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 36, 116, 13);
			// Row 1 at y 33: the same checkbox for vehicle 4.
			chkavCtemrptipoprop4 = new GUIObjectShort((GXComponent) new GXCheckBox(tpage4.getGXPanel(), "", (object) ((short)1), (object) ((short)0)), tpage4.getGXPanel(), 130, 33, 20, 20, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV104CTEMRPtipoProp4");
			((GUIObject)chkavCtemrptipoprop4).addFocusListener((IFocusListener)this);
			((GUIObject)chkavCtemrptipoprop4).addItemListener((IItemListener)this);
			((GUIObject)chkavCtemrptipoprop4).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 2 label, y 59.
			UIFactory.getLabel( tpage4.getGXPanel() , "MRPtipo FJ3:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 59, 116, 13);
			// Row 2 at y 56: a string combo with values "F" and "J" for AV106CTEMRPtipoFJ3.
			cmbavCtemrptipofj3 = new GUIObjectString((GXComponent) new GXComboBox(tpage4.getGXPanel()), tpage4.getGXPanel(), 130, 56, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV106CTEMRPtipoFJ3");
			((GXComboBox)((GUIObject)cmbavCtemrptipofj3).getGXComponent()).addItem("F", "F - Física");
			((GXComboBox)((GUIObject)cmbavCtemrptipofj3).getGXComponent()).addItem("J", "J - Jurídica");
			((GUIObject)cmbavCtemrptipofj3).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtemrptipofj3).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtemrptipofj3).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 3 label, y 82.
			UIFactory.getLabel( tpage4.getGXPanel() , "MRPtipo FJ4:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 82, 116, 13);
			// Row 3 at y 79: the same letters for vehicle 4.
			cmbavCtemrptipofj4 = new GUIObjectString((GXComponent) new GXComboBox(tpage4.getGXPanel()), tpage4.getGXPanel(), 130, 79, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV107CTEMRPtipoFJ4");
			((GXComboBox)((GUIObject)cmbavCtemrptipofj4).getGXComponent()).addItem("F", "F - Física");
			((GXComboBox)((GUIObject)cmbavCtemrptipofj4).getGXComponent()).addItem("J", "J - Jurídica");
			((GUIObject)cmbavCtemrptipofj4).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtemrptipofj4).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtemrptipofj4).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 4 label, y 105.
			UIFactory.getLabel( tpage4.getGXPanel() , "MRPtp Prop3:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 105, 116, 13);
			// Row 4 at y 102: a short combo with 0, 1 and 2 as boxed shorts for
			// AV121CTEMRPtpProp3.
			cmbavCtemrptpprop3 = new GUIObjectShort((GXComponent) new GXComboBox(tpage4.getGXPanel()), tpage4.getGXPanel(), 130, 102, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV121CTEMRPtpProp3");
			((GXComboBox)((GUIObject)cmbavCtemrptpprop3).getGXComponent()).addItem((object) ((short)(0)), "0 - TAC Agregado");
			((GXComboBox)((GUIObject)cmbavCtemrptpprop3).getGXComponent()).addItem((object) ((short)(1)), "1 - TAC Independente");
			((GXComboBox)((GUIObject)cmbavCtemrptpprop3).getGXComponent()).addItem((object) ((short)(2)), "2 - Outros");
			((GUIObject)cmbavCtemrptpprop3).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtemrptpprop3).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtemrptpprop3).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 5 label, y 128.
			UIFactory.getLabel( tpage4.getGXPanel() , "MRPtp Prop4:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 128, 116, 13);
			// Row 5 at y 125: the same three codes for vehicle 4.
			cmbavCtemrptpprop4 = new GUIObjectShort((GXComponent) new GXComboBox(tpage4.getGXPanel()), tpage4.getGXPanel(), 130, 125, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV122CTEMRPtpProp4");
			((GXComboBox)((GUIObject)cmbavCtemrptpprop4).getGXComponent()).addItem((object) ((short)(0)), "0 - TAC Agregado");
			((GXComboBox)((GUIObject)cmbavCtemrptpprop4).getGXComponent()).addItem((object) ((short)(1)), "1 - TAC Independente");
			((GXComboBox)((GUIObject)cmbavCtemrptpprop4).getGXComponent()).addItem((object) ((short)(2)), "2 - Outros");
			((GUIObject)cmbavCtemrptpprop4).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtemrptpprop4).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtemrptpprop4).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 6 label, y 151.
			UIFactory.getLabel( tpage4.getGXPanel() , "MRtp Car3:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 151, 116, 13);
			// Row 6 at y 148: a string combo with codes "00" to "05" for AV94CTEMRtpCar3.
			cmbavCtemrtpcar3 = new GUIObjectString((GXComponent) new GXComboBox(tpage4.getGXPanel()), tpage4.getGXPanel(), 130, 148, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV94CTEMRtpCar3");
			((GXComboBox)((GUIObject)cmbavCtemrtpcar3).getGXComponent()).addItem("00", "00 - Não Aplicável");
			((GXComboBox)((GUIObject)cmbavCtemrtpcar3).getGXComponent()).addItem("01", "01 - Aberta");
			((GXComboBox)((GUIObject)cmbavCtemrtpcar3).getGXComponent()).addItem("02", "02 - Fechada/Baú");
			((GXComboBox)((GUIObject)cmbavCtemrtpcar3).getGXComponent()).addItem("03", "03 - Granelera");
			((GXComboBox)((GUIObject)cmbavCtemrtpcar3).getGXComponent()).addItem("04", "04 - Porta Container");
			((GXComboBox)((GUIObject)cmbavCtemrtpcar3).getGXComponent()).addItem("05", "05 - Sider");
			((GUIObject)cmbavCtemrtpcar3).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtemrtpcar3).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtemrtpcar3).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 7 label, y 174.
			UIFactory.getLabel( tpage4.getGXPanel() , "MRtp Car4:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 174, 116, 13);
			// Row 7 at y 171: the same six codes for vehicle 4.
			cmbavCtemrtpcar4 = new GUIObjectString((GXComponent) new GXComboBox(tpage4.getGXPanel()), tpage4.getGXPanel(), 130, 171, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV95CTEMRtpCar4");
			((GXComboBox)((GUIObject)cmbavCtemrtpcar4).getGXComponent()).addItem("00", "00 - Não Aplicável");
			((GXComboBox)((GUIObject)cmbavCtemrtpcar4).getGXComponent()).addItem("01", "01 - Aberta");
			((GXComboBox)((GUIObject)cmbavCtemrtpcar4).getGXComponent()).addItem("02", "02 - Fechada/Baú");
			((GXComboBox)((GUIObject)cmbavCtemrtpcar4).getGXComponent()).addItem("03", "03 - Granelera");
			((GXComboBox)((GUIObject)cmbavCtemrtpcar4).getGXComponent()).addItem("04", "04 - Porta Container");
			((GXComboBox)((GUIObject)cmbavCtemrtpcar4).getGXComponent()).addItem("05", "05 - Sider");
			((GUIObject)cmbavCtemrtpcar4).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtemrtpcar4).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtemrtpcar4).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 8 label, y 197.
			UIFactory.getLabel( tpage4.getGXPanel() , "MRtp Prop3:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 197, 116, 13);
			// Row 8 at y 194: a string combo with "P" and "T" for AV100CTEMRtpProp3.
			cmbavCtemrtpprop3 = new GUIObjectString((GXComponent) new GXComboBox(tpage4.getGXPanel()), tpage4.getGXPanel(), 130, 194, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV100CTEMRtpProp3");
			((GXComboBox)((GUIObject)cmbavCtemrtpprop3).getGXComponent()).addItem("P", "P - Próprio");
			((GXComboBox)((GUIObject)cmbavCtemrtpprop3).getGXComponent()).addItem("T", "T - Terceiro");
			((GUIObject)cmbavCtemrtpprop3).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtemrtpprop3).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtemrtpprop3).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 9 label, y 220.
			UIFactory.getLabel( tpage4.getGXPanel() , "MRtp Prop4:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 220, 116, 13);
			// Row 9 at y 217: the same values for vehicle 4.
			cmbavCtemrtpprop4 = new GUIObjectString((GXComponent) new GXComboBox(tpage4.getGXPanel()), tpage4.getGXPanel(), 130, 217, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV101CTEMRtpProp4");
			((GXComboBox)((GUIObject)cmbavCtemrtpprop4).getGXComponent()).addItem("P", "P - Próprio");
			((GXComboBox)((GUIObject)cmbavCtemrtpprop4).getGXComponent()).addItem("T", "T - Terceiro");
			((GUIObject)cmbavCtemrtpprop4).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtemrtpprop4).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtemrtpprop4).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 10 label, y 243.
			UIFactory.getLabel( tpage4.getGXPanel() , "MRtp Rod3:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 243, 116, 13);
			// Row 10 at y 240: a string combo with codes "00" to "06" for AV88CTEMRtpRod3.
			cmbavCtemrtprod3 = new GUIObjectString((GXComponent) new GXComboBox(tpage4.getGXPanel()), tpage4.getGXPanel(), 130, 240, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV88CTEMRtpRod3");
			((GXComboBox)((GUIObject)cmbavCtemrtprod3).getGXComponent()).addItem("00", "00 - Não Aplicável");
			((GXComboBox)((GUIObject)cmbavCtemrtprod3).getGXComponent()).addItem("01", "01 - Truck");
			((GXComboBox)((GUIObject)cmbavCtemrtprod3).getGXComponent()).addItem("02", "02 - Toco");
			((GXComboBox)((GUIObject)cmbavCtemrtprod3).getGXComponent()).addItem("03", "03 - Cavalo Mecânico");
			((GXComboBox)((GUIObject)cmbavCtemrtprod3).getGXComponent()).addItem("04", "04 - VAN");
			((GXComboBox)((GUIObject)cmbavCtemrtprod3).getGXComponent()).addItem("05", "05 - Utilitário");
			((GXComboBox)((GUIObject)cmbavCtemrtprod3).getGXComponent()).addItem("06", "06 - Outros");
			((GUIObject)cmbavCtemrtprod3).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtemrtprod3).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtemrtprod3).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 11 label, y 266.
			UIFactory.getLabel( tpage4.getGXPanel() , "MRtp Rod4:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 266, 116, 13);
			// Row 11 at y 263: the same seven codes for vehicle 4.
			cmbavCtemrtprod4 = new GUIObjectString((GXComponent) new GXComboBox(tpage4.getGXPanel()), tpage4.getGXPanel(), 130, 263, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV89CTEMRtpRod4");
			((GXComboBox)((GUIObject)cmbavCtemrtprod4).getGXComponent()).addItem("00", "00 - Não Aplicável");
			((GXComboBox)((GUIObject)cmbavCtemrtprod4).getGXComponent()).addItem("01", "01 - Truck");
			((GXComboBox)((GUIObject)cmbavCtemrtprod4).getGXComponent()).addItem("02", "02 - Toco");
			((GXComboBox)((GUIObject)cmbavCtemrtprod4).getGXComponent()).addItem("03", "03 - Cavalo Mecânico");
			((GXComboBox)((GUIObject)cmbavCtemrtprod4).getGXComponent()).addItem("04", "04 - VAN");
			((GXComboBox)((GUIObject)cmbavCtemrtprod4).getGXComponent()).addItem("05", "05 - Utilitário");
			((GXComboBox)((GUIObject)cmbavCtemrtprod4).getGXComponent()).addItem("06", "06 - Outros");
			((GUIObject)cmbavCtemrtprod4).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtemrtprod4).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtemrtprod4).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 12 label, y 289.
			UIFactory.getLabel( tpage4.getGXPanel() , "MRtp Veic3:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 289, 116, 13);
			// Row 12 at y 286: a short combo with 0 and 1 for AV97CTEMRtpVeic3.
			cmbavCtemrtpveic3 = new GUIObjectShort((GXComponent) new GXComboBox(tpage4.getGXPanel()), tpage4.getGXPanel(), 130, 286, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV97CTEMRtpVeic3");
			((GXComboBox)((GUIObject)cmbavCtemrtpveic3).getGXComponent()).addItem((object) ((short)(0)), "0 - Tração");
			((GXComboBox)((GUIObject)cmbavCtemrtpveic3).getGXComponent()).addItem((object) ((short)(1)), "1 - Reboque");
			((GUIObject)cmbavCtemrtpveic3).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtemrtpveic3).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtemrtpveic3).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 13 label, y 312.
			UIFactory.getLabel( tpage4.getGXPanel() , "MRtp Veic4:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 312, 116, 13);
			// Row 13 at y 309: the same values for vehicle 4.
			cmbavCtemrtpveic4 = new GUIObjectShort((GXComponent) new GXComboBox(tpage4.getGXPanel()), tpage4.getGXPanel(), 130, 309, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV98CTEMRtpVeic4");
			((GXComboBox)((GUIObject)cmbavCtemrtpveic4).getGXComponent()).addItem((object) ((short)(0)), "0 - Tração");
			((GXComboBox)((GUIObject)cmbavCtemrtpveic4).getGXComponent()).addItem((object) ((short)(1)), "1 - Reboque");
			((GUIObject)cmbavCtemrtpveic4).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtemrtpveic4).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtemrtpveic4).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 14 label, y 335.
			UIFactory.getLabel( tpage4.getGXPanel() , "MRcap KG3:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 335, 116, 13);
			// Row 14 at y 332: an 8-digit integer edit wrapped as int for AV82CTEMRcapKG3.
			edtavCtemrcapkg3 = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 130, 332, 64, 20, tpage4.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage4.getGXPanel(), 130, 332, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV82CTEMRcapKG3");
			((GXEdit)((GUIObject)edtavCtemrcapkg3).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtemrcapkg3).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrcapkg3).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 15 label, y 358.
			UIFactory.getLabel( tpage4.getGXPanel() , "MRcap KG4:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 358, 116, 13);
			// Row 15 at y 355: the same for vehicle 4.
			edtavCtemrcapkg4 = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 130, 355, 64, 20, tpage4.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage4.getGXPanel(), 130, 355, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV83CTEMRcapKG4");
			((GXEdit)((GUIObject)edtavCtemrcapkg4).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtemrcapkg4).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrcapkg4).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 16 label, y 381.
			UIFactory.getLabel( tpage4.getGXPanel() , "MRcap M33:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 381, 116, 13);
			// Row 16 at y 378: a 4-digit short edit for AV85CTEMRcapM33.
			edtavCtemrcapm33 = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 130, 378, 36, 20, tpage4.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage4.getGXPanel(), 130, 378, 36, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV85CTEMRcapM33");
			((GXEdit)((GUIObject)edtavCtemrcapm33).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtemrcapm33).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrcapm33).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 17 label, y 404.
			UIFactory.getLabel( tpage4.getGXPanel() , "MRcap M34:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 404, 116, 13);
			// Row 17 at y 401: the same for vehicle 4.
			edtavCtemrcapm34 = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 130, 401, 36, 20, tpage4.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage4.getGXPanel(), 130, 401, 36, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV86CTEMRcapM34");
			((GXEdit)((GUIObject)edtavCtemrcapm34).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtemrcapm34).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrcapm34).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 18 label, y 427.
			UIFactory.getLabel( tpage4.getGXPanel() , "MRc Int3:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 427, 116, 13);
			// Row 18 at y 424: a 20-character text edit for AV76CTEMRcInt3.
			edtavCtemrcint3 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 424, 148, 20, tpage4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage4.getGXPanel(), 130, 424, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV76CTEMRcInt3");
			((GXEdit)((GUIObject)edtavCtemrcint3).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrcint3).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrcint3).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 19 label, y 450.
			UIFactory.getLabel( tpage4.getGXPanel() , "MRc Int4:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 450, 116, 13);
			// Row 19 at y 447, the last left row, ending at 467.
			edtavCtemrcint4 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 447, 148, 20, tpage4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage4.getGXPanel(), 130, 447, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV77CTEMRcInt4");
			((GXEdit)((GUIObject)edtavCtemrcint4).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrcint4).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrcint4).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Right column row 0 label at 355,13.
			UIFactory.getLabel( tpage4.getGXPanel() , "MRPCNPJCPF3:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 13, 116, 13);
			// Row 0 at 475,10: a 20-character text edit for AV109CTEMRPCNPJCPF3.
			edtavCtemrpcnpjcpf3 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 10, 148, 20, tpage4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage4.getGXPanel(), 475, 10, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV109CTEMRPCNPJCPF3");
			((GXEdit)((GUIObject)edtavCtemrpcnpjcpf3).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrpcnpjcpf3).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrpcnpjcpf3).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 1 label, y 36.
			UIFactory.getLabel( tpage4.getGXPanel() , "MRPCNPJCPF4:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 36, 116, 13);
			// Row 1 at y 33, for vehicle 4.
			edtavCtemrpcnpjcpf4 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 33, 148, 20, tpage4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage4.getGXPanel(), 475, 33, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV110CTEMRPCNPJCPF4");
			((GXEdit)((GUIObject)edtavCtemrpcnpjcpf4).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrpcnpjcpf4).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrpcnpjcpf4).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 2 label, y 59.
			UIFactory.getLabel( tpage4.getGXPanel() , "MRPIE3:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 59, 116, 13);
			// Row 2 at y 56: a 20-character text edit for AV115CTEMRPIE3.
			edtavCtemrpie3 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 56, 148, 20, tpage4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage4.getGXPanel(), 475, 56, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV115CTEMRPIE3");
			((GXEdit)((GUIObject)edtavCtemrpie3).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrpie3).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrpie3).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 3 label, y 82.
			UIFactory.getLabel( tpage4.getGXPanel() , "MRPIE4:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 82, 116, 13);
			// Row 3 at y 79, for vehicle 4.
			edtavCtemrpie4 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 79, 148, 20, tpage4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage4.getGXPanel(), 475, 79, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV116CTEMRPIE4");
			((GXEdit)((GUIObject)edtavCtemrpie4).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrpie4).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrpie4).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 4 label, y 105.
			UIFactory.getLabel( tpage4.getGXPanel() , "MRplaca3:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 105, 116, 13);
			// Row 4 at y 102: a 20-character text edit for AV70CTEMRplaca3.
			edtavCtemrplaca3 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 102, 148, 20, tpage4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage4.getGXPanel(), 475, 102, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV70CTEMRplaca3");
			((GXEdit)((GUIObject)edtavCtemrplaca3).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrplaca3).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrplaca3).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 5 label, y 128.
			UIFactory.getLabel( tpage4.getGXPanel() , "MRplaca4:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 128, 116, 13);
			// Row 5 at y 125, for vehicle 4.
			edtavCtemrplaca4 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 125, 148, 20, tpage4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage4.getGXPanel(), 475, 125, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV71CTEMRplaca4");
			((GXEdit)((GUIObject)edtavCtemrplaca4).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrplaca4).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrplaca4).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 6 label, y 151.
			UIFactory.getLabel( tpage4.getGXPanel() , "MRPRNTRC3:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 151, 116, 13);
			// Row 6 at y 148: a 20-character text edit for AV112CTEMRPRNTRC3.
			edtavCtemrprntrc3 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 148, 148, 20, tpage4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage4.getGXPanel(), 475, 148, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV112CTEMRPRNTRC3");
			((GXEdit)((GUIObject)edtavCtemrprntrc3).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrprntrc3).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrprntrc3).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 7 label, y 174.
			UIFactory.getLabel( tpage4.getGXPanel() , "MRPRNTRC4:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 174, 116, 13);
			// Row 7 at y 171, for vehicle 4.
			edtavCtemrprntrc4 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 171, 148, 20, tpage4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage4.getGXPanel(), 475, 171, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV113CTEMRPRNTRC4");
			((GXEdit)((GUIObject)edtavCtemrprntrc4).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrprntrc4).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrprntrc4).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 8 label, y 197.
			UIFactory.getLabel( tpage4.getGXPanel() , "MRPUF3:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 197, 116, 13);
			// Row 8 at y 194: a 20-character text edit for AV118CTEMRPUF3.
			edtavCtemrpuf3 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 194, 148, 20, tpage4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage4.getGXPanel(), 475, 194, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV118CTEMRPUF3");
			((GXEdit)((GUIObject)edtavCtemrpuf3).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrpuf3).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrpuf3).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 9 label, y 220.
			UIFactory.getLabel( tpage4.getGXPanel() , "MRPUF4:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 220, 116, 13);
			// Row 9 at y 217, for vehicle 4.
			edtavCtemrpuf4 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 217, 148, 20, tpage4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage4.getGXPanel(), 475, 217, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV119CTEMRPUF4");
			((GXEdit)((GUIObject)edtavCtemrpuf4).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrpuf4).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrpuf4).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 10 label, y 243.
			UIFactory.getLabel( tpage4.getGXPanel() , "MRPx Nome3:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 243, 116, 13);
			// Row 10 at y 240: a 60-character edit, 200 wide, ending at 675 as on page 3.
			edtavCtemrpxnome3 = new GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 475, 240, 200, 20, tpage4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage4.getGXPanel(), 475, 240, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV124CTEMRPxNome3");
			((GXEdit)((GUIObject)edtavCtemrpxnome3).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrpxnome3).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrpxnome3).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 11 label, y 266.
			UIFactory.getLabel( tpage4.getGXPanel() , "MRPx Nome4:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 266, 116, 13);
			// Row 11 at y 263: the same 60-character edit for vehicle 4.
			edtavCtemrpxnome4 = new GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 475, 263, 200, 20, tpage4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage4.getGXPanel(), 475, 263, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV125CTEMRPxNome4");
			((GXEdit)((GUIObject)edtavCtemrpxnome4).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrpxnome4).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrpxnome4).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 12 label, y 289.
			UIFactory.getLabel( tpage4.getGXPanel() , "MRRENAVAM3:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 289, 116, 13);
			// Row 12 at y 286: a 20-character text edit for AV73CTEMRRENAVAM3.
			edtavCtemrrenavam3 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 286, 148, 20, tpage4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage4.getGXPanel(), 475, 286, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV73CTEMRRENAVAM3");
			((GXEdit)((GUIObject)edtavCtemrrenavam3).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrrenavam3).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrrenavam3).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 13 label, y 312.
			UIFactory.getLabel( tpage4.getGXPanel() , "MRRENAVAM4:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 312, 116, 13);
			// Row 13 at y 309, for vehicle 4.
			edtavCtemrrenavam4 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 309, 148, 20, tpage4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage4.getGXPanel(), 475, 309, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV74CTEMRRENAVAM4");
			((GXEdit)((GUIObject)edtavCtemrrenavam4).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrrenavam4).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrrenavam4).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 14 label, y 335.
			UIFactory.getLabel( tpage4.getGXPanel() , "MRtara3:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 335, 116, 13);
			// Row 14 at y 332: an 8-digit integer edit for AV79CTEMRtara3.
			edtavCtemrtara3 = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 475, 332, 64, 20, tpage4.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage4.getGXPanel(), 475, 332, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV79CTEMRtara3");
			((GXEdit)((GUIObject)edtavCtemrtara3).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtemrtara3).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrtara3).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 15 label, y 358.
			UIFactory.getLabel( tpage4.getGXPanel() , "MRtara4:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 358, 116, 13);
			// Row 15 at y 355, for vehicle 4.
			edtavCtemrtara4 = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 475, 355, 64, 20, tpage4.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage4.getGXPanel(), 475, 355, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV80CTEMRtara4");
			((GXEdit)((GUIObject)edtavCtemrtara4).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtemrtara4).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrtara4).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 16 label, y 381.
			UIFactory.getLabel( tpage4.getGXPanel() , "MRUF3:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 381, 116, 13);
			// Row 16 at y 378: a 20-character text edit for AV91CTEMRUF3.
			edtavCtemruf3 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 378, 148, 20, tpage4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage4.getGXPanel(), 475, 378, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV91CTEMRUF3");
			((GXEdit)((GUIObject)edtavCtemruf3).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemruf3).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemruf3).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 17 label, y 404, the last right row.
			UIFactory.getLabel( tpage4.getGXPanel() , "MRUF4:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 404, 116, 13);
			// Row 17 at y 401, ending at 421, as on page 3.
			edtavCtemruf4 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 401, 148, 20, tpage4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage4.getGXPanel(), 475, 401, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV92CTEMRUF4");
			((GXEdit)((GUIObject)edtavCtemruf4).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemruf4).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemruf4).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Page 5 is a single column of 20 rows: ten CPF fields in rows 0 to 9, then ten name
			// fields in rows 10 to 19.
			GXTabPage tpage5 = new GXTabPage(tctrlTabelement1, "Motoristas", 5, 29, 695, 496, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Row 0 label, y 13.
			UIFactory.getLabel( tpage5.getGXPanel() , "MRMcpf1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 13, 116, 13);
			// Row 0 at 130,10: a 20-character text edit for AV126CTEMRMcpf1.
			edtavCtemrmcpf1 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 10, 148, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage5.getGXPanel(), 130, 10, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV126CTEMRMcpf1");
			((GXEdit)((GUIObject)edtavCtemrmcpf1).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrmcpf1).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrmcpf1).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 1 label, y 36.
			UIFactory.getLabel( tpage5.getGXPanel() , "MRMcpf10:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 36, 116, 13);
			// Row 1 at y 33 holds number 10. The fields follow text order 1, 10, 2 … 9, not
			// numeric order, and the focus list below repeats that order.
			edtavCtemrmcpf10 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 33, 148, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage5.getGXPanel(), 130, 33, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV127CTEMRMcpf10");
			((GXEdit)((GUIObject)edtavCtemrmcpf10).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrmcpf10).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrmcpf10).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 2 label, y 59.
			UIFactory.getLabel( tpage5.getGXPanel() , "MRMcpf2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 59, 116, 13);
			// Row 2 at y 56: the field numbered 2.
			edtavCtemrmcpf2 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 56, 148, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage5.getGXPanel(), 130, 56, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV128CTEMRMcpf2");
			((GXEdit)((GUIObject)edtavCtemrmcpf2).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrmcpf2).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrmcpf2).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 3 label, y 82.
			UIFactory.getLabel( tpage5.getGXPanel() , "MRMcpf3:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 82, 116, 13);
			// Row 3 at y 79: the field numbered 3.
			edtavCtemrmcpf3 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 79, 148, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage5.getGXPanel(), 130, 79, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV129CTEMRMcpf3");
			((GXEdit)((GUIObject)edtavCtemrmcpf3).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrmcpf3).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrmcpf3).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 4 label, y 105.
			UIFactory.getLabel( tpage5.getGXPanel() , "MRMcpf4:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 105, 116, 13);
			// Row 4 at y 102: the field numbered 4.
			edtavCtemrmcpf4 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 102, 148, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage5.getGXPanel(), 130, 102, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV130CTEMRMcpf4");
			((GXEdit)((GUIObject)edtavCtemrmcpf4).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrmcpf4).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrmcpf4).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 5 label, y 128.
			UIFactory.getLabel( tpage5.getGXPanel() , "MRMcpf5:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 128, 116, 13);
			// Row 5 at y 125: the field numbered 5.
			edtavCtemrmcpf5 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 125, 148, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage5.getGXPanel(), 130, 125, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV131CTEMRMcpf5");
			((GXEdit)((GUIObject)edtavCtemrmcpf5).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrmcpf5).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrmcpf5).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 6 label, y 151.
			UIFactory.getLabel( tpage5.getGXPanel() , "MRMcpf6:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 151, 116, 13);
			// Row 6 at y 148: the field numbered 6.
			edtavCtemrmcpf6 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 148, 148, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage5.getGXPanel(), 130, 148, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV132CTEMRMcpf6");
			((GXEdit)((GUIObject)edtavCtemrmcpf6).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrmcpf6).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrmcpf6).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 7 label, y 174.
			UIFactory.getLabel( tpage5.getGXPanel() , "MRMcpf7:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 174, 116, 13);
			// Row 7 at y 171: the field numbered 7.
			edtavCtemrmcpf7 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 171, 148, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage5.getGXPanel(), 130, 171, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV133CTEMRMcpf7");
			((GXEdit)((GUIObject)edtavCtemrmcpf7).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrmcpf7).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrmcpf7).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 8 label, y 197.
			UIFactory.getLabel( tpage5.getGXPanel() , "MRMcpf8:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 197, 116, 13);
			// Row 8 at y 194: the field numbered 8.
			edtavCtemrmcpf8 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 194, 148, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage5.getGXPanel(), 130, 194, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV134CTEMRMcpf8");
			((GXEdit)((GUIObject)edtavCtemrmcpf8).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrmcpf8).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrmcpf8).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 9 label, y 220.
			UIFactory.getLabel( tpage5.getGXPanel() , "MRMcpf9:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 220, 116, 13);
			// Row 9 at y 217: the last CPF field, numbered 9.
			edtavCtemrmcpf9 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 217, 148, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage5.getGXPanel(), 130, 217, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV135CTEMRMcpf9");
			((GXEdit)((GUIObject)edtavCtemrmcpf9).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrmcpf9).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrmcpf9).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 10 label, y 243, first of the name block.
			UIFactory.getLabel( tpage5.getGXPanel() , "MRMx Nome1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 243, 116, 13);
			// Row 10 at y 240: a 60-character text edit, 200 wide, ending at x 330.
			edtavCtemrmxnome1 = new GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 130, 240, 200, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage5.getGXPanel(), 130, 240, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV136CTEMRMxNome1");
			((GXEdit)((GUIObject)edtavCtemrmxnome1).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrmxnome1).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrmxnome1).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 11 label, y 266.
			UIFactory.getLabel( tpage5.getGXPanel() , "MRMx Nome10:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 266, 116, 13);
			// Row 11 at y 263: the name numbered 10, placed second in the block by the same text
			// ordering as the CPF fields.
			edtavCtemrmxnome10 = new GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 130, 263, 200, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage5.getGXPanel(), 130, 263, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV137CTEMRMxNome10");
			((GXEdit)((GUIObject)edtavCtemrmxnome10).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrmxnome10).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrmxnome10).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 12 label, y 289.
			UIFactory.getLabel( tpage5.getGXPanel() , "MRMx Nome2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 289, 116, 13);
			// Row 12 at y 286: the name numbered 2.
			edtavCtemrmxnome2 = new GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 130, 286, 200, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage5.getGXPanel(), 130, 286, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV138CTEMRMxNome2");
			((GXEdit)((GUIObject)edtavCtemrmxnome2).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrmxnome2).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrmxnome2).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 13 label, y 312.
			UIFactory.getLabel( tpage5.getGXPanel() , "MRMx Nome3:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 312, 116, 13);
			// Row 13 at y 309: the name numbered 3.
			edtavCtemrmxnome3 = new GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 130, 309, 200, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage5.getGXPanel(), 130, 309, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV139CTEMRMxNome3");
			((GXEdit)((GUIObject)edtavCtemrmxnome3).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrmxnome3).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrmxnome3).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 14 label, y 335.
			UIFactory.getLabel( tpage5.getGXPanel() , "MRMx Nome4:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 335, 116, 13);
			// Row 14 at y 332: the name numbered 4.
			edtavCtemrmxnome4 = new GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 130, 332, 200, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage5.getGXPanel(), 130, 332, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV140CTEMRMxNome4");
			((GXEdit)((GUIObject)edtavCtemrmxnome4).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrmxnome4).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrmxnome4).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 15 label, y 358.
			UIFactory.getLabel( tpage5.getGXPanel() , "MRMx Nome5:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 358, 116, 13);
			// Row 15 at y 355: the name numbered 5.
			edtavCtemrmxnome5 = new GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 130, 355, 200, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage5.getGXPanel(), 130, 355, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV141CTEMRMxNome5");
			((GXEdit)((GUIObject)edtavCtemrmxnome5).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrmxnome5).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrmxnome5).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 16 label, y 381.
			UIFactory.getLabel( tpage5.getGXPanel() , "MRMx Nome6:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 381, 116, 13);
			// Row 16 at y 378: the name numbered 6.
			edtavCtemrmxnome6 = new GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 130, 378, 200, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage5.getGXPanel(), 130, 378, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV142CTEMRMxNome6");
			((GXEdit)((GUIObject)edtavCtemrmxnome6).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrmxnome6).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrmxnome6).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 17 label, y 404.
			UIFactory.getLabel( tpage5.getGXPanel() , "MRMx Nome7:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 404, 116, 13);
			// Row 17 at y 401: the name numbered 7.
			edtavCtemrmxnome7 = new GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 130, 401, 200, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage5.getGXPanel(), 130, 401, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV143CTEMRMxNome7");
			((GXEdit)((GUIObject)edtavCtemrmxnome7).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrmxnome7).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrmxnome7).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 18 label, y 427.
			UIFactory.getLabel( tpage5.getGXPanel() , "MRMx Nome8:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 427, 116, 13);
			// Row 18 at y 424: the name numbered 8.
			edtavCtemrmxnome8 = new GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 130, 424, 200, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage5.getGXPanel(), 130, 424, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV144CTEMRMxNome8");
			((GXEdit)((GUIObject)edtavCtemrmxnome8).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrmxnome8).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrmxnome8).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Row 19 label, y 450.
			UIFactory.getLabel( tpage5.getGXPanel() , "MRMx Nome9:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 450, 116, 13);
			// Row 19 at y 447: the name numbered 9, ending at 467 inside the 496-high page.
			edtavCtemrmxnome9 = new GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 130, 447, 200, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage5.getGXPanel(), 130, 447, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV145CTEMRMxNome9");
			((GXEdit)((GUIObject)edtavCtemrmxnome9).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrmxnome9).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrmxnome9).getGXComponent().setHelpId("HLP_WCTErodoviario.htm");
			// Page 6 holds only a grid and three buttons.
			GXTabPage tpage6 = new GXTabPage(tctrlTabelement1, "Vale-Pedágio", 5, 29, 695, 496, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Grid at 10,10, 560 by 380, with rows from the load105 and flow105 objects. Columns:
			// a 37-wide Sel checkbox bound to AV150sel012 (the only column with true flags), three
			// 120-wide 14-character text columns, and a 120-wide decimal column with picture
			// ZZ,ZZZ,ZZ9.99 (two decimals, up to 99,999,999.99). The text columns bind A9037,
			// A9039 and A9038 in that order. 37 + 4 × 120 = 517 of the 560 width.
			addSubfile(subGrid2 = new GXSubfile(new WCTErodoviario_load105(this), new WCTErodoviario_flow105(this), true, new GXColumnDefinition[] {new GXColumnDefinition((GUIObject) new GUIObjectShort( (new GXCheckBox(tpage6.getGXPanel(), "", (object) ((short)1), (object) ((short)0))), null, 0, 0, 37, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV150sel012"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 37, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition((GUIObject) new GUIObjectString( (new GXEdit(14, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 120, 17, tpage6.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false)), null, 0, 0, 120, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A9037CTEMRvpCNPJForn"), "CNPJ Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 120, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject) new GUIObjectString( (new GXEdit(14, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 120, 17, tpage6.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false)), null, 0, 0, 120, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A9039CTEMRvpnCompra"), "Nr. Compra", UIFactory.getColor(8), UIFactory.getColor(15), 120, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject) new GUIObjectString( (new GXEdit(14, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 120, 17, tpage6.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false)), null, 0, 0, 120, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A9038CTEMRVPCNPJPg"), "CNPJ Pagador", UIFactory.getColor(8), UIFactory.getColor(15), 120, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject) new GeneXus.Windows.GUIObjectDecimal2( (new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 120, 17, tpage6.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 120, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A9040CTEMRVPvValePed"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 120, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 18, 18, tpage6.getGXPanel(), 10, 10, 560, 380, 16));
			// Reports actions and focus changes to the workpanel, like the seal grid on page 1.
			subGrid2.addActionListener(this);
			subGrid2.addFocusListener((IFocusListener)this);
			// Button column at x 580 = grid x 10 + width 560 + 10-pixel gap. Buttons are 100 by
			// 25, stacked at y 10, 40 and 70, with 5 pixels between them.
			bttBtn_incluir_vp = UIFactory.getGXButton( tpage6.getGXPanel() , "Incluir" , 580 , 10 , 100 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_incluir_vp.setTooltip("Incluir");
			// Each of the three buttons sends its click to the workpanel.
			bttBtn_incluir_vp.addActionListener(this);
			// Second button, at y 40.
			bttBtn_alterar_vp = UIFactory.getGXButton( tpage6.getGXPanel() , "Alterar" , 580 , 40 , 100 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_alterar_vp.setTooltip("Alterar");
			bttBtn_alterar_vp.addActionListener(this);
			// Third button, at y 70, ending at 95, far above the grid's bottom at 390.
			bttBtn_excluir_vp = UIFactory.getGXButton( tpage6.getGXPanel() , "Excluir" , 580 , 70 , 100 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_excluir_vp.setTooltip("Excluir");
			bttBtn_excluir_vp.addActionListener(this);
			// Sets keyboard focus order: page 1, then pages 2 to 5 in the order their fields were
			// created, then page 6's grid and buttons, and finally the three side buttons. Labels
			// are never stored and so are absent. The array captures each field's reference at
			// this moment, so every control must already exist. A control left out of the array is
			// not part of this order.
			focusManager.setControlList(new IFocusableControl[] {
				cmbavCterlota ,
				edtavCtelnlacre ,
				edtavCterciot ,
				edtavCterdprev ,
				edtavCterrntrc ,
				subGrid1 ,
				bttBtn_incluir_lacre ,
				bttBtn_excluir_lacre ,
				edtavCterocccint01 ,
				edtavCterocccint02 ,
				edtavCterocccint03 ,
				edtavCterocccint04 ,
				edtavCterocccnpj01 ,
				edtavCterocccnpj02 ,
				edtavCterocccnpj03 ,
				edtavCterocccnpj04 ,
				edtavCteroccddd01 ,
				edtavCteroccddd02 ,
				edtavCteroccddd03 ,
				edtavCteroccddd04 ,
				edtavCteroccdtemi01 ,
				edtavCteroccdtemi02 ,
				edtavCteroccdtemi03 ,
				edtavCteroccdtemi04 ,
				edtavCteroccfone01 ,
				edtavCteroccfone02 ,
				edtavCteroccfone03 ,
				edtavCteroccfone04 ,
				edtavCteroccie01 ,
				edtavCteroccie02 ,
				edtavCteroccie03 ,
				edtavCteroccie04 ,
				edtavCteroccnocc01 ,
				edtavCteroccnocc02 ,
				edtavCteroccnocc03 ,
				edtavCteroccnocc04 ,
				edtavCteroccserie01 ,
				edtavCteroccserie02 ,
				edtavCteroccserie03 ,
				edtavCteroccserie04 ,
				edtavCteroccuf01 ,
				edtavCteroccuf02 ,
				edtavCteroccuf03 ,
				edtavCteroccuf04 ,
				chkavCtemrptipoprop1 ,
				chkavCtemrptipoprop2 ,
				cmbavCtemrptipofj1 ,
				cmbavCtemrptipofj2 ,
				cmbavCtemrptpprop1 ,
				cmbavCtemrptpprop2 ,
				cmbavCtemrtpcar1 ,
				cmbavCtemrtpcar2 ,
				cmbavCtemrtpprop1 ,
				cmbavCtemrtpprop2 ,
				cmbavCtemrtprod1 ,
				cmbavCtemrtprod2 ,
				cmbavCtemrtpveic1 ,
				cmbavCtemrtpveic2 ,
				edtavCtemrcapkg1 ,
				edtavCtemrcapkg2 ,
				edtavCtemrcapm31 ,
				edtavCtemrcapm32 ,
				edtavCtemrcint1 ,
				edtavCtemrcint2 ,
				edtavCtemrpcnpjcpf1 ,
				edtavCtemrpcnpjcpf2 ,
				edtavCtemrpie1 ,
				edtavCtemrpie2 ,
				edtavCtemrplaca1 ,
				edtavCtemrplaca2 ,
				edtavCtemrprntrc1 ,
				edtavCtemrprntrc2 ,
				edtavCtemrpuf1 ,
				edtavCtemrpuf2 ,
				edtavCtemrpxnome1 ,
				edtavCtemrpxnome2 ,
				edtavCtemrrenavam1 ,
				edtavCtemrrenavam2 ,
				edtavCtemrtara1 ,
				edtavCtemrtara2 ,
				edtavCtemruf1 ,
				edtavCtemruf2 ,
				chkavCtemrptipoprop3 ,
				chkavCtemrptipoprop4 ,
				cmbavCtemrptipofj3 ,
				cmbavCtemrptipofj4 ,
				cmbavCtemrptpprop3 ,
				cmbavCtemrptpprop4 ,
				cmbavCtemrtpcar3 ,
				cmbavCtemrtpcar4 ,
				cmbavCtemrtpprop3 ,
				cmbavCtemrtpprop4 ,
				cmbavCtemrtprod3 ,
				cmbavCtemrtprod4 ,
				cmbavCtemrtpveic3 ,
				cmbavCtemrtpveic4 ,
				edtavCtemrcapkg3 ,
				edtavCtemrcapkg4 ,
				edtavCtemrcapm33 ,
				edtavCtemrcapm34 ,
				edtavCtemrcint3 ,
				edtavCtemrcint4 ,
				edtavCtemrpcnpjcpf3 ,
				edtavCtemrpcnpjcpf4 ,
				edtavCtemrpie3 ,
				edtavCtemrpie4 ,
				edtavCtemrplaca3 ,
				edtavCtemrplaca4 ,
				edtavCtemrprntrc3 ,
				edtavCtemrprntrc4 ,
				edtavCtemrpuf3 ,
				edtavCtemrpuf4 ,
				edtavCtemrpxnome3 ,
				edtavCtemrpxnome4 ,
				edtavCtemrrenavam3 ,
				edtavCtemrrenavam4 ,
				edtavCtemrtara3 ,
				edtavCtemrtara4 ,
				edtavCtemruf3 ,
				edtavCtemruf4 ,
				edtavCtemrmcpf1 ,
				edtavCtemrmcpf10 ,
				edtavCtemrmcpf2 ,
				edtavCtemrmcpf3 ,
				edtavCtemrmcpf4 ,
				edtavCtemrmcpf5 ,
				edtavCtemrmcpf6 ,
				edtavCtemrmcpf7 ,
				edtavCtemrmcpf8 ,
				edtavCtemrmcpf9 ,
				edtavCtemrmxnome1 ,
				edtavCtemrmxnome10 ,
				edtavCtemrmxnome2 ,
				edtavCtemrmxnome3 ,
				edtavCtemrmxnome4 ,
				edtavCtemrmxnome5 ,
				edtavCtemrmxnome6 ,
				edtavCtemrmxnome7 ,
				edtavCtemrmxnome8 ,
				edtavCtemrmxnome9 ,
				subGrid2 ,
				bttBtn_incluir_vp ,
				bttBtn_alterar_vp ,
				bttBtn_excluir_vp ,
				bttBtn_enter ,
				bttBtn_help1 ,
				bttBtn_cance1 });
		}
	}
}
