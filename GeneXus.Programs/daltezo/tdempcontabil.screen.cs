/*
 * Builds the entry form of a record-editing transaction. It lays out a header with two fields
 * (labelled "Código:" and "Nome:"), record navigation buttons, a right-hand column of Confirm,
 * Help and Close buttons, and a tab control with ten pages titled Contábil, PIS/COFINS, Sócios,
 * Gerência, MPF, Inscrição Estadual ST, Mfrigo, CAGED, SPED and Livros. screen() creates each
 * control on its parent panel and registers the transaction itself as the focus, item and action
 * listener. Each input is tied to a field through the identifier string passed last to its
 * wrapper. Two pages hold editable grids, each driven by its own flow object. The method ends by
 * setting the keyboard focus order over every input, both grids and all nine buttons.
 */
using System;
using GeneXus.Application;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class tdempcontabil : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Creates every control in one pass, and the order of the steps matters. GXPanel1 must
		/// exist before anything is placed on it. The tab control must exist before its pages, and
		/// each page before the controls that use its getGXPanel(). The prompt button must exist
		/// before it is attached with setPrompt. Every field listed in the final setControlList
		/// call must already be assigned by then; a field still unassigned at that point would go
		/// into the array as null.
		/// </summary>
		public override void screen()
		{
			// The main panel spans 819 by 549 units from (3, 0), and every later main-panel
			// control fits inside it. For example, the right-hand rectangle runs from x 700 to 806
			// (700 + 106) and from y 16 to 535 (16 + 519). The tab control ends at x 674 (7 + 667)
			// and y 541 (131 + 410).
			this.GXPanel1 = new GXPanel(this, 3, 0, 819, 549);
			// These two colors are set on the form object itself rather than on GXPanel1. Most
			// controls below pass their own background and foreground through the same
			// one-argument getColor, so changing these calls leaves those controls as they are.
			this.setIBackground(UIFactory.getColor(15));
			this.setIForeground(UIFactory.getColor(8));
			// The panel's scale is set and its frame refreshed before any control is placed on it.
			// Every coordinate passed below is therefore given against this 96 by 96 setting.
			this.GXPanel1.setPixelsPerInch(96, 96);
			this.GXPanel1.refreshFrame();

			// The record code is an edit wrapped as a short. Its "ZZZ9" picture has four digit
			// positions, so the largest value it shows is 9999, well inside a short's 32767.
			// Stand-alone numeric edits in this method call setAlignment(1), while text and date
			// edits call setAlignment(0). The final string ties the control to its field, and the
			// same pattern repeats for every input below.
			this.edtdempcod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 110, 85, 44, 23, this.GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 110, 85, 44, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A823dempcod");
			((GXEdit) edtdempcod.getGXComponent()).setAlignment(1);
			// The transaction registers itself as focus listener on each edit, combo and grid, so
			// leaving or entering any field reaches its handlers. A control added without this
			// call would get no focus handling.
			edtdempcod.addFocusListener(this);
			// Every edit and combo in this method gets the same help page, except the MPF page's
			// cost-type combo, which points to its own page.
			edtdempcod.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			// The name field is a 40-character CHAR edit with the "@!" picture, the same picture
			// used by the Nr column of the Sócios grid and the UF column of the second grid. It
			// starts at x 232, to the right of its label at x 175.
			this.edtdempnome = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 232, 85, 434, 24, this.GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), this.GXPanel1, 232, 85, 434, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A825dempnome");
			((GXEdit) edtdempnome.getGXComponent()).setAlignment(0);
			edtdempnome.addFocusListener(this);
			edtdempnome.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			// The four navigation buttons get their images from context.GetImagePath, using an
			// identifier and the current theme, so their only text is the tooltip. Each is 25 wide
			// and they sit at x 28, 57, 86 and 115, a step of 29, which leaves 4 units between
			// neighbours.
			this.bttBtn_first = UIFactory.getGXButton(this.GXPanel1, context.GetImagePath("5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme()), 28, 30, 25, 25);
			this.bttBtn_first.setTooltip("|<");
			this.bttBtn_first.addActionListener(this);
			// Each navigation button gets setFiresEvents(false) after its action listener. Confirm
			// is the only button in this method that is not given this call, so any change to
			// event firing should take that difference into account.
			this.bttBtn_first.setFiresEvents(false);

			this.bttBtn_previo = UIFactory.getGXButton(this.GXPanel1, context.GetImagePath("4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme()), 57, 30, 25, 25);
			this.bttBtn_previo.setTooltip("<");
			this.bttBtn_previo.addActionListener(this);
			this.bttBtn_previo.setFiresEvents(false);

			this.bttBtn_next = UIFactory.getGXButton(this.GXPanel1, context.GetImagePath("777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme()), 86, 30, 25, 25);
			this.bttBtn_next.setTooltip(">");
			this.bttBtn_next.addActionListener(this);
			this.bttBtn_next.setFiresEvents(false);

			this.bttBtn_last = UIFactory.getGXButton(this.GXPanel1, context.GetImagePath("10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme()), 115, 30, 25, 25);
			this.bttBtn_last.setTooltip(">|");
			this.bttBtn_last.addActionListener(this);
			this.bttBtn_last.setFiresEvents(false);

			// Unlike the image buttons, Select is a captioned button with its own font. It spans x
			// 145 to 233 (145 + 88) on the same row as the navigation buttons, starting 5 units
			// after the last one ends at 140.
			this.bttBtn_select = UIFactory.getGXButton(this.GXPanel1, "Select", 145, 30, 88, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			this.bttBtn_select.setTooltip("Select");
			this.bttBtn_select.addActionListener(this);
			this.bttBtn_select.setFiresEvents(false);

			// Confirm keeps whatever event-firing setting GXButton has by default, because
			// setFiresEvents(false) is not called on it. It sits in the right-hand column at y
			// 166, 49 tall.
			this.bttBtn_enter = UIFactory.getGXButton(this.GXPanel1, context.GetImagePath("1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme()), 709, 166, 88, 49);
			this.bttBtn_enter.setTooltip("Confirm");
			this.bttBtn_enter.addActionListener(this);

			// Help is placed 110 below Confirm (276 - 166), and Close is another 110 lower at 386.
			// Both keep the 88 by 49 size, except that Close starts at x 710 and is 86 wide, so it
			// ends at 796 against 797 for the other two.
			this.bttBtn_help = UIFactory.getGXButton(this.GXPanel1, context.GetImagePath("1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme()), 709, 276, 88, 49);
			this.bttBtn_help.setTooltip("Help");
			this.bttBtn_help.addActionListener(this);
			this.bttBtn_help.setFiresEvents(false);

			this.bttBtn_cancel = UIFactory.getGXButton(this.GXPanel1, context.GetImagePath("dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 710, 386, 86, 49);
			this.bttBtn_cancel.setTooltip("Close");
			this.bttBtn_cancel.addActionListener(this);
			this.bttBtn_cancel.setFiresEvents(false);

			// Labels are display text only. They get no listeners, help id or place in the focus
			// list, so renaming or moving one changes only the screen.
			this.lblLabelelement1 = UIFactory.getLabel(this.GXPanel1, "Código:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 45, 84, 61, 26);

			this.lblLabelelement2 = UIFactory.getLabel(this.GXPanel1, "Nome:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 175, 88, 51, 19);

			// The tab control sits below the header band at (7, 131) with size 667 by 410. Every
			// page is created at (5, 29) with size 662 by 381, which reaches exactly to the
			// control's edges: 5 + 662 = 667 and 29 + 381 = 410.
			this.tctrlTabelement1 = new GXTabControl(this, this.GXPanel1, 7, 131, 667, 410, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, false);

			// Three main-panel rectangles frame the layout: a header band from (9, 16) with size
			// 671 by 52, the right-hand button column, and a band from (9, 75) with size 671 by
			// 44. The code and name edits at y 85 and 85 + 23 = 108 fall within that second band,
			// which spans y 75 to 119.
			this.rctRectelement3 = UIFactory.getGXRectangle(this.GXPanel1, 3, 9, 16, 671, 52, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);

			this.rctRectelement2 = UIFactory.getGXRectangle(this.GXPanel1, 1, 700, 16, 106, 519, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);

			this.rctRectelement1 = UIFactory.getGXRectangle(this.GXPanel1, 1, 9, 75, 671, 44, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);

			// From here on, controls are created on this page's getGXPanel() rather than on
			// GXPanel1, so their coordinates are given against the page. For example, the group
			// edit at (173, 50) lies inside the page's 662 by 381 area.
			this.tpageTabpageelement1 = new GXTabPage(this.tctrlTabelement1, "Contábil", 5, 29, 662, 381, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);

			// The group field has a one-position "9" picture, so it holds a single digit from 0 to
			// 9. It uses font size 14, larger than the size 10 of the other page fields.
			this.edtdempGrupo = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 14), 173, 50, 35, 26, this.tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement1.getGXPanel(), 173, 50, 35, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A2947dempGrupo");
			((GXEdit) edtdempGrupo.getGXComponent()).setAlignment(1);
			edtdempGrupo.addFocusListener(this);
			edtdempGrupo.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			// This code edit is the only Contábil field given a three-argument foreground color.
			// It is wired in two further places: the prompt button created below is attached to it
			// with setPrompt, and a BROWSE context action is added to it after the last control on
			// the Livros page.
			this.edtgcPMcod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 173, 104, 36, 21, this.tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement1.getGXPanel(), 173, 104, 36, 21, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 0, 10), true, "A4460gcPMcod");
			((GXEdit) edtgcPMcod.getGXComponent()).setAlignment(1);
			edtgcPMcod.addFocusListener(this);
			edtgcPMcod.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			// Combos are wrapped like edits, here as shorts, and are filled with addItem(value,
			// text). new System.Int16() is the short zero, so this combo stores 0 for "Não" and 1
			// for "Sim". The stored number, not the displayed text, is what reaches the field.
			this.cmbdempRHcon = new GUIObjectShort((GXComboBox) new GXComboBox(this.tpageTabpageelement1.getGXPanel()), this.tpageTabpageelement1.getGXPanel(), 551, 104, 51, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A910dempRHcon");
			((GXComboBox) cmbdempRHcon.getGXComponent()).addItem(new System.Int16(), "Não");
			((GXComboBox) cmbdempRHcon.getGXComponent()).addItem((short)(1), "Sim");
			cmbdempRHcon.addFocusListener(this);
			// Combos also register an item listener, so choosing a different entry reaches the
			// transaction as a selection change and not only through focus moving.
			cmbdempRHcon.addItemListener(this);
			cmbdempRHcon.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			this.edtdempGCemp = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 173, 130, 35, 19, this.tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement1.getGXPanel(), 173, 130, 35, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A5890dempGCemp");
			((GXEdit) edtdempGCemp.getGXComponent()).setAlignment(1);
			edtdempGCemp.addFocusListener(this);
			edtdempGCemp.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			// The "Z9" picture allows two digits, 0 to 99, which fits a short. The edit sits in
			// the right-hand column at x 551, beside the "Protocolo-Rota:" label at y 134.
			this.edtdempPar14 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 10), 551, 130, 46, 19, this.tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement1.getGXPanel(), 551, 130, 46, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A2948dempPar14");
			((GXEdit) edtdempPar14.getGXComponent()).setAlignment(1);
			edtdempPar14.addFocusListener(this);
			edtdempPar14.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			this.edtdempGCfilial = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 173, 157, 35, 19, this.tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement1.getGXPanel(), 173, 157, 35, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A5889dempGCfilial");
			((GXEdit) edtdempGCfilial.getGXComponent()).setAlignment(1);
			edtdempGCfilial.addFocusListener(this);
			edtdempGCfilial.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			// The "Z9.99" picture has two integer and two decimal positions, so the largest value
			// shown is 99.99. The neighbouring label reads "% Apuração do CMV x Vendas:", and the
			// value is held in a two-decimal wrapper.
			this.edtdempCMV = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(5, "Z9.99", UIFactory.getFont("Arial", 0, 10), 551, 157, 46, 19, this.tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement1.getGXPanel(), 551, 157, 46, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A5656dempCMV");
			((GXEdit) edtdempCMV.getGXComponent()).setAlignment(1);
			edtdempCMV.addFocusListener(this);
			edtdempCMV.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			// This field and the next one use a bold font, unlike the other Contábil edits. This
			// one has the "Z9" picture, range 0 to 99, wrapped as a short.
			this.edtdempLFdepEst = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 1, 10), 173, 191, 35, 19, this.tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement1.getGXPanel(), 173, 191, 35, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), true, "A5918dempLFdepEst");
			((GXEdit) edtdempLFdepEst.getGXComponent()).setAlignment(1);
			edtdempLFdepEst.addFocusListener(this);
			edtdempLFdepEst.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			// Six digit positions in "ZZZZZ9" allow up to 999,999. That is more than a short's
			// 32767, so this field is wrapped as an int.
			this.edtdempLFdep = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 1, 10), 355, 191, 50, 21, this.tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement1.getGXPanel(), 355, 191, 50, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), true, "A5917dempLFdep");
			((GXEdit) edtdempLFdep.getGXComponent()).setAlignment(1);
			edtdempLFdep.addFocusListener(this);
			edtdempLFdep.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			// "ZZZZ9" allows up to 99,999. That would overflow a short's 32767, so this field too
			// is wrapped as an int rather than a short.
			this.edtdempPar15 = new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont("Arial", 0, 10), 551, 191, 46, 19, this.tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement1.getGXPanel(), 551, 191, 46, 19, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 10), true, "A2949dempPar15");
			((GXEdit) edtdempPar15.getGXComponent()).setAlignment(1);
			edtdempPar15.addFocusListener(this);
			edtdempPar15.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			// This combo has three items: 0 for "Não", 1 for "Sim" and 2 shown as "2%". The stored
			// value for the last one is the number 2, not a percentage, so code reading the field
			// must compare against 2.
			this.cmbdempGeraCredICMS = new GUIObjectShort((GXComboBox) new GXComboBox(this.tpageTabpageelement1.getGXPanel()), this.tpageTabpageelement1.getGXPanel(), 173, 237, 35, 19, UIFactory.getColor(5), UIFactory.getColor(64, 0, 0), UIFactory.getFont("Arial", 0, 10), true, "A5143dempGeraCredICMS");
			((GXComboBox) cmbdempGeraCredICMS.getGXComponent()).addItem(new System.Int16(), "Não");
			((GXComboBox) cmbdempGeraCredICMS.getGXComponent()).addItem((short)(1), "Sim");
			((GXComboBox) cmbdempGeraCredICMS.getGXComponent()).addItem((short)(2), "2%");
			cmbdempGeraCredICMS.addFocusListener(this);
			cmbdempGeraCredICMS.addItemListener(this);
			cmbdempGeraCredICMS.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			// Unlike the ICMS combo above it, this one offers only 0 "Não" and 1 "Sim". It is also
			// wider: 51 by 23 against 35 by 19.
			this.cmbdempGeraCredIPI = new GUIObjectShort((GXComboBox) new GXComboBox(this.tpageTabpageelement1.getGXPanel()), this.tpageTabpageelement1.getGXPanel(), 355, 237, 51, 23, UIFactory.getColor(5), UIFactory.getColor(64, 0, 0), UIFactory.getFont("Arial", 0, 10), true, "A5142dempGeraCredIPI");
			((GXComboBox) cmbdempGeraCredIPI.getGXComponent()).addItem(new System.Int16(), "Não");
			((GXComboBox) cmbdempGeraCredIPI.getGXComponent()).addItem((short)(1), "Sim");
			cmbdempGeraCredIPI.addFocusListener(this);
			cmbdempGeraCredIPI.addItemListener(this);
			cmbdempGeraCredIPI.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			// The prompt button is 15 by 21 at x 213, just right of the code edit, which ends at
			// 209 (173 + 36). It has an empty tooltip. It must exist before setPrompt links it to
			// that edit.
			this.bttbmp_prompt4460 = UIFactory.getGXButton(this.tpageTabpageelement1.getGXPanel(), "prompt.bmp", 213, 104, 15, 21);
			this.bttbmp_prompt4460.setTooltip("");
			this.bttbmp_prompt4460.addActionListener(this);
			this.bttbmp_prompt4460.setFiresEvents(false);
			this.edtgcPMcod.setPrompt(this.bttbmp_prompt4460);

			// The page's labels are created after its inputs, so creation order here says nothing
			// about screen order. Position comes only from the last four numbers of each getLabel
			// call; for example, "Plano de Contas:" at (48, 107) sits level with the code edit at
			// y 104.
			this.lblLabelelement15 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(), "MSintegra", 0, UIFactory.getColor(0), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 44, 25, 70, 16);

			this.lblLabelelement14 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(), "Grupo de Empresa:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 58, 58, 108, 13);

			this.lblLabelelement13 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(), "MGC-Contabilização", 0, UIFactory.getColor(0), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 44, 85, 141, 16);

			this.lblLabelelement3 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(), "Plano de Contas:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 48, 107, 118, 16);

			this.lblLabelelement4 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(), "Contabiliza Folha-MRH:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 412, 108, 133, 13);

			this.lblLabelelement7 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(), "MGC-Empresa:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 62, 133, 104, 16);

			this.lblLabelelement8 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(), "Protocolo-Rota:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 456, 134, 89, 13);

			this.lblLabelelement6 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(), "MGC-Filial:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 90, 160, 76, 16);

			this.lblLabelelement5 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(), "% Apuração do CMV x Vendas:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 331, 160, 214, 16);

			this.lblLabelelement10 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(), "MLF-Estoq-Estab:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 43, 194, 123, 16);

			this.lblLabelelement9 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(), "MLF-Estoq-Dep:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 239, 194, 112, 16);

			this.lblLabelelement16 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(), "PDV-ECF CFOP/Nat:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 427, 196, 118, 13);

			this.lblLabelelement11 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(), "Gera Crédito de ICMS:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 39, 241, 127, 13);

			this.lblLabelelement12 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(), "Gera Crédito de IPI:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 238, 241, 113, 13);

			// The Line elements are rectangles with zero width or zero height. This one is 0 wide
			// and 29 tall, a vertical stroke at x 419 from y 187 to 216. The next three are 610
			// wide and 0 tall, at y 217, 93 and 187, all within the box drawn from (25, 33) down
			// to y 283 (33 + 250).
			this.rctLineelement4 = UIFactory.getGXRectangle(this.tpageTabpageelement1.getGXPanel(), 1, 419, 187, 0, 29, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);

			this.rctLineelement3 = UIFactory.getGXRectangle(this.tpageTabpageelement1.getGXPanel(), 1, 25, 217, 610, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);

			this.rctLineelement2 = UIFactory.getGXRectangle(this.tpageTabpageelement1.getGXPanel(), 1, 25, 93, 610, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);

			this.rctLineelement1 = UIFactory.getGXRectangle(this.tpageTabpageelement1.getGXPanel(), 1, 25, 187, 610, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);

			this.rctRectelement4 = UIFactory.getGXRectangle(this.tpageTabpageelement1.getGXPanel(), 1, 25, 33, 610, 250, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);

			// This second page collects the credit flags, the tax situation code and the rates.
			// Its controls are likewise placed on the page's own panel.
			this.tpageTabpageelement2 = new GXTabPage(this.tctrlTabelement1, "PIS/COFINS", 5, 29, 662, 381, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);

			// Both credit combos use the same mapping as the Contábil yes/no combos: 0 is "Não"
			// and 1 is "Sim".
			this.cmbdempPar11 = new GUIObjectShort((GXComboBox) new GXComboBox(this.tpageTabpageelement2.getGXPanel()), this.tpageTabpageelement2.getGXPanel(), 210, 51, 47, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A2945dempPar11");
			((GXComboBox) cmbdempPar11.getGXComponent()).addItem(new System.Int16(), "Não");
			((GXComboBox) cmbdempPar11.getGXComponent()).addItem((short)(1), "Sim");
			cmbdempPar11.addFocusListener(this);
			cmbdempPar11.addItemListener(this);
			cmbdempPar11.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			this.cmbdempPar12 = new GUIObjectShort((GXComboBox) new GXComboBox(this.tpageTabpageelement2.getGXPanel()), this.tpageTabpageelement2.getGXPanel(), 210, 80, 47, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A2946dempPar12");
			((GXComboBox) cmbdempPar12.getGXComponent()).addItem(new System.Int16(), "Não");
			((GXComboBox) cmbdempPar12.getGXComponent()).addItem((short)(1), "Sim");
			cmbdempPar12.addFocusListener(this);
			cmbdempPar12.addItemListener(this);
			cmbdempPar12.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			// The situation combo stores two-character string codes, not numbers. The first item
			// is a placeholder with an empty code, followed by "01" to "09", then "49", "98" and
			// "99". Because the codes are not contiguous, nothing may assume a code from a list
			// position; for example, the eleventh item stores "49".
			this.cmbdempTabPIS = new GUIObjectString((GXComboBox) new GXComboBox(this.tpageTabpageelement2.getGXPanel()), this.tpageTabpageelement2.getGXPanel(), 58, 168, 538, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6083dempTabPIS");
			((GXComboBox) cmbdempTabPIS.getGXComponent()).addItem("", "1-Selecionar");
			((GXComboBox) cmbdempTabPIS.getGXComponent()).addItem("01", "01-Op.Trib(Base cálc = vr op alíquota normal (cumulativo ou não))");
			((GXComboBox) cmbdempTabPIS.getGXComponent()).addItem("02", "02-Op.Trib.(Base cálc= vr op (alíq diferenciada))");
			((GXComboBox) cmbdempTabPIS.getGXComponent()).addItem("03", "03-Op.Trib(Base cálc = qtde vendida x alíq unidade prod)");
			((GXComboBox) cmbdempTabPIS.getGXComponent()).addItem("04", "04-Op.Trib(Trib monofásica (alíquota zero))");
			((GXComboBox) cmbdempTabPIS.getGXComponent()).addItem("05", "05-Operação Tributável por Substituição Tributária");
			((GXComboBox) cmbdempTabPIS.getGXComponent()).addItem("06", "06-OperaçãoTributada (alíquota zero)");
			((GXComboBox) cmbdempTabPIS.getGXComponent()).addItem("07", "07-Operação Isenta da Contribuição");
			((GXComboBox) cmbdempTabPIS.getGXComponent()).addItem("08", "08-Operação Sem Incidência da Contribuição");
			((GXComboBox) cmbdempTabPIS.getGXComponent()).addItem("09", "09-Operação com Suspensão da Contribuição");
			((GXComboBox) cmbdempTabPIS.getGXComponent()).addItem("49", "49-Outras Operações de Saida");
			((GXComboBox) cmbdempTabPIS.getGXComponent()).addItem("98", "98-Outras Operações de Entrada");
			((GXComboBox) cmbdempTabPIS.getGXComponent()).addItem("99", "99-Outras Operações");
			cmbdempTabPIS.addFocusListener(this);
			cmbdempTabPIS.addItemListener(this);
			cmbdempTabPIS.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			// The PIS and COFINS rates share the "ZZZ9.9999" picture: four integer and four
			// decimal positions, nine characters with the point, so up to 9999.9999. The label
			// beside them says a single rate serves both incoming and outgoing operations.
			this.edtdempTabPISaliq = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(9, "ZZZ9.9999", UIFactory.getFont("Arial", 0, 8), 130, 241, 51, 19, this.tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement2.getGXPanel(), 130, 241, 51, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A3799dempTabPISaliq");
			((GXEdit) edtdempTabPISaliq.getGXComponent()).setAlignment(1);
			edtdempTabPISaliq.addFocusListener(this);
			edtdempTabPISaliq.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			this.edtdempTabCOFINSaliq = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(9, "ZZZ9.9999", UIFactory.getFont("Arial", 0, 8), 297, 241, 51, 19, this.tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement2.getGXPanel(), 297, 241, 51, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A3800dempTabCOFINSaliq");
			((GXEdit) edtdempTabCOFINSaliq.getGXComponent()).setAlignment(1);
			edtdempTabCOFINSaliq.addFocusListener(this);
			edtdempTabCOFINSaliq.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			this.lblLabelelement18 = UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(), "Gera Credito de PIS:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 87, 54, 117, 13);

			this.lblLabelelement17 = UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(), "Gera Credito de COFINS:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 62, 83, 142, 13);

			this.lblLabelelement20 = UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(), "Tributação de PIS/COFINS:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 58, 150, 158, 13);

			// This long label only displays a lookup order for the tax table. Nothing in this
			// method applies or checks that order.
			this.lblLabelelement22 = UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(), "Ordem de Pesquisa da Tab.PIS/COFINS: 1=Cad.Empresa  2=Tab.Tribucação MCT  3=Tab.NCM  4=Tab.CFOP", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 58, 196, 526, 13);

			this.lblLabelelement19 = UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(), "Aliq de PIS:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 61, 244, 67, 13);

			this.lblLabelelement21 = UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(), "Aliq de COFINS:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 202, 244, 92, 13);

			this.lblLabelelement23 = UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(), "( Alíquota única para Saida / Entrada ) ", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 361, 245, 186, 13);

			this.lblLabelelement24 = UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(), "( ou XML-Compras)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 500, 261, 90, 13);

			this.rctLineelement5 = UIFactory.getGXRectangle(this.tpageTabpageelement2.getGXPanel(), 1, 24, 129, 610, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);

			this.rctRectelement5 = UIFactory.getGXRectangle(this.tpageTabpageelement2.getGXPanel(), 1, 24, 27, 610, 261, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);

			// The Sócios page holds only a grid. The column array below fixes, in order, the
			// columns that grid shows.
			this.tpageTabpageelement3 = new GXTabPage(this.tctrlTabelement1, "Sócios", 5, 29, 662, 381, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);

			// The array is sized exactly for indexes 0 to 14. To add a column, change the size
			// here as well as adding an assignment; an unfilled slot stays null.
			GXColumnDefinition[] GXt_objcol_subfileColumn2 = new GXColumnDefinition[15];
			// Each column wraps an edit in a GXColumnDefinition. The inner GXEdit is given the
			// page panel, but the wrapper gets a null parent and position (0, 0). The width
			// appears twice, here 43 for both the edit and the column. The header text and font
			// come after the wrapper.
			GXt_objcol_subfileColumn2[0] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 43, 17, this.tpageTabpageelement3.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 43, 16, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 8), true, "A7534dempScod"), "Sócio", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 43, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			GXt_objcol_subfileColumn2[1] = new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 207, 17, this.tpageTabpageelement3.getGXPanel(), false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 207, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A7533dempSnome"), "Nome do Sócio", UIFactory.getColor(8), UIFactory.getColor(15), 207, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// CPF is a 14-character VARCHAR string column, so any digits and separators are kept
			// as text.
			GXt_objcol_subfileColumn2[2] = new GXColumnDefinition(new GUIObjectString(new GXEdit(14, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 129, 17, this.tpageTabpageelement3.getGXPanel(), false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 129, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A7540dempScpf"), "CPF", UIFactory.getColor(8), UIFactory.getColor(15), 129, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// The participation column uses "ZZZZ9.99", five integer and two decimal positions, so
			// up to 99,999.99.
			GXt_objcol_subfileColumn2[3] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(8, "ZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 93, 17, this.tpageTabpageelement3.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 93, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A7549dempSparticipacao"), "% Participação", UIFactory.getColor(8), UIFactory.getColor(15), 93, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// The date columns pass length 8 with the "99/99/9999" picture and type DATE. The last
			// column, Dt.Alt, instead uses type DATETIME, length 10 and a picture that adds hours,
			// minutes and seconds.
			GXt_objcol_subfileColumn2[4] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 10, 10, 70, 17, this.tpageTabpageelement3.getGXPanel(), false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 70, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A7548dempSdtentrada"), "Dt.Entrada", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			GXt_objcol_subfileColumn2[5] = new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 207, 17, this.tpageTabpageelement3.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 207, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A7535dempSend"), "End", UIFactory.getColor(8), UIFactory.getColor(15), 207, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			GXt_objcol_subfileColumn2[6] = new GXColumnDefinition(new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 157, 17, this.tpageTabpageelement3.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 157, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A7536dempSbai"), "Bairro", UIFactory.getColor(8), UIFactory.getColor(15), 157, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			GXt_objcol_subfileColumn2[7] = new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 57, 17, this.tpageTabpageelement3.getGXPanel(), false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 57, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A7537dempSnr"), "Nr", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			GXt_objcol_subfileColumn2[8] = new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 107, 17, this.tpageTabpageelement3.getGXPanel(), false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 107, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A7538dempScompl"), "Complemento", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// CEP is numeric with the "99999-999" picture. Its eight digit positions allow at most
			// 99,999,999, which fits the int wrapper used here.
			GXt_objcol_subfileColumn2[9] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(9, "99999-999", UIFactory.getFont("Arial", 0, 8), 10, 10, 61, 17, this.tpageTabpageelement3.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 61, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A7539dempScep"), "CEP", UIFactory.getColor(8), UIFactory.getColor(15), 61, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// The telephone picture "ZZZZZZZZ-ZZZ9" has twelve digit positions, so up to
			// 999,999,999,999. That is far above an int's 2,147,483,647, which is why this is the
			// only column wrapped as a long.
			GXt_objcol_subfileColumn2[10] = new GXColumnDefinition(new GUIObjectLong(new GXEdit(14, "ZZZZZZZZ-ZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 61, 17, this.tpageTabpageelement3.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 61, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A7542dempStel"), "Tel", UIFactory.getColor(8), UIFactory.getColor(15), 61, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// DDD is a four-character CHAR string column rather than a number.
			GXt_objcol_subfileColumn2[11] = new GXColumnDefinition(new GUIObjectString(new GXEdit(4, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 47, 17, this.tpageTabpageelement3.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 47, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A7541dempSddd"), "DDD", UIFactory.getColor(8), UIFactory.getColor(15), 47, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			GXt_objcol_subfileColumn2[12] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 10, 10, 92, 17, this.tpageTabpageelement3.getGXPanel(), false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 92, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A7545dempSdtnascto"), "Dt.Nascimento", UIFactory.getColor(8), UIFactory.getColor(15), 92, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// The Usr column and the Dt.Alt column after it pass false in two places where the
			// first thirteen columns pass true: the flag before the field identifier and the
			// next-to-last column argument. Keep this difference when copying a column definition.
			GXt_objcol_subfileColumn2[13] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 31, 17, this.tpageTabpageelement3.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 31, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A7543dempSusr"), "Usr", UIFactory.getColor(8), UIFactory.getColor(15), 31, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			GXt_objcol_subfileColumn2[14] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 8), 10, 10, 121, 17, this.tpageTabpageelement3.getGXPanel(), false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 121, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A7544dempSdtalt"), "Dt.Alt", UIFactory.getColor(8), UIFactory.getColor(15), 121, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// The grid is built from a flow object constructed with this transaction and from the
			// column array. It is placed at (14, 22) with size 630 by 323, which ends at x 644,
			// inside the 662-wide page. Its last argument, 16, matches the height given to every
			// column control. The column widths add up to 1483, more than twice the grid's 630.
			this.subGridelement1 = new GXSubfileTRN(new tdempcontabil.TdempContabil_flow67(this), GXt_objcol_subfileColumn2, 19, 18, this.tpageTabpageelement3.getGXPanel(), 14, 22, 630, 323, 16);
			// The grid is registered with addSubfile before it receives action and focus
			// listeners. setSortOnClick(true) turns on sorting from clicks.
			this.addSubfile(this.subGridelement1);
			this.subGridelement1.addActionListener(this);
			this.subGridelement1.addFocusListener(this);
			this.subGridelement1.setSortOnClick(true);

			// The Gerência page has three 40-, 40- and 20-character text edits with their labels,
			// inside a box from (23, 31) with size 610 by 250.
			this.tpageTabpageelement4 = new GXTabPage(this.tctrlTabelement1, "Gerência", 5, 29, 662, 381, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);

			this.edtdempGerNome = new GUIObjectString(new GXEdit(40, "", UIFactory.getFont("Arial", 0, 10), 116, 60, 278, 21, this.tpageTabpageelement4.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), this.tpageTabpageelement4.getGXPanel(), 116, 60, 278, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A4292dempGerNome");
			((GXEdit) edtdempGerNome.getGXComponent()).setAlignment(0);
			edtdempGerNome.addFocusListener(this);
			edtdempGerNome.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			this.edtdempGerfuncao = new GUIObjectString(new GXEdit(40, "", UIFactory.getFont("Arial", 0, 10), 116, 90, 276, 21, this.tpageTabpageelement4.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), this.tpageTabpageelement4.getGXPanel(), 116, 90, 276, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A4293dempGerfuncao");
			((GXEdit) edtdempGerfuncao.getGXComponent()).setAlignment(0);
			edtdempGerfuncao.addFocusListener(this);
			edtdempGerfuncao.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			// This CPF edit allows 20 characters, while the CPF column of the Sócios grid allows
			// 14, so the two fields have different limits.
			this.edtdempGerCPF = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 10), 464, 90, 155, 21, this.tpageTabpageelement4.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), this.tpageTabpageelement4.getGXPanel(), 464, 90, 155, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A4294dempGerCPF");
			((GXEdit) edtdempGerCPF.getGXComponent()).setAlignment(0);
			edtdempGerCPF.addFocusListener(this);
			edtdempGerCPF.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			this.lblLabelelement25 = UIFactory.getLabel(this.tpageTabpageelement4.getGXPanel(), "Gerente Adm:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 35, 64, 77, 13);

			this.lblLabelelement26 = UIFactory.getLabel(this.tpageTabpageelement4.getGXPanel(), "Função:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 66, 94, 46, 13);

			this.lblLabelelement27 = UIFactory.getLabel(this.tpageTabpageelement4.getGXPanel(), "CPF:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 433, 94, 27, 13);

			this.rctRectelement6 = UIFactory.getGXRectangle(this.tpageTabpageelement4.getGXPanel(), 1, 23, 31, 610, 250, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1);

			// The MPF page groups cost settings under the "Processo de Fabricação" heading,
			// purchasing percentages under "COMPRAS", and a contact field at the bottom.
			this.tpageTabpageelement5 = new GXTabPage(this.tctrlTabelement1, "MPF", 5, 29, 662, 381, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);

			// This combo stores one-letter string codes, C, H and S, and has a help page of its
			// own instead of the shared one.
			this.cmbdempPFtipo = new GUIObjectString((GXComboBox) new GXComboBox(this.tpageTabpageelement5.getGXPanel()), this.tpageTabpageelement5.getGXPanel(), 259, 69, 128, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A3235dempPFtipo");
			((GXComboBox) cmbdempPFtipo.getGXComponent()).addItem("C", "C-Centro de Custo");
			((GXComboBox) cmbdempPFtipo.getGXComponent()).addItem("H", "H-Homem/Hora");
			((GXComboBox) cmbdempPFtipo.getGXComponent()).addItem("S", "S-Sem Produtividade");
			cmbdempPFtipo.addFocusListener(this);
			cmbdempPFtipo.addItemListener(this);
			cmbdempPFtipo.getGXComponent().setHelpId("HLP_AdempPFtipo.htm");

			// This is a combo wrapped as a two-decimal value. Its items are Decimal 0 for "Horas
			// Trabalhada" and Decimal 1 for "Horas Reportada", so the field holds a number even
			// though the choice is binary.
			this.cmbdempPFpar1 = new GeneXus.Windows.GUIObjectDecimal2((GXComboBox) new GXComboBox(this.tpageTabpageelement5.getGXPanel()), this.tpageTabpageelement5.getGXPanel(), 468, 69, 114, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A3674dempPFpar1");
			((GXComboBox) cmbdempPFpar1.getGXComponent()).addItem(new System.Decimal(0), "Horas Trabalhada");
			((GXComboBox) cmbdempPFpar1.getGXComponent()).addItem(new System.Decimal(1), "Horas Reportada");
			cmbdempPFpar1.addFocusListener(this);
			cmbdempPFpar1.addItemListener(this);
			cmbdempPFpar1.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			// The four numeric edits on this page pass true in the GXEdit argument just after the
			// type, where every other stand-alone edit passes false. This one's "ZZ9.99" picture
			// allows up to 999.99. The value edit beside it, under the label "ou CIF-Valor:",
			// allows up to 99,999,999,999.99.
			this.edtdempPFcifP = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 0, 8), 259, 104, 44, 18, this.tpageTabpageelement5.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, true, true), this.tpageTabpageelement5.getGXPanel(), 259, 104, 44, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A3237dempPFcifP");
			((GXEdit) edtdempPFcifP.getGXComponent()).setAlignment(1);
			edtdempPFcifP.addFocusListener(this);
			edtdempPFcifP.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			this.edtdempPFcifVr = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 409, 104, 92, 18, this.tpageTabpageelement5.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, true, true), this.tpageTabpageelement5.getGXPanel(), 409, 104, 92, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A3236dempPFcifVr");
			((GXEdit) edtdempPFcifVr.getGXComponent()).setAlignment(1);
			edtdempPFcifVr.addFocusListener(this);
			edtdempPFcifVr.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			// The CIF base combo stores the string codes M, D and A.
			this.cmbdempPFbCIF = new GUIObjectString((GXComboBox) new GXComboBox(this.tpageTabpageelement5.getGXPanel()), this.tpageTabpageelement5.getGXPanel(), 259, 129, 128, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A3238dempPFbCIF");
			((GXComboBox) cmbdempPFbCIF.getGXComponent()).addItem("M", "MAT-Prima");
			((GXComboBox) cmbdempPFbCIF.getGXComponent()).addItem("D", "MOD-Mão de Obra");
			((GXComboBox) cmbdempPFbCIF.getGXComponent()).addItem("A", "Ambas");
			cmbdempPFbCIF.addFocusListener(this);
			cmbdempPFbCIF.addItemListener(this);
			cmbdempPFbCIF.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			// This combo's mapping is the reverse of the yes/no combos elsewhere: 0 is "Sim" and 1
			// is "Não". Code reading this field must not reuse the 0 = "Não" rule from the other
			// pages.
			this.cmbdempPFiCIF = new GUIObjectShort((GXComboBox) new GXComboBox(this.tpageTabpageelement5.getGXPanel()), this.tpageTabpageelement5.getGXPanel(), 261, 157, 128, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A3671dempPFiCIF");
			((GXComboBox) cmbdempPFiCIF.getGXComponent()).addItem(new System.Int16(), "Sim");
			((GXComboBox) cmbdempPFiCIF.getGXComponent()).addItem((short)(1), "Não");
			cmbdempPFiCIF.addFocusListener(this);
			cmbdempPFiCIF.addItemListener(this);
			cmbdempPFiCIF.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			// This combo has five numeric entries, 0 to 4, each a different price basis. A stored
			// value outside that range would match none of the listed items.
			this.cmbdempPFbCusto = new GUIObjectShort((GXComboBox) new GXComboBox(this.tpageTabpageelement5.getGXPanel()), this.tpageTabpageelement5.getGXPanel(), 261, 184, 133, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A3673dempPFbCusto");
			((GXComboBox) cmbdempPFbCusto.getGXComponent()).addItem(new System.Int16(), "Maior Preço");
			((GXComboBox) cmbdempPFbCusto.getGXComponent()).addItem((short)(1), "Preço de Mercado");
			((GXComboBox) cmbdempPFbCusto.getGXComponent()).addItem((short)(2), "Preço de Custo");
			((GXComboBox) cmbdempPFbCusto.getGXComponent()).addItem((short)(3), "Preço de Custo Médio");
			((GXComboBox) cmbdempPFbCusto.getGXComponent()).addItem((short)(4), "Preço de Compra");
			cmbdempPFbCusto.addFocusListener(this);
			cmbdempPFbCusto.addItemListener(this);
			cmbdempPFbCusto.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			// Both purchasing percentages use "Z9.99", so each is capped at 99.99. They sit at y
			// 240 and 269, between the lines drawn at y 219 and 295.
			this.edtdempPFencG = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(5, "Z9.99", UIFactory.getFont("Arial", 0, 8), 261, 240, 38, 18, this.tpageTabpageelement5.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, true, true), this.tpageTabpageelement5.getGXPanel(), 261, 240, 38, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A3239dempPFencG");
			((GXEdit) edtdempPFencG.getGXComponent()).setAlignment(1);
			edtdempPFencG.addFocusListener(this);
			edtdempPFencG.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			this.edtdempPFencM = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(5, "Z9.99", UIFactory.getFont("Arial", 0, 8), 261, 269, 38, 18, this.tpageTabpageelement5.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, true, true), this.tpageTabpageelement5.getGXPanel(), 261, 269, 38, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A3240dempPFencM");
			((GXEdit) edtdempPFencM.getGXComponent()).setAlignment(1);
			edtdempPFencM.addFocusListener(this);
			edtdempPFencM.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			// This edit lies on the MPF page, below the line at y 295, and at 454 wide it is the
			// widest edit on the page.
			this.edtdempGerContato = new GUIObjectString(new GXEdit(40, "", UIFactory.getFont("Arial", 0, 10), 172, 308, 454, 21, this.tpageTabpageelement5.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), this.tpageTabpageelement5.getGXPanel(), 172, 308, 454, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A4748dempGerContato");
			((GXEdit) edtdempGerContato.getGXComponent()).setAlignment(0);
			edtdempGerContato.addFocusListener(this);
			edtdempGerContato.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			// The two section headings on this page use a larger, different font from the field
			// labels. Like every label, they carry no data.
			this.lblLabelelement32 = UIFactory.getLabel(this.tpageTabpageelement5.getGXPanel(), "Processo de Fabricação", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Comic Sans MS", 0, 16), false, 0, 63, 27, 228, 29);

			this.lblLabelelement35 = UIFactory.getLabel(this.tpageTabpageelement5.getGXPanel(), "Horas Base:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 397, 72, 69, 13);

			this.lblLabelelement28 = UIFactory.getLabel(this.tpageTabpageelement5.getGXPanel(), "Modalidade de Cálculo do Custo:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 66, 73, 187, 13);

			this.lblLabelelement29 = UIFactory.getLabel(this.tpageTabpageelement5.getGXPanel(), "CIF-Percentual:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 165, 108, 88, 13);

			this.lblLabelelement30 = UIFactory.getLabel(this.tpageTabpageelement5.getGXPanel(), "ou  CIF-Valor:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 324, 108, 78, 13);

			this.lblLabelelement31 = UIFactory.getLabel(this.tpageTabpageelement5.getGXPanel(), "Base da CIF:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 180, 133, 73, 13);

			this.lblLabelelement33 = UIFactory.getLabel(this.tpageTabpageelement5.getGXPanel(), "Inclui SETUP na CIF:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 132, 160, 121, 13);

			this.lblLabelelement34 = UIFactory.getLabel(this.tpageTabpageelement5.getGXPanel(), "Preço Base do Custo:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 130, 187, 123, 13);

			this.lblLabelelement38 = UIFactory.getLabel(this.tpageTabpageelement5.getGXPanel(), "COMPRAS", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Comic Sans MS", 0, 14), false, 0, 70, 235, 91, 26);

			this.lblLabelelement37 = UIFactory.getLabel(this.tpageTabpageelement5.getGXPanel(), "% Custo Fixo:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 177, 243, 76, 13);

			this.lblLabelelement36 = UIFactory.getLabel(this.tpageTabpageelement5.getGXPanel(), "% Custo Variável:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 154, 272, 99, 13);

			this.lblLabelelement39 = UIFactory.getLabel(this.tpageTabpageelement5.getGXPanel(), "Contato (AE-Decreto):", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 45, 312, 125, 13);

			// These horizontal lines, at y 295, 219 and 97, split the box drawn from y 29 to 334
			// (29 + 305) into the sections holding the cost fields, the purchasing fields and the
			// contact.
			this.rctLineelement8 = UIFactory.getGXRectangle(this.tpageTabpageelement5.getGXPanel(), 1, 24, 295, 607, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);

			this.rctLineelement7 = UIFactory.getGXRectangle(this.tpageTabpageelement5.getGXPanel(), 1, 24, 219, 607, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);

			this.rctLineelement6 = UIFactory.getGXRectangle(this.tpageTabpageelement5.getGXPanel(), 1, 24, 97, 607, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);

			this.rctRectelement7 = UIFactory.getGXRectangle(this.tpageTabpageelement5.getGXPanel(), 1, 24, 29, 607, 305, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1);

			// This page pairs a grid of state and registration rows with three stand-alone edits
			// on its left.
			this.tpageTabpageelement6 = new GXTabPage(this.tctrlTabelement1, "Inscrição Estadual ST", 5, 29, 662, 381, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);

			// The second grid's column array is sized for exactly two entries. The columns are 38
			// and 172 wide, 210 in total, which fits inside the grid's width of 267.
			GXColumnDefinition[] GXt_objcol_subfileColumn3 = new GXColumnDefinition[2];
			GXt_objcol_subfileColumn3[0] = new GXColumnDefinition(new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 38, 17, this.tpageTabpageelement6.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 38, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A7082dempUFST"), "UF", UIFactory.getColor(8), UIFactory.getColor(15), 38, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			GXt_objcol_subfileColumn3[1] = new GXColumnDefinition(new GUIObjectString(new GXEdit(17, "", UIFactory.getFont("Arial", 0, 10), 10, 10, 172, 17, this.tpageTabpageelement6.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 172, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A7076dempUFSTIE"), "Inscrição Estadual ST", UIFactory.getColor(8), UIFactory.getColor(15), 172, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// The grid is driven by its own flow object and placed at x 315, clear of the edits on
			// the left, which end at 273 (138 + 135). Its last argument, 19, matches the height
			// given to its column controls.
			this.subGridelement2 = new GXSubfileTRN(new tdempcontabil.TdempContabil_flow120(this), GXt_objcol_subfileColumn3, 11, 18, this.tpageTabpageelement6.getGXPanel(), 315, 39, 267, 229, 19);
			this.addSubfile(this.subGridelement2);
			this.subGridelement2.addActionListener(this);
			this.subGridelement2.addFocusListener(this);
			this.subGridelement2.setSortOnClick(true);

			// Suframa and the ANP number are ten-character CHAR edits. The date edit between them
			// uses type DATE with the "99/99/9999" picture and, like the text edits, is
			// left-aligned.
			this.edtdempSuframa = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Arial", 0, 10), 138, 50, 135, 21, this.tpageTabpageelement6.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), this.tpageTabpageelement6.getGXPanel(), 138, 50, 135, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A6939dempSuframa");
			((GXEdit) edtdempSuframa.getGXComponent()).setAlignment(0);
			edtdempSuframa.addFocusListener(this);
			edtdempSuframa.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			this.edtdempSuframaDtval = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 138, 78, 135, 21, this.tpageTabpageelement6.getGXPanel(), false, 1, GXTypeConstants.DATE, false, true), this.tpageTabpageelement6.getGXPanel(), 138, 78, 135, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A6940dempSuframaDtval");
			((GXEdit) edtdempSuframaDtval.getGXComponent()).setAlignment(0);
			edtdempSuframaDtval.addFocusListener(this);
			edtdempSuframaDtval.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			this.edtdempANP = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Arial", 0, 10), 138, 108, 135, 21, this.tpageTabpageelement6.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), this.tpageTabpageelement6.getGXPanel(), 138, 108, 135, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A7085dempANP");
			((GXEdit) edtdempANP.getGXComponent()).setAlignment(0);
			edtdempANP.addFocusListener(this);
			edtdempANP.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			this.lblLabelelement40 = UIFactory.getLabel(this.tpageTabpageelement6.getGXPanel(), "Suframa:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 78, 54, 50, 13);

			this.lblLabelelement41 = UIFactory.getLabel(this.tpageTabpageelement6.getGXPanel(), "Dt.Validade:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 58, 84, 70, 13);

			this.lblLabelelement42 = UIFactory.getLabel(this.tpageTabpageelement6.getGXPanel(), "Nº Registro ANP:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 30, 112, 98, 13);

			this.rctRectelement8 = UIFactory.getGXRectangle(this.tpageTabpageelement6.getGXPanel(), 1, 22, 21, 610, 279, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1);

			// The Mfrigo page holds one rate field with the "Z9.99" picture, up to 99.99, next to
			// its label and inside a box.
			this.tpageTabpageelement7 = new GXTabPage(this.tctrlTabelement1, "Mfrigo", 5, 29, 662, 381, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);

			this.edtdempPar16 = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(5, "Z9.99", UIFactory.getFont("Arial", 0, 10), 154, 37, 43, 21, this.tpageTabpageelement7.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement7.getGXPanel(), 154, 37, 43, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A3676dempPar16");
			((GXEdit) edtdempPar16.getGXComponent()).setAlignment(1);
			edtdempPar16.addFocusListener(this);
			edtdempPar16.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			this.lblLabelelement43 = UIFactory.getLabel(this.tpageTabpageelement7.getGXPanel(), "Alíquota FunRural:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 39, 40, 107, 13);

			this.rctRectelement9 = UIFactory.getGXRectangle(this.tpageTabpageelement7.getGXPanel(), 1, 26, 24, 610, 250, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), 1);

			// On the CAGED page, each combo adds its real codes first and a "Selecione" item with
			// value 0 last. The display order therefore differs from value order, and a stored 0
			// means that placeholder was chosen.
			this.tpageTabpageelement8 = new GXTabPage(this.tctrlTabelement1, "CAGED", 5, 29, 662, 381, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);

			this.cmbdempCAGED1dec = new GUIObjectShort((GXComboBox) new GXComboBox(this.tpageTabpageelement8.getGXPanel()), this.tpageTabpageelement8.getGXPanel(), 140, 31, 223, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A7193dempCAGED1dec");
			((GXComboBox) cmbdempCAGED1dec.getGXComponent()).addItem((short)(1), "1 - Primeira Declaração");
			((GXComboBox) cmbdempCAGED1dec.getGXComponent()).addItem((short)(2), "2 - Já informou ao CAGED anteriormente");
			((GXComboBox) cmbdempCAGED1dec.getGXComponent()).addItem(new System.Int16(), "Selecione");
			cmbdempCAGED1dec.addFocusListener(this);
			cmbdempCAGED1dec.addItemListener(this);
			cmbdempCAGED1dec.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			this.cmbdempCAGEDaltera = new GUIObjectShort((GXComboBox) new GXComboBox(this.tpageTabpageelement8.getGXPanel()), this.tpageTabpageelement8.getGXPanel(), 140, 65, 220, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A7194dempCAGEDaltera");
			((GXComboBox) cmbdempCAGEDaltera.getGXComponent()).addItem((short)(1), "1 - Nada a atualizar");
			((GXComboBox) cmbdempCAGEDaltera.getGXComponent()).addItem((short)(2), "2 - Alterar dados cad. da Emp.");
			((GXComboBox) cmbdempCAGEDaltera.getGXComponent()).addItem((short)(3), "3 - Encerramento de Atividades");
			((GXComboBox) cmbdempCAGEDaltera.getGXComponent()).addItem(new System.Int16(), "Selecione");
			cmbdempCAGEDaltera.addFocusListener(this);
			cmbdempCAGEDaltera.addItemListener(this);
			cmbdempCAGEDaltera.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			this.cmbdempCAGEDporteEmp = new GUIObjectShort((GXComboBox) new GXComboBox(this.tpageTabpageelement8.getGXPanel()), this.tpageTabpageelement8.getGXPanel(), 140, 98, 220, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A7195dempCAGEDporteEmp");
			((GXComboBox) cmbdempCAGEDporteEmp.getGXComponent()).addItem((short)(1), "1 - Microempresa");
			((GXComboBox) cmbdempCAGEDporteEmp.getGXComponent()).addItem((short)(2), "2 - Empresa de Pequeno Porte");
			((GXComboBox) cmbdempCAGEDporteEmp.getGXComponent()).addItem((short)(3), "3 - Empresa/Órgão não classificados");
			((GXComboBox) cmbdempCAGEDporteEmp.getGXComponent()).addItem((short)(4), "4 - Microempreendedor Individual");
			((GXComboBox) cmbdempCAGEDporteEmp.getGXComponent()).addItem(new System.Int16(), "Selecione");
			cmbdempCAGEDporteEmp.addFocusListener(this);
			cmbdempCAGEDporteEmp.addItemListener(this);
			cmbdempCAGEDporteEmp.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			this.lblLabelelement44 = UIFactory.getLabel(this.tpageTabpageelement8.getGXPanel(), "Declaração:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 63, 34, 69, 13);

			this.lblLabelelement45 = UIFactory.getLabel(this.tpageTabpageelement8.getGXPanel(), "Dados da Empresa:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 22, 68, 110, 13);

			this.lblLabelelement46 = UIFactory.getLabel(this.tpageTabpageelement8.getGXPanel(), "Porte da Empresa:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 28, 101, 104, 13);

			// The SPED page holds string-coded and numeric combos plus one digit field. The
			// profile combo just below stores the letters A, B and C.
			this.tpageTabpageelement9 = new GXTabPage(this.tctrlTabelement1, "SPED", 5, 29, 662, 381, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);

			this.cmbdempINDPERFIL = new GUIObjectString((GXComboBox) new GXComboBox(this.tpageTabpageelement9.getGXPanel()), this.tpageTabpageelement9.getGXPanel(), 218, 41, 406, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A6941dempINDPERFIL");
			((GXComboBox) cmbdempINDPERFIL.getGXComponent()).addItem("A", "Perfil A");
			((GXComboBox) cmbdempINDPERFIL.getGXComponent()).addItem("B", "Perfil B");
			((GXComboBox) cmbdempINDPERFIL.getGXComponent()).addItem("C", "Perfil C");
			cmbdempINDPERFIL.addFocusListener(this);
			cmbdempINDPERFIL.addItemListener(this);
			cmbdempINDPERFIL.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			// The special-situation combo starts with a placeholder that stores an empty code. The
			// real choices store the one-character strings "0" to "4", not numbers.
			this.cmbdempIndSitEsp = new GUIObjectString((GXComboBox) new GXComboBox(this.tpageTabpageelement9.getGXPanel()), this.tpageTabpageelement9.getGXPanel(), 218, 82, 406, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A5021dempIndSitEsp");
			((GXComboBox) cmbdempIndSitEsp.getGXComponent()).addItem("", "Selecione");
			((GXComboBox) cmbdempIndSitEsp.getGXComponent()).addItem("0", "Abertura");
			((GXComboBox) cmbdempIndSitEsp.getGXComponent()).addItem("1", "Cisão");
			((GXComboBox) cmbdempIndSitEsp.getGXComponent()).addItem("2", "Fusão");
			((GXComboBox) cmbdempIndSitEsp.getGXComponent()).addItem("3", "Incorporação");
			((GXComboBox) cmbdempIndSitEsp.getGXComponent()).addItem("4", "Extinção");
			cmbdempIndSitEsp.addFocusListener(this);
			cmbdempIndSitEsp.addItemListener(this);
			cmbdempIndSitEsp.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			// This combo stores the two-character codes "00", "01" and "02". The activity combo
			// after it stores "0" to "4" and then "9", skipping 5 to 8.
			this.cmbdempIndNatPJ = new GUIObjectString((GXComboBox) new GXComboBox(this.tpageTabpageelement9.getGXPanel()), this.tpageTabpageelement9.getGXPanel(), 218, 111, 411, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A7531dempIndNatPJ");
			((GXComboBox) cmbdempIndNatPJ.getGXComponent()).addItem("00", "00-Sociedade empresária em geral");
			((GXComboBox) cmbdempIndNatPJ.getGXComponent()).addItem("01", "01-Sociedade cooperativa");
			((GXComboBox) cmbdempIndNatPJ.getGXComponent()).addItem("02", "02-Entidade sujeita ao PIS/Pasep exclusivamente com base naFolha de Salários");
			cmbdempIndNatPJ.addFocusListener(this);
			cmbdempIndNatPJ.addItemListener(this);
			cmbdempIndNatPJ.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			this.cmbdempIndAtiv = new GUIObjectString((GXComboBox) new GXComboBox(this.tpageTabpageelement9.getGXPanel()), this.tpageTabpageelement9.getGXPanel(), 218, 141, 406, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A7532dempIndAtiv");
			((GXComboBox) cmbdempIndAtiv.getGXComponent()).addItem("0", "0-Industrial ou equiparado a industrial;");
			((GXComboBox) cmbdempIndAtiv.getGXComponent()).addItem("1", "1-Prestador de serviços;");
			((GXComboBox) cmbdempIndAtiv.getGXComponent()).addItem("2", "2-Atividade de comércio;");
			((GXComboBox) cmbdempIndAtiv.getGXComponent()).addItem("3", "3-Atividade financeira;");
			((GXComboBox) cmbdempIndAtiv.getGXComponent()).addItem("4", "4-Atividade imobiliária;");
			((GXComboBox) cmbdempIndAtiv.getGXComponent()).addItem("9", "9-Outros.");
			cmbdempIndAtiv.addFocusListener(this);
			cmbdempIndAtiv.addItemListener(this);
			cmbdempIndAtiv.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			// The period combo is numeric: 0 means annual and 1 quarterly.
			this.cmbdempRegime = new GUIObjectShort((GXComboBox) new GXComboBox(this.tpageTabpageelement9.getGXPanel()), this.tpageTabpageelement9.getGXPanel(), 218, 171, 406, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A7775dempRegime");
			((GXComboBox) cmbdempRegime.getGXComponent()).addItem(new System.Int16(), "0 - Anual");
			((GXComboBox) cmbdempRegime.getGXComponent()).addItem((short)(1), "1 - Trimestral");
			cmbdempRegime.addFocusListener(this);
			cmbdempRegime.addItemListener(this);
			cmbdempRegime.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			// A single-digit field ("9", 0 to 9) in bold size-14 font. It sits beside the label at
			// (106, 232), whose text matches the group label on the Contábil page.
			this.edtdemppar55 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Arial", 1, 14), 218, 225, 19, 27, this.tpageTabpageelement9.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement9.getGXPanel(), 218, 225, 19, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), true, "A7350demppar55");
			((GXEdit) edtdemppar55.getGXComponent()).setAlignment(1);
			edtdemppar55.addFocusListener(this);
			edtdemppar55.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			this.lblLabelelement52 = UIFactory.getLabel(this.tpageTabpageelement9.getGXPanel(), "Perfil de Contabilidade para SPED:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 16, 44, 198, 13);

			this.lblLabelelement47 = UIFactory.getLabel(this.tpageTabpageelement9.getGXPanel(), "Indicador de Situação Especial:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 33, 85, 181, 13);

			this.lblLabelelement48 = UIFactory.getLabel(this.tpageTabpageelement9.getGXPanel(), "Ind. Natureza Pessoa Juridica:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 40, 114, 174, 13);

			this.lblLabelelement49 = UIFactory.getLabel(this.tpageTabpageelement9.getGXPanel(), "Indicador de Tipo de Atividade:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 35, 144, 179, 13);

			this.lblLabelelement53 = UIFactory.getLabel(this.tpageTabpageelement9.getGXPanel(), "SPEDContabil Forma de Apuração:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 17, 174, 197, 13);

			this.lblLabelelement50 = UIFactory.getLabel(this.tpageTabpageelement9.getGXPanel(), "FENVITOR Fiscal - PIS/COFINS", 0, UIFactory.getColor(0), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 37, 203, 196, 16);

			this.lblLabelelement51 = UIFactory.getLabel(this.tpageTabpageelement9.getGXPanel(), "Grupo de Empresa:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 232, 108, 13);

			this.rctLineelement10 = UIFactory.getGXRectangle(this.tpageTabpageelement9.getGXPanel(), 1, 8, 69, 642, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);

			this.rctLineelement9 = UIFactory.getGXRectangle(this.tpageTabpageelement9.getGXPanel(), 1, 8, 198, 642, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);

			this.rctRectelement10 = UIFactory.getGXRectangle(this.tpageTabpageelement9.getGXPanel(), 1, 8, 29, 642, 250, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1);

			// The Livros page has 18 int edits in nine rows. Book numbers are in the column at x
			// 244, under the "Livro" heading, and page numbers in the column at x 331, under
			// "Página". Rows are spaced about 27 apart, from y 71 down to 284.
			this.tpageTabpageelement10 = new GXTabPage(this.tctrlTabelement1, "Livros", 5, 29, 662, 381, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);

			// The Diário row uses the "ZZZZ Z9"-style six-position picture "ZZZZZ9", allowing up
			// to 999,999, while every later row uses "ZZZZZZZ9", allowing up to 99,999,999. All 18
			// still pass length 8.
			this.edtdempLivroDiarioNr = new GUIObjectInt(new GXEdit(8, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 244, 71, 56, 18, this.tpageTabpageelement10.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement10.getGXPanel(), 244, 71, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A920dempLivroDiarioNr");
			((GXEdit) edtdempLivroDiarioNr.getGXComponent()).setAlignment(1);
			edtdempLivroDiarioNr.addFocusListener(this);
			edtdempLivroDiarioNr.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			this.edtdempLivroDiarioPag = new GUIObjectInt(new GXEdit(8, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 331, 71, 56, 18, this.tpageTabpageelement10.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement10.getGXPanel(), 331, 71, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A921dempLivroDiarioPag");
			((GXEdit) edtdempLivroDiarioPag.getGXComponent()).setAlignment(1);
			edtdempLivroDiarioPag.addFocusListener(this);
			edtdempLivroDiarioPag.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			// From this row on, the page edit is sometimes created before the book edit. The focus
			// list follows creation order, so tabbing from the Diário page field goes to the
			// Entrada page field at x 331 before the Entrada book field at x 244.
			this.edtdempLivroEntradaPag = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 331, 98, 56, 18, this.tpageTabpageelement10.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement10.getGXPanel(), 331, 98, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A7984dempLivroEntradaPag");
			((GXEdit) edtdempLivroEntradaPag.getGXComponent()).setAlignment(1);
			edtdempLivroEntradaPag.addFocusListener(this);
			edtdempLivroEntradaPag.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			this.edtdempLivroEntradaNr = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 244, 99, 56, 18, this.tpageTabpageelement10.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement10.getGXPanel(), 244, 99, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A7983dempLivroEntradaNr");
			((GXEdit) edtdempLivroEntradaNr.getGXComponent()).setAlignment(1);
			edtdempLivroEntradaNr.addFocusListener(this);
			edtdempLivroEntradaNr.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			this.edtdempLivroSaidaPag = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 331, 125, 56, 18, this.tpageTabpageelement10.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement10.getGXPanel(), 331, 125, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A7986dempLivroSaidaPag");
			((GXEdit) edtdempLivroSaidaPag.getGXComponent()).setAlignment(1);
			edtdempLivroSaidaPag.addFocusListener(this);
			edtdempLivroSaidaPag.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			this.edtdempLivroSaidaNr = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 244, 126, 56, 18, this.tpageTabpageelement10.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement10.getGXPanel(), 244, 126, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A7985dempLivroSaidaNr");
			((GXEdit) edtdempLivroSaidaNr.getGXComponent()).setAlignment(1);
			edtdempLivroSaidaNr.addFocusListener(this);
			edtdempLivroSaidaNr.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			this.edtdempLivroApuraICMSpag = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 331, 151, 56, 18, this.tpageTabpageelement10.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement10.getGXPanel(), 331, 151, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A7988dempLivroApuraICMSpag");
			((GXEdit) edtdempLivroApuraICMSpag.getGXComponent()).setAlignment(1);
			edtdempLivroApuraICMSpag.addFocusListener(this);
			edtdempLivroApuraICMSpag.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			this.edtdempLivroApuraICMSnr = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 244, 153, 56, 18, this.tpageTabpageelement10.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement10.getGXPanel(), 244, 153, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A7987dempLivroApuraICMSnr");
			((GXEdit) edtdempLivroApuraICMSnr.getGXComponent()).setAlignment(1);
			edtdempLivroApuraICMSnr.addFocusListener(this);
			edtdempLivroApuraICMSnr.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			this.edtdempLivroApuraIPIpag = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 331, 178, 56, 18, this.tpageTabpageelement10.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement10.getGXPanel(), 331, 178, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A7990dempLivroApuraIPIpag");
			((GXEdit) edtdempLivroApuraIPIpag.getGXComponent()).setAlignment(1);
			edtdempLivroApuraIPIpag.addFocusListener(this);
			edtdempLivroApuraIPIpag.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			this.edtdempLivroApuraIPInr = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 244, 179, 56, 18, this.tpageTabpageelement10.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement10.getGXPanel(), 244, 179, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A7989dempLivroApuraIPInr");
			((GXEdit) edtdempLivroApuraIPInr.getGXComponent()).setAlignment(1);
			edtdempLivroApuraIPInr.addFocusListener(this);
			edtdempLivroApuraIPInr.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			this.edtdempLivroApuraISSnr = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 244, 205, 56, 18, this.tpageTabpageelement10.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement10.getGXPanel(), 244, 205, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A7991dempLivroApuraISSnr");
			((GXEdit) edtdempLivroApuraISSnr.getGXComponent()).setAlignment(1);
			edtdempLivroApuraISSnr.addFocusListener(this);
			edtdempLivroApuraISSnr.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			this.edtdempLivroApuraISSpag = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 331, 205, 56, 18, this.tpageTabpageelement10.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement10.getGXPanel(), 331, 205, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A7992dempLivroApuraISSpag");
			((GXEdit) edtdempLivroApuraISSpag.getGXComponent()).setAlignment(1);
			edtdempLivroApuraISSpag.addFocusListener(this);
			edtdempLivroApuraISSpag.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			this.edtdempLivroInvPag = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 331, 231, 56, 18, this.tpageTabpageelement10.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement10.getGXPanel(), 331, 231, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A7994dempLivroInvPag");
			((GXEdit) edtdempLivroInvPag.getGXComponent()).setAlignment(1);
			edtdempLivroInvPag.addFocusListener(this);
			edtdempLivroInvPag.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			this.edtdempLivroInvNr = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 244, 232, 56, 18, this.tpageTabpageelement10.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement10.getGXPanel(), 244, 232, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A7993dempLivroInvNr");
			((GXEdit) edtdempLivroInvNr.getGXComponent()).setAlignment(1);
			edtdempLivroInvNr.addFocusListener(this);
			edtdempLivroInvNr.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			this.edtdempLivroEstoqueNr = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 244, 257, 56, 18, this.tpageTabpageelement10.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement10.getGXPanel(), 244, 257, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A7995dempLivroEstoqueNr");
			((GXEdit) edtdempLivroEstoqueNr.getGXComponent()).setAlignment(1);
			edtdempLivroEstoqueNr.addFocusListener(this);
			edtdempLivroEstoqueNr.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			this.edtdempLivroEstoquePag = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 331, 258, 56, 18, this.tpageTabpageelement10.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement10.getGXPanel(), 331, 258, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A7996dempLivroEstoquePag");
			((GXEdit) edtdempLivroEstoquePag.getGXComponent()).setAlignment(1);
			edtdempLivroEstoquePag.addFocusListener(this);
			edtdempLivroEstoquePag.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			this.edtdempLivroLMCnr = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 244, 284, 56, 18, this.tpageTabpageelement10.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement10.getGXPanel(), 244, 284, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A7997dempLivroLMCnr");
			((GXEdit) edtdempLivroLMCnr.getGXComponent()).setAlignment(1);
			edtdempLivroLMCnr.addFocusListener(this);
			edtdempLivroLMCnr.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			// This is the page field of the last row, labelled "LMC:", at y 284 beside the book
			// field created just before it.
			this.edtdempLivroMLCpag = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 331, 284, 56, 18, this.tpageTabpageelement10.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement10.getGXPanel(), 331, 284, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A7998dempLivroMLCpag");
			((GXEdit) edtdempLivroMLCpag.getGXComponent()).setAlignment(1);
			edtdempLivroMLCpag.addFocusListener(this);
			edtdempLivroMLCpag.getGXComponent().setHelpId("HLP_TdempContabil.htm");

			this.lblLabelelement55 = UIFactory.getLabel(this.tpageTabpageelement10.getGXPanel(), "Livro", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 14), false, 0, 258, 36, 40, 24);

			this.lblLabelelement56 = UIFactory.getLabel(this.tpageTabpageelement10.getGXPanel(), "Página", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 14), false, 0, 331, 36, 58, 24);

			this.lblLabelelement54 = UIFactory.getLabel(this.tpageTabpageelement10.getGXPanel(), "Diário:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 205, 74, 30, 13);

			this.lblLabelelement61 = UIFactory.getLabel(this.tpageTabpageelement10.getGXPanel(), "Entrada:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 195, 101, 40, 13);

			this.lblLabelelement60 = UIFactory.getLabel(this.tpageTabpageelement10.getGXPanel(), "Saida", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 208, 127, 27, 13);

			this.lblLabelelement57 = UIFactory.getLabel(this.tpageTabpageelement10.getGXPanel(), "Apuração ICMS:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 157, 154, 78, 13);

			this.lblLabelelement58 = UIFactory.getLabel(this.tpageTabpageelement10.getGXPanel(), "Apuração IPI:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 170, 180, 65, 13);

			this.lblLabelelement59 = UIFactory.getLabel(this.tpageTabpageelement10.getGXPanel(), "Apuração ISS:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 166, 207, 69, 13);

			this.lblLabelelement62 = UIFactory.getLabel(this.tpageTabpageelement10.getGXPanel(), "Inventário:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 185, 233, 50, 13);

			this.lblLabelelement63 = UIFactory.getLabel(this.tpageTabpageelement10.getGXPanel(), "Estoque:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 193, 260, 42, 13);

			this.lblLabelelement64 = UIFactory.getLabel(this.tpageTabpageelement10.getGXPanel(), "LMC:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 210, 286, 25, 13);

			// The last rectangle spans x 106 to 438 (106 + 332), framing both columns of the
			// Livros page. Right after it, the gcPMcod edit gets a BROWSE context action whose
			// caption comes from context.GetMessage. This must come after that edit is created.
			this.rctRectelement11 = UIFactory.getGXRectangle(this.tpageTabpageelement10.getGXPanel(), 1, 106, 24, 332, 298, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
			((GXEdit) edtgcPMcod.getGXComponent()).addContextAction(this, "BROWSE", context.GetMessage("GXM_toolbrowsedata", ""));
			// Focus order follows the order of this array, not screen position. It lists the
			// header fields, then each page's inputs and grids in creation order, then the
			// buttons, with Confirm, Help and Close before the navigation row and Select last. The
			// prompt button comes after the IPI combo, not right after its edit. Labels,
			// rectangles and tab pages are not listed, and any new input must be added here to get
			// a place in the sequence.
			this.focusManager.setControlList(new IFocusableControl[] {
							this.edtdempcod ,
							this.edtdempnome ,
							this.edtdempGrupo ,
							this.edtgcPMcod ,
							this.cmbdempRHcon ,
							this.edtdempGCemp ,
							this.edtdempPar14 ,
							this.edtdempGCfilial ,
							this.edtdempCMV ,
							this.edtdempLFdepEst ,
							this.edtdempLFdep ,
							this.edtdempPar15 ,
							this.cmbdempGeraCredICMS ,
							this.cmbdempGeraCredIPI ,
							this.bttbmp_prompt4460 ,
							this.cmbdempPar11 ,
							this.cmbdempPar12 ,
							this.cmbdempTabPIS ,
							this.edtdempTabPISaliq ,
							this.edtdempTabCOFINSaliq ,
							this.subGridelement1 ,
							this.edtdempGerNome ,
							this.edtdempGerfuncao ,
							this.edtdempGerCPF ,
							this.cmbdempPFtipo ,
							this.cmbdempPFpar1 ,
							this.edtdempPFcifP ,
							this.edtdempPFcifVr ,
							this.cmbdempPFbCIF ,
							this.cmbdempPFiCIF ,
							this.cmbdempPFbCusto ,
							this.edtdempPFencG ,
							this.edtdempPFencM ,
							this.edtdempGerContato ,
							this.subGridelement2 ,
							this.edtdempSuframa ,
							this.edtdempSuframaDtval ,
							this.edtdempANP ,
							this.edtdempPar16 ,
							this.cmbdempCAGED1dec ,
							this.cmbdempCAGEDaltera ,
							this.cmbdempCAGEDporteEmp ,
							this.cmbdempINDPERFIL ,
							this.cmbdempIndSitEsp ,
							this.cmbdempIndNatPJ ,
							this.cmbdempIndAtiv ,
							this.cmbdempRegime ,
							this.edtdemppar55 ,
							this.edtdempLivroDiarioNr ,
							this.edtdempLivroDiarioPag ,
							this.edtdempLivroEntradaPag ,
							this.edtdempLivroEntradaNr ,
							this.edtdempLivroSaidaPag ,
							this.edtdempLivroSaidaNr ,
							this.edtdempLivroApuraICMSpag ,
							this.edtdempLivroApuraICMSnr ,
							this.edtdempLivroApuraIPIpag ,
							this.edtdempLivroApuraIPInr ,
							this.edtdempLivroApuraISSnr ,
							this.edtdempLivroApuraISSpag ,
							this.edtdempLivroInvPag ,
							this.edtdempLivroInvNr ,
							this.edtdempLivroEstoqueNr ,
							this.edtdempLivroEstoquePag ,
							this.edtdempLivroLMCnr ,
							this.edtdempLivroMLCpag ,
							this.bttBtn_enter ,
							this.bttBtn_help ,
							this.bttBtn_cancel ,
							this.bttBtn_first ,
							this.bttBtn_previo ,
							this.bttBtn_next ,
							this.bttBtn_last ,
							this.bttBtn_select });
		}

	}
}
