 /*
  * Builds the whole screen of this work panel in one pass. A single GXPanel, 829 by 549, holds a
  * header frame of customer and filter fields, a twenty-column grid, a two-row totals band, a
  * frame of eight date-and-amount pairs with a few extra options, a bottom band of single fields,
  * and a column of eight buttons on the right. Every edit and combo carries the name of an AV- or
  * A-prefixed variable, reports focus changes to this panel and shares the help id
  * "HLP_WrFat.htm". The combos, two grid columns and the buttons also send item, action or mouse
  * events here. The method ends by giving the focus manager an explicit control order, so a new
  * focusable control must be added there as well.
  */
 namespace GeneXus.Programs {
	using com.genexus;
	using com.genexus.db;
	using com.genexus.webpanels;

	public partial class wrfat : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Only builds and wires controls: it assigns each control field and its listeners but
		/// loads no data and sets no values. The grid's rows come through the two helper objects
		/// handed to GXSubfile, not from here. Each call creates a fresh set of controls on a fresh
		/// GXPanel1.
		/// </summary>
		public override void screen( ) {
			// GXPanel1 must be created before anything else, because every edit, combo, grid,
			// button, label and rectangle below takes it as parent. A control created above this
			// line would get whatever GXPanel1 held before. The size 829 by 549 holds the
			// right-hand button frame, which ends at x 814 (706 + 108) and y 541 (10 + 531).
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 549);
			// Panel colors use the indexed getColor(15) and getColor(8). The same two indexes
			// recur below as the default foreground of most edits and labels and as the header
			// color of every grid column. Explicit RGB triples such as (128, 0, 0) and (0, 0, 128)
			// mark the controls that are set apart from the rest.
			this.setIBackground( com.genexus.uifactory.UIFactory.getColor(15) );
			this.setIForeground( com.genexus.uifactory.UIFactory.getColor(8) );
			// All x, y, width and height numbers passed to the controls below are pixel values
			// laid out against this 96 by 96 setting.
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame( );
			// A 40-character CHAR edit for attribute A6dclinome with picture "@!". It is the
			// largest header field: font size 12 and 24 pixels high at 14, 15, against size 8 and
			// about 18 high elsewhere. Outside the grid, every edit gets its x, y, width and
			// height twice, once in GXEdit and once in the wrapper, so moving or resizing a field
			// means changing both sets. The flag just before the name is false for every
			// A-prefixed name in this method and true for every AV-prefixed one.
			edtdclinome = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 14, 15, 329, 24, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 14, 15, 329, 24, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A6dclinome") ;
			((com.genexus.ui.GXEdit)(edtdclinome.getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtdclinome).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtdclinome).getGXComponent().setHelpId("HLP_WrFat.htm");
			// Left field of the pair labelled "Dt.Emissão:", with "até" between it and
			// edtavDtemif. Date fields pair GUIObjectDatetime with GXTypeConstants.DATE and
			// picture "99/99/9999". Like every edit here, it is followed by the same three steps:
			// alignment, a focus listener on this panel, and the help id.
			edtavDtemii = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 421, 15, 62, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 421, 15, 62, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV90dtemiI") ;
			((com.genexus.ui.GXEdit)(edtavDtemii.getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavDtemii).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavDtemii).getGXComponent().setHelpId("HLP_WrFat.htm");
			// Right field of the pair, for AV91dtemiF. It sits at x 504, clear of the "até" label
			// that spans 485 to 500. The same x positions 421 and 504 are reused by edtavDtveni
			// and edtavDtvenf at y 48, so both date ranges line up in columns.
			edtavDtemif = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 504, 15, 62, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 504, 15, 62, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV91dtemiF") ;
			((com.genexus.ui.GXEdit)(edtavDtemif.getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavDtemif).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavDtemif).getGXComponent().setHelpId("HLP_WrFat.htm");
			// A 15-character CHAR field for AV100contacontabil, under the "Conta-MGC:" label at
			// 597, 11. Because it sits at y 25 rather than 15, it comes after both fields of the
			// first date range in creation and focus order, and before edtdclifan at y 48.
			edtavContacontabil = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 597, 25, 91, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 597, 25, 91, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV100contacontabil") ;
			((com.genexus.ui.GXEdit)(edtavContacontabil.getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavContacontabil).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavContacontabil).getGXComponent().setHelpId("HLP_WrFat.htm");
			// A 30-character CHAR field for attribute A33dclifan. It uses the same x 14 and width
			// 329 as edtdclinome, so the two stack as one block; its flag is false like the other
			// A-prefixed fields.
			edtdclifan = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 14, 48, 329, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 14, 48, 329, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A33dclifan") ;
			((com.genexus.ui.GXEdit)(edtdclifan.getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtdclifan).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtdclifan).getGXComponent().setHelpId("HLP_WrFat.htm");
			// Left field of the range labelled "Dt.Vencto:" at 358, 50, for AV92dtVenI. It sits in
			// the same column as edtavDtemii.
			edtavDtveni = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 421, 48, 62, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 421, 48, 62, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV92dtVenI") ;
			((com.genexus.ui.GXEdit)(edtavDtveni.getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavDtveni).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavDtveni).getGXComponent().setHelpId("HLP_WrFat.htm");
			// Right field of that range, for AV93dtvenF at 504, 48. The second "até" label at 485,
			// 50 sits between the two fields.
			edtavDtvenf = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 504, 48, 62, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 504, 48, 62, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV93dtvenF") ;
			((com.genexus.ui.GXEdit)(edtavDtvenf.getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavDtvenf).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavDtvenf).getGXComponent().setHelpId("HLP_WrFat.htm");
			// A two-character CHAR field for AV117doctipo at 597, 51, next to the "Doc:" label at
			// 569. Grid column 2 shows A241rdoctipo with the same length 2 and picture "@!".
			edtavDoctipo = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 597, 51, 28, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 597, 51, 28, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV117doctipo") ;
			((com.genexus.ui.GXEdit)(edtavDoctipo.getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavDoctipo).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavDoctipo).getGXComponent().setHelpId("HLP_WrFat.htm");
			// Numeric short for AV112Frota with picture "ZZZ9": up to four digits, with leading
			// zero positions blanked, so 7 shows as "   7" and 1234 in full. Numeric edits in this
			// method use alignment 1, while text and date edits use 0. Grid column 11, headed
			// "Frota", uses the same "ZZZ9" picture.
			edtavFrota = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 657, 51, 32, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 657, 51, 32, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV112Frota") ;
			((com.genexus.ui.GXEdit)(edtavFrota.getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavFrota).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavFrota).getGXComponent().setHelpId("HLP_WrFat.htm");
			// A six-digit int for attribute A5dclicod, beside the "Cliente:" label at 14, 75. The
			// wrapper class grows with the picture: "Z9" and "ZZZ9" fields use GUIObjectShort,
			// five- to eight-digit pictures use GUIObjectInt, and the ten-digit edtavQtdetit uses
			// GUIObjectLong.
			edtdclicod = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 50, 73, 44, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 50, 73, 44, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A5dclicod") ;
			((com.genexus.ui.GXEdit)(edtdclicod.getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtdclicod).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtdclicod).getGXComponent().setHelpId("HLP_WrFat.htm");
			// A three-character CHAR field for AV106dcliGeraNFfatura, beside the "Gera NF:" label.
			// It sits in the same row as the attributes A5dclicod and A508dclidiasfat, but because
			// its name is AV-prefixed its flag is true while theirs are false.
			edtavDcligeranffatura = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(3, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 183, 73, 38, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 183, 73, 38, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV106dcliGeraNFfatura") ;
			((com.genexus.ui.GXEdit)(edtavDcligeranffatura.getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavDcligeranffatura).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavDcligeranffatura).getGXComponent().setHelpId("HLP_WrFat.htm");
			// A two-digit short for A508dclidiasfat with picture "Z9", so 5 shows as " 5" and the
			// largest value shown is 99. It is 20 pixels wide, next to the "Dia/Base:" label at
			// 270, 75.
			edtdclidiasfat = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 324, 73, 20, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 324, 73, 20, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A508dclidiasfat") ;
			((com.genexus.ui.GXEdit)(edtdclidiasfat.getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtdclidiasfat).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtdclidiasfat).getGXComponent().setHelpId("HLP_WrFat.htm");
			// Decimal field for AV36Pmora with picture "ZZ9.99": three integer and two decimal
			// digits, so the largest value shown is 999.99, and 2.5 appears as "  2.50". It sits
			// after the "%Juros:" label at 384, 75. edtavPmora2 in the bottom band uses the same
			// picture.
			edtavPmora = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 421, 73, 44, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 421, 73, 44, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV36Pmora") ;
			((com.genexus.ui.GXEdit)(edtavPmora.getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavPmora).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavPmora).getGXComponent().setHelpId("HLP_WrFat.htm");
			// For AV118dtProxFatura. It is the only edit with alignment 2 and font size 9, and it
			// shares the (128, 0, 0) foreground of its label "Dt.Prox.Fatura:". Its width of 91
			// matches edtavContacontabil at the same x 597.
			edtavDtproxfatura = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 597, 73, 91, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 597, 73, 91, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), true, "AV118dtProxFatura") ;
			((com.genexus.ui.GXEdit)(edtavDtproxfatura.getGXComponent())).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavDtproxfatura).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavDtproxfatura).getGXComponent().setHelpId("HLP_WrFat.htm");
			// Short-valued combo for AV120Modelo whose stored keys differ from the codes shown:
			// "55-NF-e" stores 5, "65-NFC-e" stores 6, "00-ECF" stores 0 and "Só Fatura" stores 9.
			// Any code comparing AV120Modelo must use these keys, not the displayed numbers.
			// Besides focus events, it also registers this panel as item listener, so a change of
			// selection reaches the panel as an item event.
			cmbavModelo = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 421, 99, 73, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV120Modelo") ;
			((com.genexus.ui.GXComboBox)cmbavModelo.getGXComponent()).addItem(new java.lang.Short((short)(0)) , "00-ECF");
			((com.genexus.ui.GXComboBox)cmbavModelo.getGXComponent()).addItem(new java.lang.Short((short)(5)) , "55-NF-e");
			((com.genexus.ui.GXComboBox)cmbavModelo.getGXComponent()).addItem(new java.lang.Short((short)(6)) , "65-NFC-e");
			((com.genexus.ui.GXComboBox)cmbavModelo.getGXComponent()).addItem(new java.lang.Short((short)(9)) , "Só Fatura");
			((com.genexus.ui.GUIObject)cmbavModelo).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)cmbavModelo).addItemListener((com.genexus.uifactory.IItemListener)this);
			((com.genexus.ui.GUIObject)cmbavModelo).getGXComponent().setHelpId("HLP_WrFat.htm");
			// Creates subGrid1 from WrFat_load09, WrFat_flow09 and twenty column definitions, at
			// 7, 126 with size 687 by 208. This fills the gap between the header frame ending at y
			// 122 and the totals frame at y 339. The calls that follow reach columns by index: 0
			// is the Sel check box with values 1 and 0 for AV76sel01, 10 is "Mora+Multa"
			// (AV35jrmora), and 17 is the "Sit" combo, loaded with seven string keys such as "11".
			// Inserting a column before any of these shifts its index. Only columns 0 and 10 get
			// action and item listeners, and setSortOnClick turns on sorting by click.
			addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(new WrFat_load09 ( this ), new WrFat_flow09 ( this ), true, new com.genexus.ui.GXColumnDefinition[]{
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "",new java.lang.Short((short)(1)) , new java.lang.Short((short)(0))), null, 0, 0, 26, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV76sel01"), "Sel", com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getColor(15), 26, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), 
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 27, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A1destcod"), "Estab", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 27, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 33, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 33, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A241rdoctipo"), "Doc", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 33, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 80, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 80, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A1712rtitcod"), "Título", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 80, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 37, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 37, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A1713rtitser"), "Série", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 37, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 79, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 79, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A1717rtitdtemi"), "Dt. Emissão", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 79, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 47, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 47, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A1790rtitrep"), "Vend", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 47, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 84, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 84, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A1718rtitdtven"), "Dt.Vencto", com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getColor(15), 84, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 86, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 86, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A1721rtitvrab"), "Vr.Aberto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 86, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(5, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 46, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 46, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV32atraso"), "Atraso", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 46, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), 
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 75, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 75, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV35jrmora"), "Mora+Multa", com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getColor(15), 75, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), 
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 38, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 38, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A7789rtitpar50"), "Frota", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 88, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 88, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A3140rtitnrECF"), "Nr.ECF/NF", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 88, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A1812rtithis"), "Histórico do Título/NF-e", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 307, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 53, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 53, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A1817rtitcc"), "C.Custo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 53, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 88, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 88, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A1818rtitdepto"), "Departamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 88, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 121, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 121, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A1723rtitbco"), "Bco", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 121, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 115, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A1722rtitsit"), "Sit", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 115, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 145, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 145, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A371rtitpercom"), "Percentual de Comissão", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 145, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 109, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 109, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A4213rtitvrpar2"), "Selecionado para Baixa - Fatura", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 109, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 11, 18, GXPanel1, 7, 126, 687, 208, 16));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)(subGrid1)).getColumn(17).getGXComponent()).addItem("10", "10 - Carteira");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)(subGrid1)).getColumn(17).getGXComponent()).addItem("11", "11 - Cob.Simples");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)(subGrid1)).getColumn(17).getGXComponent()).addItem("12", "12 - Cob.Escritural");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)(subGrid1)).getColumn(17).getGXComponent()).addItem("51", "51 - Descontada");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)(subGrid1)).getColumn(17).getGXComponent()).addItem("31", "31 - Vinculada");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)(subGrid1)).getColumn(17).getGXComponent()).addItem("52", "52 - Desc.VENDOR");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)(subGrid1)).getColumn(17).getGXComponent()).addItem("99", "99 - O u t r a s");
			((com.genexus.ui.GXSubfileBase)(subGrid1)).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)(subGrid1)).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GXSubfileBase)(subGrid1)).setSortOnClick(true);
			((com.genexus.ui.GXSubfileBase)(subGrid1)).getColumn(0).addActionListener((com.genexus.uifactory.IActionListener)this);
			((com.genexus.ui.GXSubfileBase)(subGrid1)).getColumn(0).addItemListener((com.genexus.uifactory.IItemListener)this);
			((com.genexus.ui.GXSubfileBase)(subGrid1)).getColumn(10).addActionListener((com.genexus.uifactory.IActionListener)this);
			((com.genexus.ui.GXSubfileBase)(subGrid1)).getColumn(10).addItemListener((com.genexus.uifactory.IItemListener)this);
			// Opens the totals band framed by rctRectelement5 (6, 339, 687 by 59) with a ten-digit
			// long for AV94qtdeTit, right of the "Qtde:" label. The fixed label "FA" after "Tipo
			// Doc:" sits to its left. A vertical line at x 179 separates this count from the
			// amounts that follow.
			edtavQtdetit = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 133, 344, 40, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 133, 344, 40, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV94qtdeTit") ;
			((com.genexus.ui.GXEdit)(edtavQtdetit.getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavQtdetit).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavQtdetit).getGXComponent().setHelpId("HLP_WrFat.htm");
			// First total, for AV34ttTit, under "TT.Tit:". The three amounts in this row and the
			// three in the next share x positions 227, 419 and 587, so each sits above its
			// counterpart AV24ttTit2, AV28ttMora2 and AV39ttGer2. Picture "ZZ,ZZZ,ZZZ,ZZ9.99"
			// allows eleven integer digits and two decimals, up to 99,999,999,999.99.
			edtavTttit = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 227, 344, 93, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 227, 344, 93, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV34ttTit") ;
			((com.genexus.ui.GXEdit)(edtavTttit.getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavTttit).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavTttit).getGXComponent().setHelpId("HLP_WrFat.htm");
			// For AV37ttMora under "TT.Mora:". At width 84 it is narrower than the 93 of the x 227
			// amounts; edtavTtmora2 below keeps the same x 419 and width.
			edtavTtmora = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 419, 344, 84, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 419, 344, 84, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV37ttMora") ;
			((com.genexus.ui.GXEdit)(edtavTtmora.getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavTtmora).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavTtmora).getGXComponent().setHelpId("HLP_WrFat.htm");
			// For AV38ttGer under "TT+Mora:", in the right column at x 587. It shares that column
			// and the width 89 with edtavTtger2, the even-numbered amounts and edtavVrdescto.
			edtavTtger = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 587, 344, 89, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 587, 344, 89, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV38ttGer") ;
			((com.genexus.ui.GXEdit)(edtavTtger.getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavTtger).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavTtger).getGXComponent().setHelpId("HLP_WrFat.htm");
			// The second totals row begins with AV23fatura, an eight-digit int created with
			// getFont("Arial", 1, 10) and a (128, 0, 0) foreground, 21 pixels high instead of 19.
			// This row lies below the horizontal line at y 368 that splits the totals band in two.
			edtavFatura = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), 88, 373, 85, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 88, 373, 85, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), true, "AV23fatura") ;
			((com.genexus.ui.GXEdit)(edtavFatura.getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavFatura).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavFatura).getGXComponent().setHelpId("HLP_WrFat.htm");
			// For AV24ttTit2, with the same (128, 0, 0) foreground as the rest of this row.
			// Together with the "Vr.Tit:" label at 189, 377, this sets it apart from AV34ttTit
			// directly above.
			edtavTttit2 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 227, 374, 93, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 227, 374, 93, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "AV24ttTit2") ;
			((com.genexus.ui.GXEdit)(edtavTttit2.getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavTttit2).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavTttit2).getGXComponent().setHelpId("HLP_WrFat.htm");
			// For AV28ttMora2 under the "Mora:" label, in the x 419 column with edtavTtmora.
			edtavTtmora2 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 419, 374, 84, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 419, 374, 84, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "AV28ttMora2") ;
			((com.genexus.ui.GXEdit)(edtavTtmora2.getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavTtmora2).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavTtmora2).getGXComponent().setHelpId("HLP_WrFat.htm");
			// For AV39ttGer2, closing the second row. Its label at 529, 377 repeats the "TT+Mora:"
			// text used above edtavTtger.
			edtavTtger2 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 587, 374, 89, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 587, 374, 89, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV39ttGer2") ;
			((com.genexus.ui.GXEdit)(edtavTtger2.getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavTtger2).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavTtger2).getGXComponent().setHelpId("HLP_WrFat.htm");
			// Opens the frame rctRectelement3 (6, 405, 687 by 102) of eight date-and-amount pairs,
			// marked by small labels such as "1:" and "Dt.Vencto 2:". Odd pairs use the left
			// columns x 110 and 227, and even pairs use the right columns 442 and 587. Creation
			// here and the focus list both follow ascending y, so the pairs run 1, 2, 4, 3, 6, 5,
			// 7, 8.
			edtavDtven1 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 110, 409, 62, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 110, 409, 62, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV26dtven1") ;
			((com.genexus.ui.GXEdit)(edtavDtven1.getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavDtven1).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavDtven1).getGXComponent().setHelpId("HLP_WrFat.htm");
			// Amount of pair 1, for AV27vrdp1. From here on, each amount of the eight pairs, plus
			// edtavCapnrparc, also registers this panel as mouse listener. They are the only
			// controls in this method that do.
			edtavVrdp1 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 227, 409, 93, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 227, 409, 93, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV27vrdp1") ;
			((com.genexus.ui.GXEdit)(edtavVrdp1.getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavVrdp1).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavVrdp1).addMouseListener((com.genexus.uifactory.IMouseListener)this);
			((com.genexus.ui.GUIObject)edtavVrdp1).getGXComponent().setHelpId("HLP_WrFat.htm");
			// Date of pair 2, for AV30dtven2, at the same y 409 as pair 1 but in the right column.
			// Its label reads "Dt.Vencto 2:", while the other pairs have just a digit.
			edtavDtven2 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 442, 409, 62, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 442, 409, 62, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV30dtven2") ;
			((com.genexus.ui.GXEdit)(edtavDtven2.getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavDtven2).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavDtven2).getGXComponent().setHelpId("HLP_WrFat.htm");
			// Amount of pair 2, for AV31vrdp2. It is created and listed right after its date, so
			// focus moves from date to amount within each pair.
			edtavVrdp2 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 587, 409, 89, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 587, 409, 89, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV31vrdp2") ;
			((com.genexus.ui.GXEdit)(edtavVrdp2.getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavVrdp2).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavVrdp2).addMouseListener((com.genexus.uifactory.IMouseListener)this);
			((com.genexus.ui.GUIObject)edtavVrdp2).getGXComponent().setHelpId("HLP_WrFat.htm");
			// Pair 4 (AV46dtven4) is created before pair 3 because its y of 431 is one pixel above
			// pair 3's 432. The focus list keeps this order, so after pair 2 focus goes to pair 4,
			// not pair 3.
			edtavDtven4 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 442, 431, 62, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 442, 431, 62, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV46dtven4") ;
			((com.genexus.ui.GXEdit)(edtavDtven4.getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavDtven4).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavDtven4).getGXComponent().setHelpId("HLP_WrFat.htm");
			// Amount of pair 4, for AV52vrdp4. The "4:" label at 404, 434 sits left of its date.
			edtavVrdp4 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 587, 431, 89, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 587, 431, 89, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV52vrdp4") ;
			((com.genexus.ui.GXEdit)(edtavVrdp4.getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavVrdp4).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavVrdp4).addMouseListener((com.genexus.uifactory.IMouseListener)this);
			((com.genexus.ui.GUIObject)edtavVrdp4).getGXComponent().setHelpId("HLP_WrFat.htm");
			// Date of pair 3, for AV45dtven3, in the left column beside the "3:" label at 95, 434.
			edtavDtven3 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 110, 432, 62, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 110, 432, 62, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV45dtven3") ;
			((com.genexus.ui.GXEdit)(edtavDtven3.getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavDtven3).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavDtven3).getGXComponent().setHelpId("HLP_WrFat.htm");
			// Amount of pair 3, for AV51vrdp3. Like the other amounts in this frame, it uses
			// picture "ZZ,ZZZ,ZZZ,ZZ9.99" and has a mouse listener.
			edtavVrdp3 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 227, 432, 93, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 227, 432, 93, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV51vrdp3") ;
			((com.genexus.ui.GXEdit)(edtavVrdp3.getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavVrdp3).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavVrdp3).addMouseListener((com.genexus.uifactory.IMouseListener)this);
			((com.genexus.ui.GUIObject)edtavVrdp3).getGXComponent().setHelpId("HLP_WrFat.htm");
			// Pair 6 at y 453 again comes before pair 5 at y 455 in both creation and focus order.
			edtavDtven6 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 442, 453, 62, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 442, 453, 62, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV48dtven6") ;
			((com.genexus.ui.GXEdit)(edtavDtven6.getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavDtven6).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavDtven6).getGXComponent().setHelpId("HLP_WrFat.htm");
			// Amount of pair 6, for AV54vrdp6, in the right amount column at x 587.
			edtavVrdp6 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 587, 453, 89, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 587, 453, 89, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV54vrdp6") ;
			((com.genexus.ui.GXEdit)(edtavVrdp6.getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavVrdp6).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavVrdp6).addMouseListener((com.genexus.uifactory.IMouseListener)this);
			((com.genexus.ui.GUIObject)edtavVrdp6).getGXComponent().setHelpId("HLP_WrFat.htm");
			// Date of pair 5, for AV47dtven5, with the "5:" label at 95, 457.
			edtavDtven5 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 110, 455, 62, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 110, 455, 62, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV47dtven5") ;
			((com.genexus.ui.GXEdit)(edtavDtven5.getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavDtven5).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavDtven5).getGXComponent().setHelpId("HLP_WrFat.htm");
			// Amount of pair 5, for AV53vrdp5. Its right edge at 320 (227 + 93) stays left of the
			// vertical line at x 336 that divides the frame.
			edtavVrdp5 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 227, 455, 93, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 227, 455, 93, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV53vrdp5") ;
			((com.genexus.ui.GXEdit)(edtavVrdp5.getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavVrdp5).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavVrdp5).addMouseListener((com.genexus.uifactory.IMouseListener)this);
			((com.genexus.ui.GUIObject)edtavVrdp5).getGXComponent().setHelpId("HLP_WrFat.htm");
			// String combo for AV66emidup with keys "S" and "N", shown as "Sim" and "Não". It sits
			// inside the small frame rctRectelement4 (6, 456, 73 by 51) under "Emite BL:", and
			// like cmbavModelo it reports selection changes as item events. It is created between
			// pairs 5 and 7 because its y of 477 falls between 455 and 478.
			cmbavEmidup = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 23, 477, 45, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV66emidup") ;
			((com.genexus.ui.GXComboBox)cmbavEmidup.getGXComponent()).addItem("S", "Sim");
			((com.genexus.ui.GXComboBox)cmbavEmidup.getGXComponent()).addItem("N", "Não");
			((com.genexus.ui.GUIObject)cmbavEmidup).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)cmbavEmidup).addItemListener((com.genexus.uifactory.IItemListener)this);
			((com.genexus.ui.GUIObject)cmbavEmidup).getGXComponent().setHelpId("HLP_WrFat.htm");
			// Date of pair 7, for AV49dtven7, labelled "7:" at 95, 478. It is the last pair in the
			// left column and ends at y 496, inside the frame's bottom edge at 507 (405 + 102).
			edtavDtven7 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 110, 478, 62, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 110, 478, 62, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV49dtven7") ;
			((com.genexus.ui.GXEdit)(edtavDtven7.getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavDtven7).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavDtven7).getGXComponent().setHelpId("HLP_WrFat.htm");
			// Amount of pair 7, for AV55vrdp7, ending at y 497 above that edge.
			edtavVrdp7 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 227, 478, 93, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 227, 478, 93, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV55vrdp7") ;
			((com.genexus.ui.GXEdit)(edtavVrdp7.getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavVrdp7).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavVrdp7).addMouseListener((com.genexus.uifactory.IMouseListener)this);
			((com.genexus.ui.GUIObject)edtavVrdp7).getGXComponent().setHelpId("HLP_WrFat.htm");
			// Date of pair 8, for AV50dtven8. It sits below the line at y 477 that the "Diversas"
			// caption straddles, and its labels read "Qtde:", "Vencto:" and "Valor:" instead of a
			// number.
			edtavDtven8 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 442, 483, 62, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 442, 483, 62, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV50dtven8") ;
			((com.genexus.ui.GXEdit)(edtavDtven8.getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavDtven8).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavDtven8).getGXComponent().setHelpId("HLP_WrFat.htm");
			// Amount of pair 8, for AV56vrdp8, beside the "Valor:" label at 558, 485.
			edtavVrdp8 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 587, 483, 89, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 587, 483, 89, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV56vrdp8") ;
			((com.genexus.ui.GXEdit)(edtavVrdp8.getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavVrdp8).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavVrdp8).addMouseListener((com.genexus.uifactory.IMouseListener)this);
			((com.genexus.ui.GUIObject)edtavVrdp8).getGXComponent().setHelpId("HLP_WrFat.htm");
			// Short for AV97capNrParc beside the "Qtde:" label, created with length 3 and picture
			// "Z9". It gets a mouse listener like the amounts and is the last control of the pairs
			// frame in creation and focus order.
			edtavCapnrparc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 369, 484, 26, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 369, 484, 26, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV97capNrParc") ;
			((com.genexus.ui.GXEdit)(edtavCapnrparc.getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCapnrparc).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavCapnrparc).addMouseListener((com.genexus.uifactory.IMouseListener)this);
			((com.genexus.ui.GUIObject)edtavCapnrparc).getGXComponent().setHelpId("HLP_WrFat.htm");
			// Opens the bottom band rctRectelement2 (6, 510, 687 by 32) with a 60-character
			// VARCHAR for AV72his under "Hist-Fatura:". It has the same length and type as grid
			// column 13 but is shown 166 pixels wide against that column's 307.
			edtavHis = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 80, 518, 166, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 80, 518, 166, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV72his") ;
			((com.genexus.ui.GXEdit)(edtavHis.getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavHis).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavHis).getGXComponent().setHelpId("HLP_WrFat.htm");
			// Four-digit short for AV84dbcocod after "Banco:". The text "Sit: 11-Simples" to its
			// right is a plain label created below, with no variable name.
			edtavDbcocod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 290, 518, 32, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 290, 518, 32, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV84dbcocod") ;
			((com.genexus.ui.GXEdit)(edtavDbcocod.getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavDbcocod).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavDbcocod).getGXComponent().setHelpId("HLP_WrFat.htm");
			// For AV102Pmora2, with the same "ZZ9.99" picture as AV36Pmora (at most 999.99). It
			// sits after the "%JM:" label at 410, 520.
			edtavPmora2 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 442, 518, 61, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 442, 518, 61, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV102Pmora2") ;
			((com.genexus.ui.GXEdit)(edtavPmora2.getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavPmora2).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavPmora2).getGXComponent().setHelpId("HLP_WrFat.htm");
			// For AV70vrdescto, the last edit created and the last entry before the buttons in the
			// focus list. Its label "Vr.Descto:" uses a (128, 0, 0) foreground.
			edtavVrdescto = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 587, 518, 89, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 587, 518, 89, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV70vrdescto") ;
			((com.genexus.ui.GXEdit)(edtavVrdescto.getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavVrdescto).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavVrdescto).getGXComponent().setHelpId("HLP_WrFat.htm");
			// Buttons form a column at x 716, 88 wide, inside rctRectelement6 (706, 10, 108 by
			// 531). Their tops run 49, 106, 163, 223, 269, 327, 383 and 441, and the lowest ends
			// at 487. The text buttons use Microsoft Sans Serif with arguments 0 and 8, while the
			// edits use Arial.
			bttBtn_totaliza = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&TOTALIZA", 716, 49, 88, 46, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			// Each text button's tooltip repeats its caption without the "&" that marks the
			// mnemonic letter, here "&TOTALIZA" and "TOTALIZA".
			bttBtn_totaliza.setTooltip("TOTALIZA");
			// Clicks reach this panel as action events; this applies to every button.
			bttBtn_totaliza.addActionListener(this);
			// setFiresEvents(false) is called on every button except bttBtn_enter.
			bttBtn_totaliza.setFiresEvents(false);
			// The generic names bttButtonelement1 to 5 do not follow screen order: 5 is second
			// from the top, 3 fourth, 1 fifth, 2 sixth and 4 seventh. Trace a button by its
			// caption, here "CON&FERE".
			bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "CON&FERE", 716, 106, 88, 46, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("CONFERE");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// Image button: its face comes from context.GetImagePath with an image id and the
			// theme from context.GetTheme(), so no font is passed. At 49 high it is slightly
			// taller than the text buttons, and it is the only button without
			// setFiresEvents(false). It comes first among the buttons in the focus list, although
			// it is third on screen.
			bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 716, 163, 88, 49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			// At 34 high, the shortest button, at 716, 223.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&Selec.Todos", 716, 223, 88, 34, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("Selec.Todos");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			// The "TiT &ABERTO" button spans y 269 to 315.
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "TiT &ABERTO", 716, 269, 88, 46, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("TiT ABERTO");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The "&Emitir Fatura" button spans y 327 to 373.
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&Emitir Fatura", 716, 327, 88, 46, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("Emitir Fatura");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			// The "&Ver Faturas" button spans y 383 to 429.
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&Ver Faturas", 716, 383, 88, 46, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("Ver Faturas");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// Second image button, built like bttBtn_enter from GetImagePath and the theme, but it
			// does call setFiresEvents(false). At y 441 it is the lowest button, with tooltip
			// "Close".
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 716, 441, 88, 46);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Labels take the panel, the caption, then color and font arguments, and finally x, y,
			// width and height. They are created in ascending y, like the edits. Most pass
			// GeneXus.Windows.Integer.MAX_VALUE as the fourth argument, which only "Duplicatas"
			// and "Diversas" replace with getColor(15). No label is focusable, so none is in the
			// focus list.
			lblLabelelement38 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Conta-MGC:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 597, 11, 58, 13);
			// Spans x 352 to 419 (352 + 67), ending just before edtavDtemii at 421.
			lblLabelelement26 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Dt.Emissão:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 352, 17, 67, 13);
			// The "até" label between the two emission-date fields, 15 wide from 485.
			lblLabelelement28 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "até", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 485, 17, 15, 13);
			// Spans x 358 to 419, so it ends at the same edge as "Dt.Emissão:" above.
			lblLabelelement27 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Dt.Vencto:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 358, 50, 61, 13);
			lblLabelelement29 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "até", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 485, 50, 15, 13);
			// "Doc:" ends at 596 (569 + 27), next to edtavDoctipo at 597.
			lblLabelelement42 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Doc:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 569, 53, 27, 13);
			// "Frota:" ends at 655, next to edtavFrota at 657.
			lblLabelelement41 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Frota:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 628, 53, 27, 13);
			// The customer-row labels "Cliente:", "Gera NF:" and "Dia/Base:" use the RGB (0, 0,
			// 128) foreground, while "%Juros:" in the same row uses getColor(8).
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 14, 75, 35, 13);
			lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Gera NF:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 138, 75, 43, 13);
			lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Dia/Base:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 270, 75, 48, 13);
			lblLabelelement39 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "%Juros:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 384, 75, 36, 13);
			// Spans 510 to 596 with a (128, 0, 0) foreground, matching edtavDtproxfatura at 597.
			lblLabelelement43 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Dt.Prox.Fatura:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 510, 76, 86, 13);
			// Spans 325 to 419, beside cmbavModelo at 421. It sits below the header rule at y 95
			// and inside the header frame, which ends at y 122.
			lblLabelelement44 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Modelo de Nota:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 325, 102, 94, 13);
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo Doc:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 23, 347, 56, 13);
			// Next to "Tipo Doc:", the value is the fixed caption "FA" in a (128, 0, 0)
			// foreground, not an editable field.
			lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "FA", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 82, 347, 15, 13);
			lblLabelelement33 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Qtde:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 106, 347, 26, 13);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "TT.Tit:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 185, 347, 39, 13);
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "TT.Mora:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 360, 347, 52, 13);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "TT+Mora:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 529, 347, 55, 13);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vr.Tit:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 189, 377, 35, 13);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Mora:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 380, 377, 32, 13);
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "TT+Mora:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 529, 377, 55, 13);
			// "Fatura:" ends at 79, left of edtavFatura at 88 in the second totals row.
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Fatura:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 39, 378, 40, 13);
			// Placed at y 399, across the top edge of rctRectelement3 at y 405. It passes
			// getColor(15), the same index as the panel's setIBackground call, where other labels
			// pass MAX_VALUE.
			lblLabelelement31 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Duplicatas", 0, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 22, 399, 50, 13);
			lblLabelelement32 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "1:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 95, 412, 11, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 191, 412, 33, 13);
			// The only pair label spelled out as "Dt.Vencto 2:"; the others are a digit followed
			// by a colon.
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Dt.Vencto 2:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 343, 412, 72, 13);
			lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 551, 412, 33, 13);
			// "Dt.Vencto" at 34, 414 titles the left column of dates, next to the "1:" label at
			// 95.
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Dt.Vencto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 34, 414, 57, 13);
			lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "3:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 95, 434, 11, 13);
			lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "4:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 404, 434, 11, 13);
			lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "6:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 404, 455, 11, 13);
			lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "5:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 95, 457, 11, 13);
			// Sits inside rctRectelement4, whose top is at 456, above cmbavEmidup at 477.
			lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Emite BL:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 18, 458, 54, 13);
			// Spans y 469 to 482, across the horizontal line at y 477, and starts at x 342, just
			// right of the vertical line at 336. Like "Duplicatas", it passes getColor(15) in
			// place of MAX_VALUE.
			lblLabelelement37 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Diversas", 0, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 342, 469, 49, 13);
			lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "7:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 95, 478, 11, 13);
			// "Valor:", "Qtde:" and "Vencto:" in the "Diversas" area use RGB (0, 0, 0) and font
			// arguments 0, 8, while the numbered pair labels use getColor(8) and 1, 8.
			lblLabelelement36 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 558, 485, 27, 13);
			lblLabelelement34 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Qtde:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 342, 487, 26, 13);
			lblLabelelement35 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vencto:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 402, 487, 37, 13);
			lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Hist-Fatura:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 19, 520, 54, 13);
			lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Banco:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 252, 520, 34, 13);
			// A plain caption with no variable name; its text is not read from the grid's "Sit"
			// combo or from any other control.
			lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Sit: 11-Simples", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 333, 520, 69, 13);
			lblLabelelement40 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "%JM:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 410, 520, 25, 13);
			lblLabelelement30 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vr.Descto:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 524, 520, 60, 13);
			// Rectangles take the panel, 1, then x, y, width, height, two colors and a last flag,
			// which is 0 for the six lines and 1 for the six frames. A line here is a rectangle
			// with zero height or width. This one is the horizontal rule at y 95 across the header
			// frame, just above cmbavModelo at 99.
			rctLineelement6 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 6, 95, 687, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), 0);
			// Horizontal line at y 477 from x 336 to 693 (336 + 357), matching the right edge of
			// the frames (6 + 687). The "Diversas" caption straddles it.
			rctLineelement5 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 336, 477, 357, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 0);
			// Vertical line at x 179 from y 339 to 398, separating the count and "Fatura" fields
			// from the amount columns.
			rctLineelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 179, 339, 0, 59, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 0);
			// Horizontal line at y 368 splitting the totals band: the first row is at y 344, the
			// second at 373 and 374.
			rctLineelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 6, 368, 687, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 0);
			// Vertical line at x 348 from y 10 to 95. It separates the customer fields, which end
			// at 343, from the date labels starting at 352.
			rctLineelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 348, 10, 0, 85, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), 0);
			// Vertical line at x 336 from y 405 to 507, dividing the pairs frame into its left and
			// right halves.
			rctLineelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 336, 405, 0, 102, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 0);
			// Frame around the button column, 706 to 814 across and 10 to 541 down.
			rctRectelement6 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 706, 10, 108, 531, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Totals frame with fill (192, 192, 192), y 339 to 398, just below the grid's bottom
			// at 334 (126 + 208).
			rctRectelement5 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 6, 339, 687, 59, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
			// Small frame spanning x 6 to 79 and y 456 to 507, holding "Emite BL:" and cmbavEmidup
			// (23 to 68 across).
			rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 6, 456, 73, 51, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), 1);
			// Pairs frame with the lighter fill (224, 224, 224), y 405 to 507.
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 6, 405, 687, 102, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
			// Bottom band, y 510 to 542, holding edtavHis, edtavDbcocod, edtavPmora2 and
			// edtavVrdescto at y 518.
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 6, 510, 687, 32, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
			// Header frame, y 10 to 122, holding the field rows at y 15, 48 and 73 and cmbavModelo
			// at 99. All frames share x 6 and width 687, lining up with the grid at 7 to 694.
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 6, 10, 687, 112, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), 1);
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
					edtdclinome,
					edtavDtemii,
					edtavDtemif,
					edtavContacontabil,
					edtdclifan,
					edtavDtveni,
					edtavDtvenf,
					edtavDoctipo,
					edtavFrota,
					edtdclicod,
					edtavDcligeranffatura,
					edtdclidiasfat,
					edtavPmora,
					edtavDtproxfatura,
					cmbavModelo,
					subGrid1,
					edtavQtdetit,
					edtavTttit,
					edtavTtmora,
					edtavTtger,
					edtavFatura,
					edtavTttit2,
					edtavTtmora2,
					edtavTtger2,
					edtavDtven1,
					edtavVrdp1,
					edtavDtven2,
					edtavVrdp2,
					edtavDtven4,
					edtavVrdp4,
					edtavDtven3,
					edtavVrdp3,
					edtavDtven6,
					edtavVrdp6,
					edtavDtven5,
					edtavVrdp5,
					cmbavEmidup,
					edtavDtven7,
					edtavVrdp7,
					edtavDtven8,
					edtavVrdp8,
					edtavCapnrparc,
					edtavHis,
					edtavDbcocod,
					edtavPmora2,
					edtavVrdescto,
					bttBtn_enter,
					bttButtonelement3,
					bttButtonelement1,
					bttButtonelement2,
					bttButtonelement4,
					bttBtn_cance1,
					bttBtn_totaliza,
					bttButtonelement5});
		}
	}
}
