/*
 * Lays out the desktop form of the tmgrade transaction, which edits one grade record. The form
 * holds a numeric key and a name, a last-change date and user, twelve size keys with twelve names
 * beneath them, and ten colour keys with ten names beneath them. The single screen method creates
 * one panel and builds every edit inside it, making this transaction the focus listener of each
 * edit and the action listener of each button. It then adds labels and rectangles that only
 * caption and frame the inputs. Its last step gives the focus manager an ordered array of the
 * edits and buttons, which must run after every field it names is assigned. All positions are
 * fixed pixel coordinates at 96 pixels per inch.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Security.Cryptography;
using GeneXus.Application;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Windows;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class tmgrade : GXTransaction
   {
      /// <summary>
      /// Builds the whole form in one pass. It assigns controls to instance fields and sets no
      /// record values.
      /// </summary>
      public override void screen( )
      {
         // Root panel at x 3, y 0, 829 by 449 pixels. Every control below passes GXPanel1 as its
         // parent, so this assignment must come first, or those constructors would get whatever
         // GXPanel1 held before.
         GXPanel1 = new GXPanel( this,3,0,829,449);
         // Background and foreground are set on the transaction object itself, not on GXPanel1,
         // using palette indexes 15 and 8. Index 8 recurs below as the text colour of most edits
         // and labels.
         this.setIBackground( UIFactory.getColor(15));
         this.setIForeground( UIFactory.getColor(8));
         // Declares the 96 by 96 pixels per inch that every hard-coded coordinate below is
         // measured against.
         GXPanel1 .setPixelsPerInch( 96,96);
         // Called right after the resolution is set, and before any control is added to the panel.
         GXPanel1 .refreshFrame( );
         // Numeric key of the grade. The inner GXEdit gets length 4 and picture ZZZ9, which has
         // four digit positions, and right alignment (1), as the other numeric edit uses. The box
         // 177, 96, 49, 30 is passed twice, once to the inner edit and once to the wrapper, and
         // the two copies must be changed together. The closing string pairs an attribute number
         // with the attribute name, a pattern every edit below follows.
         edtmGrade = new GUIObjectShort( new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 16), 177, 96, 49, 30, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 177, 96, 49, 30, UIFactory.getColor(5), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 0, 16), true, "A4302mGrade");
         ((com.genexus.ui.GXEdit) edtmGrade .getGXComponent() ).setAlignment(1);
         // Makes the transaction the focus listener, so it hears when the user enters or leaves
         // this field. Each edit below is registered the same way.
         edtmGrade .addFocusListener(this);
         // Every edit on the form points at the same help page, so help is per form, not per
         // field.
         edtmGrade .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Name of the grade: 20 characters, no picture, left aligned (0). It shares the key's row
         // at y 96 and its 16 point font, and starts at x 235, just right of the key's edge at
         // 226.
         edtmGnome = new GUIObjectString( new com.genexus.ui.GXEdit(20, "", UIFactory.getFont("Arial", 0, 16), 235, 96, 228, 30, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 235, 96, 228, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "A4614mGnome");
         ((com.genexus.ui.GXEdit) edtmGnome .getGXComponent() ).setAlignment(0);
         edtmGnome .addFocusListener(this);
         edtmGnome .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Last-change date and time with picture 99/99/9999 99:99:99, in an 8 point font at y
         // 109, inside the small box drawn by rctRectelement5. This edit and edtmGusr pass false
         // as the wrapper's last boolean, where every other edit passes true.
         edtmGdtalt = new GUIObjectDatetime( new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 8), 492, 109, 122, 18, GXPanel1, false, 1, GXTypeConstants.DATETIME, false, true), GXPanel1, 492, 109, 122, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A4343mGdtalt");
         ((com.genexus.ui.GXEdit) edtmGdtalt .getGXComponent() ).setAlignment(0);
         // Registered for focus events like the editable fields, even though it sits in the framed
         // date and user box.
         edtmGdtalt .addFocusListener(this);
         edtmGdtalt .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // User field of the same box. It has the numeric ZZZ9 picture of the key, but is drawn at
         // 8 point and only 32 pixels wide, under the Usuário label at x 619.
         edtmGusr = new GUIObjectShort( new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 624, 109, 32, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 624, 109, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A4344mGusr");
         ((com.genexus.ui.GXEdit) edtmGusr .getGXComponent() ).setAlignment(1);
         edtmGusr .addFocusListener(this);
         edtmGusr .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // First of twelve size keys: three characters each with picture @!, 39 by 24 pixels at y
         // 194, in a 12 point font. The columns step about 47 pixels, from x 117 to 637. Each
         // column sits under a T01 to T12 header at y 176, six pixels right of the edit's left
         // edge.
         edtmGtam01 = new GUIObjectString( new com.genexus.ui.GXEdit(3, "@!", UIFactory.getFont("Arial", 0, 12), 117, 194, 39, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 117, 194, 39, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4607mGtam01");
         ((com.genexus.ui.GXEdit) edtmGtam01 .getGXComponent() ).setAlignment(0);
         edtmGtam01 .addFocusListener(this);
         edtmGtam01 .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Size key column two, x 165, under the T02 header at 171.
         edtmGtam02 = new GUIObjectString( new com.genexus.ui.GXEdit(3, "@!", UIFactory.getFont("Arial", 0, 12), 165, 194, 39, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 165, 194, 39, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4615mGtam02");
         ((com.genexus.ui.GXEdit) edtmGtam02 .getGXComponent() ).setAlignment(0);
         edtmGtam02 .addFocusListener(this);
         edtmGtam02 .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Size key column three, x 212, under T03 at 218.
         edtmGtam03 = new GUIObjectString( new com.genexus.ui.GXEdit(3, "@!", UIFactory.getFont("Arial", 0, 12), 212, 194, 39, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 212, 194, 39, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4616mGtam03");
         ((com.genexus.ui.GXEdit) edtmGtam03 .getGXComponent() ).setAlignment(0);
         edtmGtam03 .addFocusListener(this);
         edtmGtam03 .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Size key column four, x 259, under T04 at 265.
         edtmGtam04 = new GUIObjectString( new com.genexus.ui.GXEdit(3, "@!", UIFactory.getFont("Arial", 0, 12), 259, 194, 39, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 259, 194, 39, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4617mGtam04");
         ((com.genexus.ui.GXEdit) edtmGtam04 .getGXComponent() ).setAlignment(0);
         edtmGtam04 .addFocusListener(this);
         edtmGtam04 .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Size key column five, x 307, under T05 at 313.
         edtmGtam05 = new GUIObjectString( new com.genexus.ui.GXEdit(3, "@!", UIFactory.getFont("Arial", 0, 12), 307, 194, 39, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 307, 194, 39, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4618mGtam05");
         ((com.genexus.ui.GXEdit) edtmGtam05 .getGXComponent() ).setAlignment(0);
         edtmGtam05 .addFocusListener(this);
         edtmGtam05 .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Size key column six, x 354, under T06 at 360.
         edtmGtam06 = new GUIObjectString( new com.genexus.ui.GXEdit(3, "@!", UIFactory.getFont("Arial", 0, 12), 354, 194, 39, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 354, 194, 39, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4619mGtam06");
         ((com.genexus.ui.GXEdit) edtmGtam06 .getGXComponent() ).setAlignment(0);
         edtmGtam06 .addFocusListener(this);
         edtmGtam06 .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Size key column seven, x 401, under T07 at 407.
         edtmGtam07 = new GUIObjectString( new com.genexus.ui.GXEdit(3, "@!", UIFactory.getFont("Arial", 0, 12), 401, 194, 39, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 401, 194, 39, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4620mGtam07");
         ((com.genexus.ui.GXEdit) edtmGtam07 .getGXComponent() ).setAlignment(0);
         edtmGtam07 .addFocusListener(this);
         edtmGtam07 .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Size key column eight, x 448, under T08 at 454.
         edtmGtam08 = new GUIObjectString( new com.genexus.ui.GXEdit(3, "@!", UIFactory.getFont("Arial", 0, 12), 448, 194, 39, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 448, 194, 39, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4621mGtam08");
         ((com.genexus.ui.GXEdit) edtmGtam08 .getGXComponent() ).setAlignment(0);
         edtmGtam08 .addFocusListener(this);
         edtmGtam08 .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Size key column nine, x 496, under T09 at 502.
         edtmGtam09 = new GUIObjectString( new com.genexus.ui.GXEdit(3, "@!", UIFactory.getFont("Arial", 0, 12), 496, 194, 39, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 496, 194, 39, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4622mGtam09");
         ((com.genexus.ui.GXEdit) edtmGtam09 .getGXComponent() ).setAlignment(0);
         edtmGtam09 .addFocusListener(this);
         edtmGtam09 .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // T11 and T12 are created here, before T10, and the focus list keeps this order. Tabbing
         // from T09 therefore reaches T11 and T12 before T10, even though T10 is drawn between T09
         // and T11.
         edtmGtam11 = new GUIObjectString( new com.genexus.ui.GXEdit(3, "@!", UIFactory.getFont("Arial", 0, 12), 589, 194, 39, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 589, 194, 39, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4624mGtam11");
         ((com.genexus.ui.GXEdit) edtmGtam11 .getGXComponent() ).setAlignment(0);
         edtmGtam11 .addFocusListener(this);
         edtmGtam11 .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Rightmost size key, x 637. Its right edge at 676 stays inside the grid frame, which
         // ends at x 689.
         edtmGtam12 = new GUIObjectString( new com.genexus.ui.GXEdit(3, "@!", UIFactory.getFont("Arial", 0, 12), 637, 194, 39, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 637, 194, 39, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4625mGtam12");
         ((com.genexus.ui.GXEdit) edtmGtam12 .getGXComponent() ).setAlignment(0);
         edtmGtam12 .addFocusListener(this);
         edtmGtam12 .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // T10 at x 543 and y 195, one pixel below the other size keys at 194. Its x continues the
         // 47 pixel step between 496 and 589.
         edtmGtam10 = new GUIObjectString( new com.genexus.ui.GXEdit(3, "@!", UIFactory.getFont("Arial", 0, 12), 543, 195, 39, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 543, 195, 39, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4623mGtam10");
         ((com.genexus.ui.GXEdit) edtmGtam10 .getGXComponent() ).setAlignment(0);
         edtmGtam10 .addFocusListener(this);
         edtmGtam10 .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Second size row at y 235: one name edit per size key above it, with the same x, width,
         // length 3 and @! picture. The Nomeclatura label at y 241 captions this row. Unlike the
         // key row, this row is created and tabbed in order 01 to 12.
         edtmGtam01d = new GUIObjectString( new com.genexus.ui.GXEdit(3, "@!", UIFactory.getFont("Arial", 0, 12), 117, 235, 39, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 117, 235, 39, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4634mGtam01d");
         ((com.genexus.ui.GXEdit) edtmGtam01d .getGXComponent() ).setAlignment(0);
         edtmGtam01d .addFocusListener(this);
         edtmGtam01d .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Size name two, aligned under size key two at x 165.
         edtmGtam02d = new GUIObjectString( new com.genexus.ui.GXEdit(3, "@!", UIFactory.getFont("Arial", 0, 12), 165, 235, 39, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 165, 235, 39, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4635mGtam02d");
         ((com.genexus.ui.GXEdit) edtmGtam02d .getGXComponent() ).setAlignment(0);
         edtmGtam02d .addFocusListener(this);
         edtmGtam02d .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Size name three, x 212.
         edtmGtam03d = new GUIObjectString( new com.genexus.ui.GXEdit(3, "@!", UIFactory.getFont("Arial", 0, 12), 212, 235, 39, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 212, 235, 39, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4636mGtam03d");
         ((com.genexus.ui.GXEdit) edtmGtam03d .getGXComponent() ).setAlignment(0);
         edtmGtam03d .addFocusListener(this);
         edtmGtam03d .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Size name four, x 259.
         edtmGtam04d = new GUIObjectString( new com.genexus.ui.GXEdit(3, "@!", UIFactory.getFont("Arial", 0, 12), 259, 235, 39, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 259, 235, 39, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4637mGtam04d");
         ((com.genexus.ui.GXEdit) edtmGtam04d .getGXComponent() ).setAlignment(0);
         edtmGtam04d .addFocusListener(this);
         edtmGtam04d .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Size name five, x 307.
         edtmGtam05d = new GUIObjectString( new com.genexus.ui.GXEdit(3, "@!", UIFactory.getFont("Arial", 0, 12), 307, 235, 39, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 307, 235, 39, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4638mGtam05d");
         ((com.genexus.ui.GXEdit) edtmGtam05d .getGXComponent() ).setAlignment(0);
         edtmGtam05d .addFocusListener(this);
         edtmGtam05d .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Size name six, x 354.
         edtmGtam06d = new GUIObjectString( new com.genexus.ui.GXEdit(3, "@!", UIFactory.getFont("Arial", 0, 12), 354, 235, 39, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 354, 235, 39, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4639mGtam06d");
         ((com.genexus.ui.GXEdit) edtmGtam06d .getGXComponent() ).setAlignment(0);
         edtmGtam06d .addFocusListener(this);
         edtmGtam06d .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Size name seven, x 401.
         edtmGtam07d = new GUIObjectString( new com.genexus.ui.GXEdit(3, "@!", UIFactory.getFont("Arial", 0, 12), 401, 235, 39, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 401, 235, 39, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4640mGtam07d");
         ((com.genexus.ui.GXEdit) edtmGtam07d .getGXComponent() ).setAlignment(0);
         edtmGtam07d .addFocusListener(this);
         edtmGtam07d .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Size name eight, x 448.
         edtmGtam08d = new GUIObjectString( new com.genexus.ui.GXEdit(3, "@!", UIFactory.getFont("Arial", 0, 12), 448, 235, 39, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 448, 235, 39, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4641mGtam08d");
         ((com.genexus.ui.GXEdit) edtmGtam08d .getGXComponent() ).setAlignment(0);
         edtmGtam08d .addFocusListener(this);
         edtmGtam08d .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Size name nine, x 496.
         edtmGtam09d = new GUIObjectString( new com.genexus.ui.GXEdit(3, "@!", UIFactory.getFont("Arial", 0, 12), 496, 235, 39, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 496, 235, 39, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4642mGtam09d");
         ((com.genexus.ui.GXEdit) edtmGtam09d .getGXComponent() ).setAlignment(0);
         edtmGtam09d .addFocusListener(this);
         edtmGtam09d .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Size name ten, x 543, at y 235 like the rest of this row, while its key above sits one
         // pixel lower.
         edtmGtam10d = new GUIObjectString( new com.genexus.ui.GXEdit(3, "@!", UIFactory.getFont("Arial", 0, 12), 543, 235, 39, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 543, 235, 39, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4643mGtam10d");
         ((com.genexus.ui.GXEdit) edtmGtam10d .getGXComponent() ).setAlignment(0);
         edtmGtam10d .addFocusListener(this);
         edtmGtam10d .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Size name eleven at x 590, one pixel right of the size key above it at 589.
         edtmGtam11d = new GUIObjectString( new com.genexus.ui.GXEdit(3, "@!", UIFactory.getFont("Arial", 0, 12), 590, 235, 39, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 590, 235, 39, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4644mGtam11d");
         ((com.genexus.ui.GXEdit) edtmGtam11d .getGXComponent() ).setAlignment(0);
         edtmGtam11d .addFocusListener(this);
         edtmGtam11d .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Last size name, x 637. It is tabbed directly after size name eleven and before the
         // colour keys.
         edtmGtam12d = new GUIObjectString( new com.genexus.ui.GXEdit(3, "@!", UIFactory.getFont("Arial", 0, 12), 637, 235, 39, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 637, 235, 39, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4645mGtam12d");
         ((com.genexus.ui.GXEdit) edtmGtam12d .getGXComponent() ).setAlignment(0);
         edtmGtam12d .addFocusListener(this);
         edtmGtam12d .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // First of ten colour keys: two characters with picture @!, 38 by 23 pixels at y 303, one
         // pixel narrower and shorter than the size edits. The columns step 49 or 50 pixels, from
         // x 117 to 565.
         edtmGcor01 = new GUIObjectString( new com.genexus.ui.GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 117, 303, 38, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 117, 303, 38, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4694mGcor01");
         ((com.genexus.ui.GXEdit) edtmGcor01 .getGXComponent() ).setAlignment(0);
         edtmGcor01 .addFocusListener(this);
         edtmGcor01 .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Colour key two, x 166.
         edtmGcor02 = new GUIObjectString( new com.genexus.ui.GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 166, 303, 38, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 166, 303, 38, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4695mGcor02");
         ((com.genexus.ui.GXEdit) edtmGcor02 .getGXComponent() ).setAlignment(0);
         edtmGcor02 .addFocusListener(this);
         edtmGcor02 .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Colour key three, x 216.
         edtmGcor03 = new GUIObjectString( new com.genexus.ui.GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 216, 303, 38, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 216, 303, 38, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4696mGcor03");
         ((com.genexus.ui.GXEdit) edtmGcor03 .getGXComponent() ).setAlignment(0);
         edtmGcor03 .addFocusListener(this);
         edtmGcor03 .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Colour key four, x 266.
         edtmGcor04 = new GUIObjectString( new com.genexus.ui.GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 266, 303, 38, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 266, 303, 38, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4697mGcor04");
         ((com.genexus.ui.GXEdit) edtmGcor04 .getGXComponent() ).setAlignment(0);
         edtmGcor04 .addFocusListener(this);
         edtmGcor04 .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Colour key five, x 316.
         edtmGcor05 = new GUIObjectString( new com.genexus.ui.GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 316, 303, 38, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 316, 303, 38, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4698mGcor05");
         ((com.genexus.ui.GXEdit) edtmGcor05 .getGXComponent() ).setAlignment(0);
         edtmGcor05 .addFocusListener(this);
         edtmGcor05 .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Colour key six, x 365.
         edtmGcor06 = new GUIObjectString( new com.genexus.ui.GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 365, 303, 38, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 365, 303, 38, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4699mGcor06");
         ((com.genexus.ui.GXEdit) edtmGcor06 .getGXComponent() ).setAlignment(0);
         edtmGcor06 .addFocusListener(this);
         edtmGcor06 .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Colour key seven, x 415.
         edtmGcor07 = new GUIObjectString( new com.genexus.ui.GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 415, 303, 38, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 415, 303, 38, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4700mGcor07");
         ((com.genexus.ui.GXEdit) edtmGcor07 .getGXComponent() ).setAlignment(0);
         edtmGcor07 .addFocusListener(this);
         edtmGcor07 .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Colour key eight, x 465.
         edtmGcor08 = new GUIObjectString( new com.genexus.ui.GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 465, 303, 38, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 465, 303, 38, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4701mGcor08");
         ((com.genexus.ui.GXEdit) edtmGcor08 .getGXComponent() ).setAlignment(0);
         edtmGcor08 .addFocusListener(this);
         edtmGcor08 .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Colour key nine, x 515.
         edtmGcor09 = new GUIObjectString( new com.genexus.ui.GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 515, 303, 38, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 515, 303, 38, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4702mGcor09");
         ((com.genexus.ui.GXEdit) edtmGcor09 .getGXComponent() ).setAlignment(0);
         edtmGcor09 .addFocusListener(this);
         edtmGcor09 .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Last colour key, x 565. Its right edge at 603 leaves the columns where T11 and T12
         // stand in the size rows empty here.
         edtmGcor10 = new GUIObjectString( new com.genexus.ui.GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 565, 303, 38, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 565, 303, 38, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4703mGcor10");
         ((com.genexus.ui.GXEdit) edtmGcor10 .getGXComponent() ).setAlignment(0);
         edtmGcor10 .addFocusListener(this);
         edtmGcor10 .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Colour names at y 344: ten characters with no picture, in an 8 point font, 41 by 19
         // pixels, so they differ in length, picture and font from the colour keys above. The
         // Nomeclatura label at y 347 captions this row.
         edtmGcor01d = new GUIObjectString( new com.genexus.ui.GXEdit(10, "", UIFactory.getFont("Arial", 0, 8), 117, 344, 41, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 117, 344, 41, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A4704mGcor01d");
         ((com.genexus.ui.GXEdit) edtmGcor01d .getGXComponent() ).setAlignment(0);
         edtmGcor01d .addFocusListener(this);
         edtmGcor01d .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Colour name two, x 166, matching colour key two.
         edtmGcor02d = new GUIObjectString( new com.genexus.ui.GXEdit(10, "", UIFactory.getFont("Arial", 0, 8), 166, 344, 41, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 166, 344, 41, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A4705mGcor02d");
         ((com.genexus.ui.GXEdit) edtmGcor02d .getGXComponent() ).setAlignment(0);
         edtmGcor02d .addFocusListener(this);
         edtmGcor02d .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Colour name three, x 216.
         edtmGcor03d = new GUIObjectString( new com.genexus.ui.GXEdit(10, "", UIFactory.getFont("Arial", 0, 8), 216, 344, 41, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 216, 344, 41, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A4706mGcor03d");
         ((com.genexus.ui.GXEdit) edtmGcor03d .getGXComponent() ).setAlignment(0);
         edtmGcor03d .addFocusListener(this);
         edtmGcor03d .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Colour name four, x 266.
         edtmGcor04d = new GUIObjectString( new com.genexus.ui.GXEdit(10, "", UIFactory.getFont("Arial", 0, 8), 266, 344, 41, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 266, 344, 41, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A4707mGcor04d");
         ((com.genexus.ui.GXEdit) edtmGcor04d .getGXComponent() ).setAlignment(0);
         edtmGcor04d .addFocusListener(this);
         edtmGcor04d .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Colour name five at x 315, one pixel left of its key at 316.
         edtmGcor05d = new GUIObjectString( new com.genexus.ui.GXEdit(10, "", UIFactory.getFont("Arial", 0, 8), 315, 344, 41, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 315, 344, 41, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A4708mGcor05d");
         ((com.genexus.ui.GXEdit) edtmGcor05d .getGXComponent() ).setAlignment(0);
         edtmGcor05d .addFocusListener(this);
         edtmGcor05d .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Colour name six, x 365.
         edtmGcor06d = new GUIObjectString( new com.genexus.ui.GXEdit(10, "", UIFactory.getFont("Arial", 0, 8), 365, 344, 41, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 365, 344, 41, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A4709mGcor06d");
         ((com.genexus.ui.GXEdit) edtmGcor06d .getGXComponent() ).setAlignment(0);
         edtmGcor06d .addFocusListener(this);
         edtmGcor06d .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Colour name seven at x 414, one pixel left of its key.
         edtmGcor07d = new GUIObjectString( new com.genexus.ui.GXEdit(10, "", UIFactory.getFont("Arial", 0, 8), 414, 344, 41, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 414, 344, 41, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A4710mGcor07d");
         ((com.genexus.ui.GXEdit) edtmGcor07d .getGXComponent() ).setAlignment(0);
         edtmGcor07d .addFocusListener(this);
         edtmGcor07d .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Colour name eight at x 464.
         edtmGcor08d = new GUIObjectString( new com.genexus.ui.GXEdit(10, "", UIFactory.getFont("Arial", 0, 8), 464, 344, 41, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 464, 344, 41, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A4711mGcor08d");
         ((com.genexus.ui.GXEdit) edtmGcor08d .getGXComponent() ).setAlignment(0);
         edtmGcor08d .addFocusListener(this);
         edtmGcor08d .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Colour name nine at x 514.
         edtmGcor09d = new GUIObjectString( new com.genexus.ui.GXEdit(10, "", UIFactory.getFont("Arial", 0, 8), 514, 344, 41, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 514, 344, 41, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A4712mGcor09d");
         ((com.genexus.ui.GXEdit) edtmGcor09d .getGXComponent() ).setAlignment(0);
         edtmGcor09d .addFocusListener(this);
         edtmGcor09d .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // Last colour name, x 564, and the last edit in the focus list before the buttons.
         edtmGcor10d = new GUIObjectString( new com.genexus.ui.GXEdit(10, "", UIFactory.getFont("Arial", 0, 8), 564, 344, 41, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 564, 344, 41, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A4713mGcor10d");
         ((com.genexus.ui.GXEdit) edtmGcor10d .getGXComponent() ).setAlignment(0);
         edtmGcor10d .addFocusListener(this);
         edtmGcor10d .getGXComponent().setHelpId("HLP_TmGrade.htm");
         // The navigation buttons show an image that context.GetImagePath resolves from a fixed
         // identifier and the current theme, and carry a symbolic tooltip as their only text. They
         // are 25 by 25 squares at y 30, stepping 29 pixels from x 28, inside the top frame drawn
         // by rctRectelement4.
         bttBtn_first = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( )), 28, 30, 25, 25);
         bttBtn_first.setTooltip("|<");
         // The transaction is the action listener of every button, so one handler on this object
         // receives every click on the form.
         bttBtn_first.addActionListener(this);
         // setFiresEvents(false) is applied to the navigation, Select, Help and Close buttons, but
         // not to Confirm or Delete.
         bttBtn_first.setFiresEvents(false);
         // Previous-record button at x 57, tooltip <.
         bttBtn_previo = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( )), 57, 30, 25, 25);
         bttBtn_previo.setTooltip("<");
         bttBtn_previo.addActionListener(this);
         bttBtn_previo.setFiresEvents(false);
         // Next-record button at x 86, tooltip >.
         bttBtn_next = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( )), 86, 30, 25, 25);
         bttBtn_next.setTooltip(">");
         bttBtn_next.addActionListener(this);
         bttBtn_next.setFiresEvents(false);
         // Last-record button at x 115, tooltip >|. It ends at x 140, just before Select.
         bttBtn_last = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( )), 115, 30, 25, 25);
         bttBtn_last.setTooltip(">|");
         bttBtn_last.addActionListener(this);
         bttBtn_last.setFiresEvents(false);
         // Select is the only button with a text caption and its own font instead of an image. At
         // 88 pixels wide from x 145, it ends at x 233 inside the navigation strip.
         bttBtn_select = UIFactory.getGXButton( GXPanel1 , "Select" , 145, 30, 88, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_select.setTooltip("Select");
         bttBtn_select.addActionListener(this);
         bttBtn_select.setFiresEvents(false);
         // Confirm, Delete, Help and Close share x 719 and an 88 by 49 size, stepping 72 pixels
         // down from y 106, inside the right-hand frame rctRectelement3.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 719, 106, 88, 49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         // Like Confirm, Delete has no setFiresEvents call here, so it keeps whatever the button
         // starts with.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )), 719, 178, 88, 49);
         bttBtn_delete.setTooltip("Delete");
         bttBtn_delete.addActionListener(this);
         // Help button at y 178 plus 72, that is y 250.
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 719, 250, 88, 49);
         bttBtn_help.setTooltip("Help");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         // Close is the lowest action button, at y 322. It ends at y 371, inside its frame.
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 719, 322, 88, 49);
         bttBtn_cancel.setTooltip("Close");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         // Labels take only fixed text, colour, font and position, and none is in the focus list.
         // This one captions the last-change date, at y 96 above edtmGdtalt at 109.
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Dt.Ult.Alteração" , 0, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 499, 96, 91, 13);
         // Caption for edtmGusr, 43 pixels wide at x 619, above the field at 624.
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 619, 96, 43, 13);
         // Caption for the grade key and name row, at 16 point to match the 16 point font of those
         // two edits.
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Grade Principal:" , 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 19, 100, 170, 25);
         // Column headers T01 to T12 at y 176, each placed six pixels right of the left edge of
         // its size edit.
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "T01" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 123, 176, 26, 16);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "T02" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 171, 176, 26, 16);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "T03" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 218, 176, 26, 16);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "T04" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 265, 176, 26, 16);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "T05" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 313, 176, 26, 16);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "T06" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 360, 176, 26, 16);
         lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "T07" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 407, 176, 26, 16);
         lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "T08" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 454, 176, 26, 16);
         lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "T09" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 502, 176, 26, 16);
         lblLabelelement13 = UIFactory.getLabel( GXPanel1 , "T10" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 549, 176, 26, 16);
         // The T11 and T12 headers use element numbers 33 and 34, out of sequence with the others.
         // Only the text and x position tie a header to its column.
         lblLabelelement33 = UIFactory.getLabel( GXPanel1 , "T11" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 596, 176, 26, 16);
         lblLabelelement34 = UIFactory.getLabel( GXPanel1 , "T12" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 643, 176, 26, 16);
         // Section caption for sizes at x 18, in colour 0, 0, 128. The same dark blue outlines the
         // rule and the outer frame of the size and colour area.
         lblLabelelement29 = UIFactory.getLabel( GXPanel1 , "TAMANHOS  ==>" , 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 18, 177, 98, 13);
         // This Chave-Prod label at y 197 captions the size key row. Its twin at y 306 captions
         // the colour key row.
         lblLabelelement14 = UIFactory.getLabel( GXPanel1 , "Chave-Prod:" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 42, 197, 70, 13);
         // Smaller, regular-weight note under Chave-Prod at y 213 that tags the size rows as the
         // secondary grade.
         lblLabelelement16 = UIFactory.getLabel( GXPanel1 , "(Grade Secundária)" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 18, 213, 92, 13);
         // Caption for the size name row at y 235. It sits at y 241, six pixels lower than the
         // edits.
         lblLabelelement15 = UIFactory.getLabel( GXPanel1 , "Nomeclatura:" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 37, 241, 75, 13);
         // Colour headers C01 to C10 at y 285. They step 48 pixels while the colour edits step 49
         // or 50, so each header's offset from its edit changes across the row, and C10 is placed
         // at x 571.
         lblLabelelement17 = UIFactory.getLabel( GXPanel1 , "C01" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 123, 285, 27, 15);
         lblLabelelement18 = UIFactory.getLabel( GXPanel1 , "C02" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 171, 285, 27, 15);
         lblLabelelement19 = UIFactory.getLabel( GXPanel1 , "C03" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 219, 285, 27, 15);
         lblLabelelement20 = UIFactory.getLabel( GXPanel1 , "C04" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 267, 285, 27, 15);
         lblLabelelement21 = UIFactory.getLabel( GXPanel1 , "C05" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 315, 285, 27, 15);
         lblLabelelement22 = UIFactory.getLabel( GXPanel1 , "C06" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 364, 285, 27, 15);
         lblLabelelement23 = UIFactory.getLabel( GXPanel1 , "C07" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 412, 285, 27, 15);
         lblLabelelement24 = UIFactory.getLabel( GXPanel1 , "C08" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 460, 285, 27, 15);
         lblLabelelement25 = UIFactory.getLabel( GXPanel1 , "C09" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 508, 285, 27, 15);
         lblLabelelement26 = UIFactory.getLabel( GXPanel1 , "C10" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 571, 285, 27, 15);
         // Section caption for colours, in the same dark blue as TAMANHOS.
         lblLabelelement30 = UIFactory.getLabel( GXPanel1 , "CORES ==>" , 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 49, 286, 67, 13);
         // Twin of the size Chave-Prod caption, one pixel shorter at 12 pixels high.
         lblLabelelement27 = UIFactory.getLabel( GXPanel1 , "Chave-Prod:" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 42, 306, 70, 12);
         // Tags the colour rows as the tertiary grade, mirroring the secondary grade note for
         // sizes.
         lblLabelelement28 = UIFactory.getLabel( GXPanel1 , "(Grade Terciaria)" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 31, 322, 79, 13);
         // Caption for the colour name row at y 344.
         lblLabelelement31 = UIFactory.getLabel( GXPanel1 , "Nomeclatura:" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 37, 347, 75, 13);
         // Note in dark red at y 409, the lowest text on the form. It says every grade must share
         // the same structure, the same number of characters in the product key, for sizes and for
         // colours. Nothing in this method checks that rule.
         lblLabelelement32 = UIFactory.getLabel( GXPanel1 , "PS: Todas as Grades deverão ter a mesma estrutura (nr.de caracteres na Chave-Prod) p/Tamanhos e Cores." , 0, Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 28, 409, 513, 13);
         // A rectangle of height 0 and width 679 at y 273, drawn as a horizontal rule between the
         // size rows, which end at y 259, and the colour headers at y 285.
         rctLineelement1 = UIFactory.getGXRectangle( GXPanel1 , 1, 10, 273, 679, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
         // Small frame from x 481 to 670 and y 92 to 132, around the last-change date and user and
         // their captions.
         rctRectelement5 = UIFactory.getGXRectangle( GXPanel1 , 2, 481, 92, 189, 40, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         // Top frame from x 10 to 689 and y 16 to 68, around the navigation and Select buttons at
         // y 30.
         rctRectelement4 = UIFactory.getGXRectangle( GXPanel1 , 3, 10, 16, 679, 52, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         // Right column frame from y 16 to 428, around the four action buttons.
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1, 710, 16, 106, 412, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Frame for the grade row from y 82 to 140. It contains the key and name edits at y 96
         // and the date and user box.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 1, 10, 82, 679, 58, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
         // Frame for the size and colour grid from y 167 to 429. It also encloses the dark red
         // note at y 409.
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1, 10, 167, 679, 262, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         // Ordered list that sets tab order: the 48 edits first, then Confirm, Delete, Help and
         // Close, then the four navigation buttons and Select last, 57 controls in all. The array
         // reads the fields at this moment, so this call must stay after every assignment above. A
         // control added to the form but left out of this list has no place in this ordering.
         focusManager.setControlList(new IFocusableControl[] {
                edtmGrade ,
                edtmGnome ,
                edtmGdtalt ,
                edtmGusr ,
                edtmGtam01 ,
                edtmGtam02 ,
                edtmGtam03 ,
                edtmGtam04 ,
                edtmGtam05 ,
                edtmGtam06 ,
                edtmGtam07 ,
                edtmGtam08 ,
                edtmGtam09 ,
                edtmGtam11 ,
                edtmGtam12 ,
                edtmGtam10 ,
                edtmGtam01d ,
                edtmGtam02d ,
                edtmGtam03d ,
                edtmGtam04d ,
                edtmGtam05d ,
                edtmGtam06d ,
                edtmGtam07d ,
                edtmGtam08d ,
                edtmGtam09d ,
                edtmGtam10d ,
                edtmGtam11d ,
                edtmGtam12d ,
                edtmGcor01 ,
                edtmGcor02 ,
                edtmGcor03 ,
                edtmGcor04 ,
                edtmGcor05 ,
                edtmGcor06 ,
                edtmGcor07 ,
                edtmGcor08 ,
                edtmGcor09 ,
                edtmGcor10 ,
                edtmGcor01d ,
                edtmGcor02d ,
                edtmGcor03d ,
                edtmGcor04d ,
                edtmGcor05d ,
                edtmGcor06d ,
                edtmGcor07d ,
                edtmGcor08d ,
                edtmGcor09d ,
                edtmGcor10d ,
                bttBtn_enter ,
                bttBtn_delete ,
                bttBtn_help ,
                bttBtn_cancel ,
                bttBtn_first ,
                bttBtn_previo ,
                bttBtn_next ,
                bttBtn_last ,
                bttBtn_select
         });
      }
   }
}
