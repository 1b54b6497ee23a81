/*
 * Builds the data-entry window for the tlflannfedestinadas transaction when screen runs. It
 * creates one panel holding edit fields and combo boxes, each bound by a name string such as
 * "A823dempcod" to a value, plus navigation and action buttons, captions and framing rectangles.
 * Every field and combo registers this object as its focus listener, and the combos also register
 * it as item listener. Each button registers it as action listener, so user input is routed back
 * into this class. The last step gives the focus manager the tab order, which needs every control
 * to have been created by the steps before it.
 */
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   public partial class tlflannfedestinadas : GXTransaction
   {
      /// <summary>
      /// The body only creates and wires controls. It reads no record data and sets no field
      /// values.
      /// </summary>
      public override void screen( )
      {
         // The panel sits at x=3, y=0 and is 829 by 549 pixels. Children use pixel positions
         // inside it; the rightmost, the button frame, ends at 701+106=807 and the lowest ends at
         // 16+501=517.
         GXPanel1 = new GXPanel ( this,3,0,829,549) ;
         // Palette index 8 is also the foreground passed to every field and label below, so they
         // all share this text color.
         this.setIBackground(UIFactory.getColor(15)) ;
         this.setIForeground(UIFactory.getColor(8)) ;
         // The pixels-per-inch is set to 96 in both directions and the frame is refreshed before
         // any child is created. All positions and sizes below are given in pixels.
         GXPanel1.setPixelsPerInch( 96,96);
         GXPanel1.refreshFrame();
         // Edit fields follow one pattern: a GXEdit gets a length, a picture, a font and its
         // rectangle, then is wrapped in a GUIObject of the matching type that repeats the
         // rectangle, colors and font and carries the bound attribute name. Picture "ZZZ9" shows
         // up to four digits with leading zeros blanked, so 7 shows as "   7" and the largest,
         // 9999, fits the short held by GUIObjectShort. Numeric edits pass alignment 1 and text
         // edits pass 0.
         edtdempcod = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 11), 104,93,40,22,GXPanel1, false,1, (int)(GXTypeConstants.NUMERIC),false,true), GXPanel1, 104,93,40,22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 11), false, "A823dempcod");
         ((GXEdit)(object)((GUIObject)edtdempcod).getGXComponent()).setAlignment((int)(1));
         ((GUIObject)edtdempcod).addFocusListener(this);
         ((GUIObject)edtdempcod).getGXComponent().setHelpId("HLP_TlflanNFeDestinadas.htm");
         // Combo keys are one-character strings because it is wrapped in GUIObjectString: picking
         // "NF-e Destinadas (1)" stores "1", not the caption. Its caption "Livro:" at x=486, width
         // 32, ends at 518, just left of the combo at x=523. It uses font size 12 where the edits
         // on its row use 11.
         cmblfES = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 523,93,136,22,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A2162lfES");
         ((GXComboBox)(object)((GUIObject)cmblfES).getGXComponent()).addItem("E", "Entrada-MCOM");
         ((GXComboBox)(object)((GUIObject)cmblfES).getGXComponent()).addItem("S", "Saida-QUARIZO");
         ((GXComboBox)(object)((GUIObject)cmblfES).getGXComponent()).addItem("I", "ISS");
         ((GXComboBox)(object)((GUIObject)cmblfES).getGXComponent()).addItem("V", "Saida-MCA");
         ((GXComboBox)(object)((GUIObject)cmblfES).getGXComponent()).addItem("F", "Saida-ECF");
         ((GXComboBox)(object)((GUIObject)cmblfES).getGXComponent()).addItem("Z", "ECF-Z");
         ((GXComboBox)(object)((GUIObject)cmblfES).getGXComponent()).addItem("A", "Apuração");
         ((GXComboBox)(object)((GUIObject)cmblfES).getGXComponent()).addItem("1", "NF-e Destinadas (1)");
         ((GUIObject)cmblfES).addFocusListener(this);
         ((GUIObject)cmblfES).addItemListener(this);
         ((GUIObject)cmblfES).getGXComponent().setHelpId("HLP_TlflanNFeDestinadas.htm");
         // A GUIObjectLong with picture "ZZZZZZZ9" shows up to eight digits, e.g. 12345678. It
         // shares the y=128 row with the series field: this box ends at 104+92=196 and the series
         // starts at 200.
         edtlfdoc = new GUIObjectLong((GXComponent) new GXEdit(15, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 11), 104,128,92,21,GXPanel1, false,1, (int)(GXTypeConstants.NUMERIC),false,true), GXPanel1, 104,128,92,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 11), false, "A2163lfdoc");
         ((GXEdit)(object)((GUIObject)edtlfdoc).getGXComponent()).setAlignment((int)(1));
         ((GUIObject)edtlfdoc).addFocusListener(this);
         ((GUIObject)edtlfdoc).getGXComponent().setHelpId("HLP_TlflanNFeDestinadas.htm");
         // Three characters with picture "@!", which in GeneXus pictures forces upper case, so a
         // typed "a1" is held as "A1".
         edtlfserie = new GUIObjectString((GXComponent) new GXEdit(3, "@!", UIFactory.getFont( "Arial", 0, 11), 200,128,45,21,GXPanel1, false,1, (int)(GXTypeConstants.CHAR),false,true), GXPanel1, 200,128,45,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 11), false, "A2164lfserie");
         ((GXEdit)(object)((GUIObject)edtlfserie).getGXComponent()).setAlignment((int)(0));
         ((GUIObject)edtlfserie).addFocusListener(this);
         ((GUIObject)edtlfserie).getGXComponent().setHelpId("HLP_TlflanNFeDestinadas.htm");
         // This is the only edit given an explicit RGB background (255,255,192) instead of palette
         // color 5, which sets it apart from its neighbours. Its caption "Cliente/Forn:" ends at
         // 252+88=340, three pixels before the field.
         edtlfclifor = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 11), 343,128,47,23,GXPanel1, false,1, (int)(GXTypeConstants.NUMERIC),false,true), GXPanel1, 343,128,47,23, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 11), false, "A2165lfclifor");
         ((GXEdit)(object)((GUIObject)edtlfclifor).getGXComponent()).setAlignment((int)(1));
         ((GUIObject)edtlfclifor).addFocusListener(this);
         ((GUIObject)edtlfclifor).getGXComponent().setHelpId("HLP_TlflanNFeDestinadas.htm");
         // Shares the y=93 row with the company code, which spans x=104 to 144; this name box
         // starts at 174. It is the last of six controls that pass false as the boolean before the
         // attribute name. Every control created after it passes true.
         edtdempnome = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Arial", 0, 11), 174,93,302,25,GXPanel1, false,1, (int)(GXTypeConstants.CHAR),false,true), GXPanel1, 174,93,302,25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 11), false, "A825dempnome");
         ((GXEdit)(object)((GUIObject)edtdempnome).getGXComponent()).setAlignment((int)(0));
         ((GUIObject)edtdempnome).addFocusListener(this);
         ((GUIObject)edtdempnome).getGXComponent().setHelpId("HLP_TlflanNFeDestinadas.htm");
         // Forty characters like the company name, but in a 248-pixel box placed after the
         // client/supplier code, which ends at x=390.
         edtlfnomeCF = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Arial", 0, 11), 408,128,248,23,GXPanel1, false,1, (int)(GXTypeConstants.CHAR),false,true), GXPanel1, 408,128,248,23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 11), true, "A2166lfnomeCF");
         ((GXEdit)(object)((GUIObject)edtlfnomeCF).getGXComponent()).setAlignment((int)(0));
         ((GUIObject)edtlfnomeCF).addFocusListener(this);
         ((GUIObject)edtlfnomeCF).getGXComponent().setHelpId("HLP_TlflanNFeDestinadas.htm");
         // Forty-four characters in a 420-pixel box, the widest single-line edit. Its picture is
         // empty, unlike the masked fields above. From here on, edits use font size 10.
         edtlfNFeID = new GUIObjectString((GXComponent) new GXEdit(44, "", UIFactory.getFont( "Arial", 0, 10), 188,176,420,21,GXPanel1, false,1, (int)(GXTypeConstants.CHAR),false,true), GXPanel1, 188,176,420,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "A6343lfNFeID");
         ((GXEdit)(object)((GUIObject)edtlfNFeID).getGXComponent()).setAlignment((int)(0));
         ((GUIObject)edtlfNFeID).addFocusListener(this);
         ((GUIObject)edtlfNFeID).getGXComponent().setHelpId("HLP_TlflanNFeDestinadas.htm");
         // Fourteen characters of plain text in the left column at x=188, the column every
         // left-side edit below also starts at.
         edtlfcgc = new GUIObjectString((GXComponent) new GXEdit(14, "", UIFactory.getFont( "Arial", 0, 10), 188,210,145,21,GXPanel1, false,1, (int)(GXTypeConstants.CHAR),false,true), GXPanel1, 188,210,145,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "A2167lfcgc");
         ((GXEdit)(object)((GUIObject)edtlfcgc).getGXComponent()).setAlignment((int)(0));
         ((GUIObject)edtlfcgc).addFocusListener(this);
         ((GUIObject)edtlfcgc).getGXComponent().setHelpId("HLP_TlflanNFeDestinadas.htm");
         // The first field of the right-hand group, inside the rectangle drawn from x=390. Picture
         // "99/99/9999" takes eight digits with the slashes from the mask, held by
         // GUIObjectDatetime. Its caption "Data/Hora Evento:" ends at 394+128=522, and the other
         // right-group captions also end at 522 ("Código Evento:" 416+106, "Seq. do Evento:"
         // 412+110), two pixels before the fields at 524.
         edtlfISSpar04 = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 10), 524,226,72,21,GXPanel1, false,1, (int)(GXTypeConstants.DATE),false,true), GXPanel1, 524,226,72,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "A5637lfISSpar04");
         ((GXEdit)(object)((GUIObject)edtlfISSpar04).getGXComponent()).setAlignment((int)(0));
         ((GUIObject)edtlfISSpar04).addFocusListener(this);
         ((GUIObject)edtlfISSpar04).getGXComponent().setHelpId("HLP_TlflanNFeDestinadas.htm");
         // Seventeen characters with no picture. Because creation order alternates columns, this
         // left-column field comes between two right-column ones.
         edtlfinscEst = new GUIObjectString((GXComponent) new GXEdit(17, "", UIFactory.getFont( "Arial", 0, 10), 188,245,145,21,GXPanel1, false,1, (int)(GXTypeConstants.CHAR),false,true), GXPanel1, 188,245,145,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "A2168lfinscEst");
         ((GXEdit)(object)((GUIObject)edtlfinscEst).getGXComponent()).setAlignment((int)(0));
         ((GUIObject)edtlfinscEst).addFocusListener(this);
         ((GUIObject)edtlfinscEst).getGXComponent().setHelpId("HLP_TlflanNFeDestinadas.htm");
         // Up to eight digits in a GUIObjectInt, right-aligned like the other numeric edits.
         edtlfProtocolo = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 10), 524,252,71,19,GXPanel1, false,1, (int)(GXTypeConstants.NUMERIC),false,true), GXPanel1, 524,252,71,19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "A5138lfProtocolo");
         ((GXEdit)(object)((GUIObject)edtlfProtocolo).getGXComponent()).setAlignment((int)(1));
         ((GUIObject)edtlfProtocolo).addFocusListener(this);
         ((GUIObject)edtlfProtocolo).getGXComponent().setHelpId("HLP_TlflanNFeDestinadas.htm");
         // Four digits in a GUIObjectShort, the same picture as the company code but in font size
         // 10.
         edtlfpar04 = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 10), 524,278,71,19,GXPanel1, false,1, (int)(GXTypeConstants.NUMERIC),false,true), GXPanel1, 524,278,71,19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "A4404lfpar04");
         ((GXEdit)(object)((GUIObject)edtlfpar04).getGXComponent()).setAlignment((int)(1));
         ((GUIObject)edtlfpar04).addFocusListener(this);
         ((GUIObject)edtlfpar04).getGXComponent().setHelpId("HLP_TlflanNFeDestinadas.htm");
         // Same date picture as the right-group date field, but 105 pixels wide instead of 72.
         edtlfdtemi = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 10), 188,279,105,19,GXPanel1, false,1, (int)(GXTypeConstants.DATE),false,true), GXPanel1, 188,279,105,19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "A2173lfdtemi");
         ((GXEdit)(object)((GUIObject)edtlfdtemi).getGXComponent()).setAlignment((int)(0));
         ((GUIObject)edtlfdtemi).addFocusListener(this);
         ((GUIObject)edtlfdtemi).getGXComponent().setHelpId("HLP_TlflanNFeDestinadas.htm");
         // A VARCHAR of up to 60 characters shown in a 143-pixel box, so longer text does not fit
         // at once.
         edtlfNatNome = new GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont( "Arial", 0, 10), 524,304,143,19,GXPanel1, false,1, (int)(GXTypeConstants.VARCHAR),false,true), GXPanel1, 524,304,143,19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "A6504lfNatNome");
         ((GXEdit)(object)((GUIObject)edtlfNatNome).getGXComponent()).setAlignment((int)(0));
         ((GUIObject)edtlfNatNome).addFocusListener(this);
         ((GUIObject)edtlfNatNome).getGXComponent().setHelpId("HLP_TlflanNFeDestinadas.htm");
         // Picture "ZZZZZZZZZZ9.99" is eleven integer digits, a point and two decimals, which
         // equals the length 14. For example, 1234.5 shows as "1234.50", right-aligned. This is
         // the only GXEdit passing true as its twelfth argument, and the only decimal field.
         edtlfvrcont = new GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 10), 188,312,106,21,GXPanel1, false,1, (int)(GXTypeConstants.NUMERIC),true,true), GXPanel1, 188,312,106,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "A2174lfvrcont");
         ((GXEdit)(object)((GUIObject)edtlfvrcont).getGXComponent()).setAlignment((int)(1));
         ((GUIObject)edtlfvrcont).addFocusListener(this);
         ((GUIObject)edtlfvrcont).getGXComponent().setHelpId("HLP_TlflanNFeDestinadas.htm");
         // A thirty-character VARCHAR with no picture, under caption "DigestValue:".
         edtlfNFeDigestvalue = new GUIObjectString((GXComponent) new GXEdit(30, "", UIFactory.getFont( "Arial", 0, 10), 188,345,188,21,GXPanel1, false,1, (int)(GXTypeConstants.VARCHAR),false,true), GXPanel1, 188,345,188,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "A6486lfNFeDigestvalue");
         ((GXEdit)(object)((GUIObject)edtlfNFeDigestvalue).getGXComponent()).setAlignment((int)(0));
         ((GUIObject)edtlfNFeDigestvalue).addFocusListener(this);
         ((GUIObject)edtlfNFeDigestvalue).getGXComponent().setHelpId("HLP_TlflanNFeDestinadas.htm");
         // Length 5000 in a 273 by 78 box with font size 8: the largest capacity and the only edit
         // taller than 25 pixels. It sits under the caption "Correção a ser Considerada:" at y=332
         // and ends at 354+78=432, inside the rectangle whose bottom is 208+230=438.
         edtlfECFinfoComp = new GUIObjectString((GXComponent) new GXEdit(5000, "", UIFactory.getFont( "Arial", 0, 8), 394,354,273,78,GXPanel1, false,1, (int)(GXTypeConstants.VARCHAR),false,true), GXPanel1, 394,354,273,78, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "A6903lfECFinfoComp");
         ((GXEdit)(object)((GUIObject)edtlfECFinfoComp).getGXComponent()).setAlignment((int)(0));
         ((GUIObject)edtlfECFinfoComp).addFocusListener(this);
         ((GUIObject)edtlfECFinfoComp).getGXComponent().setHelpId("HLP_TlflanNFeDestinadas.htm");
         // The picture "99/99/9999 99:99:99" adds a time part to the date, and the value is held
         // by GUIObjectDatetime.
         edtlfNFeDataHRec = new GUIObjectDatetime((GXComponent) new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Arial", 0, 10), 188,377,141,21,GXPanel1, false,1, (int)(GXTypeConstants.DATETIME),false,true), GXPanel1, 188,377,141,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "A6484lfNFeDataHRec");
         ((GXEdit)(object)((GUIObject)edtlfNFeDataHRec).getGXComponent()).setAlignment((int)(0));
         ((GUIObject)edtlfNFeDataHRec).addFocusListener(this);
         ((GUIObject)edtlfNFeDataHRec).getGXComponent().setHelpId("HLP_TlflanNFeDestinadas.htm");
         // Items are keyed by boxed java.lang.Short values 0 and 1 to match GUIObjectShort, so the
         // stored value is the number, not the caption text "0=Entrada".
         cmblfacumula = new GUIObjectShort( new GXComboBox(GXPanel1), GXPanel1, 188,410,86,21,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "A2192lfacumula");
         ((GXComboBox)(object)((GUIObject)cmblfacumula).getGXComponent()).addItem(new java.lang.Short((short)0), "0=Entrada");
         ((GXComboBox)(object)((GUIObject)cmblfacumula).getGXComponent()).addItem(new java.lang.Short((short)1), "1=Saída");
         ((GUIObject)cmblfacumula).addFocusListener(this);
         ((GUIObject)cmblfacumula).addItemListener(this);
         ((GUIObject)cmblfacumula).getGXComponent().setHelpId("HLP_TlflanNFeDestinadas.htm");
         // Three items keyed 1 to 3 under the caption "Situação da NF-e:"; no item is keyed 0.
         cmblfISStipoTrib = new GUIObjectShort( new GXComboBox(GXPanel1), GXPanel1, 188,443,279,21,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "A4407lfISStipoTrib");
         ((GXComboBox)(object)((GUIObject)cmblfISStipoTrib).getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Uso autorizado no momento da consulta");
         ((GXComboBox)(object)((GUIObject)cmblfISStipoTrib).getGXComponent()).addItem(new java.lang.Short((short)2), "2 - Uso denegado");
         ((GXComboBox)(object)((GUIObject)cmblfISStipoTrib).getGXComponent()).addItem(new java.lang.Short((short)3), "3 - NF-e cancelada");
         ((GUIObject)cmblfISStipoTrib).addFocusListener(this);
         ((GUIObject)cmblfISStipoTrib).addItemListener(this);
         ((GUIObject)cmblfISStipoTrib).getGXComponent().setHelpId("HLP_TlflanNFeDestinadas.htm");
         // Five items keyed 0 to 4. It starts at x=322 because its caption, at x=20 with width
         // 294, ends at 314. This is the lowest control, ending at 478+21=499, inside the main
         // frame's bottom at 514.
         cmblfOrgaoPub = new GUIObjectShort( new GXComboBox(GXPanel1), GXPanel1, 322,478,240,21,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "A4415lfOrgaoPub");
         ((GXComboBox)(object)((GUIObject)cmblfOrgaoPub).getGXComponent()).addItem(new java.lang.Short((short)0), "0=Sem Manifestação do Destinatário");
         ((GXComboBox)(object)((GUIObject)cmblfOrgaoPub).getGXComponent()).addItem(new java.lang.Short((short)1), "1=Confirmada Operação");
         ((GXComboBox)(object)((GUIObject)cmblfOrgaoPub).getGXComponent()).addItem(new java.lang.Short((short)2), "2=Desconhecida");
         ((GXComboBox)(object)((GUIObject)cmblfOrgaoPub).getGXComponent()).addItem(new java.lang.Short((short)3), "3=Operação não Realizada");
         ((GXComboBox)(object)((GUIObject)cmblfOrgaoPub).getGXComponent()).addItem(new java.lang.Short((short)4), "4=Ciência");
         ((GUIObject)cmblfOrgaoPub).addFocusListener(this);
         ((GUIObject)cmblfOrgaoPub).addItemListener(this);
         ((GUIObject)cmblfOrgaoPub).getGXComponent().setHelpId("HLP_TlflanNFeDestinadas.htm");
         // Navigation buttons take their images from context.GetImagePath with an image identifier
         // and the current theme, so the picture follows the theme. They are 25 by 25 at y=30,
         // spaced 29 apart at x=28, 57, 86 and 115.
         bttBtn_first = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( )), 28,30,25,25);
         // The tooltips "|<", "<", ">" and ">|" are the only text these image buttons carry.
         bttBtn_first.setTooltip("|<");
         bttBtn_first.addActionListener(this);
         // setFiresEvents(false) is called on the navigation, select, help and close buttons.
         // Confirm and delete are the only buttons that never call it.
         bttBtn_first.setFiresEvents(false);
         bttBtn_previo = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( )), 57,30,25,25);
         bttBtn_previo.setTooltip("<");
         bttBtn_previo.addActionListener(this);
         bttBtn_previo.setFiresEvents(false);
         bttBtn_next = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( )), 86,30,25,25);
         bttBtn_next.setTooltip(">");
         bttBtn_next.addActionListener(this);
         bttBtn_next.setFiresEvents(false);
         bttBtn_last = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( )), 115,30,25,25);
         bttBtn_last.setTooltip(">|");
         bttBtn_last.addActionListener(this);
         bttBtn_last.setFiresEvents(false);
         // The only button built from caption text and a font instead of an image. At x=145 with
         // width 88 it ends at 233.
         bttBtn_select = UIFactory.getGXButton( GXPanel1 , "Select", 145,30,88,25,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_select.setTooltip("Select");
         bttBtn_select.addActionListener(this);
         bttBtn_select.setFiresEvents(false);
         // The action column holds confirm, delete, help and close at x=708, each 88 by 49, at
         // y=165, 246, 327 and 408, so they are 81 pixels apart.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 708,165,88,49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )), 708,246,88,49);
         bttBtn_delete.setTooltip("Delete");
         bttBtn_delete.addActionListener(this);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 708,327,88,49);
         bttBtn_help.setTooltip("Help");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 708,408,88,49);
         bttBtn_cancel.setTooltip("Close");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         // For each caption, the last four numbers are x, y, width and height. "Empresa:" uses
         // font size 12 to match the large company row; most other captions use 10.
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Empresa:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0,25,94,76,20);
         // Only this caption uses font size 8. It sits beside the combo at y=98.
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Livro:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0,486,98,32,13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Doc/Série:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0,27,131,74,16);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Cliente/Forn:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0,252,132,88,16);
         // Left-column captions from this one through "Situação da NF-e:" end at x=176, twelve
         // pixels before the fields at 188. For example, "CNPJ / CPF:" is 91+85 and "Vr.Contábil:"
         // is 96+80.
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Chave de Acesso-NFe:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0,16,180,160,16);
         // The only caption passing a palette color where the others pass Integer.MAX_VALUE. It
         // sits at y=201, across the top edge of the rectangle that begins at y=208.
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Carta de Correção", 0, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0,407,201,127,16);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "CNPJ / CPF:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0,91,213,85,16);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Data/Hora Evento:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0,394,228,128,16);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Inscr.Estadual:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0,74,246,102,16);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Código Evento:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0,416,254,106,16);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Dt.Emissão:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0,93,279,83,16);
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Seq. do Evento:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0,412,280,110,16);
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Desc. Evento:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0,426,306,96,16);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Vr.Contábil:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0,96,313,80,16);
         lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Correção a ser Considerada:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0,412,332,200,16);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "DigestValue:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0,87,346,89,16);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Data/Hora do Recibo:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0,24,380,152,16);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Tipo Operação NF:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0,43,413,133,16);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Situação da NF-e:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0,51,446,125,16);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Situação da Manifestação do Destinatário:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0,20,480,294,16);
         // The main frame spans x=11 to 681 and y=168 to 514, enclosing every field from the
         // access key down to the last combo.
         rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 11, 168, 670, 346, Integer.MAX_VALUE, UIFactory.getColor(2), 1);
         // Frames the action buttons from x=701 to 807 and y=16 to 517.
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 701, 16, 106, 501, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Frames the top navigation strip from y=16 to 68. It is the only rectangle passing 3 as
         // its first number and 2 as its last.
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 3, 11, 16, 670, 52, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         // Uses explicit RGB colors and spans y=85 to 159, enclosing the company row at y=93 and
         // the document row at y=128.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 11, 85, 670, 74, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
         // Encloses the right-hand event group, x=390 to 670 and y=208 to 438.
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 390, 208, 280, 230, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
         // Sets the tab order: 31 entries, with the fields and combos in creation order, then
         // confirm, delete, help and close, and only then the navigation and select buttons, even
         // though those sit at the top left. Labels and rectangles are left out. Because fields
         // are listed in creation order, Tab jumps between columns, e.g. from the CNPJ field at
         // (188,210) to the event date at (524,226) and back to (188,245).
         focusManager.setControlList(new IFocusableControl[] {
                 edtdempcod ,
                 cmblfES ,
                 edtlfdoc ,
                 edtlfserie ,
                 edtlfclifor ,
                 edtdempnome ,
                 edtlfnomeCF ,
                 edtlfNFeID ,
                 edtlfcgc ,
                 edtlfISSpar04 ,
                 edtlfinscEst ,
                 edtlfProtocolo ,
                 edtlfpar04 ,
                 edtlfdtemi ,
                 edtlfNatNome ,
                 edtlfvrcont ,
                 edtlfNFeDigestvalue ,
                 edtlfECFinfoComp ,
                 edtlfNFeDataHRec ,
                 cmblfacumula ,
                 cmblfISStipoTrib ,
                 cmblfOrgaoPub ,
                 bttBtn_enter ,
                 bttBtn_delete ,
                 bttBtn_help ,
                 bttBtn_cancel ,
                 bttBtn_first ,
                 bttBtn_previo ,
                 bttBtn_next ,
                 bttBtn_last ,
                 bttBtn_select
         }) ;
      }
   }
}
