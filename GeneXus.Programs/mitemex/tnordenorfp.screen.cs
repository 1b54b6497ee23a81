/*
 * Builds and drives the window of the tnordenorfp transaction. screen() creates one panel holding
 * edit fields, a five-column editable grid, four buttons, labels and rectangles, then sets the
 * keyboard focus order over them. Every standalone edit field and the grid register this form as
 * their focus listener, and the grid and all four buttons register it as their action listener, so
 * their events come back to handlers in the rest of this partial class. Grid rows are
 * subtnordenorfp18 objects; loadToBuffer18 and getNewSubfileElement_flow18 copy values between the
 * form's variables and a row through variablesToSubfile18 and subfileToVariables18, working on the
 * shared subtnordenorfp18 field. set_caption and AfterTrn react to Gx_mode ("INS", "UPD", "DLT")
 * together with the IsConfirmed, AnyError and trnEnded flags.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using GeneXus.Application;
using com.genexus.ui;
using com.genexus.db;
using com.genexus.reports;
using com.genexus.webpanels;
namespace GeneXus.Programs
{
	public partial class tnordenorfp : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Creates every control field that setFocusFirst, clear, disable_std_buttons_dsp,
		/// set_caption and the grid methods below use, so it has to run before any of them.
		/// Controls are built one after another on GXPanel1, and the focus list is set only at the
		/// end, once all focusable controls exist.
		/// </summary>
		public override void screen ()
		{
			// All later coordinates are pixel positions inside this panel, which spans 829 by 499.
			// For example, the button column at x 699 with width 88 ends at 787, inside the
			// panel's width.
			GXPanel1 = new com.genexus.ui.GXPanel (this, 3, 0, 829, 499);
			
			
			
			
			// The form colours come from palette indexes 15 and 8. The grid header backgrounds
			// reuse 15, and most text in the fields, labels and headers reuses 8.
			this.setIBackground (com.genexus.uifactory.UIFactory.getColor(15) );
			this.setIForeground (com.genexus.uifactory.UIFactory.getColor(8) );
			
			// The panel's pixel density is fixed at 96 by 96 before refreshFrame, so the frame is
			// refreshed with that density in place.
			GXPanel1.setPixelsPerInch (96, 96);
			GXPanel1.refreshFrame ();
			// Each field follows one pattern: a GXEdit with a length, a picture, a font, x, y,
			// width, height and a data type, wrapped in a typed GUIObject that repeats the
			// geometry and whose last argument names the attribute or variable it binds. Here the
			// edit has length 2 and picture "Z9", so it holds values 0 to 99.
			edtdestcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 709, 71, 20, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 709, 71, 20, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A1destcod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtdestcod).getGXComponent()).setAlignment((int) (1));
			((com.genexus.ui.GUIObject)this.edtdestcod).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtdestcod).getGXComponent().setHelpId("HLP_TNordeNorFP.htm");
			// This field uses an Int wrapper rather than a Short one. With length 8 it can hold up
			// to 99,999,999, far above a short's maximum of 32,767.
			edtcapcod = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 709, 102, 56, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 709, 102, 56, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A372capcod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtcapcod).getGXComponent()).setAlignment((int) (1));
			((com.genexus.ui.GUIObject)this.edtcapcod).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtcapcod).getGXComponent().setHelpId("HLP_TNordeNorFP.htm");
			// This is a larger 16-point decimal field. Its picture "ZZ,ZZZ,ZZZ,ZZ9.99" allows 11
			// integer digits grouped in threes plus 2 decimals. It sits at x 40 to 157, just left
			// of the parcel-count field at 183.
			edtavTtvenda = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(15, "ZZ,ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), 40, 90, 117, 30, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 40, 90, 117, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), false, "AV100ttvenda");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavTtvenda).getGXComponent()).setAlignment((int) (1));
			((com.genexus.ui.GUIObject)this.edtavTtvenda).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavTtvenda).getGXComponent().setHelpId("HLP_TNordeNorFP.htm");
			// Picture "ZZZZZZZZZZ9.99" gives 11 integer digits, the point and 2 decimals, and 11 +
			// 1 + 2 matches the declared length of 14. Font style 1 is used here, while ttvenda
			// uses style 0.
			edtcapVrParc = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), 241, 90, 117, 30, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 241, 90, 117, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, "A470capVrParc");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtcapVrParc).getGXComponent()).setAlignment((int) (1));
			((com.genexus.ui.GUIObject)this.edtcapVrParc).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtcapVrParc).getGXComponent().setHelpId("HLP_TNordeNorFP.htm");
			// Uses the same length, picture and bold 16-point font as capVrParc. It is placed
			// further right at x 525, aligned with its header label at 519.
			edtcapVrEnt = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), 525, 90, 117, 30, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 525, 90, 117, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, "A472capVrEnt");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtcapVrEnt).getGXComponent()).setAlignment((int) (1));
			((com.genexus.ui.GUIObject)this.edtcapVrEnt).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtcapVrEnt).getGXComponent().setHelpId("HLP_TNordeNorFP.htm");
			// A two-digit short, 0 to 99, sized 32 by 29 so it lines up with the taller 16-point
			// fields on the same row. In the focus list it comes after capVrEnt, even though it
			// sits to the left of it on screen.
			edtcapNrParc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), 183, 91, 32, 29, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 183, 91, 32, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, "A469capNrParc");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtcapNrParc).getGXComponent()).setAlignment((int) (1));
			((com.genexus.ui.GUIObject)this.edtcapNrParc).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtcapNrParc).getGXComponent().setHelpId("HLP_TNordeNorFP.htm");
			// A date field. Its length 8 counts the digits of "99/99/9999" (2 + 2 + 4) without the
			// slashes. Unlike the numeric fields, it gets alignment 0 instead of 1.
			edtcapDt1Parc = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), 383, 91, 116, 29, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 383, 91, 116, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, "A471capDt1Parc");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtcapDt1Parc).getGXComponent()).setAlignment((int) (0));
			((com.genexus.ui.GUIObject)this.edtcapDt1Parc).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtcapDt1Parc).getGXComponent().setHelpId("HLP_TNordeNorFP.htm");
			// A Long wrapper is needed because 14 digits exceed the int range, whose maximum
			// 2,147,483,647 has only 10 digits. This field and the two after it use RGB
			// 255,255,192 as background instead of palette index 5.
			edtcapCPFCGC = new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 75, 138, 106, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 75, 138, 106, 21, com.genexus.uifactory.UIFactory.getColor(255, 255, 192), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, "A466capCPFCGC");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtcapCPFCGC).getGXComponent()).setAlignment((int) (1));
			((com.genexus.ui.GUIObject)this.edtcapCPFCGC).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtcapCPFCGC).getGXComponent().setHelpId("HLP_TNordeNorFP.htm");
			// A four-digit short: 9999 fits within a short's maximum of 32,767. It shares the
			// 255,255,192 background with capCPFCGC and captranscx on the row at y 139.
			edtcapFcobbco = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 246, 139, 32, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 246, 139, 32, 18, com.genexus.uifactory.UIFactory.getColor(255, 255, 192), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A2107capFcobbco");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtcapFcobbco).getGXComponent()).setAlignment((int) (1));
			((com.genexus.ui.GUIObject)this.edtcapFcobbco).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtcapFcobbco).getGXComponent().setHelpId("HLP_TNordeNorFP.htm");
			edtcaptranscx = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 388, 139, 32, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 388, 139, 32, 18, com.genexus.uifactory.UIFactory.getColor(255, 255, 192), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A448captranscx");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtcaptranscx).getGXComponent()).setAlignment((int) (1));
			((com.genexus.ui.GUIObject)this.edtcaptranscx).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtcaptranscx).getGXComponent().setHelpId("HLP_TNordeNorFP.htm");
			// Each of the five column definitions wraps an edit whose GUIObject has a null panel
			// and a 0,0 origin. Its width equals the column width given after the header text: 89,
			// 49, 123, 112 and 228, which total 601 pixels.
			com.genexus.ui.GXColumnDefinition[] gridColumns = new com.genexus.ui.GXColumnDefinition[5];
			// The first column holds an eight-digit Int bound to A4053mtsDoc. It is the only
			// column whose cell text and header text use RGB 128,0,0 instead of palette index 8.
			gridColumns[0] = new GXColumnDefinition(new com.genexus.ui.GUIObjectInt((GXComponent) new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 89, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 89, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(128, (int) 0, (int) 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "A4053mtsDoc"), "Nr.Doc", com.genexus.uifactory.UIFactory.getColor(128, (int) 0, (int) 0), com.genexus.uifactory.UIFactory.getColor(15), 89, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true);
			// A CHAR column of length 2 bound to A4054mtsDoctipo. Column 4 is a VARCHAR of length
			// 60 with the same picture.
			gridColumns[1] = new GXColumnDefinition(new com.genexus.ui.GUIObjectString((GXComponent) new com.genexus.ui.GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 49, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 49, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "A4054mtsDoctipo"), "Tipo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 49, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true);
			gridColumns[2] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 123, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 123, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "A4055mtsDocVr"), "Valor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 123, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true);
			// The date column uses the same "99/99/9999" picture and length 8 as the capDt1Parc
			// field above.
			gridColumns[3] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime((GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 112, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 112, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "A4056mtsDocVen"), "Dt.Vencto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 112, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true);
			gridColumns[4] = new GXColumnDefinition(new com.genexus.ui.GUIObjectString((GXComponent) new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 228, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 228, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "A4057mtsDocHis"), "Histórico", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 228, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true);
			// The grid is placed at x 30, y 182 with width 661, so it ends at 691, left of the
			// button column at 699. Its flow object receives this form, and the grid is given the
			// *_flow18 members below. Rows are 22 pixels high, matching the column wrappers.
			// Clicking a header sorts the rows.
			this.addSubfile(subGridelement1 = new com.genexus.ui.GXSubfileTRN(new TNordeNorFP_flow18(this), gridColumns , 9, 24, GXPanel1, 30, 182, 661, 229, 22));
			((com.genexus.ui.GXSubfileBase) subGridelement1).addActionListener( this);
			((com.genexus.ui.GXSubfileBase) subGridelement1).addFocusListener( this);
			((com.genexus.ui.GXSubfileBase) subGridelement1).setSortOnClick(true);
			
			// Placed under the grid at y 424, to the right of the "Total:" label at x 150.
			edtcapFttdoc = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 201, 424, 121, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 201, 424, 121, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, "A4061capFttdoc");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtcapFttdoc).getGXComponent()).setAlignment((int) (1));
			((com.genexus.ui.GUIObject)this.edtcapFttdoc).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtcapFttdoc).getGXComponent().setHelpId("HLP_TNordeNorFP.htm");
			// Placed one row lower at y 452, after the "Dif:" label. It is the only decimal field
			// here with an 8-point font.
			edtavDif = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 201, 452, 121, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 201, 452, 121, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "AV101dif");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavDif).getGXComponent()).setAlignment((int) (1));
			((com.genexus.ui.GUIObject)this.edtavDif).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavDif).getGXComponent().setHelpId("HLP_TNordeNorFP.htm");
			// The buttons stack at x 699 with tops at 182, 242, 302 and 362: steps of 60 pixels
			// with 49-pixel-high buttons leave an 11-pixel gap. The enter button's image and
			// tooltip are replaced later by set_caption depending on Gx_mode.
			bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( ) ), 699, 182, 88, 49 );
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( ) ), 699, 242, 88, 49 );
			bttBtn_delete.setTooltip("Delete");
			bttBtn_delete.addActionListener(this);
			// The text button marks its access key with "&". This button and bttBtn_impec1 have
			// setFiresEvents(false), unlike the enter and delete buttons.
			bttBtn_consultas = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "CONSULTAS F&2", 699, 302, 88, 49, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_consultas.setTooltip("CONSULTAS F2");
			bttBtn_consultas.addActionListener(this);
			bttBtn_consultas.setFiresEvents(false);
			bttBtn_impec1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "CO&NTINUA...F6", 699, 362, 88, 49, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_impec1.setTooltip("CONTINUA...F6");
			bttBtn_impec1.addActionListener(this);
			bttBtn_impec1.setFiresEvents(false);
			// Header labels sit at y 64 to 69, above the large fields at y 90. Each label's x and
			// width roughly centre it over its field.
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "TT.LIQUIDO", (int)0, (int) GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 73, 64, 84, 16);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nº PARC", (int)0, (int) GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 170, 64, 62, 16);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "VR.PARCELAS", (int)0, (int) GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 254, 64, 104, 16);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "VR.DA ENTRADA", (int)0, (int) GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 519, 67, 123, 16);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "1º  VENCTO", (int)0, (int) GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 399, 69, 84    , 16);
			
			// The right edges of these labels end at 707, since 689 + 18 and 682 + 25 both equal
			// 707. That is just left of the edtdestcod and edtcapcod fields at x 709.
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Est:", (int)0, (int) GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 689, 73, 18, 13);
			lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "PDV:", (int)0, (int) GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 682, 104, 25, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CPF:", (int)0, (int) GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 45, 141, 27, 13);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Banco:", (int)0, (int) GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 201, 141, 40, 13);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Agência:", (int)0, (int) GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 329, 141, 50, 13);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total:", (int)0, (int) GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 150, 426, 40, 16);
			
			// The only label drawn in RGB 0,0,128, placed beside the totals under the grid at x
			// 339, y 430.
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nr.DOC  =  0  -1  -2  (negativo)  ==> Refere-se ao Vr.da Entrada", (int)0, (int) GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, (int) 0, (int) 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 339, 430, 300, 13);
			
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Dif:", (int)0, (int) GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0, 172, 456, 19, 16);
			
			// The two "Line" rectangles each have one zero dimension, so they render as lines.
			// This one runs vertically at x 659 from y 53 to 130; the next runs horizontally at y
			// 130 from x 30 to 787. Both lie inside the 757 by 112 box drawn from 30,53, splitting
			// off the header area.
			rctLineelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, (int) 1, (int) 659, (int) 53, (int) 0, (int) 77, com.genexus.uifactory.UIFactory.getColor( (int) 255, (int) 255, (int) 255), com.genexus.uifactory.UIFactory.getColor(0, (int) 0, (int) 128), 0);
			rctLineelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, (int) 1, (int) 30, (int) 130, (int) 757, (int) 0, com.genexus.uifactory.UIFactory.getColor( (int) 255, (int) 255, (int) 255), com.genexus.uifactory.UIFactory.getColor(0, (int) 0, (int) 128), 0);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, (int) 1, (int) 30, (int) 53, (int) 757, (int) 112, (int) GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, (int) 0, (int) 128), (int) 1);
			
			
			// Tab order follows this array, not screen position. Its 17 entries cover the ten
			// header fields, the grid, the two total fields and the four buttons; labels and
			// rectangles are not included.
			this.focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
			this.edtdestcod,
			this.edtcapcod,
			this.edtavTtvenda,
			this.edtcapVrParc,
			this.edtcapVrEnt,
			this.edtcapNrParc,
			this.edtcapDt1Parc,
			this.edtcapCPFCGC,
			this.edtcapFcobbco,
			this.edtcaptranscx,
			this.subGridelement1,
			this.edtcapFttdoc,
			this.edtavDif,
			this.bttBtn_enter,
			this.bttBtn_delete,
			this.bttBtn_consultas,
			this.bttBtn_impec1,
			});
		}
		/// <summary>
		/// Runs the validation routines of the first three entries of the focus list, in that
		/// order. Focus then goes straight to the grid instead of the first field.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Destcod ();
			Valid_Capcod ();
			Validv_Ttvenda ();
			this.setFocus(this.subGridelement1, true);
		}
		
		public override void reloadDynamicLists(int id) {
		}
		
		/// <summary>
		/// Resets the non-key values first. Then, between startLoad and endLoad on the grid, it
		/// replaces the working row object with a fresh one without adding any element.
		/// </summary>
		public override void clear ()
		{
			InitializeNonKey5Z8 ();
			subGridelement1.startLoad();
			subtnordenorfp18 = new subtnordenorfp18();
			subGridelement1.endLoad();
		}
		/// <summary>
		/// Acts only once per finished transaction, because trnEnded is reset to 0 straight away;
		/// nothing happens if cleanedUp is set. In "INS" mode, InitAll5Z8 resets the values, so the
		/// standaloneNotModal/standaloneModal pair runs a second time in the same order to derive
		/// them again for the next record.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( ( trnEnded == 1 ) )
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						/* Clear variables for new insertion. */
						InitAll5Z8( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}
		public override string ToString() {
		return "" ;
		}
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return( null) ;
		}
		protected void disable_std_buttons( )
		{
		}
		/// <summary>
		/// Disables the enter and delete buttons by passing 0 and disables the attributes through
		/// DisableAttributes5Z8. The disable_std_buttons method above it leaves everything
		/// unchanged.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttBtn_enter.setGXEnabled( 0 );
			DisableAttributes5Z8( ) ;
		}
		
		/// <summary>
		/// The confirmation branch takes precedence and returns early. Example: IsConfirmed 1,
		/// AnyError 0 and Gx_mode "DLT" shows GXM_confdelete plus the confirm image and caption.
		/// With IsConfirmed 0, the same "DLT" mode instead gets the delete image and
		/// GXM_captiondelete. Any mode other than INS, UPD or DLT leaves the button as it was.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {}));
				}
				else
				{
					context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {}));
				}
				bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionconfirm", new object[] {}) );
				return  ;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new object[] {}) );
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
					bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionupdate", new object[] {}) );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
						bttBtn_enter.setTooltip(context.GetMessage( "GXM_captiondelete", new object[] {}) );
					}
				}
			}
		}
	
		
		
		public override bool hasStatusBar()
		{
			return true;
		}
		public void refreshArray(String  array)
		{
		}
		
		public void refreshSDT(String  name)
		{
		}
		
	
		/// <summary>
		/// Keeps the row object currently being worked on in aux. It then fills a brand-new row
		/// from the form's variables, appends that row to the grid and restores aux. As a result,
		/// the appended element is never the same instance as the working row, and each call adds
		/// exactly one element.
		/// </summary>
		public void loadToBuffer18( )
		{
			subtnordenorfp18 aux = this.subtnordenorfp18;
			subtnordenorfp18 = new subtnordenorfp18();
			
			
			
			
			variablesToSubfile18();
			subGridelement1.addElement(subtnordenorfp18);
			subtnordenorfp18 = aux;
		}
		
		/// <summary>
		/// Answers false to the flow's load-at-startup question. The search question below also
		/// answers false, and the refresh and reset hooks between them do nothing.
		/// </summary>
		public bool isLoadAtStartup_flow18()
		{
			return false;
		}
		
		public void autoRefresh_flow18(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
		{
		}
		
		public bool getSearch_flow18()
		{
			return false;
		}
		
		public void resetSubfileConditions_flow18()
		{
		}
		
		public void resetSearchConditions_flow18(bool defaults)
		{
		}
		
		/// <summary>
		/// Unlike loadToBuffer18, this leaves the new row in the subtnordenorfp18 field and returns
		/// it.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow18()
		{
			if (subGridelement1.getItemCount()>0)
			{
				// The last row's index is getItemCount() - 1. The guard above skips this step for
				// an empty grid, where the index would be -1. The last row's values are copied
				// into the variables before the new row is set up.
				subtnordenorfp18 = (subtnordenorfp18 ) subGridelement1.getElementAt(subGridelement1.getItemCount()-1);
				subfileToVariables18();
			}
			subtnordenorfp18 = new subtnordenorfp18();
			InitAll5Z277 ();
			// The new row's defaults are always derived in "INS" mode, and the previous mode is
			// restored afterwards. For example, in "UPD" mode standaloneModal5Z277 runs under
			// "INS", and Gx_mode is back to "UPD" before variablesToSubfile18 copies the values
			// into the row.
			sMode277 = Gx_mode;
			Gx_mode = "INS";
			standaloneModal5Z277( ) ;
			Gx_mode = sMode277;
			variablesToSubfile18();
			return subtnordenorfp18;
		}
		
	}
}
