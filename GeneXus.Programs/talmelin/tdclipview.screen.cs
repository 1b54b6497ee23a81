/*
 * Builds the client record window in one pass. screen creates an 829 by 539 panel, a navigation
 * strip, a right-hand column of action buttons and a four-page tab control (Dados, Endereço,
 * Faturamento, Observações), then fills each page with typed edit fields, combo boxes, check
 * boxes, captions and framing rectangles. Every input control wraps a GeneXus component in a
 * GUIObject subclass chosen by its value type, and this transaction registers itself as the
 * action, focus and item listener. Creation order matters: the panel precedes everything placed on
 * it, the tab control precedes its pages, each page precedes its fields, and the focus list is
 * built last.
 */
namespace GeneXus.Programs {
	public partial class tdclipview : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Takes no arguments and returns nothing. Its whole effect is to assign the control fields
		/// of this class and attach them to panels. Later statements read fields assigned earlier
		/// in the same method: GXPanel1, tctrlTabsdcli, the tab pages, and edtdcepcod for its
		/// prompt. Reference-type fields stay null until they are assigned, so moving a use above
		/// its assignment would pass null. For the same reason the statements cannot be freely
		/// reordered.
		/// </summary>
		public override void screen() {
			// The root panel sits at (3, 0) and is 829 by 539. It is the parent of the buttons,
			// the tab control and the two outer frames, and its size bounds the layout below. The
			// right-hand column ends at x = 715 + 88 = 803, and its frame ends at 706 + 106 = 812;
			// both are inside 829. The tab control ends at y = 87 + 449 = 536, inside 539.
			GXPanel1 = new com.genexus.ui.GXPanel( this, 3, 0, 829, 539);
			// These two colours are set on the transaction itself, not on GXPanel1, using indexed
			// colours from the UI factory. The same indexes recur below: 15 is the first colour of
			// every tab page, and 8 appears in most captions, fields and frames. Changing the
			// scheme therefore means editing those calls too, not only these two.
			this.setIBackground( com.genexus.uifactory.UIFactory.getColor(15) );
			this.setIForeground( com.genexus.uifactory.UIFactory.getColor(8) );
			// The pixel density is declared as 96 by 96 before any child control exists, and
			// refreshFrame runs at this point, while the panel is still empty. Every coordinate
			// and size that follows is a plain integer in the same units.
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();

			// Navigation strip: four 25 by 25 image buttons at y = 33, spaced 29 pixels apart (x =
			// 30, 59, 88, 117). Each button leaves a 4-pixel gap after the previous one; for
			// example, 30 + 25 = 55 and the next starts at 59. The picture comes from
			// context.GetImagePath, using an identifier and the current theme, so it follows the
			// active theme.
			bttBtn_first = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( )) , 30 , 33 , 25 , 25 );
			bttBtn_first.setTooltip( "|<");
			bttBtn_first.addActionListener(this);
			bttBtn_first.setFiresEvents(false);

			// Previous button: x = 59, which is 30 + 29. The tooltips of the four strip buttons
			// are the symbols |<, <, > and >|, and they are the only text these image buttons
			// carry.
			bttBtn_previo = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( )) , 59 , 33 , 25 , 25 );
			bttBtn_previo.setTooltip( "<");
			bttBtn_previo.addActionListener(this);
			bttBtn_previo.setFiresEvents(false);

			bttBtn_next = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( )) , 88 , 33 , 25 , 25 );
			bttBtn_next.setTooltip( ">");
			bttBtn_next.addActionListener(this);
			bttBtn_next.setFiresEvents(false);

			// The last strip button ends at 117 + 25 = 142, leaving 19 pixels before Select at
			// 161. That is less than the 29-pixel step, so another 25-wide button cannot join the
			// strip at the same spacing unless Select moves right.
			bttBtn_last = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( )) , 117 , 33 , 25 , 25 );
			bttBtn_last.setTooltip( ">|");
			bttBtn_last.addActionListener(this);
			bttBtn_last.setFiresEvents(false);

			// Select is a captioned button, not an image button: this overload takes a caption and
			// a font instead of an image path. At 88 pixels wide it matches the buttons of the
			// right-hand column. Like the strip buttons, it calls setFiresEvents(false) after
			// registering this transaction as its action listener.
			bttBtn_select = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Select" , 161 , 33 , 88 , 25, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttBtn_select.setTooltip( "Select");
			bttBtn_select.addActionListener(this);
			bttBtn_select.setFiresEvents(false);

			// Right-hand column: Confirm, Delete, three captioned buttons and Close all sit at x =
			// 715 and are 88 wide. Image buttons are 49 high and captioned ones 30, and every gap
			// is 20 pixels. For example, 112 + 49 = 161 before 181, 181 + 49 = 230 before 250, 250
			// + 30 = 280 before 300, and 350 + 30 = 380 before 400.
			bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 715 , 112 , 88 , 49 );
			bttBtn_enter.setTooltip( "Confirm");
			// Confirm and Delete register this transaction as their action listener, but, unlike
			// every other button in the method, they never call setFiresEvents(false). They keep
			// whatever default the factory gives, so check this difference when copying a button
			// from one group to the other.
			bttBtn_enter.addActionListener(this);

			bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )) , 715 , 181 , 88 , 49 );
			bttBtn_delete.setTooltip( "Delete");
			bttBtn_delete.addActionListener(this);

			// Captioned buttons pass the same text as caption and tooltip, so a rename means
			// changing both strings. The numbers in their field names do not follow screen order:
			// 2 is at y = 250, 3 at 300 and 1 at 350. Find them by caption, not by field-name
			// number.
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Revisão Cad" , 715 , 250 , 88 , 30, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement2.setTooltip( "Revisão Cad");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);

			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "IMP Ficha" , 715 , 300 , 88 , 30, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement3.setTooltip( "IMP Ficha");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);

			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "MICRO-Captura" , 715 , 350 , 88 , 30, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement1.setTooltip( "MICRO-Captura");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);

			// Close is the last button in the column. It ends at y = 400 + 49 = 449, inside the
			// right-hand frame, which reaches 19 + 517 = 536.
			bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 715 , 400 , 88 , 49 );
			bttBtn_cancel.setTooltip( "Close");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);

			// The tab control spans x 12 to 668 and y 87 to 536 on the root panel. Each page joins
			// it by receiving tctrlTabsdcli in its constructor, so the control must exist before
			// any page is built. It passes two explicit RGB colours, (255, 255, 255) and (0, 0,
			// 0), where the pages pass index 15 and (0, 0, 0).
			tctrlTabsdcli = new com.genexus.ui.GXTabControl( this, GXPanel1, 12, 87, 656, 449, com.genexus.uifactory.UIFactory.getColor( 255, 255, 255), com.genexus.uifactory.UIFactory.getColor( 0, 0, 0), 0, 0, 0 , false );

			// Two outer frames on the root panel. This one, from x 706 to 812 and y 19 to 536,
			// surrounds the right-hand column with 9 pixels on each side (715 - 706 and 812 -
			// 803). rctRectelement1, at (13, 19) and 657 by 52, surrounds the navigation strip,
			// whose buttons run from y 33 to 58, within 19 to 71.
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1,1,706,19,106,517,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1,3,13,19,657,52,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),2);
			// First page, captioned Dados. All four pages share the offset (5, 29) and the size
			// 651 by 420 inside the tab control: 5 + 651 = 656, the control's width, and 29 + 420
			// = 449, its height. Each field on a page is parented to that page's getGXPanel(). The
			// panel is passed twice, once to the GXEdit and once to the wrapper, so moving a field
			// to another page means changing both arguments.
			tpageTabpageelement1 = new com.genexus.ui.GXTabPage( tctrlTabsdcli , "Dados" ,  5, 29 ,  651, 420, com.genexus.uifactory.UIFactory.getColor( 15), com.genexus.uifactory.UIFactory.getColor( 0, 0, 0), 0, 0 );
			// Pattern used by every edit below. A GXEdit is built from a length, a picture, a
			// font, a position and size, the parent panel and a data type, then wrapped in a
			// GUIObject subclass that matches the value type; here it is Int, for a six-digit
			// number. Position, size and font are repeated for the wrapper. The final string is A,
			// a number, and the field name without its edt prefix. Picture ZZZZZ9 blanks leading
			// zeros across six positions, so 42 shows as four blanks then 42.
			edtdclicod = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 112, 43, 62, 23, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true),tpageTabpageelement1.getGXPanel(), 112, 43, 62, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), false, "A5dclicod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdclicod).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtdclicod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdclicod).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Each field is followed by three calls on its wrapper. The first sets alignment on
			// the inner GXEdit, reached through getGXComponent and a cast (1 for the number above,
			// 0 for this name). The second adds a focus listener pointing at this transaction, and
			// the third sets the help identifier. Picture @! turns typed letters into capitals;
			// this field holds up to 40 characters.
			edtdclinome = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), 234, 43, 384, 24, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.CHAR, false, true),tpageTabpageelement1.getGXPanel(), 234, 43, 384, 24, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), true, "A6dclinome");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdclinome).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdclinome).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdclinome).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// A fixed combo whose stored values are the single letters F, J and C, each shown with
			// a longer description. GUIObjectString is used because the values are strings. Combos
			// also call addItemListener(this), so a change of selection reaches this transaction
			// as an item event, not only through focus. A stored value other than these three
			// letters has no entry in this list.
			cmbdclitipofjc = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()),tpageTabpageelement1.getGXPanel(), 386, 72, 115, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A43dclitipofjc");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbdclitipofjc).getGXComponent()).addItem(((object)("F")), (((object)("Fisica"))));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbdclitipofjc).getGXComponent()).addItem(((object)("J")), (((object)("Juridica"))));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbdclitipofjc).getGXComponent()).addItem(((object)("C")), (((object)("Consumidor(CGC)"))));
			((com.genexus.ui.GUIObject)cmbdclitipofjc).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbdclitipofjc).addItemListener(this);
			((com.genexus.ui.GUIObject)cmbdclitipofjc).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Two-digit number with picture Z9, so values run from 0 to 99, well within the Short
			// wrapper's limit of 32767. Where the neighbouring fields pass getColor(5) to the
			// wrapper, it passes GeneXus.Windows.Integer.MAX_VALUE; the check boxes further down
			// do the same in that position.
			edtdestcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), 574, 72, 22, 21, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true),tpageTabpageelement1.getGXPanel(), 574, 72, 22, 21, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), false, "A1destcod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdestcod).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtdestcod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdestcod).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Text field built the same way, with @! forcing capitals and a length of 30. It
			// starts at x 112, the same as the number field above, so the two rows line up on the
			// left.
			edtdclifan = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), 112, 101, 188, 21, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.CHAR, false, true),tpageTabpageelement1.getGXPanel(), 112, 101, 188, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), true, "A33dclifan");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdclifan).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdclifan).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdclifan).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// An empty picture, unlike the @! fields, leaves input as typed, and the length of 14
			// limits the text. This field and its caption both use the RGB foreground (0, 0, 128),
			// which sets the pair apart from neighbours that use indexed colour 8.
			edtdclicgccpf = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(14, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), 386, 101, 228, 21, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.CHAR, false, true),tpageTabpageelement1.getGXPanel(), 386, 101, 228, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), true, "A44dclicgccpf");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdclicgccpf).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdclicgccpf).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdclicgccpf).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Phone block: a four-character CHAR field, right-aligned with alignment 1, then two
			// numeric fields. The phone and fax use the Long wrapper because their picture has
			// twelve digit positions. A full value such as 999,999,999,999 is far above the Int
			// limit of 2,147,483,647.
			edtdcliddd = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(4, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 137, 149, 48, 18, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.CHAR, false, true),tpageTabpageelement1.getGXPanel(), 137, 149, 48, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A38dcliddd");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdcliddd).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtdcliddd).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdcliddd).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Picture ZZZZZZZZ-ZZZ9 places a hyphen before the last four digits and blanks leading
			// zeros. A value of 33334444 is shown as 3333-4444, preceded by blanks.
			edtdclitel = new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(14, "ZZZZZZZZ-ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 193, 149, 92, 18, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true),tpageTabpageelement1.getGXPanel(), 193, 149, 92, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A39dclitel");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdclitel).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtdclitel).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdclitel).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Same length, picture and Long wrapper as the phone; only the position and size
			// differ, at 67 by 17. The Fax caption ends at 292 + 24 = 316, five pixels before the
			// field at 321.
			edtdclifax = new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(14, "ZZZZZZZZ-ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 321, 149, 67, 17, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true),tpageTabpageelement1.getGXPanel(), 321, 149, 67, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A40dclifax");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdclifax).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtdclifax).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdclifax).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Contact is typed VARCHAR rather than CHAR, with a length of 20 and the @! picture.
			// The data-type constant passed to GXEdit is the only difference in call shape between
			// the two kinds of text field.
			edtdclicontato = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 493, 150, 123, 19, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.VARCHAR, false, true),tpageTabpageelement1.getGXPanel(), 493, 150, 123, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A113dclicontato");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdclicontato).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdclicontato).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdclicontato).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Credit-type combo stored as a Short. The codes offered are 0, 1, 2, 3, 5, 7, 8 and
			// 9; 4 and 6 are not in the list. Each description begins with its own code, so the
			// stored number can be read from the visible text. The numbers are boxed as
			// java.lang.Short to match the GUIObjectShort wrapper, as in the other Short combos.
			cmbdclitipocre = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()),tpageTabpageelement1.getGXPanel(), 137, 180, 106, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A121dclitipocre");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbdclitipocre).getGXComponent()).addItem(((object)(new java.lang.Short((short)0))), (((object)("0-Controlado"))));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbdclitipocre).getGXComponent()).addItem(((object)(new java.lang.Short((short)1))), (((object)("1-Livre"))));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbdclitipocre).getGXComponent()).addItem(((object)(new java.lang.Short((short)2))), (((object)("2-Bloq.Financ"))));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbdclitipocre).getGXComponent()).addItem(((object)(new java.lang.Short((short)3))), (((object)("3-Bloq.Cadastro"))));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbdclitipocre).getGXComponent()).addItem(((object)(new java.lang.Short((short)5))), (((object)("5-Funcionário"))));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbdclitipocre).getGXComponent()).addItem(((object)(new java.lang.Short((short)7))), (((object)("7-Negativado"))));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbdclitipocre).getGXComponent()).addItem(((object)(new java.lang.Short((short)8))), (((object)("8-Não Faturar"))));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbdclitipocre).getGXComponent()).addItem(((object)(new java.lang.Short((short)9))), (((object)("9-I N A T I V O"))));
			((com.genexus.ui.GUIObject)cmbdclitipocre).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbdclitipocre).addItemListener(this);
			((com.genexus.ui.GUIObject)cmbdclitipocre).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Money field: GUIObjectDecimal2 with a two-decimal picture. ZZZZZZ9.99 has seven
			// integer positions, a point and two decimals, exactly the length of 10 passed to
			// GXEdit; 1234.5 shows as three blanks then 1234.50. This field and two others on the
			// Faturamento page (cmbdcliCrede and chkdcliTcob) use a help identifier of their own.
			// Every other control uses HLP_TdcliPView.htm.
			edtdclicredito = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(10, "ZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 321, 180, 68, 18, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true),tpageTabpageelement1.getGXPanel(), 321, 180, 68, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A122dclicredito");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdclicredito).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtdclicredito).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdclicredito).getGXComponent().setHelpId("HLP_Adclicredito.htm");
			// Dates use GUIObjectDatetime with GXTypeConstants.DATE and picture 99/99/9999. The
			// length of 8 counts the eight digit positions of the picture, without its two
			// slashes.
			edtdclidtlim = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 493, 180, 62, 18, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.DATE, false, true),tpageTabpageelement1.getGXPanel(), 493, 180, 62, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A2317dclidtlim");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdclidtlim).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdclidtlim).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdclidtlim).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Four wide text fields share x 137, a width of 479 and a height of 19, and step down
			// by 23 pixels (209, 232, 255, 278), leaving a 4-pixel gap between rows. Having no
			// picture, they keep mixed case. Their lengths are 80, 50, 50 and 80, and they are
			// typed VARCHAR.
			edtdcliemail = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(80, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 137, 209, 479, 19, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.VARCHAR, false, true),tpageTabpageelement1.getGXPanel(), 137, 209, 479, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A62dcliemail");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdcliemail).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdcliemail).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdcliemail).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			edtdcliemailfat = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(50, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 137, 232, 479, 19, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.VARCHAR, false, true),tpageTabpageelement1.getGXPanel(), 137, 232, 479, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A42dcliemailfat");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdcliemailfat).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdcliemailfat).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdcliemailfat).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			edtdclisite = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(50, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 137, 255, 479, 19, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.VARCHAR, false, true),tpageTabpageelement1.getGXPanel(), 137, 255, 479, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A41dclisite");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdclisite).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdclisite).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdclisite).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// This field and its caption use RGB (128, 0, 0) as foreground, the same colour as the
			// Saldo Devedor edit below. Most other fields on the page use indexed colour 8.
			edtdcliNFeEmail = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(80, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 137, 278, 479, 19, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.VARCHAR, false, true),tpageTabpageelement1.getGXPanel(), 137, 278, 479, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A6344dcliNFeEmail");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdcliNFeEmail).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdcliNFeEmail).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdcliNFeEmail).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Statistics block in three rows (y 326, 349 and 372): values at x 114, dates at about
			// 317, and the balance at 511. These fields pass false in the flag after the font, as
			// do the number field at the top and the date and user pair; most other inputs on the
			// page pass true. ZZZZZZZZ9.99 is 12 long: nine integer positions, a point and two
			// decimals.
			edtdclimaifat = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(12, "ZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 114, 326, 80, 18, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true),tpageTabpageelement1.getGXPanel(), 114, 326, 80, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "A49dclimaifat");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdclimaifat).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtdclimaifat).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdclimaifat).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			edtdclidtmaifat = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 317, 326, 81, 19, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.DATE, false, true),tpageTabpageelement1.getGXPanel(), 317, 326, 81, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "A51dclidtmaifat");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdclidtmaifat).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtdclidtmaifat).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdclidtmaifat).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Widest money picture on the page. ZZZZZZZZZZZZ9.99 has thirteen integer positions
			// plus a point and two decimals, hence the length of 16. It is the only edit on this
			// page that passes true in the GXEdit argument before the last; the others on the page
			// pass false there.
			edtdclisaldodv = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 511, 326, 99, 19, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true),tpageTabpageelement1.getGXPanel(), 511, 326, 99, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "A123dclisaldodv");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdclisaldodv).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtdclisaldodv).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdclisaldodv).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			edtdclimaiacu = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(12, "ZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 114, 349, 79, 19, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true),tpageTabpageelement1.getGXPanel(), 114, 349, 79, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "A50dclimaiacu");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdclimaiacu).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtdclimaiacu).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdclimaiacu).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			edtdclidtmaiacu = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 317, 349, 81, 19, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.DATE, false, true),tpageTabpageelement1.getGXPanel(), 317, 349, 81, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "A52dclidtmaiacu");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdclidtmaiacu).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtdclidtmaiacu).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdclidtmaiacu).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Date-time field: GXTypeConstants.DATETIME with picture 99/99/9999 99:99:99, at y
			// 365. It sits inside the small frame rctRectelement6, which spans x 421 to 610 and y
			// 350 to 387, beside the user number; the frame also encloses their two grey captions
			// at y 351.
			edtdclidtalt = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 432, 365, 122, 18, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.DATETIME, false, true),tpageTabpageelement1.getGXPanel(), 432, 365, 122, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "A148dclidtalt");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdclidtalt).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdclidtalt).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdclidtalt).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// User number with picture ZZZ9, so at most 9999, which the Short wrapper holds.
			edtdcliusr = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 561, 365, 32, 18, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true),tpageTabpageelement1.getGXPanel(), 561, 365, 32, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "A149dcliusr");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdcliusr).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtdcliusr).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdcliusr).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Last statistics row. The value edit is 17 high and the date edit 19, so their tops
			// line up at 372 but their bottoms differ: 389 against 391.
			edtdclivrultcom = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(12, "ZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 114, 372, 79, 17, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true),tpageTabpageelement1.getGXPanel(), 114, 372, 79, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "A53dclivrultcom");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdclivrultcom).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtdclivrultcom).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdclivrultcom).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			edtdclidtultcom = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 317, 372, 81, 19, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.DATE, false, true),tpageTabpageelement1.getGXPanel(), 317, 372, 81, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "A54dclidtultcom");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdclidtultcom).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtdclidtultcom).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdclidtultcom).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Captions are built by getLabel from the parent panel, the text, an alignment value,
			// GeneXus.Windows.Integer.MAX_VALUE, a foreground colour, a font, and finally x, y,
			// width and height. None of them appears in the focus list at the end of the method.
			// This caption ends at 48 + 62 = 110, two pixels before its field at 112.
			lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),
			"Código:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 12), false, 0, 48, 46, 62,19);
			// The first row's captions use size 12, matching the 12-point number field and the
			// 11-point name field below them; most later captions use size 8. This one ends at 181
			// + 51 = 232, two pixels before the name at 234.
			lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),
			"Nome:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 12), false, 0, 181, 46, 51,19);
			// Estab caption: 541 + 30 = 571, three pixels before the two-digit field at 574. It
			// uses the fields' font family with style 0, where the captions beside it use another
			// family with style 1.
			lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),
			"Estab:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, 0, 541, 76, 30,14);
			// Tipo de Pessoa caption: 288 + 92 = 380, six pixels before the combo at 386 on the
			// same row.
			lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),
			"Tipo de Pessoa:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 288, 77, 92,13);
			lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),
			"Nome Ref:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 49, 105, 60,13);
			// CPF / CNPJ caption in RGB (0, 0, 128), matching its field. It runs from 308 to 380,
			// six pixels short of the field at 386.
			lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),
			"CPF / CNPJ:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 308, 105, 72,13);
			// Every caption in the left column of the lower block ends at x 134, three pixels
			// before fields at 137. The sums are Telefone 80 + 54, Tipo de Crédito 43 + 91, E-mail
			// 96 + 38, E-mail p/ Fat. 53 + 81, Site 108 + 26 and E-Mail para NF-e 35 + 99. A
			// longer caption therefore needs a smaller x, not only a larger width.
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),
			"Telefone:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 80, 152, 54,13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),
			"Fax:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 292, 152, 24,13);
			lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),
			"Contato:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 443, 153, 48,13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),
			"Tipo de Crédito:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 43, 183, 91,13);
			lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),
			"Vr.Créd:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 273, 183, 43,13);
			lblLabelelement27 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),
			"Dt.Limite:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 183, 54,13);
			lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),
			"E-mail:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 96, 212, 38,13);
			lblLabelelement26 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),
			"E-mail p/ Fat.:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 53, 235, 81,13);
			lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),
			"Site:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 258, 26,13);
			// The NF-e e-mail caption uses RGB (128, 0, 0) like its field; at 99 pixels it is the
			// widest caption in that column.
			lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),
			"E-Mail para NF-e:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 35, 281, 99,13);
			// Statistics captions end just before their fields. Maior Fatura ends at 36 + 75 = 111
			// (field at 114), Dt. Maior Fatura at 217 + 96 = 313 (field at 317), and Maior Acumulo
			// and Vr. Ult. Compra at 25 + 87 and 22 + 90 = 112.
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),
			"Maior Fatura:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 36, 331, 75,13);
			lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),
			"Dt. Maior Fatura:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 217, 331, 96,13);
			lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),
			"Saldo Devedor:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 421, 331, 88,13);
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),
			"Dt. Maior Fatura:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 516, 331, 96,13);
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),
			"Saldo Devedor:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 524, 331, 88,13);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),
			"Maior Acumulo:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 25, 351, 87,13);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),
			"Dt. Maior Acumulo:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 205, 351, 108,13);
			// The two grey captions, RGB (128, 128, 128), sit above their fields rather than
			// beside them. Captions are at y 351 with height 13, ending at 364, one pixel before
			// the fields at 365.
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),
			"Dt.Ult.Alteração", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(128, 128, 128), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 351, 91,13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),
			"Usuário", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(128, 128, 128), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 559, 351, 43,13);
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),
			"Vr. Ult. Compra:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 22, 372, 90,13);
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),
			"Dt. Ult. Compra:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 222, 372, 91,13);
			// Frames for the Dados page, drawn after the fields and captions on the same panel.
			// This one, in RGB (0, 0, 128), covers y 142 to 305 around the phone, credit and
			// e-mail rows, which reach 278 + 19 = 297.
			rctRectelement7 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(),1,17,142,617,163,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(0, 0, 128),1);
			rctRectelement6 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(),1,421,350,189,37,GeneXus.Windows.Integer.MAX_VALUE,com.genexus.uifactory.UIFactory.getColor(8),2);
			// Top frame from y 28 to 130, containing the first three rows at 43, 72 and 101. This
			// frame and the two after it pass RGB (192, 192, 192) as the first colour, where the
			// two frames before it pass MAX_VALUE.
			rctRectelement5 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(),1,17,28,617,102,com.genexus.uifactory.UIFactory.getColor(192, 192, 192),com.genexus.uifactory.UIFactory.getColor(128, 0, 0),1);
			// Band from y 174 to 204 around the credit row at 180, whose controls are 18 to 20
			// high. It is nested inside the larger frame from 142 to 305.
			rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(),1,17,174,617,30,com.genexus.uifactory.UIFactory.getColor(192, 192, 192),com.genexus.uifactory.UIFactory.getColor(2),1);
			// Statistics frame from y 322 to 395, holding rows 326, 349 and 372. The last row ends
			// at 372 + 19 = 391, four pixels above the frame's bottom.
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(),1,17,322,617,73,com.genexus.uifactory.UIFactory.getColor(192, 192, 192),com.genexus.uifactory.UIFactory.getColor(0, 0, 128),1);
			// Second page, Endereço, with the same geometry as the first. Fields that follow are
			// parented to this page's panel.
			tpageTabpageelement2 = new com.genexus.ui.GXTabPage( tctrlTabsdcli , "Endereço" ,  5, 29 ,  651, 420, com.genexus.uifactory.UIFactory.getColor( 15), com.genexus.uifactory.UIFactory.getColor( 0, 0, 0), 0, 0 );
			// Street, number and CEP share row 54. The street spans 134 to 383, the number 419 to
			// 465 and the CEP 505 to 557, with the prompt button after it at 561. The street is a
			// 40-character CHAR with @!, and the number a 10-character VARCHAR with @!.
			edtdcliend = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 134, 54, 249, 19, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.CHAR, false, true),tpageTabpageelement2.getGXPanel(), 134, 54, 249, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A34dcliend");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdcliend).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdcliend).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdcliend).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			edtdcliendNR = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 419, 54, 46, 19, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.VARCHAR, false, true),tpageTabpageelement2.getGXPanel(), 419, 54, 46, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A6358dcliendNR");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdcliendNR).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdcliendNR).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdcliendNR).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// CEP is an Int with picture 99999-999: eight digits with a fixed hyphen, where 9
			// keeps leading zeros, so 1310100 shows as 01310-100. The largest value, 99999999, is
			// well under the Int limit. It is the only field on the page with explicit RGB
			// colours, (255, 255, 192) and (0, 0, 255). It later receives a prompt button and a
			// BROWSE context action.
			edtdcepcod = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(9, "99999-999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 505, 54, 52, 19, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true),tpageTabpageelement2.getGXPanel(), 505, 54, 52, 19, com.genexus.uifactory.UIFactory.getColor(255, 255, 192), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A30dcepcod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdcepcod).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdcepcod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdcepcod).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Complement is a 20-character VARCHAR with no picture, so unlike the street and
			// district it keeps mixed case.
			edtdcliendCompl = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 134, 80, 249, 19, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.VARCHAR, false, true),tpageTabpageelement2.getGXPanel(), 134, 80, 249, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A6359dcliendCompl");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdcliendCompl).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdcliendCompl).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdcliendCompl).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// District and city are 30-character CHAR fields with @!. They share x 134 and a width
			// of 249 with the street, stepping down 26 pixels per row (54, 80, 106, 132).
			edtdclibai = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 134, 106, 249, 19, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.CHAR, false, true),tpageTabpageelement2.getGXPanel(), 134, 106, 249, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A35dclibai");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdclibai).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdclibai).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdclibai).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// City, state and country pass false in the flag after the font, while the street,
			// number, CEP, complement and district above them pass true.
			edtdcepcid = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 134, 132, 249, 19, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.CHAR, false, true),tpageTabpageelement2.getGXPanel(), 134, 132, 249, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "A36dcepcid");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdcepcid).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdcepcid).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdcepcid).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			edtdufcod = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 419, 132, 28, 18, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.CHAR, false, true),tpageTabpageelement2.getGXPanel(), 419, 132, 28, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "A29dufcod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdufcod).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdufcod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdufcod).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Country is a 20-character CHAR with no picture, at x 505 below the CEP; its width of
			// 113 ends at 618.
			edtdceppais = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 505, 132, 113, 19, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.CHAR, false, true),tpageTabpageelement2.getGXPanel(), 505, 132, 113, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "A37dceppais");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdceppais).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdceppais).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdceppais).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// A dynamic combo: its GXComboBox is built with this transaction and the number 85,
			// and no addItem call appears for it in this method. It is wrapped as GUIObjectInt, so
			// its selected value is an integer. It is also registered as an item listener like the
			// fixed combos.
			dyndclimd = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel(),	this, 85),tpageTabpageelement2.getGXPanel(), 420, 188, 198, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A31dclimd");
			((com.genexus.ui.GUIObject)dyndclimd).addFocusListener(this);
			((com.genexus.ui.GUIObject)dyndclimd).addItemListener(this);
			((com.genexus.ui.GUIObject)dyndclimd).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Short combo with codes 0, 1, 2 and 9; 3 to 8 are not offered. Item 0 has the plain
			// caption Selecione, while the other three begin with their code and an equals sign.
			cmbdcliIndIEDest = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()),tpageTabpageelement2.getGXPanel(), 135, 231, 199, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A8158dcliIndIEDest");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbdcliIndIEDest).getGXComponent()).addItem(((object)(new java.lang.Short((short)0))), (((object)("Selecione"))));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbdcliIndIEDest).getGXComponent()).addItem(((object)(new java.lang.Short((short)1))), (((object)("1=Contribuinte ICMS"))));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbdcliIndIEDest).getGXComponent()).addItem(((object)(new java.lang.Short((short)2))), (((object)("2=Contribuinte Isento de Inscrição do ICMS"))));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbdcliIndIEDest).getGXComponent()).addItem(((object)(new java.lang.Short((short)9))), (((object)("9=Não Contribuinte de Inscrição do ICMS"))));
			((com.genexus.ui.GUIObject)cmbdcliIndIEDest).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbdcliIndIEDest).addItemListener(this);
			((com.genexus.ui.GUIObject)cmbdcliIndIEDest).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Registration fields in the lower block form two columns. The right column at x 469
			// holds rows 231, 265 and 294, and the left column at 135 holds rows 231 and 294.
			edtdcliinscest = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(17, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 469, 231, 148, 19, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.CHAR, false, true),tpageTabpageelement2.getGXPanel(), 469, 231, 148, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A45dcliinscest");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdcliinscest).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdcliinscest).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdcliinscest).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			edtdclisuframa = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(15, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 469, 265, 83, 18, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.CHAR, false, true),tpageTabpageelement2.getGXPanel(), 469, 265, 83, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A63dclisuframa");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdclisuframa).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdclisuframa).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdclisuframa).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			edtdcliinscmun = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(12, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 135, 294, 148, 19, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.CHAR, false, true),tpageTabpageelement2.getGXPanel(), 135, 294, 148, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A46dcliinscmun");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdcliinscmun).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdcliinscmun).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdcliinscmun).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			edtdclidtsuframa = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 469, 294, 62, 18, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.DATE, false, true),tpageTabpageelement2.getGXPanel(), 469, 294, 62, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A64dclidtsuframa");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdclidtsuframa).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdclidtsuframa).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdclidtsuframa).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Identity row at y 346, below the line drawn at y 330: an 18-character VARCHAR, a
			// 10-character issuer field with @!, a two-character state and a date.
			edtdclici = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(18, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 135, 346, 109, 19, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.VARCHAR, false, true),tpageTabpageelement2.getGXPanel(), 135, 346, 109, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A87dclici");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdclici).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdclici).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdclici).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			edtdcliciorgemi = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 318, 346, 58, 18, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.CHAR, false, true),tpageTabpageelement2.getGXPanel(), 318, 346, 58, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A88dcliciorgemi");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdcliciorgemi).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdcliciorgemi).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdcliciorgemi).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Two-character VARCHAR with @!. The state field higher on this page, at x 419, is
			// typed CHAR.
			edtdcliciuf = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 414, 346, 28, 18, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.VARCHAR, false, true),tpageTabpageelement2.getGXPanel(), 414, 346, 28, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A2228dcliciuf");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdcliciuf).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdcliciuf).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdcliciuf).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			edtdclicidtemi = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 502, 346, 62, 18, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.DATE, false, true),tpageTabpageelement2.getGXPanel(), 502, 346, 62, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A89dclicidtemi");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdclicidtemi).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdclicidtemi).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdclicidtemi).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Prompt button for the CEP field. It uses a plain bitmap name rather than a themed
			// image path and has an empty tooltip. It sits four pixels right of the CEP edit (505
			// + 52 = 557, button at 561). It must exist before setPrompt links it to edtdcepcod.
			bttbmp_prompt30 = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "prompt.bmp" , 561 , 54 , 15 , 19 );
			bttbmp_prompt30.setTooltip( "");
			bttbmp_prompt30.addActionListener(this);
			bttbmp_prompt30.setFiresEvents(false);
			((com.genexus.ui.GUIObject)edtdcepcod).setPrompt( bttbmp_prompt30 );
			// Page title with the same call shape as the captions, but with 2 in the third
			// argument and getColor(15) where the captions pass MAX_VALUE. Its text colour, RGB
			// (0, 0, 255), is shared with the title on the Faturamento page.
			lblLabelelement34 = com.genexus.uifactory.UIFactory.getLabel(
			tpageTabpageelement2.getGXPanel(), "ENDEREÇO DE LOCALIZAÇÃO", 2,
			com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont(
			"Arial", 1, 11),false, 0,211, 35, 218, 18);
			// Top-block captions end at x 129, five pixels before fields at 134: Endereço 71 + 58,
			// Complemento 50 + 79, Bairro 92 + 37 and Cidade 86 + 43.
			lblLabelelement28 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),
			"Endereço:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 71, 56, 58,13);
			lblLabelelement35 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),
			"Nr:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 397, 56, 17,13);
			// CEP caption: 474 + 28 = 502, three pixels before the CEP edit at 505.
			lblLabelelement32 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),
			"CEP:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 474, 56, 28,13);
			lblLabelelement36 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),
			"Complemento:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 50, 83, 79,13);
			lblLabelelement29 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),
			"Bairro:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 92, 106, 37,13);
			lblLabelelement31 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),
			"Cidade:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 86, 135, 43,13);
			lblLabelelement30 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),
			"UF:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 394, 135, 20,13);
			lblLabelelement33 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),
			"País:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 472, 135, 30,13);
			// This caption spans 288 to 414, and the combo begins at 420. Its row at y 188 lies
			// between the two frames, since the upper one ends at 165 and the lower starts at 216.
			// That makes the combo the only input on the page outside them.
			lblLabelelement37 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),
			"Classif-MD/Segmento:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 288, 191, 126,13);
			// Lower-block captions end at x 129 on the left (56 + 73, 43 + 86) and at 463 on the
			// right (378 + 85, 366 + 97, 393 + 70). The fields they label start at 135 and 469.
			lblLabelelement43 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),
			"Indicador IE:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 56, 234, 73,13);
			lblLabelelement39 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),
			"Insc. Estadual:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 378, 234, 85,13);
			lblLabelelement42 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),
			"Suframa Número:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 366, 267, 97,13);
			lblLabelelement41 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),
			"Dt.Validade:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 393, 296, 70,13);
			lblLabelelement40 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),
			"Insc.Municipal:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 43, 297, 86,13);
			// One label carries four captions for the identity row. The runs of spaces place
			// O.Emissor, UF and Data over fields at 318, 414 and 502, so the spacing in this text
			// and those field positions must change together.
			lblLabelelement38 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),
			"Cart.Identidade:                               O.Emissor:                   UF:              Data:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 36, 348, 458,13);
			// A line rather than a box: height 0 and width 600 at y 330. It separates the identity
			// row from the registration fields, inside the lower frame from 216 to 387.
			rctLineelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(),1,24,330,600,0,com.genexus.uifactory.UIFactory.getColor(255, 255, 255),com.genexus.uifactory.UIFactory.getColor(0, 0, 128),0);
			// Lower frame from 216 to 387 and upper frame from 44 to 165, both spanning x 24 to
			// 624. Both pass RGB (224, 224, 224) and (0, 0, 128).
			rctRectelement9 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(),1,24,216,600,171,com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(0, 0, 128),1);
			rctRectelement8 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(),1,24,44,600,121,com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(0, 0, 128),1);
			// Third page, Faturamento. It holds the most inputs of the four pages: 31 entries in
			// the focus list, slots 45 through 75.
			tpageTabpageelement3 = new com.genexus.ui.GXTabPage( tctrlTabsdcli , "Faturamento" ,  5, 29 ,  651, 420, com.genexus.uifactory.UIFactory.getColor( 15), com.genexus.uifactory.UIFactory.getColor( 0, 0, 0), 0, 0 );
			// Billing address block, framed from y 18 to 107. Street, number and district are on
			// row 34, city, state and CEP on row 63, and prefix and phone on row 86. The text
			// fields here are VARCHAR with no picture, except the number and state, which are CHAR
			// with @!. So, unlike on Endereço, street, district and city keep mixed case.
			edtdcliendcob = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(40, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 109, 34, 208, 18, tpageTabpageelement3.getGXPanel(), false, 1, com.genexus.GXTypeConstants.VARCHAR, false, true),tpageTabpageelement3.getGXPanel(), 109, 34, 208, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A55dcliendcob");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdcliendcob).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdcliendcob).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdcliendcob).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Billing number: a 6-character CHAR with @!, shorter than the 10-character VARCHAR
			// number on Endereço.
			edtdcliendcobNR = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(6, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 382, 34, 53, 19, tpageTabpageelement3.getGXPanel(), false, 1, com.genexus.GXTypeConstants.CHAR, false, true),tpageTabpageelement3.getGXPanel(), 382, 34, 53, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A6360dcliendcobNR");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdcliendcobNR).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdcliendcobNR).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdcliendcobNR).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			edtdclibaicob = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(30, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 485, 34, 116, 19, tpageTabpageelement3.getGXPanel(), false, 1, com.genexus.GXTypeConstants.VARCHAR, false, true),tpageTabpageelement3.getGXPanel(), 485, 34, 116, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A56dclibaicob");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdclibaicob).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdclibaicob).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdclibaicob).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			edtdclicidcob = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(30, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 109, 63, 207, 17, tpageTabpageelement3.getGXPanel(), false, 1, com.genexus.GXTypeConstants.VARCHAR, false, true),tpageTabpageelement3.getGXPanel(), 109, 63, 207, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A57dclicidcob");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdclicidcob).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdclicidcob).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdclicidcob).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			edtdcliufcob = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 382, 63, 28, 18, tpageTabpageelement3.getGXPanel(), false, 1, com.genexus.GXTypeConstants.CHAR, false, true),tpageTabpageelement3.getGXPanel(), 382, 63, 28, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A58dcliufcob");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdcliufcob).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdcliufcob).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdcliufcob).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// The billing CEP uses the same 99999-999 picture and Int wrapper as the CEP on
			// Endereço. It differs in using alignment 1 and the ordinary indexed colours, and no
			// prompt is attached to it.
			edtdclicepcob = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(9, "99999-999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 485, 63, 75, 17, tpageTabpageelement3.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true),tpageTabpageelement3.getGXPanel(), 485, 63, 75, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A59dclicepcob");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdclicepcob).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtdclicepcob).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdclicepcob).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Billing prefix: a four-character CHAR with no picture and alignment 0. The prefix on
			// Dados uses alignment 1.
			edtdclidddcob = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(4, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 109, 86, 48, 18, tpageTabpageelement3.getGXPanel(), false, 1, com.genexus.GXTypeConstants.CHAR, false, true),tpageTabpageelement3.getGXPanel(), 109, 86, 48, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A60dclidddcob");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdclidddcob).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdclidddcob).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdclidddcob).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Billing phone: the Long wrapper and twelve-position picture as on Dados, 100 pixels
			// wide.
			edtdclitelcob = new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(14, "ZZZZZZZZ-ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 173, 86, 100, 17, tpageTabpageelement3.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true),tpageTabpageelement3.getGXPanel(), 173, 86, 100, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A61dclitelcob");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdclitelcob).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtdclitelcob).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdclitelcob).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Short combo with codes 0, 2, 4 and 10 and 12-point text; 10 is Especificar Dias. The
			// gaps between codes mean the codes are not list positions. The two-digit field on the
			// same row sits at x 485.
			cmbdclirefD3 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel()),tpageTabpageelement3.getGXPanel(), 171, 118, 144, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), true, "A106dclirefD3");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbdclirefD3).getGXComponent()).addItem(((object)(new java.lang.Short((short)0))), (((object)("Mensal"))));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbdclirefD3).getGXComponent()).addItem(((object)(new java.lang.Short((short)2))), (((object)("Quinzenal"))));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbdclirefD3).getGXComponent()).addItem(((object)(new java.lang.Short((short)4))), (((object)("Semanal"))));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbdclirefD3).getGXComponent()).addItem(((object)(new java.lang.Short((short)10))), (((object)("Especificar Dias"))));
			((com.genexus.ui.GUIObject)cmbdclirefD3).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbdclirefD3).addItemListener(this);
			((com.genexus.ui.GUIObject)cmbdclirefD3).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Z9 with length 2 accepts 0 through 99. Its caption ends at 318 + 161 = 479, six
			// pixels before the field.
			edtdclidiasfat = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), 485, 118, 35, 19, tpageTabpageelement3.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true),tpageTabpageelement3.getGXPanel(), 485, 118, 35, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), true, "A508dclidiasfat");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdclidiasfat).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtdclidiasfat).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdclidiasfat).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Date and four-digit number on row 146, both in 10-point text like the row above. The
			// number, with picture ZZZ9 (at most 9999), sits under a caption in RGB (128, 0, 0).
			edtdcliPar52 = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), 171, 146, 72, 21, tpageTabpageelement3.getGXPanel(), false, 1, com.genexus.GXTypeConstants.DATE, false, true),tpageTabpageelement3.getGXPanel(), 171, 146, 72, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), true, "A6594dcliPar52");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdcliPar52).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdcliPar52).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdcliPar52).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			edtdclipar42 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), 485, 146, 36, 21, tpageTabpageelement3.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true),tpageTabpageelement3.getGXPanel(), 485, 146, 36, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), true, "A6495dclipar42");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdclipar42).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtdclipar42).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdclipar42).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Yes/no combo where 0 is Não and 1 is Sim; cmbdcliEmiBloq uses the same mapping. The
			// GPmedia and par41 combos further down use the opposite (0 is Sim, 1 is Não), so a
			// stored 0 does not mean the same answer across these fields.
			cmbdcliGeraNFfatura = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel()),tpageTabpageelement3.getGXPanel(), 171, 173, 71, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A6636dcliGeraNFfatura");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbdcliGeraNFfatura).getGXComponent()).addItem(((object)(new java.lang.Short((short)0))), (((object)("Não"))));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbdcliGeraNFfatura).getGXComponent()).addItem(((object)(new java.lang.Short((short)1))), (((object)("Sim"))));
			((com.genexus.ui.GUIObject)cmbdcliGeraNFfatura).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbdcliGeraNFfatura).addItemListener(this);
			((com.genexus.ui.GUIObject)cmbdcliGeraNFfatura).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			cmbdcliEmiBloq = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel()),tpageTabpageelement3.getGXPanel(), 485, 173, 67, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A3919dcliEmiBloq");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbdcliEmiBloq).getGXComponent()).addItem(((object)(new java.lang.Short((short)0))), (((object)("Não"))));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbdcliEmiBloq).getGXComponent()).addItem(((object)(new java.lang.Short((short)1))), (((object)("Sim"))));
			((com.genexus.ui.GUIObject)cmbdcliEmiBloq).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbdcliEmiBloq).addItemListener(this);
			((com.genexus.ui.GUIObject)cmbdcliEmiBloq).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Four-digit Short from x 606 to 638, the rightmost control on its row, after its
			// Banco caption from 565 to 605.
			edtdclibco1 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 606, 173, 32, 18, tpageTabpageelement3.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true),tpageTabpageelement3.getGXPanel(), 606, 173, 32, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A69dclibco1");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdclibco1).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtdclibco1).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdclibco1).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// String combo with stored codes empty, 5 and 6, shown as Default, Modelo 55 and
			// Modelo 65. The empty string is a real item, so a blank value selects Default. The
			// check box chkdcliTcob further down also stores 5 when checked and an empty string
			// when not, for its own named value.
			cmbdcliCOBrc = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel()),tpageTabpageelement3.getGXPanel(), 171, 196, 77, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A812dcliCOBrc");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbdcliCOBrc).getGXComponent()).addItem(((object)("")), (((object)("Default"))));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbdcliCOBrc).getGXComponent()).addItem(((object)("5")), (((object)("Modelo 55"))));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbdcliCOBrc).getGXComponent()).addItem(((object)("6")), (((object)("Modelo 65"))));
			((com.genexus.ui.GUIObject)cmbdcliCOBrc).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbdcliCOBrc).addItemListener(this);
			((com.genexus.ui.GUIObject)cmbdcliCOBrc).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Fifteen-character CHAR with no picture. The grey hint caption to its right, at (565,
			// 199), shows a comma-separated example, but nothing in this method checks the format.
			edtdcliAEgrade = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(15, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 485, 196, 67, 19, tpageTabpageelement3.getGXPanel(), false, 1, com.genexus.GXTypeConstants.CHAR, false, true),tpageTabpageelement3.getGXPanel(), 485, 196, 67, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A7068dcliAEgrade");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdcliAEgrade).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdcliAEgrade).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdcliAEgrade).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Row 223, inside the narrow frame from 218 to 249: a 40-character VARCHAR on the left
			// and a date on the right.
			edtdclicon = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(40, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 109, 223, 208, 18, tpageTabpageelement3.getGXPanel(), false, 1, com.genexus.GXTypeConstants.VARCHAR, false, true),tpageTabpageelement3.getGXPanel(), 109, 223, 208, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A83dclicon");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdclicon).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdclicon).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdclicon).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			edtdclidtnas = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 485, 223, 67, 17, tpageTabpageelement3.getGXPanel(), false, 1, com.genexus.GXTypeConstants.DATE, false, true),tpageTabpageelement3.getGXPanel(), 485, 223, 67, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A66dclidtnas");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdclidtnas).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdclidtnas).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdclidtnas).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Six-digit Int: ZZZZZ9 reaches 999,999, above the Short limit of 32767. It sits on
			// row 255 above the line at y 278.
			edtdcliVprot = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 219, 255, 106, 17, tpageTabpageelement3.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true),tpageTabpageelement3.getGXPanel(), 219, 255, 106, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A2046dcliVprot");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdcliVprot).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtdcliVprot).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdcliVprot).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Second Int on row 255, at x 570 to 637. Its caption runs from 330 to 564, six pixels
			// before it.
			edtdclirotaSeq = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 570, 255, 67, 17, tpageTabpageelement3.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true),tpageTabpageelement3.getGXPanel(), 570, 255, 67, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A115dclirotaSeq");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdclirotaSeq).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtdclirotaSeq).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdclirotaSeq).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// String combo with codes S, L, K and N, where N is the only Não item. It has its own
			// help identifier, HLP_AdcliCrede.htm.
			cmbdcliCrede = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel()),tpageTabpageelement3.getGXPanel(), 219, 283, 111, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A132dcliCrede");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbdcliCrede).getGXComponent()).addItem(((object)("S")), (((object)("Sim - Cadastrada"))));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbdcliCrede).getGXComponent()).addItem(((object)("L")), (((object)("Sim - Livre"))));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbdcliCrede).getGXComponent()).addItem(((object)("K")), (((object)("Sim - Placa + KM"))));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbdcliCrede).getGXComponent()).addItem(((object)("N")), (((object)("Não"))));
			((com.genexus.ui.GUIObject)cmbdcliCrede).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbdcliCrede).addItemListener(this);
			((com.genexus.ui.GUIObject)cmbdcliCrede).getGXComponent().setHelpId("HLP_AdcliCrede.htm");
			// Short combo with codes 0, 5117 and 6117. Each non-zero description begins with its
			// code, and both codes fit under the Short limit of 32767.
			cmbdclibco2 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel()),tpageTabpageelement3.getGXPanel(), 485, 283, 155, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A70dclibco2");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbdclibco2).getGXComponent()).addItem(((object)(new java.lang.Short((short)0))), (((object)("Padrão"))));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbdclibco2).getGXComponent()).addItem(((object)(new java.lang.Short((short)5117))), (((object)("5117-Dentro do Estado-UF"))));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbdclibco2).getGXComponent()).addItem(((object)(new java.lang.Short((short)6117))), (((object)("6117-Fora do Estado-UF"))));
			((com.genexus.ui.GUIObject)cmbdclibco2).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbdclibco2).addItemListener(this);
			((com.genexus.ui.GUIObject)cmbdclibco2).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Two-item combo on row 308. Its caption ends at 106 + 109 = 215, four pixels before
			// the combo at 219.
			cmbdcliGPmedia = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel()),tpageTabpageelement3.getGXPanel(), 219, 308, 106, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A6598dcliGPmedia");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbdcliGPmedia).getGXComponent()).addItem(((object)(new java.lang.Short((short)0))), (((object)("Sim"))));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbdcliGPmedia).getGXComponent()).addItem(((object)(new java.lang.Short((short)1))), (((object)("Não"))));
			((com.genexus.ui.GUIObject)cmbdcliGPmedia).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbdcliGPmedia).addItemListener(this);
			((com.genexus.ui.GUIObject)cmbdcliGPmedia).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Three-item Short combo: 0 Sim, 1 Não, 2 Sim+Arq. It is the only combo on the page
			// with font style 1 instead of 0.
			cmbdclipar41 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel()),tpageTabpageelement3.getGXPanel(), 219, 333, 106, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), true, "A6494dclipar41");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbdclipar41).getGXComponent()).addItem(((object)(new java.lang.Short((short)0))), (((object)("Sim"))));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbdclipar41).getGXComponent()).addItem(((object)(new java.lang.Short((short)1))), (((object)("Não"))));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbdclipar41).getGXComponent()).addItem(((object)(new java.lang.Short((short)2))), (((object)("Sim+Arq"))));
			((com.genexus.ui.GUIObject)cmbdclipar41).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbdclipar41).addItemListener(this);
			((com.genexus.ui.GUIObject)cmbdclipar41).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Four-digit quantity inside the PROTESTOS area, which spans x 382 to 500 and y 333 to
			// 410, with the date field below it at y 382.
			edtdcliqtpro = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 460, 357, 32, 18, tpageTabpageelement3.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true),tpageTabpageelement3.getGXPanel(), 460, 357, 32, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A76dcliqtpro");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdcliqtpro).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtdcliqtpro).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdcliqtpro).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Check box storing Short 1 when checked and 0 when not; both values are boxed as
			// java.lang.Short to suit the GUIObjectShort wrapper. The three check boxes share x 35
			// and step down by 17 (360, 377, 394), while each is 20 high.
			chkdclipar40 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(tpageTabpageelement3.getGXPanel(), "Abastece Somente com Cartão IdentFID ?", (object)(new java.lang.Short((short)1)),(object)(new java.lang.Short((short)0))),tpageTabpageelement3.getGXPanel(), 35, 360, 249, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), true, "A6493dclipar40");
			((com.genexus.ui.GUIObject)chkdclipar40).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkdclipar40).addItemListener(this);
			((com.genexus.ui.GUIObject)chkdclipar40).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			cmbdcliicms = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel()),tpageTabpageelement3.getGXPanel(), 560, 361, 61, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A47dcliicms");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbdcliicms).getGXComponent()).addItem(((object)("")), (((object)("Normal"))));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbdcliicms).getGXComponent()).addItem(((object)("I")), (((object)("Isento"))));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbdcliicms).getGXComponent()).addItem(((object)("O")), (((object)("Outros"))));
			((com.genexus.ui.GUIObject)cmbdcliicms).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbdcliicms).addItemListener(this);
			((com.genexus.ui.GUIObject)cmbdcliicms).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// String-valued check box: 5 when checked, an empty string when not. It has its own
			// help identifier, HLP_AdcliTcob.htm.
			chkdcliTcob = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(tpageTabpageelement3.getGXPanel(), "Emite NF-e padrão no PDV (mod.55) ?", (object)("5"),(object)("")),tpageTabpageelement3.getGXPanel(), 35, 377, 223, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), true, "A145dcliTcob");
			((com.genexus.ui.GUIObject)chkdcliTcob).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkdcliTcob).addItemListener(this);
			((com.genexus.ui.GUIObject)chkdcliTcob).getGXComponent().setHelpId("HLP_AdcliTcob.htm");
			// Date under the quantity, at x 430. Its caption Dt.Ult ends at 387 + 37 = 424, six
			// pixels before it.
			edtdclidtpro = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 430, 382, 62, 18, tpageTabpageelement3.getGXPanel(), false, 1, com.genexus.GXTypeConstants.DATE, false, true),tpageTabpageelement3.getGXPanel(), 430, 382, 62, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A77dclidtpro");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdclidtpro).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdclidtpro).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdclidtpro).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Third check box, also string-valued: S when checked, an empty string when not.
			chkdcliCatTit = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(tpageTabpageelement3.getGXPanel(), "Destaca ICMS-ST(060) na NF-e (PMFP) ?", (object)("S"),(object)("")),tpageTabpageelement3.getGXPanel(), 35, 394, 233, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), true, "A814dcliCatTit");
			((com.genexus.ui.GUIObject)chkdcliCatTit).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkdcliCatTit).addItemListener(this);
			((com.genexus.ui.GUIObject)chkdcliCatTit).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Page title in RGB (0, 0, 255), like the Endereço title. It passes RGB (192, 192,
			// 192) where that title passes getColor(15).
			lblLabelelement50 = com.genexus.uifactory.UIFactory.getLabel(
			tpageTabpageelement3.getGXPanel(), "LOCAL PARA COBRANÇA", 2,
			com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont(
			"Arial", 1, 11),false, 0,229, 11, 191, 17);
			// Billing-address captions end just before their fields: Endereço at 48 + 58 = 106
			// before 109, Nr at 363 + 17 = 380 before 382, and Bairro at 441 + 37 = 478 before
			// 485.
			lblLabelelement44 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(),
			"Endereço:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 48, 37, 58,13);
			lblLabelelement52 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(),
			"Nr:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 363, 37, 17,13);
			lblLabelelement45 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(),
			"Bairro:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 441, 37, 37,13);
			lblLabelelement47 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(),
			"Cidade:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 63, 65, 43,13);
			lblLabelelement46 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(),
			"UF:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 360, 66, 20,13);
			lblLabelelement48 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(),
			"CEP:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 450, 66, 28,13);
			lblLabelelement49 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(),
			"Telefone:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 52, 88, 54,13);
			// Left-column captions of the billing-rules block end at x 168, three pixels before
			// controls at 171: 47 + 121, 31 + 137, 44 + 124 and 37 + 131.
			lblLabelelement51 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(),
			"Tipo de Faturamento:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 47, 121, 121,13);
			// Right-column captions end at x 479, six pixels before controls at 485: 318 + 161,
			// 293 + 186, 346 + 133, 266 + 213 and 360 + 119.
			lblLabelelement58 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(),
			"Dia para Vencimento da NP:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(0, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 318, 121, 161,13);
			lblLabelelement53 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(),
			"Data da Próxima Fatura:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 31, 149, 137,13);
			lblLabelelement54 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(),
			"Dias para Vencimento da Fatura:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 293, 149, 186,13);
			lblLabelelement57 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(),
			"Banco:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 565, 175, 40,13);
			lblLabelelement55 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(),
			"Gera NF-e  na Fatura:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 44, 176, 124,13);
			lblLabelelement56 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(),
			"Emite Boleto na Fatura:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 346, 176, 133,13);
			lblLabelelement61 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(),
			"Modelo de Nota Fiscal:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 37, 199, 131,13);
			lblLabelelement59 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(),
			"Abastecimento Exclusivo no(s) Estab:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(0, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 266, 199, 213,13);
			lblLabelelement60 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(),
			"Ex: 01,02,03 ...", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(128, 128, 128), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 565, 199, 72,13);
			lblLabelelement67 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(),
			"Cônjuge:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 56, 225, 50,13);
			lblLabelelement71 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(),
			"Data de Nascimento:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 360, 225, 119,13);
			// Captions of the lower block's left column end at x 215, four pixels before controls
			// at 219: 60 + 155, 91 + 124, 106 + 109 and 35 + 180.
			lblLabelelement69 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(),
			"Média de Consumo Mensal:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 60, 257, 155,13);
			lblLabelelement68 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(),
			"Cód.Cliente p/ Política Espec.de Preços:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 330, 257, 234,13);
			lblLabelelement72 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(),
			"Força Digitar a Placa:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 91, 286, 124,13);
			lblLabelelement74 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(),
			"CFOP para NF-e:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 382, 289, 96,13);
			lblLabelelement70 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(),
			"Gera Média de KM:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 311, 109,13);
			// PROTESTOS and TRIBUTAÇÃO are 118 by 77 labels spanning y 333 to 410. They enclose
			// the quantity and date controls (x 382 to 500) and the ICMS combo and caption (x 516
			// to 634).
			lblLabelelement62 = com.genexus.uifactory.UIFactory.getLabel(
			tpageTabpageelement3.getGXPanel(), "PROTESTOS", 2,
			GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont(
			"Arial", 1, 10),false, 2,382, 333, 118, 77);
			lblLabelelement63 = com.genexus.uifactory.UIFactory.getLabel(
			tpageTabpageelement3.getGXPanel(), "TRIBUTAÇÃO", 2,
			GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont(
			"Arial", 1, 10),false, 2,516, 333, 118, 77);
			lblLabelelement73 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(),
			"Envia E-Mail do Abastecimento:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 35, 336, 180,13);
			lblLabelelement66 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(),
			"Quantidade:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 386, 361, 69,13);
			lblLabelelement64 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(),
			"ICMS:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 524, 364, 34,13);
			lblLabelelement65 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(),
			"Dt.Ult:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 387, 385, 37,13);
			// Horizontal line at y 278, between row 255 and row 283 of the lower frame, which runs
			// from 249 to 416.
			rctLineelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel(),1,6,278,637,0,com.genexus.uifactory.UIFactory.getColor(255, 255, 255),com.genexus.uifactory.UIFactory.getColor(0, 0, 128),0);
			// Frames for this page, all spanning x 6 to 643. They are 218 to 249 around row 223,
			// 249 to 416 around rows 255 to 394, 110 to 220 around the billing-rules rows 118 to
			// 196, and 18 to 107 around the billing address.
			rctRectelement13 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel(),1,6,218,637,31,com.genexus.uifactory.UIFactory.getColor(192, 192, 192),com.genexus.uifactory.UIFactory.getColor(0, 0, 128),1);
			rctRectelement12 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel(),1,6,249,637,167,com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(0, 0, 128),1);
			rctRectelement11 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel(),1,6,110,637,110,com.genexus.uifactory.UIFactory.getColor(192, 192, 192),com.genexus.uifactory.UIFactory.getColor(128, 0, 0),1);
			rctRectelement10 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel(),1,6,18,637,89,com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(0, 0, 128),1);
			// Fourth page, Observações. Its eight inputs are the last page entries in the focus
			// list, slots 76 to 83.
			tpageTabpageelement4 = new com.genexus.ui.GXTabPage( tctrlTabsdcli , "Observações" ,  5, 29 ,  651, 420, com.genexus.uifactory.UIFactory.getColor( 15), com.genexus.uifactory.UIFactory.getColor( 0, 0, 0), 0, 0 );
			// Ten-digit value: ZZZZZZZZZ9 reaches 9,999,999,999, above the Int limit of
			// 2,147,483,647, hence the Long wrapper. Like the Saldo Devedor edit on Dados, it
			// passes true in the GXEdit argument before the last and false in the flag after the
			// font.
			edtdclibonus = new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(14, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 221, 25, 134, 23, tpageTabpageelement4.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true),tpageTabpageelement4.getGXPanel(), 221, 25, 134, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), false, "A3064dclibonus");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdclibonus).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtdclibonus).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdclibonus).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Z9.99 has length 5: two integer positions, a point and two decimals, so the largest
			// value is 99.99.
			edtdcliTxAdm = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(5, "Z9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 558, 25, 53, 23, tpageTabpageelement4.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true),tpageTabpageelement4.getGXPanel(), 558, 25, 53, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), true, "A5742dcliTxAdm");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdcliTxAdm).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtdcliTxAdm).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdcliTxAdm).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Two 60-character VARCHAR lines. This one spans x 199 to 613; the one below spans 38
			// to 610, under its caption at y 120.
			edtdclimsgfat = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(60, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 199, 94, 414, 19, tpageTabpageelement4.getGXPanel(), false, 1, com.genexus.GXTypeConstants.VARCHAR, false, true),tpageTabpageelement4.getGXPanel(), 199, 94, 414, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A114dclimsgfat");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdclimsgfat).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdclimsgfat).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdclimsgfat).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			edtdcliref3 = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(60, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 38, 137, 572, 19, tpageTabpageelement4.getGXPanel(), false, 1, com.genexus.GXTypeConstants.VARCHAR, false, true),tpageTabpageelement4.getGXPanel(), 38, 137, 572, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A103dcliref3");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdcliref3).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdcliref3).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdcliref3).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Date inside the frame from 179 to 217, beside a four-position number at x 568.
			edtdclidtcad = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 415, 187, 88, 23, tpageTabpageelement4.getGXPanel(), false, 1, com.genexus.GXTypeConstants.DATE, false, true),tpageTabpageelement4.getGXPanel(), 415, 187, 88, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), true, "A65dclidtcad");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdclidtcad).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdclidtcad).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdclidtcad).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			edtdclidtcadUsr = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 568, 187, 44, 23, tpageTabpageelement4.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true),tpageTabpageelement4.getGXPanel(), 568, 187, 44, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), false, "A5664dclidtcadUsr");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdclidtcadUsr).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtdclidtcadUsr).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdclidtcadUsr).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Two-character CHAR with @!, inside the frame from 217 to 255 together with its
			// caption in RGB (0, 0, 128).
			edtdcliufnas = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 568, 225, 43, 22, tpageTabpageelement4.getGXPanel(), false, 1, com.genexus.GXTypeConstants.CHAR, false, true),tpageTabpageelement4.getGXPanel(), 568, 225, 43, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), true, "A800dcliufnas");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdcliufnas).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdcliufnas).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdcliufnas).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Text of up to 1000 characters in a 589 by 147 box, from y 265 to 412, eight pixels
			// above the page's bottom at 420. It is the last page entry in the focus list, slot
			// 83.
			edtdcliobs = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(1000, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 32, 265, 589, 147, tpageTabpageelement4.getGXPanel(), false, 1, com.genexus.GXTypeConstants.VARCHAR, false, true),tpageTabpageelement4.getGXPanel(), 32, 265, 589, 147, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "A116dcliobs");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdcliobs).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtdcliobs).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdcliobs).getGXComponent().setHelpId("HLP_TdcliPView.htm");
			// Captions on this page's top row are size 10, beside 12-point fields.
			lblLabelelement83 = com.genexus.uifactory.UIFactory.getLabel(
			tpageTabpageelement4.getGXPanel(), "Valor do Bônus:", 0,
			GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( 
			"Microsoft Sans Serif", 1, 10),false, 0,444, 28, 110, 16);
			lblLabelelement77 = com.genexus.uifactory.UIFactory.getLabel(
			tpageTabpageelement4.getGXPanel(), "Saldo de Bônus:", 0,
			GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( 
			"Microsoft Sans Serif", 1, 10),false, 0,100, 29, 114, 16);
			lblLabelelement82 = com.genexus.uifactory.UIFactory.getLabel(
			tpageTabpageelement4.getGXPanel(), "P-PELMEFENBONUS", 0,
			GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(64, 64, 64), com.genexus.uifactory.UIFactory.getFont( 
			"Microsoft Sans Serif", 0, 10),false, 0,495, 60, 122, 16);
			// Mensagem para NF-e ends at 68 + 124 = 192, seven pixels before its field at 199. The
			// caption after it sits above its field instead (y 120 against 137), because that
			// field starts at x 38, directly under it.
			lblLabelelement76 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(),
			"Mensagem para NF-e:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 68, 97, 124,13);
			lblLabelelement78 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(),
			"Informativo para a Pista:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 38, 120, 139,13);
			// Captions in the right-hand frames: Dt.Cadastro/Revisão ends at 290 + 123 = 413, two
			// pixels before the date at 415. Analista and the WEB caption both end at 563 (514 +
			// 49, 360 + 203), five pixels before fields at 568.
			lblLabelelement79 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(),
			"Dt.Cadastro/Revisão:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 290, 192, 123,13);
			lblLabelelement80 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(),
			"Analista:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 514, 192, 49,13);
			lblLabelelement81 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(),
			"WEB-Estabelecimento para Acesso:", 0,GeneXus.Windows.Integer.MAX_VALUE,
			com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 360, 230, 203,13);
			// Caption at y 239 to 255, above the large text box starting at 265.
			lblLabelelement75 = com.genexus.uifactory.UIFactory.getLabel(
			tpageTabpageelement4.getGXPanel(), "Observaçoes:", 0,
			GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont(
			"Arial", 1, 10),false, 0,32, 239, 85, 16);
			// Two stacked 339 by 38 frames at x 282: 179 to 217 around the date row and 217 to 255
			// around the state row. After them come a line at y 81, which splits the top frame,
			// and the top frame itself, 15 to 170, around the bonus, message and text rows.
			rctRectelement16 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement4.getGXPanel(),1,282,217,339,38,com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(0, 0, 0),1);
			rctRectelement15 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement4.getGXPanel(),1,282,179,339,38,com.genexus.uifactory.UIFactory.getColor(192, 192, 192),com.genexus.uifactory.UIFactory.getColor(0, 0, 0),1);
			rctLineelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement4.getGXPanel(),1,32,81,589,0,com.genexus.uifactory.UIFactory.getColor(255, 255, 255),com.genexus.uifactory.UIFactory.getColor(0, 0, 128),0);
			rctRectelement14 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement4.getGXPanel(),1,32,15,589,155,com.genexus.uifactory.UIFactory.getColor(192, 192, 192),com.genexus.uifactory.UIFactory.getColor(0, 0, 128),1);
			((com.genexus.ui.GUIObject)edtdcepcod).addContextAction( this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
			// Just before this, the CEP field receives a BROWSE context action whose caption comes
			// from context.GetMessage with the key GXM_toolbrowsedata. focusManager is an
			// inherited field copied into a local, and the list handed to it at the end fixes the
			// focus order.
			com.genexus.ui.FocusManager focusManager = this.focusManager;
										// The array length of 95 must equal the number of slots
										// filled below, 0 to 94. Adding a control means raising
										// this number and inserting at the right index; any slot
										// left unfilled stays null.
										com.genexus.ui.IFocusableControl[] fc = new com.genexus.ui.IFocusableControl[95];
																				// Slots 0 to 25 are the Dados page in creation
																				// order, 26 to 44 Endereço, 45 to 75 Faturamento and
																				// 76 to 83 Observações. Captions, frames, pages and
																				// the tab control are not in the list.
																				fc[0] = edtdclicod;
																				fc[1] = edtdclinome;
																				fc[2] = cmbdclitipofjc;
																				fc[3] = edtdestcod;
																				fc[4] = edtdclifan;
																				fc[5] = edtdclicgccpf;
																				fc[6] = edtdcliddd;
																				fc[7] = edtdclitel;
																				fc[8] = edtdclifax;
																				fc[9] = edtdclicontato;
																				fc[10] = cmbdclitipocre;
																				fc[11] = edtdclicredito;
																				fc[12] = edtdclidtlim;
																				fc[13] = edtdcliemail;
																				fc[14] = edtdcliemailfat;
																				fc[15] = edtdclisite;
																				fc[16] = edtdcliNFeEmail;
																				fc[17] = edtdclimaifat;
																				fc[18] = edtdclidtmaifat;
																				fc[19] = edtdclisaldodv;
																				fc[20] = edtdclimaiacu;
																				fc[21] = edtdclidtmaiacu;
																				fc[22] = edtdclidtalt;
																				fc[23] = edtdcliusr;
																				fc[24] = edtdclivrultcom;
																				fc[25] = edtdclidtultcom;
																				fc[26] = edtdcliend;
																				fc[27] = edtdcliendNR;
																				fc[28] = edtdcepcod;
																				fc[29] = edtdcliendCompl;
																				fc[30] = edtdclibai;
																				fc[31] = edtdcepcid;
																				fc[32] = edtdufcod;
																				fc[33] = edtdceppais;
																				fc[34] = dyndclimd;
																				fc[35] = cmbdcliIndIEDest;
																				fc[36] = edtdcliinscest;
																				fc[37] = edtdclisuframa;
																				fc[38] = edtdcliinscmun;
																				fc[39] = edtdclidtsuframa;
																				fc[40] = edtdclici;
																				fc[41] = edtdcliciorgemi;
																				fc[42] = edtdcliciuf;
																				fc[43] = edtdclicidtemi;
																				// The CEP prompt button is in slot 44, after the
																				// identity date, because it was created last on
																				// Endereço. It is 16 slots after the CEP field in
																				// slot 28.
																				fc[44] = bttbmp_prompt30;
																				fc[45] = edtdcliendcob;
																				fc[46] = edtdcliendcobNR;
																				fc[47] = edtdclibaicob;
																				fc[48] = edtdclicidcob;
																				fc[49] = edtdcliufcob;
																				fc[50] = edtdclicepcob;
																				fc[51] = edtdclidddcob;
																				fc[52] = edtdclitelcob;
																				fc[53] = cmbdclirefD3;
																				fc[54] = edtdclidiasfat;
																				fc[55] = edtdcliPar52;
																				fc[56] = edtdclipar42;
																				fc[57] = cmbdcliGeraNFfatura;
																				fc[58] = cmbdcliEmiBloq;
																				fc[59] = edtdclibco1;
																				fc[60] = cmbdcliCOBrc;
																				fc[61] = edtdcliAEgrade;
																				fc[62] = edtdclicon;
																				fc[63] = edtdclidtnas;
																				fc[64] = edtdcliVprot;
																				fc[65] = edtdclirotaSeq;
																				fc[66] = cmbdcliCrede;
																				fc[67] = cmbdclibco2;
																				fc[68] = cmbdcliGPmedia;
																				fc[69] = cmbdclipar41;
																				fc[70] = edtdcliqtpro;
																				fc[71] = chkdclipar40;
																				fc[72] = cmbdcliicms;
																				fc[73] = chkdcliTcob;
																				fc[74] = edtdclidtpro;
																				fc[75] = chkdcliCatTit;
																				fc[76] = edtdclibonus;
																				fc[77] = edtdcliTxAdm;
																				fc[78] = edtdclimsgfat;
																				fc[79] = edtdcliref3;
																				fc[80] = edtdclidtcad;
																				fc[81] = edtdclidtcadUsr;
																				fc[82] = edtdcliufnas;
																				fc[83] = edtdcliobs;
																				// Buttons follow all fields. The right-hand column
																				// comes first (Confirm, Delete, the three captioned
																				// buttons, Close), then the navigation buttons and
																				// Select, even though those were created first in
																				// the method.
																				fc[84] = bttBtn_enter;
																				fc[85] = bttBtn_delete;
																				fc[86] = bttButtonelement2;
																				fc[87] = bttButtonelement3;
																				fc[88] = bttButtonelement1;
																				fc[89] = bttBtn_cancel;
																				fc[90] = bttBtn_first;
																				fc[91] = bttBtn_previo;
																				fc[92] = bttBtn_next;
																				fc[93] = bttBtn_last;
																				fc[94] = bttBtn_select;
																				// Hands the finished list to the focus manager as
																				// the last step, once every control it names has
																				// been assigned.
																				focusManager.setControlList(fc);
		}
	}
}
