/*
 * Builds the fixed layout of the tmcp transaction window: one panel with typed edit fields, three
 * check boxes, ten buttons, static labels and frame rectangles, and then hands a focus order to
 * the focus manager. Each data control is wrapped in a GUIObject subtype that matches its kind
 * (short, string, two-decimal or datetime). The wrapper receives the same position as the inner
 * GXEdit or GXCheckBox. Every control registers this transaction as its focus listener; check
 * boxes also register it as item listener and buttons as action listener, so user events come back
 * to tmcp. The control fields are assigned in screen(), so code that touches them relies on this
 * method having run.
 */
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Windows.Forms;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public partial class tmcp : GXTransaction
	{
		#region Designer Generated Code
		/// <summary>
		/// Builds, places and wires the controls but loads no field values; everything below is
		/// layout, pictures, fonts, colors and listener registration.
		/// </summary>
		public override void screen()
		{
			// The panel is created first because every later control, label and rectangle takes
			// GXPanel1 as its parent. Its 829 by 529 size bounds all coordinates below: the
			// right-hand frame reaches x 821 (715 + 106) and the outer lower frame reaches y 522
			// (196 + 326).
			GXPanel1 = new GXPanel(this, 3, 0, 829, 529);
			// These colors are set on the transaction object rather than on GXPanel1, by palette
			// index through UIFactory.getColor.
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			// Sets pixels per inch to 96 on both axes and refreshes the frame before any control
			// is placed; all positions below are plain pixel values given as x, y, width, height.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Code field: a numeric edit whose length 3 matches its picture ZZ9 (up to 999),
			// wrapped as a short. The same rectangle (201, 90, 35, 23) goes to GXEdit and to the
			// wrapper, and the two must be kept equal when moving it. Alignment 1 is used for
			// every numeric edit in this screen, and 0 for the text and datetime edits.
			edtmcpcod = new GUIObjectShort(new GXEdit(3, "ZZ9",   UIFactory.getFont("Arial", 0, 12), 201, 90, 35, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 201, 90, 35, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A535mcpcod");
			((GXEdit)edtmcpcod.getGXComponent()).setAlignment(1);
			((GUIObject)edtmcpcod).addFocusListener(this);
			((GUIObject)edtmcpcod).getGXComponent().setHelpId("HLP_Tmcp.htm");
			// Name field: a 30-character text edit with an empty picture. It sits right of the
			// code field, which ends at x 236 (201 + 35), leaving a 9-pixel gap to x 245, so both
			// share the row captioned at y 92.
			edtmcpnome = new GUIObjectString(new GXEdit(30, "",   UIFactory.getFont("Arial", 0, 12), 245, 90, 286, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 245, 90, 286, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A1456mcpnome");
			((GXEdit)edtmcpnome.getGXComponent()).setAlignment(0);
			((GUIObject)edtmcpnome).addFocusListener(this);
			((GUIObject)edtmcpnome).getGXComponent().setHelpId("HLP_Tmcp.htm");
			// Check boxes take their caption and two short values instead of a picture. Where an
			// edit's wrapper gets a background color, this wrapper gets Integer.MAX_VALUE. It also
			// registers an item listener besides the focus listener, so toggling reaches this
			// transaction. This box and chkmcppar21 pass the value pair as 0 then 1.
			chkmcpAtivo = new GUIObjectShort(new GXCheckBox(GXPanel1,"Ativo", new java.lang.Short((short)0), new java.lang.Short((short)1)), GXPanel1, 581, 93, 56, 25, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A7206mcpAtivo");
			((GUIObject)chkmcpAtivo).addFocusListener(this);
			((GUIObject)chkmcpAtivo).addItemListener(this);
			((GUIObject)chkmcpAtivo).getGXComponent().setHelpId("HLP_Tmcp.htm");
			// Two-decimal numeric edit of length 8 for picture ZZZZ9.99, so the widest value it
			// shows is 99999.99. It is the only GXEdit here whose second-to-last flag is true. Its
			// navy (0, 0, 128) foreground matches the color of its caption label.
			edtmcpdescto = new GUIObjectDecimal2(new GXEdit(8, "ZZZZ9.99",   UIFactory.getFont("Arial", 0, 12), 201, 124, 80, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 201, 124, 80, 23, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 12), true, "A395mcpdescto");
			((GXEdit)edtmcpdescto.getGXComponent()).setAlignment(1);
			((GUIObject)edtmcpdescto).addFocusListener(this);
			((GUIObject)edtmcpdescto).getGXComponent().setHelpId("HLP_Tmcp.htm");
			// Two-character text edit with picture @!. It is placed at x 494, six pixels after its
			// caption, which starts at x 417 and ends at 488 (417 + 71).
			edtmcpDocTipo = new GUIObjectString(new GXEdit(2, "@!",   UIFactory.getFont("Arial", 0, 12), 494, 124, 38, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 494, 124, 38, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A7808mcpDocTipo");
			((GXEdit)edtmcpDocTipo.getGXComponent()).setAlignment(0);
			((GUIObject)edtmcpDocTipo).addFocusListener(this);
			((GUIObject)edtmcpDocTipo).getGXComponent().setHelpId("HLP_Tmcp.htm");
			// Second check box, alone on row y 155 under the document-type field. It uses an
			// 8-point font where chkmcpAtivo uses 12, and keeps the same 0 then 1 value order.
			chkmcppar21 = new GUIObjectShort(new GXCheckBox(GXPanel1,"Incluir na Consulta de Estoque ?", new java.lang.Short((short)0), new java.lang.Short((short)1)), GXPanel1, 417, 155, 175, 20, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A7678mcppar21");
			((GUIObject)chkmcppar21).addFocusListener(this);
			((GUIObject)chkmcppar21).addItemListener(this);
			((GUIObject)chkmcppar21).getGXComponent().setHelpId("HLP_Tmcp.htm");
			// First of twelve three-digit short fields laid out as a grid. There are five columns
			// at x 201, 276, 352, 428 and 504, on rows y 223, 252 and 281. The rows hold 5, 4 and
			// 3 fields, matching the captions for 1-5, 6-9 and 10-12. Columns step by about 76
			// pixels.
			edtmcp1 = new GUIObjectShort(new GXEdit(3, "ZZ9",   UIFactory.getFont("Arial", 0, 12), 201, 223, 35, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 201, 223, 35, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A383mcp1");
			((GXEdit)edtmcp1.getGXComponent()).setAlignment(1);
			((GUIObject)edtmcp1).addFocusListener(this);
			((GUIObject)edtmcp1).getGXComponent().setHelpId("HLP_Tmcp.htm");
			edtmcp2 = new GUIObjectShort(new GXEdit(3, "ZZ9",   UIFactory.getFont("Arial", 0, 12), 276, 223, 35, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 276, 223, 35, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A384mcp2");
			((GXEdit)edtmcp2.getGXComponent()).setAlignment(1);
			((GUIObject)edtmcp2).addFocusListener(this);
			((GUIObject)edtmcp2).getGXComponent().setHelpId("HLP_Tmcp.htm");
			edtmcp3 = new GUIObjectShort(new GXEdit(3, "ZZ9",   UIFactory.getFont("Arial", 0, 12), 352, 223, 35, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 352, 223, 35, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A385mcp3");
			((GXEdit)edtmcp3.getGXComponent()).setAlignment(1);
			((GUIObject)edtmcp3).addFocusListener(this);
			((GUIObject)edtmcp3).getGXComponent().setHelpId("HLP_Tmcp.htm");
			// edtmcp4 and edtmcp5 use y 224 rather than the 223 of edtmcp1 to edtmcp3, so shifting
			// this row means adjusting both values.
			edtmcp4 = new GUIObjectShort(new GXEdit(3, "ZZ9",   UIFactory.getFont("Arial", 0, 12), 428, 224, 35, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 428, 224, 35, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A386mcp4");
			((GXEdit)edtmcp4.getGXComponent()).setAlignment(1);
			((GUIObject)edtmcp4).addFocusListener(this);
			((GUIObject)edtmcp4).getGXComponent().setHelpId("HLP_Tmcp.htm");
			edtmcp5 = new GUIObjectShort(new GXEdit(3, "ZZ9",   UIFactory.getFont("Arial", 0, 12), 504, 224, 35, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 504, 224, 35, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A387mcp5");
			((GXEdit)edtmcp5.getGXComponent()).setAlignment(1);
			((GUIObject)edtmcp5).addFocusListener(this);
			((GUIObject)edtmcp5).getGXComponent().setHelpId("HLP_Tmcp.htm");
			// The second grid row restarts at column x 201 on y 252, level with the caption
			// 'Condições 6-9'.
			edtmcp6 = new GUIObjectShort(new GXEdit(3, "ZZ9",   UIFactory.getFont("Arial", 0, 12), 201, 252, 35, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 201, 252, 35, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A388mcp6");
			((GXEdit)edtmcp6.getGXComponent()).setAlignment(1);
			((GUIObject)edtmcp6).addFocusListener(this);
			((GUIObject)edtmcp6).getGXComponent().setHelpId("HLP_Tmcp.htm");
			edtmcp7 = new GUIObjectShort(new GXEdit(3, "ZZ9",   UIFactory.getFont("Arial", 0, 12), 276, 252, 35, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 276, 252, 35, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A389mcp7");
			((GXEdit)edtmcp7.getGXComponent()).setAlignment(1);
			((GUIObject)edtmcp7).addFocusListener(this);
			((GUIObject)edtmcp7).getGXComponent().setHelpId("HLP_Tmcp.htm");
			edtmcp8 = new GUIObjectShort(new GXEdit(3, "ZZ9",   UIFactory.getFont("Arial", 0, 12), 352, 252, 35, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 352, 252, 35, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A390mcp8");
			((GXEdit)edtmcp8.getGXComponent()).setAlignment(1);
			((GUIObject)edtmcp8).addFocusListener(this);
			((GUIObject)edtmcp8).getGXComponent().setHelpId("HLP_Tmcp.htm");
			edtmcp9 = new GUIObjectShort(new GXEdit(3, "ZZ9",   UIFactory.getFont("Arial", 0, 12), 428, 252, 35, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 428, 252, 35, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A391mcp9");
			((GXEdit)edtmcp9.getGXComponent()).setAlignment(1);
			((GUIObject)edtmcp9).addFocusListener(this);
			((GUIObject)edtmcp9).getGXComponent().setHelpId("HLP_Tmcp.htm");
			// The third row, at y 281, fills only the first three columns with edtmcp10 to
			// edtmcp12.
			edtmcp10 = new GUIObjectShort(new GXEdit(3, "ZZ9",   UIFactory.getFont("Arial", 0, 12), 201, 281, 35, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 201, 281, 35, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A392mcp10");
			((GXEdit)edtmcp10.getGXComponent()).setAlignment(1);
			((GUIObject)edtmcp10).addFocusListener(this);
			((GUIObject)edtmcp10).getGXComponent().setHelpId("HLP_Tmcp.htm");
			edtmcp11 = new GUIObjectShort(new GXEdit(3, "ZZ9",   UIFactory.getFont("Arial", 0, 12), 276, 281, 35, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 276, 281, 35, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A393mcp11");
			((GXEdit)edtmcp11.getGXComponent()).setAlignment(1);
			((GUIObject)edtmcp11).addFocusListener(this);
			((GUIObject)edtmcp11).getGXComponent().setHelpId("HLP_Tmcp.htm");
			edtmcp12 = new GUIObjectShort(new GXEdit(3, "ZZ9",   UIFactory.getFont("Arial", 0, 12), 352, 281, 35, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 352, 281, 35, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A394mcp12");
			((GXEdit)edtmcp12.getGXComponent()).setAlignment(1);
			((GUIObject)edtmcp12).addFocusListener(this);
			((GUIObject)edtmcp12).getGXComponent().setHelpId("HLP_Tmcp.htm");
			// Percentage edits use a smaller 44 by 18 box and an 8-point font, with picture ZZ9.99
			// of length 6, so each shows up to 999.99. edtmcpp1 to edtmcpp5 reuse the five grid
			// columns of the short fields on row y 339. edtmcpp6 to edtmcpp9 fill four columns on
			// y 365.
			edtmcpp1 = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99",   UIFactory.getFont("Arial", 0, 8), 201, 339, 44, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 201, 339, 44, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1457mcpp1");
			((GXEdit)edtmcpp1.getGXComponent()).setAlignment(1);
			((GUIObject)edtmcpp1).addFocusListener(this);
			((GUIObject)edtmcpp1).getGXComponent().setHelpId("HLP_Tmcp.htm");
			edtmcpp2 = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99",   UIFactory.getFont("Arial", 0, 8), 276, 339, 44, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 276, 339, 44, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1458mcpp2");
			((GXEdit)edtmcpp2.getGXComponent()).setAlignment(1);
			((GUIObject)edtmcpp2).addFocusListener(this);
			((GUIObject)edtmcpp2).getGXComponent().setHelpId("HLP_Tmcp.htm");
			edtmcpp3 = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99",   UIFactory.getFont("Arial", 0, 8), 352, 339, 44, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 352, 339, 44, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1459mcpp3");
			((GXEdit)edtmcpp3.getGXComponent()).setAlignment(1);
			((GUIObject)edtmcpp3).addFocusListener(this);
			((GUIObject)edtmcpp3).getGXComponent().setHelpId("HLP_Tmcp.htm");
			edtmcpp4 = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99",   UIFactory.getFont("Arial", 0, 8), 428, 339, 44, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 428, 339, 44, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1460mcpp4");
			((GXEdit)edtmcpp4.getGXComponent()).setAlignment(1);
			((GUIObject)edtmcpp4).addFocusListener(this);
			((GUIObject)edtmcpp4).getGXComponent().setHelpId("HLP_Tmcp.htm");
			edtmcpp5 = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99",   UIFactory.getFont("Arial", 0, 8), 504, 339, 44, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 504, 339, 44, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1461mcpp5");
			((GXEdit)edtmcpp5.getGXComponent()).setAlignment(1);
			((GUIObject)edtmcpp5).addFocusListener(this);
			((GUIObject)edtmcpp5).getGXComponent().setHelpId("HLP_Tmcp.htm");
			edtmcpp6 = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99",   UIFactory.getFont("Arial", 0, 8), 201, 365, 44, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 201, 365, 44, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1462mcpp6");
			((GXEdit)edtmcpp6.getGXComponent()).setAlignment(1);
			((GUIObject)edtmcpp6).addFocusListener(this);
			((GUIObject)edtmcpp6).getGXComponent().setHelpId("HLP_Tmcp.htm");
			edtmcpp7 = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99",   UIFactory.getFont("Arial", 0, 8), 276, 365, 44, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 276, 365, 44, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1463mcpp7");
			((GXEdit)edtmcpp7.getGXComponent()).setAlignment(1);
			((GUIObject)edtmcpp7).addFocusListener(this);
			((GUIObject)edtmcpp7).getGXComponent().setHelpId("HLP_Tmcp.htm");
			edtmcpp8 = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99",   UIFactory.getFont("Arial", 0, 8), 352, 365, 44, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 352, 365, 44, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1464mcpp8");
			((GXEdit)edtmcpp8.getGXComponent()).setAlignment(1);
			((GUIObject)edtmcpp8).addFocusListener(this);
			((GUIObject)edtmcpp8).getGXComponent().setHelpId("HLP_Tmcp.htm");
			edtmcpp9 = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99",   UIFactory.getFont("Arial", 0, 8), 428, 365, 44, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 428, 365, 44, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1465mcpp9");
			((GXEdit)edtmcpp9.getGXComponent()).setAlignment(1);
			((GUIObject)edtmcpp9).addFocusListener(this);
			((GUIObject)edtmcpp9).getGXComponent().setHelpId("HLP_Tmcp.htm");
			// edtmcpp10 to edtmcpp12 leave the grid columns. They sit on y 418 at x 201, 338 and
			// 488, each 62 pixels right of its 'Família' caption at x 139, 276 and 426.
			edtmcpp10 = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99",   UIFactory.getFont("Arial", 0, 8), 201, 418, 44, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 201, 418, 44, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1466mcpp10");
			((GXEdit)edtmcpp10.getGXComponent()).setAlignment(1);
			((GUIObject)edtmcpp10).addFocusListener(this);
			((GUIObject)edtmcpp10).getGXComponent().setHelpId("HLP_Tmcp.htm");
			edtmcpp11 = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99",   UIFactory.getFont("Arial", 0, 8), 338, 418, 44, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 338, 418, 44, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1467mcpp11");
			((GXEdit)edtmcpp11.getGXComponent()).setAlignment(1);
			((GUIObject)edtmcpp11).addFocusListener(this);
			((GUIObject)edtmcpp11).getGXComponent().setHelpId("HLP_Tmcp.htm");
			edtmcpp12 = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99",   UIFactory.getFont("Arial", 0, 8), 488, 418, 44, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 488, 418, 44, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1468mcpp12");
			((GXEdit)edtmcpp12.getGXComponent()).setAlignment(1);
			((GUIObject)edtmcpp12).addFocusListener(this);
			((GUIObject)edtmcpp12).getGXComponent().setHelpId("HLP_Tmcp.htm");
			// Small three-digit edit, 26 by 18, placed six pixels after the 'Qtde Parcelas:'
			// caption, which ends at x 174 (90 + 84).
			edtmcp20 = new GUIObjectShort(new GXEdit(3, "ZZ9",   UIFactory.getFont("Arial", 0, 8), 180, 470, 26, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 180, 470, 26, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A2746mcp20");
			((GXEdit)edtmcp20.getGXComponent()).setAlignment(1);
			((GUIObject)edtmcp20).addFocusListener(this);
			((GUIObject)edtmcp20).getGXComponent().setHelpId("HLP_Tmcp.htm");
			// This check box passes its values as 1 then 0, the reverse of chkmcpAtivo and
			// chkmcppar21. The value stored for a given box state is therefore swapped relative to
			// those two, which matters when reading or copying either pattern.
			chkmcp19 = new GUIObjectShort(new GXCheckBox(GXPanel1,"Entrada", new java.lang.Short((short)1), new java.lang.Short((short)0)), GXPanel1, 220, 472, 58, 18, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A2745mcp19");
			((GUIObject)chkmcp19).addFocusListener(this);
			((GUIObject)chkmcp19).addItemListener(this);
			((GUIObject)chkmcp19).getGXComponent().setHelpId("HLP_Tmcp.htm");
			// Datetime edit with picture 99/99/9999 99:99:99, left aligned. Its wrapper and the
			// one for edtmcpusr are the only wrappers in this screen built with false in the flag
			// just before the attribute name; all others pass true.
			edtmcpdtalt = new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99",   UIFactory.getFont("Arial", 0, 8), 460, 475, 122, 18, GXPanel1, false, 1, GXTypeConstants.DATETIME, false, true), GXPanel1, 460, 475, 122, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1470mcpdtalt");
			((GXEdit)edtmcpdtalt.getGXComponent()).setAlignment(0);
			((GUIObject)edtmcpdtalt).addFocusListener(this);
			((GUIObject)edtmcpdtalt).getGXComponent().setHelpId("HLP_Tmcp.htm");
			// Four-digit short with picture ZZZZ9, so values up to 9999 show. It is paired with
			// edtmcpdtalt inside the frame drawn at (448, 461).
			edtmcpusr = new GUIObjectShort(new GXEdit(4, "ZZZ9",   UIFactory.getFont("Arial", 0, 8), 592, 477, 32, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 592, 477, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1471mcpusr");
			((GXEdit)edtmcpusr.getGXComponent()).setAlignment(1);
			((GUIObject)edtmcpusr).addFocusListener(this);
			((GUIObject)edtmcpusr).getGXComponent().setHelpId("HLP_Tmcp.htm");
			// Navigation buttons are 25-pixel image buttons whose picture is looked up through
			// context.GetImagePath by a fixed id and the current theme. They run along y 30 at x
			// 28, 57, 86 and 115, 29 pixels apart, inside the top frame.
			bttBtn_first = UIFactory.getGXButton(GXPanel1,context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme() ), 28, 30, 25, 25);
			// These image buttons carry no caption, so the tooltip is their only text.
			bttBtn_first.setTooltip("|<");
			bttBtn_first.addActionListener(this);
			// setFiresEvents(false) is applied to every button except bttBtn_enter and
			// bttBtn_delete, which keep the default.
			bttBtn_first.setFiresEvents(false);
			bttBtn_previo = UIFactory.getGXButton(GXPanel1,context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme() ), 57, 30, 25, 25);
			bttBtn_previo.setTooltip("<");
			bttBtn_previo.addActionListener(this);
			bttBtn_previo.setFiresEvents(false);
			bttBtn_next = UIFactory.getGXButton(GXPanel1,context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme() ), 86, 30, 25, 25);
			bttBtn_next.setTooltip(">");
			bttBtn_next.addActionListener(this);
			bttBtn_next.setFiresEvents(false);
			bttBtn_last = UIFactory.getGXButton(GXPanel1,context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme() ), 115, 30, 25, 25);
			bttBtn_last.setTooltip(">|");
			bttBtn_last.addActionListener(this);
			bttBtn_last.setFiresEvents(false);
			// Select and the family-discount button are text buttons with an explicit Microsoft
			// Sans Serif 8-point font instead of a themed image.
			bttBtn_select = UIFactory.getGXButton(GXPanel1,"Select", 145, 30, 88, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_select.setTooltip("Select");
			bttBtn_select.addActionListener(this);
			bttBtn_select.setFiresEvents(false);
			// Right-hand action column: Confirm, Descto Familia, Delete, Help and Close share x
			// 724 and an 88 by 49 size. They are stacked at y 97, 167, 237, 307 and 378, about 70
			// pixels apart.
			bttBtn_enter = UIFactory.getGXButton(GXPanel1,context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme() ), 724, 97, 88, 49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1,"Descto Familia", 724, 167, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Descto Familia");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttBtn_delete = UIFactory.getGXButton(GXPanel1,context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme() ), 724, 237, 88, 49);
			bttBtn_delete.setTooltip("Delete");
			bttBtn_delete.addActionListener(this);
			bttBtn_help = UIFactory.getGXButton(GXPanel1,context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme() ), 724, 307, 88, 49);
			bttBtn_help.setTooltip("Help");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			bttBtn_cancel = UIFactory.getGXButton(GXPanel1,context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ), 724, 378, 88, 49);
			bttBtn_cancel.setTooltip("Close");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			// UIFactory.getLabel takes the caption, colors and font, and ends with x, y, width and
			// height. The captions of the main field rows end exactly at x 195 (72 + 123, 52 +
			// 143, 110 + 85, 96 + 99, 95 + 100), six pixels before the fields at x 201.
			lblLabelelement1 = UIFactory.getLabel(GXPanel1,"Cond.Pagamento:",0,Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 72, 92, 123, 16);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1,"% Desconto-Geral/Plano:",0,Integer.MAX_VALUE,UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 52, 130, 143, 13);
			lblLabelelement15 = UIFactory.getLabel(GXPanel1,"Doc.Padrão:",0,Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 417, 131, 71, 13);
			// The dark red '(*)' marker sits at x 182 between the discount caption and its field,
			// and refers to the footnote text on the last label.
			lblLabelelement16 = UIFactory.getLabel(GXPanel1,"(*)",0,Integer.MAX_VALUE,UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 182, 142, 10, 13);
			// Section headings such as 'Dias', 'Porcentagem das Parcelas' and 'Desconto x Família'
			// pass a palette color where field captions pass Integer.MAX_VALUE. They sit at x 81
			// just above the top edge of the frame they title (207 vs 213, 322 vs 326, 399 vs
			// 406).
			lblLabelelement19 = UIFactory.getLabel(GXPanel1,"Dias",0,UIFactory.getColor(5),UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 81, 207, 25, 13);
			// The condition captions sit at y 226, 256 and 286, a few pixels below the field rows
			// at 223, 252 and 281, which keeps the text level with the taller edits.
			lblLabelelement2 = UIFactory.getLabel(GXPanel1,"Condições 1-5:",0,Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 110, 226, 85, 13);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1,"Condições 6-9:",0,Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 110, 256, 85, 13);
			lblLabelelement18 = UIFactory.getLabel(GXPanel1,"Condições 10-12:",0,Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 96, 286, 99, 13);
			lblLabelelement20 = UIFactory.getLabel(GXPanel1,"Porcentagem das Parcelas",0,UIFactory.getColor(5),UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 81, 322, 151, 13);
			// The installment captions at y 342 and 368 line up with the percentage rows at 339
			// and 365.
			lblLabelelement3 = UIFactory.getLabel(GXPanel1,"Parcelas/Div 1-5:",0,Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 95, 342, 100, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1,"Parcelas/Div 6-9:",0,Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 95, 368, 100, 13);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1,"Desconto x Família",0,UIFactory.getColor(15),UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 81, 399, 109, 13);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1,"Família 1:",0,Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 139, 421, 56, 13);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1,"Família 2:",0,Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 276, 421, 56, 13);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1,"Família 3:",0,Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 426, 421, 56, 13);
			// This caption at (66, 454) heads the bottom-left frame, which holds the installment
			// count and the Entrada box.
			lblLabelelement9 = UIFactory.getLabel(GXPanel1,"NORDENOR MOBILE",0,UIFactory.getColor(15),UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 66, 454, 106, 13);
			// The two grey (128, 128, 128) captions sit above edtmcpdtalt and edtmcpusr, inside
			// the frame drawn at (448, 461).
			lblLabelelement4 = UIFactory.getLabel(GXPanel1,"Dt.Ult.Alteração",0,Integer.MAX_VALUE,UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 466, 462, 91, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1,"Usuário",0,Integer.MAX_VALUE,UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 586, 462, 43, 13);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1,"Qtde Parcelas:",0,Integer.MAX_VALUE,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 90, 473, 84, 13);
			// Footnote at y 504, 368 pixels wide. Its text says the standard discount applies when
			// no family discount is entered, which links the '(*)' marker to the three Família
			// fields.
			lblLabelelement17 = UIFactory.getLabel(GXPanel1,"(*)  ==> Aplica o desconto padrão, se o desconto da familia NÃO for informado",0,Integer.MAX_VALUE,UIFactory.getColor(64, 64, 64), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 53, 504, 368, 13);
			// UIFactory.getGXRectangle takes a kind number, then x, y, width and height, then two
			// colors and a final number. This frame (54, 406, 585 by 42) encloses the family row.
			// rctRectelement7 (54, 326, 585 by 65) encloses the two percentage rows, and
			// rctRectelement1 (54, 213, 585 by 98) encloses the day grid.
			rctRectelement9 = UIFactory.getGXRectangle(GXPanel1, 1, 54, 406, 585, 42, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), 1);
			rctRectelement8 = UIFactory.getGXRectangle(GXPanel1, 1, 53, 461, 234, 37, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), 1);
			rctRectelement7 = UIFactory.getGXRectangle(GXPanel1, 1, 54, 326, 585, 65, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), 1);
			rctRectelement6 = UIFactory.getGXRectangle(GXPanel1, 2, 448, 461, 189, 37, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			// Frames starting at x 10 span 673 pixels, the full width left of the button column.
			// rctRectelement5 wraps everything from y 196 to 522, rctRectelement4 the navigation
			// strip and rctRectelement2 the header fields. rctRectelement6 and rctRectelement8 box
			// the two bottom pairs.
			rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 10, 196, 673, 326, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 3, 10, 16, 673, 52, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			// rctRectelement3 wraps the button column from x 715 to 821 and starts at y 16, level
			// with the navigation strip.
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 715, 16, 106, 504, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// rctRectelement2 and rctRectelement1 pass an RGB grey in the slot where the other
			// frames pass Integer.MAX_VALUE.
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 10, 81, 673, 95, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 54, 213, 585, 98, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1);
			// The focus order runs through all 34 data controls in the order they were created. It
			// then goes down the action column from top to bottom, and ends with the navigation
			// and Select buttons, even though those sit at the top of the window. Labels and
			// rectangles are not listed. A control created above but left out of this array is
			// absent from the order this list defines.
			focusManager.setControlList(new IFocusableControl[] {
				edtmcpcod,
				edtmcpnome,
				chkmcpAtivo,
				edtmcpdescto,
				edtmcpDocTipo,
				chkmcppar21,
				edtmcp1,
				edtmcp2,
				edtmcp3,
				edtmcp4,
				edtmcp5,
				edtmcp6,
				edtmcp7,
				edtmcp8,
				edtmcp9,
				edtmcp10,
				edtmcp11,
				edtmcp12,
				edtmcpp1,
				edtmcpp2,
				edtmcpp3,
				edtmcpp4,
				edtmcpp5,
				edtmcpp6,
				edtmcpp7,
				edtmcpp8,
				edtmcpp9,
				edtmcpp10,
				edtmcpp11,
				edtmcpp12,
				edtmcp20,
				chkmcp19,
				edtmcpdtalt,
				edtmcpusr,
				bttBtn_enter,
				bttButtonelement1,
				bttBtn_delete,
				bttBtn_help,
				bttBtn_cancel,
				bttBtn_first,
				bttBtn_previo,
				bttBtn_next,
				bttBtn_last,
				bttBtn_select
			});
		}
		#endregion
	}
}
