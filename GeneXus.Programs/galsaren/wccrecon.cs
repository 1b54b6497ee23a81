/*
 * Shows a modal reconciliation screen for one bank account: the caller's bank, account and dates
 * seed the filters, a grid lists the matching entries, and the marks typed into the grid's first
 * two columns are applied row by row. execute copies its ref arguments into fields, runs the panel
 * through start(), and copies the fields back afterwards. GXStart runs E13V782, which checks the
 * user's access level and sets default filters. Grid loading goes from Wccrecon_load18 to
 * runLoad_load18, which reads cursor 0 and calls E11V782 for each row. The Enter routine E15V782
 * walks every grid element. Values move between the current grid element and the A/AV fields
 * through variablesToSubfile18 and subfileToVariables18.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;

namespace GeneXus.Programs {
	/// <summary>
	/// The fields hold three kinds of state. AV-prefixed fields are screen and routine variables.
	/// A-prefixed fields are the columns of the grid row being loaded or processed, swapped in and
	/// out of the current subwccrecon18 element. cV-prefixed fields keep the filter values used by
	/// the last grid load.
	/// </summary>
	public class wccrecon : GXWorkpanel
	{
		/// <summary>
		/// Builds every control at fixed pixel positions on the 829x549 panel and registers this
		/// panel as their listener, so all events come back to the dispatch methods below. The
		/// subfile has to exist before its column 5 combo gets items and before the focus list that
		/// names it is set.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 829, 549);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Each filter edit is wrapped in a GUIObject that carries the variable name as its
			// last argument, such as "AV13dbcocod"; setCurrentGXCursor reports that name as the
			// cursor for the control.
			var edtavDbcocod_Datatype = GXTypeConstants.NUMERIC;
			var edtavDbcocod_Len = 4;
			var edtavDbcocod_Editformat = "ZZZ9";
			var edtavDbcocod_CntrlBgColor = UIFactory.getColor(5);
			var edtavDbcocod_CntrlFgColor = UIFactory.getColor(8);
			var edtavDbcocod_CntrlFont = UIFactory.getFont("Arial", 0, 11);
			var edtavDbcocod_Gxcursor = false;
			// The "ZZZ9" picture shows up to four digits with leading zeros suppressed, keeping
			// the last digit, so 0 displays as "0".
			edtavDbcocod = new GUIObjectShort((GXComponent) new GXEdit(edtavDbcocod_Len, edtavDbcocod_Editformat, edtavDbcocod_CntrlFont, 136, 41, 73, 21, GXPanel1, false, 1, edtavDbcocod_Datatype, false, true), GXPanel1, 136, 41, 73, 21, edtavDbcocod_CntrlBgColor, edtavDbcocod_CntrlFgColor, edtavDbcocod_CntrlFont, edtavDbcocod_Gxcursor, "AV13dbcocod");
			((GXEdit) (edtavDbcocod.getGXComponent())).setAlignment(1);
			// The focus listener routes this control's focus events to focusEventDispatch, which
			// only acts on the status combo.
			edtavDbcocod.addFocusListener(this);
			edtavDbcocod.getGXComponent().setHelpId("HLP_Wccrecon.htm");
			var edtavDbconome_Datatype = GXTypeConstants.CHAR;
			var edtavDbconome_Len = 30;
			var edtavDbconome_Editformat = "";
			var edtavDbconome_CntrlBgColor = UIFactory.getColor(5);
			var edtavDbconome_CntrlFgColor = UIFactory.getColor(8);
			var edtavDbconome_CntrlFont = UIFactory.getFont("Arial", 0, 11);
			var edtavDbconome_Gxcursor = false;
			// This edit and edtavCcnome are disabled in initialize, so they only display the bank
			// and account names passed into execute.
			edtavDbconome = new GUIObjectString((GXComponent) new GXEdit(edtavDbconome_Len, edtavDbconome_Editformat, edtavDbconome_CntrlFont, 225, 41, 436, 23, GXPanel1, false, 1, edtavDbconome_Datatype, false, true), GXPanel1, 225, 41, 436, 23, edtavDbconome_CntrlBgColor, edtavDbconome_CntrlFgColor, edtavDbconome_CntrlFont, edtavDbconome_Gxcursor, "AV14dbconome");
			((GXEdit) (edtavDbconome.getGXComponent())).setAlignment(0);
			edtavDbconome.addFocusListener(this);
			edtavDbconome.getGXComponent().setHelpId("HLP_Wccrecon.htm");
			var edtavCccon_Datatype = GXTypeConstants.NUMERIC;
			var edtavCccon_Len = 8;
			var edtavCccon_Editformat = "ZZZZZZZ9";
			var edtavCccon_CntrlBgColor = UIFactory.getColor(5);
			var edtavCccon_CntrlFgColor = UIFactory.getColor(8);
			var edtavCccon_CntrlFont = UIFactory.getFont("Arial", 0, 10);
			var edtavCccon_Gxcursor = false;
			// The account number field is an int (AV10cccon) with room for eight digits;
			// ControlsToVariables reads it back, so the caller can get an edited account through
			// execute's ref argument.
			edtavCccon = new GUIObjectInt((GXComponent) new GXEdit(edtavCccon_Len, edtavCccon_Editformat, edtavCccon_CntrlFont, 136, 74, 73, 21, GXPanel1, false, 1, edtavCccon_Datatype, false, true), GXPanel1, 136, 74, 73, 21, edtavCccon_CntrlBgColor, edtavCccon_CntrlFgColor, edtavCccon_CntrlFont, edtavCccon_Gxcursor, "AV10cccon");
			((GXEdit) (edtavCccon.getGXComponent())).setAlignment(1);
			edtavCccon.addFocusListener(this);
			edtavCccon.getGXComponent().setHelpId("HLP_Wccrecon.htm");
			var edtavCcnome_Datatype = GXTypeConstants.CHAR;
			var edtavCcnome_Len = 40;
			// The "@!" picture upper-cases typed text.
			var edtavCcnome_Editformat = "@!";
			var edtavCcnome_CntrlBgColor = UIFactory.getColor(5);
			var edtavCcnome_CntrlFgColor = UIFactory.getColor(8);
			var edtavCcnome_CntrlFont = UIFactory.getFont("Arial", 0, 10);
			var edtavCcnome_Gxcursor = false;
			edtavCcnome = new GUIObjectString((GXComponent) new GXEdit(edtavCcnome_Len, edtavCcnome_Editformat, edtavCcnome_CntrlFont, 225, 74, 307, 21, GXPanel1, false, 1, edtavCcnome_Datatype, false, true), GXPanel1, 225, 74, 307, 21, edtavCcnome_CntrlBgColor, edtavCcnome_CntrlFgColor, edtavCcnome_CntrlFont, edtavCcnome_Gxcursor, "AV12ccnome");
			((GXEdit) (edtavCcnome.getGXComponent())).setAlignment(0);
			edtavCcnome.addFocusListener(this);
			edtavCcnome.getGXComponent().setHelpId("HLP_Wccrecon.htm");
			var chkavSocheque_CntrlFgColor = UIFactory.getColor(8);
			var chkavSocheque_CntrlFont = UIFactory.getFont("Arial", 0, 8);
			// The check box stores 1 when checked and 0 when clear in AV36SoCheque. It has an item
			// listener, so toggling it reaches itemEventDispatch and then E17V782, which reloads
			// the grid. Its value is also the first entry handed to the cursor's dynamic
			// parameters in runLoad_load18.
			chkavSocheque = new GUIObjectShort((GXComponent) new GXCheckBox(GXPanel1, "Mostrar somente CH", new java.lang.Short((short)1), new java.lang.Short((short)0)), GXPanel1, 543, 77, 119, 18, int.MaxValue, chkavSocheque_CntrlFgColor, chkavSocheque_CntrlFont, true, "AV36SoCheque");
			chkavSocheque.addFocusListener(this);
			chkavSocheque.addItemListener(this);
			chkavSocheque.getGXComponent().setHelpId("HLP_Wccrecon.htm");
			var edtavDtlani_Datatype = GXTypeConstants.DATE;
			var edtavDtlani_Len = 8;
			var edtavDtlani_Editformat = "99/99/9999";
			var edtavDtlani_CntrlBgColor = UIFactory.getColor(5);
			var edtavDtlani_CntrlFgColor = UIFactory.getColor(8);
			var edtavDtlani_CntrlFont = UIFactory.getFont("Arial", 0, 10);
			var edtavDtlani_Gxcursor = true;
			// AV15dtlanI is the start of the date range sent to the cursor; E13V782 fills it with
			// the caller's start date minus 30 days.
			edtavDtlani = new GUIObjectDatetime((GXComponent) new GXEdit(edtavDtlani_Len, edtavDtlani_Editformat, edtavDtlani_CntrlFont, 136, 106, 73, 19, GXPanel1, false, 1, edtavDtlani_Datatype, false, true), GXPanel1, 136, 106, 73, 19, edtavDtlani_CntrlBgColor, edtavDtlani_CntrlFgColor, edtavDtlani_CntrlFont, edtavDtlani_Gxcursor, "AV15dtlanI");
			((GXEdit) (edtavDtlani.getGXComponent())).setAlignment(0);
			edtavDtlani.addFocusListener(this);
			edtavDtlani.getGXComponent().setHelpId("HLP_Wccrecon.htm");
			var edtavDtlanf_Datatype = GXTypeConstants.DATE;
			var edtavDtlanf_Len = 8;
			var edtavDtlanf_Editformat = "99/99/9999";
			var edtavDtlanf_CntrlBgColor = UIFactory.getColor(5);
			var edtavDtlanf_CntrlFgColor = UIFactory.getColor(8);
			var edtavDtlanf_CntrlFont = UIFactory.getFont("Arial", 0, 10);
			var edtavDtlanf_Gxcursor = true;
			// AV16dtlanF is the end of the date range; E13V782 replaces an unset value with
			// 31/12/3000.
			edtavDtlanf = new GUIObjectDatetime((GXComponent) new GXEdit(edtavDtlanf_Len, edtavDtlanf_Editformat, edtavDtlanf_CntrlFont, 284, 106, 72, 21, GXPanel1, false, 1, edtavDtlanf_Datatype, false, true), GXPanel1, 284, 106, 72, 21, edtavDtlanf_CntrlBgColor, edtavDtlanf_CntrlFgColor, edtavDtlanf_CntrlFont, edtavDtlanf_Gxcursor, "AV16dtlanF");
			((GXEdit) (edtavDtlanf.getGXComponent())).setAlignment(0);
			edtavDtlanf.addFocusListener(this);
			edtavDtlanf.getGXComponent().setHelpId("HLP_Wccrecon.htm");
			var edtavDoci_Datatype = GXTypeConstants.NUMERIC;
			var edtavDoci_Len = 8;
			var edtavDoci_Editformat = "ZZZZZZZ9";
			var edtavDoci_CntrlBgColor = UIFactory.getColor(5);
			var edtavDoci_CntrlFgColor = UIFactory.getColor(8);
			var edtavDoci_CntrlFont = UIFactory.getFont("Arial", 0, 10);
			var edtavDoci_Gxcursor = true;
			// AV29docI is the last value passed to cursor 0 and is one of the filters
			// autoRefresh_flow18 compares to detect a change.
			edtavDoci = new GUIObjectInt((GXComponent) new GXEdit(edtavDoci_Len, edtavDoci_Editformat, edtavDoci_CntrlFont, 404, 106, 64, 21, GXPanel1, false, 1, edtavDoci_Datatype, false, true), GXPanel1, 404, 106, 64, 21, edtavDoci_CntrlBgColor, edtavDoci_CntrlFgColor, edtavDoci_CntrlFont, edtavDoci_Gxcursor, "AV29docI");
			((GXEdit) (edtavDoci.getGXComponent())).setAlignment(1);
			edtavDoci.addFocusListener(this);
			edtavDoci.getGXComponent().setHelpId("HLP_Wccrecon.htm");
			var cmbavLanrna_CntrlBgColor = UIFactory.getColor(5);
			var cmbavLanrna_CntrlFgColor = UIFactory.getColor(0, 0, 128);
			var cmbavLanrna_CntrlFont = UIFactory.getFont("Arial", 0, 10);
			// Each item pairs the string code kept in AV27lanRNA with its label. E13V782 and
			// E14V782 turn the code into the status range AV30ccreconI..AV31ccreconF; for example
			// "4" gives 0..1 and "G" gives 0..9.
			cmbavLanrna = new GUIObjectString((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 530, 106, 134, 21, cmbavLanrna_CntrlBgColor, cmbavLanrna_CntrlFgColor, cmbavLanrna_CntrlFont, true, "AV27lanRNA");
			((GXComboBox) (cmbavLanrna.getGXComponent())).addItem("9", "Reconciliados");
			((GXComboBox) (cmbavLanrna.getGXComponent())).addItem("0", "N\u00e3o Reconciliados");
			((GXComboBox) (cmbavLanrna.getGXComponent())).addItem("4", "N\u00e3o Rec + Dev");
			((GXComboBox) (cmbavLanrna.getGXComponent())).addItem("5", "Ch.Sustado");
			((GXComboBox) (cmbavLanrna.getGXComponent())).addItem("1", "Ch.Devolvido 1");
			((GXComboBox) (cmbavLanrna.getGXComponent())).addItem("2", "Ch.Devolvido 2");
			((GXComboBox) (cmbavLanrna.getGXComponent())).addItem("G", "Geral");
			// Changing the range depends on this focus listener: focusEventDispatch runs E14V782
			// for the combo, while itemEventDispatch ignores it.
			cmbavLanrna.addFocusListener(this);
			cmbavLanrna.addItemListener(this);
			cmbavLanrna.getGXComponent().setHelpId("HLP_Wccrecon.htm");
			// The sixteen column positions matter elsewhere: setConditionalColor_flow18 matches
			// columns by the variable names given here, and column 5 is cast to a combo box after
			// the subfile is built. Columns 0 and 1 are bound to AV17xrecon and AV18xdtrecon, the
			// mark and date that E15V782 reads. They pass true where the data columns pass false.
			GXColumnDefinition[] columns = new GXColumnDefinition[16];
			columns[0] = new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 44, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 44, 19, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 10), true, "AV17xrecon"), "Recon", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 44, UIFactory.getFont("Arial", 1, 8), true, true);
			columns[1] = new GXColumnDefinition(new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 10, 10, 62, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel) null, 0, 0, 62, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV18xdtrecon"), "Dt.Recon", UIFactory.getColor(8), UIFactory.getColor(15), 62, UIFactory.getFont("Arial", 1, 8), true, true);
			columns[2] = new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 38, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 38, 19, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 10), false, "A658ccltipoDoc"), "T/Doc", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 38, UIFactory.getFont("Arial", 1, 8), false, true);
			columns[3] = new GXColumnDefinition(new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 59, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 59, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A659ccldoc"), "Nr.Doc", UIFactory.getColor(8), UIFactory.getColor(15), 59, UIFactory.getFont("Arial", 1, 8), false, true);
			columns[4] = new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 14, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 14, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A660cclser"), "S\u00e9rie", UIFactory.getColor(8), UIFactory.getColor(15), 14, UIFactory.getFont("Arial", 1, 8), false, true);
			// Column 5 shows A3768cclrecon2 through a combo whose code-to-label items are added
			// after addSubfile.
			columns[5] = new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1, false), (GXPanel) null, 0, 0, 46, 19, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 10), false, "A3768cclrecon2"), "Recon", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 46, UIFactory.getFont("Arial", 1, 8), false, true);
			columns[6] = new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel) null, 0, 0, 161, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A665cclhis"), "Hist\u00f3rico", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont("Arial", 1, 8), false, true);
			columns[7] = new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 10), 10, 10, 67, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 67, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A668cclvrlan"), "Vr.Lan\u00e7to", UIFactory.getColor(8), UIFactory.getColor(15), 67, UIFactory.getFont("Arial", 1, 8), false, true);
			columns[8] = new GXColumnDefinition(new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel) null, 0, 0, 76, 19, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 10), false, "A663ccldtlan"), "Dt.Lancto", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 76, UIFactory.getFont("Arial", 1, 8), false, true);
			columns[9] = new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 41, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 41, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A5683ccLcaixa"), "Caixa", UIFactory.getColor(8), UIFactory.getColor(15), 41, UIFactory.getFont("Arial", 1, 8), false, true);
			columns[10] = new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 71, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 71, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A5684ccLcatrans"), "Trans", UIFactory.getColor(8), UIFactory.getColor(15), 71, UIFactory.getFont("Arial", 1, 8), false, true);
			columns[11] = new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 10), 10, 10, 26, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 26, 19, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 10), false, "A3946cclcontab09"), "D1", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 26, UIFactory.getFont("Arial", 1, 8), false, true);
			columns[12] = new GXColumnDefinition(new GUIObjectDatetime((GXComponent) new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 10), 10, 10, 140, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), (GXPanel) null, 0, 0, 140, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A669ccldtalt"), "Dt.Ult.Alt", UIFactory.getColor(8), UIFactory.getColor(15), 140, UIFactory.getFont("Arial", 1, 8), false, true);
			columns[13] = new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 31, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 31, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A670cclusr"), "Usr", UIFactory.getColor(8), UIFactory.getColor(15), 31, UIFactory.getFont("Arial", 1, 8), false, true);
			columns[14] = new GXColumnDefinition(new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 10, 10, 71, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel) null, 0, 0, 71, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A667ccldtrecon"), "Dt.Recon", UIFactory.getColor(8), UIFactory.getColor(15), 71, UIFactory.getFont("Arial", 1, 8), false, true);
			// Column 15 shows AV32sel01, the 0/1 flag that E11V782 alternates per row and
			// setConditionalColor_flow18 uses to shade rows.
			columns[15] = new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 10), 10, 10, 37, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 37, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV32sel01"), "sel01", UIFactory.getColor(8), UIFactory.getColor(15), 37, UIFactory.getFont("Arial", 1, 8), false, false);
			// The load producer and flow objects both call back into this panel. Wccrecon_load18
			// drives runLoad_load18 and loadToBuffer18, and Wccrecon_flow18 drives refresh checks,
			// new elements and per-cell colors.
			addSubfile(subGridelement1 = new GXSubfile(new Wccrecon_load18(this), new Wccrecon_flow18(this), true, columns, 17, 18, GXPanel1, 23, 143, 667, 354, 19));
			((GXComboBox) (subGridelement1.getColumn(5).getGXComponent())).addItem( new java.lang.Short((short)0), "N\u00e3o");
			((GXComboBox) (subGridelement1.getColumn(5).getGXComponent())).addItem( new java.lang.Short((short)1), "Dev");
			((GXComboBox) (subGridelement1.getColumn(5).getGXComponent())).addItem( new java.lang.Short((short)5), "Sus");
			((GXComboBox) (subGridelement1.getColumn(5).getGXComponent())).addItem( new java.lang.Short((short)9), "Sim");
			// An action raised by the grid reaches actionEventDispatch, which runs the same Enter
			// routine as the confirm button.
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			subGridelement1.setSortOnClick(true);
			// The image path is resolved through the context's current theme. E13V782 later
			// replaces this button's caption with "&Gravar", and its click runs E15V782.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme()), 716, 130, 88, 49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);

			// The "Ver Caixa" button runs E16V782 on the selected grid row.
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Ver Caixa", 716, 194, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Ver Caixa");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);

			// The "Renovar" button calls GXRefresh.
			bttBtn_atuali = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme()), 716, 258, 88, 46);
			bttBtn_atuali.setTooltip("Renovar");
			bttBtn_atuali.addActionListener(this);
			bttBtn_atuali.setFiresEvents(false);

			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme()), 716, 319, 88, 49);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);

			// This is the button getCancelButton returns. Clicking it closes the panel only when
			// canCleanup allows it.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 716, 383, 88, 49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);

			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Banco:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 76, 45, 56, 19);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Conta Corrente:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 32, 77, 100, 16);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Data Inicial:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 49, 108, 82, 16);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Dt.Final:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 223, 108, 57, 16);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Doc:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 371, 108, 32, 16);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Lan\u00e7tos:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 479, 109, 49, 13);
			// The legend lists the codes a user types into the first grid column. E15V782 passes
			// whatever was typed, unchanged, as AV17xrecon.
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "RECON ==> R=Reconciliado    X=Desmarca   P=re-Programa  1=ch.Devolvido 2=ch.Devolvido 2\u00AA  4=ch.RE-Apresentado 5=ch.Sustado", 0, int.MaxValue, UIFactory.getColor(64, 64, 64), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 23, 513, 651, 12);

			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1,23, 33,667, 99, UIFactory.getColor(192,192,192), UIFactory.getColor(128,0,0), 1);

			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1,23, 508,667, 23, UIFactory.getColor(192,192,192), UIFactory.getColor(8), 1);

			// Sets the tab order. The grid follows the filters, and the five buttons come last.
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1,705, 33,110, 498, int.MaxValue, UIFactory.getColor(8), 1);
			focusManager.setControlList(new IFocusableControl[] { edtavDbcocod, edtavDbconome, edtavCccon, edtavCcnome, chkavSocheque, edtavDtlani, edtavDtlanf, edtavDoci, cmbavLanrna, subGridelement1, bttBtn_enter, bttButtonelement1, bttBtn_atuali, bttBtn_help1, bttBtn_cance1});
		}
		/// <summary>
		/// Initial focus goes to the grid rather than the first filter edit.
		/// </summary>
		public override void setFocusFirst()
		{
			setFocus(subGridelement1, true);

		}
		/// <summary>
		/// There are no dynamic lists to reload; initialize still calls this with 0.
		/// </summary>
		public override void reloadDynamicLists(int id)
		{
		
		 }
		/// <summary>
		/// Copies the row fields into the current element, in the same column set that
		/// subfileToVariables18 reads. A new grid column needs an entry in both methods and in the
		/// cursor buffers.
		/// </summary>
		protected void variablesToSubfile18()
		{
			subwccrecon18.setVxrecon( AV17xrecon );
			subwccrecon18.setVxdtrecon( AV18xdtrecon );
			subwccrecon18.setccltipoDoc( A658ccltipoDoc );
			subwccrecon18.setccldoc( A659ccldoc );
			subwccrecon18.setcclser( A660cclser );
			subwccrecon18.setcclrecon2( A3768cclrecon2 );
			subwccrecon18.setcclhis( A665cclhis );
			subwccrecon18.setcclvrlan( A668cclvrlan );
			subwccrecon18.setccldtlan( A663ccldtlan );
			subwccrecon18.setccLcaixa( A5683ccLcaixa );
			subwccrecon18.setccLcatrans( A5684ccLcatrans );
			subwccrecon18.setcclcontab09( A3946cclcontab09 );
			subwccrecon18.setccldtalt( A669ccldtalt );
			subwccrecon18.setcclusr( A670cclusr );
			subwccrecon18.setccldtrecon( A667ccldtrecon );
			subwccrecon18.setVsel01( AV32sel01 );
		}

		/// <summary>
		/// Loads every column of the current element into the A/AV row fields. A324dbcocod and
		/// A325cccon are not among them, so they keep whatever was last assigned.
		/// </summary>
		protected void subfileToVariables18()
		
		{
			AV17xrecon = subwccrecon18.getVxrecon();
			AV18xdtrecon = subwccrecon18.getVxdtrecon();
			A658ccltipoDoc = subwccrecon18.getccltipoDoc();
			A659ccldoc = subwccrecon18.getccldoc();
			A660cclser = subwccrecon18.getcclser();
			A3768cclrecon2 = subwccrecon18.getcclrecon2();
			A665cclhis = subwccrecon18.getcclhis();
			A668cclvrlan = subwccrecon18.getcclvrlan();
			A663ccldtlan = subwccrecon18.getccldtlan();
			A5683ccLcaixa = subwccrecon18.getccLcaixa();
			A5684ccLcatrans = subwccrecon18.getccLcatrans();
			A3946cclcontab09 = subwccrecon18.getcclcontab09();
			A669ccldtalt = subwccrecon18.getccldtalt();
			A670cclusr = subwccrecon18.getcclusr();
			A667ccldtrecon = subwccrecon18.getccldtrecon();
			AV32sel01 = subwccrecon18.getVsel01();
		}

		/// <summary>
		/// Pushes the filter variables into their controls. It returns early once cleanedUp is set,
		/// so a late call after cleanup touches no control.
		/// </summary>
		public override void VariablesToControls()
		{
			if (cleanedUp)
			{
				return;
			}
			edtavDbcocod.setValue( (long)(AV13dbcocod));
			edtavDbconome.setValue( AV14dbconome );
			edtavCccon.setValue( (long)(AV10cccon));
			edtavCcnome.setValue( AV12ccnome );
			edtavDtlani.setValue( AV15dtlanI );
			edtavDtlanf.setValue( AV16dtlanF );
			edtavDoci.setValue( (long)(AV29docI));
			cmbavLanrna.setValue( AV27lanRNA );
			chkavSocheque.setValue( (long)(AV36SoCheque));
		}

		/// <summary>
		/// Reads each filter control into its variable and writes the value straight back, so the
		/// control shows what the variable now holds, for example after the cast to long for
		/// numeric fields.
		/// </summary>
		public override void ControlsToVariables()
		{
			if (cleanedUp)
			{
				return;
			}
			AV13dbcocod = edtavDbcocod.getValue();
			edtavDbcocod.setValue( (long)(AV13dbcocod));
			AV14dbconome = edtavDbconome.getValue();
			edtavDbconome.setValue( AV14dbconome );
			AV10cccon = edtavCccon.getValue();
			edtavCccon.setValue( (long)(AV10cccon));
			AV12ccnome = edtavCcnome.getValue();
			edtavCcnome.setValue( AV12ccnome );
			AV15dtlanI = edtavDtlani.getValue();
			edtavDtlani.setValue( AV15dtlanI );
			AV16dtlanF = edtavDtlanf.getValue();
			edtavDtlanf.setValue( AV16dtlanF );
			AV29docI = edtavDoci.getValue();
			edtavDoci.setValue( (long)(AV29docI));
			AV27lanRNA = cmbavLanrna.getValue();
			cmbavLanrna.setValue( AV27lanRNA );
			AV36SoCheque = chkavSocheque.getValue();
			chkavSocheque.setValue( (long)(AV36SoCheque));
		}

		/// <summary>
		/// Used by the start routine, which runs before any grid row is selected, so only the
		/// filters are read.
		/// </summary>
		protected void eventNoLevelContext()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Reads the filters, then selects the grid's current element, or a fresh element when no
		/// valid row is current, and copies it into the row fields. Event routines that read A
		/// fields, such as E16V782, then see the selected row and not leftovers from the last
		/// cursor read.
		/// </summary>
		public override void eventLevelContext()
		{
			ControlsToVariables();
			if ( subGridelement1.inValidElement() )
			{
				subwccrecon18 = (subwccrecon18)subGridelement1.getCurrentElement();
			}
			else
			{
				subwccrecon18 = new subwccrecon18();
			}
			subfileToVariables18();
		}
		/// <summary>
		/// Writes the row fields back into the current element and redraws that one line. E16V782
		/// calls it so that values changed by rcalan appear in the grid.
		/// </summary>
		protected void eventLevelResetContext()
		{
		variablesToSubfile18();
		subGridelement1.refreshLineValue(subwccrecon18);

		}
		/// <summary>
		/// Works like eventLevelContext but skips reading the filter controls.
		/// </summary>
		protected void reloadGridRow()
		{
			if ( subGridelement1.inValidElement() )
			{
				subwccrecon18 = (subwccrecon18)subGridelement1.getCurrentElement();
			}
			else
			{
				subwccrecon18 = new subwccrecon18();
			}
			subfileToVariables18();
		}

		public override void setConditionalColor(bool all, Object control)
		{
		}
		/// <summary>
		/// Routes button clicks by source. Confirm and any grid action both run E15V782, help shows
		/// HLP_Wccrecon.htm, "Renovar" reloads, and close runs cleanup only when canCleanup allows.
		/// </summary>
		public override void actionEventDispatch(Object eventSource)
		{
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if (canCleanup())
					cleanup();
			}
			else if (bttBtn_help1.isEventSource(eventSource)) {
				showHelp();
			}
			else if (bttBtn_atuali.isEventSource(eventSource)) {
				GXRefresh();
			}
			else if (bttBtn_enter.isEventSource(eventSource)) {
				E15V782 ();
			}
			else if (bttButtonelement1.isEventSource(eventSource)) {
				E16V782 ();
			}
			else if (subGridelement1.isEventSource(eventSource))
				E15V782 ();
		}
		/// <summary>
		/// Each filter control reports its bound variable name as the current cursor. The checks
		/// are independent ifs, and grid and button sources set nothing here.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if (edtavDbcocod.isEventSource(eventSource)) {
				setGXCursor( edtavDbcocod.getGXCursor() );
			}
			if (edtavDbconome.isEventSource(eventSource)) {
				setGXCursor( edtavDbconome.getGXCursor() );
			}
			if (edtavCccon.isEventSource(eventSource)) {
				setGXCursor( edtavCccon.getGXCursor() );
			}
			if (edtavCcnome.isEventSource(eventSource)) {
				setGXCursor( edtavCcnome.getGXCursor() );
			}
			if (edtavDtlani.isEventSource(eventSource)) {
				setGXCursor( edtavDtlani.getGXCursor() );
			}
			if (edtavDtlanf.isEventSource(eventSource)) {
				setGXCursor( edtavDtlanf.getGXCursor() );
			}
			if (edtavDoci.isEventSource(eventSource)) {
				setGXCursor( edtavDoci.getGXCursor() );
			}
			if (cmbavLanrna.isEventSource(eventSource)) {
				setGXCursor( cmbavLanrna.getGXCursor() );
			}
			if (chkavSocheque.isEventSource(eventSource)) {
				setGXCursor( chkavSocheque.getGXCursor() );
			}
		}
		public override void gotFocusEventDispatch(Object eventSource)
		{
		}
		/// <summary>
		/// Only the status combo reacts to focus events. E14V782 recomputes AV30ccreconI and
		/// AV31ccreconF from the chosen code.
		/// </summary>
		public override void focusEventDispatch(Object eventSource)
		{
			if (cmbavLanrna.isEventSource(eventSource)){
				E14V782 ();
			}
		}
		/// <summary>
		/// Copies only the control that raised the event into its variable, leaving the other
		/// filters as they were.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if (edtavDbcocod.isEventSource(eventSource)) {
				AV13dbcocod = edtavDbcocod.getValue();
			}
			else if (edtavDbconome.isEventSource(eventSource)) {
				AV14dbconome = edtavDbconome.getValue();
			}
			else if (edtavCccon.isEventSource(eventSource)) {
				AV10cccon = edtavCccon.getValue();
			}
			else if (edtavCcnome.isEventSource(eventSource)) {
				AV12ccnome = edtavCcnome.getValue();
			}
			else if (edtavDtlani.isEventSource(eventSource)) {
				AV15dtlanI = edtavDtlani.getValue();
			}
			else if (edtavDtlanf.isEventSource(eventSource)) {
				AV16dtlanF = edtavDtlanf.getValue();
			}
			else if (edtavDoci.isEventSource(eventSource)) {
				AV29docI = edtavDoci.getValue();
			}
			else if (cmbavLanrna.isEventSource(eventSource)) {
				AV27lanRNA = cmbavLanrna.getValue();
			}
			else if (chkavSocheque.isEventSource(eventSource)) {
				AV36SoCheque = chkavSocheque.getValue();
			}
		}
		/// <summary>
		/// Only the "Mostrar somente CH" check box raises item events that do anything, through
		/// E17V782.
		/// </summary>
		public override void itemEventDispatch(Object eventSource)
		{
			if (chkavSocheque.isEventSource(eventSource)) {
				E17V782 ();
			}
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// The Enter key runs the same routine as the confirm button and returns true to mark the
		/// key as handled; other keys return false.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (triggerEventEnter( eventSource, keyCode))
			{
				E15V782 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		public override bool menuActionPerformed(string action)
		{
			return false;
		}

		public override IGXButton getCancelButton()
		{
			return bttBtn_cance1;
		}
		
		/// <summary>
		/// There are no arrays or SDTs to refresh on request.
		/// </summary>
		public void refreshArray(string array)
		{
		}
		public void refreshSDT(string name)
		{
		}
		/// <summary>
		/// Stops threads, closes cursors and releases framework resources, then closes database
		/// connections only when IsMain is set. The two constructors that take a caller's context
		/// leave IsMain false, so the caller's connections stay open.
		/// </summary>
		public override void cleanup()
		{
			if (!exitExecuted)
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}
		protected void CloseOpenCursors()
		{
		}
		/// <summary>
		/// Used when the panel runs as the main program. It builds its own context, loads the data
		/// stores, takes the "Default" store and sets the default theme.
		/// </summary>
		public wccrecon(int hnd, ModelContext jContext):base(hnd, jContext)
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Shares the caller's context and data store, so cleanup leaves the connections open.
		/// </summary>
		public wccrecon(IGxContext context):base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public wccrecon(IGxContext context, int hnd, ModelContext jContext):base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public override string getObjectName()
		{
			return "Wccrecon";
		}
		/// <summary>
		/// The window title, size, colors and help page returned by these getters match the values
		/// used in screen().
		/// </summary>
		public override string getFrmTitle()
		{
			return "Reconcilia\u00e7\u00e3o de Lan\u00e7amentos";
		}
		/// <summary>
		/// Has no menu bar of its own and uses the caller's instead.
		/// </summary>
		public override GXMenuBar getMenuBar()
		{
			return null;
		}
		public override bool useCallersMenuBar()
		{
			return true;
		}
		public override int getFrmTop()
		{
			return 0;
		}
		public override int getFrmLeft()
		{
			return 0;
		}
		public override int getFrmWidth()
		{
			return 829;
		}
		public override int getFrmHeight()
		{
			return 549;
		}
		public override string getHelpId()
		{
			return "HLP_Wccrecon.htm";
		}
		public override int getFrmBackground()
		{
			return UIFactory.getColor(15);
		}
		public override int getFrmForeground()
		{
			return UIFactory.getColor(8);
		}
		public override bool isMainProgram()
		{
			return IsMain;
		}

		/// <summary>
		/// Being modal means execute returns to its caller only after the panel has run.
		/// </summary>
		public override bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess()
		{
			return true;
		}

		public override int getRefreshTimeout()
		{
			return 0;
		}
		public override bool getRefreshTimeoutAlways()
		{
			return true;
		}

		public override bool getPaintAfterStart()
		{
			return true;
		}




		public override int getBorderStyle()
		{
			return 2;
		}
		public override bool getMaxButton()
		{
			return false;
		}
		public override bool getMinButton()
		{
			return true;
		}
		public override bool getCtrlBox()
		{
			return true;
		}
		public override bool getShowInTaskbar()
		{
			return true;
		}


		public override string getFormIcon()
		{
			return "";
		}

		public override bool getAutocenter()
		{
			return true;
		}

		/// <summary>
		/// Takes eight ref arguments. Only the bank, bank name, account and account name are shown
		/// on screen. aP4_dti becomes the start date less 30 days, aP5_dtf the end date,
		/// aP6_tipodoc2 is copied to AV25tipodoc, and aP7_destcod goes to rcalan. After the panel
		/// runs, the current field values are written back, including any bank or account the user
		/// edited.
		/// </summary>
		public void execute(ref short aP0_dbcocod, ref string aP1_dbconome, ref int aP2_cccon, ref string aP3_ccnome, ref DateTime aP4_dti, ref DateTime aP5_dtf, ref string aP6_tipodoc2, ref short aP7_destcod)
		{
			this.AV13dbcocod = aP0_dbcocod;
			this.AV14dbconome = aP1_dbconome;
			this.AV10cccon = aP2_cccon;
			this.AV12ccnome = aP3_ccnome;
			this.AV22dti = aP4_dti;
			this.AV23dtf = aP5_dtf;
			this.AV26tipodoc2 = aP6_tipodoc2;
			this.AV34destcod = aP7_destcod;
			executePrivate();
			aP0_dbcocod=this.AV13dbcocod;
			aP1_dbconome=this.AV14dbconome;
			aP2_cccon=this.AV10cccon;
			aP3_ccnome=this.AV12ccnome;
			aP4_dti=this.AV22dti;
			aP5_dtf=this.AV23dtf;
			aP6_tipodoc2=this.AV26tipodoc2;
			aP7_destcod=this.AV34destcod;
		}
		void executePrivate()
		{
			start();
		}

		public override void standAlone()
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0. Nothing loads once exitExecuted is set, which happens in
		/// cleanup. Each fetched row is copied from the one-slot W00782 buffers into the A fields,
		/// then E11V782 adds it. Reading stops at the end of the cursor or when the grid holds
		/// 10000 rows.
		/// </summary>
		public void runLoad_load18()
		{
			if (exitExecuted)
			{
				return;
			}
			subwccrecon18 = new subwccrecon18();
			// Hands the cursor's dynamic-parameter step 14 objects: the check box, filter
			// variables and row attributes. The int array has one entry per object. The seven
			// values that follow in execute are the ones bound to the query.
			pr_default.dynParam(0, new Object[] {new Object[] {AV36SoCheque, A658ccltipoDoc, A324dbcocod, AV13dbcocod, A325cccon, AV10cccon, A663ccldtlan, AV15dtlanI, AV16dtlanF, A3768cclrecon2, AV30ccreconI, AV31ccreconF, A659ccldoc, AV29docI}, new int[] {2, 7, 2, 2, 3, 3, 8, 8, 8, 2, 2, 2, 3, 3}});
			/* Using cursor W00782 */
			pr_default.execute(0, new Object[] {AV13dbcocod, AV10cccon, AV15dtlanI, AV16dtlanF, AV30ccreconI, AV31ccreconF, AV29docI});
			while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 10000 ) )
			{
				// A324dbcocod and A325cccon are set here from each fetched row. They are not
				// stored in the grid element, so later routines see the values from the last row
				// read.
				A324dbcocod = W00782_A324dbcocod[0];
				A325cccon = W00782_A325cccon[0];
				A667ccldtrecon = W00782_A667ccldtrecon[0];
				A670cclusr = W00782_A670cclusr[0];
				A669ccldtalt = W00782_A669ccldtalt[0];
				A3946cclcontab09 = W00782_A3946cclcontab09[0];
				A5684ccLcatrans = W00782_A5684ccLcatrans[0];
				A5683ccLcaixa = W00782_A5683ccLcaixa[0];
				A663ccldtlan = W00782_A663ccldtlan[0];
				A668cclvrlan = W00782_A668cclvrlan[0];
				A665cclhis = W00782_A665cclhis[0];
				A3768cclrecon2 = W00782_A3768cclrecon2[0];
				A660cclser = W00782_A660cclser[0];
				A659ccldoc = W00782_A659ccldoc[0];
				A658ccltipoDoc = W00782_A658ccltipoDoc[0];
				E11V782 ();
				pr_default.readNext(0);
			}
			// Shows the "mlmax" message with 10000 only when the cap was reached and the cursor
			// still has rows. If exactly 10000 rows exist, the readNext after the last one ends
			// the cursor, and no message appears.
			if ( ( subGridelement1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {10000}));
			}
			// The cursor is closed on both exit paths of the loop, so the next load starts a fresh
			// execute.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the controls before the refresh so the grid reload uses the filters now on screen.
		/// </summary>
		public override void GXRefresh()
		{ 
			ControlsToVariables();
			GXRefreshCommand();
		}
		/// <summary>
		/// gxIsRefreshing blocks a nested call from starting a second refresh while
		/// subGridelement1.refresh() is still running.
		/// </summary>
		protected void GXRefreshCommand()
		{
			if (!gxIsRefreshing)
			{ 
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGridelement1.refresh();
				gxIsRefreshing = false;
			}
		}
		public override void refreshEvent()
		{ 

		}
		/// <summary>
		/// Because this returns true, the last clause of the test in autoRefresh_flow18 never
		/// holds, and only a changed filter triggers a reload.
		/// </summary>
		public bool isLoadAtStartup_flow18()
		{
			return true;
		}

		/// <summary>
		/// Compares each screen filter with the copy saved at the last load and reloads the grid
		/// when any of them differs, then saves the new values. For example, changing AV29docI from
		/// 0 to 1500 makes it differ from cV29docI, so the grid reloads. The caller's dates AV22dti
		/// and AV23dtf are not compared.
		/// </summary>
		public void autoRefresh_flow18(GXSubfile subfile , bool loadedFirstTime)
		{
			if (AV13dbcocod != cV13dbcocod || StringUtil.StrCmp(AV14dbconome, cV14dbconome) != 0 || AV10cccon != cV10cccon || StringUtil.StrCmp(AV12ccnome, cV12ccnome) != 0 || AV15dtlanI != cV15dtlanI || AV16dtlanF != cV16dtlanF || AV29docI != cV29docI || StringUtil.StrCmp(AV27lanRNA, cV27lanRNA) != 0 || AV36SoCheque != cV36SoCheque || (!loadedFirstTime && !isLoadAtStartup_flow18()) )
			{
				subfile.refresh();
				resetSubfileConditions_flow18();
			}
		}
		public bool getSearch_flow18()
		{
			return false;
		}

		/// <summary>
		/// Saves the filter values the grid was just loaded with, so autoRefresh_flow18 can detect
		/// the next change.
		/// </summary>
		public void resetSubfileConditions_flow18()
		{
			cV13dbcocod = AV13dbcocod;
			cV14dbconome = AV14dbconome;
			cV10cccon = AV10cccon;
			cV12ccnome = AV12ccnome;
			cV15dtlanI = AV15dtlanI;
			cV16dtlanF = AV16dtlanF;
			cV29docI = AV29docI;
			cV27lanRNA = AV27lanRNA;
			cV36SoCheque = AV36SoCheque;
		}
		public void resetSearchConditions_flow18(bool defaults)
		{
		}
		public GXSubfileElement getNewSubfileElement_flow18()
		{
			return new subwccrecon18();
		}
		/// <summary>
		/// Every element matches the search, so no loaded row is hidden.
		/// </summary>
		public bool getSearch_flow18(GXSubfileElement subfileElement)
		{
			return true;
		}
		/// <summary>
		/// Shades alternate rows. For each column name matched below, the cell first goes back to
		/// its last colors, then gets navy text on grey when the row's AV32sel01 is 1.
		/// A3946cclcontab09 and the AV32sel01 column have no case here and keep their normal
		/// colors.
		/// </summary>
		public void setConditionalColor_flow18(GUIObject comp, GXSubfileElement element)
		{
			subwccrecon18 i ;
			i = (subwccrecon18)element;
			if ( comp.getGXCursor().Equals("AV17xrecon") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( i.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals("AV18xdtrecon") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( i.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals("A658ccltipoDoc") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( i.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals("A659ccldoc") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( i.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals("A660cclser") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( i.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals("A3768cclrecon2") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( i.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals("A665cclhis") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( i.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals("A668cclvrlan") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( i.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals("A663ccldtlan") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( i.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals("A5683ccLcaixa") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( i.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals("A5684ccLcatrans") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( i.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals("A669ccldtalt") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( i.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals("A670cclusr") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( i.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals("A667ccldtrecon") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( i.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
				}
			}
		}

		/// <summary>
		/// A grid cell refuses input exactly when it is disabled.
		/// </summary>
		public bool getNoaccept_flow18(int col, GXSubfileElement element, bool enabled)
		{
			return (!enabled);
		}
		/// <summary>
		/// Runs the refresh routine E12V782, which resets AV33cnt to 0 so the row alternation
		/// starts again from the first row.
		/// </summary>
		public void refresh_flow18()
		{
			GXRefreshCommand18();
		}
		protected void GXRefreshCommand18()
		{
			ControlsToVariables();
			E12V782 ();
		}
		/// <summary>
		/// Runs the start routine. When that routine set returnInSub, for instance because the user
		/// lacks access, the panel closes if canCleanup allows.
		/// </summary>
		public override void GXStart( )
		{
			E13V782 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Gets the current user through pglobal, then the access level for "CCRECON" through
		/// psenhan. A level of 0 closes the panel and returns before any default is set. Otherwise
		/// it sets the default dates and status filter.
		/// </summary>
		protected void E13V782( )
		{
			/* Start Routine */
			eventNoLevelContext();
			bttBtn_enter.setCaption("&Gravar");
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// Only AV5usr is kept from pglobal; the other ref outputs go into temporaries that are
			// then discarded.
			new pglobal(context, remoteHandle, base.context).execute(ref GXt_int1, ref AV5usr, ref GXt_char2, ref GXt_char3, ref GXt_char4, ref GXt_char5);
			GXt_char6 = "CCRECON";
			new psenhan(context, remoteHandle, base.context).execute(ref GXt_char6, ref AV5usr, ref AV6nivel);
			if ( AV6nivel == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// A caller start date widens the range by 30 days; for example 31/01 becomes 01/01.
			// With no caller date, AV15dtlanI stays at DateTime.MinValue from initialize.
			if ( ! (DateTime.MinValue==AV22dti) )
			{
				AV15dtlanI = DateTimeUtil.DAdd( AV22dti, -30);
				edtavDtlani.setValue(AV15dtlanI);
			}
			AV16dtlanF = AV23dtf;
			edtavDtlanf.setValue(AV16dtlanF);
			AV27lanRNA = "0";
			cmbavLanrna.setValue(AV27lanRNA);
			AV25tipodoc = AV26tipodoc2;
			// An unset end date becomes 31/12/3000, so the date range has a fixed upper value.
			if ( DateTime.MinValue==AV16dtlanF )
			{
				AV16dtlanF = context.localUtil.CToD( "31/12/3000", 2);
				edtavDtlanf.setValue(AV16dtlanF);
			}
			// With AV27lanRNA just set to "0", this chain sets the status range to 0..0. The
			// mapping matches E14V782.
			if ( StringUtil.StrCmp(AV27lanRNA, "0") == 0 )
			{
				AV30ccreconI = 0;
				AV31ccreconF = 0;
			}
			if ( StringUtil.StrCmp(AV27lanRNA, "1") == 0 )
			{
				AV30ccreconI = 1;
				AV31ccreconF = 1;
			}
			if ( StringUtil.StrCmp(AV27lanRNA, "2") == 0 )
			{
				AV30ccreconI = 2;
				AV31ccreconF = 2;
			}
			if ( StringUtil.StrCmp(AV27lanRNA, "4") == 0 )
			{
				AV30ccreconI = 0;
				AV31ccreconF = 1;
			}
			if ( StringUtil.StrCmp(AV27lanRNA, "5") == 0 )
			{
				AV30ccreconI = 5;
				AV31ccreconF = 5;
			}
			if ( StringUtil.StrCmp(AV27lanRNA, "9") == 0 )
			{
				AV30ccreconI = 9;
				AV31ccreconF = 9;
			}
			if ( StringUtil.StrCmp(AV27lanRNA, "G") == 0 )
			{
				AV30ccreconI = 0;
				AV31ccreconF = 9;
			}
		}

		/// <summary>
		/// Reads the current context, which brings the combo's value into AV27lanRNA, then maps it
		/// to a status range: "0"→0..0, "1"→1..1, "2"→2..2, "4"→0..1, "5"→5..5, "9"→9..9, "G"→0..9.
		/// Any other value leaves the previous range in place.
		/// </summary>
		protected void E14V782( )
		{
			/* Lanrna_Click Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV27lanRNA, "0") == 0 )
			{
				AV30ccreconI = 0;
				AV31ccreconF = 0;
			}
			if ( StringUtil.StrCmp(AV27lanRNA, "1") == 0 )
			{
				AV30ccreconI = 1;
				AV31ccreconF = 1;
			}
			if ( StringUtil.StrCmp(AV27lanRNA, "2") == 0 )
			{
				AV30ccreconI = 2;
				AV31ccreconF = 2;
			}
			if ( StringUtil.StrCmp(AV27lanRNA, "4") == 0 )
			{
				AV30ccreconI = 0;
				AV31ccreconF = 1;
			}
			if ( StringUtil.StrCmp(AV27lanRNA, "5") == 0 )
			{
				AV30ccreconI = 5;
				AV31ccreconF = 5;
			}
			if ( StringUtil.StrCmp(AV27lanRNA, "9") == 0 )
			{
				AV30ccreconI = 9;
				AV31ccreconF = 9;
			}
			if ( StringUtil.StrCmp(AV27lanRNA, "G") == 0 )
			{
				AV30ccreconI = 0;
				AV31ccreconF = 9;
			}
		}

		/// <summary>
		/// Runs the Enter routine, then closes the panel if that routine set returnInSub and
		/// canCleanup allows.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: E15V782 */
			E15V782 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Applies the marks. Each grid element is loaded into the fields, and pccrecon is called
		/// only when its AV17xrecon is not empty. Every value goes by ref, so anything pccrecon
		/// changes is written back into the element, and the line is redrawn whether or not it was
		/// sent. Rows with an empty mark are skipped.
		/// </summary>
		protected void E15V782( )
		{
			/* Enter Routine */
			eventLevelContext();
			java.util.Enumeration elements = subGridelement1.elements();
			while ( elements.hasMoreElements() )
			{
				subwccrecon18 = (subwccrecon18)elements.nextElement();
				subfileToVariables18();
				if ( StringUtil.StrCmp(AV17xrecon, "") != 0 )
				{
					// The bank and account passed here are the A324dbcocod and A325cccon fields,
					// which hold the last row the cursor read. The document type, number, series,
					// mark and date come from the element just loaded, and AV5usr comes from the
					// start routine.
					new pccrecon(context, remoteHandle, base.context).execute(ref A324dbcocod, ref A325cccon, ref A658ccltipoDoc, ref A659ccldoc, ref A660cclser, ref AV17xrecon, ref AV18xdtrecon, ref AV5usr);
				}
				variablesToSubfile18();
				subGridelement1.refreshLineValueFEL(subwccrecon18);
			}
			// Reloads the selected row into the fields after the loop, which left the last element
			// in them. refreshKeep then redraws the grid.
			eventLevelContext();
			subGridelement1.refreshKeep();
		}

		/// <summary>
		/// Builds a new element from the row fields and appends it to the grid. The element
		/// reference that was current is saved first and restored after, so loading rows does not
		/// replace the one eventLevelContext selected.
		/// </summary>
		public void loadToBuffer18()
		{
			var i = subwccrecon18;
			subwccrecon18 = new subwccrecon18();
			variablesToSubfile18();
			subGridelement1.addElement(subwccrecon18);
			subwccrecon18 = i;
		}
		/// <summary>
		/// Runs once per fetched row. It clears the mark and mark date so each loaded row starts
		/// unmarked, then counts the row. AV32sel01 is 1 when the count is even: count 4 gives
		/// Int(2) = 2, which equals 2, so the flag is 1; count 3 gives Int(1.5) = 1, which is not
		/// 1.5, so the flag is 0. loadCommand then adds the row.
		/// </summary>
		private void E11V782( )
		{
			/* Load Routine */
			AV17xrecon = "";
			AV18xdtrecon = DateTime.MinValue;
			AV33cnt = (int)(AV33cnt+1);
			if ( Convert.ToDecimal( NumberUtil.Int( (long)((decimal)(AV33cnt) / (decimal)(2)))) == ((decimal)(AV33cnt) / (decimal)(2)) )
			{
				AV32sel01 = 1;
			}
			else
			{
				AV32sel01 = 0;
			}
			subGridelement1.loadCommand();
		}
		protected void closeCursors18()
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Works on the selected row only when its A5683ccLcaixa is above 0. The date is
		/// A663ccldtlan moved back by A3946cclcontab09 days, so 10/05 with 2 gives 08/05. It is
		/// passed to rcalan as both date arguments, together with AV34destcod, the row's
		/// A5683ccLcaixa and A5684ccLcatrans, and AV13dbcocod, all by ref. Other arguments are
		/// zeroed temporaries.
		/// </summary>
		protected void E16V782( )
		{
			/* 'Ver caixa' Routine */
			eventLevelContext();
			if ( A5683ccLcaixa > 0 )
			{
				AV35data = DateTimeUtil.DAdd( A663ccldtlan, -(A3946cclcontab09));
				GXt_char6 = "";
				GXt_int1 = 0;
				GXt_int7 = 0;
				GXt_int8 = 0;
				GXt_int9 = 0;
				GXt_int10 = 0;
				GXt_int11 = 0;
				GXt_int12 = 0;
				GXt_int13 = 0;
				GXt_int14 = 0;
				GXt_char5 = "";
				GXt_int15 = 0;
				GXt_int16 = 0;
				GXt_char4 = "";
				new rcalan(context, remoteHandle, base.context).execute(ref AV34destcod, ref A5683ccLcaixa, ref AV35data, ref AV35data, ref GXt_char6, ref GXt_int1, ref GXt_int7, ref GXt_int8, ref A5684ccLcatrans, ref GXt_int9, ref GXt_int10, ref GXt_int11, ref GXt_int12, ref AV13dbcocod, ref GXt_int13, ref GXt_int14, ref GXt_char5, ref GXt_int15, ref GXt_int16, ref GXt_char4);
				// Outside a grid load, the values that came back from rcalan are written into the
				// current element and the selected line is redrawn.
				if ( ! subGridelement1.isLoading() )
				{
					((subwccrecon18)subGridelement1.getCurrentElement()).setccLcaixa((short)(A5683ccLcaixa));
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1.repaint();
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwccrecon18)subGridelement1.getCurrentElement()).setccLcatrans((short)(A5684ccLcatrans));
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1.repaint();
				}
				// AV13dbcocod went to rcalan by ref, so the bank edit is refreshed with whatever
				// it now holds.
				edtavDbcocod.setValue((long)(AV13dbcocod));
			}
			// Writes all row fields back into the current element, so anything else rcalan changed
			// is shown too.
			eventLevelResetContext();
		}
		/// <summary>
		/// Runs when the "Mostrar somente CH" box is toggled. After reading the context it
		/// refreshes; AV36SoCheque is one of the filters autoRefresh_flow18 compares, so a changed
		/// box counts as a filter change.
		/// </summary>
		protected void E17V782( )
		{
			eventLevelContext();
			GXRefresh();
		}

		protected void E12V782( )
		{
			/* Refresh Routine */
			AV33cnt = 0;
		}

		/// <summary>
		/// Sets every field to a known empty value and allocates the one-slot arrays that cursor 0
		/// fills for each fetch. pr_default receives these arrays in one positional list, so their
		/// order has to match the cursor's columns, starting with W00782_A4840cclseq. Both name
		/// edits are disabled last, after screen() has created them.
		/// </summary>
		public override void initialize( )
		{
			subwccrecon18 = new subwccrecon18();
			scmdbuf = "";
			A658ccltipoDoc = "";
			A663ccldtlan = DateTime.MinValue;
			AV15dtlanI = DateTime.MinValue;
			AV16dtlanF = DateTime.MinValue;
			W00782_A4840cclseq = new int[1] ;
			W00782_A324dbcocod = new short[1] ;
			W00782_A325cccon = new int[1] ;
			W00782_A667ccldtrecon = new DateTime[] {DateTime.MinValue} ;
			W00782_A670cclusr = new short[1] ;
			W00782_A669ccldtalt = new DateTime[] {DateTime.MinValue} ;
			W00782_A3946cclcontab09 = new short[1] ;
			W00782_A5684ccLcatrans = new short[1] ;
			W00782_A5683ccLcaixa = new short[1] ;
			W00782_A663ccldtlan = new DateTime[] {DateTime.MinValue} ;
			W00782_A668cclvrlan = new decimal[1] ;
			W00782_A665cclhis = new string[] {""} ;
			W00782_A3768cclrecon2 = new short[1] ;
			W00782_A660cclser = new string[] {""} ;
			W00782_A659ccldoc = new int[1] ;
			W00782_A658ccltipoDoc = new string[] {""} ;
			A667ccldtrecon = DateTime.MinValue;
			A669ccldtalt = DateTime.MinValue;
			A665cclhis = "";
			A660cclser = "";
			cV14dbconome = "";
			cV12ccnome = "";
			cV15dtlanI = DateTime.MinValue;
			cV16dtlanF = DateTime.MinValue;
			cV27lanRNA = "";
			GXt_char2 = "";
			GXt_char3 = "";
			AV27lanRNA = "";
			AV25tipodoc = "";
			AV17xrecon = "";
			AV18xdtrecon = DateTime.MinValue;
			AV35data = DateTime.MinValue;
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			pr_default = new DataStoreProvider(context, new wccrecon__default(), new Object[][] {new Object[] {W00782_A4840cclseq, W00782_A324dbcocod, W00782_A325cccon, W00782_A667ccldtrecon, W00782_A670cclusr, W00782_A669ccldtalt, W00782_A3946cclcontab09, W00782_A5684ccLcatrans, W00782_A5683ccLcaixa, W00782_A663ccldtlan, W00782_A668cclvrlan, W00782_A665cclhis, W00782_A3768cclrecon2, W00782_A660cclser, W00782_A659ccldoc, W00782_A658ccltipoDoc}});
			reloadDynamicLists(0);
			context.Gx_err = 0;
			edtavDbconome.setEnabled( 0 );
			edtavCcnome.setEnabled( 0 );
		}

		/// <summary>
		/// Connects the grid's load calls to this panel's runLoad_load18, loadToBuffer18 and
		/// closeCursors18. runLoad does nothing once the panel has been disposed.
		/// </summary>
		public class Wccrecon_load18 : GXLoadProducerAll
		{
			private wccrecon _sf;
			public Wccrecon_load18(wccrecon uType)
			{
				_sf = uType;
			}
			public override void loadToBuffer()
			{
				_sf.loadToBuffer18();
			}
			public override void runLoad()
			{
				if (!UIFactory.isDisposed(_sf.getIPanel()))
				{
					_sf.runLoad_load18();
				}
			}
			public override void closeCursors()
			{
				_sf.closeCursors18();
			}
		}

		/// <summary>
		/// Connects the grid's flow calls to this panel's _flow18 methods. refreshScreen pushes the
		/// filter variables into their controls.
		/// </summary>
		public class Wccrecon_flow18 : GXSubfileFlow
		{
			private wccrecon _sf;
			public Wccrecon_flow18(wccrecon uType)
			{
				_sf = uType;
			}
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow18();
			}
			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow18(subfile, loadedFirstTime);
			}
			public bool getSearch()
			{
				return _sf.getSearch_flow18();
			}
			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow18();
			}
			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow18(defaults);
			}
			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow18();
			}
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}
			public bool getSearch(GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow18(subfileElement);
			}
			public void setConditionalColor(GUIObject comp, GXSubfileElement element)
			{
				_sf.setConditionalColor_flow18(comp, element);
			}
			public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow18(col, element, enabled);
			}
			public void refresh()
			{
				_sf.refresh_flow18();
			}
		}

		private short GXt_int1 ;
		private short AV13dbcocod ;
		private short A324dbcocod ;
		private short AV34destcod ;
		private short[] W00782_A324dbcocod ;
		private short[] W00782_A670cclusr ;
		private short[] W00782_A3946cclcontab09 ;
		private short[] W00782_A5684ccLcatrans ;
		private short[] W00782_A5683ccLcaixa ;
		private short[] W00782_A3768cclrecon2 ;
		/// <summary>
		/// Lowest and highest status values sent to cursor 0. They are set from AV27lanRNA by
		/// E13V782 and E14V782.
		/// </summary>
		private short AV30ccreconI ;
		private short AV31ccreconF ;
		private short A3768cclrecon2 ;
		private short A670cclusr ;
		private short A3946cclcontab09 ;
		private short A5683ccLcaixa ;
		private short A5684ccLcatrans ;
		/// <summary>
		/// 0/1 flag for the current row, alternated by E11V782 and used for row shading.
		/// </summary>
		private short AV32sel01 ;
		private short AV36SoCheque ;
		/// <summary>
		/// Copies of the filter values used by the last load, updated by
		/// resetSubfileConditions_flow18.
		/// </summary>
		private short cV13dbcocod ;
		private short cV36SoCheque ;
		private short GXt_int7 ;
		private short GXt_int8 ;
		private short GXt_int9 ;
		private short GXt_int10 ;
		private short GXt_int12 ;
		private short GXt_int13 ;
		private short GXt_int14 ;
		private short GXt_int15 ;
		private short AV5usr ;
		private short AV6nivel ;
		private short aP0_dbcocod ;
		private short aP7_destcod ;
		private int AV10cccon ;
		private int A325cccon ;
		private int A659ccldoc ;
		private int AV29docI ;
		private int cV10cccon ;
		private int cV29docI ;
		private int[] W00782_A4840cclseq ;
		private int[] W00782_A325cccon ;
		private int[] W00782_A659ccldoc ;
		/// <summary>
		/// Row counter for the shading alternation, reset to 0 by E12V782 and increased in E11V782.
		/// </summary>
		private int AV33cnt ;
		private int GXt_int16 ;
		private int aP2_cccon ;
		private long GXt_int11 ;
		private decimal A668cclvrlan ;
		private decimal[] W00782_A668cclvrlan ;
		private string AV14dbconome ;
		private string AV12ccnome ;
		private string AV26tipodoc2 ;
		private string scmdbuf ;
		private string A658ccltipoDoc ;
		private string A660cclser ;
		private string[] W00782_A660cclser ;
		private string[] W00782_A658ccltipoDoc ;
		private string cV14dbconome ;
		private string cV12ccnome ;
		private string cV27lanRNA ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string AV27lanRNA ;
		private string AV25tipodoc ;
		private string AV17xrecon ;
		private string GXt_char6 ;
		private string GXt_char5 ;
		private string GXt_char4 ;
		private string A665cclhis ;
		private string aP1_dbconome ;
		private string aP3_ccnome ;
		private string aP6_tipodoc2 ;
		private DateTime A669ccldtalt ;
		private DateTime AV22dti ;
		private DateTime AV23dtf ;
		private DateTime A663ccldtlan ;
		private DateTime AV15dtlanI ;
		private DateTime AV16dtlanF ;
		private DateTime[] W00782_A667ccldtrecon ;
		private DateTime[] W00782_A669ccldtalt ;
		private DateTime[] W00782_A663ccldtlan ;
		private DateTime A667ccldtrecon ;
		private DateTime cV15dtlanI ;
		private DateTime cV16dtlanF ;
		private DateTime AV18xdtrecon ;
		private DateTime AV35data ;
		private DateTime aP4_dti ;
		private DateTime aP5_dtf ;
		private bool gxIsRefreshing ;
		/// <summary>
		/// Set by the start routine when the panel must close; GXStart and GXEnter check it before
		/// calling cleanup.
		/// </summary>
		private bool returnInSub ;
		private bool IsMain ;
		private string[] W00782_A665cclhis ;
		private IGxDataStore dsDefault ;
		private IGxContext context ;
		private IDataStoreProvider pr_default ;
		private GXPanel GXPanel1 ;
		private GUIObjectShort edtavDbcocod ;
		private GUIObjectString edtavDbconome ;
		private GUIObjectInt edtavCccon ;
		private GUIObjectString edtavCcnome ;
		private GUIObjectShort chkavSocheque ;
		private GUIObjectDatetime edtavDtlani ;
		private GUIObjectDatetime edtavDtlanf ;
		private GUIObjectInt edtavDoci ;
		private GUIObjectString cmbavLanrna ;
		private GXSubfile subGridelement1 ;
		private IGXButton bttBtn_enter ;
		private IGXButton bttButtonelement1 ;
		private IGXButton bttBtn_atuali ;
		private IGXButton bttBtn_help1 ;
		private IGXButton bttBtn_cance1 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement2 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement5 ;
		private ILabel lblLabelelement6 ;
		private ILabel lblLabelelement7 ;
		private IGXRectangle rctRectelement3 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
		/// <summary>
		/// The grid element currently swapped in and out of the row fields. It is replaced by
		/// eventLevelContext, reloadGridRow, E15V782 and runLoad_load18.
		/// </summary>
		private subwccrecon18 subwccrecon18 ;
	}
}
