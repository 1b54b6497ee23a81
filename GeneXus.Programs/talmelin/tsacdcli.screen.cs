/*
 * Builds the whole window of the tsacdcli transaction: an outer panel with a row of
 * record-navigation buttons across the top, a column of action buttons on the right and a
 * five-page tab control. The tab pages hold the record's edit fields, combo boxes, check boxes, a
 * radio group, captions, framing rectangles and, on the last page, a grid. Every interactive
 * control reports its action, focus, item or mouse events back to this same transaction object.
 * Order matters: the tab control comes before its pages, each page before the controls on its
 * panel, each prompt button before its edit's setPrompt call, and the focus order is set last.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// tsacdcli
	/// </summary>
	public partial class tsacdcli : GXTransaction
	{
      /// <summary>
      /// Creates, positions and wires controls only. No field value is read or assigned here, so
      /// changing what a field shows means changing other members of the class, not this layout.
      /// </summary>
      public override void screen( )
		{
			// The outer panel is 829 by 539 at offset 3,0, and all content fits inside it: the tab
			// control reaches 15+671=686 across and 81+450=531 down, and the right-hand frame
			// reaches 709+106=815. Anything widened past these edges would overflow the panel.
			GXPanel1 = new GXPanel( this, 3, 0, 829, 539);
			// Colors are picked by palette index here. Index 15 is also the background of every
			// tab page and index 8 is the text color of most captions, but each of those calls
			// passes its own index, so changing these two lines does not restyle them.
			this.setIBackground(UIFactory.getColor(15));
			this.setIForeground(UIFactory.getColor(8));
			// The density is set to 96 by 96 before refreshFrame, so the refresh already uses the
			// density that every pixel coordinate in this method was laid out for.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The four navigation buttons are 25-pixel squares stepped 29 pixels apart (x = 30,
			// 59, 88, 117), leaving a 4-pixel gap between them. Their images are fetched by
			// identifier through the context for the current theme, so the tooltip is their only
			// text.
			bttBtn_first = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( )) , 30 , 18 , 25 , 25 );
			// Registering this transaction as the action listener is what carries a click to the
			// transaction. A button built without this call would still draw but would not report
			// clicks to this object.
			bttBtn_first.addActionListener(this);
			bttBtn_first.setTooltip("|<");
			// Every button in this method is given setFiresEvents(false), except the confirm
			// button. The confirm button keeps the library's default.
			bttBtn_first.setFiresEvents(false);
			// Previous record button. It follows the same image, listener and tooltip pattern as
			// the first button, 29 pixels further right.
			bttBtn_previo = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( )) , 59 , 18 , 25 , 25 );
			bttBtn_previo.addActionListener(this);
			bttBtn_previo.setTooltip("<");
			bttBtn_previo.setFiresEvents(false);
			// Next record button, at x 88, the third in the row.
			bttBtn_next = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( )) , 88 , 18 , 25 , 25 );
			bttBtn_next.addActionListener(this);
			bttBtn_next.setTooltip(">");
			bttBtn_next.setFiresEvents(false);
			// Last record button. It ends at 117+25=142, leaving a 19-pixel gap before the Select
			// button at 161.
			bttBtn_last = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( )) , 117 , 18 , 25 , 25 );
			bttBtn_last.addActionListener(this);
			bttBtn_last.setTooltip(">|");
			bttBtn_last.setFiresEvents(false);
			// Unlike the image buttons, Select is a text button with an explicit font. It is 88
			// wide and ends at 249, inside the top frame that spans 15 to 687.
			bttBtn_select = UIFactory.getGXButton( GXPanel1 , "Select" , 161 , 18 , 88 , 25 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8) );
			bttBtn_select.addActionListener(this);
			bttBtn_select.setTooltip("Select");
			bttBtn_select.setFiresEvents(false);
			// The right-hand column holds four 88 by 49 buttons at y = 108, 195, 281 and 368,
			// spaced 87, 86 and 87 pixels apart. This first one shows a themed image and carries
			// the "Confirm" tooltip.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 718 , 108 , 88 , 49 );
			bttBtn_enter.addActionListener(this);
			// No setFiresEvents call follows here, which is the one difference between this
			// button's setup and every other button on the form.
			bttBtn_enter.setTooltip("Confirm");
			// A text button sized like the image buttons around it. It uses the same font as
			// Select, so both text buttons render alike.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "E C F" , 718 , 195 , 88 , 49 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8) );
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setTooltip("E C F");
			bttButtonelement3.setFiresEvents(false);
			// Help button, third in the right-hand column, with a themed image.
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 718 , 281 , 88 , 49 );
			bttBtn_help.addActionListener(this);
			bttBtn_help.setTooltip("Help");
			bttBtn_help.setFiresEvents(false);
			// Close button, the last in the column. It ends at 368+49=417, well inside the frame
			// below it.
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 718 , 368 , 88 , 49 );
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setTooltip("Close");
			bttBtn_cancel.setFiresEvents(false);
			// The tab control hangs off the outer panel, with white and black passed as its
			// colors. Each GXTabPage below receives this object, so it must exist before any page
			// is created.
			tctrlTabsdcli = new GXTabControl( this , GXPanel1 , 15 , 81 , 671 , 450 , UIFactory.getColor(255  , 255  , 255  ) , UIFactory.getColor(0  , 0  , 0  ) , 0 , 0 , 0 , false );
			// Frames the right-hand column: it spans x 709 to 815 and y 4 to 529, enclosing the
			// buttons at x 718 to 806 and y 108 to 417 with a 9-pixel margin on each side.
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 1 , 709 , 4 , 106 , 525 , Integer.MAX_VALUE , UIFactory.getColor(8) , 1 );
			// Frames the navigation row: it spans x 15 to 687 and y 4 to 56, enclosing buttons at
			// y 18 to 43. Its left edge and width line up with the tab control's 15 and 671 below
			// it.
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 3 , 15 , 4 , 672 , 52 , Integer.MAX_VALUE , UIFactory.getColor(8) , 2 );
			// First of five pages. Every page is given the same bounds, 5,29 and 666 by 421,
			// inside the tab control. Controls on a page are created on getGXPanel(), so their
			// coordinates are counted from the page, not the window.
			tpageTabpageelement1 = new GXTabPage( tctrlTabsdcli , "Dados" , 5 , 29 , 666 , 421 , UIFactory.getColor(15) , UIFactory.getColor(0  , 0  , 0  ) , 0 , 0 );
			// Each field is a GXEdit wrapped in a GUIObject of the matching value type, and the
			// position and size are passed twice: to the edit and to the wrapper. A move must
			// change both. Int is used because six digits reach 999,999, beyond a short's 32,767.
			// The flag before the name string is false here, as for the city, state, country,
			// balance and audit fields.
			edtdclicod = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 101, 15, 62, 23, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 101, 15, 62, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A5dclicod");
			((GXEdit) edtdclicod.getGXComponent()).setAlignment(1);
			// Every field on the form gets a focus listener pointing at this transaction, so focus
			// changes for the whole form arrive at one object.
			edtdclicod.addFocusListener(this);
			(edtdclicod.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// A 40-character field with the "@!" picture and an 11-point font. Its caption "Nome:"
			// ends at 189+51=240, three pixels before the field at 243. The other captions follow
			// the same gap.
			edtdclinome = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 243, 15, 397, 24, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 243, 15, 397, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "A6dclinome");
			((GXEdit) edtdclinome.getGXComponent()).setAlignment(0);
			edtdclinome.addFocusListener(this);
			(edtdclinome.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// Sits under the name field, at the same x of 243. Its caption "Nome Ref:" spans 179
			// to 239.
			edtdclifan = new GUIObjectString((GXComponent) new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 8), 243, 46, 222, 19, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 243, 46, 222, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A33dclifan");
			((GXEdit) edtdclifan.getGXComponent()).setAlignment(0);
			edtdclifan.addFocusListener(this);
			(edtdclifan.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// Short suffices because the "Z9" picture allows at most 99. The blue text color
			// (0,0,255) is shared only with the CEP and route code edits, which are also the three
			// fields given prompt buttons and BROWSE actions.
			edtdestcod = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 8), 602, 50, 20, 18, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 602, 50, 20, 18, UIFactory.getColor(5), UIFactory.getColor(0  , 0  , 255  ), UIFactory.getFont("Arial", 0, 8), true, "A1destcod");
			((GXEdit) edtdestcod.getGXComponent()).setAlignment(1);
			edtdestcod.addFocusListener(this);
			(edtdestcod.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// Opens the address block framed by the rectangle at y 89 to 175, which holds rows at
			// y 98, 124 and 150. It is a 40-character uppercase field.
			edtdcliend = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 8), 101, 98, 272, 19, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 101, 98, 272, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A34dcliend");
			((GXEdit) edtdcliend.getGXComponent()).setAlignment(0);
			edtdcliend.addFocusListener(this);
			(edtdcliend.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// A 10-character VARCHAR, unlike the fixed CHAR address field beside it. The caption
			// "Nr:" spans 404 to 421, and the field starts at 426.
			edtdcliendNR = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 8), 426, 98, 46, 19, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 426, 98, 46, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6358dcliendNR");
			((GXEdit) edtdcliendNR.getGXComponent()).setAlignment(0);
			edtdcliendNR.addFocusListener(this);
			(edtdcliendNR.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// The "99999-999" picture shows eight digits with a separator. The largest value,
			// 99,999,999, fits in an int. Its alignment is 0, while most numeric edits here use 1.
			// Its prompt button sits at 578, just past the field's end at 574.
			edtdcepcod = new GUIObjectInt((GXComponent) new GXEdit(9, "99999-999", UIFactory.getFont("Arial", 0, 8), 522, 98, 52, 19, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 522, 98, 52, 19, UIFactory.getColor(5), UIFactory.getColor(0  , 0  , 255  ), UIFactory.getFont("Arial", 0, 8), true, "A30dcepcod");
			((GXEdit) edtdcepcod.getGXComponent()).setAlignment(0);
			edtdcepcod.addFocusListener(this);
			(edtdcepcod.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// An empty picture string, so no format mask is given. It is a 20-character VARCHAR on
			// the second address row.
			edtdcliendCompl = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 101, 124, 272, 19, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 101, 124, 272, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6359dcliendCompl");
			((GXEdit) edtdcliendCompl.getGXComponent()).setAlignment(0);
			edtdcliendCompl.addFocusListener(this);
			(edtdcliendCompl.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// District field, 30 uppercase characters, aligned with the number field above at x
			// 426.
			edtdclibai = new GUIObjectString((GXComponent) new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 8), 426, 124, 112, 19, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 426, 124, 112, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A35dclibai");
			((GXEdit) edtdclibai.getGXComponent()).setAlignment(0);
			edtdclibai.addFocusListener(this);
			(edtdclibai.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// Its flag before the name string is false, like the state and country fields on the
			// same row, setting this row apart from the editable-looking address fields above.
			edtdcepcid = new GUIObjectString((GXComponent) new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 8), 101, 150, 272, 19, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 101, 150, 272, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A36dcepcid");
			((GXEdit) edtdcepcid.getGXComponent()).setAlignment(0);
			edtdcepcid.addFocusListener(this);
			(edtdcepcid.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// Two uppercase characters, 28 pixels wide. The flag before the name string is false,
			// as on the city field.
			edtdufcod = new GUIObjectString((GXComponent) new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 8), 426, 150, 28, 18, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 426, 150, 28, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A29dufcod");
			((GXEdit) edtdufcod.getGXComponent()).setAlignment(0);
			edtdufcod.addFocusListener(this);
			(edtdufcod.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// A 20-character CHAR with no picture. Its flag is false, closing the row of three
			// fields that share that setting.
			edtdceppais = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 510, 150, 130, 19, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 510, 150, 130, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A37dceppais");
			((GXEdit) edtdceppais.getGXComponent()).setAlignment(0);
			edtdceppais.addFocusListener(this);
			(edtdceppais.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// A 4-character text field that uses alignment 1, the value most numeric edits use
			// here. The charge-address counterpart on the Custos page uses 0.
			edtdcliddd = new GUIObjectString((GXComponent) new GXEdit(4, "", UIFactory.getFont("Arial", 0, 8), 101, 188, 48, 18, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 101, 188, 48, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A38dcliddd");
			((GXEdit) edtdcliddd.getGXComponent()).setAlignment(1);
			edtdcliddd.addFocusListener(this);
			(edtdcliddd.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// Long is needed because the length is 14. That exceeds the 10 digits an int can hold,
			// whose maximum is 2,147,483,647.
			edtdclitel = new GUIObjectLong((GXComponent) new GXEdit(14, "ZZZZZZZZ-ZZZ9", UIFactory.getFont("Arial", 0, 8), 161, 188, 92, 18, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 161, 188, 92, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A39dclitel");
			((GXEdit) edtdclitel.getGXComponent()).setAlignment(1);
			edtdclitel.addFocusListener(this);
			(edtdclitel.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// Same type, length and picture as the phone field, 151 pixels further right, with the
			// "Fax:" caption between them.
			edtdclifax = new GUIObjectLong((GXComponent) new GXEdit(14, "ZZZZZZZZ-ZZZ9", UIFactory.getFont("Arial", 0, 8), 312, 188, 92, 18, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 312, 188, 92, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A40dclifax");
			((GXEdit) edtdclifax.getGXComponent()).setAlignment(1);
			edtdclifax.addFocusListener(this);
			(edtdclifax.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// A combo box gets no coordinates of its own, so the wrapper alone places it. In each
			// addItem, the first argument is the stored code and the second the text shown. Here
			// the string codes are F, J and C.
			cmbdclitipofjc = new GUIObjectString((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 101, 215, 151, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A43dclitipofjc");
			((GXComboBox) cmbdclitipofjc.getGXComponent()).addItem("F", "Fisica");
			((GXComboBox) cmbdclitipofjc.getGXComponent()).addItem("J", "Juridica");
			((GXComboBox) cmbdclitipofjc.getGXComponent()).addItem("C", "Consumidor(CGC)");
			// Combos also get an item listener, so a selection change reaches this transaction,
			// not just a focus change.
			cmbdclitipofjc.addFocusListener(this);
			cmbdclitipofjc.addItemListener(this);
			((GXComboBox) cmbdclitipofjc.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// Stores one-character string codes N, 1, 2 and 3. The digits are strings here, not
			// numbers, because the wrapper is GUIObjectString. The caption beside it reads
			// "Atendimento:".
			cmbdclisexo = new GUIObjectString((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 510, 215, 130, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A796dclisexo");
			((GXComboBox) cmbdclisexo.getGXComponent()).addItem("N", "Normal");
			((GXComboBox) cmbdclisexo.getGXComponent()).addItem("1", "Prioridade 1-24hs");
			((GXComboBox) cmbdclisexo.getGXComponent()).addItem("2", "Prioridade 2-72 hs");
			((GXComboBox) cmbdclisexo.getGXComponent()).addItem("3", "Prioridade 3");
			cmbdclisexo.addFocusListener(this);
			cmbdclisexo.addItemListener(this);
			((GXComboBox) cmbdclisexo.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// Holds 14 characters with no picture, so the stored text has no mask.
			edtdclicgccpf = new GUIObjectString((GXComponent) new GXEdit(14, "", UIFactory.getFont("Arial", 0, 8), 101, 240, 151, 19, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 101, 240, 151, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A44dclicgccpf");
			((GXEdit) edtdclicgccpf.getGXComponent()).setAlignment(0);
			edtdclicgccpf.addFocusListener(this);
			(edtdclicgccpf.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// State registration field, 17 uppercase characters, on the same row as the CNPJ/CPF
			// field.
			edtdcliinscest = new GUIObjectString((GXComponent) new GXEdit(17, "@!", UIFactory.getFont("Arial", 0, 8), 510, 240, 130, 19, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 510, 240, 130, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A45dcliinscest");
			((GXEdit) edtdcliinscest.getGXComponent()).setAlignment(0);
			edtdcliinscest.addFocusListener(this);
			(edtdcliinscest.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// Unlike the static combos, no addItem calls follow. The combo is built with a
			// reference to this transaction and the number 46, and its wrapper holds an int. The
			// button at 259,267 sits just past its right edge at 101+151=252.
			dyndclimd = new GUIObjectInt((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel(), this, 46), tpageTabpageelement1.getGXPanel(), 101, 267, 151, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A31dclimd");
			dyndclimd.addFocusListener(this);
			dyndclimd.addItemListener(this);
			(dyndclimd.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// The dark red text (128,0,0) matches its caption "Dt.Exe:", which spans 531 to 566
			// just before the field at 568.
			edtdclidtvis = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 568, 268, 72, 17, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.DATE, false, true), tpageTabpageelement1.getGXPanel(), 568, 268, 72, 17, UIFactory.getColor(5), UIFactory.getColor(128  , 0  , 0  ), UIFactory.getFont("Arial", 0, 8), true, "A79dclidtvis");
			((GXEdit) edtdclidtvis.getGXComponent()).setAlignment(0);
			edtdclidtvis.addFocusListener(this);
			(edtdclidtvis.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// The check box stores short values, with 9 and 0 passed as its two values, instead of
			// a boolean. The combo for the integration field offers the same pair, 0 and 9.
			chkdcliIngresso = new GUIObjectShort((GXComponent) new GXCheckBox(tpageTabpageelement1.getGXPanel(), "Contrato Entregue", new java.lang.Short((short)9), new java.lang.Short((short)0)), tpageTabpageelement1.getGXPanel(), 319, 269, 108, 18, Integer.MAX_VALUE, UIFactory.getColor(128  , 0  , 0  ), UIFactory.getFont("Arial", 0, 8), true, "A3717dcliIngresso");
			chkdcliIngresso.addFocusListener(this);
			chkdcliIngresso.addItemListener(this);
			(chkdcliIngresso.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// Stores a string: "P" or an empty string as passed to the check box. Its help page is
			// HLP_AdcliTcob.htm, one of four controls on the form not pointed at HLP_TsacDcli.htm.
			chkdcliTcob = new GUIObjectString((GXComponent) new GXCheckBox(tpageTabpageelement1.getGXPanel(), "PAF Instalado", "P", ""), tpageTabpageelement1.getGXPanel(), 431, 269, 86, 18, Integer.MAX_VALUE, UIFactory.getColor(128  , 0  , 0  ), UIFactory.getFont("Arial", 0, 8), true, "A145dcliTcob");
			chkdcliTcob.addFocusListener(this);
			chkdcliTcob.addItemListener(this);
			(chkdcliTcob.getGXComponent()).setHelpId("HLP_AdcliTcob.htm");
			// Short codes 0, 1 and 2, where 0 is labelled "Selecione". Both this combo and its
			// caption "Declaração Fiscal:" use navy (0,0,128).
			cmbdcli2ano = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 366, 296, 73, 18, UIFactory.getColor(5), UIFactory.getColor(0  , 0  , 128  ), UIFactory.getFont("Arial", 0, 8), true, "A790dcli2ano");
			((GXComboBox) cmbdcli2ano.getGXComponent()).addItem(new java.lang.Short((short)0), "Selecione");
			((GXComboBox) cmbdcli2ano.getGXComponent()).addItem(new java.lang.Short((short)1), "Enviada");
			((GXComboBox) cmbdcli2ano.getGXComponent()).addItem(new java.lang.Short((short)2), "Entregue");
			cmbdcli2ano.addFocusListener(this);
			cmbdcli2ano.addItemListener(this);
			((GXComboBox) cmbdcli2ano.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// Offers only the short codes 0 and 9. It uses HLP_AdcliGrec.htm for help, where
			// almost every other field uses HLP_TsacDcli.htm.
			cmbdcliGrec = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 568, 296, 72, 19, UIFactory.getColor(5), UIFactory.getColor(128  , 0  , 0  ), UIFactory.getFont("Arial", 0, 8), true, "A802dcliGrec");
			((GXComboBox) cmbdcliGrec.getGXComponent()).addItem(new java.lang.Short((short)0), "0-Não");
			((GXComboBox) cmbdcliGrec.getGXComponent()).addItem(new java.lang.Short((short)9), "Sim");
			cmbdcliGrec.addFocusListener(this);
			cmbdcliGrec.addItemListener(this);
			((GXComboBox) cmbdcliGrec.getGXComponent()).setHelpId("HLP_AdcliGrec.htm");
			// The picture allows 13 integer digits and 2 decimals, which is 16 characters counting
			// the point, matching the length of 16. The second-to-last edit flag is true here and
			// on the contract value field, but false on the other two-decimal fields. The wrapper
			// flag before the name is false.
			edtdclisaldodv = new GUIObjectDecimal2((GXComponent) new GXEdit(16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 542, 331, 98, 17, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 542, 331, 98, 17, UIFactory.getColor(5), UIFactory.getColor(128  , 0  , 0  ), UIFactory.getFont("Arial", 0, 8), false, "A123dclisaldodv");
			((GXEdit) edtdclisaldodv.getGXComponent()).setAlignment(1);
			edtdclisaldodv.addFocusListener(this);
			(edtdclisaldodv.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// Serial code, 4 uppercase characters in a 12-point font, taller than the 8-point
			// fields around it.
			edtdcliID = new GUIObjectString((GXComponent) new GXEdit(4, "@!", UIFactory.getFont("Arial", 0, 12), 144, 338, 73, 24, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 144, 338, 73, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A141dcliID");
			((GXEdit) edtdcliID.getGXComponent()).setAlignment(0);
			edtdcliID.addFocusListener(this);
			(edtdcliID.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// The "ZZ9" picture caps the value at 999, within a short. Its caption is split into
			// two labels, "Dias p/Liberação" at y 336 and "de Processamento:" at y 349, which end
			// at 324 and 334, before x 339.
			edtdclirefD2 = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 12), 339, 338, 35, 23, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 339, 338, 35, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A105dclirefD2");
			((GXEdit) edtdclirefD2.getGXComponent()).setAlignment(1);
			edtdclirefD2.addFocusListener(this);
			(edtdclirefD2.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// A date in a 10-point font. The flag before the name is false.
			edtdclidtProc = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 144, 370, 72, 21, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.DATE, false, true), tpageTabpageelement1.getGXPanel(), 144, 370, 72, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A144dclidtProc");
			((GXEdit) edtdclidtProc.getGXComponent()).setAlignment(0);
			edtdclidtProc.addFocusListener(this);
			(edtdclidtProc.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// The only DATETIME edit on the form. Its picture carries seconds. It sits with the
			// user field inside the small frame that spans x 451 to 640 and y 356 to 393.
			edtdclidtalt = new GUIObjectDatetime((GXComponent) new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 8), 460, 371, 122, 18, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.DATETIME, false, true), tpageTabpageelement1.getGXPanel(), 460, 371, 122, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A148dclidtalt");
			((GXEdit) edtdclidtalt.getGXComponent()).setAlignment(0);
			edtdclidtalt.addFocusListener(this);
			(edtdclidtalt.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// User field, a short, with its grey caption "Usuário" above it at y 357. The flag
			// before the name is false.
			edtdcliusr = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 589, 371, 32, 18, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 589, 371, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A149dcliusr");
			((GXEdit) edtdcliusr.getGXComponent()).setAlignment(1);
			edtdcliusr.addFocusListener(this);
			(edtdcliusr.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// Both small buttons here use the same image identifier and belong to the first page's
			// panel, not the outer panel. This one sits at 620,98 at the end of the address row.
			bttButtonelement1 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , context.GetImagePath( "ccf155f2-cdfc-290e-df4e-6538ed1536a3", "", context.GetTheme( )) , 620 , 98 , 19 , 19 );
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setTooltip(".");
			bttButtonelement1.setFiresEvents(false);
			// Second button with the same image. It sits 7 pixels right of the combo that has no
			// static items, and its tooltip is "btn_dmd".
			bttButtonelement2 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , context.GetImagePath( "ccf155f2-cdfc-290e-df4e-6538ed1536a3", "", context.GetTheme( )) , 259 , 267 , 19 , 19 );
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setTooltip("btn_dmd");
			bttButtonelement2.setFiresEvents(false);
			// The prompt button starts at 626, just past the establishment code field that ends at
			// 602+20=622.
			bttbmp_prompt1 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "prompt.bmp" , 626 , 50 , 15 , 18 );
			bttbmp_prompt1.addActionListener(this);
			bttbmp_prompt1.setTooltip("");
			bttbmp_prompt1.setFiresEvents(false);
			// setPrompt takes the button object, so the button has to be created before this call.
			edtdestcod.setPrompt(bttbmp_prompt1);
			// The CEP prompt, at 578, four pixels past the CEP field's right edge at 522+52=574.
			bttbmp_prompt30 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "prompt.bmp" , 578 , 98 , 15 , 19 );
			bttbmp_prompt30.addActionListener(this);
			bttbmp_prompt30.setTooltip("");
			bttbmp_prompt30.setFiresEvents(false);
			edtdcepcod.setPrompt(bttbmp_prompt30);
			// Captions get no listeners and are not in the focus list. Each is placed so its right
			// edge falls just before its field: "Código:" covers 35 to 97, and the field starts at
			// 101.
			lblLabelelement1 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Código:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Arial" , 1 , 12 ) , false , 0 , 35 , 18 , 62 , 19 );
			lblLabelelement13 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Nome:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Arial" , 1 , 12 ) , false , 0 , 189 , 18 , 51 , 19 );
			lblLabelelement2 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Nome Ref:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 179 , 48 , 60 , 13 );
			lblLabelelement25 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Estab:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Arial" , 0 , 8 ) , false , 0 , 568 , 51 , 30 , 14 );
			// Passes 2 where the other captions pass 0, and a grey background (192,192,192) where
			// they pass Integer.MAX_VALUE. At y 80 to 98 it straddles the top edge of the grey
			// address frame at y 89.
			lblLabelelement18 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "ENDEREÇO DE LOCALIZAÇÃO" , 2 , UIFactory.getColor(192  , 192  , 192  ) , UIFactory.getColor(0  , 0  , 255  ) , UIFactory.getFont( "Arial" , 1 , 11 ) , false , 0 , 211 , 80 , 218 , 18 );
			// The address captions from here on use the Sans Serif 8-point style with the flag 1,
			// a different style from the 12-point Arial captions of the first row.
			lblLabelelement3 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Endereço:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 38 , 101 , 58 , 13 );
			lblLabelelement26 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Nr:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 404 , 101 , 17 , 13 );
			lblLabelelement7 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "CEP:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 493 , 101 , 28 , 13 );
			lblLabelelement27 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Complemento:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 17 , 127 , 79 , 13 );
			lblLabelelement4 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Bairro:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 384 , 127 , 37 , 13 );
			lblLabelelement6 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Cidade:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 53 , 153 , 43 , 13 );
			lblLabelelement5 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "UF:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 401 , 153 , 20 , 13 );
			lblLabelelement8 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "País:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 476 , 153 , 30 , 13 );
			// The phone and fax captions sit at y 190, two pixels below the 188 of their fields,
			// matching the offset used in the other rows.
			lblLabelelement9 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Telefone:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 42 , 190 , 54 , 13 );
			lblLabelelement10 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Fax:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 283 , 190 , 24 , 13 );
			// Caption for the person-type combo. It is the widest caption in its column, 92
			// pixels, starting at x 4.
			lblLabelelement14 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Tipo de Pessoa:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 4 , 218 , 92 , 13 );
			lblLabelelement21 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Atendimento:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 432 , 218 , 74 , 13 );
			lblLabelelement15 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "CNPJ / CPF:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 24 , 243 , 72 , 13 );
			lblLabelelement24 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Insc.Estadual:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 425 , 243 , 81 , 13 );
			// Caption for the combo that has no static items, at y 270 beside it.
			lblLabelelement17 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "MalaDir:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 49 , 270 , 47 , 13 );
			// Dark red text, the same color as the date field it labels.
			lblLabelelement28 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Dt.Exe:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(128  , 0  , 0  ) , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) , false , 0 , 531 , 270 , 35 , 13 );
			// Navy caption matching the navy combo beside it at x 366.
			lblLabelelement29 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Declaração Fiscal:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(0  , 0  , 128  ) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 255 , 299 , 106 , 13 );
			// Dark red caption for the 0/9 combo at 568, in the same color as that combo.
			lblLabelelement30 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Integração c/ MPAG:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(128  , 0  , 0  ) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 444 , 299 , 121 , 13 );
			// Caption for the balance field at 542. It ends at 451+88=539.
			lblLabelelement16 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Saldo Devedor:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 451 , 333 , 88 , 13 );
			lblLabelelement22 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Dias p/Liberação" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 226 , 336 , 98 , 13 );
			// Caption "Serial:" ends at 138, six pixels before the serial field at 144.
			lblLabelelement19 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Serial:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 102 , 344 , 36 , 13 );
			lblLabelelement23 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "de Processamento:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 226 , 349 , 108 , 13 );
			// Both audit captions use grey (128,128,128), set apart from the other captions. They
			// sit at y 357 above the date-time and user fields at y 371.
			lblLabelelement11 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Dt.Ult.Alteração" , 0  , Integer.MAX_VALUE , UIFactory.getColor(128  , 128  , 128  ) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 467 , 357 , 91 , 13 );
			lblLabelelement12 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Usuário" , 0  , Integer.MAX_VALUE , UIFactory.getColor(128  , 128  , 128  ) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 587 , 357 , 43 , 13 );
			// Caption for the processing date field at 144. It ends at 31+107=138.
			lblLabelelement20 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Dt.Processamento:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 31 , 374 , 107 , 13 );
			// Frames the two audit fields. It spans x 451 to 640 and y 356 to 393, enclosing the
			// captions at y 357 and the fields ending at 371+18=389.
			rctRectelement6 = UIFactory.getGXRectangle( tpageTabpageelement1.getGXPanel() , 1 , 451 , 356 , 189 , 37 , Integer.MAX_VALUE , UIFactory.getColor(8) , 2 );
			// Grey bands with colored borders split the page: this one covers y 89 to 175 around
			// the three address rows. The one below covers 325 to 399 around the serial and audit
			// rows, and the last covers 5 to 72 around the code and name rows.
			rctRectelement5 = UIFactory.getGXRectangle( tpageTabpageelement1.getGXPanel() , 1 , 8 , 89 , 645 , 86 , UIFactory.getColor(192  , 192  , 192  ) , UIFactory.getColor(0  , 0  , 128  ) , 1 );
			rctRectelement4 = UIFactory.getGXRectangle( tpageTabpageelement1.getGXPanel() , 1 , 8 , 325 , 645 , 74 , UIFactory.getColor(192  , 192  , 192  ) , UIFactory.getColor(0  , 0  , 128  ) , 1 );
			rctRectelement3 = UIFactory.getGXRectangle( tpageTabpageelement1.getGXPanel() , 1 , 8 , 5 , 645 , 67 , UIFactory.getColor(192  , 192  , 192  ) , UIFactory.getColor(128  , 0  , 0  ) , 1 );
			// Second page, with the same bounds as the first. Its controls are created on its own
			// panel, so their coordinates restart at the page origin.
			tpageTabpageelement2 = new GXTabPage( tctrlTabsdcli , "Dados II" , 5 , 29 , 666 , 421 , UIFactory.getColor(15) , UIFactory.getColor(0  , 0  , 0  ) , 0 , 0 );
			// A 70-character VARCHAR shown in a 192-pixel box. It starts at x 131, like the other
			// left-column fields on this page.
			edtdcliProd = new GUIObjectString((GXComponent) new GXEdit(70, "", UIFactory.getFont("Arial", 0, 8), 131, 17, 192, 19, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 131, 17, 192, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A130dcliProd");
			((GXEdit) edtdcliProd.getGXComponent()).setAlignment(0);
			edtdcliProd.addFocusListener(this);
			(edtdcliProd.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// Version field, 40-character VARCHAR, in the right column at x 437.
			edtdcliaval = new GUIObjectString((GXComponent) new GXEdit(40, "", UIFactory.getFont("Arial", 0, 8), 437, 17, 208, 18, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 437, 17, 208, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A112dcliaval");
			((GXEdit) edtdcliaval.getGXComponent()).setAlignment(0);
			edtdcliaval.addFocusListener(this);
			(edtdcliaval.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// Left-column field on the second row, captioned by the label at 38,50.
			edtdcliparref = new GUIObjectString((GXComponent) new GXEdit(40, "", UIFactory.getFont("Arial", 0, 8), 131, 44, 192, 19, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 131, 44, 192, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A109dcliparref");
			((GXEdit) edtdcliparref.getGXComponent()).setAlignment(0);
			edtdcliparref.addFocusListener(this);
			(edtdcliparref.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// Right-column field on the second row, captioned "Banco de Dados:".
			edtdcliDB = new GUIObjectString((GXComponent) new GXEdit(40, "", UIFactory.getFont("Arial", 0, 8), 437, 44, 208, 18, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 437, 44, 208, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A142dcliDB");
			((GXEdit) edtdcliDB.getGXComponent()).setAlignment(0);
			edtdcliDB.addFocusListener(this);
			(edtdcliDB.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// A single uppercase character in an 18-pixel box. Its help page is HLP_AdcliTemp.htm
			// instead of the form's shared page.
			edtdcliTemp = new GUIObjectString((GXComponent) new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 8), 131, 71, 18, 18, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 131, 71, 18, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A140dcliTemp");
			((GXEdit) edtdcliTemp.getGXComponent()).setAlignment(0);
			edtdcliTemp.addFocusListener(this);
			(edtdcliTemp.getGXComponent()).setHelpId("HLP_AdcliTemp.htm");
			// Platform field, 40-character VARCHAR, in the right column of the third row.
			edtdcliPlat = new GUIObjectString((GXComponent) new GXEdit(40, "", UIFactory.getFont("Arial", 0, 8), 437, 71, 208, 18, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 437, 71, 208, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A143dcliPlat");
			((GXEdit) edtdcliPlat.getGXComponent()).setAlignment(0);
			edtdcliPlat.addFocusListener(this);
			(edtdcliPlat.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// Short codes 0, 2, 3, 4 and 5. The code 1 is not among them. Navy text matches the
			// caption "Tipo de Entrada:".
			cmbdclipar54 = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 437, 103, 207, 18, UIFactory.getColor(5), UIFactory.getColor(0  , 0  , 128  ), UIFactory.getFont("Arial", 0, 8), true, "A6214dclipar54");
			((GXComboBox) cmbdclipar54.getGXComponent()).addItem(new java.lang.Short((short)0), "Indicação");
			((GXComboBox) cmbdclipar54.getGXComponent()).addItem(new java.lang.Short((short)2), "Grupo");
			((GXComboBox) cmbdclipar54.getGXComponent()).addItem(new java.lang.Short((short)3), "Visita");
			((GXComboBox) cmbdclipar54.getGXComponent()).addItem(new java.lang.Short((short)4), "Tele Marketing");
			((GXComboBox) cmbdclipar54.getGXComponent()).addItem(new java.lang.Short((short)5), "E-mail");
			cmbdclipar54.addFocusListener(this);
			cmbdclipar54.addItemListener(this);
			((GXComboBox) cmbdclipar54.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// A date field in navy, the color of its caption "Data de Cadastro:".
			edtdclidtcad = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 131, 104, 62, 18, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.DATE, false, true), tpageTabpageelement2.getGXPanel(), 131, 104, 62, 18, UIFactory.getColor(5), UIFactory.getColor(0  , 0  , 128  ), UIFactory.getFont("Arial", 0, 8), true, "A65dclidtcad");
			((GXEdit) edtdclidtcad.getGXComponent()).setAlignment(0);
			edtdclidtcad.addFocusListener(this);
			(edtdclidtcad.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// 500 characters in a 395 by 40 box, taller than the single-row fields. Its caption
			// "Motivo:" ends at 246, just left of x 250.
			edtdcliref2 = new GUIObjectString((GXComponent) new GXEdit(500, "", UIFactory.getFont("Arial", 0, 8), 250, 131, 395, 40, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 250, 131, 395, 40, UIFactory.getColor(5), UIFactory.getColor(0  , 0  , 128  ), UIFactory.getFont("Arial", 0, 8), true, "A102dcliref2");
			((GXEdit) edtdcliref2.getGXComponent()).setAlignment(0);
			edtdcliref2.addFocusListener(this);
			(edtdcliref2.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// A date captioned "Dt.Cancelamento:". It shares the row with the 500-character field
			// to its right.
			edtdclidtpro = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 131, 135, 62, 18, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.DATE, false, true), tpageTabpageelement2.getGXPanel(), 131, 135, 62, 18, UIFactory.getColor(5), UIFactory.getColor(0  , 0  , 128  ), UIFactory.getFont("Arial", 0, 8), true, "A77dclidtpro");
			((GXEdit) edtdclidtpro.getGXComponent()).setAlignment(0);
			edtdclidtpro.addFocusListener(this);
			(edtdclidtpro.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// Starts at x 132, one pixel right of the fields above at 131. The fields below on
			// this page use 132 too.
			edtdclicontato = new GUIObjectString((GXComponent) new GXEdit(20, "@!", UIFactory.getFont("Arial", 0, 8), 132, 181, 192, 19, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 132, 181, 192, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A113dclicontato");
			((GXEdit) edtdclicontato.getGXComponent()).setAlignment(0);
			edtdclicontato.addFocusListener(this);
			(edtdclicontato.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// A 60-character VARCHAR at x 438, one pixel right of the right-column fields above.
			edtdcliref1 = new GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 438, 181, 207, 19, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 438, 181, 207, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A101dcliref1");
			((GXEdit) edtdcliref1.getGXComponent()).setAlignment(0);
			edtdcliref1.addFocusListener(this);
			(edtdcliref1.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// 80 characters in a 514-pixel box that spans both columns of the page.
			edtdcliemail = new GUIObjectString((GXComponent) new GXEdit(80, "", UIFactory.getFont("Arial", 0, 8), 132, 206, 514, 19, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 132, 206, 514, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A62dcliemail");
			((GXEdit) edtdcliemail.getGXComponent()).setAlignment(0);
			edtdcliemail.addFocusListener(this);
			(edtdcliemail.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// Nine two-character string codes, two of them digits ("06", "07"). Integer.MAX_VALUE
			// is passed where most combos pass a background color index, and the font is 10 point.
			cmbdcliconsci = new GUIObjectString((GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 132, 240, 127, 21, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A107dcliconsci");
			((GXComboBox) cmbdcliconsci.getGXComponent()).addItem("CO", "MICROcom");
			((GXComboBox) cmbdcliconsci.getGXComponent()).addItem("IN", "MICROind / COM");
			((GXComboBox) cmbdcliconsci.getGXComponent()).addItem("GP", "MICROgp");
			((GXComboBox) cmbdcliconsci.getGXComponent()).addItem("JR", "MICROjr");
			((GXComboBox) cmbdcliconsci.getGXComponent()).addItem("AD", "MICROadv");
			((GXComboBox) cmbdcliconsci.getGXComponent()).addItem("OF", "MICROoffice");
			((GXComboBox) cmbdcliconsci.getGXComponent()).addItem("AE", "MICROae");
			((GXComboBox) cmbdcliconsci.getGXComponent()).addItem("06", "AUTOMAÇÃO");
			((GXComboBox) cmbdcliconsci.getGXComponent()).addItem("07", "SITEF");
			cmbdcliconsci.addFocusListener(this);
			cmbdcliconsci.addItemListener(this);
			((GXComboBox) cmbdcliconsci.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// Stores "E" or an empty string. The caption text is passed to the check box itself,
			// so no separate label is created.
			chkdcliCOBrc = new GUIObjectString((GXComponent) new GXCheckBox(tpageTabpageelement2.getGXPanel(), "Envia Cobrança-Boleto via Email ?", "E", ""), tpageTabpageelement2.getGXPanel(), 443, 241, 203, 18, Integer.MAX_VALUE, UIFactory.getColor(128  , 0  , 0  ), UIFactory.getFont("Arial", 1, 8), true, "A812dcliCOBrc");
			chkdcliCOBrc.addFocusListener(this);
			chkdcliCOBrc.addItemListener(this);
			(chkdcliCOBrc.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// The rectangle is built first because the radio group takes it as an argument. Both
			// use the same bounds, 133,267 and 111 by 136.
			rct84 = UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel() , 1 , 133 , 267 , 111 , 136 , Integer.MAX_VALUE , UIFactory.getColor(8) , 1 );
			// The 5 passed here matches the five addButton calls that follow. Each button stores a
			// one-character string code (S, N, G, C, I).
			raddcliCprod = new GUIObjectString((GXComponent) UIFactory.getGXRadioButton("" , 5 , rct84 , tpageTabpageelement2.getGXPanel() , 133 , 267 , 111 , 136 ), tpageTabpageelement2.getGXPanel(), 133, 267, 111, 136, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A131dcliCprod");
			((IGXRadioButton) raddcliCprod.getGXComponent()).addButton("S", "Sim");
			((IGXRadioButton) raddcliCprod.getGXComponent()).addButton("N", "Não");
			((IGXRadioButton) raddcliCprod.getGXComponent()).addButton("G", "Grupo");
			((IGXRadioButton) raddcliCprod.getGXComponent()).addButton("C", "Cancelado");
			((IGXRadioButton) raddcliCprod.getGXComponent()).addButton("I", "Instalação");
			// Instead of an item listener, the radio group gets a mouse listener, so its changes
			// reach this transaction through mouse events.
			raddcliCprod.addFocusListener(this);
			raddcliCprod.addMouseListener(this);
			(raddcliCprod.getGXComponent()).setHelpId("HLP_AdcliCprod.htm");
			// The picture allows 11 integer digits and 2 decimals, which is 14 characters,
			// matching the length. The second-to-last edit flag is true, as on the balance field.
			edtdcliVrprod = new GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 566, 274, 79, 17, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 566, 274, 79, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A134dcliVrprod");
			((GXEdit) edtdcliVrprod.getGXComponent()).setAlignment(1);
			edtdcliVrprod.addFocusListener(this);
			(edtdcliVrprod.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// Wrapped as a two-decimal value, but the picture "ZZZZZZZZZ9" has no decimal
			// positions. The second-to-last edit flag is false.
			edtdclirenda = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 566, 299, 79, 19, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 566, 299, 79, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A85dclirenda");
			((GXEdit) edtdclirenda.getGXComponent()).setAlignment(1);
			edtdclirenda.addFocusListener(this);
			(edtdclirenda.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// A short holds the four digits of "ZZZ9", at most 9,999. The next field repeats this
			// setup at y 350.
			edtdclibco1 = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 566, 324, 79, 19, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 566, 324, 79, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A69dclibco1");
			((GXEdit) edtdclibco1.getGXComponent()).setAlignment(1);
			edtdclibco1.addFocusListener(this);
			(edtdclibco1.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// Same type and picture as the field above, captioned "Dia base para Faturamento:".
			edtdclibco3 = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 566, 350, 79, 17, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 566, 350, 79, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A71dclibco3");
			((GXEdit) edtdclibco3.getGXComponent()).setAlignment(1);
			edtdclibco3.addFocusListener(this);
			(edtdclibco3.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// Dark red text, matching its caption "Vr.Extra:". Like the field at y 299, its
			// picture has no decimal part.
			edtdclirendac = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 566, 382, 80, 18, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 566, 382, 80, 18, UIFactory.getColor(5), UIFactory.getColor(128  , 0  , 0  ), UIFactory.getFont("Arial", 0, 8), true, "A86dclirendac");
			((GXEdit) edtdclirendac.getGXComponent()).setAlignment(1);
			edtdclirendac.addFocusListener(this);
			(edtdclirendac.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// "Prod.Instalado:" appears twice on this page: here at y 20 for the text field, and
			// at y 243 for the nine-code combo.
			lblLabelelement32 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Prod.Instalado:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 42 , 20 , 86 , 13 );
			lblLabelelement42 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Versão:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 391 , 20 , 43 , 13 );
			lblLabelelement35 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Banco de Dados:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 336 , 46 , 98 , 13 );
			lblLabelelement43 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Rede Hamachi:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 38 , 50 , 87 , 13 );
			lblLabelelement38 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Tipo de Empresa:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 29 , 74 , 99 , 13 );
			lblLabelelement36 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Plataforma:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 370 , 74 , 64 , 13 );
			// The three captions for the dated rows use navy, the color of the fields they label.
			lblLabelelement39 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Data de Cadastro:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(0  , 0  , 128  ) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 25 , 106 , 103 , 13 );
			lblLabelelement48 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Tipo de Entrada:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(0  , 0  , 128  ) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 336 , 106 , 95 , 13 );
			lblLabelelement49 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Dt.Cancelamento:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(0  , 0  , 128  ) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 27 , 137 , 101 , 13 );
			lblLabelelement50 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Motivo:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(0  , 0  , 128  ) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 204 , 137 , 42 , 13 );
			// Contact captions are back to the default text color index 8.
			lblLabelelement46 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Contato/Financeiro:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 16 , 184 , 113 , 13 );
			lblLabelelement40 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Contato/Sistema:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 337 , 184 , 98 , 13 );
			lblLabelelement47 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "E-mail:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 91 , 209 , 38 , 13 );
			lblLabelelement45 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Prod.Instalado:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 43 , 243 , 86 , 13 );
			lblLabelelement33 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Contrato:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 74 , 267 , 52 , 13 );
			// The money captions stack at y 277, 302, 327, 353 and 384, and each ends at x 559,
			// just before the right-column fields at 566.
			lblLabelelement34 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Vr.Contrato:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 491 , 277 , 68 , 13 );
			lblLabelelement41 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Vr.Contrato até Vencto:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 425 , 302 , 134 , 13 );
			lblLabelelement31 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Banco para Cobrança:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 432 , 327 , 127 , 13 );
			lblLabelelement37 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Dia base para Faturamento:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 402 , 353 , 157 , 13 );
			lblLabelelement44 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Vr.Extra:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(128  , 0  , 0  ) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 510 , 384 , 49 , 13 );
			// A height of 0 makes this a horizontal rule at y 127. It separates the registration
			// row at y 104 from the cancellation row at y 135.
			rctLineelement1 = UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel() , 1 , 10 , 127 , 645 , 0 , UIFactory.getColor(255  , 255  , 255  ) , UIFactory.getColor(128  , 0  , 0  ) , 0 );
			// Bands on this page: y 8 to 93 for the product rows, 97 to 175 for the dated rows,
			// and 231 to 411 for the contract block. The last ends ten pixels inside the page's
			// 421 height.
			rctRectelement9 = UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel() , 1 , 10 , 8 , 645 , 85 , UIFactory.getColor(192  , 192  , 192  ) , UIFactory.getColor(0  , 0  , 128  ) , 1 );
			rctRectelement8 = UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel() , 1 , 10 , 231 , 645 , 180 , UIFactory.getColor(192  , 192  , 192  ) , UIFactory.getColor(128  , 0  , 0  ) , 1 );
			rctRectelement7 = UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel() , 1 , 10 , 97 , 645 , 78 , UIFactory.getColor(224  , 224  , 224  ) , UIFactory.getColor(128  , 0  , 0  ) , 1 );
			// Third page, "Custos", with the same bounds as the others.
			tpageTabpageelement3 = new GXTabPage( tctrlTabsdcli , "Custos" , 5 , 29 , 666 , 421 , UIFactory.getColor(15) , UIFactory.getColor(0  , 0  , 0  ) , 0 , 0 );
			// Short codes 0, 1 and 9 in a 14-point font. The captions for the next two fields
			// mention the second and third choices by name.
			cmbdcliContrato = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel(), 319, 35, 170, 27, UIFactory.getColor(5), UIFactory.getColor(0  , 0  , 0  ), UIFactory.getFont("Arial", 0, 14), true, "A7387dcliContrato");
			((GXComboBox) cmbdcliContrato.getGXComponent()).addItem(new java.lang.Short((short)0), "Padrão");
			((GXComboBox) cmbdcliContrato.getGXComponent()).addItem(new java.lang.Short((short)1), "KM Rodado 1,00");
			((GXComboBox) cmbdcliContrato.getGXComponent()).addItem(new java.lang.Short((short)9), "Chamado");
			cmbdcliContrato.addFocusListener(this);
			cmbdcliContrato.addItemListener(this);
			((GXComboBox) cmbdcliContrato.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// A four-digit short in a 14-point font, 167 wide, captioned "Total de KM Rodado a ser
			// Cobrado:".
			edtdcliqtpro = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 14), 319, 74, 167, 26, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 319, 74, 167, 26, UIFactory.getColor(5), UIFactory.getColor(0  , 0  , 128  ), UIFactory.getFont("Arial", 0, 14), true, "A76dcliqtpro");
			((GXEdit) edtdcliqtpro.getGXComponent()).setAlignment(1);
			edtdcliqtpro.addFocusListener(this);
			(edtdcliqtpro.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// Int because six digits reach 999,999, above a short's 32,767. Dark red matches its
			// caption.
			edtdclimsg2fat = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 14), 319, 114, 167, 26, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 319, 114, 167, 26, UIFactory.getColor(5), UIFactory.getColor(128  , 0  , 0  ), UIFactory.getFont("Arial", 0, 14), true, "A2729dclimsg2fat");
			((GXEdit) edtdclimsg2fat.getGXComponent()).setAlignment(1);
			edtdclimsg2fat.addFocusListener(this);
			(edtdclimsg2fat.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// A 15-character CHAR in the same 14-point style, captioned "Combustível:".
			edtdclisuframa = new GUIObjectString((GXComponent) new GXEdit(15, "", UIFactory.getFont("Arial", 0, 14), 319, 154, 167, 26, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 319, 154, 167, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A63dclisuframa");
			((GXEdit) edtdclisuframa.getGXComponent()).setAlignment(0);
			edtdclisuframa.addFocusListener(this);
			(edtdclisuframa.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// Length 6 with the four-digit picture "ZZZ9", held in an int. Blue text marks it as
			// one of the three prompt fields, with its prompt button at 119 just past 90+25=115.
			edtdrotacod = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 90, 214, 25, 19, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 90, 214, 25, 19, UIFactory.getColor(5), UIFactory.getColor(0  , 0  , 255  ), UIFactory.getFont("Arial", 0, 8), true, "A2941drotacod");
			((GXEdit) edtdrotacod.getGXComponent()).setAlignment(1);
			edtdrotacod.addFocusListener(this);
			(edtdrotacod.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// The route name beside the code. The flag before the name is false.
			edtdrotanome = new GUIObjectString((GXComponent) new GXEdit(40, "", UIFactory.getFont("Arial", 0, 8), 159, 214, 281, 19, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 159, 214, 281, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2942drotanome");
			((GXEdit) edtdrotanome.getGXComponent()).setAlignment(0);
			edtdrotanome.addFocusListener(this);
			(edtdrotanome.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// Representative code, an int with up to six digits, at x 90 like the route code.
			edtdclirep = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 90, 243, 44, 18, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 90, 243, 44, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A32dclirep");
			((GXEdit) edtdclirep.getGXComponent()).setAlignment(1);
			edtdclirep.addFocusListener(this);
			(edtdclirep.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// The representative name field. The flag before the name is false, and its name
			// string is "AV10drepnome".
			edtavDrepnome = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 8), 159, 243, 281, 19, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 159, 243, 281, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV10drepnome");
			((GXEdit) edtavDrepnome.getGXComponent()).setAlignment(0);
			edtavDrepnome.addFocusListener(this);
			(edtavDrepnome.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// First field of the charge address block, framed by the rectangle at y 287 to 391.
			edtdcliendcob = new GUIObjectString((GXComponent) new GXEdit(40, "", UIFactory.getFont("Arial", 0, 8), 128, 303, 208, 18, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 128, 303, 208, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A55dcliendcob");
			((GXEdit) edtdcliendcob.getGXComponent()).setAlignment(0);
			edtdcliendcob.addFocusListener(this);
			(edtdcliendcob.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// District of the charge address, 30-character VARCHAR.
			edtdclibaicob = new GUIObjectString((GXComponent) new GXEdit(30, "", UIFactory.getFont("Arial", 0, 8), 393, 303, 111, 19, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 393, 303, 111, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A56dclibaicob");
			((GXEdit) edtdclibaicob.getGXComponent()).setAlignment(0);
			edtdclibaicob.addFocusListener(this);
			(edtdclibaicob.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// Same picture and type as the main CEP field, but aligned with 1 where the main CEP
			// uses 0. This one has no prompt button.
			edtdclicepcob = new GUIObjectInt((GXComponent) new GXEdit(9, "99999-999", UIFactory.getFont("Arial", 0, 8), 543, 303, 62, 18, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 543, 303, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A59dclicepcob");
			((GXEdit) edtdclicepcob.getGXComponent()).setAlignment(1);
			edtdclicepcob.addFocusListener(this);
			(edtdclicepcob.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// City of the charge address, 30-character VARCHAR.
			edtdclicidcob = new GUIObjectString((GXComponent) new GXEdit(30, "", UIFactory.getFont("Arial", 0, 8), 128, 332, 207, 17, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 128, 332, 207, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A57dclicidcob");
			((GXEdit) edtdclicidcob.getGXComponent()).setAlignment(0);
			edtdclicidcob.addFocusListener(this);
			(edtdclicidcob.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// Two uppercase characters, mirroring the main state field.
			edtdcliufcob = new GUIObjectString((GXComponent) new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 8), 393, 332, 28, 18, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 393, 332, 28, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A58dcliufcob");
			((GXEdit) edtdcliufcob.getGXComponent()).setAlignment(0);
			edtdcliufcob.addFocusListener(this);
			(edtdcliufcob.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// Area code of the charge address, 4 characters, aligned with 0.
			edtdclidddcob = new GUIObjectString((GXComponent) new GXEdit(4, "", UIFactory.getFont("Arial", 0, 8), 128, 360, 48, 18, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 128, 360, 48, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A60dclidddcob");
			((GXEdit) edtdclidddcob.getGXComponent()).setAlignment(0);
			edtdclidddcob.addFocusListener(this);
			(edtdclidddcob.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// A 14-length phone, so Long, as with the other phone and fax fields.
			edtdclitelcob = new GUIObjectLong((GXComponent) new GXEdit(14, "ZZZZZZZZ-ZZZ9", UIFactory.getFont("Arial", 0, 8), 192, 360, 92, 18, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 192, 360, 92, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A61dclitelcob");
			((GXEdit) edtdclitelcob.getGXComponent()).setAlignment(1);
			edtdclitelcob.addFocusListener(this);
			(edtdclitelcob.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// Route code prompt button, placed at 119,214 on the third page's panel.
			bttbmp_prompt2941 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "prompt.bmp" , 119 , 214 , 15 , 19 );
			bttbmp_prompt2941.addActionListener(this);
			bttbmp_prompt2941.setTooltip("");
			bttbmp_prompt2941.setFiresEvents(false);
			// The route code edit exists already, so the prompt can be attached right after the
			// button.
			edtdrotacod.setPrompt(bttbmp_prompt2941);
			// The contract captions use 12-point fonts to match the 14-point controls. Each ends
			// near x 314 before the controls at 319, for example 175+139=314.
			lblLabelelement59 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Tipo de Contrato:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(0  , 0  , 0  ) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 12 ) , false , 0 , 175 , 39 , 139 , 20 );
			lblLabelelement62 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Total de KM Rodado a ser Cobrado:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(128  , 0  , 0  ) , UIFactory.getFont( "Arial" , 0 , 12 ) , false , 0 , 59 , 80 , 255 , 17 );
			// The caption text starts with a space, which shifts it within its 283-pixel width.
			lblLabelelement61 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , " Chamado - Custo Fixo de Atendimento:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(128  , 0  , 0  ) , UIFactory.getFont( "Arial" , 0 , 12 ) , false , 0 , 31 , 119 , 283 , 17 );
			lblLabelelement60 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Combustível:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Arial" , 0 , 12 ) , false , 0 , 226 , 159 , 89 , 18 );
			// Route caption, ending at 89, one pixel before the route code at 90.
			lblLabelelement63 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Rota:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 58 , 217 , 31 , 13 );
			lblLabelelement51 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Vend/Rep:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 27 , 246 , 62 , 12 );
			// Same header style as the first page's address header. At y 280 to 298 it straddles
			// the top edge of the charge-address frame at y 287.
			lblLabelelement58 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "LOCAL PARA COBRANÇA" , 2 , UIFactory.getColor(192  , 192  , 192  ) , UIFactory.getColor(0  , 0  , 255  ) , UIFactory.getFont( "Arial" , 1 , 11 ) , false , 0 , 237 , 280 , 180 , 18 );
			lblLabelelement52 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Endereço:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 67 , 306 , 58 , 13 );
			lblLabelelement53 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Bairro:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 350 , 307 , 37 , 13 );
			lblLabelelement56 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "CEP:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 511 , 307 , 28 , 13 );
			lblLabelelement55 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Cidade:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 81 , 334 , 43 , 13 );
			lblLabelelement54 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "UF:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 370 , 335 , 20 , 13 );
			lblLabelelement57 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Telefone:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 70 , 362 , 54 , 13 );
			// Frames the charge address, y 287 to 391. The rectangle below covers the contract and
			// route area, y 19 to 202.
			rctRectelement11 = UIFactory.getGXRectangle( tpageTabpageelement3.getGXPanel() , 1 , 7 , 287 , 645 , 104 , Integer.MAX_VALUE , UIFactory.getColor(8) , 1 );
			rctRectelement10 = UIFactory.getGXRectangle( tpageTabpageelement3.getGXPanel() , 1 , 7 , 19 , 645 , 183 , UIFactory.getColor(192  , 192  , 192  ) , UIFactory.getColor(8) , 1 );
			// Fourth page, "Observações".
			tpageTabpageelement4 = new GXTabPage( tctrlTabsdcli , "Observações" , 5 , 29 , 666 , 421 , UIFactory.getColor(15) , UIFactory.getColor(0  , 0  , 0  ) , 0 , 0 );
			// 140 characters in a 465 by 48 box. Its caption at y 53 is centred against the box's
			// 35 to 83 span.
			edtdcliBio1 = new GUIObjectString((GXComponent) new GXEdit(140, "", UIFactory.getFont("Arial", 0, 8), 163, 35, 465, 48, tpageTabpageelement4.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement4.getGXPanel(), 163, 35, 465, 48, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A5705dcliBio1");
			((GXEdit) edtdcliBio1.getGXComponent()).setAlignment(0);
			edtdcliBio1.addFocusListener(this);
			(edtdcliBio1.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// Same size as the field above, 4 pixels lower at y 87, captioned at y 105.
			edtdcliBio2 = new GUIObjectString((GXComponent) new GXEdit(140, "", UIFactory.getFont("Arial", 0, 8), 163, 87, 465, 48, tpageTabpageelement4.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement4.getGXPanel(), 163, 87, 465, 48, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A5706dcliBio2");
			((GXEdit) edtdcliBio2.getGXComponent()).setAlignment(0);
			edtdcliBio2.addFocusListener(this);
			(edtdcliBio2.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// The "Selecione" entry stores "1", and the other three entries store letters V, C and
			// O.
			cmbdcliuftra = new GUIObjectString((GXComponent) new GXComboBox(tpageTabpageelement4.getGXPanel()), tpageTabpageelement4.getGXPanel(), 163, 143, 87, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A94dcliuftra");
			((GXComboBox) cmbdcliuftra.getGXComponent()).addItem("1", "Selecione");
			((GXComboBox) cmbdcliuftra.getGXComponent()).addItem("V", "Veeder-Root");
			((GXComboBox) cmbdcliuftra.getGXComponent()).addItem("C", "Company");
			((GXComboBox) cmbdcliuftra.getGXComponent()).addItem("O", "Outros");
			cmbdcliuftra.addFocusListener(this);
			cmbdcliuftra.addItemListener(this);
			((GXComboBox) cmbdcliuftra.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// Starts at 254, four pixels past the combo's end at 163+87=250, sharing its row.
			edtdcliloctra = new GUIObjectString((GXComponent) new GXEdit(40, "", UIFactory.getFont("Arial", 0, 8), 254, 144, 374, 17, tpageTabpageelement4.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement4.getGXPanel(), 254, 144, 374, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A90dcliloctra");
			((GXEdit) edtdcliloctra.getGXComponent()).setAlignment(0);
			edtdcliloctra.addFocusListener(this);
			(edtdcliloctra.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// A 60-character VARCHAR, captioned "Mensagem para Faturamento:".
			edtdclimsgfat = new GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 207, 189, 418, 19, tpageTabpageelement4.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement4.getGXPanel(), 207, 189, 418, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A114dclimsgfat");
			((GXEdit) edtdclimsgfat.getGXComponent()).setAlignment(0);
			edtdclimsgfat.addFocusListener(this);
			(edtdclimsgfat.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// Short codes 0, 10 and 20, spaced by ten.
			cmbdcliRegimeTributacao = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement4.getGXPanel()), tpageTabpageelement4.getGXPanel(), 206, 222, 78, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A7388dcliRegimeTributacao");
			((GXComboBox) cmbdcliRegimeTributacao.getGXComponent()).addItem(new java.lang.Short((short)0), "Simples");
			((GXComboBox) cmbdcliRegimeTributacao.getGXComponent()).addItem(new java.lang.Short((short)10), "Lucro Real");
			((GXComboBox) cmbdcliRegimeTributacao.getGXComponent()).addItem(new java.lang.Short((short)20), "Prezumido");
			cmbdcliRegimeTributacao.addFocusListener(this);
			cmbdcliRegimeTributacao.addItemListener(this);
			((GXComboBox) cmbdcliRegimeTributacao.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// Site field, 50-character VARCHAR, sharing the row with the tax regime combo.
			edtdclisite = new GUIObjectString((GXComponent) new GXEdit(50, "", UIFactory.getFont("Arial", 0, 8), 340, 222, 285, 19, tpageTabpageelement4.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement4.getGXPanel(), 340, 222, 285, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A41dclisite");
			((GXEdit) edtdclisite.getGXComponent()).setAlignment(0);
			edtdclisite.addFocusListener(this);
			(edtdclisite.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// 1000 characters in a 638 by 139 box. It ends at 271+139=410, inside the page's 421
			// height.
			edtdcliobs = new GUIObjectString((GXComponent) new GXEdit(1000, "", UIFactory.getFont("Arial", 0, 8), 10, 271, 638, 139, tpageTabpageelement4.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement4.getGXPanel(), 10, 271, 638, 139, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A116dcliobs");
			((GXEdit) edtdcliobs.getGXComponent()).setAlignment(0);
			edtdcliobs.addFocusListener(this);
			(edtdcliobs.getGXComponent()).setHelpId("HLP_TsacDcli.htm");
			// Captions are centred against the tall boxes: "Config.Automação:" at y 53 beside the
			// box at 35 to 83, and the certificate caption at y 105 beside 87 to 135.
			lblLabelelement66 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Config.Automação:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 48 , 53 , 107 , 13 );
			lblLabelelement67 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Tipo Cerfificado-NFe:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 34 , 105 , 121 , 13 );
			lblLabelelement70 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Tipo de Medidor:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 59 , 146 , 96 , 13 );
			lblLabelelement65 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Mensagem para Faturamento:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 31 , 192 , 167 , 13 );
			lblLabelelement68 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Tipo de Regime Tributário:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 47 , 223 , 151 , 13 );
			lblLabelelement69 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Site:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 306 , 225 , 26 , 13 );
			lblLabelelement64 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Observaçoes:" , 0  , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Arial" , 1 , 10 ) , false , 0 , 31 , 251 , 85 , 16 );
			// Frames the two tall text fields and the meter row. It spans y 26 to 169, enclosing
			// the meter combo that ends at 143+18=161.
			rctRectelement12 = UIFactory.getGXRectangle( tpageTabpageelement4.getGXPanel() , 1 , 10 , 26 , 638 , 143 , UIFactory.getColor(192  , 192  , 192  ) , UIFactory.getColor(0  , 0  , 128  ) , 1 );
			// Fifth and last page, holding only the grid.
			tpageTabpageelement5 = new GXTabPage( tctrlTabsdcli , "Ocorrências" , 5 , 29 , 666 , 421 , UIFactory.getColor(15) , UIFactory.getColor(0  , 0  , 0  ) , 0 , 0 );
			// The grid is given a TsacDcli_flow170 built with this transaction, plus seven column
			// definitions. Each column width appears three times: in the edit, the wrapper and the
			// definition. The widths 5+83+87+87+41+357+147 total 807, against a grid 638 wide.
			// Every column wrapper is 22 high, the same as the final 22. The Tipo and Serial do
			// Módulo columns pass false in both flag positions where the others pass true.
			subGridelement1 = new GXSubfileTRN( new tsacdcli.TsacDcli_flow170(this) , new GXColumnDefinition[]{
			new GXColumnDefinition(new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 5, 17, tpageTabpageelement5.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 5, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A8127dcliFtipoReg"), "Tipo", UIFactory.getColor(8), UIFactory.getColor(15), 5, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) ,
new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(8, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 83, 17, tpageTabpageelement5.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 83, 22, UIFactory.getColor(5), UIFactory.getColor(128  , 0  , 0  ), UIFactory.getFont("Arial", 0, 12), true, "A819dcliFplaca"), "Código", UIFactory.getColor(128  , 0  , 0  ), UIFactory.getColor(15), 83, UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true) ,
new GXColumnDefinition(new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 87, 17, tpageTabpageelement5.getGXPanel(), false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 87, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A821dcliFdt"), "Dt.Registro", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true) ,
new GXColumnDefinition(new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 87, 17, tpageTabpageelement5.getGXPanel(), false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 87, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A6013dcliFpar03"), "Dt.Proc", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true) ,
new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 41, 17, tpageTabpageelement5.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 41, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A820dcliFfrota"), "Usr", UIFactory.getColor(8), UIFactory.getColor(15), 41, UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true) ,
new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(500, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 357, 17, tpageTabpageelement5.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 357, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A822dcliFobs"), "Histórico", UIFactory.getColor(8), UIFactory.getColor(15), 357, UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true) ,
new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 147, 17, tpageTabpageelement5.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 147, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A6014dcliFpar04"), "Serial do Módulo", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) } , 16 , 21 , tpageTabpageelement5.getGXPanel() , 12 , 27 , 638 , 374 , 22 );
			// The grid is registered with the transaction before its listeners are added and
			// before sort-on-click is turned on for it.
			this.addSubfile(subGridelement1);
			((GXSubfileTRN) subGridelement1).addActionListener(this);
			((GXSubfileTRN) subGridelement1).addFocusListener(this);
			((GXSubfileTRN) subGridelement1).setSortOnClick(true);
			// BROWSE context actions go to the same three fields that have prompt buttons. Their
			// text comes from the message key "GXM_toolbrowsedata".
			edtdestcod.addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
			edtdrotacod.addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
			edtdcepcod.addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
			// Sets focus order: the four pages' controls in creation order, then the grid, the
			// right-hand column and finally the navigation row. Captions and rectangles are left
			// out. A new focusable control must be added to this array to get a place in the
			// order.
			focusManager.setControlList(new IFocusableControl[] {
			edtdclicod ,
			edtdclinome ,
			edtdclifan ,
			edtdestcod ,
			edtdcliend ,
			edtdcliendNR ,
			edtdcepcod ,
			edtdcliendCompl ,
			edtdclibai ,
			edtdcepcid ,
			edtdufcod ,
			edtdceppais ,
			edtdcliddd ,
			edtdclitel ,
			edtdclifax ,
			cmbdclitipofjc ,
			cmbdclisexo ,
			edtdclicgccpf ,
			edtdcliinscest ,
			dyndclimd ,
			edtdclidtvis ,
			chkdcliIngresso ,
			chkdcliTcob ,
			cmbdcli2ano ,
			cmbdcliGrec ,
			edtdclisaldodv ,
			edtdcliID ,
			edtdclirefD2 ,
			edtdclidtProc ,
			edtdclidtalt ,
			edtdcliusr ,
			bttButtonelement1 ,
			bttButtonelement2 ,
			bttbmp_prompt1 ,
			bttbmp_prompt30 ,
			edtdcliProd ,
			edtdcliaval ,
			edtdcliparref ,
			edtdcliDB ,
			edtdcliTemp ,
			edtdcliPlat ,
			cmbdclipar54 ,
			edtdclidtcad ,
			edtdcliref2 ,
			edtdclidtpro ,
			edtdclicontato ,
			edtdcliref1 ,
			edtdcliemail ,
			cmbdcliconsci ,
			chkdcliCOBrc ,
			raddcliCprod ,
			edtdcliVrprod ,
			edtdclirenda ,
			edtdclibco1 ,
			edtdclibco3 ,
			edtdclirendac ,
			cmbdcliContrato ,
			edtdcliqtpro ,
			edtdclimsg2fat ,
			edtdclisuframa ,
			edtdrotacod ,
			edtdrotanome ,
			edtdclirep ,
			edtavDrepnome ,
			edtdcliendcob ,
			edtdclibaicob ,
			edtdclicepcob ,
			edtdclicidcob ,
			edtdcliufcob ,
			edtdclidddcob ,
			edtdclitelcob ,
			bttbmp_prompt2941 ,
			edtdcliBio1 ,
			edtdcliBio2 ,
			cmbdcliuftra ,
			edtdcliloctra ,
			edtdclimsgfat ,
			cmbdcliRegimeTributacao ,
			edtdclisite ,
			edtdcliobs ,
			subGridelement1 ,
			bttBtn_enter ,
			bttButtonelement3 ,
			bttBtn_help ,
			bttBtn_cancel ,
			bttBtn_first ,
			bttBtn_previo ,
			bttBtn_next ,
			bttBtn_last ,
			bttBtn_select } );
		}
	}

}
