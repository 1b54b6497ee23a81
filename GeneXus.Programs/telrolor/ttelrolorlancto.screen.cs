/*
 * Builds and runs the window of a GeneXus Windows transaction. screen() creates a panel with
 * header edit fields and combo boxes, a five-column grid backed by a flow object, buttons, labels
 * and rectangles, and then sets the tab order. The controls register this class as their focus,
 * item or action listener, so user events come back here. The grid's rows are subttelrolorlancto33
 * elements, and the field of the same name acts as a cursor on the current row. loadToBuffer33 and
 * getNewSubfileElement_flow33 move that cursor while variablesToSubfile33 and subfileToVariables33
 * copy values between variables and rows. set_caption and disable_std_buttons_dsp change the
 * buttons according to Gx_mode and the confirmation state, and AfterTrn re-initialises the form
 * after a transaction ends.
 */
using System;
using System.Drawing.Printing;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorganization;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class ttelrolorlancto : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Controls are created in a fixed pattern. Each one is built as a GXEdit or GXComboBox
		/// inside a typed GUIObject wrapper, and both get the same position and size on GXPanel1.
		/// The wrapper's alignment, focus listener and help id are set right after the control is
		/// created. The order in which controls are created here does not set the tab order; the
		/// list passed to focusManager at the end does that.
		/// </summary>
		public override void screen( )
		{
			// The panel must exist before anything else because every later control, label and
			// rectangle takes GXPanel1 as its parent.
			GXPanel1 = new com.genexus.ui.GXPanel( this, 3, 0, 829, 560);
			this.setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
			this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// A numeric edit of length 8 with picture "ZZZZZZZ9". Numeric edits in this method get
			// setAlignment(1), while text and date edits get setAlignment(0).
			edtgpLnrCx = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 104, 86, 73, 24, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 104, 86, 73, 24, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A1378gpLnrCx");
			((com.genexus.ui.GXEdit)(object)edtgpLnrCx.getGXComponent()).setAlignment(1);
			// Registering this class as focus listener routes this field's focus changes back to
			// the transaction. Every header field, and the grid, repeats this step.
			edtgpLnrCx.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtgpLnrCx).getGXComponent().setHelpId("HLP_TtelroLorLancto.htm");
			// A two-digit numeric edit with picture "Z9", using a smaller font than the field
			// before it. It is placed at the same x and y as edtgpLnrCx.
			edtdestcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 124, 86, 22, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 124, 86, 22, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A1destcod");
			((com.genexus.ui.GXEdit)(object)edtdestcod.getGXComponent()).setAlignment(1);
			edtdestcod.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdestcod).getGXComponent().setHelpId("HLP_TtelroLorLancto.htm");
			// Differs from its neighbours in two ways: its background is the RGB color
			// (255,255,192) instead of palette color 5, and the boolean before its name is true.
			// cmbgpLTurno and edtgpLobs also pass true in that position.
			edtgpLdrep = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 275, 86, 40, 24, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 275, 86, 40, 24, com.genexus.uifactory.UIFactory.getColor(255, 255, 192), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "A2629gpLdrep");
			((com.genexus.ui.GXEdit)(object)edtgpLdrep.getGXComponent()).setAlignment(1);
			edtgpLdrep.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtgpLdrep).getGXComponent().setHelpId("HLP_TtelroLorLancto.htm");
			// A 40-character text edit with picture "@!", placed to the right of edtgpLdrep on the
			// same row.
			edtavNomerep = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 324, 86, 227, 24, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 324, 86, 227, 24, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "AV8nomerep");
			((com.genexus.ui.GXEdit)(object)edtavNomerep.getGXComponent()).setAlignment(0);
			edtavNomerep.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavNomerep).getGXComponent().setHelpId("HLP_TtelroLorLancto.htm");
			// The combo's items are added just below. Each item pairs a one-letter code, given
			// first, with its display text.
			cmbgpLfech = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 619, 89, 67, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A1381gpLfech");
			((com.genexus.ui.GXComboBox)(object)cmbgpLfech.getGXComponent()).addItem("S", "Sim");
			((com.genexus.ui.GXComboBox)(object)cmbgpLfech.getGXComponent()).addItem("N", "Não");
			((com.genexus.ui.GXComboBox)(object)cmbgpLfech.getGXComponent()).addItem("P", "Paraliz");
			cmbgpLfech.addFocusListener(this);
			// Combos also register an item listener, so a change of selection reaches this class.
			// Plain edits register only the focus listener.
			cmbgpLfech.addItemListener(this);
			((com.genexus.ui.GUIObject)cmbgpLfech).getGXComponent().setHelpId("HLP_TtelroLorLancto.htm");
			// A date edit of length 8 with picture "99/99/9999", of type DATE.
			edtgpLdata = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 104, 131, 72, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 104, 131, 72, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, "A1379gpLdata");
			((com.genexus.ui.GXEdit)(object)edtgpLdata.getGXComponent()).setAlignment(0);
			edtgpLdata.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtgpLdata).getGXComponent().setHelpId("HLP_TtelroLorLancto.htm");
			// Four items are added: the codes M, T, N and U, each with its display text.
			cmbgpLTurno = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 621, 132, 68, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A1403gpLTurno");
			((com.genexus.ui.GXComboBox)(object)cmbgpLTurno.getGXComponent()).addItem("M", "Manhã-1");
			((com.genexus.ui.GXComboBox)(object)cmbgpLTurno.getGXComponent()).addItem("T", "Tarde -2");
			((com.genexus.ui.GXComboBox)(object)cmbgpLTurno.getGXComponent()).addItem("N", "Noite  -3");
			((com.genexus.ui.GXComboBox)(object)cmbgpLTurno.getGXComponent()).addItem("U", "Único");
			cmbgpLTurno.addFocusListener(this);
			cmbgpLTurno.addItemListener(this);
			((com.genexus.ui.GUIObject)cmbgpLTurno).getGXComponent().setHelpId("HLP_TtelroLorLancto.htm");
			// A free-text edit of length 80 with an empty picture, spanning most of the panel's
			// width.
			edtgpLobs = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(80, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 104, 162, 583, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 104, 162, 583, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A1383gpLobs");
			((com.genexus.ui.GXEdit)(object)edtgpLobs.getGXComponent()).setAlignment(0);
			edtgpLobs.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtgpLobs).getGXComponent().setHelpId("HLP_TtelroLorLancto.htm");
			// An edit of type DATETIME with picture "99/99/9999 99:99:99", shown next to edtgpLusr
			// in the bottom-right group of the header.
			edtgpLdtalt = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 505, 214, 122, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 505, 214, 122, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A1404gpLdtalt");
			((com.genexus.ui.GXEdit)(object)edtgpLdtalt.getGXComponent()).setAlignment(0);
			edtgpLdtalt.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtgpLdtalt).getGXComponent().setHelpId("HLP_TtelroLorLancto.htm");
			// A four-digit numeric edit with picture "ZZZ9".
			edtgpLusr = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 642, 214, 32, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 642, 214, 32, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A1405gpLusr");
			((com.genexus.ui.GXEdit)(object)edtgpLusr.getGXComponent()).setAlignment(1);
			edtgpLusr.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtgpLusr).getGXComponent().setHelpId("HLP_TtelroLorLancto.htm");
			// The grid is a GXSubfileTRN driven by a new TtelroLorLancto_flow33 built around this
			// form. The *_flow33 methods below are the hooks it calls back into. There are five
			// columns: Operador (integer), Forma Pagto (two characters, "@!"), and three decimal
			// columns with picture "ZZZZZZZZZZ9.99" (Apurado, Sangria and Fechamento). Forma Pagto
			// and Fechamento use the RGB color (128,0,0) for text and header.
			addSubfile(subGridelement1 = new com.genexus.ui.GXSubfileTRN(new GeneXus.Programs.ttelrolorlancto.TtelroLorLancto_flow33(this), new com.genexus.ui.GXColumnDefinition[] {
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 61, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 61, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A7160gpLAfrentista"), "Operador", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 61, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 80, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 80, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A3100gpLAdoc"), "Forma Pagto", com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getColor(15), 80, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 84, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 84, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A3509gpLAvrON"), "Apurado", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 84, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 85, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 85, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A7154gpLAvrSangria"), "Sangria", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 85, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 85, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 85, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A3101gpLAvr"), "Fechamento", com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getColor(15), 85, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)}, 16, 18, GXPanel1, 125, 264, 456, 275, 16));
			// The grid sends both action and focus events to this class.
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			// Clicking a column header sorts the grid.
			subGridelement1.setSortOnClick(true);
			// The navigation buttons (first, previous, next, last) take their images from the
			// current theme through context.GetImagePath, and their tooltips are arrow symbols.
			bttBtn_first = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( )) , 28 , 30 , 25 , 25 );
			bttBtn_first.setTooltip("|<");
			bttBtn_first.addActionListener(this);
			// setFiresEvents(false) is called on every button except bttBtn_enter.
			bttBtn_first.setFiresEvents(false);
			bttBtn_previo = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( )) , 57 , 30 , 25 , 25 );
			bttBtn_previo.setTooltip("<");
			bttBtn_previo.addActionListener(this);
			bttBtn_previo.setFiresEvents(false);
			bttBtn_next = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( )) , 86 , 30 , 25 , 25 );
			bttBtn_next.setTooltip(">");
			bttBtn_next.addActionListener(this);
			bttBtn_next.setFiresEvents(false);
			bttBtn_last = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( )) , 115 , 30 , 25 , 25 );
			bttBtn_last.setTooltip(">|");
			bttBtn_last.addActionListener(this);
			bttBtn_last.setFiresEvents(false);
			// The Select button shows text in a Microsoft Sans Serif font instead of a themed
			// image.
			bttBtn_select = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Select" , 145 , 30 , 88 , 25 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 0, 8));
			bttBtn_select.setTooltip("Select");
			bttBtn_select.addActionListener(this);
			bttBtn_select.setFiresEvents(false);
			// Confirm is the only button that keeps its default event firing. Its image and
			// tooltip are replaced later by set_caption, depending on the mode.
			bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 721 , 124 , 88 , 49 );
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			// Help and Close sit in the right-hand column below Confirm. disable_std_buttons_dsp
			// leaves both enabled.
			bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 721 , 238 , 88 , 49 );
			bttBtn_help.setTooltip("Help");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 721 , 352 , 88 , 49 );
			bttBtn_cancel.setTooltip("Close");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			// Static captions for the header fields, each placed just to the left of or above its
			// field. They are not added to the focus list.
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Nr.Caixa:" , 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1, 12), false , 0 , 29 , 89 , 72 , 20 );
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Operador:" , 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1, 12), false , 0 , 192 , 89 , 80 , 20 );
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Cx.Fech:" , 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 565 , 92 , 50 , 13 );
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Data:" , 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 70 , 134 , 31 , 13 );
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Turno:" , 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 578 , 135 , 37 , 13 );
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Observações:" , 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 0, 8), false , 0 , 36 , 165 , 66 , 13 );
			// The two captions for the last-change fields use gray (128,128,128) text instead of
			// palette color 8.
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Dt.Ult.Alteração" , 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(128, 128, 128), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 515 , 201 , 91 , 13 );
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Usuário" , 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(128, 128, 128), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false , 0 , 635 , 201 , 43 , 13 );
			// Rectangles drawn as frames around control groups. Two of them take RGB fill colors,
			// while the others pass the same large constant that the labels pass.
			rctRectelement5 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 497 , 200 , 189 , 37 , 2147483647 , com.genexus.uifactory.UIFactory.getColor(8 ) , 2 );
			rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 3, 10 , 16 , 686 , 52 , 2147483647 , com.genexus.uifactory.UIFactory.getColor(8 ) , 2 );
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 711 , 18 , 106 , 523 , 2147483647 , com.genexus.uifactory.UIFactory.getColor(8 ) , 1 );
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 10 , 76 , 686 , 45 , com.genexus.uifactory.UIFactory.getColor(192, 192, 192) , com.genexus.uifactory.UIFactory.getColor(128, 0, 0 ) , 1 );
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 10 , 124 , 686 , 123 , com.genexus.uifactory.UIFactory.getColor(224, 224, 224) , com.genexus.uifactory.UIFactory.getColor(0, 0, 128 ) , 1 );
			// Sets the tab order: the header fields from top-left, then the grid, then Confirm,
			// Help and Close, and last the navigation and Select buttons. The navigation buttons
			// come after Close in this order even though they are drawn at the top of the panel.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
					edtgpLnrCx ,
					edtdestcod ,
					edtgpLdrep ,
					edtavNomerep ,
					cmbgpLfech ,
					edtgpLdata ,
					cmbgpLTurno ,
					edtgpLobs ,
					edtgpLdtalt ,
					edtgpLusr ,
					subGridelement1 ,
					bttBtn_enter ,
					bttBtn_help ,
					bttBtn_cancel ,
					bttBtn_first ,
					bttBtn_previo ,
					bttBtn_next ,
					bttBtn_last ,
					bttBtn_select });
		}

		/// <summary>
		/// Runs the validation of the first field, then of the second, in that order. Focus is then
		/// placed on edtgpLdrep, the third field, rather than on edtgpLnrCx.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Gplnrcx( ) ;
			Valid_Destcod( ) ;
			setFocus( edtgpLdrep, true);
		}

		/// <summary>
		/// Left empty, so no list on this form is rebuilt whatever id is passed.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Resets the non-key header values first. The grid is then reloaded with nothing added
		/// between startLoad and endLoad, and the cursor row is replaced by a fresh empty element.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKeyAX383( ) ;
			subGridelement1.startLoad();
			subttelrolorlancto33 = new subttelrolorlancto33();
			subGridelement1.endLoad();
		}

		/// <summary>
		/// Does its work only once per ended transaction, because trnEnded is set back to 0
		/// straight away. If cleanedUp is true, nothing is re-run.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					// The standalone logic runs in two stages: the non-modal part, then the modal
					// part.
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					// In insert mode every field is re-initialised, and both standalone steps run
					// again on the new values. For example, with trnEnded 1, cleanedUp false and
					// Gx_mode "INS", each of the two steps runs twice.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAllAX383( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		/// <summary>
		/// Always returns an empty string.
		/// </summary>
		public override string ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// Always returns null.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null ;
		}

		/// <summary>
		/// Empty, so calling it changes no button.
		/// </summary>
		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Disables the first, previous, next, last, Select and Confirm buttons, then the form's
		/// attributes through DisableAttributesAX383. Help and Close are not disabled.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_first.setGXEnabled( 0 );
			bttBtn_previo.setGXEnabled( 0 );
			bttBtn_next.setGXEnabled( 0 );
			bttBtn_last.setGXEnabled( 0 );
			bttBtn_select.setGXEnabled( 0 );
			bttBtn_enter.setGXEnabled( 0 );
			DisableAttributesAX383( ) ;
		}

		/// <summary>
		/// Chooses the Confirm button's image and tooltip. When IsConfirmed is 1 and AnyError is 0,
		/// it also writes a status message: the delete-confirmation text in "DLT" mode, and the
		/// must-confirm text in any other mode.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
				}
				else
				{
					context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
				}
				bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
			}
			else
			{
				// When the data is not confirmed or has errors, each of "INS", "UPD" and "DLT"
				// gets its own image and caption. For example, Gx_mode "UPD" with IsConfirmed 0
				// gives the update image and tooltip. Any other mode leaves the button as it was.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
						}
						else
						{
						}
					}
				}
			}
		}

		/// <summary>
		/// Always returns true.
		/// </summary>
		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Empty, so refreshing an array by name does nothing on this form.
		/// </summary>
		public void refreshArray( String array )
		{
		}

		/// <summary>
		/// Empty, like refreshArray.
		/// </summary>
		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Appends one grid row built from the current variables. The cursor row is set aside, a
		/// new element is created, the variables are copied into it, and the element is added to
		/// the grid.
		/// </summary>
		public void loadToBuffer33( )
		{
			subttelrolorlancto33 lastsubttelrolorlancto33 = subttelrolorlancto33;
			subttelrolorlancto33 = new subttelrolorlancto33();
			variablesToSubfile33();
			subGridelement1.addElement(subttelrolorlancto33);
			// Restoring the parked element keeps subttelrolorlancto33 on the caller's row. Without
			// this, later subfileToVariables33 or variablesToSubfile33 calls would act on the row
			// just appended.
			subttelrolorlancto33 = lastsubttelrolorlancto33;
		}

		/// <summary>
		/// Returns false, so the grid is not filled when the form opens.
		/// </summary>
		public bool isLoadAtStartup_flow33( )
		{
			return false ;
		}

		/// <summary>
		/// Empty: the grid does not refresh itself automatically.
		/// </summary>
		public void autoRefresh_flow33( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
		{
		}

		/// <summary>
		/// The parameterless overload returns false, while the overload taking an element returns
		/// true for every element.
		/// </summary>
		public bool getSearch_flow33( )
		{
			return false;
		}

		/// <summary>
		/// Empty, like resetSearchConditions_flow33.
		/// </summary>
		public void resetSubfileConditions_flow33( )
		{
		}

		public void resetSearchConditions_flow33( bool defaults )
		{
		}

		/// <summary>
		/// Builds a grid row for insertion. If the grid already has rows, the last row's values are
		/// first loaded into the variables through subfileToVariables33. For an empty grid that
		/// step is skipped. The new element is not added to the grid here; it is returned to the
		/// caller and stays in subttelrolorlancto33.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow33( )
		{
			if (subGridelement1.getItemCount() > 0)
			{
				subttelrolorlancto33 = (subttelrolorlancto33)subGridelement1.getElementAt(subGridelement1.getItemCount() - 1);
				subfileToVariables33();
			}
			subttelrolorlancto33 = new subttelrolorlancto33();
			// Initialises all of the row's values before the insert-mode standalone step.
			InitAllAX509( ) ;
			// The form's mode is saved and forced to "INS" only while standaloneModalAX509 runs,
			// then restored. For example, with Gx_mode "UPD" the call sees "INS", and the mode is
			// back to "UPD" afterwards.
			sMode509 = Gx_mode ;
			Gx_mode = "INS";
			standaloneModalAX509( ) ;
			Gx_mode = sMode509;
			// The initialised variables are copied into the new element, so the caller receives a
			// row already holding those values.
			variablesToSubfile33();
			return subttelrolorlancto33;
		}

		/// <summary>
		/// Returns true whatever element is passed.
		/// </summary>
		public bool getSearch_flow33( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		/// <summary>
		/// Empty, so grid cells are never recoloured.
		/// </summary>
		public void setConditionalColor_flow33( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// Decides whether a grid cell refuses input, using the row's own mode rather than Gx_mode.
		/// Columns 0 and 1 (Operador and Forma Pagto) refuse input when the row is in "UPD" or
		/// "DLT" mode and accept it otherwise, whatever the enabled flag is. Every other column
		/// refuses input exactly when enabled is false. For example, column 1 on an "INS" row
		/// returns false, so the cell can be edited.
		/// </summary>
		public bool getNoaccept_flow33( int col , com.genexus.ui.GXSubfileElement element , bool enabled )
		{
			String Gxmodelocal;
			Gxmodelocal = element.getMode() ;
			subttelrolorlancto33 item = (subttelrolorlancto33) element;
			if (col == 0)
			{
				return (StringUtil.StrCmp(Gxmodelocal, "UPD") == 0 || StringUtil.StrCmp(Gxmodelocal, "DLT") == 0) ;
			}
			if (col == 1)
			{
				return (StringUtil.StrCmp(Gxmodelocal, "UPD") == 0 || StringUtil.StrCmp(Gxmodelocal, "DLT") == 0) ;
			}
			return !enabled ;
		}

		/// <summary>
		/// Empty, so the flow's refresh call does nothing here.
		/// </summary>
		public void refresh_flow33( )
		{
		}
	}
}
