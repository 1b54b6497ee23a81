/*
 * Builds one fixed-size desktop form by hand, placing every control at absolute pixel coordinates
 * on a single panel, and then gives the focusable controls to the focus manager. Each edit, check
 * box and combo box is wrapped in a typed GUIObject that ties it to a bound name string, so the
 * wrapper class must match the numeric, character or date data the control holds. The workpanel
 * passes itself as the focus listener of every input, as the item listener of every check box and
 * combo box, and as the action listener of every button, so all interaction comes back to this
 * same object. Order matters twice: GXPanel1 must exist before any control that takes it as
 * parent, and the focus list can only be built once every control it names has been assigned.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class wfatgeranf_edigitagrade : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Builds the whole form in one pass, roughly in screen order. The header fields come first
      /// (y 15 to 73), then the size and colour check boxes (y 110 to 210), then the pricing and
      /// quantity rows (y 234 to 416) and the lower product block from y 426. The buttons,
      /// captions, image and framing rectangles follow, and the focus list comes last. Every
      /// geometry value is a hard-coded pixel position relative to GXPanel1, so moving one control
      /// means checking its neighbours, its caption and the rectangle that frames it.
      /// </summary>
      public override void screen( )
      {
         // Must be the first statement, because every control below takes GXPanel1 as its parent.
         // The panel sits at x 3, y 0 and spans 820 by 573 pixels. That is just wide enough for
         // the right-hand button column, which ends at 720 + 88 = 808, and for its framing
         // rectangle, whose right edge is 709 + 110 = 819.
         GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel)this, 3, 0, 820, 573);
         // Background and foreground are set on the workpanel itself, not on GXPanel1, through the
         // single-number getColor overload. Most controls below pass their own colour arguments,
         // so these values show mainly where no control covers the panel.
         setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         // Sets the panel's pixels-per-inch pair to 96 and 96 before any control is placed on it.
         // All the x, y, width and height figures that follow are written against this setting.
         GXPanel1.setPixelsPerInch(96, 96);
         // Refreshes the panel frame once its colours and resolution are set and before any child
         // control is added.
         GXPanel1.refreshFrame();
         // First header field, an integer edit. Length 8 matches the eight-character picture
         // ZZZZZZZ9: each Z suppresses a leading zero and the final 9 always shows a digit, so
         // zero displays as 0 rather than blank. The maximum of 99,999,999 fits in an int, hence
         // GUIObjectInt. The rectangle 102, 15, 64, 21 and the Arial 10 font are passed to both
         // the inner GXEdit and the wrapper, so a move or resize must change both copies.
         edtcapcod = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 102, 15, 64, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 102, 15, 64, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, "A372capcod");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtcapcod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtcapcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtcapcod).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Picture Z9 caps the value at 99, so a GUIObjectShort is enough. The field starts at x
         // 208, four pixels right of the Est: caption, which spans 182 to 182 + 22 = 204. Like
         // edtcapcod, it passes false as the wrapper's boolean before the bound name, whereas
         // almost every other input passes true; keep that argument as it is when copying either
         // control.
         edtdestcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 208, 15, 22, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 208, 15, 22, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, "A1destcod");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtdestcod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtdestcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtdestcod).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Forty-character text field with the @! picture, which in GeneXus turns input into
         // capitals. It uses Arial 8 and a 19-pixel height, smaller than the 10-point header edits
         // beside it. It is created before edtavDclicod although it sits to its right (x 370
         // against 320), so it also comes before that field in the focus list.
         edtavDclinome = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 370, 15, 323, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 370, 15, 323, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV14dclinome");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavDclinome).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavDclinome).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavDclinome).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Six-digit integer (ZZZZZ9, up to 999,999), using the 8-point font and an 18-pixel
         // height of the name field beside it. It spans 320 to 364, leaving six pixels before
         // edtavDclinome starts at 370. It also starts seven pixels after the Cliente: caption
         // ends at 270 + 43 = 313.
         edtavDclicod = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 320, 16, 44, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 320, 16, 44, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV13dclicod");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavDclicod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavDclicod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavDclicod).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // The largest input on the form: a 14-point font in a 184 by 28 box holding up to 15
         // upper-cased characters. It is the only edit whose background is an explicit RGB value,
         // 255, 255, 192, instead of getColor(5). The background is passed to the wrapper only,
         // while the font appears in both constructors.
         edtavMprocod = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), 102, 40, 184, 28, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 102, 40, 184, 28, com.genexus.uifactory.UIFactory.getColor(255, 255, 192), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), true, "AV7mprocod");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavMprocod).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavMprocod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavMprocod).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Forty-character upper-case text at 12 point. It starts at x 294, eight pixels after
         // edtavMprocod ends at 102 + 184 = 286. Its 24-pixel height sits two pixels lower than
         // the 28-pixel code box (42 against 40), so both share the vertical centre 54 (40 + 28 /
         // 2 and 42 + 24 / 2).
         edtavMpronome = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 294, 42, 395, 24, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 294, 42, 395, 24, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "AV8mpronome");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavMpronome).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavMpronome).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavMpronome).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Eight-digit integer (up to 99,999,999) under the Seq: caption, which spans 73 to 73 +
         // 26 = 99; the field starts at 103. Like the two header keys, it passes false as the
         // wrapper boolean before its bound name.
         edtavCapseqitemp = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 103, 69, 57, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 103, 69, 57, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "AV15capSEQitemP");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavCapseqitemp).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCapseqitemp).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCapseqitemp).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Two-character upper-case text at 10 point. The UM: caption beside it is the only small
         // caption set at 10 point, so the pair match. The caption ends at 298 + 27 = 325 and the
         // field starts at 330.
         edtavUm = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 330, 73, 34, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 330, 73, 34, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "AV11UM");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavUm).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavUm).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavUm).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Three-character upper-case code. Its navy foreground is given as RGB 0, 0, 128 rather
         // than through getColor(8). The CST: caption before it ends at 388 + 28 = 416, two pixels
         // before the field starts at 418.
         edtavMctcod = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(3, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 418, 73, 37, 22, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 418, 73, 37, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV17mctcod");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavMctcod).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavMctcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavMctcod).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // First of twenty check boxes in two rows of ten beside the Tamanho: caption: T01 to T10
         // at y 110, T11 to T20 at y 132. Columns start at x 137 and step by about 57 pixels. Each
         // GXCheckBox shows its code as caption and carries the short values 1 and 0 as its two
         // states, so the bound variable is a short and the wrapper is a GUIObjectShort. Unlike
         // the edits, check boxes register an item listener as well as a focus listener, so a
         // change of state reaches the workpanel as an item event. The background slot holds
         // int.MaxValue instead of a colour.
         chkavT01 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "T01", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 137, 110, 39, 17, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV147T01");
         ((com.genexus.ui.GUIObject)chkavT01).addFocusListener(this);
         ((com.genexus.ui.GUIObject)chkavT01).addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavT01).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // x 194 = 137 + 57. The bound names count down as the codes count up (AV147T01, AV146T02,
         // ...), so copy the exact string instead of deriving it from the caption.
         chkavT02 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "T02", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 194, 110, 39, 17, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV146T02");
         ((com.genexus.ui.GUIObject)chkavT02).addFocusListener(this);
         ((com.genexus.ui.GUIObject)chkavT02).addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavT02).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // x 251 = 194 + 57. This column is shared by the second colour column, chkavC02, further
         // down.
         chkavT03 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "T03", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 251, 110, 39, 17, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV145T03");
         ((com.genexus.ui.GUIObject)chkavT03).addFocusListener(this);
         ((com.genexus.ui.GUIObject)chkavT03).addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavT03).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // x 308, the next 57-pixel step along the first size row.
         chkavT04 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "T04", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 308, 110, 39, 17, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV144T04");
         ((com.genexus.ui.GUIObject)chkavT04).addFocusListener(this);
         ((com.genexus.ui.GUIObject)chkavT04).addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavT04).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // x 365 = 308 + 57. The third colour column (chkavC03) uses the same x.
         chkavT05 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "T05", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 365, 110, 39, 17, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV143T05");
         ((com.genexus.ui.GUIObject)chkavT05).addFocusListener(this);
         ((com.genexus.ui.GUIObject)chkavT05).addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavT05).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // x 421: the step here is 56 rather than 57, so the columns are not evenly spaced and a
         // new box cannot be placed by a fixed formula.
         chkavT06 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "T06", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 421, 110, 39, 17, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV142T06");
         ((com.genexus.ui.GUIObject)chkavT06).addFocusListener(this);
         ((com.genexus.ui.GUIObject)chkavT06).addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavT06).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // x 478 = 421 + 57. This column is shared with chkavC04 in the colour rows.
         chkavT07 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "T07", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 478, 110, 39, 17, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV141T07");
         ((com.genexus.ui.GUIObject)chkavT07).addFocusListener(this);
         ((com.genexus.ui.GUIObject)chkavT07).addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavT07).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // x 535, another 57-pixel step.
         chkavT08 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "T08", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 535, 110, 39, 17, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV140T08");
         ((com.genexus.ui.GUIObject)chkavT08).addFocusListener(this);
         ((com.genexus.ui.GUIObject)chkavT08).addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavT08).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // x 592 = 535 + 57. This column is shared with chkavC05.
         chkavT09 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "T09", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 592, 110, 39, 17, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV139T09");
         ((com.genexus.ui.GUIObject)chkavT09).addFocusListener(this);
         ((com.genexus.ui.GUIObject)chkavT09).addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavT09).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Last box of the first row, at x 648 after another 56-pixel step. Its right edge, 648 +
         // 39 = 687, stays inside rctRectcontrol1, whose right edge is 25 + 677 = 702.
         chkavT10 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "T10", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 648, 110, 39, 17, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV138T10");
         ((com.genexus.ui.GUIObject)chkavT10).addFocusListener(this);
         ((com.genexus.ui.GUIObject)chkavT10).addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavT10).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Starts the second size row at y 132, which is 110 + 22, in the same column as T01. This
         // box is 38 pixels wide where its neighbours are 39.
         chkavT11 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "T11", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 137, 132, 38, 17, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV137T11");
         ((com.genexus.ui.GUIObject)chkavT11).addFocusListener(this);
         ((com.genexus.ui.GUIObject)chkavT11).addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavT11).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Second row, same x (194) as T02 directly above, so each T1n box lines up under T0n.
         chkavT12 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "T12", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 194, 132, 39, 17, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV136T12");
         ((com.genexus.ui.GUIObject)chkavT12).addFocusListener(this);
         ((com.genexus.ui.GUIObject)chkavT12).addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavT12).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Second row, x 251, under T03.
         chkavT13 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "T13", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 251, 132, 39, 17, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV135T13");
         ((com.genexus.ui.GUIObject)chkavT13).addFocusListener(this);
         ((com.genexus.ui.GUIObject)chkavT13).addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavT13).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Second row, x 308, under T04.
         chkavT14 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "T14", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 308, 132, 39, 17, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV134T14");
         ((com.genexus.ui.GUIObject)chkavT14).addFocusListener(this);
         ((com.genexus.ui.GUIObject)chkavT14).addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavT14).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Second row, x 365, under T05.
         chkavT15 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "T15", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 365, 132, 39, 17, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV133T15");
         ((com.genexus.ui.GUIObject)chkavT15).addFocusListener(this);
         ((com.genexus.ui.GUIObject)chkavT15).addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavT15).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Second row, x 421, under T06, keeping the 56-pixel step of the first row.
         chkavT16 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "T16", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 421, 132, 39, 17, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV132T16");
         ((com.genexus.ui.GUIObject)chkavT16).addFocusListener(this);
         ((com.genexus.ui.GUIObject)chkavT16).addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavT16).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Second row, x 478, under T07.
         chkavT17 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "T17", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 478, 132, 39, 17, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV131T17");
         ((com.genexus.ui.GUIObject)chkavT17).addFocusListener(this);
         ((com.genexus.ui.GUIObject)chkavT17).addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavT17).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Second row, x 535, under T08.
         chkavT18 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "T18", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 535, 132, 39, 17, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV130T18");
         ((com.genexus.ui.GUIObject)chkavT18).addFocusListener(this);
         ((com.genexus.ui.GUIObject)chkavT18).addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavT18).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Second row, x 592, under T09.
         chkavT19 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "T19", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 592, 132, 39, 17, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV129T19");
         ((com.genexus.ui.GUIObject)chkavT19).addFocusListener(this);
         ((com.genexus.ui.GUIObject)chkavT19).addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavT19).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Last size box, x 648 under T10. It ends at y 132 + 17 = 149, just above the dividing
         // line drawn at y 153 by rctLinecontrol1.
         chkavT20 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "T20", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 648, 132, 39, 17, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV128T20");
         ((com.genexus.ui.GUIObject)chkavT20).addFocusListener(this);
         ((com.genexus.ui.GUIObject)chkavT20).addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavT20).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // First of the colour boxes beside the Cor: caption, in five columns at x 137, 251, 365,
         // 478 and 592. Those are the x values of T01, T03, T05, T07 and T09, so each colour
         // column lines up with every other size column. Rows sit at y 156, 174, 191 or 192, and
         // 210. Each box is 107 by 14 pixels and uses the same 1 and 0 short states and listeners
         // as the size boxes.
         chkavC01 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "C01", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 137, 156, 107, 14, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV127C01");
         ((com.genexus.ui.GUIObject)chkavC01).addFocusListener(this);
         ((com.genexus.ui.GUIObject)chkavC01).addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavC01).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Second colour column, x 251, under T03 and T13.
         chkavC02 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "C02", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 251, 156, 107, 14, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV126C02");
         ((com.genexus.ui.GUIObject)chkavC02).addFocusListener(this);
         ((com.genexus.ui.GUIObject)chkavC02).addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavC02).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Third colour column, x 365.
         chkavC03 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "C03", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 365, 156, 107, 14, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV125C03");
         ((com.genexus.ui.GUIObject)chkavC03).addFocusListener(this);
         ((com.genexus.ui.GUIObject)chkavC03).addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavC03).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Fourth colour column, x 478.
         chkavC04 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "C04", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 478, 156, 107, 14, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV124C04");
         ((com.genexus.ui.GUIObject)chkavC04).addFocusListener(this);
         ((com.genexus.ui.GUIObject)chkavC04).addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavC04).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Fifth colour column, x 592. Its right edge, 592 + 107 = 699, reaches further right than
         // T10 at 687 but stays inside the 702 edge of the enclosing rectangle.
         chkavC05 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "C05", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 592, 156, 107, 14, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV123C05");
         ((com.genexus.ui.GUIObject)chkavC05).addFocusListener(this);
         ((com.genexus.ui.GUIObject)chkavC05).addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavC05).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Second colour row at y 174 = 156 + 18, first column.
         chkavC06 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "C06", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 137, 174, 107, 14, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV122C06");
         ((com.genexus.ui.GUIObject)chkavC06).addFocusListener(this);
         ((com.genexus.ui.GUIObject)chkavC06).addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavC06).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Second colour row, x 251.
         chkavC07 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "C07", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 251, 174, 107, 14, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV121C07");
         ((com.genexus.ui.GUIObject)chkavC07).addFocusListener(this);
         ((com.genexus.ui.GUIObject)chkavC07).addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavC07).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Second colour row, x 365.
         chkavC08 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "C08", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 365, 174, 107, 14, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV120C08");
         ((com.genexus.ui.GUIObject)chkavC08).addFocusListener(this);
         ((com.genexus.ui.GUIObject)chkavC08).addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavC08).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Second colour row, x 478.
         chkavC09 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "C09", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 478, 174, 107, 14, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV119C09");
         ((com.genexus.ui.GUIObject)chkavC09).addFocusListener(this);
         ((com.genexus.ui.GUIObject)chkavC09).addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavC09).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Closes the second colour row at x 592. It is followed directly by chkavC12, because
         // chkavC11 is created later.
         chkavC10 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "C10", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 592, 174, 107, 14, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV118C10");
         ((com.genexus.ui.GUIObject)chkavC10).addFocusListener(this);
         ((com.genexus.ui.GUIObject)chkavC10).addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavC10).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Third colour row at y 191. It is created before chkavC11, which sits in the first
         // column of this row one pixel lower at y 192.
         chkavC12 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "C12", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 251, 191, 107, 14, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV116C12");
         ((com.genexus.ui.GUIObject)chkavC12).addFocusListener(this);
         ((com.genexus.ui.GUIObject)chkavC12).addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavC12).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Third colour row, x 365.
         chkavC13 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "C13", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 365, 191, 107, 14, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV115C13");
         ((com.genexus.ui.GUIObject)chkavC13).addFocusListener(this);
         ((com.genexus.ui.GUIObject)chkavC13).addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavC13).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Third colour row, x 478.
         chkavC14 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "C14", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 478, 191, 107, 14, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV114C14");
         ((com.genexus.ui.GUIObject)chkavC14).addFocusListener(this);
         ((com.genexus.ui.GUIObject)chkavC14).addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavC14).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Third colour row, x 592. Its bound name AV109C15 breaks the countdown of its neighbours
         // (AV114C14 before it, AV113C16 after), so bound names here must be copied exactly, never
         // computed.
         chkavC15 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "C15", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 592, 191, 107, 14, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV109C15");
         ((com.genexus.ui.GUIObject)chkavC15).addFocusListener(this);
         ((com.genexus.ui.GUIObject)chkavC15).addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavC15).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // First column of the third colour row, at y 192. It is created after chkavC15, so it
         // also follows chkavC15 in the focus list rather than preceding chkavC12.
         chkavC11 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "C11", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 137, 192, 107, 14, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV117C11");
         ((com.genexus.ui.GUIObject)chkavC11).addFocusListener(this);
         ((com.genexus.ui.GUIObject)chkavC11).addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavC11).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Fourth colour row at y 210, first column.
         chkavC16 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "C16", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 137, 210, 107, 14, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV113C16");
         ((com.genexus.ui.GUIObject)chkavC16).addFocusListener(this);
         ((com.genexus.ui.GUIObject)chkavC16).addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavC16).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Fourth colour row, x 251.
         chkavC17 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "C17", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 251, 210, 107, 14, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV112C17");
         ((com.genexus.ui.GUIObject)chkavC17).addFocusListener(this);
         ((com.genexus.ui.GUIObject)chkavC17).addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavC17).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Fourth colour row, x 365.
         chkavC18 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "C18", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 365, 210, 107, 14, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV111C18");
         ((com.genexus.ui.GUIObject)chkavC18).addFocusListener(this);
         ((com.genexus.ui.GUIObject)chkavC18).addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavC18).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Fourth colour row, x 478.
         chkavC19 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "C19", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 478, 210, 107, 14, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV110C19");
         ((com.genexus.ui.GUIObject)chkavC19).addFocusListener(this);
         ((com.genexus.ui.GUIObject)chkavC19).addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavC19).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Last colour box. It ends at y 210 + 14 = 224, inside rctRectcontrol1, whose bottom edge
         // is 107 + 120 = 227.
         chkavC20 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "C20", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 592, 210, 107, 14, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV108C20");
         ((com.genexus.ui.GUIObject)chkavC20).addFocusListener(this);
         ((com.genexus.ui.GUIObject)chkavC20).addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavC20).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Four-digit short (ZZZ9, up to 9,999) opening the row at y 234. The CFOP: caption ends
         // at 45 + 36 = 81 and the field starts at 85, the same x as edtavCapqtvol on the next
         // row, so the two line up. Its navy foreground is RGB 0, 0, 128.
         edtavCapnat = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 85, 234, 43, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 85, 234, 43, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV16capNat");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavCapnat).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCapnat).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCapnat).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // GXComboBox takes only the panel, so its geometry, colours and font go to the wrapper
         // alone, which binds it to a string. Items are added as value and caption pairs. The
         // first pair shows the caption Sel; every later pair uses the same code for both value
         // and caption. The codes are added in ascending order, so insert a new code at the point
         // where it belongs. The combo registers both focus and item listeners, like the check
         // boxes.
         cmbavCapipicodenquadramento = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 160, 234, 47, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV106capIPICodEnquadramento");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbavCapipicodenquadramento).getGXComponent()).addItem("", "Sel");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbavCapipicodenquadramento).getGXComponent()).addItem("00", "00");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbavCapipicodenquadramento).getGXComponent()).addItem("10", "10");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbavCapipicodenquadramento).getGXComponent()).addItem("20", "20");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbavCapipicodenquadramento).getGXComponent()).addItem("40", "40");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbavCapipicodenquadramento).getGXComponent()).addItem("41", "41");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbavCapipicodenquadramento).getGXComponent()).addItem("60", "60");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbavCapipicodenquadramento).getGXComponent()).addItem("70", "70");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbavCapipicodenquadramento).getGXComponent()).addItem("90", "90");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbavCapipicodenquadramento).getGXComponent()).addItem("101", "101");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbavCapipicodenquadramento).getGXComponent()).addItem("102", "102");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbavCapipicodenquadramento).getGXComponent()).addItem("103", "103");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbavCapipicodenquadramento).getGXComponent()).addItem("201", "201");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbavCapipicodenquadramento).getGXComponent()).addItem("202", "202");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbavCapipicodenquadramento).getGXComponent()).addItem("400", "400");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbavCapipicodenquadramento).getGXComponent()).addItem("500", "500");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbavCapipicodenquadramento).getGXComponent()).addItem("900", "900");
         ((com.genexus.ui.GUIObject)cmbavCapipicodenquadramento).addFocusListener(this);
         ((com.genexus.ui.GUIObject)cmbavCapipicodenquadramento).addItemListener(this);
         ((com.genexus.ui.GUIObject)cmbavCapipicodenquadramento).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Six-digit integer beside the Local: caption, which ends at 212 + 35 = 247; the field
         // starts at 251. edtavCappercom on the next row starts at the same x.
         edtavMdepcod = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 251, 234, 44, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 251, 234, 44, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV18mdepcod");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavMdepcod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavMdepcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavMdepcod).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Quantity with three decimals. Picture ZZZZZZZZZZZ9.999 has 16 characters: twelve
         // integer positions, the point and three decimals, so the largest value is
         // 999,999,999,999.999. It is wrapped in GUIObjectDecimal2 and shown in navy, like its
         // Qt.Ped: caption. The next-to-last GXEdit argument is true here but false on some
         // decimal fields, such as edtavCapxqtdv and edtavCapprtab. It is set field by field, so
         // copy it from the field being replaced, not from a neighbour.
         edtavCapqtped = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 347, 234, 68, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true) , GXPanel1, 347, 234, 68, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV19capqtped");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavCapqtped).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCapqtped).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCapqtped).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Same 16-character quantity picture as edtavCapqtped but with the default foreground.
         // The Qtde AB: caption ends at 429 + 51 = 480 and the field starts at 484, the column
         // shared by the Vr.Frete:, Qt.Fat: and Info Adicionais 2: fields below.
         edtavCapfqtpend = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 484, 234, 68, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true) , GXPanel1, 484, 234, 68, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV20capfqtpend");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavCapfqtpend).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCapfqtpend).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCapfqtpend).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Third quantity on the row, shown in maroon (128, 0, 0) to match the Faturar: caption.
         // That caption ends at 578 + 44 = 622 and the field starts at 625, the column that
         // edtavCapprliq and edtavCapdtpro also use.
         edtavCapxqtdv = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 625, 234, 68, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 625, 234, 68, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV21capxqtDv");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavCapxqtdv).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCapxqtdv).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCapxqtdv).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Six-digit integer shown in navy, paired with the navy Vol/Pcs: caption. That caption
         // ends at 32 + 49 = 81 and the field starts at 85, the same x as edtavCapnat above.
         edtavCapqtvol = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 85, 265, 44, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 85, 265, 44, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV22capqtvol");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavCapqtvol).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCapqtvol).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCapqtvol).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Picture Z9.99 has length 5: two integer positions, the point and two decimals, so the
         // largest value is 99.99. It sits at x 251 under edtavMdepcod. The % COM: caption ends at
         // 203 + 44 = 247.
         edtavCappercom = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(5, "Z9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 251, 265, 43, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 251, 265, 43, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV26cappercom");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavCappercom).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCappercom).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCappercom).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Price with four decimals. Picture ZZZZZZZZZZ9.9999 is 16 characters with eleven integer
         // positions, so the largest value is 99,999,999,999.9999. Quantity fields carry three
         // decimals instead.
         edtavCapprtab = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 347, 265, 68, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 347, 265, 68, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV23capprtab");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavCapprtab).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCapprtab).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCapprtab).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Picture ZZ9.99 (length 6) allows values up to 999.99. This field sits under %Desc:,
         // which ends at 438 + 42 = 480.
         edtavCapd1 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 484, 265, 68, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true) , GXPanel1, 484, 265, 68, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV24capd1");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavCapd1).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCapd1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCapd1).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Picture ZZ,ZZZ,ZZZ,ZZ9.999 has 18 characters but the length is 15, because the commas
         // are display separators and are not counted: 11 integer digits, the point and 3 decimals
         // give 11 + 1 + 3 = 15, so the largest value is 99,999,999,999.999. It is the only edit
         // with group separators, and its maroon foreground matches the Preço Liq: caption.
         edtavCapprliq = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(15, "ZZ,ZZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 625, 265, 68, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true) , GXPanel1, 625, 265, 68, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV25capprliq");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavCapprliq).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCapprliq).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCapprliq).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Opens the row at y 301 with the 16-character three-decimal picture. Its x of 139 starts
         // a left column shared by the fields at y 324, 351, 374 and 398. The Peso Liq-TT: caption
         // ends at 38 + 73 = 111.
         edtavCapqtpcn = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 139, 301, 68, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 139, 301, 68, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV27capqtpcn");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavCapqtpcn).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCapqtpcn).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCapqtpcn).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Picture ZZZZZZZZZZ9.99 has length 14: eleven integer positions, the point and two
         // decimals, so the largest value is 99,999,999,999.99. It sits beside the Qt.Retornavel:
         // caption, which ends at 260 + 83 = 343, four pixels before the field.
         edtavCappar03 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 347, 301, 68, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true) , GXPanel1, 347, 301, 68, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV28capPar03");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavCappar03).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCappar03).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCappar03).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Same two-decimal picture as edtavCappar03, in the 484 column beside the Vr.Frete:
         // caption.
         edtavCappar2 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 484, 301, 68, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true) , GXPanel1, 484, 301, 68, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV29capPar2");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavCappar2).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCappar2).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCappar2).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Date edit of type GXTypeConstants.DATE with picture 99/99/9999 and GUIObjectDatetime.
         // Its length of 8 counts the eight digits only; the slashes, like the commas in
         // edtavCapprliq, are not counted. It is left-aligned (0) like the text fields, not
         // right-aligned like the numbers.
         edtavCapdtpro = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 625, 301, 68, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true) , GXPanel1, 625, 301, 68, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV30capdtpro");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavCapdtpro).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCapdtpro).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCapdtpro).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Three-decimal quantity at y 323 with height 19, one pixel above and two pixels taller
         // than its row neighbours at y 324. It sits beside the Qt.Fat: caption, which ends at 441
         // + 39 = 480.
         edtavCapqtfat = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 484, 323, 68, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 484, 323, 68, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV33capqtfat");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavCapqtfat).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCapqtfat).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCapqtfat).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Two-decimal amount at y 324 in the left column (x 139). The Vr.Seguro: caption beside
         // it starts at y 326.
         edtavCapsegurovr = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 139, 324, 68, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true) , GXPanel1, 139, 324, 68, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV31capSeguroVr");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavCapsegurovr).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCapsegurovr).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCapsegurovr).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Two-decimal amount under Vr.Desp.Acess:, whose caption ends at 256 + 87 = 343.
         edtavCapppar42 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 347, 324, 68, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true) , GXPanel1, 347, 324, 68, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV32capPpar42");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavCapppar42).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCapppar42).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCapppar42).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Sixty-character upper-case text of type VARCHAR rather than CHAR, 209 pixels wide. It
         // is created before edtavCaphis1 although it sits to its right, so it also comes first in
         // the focus list.
         edtavCaphis3 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 484, 350, 209, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.VARCHAR, false, true) , GXPanel1, 484, 350, 209, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV36caphis3");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavCaphis3).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCaphis3).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCaphis3).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // The same sixty-character VARCHAR kind as edtavCaphis3, but 235 pixels wide in the left
         // column. It sits beside Info Adicionais 1:, whose caption ends at 37 + 99 = 136.
         edtavCaphis1 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 139, 351, 235, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.VARCHAR, false, true) , GXPanel1, 139, 351, 235, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV35caphis1");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavCaphis1).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCaphis1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCaphis1).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Fifteen-character upper-case CHAR field, the same length and picture as the product
         // code edit but in the 8-point font at 83 pixels wide.
         edtavCapref = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 139, 374, 83, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 139, 374, 83, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV37capref");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavCapref).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCapref).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCapref).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Eight-digit integer (ZZZZZZZ9) beside NFe Item Ped.Com:, whose caption ends at 232 +
         // 109 = 341.
         edtavCapecfitem = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 347, 374, 68, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 347, 374, 68, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV38capECFitem");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavCapecfitem).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCapecfitem).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCapecfitem).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Combo whose font is Microsoft Sans Serif rather than the Arial used by every other
         // input. Each numeric code has a descriptive caption. The pair with value # and caption
         // Selecione is added last, after all the numeric codes, so it is the final entry of the
         // list.
         cmbavCapipinfe = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 484, 374, 134, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV107capIPInfe");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbavCapipinfe).getGXComponent()).addItem("50", "50-Tributada");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbavCapipinfe).getGXComponent()).addItem("51", "51-Tributada com alíquota zero");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbavCapipinfe).getGXComponent()).addItem("52", "52-Isenta");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbavCapipinfe).getGXComponent()).addItem("53", "53-Não-tributada");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbavCapipinfe).getGXComponent()).addItem("54", "54-Imune");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbavCapipinfe).getGXComponent()).addItem("55", "55-Suspensão");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbavCapipinfe).getGXComponent()).addItem("99", "99-Outras saídas");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbavCapipinfe).getGXComponent()).addItem("#", "Selecione");
         ((com.genexus.ui.GUIObject)cmbavCapipinfe).addFocusListener(this);
         ((com.genexus.ui.GUIObject)cmbavCapipinfe).addItemListener(this);
         ((com.genexus.ui.GUIObject)cmbavCapipinfe).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Picture ZZZZZZZZZZZ9 allows twelve digits, up to 999,999,999,999, which is beyond an
         // int's 2,147,483,647. That makes this the only GUIObjectLong on the form. It sits beside
         // the % IPI: caption, which ends at 626 + 33 = 659, three pixels before the field.
         edtavCapipiqselo = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(12, "ZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 662, 374, 37, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 662, 374, 37, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV34capIPIqSelo");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavCapipiqselo).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCapipiqselo).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCapipiqselo).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Two-decimal amount in navy, paired with the navy ICMS ST-Base: caption. It is 82 pixels
         // wide, wider than the 68 used by its column neighbours.
         edtavCapppar44 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 139, 398, 82, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true) , GXPanel1, 139, 398, 82, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV39capPpar44");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavCapppar44).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCapppar44).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCapppar44).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Two-decimal amount in navy, paired with ICMS ST-Vr:, whose caption ends at 271 + 70 =
         // 341.
         edtavCapppar45 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 347, 398, 68, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true) , GXPanel1, 347, 398, 68, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV40capPpar45");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavCapppar45).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCapppar45).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCapppar45).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Picture Z9.99, up to 99.99, shown in navy and only 38 pixels wide. The ICMS ST-Alíq:
         // caption ends at 541 + 81 = 622.
         edtavCapicmst = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(5, "Z9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 625, 398, 38, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 625, 398, 38, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV41capicmST");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavCapicmst).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCapicmst).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCapicmst).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Forty-character text at 35, 426, first field of the lower block framed by
         // rctRectelement1 (25 to 702 across, 423 to 568 down). No caption is created for it.
         edtavNomepro = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 35, 426, 401, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 35, 426, 401, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV47nomepro");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavNomepro).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavNomepro).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavNomepro).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Sixty-character CHAR text. Its box, 457 to 693 across and 426 to 445 down, falls inside
         // rctRectelement2, which spans 450 to 702 and 423 to 448.
         edtavMproapli = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 457, 426, 236, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 457, 426, 236, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV10MPROAPLI");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavMproapli).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavMproapli).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavMproapli).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Two-item combo with values C and P, captioned Comprado and Produzido. Like the check
         // boxes, its background slot holds int.MaxValue. It sits at 457, 452 inside
         // rctRectelement8 (450 to 550 across), ending at 457 + 82 = 539.
         cmbavMprocompro = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 457, 452, 82, 19, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV52mprocompro");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbavMprocompro).getGXComponent()).addItem("C", "Comprado");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbavMprocompro).getGXComponent()).addItem("P", "Produzido");
         ((com.genexus.ui.GUIObject)cmbavMprocompro).addFocusListener(this);
         ((com.genexus.ui.GUIObject)cmbavMprocompro).addItemListener(this);
         ((com.genexus.ui.GUIObject)cmbavMprocompro).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Four-decimal price, the same picture as edtavCapprtab. It sits beside Pr.Tab-Atual:,
         // whose caption ends at 39 + 75 = 114; the field starts at 119, the column shared by the
         // two fields below it.
         edtavMproprven = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 119, 454, 90, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 119, 454, 90, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV48mproprven");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavMproprven).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavMproprven).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavMproprven).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // First of three ZZ9.99 values (up to 999.99) laid side by side at x 291, 339 and 393 on
         // row y 454. They follow the Desctos Prod:, caption, which ends at 221 + 67 = 288.
         edtavMfamd1 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 291, 454, 43, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true) , GXPanel1, 291, 454, 43, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV49mfamd1");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavMfamd1).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavMfamd1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavMfamd1).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Second of the three, 45 pixels wide against 43 for its neighbours.
         edtavMfamd2 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 339, 454, 45, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true) , GXPanel1, 339, 454, 45, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV50mfamd2");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavMfamd2).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavMfamd2).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavMfamd2).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Third of the three, ending at 393 + 43 = 436.
         edtavMfamd3 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 393, 454, 43, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true) , GXPanel1, 393, 454, 43, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV51mfamd3");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavMfamd3).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavMfamd3).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavMfamd3).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Four-decimal price under the maroon Pr.Promoção: caption, though the field itself uses
         // the default foreground.
         edtavMproprvenpro = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 119, 482, 90, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 119, 482, 90, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV53mproprvenpro");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavMproprvenpro).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavMproprvenpro).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavMproprvenpro).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Three-decimal quantity squeezed into 57 pixels under the Total Itens caption, which is
         // set in Arial 7 at 230, 475.
         edtavCapfttitens = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 223, 485, 57, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 223, 485, 57, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV94capFttitens");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavCapfttitens).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCapfttitens).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCapfttitens).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // First of a second trio of ZZ9.99 values at y 485. Its x of 291 matches edtavMfamd1
         // above, so the trios form columns.
         edtavCapdg1 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 291, 485, 44, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true) , GXPanel1, 291, 485, 44, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV44capdg1");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavCapdg1).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCapdg1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCapdg1).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Second of the trio, at x 339 under edtavMfamd2.
         edtavCapdg2 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 339, 485, 45, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true) , GXPanel1, 339, 485, 45, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV45capdg2");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavCapdg2).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCapdg2).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCapdg2).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Third of the trio, at x 391, two pixels left of edtavMfamd3 above it at 393.
         edtavCapdg3 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 391, 485, 45, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true) , GXPanel1, 391, 485, 45, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV46capdg3");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavCapdg3).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCapdg3).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCapdg3).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // ZZ9.99 value at 468, 495, below the maroon Descto Max: caption at 469, 479 and inside
         // rctRectelement8.
         edtavMgrd3 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 468, 495, 61, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true) , GXPanel1, 468, 495, 61, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV55mgrd3");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavMgrd3).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavMgrd3).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavMgrd3).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Date edit like edtavCapdtpro, but with alignment 2, the only edit using that value. It
         // sits beside Dt.Validade:, whose caption ends at 57 + 58 = 115.
         edtavMprodtvalpro = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 119, 504, 90, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true) , GXPanel1, 119, 504, 90, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV54mprodtvalpro");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavMprodtvalpro).getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject)edtavMprodtvalpro).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavMprodtvalpro).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Picture ZZZZZZZZZZ9.999 (length 15: eleven integer digits, the point and three
         // decimals) in maroon, with font style 1 in both constructors where the other inputs use
         // 0. It sits beside Total a Faturar:, whose caption ends at 246 + 88 = 334; the field
         // starts at 339.
         edtavCapf2ttliq = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(15, "ZZZZZZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 339, 516, 98, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true) , GXPanel1, 339, 516, 98, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), true, "AV95capf2ttliq");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavCapf2ttliq).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCapf2ttliq).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCapf2ttliq).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Picture ZZZ9.9999 has length 9: four integer digits, the point and four decimals, so
         // the largest value is 9,999.9999. It sits under the % Descto Aplic caption at 463, 517.
         edtavDescto = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 468, 532, 62, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true) , GXPanel1, 468, 532, 62, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV43descto");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavDescto).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavDescto).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavDescto).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Picture ZZZZZZZZZZZ9.99 has length 15: twelve integer digits and two decimals. It is
         // shown in style 1 and maroon like edtavCapf2ttliq, beside TOTAL LIQ/Aberto:, whose
         // caption ends at 224 + 111 = 335.
         edtavCapfxttdv = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(15, "ZZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 339, 545, 98, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true) , GXPanel1, 339, 545, 98, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), true, "AV96capfxttdv");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavCapfxttdv).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCapfxttdv).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCapfxttdv).getGXComponent().setHelpId("HLP_WFatGeraNF_eDigitaGrade.htm");
         // Image button whose picture path comes from context.GetImagePath, using an image
         // identifier and the theme returned by context.GetTheme() at build time. It is the first
         // of four buttons stacked at x 720, each 88 wide, inside the rctRectelement7 column.
         bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 720, 119, 88, 49);
         // The button shows only an image, so this tooltip is its only text.
         bttBtn_enter.setTooltip("btn_Grava");
         // Registers the workpanel as the action listener, so a click is routed back to this
         // object like every other control event on the form.
         bttBtn_enter.addActionListener(this);
         // All four buttons pass false here, so set a new button the same way to keep them
         // consistent.
         bttBtn_enter.setFiresEvents(false);
         // Text button at y 207. The & before P follows the Windows caption convention of marking
         // the next letter as the keyboard mnemonic. It uses the Microsoft Sans Serif 8 font
         // passed as the last argument.
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&Produtos", 720, 207, 88, 49, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("Produtos");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Text button at y 303, only 28 pixels high where the other three are 49. Its caption
         // also carries an & mnemonic.
         bttBtn_gerencia = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Ge&rência", 720, 303, 88, 28, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_gerencia.setTooltip("Gerência");
         bttBtn_gerencia.addActionListener(this);
         bttBtn_gerencia.setFiresEvents(false);
         // Second image button, lowest in the column at y 377. Its path is resolved through
         // GetImagePath and GetTheme in the same way as bttBtn_enter.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 720, 377, 88, 49);
         bttBtn_cance1.setTooltip("btn_fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Captions are plain labels: they get no listeners and are left out of the focus list.
         // The last four arguments are x, y, width and height, and each caption ends a few pixels
         // left of its field. For example, Pedido: spans 56 to 56 + 43 = 99 and edtcapcod starts
         // at 102. Most captions use font style 1; the lower block mixes in style 0.
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Pedido:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 56, 18, 43, 13);
         // Spans 182 to 204, just before edtdestcod at 208.
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Est:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 182, 18, 22, 13);
         // Spans 270 to 313, before edtavDclicod at 320.
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 270, 18, 43, 13);
         // Caption at y 47 for the 28-pixel product code box, which starts at y 40. It ends at 51
         // + 48 = 99.
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Produto:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 51, 47, 48, 13);
         // Ends at 99, before edtavCapseqitemp at 103.
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Seq:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 73, 73, 26, 13);
         // The only small caption at 10 point and 16 pixels high, matching the 10-point edtavUm.
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "UM:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 298, 75, 27, 16);
         // Ends at 416, two pixels before edtavMctcod.
         lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CST:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 388, 75, 28, 13);
         // Set at 16 point, 104 by 25, level with the first row of size check boxes. It ends at 25
         // + 104 = 129, eight pixels before the first column at 137.
         lblLabelcontrol4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tamanho:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 25, 113, 104, 25);
         // Set at 16 point at y 173, level with the second colour row. It ends at 85 + 44 = 129,
         // the same right edge as Tamanho:.
         lblLabelcontrol3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cor:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 85, 173, 44, 25);
         // First caption of the y 236 row, ending at 81 before edtavCapnat at 85.
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CFOP:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 45, 236, 36, 13);
         // Ends at 132 + 28 = 160, exactly where cmbavCapipicodenquadramento starts.
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CST:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 132, 236, 28, 13);
         // Ends at 247, four pixels before edtavMdepcod.
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Local:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 212, 236, 35, 13);
         // Navy (0, 0, 128), matching the foreground of edtavCapqtped beside it.
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Qt.Ped:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 300, 236, 43, 13);
         // Ends at 480, four pixels before edtavCapfqtpend.
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Qtde AB:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 429, 236, 51, 13);
         // Maroon (128, 0, 0), matching edtavCapxqtdv.
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Faturar:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 578, 236, 44, 13);
         // Navy, matching edtavCapqtvol.
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vol/Pcs:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 32, 267, 49, 13);
         // Ends at 247, before edtavCappercom at 251.
         lblLabelelement43 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "% COM:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 203, 267, 44, 13);
         // Ends at 343, before edtavCapprtab at 347.
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Pr.Tab:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 301, 267, 42, 13);
         // Ends at 480, before edtavCapd1 at 484.
         lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "%Desc:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 438, 267, 42, 13);
         // Maroon, matching edtavCapprliq.
         lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Preço Liq:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 564, 267, 58, 13);
         // Ends at 111; its field starts at 139 in the left column.
         lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Peso Liq-TT:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 38, 303, 73, 13);
         // Ends at 343, before edtavCappar03.
         lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Qt.Retornavel:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 260, 303, 83, 13);
         // Ends at 480, before edtavCappar2.
         lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vr.Frete:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 431, 303, 49, 13);
         // Ends at 622, before the date field edtavCapdtpro at 625.
         lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Dt.Entrega:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 557, 303, 65, 13);
         // At y 326, beside edtavCapsegurovr at y 324.
         lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vr.Seguro:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 38, 326, 60, 13);
         // Ends at 343, before edtavCapppar42.
         lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vr.Desp.Acess:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 256, 326, 87, 13);
         // Ends at 480, before edtavCapqtfat.
         lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Qt.Fat:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 441, 326, 39, 13);
         // Ends at 136, before edtavCaphis1 at 139.
         lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Info Adicionais 1:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 37, 353, 99, 13);
         // Ends at 480, before edtavCaphis3 at 484.
         lblLabelelement26 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Info Adicionais 2:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 381, 353, 99, 13);
         // Ends at 136, before edtavCapref at 139.
         lblLabelelement27 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "NFe Ped.Compra:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 37, 376, 99, 13);
         // Ends at 341, before edtavCapecfitem at 347.
         lblLabelelement28 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "NFe Item Ped.Com:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 232, 376, 109, 13);
         // Ends at 480, before cmbavCapipinfe at 484.
         lblLabelcontrol2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CST IPI:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 432, 376, 48, 13);
         // Ends at 659, before edtavCapipiqselo at 662.
         lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "% IPI:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 626, 376, 33, 13);
         // Navy, like the two ICMS captions that follow, matching the navy foreground of the three
         // fields on row y 398.
         lblLabelelement29 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "ICMS ST-Base:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 50, 400, 86, 13);
         // Navy, ending at 341 before edtavCapppar45.
         lblLabelelement30 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "ICMS ST-Vr:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 271, 400, 70, 13);
         // Navy, ending at 622 before edtavCapicmst.
         lblLabelelement31 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "ICMS ST-Alíq:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 541, 400, 81, 13);
         // Image area of 142 by 110 at 557, 452, in the bottom-right of the lower block. It ends
         // at 699 across and 562 down, inside rctRectelement1. Like the labels, it gets no
         // listener and is not in the focus list.
         imgavFoto = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 557, 452, 142, 110);
         // Navy caption at style 1. The captions of the lower block below it mostly use style 0.
         lblLabelelement35 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Pr.Tab-Atual:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 39, 454, 75, 13);
         // Style 0 caption for the three edtavMfamd fields that follow it on the row.
         lblLabelelement36 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Desctos Prod:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 221, 456, 67, 13);
         // The only caption in Arial 7, 12 pixels high, placed above edtavCapfttitens instead of
         // beside it.
         lblLabelelement39 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Itens", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 7), false, 0, 230, 475, 43, 12);
         // Maroon style 0 caption above edtavMgrd3.
         lblLabelelement41 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Descto Max:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 469, 479, 60, 13);
         // Maroon caption for edtavMproprvenpro, although that field uses the default foreground.
         lblLabelelement37 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Pr.Promoção:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 51, 485, 64, 13);
         // Maroon caption for the date edit edtavMprodtvalpro.
         lblLabelelement38 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Dt.Validade:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 57, 506, 58, 13);
         // Maroon caption above edtavDescto, spanning 463 to 534.
         lblLabelelement34 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "% Descto Aplic", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 463, 517, 71, 13);
         // The only caption coloured with an explicit RGB 0, 0, 0.
         lblLabelelement32 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total a Faturar:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(0, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 246, 518, 88, 13);
         // Grey (128, 128, 128) display-only hint text. Nothing in screen() binds the key it
         // names.
         lblLabelelement40 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "F4 = Consulta Produtos", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(128, 128, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 39, 525, 110, 13);
         // Second grey hint line, 13 pixels below the first; it too only displays text.
         lblLabelelement42 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "F11 = CMV     F12 = Estoque Atual", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(128, 128, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 39, 538, 164, 13);
         // Style 1 caption for edtavCapfxttdv, ending at 335.
         lblLabelelement33 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "TOTAL LIQ/Aberto:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 224, 547, 111, 13);
         // Lines are rectangles with zero height or width and a final argument of 0; boxes have
         // both sizes set and a final argument of 1. This horizontal line at y 153 runs from x 25
         // across 677 pixels. It separates the second size row, which ends at 132 + 17 = 149, from
         // the first colour row at 156.
         rctLinecontrol1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 25, 153, 677, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), 0);
         // Horizontal line at y 346, between the y 324 row (ending at 341) and the Info Adicionais
         // row at 350.
         rctLineelement8 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 27, 346, 675, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), 0);
         // Horizontal line at y 260, between the y 234 row (ending at 251) and the y 265 row.
         rctLineelement7 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 27, 260, 675, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), 0);
         // Navy horizontal line in the lower block from x 29 to 450 at y 476, under the first
         // price row.
         rctLineelement6 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 29, 476, 421, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 0);
         // Vertical line at x 217 from y 476 down 45 pixels to 521, separating the price column
         // from the discount fields.
         rctLineelement5 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 217, 476, 0, 45, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 0);
         // Vertical line at x 286 from y 476 to 509.
         rctLineelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 286, 476, 0, 33, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 0);
         // Horizontal line from x 450 to 550 at y 509, inside rctRectelement8.
         rctLineelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 450, 509, 100, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 0);
         // Vertical line at x 217 from y 522 to 564, continuing the divider below the line at 509.
         rctLineelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 217, 522, 0, 42, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 0);
         // Horizontal line from x 217 to 450 at y 509, meeting the 450 to 550 line to its right.
         rctLineelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 217, 509, 233, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 0);
         // Box from 450 to 550 across and 448 to 568 down, framing cmbavMprocompro, edtavMgrd3 and
         // edtavDescto. Its fill is grey 192.
         rctRectelement8 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 450, 448, 100, 120, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
         // Box from y 38 to 103 around the product rows. It shares its bottom edge with
         // rctRectelement5, which encloses it.
         rctRectelement6 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 25, 38, 677, 65, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), 1);
         // Header box from y 3 to 103 holding the fields between y 15 and 94.
         rctRectelement5 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 25, 3, 677, 100, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), 1);
         // The only box filled with the lighter grey 224. It covers y 229 to 288, the rows at 234
         // and 265.
         rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 25, 229, 677, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), 1);
         // Box from y 292 to 419 around the rows from 301 to 416.
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 25, 292, 677, 127, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), 1);
         // Narrow frame, 450 to 702 across and 423 to 448 down, around edtavMproapli.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 450, 423, 252, 25, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
         // Lower-block box from y 423 to 568. It holds the fields from 426 down, the image and the
         // smaller frames inside it.
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 25, 423, 677, 145, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
         // Box from y 107 to 227 around all size and colour check boxes; the last colour row ends
         // at 224.
         rctRectcontrol1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 25, 107, 677, 120, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), 1);
         // Button column from x 709 to 819 and y 4 to 569. Its fill slot holds int.MaxValue, like
         // the check boxes' background slot, and it encloses the four buttons at x 720.
         rctRectelement7 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 709, 4, 110, 565, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Built last because the array stores the value each field holds at this moment, and a
         // control assigned later would not be in it. It lists every edit, check box, combo box
         // and button created above, in creation order, while labels, the image and rectangles
         // stay out. Creation order is not strict screen order: edtavDclinome comes before
         // edtavDclicod, edtavCaphis3 before edtavCaphis1, and chkavC11 after chkavC15. A new
         // input must be created above and also added here at its intended position.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                 edtcapcod ,
                 edtdestcod ,
                 edtavDclinome ,
                 edtavDclicod ,
                 edtavMprocod ,
                 edtavMpronome ,
                 edtavCapseqitemp ,
                 edtavUm ,
                 edtavMctcod ,
                 chkavT01 ,
                 chkavT02 ,
                 chkavT03 ,
                 chkavT04 ,
                 chkavT05 ,
                 chkavT06 ,
                 chkavT07 ,
                 chkavT08 ,
                 chkavT09 ,
                 chkavT10 ,
                 chkavT11 ,
                 chkavT12 ,
                 chkavT13 ,
                 chkavT14 ,
                 chkavT15 ,
                 chkavT16 ,
                 chkavT17 ,
                 chkavT18 ,
                 chkavT19 ,
                 chkavT20 ,
                 chkavC01 ,
                 chkavC02 ,
                 chkavC03 ,
                 chkavC04 ,
                 chkavC05 ,
                 chkavC06 ,
                 chkavC07 ,
                 chkavC08 ,
                 chkavC09 ,
                 chkavC10 ,
                 chkavC12 ,
                 chkavC13 ,
                 chkavC14 ,
                 chkavC15 ,
                 chkavC11 ,
                 chkavC16 ,
                 chkavC17 ,
                 chkavC18 ,
                 chkavC19 ,
                 chkavC20 ,
                 edtavCapnat ,
                 cmbavCapipicodenquadramento ,
                 edtavMdepcod ,
                 edtavCapqtped ,
                 edtavCapfqtpend ,
                 edtavCapxqtdv ,
                 edtavCapqtvol ,
                 edtavCappercom ,
                 edtavCapprtab ,
                 edtavCapd1 ,
                 edtavCapprliq ,
                 edtavCapqtpcn ,
                 edtavCappar03 ,
                 edtavCappar2 ,
                 edtavCapdtpro ,
                 edtavCapqtfat ,
                 edtavCapsegurovr ,
                 edtavCapppar42 ,
                 edtavCaphis3 ,
                 edtavCaphis1 ,
                 edtavCapref ,
                 edtavCapecfitem ,
                 cmbavCapipinfe ,
                 edtavCapipiqselo ,
                 edtavCapppar44 ,
                 edtavCapppar45 ,
                 edtavCapicmst ,
                 edtavNomepro ,
                 edtavMproapli ,
                 cmbavMprocompro ,
                 edtavMproprven ,
                 edtavMfamd1 ,
                 edtavMfamd2 ,
                 edtavMfamd3 ,
                 edtavMproprvenpro ,
                 edtavCapfttitens ,
                 edtavCapdg1 ,
                 edtavCapdg2 ,
                 edtavCapdg3 ,
                 edtavMgrd3 ,
                 edtavMprodtvalpro ,
                 edtavCapf2ttliq ,
                 edtavDescto ,
                 edtavCapfxttdv ,
                 bttBtn_enter ,
                 bttButtonelement1 ,
                 bttBtn_gerencia ,
                 bttBtn_cance1 } );
      }
   }
}
