/*
 * Builds the data-entry screen for this transaction: one panel with edit boxes and combo boxes for
 * a product code and name and a set of vehicle attributes, plus navigation and command buttons,
 * captions and framing rectangles. screen() creates each control, places it at fixed pixel
 * coordinates and registers the transaction instance itself as its focus, item or action listener,
 * so user events come back to the same object. Each combo box gets its fixed value and caption
 * pairs here, and the key type matches the Short or String wrapper around it. The method ends by
 * giving the focus manager the control list that sets keyboard traversal order.
 */
using System;
using GeneXus.Application;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class tmproveiculos : GXTransaction
   {
      /// <summary>
      /// Overrides the GXTransaction hook that builds the form. It assigns every control to a field
      /// of this class, so those fields are only usable after this method has run. Controls are
      /// created in screen order (top fields, navigation buttons, command buttons, labels,
      /// rectangles), but traversal order comes only from the array passed to setControlList at the
      /// end.
      /// </summary>
      public override void screen( )
      {
         // The panel sits at (3,0) and is 819 by 539 pixels. Every control below fits inside it:
         // the widest extent is the right-hand rectangle ending at x=699+106=805, and the lowest
         // is the vehicle rectangle ending at y=147+374=521.
         GXPanel1 = new GXPanel(this, 3, 0, 819, 539);
         // Window colours are given as UIFactory palette indexes; the same index 8 is reused below
         // as the foreground of every field and label, so the text colour stays uniform.
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         // The panel's resolution is set to 96 by 96 before any control is placed on it, and all
         // coordinates below are plain pixel values.
         GXPanel1.setPixelsPerInch(96, 96);
         // The frame is refreshed once here, after the panel settings and before the controls are
         // added.
         GXPanel1.refreshFrame();
         // Each data control follows the same pattern: an inner GXEdit or GXComboBox wrapped in a
         // typed GUIObject, with the same rectangle passed to both. Here that rectangle is
         // 115,107,128,24, so moving or resizing a field means changing both copies. The final
         // string names the value the control carries. This field and the name field are the only
         // two that pass false in the slot just before that name; every later field passes true.
         edtmprocod = new GUIObjectString( new GXEdit(15, "@!", UIFactory.getFont("Arial", 1, 12), 115, 107, 128, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true) , GXPanel1, 115, 107, 128, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "A474mprocod");
         ((GXEdit)((GUIObject)edtmprocod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtmprocod).addFocusListener(this);
         ((GUIObject)edtmprocod).getGXComponent().setHelpId("HLP_TmproVeiculos.htm");
         // The name field is on the same row as the code field. Its caption "Nome:" ends at
         // 247+45=292, which leaves a 6-pixel gap before x=298, just as "PRODUTO:" ends at
         // 33+79=112 before the code field at 115.
         edtmpronome = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 10), 298, 108, 316, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true) , GXPanel1, 298, 108, 316, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A475mpronome");
         ((GXEdit)((GUIObject)edtmpronome).getGXComponent()).setAlignment(0);
         ((GUIObject)edtmpronome).addFocusListener(this);
         ((GUIObject)edtmpronome).getGXComponent().setHelpId("HLP_TmproVeiculos.htm");
         // GUIObjectShort wrapper, so every item key below is a java.lang.Short. The list shows
         // entries in the order they are added, not in numeric order, so value 0 appears last
         // after 1, 2 and 3. Combo boxes register both a focus listener and an item listener, so a
         // selection change reaches this object without waiting for the control to lose focus.
         cmbmproYtpOP = new GUIObjectShort( new GXComboBox(GXPanel1) , GXPanel1, 198, 154, 168, 19, UIFactory.getColor(192, 192, 255), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A8076mproYtpOP");
         ((GXComboBox)((GUIObject)cmbmproYtpOP).getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - Venda concessionária");
         ((GXComboBox)((GUIObject)cmbmproYtpOP).getGXComponent()).addItem(new java.lang.Short((short)(2)), "2 - Faturamento direto para consumidor final");
         ((GXComboBox)((GUIObject)cmbmproYtpOP).getGXComponent()).addItem(new java.lang.Short((short)(3)), "3 - Venda direta para grandes consumidores (frotista, governo)");
         ((GXComboBox)((GUIObject)cmbmproYtpOP).getGXComponent()).addItem(new java.lang.Short((short)(0)), "0 - Outros");
         ((GUIObject)cmbmproYtpOP).addFocusListener(this);
         ((GUIObject)cmbmproYtpOP).addItemListener(this);
         ((GUIObject)cmbmproYtpOP).getGXComponent().setHelpId("HLP_TmproVeiculos.htm");
         // Offers exactly six values, 0 to 4 and 9. The values 5 to 8 have no entry, so they
         // cannot be chosen from this list.
         cmbmproYtpRest = new GUIObjectShort( new GXComboBox(GXPanel1) , GXPanel1, 198, 184, 168, 18, UIFactory.getColor(192, 192, 255), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A8099mproYtpRest");
         ((GXComboBox)((GUIObject)cmbmproYtpRest).getGXComponent()).addItem(new java.lang.Short((short)(0)), "0 - Não há");
         ((GXComboBox)((GUIObject)cmbmproYtpRest).getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - Alienação Fiduciária");
         ((GXComboBox)((GUIObject)cmbmproYtpRest).getGXComponent()).addItem(new java.lang.Short((short)(2)), "2 - Arrendamento Mercantil");
         ((GXComboBox)((GUIObject)cmbmproYtpRest).getGXComponent()).addItem(new java.lang.Short((short)(3)), "3 - Reserva de Domínio");
         ((GXComboBox)((GUIObject)cmbmproYtpRest).getGXComponent()).addItem(new java.lang.Short((short)(4)), "4 - Penhor de Veículos");
         ((GXComboBox)((GUIObject)cmbmproYtpRest).getGXComponent()).addItem(new java.lang.Short((short)(9)), "9 - outras");
         ((GUIObject)cmbmproYtpRest).addFocusListener(this);
         ((GUIObject)cmbmproYtpRest).addItemListener(this);
         ((GUIObject)cmbmproYtpRest).getGXComponent().setHelpId("HLP_TmproVeiculos.htm");
         // Uses the same Short key pattern with values 1 to 3. There is no entry for 0, unlike the
         // two combos above.
         cmbmproYcondVeic = new GUIObjectShort( new GXComboBox(GXPanel1) , GXPanel1, 496, 185, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A8095mproYcondVeic");
         ((GXComboBox)((GUIObject)cmbmproYcondVeic).getGXComponent()).addItem(new java.lang.Short((short)(1)), "1-Acabado");
         ((GXComboBox)((GUIObject)cmbmproYcondVeic).getGXComponent()).addItem(new java.lang.Short((short)(2)), "2-Inacabado");
         ((GXComboBox)((GUIObject)cmbmproYcondVeic).getGXComponent()).addItem(new java.lang.Short((short)(3)), "3-Semi-acabado");
         ((GUIObject)cmbmproYcondVeic).addFocusListener(this);
         ((GUIObject)cmbmproYcondVeic).addItemListener(this);
         ((GUIObject)cmbmproYcondVeic).getGXComponent().setHelpId("HLP_TmproVeiculos.htm");
         // This is the first field of the left-hand column, which starts at x=198. Its caption
         // "Chassi:" runs from 150 to 150+41=191. Every caption in this column ends at 191, for
         // example 87+104 and 133+58, so the labels line up on their right edges.
         edtmproYchassi = new GUIObjectString( new GXEdit(20, "@!", UIFactory.getFont("Arial", 0, 8), 198, 211, 168, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true) , GXPanel1, 198, 211, 168, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A8077mproYchassi");
         ((GXEdit)((GUIObject)edtmproYchassi).getGXComponent()).setAlignment(0);
         ((GUIObject)edtmproYchassi).addFocusListener(this);
         ((GUIObject)edtmproYchassi).getGXComponent().setHelpId("HLP_TmproVeiculos.htm");
         // The only String-keyed combo with one-letter keys, "N" and "R". The stored value has to
         // be one of these letters to match an entry.
         cmbmproYvin = new GUIObjectString( new GXComboBox(GXPanel1) , GXPanel1, 496, 215, 92, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A8094mproYvin");
         ((GXComboBox)((GUIObject)cmbmproYvin).getGXComponent()).addItem("N", "N-Normal");
         ((GXComboBox)((GUIObject)cmbmproYvin).getGXComponent()).addItem("R", "R-Remarcado");
         ((GUIObject)cmbmproYvin).addFocusListener(this);
         ((GUIObject)cmbmproYvin).addItemListener(this);
         ((GUIObject)cmbmproYvin).getGXComponent().setHelpId("HLP_TmproVeiculos.htm");
         // The right-hand column starts at x=496 and pairs each left field with one on nearly the
         // same row (241 here, 245 for the motor number), about 3 to 4 pixels lower. Its captions
         // end at x=492, for example "Condição VIN:" at 410+82.
         edtmproYnSerie = new GUIObjectString( new GXEdit(9, "@!", UIFactory.getFont("Arial", 0, 8), 198, 241, 98, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true) , GXPanel1, 198, 241, 98, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A8084mproYnSerie");
         ((GXEdit)((GUIObject)edtmproYnSerie).getGXComponent()).setAlignment(0);
         ((GUIObject)edtmproYnSerie).addFocusListener(this);
         ((GUIObject)edtmproYnSerie).getGXComponent().setHelpId("HLP_TmproVeiculos.htm");
         // Right-column text field on the series row. Like every CHAR edit except the wheelbase
         // field, it uses alignment 0.
         edtmproYnMotor = new GUIObjectString( new GXEdit(21, "@!", UIFactory.getFont("Arial", 0, 8), 496, 245, 113, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true) , GXPanel1, 496, 245, 113, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A8086mproYnMotor");
         ((GXEdit)((GUIObject)edtmproYnMotor).getGXComponent()).setAlignment(0);
         ((GUIObject)edtmproYnMotor).addFocusListener(this);
         ((GUIObject)edtmproYnMotor).getGXComponent().setHelpId("HLP_TmproVeiculos.htm");
         // Power is held as text (GUIObjectString with GXTypeConstants.CHAR), not as a number,
         // even though the caption shows a unit. Any arithmetic on it needs a conversion first.
         edtmproYpot = new GUIObjectString( new GXEdit(4, "@!", UIFactory.getFont("Arial", 0, 8), 198, 272, 48, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true) , GXPanel1, 198, 272, 48, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A8080mproYpot");
         ((GXEdit)((GUIObject)edtmproYpot).getGXComponent()).setAlignment(0);
         ((GUIObject)edtmproYpot).addFocusListener(this);
         ((GUIObject)edtmproYpot).getGXComponent().setHelpId("HLP_TmproVeiculos.htm");
         // Displacement is also a CHAR field with the same 48-pixel width as the power field on
         // its left.
         edtmproYcilin = new GUIObjectString( new GXEdit(4, "@!", UIFactory.getFont("Arial", 0, 8), 496, 275, 48, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true) , GXPanel1, 496, 275, 48, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A8081mproYcilin");
         ((GXEdit)((GUIObject)edtmproYcilin).getGXComponent()).setAlignment(0);
         ((GUIObject)edtmproYcilin).addFocusListener(this);
         ((GUIObject)edtmproYcilin).getGXComponent().setHelpId("HLP_TmproVeiculos.htm");
         // Net weight is stored as text through a GUIObjectString wrapper.
         edtmproYpesoL = new GUIObjectString( new GXEdit(9, "@!", UIFactory.getFont("Arial", 0, 8), 198, 302, 98, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true) , GXPanel1, 198, 302, 98, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A8082mproYpesoL");
         ((GXEdit)((GUIObject)edtmproYpesoL).getGXComponent()).setAlignment(0);
         ((GUIObject)edtmproYpesoL).addFocusListener(this);
         ((GUIObject)edtmproYpesoL).getGXComponent().setHelpId("HLP_TmproVeiculos.htm");
         // Gross weight mirrors net weight in the right column with the same width and wrapper
         // type.
         edtmproYpesoB = new GUIObjectString( new GXEdit(9, "@!", UIFactory.getFont("Arial", 0, 8), 496, 305, 98, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true) , GXPanel1, 496, 305, 98, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A8083mproYpesoB");
         ((GXEdit)((GUIObject)edtmproYpesoB).getGXComponent()).setAlignment(0);
         ((GUIObject)edtmproYpesoB).addFocusListener(this);
         ((GUIObject)edtmproYpesoB).getGXComponent().setHelpId("HLP_TmproVeiculos.htm");
         // Its caption "Capacidade Máx. de Tração:" is the widest in the left column. It starts at
         // x=27 so that 27+164 still ends at 191.
         edtmproYCMT = new GUIObjectString( new GXEdit(9, "@!", UIFactory.getFont("Arial", 0, 8), 198, 332, 98, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true) , GXPanel1, 198, 332, 98, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A8087mproYCMT");
         ((GXEdit)((GUIObject)edtmproYCMT).getGXComponent()).setAlignment(0);
         ((GUIObject)edtmproYCMT).addFocusListener(this);
         ((GUIObject)edtmproYCMT).getGXComponent().setHelpId("HLP_TmproVeiculos.htm");
         // The only CHAR edit created with an empty picture string instead of "@!". Its caption
         // starts at 368, the furthest left in the right column, so that 368+124 still reaches
         // 492.
         edtmproYdist = new GUIObjectString( new GXEdit(4, "", UIFactory.getFont("Arial", 0, 8), 496, 335, 48, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true) , GXPanel1, 496, 335, 48, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A8088mproYdist");
         ((GXEdit)((GUIObject)edtmproYdist).getGXComponent()).setAlignment(0);
         ((GUIObject)edtmproYdist).addFocusListener(this);
         ((GUIObject)edtmproYdist).getGXComponent().setHelpId("HLP_TmproVeiculos.htm");
         // A String-keyed combo whose keys keep the leading zero ("01", "02", "03") and then jump
         // to "16", "17", "18". A stored value has to use the same two-character form to select an
         // entry.
         cmbmproYtpComb = new GUIObjectString( new GXComboBox(GXPanel1) , GXPanel1, 198, 360, 143, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A8085mproYtpComb");
         ((GXComboBox)((GUIObject)cmbmproYtpComb).getGXComponent()).addItem("01", "01-Álcool");
         ((GXComboBox)((GUIObject)cmbmproYtpComb).getGXComponent()).addItem("02", "02-Gasolina");
         ((GXComboBox)((GUIObject)cmbmproYtpComb).getGXComponent()).addItem("03", "03-Diesel");
         ((GXComboBox)((GUIObject)cmbmproYtpComb).getGXComponent()).addItem("16", "16-Álcool/Gasolina");
         ((GXComboBox)((GUIObject)cmbmproYtpComb).getGXComponent()).addItem("17", "17-Gasolina/Álcool/GNV");
         ((GXComboBox)((GUIObject)cmbmproYtpComb).getGXComponent()).addItem("18", "18-Gasolina/Elétric");
         ((GUIObject)cmbmproYtpComb).addFocusListener(this);
         ((GUIObject)cmbmproYtpComb).addItemListener(this);
         ((GUIObject)cmbmproYtpComb).getGXComponent().setHelpId("HLP_TmproVeiculos.htm");
         // Short-keyed list of 15 entries with gaps in the numbering: 9, 11, 12, 15, 16 and 18 to
         // 20 are absent. Only the listed values can be chosen, and they appear in ascending
         // order.
         cmbmproYtpVeic = new GUIObjectShort( new GXComboBox(GXPanel1) , GXPanel1, 496, 364, 152, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A8092mproYtpVeic");
         ((GXComboBox)((GUIObject)cmbmproYtpVeic).getGXComponent()).addItem(new java.lang.Short((short)(2)), "02-CICLOMOTOR");
         ((GXComboBox)((GUIObject)cmbmproYtpVeic).getGXComponent()).addItem(new java.lang.Short((short)(3)), "03-MOTONETA");
         ((GXComboBox)((GUIObject)cmbmproYtpVeic).getGXComponent()).addItem(new java.lang.Short((short)(4)), "04-MOTOCICLETA");
         ((GXComboBox)((GUIObject)cmbmproYtpVeic).getGXComponent()).addItem(new java.lang.Short((short)(5)), "05-TRICICLO");
         ((GXComboBox)((GUIObject)cmbmproYtpVeic).getGXComponent()).addItem(new java.lang.Short((short)(6)), "06-AUTOMOVEL");
         ((GXComboBox)((GUIObject)cmbmproYtpVeic).getGXComponent()).addItem(new java.lang.Short((short)(7)), "07-MICROONIBUS");
         ((GXComboBox)((GUIObject)cmbmproYtpVeic).getGXComponent()).addItem(new java.lang.Short((short)(8)), "08-ONIBUS");
         ((GXComboBox)((GUIObject)cmbmproYtpVeic).getGXComponent()).addItem(new java.lang.Short((short)(10)), "10-REBOQUE");
         ((GXComboBox)((GUIObject)cmbmproYtpVeic).getGXComponent()).addItem(new java.lang.Short((short)(13)), "13-CAMIONETA");
         ((GXComboBox)((GUIObject)cmbmproYtpVeic).getGXComponent()).addItem(new java.lang.Short((short)(14)), "14-CAMINHAO");
         ((GXComboBox)((GUIObject)cmbmproYtpVeic).getGXComponent()).addItem(new java.lang.Short((short)(17)), "17-CAMINHAO TRATOR");
         ((GXComboBox)((GUIObject)cmbmproYtpVeic).getGXComponent()).addItem(new java.lang.Short((short)(21)), "21-QUADRICICLO");
         ((GXComboBox)((GUIObject)cmbmproYtpVeic).getGXComponent()).addItem(new java.lang.Short((short)(22)), "22-CHASSI/PLATAFORMA");
         ((GXComboBox)((GUIObject)cmbmproYtpVeic).getGXComponent()).addItem(new java.lang.Short((short)(23)), "23-CAMINHONETE");
         ((GXComboBox)((GUIObject)cmbmproYtpVeic).getGXComponent()).addItem(new java.lang.Short((short)(24)), "24-SIDE-CAR");
         ((GUIObject)cmbmproYtpVeic).addFocusListener(this);
         ((GUIObject)cmbmproYtpVeic).addItemListener(this);
         ((GUIObject)cmbmproYtpVeic).getGXComponent().setHelpId("HLP_TmproVeiculos.htm");
         // The one GUIObjectInt field. It uses GXTypeConstants.NUMERIC with picture "ZZZZZ9" and
         // alignment 1. All numeric edits use alignment 1, while text edits use 0, so numbers and
         // text are aligned differently.
         edtmproYcMod = new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 198, 391, 44, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 198, 391, 44, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A8096mproYcMod");
         ((GXEdit)((GUIObject)edtmproYcMod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtmproYcMod).addFocusListener(this);
         ((GUIObject)edtmproYcMod).getGXComponent().setHelpId("HLP_TmproVeiculos.htm");
         // A four-position numeric field in a GUIObjectShort wrapper. Its caption "Ano de
         // Fabricação:" ends at 381+111=492, like the rest of the right column.
         edtmproYanoFab = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 496, 395, 32, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 496, 395, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A8090mproYanoFab");
         ((GXEdit)((GUIObject)edtmproYanoFab).getGXComponent()).setAlignment(1);
         ((GUIObject)edtmproYanoFab).addFocusListener(this);
         ((GUIObject)edtmproYanoFab).getGXComponent().setHelpId("HLP_TmproVeiculos.htm");
         // This forms a third column on one row: the field is at x=616, and its caption "Ano
         // Modelo:" ends at 538+71=609. The caption starts at 538, just past the manufacture-year
         // field, which ends at 496+32=528.
         edtmproYanoMod = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 616, 395, 32, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 616, 395, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A8089mproYanoMod");
         ((GXEdit)((GUIObject)edtmproYanoMod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtmproYanoMod).addFocusListener(this);
         ((GUIObject)edtmproYanoMod).getGXComponent().setHelpId("HLP_TmproVeiculos.htm");
         // Sixteen Short keys, 1 to 16, added in ascending order. The captions add a leading zero
         // ("01-AMARELO"), but the keys themselves are plain numbers.
         cmbmproYcCorDENATRAN = new GUIObjectShort( new GXComboBox(GXPanel1) , GXPanel1, 198, 420, 98, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A8097mproYcCorDENATRAN");
         ((GXComboBox)((GUIObject)cmbmproYcCorDENATRAN).getGXComponent()).addItem(new java.lang.Short((short)(1)), "01-AMARELO");
         ((GXComboBox)((GUIObject)cmbmproYcCorDENATRAN).getGXComponent()).addItem(new java.lang.Short((short)(2)), "02-AZUL");
         ((GXComboBox)((GUIObject)cmbmproYcCorDENATRAN).getGXComponent()).addItem(new java.lang.Short((short)(3)), "03-BEGE");
         ((GXComboBox)((GUIObject)cmbmproYcCorDENATRAN).getGXComponent()).addItem(new java.lang.Short((short)(4)), "04-BRANCA");
         ((GXComboBox)((GUIObject)cmbmproYcCorDENATRAN).getGXComponent()).addItem(new java.lang.Short((short)(5)), "05-CINZA");
         ((GXComboBox)((GUIObject)cmbmproYcCorDENATRAN).getGXComponent()).addItem(new java.lang.Short((short)(6)), "06-DOURADA");
         ((GXComboBox)((GUIObject)cmbmproYcCorDENATRAN).getGXComponent()).addItem(new java.lang.Short((short)(7)), "07-GRENA");
         ((GXComboBox)((GUIObject)cmbmproYcCorDENATRAN).getGXComponent()).addItem(new java.lang.Short((short)(8)), "08-LARANJA");
         ((GXComboBox)((GUIObject)cmbmproYcCorDENATRAN).getGXComponent()).addItem(new java.lang.Short((short)(9)), "09-MARROM");
         ((GXComboBox)((GUIObject)cmbmproYcCorDENATRAN).getGXComponent()).addItem(new java.lang.Short((short)(10)), "10-PRATA");
         ((GXComboBox)((GUIObject)cmbmproYcCorDENATRAN).getGXComponent()).addItem(new java.lang.Short((short)(11)), "11-PRETA");
         ((GXComboBox)((GUIObject)cmbmproYcCorDENATRAN).getGXComponent()).addItem(new java.lang.Short((short)(12)), "12-ROSA");
         ((GXComboBox)((GUIObject)cmbmproYcCorDENATRAN).getGXComponent()).addItem(new java.lang.Short((short)(13)), "13-ROXA");
         ((GXComboBox)((GUIObject)cmbmproYcCorDENATRAN).getGXComponent()).addItem(new java.lang.Short((short)(14)), "14-VERDE");
         ((GXComboBox)((GUIObject)cmbmproYcCorDENATRAN).getGXComponent()).addItem(new java.lang.Short((short)(15)), "15-VERMELHA");
         ((GXComboBox)((GUIObject)cmbmproYcCorDENATRAN).getGXComponent()).addItem(new java.lang.Short((short)(16)), "16-FANTASIA");
         ((GUIObject)cmbmproYcCorDENATRAN).addFocusListener(this);
         ((GUIObject)cmbmproYcCorDENATRAN).addItemListener(this);
         ((GUIObject)cmbmproYcCorDENATRAN).getGXComponent().setHelpId("HLP_TmproVeiculos.htm");
         // The manufacturer colour code is a separate free-text field on the same row as the
         // numeric colour combo. Nothing here connects the two values.
         edtmproYcCor = new GUIObjectString( new GXEdit(4, "@!", UIFactory.getFont("Arial", 0, 8), 496, 425, 48, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true) , GXPanel1, 496, 425, 48, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A8078mproYcCor");
         ((GXEdit)((GUIObject)edtmproYcCor).getGXComponent()).setAlignment(0);
         ((GUIObject)edtmproYcCor).addFocusListener(this);
         ((GUIObject)edtmproYcCor).getGXComponent().setHelpId("HLP_TmproVeiculos.htm");
         // The narrowest field, 18 by 18 pixels, holding a single-position text value.
         edtmproYtpPint = new GUIObjectString( new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 8), 198, 451, 18, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true) , GXPanel1, 198, 451, 18, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A8091mproYtpPint");
         ((GXEdit)((GUIObject)edtmproYtpPint).getGXComponent()).setAlignment(0);
         ((GUIObject)edtmproYtpPint).addFocusListener(this);
         ((GUIObject)edtmproYtpPint).getGXComponent().setHelpId("HLP_TmproVeiculos.htm");
         // The widest field in the right column: 173 pixels, from 496 to 669, which stays inside
         // the vehicle rectangle ending at 22+651=673.
         edtmproYxCor = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 8), 496, 454, 173, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true) , GXPanel1, 496, 454, 173, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A8079mproYxCor");
         ((GXEdit)((GUIObject)edtmproYxCor).getGXComponent()).setAlignment(0);
         ((GUIObject)edtmproYxCor).addFocusListener(this);
         ((GUIObject)edtmproYxCor).getGXComponent().setHelpId("HLP_TmproVeiculos.htm");
         // Six Short values, 1 to 6, in ascending order. This is the last combo, and it sits on
         // the bottom data row at y=480.
         cmbmproYespVeic = new GUIObjectShort( new GXComboBox(GXPanel1) , GXPanel1, 198, 480, 102, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A8093mproYespVeic");
         ((GXComboBox)((GUIObject)cmbmproYespVeic).getGXComponent()).addItem(new java.lang.Short((short)(1)), "1-PASSAGEIRO");
         ((GXComboBox)((GUIObject)cmbmproYespVeic).getGXComponent()).addItem(new java.lang.Short((short)(2)), "2-CARGA");
         ((GXComboBox)((GUIObject)cmbmproYespVeic).getGXComponent()).addItem(new java.lang.Short((short)(3)), "3-MISTO");
         ((GXComboBox)((GUIObject)cmbmproYespVeic).getGXComponent()).addItem(new java.lang.Short((short)(4)), "4-CORRIDA");
         ((GXComboBox)((GUIObject)cmbmproYespVeic).getGXComponent()).addItem(new java.lang.Short((short)(5)), "5-TRAÇÃO");
         ((GXComboBox)((GUIObject)cmbmproYespVeic).getGXComponent()).addItem(new java.lang.Short((short)(6)), "6-ESPECIAL");
         ((GUIObject)cmbmproYespVeic).addFocusListener(this);
         ((GUIObject)cmbmproYespVeic).addItemListener(this);
         ((GUIObject)cmbmproYespVeic).getGXComponent().setHelpId("HLP_TmproVeiculos.htm");
         // A three-position numeric field with picture "ZZ9" and a Short wrapper. At y=485+18=503
         // it is the lowest data control, still inside the rectangle that ends at 521.
         edtmproYlota = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 8), 496, 485, 26, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 496, 485, 26, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A8098mproYlota");
         ((GXEdit)((GUIObject)edtmproYlota).getGXComponent()).setAlignment(1);
         ((GUIObject)edtmproYlota).addFocusListener(this);
         ((GUIObject)edtmproYlota).getGXComponent().setHelpId("HLP_TmproVeiculos.htm");
         // The four navigation buttons are 25-pixel squares at x=30, 59, 88 and 117, a 29-pixel
         // step that leaves 4 pixels between them. Each image is looked up by a fixed key and
         // resolved against the current theme from context.
         bttBtn_first = UIFactory.getGXButton(GXPanel1, (String)context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( )), 30, 38, 25, 25);
         // The image buttons show no text, so the tooltip is their only textual cue.
         bttBtn_first.setTooltip("|<");
         bttBtn_first.addActionListener(this);
         // Navigation, Select, Help and Close all call setFiresEvents(false). Confirm is the only
         // button that does not, so it is the one whose click is left to fire events.
         bttBtn_first.setFiresEvents(false);
         // The previous-record button sits one 29-pixel step to the right of the first-record
         // button.
         bttBtn_previo = UIFactory.getGXButton(GXPanel1, (String)context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( )), 59, 38, 25, 25);
         bttBtn_previo.setTooltip("<");
         bttBtn_previo.addActionListener(this);
         bttBtn_previo.setFiresEvents(false);
         // The next-record button continues the same 29-pixel spacing.
         bttBtn_next = UIFactory.getGXButton(GXPanel1, (String)context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( )), 88, 38, 25, 25);
         bttBtn_next.setTooltip(">");
         bttBtn_next.addActionListener(this);
         bttBtn_next.setFiresEvents(false);
         // The last-record button ends the row at 117+25=142.
         bttBtn_last = UIFactory.getGXButton(GXPanel1, (String)context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( )), 117, 38, 25, 25);
         bttBtn_last.setTooltip(">|");
         bttBtn_last.addActionListener(this);
         bttBtn_last.setFiresEvents(false);
         // Unlike the others, Select is a text button. It uses the caption and font passed here
         // instead of a theme image.
         bttBtn_select = UIFactory.getGXButton(GXPanel1, "Select", 161, 38, 88, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_select.setTooltip("Select");
         bttBtn_select.addActionListener(this);
         bttBtn_select.setFiresEvents(false);
         // The three command buttons are 88 by 49 pixels at x=708, placed at y=124, 271 and 418 (a
         // 147-pixel step), all inside the right-hand rectangle.
         bttBtn_enter = UIFactory.getGXButton(GXPanel1, (String)context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 708, 124, 88, 49);
         // Confirm registers an action listener but skips setFiresEvents(false), so its behaviour
         // depends on that setting's default.
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         // Help is an action-listening button with events switched off, like the navigation
         // buttons.
         bttBtn_help = UIFactory.getGXButton(GXPanel1, (String)context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 708, 271, 88, 49);
         bttBtn_help.setTooltip("Help");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         // The Close button is the lowest command button and ends at y=418+49=467.
         bttBtn_cancel = UIFactory.getGXButton(GXPanel1, (String)context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 708, 418, 88, 49);
         bttBtn_cancel.setTooltip("Close");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         // Labels are only drawn on the panel. They are not stored with any field or given
         // listeners, so nothing links a caption to its control except position. The top two
         // captions use a size-10 bold font; the rest use size 8.
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "PRODUTO:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 33, 111, 79, 16);
         // This caption sits between the code field (ending at 115+128=243) and the name field.
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Nome:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 247, 111, 45, 16);
         // From here on, captions are placed in two columns, ending at x=191 and x=492, matching
         // the field columns at 198 and 496.
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Tipo da operação:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 87, 157, 104, 13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Restrição:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 133, 187, 58, 13);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Condição Veículo:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 387, 188, 105, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Chassi:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 150, 214, 41, 13);
         lblLabelelement26 = UIFactory.getLabel(GXPanel1, "Condição VIN:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 410, 218, 82, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Série:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 158, 244, 33, 13);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Número do Motor:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 391, 247, 101, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Potência (CV):", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 109, 274, 82, 13);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Cilindradas (cm3):", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 391, 277, 101, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Peso Liq.:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 134, 304, 57, 13);
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Peso Bruto:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 426, 307, 66, 13);
         // Despite its longer text, this caption keeps to the same right edge of 191 because its x
         // is moved left to 27.
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Capacidade Máx. de Tração:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 27, 334, 164, 13);
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Distância entre Eixos:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 368, 337, 124, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Tipo de Combustível:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 70, 363, 121, 13);
         lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Tipo de Veículo:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 397, 367, 95, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Código Marca/Modelo:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 62, 393, 129, 13);
         lblLabelelement21 = UIFactory.getLabel(GXPanel1, "Ano de Fabricação:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 381, 397, 111, 13);
         // This is the only caption in the third column. It is paired with the model-year field at
         // 616.
         lblLabelelement25 = UIFactory.getLabel(GXPanel1, "Ano Modelo:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 538, 397, 71, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Código Cor DENATRAN:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 53, 423, 138, 13);
         lblLabelelement22 = UIFactory.getLabel(GXPanel1, "Código Cor Montadora:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 362, 427, 130, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Tipo de Pintura:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 100, 453, 91, 13);
         lblLabelelement23 = UIFactory.getLabel(GXPanel1, "Descrição da Cor:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 390, 457, 102, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Espécie de Veículo:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 76, 483, 115, 13);
         lblLabelelement24 = UIFactory.getLabel(GXPanel1, "Lotação:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 442, 487, 50, 13);
         // Vehicle frame: x 22 to 673 and y 147 to 521. It encloses every data row from the
         // operation-type combo at 154 down to the seating field ending at 503.
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 22, 147, 651, 374, Integer.MAX_VALUE, UIFactory.getColor(2), 1);
         // Product frame: y 93 to 144. It surrounds the code and name row at y≈107, and its bottom
         // edge stays above the vehicle frame starting at 147.
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 22, 93, 651, 51, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
         // Navigation frame: x 15 to 679 and y 24 to 76. It surrounds the buttons at y=38 to 63.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 3, 15, 24, 664, 52, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         // Command frame: x 699 to 805 and y 24 to 521. It encloses the Confirm, Help and Close
         // buttons, which span 708 to 796 across.
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 699, 24, 106, 497, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // This array alone defines traversal order. The data fields come first in layout order,
         // then Confirm, Help and Close, then the four navigation buttons and Select, even though
         // the navigation buttons were created earlier. A new control has to be added here to join
         // this list. Labels and rectangles are not included.
         focusManager.setControlList(new IFocusableControl[] {
         edtmprocod, 
         edtmpronome, 
         cmbmproYtpOP, 
         cmbmproYtpRest, 
         cmbmproYcondVeic, 
         edtmproYchassi, 
         cmbmproYvin, 
         edtmproYnSerie, 
         edtmproYnMotor, 
         edtmproYpot, 
         edtmproYcilin, 
         edtmproYpesoL, 
         edtmproYpesoB, 
         edtmproYCMT, 
         edtmproYdist, 
         cmbmproYtpComb, 
         cmbmproYtpVeic, 
         edtmproYcMod, 
         edtmproYanoFab, 
         edtmproYanoMod, 
         cmbmproYcCorDENATRAN, 
         edtmproYcCor, 
         edtmproYtpPint, 
         edtmproYxCor, 
         cmbmproYespVeic, 
         edtmproYlota, 
         bttBtn_enter, 
         bttBtn_help, 
         bttBtn_cancel, 
         bttBtn_first, 
         bttBtn_previo, 
         bttBtn_next, 
         bttBtn_last, 
         bttBtn_select
         });
      }
   }
}
