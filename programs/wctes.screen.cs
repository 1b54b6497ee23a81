/*
 * Builds the whole window in one pass: a 920 x 560 panel with four buttons down its right edge,
 * and a seven-page tab control that holds every input. Each field is a label plus an editor, combo
 * or checkbox, wrapped in a GUIObject type that matches its variable's type (short, int, long,
 * two-decimal, date or string) and bound to that variable by its exact name, such as
 * "AV30CTEdhEmi". This class is registered as focus listener on every input, as item listener on
 * combos and checkboxes, and as action listener on buttons and grids. The Carga/Seguro page adds
 * two grids, each fed by its own load and flow objects. The method ends by fixing the keyboard
 * focus order, so a control added anywhere above must also be placed in that list to take part in
 * it.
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
	/// The screen of wctes (no piece holds it), written
	/// from the controls its pieces declare and set, laid out anew on seven tab pages.
	/// </summary>
	public partial class wctes : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Root panel for every top-level control. It is assigned before anything else in screen()
		/// because the four buttons and the tab control are created with it as their parent.
		/// </summary>
		protected GXPanel GXPanel1 ;
		/// <summary>
		/// Holds the seven tab pages. Each GXTabPage below is created against it, and the tabs
		/// appear in the order the pages are constructed: CT-e, Tomador, Remetente, Destinatário,
		/// Valores/ICMS, Carga/Seguro, Rodoviário.
		/// </summary>
		protected GXTabControl tctrlTabelement1 ;
		/// <summary>
		/// Creates every control and stores each in a field. The focus list at the end reads those
		/// fields, so it only sees real controls once every assignment above it has run; moving it
		/// earlier would list nulls.
		/// </summary>
		public override void screen( )
		{
			// Sized 920 x 560 at x 3, y 0, inside the 929 x 569 form that getFrmWidth and
			// getFrmHeight report: 3 + 920 = 923 leaves 6 pixels on the right, and 560 leaves 9
			// below.
			GXPanel1 = new GXPanel(this, 3, 0, 920, 560);
			// Background and foreground are set on the form itself, not on GXPanel1. getColor(8)
			// is reused below as the text colour of every label and editor, and getColor(15) as
			// the background of every tab page.
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			// Every coordinate below is a pixel value at 96 dots per inch in both directions. The
			// scale and the refresh are applied before the first control is added to the panel.
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// Image button for Confirmar. GetImagePath resolves the picture against the context's
			// current theme, so the image follows whichever theme the constructor left in place.
			// At x 790 it sits 12 pixels right of the tab control, whose right edge is 8 + 770 =
			// 778. Registering this class as action listener is what lets clicks here reach this
			// class.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( ) ) , 790 , 30 , 88 , 49 );
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			// A text button rather than an image, 29 pixels high. Its y of 90 leaves 11 pixels
			// below Confirmar, which ends at 30 + 49 = 79. The two top buttons are grouped, and
			// the other two sit near the bottom of the column.
			bttBtn_obs = UIFactory.getGXButton( GXPanel1 , "Obs" , 790 , 90 , 88 , 29 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_obs.setTooltip("Obs");
			bttBtn_obs.addActionListener(this);
			// Help button at y 420, themed through GetImagePath like Confirmar. It shares the 88 x
			// 49 image-button size and the x of 790, so the four buttons form one column aligned
			// on the left.
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( ) ) , 790 , 420 , 88 , 49 );
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			// Only the help button gets setFiresEvents(false). The other three buttons keep firing
			// events, while all four register this class as action listener.
			bttBtn_help1.setFiresEvents(false);
			// Fechar at y 480 is the lowest button: 480 + 49 = 529, which stays inside the
			// 560-pixel panel. It leaves an 11-pixel gap below help, which ends at 420 + 49 = 469.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( ) ) , 790 , 480 , 88 , 49 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			// Tab control at 8, 8 sized 770 x 540, with white background and black text given as
			// explicit RGB values. Every page below is placed at 5, 29 with size 765 x 511, so 5 +
			// 765 = 770 and 29 + 511 = 540 fill it exactly below its first 29 pixels.
			tctrlTabelement1 = new GXTabControl(this, GXPanel1, 8, 8, 770, 540, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, true);
			// CT-e page. Its controls take tpage1.getGXPanel() as parent, so their coordinates are
			// relative to the page, not to GXPanel1 or the form. It holds 20 rows on the left and
			// 9 on the right.
			GXTabPage tpage1 = new GXTabPage(tctrlTabelement1, "CT-e", 5, 29, 765, 511, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Label grid used on every page. Labels sit at x 10, are 131 wide and end at 141, and
			// editors start at x 145, a 4-pixel gap. A label's y is its editor's y plus 3 (13
			// against 10), and rows step by 23. Labels are stored in no field, since nothing
			// refers to them after creation.
			UIFactory.getLabel( tpage1.getGXPanel() , "dh Emi:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 13, 131, 13);
			// Date editor of length 8 with picture 99/99/99 (two digits for the year), bound to
			// AV30CTEdhEmi through GUIObjectDatetime. Three calls follow each editor throughout:
			// alignment (0 for text and dates, 1 for numbers), this class as focus listener, and
			// the help page HLP_WCTeS.htm that getHelpId also returns.
			edtavCtedhemi = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 145, 10, 64, 20, tpage1.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpage1.getGXPanel(), 145, 10, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV30CTEdhEmi");
			((GXEdit)((GUIObject)edtavCtedhemi).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtedhemi).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtedhemi).getGXComponent().setHelpId("HLP_WCTeS.htm");
			// Second row. The label y is 36 = 13 + 23 and the editor y is 33 = 10 + 23; every
			// later row on the page adds another 23, so row n's editor sits at 10 + 23 × (n − 1).
			UIFactory.getLabel( tpage1.getGXPanel() , "focod:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 36, 131, 13);
			// Numeric editor on a short. ZZZ9 allows at most 9999, inside short's limit of 32767,
			// and the box is 36 pixels wide against 64 for the eight-character fields. Numeric
			// editors use alignment 1, where text uses 0.
			edtavFocod = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 145, 33, 36, 20, tpage1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage1.getGXPanel(), 145, 33, 36, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV189focod");
			((GXEdit)((GUIObject)edtavFocod).getGXComponent()).setAlignment(1);
			((GUIObject)edtavFocod).addFocusListener((IFocusListener)this);
			((GUIObject)edtavFocod).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage1.getGXPanel() , "tp Serv:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 59, 131, 13);
			// Combo bound to a short. addItem takes the stored value first and the shown text
			// second, so choosing "2 - Redespacho" stores (short)2 in AV139CTEtpServ. The values
			// are boxed shorts to match GUIObjectShort. Unlike plain editors, combos also register
			// this class as item listener, so a change of selection is reported, not only focus
			// moves.
			cmbavCtetpserv = new com.genexus.ui.GUIObjectShort((GXComponent) new GXComboBox(tpage1.getGXPanel()), tpage1.getGXPanel(), 145, 56, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV139CTEtpServ");
			((GXComboBox)((GUIObject)cmbavCtetpserv).getGXComponent()).addItem((object) ((short)(0)), "0 - Normal");
			((GXComboBox)((GUIObject)cmbavCtetpserv).getGXComponent()).addItem((object) ((short)(1)), "1 - Subcontratação");
			((GXComboBox)((GUIObject)cmbavCtetpserv).getGXComponent()).addItem((object) ((short)(2)), "2 - Redespacho");
			((GXComboBox)((GUIObject)cmbavCtetpserv).getGXComponent()).addItem((object) ((short)(3)), "3 - Redespacho Intermediário");
			((GXComboBox)((GUIObject)cmbavCtetpserv).getGXComponent()).addItem((object) ((short)(4)), "4 - Vinculado a Multimodal");
			((GUIObject)cmbavCtetpserv).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtetpserv).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtetpserv).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage1.getGXPanel() , "for Pag:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 82, 131, 13);
			// Three short values, so AV48CTEforPag ends up as 0, 1 or 2. Combos are 200 wide, the
			// same width as the longest text editors, whatever the length of their item texts.
			cmbavCteforpag = new com.genexus.ui.GUIObjectShort((GXComponent) new GXComboBox(tpage1.getGXPanel()), tpage1.getGXPanel(), 145, 79, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV48CTEforPag");
			((GXComboBox)((GUIObject)cmbavCteforpag).getGXComponent()).addItem((object) ((short)(0)), "0 - Pago");
			((GXComboBox)((GUIObject)cmbavCteforpag).getGXComponent()).addItem((object) ((short)(1)), "1 - A Pagar");
			((GXComboBox)((GUIObject)cmbavCteforpag).getGXComponent()).addItem((object) ((short)(2)), "2 - Outros");
			((GUIObject)cmbavCteforpag).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCteforpag).addItemListener((IItemListener)this);
			((GUIObject)cmbavCteforpag).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage1.getGXPanel() , "tp Emis:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 105, 131, 13);
			// The values skip numbers: choosing "7 - SVC-RS" stores 7, not its list position 2,
			// because the stored value is addItem's first argument. Code that reads AV136CTEtpEmis
			// after a pick from this list sees only 1, 5, 7 or 8.
			cmbavCtetpemis = new com.genexus.ui.GUIObjectShort((GXComponent) new GXComboBox(tpage1.getGXPanel()), tpage1.getGXPanel(), 145, 102, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV136CTEtpEmis");
			((GXComboBox)((GUIObject)cmbavCtetpemis).getGXComponent()).addItem((object) ((short)(1)), "1 - Normal");
			((GXComboBox)((GUIObject)cmbavCtetpemis).getGXComponent()).addItem((object) ((short)(5)), "5 - Contingência FSDA");
			((GXComboBox)((GUIObject)cmbavCtetpemis).getGXComponent()).addItem((object) ((short)(7)), "7 - SVC-RS");
			((GXComboBox)((GUIObject)cmbavCtetpemis).getGXComponent()).addItem((object) ((short)(8)), "8 - SVC-SP");
			((GUIObject)cmbavCtetpemis).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtetpemis).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtetpemis).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage1.getGXPanel() , "ref CTE:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 128, 131, 13);
			// Text editor of length 20, 148 pixels wide. Across the screen, width follows length:
			// length 20 maps to 148, 8 to 64, 4 to 36 and 15 to 113, while lengths 44 and 60 stop
			// at 200.
			edtavCterefcte = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 145, 125, 148, 20, tpage1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage1.getGXPanel(), 145, 125, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV104CTErefCTE");
			((GXEdit)((GUIObject)edtavCterefcte).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCterefcte).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCterefcte).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage1.getGXPanel() , "UFEnv:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 151, 131, 13);
			// UF combo bound to a string and created with no addItem calls. Right after screen()
			// it has nothing to choose, unlike the code lists above, whose items are fixed here.
			cmbavCteufenv = new GUIObjectString((GXComponent) new GXComboBox(tpage1.getGXPanel()), tpage1.getGXPanel(), 145, 148, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV140CTEUFEnv");
			((GUIObject)cmbavCteufenv).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCteufenv).addItemListener((IItemListener)this);
			((GUIObject)cmbavCteufenv).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage1.getGXPanel() , "c Mun Env:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 174, 131, 13);
			// Municipality combo bound through GUIObjectInt. Any items it receives need int
			// values, just as the short combos use boxed shorts. screen() adds none, as with the
			// UF combo directly above it.
			cmbavCtecmunenv = new com.genexus.ui.GUIObjectInt((GXComponent) new GXComboBox(tpage1.getGXPanel()), tpage1.getGXPanel(), 145, 171, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV7CTEcMunEnv");
			((GUIObject)cmbavCtecmunenv).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtecmunenv).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtecmunenv).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage1.getGXPanel() , "UFIni:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 197, 131, 13);
			// Start UF, the second string UF combo, again with no items, at row 9 (editor y 194 =
			// 10 + 23 × 8).
			cmbavCteufini = new GUIObjectString((GXComponent) new GXComboBox(tpage1.getGXPanel()), tpage1.getGXPanel(), 145, 194, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV142CTEUFIni");
			((GUIObject)cmbavCteufini).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCteufini).addItemListener((IItemListener)this);
			((GUIObject)cmbavCteufini).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage1.getGXPanel() , "c Mun Ini:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 220, 131, 13);
			// Start municipality, int-bound and empty like cMunEnv. On this page each UF combo
			// sits directly above its municipality combo in the same column.
			cmbavCtecmunini = new com.genexus.ui.GUIObjectInt((GXComponent) new GXComboBox(tpage1.getGXPanel()), tpage1.getGXPanel(), 145, 217, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV10CTEcMunIni");
			((GUIObject)cmbavCtecmunini).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtecmunini).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtecmunini).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage1.getGXPanel() , "UFFim:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 243, 131, 13);
			// End UF at row 11 (y 240), the third empty UF combo on this page, bound to
			// AV141CTEUFFim.
			cmbavCteuffim = new GUIObjectString((GXComponent) new GXComboBox(tpage1.getGXPanel()), tpage1.getGXPanel(), 145, 240, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV141CTEUFFim");
			((GUIObject)cmbavCteuffim).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCteuffim).addItemListener((IItemListener)this);
			((GUIObject)cmbavCteuffim).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage1.getGXPanel() , "c Mun Fim:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 266, 131, 13);
			// End municipality, the last of the three UF/municipality pairs (Env, Ini, Fim), bound
			// to AV9CTEcMunFim. The six combos take six consecutive rows, from y 148 to y 263.
			cmbavCtecmunfim = new com.genexus.ui.GUIObjectInt((GXComponent) new GXComboBox(tpage1.getGXPanel()), tpage1.getGXPanel(), 145, 263, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV9CTEcMunFim");
			((GUIObject)cmbavCtecmunfim).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtecmunfim).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtecmunfim).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage1.getGXPanel() , "x Det Retira:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 289, 131, 13);
			// Length-60 text editor. Its width stops at 200, as for every length-60 field, which
			// matches the combos above it.
			edtavCtexdetretira = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 145, 286, 200, 20, tpage1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage1.getGXPanel(), 145, 286, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV166CTExDetRetira");
			((GXEdit)((GUIObject)edtavCtexdetretira).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtexdetretira).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtexdetretira).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage1.getGXPanel() , "retira:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 312, 131, 13);
			// Checkbox on a short. GXCheckBox is given 1 as its checked value and 0 as its
			// unchecked value, so ticking it sets AV119CTEretira to 1. It passes int.MaxValue in
			// the slot where editors pass getColor(5), as the labels do, and it is a fixed 20 x 20
			// box. Like the combos, it registers an item listener.
			chkavCteretira = new com.genexus.ui.GUIObjectShort((GXComponent) new GXCheckBox(tpage1.getGXPanel(), "", (object) ((short)1), (object) ((short)0)), tpage1.getGXPanel(), 145, 309, 20, 20, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV119CTEretira");
			((GUIObject)chkavCteretira).addFocusListener((IFocusListener)this);
			((GUIObject)chkavCteretira).addItemListener((IItemListener)this);
			((GUIObject)chkavCteretira).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage1.getGXPanel() , "v Tot Trib:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 335, 131, 13);
			// Two-decimal editor through GUIObjectDecimal2. ZZ,ZZZ,ZZ9.99 goes up to
			// 99,999,999.99: 1234567.5 shows as 1,234,567.50, and zero shows as 0.00 because the
			// last integer place is a 9. It is 106 wide for a declared length of 14.
			edtavCtevtottrib = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 145, 332, 106, 20, tpage1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage1.getGXPanel(), 145, 332, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV162CTEvTotTrib");
			((GXEdit)((GUIObject)edtavCtevtottrib).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtevtottrib).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtevtottrib).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage1.getGXPanel() , "v Carga:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 358, 131, 13);
			// Same picture, width and alignment as v Tot Trib on the row above; only the bound
			// variable AV143CTEvCarga differs.
			edtavCtevcarga = new GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 145, 355, 106, 20, tpage1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage1.getGXPanel(), 145, 355, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV143CTEvCarga");
			((GXEdit)((GUIObject)edtavCtevcarga).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtevcarga).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtevcarga).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage1.getGXPanel() , "cod:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 381, 131, 13);
			// Int editor bound to AV11CTEcod. execute fills that variable from aP1_CTEcod before
			// start() and copies it back afterwards, so the code passed in appears here, and any
			// edit returns to the caller. ZZZZZZZ9 caps it at 99,999,999, under int's
			// 2,147,483,647.
			edtavCtecod = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 145, 378, 64, 20, tpage1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage1.getGXPanel(), 145, 378, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV11CTEcod");
			((GXEdit)((GUIObject)edtavCtecod).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtecod).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtecod).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage1.getGXPanel() , "serie:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 404, 131, 13);
			// Bound to AV120CTEserie, the variable execute exchanges through aP2_CTEserie. It is a
			// length-20 string and keeps the true flag used by the rows above.
			edtavCteserie = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 145, 401, 148, 20, tpage1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage1.getGXPanel(), 145, 401, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV120CTEserie");
			((GXEdit)((GUIObject)edtavCteserie).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteserie).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteserie).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage1.getGXPanel() , "modelo:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 427, 131, 13);
			// From modelo on, the flag just before the variable name is false instead of true.
			// That holds for this row, fonome and every field of the second column except modal
			// and tp CTe. The grids pass the same false for all their columns except Sel.
			edtavCtemodelo = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 145, 424, 148, 20, tpage1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage1.getGXPanel(), 145, 424, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV87CTEmodelo");
			((GXEdit)((GUIObject)edtavCtemodelo).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemodelo).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemodelo).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage1.getGXPanel() , "fonome:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 450, 131, 13);
			// Last row of the left column: 447 + 20 = 467, inside the 511-pixel page height. It
			// has the false flag like modelo, and its label and variable share the fo- prefix of
			// focod in row 2.
			edtavFonome = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 145, 447, 200, 20, tpage1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage1.getGXPanel(), 145, 447, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV190fonome");
			((GXEdit)((GUIObject)edtavFonome).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFonome).addFocusListener((IFocusListener)this);
			((GUIObject)edtavFonome).getGXComponent().setHelpId("HLP_WCTeS.htm");
			// Second column. Labels start at x 385 and end at 516, and editors start at x 520, so
			// the 4-pixel gap and the 135-pixel label-to-editor offset of the first column are
			// kept. Rows restart at y 10.
			UIFactory.getLabel( tpage1.getGXPanel() , "modal:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 385, 13, 131, 13);
			// String combo whose codes are two-character strings, so choosing "04 - Ferroviário"
			// stores "04" with its leading zero, not the number 4. Comparisons against
			// AV86CTEmodal must use the string form.
			cmbavCtemodal = new com.genexus.ui.GUIObjectString((GXComponent) new GXComboBox(tpage1.getGXPanel()), tpage1.getGXPanel(), 520, 10, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV86CTEmodal");
			((GXComboBox)((GUIObject)cmbavCtemodal).getGXComponent()).addItem("01", "01 - Rodoviário");
			((GXComboBox)((GUIObject)cmbavCtemodal).getGXComponent()).addItem("02", "02 - Aéreo");
			((GXComboBox)((GUIObject)cmbavCtemodal).getGXComponent()).addItem("03", "03 - Aquaviário");
			((GXComboBox)((GUIObject)cmbavCtemodal).getGXComponent()).addItem("04", "04 - Ferroviário");
			((GXComboBox)((GUIObject)cmbavCtemodal).getGXComponent()).addItem("05", "05 - Dutoviário");
			((GXComboBox)((GUIObject)cmbavCtemodal).getGXComponent()).addItem("06", "06 - Multimodal");
			((GUIObject)cmbavCtemodal).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtemodal).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtemodal).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage1.getGXPanel() , "tp CTe:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 385, 36, 131, 13);
			// Four short values, 0 to 3, bound to AV135CTEtpCTe. This combo and modal are the only
			// controls in the second column created with the true flag.
			cmbavCtetpcte = new com.genexus.ui.GUIObjectShort((GXComponent) new GXComboBox(tpage1.getGXPanel()), tpage1.getGXPanel(), 520, 33, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV135CTEtpCTe");
			((GXComboBox)((GUIObject)cmbavCtetpcte).getGXComponent()).addItem((object) ((short)(0)), "0 - Normal");
			((GXComboBox)((GUIObject)cmbavCtetpcte).getGXComponent()).addItem((object) ((short)(1)), "1 - Complemento");
			((GXComboBox)((GUIObject)cmbavCtetpcte).getGXComponent()).addItem((object) ((short)(2)), "2 - Anulação");
			((GXComboBox)((GUIObject)cmbavCtetpcte).getGXComponent()).addItem((object) ((short)(3)), "3 - Substituto");
			((GUIObject)cmbavCtetpcte).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtetpcte).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtetpcte).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage1.getGXPanel() , "Lote:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 385, 59, 131, 13);
			// Long editor. ZZZZZZZZZZZZZZ9 allows 15 digits, up to 999,999,999,999,999, far beyond
			// int's 2,147,483,647, which is why the wrapper is GUIObjectLong. It is 113 pixels
			// wide for length 15.
			edtavCtelote = new com.genexus.ui.GUIObjectLong((GXComponent) new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 520, 56, 113, 20, tpage1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage1.getGXPanel(), 520, 56, 113, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV85cteLote");
			((GXEdit)((GUIObject)edtavCtelote).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtelote).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtelote).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage1.getGXPanel() , "ID:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 385, 82, 131, 13);
			// Length 44, shown at the 200-pixel cap like the length-60 fields, and created with
			// the false flag.
			edtavCteid = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(44, "", UIFactory.getFont("Arial", 0, 8), 520, 79, 200, 20, tpage1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage1.getGXPanel(), 520, 79, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV58CTeID");
			((GXEdit)((GUIObject)edtavCteid).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteid).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteid).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage1.getGXPanel() , "Nr Recibo:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 385, 105, 131, 13);
			// The same fifteen-digit long editor as Lote, two rows lower at y 102, bound to
			// AV88CTeNrRecibo.
			edtavCtenrrecibo = new com.genexus.ui.GUIObjectLong((GXComponent) new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 520, 102, 113, 20, tpage1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage1.getGXPanel(), 520, 102, 113, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV88CTeNrRecibo");
			((GXEdit)((GUIObject)edtavCtenrrecibo).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtenrrecibo).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtenrrecibo).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage1.getGXPanel() , "Digest Value:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 385, 128, 131, 13);
			// Also length 44 at 200 pixels, like ID two rows above, bound to AV31CTeDigestValue.
			edtavCtedigestvalue = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(44, "", UIFactory.getFont("Arial", 0, 8), 520, 125, 200, 20, tpage1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage1.getGXPanel(), 520, 125, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV31CTeDigestValue");
			((GXEdit)((GUIObject)edtavCtedigestvalue).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtedigestvalue).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtedigestvalue).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage1.getGXPanel() , "Data HRec:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 385, 151, 131, 13);
			// Datetime editor. The DATETIME type and the picture 99/99/99 99:99, of length 14, add
			// hours and minutes to the two-digit-year date format that dh Emi uses.
			edtavCtedatahrec = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(14, "99/99/99 99:99", UIFactory.getFont("Arial", 0, 8), 520, 148, 64, 20, tpage1.getGXPanel(), false, 2, GXTypeConstants.DATETIME, false, true), tpage1.getGXPanel(), 520, 148, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV13CTeDataHRec");
			((GXEdit)((GUIObject)edtavCtedatahrec).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtedatahrec).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtedatahrec).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage1.getGXPanel() , "Cod Status:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 385, 174, 131, 13);
			// Short numeric with ZZZ9, like focod, so at most 9999; it is bound to
			// AV12CTeCodStatus and has the false flag.
			edtavCtecodstatus = new com.genexus.ui.GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 520, 171, 36, 20, tpage1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage1.getGXPanel(), 520, 171, 36, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV12CTeCodStatus");
			((GXEdit)((GUIObject)edtavCtecodstatus).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtecodstatus).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtecodstatus).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage1.getGXPanel() , "Desc Status:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 385, 197, 131, 13);
			// Last row of the second column at y 194, a length-60 text. The left column has 20
			// rows and this one has 9, so the right side of the page stays mostly empty below y
			// 214.
			edtavCtedescstatus = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 520, 194, 200, 20, tpage1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage1.getGXPanel(), 520, 194, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV14CTeDescStatus");
			((GXEdit)((GUIObject)edtavCtedescstatus).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtedescstatus).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtedescstatus).getGXComponent().setHelpId("HLP_WCTeS.htm");
			// Tomador page: one column of 14 rows, editors from y 10 to y 309, using the same
			// label and editor grid as the CT-e page. Every control on it keeps the true flag.
			GXTabPage tpage2 = new GXTabPage(tctrlTabelement1, "Tomador", 5, 29, 765, 511, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			UIFactory.getLabel( tpage2.getGXPanel() , "tomador:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 13, 131, 13);
			// Short combo with values 0 to 4. Choosing "4 - Outros" stores 4 in AV121CTEtomador,
			// and choosing "0 - Remetente" stores 0.
			cmbavCtetomador = new GUIObjectShort((GXComponent) new GXComboBox(tpage2.getGXPanel()), tpage2.getGXPanel(), 145, 10, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV121CTEtomador");
			((GXComboBox)((GUIObject)cmbavCtetomador).getGXComponent()).addItem((object) ((short)(0)), "0 - Remetente");
			((GXComboBox)((GUIObject)cmbavCtetomador).getGXComponent()).addItem((object) ((short)(1)), "1 - Expedidor");
			((GXComboBox)((GUIObject)cmbavCtetomador).getGXComponent()).addItem((object) ((short)(2)), "2 - Recebedor");
			((GXComboBox)((GUIObject)cmbavCtetomador).getGXComponent()).addItem((object) ((short)(3)), "3 - Destinatário");
			((GXComboBox)((GUIObject)cmbavCtetomador).getGXComponent()).addItem((object) ((short)(4)), "4 - Outros");
			((GUIObject)cmbavCtetomador).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtetomador).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtetomador).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage2.getGXPanel() , "tomador CNPJCPF:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 36, 131, 13);
			// Length-20 text with an empty picture, so screen() limits only the number of
			// characters, not their form. The same layout serves the CNPJCPF rows of every party.
			edtavCtetomadorcnpjcpf = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 145, 33, 148, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage2.getGXPanel(), 145, 33, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV123CTEtomadorCNPJCPF");
			((GXEdit)((GUIObject)edtavCtetomadorcnpjcpf).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtetomadorcnpjcpf).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtetomadorcnpjcpf).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage2.getGXPanel() , "tomador IE:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 59, 131, 13);
			// Same length-20, 148-pixel text layout as the CNPJCPF row above, bound to
			// AV126CTEtomadorIE.
			edtavCtetomadorie = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 145, 56, 148, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage2.getGXPanel(), 145, 56, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV126CTEtomadorIE");
			((GXEdit)((GUIObject)edtavCtetomadorie).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtetomadorie).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtetomadorie).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage2.getGXPanel() , "tomadorx Nome:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 82, 131, 13);
			// Length-60 xNome field at the 200-pixel width, row 4 at y 79.
			edtavCtetomadorxnome = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 145, 79, 200, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage2.getGXPanel(), 145, 79, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV134CTEtomadorxNome");
			((GXEdit)((GUIObject)edtavCtetomadorxnome).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtetomadorxnome).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtetomadorxnome).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage2.getGXPanel() , "tomadorx Fant:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 105, 131, 13);
			// A second length-60 field, AV132CTEtomadorxFant, in row 5 at y 102.
			edtavCtetomadorxfant = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 145, 102, 200, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage2.getGXPanel(), 145, 102, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV132CTEtomadorxFant");
			((GXEdit)((GUIObject)edtavCtetomadorxfant).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtetomadorxfant).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtetomadorxfant).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage2.getGXPanel() , "tomadorx Lgr:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 128, 131, 13);
			// Length-60 xLgr text. The Nro, xCpl and xBairro rows below drop to length 20 and 148
			// pixels.
			edtavCtetomadorxlgr = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 145, 125, 200, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage2.getGXPanel(), 145, 125, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV133CTEtomadorxLgr");
			((GXEdit)((GUIObject)edtavCtetomadorxlgr).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtetomadorxlgr).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtetomadorxlgr).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage2.getGXPanel() , "tomadornro:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 151, 131, 13);
			// Nro is a CHAR edit of length 20, not a numeric one. It is held as a string, so
			// leading zeros and letters stay as typed.
			edtavCtetomadornro = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 145, 148, 148, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage2.getGXPanel(), 145, 148, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV127CTEtomadornro");
			((GXEdit)((GUIObject)edtavCtetomadornro).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtetomadornro).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtetomadornro).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage2.getGXPanel() , "tomadorx Cpl:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 174, 131, 13);
			// xCpl text of length 20, 148 wide, in row 7 at y 171.
			edtavCtetomadorxcpl = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 145, 171, 148, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage2.getGXPanel(), 145, 171, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV131CTEtomadorxCpl");
			((GXEdit)((GUIObject)edtavCtetomadorxcpl).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtetomadorxcpl).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtetomadorxcpl).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage2.getGXPanel() , "tomadorx Bairro:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 197, 131, 13);
			// xBairro text of length 20, the last text row before the numeric CEP.
			edtavCtetomadorxbairro = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 145, 194, 148, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage2.getGXPanel(), 145, 194, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV130CTEtomadorxBairro");
			((GXEdit)((GUIObject)edtavCtetomadorxbairro).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtetomadorxbairro).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtetomadorxbairro).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage2.getGXPanel() , "tomador CEP:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 220, 131, 13);
			// Int editor of length 8 with ZZZZZZZ9. Because the variable is numeric, a value typed
			// as 01234567 is held as 1234567 and shown without its leading zero.
			edtavCtetomadorcep = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 145, 217, 64, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage2.getGXPanel(), 145, 217, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV122CTEtomadorCEP");
			((GXEdit)((GUIObject)edtavCtetomadorcep).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtetomadorcep).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtetomadorcep).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage2.getGXPanel() , "tomador DDD:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 243, 131, 13);
			// DDD is a string of length 20, while the telephone in the next row is a long.
			edtavCtetomadorddd = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 145, 240, 148, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage2.getGXPanel(), 145, 240, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV124CTEtomadorDDD");
			((GXEdit)((GUIObject)edtavCtetomadorddd).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtetomadorddd).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtetomadorddd).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage2.getGXPanel() , "tomador Tel:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 266, 131, 13);
			// Long editor of 15 digits for the telephone, the same picture and width as Lote on
			// the CT-e page.
			edtavCtetomadortel = new com.genexus.ui.GUIObjectLong((GXComponent) new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 145, 263, 113, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage2.getGXPanel(), 145, 263, 113, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV128CTEtomadorTel");
			((GXEdit)((GUIObject)edtavCtetomadortel).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtetomadortel).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtetomadortel).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage2.getGXPanel() , "tomador Email:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 289, 131, 13);
			// Length-60 email text, 200 wide, in row 13 at y 286.
			edtavCtetomadoremail = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 145, 286, 200, 20, tpage2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage2.getGXPanel(), 145, 286, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV125CTEtomadorEmail");
			((GXEdit)((GUIObject)edtavCtetomadoremail).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtetomadoremail).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtetomadoremail).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage2.getGXPanel() , "tomador Tipo FJ:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 312, 131, 13);
			// String combo with F and J: choosing "J - Jurídica" stores "J". The same two items
			// recur in six more TipoFJ combos on later pages, so all seven variables hold only "F"
			// or "J" when set from the list.
			cmbavCtetomadortipofj = new com.genexus.ui.GUIObjectString((GXComponent) new GXComboBox(tpage2.getGXPanel()), tpage2.getGXPanel(), 145, 309, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV129CTEtomadorTipoFJ");
			((GXComboBox)((GUIObject)cmbavCtetomadortipofj).getGXComponent()).addItem("F", "F - Física");
			((GXComboBox)((GUIObject)cmbavCtetomadortipofj).getGXComponent()).addItem("J", "J - Jurídica");
			((GUIObject)cmbavCtetomadortipofj).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtetomadortipofj).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtetomadortipofj).getGXComponent().setHelpId("HLP_WCTeS.htm");
			// Remetente page: 20 rows in the left column (editors y 10 to 447) and four in a
			// second column at x 520.
			GXTabPage tpage3 = new GXTabPage(tctrlTabelement1, "Remetente", 5, 29, 765, 511, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			UIFactory.getLabel( tpage3.getGXPanel() , "rem01:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 13, 131, 13);
			// Short combo Não/Sim: "1 - Sim" stores 1 and "0 - Não" stores 0, the same 0/1
			// encoding the checkboxes use.
			cmbavCterem01 = new GUIObjectShort((GXComponent) new GXComboBox(tpage3.getGXPanel()), tpage3.getGXPanel(), 145, 10, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV105CTErem01");
			((GXComboBox)((GUIObject)cmbavCterem01).getGXComponent()).addItem((object) ((short)(0)), "0 - Não");
			((GXComboBox)((GUIObject)cmbavCterem01).getGXComponent()).addItem((object) ((short)(1)), "1 - Sim");
			((GUIObject)cmbavCterem01).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCterem01).addItemListener((IItemListener)this);
			((GUIObject)cmbavCterem01).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage3.getGXPanel() , "rem Email:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 36, 131, 13);
			// Email is the second row here, while on the Tomador page it comes near the bottom;
			// the Destinatário page follows this order.
			edtavCterememail = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 145, 33, 200, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage3.getGXPanel(), 145, 33, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV109CTEremEmail");
			((GXEdit)((GUIObject)edtavCterememail).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCterememail).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCterememail).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage3.getGXPanel() , "rem CNPJCPF:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 59, 131, 13);
			// CNPJCPF text of length 20, the same as the tomador one, bound to AV107CTEremCNPJCPF.
			edtavCteremcnpjcpf = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 145, 56, 148, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage3.getGXPanel(), 145, 56, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV107CTEremCNPJCPF");
			((GXEdit)((GUIObject)edtavCteremcnpjcpf).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteremcnpjcpf).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteremcnpjcpf).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage3.getGXPanel() , "rem IE:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 82, 131, 13);
			// IE text of length 20, bound to AV110CTEremIE, in row 4 at y 79.
			edtavCteremie = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 145, 79, 148, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage3.getGXPanel(), 145, 79, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV110CTEremIE");
			((GXEdit)((GUIObject)edtavCteremie).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteremie).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteremie).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage3.getGXPanel() , "remx Nome:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 105, 131, 13);
			// Length-60 xNome at 200 pixels, in row 5 at y 102.
			edtavCteremxnome = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 145, 102, 200, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage3.getGXPanel(), 145, 102, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV118CTEremxNome");
			((GXEdit)((GUIObject)edtavCteremxnome).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteremxnome).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteremxnome).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage3.getGXPanel() , "remx Fant:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 128, 131, 13);
			// xFant with length 60. The Destinatário page has no matching row, so its later rows
			// sit one step higher than here.
			edtavCteremxfant = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 145, 125, 200, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage3.getGXPanel(), 145, 125, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV116CTEremxFant");
			((GXEdit)((GUIObject)edtavCteremxfant).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteremxfant).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteremxfant).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage3.getGXPanel() , "remx Lgr:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 151, 131, 13);
			// xLgr of length 60, the last 200-wide text row in this address block.
			edtavCteremxlgr = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 145, 148, 200, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage3.getGXPanel(), 145, 148, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV117CTEremxLgr");
			((GXEdit)((GUIObject)edtavCteremxlgr).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteremxlgr).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteremxlgr).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage3.getGXPanel() , "remnro:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 174, 131, 13);
			// Number kept as a length-20 string, bound to AV111CTEremnro.
			edtavCteremnro = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 145, 171, 148, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage3.getGXPanel(), 145, 171, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV111CTEremnro");
			((GXEdit)((GUIObject)edtavCteremnro).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteremnro).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteremnro).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage3.getGXPanel() , "remx Cpl:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 197, 131, 13);
			// xCpl of length 20 in row 9 at y 194.
			edtavCteremxcpl = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 145, 194, 148, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage3.getGXPanel(), 145, 194, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV115CTEremxCpl");
			((GXEdit)((GUIObject)edtavCteremxcpl).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteremxcpl).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteremxcpl).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage3.getGXPanel() , "remx Bairro:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 220, 131, 13);
			// xBairro of length 20 at y 217.
			edtavCteremxbairro = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 145, 217, 148, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage3.getGXPanel(), 145, 217, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV114CTEremxBairro");
			((GXEdit)((GUIObject)edtavCteremxbairro).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteremxbairro).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteremxbairro).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage3.getGXPanel() , "rem CEP:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 243, 131, 13);
			// Int CEP with ZZZZZZZ9, at most 99,999,999, 64 pixels wide, in row 11 at y 240.
			edtavCteremcep = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 145, 240, 64, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage3.getGXPanel(), 145, 240, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV106CTEremCEP");
			((GXEdit)((GUIObject)edtavCteremcep).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCteremcep).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteremcep).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage3.getGXPanel() , "rem DDD:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 266, 131, 13);
			// DDD held as a string of length 20.
			edtavCteremddd = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 145, 263, 148, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage3.getGXPanel(), 145, 263, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV108CTEremDDD");
			((GXEdit)((GUIObject)edtavCteremddd).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteremddd).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteremddd).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage3.getGXPanel() , "rem Tel:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 289, 131, 13);
			// Telephone as a 15-digit long at y 286.
			edtavCteremtel = new com.genexus.ui.GUIObjectLong((GXComponent) new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 145, 286, 113, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage3.getGXPanel(), 145, 286, 113, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV112CTEremTel");
			((GXEdit)((GUIObject)edtavCteremtel).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCteremtel).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteremtel).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage3.getGXPanel() , "loc Coleta01:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 312, 131, 13);
			// Checkbox with 1 for checked and 0 for unchecked, so AV61CTElocColeta01 carries the
			// same 0/1 as the rem01 combo at the top of the page, through a different kind of
			// control.
			chkavCteloccoleta01 = new GUIObjectShort((GXComponent) new GXCheckBox(tpage3.getGXPanel(), "", (object) ((short)1), (object) ((short)0)), tpage3.getGXPanel(), 145, 309, 20, 20, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV61CTElocColeta01");
			((GUIObject)chkavCteloccoleta01).addFocusListener((IFocusListener)this);
			((GUIObject)chkavCteloccoleta01).addItemListener((IItemListener)this);
			((GUIObject)chkavCteloccoleta01).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage3.getGXPanel() , "loc Coleta CNPJCPF:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 335, 131, 13);
			// First of the six loc Coleta text rows after the checkbox: CNPJCPF, xNome, xLgr, Nro,
			// xCpl and xBairro, in the same order as the rem block above.
			edtavCteloccoletacnpjcpf = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 145, 332, 148, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage3.getGXPanel(), 145, 332, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV64CTElocColetaCNPJCPF");
			((GXEdit)((GUIObject)edtavCteloccoletacnpjcpf).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteloccoletacnpjcpf).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteloccoletacnpjcpf).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage3.getGXPanel() , "loc Coletax Nome:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 358, 131, 13);
			// Length 60 at 200 pixels, bound to AV72CTElocColetaxNome.
			edtavCteloccoletaxnome = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 145, 355, 200, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage3.getGXPanel(), 145, 355, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV72CTElocColetaxNome");
			((GXEdit)((GUIObject)edtavCteloccoletaxnome).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteloccoletaxnome).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteloccoletaxnome).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage3.getGXPanel() , "loc Coletax Lgr:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 381, 131, 13);
			// xLgr with length 60, in row 17 at y 378.
			edtavCteloccoletaxlgr = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 145, 378, 200, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage3.getGXPanel(), 145, 378, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV70CTElocColetaxLgr");
			((GXEdit)((GUIObject)edtavCteloccoletaxlgr).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteloccoletaxlgr).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteloccoletaxlgr).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage3.getGXPanel() , "loc Coleta Nro:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 404, 131, 13);
			// Nro as a length-20 string.
			edtavCteloccoletanro = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 145, 401, 148, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage3.getGXPanel(), 145, 401, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV65CTElocColetaNro");
			((GXEdit)((GUIObject)edtavCteloccoletanro).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteloccoletanro).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteloccoletanro).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage3.getGXPanel() , "loc Coletax Cpl:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 427, 131, 13);
			// xCpl with length 20, in row 19 at y 424.
			edtavCteloccoletaxcpl = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 145, 424, 148, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage3.getGXPanel(), 145, 424, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV69CTElocColetaxCpl");
			((GXEdit)((GUIObject)edtavCteloccoletaxcpl).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteloccoletaxcpl).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteloccoletaxcpl).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage3.getGXPanel() , "loc Coletax Bairro:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 450, 131, 13);
			// xBairro of length 20 in the last row of the left column: 447 + 20 = 467.
			edtavCteloccoletaxbairro = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 145, 447, 148, 20, tpage3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage3.getGXPanel(), 145, 447, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV68CTElocColetaxBairro");
			((GXEdit)((GUIObject)edtavCteloccoletaxbairro).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteloccoletaxbairro).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteloccoletaxbairro).getGXComponent().setHelpId("HLP_WCTeS.htm");
			// The page's second column starts at label x 385 and editor x 520, with rows
			// restarting at y 10.
			UIFactory.getLabel( tpage3.getGXPanel() , "loc Coleta UF:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 385, 13, 131, 13);
			// UF combo for loc Coleta, bound to a string and given no items by screen().
			cmbavCteloccoletauf = new GUIObjectString((GXComponent) new GXComboBox(tpage3.getGXPanel()), tpage3.getGXPanel(), 520, 10, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV67CTElocColetaUF");
			((GUIObject)cmbavCteloccoletauf).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCteloccoletauf).addItemListener((IItemListener)this);
			((GUIObject)cmbavCteloccoletauf).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage3.getGXPanel() , "loc Coletac Mun:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 385, 36, 131, 13);
			// Int-bound municipality combo, empty after screen(), directly below its UF combo.
			cmbavCteloccoletacmun = new com.genexus.ui.GUIObjectInt((GXComponent) new GXComboBox(tpage3.getGXPanel()), tpage3.getGXPanel(), 520, 33, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV62CTElocColetacMun");
			((GUIObject)cmbavCteloccoletacmun).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCteloccoletacmun).addItemListener((IItemListener)this);
			((GUIObject)cmbavCteloccoletacmun).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage3.getGXPanel() , "rem Tipo FJ:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 385, 59, 131, 13);
			// F/J combo for rem, placed in the second column rather than beside the other rem
			// fields.
			cmbavCteremtipofj = new com.genexus.ui.GUIObjectString((GXComponent) new GXComboBox(tpage3.getGXPanel()), tpage3.getGXPanel(), 520, 56, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV113CTEremTipoFJ");
			((GXComboBox)((GUIObject)cmbavCteremtipofj).getGXComponent()).addItem("F", "F - Física");
			((GXComboBox)((GUIObject)cmbavCteremtipofj).getGXComponent()).addItem("J", "J - Jurídica");
			((GUIObject)cmbavCteremtipofj).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCteremtipofj).addItemListener((IItemListener)this);
			((GUIObject)cmbavCteremtipofj).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage3.getGXPanel() , "loc Coleta Tipo FJ:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 385, 82, 131, 13);
			// F/J combo for loc Coleta. The two TipoFJ combos on this page store "F" or "J" in
			// separate variables, AV113 and AV66.
			cmbavCteloccoletatipofj = new com.genexus.ui.GUIObjectString((GXComponent) new GXComboBox(tpage3.getGXPanel()), tpage3.getGXPanel(), 520, 79, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV66CTElocColetaTipoFJ");
			((GXComboBox)((GUIObject)cmbavCteloccoletatipofj).getGXComponent()).addItem("F", "F - Física");
			((GXComboBox)((GUIObject)cmbavCteloccoletatipofj).getGXComponent()).addItem("J", "J - Jurídica");
			((GUIObject)cmbavCteloccoletatipofj).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCteloccoletatipofj).addItemListener((IItemListener)this);
			((GUIObject)cmbavCteloccoletatipofj).getGXComponent().setHelpId("HLP_WCTeS.htm");
			// Destinatário page: the same grid, with 20 left rows and three right ones. Compared
			// with Remetente it has no xFant row, so later rows sit one step (23 pixels) higher.
			GXTabPage tpage4 = new GXTabPage(tctrlTabelement1, "Destinatário", 5, 29, 765, 511, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			UIFactory.getLabel( tpage4.getGXPanel() , "dest01:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 13, 131, 13);
			// Não/Sim short combo that stores 0 or 1 in AV15CTEdest01.
			cmbavCtedest01 = new GUIObjectShort((GXComponent) new GXComboBox(tpage4.getGXPanel()), tpage4.getGXPanel(), 145, 10, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV15CTEdest01");
			((GXComboBox)((GUIObject)cmbavCtedest01).getGXComponent()).addItem((object) ((short)(0)), "0 - Não");
			((GXComboBox)((GUIObject)cmbavCtedest01).getGXComponent()).addItem((object) ((short)(1)), "1 - Sim");
			((GUIObject)cmbavCtedest01).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtedest01).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtedest01).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage4.getGXPanel() , "dest Email:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 36, 131, 13);
			// Email in the second row, following the Remetente page order.
			edtavCtedestemail = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 145, 33, 200, 20, tpage4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage4.getGXPanel(), 145, 33, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV20CTEdestEmail");
			((GXEdit)((GUIObject)edtavCtedestemail).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtedestemail).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtedestemail).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage4.getGXPanel() , "dest CNPJCPF:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 59, 131, 13);
			// CNPJCPF text of length 20, bound to AV18CTEdestCNPJCPF.
			edtavCtedestcnpjcpf = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 145, 56, 148, 20, tpage4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage4.getGXPanel(), 145, 56, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV18CTEdestCNPJCPF");
			((GXEdit)((GUIObject)edtavCtedestcnpjcpf).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtedestcnpjcpf).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtedestcnpjcpf).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage4.getGXPanel() , "dest IE:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 82, 131, 13);
			// IE text of length 20, in row 4 at y 79.
			edtavCtedestie = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 145, 79, 148, 20, tpage4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage4.getGXPanel(), 145, 79, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV21CTEdestIE");
			((GXEdit)((GUIObject)edtavCtedestie).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtedestie).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtedestie).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage4.getGXPanel() , "destx Nome:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 105, 131, 13);
			// xNome of length 60 at 200 pixels.
			edtavCtedestxnome = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 145, 102, 200, 20, tpage4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage4.getGXPanel(), 145, 102, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV29CTEdestxNome");
			((GXEdit)((GUIObject)edtavCtedestxnome).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtedestxnome).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtedestxnome).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage4.getGXPanel() , "destx Lgr:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 128, 131, 13);
			// xLgr of length 60 in row 6 at y 125, one row higher than on the Remetente page
			// because xFant is absent.
			edtavCtedestxlgr = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 145, 125, 200, 20, tpage4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage4.getGXPanel(), 145, 125, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV28CTEdestxLgr");
			((GXEdit)((GUIObject)edtavCtedestxlgr).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtedestxlgr).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtedestxlgr).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage4.getGXPanel() , "dest Nro:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 151, 131, 13);
			// Nro as a string of length 20.
			edtavCtedestnro = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 145, 148, 148, 20, tpage4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage4.getGXPanel(), 145, 148, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV23CTEdestNro");
			((GXEdit)((GUIObject)edtavCtedestnro).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtedestnro).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtedestnro).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage4.getGXPanel() , "destx Cpl:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 174, 131, 13);
			// xCpl of length 20 at y 171.
			edtavCtedestxcpl = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 145, 171, 148, 20, tpage4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage4.getGXPanel(), 145, 171, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV27CTEdestxCpl");
			((GXEdit)((GUIObject)edtavCtedestxcpl).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtedestxcpl).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtedestxcpl).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage4.getGXPanel() , "destx Bairro:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 197, 131, 13);
			// xBairro of length 20 at y 194.
			edtavCtedestxbairro = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 145, 194, 148, 20, tpage4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage4.getGXPanel(), 145, 194, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV26CTEdestxBairro");
			((GXEdit)((GUIObject)edtavCtedestxbairro).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtedestxbairro).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtedestxbairro).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage4.getGXPanel() , "dest CEP:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 220, 131, 13);
			// Int CEP with ZZZZZZZ9 in row 10 at y 217; a leading zero typed here is not kept, as
			// with the other CEP fields.
			edtavCtedestcep = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 145, 217, 64, 20, tpage4.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage4.getGXPanel(), 145, 217, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV17CTEdestCEP");
			((GXEdit)((GUIObject)edtavCtedestcep).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtedestcep).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtedestcep).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage4.getGXPanel() , "dest DDD:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 243, 131, 13);
			// DDD text of length 20.
			edtavCtedestddd = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 145, 240, 148, 20, tpage4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage4.getGXPanel(), 145, 240, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV19CTEdestDDD");
			((GXEdit)((GUIObject)edtavCtedestddd).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtedestddd).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtedestddd).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage4.getGXPanel() , "dest Tel:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 266, 131, 13);
			// Long telephone of 15 digits at y 263.
			edtavCtedesttel = new com.genexus.ui.GUIObjectLong((GXComponent) new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 145, 263, 113, 20, tpage4.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage4.getGXPanel(), 145, 263, 113, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV24CTEdestTel");
			((GXEdit)((GUIObject)edtavCtedesttel).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtedesttel).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtedesttel).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage4.getGXPanel() , "loc Ent01:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 289, 131, 13);
			// Checkbox with 1/0 on AV73CTElocEnt01. It sits at y 286, not 309 as the loc Coleta
			// checkbox does, because this page lacks the xFant row.
			chkavCtelocent01 = new GUIObjectShort((GXComponent) new GXCheckBox(tpage4.getGXPanel(), "", (object) ((short)1), (object) ((short)0)), tpage4.getGXPanel(), 145, 286, 20, 20, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV73CTElocEnt01");
			((GUIObject)chkavCtelocent01).addFocusListener((IFocusListener)this);
			((GUIObject)chkavCtelocent01).addItemListener((IItemListener)this);
			((GUIObject)chkavCtelocent01).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage4.getGXPanel() , "loc Ent CNPJCPF:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 312, 131, 13);
			// First of the loc Ent text rows after the checkbox, in the same order as the loc
			// Coleta block.
			edtavCtelocentcnpjcpf = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 145, 309, 148, 20, tpage4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage4.getGXPanel(), 145, 309, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV77CTElocEntCNPJCPF");
			((GXEdit)((GUIObject)edtavCtelocentcnpjcpf).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtelocentcnpjcpf).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtelocentcnpjcpf).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage4.getGXPanel() , "loc Entx Nome:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 335, 131, 13);
			// xNome of length 60.
			edtavCtelocentxnome = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 145, 332, 200, 20, tpage4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage4.getGXPanel(), 145, 332, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV84CTElocEntxNome");
			((GXEdit)((GUIObject)edtavCtelocentxnome).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtelocentxnome).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtelocentxnome).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage4.getGXPanel() , "loc Entx Lgr:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 358, 131, 13);
			// xLgr of length 60 at y 355.
			edtavCtelocentxlgr = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 145, 355, 200, 20, tpage4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage4.getGXPanel(), 145, 355, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV83CTElocEntxLgr");
			((GXEdit)((GUIObject)edtavCtelocentxlgr).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtelocentxlgr).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtelocentxlgr).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage4.getGXPanel() , "loc Ent Nro:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 381, 131, 13);
			// Nro as text of length 20.
			edtavCtelocentnro = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 145, 378, 148, 20, tpage4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage4.getGXPanel(), 145, 378, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV78CTElocEntNro");
			((GXEdit)((GUIObject)edtavCtelocentnro).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtelocentnro).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtelocentnro).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage4.getGXPanel() , "loc Entx Cpl:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 404, 131, 13);
			// xCpl of length 20.
			edtavCtelocentxcpl = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 145, 401, 148, 20, tpage4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage4.getGXPanel(), 145, 401, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV82CTElocEntxCpl");
			((GXEdit)((GUIObject)edtavCtelocentxcpl).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtelocentxcpl).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtelocentxcpl).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage4.getGXPanel() , "loc Entx Bairro:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 427, 131, 13);
			// xBairro of length 20 at y 424.
			edtavCtelocentxbairro = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 145, 424, 148, 20, tpage4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage4.getGXPanel(), 145, 424, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV81CTElocEntxBairro");
			((GXEdit)((GUIObject)edtavCtelocentxbairro).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtelocentxbairro).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtelocentxbairro).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage4.getGXPanel() , "loc Ent UF:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 450, 131, 13);
			// UF combo in the left column's last row at y 447, empty after screen(). Its
			// municipality combo sits at the top of the second column instead of directly below
			// it.
			cmbavCtelocentuf = new GUIObjectString((GXComponent) new GXComboBox(tpage4.getGXPanel()), tpage4.getGXPanel(), 145, 447, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV80CTElocEntUF");
			((GUIObject)cmbavCtelocentuf).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtelocentuf).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtelocentuf).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage4.getGXPanel() , "loc Entc Mun:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 385, 13, 131, 13);
			// Int-bound municipality combo at x 520, y 10, with no items.
			cmbavCtelocentcmun = new com.genexus.ui.GUIObjectInt((GXComponent) new GXComboBox(tpage4.getGXPanel()), tpage4.getGXPanel(), 520, 10, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV75CTElocEntcMun");
			((GUIObject)cmbavCtelocentcmun).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtelocentcmun).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtelocentcmun).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage4.getGXPanel() , "dest Tipo FJ:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 385, 36, 131, 13);
			// F/J combo for dest, storing "F" or "J" in AV25CTEdestTipoFJ.
			cmbavCtedesttipofj = new com.genexus.ui.GUIObjectString((GXComponent) new GXComboBox(tpage4.getGXPanel()), tpage4.getGXPanel(), 520, 33, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV25CTEdestTipoFJ");
			((GXComboBox)((GUIObject)cmbavCtedesttipofj).getGXComponent()).addItem("F", "F - Física");
			((GXComboBox)((GUIObject)cmbavCtedesttipofj).getGXComponent()).addItem("J", "J - Jurídica");
			((GUIObject)cmbavCtedesttipofj).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtedesttipofj).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtedesttipofj).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage4.getGXPanel() , "loc Ent Tipo FJ:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 385, 59, 131, 13);
			// F/J combo for loc Ent, the fifth combo with these items.
			cmbavCtelocenttipofj = new com.genexus.ui.GUIObjectString((GXComponent) new GXComboBox(tpage4.getGXPanel()), tpage4.getGXPanel(), 520, 56, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV79CTElocEntTipoFJ");
			((GXComboBox)((GUIObject)cmbavCtelocenttipofj).getGXComponent()).addItem("F", "F - Física");
			((GXComboBox)((GUIObject)cmbavCtelocenttipofj).getGXComponent()).addItem("J", "J - Jurídica");
			((GUIObject)cmbavCtelocenttipofj).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtelocenttipofj).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtelocenttipofj).getGXComponent().setHelpId("HLP_WCTeS.htm");
			// Valores/ICMS page: 20 left rows and five right ones, mostly two-decimal amounts.
			GXTabPage tpage5 = new GXTabPage(tctrlTabelement1, "Valores/ICMS", 5, 29, 765, 511, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			UIFactory.getLabel( tpage5.getGXPanel() , "v Prest VTPrest:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 13, 131, 13);
			// Decimal editor with the same ZZ,ZZZ,ZZ9.99 picture as v Carga, bound to
			// AV161CTEvPrestVTPrest.
			edtavCtevprestvtprest = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 145, 10, 106, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage5.getGXPanel(), 145, 10, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV161CTEvPrestVTPrest");
			((GXEdit)((GUIObject)edtavCtevprestvtprest).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtevprestvtprest).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtevprestvtprest).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage5.getGXPanel() , "v Prest VRec:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 36, 131, 13);
			// Decimal editor bound to AV160CTEvPrestVRec, row 2 at y 33.
			edtavCtevprestvrec = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 145, 33, 106, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage5.getGXPanel(), 145, 33, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV160CTEvPrestVRec");
			((GXEdit)((GUIObject)edtavCtevprestvrec).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtevprestvrec).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtevprestvrec).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage5.getGXPanel() , "v Prest Cx Nome01:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 59, 131, 13);
			// First of eight length-60 name fields numbered 01 to 08. Each shares its suffix with
			// a Cv Comp value eight rows lower, so name 01 at y 56 lines up in numbering with
			// value 01 at y 240.
			edtavCtevprestcxnome01 = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 145, 56, 200, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage5.getGXPanel(), 145, 56, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV152CTEvPrestCxNome01");
			((GXEdit)((GUIObject)edtavCtevprestcxnome01).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtevprestcxnome01).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtevprestcxnome01).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage5.getGXPanel() , "v Prest Cx Nome02:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 82, 131, 13);
			// Name 02 at y 79.
			edtavCtevprestcxnome02 = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 145, 79, 200, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage5.getGXPanel(), 145, 79, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV153CTEvPrestCxNome02");
			((GXEdit)((GUIObject)edtavCtevprestcxnome02).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtevprestcxnome02).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtevprestcxnome02).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage5.getGXPanel() , "v Prest Cx Nome03:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 105, 131, 13);
			// Name 03 at y 102.
			edtavCtevprestcxnome03 = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 145, 102, 200, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage5.getGXPanel(), 145, 102, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV154CTEvPrestCxNome03");
			((GXEdit)((GUIObject)edtavCtevprestcxnome03).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtevprestcxnome03).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtevprestcxnome03).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage5.getGXPanel() , "v Prest Cx Nome04:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 128, 131, 13);
			// Name 04 at y 125.
			edtavCtevprestcxnome04 = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 145, 125, 200, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage5.getGXPanel(), 145, 125, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV155CTEvPrestCxNome04");
			((GXEdit)((GUIObject)edtavCtevprestcxnome04).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtevprestcxnome04).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtevprestcxnome04).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage5.getGXPanel() , "v Prest Cx Nome05:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 151, 131, 13);
			// Name 05 at y 148.
			edtavCtevprestcxnome05 = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 145, 148, 200, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage5.getGXPanel(), 145, 148, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV156CTEvPrestCxNome05");
			((GXEdit)((GUIObject)edtavCtevprestcxnome05).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtevprestcxnome05).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtevprestcxnome05).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage5.getGXPanel() , "v Prest Cx Nome06:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 174, 131, 13);
			// Name 06 at y 171.
			edtavCtevprestcxnome06 = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 145, 171, 200, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage5.getGXPanel(), 145, 171, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV157CTEvPrestCxNome06");
			((GXEdit)((GUIObject)edtavCtevprestcxnome06).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtevprestcxnome06).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtevprestcxnome06).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage5.getGXPanel() , "v Prest Cx Nome07:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 197, 131, 13);
			// Name 07 at y 194.
			edtavCtevprestcxnome07 = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 145, 194, 200, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage5.getGXPanel(), 145, 194, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV158CTEvPrestCxNome07");
			((GXEdit)((GUIObject)edtavCtevprestcxnome07).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtevprestcxnome07).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtevprestcxnome07).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage5.getGXPanel() , "v Prest Cx Nome08:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 220, 131, 13);
			// Name 08 at y 217, the last of the name block.
			edtavCtevprestcxnome08 = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 145, 217, 200, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage5.getGXPanel(), 145, 217, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV159CTEvPrestCxNome08");
			((GXEdit)((GUIObject)edtavCtevprestcxnome08).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtevprestcxnome08).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtevprestcxnome08).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage5.getGXPanel() , "v Prest Cv Comp01:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 243, 131, 13);
			// First of eight decimal values with the same picture as the other money fields: 56 +
			// 8 × 23 = 240 puts it exactly eight rows below name 01.
			edtavCtevprestcvcomp01 = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 145, 240, 106, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage5.getGXPanel(), 145, 240, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV144CTEvPrestCvComp01");
			((GXEdit)((GUIObject)edtavCtevprestcvcomp01).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtevprestcvcomp01).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtevprestcvcomp01).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage5.getGXPanel() , "v Prest Cv Comp02:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 266, 131, 13);
			// Value 02 at y 263.
			edtavCtevprestcvcomp02 = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 145, 263, 106, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage5.getGXPanel(), 145, 263, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV145CTEvPrestCvComp02");
			((GXEdit)((GUIObject)edtavCtevprestcvcomp02).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtevprestcvcomp02).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtevprestcvcomp02).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage5.getGXPanel() , "v Prest Cv Comp03:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 289, 131, 13);
			// Value 03 at y 286.
			edtavCtevprestcvcomp03 = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 145, 286, 106, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage5.getGXPanel(), 145, 286, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV146CTEvPrestCvComp03");
			((GXEdit)((GUIObject)edtavCtevprestcvcomp03).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtevprestcvcomp03).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtevprestcvcomp03).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage5.getGXPanel() , "v Prest Cv Comp04:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 312, 131, 13);
			// Value 04 at y 309.
			edtavCtevprestcvcomp04 = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 145, 309, 106, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage5.getGXPanel(), 145, 309, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV147CTEvPrestCvComp04");
			((GXEdit)((GUIObject)edtavCtevprestcvcomp04).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtevprestcvcomp04).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtevprestcvcomp04).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage5.getGXPanel() , "v Prest Cv Comp05:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 335, 131, 13);
			// Value 05 at y 332.
			edtavCtevprestcvcomp05 = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 145, 332, 106, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage5.getGXPanel(), 145, 332, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV148CTEvPrestCvComp05");
			((GXEdit)((GUIObject)edtavCtevprestcvcomp05).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtevprestcvcomp05).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtevprestcvcomp05).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage5.getGXPanel() , "v Prest Cv Comp06:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 358, 131, 13);
			// Value 06 at y 355.
			edtavCtevprestcvcomp06 = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 145, 355, 106, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage5.getGXPanel(), 145, 355, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV149CTEvPrestCvComp06");
			((GXEdit)((GUIObject)edtavCtevprestcvcomp06).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtevprestcvcomp06).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtevprestcvcomp06).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage5.getGXPanel() , "v Prest Cv Comp07:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 381, 131, 13);
			// Value 07 at y 378.
			edtavCtevprestcvcomp07 = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 145, 378, 106, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage5.getGXPanel(), 145, 378, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV150CTEvPrestCvComp07");
			((GXEdit)((GUIObject)edtavCtevprestcvcomp07).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtevprestcvcomp07).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtevprestcvcomp07).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage5.getGXPanel() , "v Prest Cv Comp08:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 404, 131, 13);
			// Value 08 at y 401, the last of the value block.
			edtavCtevprestcvcomp08 = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 145, 401, 106, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage5.getGXPanel(), 145, 401, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV151CTEvPrestCvComp08");
			((GXEdit)((GUIObject)edtavCtevprestcvcomp08).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtevprestcvcomp08).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtevprestcvcomp08).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage5.getGXPanel() , "inf Ad Fisco:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 427, 131, 13);
			// Length-60 text bound to AV59CTEinfAdFisco, in row 19 at y 424.
			edtavCteinfadfisco = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 145, 424, 200, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage5.getGXPanel(), 145, 424, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV59CTEinfAdFisco");
			((GXEdit)((GUIObject)edtavCteinfadfisco).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteinfadfisco).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteinfadfisco).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage5.getGXPanel() , "icms CST:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 450, 131, 13);
			// String combo of two-digit codes that are not consecutive: choosing "51 - Diferida"
			// stores "51". Its seven items sit in the left column's last row.
			cmbavCteicmscst = new com.genexus.ui.GUIObjectString((GXComponent) new GXComboBox(tpage5.getGXPanel()), tpage5.getGXPanel(), 145, 447, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV52CTEicmsCST");
			((GXComboBox)((GUIObject)cmbavCteicmscst).getGXComponent()).addItem("00", "00 - Tributação Normal");
			((GXComboBox)((GUIObject)cmbavCteicmscst).getGXComponent()).addItem("20", "20 - Com Redução de BC");
			((GXComboBox)((GUIObject)cmbavCteicmscst).getGXComponent()).addItem("40", "40 - Isenta");
			((GXComboBox)((GUIObject)cmbavCteicmscst).getGXComponent()).addItem("41", "41 - Não Tributada");
			((GXComboBox)((GUIObject)cmbavCteicmscst).getGXComponent()).addItem("51", "51 - Diferida");
			((GXComboBox)((GUIObject)cmbavCteicmscst).getGXComponent()).addItem("60", "60 - Cobrado por ST");
			((GXComboBox)((GUIObject)cmbavCteicmscst).getGXComponent()).addItem("90", "90 - Outros");
			((GUIObject)cmbavCteicmscst).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCteicmscst).addItemListener((IItemListener)this);
			((GUIObject)cmbavCteicmscst).getGXComponent().setHelpId("HLP_WCTeS.htm");
			// The second column, at x 385 / 520, holds the five ICMS amounts.
			UIFactory.getLabel( tpage5.getGXPanel() , "icmsp Red BC:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 385, 13, 131, 13);
			// Decimal for p Red BC, using the two-decimal ZZ,ZZZ,ZZ9.99 picture like the money
			// fields.
			edtavCteicmspredbc = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 520, 10, 106, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage5.getGXPanel(), 520, 10, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV54CTEicmspRedBC");
			((GXEdit)((GUIObject)edtavCteicmspredbc).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCteicmspredbc).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteicmspredbc).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage5.getGXPanel() , "icmsv BC:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 385, 36, 131, 13);
			// Decimal v BC, row 2 at y 33.
			edtavCteicmsvbc = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 520, 33, 106, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage5.getGXPanel(), 520, 33, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV55CTEicmsvBC");
			((GXEdit)((GUIObject)edtavCteicmsvbc).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCteicmsvbc).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteicmsvbc).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage5.getGXPanel() , "icmsp ICMS:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 385, 59, 131, 13);
			// Decimal p ICMS, with the same two-decimal picture as the amounts around it.
			edtavCteicmspicms = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 520, 56, 106, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage5.getGXPanel(), 520, 56, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV53CTEicmspICMS");
			((GXEdit)((GUIObject)edtavCteicmspicms).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCteicmspicms).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteicmspicms).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage5.getGXPanel() , "icmsv ICMS:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 385, 82, 131, 13);
			// Decimal v ICMS at y 79.
			edtavCteicmsvicms = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 520, 79, 106, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage5.getGXPanel(), 520, 79, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV57CTEicmsvICMS");
			((GXEdit)((GUIObject)edtavCteicmsvicms).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCteicmsvicms).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteicmsvicms).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage5.getGXPanel() , "icmsv Cred:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 385, 105, 131, 13);
			// Decimal v Cred, the last of the five at y 102.
			edtavCteicmsvcred = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 520, 102, 106, 20, tpage5.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage5.getGXPanel(), 520, 102, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV56CTEicmsvCred");
			((GXEdit)((GUIObject)edtavCteicmsvcred).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCteicmsvcred).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteicmsvcred).getGXComponent().setHelpId("HLP_WCTeS.htm");
			// Carga/Seguro page: four single fields at the top, then two grids, each with its
			// buttons to the right.
			GXTabPage tpage6 = new GXTabPage(tctrlTabelement1, "Carga/Seguro", 5, 29, 765, 511, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			UIFactory.getLabel( tpage6.getGXPanel() , "pro Pred:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 13, 131, 13);
			// Length-60 text bound to AV90CTEproPred.
			edtavCtepropred = new GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 145, 10, 200, 20, tpage6.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage6.getGXPanel(), 145, 10, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV90CTEproPred");
			((GXEdit)((GUIObject)edtavCtepropred).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtepropred).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtepropred).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage6.getGXPanel() , "inf Qc Unid:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 36, 131, 13);
			// String unit combo with codes 00 to 05: choosing "01 - KG" stores "01". The Unidade
			// column of the first grid is a length-2 text, which holds these codes.
			cmbavCteinfqcunid = new GUIObjectString((GXComponent) new GXComboBox(tpage6.getGXPanel()), tpage6.getGXPanel(), 145, 33, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV198CTEinfQcUnid");
			((GXComboBox)((GUIObject)cmbavCteinfqcunid).getGXComponent()).addItem("00", "00 - M3");
			((GXComboBox)((GUIObject)cmbavCteinfqcunid).getGXComponent()).addItem("01", "01 - KG");
			((GXComboBox)((GUIObject)cmbavCteinfqcunid).getGXComponent()).addItem("02", "02 - TON");
			((GXComboBox)((GUIObject)cmbavCteinfqcunid).getGXComponent()).addItem("03", "03 - UNIDADE");
			((GXComboBox)((GUIObject)cmbavCteinfqcunid).getGXComponent()).addItem("04", "04 - LITROS");
			((GXComboBox)((GUIObject)cmbavCteinfqcunid).getGXComponent()).addItem("05", "05 - MMBTU");
			((GUIObject)cmbavCteinfqcunid).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCteinfqcunid).addItemListener((IItemListener)this);
			((GUIObject)cmbavCteinfqcunid).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage6.getGXPanel() , "inf Qtp Med:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 59, 131, 13);
			// Length-20 text; the first grid's Tipo de Medida column also has length 20.
			edtavCteinfqtpmed = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 145, 56, 148, 20, tpage6.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage6.getGXPanel(), 145, 56, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV196CTEinfQtpMed");
			((GXEdit)((GUIObject)edtavCteinfqtpmed).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCteinfqtpmed).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteinfqtpmed).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage6.getGXPanel() , "inf Qq Carga:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 82, 131, 13);
			// Decimal with the same picture as the first grid's Quantidade column, bound to
			// AV197CTEinfQqCarga. The small Incluir button is placed right after it on this row.
			edtavCteinfqqcarga = new GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 145, 79, 106, 20, tpage6.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage6.getGXPanel(), 145, 79, 106, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV197CTEinfQqCarga");
			((GXEdit)((GUIObject)edtavCteinfqqcarga).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCteinfqqcarga).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCteinfqqcarga).getGXComponent().setHelpId("HLP_WCTeS.htm");
			// First grid, built from WCTeS_load285 and WCTeS_flow285 objects that receive this
			// screen, at 10, 110 with size 480 x 150. Columns: a Sel checkbox bound to AV199sel01
			// (1 when checked, 0 when not), then Unidade, Tipo de Medida, Quantidade and Seq,
			// bound to A-prefixed names. Widths 37 + 60 + 160 + 110 + 40 = 407 fit in 480. Only
			// Sel gets true as the flag before its name.
			addSubfile(subGrid1 = new GXSubfile(new WCTeS_load285(this), new WCTeS_flow285(this), true, new GXColumnDefinition[] {new GXColumnDefinition((GUIObject) new GUIObjectShort( (new GXCheckBox(tpage6.getGXPanel(), "", (object) ((short)1), (object) ((short)0))), null, 0, 0, 37, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV199sel01"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 37, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition((GUIObject) new GUIObjectString( (new GXEdit(2, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 60, 17, tpage6.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false)), null, 0, 0, 60, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8936CTEinfQcUnid"), "Unidade", UIFactory.getColor(8), UIFactory.getColor(15), 60, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject) new GUIObjectString( (new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 160, 17, tpage6.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false)), null, 0, 0, 160, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8938CTEinfQtpMed"), "Tipo de Medida", UIFactory.getColor(8), UIFactory.getColor(15), 160, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject) new GeneXus.Windows.GUIObjectDecimal2( (new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 110, 17, tpage6.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 110, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8937CTEinfQqCarga"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 110, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject) new GUIObjectShort( (new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 40, 17, tpage6.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 40, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A9205CTEinfQSeq"), "Seq", UIFactory.getColor(8), UIFactory.getColor(15), 40, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 8, 18, tpage6.getGXPanel(), 10, 110, 480, 150, 16));
			// The grid gets action and focus listeners like the buttons and editors. No item
			// listener is added, not even for its checkbox column.
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener((IFocusListener)this);
			// Incluir Qtde at x 500, 10 pixels right of the grid's edge at 10 + 480 = 490, and
			// level with the grid's top at y 110.
			bttBtn_incluirqtcarga1 = UIFactory.getGXButton( tpage6.getGXPanel() , "Incluir Qtde" , 500 , 110 , 100 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_incluirqtcarga1.setTooltip("Incluir Qtde");
			bttBtn_incluirqtcarga1.addActionListener(this);
			// A second insert button, 60 x 22, on the Qq Carga row at x 300, to the right of that
			// editor, which ends at 145 + 106 = 251.
			bttBtn_incluirqtcarga2 = UIFactory.getGXButton( tpage6.getGXPanel() , "Incluir" , 300 , 79 , 60 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_incluirqtcarga2.setTooltip("Incluir");
			bttBtn_incluirqtcarga2.addActionListener(this);
			// Excluir Qtde at y 140, below Incluir Qtde, which ends at 110 + 25 = 135, leaving a
			// 5-pixel gap.
			bttBtn_excluirqtcarga = UIFactory.getGXButton( tpage6.getGXPanel() , "Excluir Qtde" , 500 , 140 , 100 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_excluirqtcarga.setTooltip("Excluir Qtde");
			bttBtn_excluirqtcarga.addActionListener(this);
			// Second grid, from WCTeS_load298 and WCTeS_flow298, at 10, 280 with size 620 x 170.
			// It begins 20 pixels below the first grid's bottom (110 + 150 = 260) and ends at 450.
			// Columns: Sel on AV200Sel016, Responsável, Seguradora (length 30), Apólice,
			// Averbação, Valor Carga and Seq; widths 37 + 70 + 150 + 90 + 90 + 90 + 40 = 567 fit
			// in 620. Responsável has length 4 but picture 9, so it shows a single digit.
			addSubfile(subGrid2 = new GXSubfile(new WCTeS_load298(this), new WCTeS_flow298(this), true, new GXColumnDefinition[] {new GXColumnDefinition((GUIObject) new GUIObjectShort( (new GXCheckBox(tpage6.getGXPanel(), "", (object) ((short)1), (object) ((short)0))), null, 0, 0, 37, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV200Sel016"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 37, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition((GUIObject) new GUIObjectShort( (new GXEdit(4, "9", UIFactory.getFont("Arial", 0, 8), 10, 10, 70, 17, tpage6.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 70, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A9132CTESegRespSeg"), "Responsável", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject) new GUIObjectString( (new GXEdit(30, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 150, 17, tpage6.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false)), null, 0, 0, 150, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A9134CTESegxSeg"), "Seguradora", UIFactory.getColor(8), UIFactory.getColor(15), 150, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject) new GUIObjectString( (new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 90, 17, tpage6.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false)), null, 0, 0, 90, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A9130CTESegnApol"), "Apólice", UIFactory.getColor(8), UIFactory.getColor(15), 90, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject) new GUIObjectString( (new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 90, 17, tpage6.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false)), null, 0, 0, 90, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A9131CTESegnAver"), "Averbação", UIFactory.getColor(8), UIFactory.getColor(15), 90, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject) new GeneXus.Windows.GUIObjectDecimal2( (new GXEdit(14, "ZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 90, 17, tpage6.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 90, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A9133CTESegvCarga"), "Valor Carga", UIFactory.getColor(8), UIFactory.getColor(15), 90, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject) new GUIObjectShort( (new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 40, 17, tpage6.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 40, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A9203CTEsegSeq"), "Seq", UIFactory.getColor(8), UIFactory.getColor(15), 40, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 8, 18, tpage6.getGXPanel(), 10, 280, 620, 170, 16));
			// Same listeners as the first grid: action and focus, no item listener.
			subGrid2.addActionListener(this);
			subGrid2.addFocusListener((IFocusListener)this);
			// The insurance buttons start at x 640, 10 pixels right of the second grid's edge at
			// 10 + 620 = 630, aligned with its top at y 280.
			bttBtn_incluir_seg = UIFactory.getGXButton( tpage6.getGXPanel() , "Incluir Seguro" , 640 , 280 , 100 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_incluir_seg.setTooltip("Incluir Seguro");
			bttBtn_incluir_seg.addActionListener(this);
			// Alterar Seguro sits 30 pixels lower, at y 310, with the same 100 x 25 size.
			bttBtn_alterar_seg = UIFactory.getGXButton( tpage6.getGXPanel() , "Alterar Seguro" , 640 , 310 , 100 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_alterar_seg.setTooltip("Alterar Seguro");
			bttBtn_alterar_seg.addActionListener(this);
			// Excluir Seguro at y 340, the third insurance button, ending at 365, well above the
			// grid's bottom at 450.
			bttBtn_excluir_seg = UIFactory.getGXButton( tpage6.getGXPanel() , "Excluir Seguro" , 640 , 340 , 100 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_excluir_seg.setTooltip("Excluir Seguro");
			bttBtn_excluir_seg.addActionListener(this);
			// Rodoviário page: three columns, with 20 rows at editor x 145, 20 at x 520 and six at
			// x 895, rows again 23 apart from y 10.
			GXTabPage tpage7 = new GXTabPage(tctrlTabelement1, "Rodoviário", 5, 29, 765, 511, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			UIFactory.getLabel( tpage7.getGXPanel() , "RRNTRC:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 13, 131, 13);
			// RRNTRC text of length 20, bound to AV201CTERRNTRC.
			edtavCterrntrc = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 145, 10, 148, 20, tpage7.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage7.getGXPanel(), 145, 10, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV201CTERRNTRC");
			((GXEdit)((GUIObject)edtavCterrntrc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCterrntrc).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCterrntrc).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "Rd Prev:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 36, 131, 13);
			// Date with picture 99/99/99, the same format as dh Emi, bound to AV202CTERdPrev.
			edtavCterdprev = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 145, 33, 64, 20, tpage7.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpage7.getGXPanel(), 145, 33, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV202CTERdPrev");
			((GXEdit)((GUIObject)edtavCterdprev).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCterdprev).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCterdprev).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "Rlota:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 59, 131, 13);
			// Short Não/Sim combo; AV203CTERlota becomes 0 or 1.
			cmbavCterlota = new GUIObjectShort((GXComponent) new GXComboBox(tpage7.getGXPanel()), tpage7.getGXPanel(), 145, 56, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV203CTERlota");
			((GXComboBox)((GUIObject)cmbavCterlota).getGXComponent()).addItem((object) ((short)(0)), "0 - Não");
			((GXComboBox)((GUIObject)cmbavCterlota).getGXComponent()).addItem((object) ((short)(1)), "1 - Sim");
			((GUIObject)cmbavCterlota).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCterlota).addItemListener((IItemListener)this);
			((GUIObject)cmbavCterlota).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "RCIOT:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 82, 131, 13);
			// Long editor of 15 digits like Lote, bound to AV204CTERCIOT.
			edtavCterciot = new GUIObjectLong((GXComponent) new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 145, 79, 113, 20, tpage7.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage7.getGXPanel(), 145, 79, 113, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV204CTERCIOT");
			((GXEdit)((GUIObject)edtavCterciot).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCterciot).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCterciot).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "MRplaca1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 105, 131, 13);
			// MRplaca1 text of length 20. From here, rows whose names end in 1 form one block and
			// rows ending in 2 a second block.
			edtavCtemrplaca1 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 145, 102, 148, 20, tpage7.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage7.getGXPanel(), 145, 102, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV205CTEMRplaca1");
			((GXEdit)((GUIObject)edtavCtemrplaca1).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrplaca1).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrplaca1).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "MRtp Prop1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 128, 131, 13);
			// String combo P/T: choosing "T - Terceiro" stores "T" in AV215CTEMRtpProp1.
			cmbavCtemrtpprop1 = new GUIObjectString((GXComponent) new GXComboBox(tpage7.getGXPanel()), tpage7.getGXPanel(), 145, 125, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV215CTEMRtpProp1");
			((GXComboBox)((GUIObject)cmbavCtemrtpprop1).getGXComponent()).addItem("P", "P - Próprio");
			((GXComboBox)((GUIObject)cmbavCtemrtpprop1).getGXComponent()).addItem("T", "T - Terceiro");
			((GUIObject)cmbavCtemrtpprop1).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtemrtpprop1).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtemrtpprop1).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "MRPtipo Prop1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 151, 131, 13);
			// Checkbox storing 1 or 0 in AV216CTEMRPtipoProp1.
			chkavCtemrptipoprop1 = new GUIObjectShort((GXComponent) new GXCheckBox(tpage7.getGXPanel(), "", (object) ((short)1), (object) ((short)0)), tpage7.getGXPanel(), 145, 148, 20, 20, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV216CTEMRPtipoProp1");
			((GUIObject)chkavCtemrptipoprop1).addFocusListener((IFocusListener)this);
			((GUIObject)chkavCtemrptipoprop1).addItemListener((IItemListener)this);
			((GUIObject)chkavCtemrptipoprop1).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "MRPtipo FJ1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 174, 131, 13);
			// F/J string combo with the same two items as the TipoFJ combos on earlier pages.
			cmbavCtemrptipofj1 = new GUIObjectString((GXComponent) new GXComboBox(tpage7.getGXPanel()), tpage7.getGXPanel(), 145, 171, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV217CTEMRPtipoFJ1");
			((GXComboBox)((GUIObject)cmbavCtemrptipofj1).getGXComponent()).addItem("F", "F - Física");
			((GXComboBox)((GUIObject)cmbavCtemrptipofj1).getGXComponent()).addItem("J", "J - Jurídica");
			((GUIObject)cmbavCtemrptipofj1).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtemrptipofj1).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtemrptipofj1).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "MRRENAVAM1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 197, 131, 13);
			// RENAVAM1 text of length 20 at y 194.
			edtavCtemrrenavam1 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 145, 194, 148, 20, tpage7.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage7.getGXPanel(), 145, 194, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV206CTEMRRENAVAM1");
			((GXEdit)((GUIObject)edtavCtemrrenavam1).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrrenavam1).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrrenavam1).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "MRc Int1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 220, 131, 13);
			// c Int1 text of length 20 at y 217.
			edtavCtemrcint1 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 145, 217, 148, 20, tpage7.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage7.getGXPanel(), 145, 217, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV207CTEMRcInt1");
			((GXEdit)((GUIObject)edtavCtemrcint1).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrcint1).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrcint1).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "MRtara1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 243, 131, 13);
			// Int editor with ZZZZZZZ9, at most 99,999,999, for tara1.
			edtavCtemrtara1 = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 145, 240, 64, 20, tpage7.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage7.getGXPanel(), 145, 240, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV208CTEMRtara1");
			((GXEdit)((GUIObject)edtavCtemrtara1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtemrtara1).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrtara1).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "MRcap KG1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 266, 131, 13);
			// Int editor laid out like tara1, for cap KG1.
			edtavCtemrcapkg1 = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 145, 263, 64, 20, tpage7.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage7.getGXPanel(), 145, 263, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV209CTEMRcapKG1");
			((GXEdit)((GUIObject)edtavCtemrcapkg1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtemrcapkg1).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrcapkg1).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "MRcap M31:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 289, 131, 13);
			// Short editor with ZZZ9 for cap M31, at most 9999, so it is narrower (36 pixels) than
			// the two int fields above.
			edtavCtemrcapm31 = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 145, 286, 36, 20, tpage7.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage7.getGXPanel(), 145, 286, 36, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV210CTEMRcapM31");
			((GXEdit)((GUIObject)edtavCtemrcapm31).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtemrcapm31).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrcapm31).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "MRtp Rod1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 312, 131, 13);
			// String combo with codes 00 to 06: choosing "03 - Cavalo Mecânico" stores "03".
			cmbavCtemrtprod1 = new GUIObjectString((GXComponent) new GXComboBox(tpage7.getGXPanel()), tpage7.getGXPanel(), 145, 309, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV211CTEMRtpRod1");
			((GXComboBox)((GUIObject)cmbavCtemrtprod1).getGXComponent()).addItem("00", "00 - Não Aplicável");
			((GXComboBox)((GUIObject)cmbavCtemrtprod1).getGXComponent()).addItem("01", "01 - Truck");
			((GXComboBox)((GUIObject)cmbavCtemrtprod1).getGXComponent()).addItem("02", "02 - Toco");
			((GXComboBox)((GUIObject)cmbavCtemrtprod1).getGXComponent()).addItem("03", "03 - Cavalo Mecânico");
			((GXComboBox)((GUIObject)cmbavCtemrtprod1).getGXComponent()).addItem("04", "04 - VAN");
			((GXComboBox)((GUIObject)cmbavCtemrtprod1).getGXComponent()).addItem("05", "05 - Utilitário");
			((GXComboBox)((GUIObject)cmbavCtemrtprod1).getGXComponent()).addItem("06", "06 - Outros");
			((GUIObject)cmbavCtemrtprod1).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtemrtprod1).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtemrtprod1).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "MRUF1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 335, 131, 13);
			// MRUF1 is a plain length-20 text editor, not a combo as the UF fields on other pages
			// are, so screen() gives it no list to pick from.
			edtavCtemruf1 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 145, 332, 148, 20, tpage7.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage7.getGXPanel(), 145, 332, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV212CTEMRUF1");
			((GXEdit)((GUIObject)edtavCtemruf1).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemruf1).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemruf1).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "MRtp Car1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 358, 131, 13);
			// String combo with codes 00 to 05 for tp Car1; tp Car2 reuses the same six codes.
			cmbavCtemrtpcar1 = new GUIObjectString((GXComponent) new GXComboBox(tpage7.getGXPanel()), tpage7.getGXPanel(), 145, 355, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV213CTEMRtpCar1");
			((GXComboBox)((GUIObject)cmbavCtemrtpcar1).getGXComponent()).addItem("00", "00 - Não Aplicável");
			((GXComboBox)((GUIObject)cmbavCtemrtpcar1).getGXComponent()).addItem("01", "01 - Aberta");
			((GXComboBox)((GUIObject)cmbavCtemrtpcar1).getGXComponent()).addItem("02", "02 - Fechada/Baú");
			((GXComboBox)((GUIObject)cmbavCtemrtpcar1).getGXComponent()).addItem("03", "03 - Granelera");
			((GXComboBox)((GUIObject)cmbavCtemrtpcar1).getGXComponent()).addItem("04", "04 - Porta Container");
			((GXComboBox)((GUIObject)cmbavCtemrtpcar1).getGXComponent()).addItem("05", "05 - Sider");
			((GUIObject)cmbavCtemrtpcar1).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtemrtpcar1).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtemrtpcar1).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "MRtp Veic1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 381, 131, 13);
			// Short 0/1 combo: "1 - Reboque" stores 1 and "0 - Tração" stores 0.
			cmbavCtemrtpveic1 = new GUIObjectShort((GXComponent) new GXComboBox(tpage7.getGXPanel()), tpage7.getGXPanel(), 145, 378, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV214CTEMRtpVeic1");
			((GXComboBox)((GUIObject)cmbavCtemrtpveic1).getGXComponent()).addItem((object) ((short)(0)), "0 - Tração");
			((GXComboBox)((GUIObject)cmbavCtemrtpveic1).getGXComponent()).addItem((object) ((short)(1)), "1 - Reboque");
			((GUIObject)cmbavCtemrtpveic1).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtemrtpveic1).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtemrtpveic1).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "MRPCNPJCPF1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 404, 131, 13);
			// MRPCNPJCPF1 text of length 20, first of the MRP rows of block 1.
			edtavCtemrpcnpjcpf1 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 145, 401, 148, 20, tpage7.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage7.getGXPanel(), 145, 401, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV218CTEMRPCNPJCPF1");
			((GXEdit)((GUIObject)edtavCtemrpcnpjcpf1).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrpcnpjcpf1).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrpcnpjcpf1).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "MRPRNTRC1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 427, 131, 13);
			// MRPRNTRC1 text of length 20.
			edtavCtemrprntrc1 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 145, 424, 148, 20, tpage7.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage7.getGXPanel(), 145, 424, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV219CTEMRPRNTRC1");
			((GXEdit)((GUIObject)edtavCtemrprntrc1).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrprntrc1).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrprntrc1).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "MRPIE1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 450, 131, 13);
			// MRPIE1 text of length 20, in the last row of the left column at y 447.
			edtavCtemrpie1 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 145, 447, 148, 20, tpage7.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage7.getGXPanel(), 145, 447, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV220CTEMRPIE1");
			((GXEdit)((GUIObject)edtavCtemrpie1).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrpie1).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrpie1).getGXComponent().setHelpId("HLP_WCTeS.htm");
			// The middle column starts at label x 385 and editor x 520, back at row y 10.
			UIFactory.getLabel( tpage7.getGXPanel() , "MRPUF1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 385, 13, 131, 13);
			// MRPUF1 is also a length-20 text editor rather than a combo.
			edtavCtemrpuf1 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 520, 10, 148, 20, tpage7.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage7.getGXPanel(), 520, 10, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV221CTEMRPUF1");
			((GXEdit)((GUIObject)edtavCtemrpuf1).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrpuf1).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrpuf1).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "MRPtp Prop1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 385, 36, 131, 13);
			// Short combo with values 0, 1 and 2: choosing "1 - TAC Independente" stores 1.
			cmbavCtemrptpprop1 = new GUIObjectShort((GXComponent) new GXComboBox(tpage7.getGXPanel()), tpage7.getGXPanel(), 520, 33, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV222CTEMRPtpProp1");
			((GXComboBox)((GUIObject)cmbavCtemrptpprop1).getGXComponent()).addItem((object) ((short)(0)), "0 - TAC Agregado");
			((GXComboBox)((GUIObject)cmbavCtemrptpprop1).getGXComponent()).addItem((object) ((short)(1)), "1 - TAC Independente");
			((GXComboBox)((GUIObject)cmbavCtemrptpprop1).getGXComponent()).addItem((object) ((short)(2)), "2 - Outros");
			((GUIObject)cmbavCtemrptpprop1).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtemrptpprop1).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtemrptpprop1).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "MRPx Nome1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 385, 59, 131, 13);
			// Length-60 name for block 1, 200 wide.
			edtavCtemrpxnome1 = new GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 520, 56, 200, 20, tpage7.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage7.getGXPanel(), 520, 56, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV223CTEMRPxNome1");
			((GXEdit)((GUIObject)edtavCtemrpxnome1).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrpxnome1).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrpxnome1).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "MRplaca2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 385, 82, 131, 13);
			// Block 2 starts at y 79 in the middle column with MRplaca2.
			edtavCtemrplaca2 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 520, 79, 148, 20, tpage7.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage7.getGXPanel(), 520, 79, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV224CTEMRplaca2");
			((GXEdit)((GUIObject)edtavCtemrplaca2).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrplaca2).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrplaca2).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "MRRENAVAM2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 385, 105, 131, 13);
			// RENAVAM2 text of length 20.
			edtavCtemrrenavam2 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 520, 102, 148, 20, tpage7.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage7.getGXPanel(), 520, 102, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV225CTEMRRENAVAM2");
			((GXEdit)((GUIObject)edtavCtemrrenavam2).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrrenavam2).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrrenavam2).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "MRc Int2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 385, 128, 131, 13);
			// c Int2 text of length 20.
			edtavCtemrcint2 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 520, 125, 148, 20, tpage7.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage7.getGXPanel(), 520, 125, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV226CTEMRcInt2");
			((GXEdit)((GUIObject)edtavCtemrcint2).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrcint2).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrcint2).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "MRtara2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 385, 151, 131, 13);
			// Int editor with ZZZZZZZ9 for tara2.
			edtavCtemrtara2 = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 520, 148, 64, 20, tpage7.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage7.getGXPanel(), 520, 148, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV227CTEMRtara2");
			((GXEdit)((GUIObject)edtavCtemrtara2).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtemrtara2).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrtara2).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "MRcap KG2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 385, 174, 131, 13);
			// Int editor for cap KG2.
			edtavCtemrcapkg2 = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 520, 171, 64, 20, tpage7.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage7.getGXPanel(), 520, 171, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV228CTEMRcapKG2");
			((GXEdit)((GUIObject)edtavCtemrcapkg2).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtemrcapkg2).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrcapkg2).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "MRcap M32:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 385, 197, 131, 13);
			// Short editor for cap M32 with ZZZ9.
			edtavCtemrcapm32 = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 520, 194, 36, 20, tpage7.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpage7.getGXPanel(), 520, 194, 36, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV229CTEMRcapM32");
			((GXEdit)((GUIObject)edtavCtemrcapm32).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCtemrcapm32).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrcapm32).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "MRtp Rod2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 385, 220, 131, 13);
			// The same seven codes 00 to 06 as tp Rod1, stored as strings.
			cmbavCtemrtprod2 = new GUIObjectString((GXComponent) new GXComboBox(tpage7.getGXPanel()), tpage7.getGXPanel(), 520, 217, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV230CTEMRtpRod2");
			((GXComboBox)((GUIObject)cmbavCtemrtprod2).getGXComponent()).addItem("00", "00 - Não Aplicável");
			((GXComboBox)((GUIObject)cmbavCtemrtprod2).getGXComponent()).addItem("01", "01 - Truck");
			((GXComboBox)((GUIObject)cmbavCtemrtprod2).getGXComponent()).addItem("02", "02 - Toco");
			((GXComboBox)((GUIObject)cmbavCtemrtprod2).getGXComponent()).addItem("03", "03 - Cavalo Mecânico");
			((GXComboBox)((GUIObject)cmbavCtemrtprod2).getGXComponent()).addItem("04", "04 - VAN");
			((GXComboBox)((GUIObject)cmbavCtemrtprod2).getGXComponent()).addItem("05", "05 - Utilitário");
			((GXComboBox)((GUIObject)cmbavCtemrtprod2).getGXComponent()).addItem("06", "06 - Outros");
			((GUIObject)cmbavCtemrtprod2).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtemrtprod2).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtemrtprod2).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "MRUF2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 385, 243, 131, 13);
			// MRUF2 text of length 20.
			edtavCtemruf2 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 520, 240, 148, 20, tpage7.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage7.getGXPanel(), 520, 240, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV231CTEMRUF2");
			((GXEdit)((GUIObject)edtavCtemruf2).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemruf2).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemruf2).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "MRtp Car2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 385, 266, 131, 13);
			// The same six codes as tp Car1.
			cmbavCtemrtpcar2 = new GUIObjectString((GXComponent) new GXComboBox(tpage7.getGXPanel()), tpage7.getGXPanel(), 520, 263, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV232CTEMRtpCar2");
			((GXComboBox)((GUIObject)cmbavCtemrtpcar2).getGXComponent()).addItem("00", "00 - Não Aplicável");
			((GXComboBox)((GUIObject)cmbavCtemrtpcar2).getGXComponent()).addItem("01", "01 - Aberta");
			((GXComboBox)((GUIObject)cmbavCtemrtpcar2).getGXComponent()).addItem("02", "02 - Fechada/Baú");
			((GXComboBox)((GUIObject)cmbavCtemrtpcar2).getGXComponent()).addItem("03", "03 - Granelera");
			((GXComboBox)((GUIObject)cmbavCtemrtpcar2).getGXComponent()).addItem("04", "04 - Porta Container");
			((GXComboBox)((GUIObject)cmbavCtemrtpcar2).getGXComponent()).addItem("05", "05 - Sider");
			((GUIObject)cmbavCtemrtpcar2).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtemrtpcar2).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtemrtpcar2).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "MRtp Veic2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 385, 289, 131, 13);
			// Short 0/1 combo like tp Veic1.
			cmbavCtemrtpveic2 = new GUIObjectShort((GXComponent) new GXComboBox(tpage7.getGXPanel()), tpage7.getGXPanel(), 520, 286, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV233CTEMRtpVeic2");
			((GXComboBox)((GUIObject)cmbavCtemrtpveic2).getGXComponent()).addItem((object) ((short)(0)), "0 - Tração");
			((GXComboBox)((GUIObject)cmbavCtemrtpveic2).getGXComponent()).addItem((object) ((short)(1)), "1 - Reboque");
			((GUIObject)cmbavCtemrtpveic2).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtemrtpveic2).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtemrtpveic2).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "MRtp Prop2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 385, 312, 131, 13);
			// P/T string combo. In block 2 it follows tp Veic2, while in block 1 tpProp1 comes
			// right after the placa row.
			cmbavCtemrtpprop2 = new GUIObjectString((GXComponent) new GXComboBox(tpage7.getGXPanel()), tpage7.getGXPanel(), 520, 309, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV234CTEMRtpProp2");
			((GXComboBox)((GUIObject)cmbavCtemrtpprop2).getGXComponent()).addItem("P", "P - Próprio");
			((GXComboBox)((GUIObject)cmbavCtemrtpprop2).getGXComponent()).addItem("T", "T - Terceiro");
			((GUIObject)cmbavCtemrtpprop2).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtemrtpprop2).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtemrtpprop2).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "mrptipoprop2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 385, 335, 131, 13);
			// Checkbox with 1/0. Its label and variable are in lower case, unlike the block-1
			// counterpart, and the binding uses the exact name AV248Ctemrptipoprop2.
			chkavCtemrptipoprop2 = new GUIObjectShort((GXComponent) new GXCheckBox(tpage7.getGXPanel(), "", (object) ((short)1), (object) ((short)0)), tpage7.getGXPanel(), 520, 332, 20, 20, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV248Ctemrptipoprop2");
			((GUIObject)chkavCtemrptipoprop2).addFocusListener((IFocusListener)this);
			((GUIObject)chkavCtemrptipoprop2).addItemListener((IItemListener)this);
			((GUIObject)chkavCtemrptipoprop2).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "MRPtipo FJ2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 385, 358, 131, 13);
			// F/J combo, the seventh with these two items.
			cmbavCtemrptipofj2 = new GUIObjectString((GXComponent) new GXComboBox(tpage7.getGXPanel()), tpage7.getGXPanel(), 520, 355, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV235CTEMRPtipoFJ2");
			((GXComboBox)((GUIObject)cmbavCtemrptipofj2).getGXComponent()).addItem("F", "F - Física");
			((GXComboBox)((GUIObject)cmbavCtemrptipofj2).getGXComponent()).addItem("J", "J - Jurídica");
			((GUIObject)cmbavCtemrptipofj2).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtemrptipofj2).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtemrptipofj2).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "MRPCNPJCPF2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 385, 381, 131, 13);
			// MRPCNPJCPF2 text of length 20.
			edtavCtemrpcnpjcpf2 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 520, 378, 148, 20, tpage7.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage7.getGXPanel(), 520, 378, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV236CTEMRPCNPJCPF2");
			((GXEdit)((GUIObject)edtavCtemrpcnpjcpf2).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrpcnpjcpf2).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrpcnpjcpf2).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "MRPRNTRC2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 385, 404, 131, 13);
			// MRPRNTRC2 text of length 20.
			edtavCtemrprntrc2 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 520, 401, 148, 20, tpage7.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage7.getGXPanel(), 520, 401, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV237CTEMRPRNTRC2");
			((GXEdit)((GUIObject)edtavCtemrprntrc2).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrprntrc2).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrprntrc2).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "MRPIE2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 385, 427, 131, 13);
			// MRPIE2 text of length 20.
			edtavCtemrpie2 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 520, 424, 148, 20, tpage7.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage7.getGXPanel(), 520, 424, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV238CTEMRPIE2");
			((GXEdit)((GUIObject)edtavCtemrpie2).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrpie2).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrpie2).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "MRPUF2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 385, 450, 131, 13);
			// MRPUF2 text in the middle column's last row at y 447.
			edtavCtemrpuf2 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 520, 447, 148, 20, tpage7.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage7.getGXPanel(), 520, 447, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV239CTEMRPUF2");
			((GXEdit)((GUIObject)edtavCtemrpuf2).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrpuf2).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrpuf2).getGXComponent().setHelpId("HLP_WCTeS.htm");
			// Third column: labels at x 760 and editors at x 895, keeping the 135-pixel
			// label-to-editor offset of the other columns.
			UIFactory.getLabel( tpage7.getGXPanel() , "MRPtp Prop2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 760, 13, 131, 13);
			// Short 0/1/2 combo with the same items as MRPtp Prop1.
			cmbavCtemrptpprop2 = new GUIObjectShort((GXComponent) new GXComboBox(tpage7.getGXPanel()), tpage7.getGXPanel(), 895, 10, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV240CTEMRPtpProp2");
			((GXComboBox)((GUIObject)cmbavCtemrptpprop2).getGXComponent()).addItem((object) ((short)(0)), "0 - TAC Agregado");
			((GXComboBox)((GUIObject)cmbavCtemrptpprop2).getGXComponent()).addItem((object) ((short)(1)), "1 - TAC Independente");
			((GXComboBox)((GUIObject)cmbavCtemrptpprop2).getGXComponent()).addItem((object) ((short)(2)), "2 - Outros");
			((GUIObject)cmbavCtemrptpprop2).addFocusListener((IFocusListener)this);
			((GUIObject)cmbavCtemrptpprop2).addItemListener((IItemListener)this);
			((GUIObject)cmbavCtemrptpprop2).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "MRPx Nome2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 760, 36, 131, 13);
			// Length-60 name for block 2.
			edtavCtemrpxnome2 = new GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 895, 33, 200, 20, tpage7.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage7.getGXPanel(), 895, 33, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV241CTEMRPxNome2");
			((GXEdit)((GUIObject)edtavCtemrpxnome2).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrpxnome2).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrpxnome2).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "MRMx Nome1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 760, 59, 131, 13);
			// MRMx Nome1 with length 60. The last four rows hold two names followed by two cpf
			// fields, with suffixes 1 and 2.
			edtavCtemrmxnome1 = new GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 895, 56, 200, 20, tpage7.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage7.getGXPanel(), 895, 56, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV242CTEMRMxNome1");
			((GXEdit)((GUIObject)edtavCtemrmxnome1).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrmxnome1).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrmxnome1).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "MRMx Nome2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 760, 82, 131, 13);
			// MRMx Nome2, length 60.
			edtavCtemrmxnome2 = new GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 895, 79, 200, 20, tpage7.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage7.getGXPanel(), 895, 79, 200, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV243CTEMRMxNome2");
			((GXEdit)((GUIObject)edtavCtemrmxnome2).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrmxnome2).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrmxnome2).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "MRMcpf1:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 760, 105, 131, 13);
			// MRMcpf1 text of length 20.
			edtavCtemrmcpf1 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 895, 102, 148, 20, tpage7.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage7.getGXPanel(), 895, 102, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV244CTEMRMcpf1");
			((GXEdit)((GUIObject)edtavCtemrmcpf1).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrmcpf1).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrmcpf1).getGXComponent().setHelpId("HLP_WCTeS.htm");
			UIFactory.getLabel( tpage7.getGXPanel() , "MRMcpf2:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 760, 128, 131, 13);
			// MRMcpf2, the last control created on the page, at y 125.
			edtavCtemrmcpf2 = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 895, 125, 148, 20, tpage7.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpage7.getGXPanel(), 895, 125, 148, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV245CTEMRMcpf2");
			((GXEdit)((GUIObject)edtavCtemrmcpf2).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCtemrmcpf2).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCtemrmcpf2).getGXComponent().setHelpId("HLP_WCTeS.htm");
			// Keyboard traversal order: the page controls in the order they were created, page by
			// page, with the two grids and their buttons in their place on Carga/Seguro, and the
			// four side buttons last even though they were created first. Labels and the tab
			// control are not listed. A new control needs a place in this list to be included in
			// the order.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCtedhemi ,
				edtavFocod ,
				cmbavCtetpserv ,
				cmbavCteforpag ,
				cmbavCtetpemis ,
				edtavCterefcte ,
				cmbavCteufenv ,
				cmbavCtecmunenv ,
				cmbavCteufini ,
				cmbavCtecmunini ,
				cmbavCteuffim ,
				cmbavCtecmunfim ,
				edtavCtexdetretira ,
				chkavCteretira ,
				edtavCtevtottrib ,
				edtavCtevcarga ,
				edtavCtecod ,
				edtavCteserie ,
				edtavCtemodelo ,
				edtavFonome ,
				cmbavCtemodal ,
				cmbavCtetpcte ,
				edtavCtelote ,
				edtavCteid ,
				edtavCtenrrecibo ,
				edtavCtedigestvalue ,
				edtavCtedatahrec ,
				edtavCtecodstatus ,
				edtavCtedescstatus ,
				cmbavCtetomador ,
				edtavCtetomadorcnpjcpf ,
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
				cmbavCtetomadortipofj ,
				cmbavCterem01 ,
				edtavCterememail ,
				edtavCteremcnpjcpf ,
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
				chkavCteloccoleta01 ,
				edtavCteloccoletacnpjcpf ,
				edtavCteloccoletaxnome ,
				edtavCteloccoletaxlgr ,
				edtavCteloccoletanro ,
				edtavCteloccoletaxcpl ,
				edtavCteloccoletaxbairro ,
				cmbavCteloccoletauf ,
				cmbavCteloccoletacmun ,
				cmbavCteremtipofj ,
				cmbavCteloccoletatipofj ,
				cmbavCtedest01 ,
				edtavCtedestemail ,
				edtavCtedestcnpjcpf ,
				edtavCtedestie ,
				edtavCtedestxnome ,
				edtavCtedestxlgr ,
				edtavCtedestnro ,
				edtavCtedestxcpl ,
				edtavCtedestxbairro ,
				edtavCtedestcep ,
				edtavCtedestddd ,
				edtavCtedesttel ,
				chkavCtelocent01 ,
				edtavCtelocentcnpjcpf ,
				edtavCtelocentxnome ,
				edtavCtelocentxlgr ,
				edtavCtelocentnro ,
				edtavCtelocentxcpl ,
				edtavCtelocentxbairro ,
				cmbavCtelocentuf ,
				cmbavCtelocentcmun ,
				cmbavCtedesttipofj ,
				cmbavCtelocenttipofj ,
				edtavCtevprestvtprest ,
				edtavCtevprestvrec ,
				edtavCtevprestcxnome01 ,
				edtavCtevprestcxnome02 ,
				edtavCtevprestcxnome03 ,
				edtavCtevprestcxnome04 ,
				edtavCtevprestcxnome05 ,
				edtavCtevprestcxnome06 ,
				edtavCtevprestcxnome07 ,
				edtavCtevprestcxnome08 ,
				edtavCtevprestcvcomp01 ,
				edtavCtevprestcvcomp02 ,
				edtavCtevprestcvcomp03 ,
				edtavCtevprestcvcomp04 ,
				edtavCtevprestcvcomp05 ,
				edtavCtevprestcvcomp06 ,
				edtavCtevprestcvcomp07 ,
				edtavCtevprestcvcomp08 ,
				edtavCteinfadfisco ,
				cmbavCteicmscst ,
				edtavCteicmspredbc ,
				edtavCteicmsvbc ,
				edtavCteicmspicms ,
				edtavCteicmsvicms ,
				edtavCteicmsvcred ,
				edtavCtepropred ,
				cmbavCteinfqcunid ,
				edtavCteinfqtpmed ,
				edtavCteinfqqcarga ,
				subGrid1 ,
				bttBtn_incluirqtcarga1 ,
				bttBtn_incluirqtcarga2 ,
				bttBtn_excluirqtcarga ,
				subGrid2 ,
				bttBtn_incluir_seg ,
				bttBtn_alterar_seg ,
				bttBtn_excluir_seg ,
				edtavCterrntrc ,
				edtavCterdprev ,
				cmbavCterlota ,
				edtavCterciot ,
				edtavCtemrplaca1 ,
				cmbavCtemrtpprop1 ,
				chkavCtemrptipoprop1 ,
				cmbavCtemrptipofj1 ,
				edtavCtemrrenavam1 ,
				edtavCtemrcint1 ,
				edtavCtemrtara1 ,
				edtavCtemrcapkg1 ,
				edtavCtemrcapm31 ,
				cmbavCtemrtprod1 ,
				edtavCtemruf1 ,
				cmbavCtemrtpcar1 ,
				cmbavCtemrtpveic1 ,
				edtavCtemrpcnpjcpf1 ,
				edtavCtemrprntrc1 ,
				edtavCtemrpie1 ,
				edtavCtemrpuf1 ,
				cmbavCtemrptpprop1 ,
				edtavCtemrpxnome1 ,
				edtavCtemrplaca2 ,
				edtavCtemrrenavam2 ,
				edtavCtemrcint2 ,
				edtavCtemrtara2 ,
				edtavCtemrcapkg2 ,
				edtavCtemrcapm32 ,
				cmbavCtemrtprod2 ,
				edtavCtemruf2 ,
				cmbavCtemrtpcar2 ,
				cmbavCtemrtpveic2 ,
				cmbavCtemrtpprop2 ,
				chkavCtemrptipoprop2 ,
				cmbavCtemrptipofj2 ,
				edtavCtemrpcnpjcpf2 ,
				edtavCtemrprntrc2 ,
				edtavCtemrpie2 ,
				edtavCtemrpuf2 ,
				cmbavCtemrptpprop2 ,
				edtavCtemrpxnome2 ,
				edtavCtemrmxnome1 ,
				edtavCtemrmxnome2 ,
				edtavCtemrmcpf1 ,
				edtavCtemrmcpf2 ,
				bttBtn_enter ,
				bttBtn_obs ,
				bttBtn_help1 ,
				bttBtn_cance1 });
		}
	}
}
