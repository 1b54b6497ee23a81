/*
 * Builds the wcte window in one pass: an 829 by 549 panel holding a tab control on the left and a
 * column of eight buttons on the right, with every entry control placed on one of the tab pages
 * and bound by name to an AV variable. Each control registers this panel as focus listener, and
 * combos and check boxes also as item listener, so their events all come back here. Every control
 * shares the help id HLP_WCTe.htm. The method ends by giving the focus manager all entry controls
 * and then the buttons, so that list must grow with every control added above.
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
	/// The screen of wcte (no piece holds it), written from the
	/// controls its pieces declare and set, laid out anew on its eight tab pages.
	/// </summary>
	public partial class wcte : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// screen() only builds and wires controls; it sets no values, which reach them through
		/// their bound AV variables. The order matters. The panel comes first, each tab page before
		/// the controls placed on its panel, and every control before the focus list at the end
		/// names it. A control created after that call would appear on screen but be left out of
		/// the list.
		/// </summary>
		public override void screen( )
		{
			// The 829 by 549 panel is sized around its two parts. The tab control spans x 8 to 708
			// and the button column x 722 to 810. Vertically the tab control reaches 8 + 530 = 538
			// and the lowest button, Fechar, 475 + 49 = 524. Widening the tabs means moving the
			// button column and widening the panel with it.
			GXPanel1 = new GXPanel(this, 3, 0, 829, 549);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			// As in wccsal's screen, the 96 by 96 scale is set and the frame refreshed before the
			// first control is created; every position and size below is given in pixels.
			GXPanel1.refreshFrame();
			// Confirmar takes its face from context.GetImagePath for the current theme instead of
			// a caption, so this overload gets no text or font. At 49 pixels high it is one of
			// three tall image buttons, with Help and Fechar; the five text buttons between them
			// are 29 high. Its action listener sends clicks to this panel.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( ) ) , 722 , 30 , 88 , 49 );
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			// The five text buttons stack at x 722 with a 35-pixel step, 29 high plus a 6-pixel
			// gap: Normal at 90, Complemento 125, Anulação 160, Rodoviário 195 and Obs 230, the
			// last ending at 259. Confirmar above ends at 30 + 49 = 79, 11 pixels before Normal. A
			// button inserted here means shifting every one below it by 35.
			bttBtn_ctenormal = UIFactory.getGXButton( GXPanel1 , "Normal" , 722 , 90 , 88 , 29 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_ctenormal.setTooltip("Normal");
			bttBtn_ctenormal.addActionListener(this);
			// Complemento repeats Normal's 88 by 29 size and its Microsoft Sans Serif 8 font. Like
			// every button here it registers this panel as action listener, so all button clicks
			// arrive in one action dispatch and are told apart there by their source object.
			bttBtn_ctecomplemento = UIFactory.getGXButton( GXPanel1 , "Complemento" , 722 , 125 , 88 , 29 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_ctecomplemento.setTooltip("Complemento");
			bttBtn_ctecomplemento.addActionListener(this);
			bttBtn_cteanulacao = UIFactory.getGXButton( GXPanel1 , "Anulação" , 722 , 160 , 88 , 29 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_cteanulacao.setTooltip("Anulação");
			bttBtn_cteanulacao.addActionListener(this);
			bttBtn_rodoviario = UIFactory.getGXButton( GXPanel1 , "Rodoviário" , 722 , 195 , 88 , 29 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_rodoviario.setTooltip("Rodoviário");
			bttBtn_rodoviario.addActionListener(this);
			// Obs closes the text group at 230 to 259. The column is then empty down to 420, so
			// the help and close buttons sit at its foot, level with the lower part of the tab
			// pages.
			bttBtn_obs = UIFactory.getGXButton( GXPanel1 , "Obs" , 722 , 230 , 88 , 29 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_obs.setTooltip("Obs");
			bttBtn_obs.addActionListener(this);
			// Help starts at 420 and Fechar at 420 + 49 + 6 = 475, the same 6-pixel gap the text
			// buttons use. Fechar ends at 524, 25 pixels above the bottom of the 549-pixel panel.
			// Both take their faces from theme image paths, as Confirmar does.
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( ) ) , 722 , 420 , 88 , 49 );
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			// Only Help gets setFiresEvents(false) here. wccsal makes that call on its Fechar
			// button, while this panel's Fechar is left without it, so the two panels differ in
			// which button carries it; keep this in mind before copying dispatch code from one to
			// the other.
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( ) ) , 722 , 475 , 88 , 49 );
			bttBtn_cance1.setTooltip("Fechar");
			// Fechar is the last control created before the tabs and the last entry in the focus
			// list, so it is reached after every field and every other button.
			bttBtn_cance1.addActionListener(this);
			// The tab control is built with this panel as owner and GXPanel1 as parent, at 8,8 and
			// 700 by 530. Its two colours are given as RGB triples, 255,255,255 and 0,0,0, while
			// pages, labels and boxes use numbered colours from UIFactory.getColor.
			tctrlTabelement1 = new GXTabControl(this, GXPanel1, 8, 8, 700, 530, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, true);
			// Each of the eight pages gets the same box, 5,29 and 695 by 501, so a page ends at 29
			// + 501 = 530, the tab control's height, and at 5 + 695 = 700, its width. The pages
			// are created one after another, CT-e first and Valores/ICMS last. Each control goes
			// on its own page's getGXPanel(), and this page's first control is index 0 of the
			// focus list.
			tpageTabpageelement1 = new GXTabPage(tctrlTabelement1, "CT-e", 5, 29, 695, 501, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Every label is 116 by 13 and sits 3 pixels below its control's top, here y 13 for
			// the box at 10. Left labels are at x 10 with boxes at 130, leaving 4 pixels after the
			// label. Right labels are at x 355 with boxes at 475, the same 120-pixel offset. Rows
			// are 23 apart, so row n is at y 10 + 23 × n, from row 0 at 10 to row 14 at 332.
			lblLabelelement1 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "cod:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 13, 116, 13);
			// The code box is an 8-position GXEdit with picture ZZZZZZZ9, wrapped in GUIObjectInt
			// and bound to AV11CTEcod by name. Z positions blank leading zeros and the final 9
			// always shows a digit, so 0 displays as 0 and the largest value is 99,999,999, well
			// under int's 2,147,483,647. Eight-position boxes are 64 pixels wide throughout.
			edtavCtecod = new com.genexus.ui.GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 130, 10, 64, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 130, 10, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV11CTEcod");
			((GXEdit)((GUIObject)edtavCtecod).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtecod).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtecod).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement2 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "serie:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 36, 116, 13);
			// Each edit is wrapped in a GUIObject. The lines after it reach the GXEdit again
			// through getGXComponent and cast it back to set alignment, and that cast throws
			// InvalidCastException on any component that is not a GXEdit, so combos and check
			// boxes have no alignment step. The series box holds three characters in 29 pixels,
			// the narrowest edit on this page, at row 1, y 33.
			edtavCteserie = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(3, "", UIFactory.getFont("Arial", 0, 8), 130, 33, 29, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 130, 33, 29, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV12CTEserie");
			((GXEdit)((GUIObject)edtavCteserie).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteserie).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteserie).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement3 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "modelo:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 59, 116, 13);
			// Modelo is a 20-position text box 148 pixels wide. Every 20-position text field on
			// all eight pages uses those two numbers; a field with more positions gets a wider
			// box, as fonome does with 50 positions in 191 pixels.
			edtavCtemodelo = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 56, 148, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 130, 56, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV13CTEmodelo");
			((GXEdit)((GUIObject)edtavCtemodelo).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemodelo).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemodelo).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement4 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "dh Emi:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 82, 116, 13);
			// Emission date at row 3, y 79: an 8-position DATE edit with picture 99/99/99, so the
			// year shows two digits. It is wrapped in GUIObjectDatetime and bound to AV14CTEdhEmi,
			// which initialize sets to DateTime.MinValue. wccsal's date box uses 99/99/9999, so
			// the two screens do not share a date picture.
			edtavCtedhemi = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 130, 79, 64, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement1.getGXPanel(), 130, 79, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV14CTEdhEmi");
			((GXEdit)((GUIObject)edtavCtedhemi).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtedhemi).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtedhemi).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement8 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "focod:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 105, 116, 13);
			// focod is a 4-position ZZZ9 box in GUIObjectShort, holding at most 9,999, inside a
			// short's 32,767, in a box 36 pixels wide. Cod Status in the right column reuses this
			// box.
			edtavFocod = new com.genexus.ui.GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 130, 102, 36, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 130, 102, 36, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV15focod");
			((GXEdit)((GUIObject)edtavFocod).getGXComponent()).setAlignment(1);
			((GUIObject)edtavFocod).addFocusListener((IFocusListener)this);
			((GUIObject)edtavFocod).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement5 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "fonome:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 128, 116, 13);
			// fonome is the only 50-position edit and is 191 wide, the width every combo uses. The
			// flag just before its variable name is false where the fields above pass true; Lote
			// and the receipt and status fields on the right also pass false, and every other
			// entry field passes true.
			edtavFonome = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(50, "", UIFactory.getFont("Arial", 0, 8), 130, 125, 191, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 130, 125, 191, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV16fonome");
			((GXEdit)((GUIObject)edtavFonome).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFonome).addFocusListener((IFocusListener)this);
			((GUIObject)edtavFonome).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement6 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "tp CTe:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 151, 116, 13);
			// A combo is a GXComboBox on the page panel, here wrapped in GUIObjectShort, so
			// AV19CTEtpCTe holds a short. addItem pairs the value kept with the text shown. Each
			// value is boxed as short to match that type, since a boxed int and a boxed short are
			// different types in .NET. Here the values 0 to 3 equal their positions, so choosing 2
			// - Anulação stores 2.
			cmbavCtetpcte = new com.genexus.ui.GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 130, 148, 191, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV19CTEtpCTe");
			((GXComboBox)((GUIObject)cmbavCtetpcte).getGXComponent()).addItem((object) ((short)(0)), "0 - Normal");
			((GXComboBox)((GUIObject)cmbavCtetpcte).getGXComponent()).addItem((object) ((short)(1)), "1 - Complemento");
			((GXComboBox)((GUIObject)cmbavCtetpcte).getGXComponent()).addItem((object) ((short)(2)), "2 - Anulação");
			((GXComboBox)((GUIObject)cmbavCtetpcte).getGXComponent()).addItem((object) ((short)(3)), "3 - Substituto");
			((GUIObject)cmbavCtetpcte).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtetpcte).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtetpcte).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement7 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "modal:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 174, 116, 13);
			// Modal is a string combo whose values are the two-character texts 01 to 06, so
			// choosing 01 - Rodoviário stores "01" in AV17CTEmodal, leading zero kept. A value of
			// "1" matches none of the items, and neither does the empty string that initialize
			// gives AV17CTEmodal.
			cmbavCtemodal = new com.genexus.ui.GUIObjectString((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 130, 171, 191, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV17CTEmodal");
			((GXComboBox)((GUIObject)cmbavCtemodal).getGXComponent()).addItem("01", "01 - Rodoviário");
			((GXComboBox)((GUIObject)cmbavCtemodal).getGXComponent()).addItem("02", "02 - Aéreo");
			((GXComboBox)((GUIObject)cmbavCtemodal).getGXComponent()).addItem("03", "03 - Aquaviário");
			((GXComboBox)((GUIObject)cmbavCtemodal).getGXComponent()).addItem("04", "04 - Ferroviário");
			((GXComboBox)((GUIObject)cmbavCtemodal).getGXComponent()).addItem("05", "05 - Dutoviário");
			((GXComboBox)((GUIObject)cmbavCtemodal).getGXComponent()).addItem("06", "06 - Multimodal");
			((GUIObject)cmbavCtemodal).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtemodal).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtemodal).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement10 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "tp Serv:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 197, 116, 13);
			// Service type offers five short values, 0 Normal to 4 Vinculado a Multimodal, each
			// equal to its position. Like every combo here it is registered for focus and item
			// events, so a change of selection reaches this panel as an item event.
			cmbavCtetpserv = new com.genexus.ui.GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 130, 194, 191, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV18CTEtpServ");
			((GXComboBox)((GUIObject)cmbavCtetpserv).getGXComponent()).addItem((object) ((short)(0)), "0 - Normal");
			((GXComboBox)((GUIObject)cmbavCtetpserv).getGXComponent()).addItem((object) ((short)(1)), "1 - Subcontratação");
			((GXComboBox)((GUIObject)cmbavCtetpserv).getGXComponent()).addItem((object) ((short)(2)), "2 - Redespacho");
			((GXComboBox)((GUIObject)cmbavCtetpserv).getGXComponent()).addItem((object) ((short)(3)), "3 - Redespacho Intermediário");
			((GXComboBox)((GUIObject)cmbavCtetpserv).getGXComponent()).addItem((object) ((short)(4)), "4 - Vinculado a Multimodal");
			((GUIObject)cmbavCtetpserv).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtetpserv).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtetpserv).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement9 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "for Pag:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 220, 116, 13);
			// Payment form has three short values, 0 to 2, held in AV21CTEforPag at row 9, y 217.
			// Its label is lblLabelelement9, between 10 above and 11 below: label numbers do not
			// follow screen order, so find a label by its text or position, not its number.
			cmbavCteforpag = new com.genexus.ui.GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 130, 217, 191, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV21CTEforPag");
			((GXComboBox)((GUIObject)cmbavCteforpag).getGXComponent()).addItem((object) ((short)(0)), "0 - Pago");
			((GXComboBox)((GUIObject)cmbavCteforpag).getGXComponent()).addItem((object) ((short)(1)), "1 - A Pagar");
			((GXComboBox)((GUIObject)cmbavCteforpag).getGXComponent()).addItem((object) ((short)(2)), "2 - Outros");
			((GUIObject)cmbavCteforpag).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCteforpag).addItemListener((IItemListener)this);
			((GUIObject)cmbavCteforpag).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement11 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "tp Emis:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 243, 116, 13);
			// Emission type has gaps in its values, 1, 5, 7 and 8, so a stored value is not the
			// item's position: choosing the third entry, 7 - SVC-RS, stores 7, not 2. A short in
			// AV20CTEtpEmis of 0, 2, 3, 4 or 6 matches no item.
			cmbavCtetpemis = new com.genexus.ui.GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 130, 240, 191, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV20CTEtpEmis");
			((GXComboBox)((GUIObject)cmbavCtetpemis).getGXComponent()).addItem((object) ((short)(1)), "1 - Normal");
			((GXComboBox)((GUIObject)cmbavCtetpemis).getGXComponent()).addItem((object) ((short)(5)), "5 - Contingência FSDA");
			((GXComboBox)((GUIObject)cmbavCtetpemis).getGXComponent()).addItem((object) ((short)(7)), "7 - SVC-RS");
			((GXComboBox)((GUIObject)cmbavCtetpemis).getGXComponent()).addItem((object) ((short)(8)), "8 - SVC-SP");
			((GUIObject)cmbavCtetpemis).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtetpemis).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtetpemis).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement12 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "ref CTE:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 266, 116, 13);
			// ref CTE, a 20-position text box at row 11, y 263, is the last plain field of the
			// left column. Rows 286 to 332 hold the state and municipality combos for sending and
			// start.
			edtavCterefcte = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 263, 148, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 130, 263, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV22CTErefCTE");
			((GXEdit)((GUIObject)edtavCterefcte).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCterefcte).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCterefcte).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement15 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "UFEnv:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 289, 116, 13);
			// The send state combo is a string combo bound to AV23CTEUFEnv. Unlike the fixed-list
			// combos above, it gets no addItem call in this method, so it is built with an empty
			// list. initialize starts AV23CTEUFEnv as the empty string. Every state and
			// municipality combo on pages 1, 4 and 7 is built the same way.
			cmbavCteufenv = new com.genexus.ui.GUIObjectString((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 130, 286, 191, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV23CTEUFEnv");
			((GUIObject)cmbavCteufenv).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCteufenv).addItemListener((IItemListener)this);
			((GUIObject)cmbavCteufenv).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement14 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "c Mun Env:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 312, 116, 13);
			// Municipality combos are wrapped in GUIObjectInt, so AV172CTEcMunEnv holds an int
			// where the state above holds a string. It is built without items. Labels 15, 14 and
			// 13 run backwards down these three rows.
			cmbavCtecmunenv = new com.genexus.ui.GUIObjectInt((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 130, 309, 191, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV172CTEcMunEnv");
			((GUIObject)cmbavCtecmunenv).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtecmunenv).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtecmunenv).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement13 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "UFIni:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 335, 116, 13);
			// UFIni takes the last left row, y 332 = 10 + 14 × 23, so its municipality cannot go
			// below it and cMunIni moves to the top of the right column. In the focus list the two
			// still follow each other, at indexes 14 and 15, because the list goes in creation
			// order, left column then right.
			cmbavCteufini = new com.genexus.ui.GUIObjectString((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 130, 332, 191, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV131CTEUFIni");
			((GUIObject)cmbavCteufini).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCteufini).addItemListener((IItemListener)this);
			((GUIObject)cmbavCteufini).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement16 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "c Mun Ini:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 13, 116, 13);
			// First control of the right column: label at x 355, y 13 and box at x 475, y 10, so
			// rows start again at the top. It holds an int in AV173CTEcMunIni and is built with no
			// items, like the other municipality combos.
			cmbavCtecmunini = new com.genexus.ui.GUIObjectInt((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 475, 10, 191, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV173CTEcMunIni");
			((GUIObject)cmbavCtecmunini).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtecmunini).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtecmunini).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement17 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "retira:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 36, 116, 13);
			// retira is a 20 by 20 GXCheckBox wrapped in GUIObjectShort. The two short values
			// given, 1 and 0, are those it exchanges with AV54CTEretira, so that field holds 1 or
			// 0 and not a boolean. In the colour slot where edits pass UIFactory.getColor(5) it
			// passes int.MaxValue. Check boxes get an item listener, like combos, and no alignment
			// step.
			chkavCteretira = new com.genexus.ui.GUIObjectShort((GXComponent) new GXCheckBox(tpageTabpageelement1.getGXPanel(), "", (object) ((short)1), (object) ((short)0)), tpageTabpageelement1.getGXPanel(), 475, 33, 20, 20, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV54CTEretira");
			((GUIObject)chkavCteretira).addFocusListener((IFocusListener)this);
			((GUIObject)chkavCteretira).addItemListener((IItemListener)this);
			((GUIObject)chkavCteretira).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement18 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "UFFim:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 59, 116, 13);
			// End state and end municipality, rows 2 and 3 on the right, follow the send and start
			// pairs: a string state in AV27CTEUFFim, which initialize clears, and an int
			// municipality in AV174CTEcMunFim, both built without items.
			cmbavCteuffim = new com.genexus.ui.GUIObjectString((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 475, 56, 191, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV27CTEUFFim");
			((GUIObject)cmbavCteuffim).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCteuffim).addItemListener((IItemListener)this);
			((GUIObject)cmbavCteuffim).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement19 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "c Mun Fim:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 82, 116, 13);
			cmbavCtecmunfim = new com.genexus.ui.GUIObjectInt((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 475, 79, 191, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV174CTEcMunFim");
			((GUIObject)cmbavCtecmunfim).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtecmunfim).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtecmunfim).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement20 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "x Det Retira:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 105, 116, 13);
			// x Det Retira at row 4 on the right, y 102, is a 20-position text box bound to
			// AV55CTExDetRetira, which initialize starts as the empty string.
			edtavCtexdetretira = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 102, 148, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 475, 102, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV55CTExDetRetira");
			((GXEdit)((GUIObject)edtavCtexdetretira).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtexdetretira).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtexdetretira).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelcontrol9 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Lote:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 128, 116, 13);
			// Lote is a 15-position box with picture ZZZZZZZZZZZZZZ9 in GUIObjectLong: up to
			// 999,999,999,999,999, far below long's 9,223,372,036,854,775,807 but too large for an
			// int. It is 113 wide. From Lote down to Desc Status, seven fields pass false in the
			// flag before their variable name, as fonome does, while the fields above pass true.
			edtavCtelote = new com.genexus.ui.GUIObjectLong((GXComponent) new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 475, 125, 113, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 475, 125, 113, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV178cteLote");
			((GXEdit)((GUIObject)edtavCtelote).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtelote).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtelote).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelcontrol10 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "ID:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 151, 116, 13);
			// ID is a 20-position text field at row 6 on the right, bound to AV179CTeID, which
			// initialize starts empty; it is index 21 in the focus list.
			edtavCteid = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 148, 148, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 475, 148, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV179CTeID");
			((GXEdit)((GUIObject)edtavCteid).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteid).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteid).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelcontrol11 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Nr Recibo:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 174, 116, 13);
			// Receipt number repeats Lote's 15-position long box and picture at row 7, y 171,
			// bound to AV180CTeNrRecibo.
			edtavCtenrrecibo = new com.genexus.ui.GUIObjectLong((GXComponent) new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 475, 171, 113, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 475, 171, 113, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV180CTeNrRecibo");
			((GXEdit)((GUIObject)edtavCtenrrecibo).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtenrrecibo).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtenrrecibo).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelcontrol13 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Data HRec:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 197, 116, 13);
			// The only DATETIME edit on the screen: 14 positions with picture 99/99/99 99:99, a
			// two-digit year plus hours and minutes and no seconds field. Its 106-pixel width
			// matches the other 14-position boxes, the money fields on page 8. It is bound to
			// AV182CTeDataHRec, which initialize sets to DateTime.MinValue.
			edtavCtedatahrec = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(14, "99/99/99 99:99", UIFactory.getFont("Arial", 0, 8), 475, 194, 106, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.DATETIME, false, true), tpageTabpageelement1.getGXPanel(), 475, 194, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV182CTeDataHRec");
			((GXEdit)((GUIObject)edtavCtedatahrec).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtedatahrec).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtedatahrec).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelcontrol12 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Digest Value:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 220, 116, 13);
			// Digest Value at row 9 on the right is a 20-position text field bound to
			// AV181CTeDigestValue, which initialize starts empty.
			edtavCtedigestvalue = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 217, 148, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 475, 217, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV181CTeDigestValue");
			((GXEdit)((GUIObject)edtavCtedigestvalue).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtedigestvalue).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtedigestvalue).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelcontrol15 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Cod Status:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 243, 116, 13);
			// Status code reuses focod's 4-position ZZZ9 short box at row 10, y 240: at most
			// 9,999, 36 pixels wide, bound to AV183CTeCodStatus.
			edtavCtecodstatus = new com.genexus.ui.GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 475, 240, 36, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 475, 240, 36, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV183CTeCodStatus");
			((GXEdit)((GUIObject)edtavCtecodstatus).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtecodstatus).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtecodstatus).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelcontrol14 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Desc Status:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 266, 116, 13);
			// Status description closes page 1 at y 263, row 11 of the right column (10 + 11 ×
			// 23), focus index 26; the rows below it on the right stay empty.
			edtavCtedescstatus = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 263, 148, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 475, 263, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV184CTeDescStatus");
			((GXEdit)((GUIObject)edtavCtedescstatus).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtedescstatus).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtedescstatus).getGXComponent().setHelpId("HLP_WCTe.htm");
			// Page 2, Características. Its controls go on this page's own panel, so both columns
			// start again at y 10, and its first control follows page 1's last in the focus list,
			// at index 27. This page has text, date and combo boxes only, no number edits.
			tpageTabpageelement2 = new GXTabPage(tctrlTabelement1, "Características", 5, 29, 695, 501, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			lblLabelelement21 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "x Carac Ad:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 13, 116, 13);
			// The first five rows, xCaracAd to destCalc at y 10 to 102, are 20-position text boxes
			// bound to AV28 through AV32, all of which initialize starts as empty strings.
			edtavCtexcaracad = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 10, 148, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 130, 10, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV28CTExCaracAd");
			((GXEdit)((GUIObject)edtavCtexcaracad).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtexcaracad).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtexcaracad).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement22 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "x Carac Ser:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 36, 116, 13);
			edtavCtexcaracser = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 33, 148, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 130, 33, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV29CTExCaracSer");
			((GXEdit)((GUIObject)edtavCtexcaracser).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtexcaracser).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtexcaracser).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement23 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "x Emi:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 59, 116, 13);
			edtavCtexemi = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 56, 148, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 130, 56, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV30CTExEmi");
			((GXEdit)((GUIObject)edtavCtexemi).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtexemi).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtexemi).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement24 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "orig Calc:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 82, 116, 13);
			edtavCteorigcalc = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 79, 148, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 130, 79, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV31CTEorigCalc");
			((GXEdit)((GUIObject)edtavCteorigcalc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteorigcalc).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteorigcalc).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement25 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "dest Calc:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 105, 116, 13);
			edtavCtedestcalc = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 102, 148, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 130, 102, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV32CTEdestCalc");
			((GXEdit)((GUIObject)edtavCtedestcalc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtedestcalc).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtedestcalc).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement34 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "tp Per:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 128, 116, 13);
			// Period type has five short values, 0 to 4, equal to their positions, held in
			// AV33CTEtpPer. The program, start and end date boxes after it are separate fields;
			// the screen sets no link between the chosen period type and which of them get filled.
			cmbavCtetpper = new com.genexus.ui.GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 130, 125, 191, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV33CTEtpPer");
			((GXComboBox)((GUIObject)cmbavCtetpper).getGXComponent()).addItem((object) ((short)(0)), "0 - Sem Data");
			((GXComboBox)((GUIObject)cmbavCtetpper).getGXComponent()).addItem((object) ((short)(1)), "1 - Na Data");
			((GXComboBox)((GUIObject)cmbavCtetpper).getGXComponent()).addItem((object) ((short)(2)), "2 - Até a Data");
			((GXComboBox)((GUIObject)cmbavCtetpper).getGXComponent()).addItem((object) ((short)(3)), "3 - A Partir da Data");
			((GXComboBox)((GUIObject)cmbavCtetpper).getGXComponent()).addItem((object) ((short)(4)), "4 - No Período");
			((GUIObject)cmbavCtetpper).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtetpper).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtetpper).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement26 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "dt Prog:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 151, 116, 13);
			// Program date at row 6, y 148, the same 8-position 99/99/99 DATE box as the emission
			// date on page 1, bound to AV34CTEdtProg, which initialize sets to DateTime.MinValue.
			edtavCtedtprog = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 130, 148, 64, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement2.getGXPanel(), 130, 148, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV34CTEdtProg");
			((GXEdit)((GUIObject)edtavCtedtprog).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtedtprog).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtedtprog).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement27 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "dt Ini:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 174, 116, 13);
			// Start date sits above end date, but its variable AV36CTEdtIni has a higher number
			// than AV35CTEdtFim. AV numbers do not follow screen order, so match controls to
			// variables by name, never by number.
			edtavCtedtini = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 130, 171, 64, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement2.getGXPanel(), 130, 171, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV36CTEdtIni");
			((GXEdit)((GUIObject)edtavCtedtini).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtedtini).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtedtini).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement28 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "dt Fim:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 197, 116, 13);
			// End date at row 8, y 194, closes the date block; the time type combo follows at 217.
			edtavCtedtfim = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 130, 194, 64, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement2.getGXPanel(), 130, 194, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV35CTEdtFim");
			((GXEdit)((GUIObject)edtavCtedtfim).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtedtfim).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtedtfim).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement29 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "tp Hor:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 220, 116, 13);
			// Time type mirrors the period type: five short values, 0 to 4, in AV37CTEtpHor,
			// followed by three boxes for program, start and end time at rows 240 to 286.
			cmbavCtetphor = new com.genexus.ui.GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 130, 217, 191, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV37CTEtpHor");
			((GXComboBox)((GUIObject)cmbavCtetphor).getGXComponent()).addItem((object) ((short)(0)), "0 - Sem Hora");
			((GXComboBox)((GUIObject)cmbavCtetphor).getGXComponent()).addItem((object) ((short)(1)), "1 - No Horário");
			((GXComboBox)((GUIObject)cmbavCtetphor).getGXComponent()).addItem((object) ((short)(2)), "2 - Até o Horário");
			((GXComboBox)((GUIObject)cmbavCtetphor).getGXComponent()).addItem((object) ((short)(3)), "3 - A Partir do Horário");
			((GXComboBox)((GUIObject)cmbavCtetphor).getGXComponent()).addItem((object) ((short)(4)), "4 - No Intervalo");
			((GUIObject)cmbavCtetphor).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtetphor).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtetphor).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement30 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "hr Prog:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 243, 116, 13);
			// The program time box is declared exactly like the date boxes above: an 8-position
			// GXTypeConstants.DATE edit with picture 99/99/99 in GUIObjectDatetime, bound to
			// AV40CTEhrProg, which initialize sets to DateTime.MinValue. The start and end time
			// boxes below share this declaration.
			edtavCtehrprog = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 130, 240, 64, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement2.getGXPanel(), 130, 240, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV40CTEhrProg");
			((GXEdit)((GUIObject)edtavCtehrprog).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtehrprog).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtehrprog).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement31 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "hr Ini:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 266, 116, 13);
			// Start time sits above end time on screen, while the variables number the other way
			// round, AV39CTEhrIni and AV38CTEhrFim.
			edtavCtehrini = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 130, 263, 64, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement2.getGXPanel(), 130, 263, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV39CTEhrIni");
			((GXEdit)((GUIObject)edtavCtehrini).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtehrini).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtehrini).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement32 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "hr Fim:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 289, 116, 13);
			edtavCtehrfim = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 130, 286, 64, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement2.getGXPanel(), 130, 286, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV38CTEhrFim");
			((GXEdit)((GUIObject)edtavCtehrfim).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtehrfim).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtehrfim).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement33 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "x Rota:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 312, 116, 13);
			// Route at row 13 and origin at row 14 fill the last two left rows, so destination has
			// to open the right column; all three are 20-position text fields that initialize
			// clears.
			edtavCtexrota = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 309, 148, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 130, 309, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV41CTExRota");
			((GXEdit)((GUIObject)edtavCtexrota).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtexrota).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtexrota).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement35 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "x Orig:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 335, 116, 13);
			edtavCtexorig = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 332, 148, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 130, 332, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV42CTExOrig");
			((GXEdit)((GUIObject)edtavCtexorig).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtexorig).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtexorig).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement36 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "x Dest:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 13, 116, 13);
			// x Dest opens the right column at y 10, focus index 42, and the pass fields follow
			// one per row beneath it.
			edtavCtexdest = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 10, 148, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 475, 10, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV43CTExDest");
			((GXEdit)((GUIObject)edtavCtexdest).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtexdest).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtexdest).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement37 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "x Pass01:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 36, 116, 13);
			// Pass fields 01 to 09 run down the right column from y 33 to 217 (33 + 8 × 23), bound
			// to AV44 through AV52 in order, so pass k is AV(43 + k); initialize starts all nine
			// as empty strings.
			edtavCtexpass01 = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 33, 148, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 475, 33, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV44CTExPass01");
			((GXEdit)((GUIObject)edtavCtexpass01).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtexpass01).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtexpass01).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement38 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "x Pass02:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 59, 116, 13);
			edtavCtexpass02 = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 56, 148, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 475, 56, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV45CTExPass02");
			((GXEdit)((GUIObject)edtavCtexpass02).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtexpass02).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtexpass02).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement39 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "x Pass03:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 82, 116, 13);
			edtavCtexpass03 = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 79, 148, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 475, 79, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV46CTExPass03");
			((GXEdit)((GUIObject)edtavCtexpass03).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtexpass03).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtexpass03).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement40 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "x Pass04:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 105, 116, 13);
			edtavCtexpass04 = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 102, 148, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 475, 102, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV47CTExPass04");
			((GXEdit)((GUIObject)edtavCtexpass04).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtexpass04).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtexpass04).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement41 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "x Pass05:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 128, 116, 13);
			edtavCtexpass05 = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 125, 148, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 475, 125, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV48CTExPass05");
			((GXEdit)((GUIObject)edtavCtexpass05).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtexpass05).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtexpass05).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement42 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "x Pass06:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 151, 116, 13);
			edtavCtexpass06 = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 148, 148, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 475, 148, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV49CTExPass06");
			((GXEdit)((GUIObject)edtavCtexpass06).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtexpass06).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtexpass06).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement43 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "x Pass07:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 174, 116, 13);
			edtavCtexpass07 = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 171, 148, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 475, 171, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV50CTExPass07");
			((GXEdit)((GUIObject)edtavCtexpass07).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtexpass07).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtexpass07).getGXComponent().setHelpId("HLP_WCTe.htm");
			// Pass 08's label is lblLabelelement45 and pass 09's is 47, skipping 44 and 46.
			// Controls are named after their variables, while labels carry numbers with no fixed
			// link to position.
			lblLabelelement45 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "x Pass08:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 197, 116, 13);
			edtavCtexpass08 = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 194, 148, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 475, 194, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV51CTExPass08");
			((GXEdit)((GUIObject)edtavCtexpass08).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtexpass08).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtexpass08).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement47 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "x Pass09:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 220, 116, 13);
			edtavCtexpass09 = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 217, 148, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 475, 217, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV52CTExPass09");
			((GXEdit)((GUIObject)edtavCtexpass09).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtexpass09).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtexpass09).getGXComponent().setHelpId("HLP_WCTe.htm");
			// Page 3, Tomador, from focus index 52: a single column of fourteen rows, y 10 to 309,
			// with nothing at x 355. The row order it sets (choice, CNPJCPF, type, IE, name, trade
			// name, street, number, complement, district, CEP, DDD, telephone, email) is repeated
			// on the sender page.
			tpageTabpageelement3 = new GXTabPage(tctrlTabelement1, "Tomador", 5, 29, 695, 501, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			lblLabelelement49 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "tomador:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 13, 116, 13);
			// Taker choice has five short values, 0 to 4. The first four carry the same names as
			// the next four pages, Remetente, Expedidor, Recebedor and Destinatário, and 4 is
			// Outros. The value is held in AV56CTEtomador, and this page's own fields sit below
			// the choice.
			cmbavCtetomador = new com.genexus.ui.GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel(), 130, 10, 191, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV56CTEtomador");
			((GXComboBox)((GUIObject)cmbavCtetomador).getGXComponent()).addItem((object) ((short)(0)), "0 - Remetente");
			((GXComboBox)((GUIObject)cmbavCtetomador).getGXComponent()).addItem((object) ((short)(1)), "1 - Expedidor");
			((GXComboBox)((GUIObject)cmbavCtetomador).getGXComponent()).addItem((object) ((short)(2)), "2 - Recebedor");
			((GXComboBox)((GUIObject)cmbavCtetomador).getGXComponent()).addItem((object) ((short)(3)), "3 - Destinatário");
			((GXComboBox)((GUIObject)cmbavCtetomador).getGXComponent()).addItem((object) ((short)(4)), "4 - Outros");
			((GUIObject)cmbavCtetomador).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtetomador).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtetomador).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement56 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "tomador CNPJCPF:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 36, 116, 13);
			// CNPJ/CPF is a 20-position text field, not a number, so characters such as dots,
			// slashes or leading zeros are kept as typed; every party's CNPJCPF field on the later
			// pages is the same.
			edtavCtetomadorcnpjcpf = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 33, 148, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 130, 33, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV58CTEtomadorCNPJCPF");
			((GXEdit)((GUIObject)edtavCtetomadorcnpjcpf).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtetomadorcnpjcpf).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtetomadorcnpjcpf).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement51 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "tomador Tipo FJ:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 59, 116, 13);
			// Person type stores the one-letter strings F or J in AV64CTEtomadorTipoFJ. initialize
			// starts it as the empty string, which matches neither item. The same two-item list is
			// built again for sender, collection place, shipper, receiver, recipient and delivery
			// place.
			cmbavCtetomadortipofj = new com.genexus.ui.GUIObjectString((GXComponent) new GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel(), 130, 56, 191, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV64CTEtomadorTipoFJ");
			((GXComboBox)((GUIObject)cmbavCtetomadortipofj).getGXComponent()).addItem("F", "F - Física");
			((GXComboBox)((GUIObject)cmbavCtetomadortipofj).getGXComponent()).addItem("J", "J - Jurídica");
			((GUIObject)cmbavCtetomadortipofj).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtetomadortipofj).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtetomadortipofj).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement50 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "tomador IE:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 82, 116, 13);
			// IE at row 3, y 79, is a 20-position text field bound to AV61CTEtomadorIE; the name
			// below it is AV69, so the variable numbers again do not follow the rows.
			edtavCtetomadorie = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 79, 148, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 130, 79, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV61CTEtomadorIE");
			((GXEdit)((GUIObject)edtavCtetomadorie).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtetomadorie).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtetomadorie).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement52 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "tomadorx Nome:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 105, 116, 13);
			edtavCtetomadorxnome = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 102, 148, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 130, 102, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV69CTEtomadorxNome");
			((GXEdit)((GUIObject)edtavCtetomadorxnome).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtetomadorxnome).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtetomadorxnome).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement53 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "tomadorx Fant:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 128, 116, 13);
			// Trade name at row 5, y 125, appears only on the taker and sender pages; the shipper,
			// receiver and recipient pages go straight from name to street.
			edtavCtetomadorxfant = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 125, 148, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 130, 125, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV67CTEtomadorxFant");
			((GXEdit)((GUIObject)edtavCtetomadorxfant).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtetomadorxfant).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtetomadorxfant).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement54 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "tomadorx Lgr:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 151, 116, 13);
			edtavCtetomadorxlgr = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 148, 148, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 130, 148, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV68CTEtomadorxLgr");
			((GXEdit)((GUIObject)edtavCtetomadorxlgr).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtetomadorxlgr).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtetomadorxlgr).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement55 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "tomadornro:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 174, 116, 13);
			edtavCtetomadornro = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 171, 148, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 130, 171, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV62CTEtomadornro");
			((GXEdit)((GUIObject)edtavCtetomadornro).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtetomadornro).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtetomadornro).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement57 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "tomadorx Cpl:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 197, 116, 13);
			edtavCtetomadorxcpl = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 194, 148, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 130, 194, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV66CTEtomadorxCpl");
			((GXEdit)((GUIObject)edtavCtetomadorxcpl).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtetomadorxcpl).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtetomadorxcpl).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement58 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "tomadorx Bairro:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 220, 116, 13);
			edtavCtetomadorxbairro = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 217, 148, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 130, 217, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV65CTEtomadorxBairro");
			((GXEdit)((GUIObject)edtavCtetomadorxbairro).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtetomadorxbairro).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtetomadorxbairro).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement59 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "tomador CEP:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 243, 116, 13);
			// CEP is an 8-position ZZZZZZZ9 box in GUIObjectInt, bound to AV57CTEtomadorCEP. As a
			// number it keeps no leading zero, so an entry of 01234567 is held as 1234567. It is
			// 64 wide and aligned like the other number boxes.
			edtavCtetomadorcep = new com.genexus.ui.GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 130, 240, 64, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 130, 240, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV57CTEtomadorCEP");
			((GXEdit)((GUIObject)edtavCtetomadorcep).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtetomadorcep).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtetomadorcep).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement60 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "tomador DDD:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 266, 116, 13);
			// DDD is a 20-position text field in AV59CTEtomadorDDD, while the telephone below is a
			// number, so the two parts of the phone are stored in different types.
			edtavCtetomadorddd = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 263, 148, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 130, 263, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV59CTEtomadorDDD");
			((GXEdit)((GUIObject)edtavCtetomadorddd).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtetomadorddd).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtetomadorddd).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement61 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "tomador Tel:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 289, 116, 13);
			// Telephone is a 15-position ZZZZZZZZZZZZZZ9 box in GUIObjectLong, like Lote, so it
			// holds up to 999,999,999,999,999; it is bound to AV63CTEtomadorTel at row 12, y 286.
			edtavCtetomadortel = new com.genexus.ui.GUIObjectLong((GXComponent) new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 130, 286, 113, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 130, 286, 113, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV63CTEtomadorTel");
			((GXEdit)((GUIObject)edtavCtetomadortel).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtetomadortel).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtetomadortel).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement62 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "tomador Email:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 312, 116, 13);
			// Email at row 13, y 309, is the last taker field, focus index 65; this page leaves
			// row 332 empty.
			edtavCtetomadoremail = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 309, 148, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 130, 309, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV60CTEtomadorEmail");
			((GXEdit)((GUIObject)edtavCtetomadoremail).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtetomadoremail).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtetomadoremail).getGXComponent().setHelpId("HLP_WCTe.htm");
			// Page 4, Remetente, from focus index 66: the sender's fifteen left rows end with the
			// collection-place check box, and nine collection-place controls fill the right
			// column.
			tpageTabpageelement4 = new GXTabPage(tctrlTabelement1, "Remetente", 5, 29, 695, 501, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			lblLabelelement65 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "rem01:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 13, 116, 13);
			// The sender flag is a combo of two short values, 0 - Não and 1 - Sim, in
			// AV70CTErem01. The collection-place flag at the bottom is a check box that exchanges
			// the same 1 and 0; both hold a short and differ only in the control.
			cmbavCterem01 = new com.genexus.ui.GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement4.getGXPanel()), tpageTabpageelement4.getGXPanel(), 130, 10, 191, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV70CTErem01");
			((GXComboBox)((GUIObject)cmbavCterem01).getGXComponent()).addItem((object) ((short)(0)), "0 - Não");
			((GXComboBox)((GUIObject)cmbavCterem01).getGXComponent()).addItem((object) ((short)(1)), "1 - Sim");
			((GUIObject)cmbavCterem01).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCterem01).addItemListener((IItemListener)this);
			((GUIObject)cmbavCterem01).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement78 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "rem CNPJCPF:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 36, 116, 13);
			// From CNPJCPF at 33 to Email at 309 the sender rows match the taker page row for row
			// and box for box, bound to AV71 through AV83 in an order unrelated to the rows.
			edtavCteremcnpjcpf = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 33, 148, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 130, 33, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV72CTEremCNPJCPF");
			((GXEdit)((GUIObject)edtavCteremcnpjcpf).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteremcnpjcpf).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteremcnpjcpf).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement69 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "rem Tipo FJ:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 59, 116, 13);
			// Sender person type, the F or J strings, is held in AV78CTEremTipoFJ, which
			// initialize starts empty.
			cmbavCteremtipofj = new com.genexus.ui.GUIObjectString((GXComponent) new GXComboBox(tpageTabpageelement4.getGXPanel()), tpageTabpageelement4.getGXPanel(), 130, 56, 191, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV78CTEremTipoFJ");
			((GXComboBox)((GUIObject)cmbavCteremtipofj).getGXComponent()).addItem("F", "F - Física");
			((GXComboBox)((GUIObject)cmbavCteremtipofj).getGXComponent()).addItem("J", "J - Jurídica");
			((GUIObject)cmbavCteremtipofj).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCteremtipofj).addItemListener((IItemListener)this);
			((GUIObject)cmbavCteremtipofj).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement66 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "rem IE:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 82, 116, 13);
			edtavCteremie = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 79, 148, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 130, 79, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV75CTEremIE");
			((GXEdit)((GUIObject)edtavCteremie).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteremie).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteremie).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement70 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "remx Nome:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 105, 116, 13);
			edtavCteremxnome = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 102, 148, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 130, 102, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV83CTEremxNome");
			((GXEdit)((GUIObject)edtavCteremxnome).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteremxnome).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteremxnome).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement67 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "remx Fant:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 128, 116, 13);
			// Sender trade name at row 5 in AV81CTEremxFant, the row the shipper, receiver and
			// recipient pages do not have.
			edtavCteremxfant = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 125, 148, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 130, 125, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV81CTEremxFant");
			((GXEdit)((GUIObject)edtavCteremxfant).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteremxfant).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteremxfant).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement68 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "remx Lgr:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 151, 116, 13);
			edtavCteremxlgr = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 148, 148, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 130, 148, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV82CTEremxLgr");
			((GXEdit)((GUIObject)edtavCteremxlgr).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteremxlgr).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteremxlgr).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement64 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "remnro:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 174, 116, 13);
			edtavCteremnro = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 171, 148, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 130, 171, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV76CTEremnro");
			((GXEdit)((GUIObject)edtavCteremnro).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteremnro).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteremnro).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement71 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "remx Cpl:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 197, 116, 13);
			edtavCteremxcpl = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 194, 148, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 130, 194, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV80CTEremxCpl");
			((GXEdit)((GUIObject)edtavCteremxcpl).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteremxcpl).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteremxcpl).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement76 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "remx Bairro:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 220, 116, 13);
			edtavCteremxbairro = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 217, 148, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 130, 217, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV79CTEremxBairro");
			((GXEdit)((GUIObject)edtavCteremxbairro).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteremxbairro).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteremxbairro).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement72 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "rem CEP:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 243, 116, 13);
			// Sender CEP at row 10 and telephone at row 12 use the taker's int and long boxes, in
			// AV71CTEremCEP and AV77CTEremTel; DDD between them stays a 20-position text field.
			edtavCteremcep = new com.genexus.ui.GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 130, 240, 64, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 130, 240, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV71CTEremCEP");
			((GXEdit)((GUIObject)edtavCteremcep).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCteremcep).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteremcep).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement74 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "rem DDD:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 266, 116, 13);
			edtavCteremddd = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 263, 148, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 130, 263, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV73CTEremDDD");
			((GXEdit)((GUIObject)edtavCteremddd).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteremddd).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteremddd).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement77 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "rem Tel:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 289, 116, 13);
			// The sender telephone's 15 positions need the long wrapper: a value of 11 digits or
			// more, such as 11,987,654,321, is already past int's 2,147,483,647.
			edtavCteremtel = new com.genexus.ui.GUIObjectLong((GXComponent) new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 130, 286, 113, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 130, 286, 113, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV77CTEremTel");
			((GXEdit)((GUIObject)edtavCteremtel).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCteremtel).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteremtel).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement73 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "rem Email:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 312, 116, 13);
			edtavCterememail = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 309, 148, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 130, 309, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV74CTEremEmail");
			((GXEdit)((GUIObject)edtavCterememail).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCterememail).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCterememail).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement75 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "loc Coleta01:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 335, 116, 13);
			// The collection-place check box takes the last left row, y 332 = 10 + 14 × 23, and
			// stores the short 1 or 0 in AV84CTElocColeta01. It is focus index 80, just before the
			// right column's first field.
			chkavCteloccoleta01 = new com.genexus.ui.GUIObjectShort((GXComponent) new GXCheckBox(tpageTabpageelement4.getGXPanel(), "", (object) ((short)1), (object) ((short)0)), tpageTabpageelement4.getGXPanel(), 130, 332, 20, 20, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV84CTElocColeta01");
			((GUIObject)chkavCteloccoleta01).addFocusListener((IFocusListener)this);
			((GUIObject)chkavCteloccoleta01).addItemListener((IItemListener)this);
			((GUIObject)chkavCteloccoleta01).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement79 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "loc Coleta CNPJCPF:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 13, 116, 13);
			// Collection-place CNPJCPF opens the right column at y 10. The collection place has
			// identity and address fields only, with no IE, trade name, CEP, DDD, telephone or
			// email.
			edtavCteloccoletacnpjcpf = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 10, 148, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 475, 10, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV86CTElocColetaCNPJCPF");
			((GXEdit)((GUIObject)edtavCteloccoletacnpjcpf).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteloccoletacnpjcpf).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteloccoletacnpjcpf).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement85 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "loc Coleta Tipo FJ:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 36, 116, 13);
			// Collection-place type at row 1 on the right, the same F and J strings, held in
			// AV88CTElocColetaTipoFJ, which initialize starts empty.
			cmbavCteloccoletatipofj = new com.genexus.ui.GUIObjectString((GXComponent) new GXComboBox(tpageTabpageelement4.getGXPanel()), tpageTabpageelement4.getGXPanel(), 475, 33, 191, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV88CTElocColetaTipoFJ");
			((GXComboBox)((GUIObject)cmbavCteloccoletatipofj).getGXComponent()).addItem("F", "F - Física");
			((GXComboBox)((GUIObject)cmbavCteloccoletatipofj).getGXComponent()).addItem("J", "J - Jurídica");
			((GUIObject)cmbavCteloccoletatipofj).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCteloccoletatipofj).addItemListener((IItemListener)this);
			((GUIObject)cmbavCteloccoletatipofj).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement84 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "loc Coletax Nome:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 59, 116, 13);
			// Name, street, number, complement and district follow at rows 56 to 148, all
			// 20-position text fields bound to AV94, AV92, AV87, AV91 and AV90.
			edtavCteloccoletaxnome = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 56, 148, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 475, 56, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV94CTElocColetaxNome");
			((GXEdit)((GUIObject)edtavCteloccoletaxnome).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteloccoletaxnome).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteloccoletaxnome).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement86 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "loc Coletax Lgr:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 82, 116, 13);
			edtavCteloccoletaxlgr = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 79, 148, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 475, 79, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV92CTElocColetaxLgr");
			((GXEdit)((GUIObject)edtavCteloccoletaxlgr).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteloccoletaxlgr).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteloccoletaxlgr).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement80 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "loc Coleta Nro:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 105, 116, 13);
			edtavCteloccoletanro = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 102, 148, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 475, 102, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV87CTElocColetaNro");
			((GXEdit)((GUIObject)edtavCteloccoletanro).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteloccoletanro).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteloccoletanro).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement83 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "loc Coletax Cpl:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 128, 116, 13);
			edtavCteloccoletaxcpl = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 125, 148, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 475, 125, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV91CTElocColetaxCpl");
			((GXEdit)((GUIObject)edtavCteloccoletaxcpl).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteloccoletaxcpl).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteloccoletaxcpl).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement81 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "loc Coletax Bairro:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 151, 116, 13);
			edtavCteloccoletaxbairro = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 148, 148, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 475, 148, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV90CTElocColetaxBairro");
			((GXEdit)((GUIObject)edtavCteloccoletaxbairro).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteloccoletaxbairro).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteloccoletaxbairro).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement82 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "loc Coleta UF:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 174, 116, 13);
			// Collection-place state at row 7, y 171, is a string combo built with no items, bound
			// to AV89CTElocColetaUF, which initialize starts empty; the int municipality sits one
			// row below.
			cmbavCteloccoletauf = new com.genexus.ui.GUIObjectString((GXComponent) new GXComboBox(tpageTabpageelement4.getGXPanel()), tpageTabpageelement4.getGXPanel(), 475, 171, 191, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV89CTElocColetaUF");
			((GUIObject)cmbavCteloccoletauf).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCteloccoletauf).addItemListener((IItemListener)this);
			((GUIObject)cmbavCteloccoletauf).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement87 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "loc Coletac Mun:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 197, 116, 13);
			// Collection-place municipality at y 194 holds an int in AV85CTElocColetacMun and is
			// the last control of page 4, focus index 89.
			cmbavCteloccoletacmun = new com.genexus.ui.GUIObjectInt((GXComponent) new GXComboBox(tpageTabpageelement4.getGXPanel()), tpageTabpageelement4.getGXPanel(), 475, 194, 191, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV85CTElocColetacMun");
			((GUIObject)cmbavCteloccoletacmun).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCteloccoletacmun).addItemListener((IItemListener)this);
			((GUIObject)cmbavCteloccoletacmun).getGXComponent().setHelpId("HLP_WCTe.htm");
			// Page 5, Expedidor, from focus index 90: one column of thirteen rows. With no
			// trade-name row, every field from street down sits one row higher than on the sender
			// page: street at 125 instead of 148, CEP at 217 instead of 240, email at 286 instead
			// of 309.
			tpageTabpageelement5 = new GXTabPage(tctrlTabelement1, "Expedidor", 5, 29, 695, 501, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			lblLabelelement89 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "exped01:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 13, 116, 13);
			// exped01 is the same 0 and 1 short combo as the sender's flag, bound to
			// AV104CTEexped01.
			cmbavCteexped01 = new com.genexus.ui.GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement5.getGXPanel()), tpageTabpageelement5.getGXPanel(), 130, 10, 191, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV104CTEexped01");
			((GXComboBox)((GUIObject)cmbavCteexped01).getGXComponent()).addItem((object) ((short)(0)), "0 - Não");
			((GXComboBox)((GUIObject)cmbavCteexped01).getGXComponent()).addItem((object) ((short)(1)), "1 - Sim");
			((GUIObject)cmbavCteexped01).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCteexped01).addItemListener((IItemListener)this);
			((GUIObject)cmbavCteexped01).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement95 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "exped CNPJCPF:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 36, 116, 13);
			// Shipper CNPJCPF at row 1, y 33, is 20-position text in AV106CTEexpedCNPJCPF, like
			// every party's identity field.
			edtavCteexpedcnpjcpf = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 33, 148, 20, tpageTabpageelement5.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 130, 33, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV106CTEexpedCNPJCPF");
			((GXEdit)((GUIObject)edtavCteexpedcnpjcpf).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteexpedcnpjcpf).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteexpedcnpjcpf).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement91 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "exped Tipo FJ:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 59, 116, 13);
			cmbavCteexpedtipofj = new com.genexus.ui.GUIObjectString((GXComponent) new GXComboBox(tpageTabpageelement5.getGXPanel()), tpageTabpageelement5.getGXPanel(), 130, 56, 191, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV112CTEexpedTipoFJ");
			((GXComboBox)((GUIObject)cmbavCteexpedtipofj).getGXComponent()).addItem("F", "F - Física");
			((GXComboBox)((GUIObject)cmbavCteexpedtipofj).getGXComponent()).addItem("J", "J - Jurídica");
			((GUIObject)cmbavCteexpedtipofj).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCteexpedtipofj).addItemListener((IItemListener)this);
			((GUIObject)cmbavCteexpedtipofj).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement90 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "exped IE:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 82, 116, 13);
			edtavCteexpedie = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 79, 148, 20, tpageTabpageelement5.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 130, 79, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV109CTEexpedIE");
			((GXEdit)((GUIObject)edtavCteexpedie).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteexpedie).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteexpedie).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement92 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "expedx Nome:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 105, 116, 13);
			// Name at y 102 is followed directly by street at 125; the shipper's variables AV104
			// to AV116 are numbered in yet another order than the rows.
			edtavCteexpedxnome = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 102, 148, 20, tpageTabpageelement5.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 130, 102, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV116CTEexpedxNome");
			((GXEdit)((GUIObject)edtavCteexpedxnome).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteexpedxnome).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteexpedxnome).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement93 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "expedx Lgr:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 128, 116, 13);
			edtavCteexpedxlgr = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 125, 148, 20, tpageTabpageelement5.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 130, 125, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV115CTEexpedxLgr");
			((GXEdit)((GUIObject)edtavCteexpedxlgr).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteexpedxlgr).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteexpedxlgr).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement94 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "exped Nro:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 151, 116, 13);
			edtavCteexpednro = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 148, 148, 20, tpageTabpageelement5.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 130, 148, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV110CTEexpedNro");
			((GXEdit)((GUIObject)edtavCteexpednro).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteexpednro).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteexpednro).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement96 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "expedx Cpl:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 174, 116, 13);
			edtavCteexpedxcpl = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 171, 148, 20, tpageTabpageelement5.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 130, 171, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV114CTEexpedxCpl");
			((GXEdit)((GUIObject)edtavCteexpedxcpl).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteexpedxcpl).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteexpedxcpl).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement97 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "expedx Bairro:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 197, 116, 13);
			edtavCteexpedxbairro = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 194, 148, 20, tpageTabpageelement5.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 130, 194, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV113CTEexpedxBairro");
			((GXEdit)((GUIObject)edtavCteexpedxbairro).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteexpedxbairro).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteexpedxbairro).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement98 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "exped CEP:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 220, 116, 13);
			// Shipper CEP at row 9, y 217, is an 8-position int box in AV105CTEexpedCEP; DDD at
			// 240 is text and the telephone at 263 is a 15-position long.
			edtavCteexpedcep = new com.genexus.ui.GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 130, 217, 64, 20, tpageTabpageelement5.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 130, 217, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV105CTEexpedCEP");
			((GXEdit)((GUIObject)edtavCteexpedcep).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCteexpedcep).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteexpedcep).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement99 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "exped DDD:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 243, 116, 13);
			edtavCteexpedddd = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 240, 148, 20, tpageTabpageelement5.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 130, 240, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV107CTEexpedDDD");
			((GXEdit)((GUIObject)edtavCteexpedddd).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteexpedddd).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteexpedddd).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement100 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "exped Tel:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 266, 116, 13);
			edtavCteexpedtel = new com.genexus.ui.GUIObjectLong((GXComponent) new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 130, 263, 113, 20, tpageTabpageelement5.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 130, 263, 113, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV111CTEexpedTel");
			((GXEdit)((GUIObject)edtavCteexpedtel).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCteexpedtel).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteexpedtel).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement101 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "exped Email:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 289, 116, 13);
			// Shipper email at y 286 ends the page as focus index 102.
			edtavCteexpedemail = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 286, 148, 20, tpageTabpageelement5.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 130, 286, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV108CTEexpedEmail");
			((GXEdit)((GUIObject)edtavCteexpedemail).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteexpedemail).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteexpedemail).getGXComponent().setHelpId("HLP_WCTe.htm");
			// Page 6, Recebedor, from focus index 103, is laid out row for row like Expedidor: the
			// receiver flag at 10, identity at 33 to 102, address at 125 to 194, then CEP, DDD,
			// telephone and email at 217 to 286.
			tpageTabpageelement6 = new GXTabPage(tctrlTabelement1, "Recebedor", 5, 29, 695, 501, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			lblLabelelement103 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "receb01:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 13, 116, 13);
			// receb01 holds the same 0 - Não and 1 - Sim short values, in AV159CTEreceb01.
			cmbavCtereceb01 = new com.genexus.ui.GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement6.getGXPanel()), tpageTabpageelement6.getGXPanel(), 130, 10, 191, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV159CTEreceb01");
			((GXComboBox)((GUIObject)cmbavCtereceb01).getGXComponent()).addItem((object) ((short)(0)), "0 - Não");
			((GXComboBox)((GUIObject)cmbavCtereceb01).getGXComponent()).addItem((object) ((short)(1)), "1 - Sim");
			((GUIObject)cmbavCtereceb01).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtereceb01).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtereceb01).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement104 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "receb CNPJCPF:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 36, 116, 13);
			edtavCterecebcnpjcpf = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 33, 148, 20, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement6.getGXPanel(), 130, 33, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV161CTErecebCNPJCPF");
			((GXEdit)((GUIObject)edtavCterecebcnpjcpf).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCterecebcnpjcpf).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCterecebcnpjcpf).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement106 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "receb Tipo FJ:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 59, 116, 13);
			// Receiver type holds the F or J strings in AV167CTErecebTipoFJ, which initialize
			// starts empty.
			cmbavCterecebtipofj = new com.genexus.ui.GUIObjectString((GXComponent) new GXComboBox(tpageTabpageelement6.getGXPanel()), tpageTabpageelement6.getGXPanel(), 130, 56, 191, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV167CTErecebTipoFJ");
			((GXComboBox)((GUIObject)cmbavCterecebtipofj).getGXComponent()).addItem("F", "F - Física");
			((GXComboBox)((GUIObject)cmbavCterecebtipofj).getGXComponent()).addItem("J", "J - Jurídica");
			((GUIObject)cmbavCterecebtipofj).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCterecebtipofj).addItemListener((IItemListener)this);
			((GUIObject)cmbavCterecebtipofj).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement105 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "receb IE:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 82, 116, 13);
			edtavCterecebie = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 79, 148, 20, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement6.getGXPanel(), 130, 79, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV164CTErecebIE");
			((GXEdit)((GUIObject)edtavCterecebie).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCterecebie).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCterecebie).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement107 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "recebx Nome:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 105, 116, 13);
			edtavCterecebxnome = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 102, 148, 20, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement6.getGXPanel(), 130, 102, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV171CTErecebxNome");
			((GXEdit)((GUIObject)edtavCterecebxnome).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCterecebxnome).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCterecebxnome).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement108 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "recebx Lgr:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 128, 116, 13);
			edtavCterecebxlgr = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 125, 148, 20, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement6.getGXPanel(), 130, 125, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV170CTErecebxLgr");
			((GXEdit)((GUIObject)edtavCterecebxlgr).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCterecebxlgr).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCterecebxlgr).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement109 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "receb Nro:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 151, 116, 13);
			edtavCterecebnro = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 148, 148, 20, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement6.getGXPanel(), 130, 148, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV165CTErecebNro");
			((GXEdit)((GUIObject)edtavCterecebnro).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCterecebnro).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCterecebnro).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement110 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "recebx Cpl:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 174, 116, 13);
			edtavCterecebxcpl = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 171, 148, 20, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement6.getGXPanel(), 130, 171, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV169CTErecebxCpl");
			((GXEdit)((GUIObject)edtavCterecebxcpl).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCterecebxcpl).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCterecebxcpl).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement111 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "recebx Bairro:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 197, 116, 13);
			edtavCterecebxbairro = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 194, 148, 20, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement6.getGXPanel(), 130, 194, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV168CTErecebxBairro");
			((GXEdit)((GUIObject)edtavCterecebxbairro).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCterecebxbairro).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCterecebxbairro).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement112 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "receb CEP:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 220, 116, 13);
			// Receiver CEP at y 217 is an int box in AV160CTErecebCEP; the telephone at 263 is a
			// long in AV166CTErecebTel.
			edtavCterecebcep = new com.genexus.ui.GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 130, 217, 64, 20, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 130, 217, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV160CTErecebCEP");
			((GXEdit)((GUIObject)edtavCterecebcep).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCterecebcep).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCterecebcep).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement113 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "receb DDD:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 243, 116, 13);
			edtavCterecebddd = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 240, 148, 20, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement6.getGXPanel(), 130, 240, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV162CTErecebDDD");
			((GXEdit)((GUIObject)edtavCterecebddd).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCterecebddd).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCterecebddd).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement114 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "receb Tel:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 266, 116, 13);
			edtavCterecebtel = new com.genexus.ui.GUIObjectLong((GXComponent) new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 130, 263, 113, 20, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 130, 263, 113, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV166CTErecebTel");
			((GXEdit)((GUIObject)edtavCterecebtel).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCterecebtel).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCterecebtel).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement116 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "receb Email:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 289, 116, 13);
			// Receiver email at y 286 ends the page as focus index 115.
			edtavCterecebemail = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 286, 148, 20, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement6.getGXPanel(), 130, 286, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV163CTErecebEmail");
			((GXEdit)((GUIObject)edtavCterecebemail).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCterecebemail).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCterecebemail).getGXComponent().setHelpId("HLP_WCTe.htm");
			// Page 7, Destinatário, from focus index 116: thirteen recipient rows laid out as on
			// the shipper page, then the delivery-place check box at 309 and its CNPJCPF at 332,
			// with the rest of the delivery place in the right column.
			tpageTabpageelement7 = new GXTabPage(tctrlTabelement1, "Destinatário", 5, 29, 695, 501, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			lblLabelelement118 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "dest01:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 13, 116, 13);
			// dest01 is again a 0 and 1 short combo, held in AV117CTEdest01.
			cmbavCtedest01 = new com.genexus.ui.GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement7.getGXPanel()), tpageTabpageelement7.getGXPanel(), 130, 10, 191, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV117CTEdest01");
			((GXComboBox)((GUIObject)cmbavCtedest01).getGXComponent()).addItem((object) ((short)(0)), "0 - Não");
			((GXComboBox)((GUIObject)cmbavCtedest01).getGXComponent()).addItem((object) ((short)(1)), "1 - Sim");
			((GUIObject)cmbavCtedest01).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtedest01).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtedest01).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement130 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "dest CNPJCPF:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 36, 116, 13);
			// Recipient CNPJCPF at row 1, y 33, is 20-position text in AV119CTEdestCNPJCPF.
			edtavCtedestcnpjcpf = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 33, 148, 20, tpageTabpageelement7.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement7.getGXPanel(), 130, 33, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV119CTEdestCNPJCPF");
			((GXEdit)((GUIObject)edtavCtedestcnpjcpf).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtedestcnpjcpf).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtedestcnpjcpf).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement121 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "dest Tipo FJ:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 59, 116, 13);
			cmbavCtedesttipofj = new com.genexus.ui.GUIObjectString((GXComponent) new GXComboBox(tpageTabpageelement7.getGXPanel()), tpageTabpageelement7.getGXPanel(), 130, 56, 191, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV126CTEdestTipoFJ");
			((GXComboBox)((GUIObject)cmbavCtedesttipofj).getGXComponent()).addItem("F", "F - Física");
			((GXComboBox)((GUIObject)cmbavCtedesttipofj).getGXComponent()).addItem("J", "J - Jurídica");
			((GUIObject)cmbavCtedesttipofj).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtedesttipofj).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtedesttipofj).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement119 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "dest IE:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 82, 116, 13);
			edtavCtedestie = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 79, 148, 20, tpageTabpageelement7.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement7.getGXPanel(), 130, 79, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV122CTEdestIE");
			((GXEdit)((GUIObject)edtavCtedestie).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtedestie).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtedestie).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement122 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "destx Nome:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 105, 116, 13);
			edtavCtedestxnome = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 102, 148, 20, tpageTabpageelement7.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement7.getGXPanel(), 130, 102, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV130CTEdestxNome");
			((GXEdit)((GUIObject)edtavCtedestxnome).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtedestxnome).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtedestxnome).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement120 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "destx Lgr:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 128, 116, 13);
			edtavCtedestxlgr = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 125, 148, 20, tpageTabpageelement7.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement7.getGXPanel(), 130, 125, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV129CTEdestxLgr");
			((GXEdit)((GUIObject)edtavCtedestxlgr).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtedestxlgr).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtedestxlgr).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement117 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "dest Nro:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 151, 116, 13);
			edtavCtedestnro = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 148, 148, 20, tpageTabpageelement7.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement7.getGXPanel(), 130, 148, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV124CTEdestNro");
			((GXEdit)((GUIObject)edtavCtedestnro).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtedestnro).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtedestnro).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement123 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "destx Cpl:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 174, 116, 13);
			edtavCtedestxcpl = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 171, 148, 20, tpageTabpageelement7.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement7.getGXPanel(), 130, 171, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV128CTEdestxCpl");
			((GXEdit)((GUIObject)edtavCtedestxcpl).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtedestxcpl).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtedestxcpl).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement128 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "destx Bairro:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 197, 116, 13);
			edtavCtedestxbairro = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 194, 148, 20, tpageTabpageelement7.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement7.getGXPanel(), 130, 194, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV127CTEdestxBairro");
			((GXEdit)((GUIObject)edtavCtedestxbairro).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtedestxbairro).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtedestxbairro).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement124 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "dest CEP:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 220, 116, 13);
			// Recipient CEP at y 217 is an 8-position int; DDD at 240 is text, the telephone at
			// 263 a 15-position long, and email at 286.
			edtavCtedestcep = new com.genexus.ui.GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 130, 217, 64, 20, tpageTabpageelement7.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 130, 217, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV118CTEdestCEP");
			((GXEdit)((GUIObject)edtavCtedestcep).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtedestcep).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtedestcep).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement126 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "dest DDD:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 243, 116, 13);
			edtavCtedestddd = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 240, 148, 20, tpageTabpageelement7.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement7.getGXPanel(), 130, 240, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV120CTEdestDDD");
			((GXEdit)((GUIObject)edtavCtedestddd).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtedestddd).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtedestddd).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement129 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "dest Tel:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 266, 116, 13);
			edtavCtedesttel = new com.genexus.ui.GUIObjectLong((GXComponent) new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 130, 263, 113, 20, tpageTabpageelement7.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 130, 263, 113, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV125CTEdestTel");
			((GXEdit)((GUIObject)edtavCtedesttel).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtedesttel).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtedesttel).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement125 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "dest Email:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 289, 116, 13);
			edtavCtedestemail = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 286, 148, 20, tpageTabpageelement7.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement7.getGXPanel(), 130, 286, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV121CTEdestEmail");
			((GXEdit)((GUIObject)edtavCtedestemail).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtedestemail).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtedestemail).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement127 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "loc Ent01:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 312, 116, 13);
			// The delivery-place check box at y 309 exchanges the short 1 and 0 with
			// AV95CTElocEnt01, like the collection-place box on page 4, but sits one row higher
			// because this page has no trade-name row.
			chkavCtelocent01 = new com.genexus.ui.GUIObjectShort((GXComponent) new GXCheckBox(tpageTabpageelement7.getGXPanel(), "", (object) ((short)1), (object) ((short)0)), tpageTabpageelement7.getGXPanel(), 130, 309, 20, 20, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV95CTElocEnt01");
			((GUIObject)chkavCtelocent01).addFocusListener((IFocusListener)this);
			((GUIObject)chkavCtelocent01).addItemListener((IItemListener)this);
			((GUIObject)chkavCtelocent01).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement131 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "loc Ent CNPJCPF:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 335, 116, 13);
			// Delivery-place CNPJCPF takes the last left row, 332; its type and name continue at
			// the top of the right column, at focus indexes 131 and 132.
			edtavCtelocentcnpjcpf = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 332, 148, 20, tpageTabpageelement7.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement7.getGXPanel(), 130, 332, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV97CTElocEntCNPJCPF");
			((GXEdit)((GUIObject)edtavCtelocentcnpjcpf).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtelocentcnpjcpf).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtelocentcnpjcpf).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement137 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "loc Ent Tipo FJ:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 13, 116, 13);
			// Delivery-place type opens the right column at y 10 with the F and J strings, held in
			// AV99CTElocEntTipoFJ.
			cmbavCtelocenttipofj = new com.genexus.ui.GUIObjectString((GXComponent) new GXComboBox(tpageTabpageelement7.getGXPanel()), tpageTabpageelement7.getGXPanel(), 475, 10, 191, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV99CTElocEntTipoFJ");
			((GXComboBox)((GUIObject)cmbavCtelocenttipofj).getGXComponent()).addItem("F", "F - Física");
			((GXComboBox)((GUIObject)cmbavCtelocenttipofj).getGXComponent()).addItem("J", "J - Jurídica");
			((GUIObject)cmbavCtelocenttipofj).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtelocenttipofj).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtelocenttipofj).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement136 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "loc Entx Nome:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 36, 116, 13);
			// Name, street, number, complement and district follow at rows 33 to 125, 20-position
			// text in AV103, AV102, AV98, AV101 and AV100.
			edtavCtelocentxnome = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 33, 148, 20, tpageTabpageelement7.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement7.getGXPanel(), 475, 33, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV103CTElocEntxNome");
			((GXEdit)((GUIObject)edtavCtelocentxnome).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtelocentxnome).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtelocentxnome).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement138 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "loc Entx Lgr:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 59, 116, 13);
			edtavCtelocentxlgr = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 56, 148, 20, tpageTabpageelement7.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement7.getGXPanel(), 475, 56, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV102CTElocEntxLgr");
			((GXEdit)((GUIObject)edtavCtelocentxlgr).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtelocentxlgr).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtelocentxlgr).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement132 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "loc Ent Nro:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 82, 116, 13);
			edtavCtelocentnro = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 79, 148, 20, tpageTabpageelement7.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement7.getGXPanel(), 475, 79, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV98CTElocEntNro");
			((GXEdit)((GUIObject)edtavCtelocentnro).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtelocentnro).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtelocentnro).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement135 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "loc Entx Cpl:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 105, 116, 13);
			edtavCtelocentxcpl = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 102, 148, 20, tpageTabpageelement7.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement7.getGXPanel(), 475, 102, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV101CTElocEntxCpl");
			((GXEdit)((GUIObject)edtavCtelocentxcpl).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtelocentxcpl).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtelocentxcpl).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement133 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "loc Entx Bairro:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 128, 116, 13);
			edtavCtelocentxbairro = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 125, 148, 20, tpageTabpageelement7.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement7.getGXPanel(), 475, 125, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV100CTElocEntxBairro");
			((GXEdit)((GUIObject)edtavCtelocentxbairro).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtelocentxbairro).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtelocentxbairro).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement134 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "loc Ent UF:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 151, 116, 13);
			// Delivery-place state at y 148 is a string combo built with no items, held in
			// AV133CTElocEntUF, which initialize clears.
			cmbavCtelocentuf = new com.genexus.ui.GUIObjectString((GXComponent) new GXComboBox(tpageTabpageelement7.getGXPanel()), tpageTabpageelement7.getGXPanel(), 475, 148, 191, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV133CTElocEntUF");
			((GUIObject)cmbavCtelocentuf).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtelocentuf).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtelocentuf).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement139 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "loc Entc Mun:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 174, 116, 13);
			// Delivery-place municipality at y 171 holds an int in AV132CTElocEntcMun and is the
			// last control of page 7, focus index 138.
			cmbavCtelocentcmun = new com.genexus.ui.GUIObjectInt((GXComponent) new GXComboBox(tpageTabpageelement7.getGXPanel()), tpageTabpageelement7.getGXPanel(), 475, 171, 191, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV132CTElocEntcMun");
			((GUIObject)cmbavCtelocentcmun).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtelocentcmun).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtelocentcmun).getGXComponent().setHelpId("HLP_WCTe.htm");
			// Page 8, Valores/ICMS, from focus index 139: three totals, then eight pairs of
			// component name and value, then the ICMS fields in the right column.
			tpageTabpageelement8 = new GXTabPage(tctrlTabelement1, "Valores/ICMS", 5, 29, 695, 501, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			lblLabelelement141 = UIFactory.getLabel( tpageTabpageelement8.getGXPanel() , "v Prest VTPrest:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 13, 116, 13);
			// Money boxes are 14-position edits with picture ZZ,ZZZ,ZZ9.99 in GUIObjectDecimal2:
			// eight integer digits, two group separators and two decimals. The largest value shown
			// is 99,999,999.99, and 1234.5 shows as 1,234.50. They are 106 wide and aligned like
			// the other numbers. The total service value sits at row 0.
			edtavCtevprestvtprest = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 130, 10, 106, 20, tpageTabpageelement8.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement8.getGXPanel(), 130, 10, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV135CTEvPrestVTPrest");
			((GXEdit)((GUIObject)edtavCtevprestvtprest).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtevprestvtprest).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtevprestvtprest).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement142 = UIFactory.getLabel( tpageTabpageelement8.getGXPanel() , "v Prest VRec:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 36, 116, 13);
			// The amount received at y 33 uses the same money box, in AV134CTEvPrestVRec.
			edtavCtevprestvrec = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 130, 33, 106, 20, tpageTabpageelement8.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement8.getGXPanel(), 130, 33, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV134CTEvPrestVRec");
			((GXEdit)((GUIObject)edtavCtevprestvrec).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtevprestvrec).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtevprestvrec).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement143 = UIFactory.getLabel( tpageTabpageelement8.getGXPanel() , "v Tot Trib:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 59, 116, 13);
			// Total tax at y 56 closes the totals; the name and value pairs start at 79.
			edtavCtevtottrib = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 130, 56, 106, 20, tpageTabpageelement8.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement8.getGXPanel(), 130, 56, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV136CTEvTotTrib");
			((GXEdit)((GUIObject)edtavCtevtottrib).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtevtottrib).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtevtottrib).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement144 = UIFactory.getLabel( tpageTabpageelement8.getGXPanel() , "v Prest Cx Nome01:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 82, 116, 13);
			// Component pairs take two rows each: pair k has its name at y 79 + 46 × (k − 1) and
			// its value 23 below. Pair 1 is at 79 and 102, and pair 6 at 309 and 332, the last
			// left row, so pairs 7 and 8 move to the right column. Names are 20-position text and
			// values use the money box.
			edtavCtevprestcxnome01 = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 79, 148, 20, tpageTabpageelement8.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement8.getGXPanel(), 130, 79, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV137CTEvPrestCxNome01");
			((GXEdit)((GUIObject)edtavCtevprestcxnome01).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtevprestcxnome01).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtevprestcxnome01).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement145 = UIFactory.getLabel( tpageTabpageelement8.getGXPanel() , "v Prest Cv Comp01:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 105, 116, 13);
			// Component values are AV142 to AV149 for pairs 01 to 08, so pair k's value is AV(141
			// + k), and pair 01 here is AV142CTEvPrestCvComp01.
			edtavCtevprestcvcomp01 = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 130, 102, 106, 20, tpageTabpageelement8.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement8.getGXPanel(), 130, 102, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV142CTEvPrestCvComp01");
			((GXEdit)((GUIObject)edtavCtevprestcvcomp01).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtevprestcvcomp01).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtevprestcvcomp01).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement146 = UIFactory.getLabel( tpageTabpageelement8.getGXPanel() , "v Prest Cx Nome02:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 128, 116, 13);
			// Pair 02's name at y 125 is AV138CTEvPrestCxNome02, one row above its value, AV143,
			// at 148.
			edtavCtevprestcxnome02 = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 125, 148, 20, tpageTabpageelement8.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement8.getGXPanel(), 130, 125, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV138CTEvPrestCxNome02");
			((GXEdit)((GUIObject)edtavCtevprestcxnome02).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtevprestcxnome02).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtevprestcxnome02).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement147 = UIFactory.getLabel( tpageTabpageelement8.getGXPanel() , "v Prest Cv Comp02:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 151, 116, 13);
			edtavCtevprestcvcomp02 = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 130, 148, 106, 20, tpageTabpageelement8.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement8.getGXPanel(), 130, 148, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV143CTEvPrestCvComp02");
			((GXEdit)((GUIObject)edtavCtevprestcvcomp02).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtevprestcvcomp02).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtevprestcvcomp02).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement148 = UIFactory.getLabel( tpageTabpageelement8.getGXPanel() , "v Prest Cx Nome03:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 174, 116, 13);
			// Pair 03 sits at 171 and 194: name AV139, value AV144.
			edtavCtevprestcxnome03 = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 171, 148, 20, tpageTabpageelement8.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement8.getGXPanel(), 130, 171, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV139CTEvPrestCxNome03");
			((GXEdit)((GUIObject)edtavCtevprestcxnome03).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtevprestcxnome03).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtevprestcxnome03).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement149 = UIFactory.getLabel( tpageTabpageelement8.getGXPanel() , "v Prest Cv Comp03:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 197, 116, 13);
			edtavCtevprestcvcomp03 = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 130, 194, 106, 20, tpageTabpageelement8.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement8.getGXPanel(), 130, 194, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV144CTEvPrestCvComp03");
			((GXEdit)((GUIObject)edtavCtevprestcvcomp03).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtevprestcvcomp03).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtevprestcvcomp03).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement150 = UIFactory.getLabel( tpageTabpageelement8.getGXPanel() , "v Prest Cx Nome04:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 220, 116, 13);
			// Pair 04 sits at 217 and 240: name AV140, value AV145.
			edtavCtevprestcxnome04 = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 217, 148, 20, tpageTabpageelement8.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement8.getGXPanel(), 130, 217, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV140CTEvPrestCxNome04");
			((GXEdit)((GUIObject)edtavCtevprestcxnome04).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtevprestcxnome04).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtevprestcxnome04).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement151 = UIFactory.getLabel( tpageTabpageelement8.getGXPanel() , "v Prest Cv Comp04:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 243, 116, 13);
			edtavCtevprestcvcomp04 = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 130, 240, 106, 20, tpageTabpageelement8.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement8.getGXPanel(), 130, 240, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV145CTEvPrestCvComp04");
			((GXEdit)((GUIObject)edtavCtevprestcvcomp04).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtevprestcvcomp04).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtevprestcvcomp04).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement152 = UIFactory.getLabel( tpageTabpageelement8.getGXPanel() , "v Prest Cx Nome05:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 266, 116, 13);
			// Pair 05 sits at 263 and 286: name AV141, value AV146. Names 01 to 05 are AV137 to
			// AV141, that is AV(136 + k).
			edtavCtevprestcxnome05 = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 263, 148, 20, tpageTabpageelement8.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement8.getGXPanel(), 130, 263, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV141CTEvPrestCxNome05");
			((GXEdit)((GUIObject)edtavCtevprestcxnome05).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtevprestcxnome05).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtevprestcxnome05).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement153 = UIFactory.getLabel( tpageTabpageelement8.getGXPanel() , "v Prest Cv Comp05:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 289, 116, 13);
			edtavCtevprestcvcomp05 = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 130, 286, 106, 20, tpageTabpageelement8.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement8.getGXPanel(), 130, 286, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV146CTEvPrestCvComp05");
			((GXEdit)((GUIObject)edtavCtevprestcvcomp05).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtevprestcvcomp05).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtevprestcvcomp05).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement154 = UIFactory.getLabel( tpageTabpageelement8.getGXPanel() , "v Prest Cx Nome06:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 312, 116, 13);
			// Pair 06's name is AV150CTEvPrestCxNome06: names 06 to 08 are AV150 to AV152, AV(144
			// + k), because the value numbers AV142 to AV149 lie between the two runs of names.
			edtavCtevprestcxnome06 = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 309, 148, 20, tpageTabpageelement8.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement8.getGXPanel(), 130, 309, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV150CTEvPrestCxNome06");
			((GXEdit)((GUIObject)edtavCtevprestcxnome06).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtevprestcxnome06).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtevprestcxnome06).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement155 = UIFactory.getLabel( tpageTabpageelement8.getGXPanel() , "v Prest Cv Comp06:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 335, 116, 13);
			// Pair 06's value at y 332 fills the last left row as focus index 153.
			edtavCtevprestcvcomp06 = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 130, 332, 106, 20, tpageTabpageelement8.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement8.getGXPanel(), 130, 332, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV147CTEvPrestCvComp06");
			((GXEdit)((GUIObject)edtavCtevprestcvcomp06).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtevprestcvcomp06).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtevprestcvcomp06).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement156 = UIFactory.getLabel( tpageTabpageelement8.getGXPanel() , "v Prest Cx Nome07:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 13, 116, 13);
			// Pair 07 opens the right column, name at y 10 and value at 33, in AV151 and AV148;
			// pair 08 follows at 56 and 79.
			edtavCtevprestcxnome07 = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 10, 148, 20, tpageTabpageelement8.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement8.getGXPanel(), 475, 10, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV151CTEvPrestCxNome07");
			((GXEdit)((GUIObject)edtavCtevprestcxnome07).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtevprestcxnome07).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtevprestcxnome07).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement157 = UIFactory.getLabel( tpageTabpageelement8.getGXPanel() , "v Prest Cv Comp07:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 36, 116, 13);
			edtavCtevprestcvcomp07 = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 475, 33, 106, 20, tpageTabpageelement8.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement8.getGXPanel(), 475, 33, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV148CTEvPrestCvComp07");
			((GXEdit)((GUIObject)edtavCtevprestcvcomp07).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtevprestcvcomp07).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtevprestcvcomp07).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement158 = UIFactory.getLabel( tpageTabpageelement8.getGXPanel() , "v Prest Cx Nome08:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 59, 116, 13);
			edtavCtevprestcxnome08 = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 56, 148, 20, tpageTabpageelement8.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement8.getGXPanel(), 475, 56, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV152CTEvPrestCxNome08");
			((GXEdit)((GUIObject)edtavCtevprestcxnome08).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtevprestcxnome08).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtevprestcxnome08).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement159 = UIFactory.getLabel( tpageTabpageelement8.getGXPanel() , "v Prest Cv Comp08:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 82, 116, 13);
			// Pair 08's value, AV149, at y 79 ends the components as focus index 157.
			edtavCtevprestcvcomp08 = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 475, 79, 106, 20, tpageTabpageelement8.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement8.getGXPanel(), 475, 79, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV149CTEvPrestCvComp08");
			((GXEdit)((GUIObject)edtavCtevprestcvcomp08).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtevprestcvcomp08).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtevprestcvcomp08).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement160 = UIFactory.getLabel( tpageTabpageelement8.getGXPanel() , "inf Ad Fisco:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 105, 116, 13);
			// Additional fiscal information at y 102 is a 20-position text field in
			// AV158CTEinfAdFisco, placed between the components and the ICMS fields.
			edtavCteinfadfisco = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 475, 102, 148, 20, tpageTabpageelement8.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement8.getGXPanel(), 475, 102, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV158CTEinfAdFisco");
			((GXEdit)((GUIObject)edtavCteinfadfisco).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteinfadfisco).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteinfadfisco).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement161 = UIFactory.getLabel( tpageTabpageelement8.getGXPanel() , "icms CST:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 128, 116, 13);
			// ICMS CST is a string combo whose values are two-character codes with gaps, 00, 20,
			// 40, 41, 51, 60 and 90, so the stored text is the code itself: choosing 40 - Isenta
			// stores "40", and a one-character "0" matches no item. initialize starts
			// AV185CTEicmsCST as the empty string.
			cmbavCteicmscst = new com.genexus.ui.GUIObjectString((GXComponent) new GXComboBox(tpageTabpageelement8.getGXPanel()), tpageTabpageelement8.getGXPanel(), 475, 125, 191, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV185CTEicmsCST");
			((GXComboBox)((GUIObject)cmbavCteicmscst).getGXComponent()).addItem("00", "00 - Tributação Normal");
			((GXComboBox)((GUIObject)cmbavCteicmscst).getGXComponent()).addItem("20", "20 - Com Redução de BC");
			((GXComboBox)((GUIObject)cmbavCteicmscst).getGXComponent()).addItem("40", "40 - Isenta");
			((GXComboBox)((GUIObject)cmbavCteicmscst).getGXComponent()).addItem("41", "41 - Não Tributada");
			((GXComboBox)((GUIObject)cmbavCteicmscst).getGXComponent()).addItem("51", "51 - Diferida");
			((GXComboBox)((GUIObject)cmbavCteicmscst).getGXComponent()).addItem("60", "60 - Cobrado por ST");
			((GXComboBox)((GUIObject)cmbavCteicmscst).getGXComponent()).addItem("90", "90 - Outros");
			((GUIObject)cmbavCteicmscst).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCteicmscst).addItemListener((IItemListener)this);
			((GUIObject)cmbavCteicmscst).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement162 = UIFactory.getLabel( tpageTabpageelement8.getGXPanel() , "icmsp Red BC:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 151, 116, 13);
			// The reduction percentage uses the same money box as the amounts, so a rate also
			// shows two decimals and up to 99,999,999.99; it is bound to AV154CTEicmspRedBC at y
			// 148.
			edtavCteicmspredbc = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 475, 148, 106, 20, tpageTabpageelement8.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement8.getGXPanel(), 475, 148, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV154CTEicmspRedBC");
			((GXEdit)((GUIObject)edtavCteicmspredbc).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCteicmspredbc).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteicmspredbc).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement163 = UIFactory.getLabel( tpageTabpageelement8.getGXPanel() , "icmsv BC:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 174, 116, 13);
			// Tax base at y 171, AV155CTEicmsvBC, uses the same money box.
			edtavCteicmsvbc = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 475, 171, 106, 20, tpageTabpageelement8.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement8.getGXPanel(), 475, 171, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV155CTEicmsvBC");
			((GXEdit)((GUIObject)edtavCteicmsvbc).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCteicmsvbc).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteicmsvbc).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement170 = UIFactory.getLabel( tpageTabpageelement8.getGXPanel() , "icmsp ICMS:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 197, 116, 13);
			// The ICMS rate at y 194 sits between base and value, although its variable, AV153, is
			// the lowest of the ICMS numbers.
			edtavCteicmspicms = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 475, 194, 106, 20, tpageTabpageelement8.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement8.getGXPanel(), 475, 194, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV153CTEicmspICMS");
			((GXEdit)((GUIObject)edtavCteicmspicms).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCteicmspicms).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteicmspicms).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement164 = UIFactory.getLabel( tpageTabpageelement8.getGXPanel() , "icmsv ICMS:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 220, 116, 13);
			// ICMS value at y 217 is held in AV157CTEicmsvICMS.
			edtavCteicmsvicms = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 475, 217, 106, 20, tpageTabpageelement8.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement8.getGXPanel(), 475, 217, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV157CTEicmsvICMS");
			((GXEdit)((GUIObject)edtavCteicmsvicms).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCteicmsvicms).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteicmsvicms).getGXComponent().setHelpId("HLP_WCTe.htm");
			lblLabelelement165 = UIFactory.getLabel( tpageTabpageelement8.getGXPanel() , "icmsv Cred:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 355, 243, 116, 13);
			// Credit value at y 240, AV156CTEicmsvCred, is the last control of the last page and
			// the last entry control in the focus list, index 164.
			edtavCteicmsvcred = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 475, 240, 106, 20, tpageTabpageelement8.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement8.getGXPanel(), 475, 240, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV156CTEicmsvCred");
			((GXEdit)((GUIObject)edtavCteicmsvcred).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCteicmsvcred).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteicmsvcred).getGXComponent().setHelpId("HLP_WCTe.htm");
			// The focus list holds all 165 entry controls in creation order, from page 1's code at
			// index 0 to vCred at 164, and then the eight buttons at 165 to 172, although the
			// buttons were created first. Labels, tab pages and the tab control are not in it. A
			// control added above must also be added here, at the place matching its page and
			// column.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCtecod ,
				edtavCteserie ,
				edtavCtemodelo ,
				edtavCtedhemi ,
				edtavFocod ,
				edtavFonome ,
				cmbavCtetpcte ,
				cmbavCtemodal ,
				cmbavCtetpserv ,
				cmbavCteforpag ,
				cmbavCtetpemis ,
				edtavCterefcte ,
				cmbavCteufenv ,
				cmbavCtecmunenv ,
				cmbavCteufini ,
				cmbavCtecmunini ,
				chkavCteretira ,
				cmbavCteuffim ,
				cmbavCtecmunfim ,
				edtavCtexdetretira ,
				edtavCtelote ,
				edtavCteid ,
				edtavCtenrrecibo ,
				edtavCtedatahrec ,
				edtavCtedigestvalue ,
				edtavCtecodstatus ,
				edtavCtedescstatus ,
				edtavCtexcaracad ,
				edtavCtexcaracser ,
				edtavCtexemi ,
				edtavCteorigcalc ,
				edtavCtedestcalc ,
				cmbavCtetpper ,
				edtavCtedtprog ,
				edtavCtedtini ,
				edtavCtedtfim ,
				cmbavCtetphor ,
				edtavCtehrprog ,
				edtavCtehrini ,
				edtavCtehrfim ,
				edtavCtexrota ,
				edtavCtexorig ,
				edtavCtexdest ,
				edtavCtexpass01 ,
				edtavCtexpass02 ,
				edtavCtexpass03 ,
				edtavCtexpass04 ,
				edtavCtexpass05 ,
				edtavCtexpass06 ,
				edtavCtexpass07 ,
				edtavCtexpass08 ,
				edtavCtexpass09 ,
				cmbavCtetomador ,
				edtavCtetomadorcnpjcpf ,
				cmbavCtetomadortipofj ,
				edtavCtetomadorie ,
				edtavCtetomadorxnome ,
				edtavCtetomadorxfant ,
				edtavCtetomadorxlgr ,
				edtavCtetomadornro ,
				edtavCtetomadorxcpl ,
				edtavCtetomadorxbairro ,
				edtavCtetomadorcep ,
				edtavCtetomadorddd ,
				edtavCtetomadortel ,
				edtavCtetomadoremail ,
				cmbavCterem01 ,
				edtavCteremcnpjcpf ,
				cmbavCteremtipofj ,
				edtavCteremie ,
				edtavCteremxnome ,
				edtavCteremxfant ,
				edtavCteremxlgr ,
				edtavCteremnro ,
				edtavCteremxcpl ,
				edtavCteremxbairro ,
				edtavCteremcep ,
				edtavCteremddd ,
				edtavCteremtel ,
				edtavCterememail ,
				chkavCteloccoleta01 ,
				edtavCteloccoletacnpjcpf ,
				cmbavCteloccoletatipofj ,
				edtavCteloccoletaxnome ,
				edtavCteloccoletaxlgr ,
				edtavCteloccoletanro ,
				edtavCteloccoletaxcpl ,
				edtavCteloccoletaxbairro ,
				cmbavCteloccoletauf ,
				cmbavCteloccoletacmun ,
				cmbavCteexped01 ,
				edtavCteexpedcnpjcpf ,
				cmbavCteexpedtipofj ,
				edtavCteexpedie ,
				edtavCteexpedxnome ,
				edtavCteexpedxlgr ,
				edtavCteexpednro ,
				edtavCteexpedxcpl ,
				edtavCteexpedxbairro ,
				edtavCteexpedcep ,
				edtavCteexpedddd ,
				edtavCteexpedtel ,
				edtavCteexpedemail ,
				cmbavCtereceb01 ,
				edtavCterecebcnpjcpf ,
				cmbavCterecebtipofj ,
				edtavCterecebie ,
				edtavCterecebxnome ,
				edtavCterecebxlgr ,
				edtavCterecebnro ,
				edtavCterecebxcpl ,
				edtavCterecebxbairro ,
				edtavCterecebcep ,
				edtavCterecebddd ,
				edtavCterecebtel ,
				edtavCterecebemail ,
				cmbavCtedest01 ,
				edtavCtedestcnpjcpf ,
				cmbavCtedesttipofj ,
				edtavCtedestie ,
				edtavCtedestxnome ,
				edtavCtedestxlgr ,
				edtavCtedestnro ,
				edtavCtedestxcpl ,
				edtavCtedestxbairro ,
				edtavCtedestcep ,
				edtavCtedestddd ,
				edtavCtedesttel ,
				edtavCtedestemail ,
				chkavCtelocent01 ,
				edtavCtelocentcnpjcpf ,
				cmbavCtelocenttipofj ,
				edtavCtelocentxnome ,
				edtavCtelocentxlgr ,
				edtavCtelocentnro ,
				edtavCtelocentxcpl ,
				edtavCtelocentxbairro ,
				cmbavCtelocentuf ,
				cmbavCtelocentcmun ,
				edtavCtevprestvtprest ,
				edtavCtevprestvrec ,
				edtavCtevtottrib ,
				edtavCtevprestcxnome01 ,
				edtavCtevprestcvcomp01 ,
				edtavCtevprestcxnome02 ,
				edtavCtevprestcvcomp02 ,
				edtavCtevprestcxnome03 ,
				edtavCtevprestcvcomp03 ,
				edtavCtevprestcxnome04 ,
				edtavCtevprestcvcomp04 ,
				edtavCtevprestcxnome05 ,
				edtavCtevprestcvcomp05 ,
				edtavCtevprestcxnome06 ,
				edtavCtevprestcvcomp06 ,
				edtavCtevprestcxnome07 ,
				edtavCtevprestcvcomp07 ,
				edtavCtevprestcxnome08 ,
				edtavCtevprestcvcomp08 ,
				edtavCteinfadfisco ,
				cmbavCteicmscst ,
				edtavCteicmspredbc ,
				edtavCteicmsvbc ,
				edtavCteicmspicms ,
				edtavCteicmsvicms ,
				edtavCteicmsvcred ,
				bttBtn_enter ,
				bttBtn_ctenormal ,
				bttBtn_ctecomplemento ,
				bttBtn_cteanulacao ,
				bttBtn_rodoviario ,
				bttBtn_obs ,
				bttBtn_help1 ,
				bttBtn_cance1 });
		}
	}
}
