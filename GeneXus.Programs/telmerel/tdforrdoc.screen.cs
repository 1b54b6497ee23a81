/*
 * Builds and drives a desktop transaction window: screen creates one panel, places the edit
 * fields, a two-item combo, a checkbox, navigation and confirm buttons, labels and rectangles on
 * it, and fixes the tab order. Each field is bound to an attribute name and gets this class as
 * focus listener, while the combo and checkbox also get it as item listener. The remaining methods
 * are lifecycle hooks: start-up, Enter, clear, after-transaction reset, and updating the Enter
 * button's bitmap and tooltip from Gx_mode and IsConfirmed. Button clicks arrive in
 * actionEventDispatch, which uses the shared AnyError, lastAnyError and cleanedUp state to decide
 * whether to run a handler and whether to refresh the controls afterwards.
 */
using com.genexus;
using com.genexus.uifactory;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tdforrdoc : com.genexus.ui.GXTransaction {
      /// <summary>
      /// Creation order matters: the panel is built first because every later control takes
      /// GXPanel1 as its parent, and all controls must exist before the focus list at the end is
      /// built from them.
      /// </summary>
      public override void screen( ) {
         // The panel's origin is 3,0 and its size is 829 by 427 pixels; every coordinate used
         // below is relative to it.
         this.GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 427) ;
         this.setIBackground(UIFactory.getColor(15));
         this.setIForeground(UIFactory.getColor(8));
         this.GXPanel1.setPixelsPerInch(96, 96);
         this.GXPanel1.refreshFrame();
         // The same rectangle (132,103,62,23) and font are passed to both the inner GXEdit and its
         // GUIObjectInt wrapper. The wrapper binds the control to the attribute named in its last
         // argument. The field is 6 wide with picture "ZZZZZ9".
         this.edtdforcod = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 132, 103, 62, 23, this.GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 132, 103, 62, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A180dforcod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtdforcod).getGXComponent()).setAlignment(((int)((1))));
         ((com.genexus.ui.GUIObject)this.edtdforcod).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)this.edtdforcod).getGXComponent().setHelpId("HLP_TdforRDOC.htm");
         // Fields follow one pattern: the wrapper is created, then the text alignment, the focus
         // listener and the shared help id are set on the unnumbered lines after it. Here the
         // field is 40 characters with picture "@!".
         this.edtdfornome = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont( "Arial", 0, 11), 298, 103, 337, 24, this.GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), this.GXPanel1, 298, 103, 337, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 11), true, "A181dfornome");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtdfornome).getGXComponent()).setAlignment(((int)((0))));
         ((com.genexus.ui.GUIObject)this.edtdfornome).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)this.edtdfornome).getGXComponent().setHelpId("HLP_TdforRDOC.htm");
         // The combo stores "F" or "J" as the value and shows "Física" or "Juridica". Besides the
         // focus listener it registers this class as item listener, so selection changes are
         // reported here and not only focus moves.
         this.cmbdfortipofjc = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(this.GXPanel1), this.GXPanel1, 412, 135, 63, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "A972dfortipofjc");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbdfortipofjc).getGXComponent()).addItem(((object)("F")), ((object)("Física")));
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbdfortipofjc).getGXComponent()).addItem(((object)("J")), ((object)("Juridica")));
         ((com.genexus.ui.GUIObject)this.cmbdfortipofjc).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)this.cmbdfortipofjc).addItemListener((com.genexus.uifactory.IItemListener)this);
         ((com.genexus.ui.GUIObject)this.cmbdfortipofjc).getGXComponent().setHelpId("HLP_TdforRDOC.htm");
         // The field is 14 characters of CHAR with an empty picture, placed under the combo at x
         // 412.
         this.edtdforcgccpf = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(14, "", UIFactory.getFont( "Arial", 0, 8), 412, 161, 210, 19, this.GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), this.GXPanel1, 412, 161, 210, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "A973dforcgccpf");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtdforcgccpf).getGXComponent()).setAlignment(((int)((0))));
         ((com.genexus.ui.GUIObject)this.edtdforcgccpf).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)this.edtdforcgccpf).getGXComponent().setHelpId("HLP_TdforRDOC.htm");
         // When checked the checkbox yields the short value 1, and when unchecked the short value
         // 0. Like the combo, it also registers an item listener.
         this.chkdforAtivo = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(this.GXPanel1, "Fornecedor Desativado", ((object)(new java.lang.Short((short)1))), ((object)(new java.lang.Short((short)0)))), this.GXPanel1, 132, 163, 134, 18, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "A7327dforAtivo");
         ((com.genexus.ui.GUIObject)this.chkdforAtivo).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)this.chkdforAtivo).addItemListener((com.genexus.uifactory.IItemListener)this);
         ((com.genexus.ui.GUIObject)this.chkdforAtivo).getGXComponent().setHelpId("HLP_TdforRDOC.htm");
         // The first field of the address block. Its label "Endereço:" is created further down at
         // x 74, just left of the field's x 132.
         this.edtdforend = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "", UIFactory.getFont( "Arial", 0, 8), 132, 225, 248, 19, this.GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), this.GXPanel1, 132, 225, 248, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "A183dforend");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtdforend).getGXComponent()).setAlignment(((int)((0))));
         ((com.genexus.ui.GUIObject)this.edtdforend).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)this.edtdforend).getGXComponent().setHelpId("HLP_TdforRDOC.htm");
         // The only field declared as VARCHAR rather than CHAR. It is 10 wide with picture "@!".
         this.edtdforendNr = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont( "Arial", 0, 8), 419, 225, 58, 18, this.GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true), this.GXPanel1, 419, 225, 58, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "A6361dforendNr");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtdforendNr).getGXComponent()).setAlignment(((int)((0))));
         ((com.genexus.ui.GUIObject)this.edtdforendNr).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)this.edtdforendNr).getGXComponent().setHelpId("HLP_TdforRDOC.htm");
         // A numeric field of 9 with picture "99999-999". Its foreground is RGB 0,0,255, unlike
         // the other fields. Later in screen the prompt button is attached to it with setPrompt,
         // and a BROWSE context action is added to it.
         this.edtdcepcod = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(9, "99999-999", UIFactory.getFont( "Arial", 0, 8), 526, 225, 62, 18, this.GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 526, 225, 62, 18, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Arial", 0, 8), true, "A30dcepcod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtdcepcod).getGXComponent()).setAlignment(((int)((0))));
         ((com.genexus.ui.GUIObject)this.edtdcepcod).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)this.edtdcepcod).getGXComponent().setHelpId("HLP_TdforRDOC.htm");
         // A 30-character field on the second address row at y 251.
         this.edtdforbai = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "", UIFactory.getFont( "Arial", 0, 8), 132, 251, 107, 19, this.GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), this.GXPanel1, 132, 251, 107, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "A182dforbai");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtdforbai).getGXComponent()).setAlignment(((int)((0))));
         ((com.genexus.ui.GUIObject)this.edtdforbai).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)this.edtdforbai).getGXComponent().setHelpId("HLP_TdforRDOC.htm");
         // From here the fields on the second address row pass false as the flag before the
         // attribute name, as edtdforcod does and as edtdfordtalt and edtdforusr do below. The
         // other fields pass true.
         this.edtdcepcid = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "@!", UIFactory.getFont( "Arial", 0, 8), 298, 253, 138, 19, this.GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), this.GXPanel1, 298, 253, 138, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A36dcepcid");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtdcepcid).getGXComponent()).setAlignment(((int)((0))));
         ((com.genexus.ui.GUIObject)this.edtdcepcid).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)this.edtdcepcid).getGXComponent().setHelpId("HLP_TdforRDOC.htm");
         // A two-character field with picture "@!", placed between the "UF:" label at x 443 and
         // the next field at x 526.
         this.edtdufcod = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2, "@!", UIFactory.getFont( "Arial", 0, 8), 461, 253, 28, 18, this.GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), this.GXPanel1, 461, 253, 28, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A29dufcod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtdufcod).getGXComponent()).setAlignment(((int)((0))));
         ((com.genexus.ui.GUIObject)this.edtdufcod).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)this.edtdufcod).getGXComponent().setHelpId("HLP_TdforRDOC.htm");
         // A 20-character field that closes the second address row.
         this.edtdceppais = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", UIFactory.getFont( "Arial", 0, 8), 526, 253, 104, 19, this.GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), this.GXPanel1, 526, 253, 104, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A37dceppais");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtdceppais).getGXComponent()).setAlignment(((int)((0))));
         ((com.genexus.ui.GUIObject)this.edtdceppais).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)this.edtdceppais).getGXComponent().setHelpId("HLP_TdforRDOC.htm");
         // A datetime field with picture "99/99/9999 99:99:99", drawn inside rctRectelement5,
         // which starts at x 489 and y 334.
         this.edtdfordtalt = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Arial", 0, 8), 496, 349, 122, 18, this.GXPanel1, false, 1, GXTypeConstants.DATETIME, false, true), this.GXPanel1, 496, 349, 122, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A1017dfordtalt");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtdfordtalt).getGXComponent()).setAlignment(((int)((0))));
         ((com.genexus.ui.GUIObject)this.edtdfordtalt).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)this.edtdfordtalt).getGXComponent().setHelpId("HLP_TdforRDOC.htm");
         // A four-digit numeric field with picture "ZZZ9", wrapped as a short. It sits next to the
         // datetime field inside the same rectangle.
         this.edtdforusr = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 8), 625, 349, 32, 18, this.GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 625, 349, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A1018dforusr");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtdforusr).getGXComponent()).setAlignment(((int)((1))));
         ((com.genexus.ui.GUIObject)this.edtdforusr).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)this.edtdforusr).getGXComponent().setHelpId("HLP_TdforRDOC.htm");
         // The four navigation buttons form a row at y 34, each 25 by 25 and 29 pixels apart (x
         // 44, 73, 102, 131). Their images come from context.GetImagePath for the current theme.
         this.bttBtn_first = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme() ),  44 ,  34 ,  25 ,  25 );
         // The tooltips "|<", "<", ">" and ">|" are the only captions these image buttons carry.
         this.bttBtn_first.setTooltip("|<");
         this.bttBtn_first.addActionListener(this);
         // Every button except bttBtn_enter calls setFiresEvents(false). Clicks on all of them
         // still reach actionEventDispatch through the action listener added just before.
         this.bttBtn_first.setFiresEvents(false);
         // The previous-record button, placed 29 pixels right of the first-record button.
         this.bttBtn_previo = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme() ),  73 ,  34 ,  25 ,  25 );
         this.bttBtn_previo.setTooltip("<");
         this.bttBtn_previo.addActionListener(this);
         this.bttBtn_previo.setFiresEvents(false);
         // The next-record button, third in the navigation row.
         this.bttBtn_next = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme() ),  102 ,  34 ,  25 ,  25 );
         this.bttBtn_next.setTooltip(">");
         this.bttBtn_next.addActionListener(this);
         this.bttBtn_next.setFiresEvents(false);
         // The last-record button, which closes the navigation row at x 131.
         this.bttBtn_last = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme() ),  131 ,  34 ,  25 ,  25 );
         this.bttBtn_last.setTooltip(">|");
         this.bttBtn_last.addActionListener(this);
         this.bttBtn_last.setFiresEvents(false);
         // Unlike the other buttons, Select is a text button with the caption "Select", built with
         // an explicit font.
         this.bttBtn_select = UIFactory.getGXButton( this.GXPanel1 , "Select",  175 ,  34 ,  88 ,  25 ,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8)  );
         this.bttBtn_select.setTooltip("Select");
         this.bttBtn_select.addActionListener(this);
         this.bttBtn_select.setFiresEvents(false);
         // Enter is the only button that does not call setFiresEvents(false). Its bitmap and
         // tooltip are replaced at run time by set_caption.
         this.bttBtn_enter = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme() ),  715 ,  110 ,  88 ,  49 );
         this.bttBtn_enter.setTooltip("Confirm");
         this.bttBtn_enter.addActionListener(this);
         // Close is 88 by 49 and placed below Enter in the column framed by rctRectelement1 (x
         // 707, y 22).
         this.bttBtn_cancel = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ),  722 ,  218 ,  88 ,  49 );
         this.bttBtn_cancel.setTooltip("Close");
         this.bttBtn_cancel.addActionListener(this);
         this.bttBtn_cancel.setFiresEvents(false);
         // The prompt button uses "prompt.bmp" and is 15 by 18. It sits at x 592, just right of
         // the CEP field, which ends at 526 + 62 = 588.
         this.bttbmp_prompt30 = UIFactory.getGXButton( this.GXPanel1 , "prompt.bmp",  592 ,  225 ,  15 ,  18 );
         this.bttbmp_prompt30.setTooltip("");
         this.bttbmp_prompt30.addActionListener(this);
         // setPrompt links the button to edtdcepcod on the unnumbered line that follows, so the
         // button must be created before that call.
         this.bttbmp_prompt30.setFiresEvents(false);
         ((com.genexus.ui.GUIObject)this.edtdcepcod).setPrompt(this.bttbmp_prompt30);
         // Each label is placed at the same height as its field and ends just left of it. For
         // example, "Código:" spans x 67 to 129, and the field starts at 132.
         this.lblLabelelement1 = UIFactory.getLabel(this.GXPanel1, "Código:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 67, 104, 62, 19) ;
         this.lblLabelelement8 = UIFactory.getLabel(this.GXPanel1, "Nome:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 236, 104, 51, 19) ;
         this.lblLabelelement12 = UIFactory.getLabel(this.GXPanel1, "Tipo de Pessoa:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, 0, 315, 138, 88, 14) ;
         this.lblLabelelement11 = UIFactory.getLabel(this.GXPanel1, "CPF / CNPJ:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 333, 164, 72, 13) ;
         // This heading uses alignment argument 2, a background of color 15 and a blue foreground,
         // while the other labels use 0 and Integer.MAX_VALUE.
         this.lblLabelelement14 = UIFactory.getLabel(this.GXPanel1, "ENDEREÇO DE LOCALIZACAO", 2, UIFactory.getColor(15), UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Arial", 1, 11), false, 0, 235, 207, 218, 18) ;
         this.lblLabelelement2 = UIFactory.getLabel(this.GXPanel1, "Endereço:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, 0, 74, 228, 55, 14) ;
         this.lblLabelelement13 = UIFactory.getLabel(this.GXPanel1, "Nr:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, 0, 399, 228, 15, 14) ;
         this.lblLabelelement6 = UIFactory.getLabel(this.GXPanel1, "CEP:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, 0, 500, 228, 24, 14) ;
         this.lblLabelelement3 = UIFactory.getLabel(this.GXPanel1, "Bairro:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, 0, 93, 254, 36, 14) ;
         this.lblLabelelement5 = UIFactory.getLabel(this.GXPanel1, "Cidade:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, 0, 254, 256, 41, 14) ;
         this.lblLabelelement4 = UIFactory.getLabel(this.GXPanel1, "UF:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, 0, 443, 256, 16, 14) ;
         this.lblLabelelement7 = UIFactory.getLabel(this.GXPanel1, "País:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, 0, 498, 256, 26, 14) ;
         // The two grey labels at y 335 caption the datetime and numeric fields inside
         // rctRectelement5.
         this.lblLabelelement9 = UIFactory.getLabel(this.GXPanel1, "Dt.Ult.Alteração", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 503, 335, 91, 13) ;
         this.lblLabelelement10 = UIFactory.getLabel(this.GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 623, 335, 43, 13) ;
         // The rectangles are drawn last. They frame the navigation row (y 20), the identification
         // block (y 92), the address block (y 216), the date/user pair and the right button
         // column.
         this.rctRectelement5 = UIFactory.getGXRectangle(this.GXPanel1, 1, 489, 334, 184, 40, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         this.rctRectelement4 = UIFactory.getGXRectangle(this.GXPanel1, 1, 19, 216, 654, 60, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         this.rctRectelement3 = UIFactory.getGXRectangle(this.GXPanel1, 1, 19, 92, 654, 94, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
         this.rctRectelement2 = UIFactory.getGXRectangle(this.GXPanel1, 3, 19, 20, 654, 52, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         this.rctRectelement1 = UIFactory.getGXRectangle(this.GXPanel1, 1, 707, 22, 105, 352, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         ((com.genexus.ui.GUIObject)this.edtdcepcod).addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
         // The array sets the tab order: all fields in screen order, then Enter and Close, then
         // the navigation buttons, Select and the prompt button last. Any control left null here
         // would be null in the focus list.
         this.focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {this.edtdforcod, this.edtdfornome, this.cmbdfortipofjc, this.edtdforcgccpf, this.chkdforAtivo, this.edtdforend, this.edtdforendNr, this.edtdcepcod, this.edtdforbai, this.edtdcepcid, this.edtdufcod, this.edtdceppais, this.edtdfordtalt, this.edtdforusr, this.bttBtn_enter, this.bttBtn_cancel, this.bttBtn_first, this.bttBtn_previo, this.bttBtn_next, this.bttBtn_last, this.bttBtn_select, this.bttbmp_prompt30});
      }

      /// <summary>
      /// Runs the validation for the code field before moving focus, then places focus on the name
      /// field rather than on the first control in the focus list.
      /// </summary>
      public override void setFocusFirst() {
         this.Valid_Dforcod();
         this.setFocus(this.edtdfornome, true);
      }

      /// <summary>
      /// Has no body, so the id is ignored. The combo's two items are fixed once in screen.
      /// </summary>
      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Clearing is handed entirely to InitializeNonKeyB634. The name suggests key attributes are
      /// not touched, but that depends on the called routine.
      /// </summary>
      public override void clear() {
         InitializeNonKeyB634( ) ;
      }

      /// <summary>
      /// Does anything only once per finished transaction: trnEnded must be 1, and it is reset to 0
      /// before any other step, so a second call does nothing until the flag is set again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( ( trnEnded == 1 ) )
         {
            trnEnded = 0;
            // Skipped once the window has been cleaned up, so no re-initialisation runs on a
            // closed form.
            if ( ! ( cleanedUp ) )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode the form is re-initialised and the standalone routines run a
               // second time. For example, with trnEnded 1, Gx_mode "INS" and cleanedUp false, the
               // order is NotModal, Modal, InitAllB634, NotModal, Modal. With "UPD", only the
               // first pair runs.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllB634( ) ;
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
      /// Always returns null, so any caller must handle a null content info.
      /// </summary>
      public GxContentInfo GetContentInfo( )
      {
         return( null );
      }

      /// <summary>
      /// Has no body, so calling it changes no button state.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables the navigation, Select, Enter and prompt buttons but leaves Close enabled, so the
      /// window can still be dismissed. Field disabling is then handed to DisableAttributesB634.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         this.bttBtn_first.setGXEnabled(0);
         this.bttBtn_previo.setGXEnabled(0);
         this.bttBtn_next.setGXEnabled(0);
         this.bttBtn_last.setGXEnabled(0);
         this.bttBtn_select.setGXEnabled(0);
         this.bttBtn_enter.setGXEnabled(0);
         this.bttbmp_prompt30.setGXEnabled(0);
         DisableAttributesB634( ) ;
      }

      /// <summary>
      /// The Enter button's look follows the state. In the confirmation step (IsConfirmed 1 with no
      /// error), the status bar shows the delete or generic confirm message and the button shows
      /// the confirm bitmap. Otherwise the bitmap and tooltip follow Gx_mode. For example, Gx_mode
      /// "UPD" with IsConfirmed 0 gives the update bitmap and the GXM_captionupdate tooltip.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete"));
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm"));
            }
            this.bttBtn_enter.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            this.bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionconfirm"));
         }
         else
         {
            // Only "INS", "UPD" and "DLT" are matched. Any other mode leaves the button's bitmap
            // and tooltip as they were.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               this.bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               this.bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd"));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  this.bttBtn_enter.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  this.bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionupdate"));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     this.bttBtn_enter.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     this.bttBtn_enter.setTooltip(context.GetMessage( "GXM_captiondelete"));
                  }
               }
            }
         }
      }

      /// <summary>
      /// Always true, which keeps a status bar available for the msgStatus calls in set_caption.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Has no body, so the array name is ignored.
      /// </summary>
      public void refreshArray( string array )
      {
      }

      /// <summary>
      /// Has no body, so the name is ignored.
      /// </summary>
      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Runs the same steps as the Enter branch of actionEventDispatch but without its
      /// lastAnyError check. Controls and caption are refreshed only if btn_enter did not clean up
      /// the window.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! ( cleanedUp ) )
         {
            this.VariablesToControls();
            this.set_caption();
         }
      }

      /// <summary>
      /// Start-up order: the standalone start-up runs first, then the variables are copied into the
      /// controls, and only then does the user Start event E11B62 run. Values that E11B62 sets are
      /// therefore not copied back here.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         this.VariablesToControls();
         /* Execute user event: Start */
         E11B62 ();
      }

      /// <summary>
      /// Each click first moves AnyError into lastAnyError and resets AnyError to 0. Every branch
      /// except Close then returns early if the previous action left an error. For example, after a
      /// failed Enter (AnyError 1), a click on "&gt;" finds lastAnyError 1 and does nothing, while
      /// a second click finds 0 and moves to the next record.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         lastAnyError = AnyError ;
         AnyError = 0 ;
         // Close has no error check, so it works even after a failed action. cleanup runs only if
         // canCleanup allows it.
         if ( this.bttBtn_cancel.isEventSource(eventSource) ) {
            if (this.canCleanup()) {
               cleanup();
            }
         }
         else if ( this.bttBtn_enter.isEventSource(eventSource) ) {
            // An error from the previous action blocks this handler for exactly one click, because
            // AnyError has already been reset above.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            // A handler may close the window, so controls and caption are refreshed only while
            // cleanedUp is false.
            if ( ! ( cleanedUp ) )
            {
               this.VariablesToControls();
               this.set_caption();
            }
         }
         else if ( this.bttBtn_first.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // The same guard-run-refresh pattern is repeated for each navigation button and for
            // Select.
            btn_first( ) ;
            if ( ! ( cleanedUp ) )
            {
               this.VariablesToControls();
               this.set_caption();
            }
         }
         else if ( this.bttBtn_previo.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // The previous-record handler, guarded and refreshed like the other navigation
            // branches.
            btn_previous( ) ;
            if ( ! ( cleanedUp ) )
            {
               this.VariablesToControls();
               this.set_caption();
            }
         }
         else if ( this.bttBtn_next.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // The next-record handler, which follows the same pattern.
            btn_next( ) ;
            if ( ! ( cleanedUp ) )
            {
               this.VariablesToControls();
               this.set_caption();
            }
         }
         else if ( this.bttBtn_last.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // The last-record handler, which follows the same pattern.
            btn_last( ) ;
            if ( ! ( cleanedUp ) )
            {
               this.VariablesToControls();
               this.set_caption();
            }
         }
         else if ( this.bttBtn_select.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // Select follows the same pattern as navigation. Its handler is btn_select.
            btn_select( ) ;
            if ( ! ( cleanedUp ) )
            {
               this.VariablesToControls();
               this.set_caption();
            }
         }
         else if ( this.bttbmp_prompt30.isEventSource(eventSource) ) {
            // The prompt branch runs the user event E12B62 and refreshes the controls, but unlike
            // the other branches it does not call set_caption.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: Prompt CEPCOD */
            E12B62 ();
            if ( ! ( cleanedUp ) )
            {
               this.VariablesToControls();
            }
         }
      }
   }

}
