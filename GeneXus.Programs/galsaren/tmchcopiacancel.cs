/*
 * Runs a modal GeneXus Windows transaction form over one CGcopia header row, keyed by bank code,
 * account and cheque number, with its CGcopiaH lines in a grid. execute copies the key and mode
 * in. Startup looks up the bank and account and, outside INS mode, reads the header and loads
 * every line into the grid. The confirm button then drives btn_enter into the insert, update or
 * delete pipelines, which end in EndLevel2989 committing or rolling back. All data access goes
 * through pr_default, whose numbered cursors fill the one-element T0029x buffers registered in
 * initialize. The methods share the A attributes (current values), Z copies (values as last read,
 * used for optimistic concurrency), K copies (last key read), Gx_mode and AnyError, and many steps
 * save and restore Gx_mode around calls.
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
namespace GeneXus.Programs {
   /// <summary>
   /// Transaction form for one CGcopia header row, keyed by dbcocod, cccon and cgcheque, with its
   /// CGcopiaH lines shown in a grid. Every field is disabled, and standaloneModal2990 raises an
   /// error in INS, UPD and DLT, so grid lines cannot be added, changed or removed through this
   /// form.
   /// </summary>
   public class tmchcopiacancel : GXTransaction
   {
      /// <summary>
      /// Entry point used when the form is started as the main program. It builds its own context
      /// and data stores, and cleanup closes the connections only in this case.
      /// </summary>
      public tmchcopiacancel( int hnd ,  ModelContext jContext ) : base( hnd ,  jContext , "" )
      {
         context = new GxContext( );
         // The data stores are loaded into the new context before the Default store is fetched;
         // dsDefault is later used to mark the smart cache stale after every write.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         // The theme set here is what context.GetTheme returns when screen resolves the button
         // images.
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for use from another program. It shares the caller's context, so cleanup
      /// leaves the connections open.
      /// </summary>
      public tmchcopiacancel(  IGxContext context ) : base( -1 , (ModelContext) null , "" )
      {
         this.context = context;
         IsMain = false;
         // The Default store comes from the caller's context, so cache invalidations after writes
         // apply to the caller's store.
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Variant that shares the caller's context and also hands a window handle and model context
      /// to the base form; IsMain is false, so cleanup leaves connections open.
      /// </summary>
      public tmchcopiacancel( IGxContext context ,  int hnd ,  ModelContext jContext ) : base( hnd ,  jContext , "" )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Resets every non-key header attribute and its Z copy. Z values are the ones read from the
      /// database, and CheckOptimisticConcurrency2989 compares them against the row on disk, so
      /// both sets must be cleared together.
      /// </summary>
      protected void InitializeNonKey2989( )
      {
         // Numeric attributes go to 0, strings to empty and dates to DateTime.MinValue, the empty
         // date this form uses throughout. The key attributes are not touched here.
         A1846cgcx = 0;
         A1847cgsta = "";
         A1848cgdtcx = DateTime.MinValue;
         A1849cgdtlan = DateTime.MinValue;
         A1850cgvrlan = 0;
         A1851cgbenef = "";
         A1852cghis = "";
         A1853cgcontaD = "";
         A1854cgcontaC = "";
         A1855cglan05 = 0;
         A4930cgDestcod = 0;
         A5174cgGClote = 0;
         A5231cgGdtcomp = DateTime.MinValue;
         A6829cgNrLancto = 0;
         A3770cgRPL = 0;
         A1856cgdtalt = DateTime.MinValue;
         A1857cgusr = 0;
         Z1846cgcx = 0;
         Z1847cgsta = "";
         Z1848cgdtcx = DateTime.MinValue;
         Z1849cgdtlan = DateTime.MinValue;
         Z1850cgvrlan = 0;
         Z1851cgbenef = "";
         Z1852cghis = "";
         Z1853cgcontaD = "";
         Z1854cgcontaC = "";
         Z1855cglan05 = 0;
         Z4930cgDestcod = 0;
         Z5174cgGClote = 0;
         Z5231cgGdtcomp = DateTime.MinValue;
         Z6829cgNrLancto = 0;
         Z3770cgRPL = 0;
         Z1856cgdtalt = DateTime.MinValue;
         Z1857cgusr = 0;
      }

      /// <summary>
      /// Clears the two description fields and remembers the current key in K, which Valid_Cgcheque
      /// uses to detect a key change. geteqAfterKey = 1 forces the next key validation to reread
      /// the row.
      /// </summary>
      protected void InitAll2989( )
      {
         // The bank and account names are blanked here; standaloneNotModal or Load2989 fills them
         // again.
         A613dbconome = "";
         A368ccnome = "";
         // K takes the key now in the attributes, which this method leaves in place. Because the K
         // comparison alone would find no change, only geteqAfterKey makes the next Valid_Cgcheque
         // reread.
         K324dbcocod = A324dbcocod;
         K325cccon = A325cccon;
         K1845cgcheque = A1845cgcheque;
         geteqAfterKey = 1;
         // clear also resets the non-key fields and empties the grid, so after InitAll2989 no line
         // from the previous record remains.
         clear( ) ;
         InitializeNonKey2989( ) ;
      }

      /// <summary>
      /// Called by Valid_Cgcheque after a read in INS mode; with an empty body, a new record gets
      /// no default values.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Same reset for one grid line: the A values and the Z values that
      /// CheckOptimisticConcurrency2990 compares.
      /// </summary>
      protected void InitializeNonKey2990( )
      {
         A1859cgdocH = 0;
         A1860cgsacH = "";
         A1861cgdtH = DateTime.MinValue;
         A1862cgvrH = 0;
         A3772cgSerH = "";
         A1863cgobsH = "";
         A3771cgforH = 0;
         A3773cgVrpgH = 0;
         A3774cgTransH = 0;
         A3979cgDest = 0;
         A3775cgPar1H = 0;
         A3776cgPar2H = 0;
         A3777cgPar3H = 0;
         A3900cGpar4H = "";
         A5232cGdtcomp2 = DateTime.MinValue;
         A5233cGcaixaD = 0;
         A5991cgContaGC = "";
         Z1859cgdocH = 0;
         Z1860cgsacH = "";
         Z1861cgdtH = DateTime.MinValue;
         Z1862cgvrH = 0;
         Z3772cgSerH = "";
         Z1863cgobsH = "";
         Z3771cgforH = 0;
         Z3773cgVrpgH = 0;
         Z3774cgTransH = 0;
         Z3979cgDest = 0;
         Z3775cgPar1H = 0;
         Z3776cgPar2H = 0;
         Z3777cgPar3H = 0;
         Z3900cGpar4H = "";
         Z5232cGdtcomp2 = DateTime.MinValue;
         Z5233cGcaixaD = 0;
         Z5991cgContaGC = "";
      }

      /// <summary>
      /// Sequence 0 marks a new, empty grid line. geteqAfterKey90 = 1 makes Valid_Cgseqh treat the
      /// next sequence as changed.
      /// </summary>
      protected void InitAll2990( )
      {
         A1858cgseqH = 0;
         // Keeping K equal to the zero sequence means Valid_Cgseqh sees no sequence change; only
         // the geteqAfterKey90 flag set next makes it run its branch.
         K1858cgseqH = A1858cgseqH;
         geteqAfterKey90 = 1;
         InitializeNonKey2990( ) ;
      }

      /// <summary>
      /// Empty hook for line defaults in insert mode.
      /// </summary>
      protected void StandaloneModalInsert2990( )
      {
      }

      /// <summary>
      /// Reached through resetCaption; with no body, resetting the caption changes nothing.
      /// </summary>
      protected void ResetCaption290( )
      {
      }

      /// <summary>
      /// Order matters here. standaloneStartupServer loads the record, and only after that do the
      /// navigation buttons get disabled and display mode lock the fields.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         // enableDisable has no body. Field locking comes from standaloneNotModal and, in DSP
         // mode, from DisableAttributes2989 inside disable_std_buttons.
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         // The same name is passed to CommitDataStores and RollbackDataStores in EndLevel2989.
         return "TMCHcopiaCancel" ;
      }

      public override String getFrmTitle( )
      {
         return "Cópia Cheques-Cancelamentos" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         // No menu bar of its own; useCallersMenuBar returns true, so the calling window's menu is
         // kept.
         return null ;
      }

      public override bool useCallersMenuBar( )
      {
         return true;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      public override int getFrmWidth( )
      {
         // Width and height equal the 765 by 383 size given to GXPanel1 in screen.
         return 765 ;
      }

      public override int getFrmHeight( )
      {
         return 383 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TMCHcopiaCancel.htm";
      }

      public override int getFrmBackground( )
      {
         // Colour 15 for the background and 8 for the foreground match the values screen passes to
         // setIBackground and setIForeground.
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // Reflects the constructor used: true only for the one that builds its own context.
         return IsMain;
      }

      public override bool isModal( )
      {
         // A modal form makes execute wait until the window closes before it writes the ref
         // parameters back.
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
      }

      public override int getBorderStyle( )
      {
         return 2;
      }

      public override bool getMaxButton( )
      {
         // With no maximize, minimize or control box, the window is closed through the Close
         // button, which actionEventDispatch routes to cleanup.
         return false ;
      }

      public override bool getMinButton( )
      {
         return false ;
      }

      public override bool getCtrlBox( )
      {
         return false ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// The ref parameters are copied into attributes, the form runs modally, and the values are
      /// then written back. Gx_mode selects display, insert, update or delete; "INS" skips the
      /// initial read, and any other mode needs the row to exist.
      /// </summary>
      public void execute( ref short aP0_dbcocod ,
                           ref int aP1_cccon ,
                           ref String aP2_ccdv ,
                           ref int aP3_cgcheque ,
                           ref String aP4_Gx_mode ,
                           ref short aP5_origem09 )
      {
         this.A324dbcocod = aP0_dbcocod;
         this.A325cccon = aP1_cccon;
         // ccdv travels in and back with the keys but is not a parameter of any cursor call in
         // this class, so it only feeds the Dv field.
         this.A657ccdv = aP2_ccdv;
         this.A1845cgcheque = aP3_cgcheque;
         this.Gx_mode = aP4_Gx_mode;
         // AV7origem09 is read nowhere else in this class, so the caller gets back the value it
         // passed.
         this.AV7origem09 = aP5_origem09;
         // The write-back below runs only after executePrivate returns, so the caller sees any key
         // or mode value the form holds when it closes.
         executePrivate();
         aP0_dbcocod=this.A324dbcocod;
         aP1_cccon=this.A325cccon;
         aP2_ccdv=this.A657ccdv;
         aP3_cgcheque=this.A1845cgcheque;
         aP4_Gx_mode=this.Gx_mode;
         aP5_origem09=this.AV7origem09;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Builds the controls. The focus list at the end fixes the tab order: key fields first, then
      /// body fields, grid, buttons.
      /// </summary>
      public override void screen( )
      {
         // The panel covers the whole 765 by 383 window; every control below is placed on it in
         // pixel coordinates at 96 pixels per inch.
         GXPanel1 = new GXPanel( this, 0,0,765,383);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The id 27 passed to the combo must match the id tested in reloadDynamicLists, or the
         // bank list stays empty.
         dyndbcocod = new GUIObjectShort( new GXComboBox( GXPanel1, this, 27), GXPanel1, 85,81, 64, 25, UIFactory.getColor(5),
         UIFactory.getColor(8),UIFactory.getFont("Arial", 0, 12),  false,
         "A324dbcocod");
         // The item listener is registered, but itemEventDispatch has no body, so a new bank
         // selection is handled only when focus leaves the combo.
         dyndbcocod.addFocusListener(this);
         dyndbcocod.addItemListener(this);
         dyndbcocod.getGXComponent().setHelpId("HLP_TMCHcopiaCancel.htm");
         // Picture ZZZZZZZ9 shows up to eight digits with leading zeros suppressed, so account
         // 1234 shows as 1234; the value is held as an int in A325cccon.
         edtcccon = new GUIObjectInt( new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 1, 11), 454,81,74,25, GXPanel1, false, 2,
          GXTypeConstants.NUMERIC, false, true), GXPanel1, 454,81,74,25, UIFactory.getColor(5),
          UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 11),  false,
          "A325cccon");
         ((GXEdit)edtcccon.getGXComponent()).setAlignment(1);
         edtcccon.addFocusListener(this);
         edtcccon.getGXComponent().setHelpId("HLP_TMCHcopiaCancel.htm");
         // The cheque number is the last key field. Leaving it runs Valid_Cgcheque, the only key
         // validation that reads the database.
         edtcgcheque = new GUIObjectInt( new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 85,124,66,23, GXPanel1, false, 2,
          GXTypeConstants.NUMERIC, false, true), GXPanel1, 85,124,66,23, UIFactory.getColor(5),
          UIFactory.getColor(8),UIFactory.getFont("Arial", 0, 10),  false,
          "A1845cgcheque");
         ((GXEdit)edtcgcheque.getGXComponent()).setAlignment(1);
         edtcgcheque.addFocusListener(this);
         edtcgcheque.getGXComponent().setHelpId("HLP_TMCHcopiaCancel.htm");
         // The bank name is display only: it is filled from the bank lookup in standaloneNotModal
         // or from the joined read in Load2989.
         edtdbconome = new GUIObjectString( new GXEdit(30, "", UIFactory.getFont("Arial", 0, 12), 159,81,220,25, GXPanel1, false, 2,
          GXTypeConstants.CHAR, false, true), GXPanel1, 159,81,220,25, UIFactory.getColor(5),
          UIFactory.getColor(8),UIFactory.getFont("Arial", 0, 12),  false,
          "A613dbconome");
         ((GXEdit)edtdbconome.getGXComponent()).setAlignment(0);
         edtdbconome.addFocusListener(this);
         edtdbconome.getGXComponent().setHelpId("HLP_TMCHcopiaCancel.htm");
         // Two-character Dv field bound to A657ccdv, the value passed in and out through execute.
         edtccdv = new GUIObjectString( new GXEdit(2, "", UIFactory.getFont("Arial", 0, 10), 595,84,36,23, GXPanel1, false, 2,
          GXTypeConstants.CHAR, false, true), GXPanel1, 595,84,36,23, UIFactory.getColor(5),
          UIFactory.getColor(8),UIFactory.getFont("Arial", 0, 10),  false,
          "A657ccdv");
         ((GXEdit)edtccdv.getGXComponent()).setAlignment(0);
         edtccdv.addFocusListener(this);
         edtccdv.getGXComponent().setHelpId("HLP_TMCHcopiaCancel.htm");
         // Picture ZZZZZZZZZZ9.99 shows two decimals with zero suppression, so 1500.5 appears as
         // 1500.50; the value is a decimal.
         edtcgvrlan = new GUIObjectDecimal2( new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 10), 223,124,108,23, GXPanel1, false, 2,
          GXTypeConstants.NUMERIC, true, true), GXPanel1, 223,124,108,23, UIFactory.getColor(5),
          UIFactory.getColor(8),UIFactory.getFont("Arial", 0, 10),  false,
          "A1850cgvrlan");
         ((GXEdit)edtcgvrlan.getGXComponent()).setAlignment(1);
         edtcgvrlan.addFocusListener(this);
         edtcgvrlan.getGXComponent().setHelpId("HLP_TMCHcopiaCancel.htm");
         // Date fields use picture 99/99/9999; an empty date is DateTime.MinValue in the
         // attribute.
         edtcgdtlan = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 402,124,74,23, GXPanel1, false, 2,
         GXTypeConstants.DATE, false, true), GXPanel1, 402,124,74,23, UIFactory.getColor(5),
         UIFactory.getColor(8),UIFactory.getFont("Arial", 0, 10),  false,
         "A1849cgdtlan");
         ((GXEdit)edtcgdtlan.getGXComponent()).setAlignment(0);
         edtcgdtlan.addFocusListener(this);
         edtcgdtlan.getGXComponent().setHelpId("HLP_TMCHcopiaCancel.htm");
         cmbcgsta = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 537,124,98,24, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 0, 11), false, "A1847cgsta");
         ((GXComboBox)cmbcgsta.getGXComponent()).addItem("D", "Disponivel");
         ((GXComboBox)cmbcgsta.getGXComponent()).addItem("I", "Impresso");
         ((GXComboBox)cmbcgsta.getGXComponent()).addItem("X", "Cancelado");
         cmbcgsta.addFocusListener(this);
         cmbcgsta.addItemListener(this);
         cmbcgsta.getGXComponent().setHelpId("HLP_TMCHcopiaCancel.htm");
         edtcgbenef = new GUIObjectString( new GXEdit(30, "", UIFactory.getFont("Arial", 0, 8), 85,158,160,20, GXPanel1, false, 2,
          GXTypeConstants.CHAR, false, true), GXPanel1, 85,158,160,20, UIFactory.getColor(5),
          UIFactory.getColor(8),UIFactory.getFont("Arial", 0, 8),  false,
          "A1851cgbenef");
         ((GXEdit)edtcgbenef.getGXComponent()).setAlignment(0);
         edtcgbenef.addFocusListener(this);
         edtcgbenef.getGXComponent().setHelpId("HLP_TMCHcopiaCancel.htm");
         // Unlike the other dates, this field carries a time part, shown with the picture
         // 99/99/9999 99:99:99.
         edtcgdtalt = new GUIObjectDatetime( new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 8), 486,184,124,20, GXPanel1, false, 2,
         GXTypeConstants.DATETIME, false, true), GXPanel1, 486,184,124,20, UIFactory.getColor(5),
         UIFactory.getColor(8),UIFactory.getFont("Arial", 0, 8),  false,
         "A1856cgdtalt");
         ((GXEdit)edtcgdtalt.getGXComponent()).setAlignment(0);
         edtcgdtalt.addFocusListener(this);
         edtcgdtalt.getGXComponent().setHelpId("HLP_TMCHcopiaCancel.htm");
         edtcgusr = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 597,184,34,20, GXPanel1, false, 2,
          GXTypeConstants.NUMERIC, false, true), GXPanel1, 597,184,34,20, UIFactory.getColor(5),
          UIFactory.getColor(8),UIFactory.getFont("Arial", 0, 8),  false,
          "A1857cgusr");
         ((GXEdit)edtcgusr.getGXComponent()).setAlignment(1);
         edtcgusr.addFocusListener(this);
         edtcgusr.getGXComponent().setHelpId("HLP_TMCHcopiaCancel.htm");
         // The @! picture turns typed text to upper case; the field holds up to 60 characters in
         // A1852cghis.
         edtcghis = new GUIObjectString( new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 8), 85,187,310,20, GXPanel1, false, 2,
          GXTypeConstants.VARCHAR, false, true), GXPanel1, 85,187,310,20, UIFactory.getColor(5),
          UIFactory.getColor(8),UIFactory.getFont("Arial", 0, 8),  false,
          "A1852cghis");
         ((GXEdit)edtcghis.getGXComponent()).setAlignment(0);
         edtcghis.addFocusListener(this);
         edtcghis.getGXComponent().setHelpId("HLP_TMCHcopiaCancel.htm");
         // A single-digit field, so the value shown ranges from 0 to 9 although A1855cglan05 is a
         // short.
         edtcglan05 = new GUIObjectShort( new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 8), 86,218,16,20, GXPanel1, false, 2,
          GXTypeConstants.NUMERIC, false, true), GXPanel1, 86,218,16,20, UIFactory.getColor(5),
          UIFactory.getColor(8),UIFactory.getFont("Arial", 0, 8),  false,
          "A1855cglan05");
         ((GXEdit)edtcglan05.getGXComponent()).setAlignment(1);
         edtcglan05.addFocusListener(this);
         edtcglan05.getGXComponent().setHelpId("HLP_TMCHcopiaCancel.htm");
         // Up to 15 characters, upper case through the @! picture.
         edtcgcontaD = new GUIObjectString( new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 8), 194,218,85,20, GXPanel1, false, 2,
          GXTypeConstants.CHAR, false, true), GXPanel1, 194,218,85,20, UIFactory.getColor(5),
          UIFactory.getColor(8),UIFactory.getFont("Arial", 0, 8),  false,
          "A1853cgcontaD");
         ((GXEdit)edtcgcontaD.getGXComponent()).setAlignment(0);
         edtcgcontaD.addFocusListener(this);
         edtcgcontaD.getGXComponent().setHelpId("HLP_TMCHcopiaCancel.htm");
         edtcgcx = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 459,218,34,20, GXPanel1, false, 2,
          GXTypeConstants.NUMERIC, false, true), GXPanel1, 459,218,34,20, UIFactory.getColor(5),
          UIFactory.getColor(8),UIFactory.getFont("Arial", 0, 8),  false,
          "A1846cgcx");
         ((GXEdit)edtcgcx.getGXComponent()).setAlignment(1);
         edtcgcx.addFocusListener(this);
         edtcgcx.getGXComponent().setHelpId("HLP_TMCHcopiaCancel.htm");
         edtcgdtcx = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 567,218,64,20, GXPanel1, false, 2,
         GXTypeConstants.DATE, false, true), GXPanel1, 567,218,64,20, UIFactory.getColor(5),
         UIFactory.getColor(8),UIFactory.getFont("Arial", 0, 8),  false,
         "A1848cgdtcx");
         ((GXEdit)edtcgdtcx.getGXComponent()).setAlignment(0);
         edtcgdtcx.addFocusListener(this);
         edtcgdtcx.getGXComponent().setHelpId("HLP_TMCHcopiaCancel.htm");
         // Grid column order is fixed by index: 0 is the sequence, 3 the date and 7 the
         // observation. focusEventDispatch and DisableAttributes2990 address columns by these
         // numbers.
         addSubfile( subSfl_1 = new GXSubfileTRN( new tmchcopiacancel.TMCHcopiaCancel_flow16( this), new GXColumnDefinition[] {
         	new GXColumnDefinition( new GUIObjectInt( new GXEdit(8, "ZZ9", UIFactory.getFont("Arial",  0, 8), 10, 10, 48, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0,0,48,16, UIFactory.getColor(5), UIFactory.getColor(8),UIFactory.getFont("Arial", 0, 8), true, "A1858cgseqH"), "Seq."
            , UIFactory.getColor(8), UIFactory.getColor(15), 48, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
         	,new GXColumnDefinition( new GUIObjectString( new GXEdit(40, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 167, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0,0,167,16, UIFactory.getColor(5), UIFactory.getColor(8),UIFactory.getFont("Arial", 0, 8), true, "A1860cgsacH"), "Sacador"
            , UIFactory.getColor(8), UIFactory.getColor(15), 167, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
         	,new GXColumnDefinition( new GUIObjectInt( new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial",  0, 8), 10, 10, 53, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0,0,53,16, UIFactory.getColor(5), UIFactory.getColor(8),UIFactory.getFont("Arial", 0, 8), true, "A1859cgdocH"), "Doc"
            , UIFactory.getColor(8), UIFactory.getColor(15), 53, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
         	,new GXColumnDefinition( new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial",  0, 8), 10, 10, 57, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel) null, 0,0,57,16, UIFactory.getColor(5), UIFactory.getColor(8),UIFactory.getFont("Arial", 0, 8), true, "A1861cgdtH"), "Data"
            , UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
         	,new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial",  0, 8), 10, 10, 70, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0,0,70,16, UIFactory.getColor(5), UIFactory.getColor(8),UIFactory.getFont("Arial", 0, 8), true, "A1862cgvrH"), "Vr.TiT"
            , UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
         	,new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial",  0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0,0,91,16, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0),UIFactory.getFont("Arial", 0, 8), true, "A3773cgVrpgH"), "Vr.Pago"
            , UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
         	,new GXColumnDefinition( new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial",  0, 8), 10, 10, 61, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0,0,61,16, UIFactory.getColor(5), UIFactory.getColor(8),UIFactory.getFont("Arial", 0, 8), true, "A3774cgTransH"), "Trans"
            , UIFactory.getColor(8), UIFactory.getColor(15), 61, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
         	,new GXColumnDefinition( new GUIObjectString( new GXEdit(70, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 205, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel) null, 0,0,205,16, UIFactory.getColor(5), UIFactory.getColor(8),UIFactory.getFont("Arial", 0, 8), true, "A1863cgobsH"), "Obs"
            , UIFactory.getColor(8), UIFactory.getColor(15), 205, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
         }, 6, 18,
         GXPanel1, 9, 250, 629,121,16) );
         // Grid actions reach actionEventDispatch, which sends them through GXEnter.
         subSfl_1.addActionListener(this);
         subSfl_1.addFocusListener(this);
         subSfl_1.setSortOnClick(true);
         // The navigation and select buttons are created but disabled in disable_std_buttons, so
         // the form only ever shows the record passed to execute.
         bttBtn_first = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( )), 27, 24, 25, 25);
         bttBtn_first.setTooltip("|<");
         bttBtn_first.addActionListener(this);
         bttBtn_first.setFiresEvents(false);
         bttBtn_previo = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( )), 56, 24, 25, 25);
         bttBtn_previo.setTooltip("<");
         bttBtn_previo.addActionListener(this);
         bttBtn_previo.setFiresEvents(false);
         bttBtn_next = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( )), 85, 24, 25, 25);
         bttBtn_next.setTooltip(">");
         bttBtn_next.addActionListener(this);
         bttBtn_next.setFiresEvents(false);
         bttBtn_last = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( )), 114, 24, 25, 25);
         bttBtn_last.setTooltip(">|");
         bttBtn_last.addActionListener(this);
         bttBtn_last.setFiresEvents(false);
         bttBtn_select = UIFactory.getGXButton( GXPanel1 , "Select" , 144, 24, 88, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_select.setTooltip("Select");
         bttBtn_select.addActionListener(this);
         bttBtn_select.setFiresEvents(false);
         // The confirm button is the only button here that is not given setFiresEvents(false). Its
         // clicks go to actionEventDispatch, which checks lastAnyError first, and set_caption
         // swaps its image and tooltip.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 660, 84, 88, 49);
         bttButtonelement1.setTooltip("Confirmar");
         bttButtonelement1.addActionListener(this);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 659, 171, 88, 49);
         bttBtn_help.setTooltip("Help");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         // Close calls cleanup from actionEventDispatch, but only when canCleanup allows it.
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 660, 259, 88, 49);
         bttBtn_cancel.setTooltip("Close");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         // Labels and rectangles are static decoration; none of them is used after screen.
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Conta:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 398,83,53,20);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Banco:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 27,84,56,19);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Dv:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 571,87,20,16);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Vr.Lancto:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 165,126,54,14);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Dt.Lancto:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 344,126,54,14);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Nr.Cheque:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 18,127,64,13);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Situação:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 483,129,49,14);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Beneficiário:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 11,160,71,13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Dt.Ult.Alteração", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Arial", 1, 8), false, 0, 486,168,82,13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Arial", 1, 8), false, 0, 589,168,41,13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Hist.Contábil:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 6,189,76,13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Transf.Lancto p/ Caixa Nr.:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 301,220,156,13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "T/Lancto:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 27,221,57,13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Conta Débito:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 113,222,78,13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Dia:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 536,222,23,13);
         rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 652,12,103,353, Integer.MAX_VALUE, UIFactory.getColor(8),1);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 477,167,158,39, Integer.MAX_VALUE, UIFactory.getColor(8),2);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 9,213,629,27, Integer.MAX_VALUE, UIFactory.getColor(8),1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 9,73,629,40, Integer.MAX_VALUE, UIFactory.getColor(8),2);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 3, 9,10,630,52, Integer.MAX_VALUE, UIFactory.getColor(8),2);
         focusManager.setControlList(new IFocusableControl[] {
         dyndbcocod ,
         edtcccon ,
         edtcgcheque ,
         edtdbconome ,
         edtccdv ,
         edtcgvrlan ,
         edtcgdtlan ,
         cmbcgsta ,
         edtcgbenef ,
         edtcgdtalt ,
         edtcgusr ,
         edtcghis ,
         edtcglan05 ,
         edtcgcontaD ,
         edtcgcx ,
         edtcgdtcx ,
         subSfl_1 ,
         bttButtonelement1 ,
         bttBtn_help ,
         bttBtn_cancel ,
         bttBtn_first ,
         bttBtn_previo ,
         bttBtn_next ,
         bttBtn_last ,
         bttBtn_select
         } );
      }

      /// <summary>
      /// Runs the key validations in order so the record and its grid lines load before focus moves
      /// to the grid.
      /// </summary>
      public override void setFocusFirst( )
      {
         // Valid_Dbcocod and Valid_Cccon have empty bodies. The read happens in Valid_Cgcheque,
         // which rereads because geteqAfterKey starts at 1 and only Valid_Cgcheque itself clears
         // it.
         this.Valid_Dbcocod() ;
         this.Valid_Cccon() ;
         this.Valid_Cgcheque() ;
         // Focus goes to the grid, since standaloneNotModal has disabled every header field.
         setFocus(subSfl_1, true);
      }

      /// <summary>
      /// Fills the bank combo from cursor 0 for id 27, or for 0 meaning all lists. Status 101 marks
      /// the end of the rows, so an empty table leaves the combo empty.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
         if ( ( id == 27 ) || ( id == 0 ) )
         {
            // Cursor 0 returns one bank code per row into T00292_A324dbcocod, whose slot 0 holds
            // the current row.
            pr_default.execute(0);
            while ( (pr_default.getStatus(0) != 101) )
            {
               ((GXComboBox)dyndbcocod.getGXComponent()).addItem(T00292_A324dbcocod[0], StringUtil.Trim( StringUtil.Str( (decimal)(T00292_A324dbcocod[0]), 4, 0)), 0);
               pr_default.readNext(0);
            }
            // The cursor is closed after the loop so a later call can execute it again.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// The empty startLoad/endLoad pair empties the grid together with the header fields.
      /// </summary>
      public override void clear( )
      {
         this.InitializeNonKey2989( ) ;
         subSfl_1.startLoad();
         // A fresh current element keeps later variablesToSubfile16 calls from writing into a row
         // that was just dropped.
         this.subtmchcopiacancel16 = new subtmchcopiacancel16();
         subSfl_1.endLoad();
      }

      /// <summary>
      /// Runs once per finished transaction: trnEnded is set by EndLevel2989 after a commit. In INS
      /// mode the form is cleared for a new entry.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // The flag is cleared first, so a second AfterTrn call for the same commit does
            // nothing.
            trnEnded = 0;
            if (!( cleanedUp ))
            {
               // After a commit, the lookups and modal rules run again, so the descriptions and
               // the grid state follow the saved data.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // Only an insert resets the body for the next entry; in UPD mode the saved values
               // stay on screen.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll2989( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override String ToString( )
      {
         // Returns an empty string rather than describing the record.
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return null;
      }

      /// <summary>
      /// In display mode the confirm button is also disabled and all header fields are locked.
      /// Focus stays on the confirm button.
      /// </summary>
      protected void disable_std_buttons( )
      {
         bttBtn_first.setGXEnabled( 0 );
         bttBtn_previo.setGXEnabled( 0 );
         bttBtn_next.setGXEnabled( 0 );
         bttBtn_last.setGXEnabled( 0 );
         bttBtn_select.setGXEnabled( 0 );
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttButtonelement1.setGXEnabled( 0 );
            DisableAttributes2989( ) ;
            setFocus( bttButtonelement1, true );
         }
      }

      /// <summary>
      /// Once confirmed without errors, the button switches to the confirm image and the status
      /// asks for confirmation, or for delete confirmation in DLT. Otherwise the image follows the
      /// mode.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new  Object[] {}) );
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new  Object[] {}) );
            }
            bttButtonelement1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
            bttButtonelement1.setTooltip( context.GetMessage( "GXM_captionconfirm", new  Object[] {}) );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttButtonelement1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
               bttButtonelement1.setTooltip( context.GetMessage( "GXM_captionadd", new  Object[] {}) );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttButtonelement1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
                  bttButtonelement1.setTooltip( context.GetMessage( "GXM_captionupdate", new  Object[] {}) );
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttButtonelement1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
                     bttButtonelement1.setTooltip( context.GetMessage( "GXM_captiondelete", new  Object[] {}) );
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Appends the current attribute values as a new grid row. The row being edited is saved and
      /// then restored, so loading rows does not lose it.
      /// </summary>
      public void loadToBuffer16( )
      {
         subtmchcopiacancel16 previousElement = this.subtmchcopiacancel16;
         this.subtmchcopiacancel16 = new subtmchcopiacancel16();
         // variablesToSubfile16 writes into the new element. The A and Z values must therefore
         // already hold the line just read by getByPrimaryKey2990, as the loop in getByPrimaryKey
         // ensures.
         variablesToSubfile16();
         subSfl_1.addElement(this.subtmchcopiacancel16);
         this.subtmchcopiacancel16 = previousElement;
      }

      public bool isLoadAtStartup_flow16( )
      {
         // False: the framework does not fill the grid at startup; getByPrimaryKey loads it when
         // the header is read.
         return false ;
      }

      public void autoRefresh_flow16( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      public bool getSearch_flow16( )
      {
         // No search conditions are used for this grid.
         return false ;
      }

      public void resetSubfileConditions_flow16( )
      {
      }

      public void resetSearchConditions_flow16( bool defaults )
      {
      }

      /// <summary>
      /// Builds the blank trailing grid row. The last row is read first so its values can carry
      /// over. standaloneModal2990 runs in INS mode, so on this form it always records the error
      /// that lines cannot be changed.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow16( )
      {
         if ( subSfl_1.getItemCount() > 0 )
         {
            this.subtmchcopiacancel16 = (subtmchcopiacancel16) subSfl_1.getElementAt(subSfl_1.getItemCount()-1);
            subfileToVariables16();
         }
         this.subtmchcopiacancel16 = new subtmchcopiacancel16();
         InitAll2990( ) ;
         // The form's mode is parked in sMode90 and restored after the guard, so building the
         // blank row leaves Gx_mode as it was.
         sMode90 = Gx_mode;
         this.Gx_mode = "INS";
         standaloneModal2990( ) ;
         Gx_mode = sMode90;
         // The blank values are written into the new element, which the grid then appends as its
         // trailing row.
         variablesToSubfile16();
         return this.subtmchcopiacancel16;
      }

      public bool getSearch_flow16( GXSubfileElement subfileElement )
      {
         // Every element passes the search filter, so no row is hidden.
         return true ;
      }

      public void setConditionalColor_flow16( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// The sequence column, index 0, is read-only on rows that already exist (UPD or DLT),
      /// because it is part of the line key. Other columns follow their enabled state.
      /// </summary>
      public bool getNoaccept_flow16( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         String sMode16;
         subtmchcopiacancel16 subtmchcopiacancel16W;
         sMode16 = element.getMode();
         subtmchcopiacancel16W = (subtmchcopiacancel16)element;
         if ( col == 0 )
         {
            // A row whose mode is INS returns false, so its sequence can be typed; a row in UPD
            // mode returns true, so its sequence stays fixed.
            return ((StringUtil.StrCmp(sMode16, "UPD") == 0) ||
            (StringUtil.StrCmp(sMode16, "DLT") == 0)) ;
         }
         else
         {
            // For the other columns, a disabled column, for example after DisableAttributes2990,
            // is reported as no-accept.
            return !enabled ;
         }
      }

      public void refresh_flow16( )
      {
      }

      /// <summary>
      /// Enter runs the transaction except in display mode. The screen is refreshed only if the
      /// form was not closed by cleanup in the meantime.
      /// </summary>
      public override void GXEnter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            btn_enter( ) ;
         }
         if (!( cleanedUp ))
         {
            this.VariablesToControls();
            set_caption();
         }
      }

      public override void GXStart( )
      {
         // standaloneStartup loads the record first; only then are the attributes pushed into the
         // controls, so the form opens showing the row.
         standaloneStartup( ) ;
         this.VariablesToControls();
      }

      /// <summary>
      /// lastAnyError holds the error from the previous event, so a click on confirm after a failed
      /// validation does nothing. AnyError is reset before each dispatch.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_help.isEventSource(eventSource) )
         {
            this.showHelp();
         }
         else if ( bttBtn_cancel.isEventSource(eventSource) )
         {
            // canCleanup decides whether the form may close; when it refuses, nothing happens.
            if ( this.canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            // An error left by the previous event, for example a failed date check, makes this
            // click a no-op. The next event starts with AnyError at 0 again.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if (!( cleanedUp ))
            {
               this.VariablesToControls();
               set_caption();
            }
         }
         else if ( subSfl_1.isEventSource(eventSource) )
         {
            // A grid action takes the GXEnter path, which does not look at lastAnyError.
            GXEnter();
         }
      }

      /// <summary>
      /// Sets the form's current data cursor from whichever header control raised the event; grid
      /// cells and buttons leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtcgcheque.isEventSource(eventSource) )
         {
            setGXCursor( edtcgcheque.getGXCursor() );
         }
         else if ( edtcgcheque.isEventSource(eventSource) )
         {
            setGXCursor( edtcgcheque.getGXCursor() );
         }
         else if ( edtdbconome.isEventSource(eventSource) )
         {
            setGXCursor( edtdbconome.getGXCursor() );
         }
         else if ( edtdbconome.isEventSource(eventSource) )
         {
            setGXCursor( edtdbconome.getGXCursor() );
         }
         else if ( dyndbcocod.isEventSource(eventSource) )
         {
            setGXCursor( dyndbcocod.getGXCursor() );
         }
         else if ( dyndbcocod.isEventSource(eventSource) )
         {
            setGXCursor( dyndbcocod.getGXCursor() );
         }
         else if ( edtccdv.isEventSource(eventSource) )
         {
            setGXCursor( edtccdv.getGXCursor() );
         }
         else if ( edtccdv.isEventSource(eventSource) )
         {
            setGXCursor( edtccdv.getGXCursor() );
         }
         else if ( edtcccon.isEventSource(eventSource) )
         {
            setGXCursor( edtcccon.getGXCursor() );
         }
         else if ( edtcccon.isEventSource(eventSource) )
         {
            setGXCursor( edtcccon.getGXCursor() );
         }
         else if ( edtcgbenef.isEventSource(eventSource) )
         {
            setGXCursor( edtcgbenef.getGXCursor() );
         }
         else if ( edtcgbenef.isEventSource(eventSource) )
         {
            setGXCursor( edtcgbenef.getGXCursor() );
         }
         else if ( edtcgcontaD.isEventSource(eventSource) )
         {
            setGXCursor( edtcgcontaD.getGXCursor() );
         }
         else if ( edtcgcontaD.isEventSource(eventSource) )
         {
            setGXCursor( edtcgcontaD.getGXCursor() );
         }
         else if ( edtcgcx.isEventSource(eventSource) )
         {
            setGXCursor( edtcgcx.getGXCursor() );
         }
         else if ( edtcgcx.isEventSource(eventSource) )
         {
            setGXCursor( edtcgcx.getGXCursor() );
         }
         else if ( edtcgdtalt.isEventSource(eventSource) )
         {
            setGXCursor( edtcgdtalt.getGXCursor() );
         }
         else if ( edtcgdtalt.isEventSource(eventSource) )
         {
            setGXCursor( edtcgdtalt.getGXCursor() );
         }
         else if ( edtcgdtcx.isEventSource(eventSource) )
         {
            setGXCursor( edtcgdtcx.getGXCursor() );
         }
         else if ( edtcgdtcx.isEventSource(eventSource) )
         {
            setGXCursor( edtcgdtcx.getGXCursor() );
         }
         else if ( edtcgdtlan.isEventSource(eventSource) )
         {
            setGXCursor( edtcgdtlan.getGXCursor() );
         }
         else if ( edtcgdtlan.isEventSource(eventSource) )
         {
            setGXCursor( edtcgdtlan.getGXCursor() );
         }
         else if ( edtcghis.isEventSource(eventSource) )
         {
            setGXCursor( edtcghis.getGXCursor() );
         }
         else if ( edtcghis.isEventSource(eventSource) )
         {
            setGXCursor( edtcghis.getGXCursor() );
         }
         else if ( edtcglan05.isEventSource(eventSource) )
         {
            setGXCursor( edtcglan05.getGXCursor() );
         }
         else if ( edtcglan05.isEventSource(eventSource) )
         {
            setGXCursor( edtcglan05.getGXCursor() );
         }
         else if ( edtcgusr.isEventSource(eventSource) )
         {
            setGXCursor( edtcgusr.getGXCursor() );
         }
         else if ( edtcgusr.isEventSource(eventSource) )
         {
            setGXCursor( edtcgusr.getGXCursor() );
         }
         else if ( edtcgvrlan.isEventSource(eventSource) )
         {
            setGXCursor( edtcgvrlan.getGXCursor() );
         }
         else if ( edtcgvrlan.isEventSource(eventSource) )
         {
            setGXCursor( edtcgvrlan.getGXCursor() );
         }
         else if ( cmbcgsta.isEventSource(eventSource) )
         {
            setGXCursor( cmbcgsta.getGXCursor() );
         }
         else if ( cmbcgsta.isEventSource(eventSource) )
         {
            setGXCursor( cmbcgsta.getGXCursor() );
         }
      }

      /// <summary>
      /// Empty: gaining focus runs no validation; checks run when focus is lost.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs the per-cell validation when a grid cell loses focus. Each call works on a clone of
      /// the current row, skips deleted rows, and runs in that row's own mode; Gx_mode is restored
      /// afterwards.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // AnyError is reset so that an error raised by an earlier cell does not block this check.
         AnyError = 0;
         // Column 3 is the line date; its rule is the 1753 lower bound in Valid_Cgdth.
         if ( subSfl_1.getColumn(3).isEventSource(eventSource) )
         {
            this.subtmchcopiacancel16 = (subtmchcopiacancel16) subSfl_1.cloneCurrentElement();
            if ( this.subtmchcopiacancel16.isDeleted() != 1 )
            {
               subfileToVariables16();
               sMode90 = Gx_mode;
               this.Gx_mode = this.subtmchcopiacancel16.getTrnMode();
               this.Valid_Cgdth() ;
               Gx_mode = sMode90;
            }
         }
         else if ( dyndbcocod.isEventSource(eventSource) )
         {
            // The bank and account validations are empty; a key change is acted on when the cheque
            // field is left.
            this.Valid_Dbcocod() ;
         }
         else if ( edtcccon.isEventSource(eventSource) )
         {
            this.Valid_Cccon() ;
         }
         else if ( edtcgcheque.isEventSource(eventSource) )
         {
            // Leaving the cheque field rereads the header and its lines when the key changed or a
            // retry is pending.
            this.Valid_Cgcheque() ;
         }
         else if ( subSfl_1.getColumn(0).isEventSource(eventSource) )
         {
            // Column 0 is the line sequence; Valid_Cgseqh only updates the retry flag.
            this.subtmchcopiacancel16 = (subtmchcopiacancel16) subSfl_1.cloneCurrentElement();
            if ( this.subtmchcopiacancel16.isDeleted() != 1 )
            {
               subfileToVariables16();
               sMode90 = Gx_mode;
               this.Gx_mode = this.subtmchcopiacancel16.getTrnMode();
               this.Valid_Cgseqh() ;
               Gx_mode = sMode90;
            }
         }
         else if ( subSfl_1.getColumn(7).isEventSource(eventSource) )
         {
            // Column 7 is the observation; Valid_Cgobsh reloads the current grid row into the
            // attributes.
            this.subtmchcopiacancel16 = (subtmchcopiacancel16) subSfl_1.cloneCurrentElement();
            if ( this.subtmchcopiacancel16.isDeleted() != 1 )
            {
               subfileToVariables16();
               sMode90 = Gx_mode;
               this.Gx_mode = this.subtmchcopiacancel16.getTrnMode();
               this.Valid_Cgobsh() ;
               Gx_mode = sMode90;
            }
         }
      }

      /// <summary>
      /// Copies one header control's value into its attribute, chosen by event source; grid cells
      /// are not handled here. Casts narrow the control's value to the attribute type, so the bank
      /// combo's value is stored as a short.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtcgcheque.isEventSource(eventSource) )
         {
            A1845cgcheque = (int)(edtcgcheque.getValue());
         }
         else if ( edtcgcheque.isEventSource(eventSource) )
         {
            A1845cgcheque = (int)(edtcgcheque.getValue());
         }
         else if ( edtdbconome.isEventSource(eventSource) )
         {
            A613dbconome = edtdbconome.getValue();
         }
         else if ( edtdbconome.isEventSource(eventSource) )
         {
            A613dbconome = edtdbconome.getValue();
         }
         else if ( dyndbcocod.isEventSource(eventSource) )
         {
            A324dbcocod = (short)(dyndbcocod.getValue());
         }
         else if ( dyndbcocod.isEventSource(eventSource) )
         {
            A324dbcocod = (short)(dyndbcocod.getValue());
         }
         else if ( edtccdv.isEventSource(eventSource) )
         {
            A657ccdv = edtccdv.getValue();
         }
         else if ( edtccdv.isEventSource(eventSource) )
         {
            A657ccdv = edtccdv.getValue();
         }
         else if ( edtcccon.isEventSource(eventSource) )
         {
            A325cccon = (int)(edtcccon.getValue());
         }
         else if ( edtcccon.isEventSource(eventSource) )
         {
            A325cccon = (int)(edtcccon.getValue());
         }
         else if ( edtcgbenef.isEventSource(eventSource) )
         {
            A1851cgbenef = edtcgbenef.getValue();
         }
         else if ( edtcgbenef.isEventSource(eventSource) )
         {
            A1851cgbenef = edtcgbenef.getValue();
         }
         else if ( edtcgcontaD.isEventSource(eventSource) )
         {
            A1853cgcontaD = edtcgcontaD.getValue();
         }
         else if ( edtcgcontaD.isEventSource(eventSource) )
         {
            A1853cgcontaD = edtcgcontaD.getValue();
         }
         else if ( edtcgcx.isEventSource(eventSource) )
         {
            A1846cgcx = (short)(edtcgcx.getValue());
         }
         else if ( edtcgcx.isEventSource(eventSource) )
         {
            A1846cgcx = (short)(edtcgcx.getValue());
         }
         else if ( edtcgdtalt.isEventSource(eventSource) )
         {
            A1856cgdtalt = edtcgdtalt.getValue();
         }
         else if ( edtcgdtalt.isEventSource(eventSource) )
         {
            A1856cgdtalt = edtcgdtalt.getValue();
         }
         else if ( edtcgdtcx.isEventSource(eventSource) )
         {
            A1848cgdtcx = edtcgdtcx.getValue();
         }
         else if ( edtcgdtcx.isEventSource(eventSource) )
         {
            A1848cgdtcx = edtcgdtcx.getValue();
         }
         else if ( edtcgdtlan.isEventSource(eventSource) )
         {
            A1849cgdtlan = edtcgdtlan.getValue();
         }
         else if ( edtcgdtlan.isEventSource(eventSource) )
         {
            A1849cgdtlan = edtcgdtlan.getValue();
         }
         else if ( edtcghis.isEventSource(eventSource) )
         {
            A1852cghis = edtcghis.getValue();
         }
         else if ( edtcghis.isEventSource(eventSource) )
         {
            A1852cghis = edtcghis.getValue();
         }
         else if ( edtcglan05.isEventSource(eventSource) )
         {
            A1855cglan05 = (short)(edtcglan05.getValue());
         }
         else if ( edtcglan05.isEventSource(eventSource) )
         {
            A1855cglan05 = (short)(edtcglan05.getValue());
         }
         else if ( edtcgusr.isEventSource(eventSource) )
         {
            A1857cgusr = (short)(edtcgusr.getValue());
         }
         else if ( edtcgusr.isEventSource(eventSource) )
         {
            A1857cgusr = (short)(edtcgusr.getValue());
         }
         else if ( edtcgvrlan.isEventSource(eventSource) )
         {
            A1850cgvrlan = edtcgvrlan.getValue();
         }
         else if ( edtcgvrlan.isEventSource(eventSource) )
         {
            A1850cgvrlan = edtcgvrlan.getValue();
         }
         else if ( cmbcgsta.isEventSource(eventSource) )
         {
            A1847cgsta = cmbcgsta.getValue();
         }
         else if ( cmbcgsta.isEventSource(eventSource) )
         {
            A1847cgsta = cmbcgsta.getValue();
         }
      }

      /// <summary>
      /// Empty, so combo selections act only through focus events.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Enter behaves like the confirm button, but it does not check lastAnyError.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // When the key counts as Enter for this source, the same steps as the confirm button run
         // and the method returns true.
         if (triggerEventEnter( eventSource ,keyCode))
         {
            AnyError = 0;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if (!( cleanedUp ))
            {
               this.VariablesToControls();
               set_caption();
            }
            return true ;
         }
         else if (keyCode == getContext().getClientPreferences().getKEY_PROMPT())
         {
            // The prompt key goes to promptHandler, which returns false, so no prompt opens and
            // the key is reported as not handled.
            return promptHandler( eventSource) ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         // No context-menu actions are handled.
         return false ;
      }

      /// <summary>
      /// Reports a key field only when its on-screen value differs from the attribute, which tells
      /// the framework the record must be reread.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( (dyndbcocod.isEventSource(eventSource)) && ( A324dbcocod != dyndbcocod.getValue() ))
         {
            return true ;
         }
         else if ( (edtcccon.isEventSource(eventSource)) && ( A325cccon != edtcccon.getValue() ))
         {
            return true ;
         }
         else if ( (edtcgcheque.isEventSource(eventSource)) && ( A1845cgcheque != edtcgcheque.getValue() ))
         {
            return true ;
         }
         return false;
      }

      /// <summary>
      /// Mirror of isKeyControl for the non-key header fields: true when a control's value differs
      /// from its attribute. Any event from the grid counts as a body change, whatever the cell's
      /// value.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( (edtdbconome.isEventSource(eventSource)) && ( StringUtil.StrCmp(A613dbconome, edtdbconome.getValue()) != 0 ))
         {
            return true ;
         }
         else if ( (edtccdv.isEventSource(eventSource)) && ( StringUtil.StrCmp(A657ccdv, edtccdv.getValue()) != 0 ))
         {
            return true ;
         }
         else if ( (edtcgbenef.isEventSource(eventSource)) && ( StringUtil.StrCmp(A1851cgbenef, edtcgbenef.getValue()) != 0 ))
         {
            return true ;
         }
         else if ( (edtcgcontaD.isEventSource(eventSource)) && ( StringUtil.StrCmp(A1853cgcontaD, edtcgcontaD.getValue()) != 0 ))
         {
            return true ;
         }
         else if ( (edtcgcx.isEventSource(eventSource)) && ( A1846cgcx != edtcgcx.getValue() ))
         {
            return true ;
         }
         else if ( (edtcgdtalt.isEventSource(eventSource)) && ( A1856cgdtalt != edtcgdtalt.getValue() ))
         {
            return true ;
         }
         else if ( (edtcgdtcx.isEventSource(eventSource)) && ( A1848cgdtcx != edtcgdtcx.getValue() ))
         {
            return true ;
         }
         else if ( (edtcgdtlan.isEventSource(eventSource)) && ( A1849cgdtlan != edtcgdtlan.getValue() ))
         {
            return true ;
         }
         else if ( (edtcghis.isEventSource(eventSource)) && ( StringUtil.StrCmp(A1852cghis, edtcghis.getValue()) != 0 ))
         {
            return true ;
         }
         else if ( (edtcglan05.isEventSource(eventSource)) && ( A1855cglan05 != edtcglan05.getValue() ))
         {
            return true ;
         }
         else if ( (edtcgusr.isEventSource(eventSource)) && ( A1857cgusr != edtcgusr.getValue() ))
         {
            return true ;
         }
         else if ( (edtcgvrlan.isEventSource(eventSource)) && ( A1850cgvrlan != edtcgvrlan.getValue() ))
         {
            return true ;
         }
         else if ( (cmbcgsta.isEventSource(eventSource)) && ( StringUtil.StrCmp(A1847cgsta, cmbcgsta.getValue()) != 0 ))
         {
            return true ;
         }
         else if ( subSfl_1.elementsEventSource( eventSource ) )
         {
            return true ;
         }
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         // Delegates to ResetCaption290, whose body is empty.
         this.ResetCaption290( ) ;
      }

      public override void setAddCaption( )
      {
      }

      public override bool getModeByParameter( )
      {
         // The mode comes from the caller, through the aP4_Gx_mode parameter of execute.
         return true;
      }

      public override IGXButton getCancelButton( )
      {
         // These tell the framework which buttons act as cancel and confirm.
         return bttBtn_cancel ;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttButtonelement1 ;
      }

      public bool promptHandler( Object eventSource )
      {
         // No prompts are defined for this form's fields.
         return false ;
      }

      /// <summary>
      /// Deleting a grid row only loads its values and runs validate_on_delete90. The row itself is
      /// removed when the transaction is processed.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( subSfl_1.isEventSource(eventSource) )
         {
            // The current element itself is loaded, not a clone as in focusEventDispatch.
            this.subtmchcopiacancel16 = (subtmchcopiacancel16) subSfl_1.getCurrentElement();
            subfileToVariables16();
            validate_on_delete90( ) ;
         }
      }

      /// <summary>
      /// Empty: no control is made no-accept from events.
      /// </summary>
      public override void setNoAccept(Object eventSource)
      {
      }

      /// <summary>
      /// The A and Z pairs must be copied together. Z holds the values last read from the database
      /// and drives the concurrency check when the row is saved.
      /// </summary>
      protected void variablesToSubfile16( )
      {
         subtmchcopiacancel16.setcgseqH( A1858cgseqH );
         subtmchcopiacancel16.setcgsacH( A1860cgsacH );
         subtmchcopiacancel16.setcgdocH( A1859cgdocH );
         subtmchcopiacancel16.setcgdtH( A1861cgdtH );
         subtmchcopiacancel16.setcgvrH( A1862cgvrH );
         subtmchcopiacancel16.setcgVrpgH( A3773cgVrpgH );
         subtmchcopiacancel16.setcgTransH( A3774cgTransH );
         subtmchcopiacancel16.setcgobsH( A1863cgobsH );
         subtmchcopiacancel16.setcgSerH( A3772cgSerH );
         subtmchcopiacancel16.setcgforH( A3771cgforH );
         subtmchcopiacancel16.setcgDest( A3979cgDest );
         subtmchcopiacancel16.setcgPar1H( A3775cgPar1H );
         subtmchcopiacancel16.setcgPar2H( A3776cgPar2H );
         subtmchcopiacancel16.setcgPar3H( A3777cgPar3H );
         subtmchcopiacancel16.setcGpar4H( A3900cGpar4H );
         subtmchcopiacancel16.setcGdtcomp2( A5232cGdtcomp2 );
         subtmchcopiacancel16.setcGcaixaD( A5233cGcaixaD );
         subtmchcopiacancel16.setcgContaGC( A5991cgContaGC );
         subtmchcopiacancel16.setZcgdocH( Z1859cgdocH );
         subtmchcopiacancel16.setZcgsacH( Z1860cgsacH );
         subtmchcopiacancel16.setZcgdtH( Z1861cgdtH );
         subtmchcopiacancel16.setZcgvrH( Z1862cgvrH );
         subtmchcopiacancel16.setZcgSerH( Z3772cgSerH );
         subtmchcopiacancel16.setZcgobsH( Z1863cgobsH );
         subtmchcopiacancel16.setZcgforH( Z3771cgforH );
         subtmchcopiacancel16.setZcgVrpgH( Z3773cgVrpgH );
         subtmchcopiacancel16.setZcgTransH( Z3774cgTransH );
         subtmchcopiacancel16.setZcgDest( Z3979cgDest );
         subtmchcopiacancel16.setZcgPar1H( Z3775cgPar1H );
         subtmchcopiacancel16.setZcgPar2H( Z3776cgPar2H );
         subtmchcopiacancel16.setZcgPar3H( Z3777cgPar3H );
         subtmchcopiacancel16.setZcGpar4H( Z3900cGpar4H );
         subtmchcopiacancel16.setZcGdtcomp2( Z5232cGdtcomp2 );
         subtmchcopiacancel16.setZcGcaixaD( Z5233cGcaixaD );
         subtmchcopiacancel16.setZcgContaGC( Z5991cgContaGC );
      }

      /// <summary>
      /// Inverse of variablesToSubfile16: loads one element's A and Z values into the attributes
      /// used by the line checks and writes. The header keys are not in the element, so each line
      /// is processed under the current header key.
      /// </summary>
      protected void subfileToVariables16( )
      {
         A1858cgseqH = subtmchcopiacancel16.getcgseqH();
         A1860cgsacH = subtmchcopiacancel16.getcgsacH();
         A1859cgdocH = subtmchcopiacancel16.getcgdocH();
         A1861cgdtH = subtmchcopiacancel16.getcgdtH();
         A1862cgvrH = subtmchcopiacancel16.getcgvrH();
         A3773cgVrpgH = subtmchcopiacancel16.getcgVrpgH();
         A3774cgTransH = subtmchcopiacancel16.getcgTransH();
         A1863cgobsH = subtmchcopiacancel16.getcgobsH();
         A3772cgSerH = subtmchcopiacancel16.getcgSerH();
         A3771cgforH = subtmchcopiacancel16.getcgforH();
         A3979cgDest = subtmchcopiacancel16.getcgDest();
         A3775cgPar1H = subtmchcopiacancel16.getcgPar1H();
         A3776cgPar2H = subtmchcopiacancel16.getcgPar2H();
         A3777cgPar3H = subtmchcopiacancel16.getcgPar3H();
         A3900cGpar4H = subtmchcopiacancel16.getcGpar4H();
         A5232cGdtcomp2 = subtmchcopiacancel16.getcGdtcomp2();
         A5233cGcaixaD = subtmchcopiacancel16.getcGcaixaD();
         A5991cgContaGC = subtmchcopiacancel16.getcgContaGC();
         Z1859cgdocH = subtmchcopiacancel16.getZcgdocH();
         Z1860cgsacH = subtmchcopiacancel16.getZcgsacH();
         Z1861cgdtH = subtmchcopiacancel16.getZcgdtH();
         Z1862cgvrH = subtmchcopiacancel16.getZcgvrH();
         Z3772cgSerH = subtmchcopiacancel16.getZcgSerH();
         Z1863cgobsH = subtmchcopiacancel16.getZcgobsH();
         Z3771cgforH = subtmchcopiacancel16.getZcgforH();
         Z3773cgVrpgH = subtmchcopiacancel16.getZcgVrpgH();
         Z3774cgTransH = subtmchcopiacancel16.getZcgTransH();
         Z3979cgDest = subtmchcopiacancel16.getZcgDest();
         Z3775cgPar1H = subtmchcopiacancel16.getZcgPar1H();
         Z3776cgPar2H = subtmchcopiacancel16.getZcgPar2H();
         Z3777cgPar3H = subtmchcopiacancel16.getZcgPar3H();
         Z3900cGpar4H = subtmchcopiacancel16.getZcGpar4H();
         Z5232cGdtcomp2 = subtmchcopiacancel16.getZcGdtcomp2();
         Z5233cGcaixaD = subtmchcopiacancel16.getZcGcaixaD();
         Z5991cgContaGC = subtmchcopiacancel16.getZcgContaGC();
      }

      /// <summary>
      /// Pushes only the header attributes into their controls, since grid rows carry their own
      /// values. It returns at once after cleanup.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp)
         {
            return  ;
         }
         edtcgcheque.setValue( (long)(A1845cgcheque) );
         edtdbconome.setValue( A613dbconome );
         dyndbcocod.setValue( (long)(A324dbcocod) );
         edtccdv.setValue( A657ccdv );
         edtcccon.setValue( (long)(A325cccon) );
         edtcgbenef.setValue( A1851cgbenef );
         edtcgcontaD.setValue( A1853cgcontaD );
         edtcgcx.setValue( (long)(A1846cgcx) );
         edtcgdtalt.setValue( A1856cgdtalt );
         edtcgdtcx.setValue( A1848cgdtcx );
         edtcgdtlan.setValue( A1849cgdtlan );
         edtcghis.setValue( A1852cghis );
         edtcglan05.setValue( (long)(A1855cglan05) );
         edtcgusr.setValue( (long)(A1857cgusr) );
         edtcgvrlan.setValue( A1850cgvrlan );
         cmbcgsta.setValue( A1847cgsta );
      }

      /// <summary>
      /// Each value is written back to its control after it is read, so the control shows the value
      /// as converted by the cast, for example a short.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp)
         {
            return  ;
         }
         A1845cgcheque = (int)(edtcgcheque.getValue()) ;
         edtcgcheque.setValue( (long)(A1845cgcheque) );
         A613dbconome = edtdbconome.getValue() ;
         edtdbconome.setValue( A613dbconome );
         A324dbcocod = (short)(dyndbcocod.getValue()) ;
         dyndbcocod.setValue( (long)(A324dbcocod) );
         A657ccdv = edtccdv.getValue() ;
         edtccdv.setValue( A657ccdv );
         A325cccon = (int)(edtcccon.getValue()) ;
         edtcccon.setValue( (long)(A325cccon) );
         A1851cgbenef = edtcgbenef.getValue() ;
         edtcgbenef.setValue( A1851cgbenef );
         A1853cgcontaD = edtcgcontaD.getValue() ;
         edtcgcontaD.setValue( A1853cgcontaD );
         A1846cgcx = (short)(edtcgcx.getValue()) ;
         edtcgcx.setValue( (long)(A1846cgcx) );
         A1856cgdtalt = edtcgdtalt.getValue() ;
         edtcgdtalt.setValue( A1856cgdtalt );
         A1848cgdtcx = edtcgdtcx.getValue() ;
         edtcgdtcx.setValue( A1848cgdtcx );
         A1849cgdtlan = edtcgdtlan.getValue() ;
         edtcgdtlan.setValue( A1849cgdtlan );
         A1852cghis = edtcghis.getValue() ;
         edtcghis.setValue( A1852cghis );
         A1855cglan05 = (short)(edtcglan05.getValue()) ;
         edtcglan05.setValue( (long)(A1855cglan05) );
         A1857cgusr = (short)(edtcgusr.getValue()) ;
         edtcgusr.setValue( (long)(A1857cgusr) );
         A1850cgvrlan = edtcgvrlan.getValue() ;
         edtcgvrlan.setValue( A1850cgvrlan );
         A1847cgsta = cmbcgsta.getValue() ;
         cmbcgsta.setValue( A1847cgsta );
      }

      /// <summary>
      /// Header-only variant: it reads the controls but leaves the current grid line alone.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Loads the current grid row into the attributes, or a blank row when no valid row is
      /// selected, so event code always sees a defined line.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subSfl_1.inValidElement())
         {
            subtmchcopiacancel16 = (subtmchcopiacancel16) subSfl_1.getCurrentElement();
         }
         else
         {
            subtmchcopiacancel16 = new subtmchcopiacancel16();
         }
         this.subfileToVariables16();
      }

      /// <summary>
      /// Counterpart of eventLevelContext: writes the attributes back into the current element and
      /// redraws that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile16();
         subSfl_1.refreshLineValue(this.subtmchcopiacancel16);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the header controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSfl_1.inValidElement())
         {
            subtmchcopiacancel16 = (subtmchcopiacancel16) subSfl_1.getCurrentElement();
         }
         else
         {
            subtmchcopiacancel16 = new subtmchcopiacancel16();
         }
         this.subfileToVariables16();
      }

      /// <summary>
      /// Empty: changing the bank alone does no read; the header is reread by Valid_Cgcheque.
      /// </summary>
      protected void Valid_Dbcocod( )
      {
      }

      /// <summary>
      /// Empty, like Valid_Dbcocod.
      /// </summary>
      protected void Valid_Cccon( )
      {
      }

      /// <summary>
      /// The header is reread only when a key part differs from the last key that was read (K
      /// values), or when the previous read failed. K is updated before the read, and geteqAfterKey
      /// stays 1 after an error so the next attempt retries.
      /// </summary>
      protected void Valid_Cgcheque( )
      {
         if ( ( A324dbcocod != K324dbcocod ) || ( A325cccon != K325cccon ) || ( A1845cgcheque != K1845cgcheque ) || ( geteqAfterKey == 1 ) )
         {
            // A pending error skips the read, and the else branch below keeps geteqAfterKey at 1
            // so that a later call tries again.
            if ( AnyError == 0 )
            {
               K324dbcocod = A324dbcocod;
               K325cccon = A325cccon;
               K1845cgcheque = A1845cgcheque;
               // getEqualNoModal probes the key and then runs getByPrimaryKey, which reloads the
               // body and all grid lines.
               getEqualNoModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  StandaloneModalInsert( ) ;
               }
               this.VariablesToControls();
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Each key validation drops any earlier confirm pass, so set_caption shows the mode's own
         // image again.
         IsConfirmed = (short)(0) ;
         set_caption();
      }

      /// <summary>
      /// This only manages the retry flag; a line sequence does not trigger a lookup.
      /// </summary>
      protected void Valid_Cgseqh( )
      {
         // For example, K1858cgseqH 0 and a typed sequence 3 enter the branch; with no error the
         // flag drops to 0.
         if ( ( A1858cgseqH != K1858cgseqH ) || ( geteqAfterKey90 == 1 ) )
         {
            if ( AnyError == 0 )
            {
               geteqAfterKey90 = 0;
            }
            else
            {
               geteqAfterKey90 = 1;
            }
         }
      }

      /// <summary>
      /// A line date must be either empty (DateTime.MinValue) or on or after 1753-01-01. Otherwise
      /// the grid move is cancelled so the user stays on the bad row.
      /// </summary>
      protected void Valid_Cgdth( )
      {
         // For example, a date of 1752-12-31 fails, 1753-01-01 passes, and DateTime.MinValue
         // passes as an empty date.
         if ( ! ( DateTime.MinValue == A1861cgdtH ) && ! ( ( A1861cgdtH >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            // The message goes through GXutil.msg here, whereas CheckExtendedTable2990 pushes the
            // same text with pushError.
            GXutil.msg( this.me(), "Campo cgdtH fora do intervalo");
            AnyError = 1;
            subSfl_1.cancelSubfileMove();
         }
      }

      protected void Valid_Cgobsh( )
      {
         // The observation has no rule of its own; only the current row is reloaded.
         reloadGridRow( ) ;
      }

      /// <summary>
      /// The mode is set to DLT and restored at once, with no checks in between, so this has no
      /// effect beyond leaving Gx_mode unchanged.
      /// </summary>
      protected void validate_on_delete90( )
      {
         sMode90 = Gx_mode;
         this.Gx_mode = "DLT";
         Gx_mode = sMode90;
      }

      /// <summary>
      /// Outside INS mode the row must exist. When it is missing, GXM_noinsert is pushed and focus
      /// returns to the bank code. The DSP-to-UPD switch is undone immediately.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            // The lookups use the bank and account passed to execute, so the names are filled
            // before the record is read.
            this.standaloneNotModal();
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               sMode89 = Gx_mode;
               this.Gx_mode = "UPD";
               Gx_mode = sMode89;
            }
            this.standaloneModal();
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // getByPrimaryKey loads the header and fills the grid with its lines in one step.
               getByPrimaryKey( ) ;
               if ( ! ( RcdFound89 == 1 ) )
               {
                  pushError(context.GetMessage( "GXM_noinsert", new  Object[] {}));
                  AnyError = 1;
                  setNextFocus( dyndbcocod );
               }
            }
         }
         this.set_caption();
         // The image chosen by set_caption is remembered in PreviousBitmap.
         PreviousBitmap = bttButtonelement1.getBitmap();
      }

      public int isModified( )
      {
         // Always 0, so this method never reports unsaved changes.
         return 0;
      }

      /// <summary>
      /// JID 19 or 0 captures Z values: from the fetched row (T00296) outside insert mode, or from
      /// the current values in insert mode. JID -19 copies everything, keys included, after a full
      /// load.
      /// </summary>
      protected void ZM2989( short GX_JID )
      {
         if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Outside INS mode, the Z values come from the T00296 buffers that cursor 4 just
               // filled, so getByPrimaryKey calls this before it copies those buffers into A.
               Z1846cgcx = T00296_A1846cgcx[0];
               Z1847cgsta = T00296_A1847cgsta[0];
               Z1848cgdtcx = T00296_A1848cgdtcx[0];
               Z1849cgdtlan = T00296_A1849cgdtlan[0];
               Z1850cgvrlan = T00296_A1850cgvrlan[0];
               Z1851cgbenef = T00296_A1851cgbenef[0];
               Z1852cghis = T00296_A1852cghis[0];
               Z1853cgcontaD = T00296_A1853cgcontaD[0];
               Z1854cgcontaC = T00296_A1854cgcontaC[0];
               Z1855cglan05 = T00296_A1855cglan05[0];
               Z4930cgDestcod = T00296_A4930cgDestcod[0];
               Z5174cgGClote = T00296_A5174cgGClote[0];
               Z5231cgGdtcomp = T00296_A5231cgGdtcomp[0];
               Z6829cgNrLancto = T00296_A6829cgNrLancto[0];
               Z3770cgRPL = T00296_A3770cgRPL[0];
               Z1856cgdtalt = T00296_A1856cgdtalt[0];
               Z1857cgusr = T00296_A1857cgusr[0];
            }
            else
            {
               // In INS mode there is no row on disk, so Z simply mirrors the values being
               // inserted.
               Z1846cgcx = A1846cgcx;
               Z1847cgsta = A1847cgsta;
               Z1848cgdtcx = A1848cgdtcx;
               Z1849cgdtlan = A1849cgdtlan;
               Z1850cgvrlan = A1850cgvrlan;
               Z1851cgbenef = A1851cgbenef;
               Z1852cghis = A1852cghis;
               Z1853cgcontaD = A1853cgcontaD;
               Z1854cgcontaC = A1854cgcontaC;
               Z1855cglan05 = A1855cglan05;
               Z4930cgDestcod = A4930cgDestcod;
               Z5174cgGClote = A5174cgGClote;
               Z5231cgGdtcomp = A5231cgGdtcomp;
               Z6829cgNrLancto = A6829cgNrLancto;
               Z3770cgRPL = A3770cgRPL;
               Z1856cgdtalt = A1856cgdtalt;
               Z1857cgusr = A1857cgusr;
            }
         }
         if ( GX_JID == -19 )
         {
            Z1845cgcheque = A1845cgcheque;
            Z1846cgcx = A1846cgcx;
            Z1847cgsta = A1847cgsta;
            Z1848cgdtcx = A1848cgdtcx;
            Z1849cgdtlan = A1849cgdtlan;
            Z1850cgvrlan = A1850cgvrlan;
            Z1851cgbenef = A1851cgbenef;
            Z1852cghis = A1852cghis;
            Z1853cgcontaD = A1853cgcontaD;
            Z1854cgcontaC = A1854cgcontaC;
            Z1855cglan05 = A1855cglan05;
            Z4930cgDestcod = A4930cgDestcod;
            Z5174cgGClote = A5174cgGClote;
            Z5231cgGdtcomp = A5231cgGdtcomp;
            Z6829cgNrLancto = A6829cgNrLancto;
            Z3770cgRPL = A3770cgRPL;
            Z1856cgdtalt = A1856cgdtalt;
            Z1857cgusr = A1857cgusr;
            Z324dbcocod = A324dbcocod;
            Z325cccon = A325cccon;
            Z613dbconome = A613dbconome;
            Z657ccdv = A657ccdv;
            Z368ccnome = A368ccnome;
         }
      }

      /// <summary>
      /// Disables all header fields, then looks up the bank and the account. Either lookup missing
      /// (status 101) pushes an error and sets sanomodError, which later blocks commit and the
      /// second handleErrors.
      /// </summary>
      public override void standaloneNotModal( )
      {
         dyndbcocod.setEnabled( 0 );
         edtdbconome.setEnabled( 0 );
         edtcccon.setEnabled( 0 );
         edtccdv.setEnabled( 0 );
         edtcgcheque.setEnabled( 0 );
         edtcgdtlan.setEnabled( 0 );
         edtcgvrlan.setEnabled( 0 );
         cmbcgsta.setEnabled( 0 );
         edtcgcontaD.setEnabled( 0 );
         edtcgbenef.setEnabled( 0 );
         edtcghis.setEnabled( 0 );
         edtcgdtalt.setEnabled( 0 );
         edtcgusr.setEnabled( 0 );
         edtcglan05.setEnabled( 0 );
         edtcgcx.setEnabled( 0 );
         edtcgdtcx.setEnabled( 0 );
         // Cursor 5 looks up the bank by its code alone and fills T00297_A613dbconome.
         pr_default.execute(5, new Object[] {A324dbcocod});
         if ( (pr_default.getStatus(5) == 101) )
         {
            pushError("Não existe 'Div-Banco (RPL*)'.");
            AnyError = 1;
            setNextFocus( dyndbcocod );
            sanomodError = 1;
         }
         // This still reads slot 0 of the buffer after a miss, so the name keeps whatever that
         // buffer last held.
         A613dbconome = T00297_A613dbconome[0];
         pr_default.close(5);
         // Cursor 6 needs both bank and account; it fills the account name buffer
         // T00298_A368ccnome.
         pr_default.execute(6, new Object[] {A324dbcocod, A325cccon});
         if ( (pr_default.getStatus(6) == 101) )
         {
            pushError("Não existe 'CC-Conta Corrente/CC (RPL*)'.");
            AnyError = 1;
            setNextFocus( dyndbcocod );
            sanomodError = 1;
         }
         // The account name is likewise copied from slot 0 of its buffer, whatever the status was.
         A368ccnome = T00298_A368ccnome[0];
         pr_default.close(6);
      }

      public override void standaloneModal( )
      {
         // In DLT mode the whole grid is disabled; other modes leave it as it is.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            subSfl_1.setEnabled( 0 );
         }
      }

      /// <summary>
      /// Full read through the joined cursor 7, which also supplies the bank and account names.
      /// ZM2989(-19) then makes Z equal to what was read.
      /// </summary>
      protected void Load2989( )
      {
         // Cursor 7 takes the key in the order cheque, bank, account, unlike cursor 4, which takes
         // bank, account, cheque.
         pr_default.execute(7, new Object[] {A1845cgcheque, A324dbcocod, A325cccon});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound89 = 1;
            A613dbconome = T00299_A613dbconome[0];
            A1846cgcx = T00299_A1846cgcx[0];
            A368ccnome = T00299_A368ccnome[0];
            A1847cgsta = T00299_A1847cgsta[0];
            A1848cgdtcx = T00299_A1848cgdtcx[0];
            A1849cgdtlan = T00299_A1849cgdtlan[0];
            A1850cgvrlan = T00299_A1850cgvrlan[0];
            A1851cgbenef = T00299_A1851cgbenef[0];
            A1852cghis = T00299_A1852cghis[0];
            A1853cgcontaD = T00299_A1853cgcontaD[0];
            A1854cgcontaC = T00299_A1854cgcontaC[0];
            A1855cglan05 = T00299_A1855cglan05[0];
            A4930cgDestcod = T00299_A4930cgDestcod[0];
            A5174cgGClote = T00299_A5174cgGClote[0];
            A5231cgGdtcomp = T00299_A5231cgGdtcomp[0];
            A6829cgNrLancto = T00299_A6829cgNrLancto[0];
            A3770cgRPL = T00299_A3770cgRPL[0];
            A1856cgdtalt = T00299_A1856cgdtalt[0];
            A1857cgusr = T00299_A1857cgusr[0];
            ZM2989(-19) ;
         }
         pr_default.close(7);
         // OnLoadActions2989 is empty, so no derived values are computed after a load.
         OnLoadActions2989( ) ;
      }

      protected void OnLoadActions2989( )
      {
      }

      /// <summary>
      /// The header's extended-table check only reruns standaloneModal; the bank and account
      /// lookups run in standaloneNotModal instead.
      /// </summary>
      protected void CheckExtendedTable2989( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
      }

      protected void CloseExtendedTableCursors2989( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence probe by full key with cursor 8. It sets RcdFound89 without loading any field,
      /// which btn_enter uses to choose between insert and update.
      /// </summary>
      protected void GetKey2989( )
      {
         pr_default.execute(8, new Object[] {A324dbcocod, A325cccon, A1845cgcheque});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound89 = 1;
         }
         else
         {
            RcdFound89 = 0;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Reads the header with cursor 4 and checks that all three key parts match the returned row,
      /// since the cursor may return a neighbouring key. On a hit it loads the fields and then
      /// every CGcopiaH line. On a miss the fields are cleared and the grid gets only the blank
      /// trailing row.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         pr_default.execute(4, new Object[] {A324dbcocod, A325cccon, A1845cgcheque});
         if ( (pr_default.getStatus(4) != 101) && ( T00296_A1845cgcheque[0] == A1845cgcheque ) && ( T00296_A324dbcocod[0] == A324dbcocod ) && ( T00296_A325cccon[0] == A325cccon ) )
         {
            ZM2989( 19) ;
            RcdFound89 = 1;
            A1846cgcx = T00296_A1846cgcx[0];
            A1847cgsta = T00296_A1847cgsta[0];
            A1848cgdtcx = T00296_A1848cgdtcx[0];
            A1849cgdtlan = T00296_A1849cgdtlan[0];
            A1850cgvrlan = T00296_A1850cgvrlan[0];
            A1851cgbenef = T00296_A1851cgbenef[0];
            A1852cghis = T00296_A1852cghis[0];
            A1853cgcontaD = T00296_A1853cgcontaD[0];
            A1854cgcontaC = T00296_A1854cgcontaC[0];
            A1855cglan05 = T00296_A1855cglan05[0];
            A4930cgDestcod = T00296_A4930cgDestcod[0];
            A5174cgGClote = T00296_A5174cgGClote[0];
            A5231cgGdtcomp = T00296_A5231cgGdtcomp[0];
            A6829cgNrLancto = T00296_A6829cgNrLancto[0];
            A3770cgRPL = T00296_A3770cgRPL[0];
            A1856cgdtalt = T00296_A1856cgdtalt[0];
            A1857cgusr = T00296_A1857cgusr[0];
            // The key just read becomes the Z key, which btn_enter and btn_delete compare to
            // detect a key edited after reading.
            Z324dbcocod = A324dbcocod;
            Z325cccon = A325cccon;
            Z1845cgcheque = A1845cgcheque;
            sMode89 = Gx_mode;
            // Load2989 runs in DSP mode so ZM2989(-19) copies the loaded values; the caller's mode
            // returns afterwards.
            this.Gx_mode = "DSP";
            Load2989( ) ;
            // An error during the load turns the hit into a miss with a blank body, so the grid
            // below gets only the blank row.
            if ( AnyError == 1 )
            {
               RcdFound89 = 0;
               InitializeNonKey2989( ) ;
            }
            Gx_mode = sMode89;
         }
         else
         {
            RcdFound89 = 0;
            InitializeNonKey2989( ) ;
            sMode89 = Gx_mode;
            this.Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode89;
         }
         // K is set in both branches, so Valid_Cgcheque will not reread the same key, found or
         // not.
         K324dbcocod = A324dbcocod;
         K325cccon = A325cccon;
         K1845cgcheque = A1845cgcheque;
         pr_default.close(4);
         hasData = 0;
         subSfl_1.startLoad();
         this.subtmchcopiacancel16 = new subtmchcopiacancel16();
         // Grid lines are loaded only when the header was found, so a missing cheque never shows
         // lines from another key.
         if ( RcdFound89 == 1 )
         {
            ScanStart2990( ) ;
            // Each pass takes the next sequence from cursor 20, reads the full line with cursor 2
            // and appends it as a loaded row.
            while ( ( RcdFound90 != 0 ) )
            {
               hasData = 1;
               getByPrimaryKey2990( ) ;
               AddRow2990( ) ;
               ScanNext2990( ) ;
            }
            ScanEnd2990( ) ;
         }
         // The current element is saved so the trailing row setup below does not replace the
         // caller's row.
         subtmchcopiacancel16 previousElement = this.subtmchcopiacancel16;
         this.subtmchcopiacancel16 = new subtmchcopiacancel16();
         oldMode = Gx_mode;
         // When no lines exist the trailing blank row is prepared in INS mode. On this form that
         // makes standaloneModal2990 record its error.
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         // InitAll2990 gives the trailing row sequence 0 and blank fields.
         InitAll2990( ) ;
         standaloneModal2990( ) ;
         variablesToSubfile16();
         Gx_mode = oldMode;
         // endLoad takes the blank element as the grid's trailing row.
         subSfl_1.endLoad(this.subtmchcopiacancel16);
         this.subtmchcopiacancel16 = previousElement;
      }

      public override void getEqualNoModal( )
      {
         // RcdFound89 ends as set by getByPrimaryKey, which also checks each key part against the
         // row returned.
         GetKey2989( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the cursor past every row with the current key. RcdFound89 is 1 when a row is
      /// reached after that, and its key becomes the current one.
      /// </summary>
      protected void move_next( )
      {
         RcdFound89 = 0;
         pr_default.execute(9, new Object[] {A1845cgcheque, A324dbcocod, A325cccon});
         if ( (pr_default.getStatus(9) != 101) )
         {
            // The loop stops at the first row whose key differs in any part, or at the end of data
            // (status 101).
            while ( (pr_default.getStatus(9) != 101) && ( T002911_A1845cgcheque[0] == A1845cgcheque ) && ( T002911_A324dbcocod[0] == A324dbcocod ) && ( T002911_A325cccon[0] == A325cccon ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) )
            {
               A1845cgcheque = T002911_A1845cgcheque[0];
               A324dbcocod = T002911_A324dbcocod[0];
               A325cccon = T002911_A325cccon[0];
               RcdFound89 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Same walk as move_next, using cursor 10 and its buffers; which row it lands on depends on
      /// that cursor's order.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound89 = 0;
         pr_default.execute(10, new Object[] {A1845cgcheque, A324dbcocod, A325cccon});
         if ( (pr_default.getStatus(10) != 101) )
         {
            while ( (pr_default.getStatus(10) != 101) && ( T002912_A1845cgcheque[0] == A1845cgcheque ) && ( T002912_A324dbcocod[0] == A324dbcocod ) && ( T002912_A325cccon[0] == A325cccon ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) )
            {
               A1845cgcheque = T002912_A1845cgcheque[0];
               A324dbcocod = T002912_A324dbcocod[0];
               A325cccon = T002912_A325cccon[0];
               RcdFound89 = 1;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// DLT deletes directly. Other modes decide between insert and update from whether the key
      /// exists and whether it changed since the read: a changed key with an existing row is
      /// refused (GXM_getbeforeupd); a vanished row in UPD gives GXM_recdeleted.
      /// </summary>
      public override void btn_enter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this.btn_delete() ;
            // loopOnce is set by a successful delete, so the form closes after it.
            if ( loopOnce )
            {
               cleanup();
            }
         }
         else
         {
            nKeyPressed = 1;
            // GetKey2989 sets RcdFound89 for the key now on screen; the mode and the Z key then
            // decide the branch.
            GetKey2989( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               setNextFocus( dyndbcocod );
               Insert2989( ) ;
            }
            else
            {
               if ( RcdFound89 == 1 )
               {
                  // For example, a row read for cheque 10 followed by a typed 11 that also exists:
                  // the Z key still says 10, so the update is refused.
                  if ( ( A324dbcocod != Z324dbcocod ) || ( A325cccon != Z325cccon ) || ( A1845cgcheque != Z1845cgcheque ) )
                  {
                     pushError(context.GetMessage( "GXM_getbeforeupd", new  Object[] {}));
                     AnyError = 1;
                     setNextFocus( dyndbcocod );
                  }
                  else
                  {
                     Update2989( ) ;
                     setNextFocus( dyndbcocod );
                  }
               }
               else
               {
                  // A missing row under a changed key is treated as a new record and inserted.
                  if ( ( A324dbcocod != Z324dbcocod ) || ( A325cccon != Z325cccon ) || ( A1845cgcheque != Z1845cgcheque ) )
                  {
                     setNextFocus( dyndbcocod );
                     Insert2989( ) ;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new  Object[] {}));
                        AnyError = 1;
                        setNextFocus( dyndbcocod );
                     }
                     else
                     {
                        setNextFocus( dyndbcocod );
                        Insert2989( ) ;
                     }
                  }
               }
            }
            // handleErrors runs twice. The second call is skipped when a standalone lookup failed
            // (sanomodError), so those messages are not shown again.
            handleErrors();
            AfterTrn( ) ;
            if (sanomodError == 0)
            {
               handleErrors();
            }
            setFocusNext( ) ;
            // AnyError is cleared after the messages are shown, so the next event starts clean.
            AnyError = 0;
            // loopOnce is set only when the header and lines were written without error, so a
            // successful save closes the form.
            if ( loopOnce )
            {
               cleanup();
            }
         }
      }

      /// <summary>
      /// Delete is allowed only for the key that was last read. A key edited after reading gives
      /// GXM_getbeforedlt.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A324dbcocod != Z324dbcocod ) || ( A325cccon != Z325cccon ) || ( A1845cgcheque != Z1845cgcheque ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new  Object[] {}));
            AnyError = 1;
            setNextFocus( dyndbcocod );
         }
         else
         {
            delete( ) ;
            // Errors from the delete are shown before AfterTrn refreshes the form.
            handleErrors();
            AfterTrn( ) ;
            setNextFocus( dyndbcocod );
         }
         // As in btn_enter, the second handleErrors is skipped after a failed lookup.
         if (sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Locks and rereads the header with cursor 3. Status 103 means it is locked by someone else.
      /// A missing row or any column that differs from the Z values gives GXM_waschg, so a
      /// concurrent change is never overwritten.
      /// </summary>
      protected void CheckOptimisticConcurrency2989( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursor 3 rereads the header by full key into the T00295 buffers; EndLevel2989 closes
            // it outside INS mode.
            pr_default.execute(3, new Object[] {A324dbcocod, A325cccon, A1845cgcheque});
            if ( (pr_default.getStatus(3) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new  Object[] {"CGcopia"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               // The comparison is split into chained ifs that carry Gx_longc forward. A single
               // match on any column sets the flag.
               if ( (pr_default.getStatus(3) == 101) || ( Z1846cgcx != T00295_A1846cgcx[0] ) || ( StringUtil.StrCmp(Z1847cgsta, T00295_A1847cgsta[0]) != 0 ) || ( Z1848cgdtcx != T00295_A1848cgdtcx[0] ) || ( Z1849cgdtlan != T00295_A1849cgdtlan[0] ) || ( Z1850cgvrlan != T00295_A1850cgvrlan[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1851cgbenef, T00295_A1851cgbenef[0]) != 0 ) || ( StringUtil.StrCmp(Z1852cghis, T00295_A1852cghis[0]) != 0 ) || ( StringUtil.StrCmp(Z1853cgcontaD, T00295_A1853cgcontaD[0]) != 0 ) || ( StringUtil.StrCmp(Z1854cgcontaC, T00295_A1854cgcontaC[0]) != 0 ) || ( Z1855cglan05 != T00295_A1855cglan05[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4930cgDestcod != T00295_A4930cgDestcod[0] ) || ( Z5174cgGClote != T00295_A5174cgGClote[0] ) || ( Z5231cgGdtcomp != T00295_A5231cgGdtcomp[0] ) || ( Z6829cgNrLancto != T00295_A6829cgNrLancto[0] ) || ( Z3770cgRPL != T00295_A3770cgRPL[0] ) )
               {
                  Gx_longc = true;
               }
               // The last group decides the error: any earlier mismatch, or a change in the
               // alteration date or user, raises GXM_waschg.
               if ( Gx_longc || ( Z1856cgdtalt != T00295_A1856cgdtalt[0] ) || ( Z1857cgusr != T00295_A1857cgusr[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new  Object[] {"CGcopia"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Pipeline: validate, check, concurrency, write the header (cursor 11), then the grid lines.
      /// Status 1 from the insert means a duplicate key (GXM_noupdate). EndLevel2989 commits or
      /// rolls back.
      /// </summary>
      protected void Insert2989( )
      {
         BeforeValidate2989( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2989( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS mode, ZM2989(0) makes Z equal to the values being inserted.
            ZM2989( 0) ;
            // In INS mode the concurrency check does nothing, since it only runs outside INS.
            CheckOptimisticConcurrency2989( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2989( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2989( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 11 takes the cheque number first and the bank and account last; the
                     // order must match the statement behind cursor 11.
                     pr_default.execute(11, new Object[] {A1845cgcheque, A1846cgcx, A1847cgsta, A1848cgdtcx, A1849cgdtlan, A1850cgvrlan, A1851cgbenef, A1852cghis, A1853cgcontaD, A1854cgcontaC, A1855cglan05, A4930cgDestcod, A5174cgGClote, A5231cgGdtcomp, A6829cgNrLancto, A3770cgRPL, A1856cgdtalt, A1857cgusr, A324dbcocod, A325cccon});
                     pr_default.close(11);
                     // The smart cache is marked stale even when the insert failed.
                     dsDefault.SmartCacheProvider.SetUpdated("CGcopia");
                     // Status 1 from the insert is a duplicate key, for example a cheque already
                     // saved for this bank and account.
                     if ( (pr_default.getStatus(11) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new  Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // ProcessLevel2989 writes the grid lines before EndLevel2989 commits or
                           // rolls back, so header and lines end together.
                           ProcessLevel2989( ) ;
                           if ( AnyError == 0 )
                           {
                              loopOnce = true;
                           }
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new  Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the header is reloaded so the screen shows the
               // values now on disk.
               Load2989( ) ;
            }
            // EndLevel2989 commits or rolls back both the header and the lines written so far.
            EndLevel2989( ) ;
         }
         CloseExtendedTableCursors2989( ) ;
      }

      /// <summary>
      /// Same pipeline as insert, with cursor 12. Status 103 means the row was locked.
      /// </summary>
      protected void Update2989( )
      {
         BeforeValidate2989( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2989( ) ;
         }
         if ( AnyError == 0 )
         {
            // There is no ZM2989(0) here: Z keeps the values read earlier, so the check compares
            // them with the row on disk.
            CheckOptimisticConcurrency2989( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2989( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2989( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 12 takes the body columns first and the key last, in the order bank,
                     // account, cheque.
                     pr_default.execute(12, new Object[] {A1846cgcx, A1847cgsta, A1848cgdtcx, A1849cgdtlan, A1850cgvrlan, A1851cgbenef, A1852cghis, A1853cgcontaD, A1854cgcontaC, A1855cglan05, A4930cgDestcod, A5174cgGClote, A5231cgGdtcomp, A6829cgNrLancto, A3770cgRPL, A1856cgdtalt, A1857cgusr, A324dbcocod, A325cccon, A1845cgcheque});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("CGcopia");
                     if ( (pr_default.getStatus(12) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new  Object[] {"CGcopia"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // DeferredUpdate2989 has no body.
                     DeferredUpdate2989( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The lines are written only when the header update raised no error.
                           ProcessLevel2989( ) ;
                           if ( AnyError == 0 )
                           {
                              loopOnce = true;
                           }
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new  Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel2989( ) ;
         }
         CloseExtendedTableCursors2989( ) ;
      }

      protected void DeferredUpdate2989( )
      {
      }

      /// <summary>
      /// Delete order matters: the CGcopiaH lines are deleted before the CGcopia header (cursor
      /// 13). If a line fails, the header is kept and EndLevel2989 rolls everything back.
      /// </summary>
      public override void delete( )
      {
         BeforeValidate2989( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2989( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls2989 reruns standaloneModal, which disables the grid in DLT mode.
            OnDeleteControls2989( ) ;
            AfterConfirm2989( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2989( ) ;
               if ( AnyError == 0 )
               {
                  // Each line is read and passed to Delete2990 before the header. On this form,
                  // Delete2990's guard sets AnyError for the first line, so whenever lines exist
                  // the header delete below is skipped.
                  ScanStart2990( ) ;
                  while ( RcdFound90 != 0 )
                  {
                     getByPrimaryKey2990( ) ;
                     Delete2990( ) ;
                     ScanNext2990( ) ;
                  }
                  ScanEnd2990( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 13 deletes the header by bank, account and cheque.
                     pr_default.execute(13, new Object[] {A324dbcocod, A325cccon, A1845cgcheque});
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("CGcopia");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           loopOnce = true;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new  Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
         }
         // EndLevel2989 runs in DLT mode so it closes the concurrency cursor 3, then the caller's
         // mode comes back.
         sMode89 = Gx_mode;
         this.Gx_mode = "DLT";
         EndLevel2989( ) ;
         Gx_mode = sMode89;
      }

      protected void OnDeleteControls2989( )
      {
         // The header's delete-time controls are just the modal rules.
         standaloneModal( ) ;
      }

      /// <summary>
      /// Walks every grid row. Loaded or changed rows are inserted, updated or deleted according to
      /// their flags. A loaded, not deleted row whose key has vanished gives GXM_recdeleted.
      /// </summary>
      protected void ProcessNestedLevel2990( )
      {
         nGXsfl_16_idx = 0;
         while ( nGXsfl_16_idx < subSfl_1.getItemCount() )
         {
            ReadRow2990( ) ;
            // Rows neither loaded nor changed, such as the blank trailing row, are skipped.
            if ( ( this.subtmchcopiacancel16.isLoaded() != 0 ) || ( this.subtmchcopiacancel16.isChanged() != 0 ) )
            {
               // standaloneNotModal2990 is empty; GetKey2990 then sets RcdFound90 for the row's
               // full key.
               standaloneNotModal2990( ) ;
               GetKey2990( ) ;
               // A row that was never loaded and is not deleted is new and goes to Insert2990,
               // which then hits the INS guard in standaloneModal2990.
               if ( ( this.subtmchcopiacancel16.isLoaded() == 0 ) && ( this.subtmchcopiacancel16.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert2990( ) ;
               }
               else
               {
                  if ( RcdFound90 != 0 )
                  {
                     if ( ( this.subtmchcopiacancel16.isDeleted() != 0 ) && ( this.subtmchcopiacancel16.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete2990( ) ;
                     }
                     else
                     {
                        if ( ( this.subtmchcopiacancel16.isChanged() != 0 ) && ( this.subtmchcopiacancel16.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update2990( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( this.subtmchcopiacancel16.isDeleted() == 0 )
                     {
                        // A loaded row whose key has vanished from disk is reported unless the
                        // user also deleted it.
                        pushError(context.GetMessage( "GXM_recdeleted", new  Object[] {}));
                        AnyError = 1;
                        setNextFocus( dyndbcocod );
                     }
                  }
               }
            }
         }
         // endLoad rebuilds the trailing blank row after the walk.
         subSfl_1.endLoad(new subtmchcopiacancel16());
      }

      protected void ProcessLevel2989( )
      {
         // The mode is saved because the line loop sets Gx_mode to INS, UPD or DLT for each row.
         sMode89 = Gx_mode;
         ProcessNestedLevel2990( ) ;
         Gx_mode = sMode89;
      }

      /// <summary>
      /// Commits only when neither AnyError nor sanomodError is set. On rollback, each grid row
      /// that still exists is reread so its Z values match the database again, and a retry compares
      /// against current data.
      /// </summary>
      protected void EndLevel2989( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursor 3, opened by the header concurrency check, is closed outside INS mode,
            // matching where that check runs.
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            // BeforeComplete2989 is empty.
            BeforeComplete2989( ) ;
         }
         // A failed bank or account lookup (sanomodError) forces a rollback even when AnyError is
         // 0.
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            context.CommitDataStores( "TMCHcopiaCancel");
            // trnEnded lets AfterTrn refresh the form once after this commit.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            context.RollbackDataStores( "TMCHcopiaCancel");
            // The rollback walk takes each row with ReadRow2990 and rereads it by full key with
            // cursor 2.
            nGXsfl_16_idx = 0;
            while ( nGXsfl_16_idx < subSfl_1.getItemCount() )
            {
               ReadRow2990( ) ;
               pr_default.execute(2, new Object[] {A324dbcocod, A325cccon, A1845cgcheque, A1858cgseqH});
               if ( (pr_default.getStatus(2) != 101) && ( T00294_A324dbcocod[0] == A324dbcocod ) && ( T00294_A325cccon[0] == A325cccon ) && ( T00294_A1845cgcheque[0] == A1845cgcheque ) )
               {
                  // In INS mode Z mirrors A instead, since those values were never saved.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z1859cgdocH = T00294_A1859cgdocH[0];
                     Z1860cgsacH = T00294_A1860cgsacH[0];
                     Z1861cgdtH = T00294_A1861cgdtH[0];
                     Z1862cgvrH = T00294_A1862cgvrH[0];
                     Z3772cgSerH = T00294_A3772cgSerH[0];
                     Z1863cgobsH = T00294_A1863cgobsH[0];
                     Z3771cgforH = T00294_A3771cgforH[0];
                     Z3773cgVrpgH = T00294_A3773cgVrpgH[0];
                     Z3774cgTransH = T00294_A3774cgTransH[0];
                     Z3979cgDest = T00294_A3979cgDest[0];
                     Z3775cgPar1H = T00294_A3775cgPar1H[0];
                     Z3776cgPar2H = T00294_A3776cgPar2H[0];
                     Z3777cgPar3H = T00294_A3777cgPar3H[0];
                     Z3900cGpar4H = T00294_A3900cGpar4H[0];
                     Z5232cGdtcomp2 = T00294_A5232cGdtcomp2[0];
                     Z5233cGcaixaD = T00294_A5233cGcaixaD[0];
                     Z5991cgContaGC = T00294_A5991cgContaGC[0];
                  }
                  else
                  {
                     Z1859cgdocH = A1859cgdocH;
                     Z1860cgsacH = A1860cgsacH;
                     Z1861cgdtH = A1861cgdtH;
                     Z1862cgvrH = A1862cgvrH;
                     Z3772cgSerH = A3772cgSerH;
                     Z1863cgobsH = A1863cgobsH;
                     Z3771cgforH = A3771cgforH;
                     Z3773cgVrpgH = A3773cgVrpgH;
                     Z3774cgTransH = A3774cgTransH;
                     Z3979cgDest = A3979cgDest;
                     Z3775cgPar1H = A3775cgPar1H;
                     Z3776cgPar2H = A3776cgPar2H;
                     Z3777cgPar3H = A3777cgPar3H;
                     Z3900cGpar4H = A3900cGpar4H;
                     Z5232cGdtcomp2 = A5232cGdtcomp2;
                     Z5233cGcaixaD = A5233cGcaixaD;
                     Z5991cgContaGC = A5991cgContaGC;
                  }
                  // The refreshed Z values are written back into the row's element.
                  variablesToSubfile16();
               }
               pr_default.close(2);
            }
         }
         // IsModified is cleared after either outcome.
         IsModified = 0;
      }

      /// <summary>
      /// Cursor 14 scans headers with the current key. RcdFound89 shows whether a row is current.
      /// </summary>
      public void ScanStart2989( )
      {
         pr_default.execute(14, new Object[] {A1845cgcheque, A324dbcocod, A325cccon});
         RcdFound89 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound89 = 1;
         }
      }

      protected void ScanNext2989( )
      {
         pr_default.readNext(14);
         RcdFound89 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound89 = 1;
         }
      }

      protected void ScanEnd2989( )
      {
         pr_default.close(14);
      }

      /// <summary>
      /// Empty hooks at fixed points of the header pipelines. Code added here that sets AnyError
      /// stops the pipeline before the write and makes EndLevel2989 roll back.
      /// </summary>
      protected void AfterConfirm2989( )
      {
      }

      protected void BeforeInsert2989( )
      {
      }

      protected void BeforeUpdate2989( )
      {
      }

      protected void BeforeDelete2989( )
      {
      }

      protected void BeforeComplete2989( )
      {
      }

      protected void BeforeValidate2989( )
      {
      }

      /// <summary>
      /// Called from disable_std_buttons in DSP mode; it disables the same header fields that
      /// standaloneNotModal already disables.
      /// </summary>
      protected void DisableAttributes2989( )
      {
         edtcgcheque.setEnabled( 0 );
         edtdbconome.setEnabled( 0 );
         dyndbcocod.setEnabled( 0 );
         edtccdv.setEnabled( 0 );
         edtcccon.setEnabled( 0 );
         edtcgbenef.setEnabled( 0 );
         edtcgcontaD.setEnabled( 0 );
         edtcgcx.setEnabled( 0 );
         edtcgdtalt.setEnabled( 0 );
         edtcgdtcx.setEnabled( 0 );
         edtcgdtlan.setEnabled( 0 );
         edtcghis.setEnabled( 0 );
         edtcglan05.setEnabled( 0 );
         edtcgusr.setEnabled( 0 );
         edtcgvrlan.setEnabled( 0 );
         cmbcgsta.setEnabled( 0 );
      }

      /// <summary>
      /// Grid-line version of ZM2989: JID 22 or 0 captures Z from the fetched row, or from the
      /// current values in insert mode. JID -22 copies everything including the keys.
      /// </summary>
      protected void ZM2990( short GX_JID )
      {
         if ( ( GX_JID == 22 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1859cgdocH = T00294_A1859cgdocH[0];
               Z1860cgsacH = T00294_A1860cgsacH[0];
               Z1861cgdtH = T00294_A1861cgdtH[0];
               Z1862cgvrH = T00294_A1862cgvrH[0];
               Z3772cgSerH = T00294_A3772cgSerH[0];
               Z1863cgobsH = T00294_A1863cgobsH[0];
               Z3771cgforH = T00294_A3771cgforH[0];
               Z3773cgVrpgH = T00294_A3773cgVrpgH[0];
               Z3774cgTransH = T00294_A3774cgTransH[0];
               Z3979cgDest = T00294_A3979cgDest[0];
               Z3775cgPar1H = T00294_A3775cgPar1H[0];
               Z3776cgPar2H = T00294_A3776cgPar2H[0];
               Z3777cgPar3H = T00294_A3777cgPar3H[0];
               Z3900cGpar4H = T00294_A3900cGpar4H[0];
               Z5232cGdtcomp2 = T00294_A5232cGdtcomp2[0];
               Z5233cGcaixaD = T00294_A5233cGcaixaD[0];
               Z5991cgContaGC = T00294_A5991cgContaGC[0];
            }
            else
            {
               Z1859cgdocH = A1859cgdocH;
               Z1860cgsacH = A1860cgsacH;
               Z1861cgdtH = A1861cgdtH;
               Z1862cgvrH = A1862cgvrH;
               Z3772cgSerH = A3772cgSerH;
               Z1863cgobsH = A1863cgobsH;
               Z3771cgforH = A3771cgforH;
               Z3773cgVrpgH = A3773cgVrpgH;
               Z3774cgTransH = A3774cgTransH;
               Z3979cgDest = A3979cgDest;
               Z3775cgPar1H = A3775cgPar1H;
               Z3776cgPar2H = A3776cgPar2H;
               Z3777cgPar3H = A3777cgPar3H;
               Z3900cGpar4H = A3900cGpar4H;
               Z5232cGdtcomp2 = A5232cGdtcomp2;
               Z5233cGcaixaD = A5233cGcaixaD;
               Z5991cgContaGC = A5991cgContaGC;
            }
         }
         if ( GX_JID == -22 )
         {
            Z324dbcocod = A324dbcocod;
            Z325cccon = A325cccon;
            Z1845cgcheque = A1845cgcheque;
            Z1858cgseqH = A1858cgseqH;
            Z1859cgdocH = A1859cgdocH;
            Z1860cgsacH = A1860cgsacH;
            Z1861cgdtH = A1861cgdtH;
            Z1862cgvrH = A1862cgvrH;
            Z3772cgSerH = A3772cgSerH;
            Z1863cgobsH = A1863cgobsH;
            Z3771cgforH = A3771cgforH;
            Z3773cgVrpgH = A3773cgVrpgH;
            Z3774cgTransH = A3774cgTransH;
            Z3979cgDest = A3979cgDest;
            Z3775cgPar1H = A3775cgPar1H;
            Z3776cgPar2H = A3776cgPar2H;
            Z3777cgPar3H = A3777cgPar3H;
            Z3900cGpar4H = A3900cGpar4H;
            Z5232cGdtcomp2 = A5232cGdtcomp2;
            Z5233cGcaixaD = A5233cGcaixaD;
            Z5991cgContaGC = A5991cgContaGC;
         }
      }

      /// <summary>
      /// Empty, so the call from ProcessNestedLevel2990 for each row has no effect.
      /// </summary>
      protected void standaloneNotModal2990( )
      {
      }

      /// <summary>
      /// Any write mode (INS, UPD or DLT) on a grid line pushes "Lançamento Não pode ser
      /// Alterado!!!", so lines stay fixed. In DLT the grid is also disabled.
      /// </summary>
      protected void standaloneModal2990( )
      {
         // For example, Update2990 reaches this through CheckExtendedTable2990 in UPD mode, so
         // AnyError is 1 before cursor 18 can run.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 || StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            pushError("Lançamento Não pode ser Alterado!!!");
            AnyError = 1;
            keepFocus();
         }
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            subSfl_1.setEnabled( 0 );
         }
      }

      protected void Load2990( )
      {
         // Cursor 15 rereads the full line by its four key parts into the T002917 buffers.
         pr_default.execute(15, new Object[] {A324dbcocod, A325cccon, A1845cgcheque, A1858cgseqH});
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound90 = 1;
            A1859cgdocH = T002917_A1859cgdocH[0];
            A1860cgsacH = T002917_A1860cgsacH[0];
            A1861cgdtH = T002917_A1861cgdtH[0];
            A1862cgvrH = T002917_A1862cgvrH[0];
            A3772cgSerH = T002917_A3772cgSerH[0];
            A1863cgobsH = T002917_A1863cgobsH[0];
            A3771cgforH = T002917_A3771cgforH[0];
            A3773cgVrpgH = T002917_A3773cgVrpgH[0];
            A3774cgTransH = T002917_A3774cgTransH[0];
            A3979cgDest = T002917_A3979cgDest[0];
            A3775cgPar1H = T002917_A3775cgPar1H[0];
            A3776cgPar2H = T002917_A3776cgPar2H[0];
            A3777cgPar3H = T002917_A3777cgPar3H[0];
            A3900cGpar4H = T002917_A3900cGpar4H[0];
            A5232cGdtcomp2 = T002917_A5232cGdtcomp2[0];
            A5233cGcaixaD = T002917_A5233cGcaixaD[0];
            A5991cgContaGC = T002917_A5991cgContaGC[0];
            // ZM2990(-22) makes Z equal to the line just loaded, keys included.
            ZM2990( -22) ;
         }
         pr_default.close(15);
         // OnLoadActions2990 is empty.
         OnLoadActions2990( ) ;
      }

      protected void OnLoadActions2990( )
      {
      }

      /// <summary>
      /// Line check: the modal guard runs first, then the date range rule of Valid_Cgdth. On a bad
      /// date focus goes to column 3 of the row just read; nGXsfl_16_idx is already one past it,
      /// hence the -1.
      /// </summary>
      protected void CheckExtendedTable2990( )
      {
         Gx_BScreen = 1;
         standaloneModal2990( ) ;
         if ( ! ( DateTime.MinValue == A1861cgdtH ) && ! ( ( A1861cgdtH >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo cgdtH fora do intervalo");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSfl_1, nGXsfl_16_idx - 1, 3) );
         }
      }

      protected void CloseExtendedTableCursors2990( )
      {
      }

      protected void enableDisable2990( )
      {
      }

      protected void GetKey2990( )
      {
         // Cursor 16 only probes whether the line's full key exists and sets RcdFound90.
         pr_default.execute(16, new Object[] {A324dbcocod, A325cccon, A1845cgcheque, A1858cgseqH});
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound90 = 1;
         }
         else
         {
            RcdFound90 = 0;
         }
         pr_default.close(16);
      }

      /// <summary>
      /// Cursor 2 reads one line by full key and checks that the header key parts match. ZM2990(22)
      /// captures Z before the fields are overwritten.
      /// </summary>
      protected void getByPrimaryKey2990( )
      {
         pr_default.execute(2, new Object[] {A324dbcocod, A325cccon, A1845cgcheque, A1858cgseqH});
         if ( (pr_default.getStatus(2) != 101) && ( T00294_A324dbcocod[0] == A324dbcocod ) && ( T00294_A325cccon[0] == A325cccon ) && ( T00294_A1845cgcheque[0] == A1845cgcheque ) )
         {
            ZM2990( 22) ;
            RcdFound90 = 1;
            // InitializeNonKey2990 also clears the Z values that ZM2990(22) just captured.
            // Load2990 restores them through ZM2990(-22), which sets Z to the values it reloads.
            InitializeNonKey2990( ) ;
            A1858cgseqH = T00294_A1858cgseqH[0];
            A1859cgdocH = T00294_A1859cgdocH[0];
            A1860cgsacH = T00294_A1860cgsacH[0];
            A1861cgdtH = T00294_A1861cgdtH[0];
            A1862cgvrH = T00294_A1862cgvrH[0];
            A3772cgSerH = T00294_A3772cgSerH[0];
            A1863cgobsH = T00294_A1863cgobsH[0];
            A3771cgforH = T00294_A3771cgforH[0];
            A3773cgVrpgH = T00294_A3773cgVrpgH[0];
            A3774cgTransH = T00294_A3774cgTransH[0];
            A3979cgDest = T00294_A3979cgDest[0];
            A3775cgPar1H = T00294_A3775cgPar1H[0];
            A3776cgPar2H = T00294_A3776cgPar2H[0];
            A3777cgPar3H = T00294_A3777cgPar3H[0];
            A3900cGpar4H = T00294_A3900cGpar4H[0];
            A5232cGdtcomp2 = T00294_A5232cGdtcomp2[0];
            A5233cGcaixaD = T00294_A5233cGcaixaD[0];
            A5991cgContaGC = T00294_A5991cgContaGC[0];
            Z324dbcocod = A324dbcocod;
            Z325cccon = A325cccon;
            Z1845cgcheque = A1845cgcheque;
            Z1858cgseqH = A1858cgseqH;
            sMode90 = Gx_mode;
            // Load2990 runs in DSP mode, and the caller's mode is restored afterwards.
            this.Gx_mode = "DSP";
            Load2990( ) ;
            Gx_mode = sMode90;
         }
         else
         {
            RcdFound90 = 0;
            InitializeNonKey2990( ) ;
            sMode90 = Gx_mode;
            this.Gx_mode = "DSP";
            standaloneModal2990( ) ;
            Gx_mode = sMode90;
         }
         // K records the sequence just read, for Valid_Cgseqh.
         K1858cgseqH = A1858cgseqH;
         pr_default.close(2);
      }

      /// <summary>
      /// Line version of the lock-and-compare check, using cursor 1. Status 103 means locked; a
      /// missing row or any differing column gives GXM_waschg for CGcopiaH.
      /// </summary>
      protected void CheckOptimisticConcurrency2990( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursor 1 rereads the line by full key into the T00293 buffers; EndLevel2990 closes
            // it outside INS mode.
            pr_default.execute(1, new Object[] {A324dbcocod, A325cccon, A1845cgcheque, A1858cgseqH});
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new  Object[] {"CGcopiaH"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               if ( (pr_default.getStatus(1) == 101) || ( Z1859cgdocH != T00293_A1859cgdocH[0] ) || ( StringUtil.StrCmp(Z1860cgsacH, T00293_A1860cgsacH[0]) != 0 ) || ( Z1861cgdtH != T00293_A1861cgdtH[0] ) || ( Z1862cgvrH != T00293_A1862cgvrH[0] ) || ( StringUtil.StrCmp(Z3772cgSerH, T00293_A3772cgSerH[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1863cgobsH, T00293_A1863cgobsH[0]) != 0 ) || ( Z3771cgforH != T00293_A3771cgforH[0] ) || ( Z3773cgVrpgH != T00293_A3773cgVrpgH[0] ) || ( Z3774cgTransH != T00293_A3774cgTransH[0] ) || ( Z3979cgDest != T00293_A3979cgDest[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3775cgPar1H != T00293_A3775cgPar1H[0] ) || ( Z3776cgPar2H != T00293_A3776cgPar2H[0] ) || ( Z3777cgPar3H != T00293_A3777cgPar3H[0] ) || ( StringUtil.StrCmp(Z3900cGpar4H, T00293_A3900cGpar4H[0]) != 0 ) || ( Z5232cGdtcomp2 != T00293_A5232cGdtcomp2[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z5233cGcaixaD != T00293_A5233cGcaixaD[0] ) || ( StringUtil.StrCmp(Z5991cgContaGC, T00293_A5991cgContaGC[0]) != 0 ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new  Object[] {"CGcopiaH"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Line insert pipeline, in the same order as Insert2989 and written with cursor 17. In INS
      /// mode CheckExtendedTable2990 first runs standaloneModal2990, which sets AnyError, so on
      /// this form the write is not reached.
      /// </summary>
      protected void Insert2990( )
      {
         BeforeValidate2990( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2990( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM2990(0) in INS mode copies A into Z.
            ZM2990( 0) ;
            CheckOptimisticConcurrency2990( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2990( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2990( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(17, new Object[] {A324dbcocod, A325cccon, A1845cgcheque, A1858cgseqH, A1859cgdocH, A1860cgsacH, A1861cgdtH, A1862cgvrH, A3772cgSerH, A1863cgobsH, A3771cgforH, A3773cgVrpgH, A3774cgTransH, A3979cgDest, A3775cgPar1H, A3776cgPar2H, A3777cgPar3H, A3900cGpar4H, A5232cGdtcomp2, A5233cGcaixaD, A5991cgContaGC});
                     pr_default.close(17);
                     dsDefault.SmartCacheProvider.SetUpdated("CGcopiaH");
                     // Status 1 means a line with this sequence already exists.
                     if ( (pr_default.getStatus(17) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new  Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new  Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // On a failed concurrency check, the line is reloaded from disk.
               Load2990( ) ;
            }
            // EndLevel2990 only closes cursor 1; commit and rollback happen in EndLevel2989.
            EndLevel2990( ) ;
         }
         CloseExtendedTableCursors2990( ) ;
      }

      /// <summary>
      /// Line update pipeline with cursor 18; after a clean write, getByPrimaryKey2990 rereads the
      /// line. In UPD mode the guard in standaloneModal2990, reached through
      /// CheckExtendedTable2990, stops it before the write.
      /// </summary>
      protected void Update2990( )
      {
         BeforeValidate2990( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2990( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2990( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2990( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2990( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(18, new Object[] {A1859cgdocH, A1860cgsacH, A1861cgdtH, A1862cgvrH, A3772cgSerH, A1863cgobsH, A3771cgforH, A3773cgVrpgH, A3774cgTransH, A3979cgDest, A3775cgPar1H, A3776cgPar2H, A3777cgPar3H, A3900cGpar4H, A5232cGdtcomp2, A5233cGcaixaD, A5991cgContaGC, A324dbcocod, A325cccon, A1845cgcheque, A1858cgseqH});
                     pr_default.close(18);
                     dsDefault.SmartCacheProvider.SetUpdated("CGcopiaH");
                     // Status 103 means the line is locked.
                     if ( (pr_default.getStatus(18) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new  Object[] {"CGcopiaH"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate2990( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Rereading after the write refreshes Z, so a later save compares
                           // against the new values.
                           getByPrimaryKey2990( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new  Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel2990( ) ;
         }
         CloseExtendedTableCursors2990( ) ;
      }

      protected void DeferredUpdate2990( )
      {
      }

      /// <summary>
      /// Forces DLT mode, so standaloneModal2990, reached through OnDeleteControls2990, records its
      /// error and the line is not deleted.
      /// </summary>
      protected void Delete2990( )
      {
         Gx_mode = "DLT";
         BeforeValidate2990( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2990( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls2990 runs standaloneModal2990 in DLT mode, which pushes its error
            // and disables the grid, so BeforeDelete2990 and cursor 19 are skipped.
            OnDeleteControls2990( ) ;
            AfterConfirm2990( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2990( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 19 deletes one line by its four key parts.
                  pr_default.execute(19, new Object[] {A324dbcocod, A325cccon, A1845cgcheque, A1858cgseqH});
                  pr_default.close(19);
                  dsDefault.SmartCacheProvider.SetUpdated("CGcopiaH");
                  if ( AnyError != 0 )
                  {
                     pushError(context.GetMessage( "GXM_unexp", new  Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // Gx_mode is already DLT here, so saving and setting it leaves it DLT; EndLevel2990 then
         // closes cursor 1.
         sMode90 = Gx_mode;
         this.Gx_mode = "DLT";
         EndLevel2990( ) ;
         Gx_mode = sMode90;
      }

      protected void OnDeleteControls2990( )
      {
         standaloneModal2990( ) ;
      }

      protected void EndLevel2990( )
      {
         // Cursor 1 is opened only outside INS mode, by CheckOptimisticConcurrency2990, so it is
         // closed only then.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Cursor 20 lists the sequence numbers of the lines for the current cheque. Only the
      /// sequence is taken here; getByPrimaryKey2990 reads the rest.
      /// </summary>
      public void ScanStart2990( )
      {
         // Cursor 20 takes bank, account and cheque and returns the sequences of that cheque's
         // lines into T002922.
         pr_default.execute(20, new Object[] {A324dbcocod, A325cccon, A1845cgcheque});
         RcdFound90 = 0;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound90 = 1;
            A1858cgseqH = T002922_A1858cgseqH[0];
         }
      }

      protected void ScanNext2990( )
      {
         pr_default.readNext(20);
         RcdFound90 = 0;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound90 = 1;
            A1858cgseqH = T002922_A1858cgseqH[0];
         }
      }

      protected void ScanEnd2990( )
      {
         pr_default.close(20);
      }

      /// <summary>
      /// Empty hooks at fixed points of the line pipelines; an error set in one of them stops that
      /// line's write.
      /// </summary>
      protected void AfterConfirm2990( )
      {
      }

      protected void BeforeInsert2990( )
      {
      }

      protected void BeforeUpdate2990( )
      {
      }

      protected void BeforeDelete2990( )
      {
      }

      protected void BeforeComplete2990( )
      {
      }

      protected void BeforeValidate2990( )
      {
      }

      protected void DisableAttributes2990( )
      {
         // Columns are addressed by index, 0 for the sequence through 7 for the observation, in
         // the order screen created them.
         subSfl_1.getColumn(0).setEnabled( 0 );
         subSfl_1.getColumn(1).setEnabled( 0 );
         subSfl_1.getColumn(2).setEnabled( 0 );
         subSfl_1.getColumn(3).setEnabled( 0 );
         subSfl_1.getColumn(4).setEnabled( 0 );
         subSfl_1.getColumn(5).setEnabled( 0 );
         subSfl_1.getColumn(6).setEnabled( 0 );
         subSfl_1.getColumn(7).setEnabled( 0 );
      }

      protected void AddRow2990( )
      {
         // Appends the current line as a loaded row through loadToBuffer16.
         loadToBuffer16();
      }

      /// <summary>
      /// Reads the row at nGXsfl_16_idx and moves the index forward. Callers loop while the index
      /// is below the item count and must start it at 0.
      /// </summary>
      protected void ReadRow2990( )
      {
         this.subtmchcopiacancel16 = (subtmchcopiacancel16) subSfl_1.getElementAt(nGXsfl_16_idx);
         subfileToVariables16();
         // For example, index 0 reads the first row and leaves 1, so a loop running while the
         // index is below the count visits each row once.
         nGXsfl_16_idx = (short)(nGXsfl_16_idx+1) ;
      }

      /// <summary>
      /// First confirm pass: everything is validated without writing. IsConfirmed = 1 switches the
      /// button to its confirm state for the second press.
      /// </summary>
      protected void CONFIRM_290( )
      {
         BeforeValidate2989( ) ;
         if ( AnyError == 0 )
         {
            // A delete pass runs only the delete controls, which disable the grid; other modes run
            // the extended-table check.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls2989( ) ;
            }
            else
            {
               CheckExtendedTable2989( ) ;
               CloseExtendedTableCursors2989( ) ;
            }
         }
         // The line pass runs only when the header pass and the lookups were clean.
         if ( AnyError == 0 && sanomodError == 0 )
         {
            sMode89 = Gx_mode;
            // CONFIRM_2990 changes Gx_mode for each row, so the header mode is restored in both
            // outcomes.
            CONFIRM_2990( ) ;
            if ( AnyError == 0 )
            {
               this.Gx_mode = sMode89;
               PreviousBitmap = bttButtonelement1.getBitmap();
               PreviousTooltip = bttButtonelement1.getTooltip();
               IsConfirmed = (short)(1) ;
            }
            Gx_mode = sMode89;
         }
      }

      /// <summary>
      /// Line checks for the confirm pass. A new line whose key already exists gives GXM_noupdate;
      /// a loaded line that vanished gives GXM_recdeleted.
      /// </summary>
      protected void CONFIRM_2990( )
      {
         nGXsfl_16_idx = 0;
         while ( nGXsfl_16_idx < subSfl_1.getItemCount() )
         {
            ReadRow2990( ) ;
            if ( ( this.subtmchcopiacancel16.isLoaded() != 0 ) || ( this.subtmchcopiacancel16.isChanged() != 0 ) )
            {
               GetKey2990( ) ;
               if ( ( this.subtmchcopiacancel16.isLoaded() == 0 ) && ( this.subtmchcopiacancel16.isDeleted() == 0 ) )
               {
                  // RcdFound90 at 0 means the new line's key is free; even then, the INS guard
                  // reached through CheckExtendedTable2990 sets AnyError on this form.
                  if ( RcdFound90 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate2990( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable2990( ) ;
                        CloseExtendedTableCursors2990( ) ;
                        if ( AnyError == 0 && sanomodError == 0 )
                        {
                           PreviousBitmap = bttButtonelement1.getBitmap();
                           PreviousTooltip = bttButtonelement1.getTooltip();
                           IsConfirmed = (short)(1) ;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_noupdate", new  Object[] {}));
                     AnyError = 1;
                     setNextFocus( dyndbcocod );
                  }
               }
               else
               {
                  if ( RcdFound90 != 0 )
                  {
                     if ( this.subtmchcopiacancel16.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        // A deleted line is reread by key before its delete controls run in DLT
                        // mode.
                        getByPrimaryKey2990( ) ;
                        Load2990( ) ;
                        BeforeValidate2990( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls2990( ) ;
                        }
                     }
                     else
                     {
                        if ( this.subtmchcopiacancel16.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate2990( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable2990( ) ;
                              CloseExtendedTableCursors2990( ) ;
                              if ( AnyError == 0 && sanomodError == 0 )
                              {
                                 PreviousBitmap = bttButtonelement1.getBitmap();
                                 PreviousTooltip = bttButtonelement1.getTooltip();
                                 IsConfirmed = (short)(1) ;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( this.subtmchcopiacancel16.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new  Object[] {}));
                        AnyError = 1;
                        setNextFocus( dyndbcocod );
                     }
                  }
               }
            }
         }
         // endLoad ends the walk without supplying a new trailing row.
         subSfl_1.endLoad();
      }

      /// <summary>
      /// Rebuilds the bank combo from the collected list. Each code is parsed back into a short.
      /// </summary>
      protected void GXADBCOCOD_html291( )
      {
         short gxdynajaxvalue;
         GXDLADBCOCOD_data291( ) ;
         // The collection items are read from index 1 up to Count, and the code and caption lists
         // share the same index.
         gxdynajaxindex = 1;
         ((GXComboBox)dyndbcocod.getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each code text is parsed with the dot as decimal point, so "341" becomes 341.
            gxdynajaxvalue = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item( gxdynajaxindex), ".")) ;
            ((GXComboBox)dyndbcocod.getGXComponent()).addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item( gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
         }
      }

      /// <summary>
      /// Collects bank codes from cursor 21, formatted with 4 digits and no decimals, for example
      /// 341 becomes "341". The same text serves as code and caption.
      /// </summary>
      protected void GXDLADBCOCOD_data291( )
      {
         // Both lists are cleared first, so repeated calls do not add duplicates.
         gxdynajaxctrlcodr.Clear() ;
         gxdynajaxctrldescr.Clear() ;
         pr_default.execute(21);
         while ( (pr_default.getStatus(21) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T002923_A324dbcocod[0]), 4, 0, ".", ""))) ;
            gxdynajaxctrldescr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T002923_A324dbcocod[0]), 4, 0, ".", ""))) ;
            pr_default.readNext(21);
         }
         pr_default.close(21);
      }

      /// <summary>
      /// Closes the open cursors before the framework cleanup. Connections are closed only when
      /// this form owns the context (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // The read cursors are closed before the framework cleanup releases the form.
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
         // Closes the line read cursor 2 and the header read cursor 4; EndLevel2989 also closes
         // both after each transaction.
         pr_default.close(2);
         pr_default.close(4);
      }

      /// <summary>
      /// Each one-element array is the receive buffer for one cursor column. The arrays are passed
      /// to DataStoreProvider in cursor order, so their position must match the statement numbers
      /// used in pr_default.execute.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A1847cgsta = "";
         A1848cgdtcx = DateTime.MinValue;
         A1849cgdtlan = DateTime.MinValue;
         A1851cgbenef = "";
         A1852cghis = "";
         A1853cgcontaD = "";
         A1854cgcontaC = "";
         A5231cgGdtcomp = DateTime.MinValue;
         A1856cgdtalt = DateTime.MinValue;
         Z1847cgsta = "";
         Z1848cgdtcx = DateTime.MinValue;
         Z1849cgdtlan = DateTime.MinValue;
         Z1851cgbenef = "";
         Z1852cghis = "";
         Z1853cgcontaD = "";
         Z1854cgcontaC = "";
         Z5231cgGdtcomp = DateTime.MinValue;
         Z1856cgdtalt = DateTime.MinValue;
         A613dbconome = "";
         A368ccnome = "";
         A1860cgsacH = "";
         A1861cgdtH = DateTime.MinValue;
         A3772cgSerH = "";
         A1863cgobsH = "";
         A3900cGpar4H = "";
         A5232cGdtcomp2 = DateTime.MinValue;
         A5991cgContaGC = "";
         Z1860cgsacH = "";
         Z1861cgdtH = DateTime.MinValue;
         Z3772cgSerH = "";
         Z1863cgobsH = "";
         Z3900cGpar4H = "";
         Z5232cGdtcomp2 = DateTime.MinValue;
         Z5991cgContaGC = "";
         scmdbuf = "";
         // Each T buffer is a one-element array: a cursor read writes the current row's column
         // into slot 0.
         T00292_A324dbcocod = new short[1] ;
         subtmchcopiacancel16 = new subtmchcopiacancel16();
         sMode90 = "";
         sMode89 = "";
         Z613dbconome = "";
         Z657ccdv = "";
         Z368ccnome = "";
         T00297_A613dbconome = new String[] {""} ;
         T00298_A657ccdv = new String[] {""} ;
         T00298_A368ccnome = new String[] {""} ;
         T00299_A657ccdv = new String[] {""} ;
         T00299_A1845cgcheque = new int[1] ;
         T00299_A613dbconome = new String[] {""} ;
         T00299_A1846cgcx = new short[1] ;
         T00299_A368ccnome = new String[] {""} ;
         T00299_A1847cgsta = new String[] {""} ;
         T00299_A1848cgdtcx = new DateTime[] {DateTime.MinValue} ;
         T00299_A1849cgdtlan = new DateTime[] {DateTime.MinValue} ;
         T00299_A1850cgvrlan = new decimal[1] ;
         T00299_A1851cgbenef = new String[] {""} ;
         T00299_A1852cghis = new String[] {""} ;
         T00299_A1853cgcontaD = new String[] {""} ;
         T00299_A1854cgcontaC = new String[] {""} ;
         T00299_A1855cglan05 = new short[1] ;
         T00299_A4930cgDestcod = new short[1] ;
         T00299_A5174cgGClote = new long[1] ;
         T00299_A5231cgGdtcomp = new DateTime[] {DateTime.MinValue} ;
         T00299_A6829cgNrLancto = new int[1] ;
         T00299_A3770cgRPL = new short[1] ;
         T00299_A1856cgdtalt = new DateTime[] {DateTime.MinValue} ;
         T00299_A1857cgusr = new short[1] ;
         T00299_A324dbcocod = new short[1] ;
         T00299_A325cccon = new int[1] ;
         T002910_A324dbcocod = new short[1] ;
         T002910_A325cccon = new int[1] ;
         T002910_A1845cgcheque = new int[1] ;
         T00296_A1845cgcheque = new int[1] ;
         T00296_A1846cgcx = new short[1] ;
         T00296_A1847cgsta = new String[] {""} ;
         T00296_A1848cgdtcx = new DateTime[] {DateTime.MinValue} ;
         T00296_A1849cgdtlan = new DateTime[] {DateTime.MinValue} ;
         T00296_A1850cgvrlan = new decimal[1] ;
         T00296_A1851cgbenef = new String[] {""} ;
         T00296_A1852cghis = new String[] {""} ;
         T00296_A1853cgcontaD = new String[] {""} ;
         T00296_A1854cgcontaC = new String[] {""} ;
         T00296_A1855cglan05 = new short[1] ;
         T00296_A4930cgDestcod = new short[1] ;
         T00296_A5174cgGClote = new long[1] ;
         T00296_A5231cgGdtcomp = new DateTime[] {DateTime.MinValue} ;
         T00296_A6829cgNrLancto = new int[1] ;
         T00296_A3770cgRPL = new short[1] ;
         T00296_A1856cgdtalt = new DateTime[] {DateTime.MinValue} ;
         T00296_A1857cgusr = new short[1] ;
         T00296_A324dbcocod = new short[1] ;
         T00296_A325cccon = new int[1] ;
         oldMode = "";
         T002911_A1845cgcheque = new int[1] ;
         T002911_A324dbcocod = new short[1] ;
         T002911_A325cccon = new int[1] ;
         T002912_A1845cgcheque = new int[1] ;
         T002912_A324dbcocod = new short[1] ;
         T002912_A325cccon = new int[1] ;
         T00295_A1845cgcheque = new int[1] ;
         T00295_A1846cgcx = new short[1] ;
         T00295_A1847cgsta = new String[] {""} ;
         T00295_A1848cgdtcx = new DateTime[] {DateTime.MinValue} ;
         T00295_A1849cgdtlan = new DateTime[] {DateTime.MinValue} ;
         T00295_A1850cgvrlan = new decimal[1] ;
         T00295_A1851cgbenef = new String[] {""} ;
         T00295_A1852cghis = new String[] {""} ;
         T00295_A1853cgcontaD = new String[] {""} ;
         T00295_A1854cgcontaC = new String[] {""} ;
         T00295_A1855cglan05 = new short[1] ;
         T00295_A4930cgDestcod = new short[1] ;
         T00295_A5174cgGClote = new long[1] ;
         T00295_A5231cgGdtcomp = new DateTime[] {DateTime.MinValue} ;
         T00295_A6829cgNrLancto = new int[1] ;
         T00295_A3770cgRPL = new short[1] ;
         T00295_A1856cgdtalt = new DateTime[] {DateTime.MinValue} ;
         T00295_A1857cgusr = new short[1] ;
         T00295_A324dbcocod = new short[1] ;
         T00295_A325cccon = new int[1] ;
         T00294_A324dbcocod = new short[1] ;
         T00294_A325cccon = new int[1] ;
         T00294_A1845cgcheque = new int[1] ;
         T00294_A1858cgseqH = new int[1] ;
         T00294_A1859cgdocH = new int[1] ;
         T00294_A1860cgsacH = new String[] {""} ;
         T00294_A1861cgdtH = new DateTime[] {DateTime.MinValue} ;
         T00294_A1862cgvrH = new decimal[1] ;
         T00294_A3772cgSerH = new String[] {""} ;
         T00294_A1863cgobsH = new String[] {""} ;
         T00294_A3771cgforH = new int[1] ;
         T00294_A3773cgVrpgH = new decimal[1] ;
         T00294_A3774cgTransH = new short[1] ;
         T00294_A3979cgDest = new short[1] ;
         T00294_A3775cgPar1H = new short[1] ;
         T00294_A3776cgPar2H = new decimal[1] ;
         T00294_A3777cgPar3H = new short[1] ;
         T00294_A3900cGpar4H = new String[] {""} ;
         T00294_A5232cGdtcomp2 = new DateTime[] {DateTime.MinValue} ;
         T00294_A5233cGcaixaD = new short[1] ;
         T00294_A5991cgContaGC = new String[] {""} ;
         T002916_A324dbcocod = new short[1] ;
         T002916_A325cccon = new int[1] ;
         T002916_A1845cgcheque = new int[1] ;
         T002917_A324dbcocod = new short[1] ;
         T002917_A325cccon = new int[1] ;
         T002917_A1845cgcheque = new int[1] ;
         T002917_A1858cgseqH = new int[1] ;
         T002917_A1859cgdocH = new int[1] ;
         T002917_A1860cgsacH = new String[] {""} ;
         T002917_A1861cgdtH = new DateTime[] {DateTime.MinValue} ;
         T002917_A1862cgvrH = new decimal[1] ;
         T002917_A3772cgSerH = new String[] {""} ;
         T002917_A1863cgobsH = new String[] {""} ;
         T002917_A3771cgforH = new int[1] ;
         T002917_A3773cgVrpgH = new decimal[1] ;
         T002917_A3774cgTransH = new short[1] ;
         T002917_A3979cgDest = new short[1] ;
         T002917_A3775cgPar1H = new short[1] ;
         T002917_A3776cgPar2H = new decimal[1] ;
         T002917_A3777cgPar3H = new short[1] ;
         T002917_A3900cGpar4H = new String[] {""} ;
         T002917_A5232cGdtcomp2 = new DateTime[] {DateTime.MinValue} ;
         T002917_A5233cGcaixaD = new short[1] ;
         T002917_A5991cgContaGC = new String[] {""} ;
         T002918_A324dbcocod = new short[1] ;
         T002918_A325cccon = new int[1] ;
         T002918_A1845cgcheque = new int[1] ;
         T002918_A1858cgseqH = new int[1] ;
         T00293_A324dbcocod = new short[1] ;
         T00293_A325cccon = new int[1] ;
         T00293_A1845cgcheque = new int[1] ;
         T00293_A1858cgseqH = new int[1] ;
         T00293_A1859cgdocH = new int[1] ;
         T00293_A1860cgsacH = new String[] {""} ;
         T00293_A1861cgdtH = new DateTime[] {DateTime.MinValue} ;
         T00293_A1862cgvrH = new decimal[1] ;
         T00293_A3772cgSerH = new String[] {""} ;
         T00293_A1863cgobsH = new String[] {""} ;
         T00293_A3771cgforH = new int[1] ;
         T00293_A3773cgVrpgH = new decimal[1] ;
         T00293_A3774cgTransH = new short[1] ;
         T00293_A3979cgDest = new short[1] ;
         T00293_A3775cgPar1H = new short[1] ;
         T00293_A3776cgPar2H = new decimal[1] ;
         T00293_A3777cgPar3H = new short[1] ;
         T00293_A3900cGpar4H = new String[] {""} ;
         T00293_A5232cGdtcomp2 = new DateTime[] {DateTime.MinValue} ;
         T00293_A5233cGcaixaD = new short[1] ;
         T00293_A5991cgContaGC = new String[] {""} ;
         T002922_A324dbcocod = new short[1] ;
         T002922_A325cccon = new int[1] ;
         T002922_A1845cgcheque = new int[1] ;
         T002922_A1858cgseqH = new int[1] ;
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         T002923_A324dbcocod = new short[1] ;
         // Entry n of this array holds cursor n's buffers; for example, entry 4 is T00296 for
         // getByPrimaryKey and entry 7 is T00299 for Load2989. The empty entries at 11 to 13 and
         // 17 to 19 are the header and line insert, update and delete statements, which return no
         // columns.
         this.pr_default = new DataStoreProvider(context, new tmchcopiacancel__default(),
            new Object[][] {
                new Object[] {
               T00292_A324dbcocod
               }
               , new Object[] {
               T00293_A324dbcocod, T00293_A325cccon, T00293_A1845cgcheque, T00293_A1858cgseqH, T00293_A1859cgdocH, T00293_A1860cgsacH, T00293_A1861cgdtH, T00293_A1862cgvrH, T00293_A3772cgSerH, T00293_A1863cgobsH,
               T00293_A3771cgforH, T00293_A3773cgVrpgH, T00293_A3774cgTransH, T00293_A3979cgDest, T00293_A3775cgPar1H, T00293_A3776cgPar2H, T00293_A3777cgPar3H, T00293_A3900cGpar4H, T00293_A5232cGdtcomp2, T00293_A5233cGcaixaD,
               T00293_A5991cgContaGC
               }
               , new Object[] {
               T00294_A324dbcocod, T00294_A325cccon, T00294_A1845cgcheque, T00294_A1858cgseqH, T00294_A1859cgdocH, T00294_A1860cgsacH, T00294_A1861cgdtH, T00294_A1862cgvrH, T00294_A3772cgSerH, T00294_A1863cgobsH,
               T00294_A3771cgforH, T00294_A3773cgVrpgH, T00294_A3774cgTransH, T00294_A3979cgDest, T00294_A3775cgPar1H, T00294_A3776cgPar2H, T00294_A3777cgPar3H, T00294_A3900cGpar4H, T00294_A5232cGdtcomp2, T00294_A5233cGcaixaD,
               T00294_A5991cgContaGC
               }
               , new Object[] {
               T00295_A1845cgcheque, T00295_A1846cgcx, T00295_A1847cgsta, T00295_A1848cgdtcx, T00295_A1849cgdtlan, T00295_A1850cgvrlan, T00295_A1851cgbenef, T00295_A1852cghis, T00295_A1853cgcontaD, T00295_A1854cgcontaC,
               T00295_A1855cglan05, T00295_A4930cgDestcod, T00295_A5174cgGClote, T00295_A5231cgGdtcomp, T00295_A6829cgNrLancto, T00295_A3770cgRPL, T00295_A1856cgdtalt, T00295_A1857cgusr, T00295_A324dbcocod, T00295_A325cccon
               }
               , new Object[] {
               T00296_A1845cgcheque, T00296_A1846cgcx, T00296_A1847cgsta, T00296_A1848cgdtcx, T00296_A1849cgdtlan, T00296_A1850cgvrlan, T00296_A1851cgbenef, T00296_A1852cghis, T00296_A1853cgcontaD, T00296_A1854cgcontaC,
               T00296_A1855cglan05, T00296_A4930cgDestcod, T00296_A5174cgGClote, T00296_A5231cgGdtcomp, T00296_A6829cgNrLancto, T00296_A3770cgRPL, T00296_A1856cgdtalt, T00296_A1857cgusr, T00296_A324dbcocod, T00296_A325cccon
               }
               , new Object[] {
               T00297_A613dbconome
               }
               , new Object[] {
               T00298_A657ccdv, T00298_A368ccnome
               }
               , new Object[] {
               T00299_A657ccdv, T00299_A1845cgcheque, T00299_A613dbconome, T00299_A1846cgcx, T00299_A368ccnome, T00299_A1847cgsta, T00299_A1848cgdtcx, T00299_A1849cgdtlan, T00299_A1850cgvrlan, T00299_A1851cgbenef,
               T00299_A1852cghis, T00299_A1853cgcontaD, T00299_A1854cgcontaC, T00299_A1855cglan05, T00299_A4930cgDestcod, T00299_A5174cgGClote, T00299_A5231cgGdtcomp, T00299_A6829cgNrLancto, T00299_A3770cgRPL, T00299_A1856cgdtalt,
               T00299_A1857cgusr, T00299_A324dbcocod, T00299_A325cccon
               }
               , new Object[] {
               T002910_A324dbcocod, T002910_A325cccon, T002910_A1845cgcheque
               }
               , new Object[] {
               T002911_A1845cgcheque, T002911_A324dbcocod, T002911_A325cccon
               }
               , new Object[] {
               T002912_A1845cgcheque, T002912_A324dbcocod, T002912_A325cccon
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002916_A324dbcocod, T002916_A325cccon, T002916_A1845cgcheque
               }
               , new Object[] {
               T002917_A324dbcocod, T002917_A325cccon, T002917_A1845cgcheque, T002917_A1858cgseqH, T002917_A1859cgdocH, T002917_A1860cgsacH, T002917_A1861cgdtH, T002917_A1862cgvrH, T002917_A3772cgSerH, T002917_A1863cgobsH,
               T002917_A3771cgforH, T002917_A3773cgVrpgH, T002917_A3774cgTransH, T002917_A3979cgDest, T002917_A3775cgPar1H, T002917_A3776cgPar2H, T002917_A3777cgPar3H, T002917_A3900cGpar4H, T002917_A5232cGdtcomp2, T002917_A5233cGcaixaD,
               T002917_A5991cgContaGC
               }
               , new Object[] {
               T002918_A324dbcocod, T002918_A325cccon, T002918_A1845cgcheque, T002918_A1858cgseqH
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002922_A324dbcocod, T002922_A325cccon, T002922_A1845cgcheque, T002922_A1858cgseqH
               }
               , new Object[] {
               T002923_A324dbcocod
               }
            }
         );
         // The bank list loads once here. The values pushed to the key controls are the ones set
         // before execute copies its parameters in.
         reloadDynamicLists(0);
         // The K and Z key parts start at 0; the first Valid_Cgcheque still rereads, because
         // geteqAfterKey starts at 1.
         K1845cgcheque = 0;
         edtcgcheque.setValue( (long)(A1845cgcheque) );
         Z1845cgcheque = 0;
         edtcgcheque.setValue( (long)(A1845cgcheque) );
         Z657ccdv = "";
         edtccdv.setValue( A657ccdv );
         A657ccdv = "";
         edtccdv.setValue( A657ccdv );
         K325cccon = 0;
         edtcccon.setValue( (long)(A325cccon) );
         Z325cccon = 0;
         edtcccon.setValue( (long)(A325cccon) );
         K324dbcocod = 0;
         dyndbcocod.setValue( (long)(A324dbcocod) );
         Z324dbcocod = 0;
         dyndbcocod.setValue( (long)(A324dbcocod) );
      }

      /// <summary>
      /// Adapter that forwards the grid's flow callbacks to the owning form.
      /// </summary>
      public class TMCHcopiaCancel_flow16 : GXSubfileFlow
      {
         private tmchcopiacancel _sf ;

         /// <summary>
         /// Keeps the form so each callback can forward to its _flow16 method.
         /// </summary>
         public TMCHcopiaCancel_flow16( tmchcopiacancel uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow16();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow16(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow16();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow16();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow16(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow16();
         }

         /// <summary>
         /// A screen refresh requested by the grid pushes the header attributes back into their
         /// controls.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow16(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow16(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow16(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow16();
         }
      }

      /// <summary>
      /// 1 after a clean confirm pass; Valid_Cgcheque resets it to 0.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short nKeyPressed ;
      private short A1846cgcx ;
      private short A1855cglan05 ;
      private short A4930cgDestcod ;
      private short A3770cgRPL ;
      private short A1857cgusr ;
      private short Z1846cgcx ;
      private short Z1855cglan05 ;
      private short Z4930cgDestcod ;
      private short Z3770cgRPL ;
      private short Z1857cgusr ;
      private short K324dbcocod ;
      private short A324dbcocod ;
      private short A3774cgTransH ;
      private short A3979cgDest ;
      private short A3775cgPar1H ;
      private short A3777cgPar3H ;
      private short A5233cGcaixaD ;
      private short Z3774cgTransH ;
      private short Z3979cgDest ;
      private short Z3775cgPar1H ;
      private short Z3777cgPar3H ;
      private short Z5233cGcaixaD ;
      private short AV7origem09 ;
      /// <summary>
      /// 1 when the header read, probe or scan found a row, 0 otherwise.
      /// </summary>
      private short RcdFound89 ;
      private short GX_JID ;
      private short Z324dbcocod ;
      private short Gx_BScreen ;
      private short hasData ;
      /// <summary>
      /// Same flag for grid lines and cursor 20 scans.
      /// </summary>
      private short RcdFound90 ;
      /// <summary>
      /// Starts at 1 so the first key validation always rereads; it is set back to 1 after an
      /// error.
      /// </summary>
      private short geteqAfterKey = 1 ;
      private short geteqAfterKey90 = 1 ;
      /// <summary>
      /// Index of the next row for ReadRow2990; every loop sets it to 0 before it starts.
      /// </summary>
      private short nGXsfl_16_idx = 1 ;
      /// <summary>
      /// Set to 1 by a commit in EndLevel2989 and cleared by AfterTrn.
      /// </summary>
      private int trnEnded ;
      private int A6829cgNrLancto ;
      private int Z6829cgNrLancto ;
      private int K325cccon ;
      private int A325cccon ;
      private int K1845cgcheque ;
      private int A1845cgcheque ;
      private int A1859cgdocH ;
      private int A3771cgforH ;
      private int Z1859cgdocH ;
      private int Z3771cgforH ;
      private int A1858cgseqH ;
      private int K1858cgseqH ;
      /// <summary>
      /// The AnyError value from the previous event, kept by actionEventDispatch.
      /// </summary>
      private int lastAnyError ;
      private int Z1845cgcheque ;
      private int Z325cccon ;
      private int Z1858cgseqH ;
      private int gxdynajaxindex ;
      private long A5174cgGClote ;
      private long Z5174cgGClote ;
      private decimal A1850cgvrlan ;
      private decimal Z1850cgvrlan ;
      private decimal A1862cgvrH ;
      private decimal A3773cgVrpgH ;
      private decimal A3776cgPar2H ;
      private decimal Z1862cgvrH ;
      private decimal Z3773cgVrpgH ;
      private decimal Z3776cgPar2H ;
      private String PreviousTooltip ;
      private String PreviousBitmap ;
      private String A1847cgsta ;
      private String A1851cgbenef ;
      private String A1853cgcontaD ;
      private String A1854cgcontaC ;
      private String Z1847cgsta ;
      private String Z1851cgbenef ;
      private String Z1853cgcontaD ;
      private String Z1854cgcontaC ;
      private String A613dbconome ;
      private String A368ccnome ;
      private String A1860cgsacH ;
      private String A3772cgSerH ;
      private String A3900cGpar4H ;
      private String A5991cgContaGC ;
      private String Z1860cgsacH ;
      private String Z3772cgSerH ;
      private String Z3900cGpar4H ;
      private String Z5991cgContaGC ;
      private String A657ccdv ;
      private String scmdbuf ;
      /// <summary>
      /// Saved modes, sMode89 for the header level and sMode90 for the line level, restored after
      /// temporary mode switches.
      /// </summary>
      private String sMode90 ;
      private String sMode89 ;
      private String Z613dbconome ;
      private String Z657ccdv ;
      private String Z368ccnome ;
      /// <summary>
      /// Mode saved by getByPrimaryKey while the trailing row is built.
      /// </summary>
      private String oldMode ;
      private DateTime A1856cgdtalt ;
      private DateTime Z1856cgdtalt ;
      private DateTime A1848cgdtcx ;
      private DateTime A1849cgdtlan ;
      private DateTime A5231cgGdtcomp ;
      private DateTime Z1848cgdtcx ;
      private DateTime Z1849cgdtlan ;
      private DateTime Z5231cgGdtcomp ;
      private DateTime A1861cgdtH ;
      private DateTime A5232cGdtcomp2 ;
      private DateTime Z1861cgdtH ;
      private DateTime Z5232cGdtcomp2 ;
      /// <summary>
      /// Carries a mismatch through the chained comparisons of the two concurrency checks.
      /// </summary>
      private bool Gx_longc ;
      private String A1852cghis ;
      private String Z1852cghis ;
      private String A1863cgobsH ;
      private String Z1863cgobsH ;
      /// <summary>
      /// Parallel lists of bank code texts and captions filled by GXDLADBCOCOD_data291; the same
      /// index pairs a code with its caption.
      /// </summary>
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The new modifier hides the base class member; the constructors set this field.
      /// </summary>
      private new IGxContext context ;
      private bool IsMain ;
      private short aP0_dbcocod ;
      private int aP1_cccon ;
      private String aP2_ccdv ;
      private int aP3_cgcheque ;
      private String aP4_Gx_mode ;
      private short aP5_origem09 ;
      private GXPanel GXPanel1 ;
      private GUIObjectShort dyndbcocod ;
      private GUIObjectInt edtcccon ;
      private GUIObjectInt edtcgcheque ;
      private GUIObjectString edtdbconome ;
      private GUIObjectString edtccdv ;
      private GUIObjectDecimal2 edtcgvrlan ;
      private GUIObjectDatetime edtcgdtlan ;
      private GUIObjectString cmbcgsta ;
      private GUIObjectString edtcgbenef ;
      private GUIObjectDatetime edtcgdtalt ;
      private GUIObjectShort edtcgusr ;
      private GUIObjectString edtcghis ;
      private GUIObjectShort edtcglan05 ;
      private GUIObjectString edtcgcontaD ;
      private GUIObjectShort edtcgcx ;
      private GUIObjectDatetime edtcgdtcx ;
      private GXSubfileTRN subSfl_1 ;
      private IGXButton bttBtn_first ;
      private IGXButton bttBtn_previo ;
      private IGXButton bttBtn_next ;
      private IGXButton bttBtn_last ;
      private IGXButton bttBtn_select ;
      private IGXButton bttButtonelement1 ;
      private IGXButton bttBtn_help ;
      private IGXButton bttBtn_cancel ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement15 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement13 ;
      private ILabel lblLabelelement14 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement4 ;
      private IGXRectangle rctRectelement5 ;
      private IGXRectangle rctRectelement4 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Runs every cursor by number against the statements of tmchcopiacancel__default, filling
      /// the buffers registered in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element receive buffers, named by cursor and attribute, matching the entries
      /// registered in initialize.
      /// </summary>
      private short[] T00292_A324dbcocod ;
      /// <summary>
      /// Grid element being read or built; most line methods reach it through subfileToVariables16
      /// and variablesToSubfile16.
      /// </summary>
      private subtmchcopiacancel16 subtmchcopiacancel16 ;
      private String[] T00297_A613dbconome ;
      private String[] T00298_A657ccdv ;
      private String[] T00298_A368ccnome ;
      private String[] T00299_A657ccdv ;
      private int[] T00299_A1845cgcheque ;
      private String[] T00299_A613dbconome ;
      private short[] T00299_A1846cgcx ;
      private String[] T00299_A368ccnome ;
      private String[] T00299_A1847cgsta ;
      private DateTime[] T00299_A1848cgdtcx ;
      private DateTime[] T00299_A1849cgdtlan ;
      private decimal[] T00299_A1850cgvrlan ;
      private String[] T00299_A1851cgbenef ;
      private String[] T00299_A1852cghis ;
      private String[] T00299_A1853cgcontaD ;
      private String[] T00299_A1854cgcontaC ;
      private short[] T00299_A1855cglan05 ;
      private short[] T00299_A4930cgDestcod ;
      private long[] T00299_A5174cgGClote ;
      private DateTime[] T00299_A5231cgGdtcomp ;
      private int[] T00299_A6829cgNrLancto ;
      private short[] T00299_A3770cgRPL ;
      private DateTime[] T00299_A1856cgdtalt ;
      private short[] T00299_A1857cgusr ;
      private short[] T00299_A324dbcocod ;
      private int[] T00299_A325cccon ;
      private short[] T002910_A324dbcocod ;
      private int[] T002910_A325cccon ;
      private int[] T002910_A1845cgcheque ;
      private int[] T00296_A1845cgcheque ;
      private short[] T00296_A1846cgcx ;
      private String[] T00296_A1847cgsta ;
      private DateTime[] T00296_A1848cgdtcx ;
      private DateTime[] T00296_A1849cgdtlan ;
      private decimal[] T00296_A1850cgvrlan ;
      private String[] T00296_A1851cgbenef ;
      private String[] T00296_A1852cghis ;
      private String[] T00296_A1853cgcontaD ;
      private String[] T00296_A1854cgcontaC ;
      private short[] T00296_A1855cglan05 ;
      private short[] T00296_A4930cgDestcod ;
      private long[] T00296_A5174cgGClote ;
      private DateTime[] T00296_A5231cgGdtcomp ;
      private int[] T00296_A6829cgNrLancto ;
      private short[] T00296_A3770cgRPL ;
      private DateTime[] T00296_A1856cgdtalt ;
      private short[] T00296_A1857cgusr ;
      private short[] T00296_A324dbcocod ;
      private int[] T00296_A325cccon ;
      private int[] T002911_A1845cgcheque ;
      private short[] T002911_A324dbcocod ;
      private int[] T002911_A325cccon ;
      private int[] T002912_A1845cgcheque ;
      private short[] T002912_A324dbcocod ;
      private int[] T002912_A325cccon ;
      private int[] T00295_A1845cgcheque ;
      private short[] T00295_A1846cgcx ;
      private String[] T00295_A1847cgsta ;
      private DateTime[] T00295_A1848cgdtcx ;
      private DateTime[] T00295_A1849cgdtlan ;
      private decimal[] T00295_A1850cgvrlan ;
      private String[] T00295_A1851cgbenef ;
      private String[] T00295_A1852cghis ;
      private String[] T00295_A1853cgcontaD ;
      private String[] T00295_A1854cgcontaC ;
      private short[] T00295_A1855cglan05 ;
      private short[] T00295_A4930cgDestcod ;
      private long[] T00295_A5174cgGClote ;
      private DateTime[] T00295_A5231cgGdtcomp ;
      private int[] T00295_A6829cgNrLancto ;
      private short[] T00295_A3770cgRPL ;
      private DateTime[] T00295_A1856cgdtalt ;
      private short[] T00295_A1857cgusr ;
      private short[] T00295_A324dbcocod ;
      private int[] T00295_A325cccon ;
      private short[] T00294_A324dbcocod ;
      private int[] T00294_A325cccon ;
      private int[] T00294_A1845cgcheque ;
      private int[] T00294_A1858cgseqH ;
      private int[] T00294_A1859cgdocH ;
      private String[] T00294_A1860cgsacH ;
      private DateTime[] T00294_A1861cgdtH ;
      private decimal[] T00294_A1862cgvrH ;
      private String[] T00294_A3772cgSerH ;
      private String[] T00294_A1863cgobsH ;
      private int[] T00294_A3771cgforH ;
      private decimal[] T00294_A3773cgVrpgH ;
      private short[] T00294_A3774cgTransH ;
      private short[] T00294_A3979cgDest ;
      private short[] T00294_A3775cgPar1H ;
      private decimal[] T00294_A3776cgPar2H ;
      private short[] T00294_A3777cgPar3H ;
      private String[] T00294_A3900cGpar4H ;
      private DateTime[] T00294_A5232cGdtcomp2 ;
      private short[] T00294_A5233cGcaixaD ;
      private String[] T00294_A5991cgContaGC ;
      private short[] T002916_A324dbcocod ;
      private int[] T002916_A325cccon ;
      private int[] T002916_A1845cgcheque ;
      private short[] T002917_A324dbcocod ;
      private int[] T002917_A325cccon ;
      private int[] T002917_A1845cgcheque ;
      private int[] T002917_A1858cgseqH ;
      private int[] T002917_A1859cgdocH ;
      private String[] T002917_A1860cgsacH ;
      private DateTime[] T002917_A1861cgdtH ;
      private decimal[] T002917_A1862cgvrH ;
      private String[] T002917_A3772cgSerH ;
      private String[] T002917_A1863cgobsH ;
      private int[] T002917_A3771cgforH ;
      private decimal[] T002917_A3773cgVrpgH ;
      private short[] T002917_A3774cgTransH ;
      private short[] T002917_A3979cgDest ;
      private short[] T002917_A3775cgPar1H ;
      private decimal[] T002917_A3776cgPar2H ;
      private short[] T002917_A3777cgPar3H ;
      private String[] T002917_A3900cGpar4H ;
      private DateTime[] T002917_A5232cGdtcomp2 ;
      private short[] T002917_A5233cGcaixaD ;
      private String[] T002917_A5991cgContaGC ;
      private short[] T002918_A324dbcocod ;
      private int[] T002918_A325cccon ;
      private int[] T002918_A1845cgcheque ;
      private int[] T002918_A1858cgseqH ;
      private short[] T00293_A324dbcocod ;
      private int[] T00293_A325cccon ;
      private int[] T00293_A1845cgcheque ;
      private int[] T00293_A1858cgseqH ;
      private int[] T00293_A1859cgdocH ;
      private String[] T00293_A1860cgsacH ;
      private DateTime[] T00293_A1861cgdtH ;
      private decimal[] T00293_A1862cgvrH ;
      private String[] T00293_A3772cgSerH ;
      private String[] T00293_A1863cgobsH ;
      private int[] T00293_A3771cgforH ;
      private decimal[] T00293_A3773cgVrpgH ;
      private short[] T00293_A3774cgTransH ;
      private short[] T00293_A3979cgDest ;
      private short[] T00293_A3775cgPar1H ;
      private decimal[] T00293_A3776cgPar2H ;
      private short[] T00293_A3777cgPar3H ;
      private String[] T00293_A3900cGpar4H ;
      private DateTime[] T00293_A5232cGdtcomp2 ;
      private short[] T00293_A5233cGcaixaD ;
      private String[] T00293_A5991cgContaGC ;
      private short[] T002922_A324dbcocod ;
      private int[] T002922_A325cccon ;
      private int[] T002922_A1845cgcheque ;
      private int[] T002922_A1858cgseqH ;
      private short[] T002923_A324dbcocod ;
   }

}
